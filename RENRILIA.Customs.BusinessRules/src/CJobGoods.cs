/*
 * Loads, searches and saves customs job goods rows through the CJobGoodss data layer, turning a
 * null load result into an empty CJobGoodsData. Update numbers each added row from the CJobGoodsID
 * sequence before the data set is written.
 */
using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Customs.DataAccess;
namespace RENRILIA.Customs.BusinessRules
{
	public  class CJobGoods 
	{
    
		public string NextCJobGoodsID()
		{
			// Pads the sequence value to six digits, so 15 becomes 000015.
			return new Seq().GetNextValue("CJobGoodsID").ToString("000000");
		}

		public CJobGoodsData GetCJobGoodsByCJobGoodsID(string id)
		{
			try 
			{
				using(CJobGoodss cJobGoodss = new CJobGoodss())
				{
					CJobGoodsData cJobGoodsData = cJobGoodss.LoadCJobGoodsByCJobGoodsID(id);
					if(null == cJobGoodsData)
					{
						cJobGoodsData = new CJobGoodsData();
					}
					return cJobGoodsData;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public CJobGoodsData GetCJobGoodsByCondition(string condition)
		{
			try 
			{
				using(CJobGoodss cJobGoodss = new CJobGoodss())
				{
					CJobGoodsData cJobGoodsData = cJobGoodss.LoadCJobGoodsByCondition(condition);
					if(null == cJobGoodsData)
					{
						cJobGoodsData = new CJobGoodsData();
					}
					return cJobGoodsData;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Matches queryFactor inside CJobGoodsID or Memo, with quotes doubled; a non-empty
		/// secuString is ANDed on unchanged.
		/// </summary>
		public CJobGoodsData QueryCJobGoods(string queryFactor,string secuString)
		{
			string middleString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere ="CJobGoodsID" + middleString;
			strWhere += " OR Memo" + middleString;
			strWhere = "WHERE (" + strWhere + ")";
			if(null != secuString && "" != secuString)
				strWhere +=  " AND " + secuString;

			CJobGoodsData cJobGoodsData = new CJobGoods().GetCJobGoodsByCondition(strWhere);
			return cJobGoodsData;
		}

		/// <summary>
		/// Only Added rows get a new ID, drawn one at a time; other rows are written with the ID
		/// they already hold.
		/// </summary>
		public bool Update(DataSet cjobgoodsData)
		{			
			ApplicationAssert.CheckCondition(null != cjobgoodsData,"cjobgoodsData can't be null",ApplicationAssert.LineNumber);
			foreach(DataRow dr in cjobgoodsData.Tables["CJobGoods"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["CJobGoodsID"] = NextCJobGoodsID();
				}
			}
			try 
			{
				using(CJobGoodss cjobgoodss = new CJobGoodss())
				{
					return cjobgoodss.UpdateCJobGoods(cjobgoodsData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}			
		}
	}
}
