/*
 * Business rules for customs job truck records. Each read or write opens a CJobTrucks data-access
 * object and disposes it right after the call. Lookups return an empty CJobTruckData rather than
 * null, and DisableCJobTruck relies on that. Searches are built as text WHERE conditions. New rows
 * get sequence-based IDs before they are saved.
 */
using System;
using System.Data;

using RENRILIA.Customs.DataAccess;
using RENRILIA.Customs.Common.Data;

namespace RENRILIA.Customs.BusinessRules
{
	/// <summary>
	/// CJobTruck 的摘要说明。
	/// </summary>
    public class CJobTruck
	{
        public string NextCJobTruckID()
        {
            // Draws the next value of the "CJobTruckID" sequence and pads it to six digits, so 42
            // becomes "000042"; values above 999999 keep all their digits.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CJobTruckID").ToString("000000");
        }
        /// <summary>
		/// 加载报关车辆
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
        public CJobTruckData GetCJobTruckByCJobTruckID(string id)
		{
            CJobTruckData jobTruckData;
			try
			{
                using(CJobTrucks jobTrucks = new CJobTrucks())
                {
                    jobTruckData = jobTrucks.LoadCJobTruckByCJobTruckID(id);
                }
				// A missing record comes back as an empty dataset with zero rows, not null.
				if(null==jobTruckData)
				{
                    jobTruckData = new CJobTruckData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
            return jobTruckData;
		}

		/// <summary>
		/// 查询报关车辆－按照查询条件查询
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
        public CJobTruckData GetCJobTruckByCondition(string condition)
		{
            CJobTruckData jobTruckData;
			try
			{
                using (CJobTrucks jobTrucks = new CJobTrucks())
                {
                    jobTruckData = jobTrucks.LoadCJobTruckByCondition(condition);
                }
				// Same empty-dataset fallback as the ID lookup, so callers only need to check row
				// counts.
				if(null==jobTruckData)
				{
                    jobTruckData = new CJobTruckData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
            return jobTruckData;
		}
		/// <summary>
		/// 查询报关车辆
		/// </summary>
		/// <param name="queryFactor"></param>
        /// <param name="secuString">权限检查串</param>
		/// <returns></returns>
        public CJobTruckData QueryCJobTruck(string queryFactor, string secuString)
		{
			// Doubles each single quote so the term stays inside the quoted LIKE literal; a null
			// factor gives '%%'.
			string safeFactor = queryFactor == null ? "" : queryFactor.Replace("'", "''");
			string str=" LIKE '%"+safeFactor+"%'";
			//拼装查询条件串
			string condition="CJobTruckID"+str;
			condition+=" OR Memo"+str;
			// For "O'K" this yields WHERE (CJobTruckID LIKE '%O''K%' OR Memo LIKE '%O''K%').
			condition="WHERE ("+condition+")";
			//根据用户权限拼装查询条件串
            if (secuString != null && secuString != "")
            {
                // The permission string is appended verbatim as an extra AND clause, outside the
                // parentheses.
                condition = condition + " AND " + secuString;
            }

			//查询数据集
            CJobTruckData jobTruckData = new CJobTruck().GetCJobTruckByCondition(condition);
			return jobTruckData;
		}
		/// <summary>
		/// 更新报关车辆
		/// </summary>
		/// <param name="cjobtruckData"></param>
        /// <returns>true:成功，false:失败</returns>
        public bool Update(ref DataSet cjobtruckData)
		{
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(null != cjobtruckData, "cjobtruckData can't be null",
                  RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            // Only rows in the Added state get a fresh ID; modified or deleted rows keep theirs.
            // The dataset must contain a table named "CJobTruck", and the new IDs are written into
            // the caller's dataset.
            foreach (DataRow row in cjobtruckData.Tables["CJobTruck"].Rows)
			{
                if (DataRowState.Added == row.RowState)
                {
                    row["CJobTruckID"] = NextCJobTruckID();
                }
			}

            bool bUpdateRet;
			try
			{
                using (CJobTrucks cjobtrucks = new CJobTrucks())
                {
                    bUpdateRet = cjobtrucks.UpdateCJobTruck(cjobtruckData);
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return bUpdateRet;
		}
		/// <summary>
		/// 作废报关车辆
		/// </summary>
		/// <param name="cjobTruckID"></param>
		/// <returns>true:成功  false:失败</returns>
		public bool DisableCJobTruck(string cjobTruckID)
		{
			RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(cjobTruckID!=null&&cjobTruckID!="", "cjobTruckID can't be null",
				RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
			DataSet cjobTruckData=GetCJobTruckByCJobTruckID(cjobTruckID);
				// Zero rows means the ID was not found, and more than one row is also refused.
				if(cjobTruckData==null || cjobTruckData.Tables[0].Rows.Count!=1)
				{
					return false;
				}
			DataRow driverDataRow=cjobTruckData.Tables[0].Rows[0];
			// Disabling is a status change saved through the normal update path; the row is not
			// deleted.
			driverDataRow["JobTruckStatusID"]="Disable";
			bool isSuccess=false;
			try
			{
                using (CJobTrucks cjobTrucks = new CJobTrucks())
                {
                    isSuccess = cjobTrucks.UpdateCJobTruck(cjobTruckData);
                }
			}
			catch(Exception ex)
			{
				isSuccess=false;
				throw ex;
			}
			return isSuccess;
		}

	}
}
