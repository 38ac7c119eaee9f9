/*
 * Loads, searches and saves customs job fee configuration rows through the CJobFeeConfigs data
 * layer, returning an empty CJobFeeConfigData instead of null. Update gives every added row a
 * six-digit ID from the CJobFeeConfigID sequence before the whole data set is written.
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
	public  class CJobFeeConfig 
	{
    
		public string NextCJobFeeConfigID()
		{
			// Pads the sequence value to six digits, so 7 becomes 000007.
			return new Seq().GetNextValue("CJobFeeConfigID").ToString("000000");
		}

		public CJobFeeConfigData GetCJobFeeConfigByCJobFeeConfigID(string id)
		{
			try 
			{
				using(CJobFeeConfigs cJobFeeConfigs = new CJobFeeConfigs())
				{
					CJobFeeConfigData cJobFeeConfigData = cJobFeeConfigs.LoadCJobFeeConfigByCJobFeeConfigID(id);
					if(null == cJobFeeConfigData)
					{
						cJobFeeConfigData = new CJobFeeConfigData();
					}
					return cJobFeeConfigData;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public CJobFeeConfigData GetCJobFeeConfigByCondition(string condition)
		{
			try 
			{
				using(CJobFeeConfigs cJobFeeConfigs = new CJobFeeConfigs())
				{
					CJobFeeConfigData cJobFeeConfigData = cJobFeeConfigs.LoadCJobFeeConfigByCondition(condition);
					if(null == cJobFeeConfigData)
					{
						cJobFeeConfigData = new CJobFeeConfigData();
					}
					return cJobFeeConfigData;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Matches queryFactor inside CJobFeeConfigID or Memo, with single quotes doubled; a
		/// non-empty secuString is ANDed on unchanged.
		/// </summary>
		public CJobFeeConfigData QueryCJobFeeConfig(string queryFactor,string secuString)
		{
			string middleString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere ="CJobFeeConfigID" + middleString;
			strWhere += " OR Memo" + middleString;
			strWhere = "WHERE (" + strWhere + ")";
			if(null != secuString && "" != secuString)
				strWhere +=  " AND " + secuString;

			CJobFeeConfigData cJobFeeConfigData = new CJobFeeConfig().GetCJobFeeConfigByCondition(strWhere);
			return cJobFeeConfigData;
		}

		/// <summary>
		/// Only rows in Added state get a new ID, one sequence call each, so modified and deleted
		/// rows keep theirs. IDs are assigned before the write, so they stay on the rows even when
		/// the save returns false.
		/// </summary>
		public bool Update(ref DataSet cjobfeeconfigData)
		{			
			ApplicationAssert.CheckCondition(null != cjobfeeconfigData,"cjobfeeconfigData can't be null",ApplicationAssert.LineNumber);
			foreach(DataRow dr in cjobfeeconfigData.Tables["CJobFeeConfig"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["CJobFeeConfigID"] = NextCJobFeeConfigID();
				}
			}
			try 
			{
				using(CJobFeeConfigs cjobfeeconfigs = new CJobFeeConfigs())
				{
					return cjobfeeconfigs.UpdateCJobFeeConfig(cjobfeeconfigData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}		
		}
	}
}
