/*
 * Creates and modifies accounts together with the job balance rows bound to them, writing both
 * inside one SQL transaction. AccountNew draws a new account ID, records the account as its own
 * source, and stamps that ID onto every job balance named in the ID table. AccountModify, when the
 * account's status is Disabled, clears AccountID on every job balance that points at the account.
 * Both methods need exactly one Account row in a specific row state, open and close their own
 * connection, and accept in-memory changes only after a commit.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Common;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Customs.DataAccess;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Customs.BusinessRules
{
  /// <summary>
  /// Business rules for Account ###
  /// </summary>
  public class CAccount
  {
    /// <summary>
    /// 新建帐户：强行绑定码头作业区,业务局维护了一个子母帐的关系
    /// </summary>
    /// <returns></returns>
    public bool AccountNew(ref DataSet accountData, DataSet idData)
    {
      ApplicationAssert.CheckCondition(null != accountData, "accountData can't be null", ApplicationAssert.LineNumber);
      // Only the first row is used below, so exactly one Account row is required; this check runs
      // after the null check because it dereferences accountData.
      ApplicationAssert.CheckCondition(accountData.Tables["Account"].Rows.Count == 1, "accountData row count must be 1", ApplicationAssert.LineNumber);

      DataRow drAccount = accountData.Tables["Account"].Rows[0];

      //当且仅当独立的新增
      if (DataRowState.Added != drAccount.RowState)
      {
        // A row that is not newly Added is rejected before any ID is drawn or any database work is
        // done.
        return false;
      }

      //构造jobsitefund data
      DataSet dsJobSiteFund = new CJobBalanceData();

      foreach (DataRow dr in idData.Tables["ID"].Rows)
      {
        string id = Convert.ToString(dr["ID"]);

        DataSet jobsitefund = new CJobBalance().GetCJobBalanceByCJobBalanceID(id);

        // Rows[0] needs each ID to resolve to at least one CJobBalance row; copying its ItemArray
        // adds a new row in the Added state.
        dsJobSiteFund.Tables["CJobBalance"].Rows.Add(jobsitefund.Tables["CJobBalance"].Rows[0].ItemArray);
      }

      // AcceptChanges turns the copied rows from Added to Unchanged, so the AccountID assignment
      // below marks them Modified and they are saved as changes to existing job balances rather
      // than as new rows.
      dsJobSiteFund.AcceptChanges();

      drAccount["AccountID"] = new RENRILIA.Cargo.BusinessRules.Account().NextAccountID();
      // The new account is recorded as its own source account.
      drAccount["SourceAccountID"] = drAccount["AccountID"];

      foreach (DataRow dr in dsJobSiteFund.Tables["CJobBalance"].Rows)
      {
        if (DataRowState.Deleted != dr.RowState)
        {
          dr["AccountID"] = drAccount["AccountID"];
        }
      }
      
      //init
      SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
      // Stays null until BeginTransaction succeeds, so the catch and finally blocks can tell
      // whether there is a transaction to roll back or dispose.
      SqlTransaction tran = null;

      //Account类
      using (Accounts accounts = new RENRILIA.Cargo.DataAccess.Accounts())
      //JobSiteFund类
      using (CJobBalances jobSiteFunds = new RENRILIA.Customs.DataAccess.CJobBalances())
      {
        //执行SqlConection&SqlTransaction
        try
        {
          // Both writes use the same connection and transaction, so the account row and its job
          // balance links are committed or rolled back together.
          bool ret1 = false;
          bool ret2 = false;

          //connection conn      
          conn.Open();

          //transaction tran
          tran = conn.BeginTransaction();

          //更新accounts
          ret1 = accounts.UpdateAccount(accountData, tran, conn);

          //更新jobsitefund
          ret2 = jobSiteFunds.UpdateCJobBalance(dsJobSiteFund, tran, conn);

          //判断执行结果
          if (ret1 && ret2)
          {
            tran.Commit();
            // Changes are accepted only after a successful commit; on rollback or exception both
            // DataSets keep their pending row states, so the same data can be submitted again.
            accountData.AcceptChanges();
            dsJobSiteFund.AcceptChanges();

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
          // Any exception, including one from conn.Open, ends here with false; tran is still null
          // if opening or BeginTransaction failed.
          if (tran != null) tran.Rollback();

          return false;
        }
        finally
        {
          //释放资源
          if (tran != null) tran.Dispose();
          // Runs on every path, closing the connection this method opened.
          conn.Close();
          conn.Dispose();
        }
      }

    }


    /// <summary>
    /// 修改帐户：强行绑定码头作业区,业务局维护了一个子母帐的关系（目前只能修改状态）
    /// </summary>
    /// <returns></returns>
    public bool AccountModify(ref DataSet accountData)
    {
      ApplicationAssert.CheckCondition(null != accountData, "accountData can't be null", ApplicationAssert.LineNumber);
      ApplicationAssert.CheckCondition(accountData.Tables["Account"].Rows.Count == 1, "accountData row count must be 1", ApplicationAssert.LineNumber);

      //jobsitefund
      DataSet dsJobSiteFund = new CJobBalanceData();

      DataRow drAccount = accountData.Tables["Account"].Rows[0];

      //当且仅当独立的修改
      if (DataRowState.Modified != drAccount.RowState)
      {
        // Only a row in the Modified state is accepted; any other state returns false without
        // touching the database.
        return false;
      }

      // The comparison is exact and case-sensitive: only Disabled unlinks job balances, and any
      // other status leaves dsJobSiteFund as the empty dataset created above, with no changes to
      // save.
      string status = Convert.ToString(drAccount["AccountStatusID"]);

      //构造 jobsitefund data

      if (status == "Disabled")
      {
        //组织条件
        string accountID = Convert.ToString(drAccount["AccountID"]);
        // Single quotes are doubled to keep the ID inside the string literal, e.g. an ID of A'1
        // becomes WHERE AccountID='A''1'.
        string condition = string.Format("WHERE AccountID='{0}'", accountID.Replace("'", "''"));

        dsJobSiteFund = new CJobBalance().GetCJobBalanceByCondition(condition);

        foreach (DataRow dr in dsJobSiteFund.Tables["CJobBalance"].Rows)
        {
          // Clearing AccountID detaches each job balance from the disabled account; these rows are
          // saved with the account in the transaction below.
          dr["AccountID"] = DBNull.Value;
        }
      }

      //init
      SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
      SqlTransaction tran = null;

      //Account类
      using (Accounts accounts = new RENRILIA.Cargo.DataAccess.Accounts())
      //JobSiteFund类
      using (CJobBalances jobSiteFunds = new RENRILIA.Customs.DataAccess.CJobBalances())
      {
        //执行SqlConection&SqlTransaction
        try
        {
          bool ret1 = false;
          bool ret2 = false;

          //connection conn      
          conn.Open();

          //transaction tran
          tran = conn.BeginTransaction();

          //更新accounts
          ret1 = accounts.UpdateAccount(accountData, tran, conn);

          //更新jobsitefund
          ret2 = jobSiteFunds.UpdateCJobBalance(dsJobSiteFund, tran, conn);

          //判断执行结果
          if (ret1 && ret2)
          {
            tran.Commit();
            // As in AccountNew, changes are accepted only after commit, so a failed save leaves
            // them pending.
            accountData.AcceptChanges();
            dsJobSiteFund.AcceptChanges();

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
          if (tran != null) tran.Rollback();

          return false;
        }
        finally
        {
          //释放资源
          if (tran != null) tran.Dispose();
          conn.Close();
          conn.Dispose();
        }
      }

    }

  }//end of class
}//end of namespace
