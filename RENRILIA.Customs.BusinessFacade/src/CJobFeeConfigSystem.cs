/*
 * Exposes job fee config lookup, query and save to remote callers, creating a new business-rules
 * CJobFeeConfig for each call and returning its result. The class has no fields, so calls share no
 * state.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CJobFeeConfigSystem 的摘要说明。
	/// </summary>
	public class CJobFeeConfigSystem : MarshalByRefObject
	{
		public RENRILIA.Customs.Common.Data.CJobFeeConfigData GetCJobFeeConfigByCJobFeeConfigID(string id)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobFeeConfig r_obj = new RENRILIA.Customs.BusinessRules.CJobFeeConfig();
				return r_obj.GetCJobFeeConfigByCJobFeeConfigID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		public RENRILIA.Customs.Common.Data.CJobFeeConfigData GetCJobFeeConfigByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobFeeConfig r_obj = new RENRILIA.Customs.BusinessRules.CJobFeeConfig();
				return r_obj.GetCJobFeeConfigByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Customs.Common.Data.CJobFeeConfigData QueryCJobFeeConfig(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobFeeConfig r_obj = new RENRILIA.Customs.BusinessRules.CJobFeeConfig();
				return r_obj.QueryCJobFeeConfig(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The DataSet is taken by ref and passed by ref to Update. If Update assigns a different
		/// DataSet to the parameter, the caller's variable ends up holding it, unlike the by-value
		/// saves in most other facades here.
		/// </summary>
		public bool SaveCJobFeeConfig(ref System.Data.DataSet cjobfeeconfigData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobFeeConfig r_obj = new RENRILIA.Customs.BusinessRules.CJobFeeConfig();
				return r_obj.Update(ref cjobfeeconfigData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public CJobFeeConfigSystem()
		{
		}
	}
}
