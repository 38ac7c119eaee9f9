/*
 * Defines a DataSet with one ConsolBalance table holding the fee lines of consolidations. Each
 * line has a direction, partner, fee type, currency, amount, unit price and unit count, the
 * AccountID of the bill it was put on, settlement and split flags, a fund link and audit stamps.
 * The default constructor builds the schema once through BuildDataTables. The deserialization
 * constructor lets the base class restore it from the stream. Callers use the constants to read
 * and fill columns.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for fee lines of consolidations.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolBalanceData : DataSet
   {
      /// <summary>
      /// Lookup key for Tables[CONSOLBALANCE_TABLE].
      /// </summary>
      public const string CONSOLBALANCE_TABLE = "ConsolBalance";
      public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
      public const string CONSOLID_FIELD = "ConsolID";
      /// <summary>
      /// Seq is a string, so ordering lines by it is textual, and "10" sorts before "2" unless the
      /// values are padded.
      /// </summary>
      public const string SEQ_FIELD = "Seq";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      /// <summary>
      /// Amount and UnitPrice are Decimal, but UnitNumber is a string, so unit price times unit
      /// number requires parsing UnitNumber first.
      /// </summary>
      public const string AMOUNT_FIELD = "Amount";
      public const string UNITPRICE_FIELD = "UnitPrice";
      public const string UNITNUMBER_FIELD = "UnitNumber";
      /// <summary>
      /// AccountID links a line to a bill only by value. No relation is defined, so a line can
      /// point at an AccountID that is absent, or leave it DBNull.
      /// </summary>
      public const string ACCOUNTID_FIELD = "AccountID";
      public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
      public const string ISSETTLED_FIELD = "IsSettled";
      public const string ISDISPART_FIELD = "IsDispart";
      public const string INVOICENUM_FIELD = "InvoiceNum";
      public const string FUNDID_FIELD = "FundID";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      /// <summary>
      /// TimeStamp is a text column in this table.
      /// </summary>
      public const string TIMESTAMP_FIELD = "TimeStamp";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public ConsolBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolBalanceData()
      {
        // Runs once per new instance. A second call would throw DuplicateNameException, because
        // the table name is already present.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ConsolBalance table.
      /// </summary>
      private void BuildDataTables()
      {
        // No key is set on ConsolBalanceID, so duplicates are accepted and Rows.Find throws
        // MissingPrimaryKeyException.
        DataTable tblConsolBalance = new DataTable(CONSOLBALANCE_TABLE);
        DataColumnCollection ConsolBalanceColumns = tblConsolBalance.Columns;

        ConsolBalanceColumns.Add(CONSOLBALANCEID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(CONSOLID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(SEQ_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(COAGENTID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount allows DBNull, so summing a column that has unset lines needs a null check.
        // DataTable.Compute("Sum(Amount)", ...) skips DBNull.
        ConsolBalanceColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        ConsolBalanceColumns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        ConsolBalanceColumns.Add(UNITNUMBER_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
        // IsSettled and IsDispart are three-state: true, false or DBNull.
        ConsolBalanceColumns.Add(ISSETTLED_FIELD, typeof(System.Boolean));
        ConsolBalanceColumns.Add(ISDISPART_FIELD, typeof(System.Boolean));
        ConsolBalanceColumns.Add(INVOICENUM_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(FUNDID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(BRANCHID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(CREATEID_FIELD, typeof(System.String));
        // CreateTime and UpdateTime stay DBNull until assigned.
        ConsolBalanceColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        ConsolBalanceColumns.Add(UPDATEID_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        ConsolBalanceColumns.Add(TIMESTAMP_FIELD, typeof(System.String));
        ConsolBalanceColumns.Add(MEMO_FIELD, typeof(System.String));

        // The complete table is attached last, so lookups by name always see every column.
        Tables.Add(tblConsolBalance);
      }
   }
}
