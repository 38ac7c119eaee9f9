/*
 * Gives remote callers get, query and save access to job join page data by delegating each call to
 * a fresh business-rules CJobJoinPage object. No state is kept between calls, and every exception
 * raised below is rethrown to the caller.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CJobJoinPageSystem 的摘要说明。
	/// </summary>
	public class CJobJoinPageSystem : MarshalByRefObject
	{
		public RENRILIA.Customs.Common.Data.CJobJoinPageData GetCJobJoinPageByCJobJoinPageID(string id)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobJoinPage r_obj = new RENRILIA.Customs.BusinessRules.CJobJoinPage();
				return r_obj.GetCJobJoinPageByCJobJoinPageID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		public RENRILIA.Customs.Common.Data.CJobJoinPageData GetCJobJoinPageByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobJoinPage r_obj = new RENRILIA.Customs.BusinessRules.CJobJoinPage();
				return r_obj.GetCJobJoinPageByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The two query strings pass through untouched; how they are used is decided in the rules
		/// layer.
		/// </summary>
		public RENRILIA.Customs.Common.Data.CJobJoinPageData QueryCJobJoinPage(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobJoinPage r_obj = new RENRILIA.Customs.BusinessRules.CJobJoinPage();
				return r_obj.QueryCJobJoinPage(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveCJobJoinPage(System.Data.DataSet cjobjoinpageData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobJoinPage r_obj = new RENRILIA.Customs.BusinessRules.CJobJoinPage();
				// cjobjoinpageData is passed by value here, while CJobSystem.SaveCJobEx saves join
				// page data by ref alongside the job.
				return r_obj.Update(cjobjoinpageData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public CJobJoinPageSystem()
		{
		}

	}

}
