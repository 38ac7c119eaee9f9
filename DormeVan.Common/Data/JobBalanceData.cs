/*
 * Describes a DataSet with one table, JobBalance, of 25 columns for job fee lines, mixing String
 * identifiers with Decimal amounts, Boolean flags and DateTime audit times. The default
 * constructor builds the schema through BuildDataTables, and the serialization constructor takes
 * it from the stream. FundID uses the same column name and String type as in FundData, but the two
 * DataSets are separate and no relation joins them.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for fee lines (receivable or payable) of jobs.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobBalanceData : DataSet
   {
      public const string JOBBALANCE_TABLE = "JobBalance";
      public const string JOBBALANCEID_FIELD = "JobBalanceID";
      public const string JOBID_FIELD = "JobID";
      public const string SEQ_FIELD = "Seq";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string AMOUNT_FIELD = "Amount";
      public const string UNITPRICE_FIELD = "UnitPrice";
      public const string UNITNUMBER_FIELD = "UnitNumber";
      public const string ACCOUNTID_FIELD = "AccountID";
      public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
      public const string ISSETTLED_FIELD = "IsSettled";
      public const string INVOICENUM_FIELD = "InvoiceNum";
      public const string FUNDID_FIELD = "FundID";
      public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
      public const string ISCONFIRMED_FIELD = "IsConfirmed";
      public const string ISSUSPICION_FIELD = "IsSuspicion";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string TIMESTAMP_FIELD = "TimeStamp";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobBalanceData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobBalance table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobBalance = new DataTable(JOBBALANCE_TABLE);
        DataColumnCollection JobBalanceColumns = tblJobBalance.Columns;

        // Ordinals follow this order, from JobBalanceID at 0 to Memo at 24. No primary key is set,
        // so repeated JobBalanceID values are accepted.
        JobBalanceColumns.Add(JOBBALANCEID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(JOBID_FIELD, typeof(System.String));
        // Seq is a String column, so sorting on it compares text: 10 sorts before 9.
        JobBalanceColumns.Add(SEQ_FIELD, typeof(System.String));
        JobBalanceColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(COAGENTID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount and UnitPrice are Decimal while UnitNumber is String, and Amount has no
        // Expression, so the table never derives Amount from the unit columns.
        JobBalanceColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        JobBalanceColumns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        JobBalanceColumns.Add(UNITNUMBER_FIELD, typeof(System.String));
        JobBalanceColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
        // IsSettled, IsConfirmed and IsSuspicion are Boolean but allow nulls, so a new row holds
        // DBNull in each until it is set, and a reader must handle DBNull as well as true and
        // false.
        JobBalanceColumns.Add(ISSETTLED_FIELD, typeof(System.Boolean));
        JobBalanceColumns.Add(INVOICENUM_FIELD, typeof(System.String));
        JobBalanceColumns.Add(FUNDID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(CONSOLBALANCEID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(ISCONFIRMED_FIELD, typeof(System.Boolean));
        JobBalanceColumns.Add(ISSUSPICION_FIELD, typeof(System.Boolean));
        JobBalanceColumns.Add(BRANCHID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(CREATEID_FIELD, typeof(System.String));
        // CreateTime and UpdateTime are DateTime, and a value that can't be converted is rejected
        // when stored.
        JobBalanceColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        JobBalanceColumns.Add(UPDATEID_FIELD, typeof(System.String));
        JobBalanceColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        // TimeStamp is kept as a String column, not as a date or a byte array.
        JobBalanceColumns.Add(TIMESTAMP_FIELD, typeof(System.String));
        JobBalanceColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblJobBalance);
      }
   }
}
