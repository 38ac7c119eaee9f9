/*
 * Forwards get, query and save calls for CJobTypeFeeType data to a new business-rules
 * CJobTypeFeeType each time and returns the result. The class holds no fields and is remotable
 * through MarshalByRefObject.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CJobTypeFeeTypeSystem 的摘要说明。
	/// </summary>
	public class CJobTypeFeeTypeSystem : MarshalByRefObject
	{
		/// <summary>
		/// Each method's catch only rethrows, so any rules-layer failure reaches the caller.
		/// </summary>
		public RENRILIA.Customs.Common.Data.CJobTypeFeeTypeData GetCJobTypeFeeTypeByCJobTypeFeeTypeID(string id){
			try{
				RENRILIA.Customs.BusinessRules.CJobTypeFeeType r_obj=new RENRILIA.Customs.BusinessRules.CJobTypeFeeType();
				return r_obj.GetCJobTypeFeeTypeByCJobTypeFeeTypeID(id);
			}
			catch(Exception e){
				throw e;
			}
		
		}
		public RENRILIA.Customs.Common.Data.CJobTypeFeeTypeData GetCJobTypeFeeTypeByCondition(string condition)
		{
			try{
				RENRILIA.Customs.BusinessRules.CJobTypeFeeType r_obj=new RENRILIA.Customs.BusinessRules.CJobTypeFeeType();
				return r_obj.GetCJobTypeFeeTypeByCondition(condition);
			}
			catch(Exception e){
				throw e;
			}
		}
		public RENRILIA.Customs.Common.Data.CJobTypeFeeTypeData QueryCJobTypeFeeType(string queryFactor,string secuString)
		{
			try{
				RENRILIA.Customs.BusinessRules.CJobTypeFeeType r_obj=new RENRILIA.Customs.BusinessRules.CJobTypeFeeType();
				return r_obj.QueryCJobTypeFeeType(queryFactor, secuString);
			}
			catch(Exception e){
				throw e;
			}
		}
		/// <summary>
		/// The DataSet is passed by value to Update, whose bool is the save result.
		/// </summary>
		public bool SaveCJobTypeFeeType(System.Data.DataSet cjobtypefeetypeData)
		{
			try{
				RENRILIA.Customs.BusinessRules.CJobTypeFeeType r_obj=new RENRILIA.Customs.BusinessRules.CJobTypeFeeType();
				return r_obj.Update(cjobtypefeetypeData);
			}
			catch(Exception e){
				throw e;
			}
		}
		public CJobTypeFeeTypeSystem()
		{
		}

	}
}
