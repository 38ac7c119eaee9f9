/*
 * Gives remote callers lookup, query and save of branch job site data by forwarding each call to a
 * new business-rules CBranchCJobSite object. Because it derives from MarshalByRefObject, clients
 * work through a proxy while the calls run where the object lives. Nothing is cached, so the calls
 * may come in any order.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CBranchCJobSiteSystem 的摘要说明。
	/// </summary>
	public class CBranchCJobSiteSystem : MarshalByRefObject
	{
		public RENRILIA.Customs.Common.Data.CBranchCJobSiteData GetCBranchCJobSiteByCBranchCJobSiteID(string id)
		{
			// The catch only rethrows, so any failure from the rules layer reaches the caller.
			try
			{
				RENRILIA.Customs.BusinessRules.CBranchCJobSite r_obj = new RENRILIA.Customs.BusinessRules.CBranchCJobSite();
				return r_obj.GetCBranchCJobSiteByCBranchCJobSiteID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		public RENRILIA.Customs.Common.Data.CBranchCJobSiteData GetCBranchCJobSiteByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CBranchCJobSite r_obj = new RENRILIA.Customs.BusinessRules.CBranchCJobSite();
				return r_obj.GetCBranchCJobSiteByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Customs.Common.Data.CBranchCJobSiteData QueryCBranchCJobSite(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CBranchCJobSite r_obj = new RENRILIA.Customs.BusinessRules.CBranchCJobSite();
				return r_obj.QueryCBranchCJobSite(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveCBranchCJobSite(System.Data.DataSet cbranchcjobsiteData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CBranchCJobSite r_obj = new RENRILIA.Customs.BusinessRules.CBranchCJobSite();
				// Saving goes through the rules object's Update, and its bool result is returned
				// as is.
				return r_obj.Update(cbranchcjobsiteData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public CBranchCJobSiteSystem()
		{
		}
	}
}
