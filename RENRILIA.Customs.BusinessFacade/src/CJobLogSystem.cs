/*
 * Forwards job log lookups, queries and saves to a new business-rules CJobLog for each call and
 * returns its result unchanged. The class is remotable through MarshalByRefObject and keeps no
 * fields, so repeated calls share no facade state.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CJobLogSystem 的摘要说明。
	/// </summary>
	public class CJobLogSystem : MarshalByRefObject
	{
		public RENRILIA.Customs.Common.Data.CJobLogData GetCJobLogByCJobLogID(string id)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobLog r_obj = new RENRILIA.Customs.BusinessRules.CJobLog();
				return r_obj.GetCJobLogByCJobLogID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		/// <summary>
		/// condition is passed as is to the rules layer; no checking is done here.
		/// </summary>
		public RENRILIA.Customs.Common.Data.CJobLogData GetCJobLogByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobLog r_obj = new RENRILIA.Customs.BusinessRules.CJobLog();
				return r_obj.GetCJobLogByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Customs.Common.Data.CJobLogData QueryCJobLog(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobLog r_obj = new RENRILIA.Customs.BusinessRules.CJobLog();
				return r_obj.QueryCJobLog(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveCJobLog(System.Data.DataSet cjoblogData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobLog r_obj = new RENRILIA.Customs.BusinessRules.CJobLog();
				// Update's bool becomes the save result.
				return r_obj.Update(cjoblogData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public CJobLogSystem()
		{
		}
	}
}
