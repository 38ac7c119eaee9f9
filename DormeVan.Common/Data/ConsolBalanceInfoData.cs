/*
 * Builds a DataSet with one table, ConsolBalanceInfo, whose rows are the charges of a
 * consolidation. Each charge points to its consolidation only through the string in its ConsolID
 * column. The public constants serve as the table and column names, so callers read and write
 * cells through them. The default constructor creates the empty table once, while the
 * serialization constructor takes the schema from the serialized data. No key, relation or default
 * value is declared, so a duplicate ConsolBalanceID is accepted and every cell of a new row starts
 * as DBNull.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the charges of a consolidation as its screen edits them.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolBalanceInfoData : DataSet
   {
      /// <summary>
      /// These are compile-time constants, so their text is copied into every assembly that uses
      /// them; changing one renames the column and means rebuilding those callers too.
      /// </summary>
      public const string CONSOLBALANCEINFO_TABLE = "ConsolBalanceInfo";
      public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
      public const string CONSOLID_FIELD = "ConsolID";
      /// <summary>
      /// Seq is kept as text, so sorting on it follows string order: "10" comes before "9", and "2"
      /// comes after "10".
      /// </summary>
      public const string SEQ_FIELD = "Seq";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      /// <summary>
      /// Amount, UnitPrice and UnitNumber are each stored as given; nothing here derives Amount
      /// from the other two, and UnitNumber is text, not a number.
      /// </summary>
      public const string AMOUNT_FIELD = "Amount";
      public const string UNITPRICE_FIELD = "UnitPrice";
      public const string UNITNUMBER_FIELD = "UnitNumber";
      public const string ACCOUNTID_FIELD = "AccountID";
      public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
      /// <summary>
      /// IsSettled and IsDispart get no default, so a new row holds DBNull rather than false, and
      /// casting that cell straight to bool throws InvalidCastException.
      /// </summary>
      public const string ISSETTLED_FIELD = "IsSettled";
      public const string ISDISPART_FIELD = "IsDispart";
      public const string INVOICENUM_FIELD = "InvoiceNum";
      public const string FUNDID_FIELD = "FundID";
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
      public ConsolBalanceInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolBalanceInfoData()
      {
        // Runs once per instance; adding a second table named ConsolBalanceInfo to the same set
        // would fail with a DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ConsolBalanceInfo table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblConsolBalanceInfo = new DataTable(CONSOLBALANCEINFO_TABLE);
        DataColumnCollection ConsolBalanceInfoColumns = tblConsolBalanceInfo.Columns;

        // Columns take their ordinals in the order they are added, from 0 for ConsolBalanceID to
        // 22 for Memo; code that reads cells by index depends on this order.
        ConsolBalanceInfoColumns.Add(CONSOLBALANCEID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(CONSOLID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(SEQ_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(COAGENTID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        ConsolBalanceInfoColumns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        ConsolBalanceInfoColumns.Add(UNITNUMBER_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(ISSETTLED_FIELD, typeof(System.Boolean));
        ConsolBalanceInfoColumns.Add(ISDISPART_FIELD, typeof(System.Boolean));
        ConsolBalanceInfoColumns.Add(INVOICENUM_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(FUNDID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(BRANCHID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(CREATEID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        ConsolBalanceInfoColumns.Add(UPDATEID_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        ConsolBalanceInfoColumns.Add(TIMESTAMP_FIELD, typeof(System.String));
        ConsolBalanceInfoColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table joins the set only after all its columns exist, so the constructor returns a
        // finished, empty schema.
        Tables.Add(tblConsolBalanceInfo);
      }
   }
}
