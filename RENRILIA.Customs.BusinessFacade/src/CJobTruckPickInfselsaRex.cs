/*
 * Exposes truck pick info reads, queries and saves to remote callers by creating a new
 * business-rules CJobTruckPickInfo for each call and returning its result. It keeps no state, and
 * each catch just rethrows, so rules-layer errors reach the caller.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CJobTruckPickInfselsaRex 的摘要说明。
	/// </summary>
	public class CJobTruckPickInfselsaRex : MarshalByRefObject
	{
		public RENRILIA.Customs.Common.Data.CJobTruckPickInfoData GetCJobTruckPickInfoByCJobTruckPickInfoID(string id)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobTruckPickInfo r_obj = new RENRILIA.Customs.BusinessRules.CJobTruckPickInfo();
				return r_obj.GetCJobTruckPickInfoByCJobTruckPickInfoID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		public RENRILIA.Customs.Common.Data.CJobTruckPickInfoData GetCJobTruckPickInfoByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobTruckPickInfo r_obj = new RENRILIA.Customs.BusinessRules.CJobTruckPickInfo();
				return r_obj.GetCJobTruckPickInfoByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Both query strings go to the rules layer unchanged, and the typed result is returned as
		/// is.
		/// </summary>
		public RENRILIA.Customs.Common.Data.CJobTruckPickInfoData QueryCJobTruckPickInfo(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobTruckPickInfo r_obj = new RENRILIA.Customs.BusinessRules.CJobTruckPickInfo();
				return r_obj.QueryCJobTruckPickInfo(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Saving passes the truck DataSet and the truck pick info DataSet together, in that order,
		/// to one Update call. Both are passed by value, unlike CJobTruckSystem.SaveCJobTruck.
		/// </summary>
		public bool SaveCJobTruckPickInfo(System.Data.DataSet cjobtruckData,System.Data.DataSet cjobtruckpickinfoData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobTruckPickInfo r_obj = new RENRILIA.Customs.BusinessRules.CJobTruckPickInfo();
				return r_obj.Update(cjobtruckData,cjobtruckpickinfoData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public CJobTruckPickInfselsaRex()
		{
		}
	}
}
