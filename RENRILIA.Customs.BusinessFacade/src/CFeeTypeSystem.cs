/*
 * Forwards fee type reads, queries and saves to a new business-rules CFeeType for each call and
 * returns its result unchanged. Deriving from MarshalByRefObject lets remote clients call it
 * through a proxy. The facade has no fields, so each call stands alone.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CFeeTypeSystem 的摘要说明。
	/// </summary>
	public class CFeeTypeSystem : MarshalByRefObject
	{
		public RENRILIA.Customs.Common.Data.CFeeTypeData GetCFeeTypeByCFeeTypeID(string id)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CFeeType r_obj = new RENRILIA.Customs.BusinessRules.CFeeType();
				return r_obj.GetCFeeTypeByCFeeTypeID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		public RENRILIA.Customs.Common.Data.CFeeTypeData GetCFeeTypeByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CFeeType r_obj = new RENRILIA.Customs.BusinessRules.CFeeType();
				return r_obj.GetCFeeTypeByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// queryFactor and secuString go through to the rules layer together; this facade does not
		/// inspect or combine them.
		/// </summary>
		public RENRILIA.Customs.Common.Data.CFeeTypeData QueryCFeeType(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CFeeType r_obj = new RENRILIA.Customs.BusinessRules.CFeeType();
				return r_obj.QueryCFeeType(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveCFeeType(System.Data.DataSet cfeetypeData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CFeeType r_obj = new RENRILIA.Customs.BusinessRules.CFeeType();
				// Returns Update's bool directly, and exceptions pass through the rethrowing
				// catch.
				return r_obj.Update(cfeetypeData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public CFeeTypeSystem()
		{
		}
	}
}
