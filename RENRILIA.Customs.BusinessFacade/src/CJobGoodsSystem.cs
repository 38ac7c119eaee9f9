/*
 * Forwards job goods reads by id or condition, queries and saves to a new business-rules CJobGoods
 * for each call. As a MarshalByRefObject it can be called across application domains through a
 * proxy. It stores nothing, so each call is independent.
 */
using System;			
using System.Data;

namespace RENRILIA.Customs.BusinessFacade
{
	/// <summary>
	/// CJobGoodsSystem 的摘要说明。
	/// </summary>
	public class CJobGoodsSystem : MarshalByRefObject
	{
		public RENRILIA.Customs.Common.Data.CJobGoodsData GetCJobGoodsByCJobGoodsID(string id)
		{
			// Every method here wraps its call in a catch that rethrows, so errors reach the
			// remote caller.
			try
			{
				RENRILIA.Customs.BusinessRules.CJobGoods r_obj = new RENRILIA.Customs.BusinessRules.CJobGoods();
				return r_obj.GetCJobGoodsByCJobGoodsID(id);
			}
			catch(Exception e)
			{
				throw e;
			}
			
		}
		public RENRILIA.Customs.Common.Data.CJobGoodsData GetCJobGoodsByCondition(string condition)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobGoods r_obj = new RENRILIA.Customs.BusinessRules.CJobGoods();
				return r_obj.GetCJobGoodsByCondition(condition);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public RENRILIA.Customs.Common.Data.CJobGoodsData QueryCJobGoods(string queryFactor, string secuString)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobGoods r_obj = new RENRILIA.Customs.BusinessRules.CJobGoods();
				return r_obj.QueryCJobGoods(queryFactor, secuString);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public bool SaveCJobGoods(System.Data.DataSet cjobgoodsData)
		{
			try
			{
				RENRILIA.Customs.BusinessRules.CJobGoods r_obj = new RENRILIA.Customs.BusinessRules.CJobGoods();
				// Returns Update's bool as the save result.
				return r_obj.Update(cjobgoodsData);
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		public CJobGoodsSystem()
		{
		}
	}
}
