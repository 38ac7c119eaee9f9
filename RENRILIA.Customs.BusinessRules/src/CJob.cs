/*
 * Loads, saves and searches customs jobs, each made of one CJob row plus child goods, balance, log
 * and join-page rows held in DataSets. The Update overloads first stamp IDs onto added child rows.
 * They then turn the CJobBalanceInfo rows into real CJobBalance rows. Finally they write every
 * table through the data-access classes inside one SqlTransaction on a shared connection. The read
 * methods gather the same tables into one DataSet. QueryCJob merges several searches into one job
 * list with no duplicate CJobID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Customs.Common;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Customs.DataAccess;

namespace RENRILIA.Customs.BusinessRules
{
	public class CJob
	{
		public CJob()
		{
		}
		/// <summary>
		/// Asks IDConfig for an ID under the "CJobID" key with an empty second argument, scoped to
		/// the given branch; NextCJobID below makes the same call through NextID instead.
		/// </summary>
		public string NewCJobID(string branchID)
		{
			return new IDConfig().NewID("CJobID","",branchID);		
		}
		public string NextCJobID(string branchID)
		{
			return new IDConfig().NextID("CJobID","",branchID);		
		}

		/// <summary>
		/// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
		/// O'Brien becomes O''Brien, and null is returned unchanged.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Loads one job through a CJobs data-access object, which is disposed in the finally block
		/// even when the load throws.
		/// </summary>
		public CJobData GetCJobByCJobID(string id)
		{
			CJobData result;
			try
			{
				CJobs cjobIns = new CJobs();
				try
				{
					result = cjobIns.LoadCJobByCJobID(id);
				}
				finally
				{
					if(cjobIns != null) 
						((IDisposable)cjobIns).Dispose();
				}
				// Replaces a null load result with an empty CJobData, so callers always get a
				// DataSet and never null.
				if (null == result)
				{
					result = new CJobData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Works like GetCJobByCJobID but passes a raw condition string to the loader, so the
		/// caller must build and escape any values in it.
		/// </summary>
		public CJobData GetCJobByCondition(string condition)
		{
			CJobData result;
			try
			{
				CJobs cjobIns = new CJobs();
				try
				{
					result = cjobIns.LoadCJobByCondition(condition);
				}
				finally
				{
					if(cjobIns != null) 
						((IDisposable)cjobIns).Dispose();
				}
				if (null == result)
				{
					result = new CJobData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Saves a job and its goods, balances and logs in one transaction and returns true only if
		/// every table update succeeded. Each DataSet must hold its named table (CJob, CJobGoods,
		/// CJobBalanceInfo, CJobLog), and the CJob table must have at least one row. Only that
		/// first row is treated as the job.
		/// </summary>
		public bool Update(ref DataSet cjobData, ref DataSet cjobGoodsData, ref DataSet cjobBalanceInfoData, ref DataSet cjobLogData)
		{
			ApplicationAssert.CheckCondition(null != cjobData, "jobData can't be null", ApplicationAssert.LineNumber);

			// The job status is read once here and decides the BalanceStatusID of every balance
			// row that is built or changed below.
			string cjobStatusID = cjobData.Tables["CJob"].Rows[0]["CJobStatusID"].ToString();

			// The connection is created now but only opened inside the try block, so the finally
			// block at the end can always close it.
			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tran = null;
		
			// fill the good
			foreach (DataRow rowCJobGoods in cjobGoodsData.Tables["CJobGoods"].Rows)
			{				
				// fill the nextid if a row is newly added
				if (rowCJobGoods.RowState == DataRowState.Added)
				{
					// fill the cjobgoods id
					rowCJobGoods["CJobGoodsID"] = new CJobGoods().NextCJobGoodsID();
				}
				// fill the cjob id
				if (cjobData.Tables["CJob"].Rows[0].RowState != DataRowState.Added
					&& rowCJobGoods.RowState != DataRowState.Deleted)
					rowCJobGoods["CJobID"] = cjobData.Tables["CJob"].Rows[0]["CJobID"];
			}

			// fill the goodslog
			foreach (DataRow rowCJobLog in cjobLogData.Tables["CJobLog"].Rows)
			{				
				// fill the nextid if a row is newly added
				if (rowCJobLog.RowState == DataRowState.Added)
				{
					// fill the cjoblog id
					rowCJobLog["CJobLogID"] = new CJobLog().NextCJobLogID();
				}
				// fill the cjob id
				if (cjobData.Tables["CJob"].Rows[0].RowState != DataRowState.Added
					&& rowCJobLog.RowState != DataRowState.Deleted)
					rowCJobLog["CJobID"] = cjobData.Tables["CJob"].Rows[0]["CJobID"];
			}

			// fill the cjobbalance id
			DataSet cjobBalanceData = null;
			// A new job has no stored balances yet, so it starts from an empty CJobBalanceData. An
			// existing job loads its current balance rows so that modified and deleted info rows
			// can be matched to them.
			if (cjobData.Tables["CJob"].Rows[0].RowState == DataRowState.Added)
			{
				cjobBalanceData = new CJobBalanceData();
			}
			else
			{
				// EscapeSql keeps a quote in the job ID from ending the literal early.
				cjobBalanceData = new CJobBalance().GetCJobBalanceByCondition("WHERE CJobID='" 
					+ EscapeSql(cjobData.Tables["CJob"].Rows[0]["CJobID"].ToString()) + "'");
			}
			// CJobBalanceInfo rows are only the editing source and are never saved themselves.
			// Each change to them is copied onto a matching CJobBalance row, which is what gets
			// written.
			foreach (DataRow rowInfo in cjobBalanceInfoData.Tables["CJobBalanceInfo"].Rows)
			{
				// fill the nextid if a job is newly added
				if (rowInfo.RowState == DataRowState.Added)
				{
					// The row is added to the table before its fields are set, so it is in the
					// Added state and will be inserted by UpdateCJobBalance.
					DataRow newCJobBalanceRow = cjobBalanceData.Tables["CJobBalance"].NewRow();
					cjobBalanceData.Tables["CJobBalance"].Rows.Add(newCJobBalanceRow);
					newCJobBalanceRow["BalanceDirectionID"] = rowInfo["BalanceDirectionID"];
					newCJobBalanceRow["Amount"] = rowInfo["Amount"];					
					// A fresh balance ID is made for each added info row and is copied back into
					// that info row below, which keeps the two rows linked.
					newCJobBalanceRow["CJobBalanceID"] = new CJobBalance().NextCJobBalanceID();
					// New balances are "Normal" unless the job itself is "Disabled", in which case
					// they start out "Disabled".
					if(cjobStatusID != "Disabled")
					newCJobBalanceRow["BalanceStatusID"] = "Normal";
					else newCJobBalanceRow["BalanceStatusID"] = "Disabled";
					newCJobBalanceRow["CoagentID"] = rowInfo["CoagentID"];
					newCJobBalanceRow["CFeeTypeID"] = rowInfo["FeeTypeID"];
					newCJobBalanceRow["CJobID"] = cjobData.Tables["CJob"].Rows[0]["CJobID"];
					newCJobBalanceRow["MoneyTypeID"] = rowInfo["MoneyTypeID"];

					// other
					newCJobBalanceRow["BranchID"] = rowInfo["BranchID"];
					newCJobBalanceRow["CreateID"] = rowInfo["CreateID"];
					newCJobBalanceRow["CreateTime"] = rowInfo["CreateTime"];
					newCJobBalanceRow["TimeStamp"] = rowInfo["TimeStamp"];
					newCJobBalanceRow["UpdateID"] = rowInfo["UpdateID"];
					newCJobBalanceRow["UpdateTime"] = rowInfo["UpdateTime"];
					newCJobBalanceRow["Memo"] = rowInfo["Memo"];

					// update the balance info
					rowInfo["CJobBalanceID"] = newCJobBalanceRow["CJobBalanceID"];
				}
					// fill the data if a job is initilized from template
				else if (rowInfo.RowState == DataRowState.Modified)
				{
					// Finds the stored balance with the same CJobBalanceID. A Modified info row
					// needs such a balance row to exist, because element [0] is used without a
					// length check.
					DataRow[] cjobBalanceRows = cjobBalanceData.Tables["CJobBalance"].Select("CJobBalanceID='" 
						+ rowInfo["CJobBalanceID"] + "'");
					cjobBalanceRows[0]["Amount"] = rowInfo["Amount"];					
					cjobBalanceRows[0]["CoagentID"] = rowInfo["CoagentID"];
					cjobBalanceRows[0]["CFeeTypeID"] = rowInfo["FeeTypeID"];
					cjobBalanceRows[0]["MoneyTypeID"] = rowInfo["MoneyTypeID"];

					// other
					cjobBalanceRows[0]["CreateID"] = rowInfo["CreateID"];
					cjobBalanceRows[0]["BranchID"] = rowInfo["BranchID"];
					cjobBalanceRows[0]["CreateTime"] = rowInfo["CreateTime"];
					cjobBalanceRows[0]["TimeStamp"] = rowInfo["TimeStamp"];
					cjobBalanceRows[0]["UpdateID"] = rowInfo["UpdateID"];
					cjobBalanceRows[0]["UpdateTime"] = rowInfo["UpdateTime"];
					cjobBalanceRows[0]["Memo"] = rowInfo["Memo"];
					// Disabling a job also disables each edited balance and clears its AccountID.
					// A job that is not disabled leaves the balance status and account as they
					// were.
					if(cjobStatusID == "Disabled")
					{
						cjobBalanceRows[0]["BalanceStatusID"] = "Disabled";
						cjobBalanceRows[0]["AccountID"] = System.DBNull.Value;
                     }
				}
				else if (rowInfo.RowState == DataRowState.Deleted)
				{
					// The values of a deleted DataRow cannot be read, so the deletion is undone
					// long enough to read CJobBalanceID. The row is then deleted again after the
					// matching balance has been marked for deletion.
					rowInfo.RejectChanges();
					DataRow[] cjobBalanceRows = cjobBalanceData.Tables["CJobBalance"].Select("CJobBalanceID='" 
						+ rowInfo["CJobBalanceID"] + "'");
					if (cjobBalanceRows.Length > 0)
					{
						cjobBalanceRows[0].Delete();
					}
					// Deleting the info row again lets the AcceptChanges call below remove it from
					// the table.
					rowInfo.Delete();
				}
			}
			// Accepting here clears all the info row states. Added and modified rows become
			// Unchanged, and deleted rows are removed, so the info set looks saved even though
			// only cjobBalanceData carries the real changes.
			cjobBalanceInfoData.AcceptChanges();

			// update the data			
			bool result = false;
			// Each data-access object is disposed in its own nested finally block, in reverse
			// order of creation. The outer catch rolls back the transaction, and the outer finally
			// releases the connection.
			try
			{
				CJobs cjobIns = new CJobs();
				try
				{
					CJobGoodss cjobGoodsIns = new CJobGoodss();
					try
					{
						CJobBalances cjobBalanceIns = new CJobBalances();
						try
						{
							CJobLogs cjobLogIns = new CJobLogs();
							try
							{
								conn.Open();
								tran = conn.BeginTransaction();

								// fill the id if a job is newly added
								if (cjobData.Tables["CJob"].Rows[0].RowState == DataRowState.Added)
								{
									// A new job only gets its CJobID here, inside the transaction,
									// after the earlier loops skipped the CJobID copy for it. The
									// ID comes from the job row's BranchID, and it is then stamped
									// onto every goods, balance and log row that has not been
									// deleted.
									string branchID = GHelper.GetDBString(cjobData.Tables["CJob"].Rows[0]["BranchID"]);
									string id = new IDConfig().NextID("CJobID","",branchID);
									cjobData.Tables["CJob"].Rows[0]["CJobID"] = id;
									foreach (DataRow rowGoods in cjobGoodsData.Tables["CJobGoods"].Rows)
									{
										if (rowGoods.RowState != DataRowState.Deleted)
											rowGoods["CJobID"] = id;
									}
									foreach (DataRow rowBalance in cjobBalanceData.Tables["CJobBalance"].Rows)
									{
										if (rowBalance.RowState != DataRowState.Deleted)
											rowBalance["CJobID"] = id;
									}
									foreach (DataRow rowLog in cjobLogData.Tables["CJobLog"].Rows)
									{
										if (rowLog.RowState != DataRowState.Deleted)
											rowLog["CJobID"] = id;
									}									
								}			

								// The job row is written before its child tables, and all four
								// writes share the same transaction and connection.
								result = cjobIns.UpdateCJob(cjobData, tran, conn);
								// The &= operator always evaluates its right side, so every later
								// table is still written after an earlier update returns false.
								// The result stays false once any write fails: for example, true,
								// false, true, true gives false.
								result &= cjobGoodsIns.UpdateCJobGoods(cjobGoodsData, tran, conn);
								result &= cjobBalanceIns.UpdateCJobBalance(cjobBalanceData, tran, conn);
								result &= cjobLogIns.UpdateCJobLog(cjobLogData, tran, conn);
								
								// Changes are accepted in memory only on success, just before
								// commit. After a rollback the DataSets keep their row states, so
								// the same save can be tried again.
								if (result)
								{
									cjobData.AcceptChanges();
									cjobGoodsData.AcceptChanges();
									cjobBalanceData.AcceptChanges();
									cjobLogData.AcceptChanges();
									tran.Commit();
								}
								else
								{
									tran.Rollback();
								}
							}
							finally
							{
								if(cjobLogIns != null) 
									((IDisposable)cjobLogIns).Dispose();
							}
						} 
						finally
						{
							if(cjobBalanceIns != null)
								((IDisposable)cjobBalanceIns).Dispose();
						}
					}
					finally
					{
						if(cjobGoodsIns != null) ((IDisposable)cjobGoodsIns).Dispose();
					}
				}
				finally
				{
					if(cjobIns != null) 
						((IDisposable)cjobIns).Dispose();
				}
			}
			catch (Exception err)
			{
				// When any step throws, an open transaction is rolled back and the exception is
				// passed on to the caller, so false is returned only when an update reports
				// failure without throwing.
				if (tran != null)
					tran.Rollback();
				result = false;
				throw err;
			}
			finally
			{
				// Runs on every path: the transaction is disposed if one was started, and the
				// connection is always closed and disposed, even if it was never opened.
				if (tran != null)
					tran.Dispose();
				conn.Close();
				conn.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Does the same as the four-table Update and also saves CJobJoinPage rows. It checks all
		/// five DataSets for null first, and it copies CJobGoodsID between balance info rows and
		/// balance rows.
		/// </summary>
		public bool Update(ref DataSet cjobData, ref DataSet cjobGoodsData, ref DataSet cjobBalanceInfoData, 
			ref DataSet cjobLogData, ref DataSet cjobJoinPageData)
		{		
			ApplicationAssert.CheckCondition(null != cjobData, "jobData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(null != cjobGoodsData, "cjobGoodsData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(null != cjobBalanceInfoData, "cjobBalanceInfoData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(null != cjobLogData, "cjobLogData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(null != cjobJoinPageData, "cjobJoinPageData can't be null", ApplicationAssert.LineNumber);

			string cjobStatusID = cjobData.Tables["CJob"].Rows[0]["CJobStatusID"].ToString();

			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tran = null;
		
			// fill the good
			foreach (DataRow rowCJobGoods in cjobGoodsData.Tables["CJobGoods"].Rows)
			{				
				// fill the nextid if a row is newly added
				if (rowCJobGoods.RowState == DataRowState.Added)
				{
					// fill the cjobgoods id
					rowCJobGoods["CJobGoodsID"] = new CJobGoods().NextCJobGoodsID();
				}
				// fill the cjob id
				if (cjobData.Tables["CJob"].Rows[0].RowState != DataRowState.Added
					&& rowCJobGoods.RowState != DataRowState.Deleted)
					rowCJobGoods["CJobID"] = cjobData.Tables["CJob"].Rows[0]["CJobID"];
			}

			// fill the join info
			foreach (DataRow rowCJobJoinPage in cjobJoinPageData.Tables["CJobJoinPage"].Rows)
			{				
				// fill the nextid if a row is newly added
				if (rowCJobJoinPage.RowState == DataRowState.Added)
				{
					// fill the cjobjoinpage id
					rowCJobJoinPage["CJobJoinPageID"] = new CJobJoinPage().NextCJobJoinPageID();
				}
				// fill the cjob id
				if (cjobData.Tables["CJob"].Rows[0].RowState != DataRowState.Added
					&& rowCJobJoinPage.RowState != DataRowState.Deleted)
					rowCJobJoinPage["CJobID"] = cjobData.Tables["CJob"].Rows[0]["CJobID"];
			}

			// fill the goods log
			foreach (DataRow rowCJobLog in cjobLogData.Tables["CJobLog"].Rows)
			{				
				// fill the nextid if a row is newly added
				if (rowCJobLog.RowState == DataRowState.Added)
				{
					// fill the cjoblog id
					rowCJobLog["CJobLogID"] = new CJobLog().NextCJobLogID();
				}
				// fill the cjob id
				if (cjobData.Tables["CJob"].Rows[0].RowState != DataRowState.Added
					&& rowCJobLog.RowState != DataRowState.Deleted)
					rowCJobLog["CJobID"] = cjobData.Tables["CJob"].Rows[0]["CJobID"];
			}						

			// fill the cjobbalance id
			DataSet cjobBalanceData = null;
			// A new job starts with an empty balance set, while an existing job loads its stored
			// balances so they can be matched by CJobBalanceID.
			if (cjobData.Tables["CJob"].Rows[0].RowState == DataRowState.Added)
			{
				cjobBalanceData = new CJobBalanceData();
			}
			else
			{
				cjobBalanceData = new CJobBalance().GetCJobBalanceByCondition("WHERE CJobID='"
					+ EscapeSql(cjobData.Tables["CJob"].Rows[0]["CJobID"].ToString()) + "'");
			}
			foreach (DataRow rowInfo in cjobBalanceInfoData.Tables["CJobBalanceInfo"].Rows)
			{
				// fill the nextid if a job is newly added
				if (rowInfo.RowState == DataRowState.Added)
				{
					DataRow newCJobBalanceRow = cjobBalanceData.Tables["CJobBalance"].NewRow();
					cjobBalanceData.Tables["CJobBalance"].Rows.Add(newCJobBalanceRow);
					newCJobBalanceRow["BalanceDirectionID"] = rowInfo["BalanceDirectionID"];
					newCJobBalanceRow["Amount"] = rowInfo["Amount"];					
					newCJobBalanceRow["CJobBalanceID"] = new CJobBalance().NextCJobBalanceID();
					if(cjobStatusID != "Disabled")
						newCJobBalanceRow["BalanceStatusID"] = "Normal";
					else newCJobBalanceRow["BalanceStatusID"] = "Disabled";
					newCJobBalanceRow["CoagentID"] = rowInfo["CoagentID"];
					newCJobBalanceRow["CFeeTypeID"] = rowInfo["FeeTypeID"];
					newCJobBalanceRow["CJobID"] = cjobData.Tables["CJob"].Rows[0]["CJobID"];
					// Unlike the four-table overload, this one carries the goods link of each
					// balance from the info row onto the new balance row.
					newCJobBalanceRow["CJobGoodsID"] = rowInfo["CJobGoodsID"];
					newCJobBalanceRow["MoneyTypeID"] = rowInfo["MoneyTypeID"];

					// other
					newCJobBalanceRow["BranchID"] = rowInfo["BranchID"];
					newCJobBalanceRow["CreateID"] = rowInfo["CreateID"];
					newCJobBalanceRow["CreateTime"] = rowInfo["CreateTime"];
					newCJobBalanceRow["TimeStamp"] = rowInfo["TimeStamp"];
					newCJobBalanceRow["UpdateID"] = rowInfo["UpdateID"];
					newCJobBalanceRow["UpdateTime"] = rowInfo["UpdateTime"];
					newCJobBalanceRow["Memo"] = rowInfo["Memo"];						

					// update the balance info
					rowInfo["CJobBalanceID"] = newCJobBalanceRow["CJobBalanceID"];
				}
					// fill the data if a job is initilized from template
				else if (rowInfo.RowState == DataRowState.Modified)
				{
					DataRow[] cjobBalanceRows = cjobBalanceData.Tables["CJobBalance"].Select("CJobBalanceID='" 
						+ rowInfo["CJobBalanceID"] + "'");
					cjobBalanceRows[0]["Amount"] = rowInfo["Amount"];					
					cjobBalanceRows[0]["CoagentID"] = rowInfo["CoagentID"];
					cjobBalanceRows[0]["CFeeTypeID"] = rowInfo["FeeTypeID"];
					cjobBalanceRows[0]["MoneyTypeID"] = rowInfo["MoneyTypeID"];
					// An edited info row also moves its balance to the goods row it now points at.
					cjobBalanceRows[0]["CJobGoodsID"] = rowInfo["CJobGoodsID"];
					
					// other
					cjobBalanceRows[0]["CreateID"] = rowInfo["CreateID"];
					cjobBalanceRows[0]["BranchID"] = rowInfo["BranchID"];
					cjobBalanceRows[0]["CreateTime"] = rowInfo["CreateTime"];
					cjobBalanceRows[0]["TimeStamp"] = rowInfo["TimeStamp"];
					cjobBalanceRows[0]["UpdateID"] = rowInfo["UpdateID"];
					cjobBalanceRows[0]["UpdateTime"] = rowInfo["UpdateTime"];
					cjobBalanceRows[0]["Memo"] = rowInfo["Memo"];
					if(cjobStatusID == "Disabled")
					{
						cjobBalanceRows[0]["BalanceStatusID"] = "Disabled";
						cjobBalanceRows[0]["AccountID"] = System.DBNull.Value;
					}
				}
				else if (rowInfo.RowState == DataRowState.Deleted)
				{
					// Undoes the deletion so the CJobBalanceID can be read, deletes the matching
					// stored balance if there is one, and then deletes the info row again.
					rowInfo.RejectChanges();
					DataRow[] cjobBalanceRows = cjobBalanceData.Tables["CJobBalance"].Select("CJobBalanceID='" 
						+ rowInfo["CJobBalanceID"] + "'");
					if (cjobBalanceRows.Length > 0)
					{
						cjobBalanceRows[0].Delete();
					}
					rowInfo.Delete();
				}
			}
			// Clears the info row states before the write; only cjobBalanceData is passed to the
			// data layer.
			cjobBalanceInfoData.AcceptChanges();

			// update the data			
			bool result = false;
			try
			{
				CJobs cjobIns = new CJobs();
				try
				{
					CJobGoodss cjobGoodsIns = new CJobGoodss();
					try
					{
						CJobBalances cjobBalanceIns = new CJobBalances();
						try
						{
							CJobLogs cjobLogIns = new CJobLogs();
							try
							{
								CJobJoinPages cjobJoinPageIns = new CJobJoinPages();
								try
								{
									conn.Open();
									tran = conn.BeginTransaction();

									// fill the id if a job is newly added
									if (cjobData.Tables["CJob"].Rows[0].RowState == DataRowState.Added)
									{
										// For a new job, the ID made for its branch is copied onto
										// every goods, balance, join-page and log row that has not
										// been deleted.
										string branchID = GHelper.GetDBString(cjobData.Tables["CJob"].Rows[0]["BranchID"]);
										string id = new IDConfig().NextID("CJobID","",branchID);
										cjobData.Tables["CJob"].Rows[0]["CJobID"] = id;
										foreach (DataRow rowGoods in cjobGoodsData.Tables["CJobGoods"].Rows)
										{
											if (rowGoods.RowState != DataRowState.Deleted)
												rowGoods["CJobID"] = id;
										}
										foreach (DataRow rowBalance in cjobBalanceData.Tables["CJobBalance"].Rows)
										{
											if (rowBalance.RowState != DataRowState.Deleted)
												rowBalance["CJobID"] = id;
										}
										foreach (DataRow rowJoin in cjobJoinPageData.Tables["CJobJoinPage"].Rows)
										{
											if (rowJoin.RowState != DataRowState.Deleted)
												rowJoin["CJobID"] = id;
										}
										foreach (DataRow rowLog in cjobLogData.Tables["CJobLog"].Rows)
										{
											if (rowLog.RowState != DataRowState.Deleted)
												rowLog["CJobID"] = id;
										}										
									}			

									// Five writes on one transaction, in the order job, goods,
									// balances, logs, join pages. All five run, and any single
									// false result rolls back all of them.
									result = cjobIns.UpdateCJob(cjobData, tran, conn);
									result &= cjobGoodsIns.UpdateCJobGoods(cjobGoodsData, tran, conn);
									result &= cjobBalanceIns.UpdateCJobBalance(cjobBalanceData, tran, conn);
									result &= cjobLogIns.UpdateCJobLog(cjobLogData, tran, conn);
									result &= cjobJoinPageIns.UpdateCJobJoinPage(cjobJoinPageData, tran, conn);
									
									if (result)
									{
										cjobData.AcceptChanges();
										cjobGoodsData.AcceptChanges();
										cjobBalanceData.AcceptChanges();
										cjobLogData.AcceptChanges();
										cjobJoinPageData.AcceptChanges();
										tran.Commit();
									}
									else
									{
										tran.Rollback();
									}
								}
								finally
								{
									if(cjobJoinPageIns != null) 
										((IDisposable)cjobJoinPageIns).Dispose();
								}
							}
							finally
							{
								if(cjobLogIns != null) 
									((IDisposable)cjobLogIns).Dispose();
							}
						} 
						finally
						{
							if(cjobBalanceIns != null)
								((IDisposable)cjobBalanceIns).Dispose();
						}
					}
					finally
					{
						if(cjobGoodsIns != null) ((IDisposable)cjobGoodsIns).Dispose();
					}
				}
				finally
				{
					if(cjobIns != null) 
						((IDisposable)cjobIns).Dispose();
				}
			}
			catch (Exception err)
			{
				if (tran != null)
					tran.Rollback();
				result = false;
				throw err;
			}
			finally
			{
				if (tran != null)
					tran.Dispose();
				conn.Close();
				conn.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Saves only the job table, through the UpdateCJob overload that takes no transaction or
		/// connection, so no child rows are written.
		/// </summary>
		public bool Update(DataSet cjobData)
		{
			ApplicationAssert.CheckCondition(null != cjobData, "jobData can't be null", ApplicationAssert.LineNumber);
			bool result;
			try
			{
				using(CJobs cjobIns = new CJobs())
				{
					result = cjobIns.UpdateCJob(cjobData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Builds one DataSet holding copies of the CJob, CJobGoods, CJobBalanceInfo, CJobLog and
		/// CJobJoinPage tables for a single job. Copy is needed because a DataTable can belong to
		/// only one DataSet.
		/// </summary>
		public DataSet GetCJobInfoByCJobID(string id)
		{
			DataSet resultData = new DataSet();

			// Reuses GetCJobByCJobID, so an unknown ID gives an empty CJob table instead of null.
			DataSet cjobData = new CJob().GetCJobByCJobID(id);
			resultData.Tables.Add(cjobData.Tables["CJob"].Copy());
			
			// get the cjobgoods info
			DataSet cjobGoodsData = new CJobGoods().GetCJobGoodsByCondition("WHERE CJobID='"
				+ EscapeSql(id) + "'");
			resultData.Tables.Add(cjobGoodsData.Tables["CJobGoods"].Copy());

			// get the cjobbalance info
			DataSet cjobBalanceInfoData = new CJobBalance().GetCJobBalanceInfoByCJobID(id);
			resultData.Tables.Add(cjobBalanceInfoData.Tables["CJobBalanceInfo"].Copy());

			// get the cjoblog info
			DataSet cjobLogData = new CJobLog().GetCJobLogByCondition("WHERE CJobID='"
				+ EscapeSql(id) + "' ORDER BY OperateTime");
			// Log rows are returned in OperateTime order.
			resultData.Tables.Add(cjobLogData.Tables["CJobLog"].Copy());

			// get the cjobjoinpage info
			DataSet cjobJoinpageData = new CJobJoinPage().GetCJobJoinPageByCondition("WHERE CJobID='"
				+ EscapeSql(id) + "'");
			resultData.Tables.Add(cjobJoinpageData.Tables["CJobJoinPage"].Copy());
			
			return resultData;
		}

		/// <summary>
		/// Counts containers by size and builds a summary string. For example, rows sized 20', 20'
		/// and 40HQ give "2X20' 1X40HQ ", with a trailing space. The order is always 20', 40',
		/// 40HQ, sizes not listed are ignored, and a table with none of the three sizes gives an
		/// empty string.
		/// </summary>
		public static string CJobGoodsToVolume(DataSet dsCJobGoods)
		{
			string result = string.Empty;
			Hashtable containerSize = new Hashtable();
			int iSize20 = 0;
			int iSize40 = 0;
			int iSize40HQ = 0;
			foreach (DataRow row in dsCJobGoods.Tables["CJobGoods"].Rows)
			{
				string size = Convert.ToString(row["ContainerSizeID"]);
				if (size == "20'")
				{
					iSize20 ++;
				}
				if (size == "40'")
				{
					iSize40 ++;
				}
				if (size == "40HQ")
				{
					iSize40HQ ++;
				}
			}
			if (iSize20 > 0 || iSize40 > 0 || iSize40HQ > 0)
			{
				if (iSize20 > 0)
				{
					result = result + iSize20.ToString() + "X20' ";
				}
				if (iSize40 > 0)
				{
					result = result + iSize40.ToString() + "X40' ";
				}
				if (iSize40HQ > 0)
				{
					result = result + iSize40HQ.ToString() + "X40HQ ";
				}
			}
			return result;
		}

		/// <summary>
		/// Lists each container as number/size in row order. For example, C1 at 20' and C2 at 40HQ
		/// give "C1/20' C2/40HQ ". Rows with any other size are left out.
		/// </summary>
		public static string CJobGoodsToContainerInfo(DataSet dsCJobGoods)
		{
			string result = string.Empty;
			foreach (DataRow row in dsCJobGoods.Tables["CJobGoods"].Rows)
			{
				string num = Convert.ToString(row["ContainerNum"]);
				string size = Convert.ToString(row["ContainerSizeID"]);
				if (size == "20'")
				{
					result = result + num + "/20' ";
				}
				if (size == "40'")
				{
					result = result + num + "/40' ";
				}
				if (size == "40HQ")
				{
					result = result + num + "/40HQ ";
				}
			}
			return result;
		}

		/// <summary>
		/// Passes the condition to the frmCJobList stored procedure through DBSync and returns its
		/// result set.
		/// </summary>
		public DataSet GetCJobListByCondition(string condition)
		{
			return new DBSync().GetDataSetBySPCondition(condition,"RENRILIACustoms..frmCJobList");
		}

		/// <summary>
		/// Searches jobs for a text fragment in three passes. The first pass matches job fields
		/// directly, the second finds jobs whose customer or carrier is a matching coagent, and the
		/// third finds jobs with a matching container number. Rows from the later passes are added
		/// only if their CJobID is not already listed, and the security filter is applied in every
		/// pass.
		/// </summary>
		public DataSet QueryCJob(string queryFactor, string secuString)
		{
			// The same LIKE clause is reused for every field. For example, a query of ab'c becomes
			// LIKE '%ab''c%'.
			string likeFactor = " LIKE '%" + EscapeSql(queryFactor) + "%'";
			string condition = "CavNumber" + likeFactor;
			condition = condition + " OR CJobID" + likeFactor;
			condition = condition + " OR j.Memo" + likeFactor;
			condition = condition + " OR ShippingLine" + likeFactor;			
			condition = condition + " OR SO" + likeFactor;
			condition = condition + " OR VesselName" + likeFactor;
			condition = condition + " OR Sequence" + likeFactor;
			condition = condition + " OR GoodsName" + likeFactor;
			condition = condition + " OR CustomerCompany" + likeFactor;
			condition = condition + " OR ExternalNo" + likeFactor;
			condition = condition + " OR CustomBillNo" + likeFactor;
			condition = "WHERE (" + condition + ")";
			
			// A missing or empty security filter is replaced by the always-true 1=1, so the AND
			// clause stays valid SQL.
			if (null == secuString || "" == secuString)
			{
				secuString = "1=1";
			}
			condition = condition + " AND " + secuString;
			DataSet cjobData = GetCJobListByCondition(condition);
			if (null == cjobData)
			{
				cjobData = new DataSet();
			}

			// doing query by the coagent
			condition = "WHERE CoagentNameEN" + likeFactor;
			condition = condition + " OR CoagentNameCN" + likeFactor;
			condition = condition + " OR CoagentShort" + likeFactor;
			// Every coagent whose English name, Chinese name or short name matches leads to a
			// separate job query.
			DataSet dsCoagent = new Coagent().GetCoagentByCondition(condition);
			foreach (DataRow rowCoagent in dsCoagent.Tables["Coagent"].Rows)
			{
				string coagentID = GHelper.GetDBString(rowCoagent["CoagentID"]);
				// The placeholders place the coagent ID in {0}, the two column names in {1} and
				// {2}, and the security filter in {3}. For example, ID A1 gives WHERE
				// (CustomerID='A1' OR CarrierID='A1') AND 1=1.
				condition =" WHERE ({1}='{0}' OR {2}='{0}') AND {3}";
				condition = string.Format(condition, EscapeSql(coagentID), "CustomerID", "CarrierID",secuString);
				DataSet cjobCoagentData = GetCJobListByCondition(condition);
				foreach (DataRow rowcjobCoagent in cjobCoagentData.Tables[0].Rows)
				{
					string cjobID = GHelper.GetDBString(rowcjobCoagent["CJobID"]);
					// ImportRow copies a job only when no row with that CJobID is listed yet, so a
					// job matched in several passes appears once.
					DataRow[] cjobRows = cjobData.Tables[0].Select("CJobID='" + cjobID + "'");
					if (cjobRows.Length == 0)
					{
						cjobData.Tables[0].ImportRow(rowcjobCoagent);
					}
				}
			}
						
			// The container search runs on CJobGoods without the security filter. The filter is
			// applied in the follow-up job query for each goods row whose job is not yet listed.
			condition = "WHERE ContainerNum" + likeFactor;
			DataSet cjobGoodsData = new CJobGoods().GetCJobGoodsByCondition(condition);
			foreach (DataRow rowCJobGoods in cjobGoodsData.Tables["CJobGoods"].Rows)
			{
				string cjobID = GHelper.GetDBString(rowCJobGoods["CJobID"]);
				DataRow[] cjobRows = cjobData.Tables[0].Select("CJobID='" + cjobID + "'");
				if (cjobRows.Length == 0)
				{
					// The argument order differs from the coagent query: here {0} is the column
					// name and {1} is the escaped job ID.
					condition = string.Format(" WHERE ({0}='{1}') AND {2}", "CJobID", EscapeSql(cjobID), secuString);
					DataSet cjobGoodsCJobData = GetCJobListByCondition(condition);
					foreach (DataRow rowcjobSUB in cjobGoodsCJobData.Tables[0].Rows)
					{
						cjobData.Tables["CJob"].ImportRow(rowcjobSUB);
					}
				}
  			}

			// Marks every row as Unchanged, including those copied in by ImportRow, so the result
			// reads as plain query data.
			cjobData.AcceptChanges();
			return cjobData;
		}
	}
}
