/*
 * Defines a DataSet with a single JobBalanceInfo table whose columns describe fee lines:
 * identifiers, direction, fee and money types, amounts, settlement and confirmation flags, and
 * audit fields. Public constants give the table name and every column name, so callers can index
 * tables and rows by them instead of literal strings. The parameterless constructor builds the
 * schema. The serialization constructor lets the base DataSet restore the tables from the stream,
 * so the two paths must never both run.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the fee lines of one job, as the job screen edits them.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobBalanceInfoData : DataSet
   {
      /// <summary>
      /// Because these strings are const, their values are copied into every calling assembly at
      /// compile time, so changing one means rebuilding the callers too.
      /// </summary>
      public const string JOBBALANCEINFO_TABLE = "JobBalanceInfo";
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
      public JobBalanceInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobBalanceInfoData()
      {
        // Only this constructor builds the schema. Calling BuildDataTables after deserialization
        // would add a second JobBalanceInfo table and throw a duplicate-name error.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobBalanceInfo table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobBalanceInfo = new DataTable(JOBBALANCEINFO_TABLE);
        DataColumnCollection JobBalanceInfoColumns = tblJobBalanceInfo.Columns;

        // The order of these Add calls fixes each column's ordinal and the layout of a row's
        // ItemArray. No primary key is set, so duplicate JobBalanceID values are accepted and
        // Rows.Find cannot be used.
        JobBalanceInfoColumns.Add(JOBBALANCEID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(JOBID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(SEQ_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(COAGENTID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount and UnitPrice are decimal while UnitNumber is text. No expression column links
        // them, so each keeps exactly what is assigned, and a value that cannot convert to decimal
        // throws on assignment.
        JobBalanceInfoColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        JobBalanceInfoColumns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        JobBalanceInfoColumns.Add(UNITNUMBER_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
        // The boolean columns allow DBNull and default to it, so a newly added row holds DBNull
        // here rather than false, and casting it straight to bool throws.
        JobBalanceInfoColumns.Add(ISSETTLED_FIELD, typeof(System.Boolean));
        JobBalanceInfoColumns.Add(INVOICENUM_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(FUNDID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(CONSOLBALANCEID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(ISCONFIRMED_FIELD, typeof(System.Boolean));
        JobBalanceInfoColumns.Add(ISSUSPICION_FIELD, typeof(System.Boolean));
        JobBalanceInfoColumns.Add(BRANCHID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(CREATEID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        JobBalanceInfoColumns.Add(UPDATEID_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        // TimeStamp is stored as text, so the table does no date conversion or comparison on it.
        JobBalanceInfoColumns.Add(TIMESTAMP_FIELD, typeof(System.String));
        JobBalanceInfoColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblJobBalanceInfo);
      }
   }
}
