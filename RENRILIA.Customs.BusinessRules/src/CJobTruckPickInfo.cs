/*
 * Loads, searches and saves pick information rows for customs job trucks. Update2 numbers new pick
 * info rows and saves them alone. Update saves a truck data set and its pick info rows in one SQL
 * transaction: new pick info rows first get a six-digit ID and the CJobTruckID of the first truck
 * row, then both sets are written, and they are committed only if both writes succeed.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Cargo.BusinessRules;

using RENRILIA.Customs.DataAccess;
namespace RENRILIA.Customs.BusinessRules
{
	public  class CJobTruckPickInfo 
	{
    
		public string NextCJobTruckPickInfoID()
		{
			// Pads the sequence value to six digits, so 3 becomes 000003.
			return new Seq().GetNextValue("CJobTruckPickInfoID").ToString("000000");
		}

		public CJobTruckPickInfoData GetCJobTruckPickInfoByCJobTruckPickInfoID(string id)
		{
			try 
			{
				using(CJobTruckPickInfos cJobTruckPickInfos = new CJobTruckPickInfos())
				{
					CJobTruckPickInfoData cJobTruckPickInfoData = cJobTruckPickInfos.LoadCJobTruckPickInfoByCJobTruckPickInfoID(id);
					if(null == cJobTruckPickInfoData)
					{
						cJobTruckPickInfoData = new CJobTruckPickInfoData();
					}
					return cJobTruckPickInfoData;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public CJobTruckPickInfoData GetCJobTruckPickInfoByCondition(string condition)
		{
			try 
			{
				using(CJobTruckPickInfos cJobTruckPickInfos = new CJobTruckPickInfos())
				{
					CJobTruckPickInfoData cJobTruckPickInfoData = cJobTruckPickInfos.LoadCJobTruckPickInfoByCondition(condition);
					if(null == cJobTruckPickInfoData)
					{
						cJobTruckPickInfoData = new CJobTruckPickInfoData();
					}
					return cJobTruckPickInfoData;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Matches queryFactor inside CJobTruckPickInfoID or Memo, with quotes doubled; a non-empty
		/// secuString is ANDed on unchanged.
		/// </summary>
		public CJobTruckPickInfoData QueryCJobTruckPickInfo(string queryFactor,string secuString)
		{
			string middleString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere ="CJobTruckPickInfoID" + middleString;
			strWhere += " OR Memo" + middleString;
			strWhere = "WHERE (" + strWhere + ")";
			if(null != secuString && "" != secuString)
				strWhere +=  " AND " + secuString;

			CJobTruckPickInfoData cJobTruckPickInfoData = new CJobTruckPickInfo().GetCJobTruckPickInfoByCondition(strWhere);
			return cJobTruckPickInfoData;
		}

		/// <summary>
		/// Numbers added rows and writes the pick info set on its own, without touching any truck
		/// rows or setting CJobTruckID.
		/// </summary>
		public bool Update2(DataSet cjobtruckpickinfoData)
		{			
			ApplicationAssert.CheckCondition(null != cjobtruckpickinfoData,"cjobtruckpickinfoData can't be null",ApplicationAssert.LineNumber);
			foreach(DataRow dr in cjobtruckpickinfoData.Tables["CJobTruckPickInfo"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["CJobTruckPickInfoID"] = NextCJobTruckPickInfoID();
				}
			}
			try 
			{
				using(CJobTruckPickInfos cjobtruckpickinfos = new CJobTruckPickInfos())
				{
					return cjobtruckpickinfos.UpdateCJobTruckPickInfo(cjobtruckpickinfoData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}	
		}
		/// <summary>
		/// Returns true only when both writes succeed and commit. Any failure or exception rolls
		/// back both writes and returns false.
		/// </summary>
		public bool Update(DataSet cJobTruckData,DataSet cjobtruckpickinfoData)
		{			
			ApplicationAssert.CheckCondition(null != cJobTruckData,"cJobTruckData can't be null",ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(null != cjobtruckpickinfoData,"cjobtruckpickinfoData can't be null",ApplicationAssert.LineNumber);
			
			
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;
			foreach(DataRow dr in cjobtruckpickinfoData.Tables["CJobTruckPickInfo"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					// The first CJobTruck row is taken as the parent. The truck set must hold at
					// least one row whenever a pick info row is added, and its CJobTruckID must
					// already be set, because it is copied before the truck is saved.
					dr["CJobTruckPickInfoID"] = NextCJobTruckPickInfoID();
					dr["CJobTruckID"]=cJobTruckData.Tables["CJobTruck"].Rows[0]["CJobTruckID"];
				}
			}

			using(CJobTrucks jobTrucks=new CJobTrucks())
			{
				using (CJobTruckPickInfos jobTruckPickInfos=new CJobTruckPickInfos())
				{
					bool jobTruckSaved = false; 
					bool pickInfoSaved = false; 
					try 
					{
						sqlConnection.Open();
						sqlTransaction = sqlConnection.BeginTransaction();
						
						// Both updates run before the result is checked; a false from either one
						// rolls back both.
						jobTruckSaved = jobTrucks.UpdateCJobTruck(cJobTruckData,sqlTransaction,sqlConnection);
						pickInfoSaved = jobTruckPickInfos.UpdateCJobTruckPickInfo(cjobtruckpickinfoData,sqlTransaction,sqlConnection);
						if(jobTruckSaved && pickInfoSaved)
						{							
							sqlTransaction.Commit();
							// AcceptChanges is called only after Commit, so on failure both data
							// sets keep their pending row states for a retry.
							cJobTruckData.AcceptChanges();
							cjobtruckpickinfoData.AcceptChanges();
							return true;
						}
						else
						{
							sqlTransaction.Rollback();
							return false;
						}

					}
					catch 
					{
						// The transaction is null if Open or BeginTransaction failed, so only a
						// started transaction is rolled back.
						if(null != sqlTransaction)
							sqlTransaction.Rollback();
						return false;
					}
					finally
					{
						if(null != sqlTransaction)
							sqlTransaction.Dispose();
						sqlConnection.Close();
						sqlConnection.Dispose();
					}
				}
			}
		}
	}
}
