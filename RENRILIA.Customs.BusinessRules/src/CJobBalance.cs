/*
 * Nets customs job balance rows that are not yet tied to an account, and turns them into
 * settlement account records between branches and coagents. GetVCCoagentAccountByCondition reduces
 * those rows to one row per CoagentID and BranchID pair, each holding a single amount and
 * direction. SaveCAccountNewBatch reloads the same unlinked rows and builds one Account row for
 * each pair passed back in. It stamps the new AccountID onto every matching balance row and writes
 * both data sets in one SQL transaction. The two info readers flatten balance rows into
 * CJobBalanceInfo rows, adding each linked account's settled flag and FundID.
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
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Customs.DataAccess;
namespace RENRILIA.Customs.BusinessRules
{
	public  class CJobBalance 
	{
    
		/// <summary>
		/// Draws the next CJobBalanceID sequence value and pads it to ten digits, so a sequence
		/// value of 42 becomes 0000000042.
		/// </summary>
		public string NextCJobBalanceID()
		{
			return new Seq().GetNextValue("CJobBalanceID").ToString("0000000000");
		}

		/// <summary>
		/// When the data layer returns null, an empty CJobBalanceData is returned instead, so
		/// callers always get a data set and must check its row count; exceptions go back to the
		/// caller.
		/// </summary>
		public CJobBalanceData GetCJobBalanceByCJobBalanceID(string id)
		{
			try 
			{
				using(CJobBalances cJobBalances = new CJobBalances())
				{
					CJobBalanceData cJobBalanceData = cJobBalances.LoadCJobBalanceByCJobBalanceID(id);
					if(null == cJobBalanceData)
					{
						cJobBalanceData = new CJobBalanceData();
					}
					return cJobBalanceData;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// condition is the complete clause text including the WHERE keyword, as built by
		/// QueryCJobBalance and the settlement methods; a null result becomes an empty data set.
		/// </summary>
		public CJobBalanceData GetCJobBalanceByCondition(string condition)
		{
			try 
			{
				using(CJobBalances cJobBalances = new CJobBalances())
				{
					CJobBalanceData cJobBalanceData = cJobBalances.LoadCJobBalanceByCondition(condition);
					if(null == cJobBalanceData)
					{
						cJobBalanceData = new CJobBalanceData();
					}
					return cJobBalanceData;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		//获取分公司之间结算数据
		public DataSet GetVCCoagentAccountByCondition(string condition)
		{
			// condition is spliced into the CJob subquery, so only balances of matching jobs that
			// have no AccountID yet are netted; the result is built in memory and never saved
			// here.
			DataSet dataSet=new VCCoagentAccountData();
			DataSet jobBalanceDataSet = this.GetCJobBalanceByCondition(" WHERE AccountID IS NULL AND CJobID IN (SELECT CJobID FROM CJob " + condition + ")");
			foreach(DataRow dr in jobBalanceDataSet.Tables["CJobBalance"].Rows)
			{
				string coagentID = GHelper.GetDBString(dr["CoagentID"]);
				string branchID = GHelper.GetDBString(dr["BranchID"]);
				// At most one summary row exists per pair, because a row is added only when this
				// lookup finds none.
				DataRow[] drs = dataSet.Tables["VCCoagentAccount"].Select("CoagentID='" + coagentID + "' AND BranchID='" + branchID + "'");
				if(drs.Length==0)//不存在 则创建
				{
					DataRow newDataRow = dataSet.Tables["VCCoagentAccount"].NewRow();
					dataSet.Tables["VCCoagentAccount"].Rows.Add(newDataRow);
					newDataRow["CoagentID"]=coagentID;
					newDataRow["BranchID"]=branchID;
					newDataRow["BalanceDirectionID"]=dr["BalanceDirectionID"];
					newDataRow["Amount"]=dr["Amount"];
				}
				else//存在比较方向
				{
					string oldBalanceDirection=GHelper.GetDBString(drs[0]["BalanceDirectionID"]);
					string newBlanceDireciton=GHelper.GetDBString(dr["BalanceDirectionID"]);
					decimal oldAmount=GHelper.GetDBDecimal(drs[0]["Amount"]);
					decimal newAmount=GHelper.GetDBDecimal(dr["Amount"]);
					if(oldBalanceDirection==newBlanceDireciton)
					{//方向相同直接相加
						drs[0]["Amount"]=oldAmount+newAmount;
					}
					else
					{//方向不同相减
						// Netting example: an existing Income 100 row meeting Payout 30 leaves
						// Income 70; meeting Payout 130 gives temp -30, so the row becomes Payout
						// 30.
						decimal temp=oldAmount-newAmount;
						// A temp of exactly zero keeps the old direction with amount 0.
						if(temp>=0)
						{//总金额不变化，方向不变
							drs[0]["Amount"]=temp;
						}
						else
						{//总金额只化，方向变化
							drs[0]["Amount"]=Math.Abs(temp);
							drs[0]["BalanceDirectionID"]=newBlanceDireciton;
						}
					}
				}
			}
			return dataSet;
		}

		/// <summary>
		/// Only the CoagentID and BranchID of each dsVCCoagentAccount row are read, and amounts are
		/// recomputed from a fresh load. condition should therefore match the one used to build
		/// that data set, or the accounts will not agree with what was shown. Returns true only
		/// when both writes succeed and the transaction commits.
		/// </summary>
		public bool SaveCAccountNewBatch(string condition,DataSet dsVCCoagentAccount,string accountDesc,string creator)
		{
			DataSet cJobBalance=this.GetCJobBalanceByCondition(" WHERE AccountID IS NULL AND CJobID IN (SELECT CJobID FROM CJob " + condition + ")");
			DataSet dsAccount=new AccountData();
			foreach(DataRow dr in dsVCCoagentAccount.Tables["VCCoagentAccount"].Rows)
			{
				string coagentID=GHelper.GetDBString(dr["CoagentID"]);
				string branchID=GHelper.GetDBString(dr["BranchID"]);
				/////////////汇总代理公司下的结算费用情况
				decimal incomeAmount=GHelper.GetDBDecimal(cJobBalance.Tables["CJobBalance"].Compute("Sum(Amount)","CoagentID='" + coagentID + "' AND BranchID='" + branchID + "' AND BalanceDirectionID='Income'"));
				decimal payoutAmount=GHelper.GetDBDecimal(cJobBalance.Tables["CJobBalance"].Compute("Sum(Amount)","CoagentID='" + coagentID + "' AND BranchID='" + branchID + "' AND BalanceDirectionID='Payout'"));
				decimal totalAmount=incomeAmount-payoutAmount;
				/////////////求出总金额以及方向

				string directionString="";
				// A total of zero is recorded as Income with amount 0.
				if(totalAmount>=0)
				{
					directionString="Income";
				}
				else
				{
					directionString="Payout";
				}
				/////////////创建生成款记录
				DataSet tempBranchDataSet=new Branch().GetBranchByBranchID(branchID);
				// The branch must exist: Rows[0] throws when the lookup returns no rows, and that
				// exception is thrown before any database write starts.
				string accountBranchID=GHelper.GetDBString(tempBranchDataSet.Tables["Branch"].Rows[0]["AccountBranchID"]);

				DataRow dataRow=dsAccount.Tables["Account"].NewRow();
				dsAccount.Tables["Account"].Rows.Add(dataRow);
				// Each pair gets a fresh AccountID. The same value is stored as SourceAccountID
				// and written onto the pair's balance rows below.
				string accountID=new Account().NextAccountID();

				dataRow["AccountAmount"]=Math.Abs(totalAmount);
				dataRow["InvoiceAmount"]=Math.Abs(totalAmount);
				dataRow["BalanceDirectionID"]=directionString;
				dataRow["AccountBranchID"]=accountBranchID;
				dataRow["BranchID"]=branchID;
				dataRow["Creator"]=creator;
				dataRow["AccountMoneyTypeID"]="RMB";
				dataRow["AccountDesc"]=accountDesc;
				dataRow["AccountID"]=accountID;
				dataRow["AccountStatusID"]="Normal";
				dataRow["BusiTypeID"]="Customs";
				dataRow["CoagentID"]=coagentID;
				dataRow["CreateTime"]=new SysParm().GetSysTime();
				dataRow["IsAuditing"]=false;
				dataRow["IsDispart"]=false;
				dataRow["IsNotForSettle"]=false;
				dataRow["IsPayApply"]=false;
				dataRow["IsTaxInvoice"]=false;
				dataRow["SourceAccountID"]=accountID;

				// Linking every balance row of the pair to the new account takes it out of the
				// AccountID IS NULL set, so after commit these rows are not netted again.
				DataRow[] sourceDataRows=cJobBalance.Tables["CJobBalance"].Select("CoagentID='" + coagentID + "' AND BranchID='" + branchID + "'");
				foreach(DataRow sourceDataRow in sourceDataRows)
				{
					sourceDataRow["AccountID"]=accountID;
				}
			}


			// Accounts and balance links are written on one connection and transaction, so they
			// are saved together or not at all.
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;
			bool flag = false; 
			using(Accounts accounts=new Accounts())
			{
				using (CJobBalances jobBalances=new CJobBalances())
				{
					try 
					{
						sqlConnection.Open();
						sqlTransaction = sqlConnection.BeginTransaction();
						flag = accounts.UpdateAccount(dsAccount,sqlTransaction,sqlConnection);
						// The &= form still runs the balance update when the account update
						// returned false; the rollback below then undoes both.
						flag&=jobBalances.UpdateCJobBalance(cJobBalance,sqlTransaction,sqlConnection);
						if(flag)
						{
							sqlTransaction.Commit();
							// AcceptChanges runs only after Commit; on both rollback paths it is
							// skipped.
							dsAccount.AcceptChanges();
							cJobBalance.AcceptChanges();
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
						// Any exception, including one from Open or BeginTransaction, becomes a
						// false return; the transaction is still null if BeginTransaction was
						// never reached.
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

		/// <summary>
		/// Matches queryFactor anywhere in CJobBalanceID or Memo, doubling single quotes so the
		/// text stays one literal; a null queryFactor matches everything. secuString is appended
		/// unchanged as an extra AND term. For example, ab gives WHERE (CJobBalanceID LIKE '%ab%'
		/// OR Memo LIKE '%ab%').
		/// </summary>
		public CJobBalanceData QueryCJobBalance(string queryFactor,string secuString)
		{
			string middleString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere ="CJobBalanceID" + middleString;
			strWhere += " OR Memo" + middleString;
			strWhere = "WHERE (" + strWhere + ")";
			if(null != secuString && "" != secuString)
				strWhere +=  " AND " + secuString;

			CJobBalanceData cJobBalanceData = new CJobBalance().GetCJobBalanceByCondition(strWhere);
			return cJobBalanceData;
		}

		/// <summary>
		/// Writes the data set as given. Unlike the other entity Update methods, it assigns no IDs
		/// to added rows, so callers must set CJobBalanceID themselves, for example from
		/// NextCJobBalanceID.
		/// </summary>
		public bool Update(DataSet jobbalanceData)
		{			
			ApplicationAssert.CheckCondition(null != jobbalanceData,"jobbalanceData can't be null",ApplicationAssert.LineNumber);
			try 
			{
				using(CJobBalances cjobbalances = new CJobBalances())
				{
					return cjobbalances.UpdateCJobBalance(jobbalanceData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}			
		}

		/// <summary>
		/// Copies each matching balance row into a CJobBalanceInfo row, mapping CFeeTypeID to
		/// FeeTypeID. IsSettled is true only when the linked account's AccountStatusID is Settle,
		/// and FundID comes from that account. Rows with no AccountID, or whose account is not
		/// found, get false and DBNull.
		/// </summary>
		public DataSet GetCJobBalanceInfoByCondition(string condition)
		{
			CJobBalanceData jobBalanceData;
			using (CJobBalances jobBalances = new CJobBalances())
			{
				jobBalanceData= jobBalances.LoadCJobBalanceByCondition(condition);
			}
			DataSet jobBalanceInfoDataSet = new CJobBalanceInfoData();
			foreach(DataRow dr in jobBalanceData.Tables["CJobBalance"].Rows)
			{
				bool isSettled = false;
				object fundid = DBNull.Value;
				if(DBNull.Value!=dr["AccountID"])
				{
					// One VAccount query runs for each linked balance row, with quotes in the ID
					// doubled; only the first returned row is read.
					DataSet vaccountDataSet=new VAccount().GetVAccountByCondition(string.Format(" WHERE AccountID='{0}'",dr["AccountID"].ToString().Replace("'", "''")));
					if(vaccountDataSet.Tables["VAccount"].Rows.Count>0)
					{
						DataRow vaccountDataRow=vaccountDataSet.Tables["VAccount"].Rows[0];
						object var = vaccountDataRow["AccountStatusID"];
						if(var!=DBNull.Value)
						{
							if(var.ToString()=="Settle")
							{
								isSettled=true;
							}
						}
						fundid=vaccountDataRow["FundID"];
					}
				}
				DataRow newDataRow = jobBalanceInfoDataSet.Tables["CJobBalanceInfo"].NewRow();
				newDataRow["AccountID"]=dr["AccountID"];
				newDataRow["Amount"]=dr["Amount"];
				newDataRow["BalanceDirectionID"]=dr["BalanceDirectionID"];
				newDataRow["CJobBalanceID"]=dr["CJobBalanceID"];
				newDataRow["BalanceStatusID"]=dr["BalanceStatusID"];
				newDataRow["CoagentID"]=dr["CoagentID"];
				newDataRow["CreateID"]=dr["CreateID"];
				newDataRow["CreateTime"]=dr["CreateTime"];
				newDataRow["FeeTypeID"]=dr["CFeeTypeID"];
				newDataRow["CJobID"]=dr["CJobID"];
				newDataRow["CJobGoodsID"]=dr["CJobGoodsID"];
				newDataRow["Memo"]=dr["Memo"];
				newDataRow["MoneyTypeID"]=dr["MoneyTypeID"];
				newDataRow["BranchID"]=dr["BranchID"];
				newDataRow["UpdateID"]=dr["UpdateID"];
				newDataRow["UpdateTime"]=dr["UpdateTime"];
				newDataRow["TimeStamp"]=dr["TimeStamp"];
				newDataRow["Seq"]=dr["Seq"];
				newDataRow["IsSettled"]=isSettled;
				newDataRow["FundID"]=fundid;

				jobBalanceInfoDataSet.Tables["CJobBalanceInfo"].Rows.Add(newDataRow);
			}
			// AcceptChanges marks the built rows Unchanged, so the result reads like freshly
			// loaded data.
			jobBalanceInfoDataSet.AcceptChanges();
			if(null == jobBalanceInfoDataSet)
			{
				jobBalanceInfoDataSet = new CJobBalanceInfoData();
			}
			return jobBalanceInfoDataSet;
		}
		/// <summary>
		/// Does the same flattening as GetCJobBalanceInfoByCondition, limited to one CJobID; quotes
		/// are doubled and a null ID becomes an empty string.
		/// </summary>
		public DataSet GetCJobBalanceInfoByCJobID(string cjobID)
		{
			CJobBalanceData jobBalanceData;
			using (CJobBalances jobBalances = new CJobBalances())
			{
				jobBalanceData= jobBalances.LoadCJobBalanceByCondition("WHERE CJobID='" + (cjobID ?? "").Replace("'", "''") + "'");
			}
			DataSet jobBalanceInfoDataSet = new CJobBalanceInfoData();
			foreach(DataRow dr in jobBalanceData.Tables["CJobBalance"].Rows)
			{
				bool isSettled = false;
				object fundid = DBNull.Value;
				if(DBNull.Value!=dr["AccountID"])
				{
					DataSet vaccountDataSet=new VAccount().GetVAccountByCondition(string.Format("WHERE AccountID='{0}'",dr["AccountID"].ToString().Replace("'", "''")));
					if(vaccountDataSet.Tables["VAccount"].Rows.Count>0)
					{
						DataRow vaccountDataRow=vaccountDataSet.Tables["VAccount"].Rows[0];
						object var = vaccountDataRow["AccountStatusID"];
						if(var!=DBNull.Value)
						{
							if(var.ToString()=="Settle")
							{
								isSettled=true;
							}
						}
						fundid=vaccountDataRow["FundID"];
					}
				}
				DataRow newDataRow = jobBalanceInfoDataSet.Tables["CJobBalanceInfo"].NewRow();
				newDataRow["AccountID"]=dr["AccountID"];
				newDataRow["Amount"]=dr["Amount"];
				newDataRow["BalanceDirectionID"]=dr["BalanceDirectionID"];
				newDataRow["CJobBalanceID"]=dr["CJobBalanceID"];
				newDataRow["BalanceStatusID"]=dr["BalanceStatusID"];
				newDataRow["CoagentID"]=dr["CoagentID"];
				newDataRow["CreateID"]=dr["CreateID"];
				newDataRow["CreateTime"]=dr["CreateTime"];
				newDataRow["FeeTypeID"]=dr["CFeeTypeID"];
				newDataRow["CJobID"]=dr["CJobID"];
				newDataRow["CJobGoodsID"]=dr["CJobGoodsID"];
				newDataRow["Memo"]=dr["Memo"];
				newDataRow["MoneyTypeID"]=dr["MoneyTypeID"];
				newDataRow["BranchID"]=dr["BranchID"];
				newDataRow["UpdateID"]=dr["UpdateID"];
				newDataRow["UpdateTime"]=dr["UpdateTime"];
				newDataRow["TimeStamp"]=dr["TimeStamp"];
				newDataRow["Seq"]=dr["Seq"];
				newDataRow["IsSettled"]=isSettled;
				newDataRow["FundID"]=fundid;

				jobBalanceInfoDataSet.Tables["CJobBalanceInfo"].Rows.Add(newDataRow);
			}
			jobBalanceInfoDataSet.AcceptChanges();
			if(null == jobBalanceInfoDataSet)
			{
				jobBalanceInfoDataSet = new CJobBalanceInfoData();
			}
			return jobBalanceInfoDataSet;
		}
	}
}
