/*
 * Creates a fund and a new account in one step and ties them together. It draws new fund, account
 * and account-fund IDs, builds an AccountFund link row from the fund's money type and amount, and
 * points each listed job balance at the new account. The fund, account, job balance and
 * account-fund changes are then written in that order on one connection and transaction, and the
 * DataSets accept their changes only after commit.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Customs.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.Common;
using RENRILIA.Customs.Common;

namespace RENRILIA.Customs.BusinessRules
{
  /// <summary>
  /// Business rules for CFund ###
  /// </summary>
  public class CFund
  {
    /// <summary>
    /// 帐户资金关系闪集绑定结算系统的帐户资金数据存储
    /// </summary>
    /// <returns></returns>
    public bool CQuickFund(DataSet fundData, DataSet accountData, DataSet dsID)
    {
      ApplicationAssert.CheckCondition(null != fundData, "fundData can't be null", ApplicationAssert.LineNumber);
      // Only the first Fund row and the first Account row are used, so each table must hold
      // exactly one row.
      ApplicationAssert.CheckCondition(fundData.Tables["Fund"].Rows.Count == 1, "fundData row count must be 1", ApplicationAssert.LineNumber);

      ApplicationAssert.CheckCondition(null != accountData, "accountData can't be null", ApplicationAssert.LineNumber);
      ApplicationAssert.CheckCondition(accountData.Tables["Account"].Rows.Count == 1, "accountData row count must be 1", ApplicationAssert.LineNumber);

      // dsID must not be null but may be empty, in which case no job balance is bound to the
      // account.
      ApplicationAssert.CheckCondition(null != dsID, "dsID can't be null", ApplicationAssert.LineNumber);

      //更新数据

      string branchID = GHelper.GetDBString(fundData.Tables["Fund"].Rows[0]["BranchID"]);

      //init
      SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
      SqlTransaction tran = null;

      DataRow drFund = fundData.Tables["Fund"].Rows[0];
      DataRow drAccount = accountData.Tables["Account"].Rows[0];

      #region 构造导入的数据
           
      //Fund
      drFund["FundID"] = new RENRILIA.Cargo.BusinessRules.Fund().NextFundID(branchID);

      //account
      string accountID = new RENRILIA.Cargo.BusinessRules.Account().NextAccountID();

      // The same accountID is reused for the AccountFund link and for every job balance below, so
      // all of them refer to the new account.
      drAccount["AccountID"] = accountID;

      //accountFund
      DataSet dsAccountFund = new AccountFundData();
      DataRow drAccountFund = dsAccountFund.Tables["AccountFund"].NewRow();
      // The row is attached before its fields are set, so it is saved as a new AccountFund row
      // carrying the fund's money type and amount.
      dsAccountFund.Tables["AccountFund"].Rows.Add(drAccountFund);
      drAccountFund["AccountFundID"] = new RENRILIA.Cargo.BusinessRules.AccountFund().NextAccountFundID();
      drAccountFund["FundID"] = drFund["FundID"];
      drAccountFund["AccountID"] = drAccount["AccountID"];
      drAccountFund["FundMoneyTypeID"] = drFund["FundMoneyTypeID"];
      drAccountFund["FundAmount"] = drFund["FundAmount"];

      //jobsitefund
      DataSet dsJobSiteFund = new CJobBalanceData();

      foreach (DataRow dr in dsID.Tables["ID"].Rows)
      {
        string id = GHelper.GetDBString(dr["ID"]);

        DataSet jobsitefund = new CJobBalance().GetCJobBalanceByCJobBalanceID(id);

        // IDs that find no CJobBalance row are skipped, so a missing ID does not stop the fund and
        // account from being created.
        if (null != jobsitefund && jobsitefund.Tables["CJobBalance"].Rows.Count > 0)
        {
          DataRow drJobSiteFund = jobsitefund.Tables["CJobBalance"].Rows[0];
          drJobSiteFund["AccountID"] = accountID;
          // ImportRow copies the row with its current values and row state, so the AccountID
          // change made on the loaded row carries over into dsJobSiteFund.
          dsJobSiteFund.Tables["CJobBalance"].ImportRow(drJobSiteFund);
        }
      }

      #endregion

      using (RENRILIA.Cargo.DataAccess.Funds funds = new RENRILIA.Cargo.DataAccess.Funds())
      using (RENRILIA.Cargo.DataAccess.Accounts accounts = new RENRILIA.Cargo.DataAccess.Accounts())
      using (RENRILIA.Customs.DataAccess.CJobBalances jobsitefunds = new RENRILIA.Customs.DataAccess.CJobBalances())
      using (RENRILIA.Cargo.DataAccess.AccountFunds accountfunds = new RENRILIA.Cargo.DataAccess.AccountFunds())
      {
        //SqlConection&SqlTransaction
        try
        {
          // The results are combined with &=, which does not short-circuit, so all four writes are
          // attempted even after one returns false; a single false then rolls everything back.
          bool ret = false;

          //connection conn      
          conn.Open();

          //transaction tran
          tran = conn.BeginTransaction();

          //funds
          ret = funds.UpdateFund(fundData, tran, conn);

          //accounts
          ret &= accounts.UpdateAccount(accountData, tran, conn);

          //jobsitefund
          ret &= jobsitefunds.UpdateCJobBalance(dsJobSiteFund, tran, conn);
          
          //accountfund
          ret &= accountfunds.UpdateAccountFund(dsAccountFund, tran, conn);

          if (ret)
          {
            tran.Commit();
            // Accepted only after commit, so a failed attempt leaves the pending changes in every
            // DataSet.
            fundData.AcceptChanges();
            accountData.AcceptChanges();
            dsJobSiteFund.AcceptChanges();
            dsAccountFund.AcceptChanges();
            return true;
          }
          else
          {
            tran.Rollback();
            return false;
          }
        }
        catch
        {
          // tran is null if opening the connection or starting the transaction threw, leaving
          // nothing to roll back.
          if (tran != null) tran.Rollback();
          return false;
        }
        finally
        {
          if (tran != null) tran.Dispose();
          conn.Close();
          conn.Dispose();
        }
      }
    }
  }
}
