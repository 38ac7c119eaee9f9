/*
 * Describes a DataSet with one table, Fund, of thirteen columns for fund records. Unlike the print
 * layouts, it uses typed columns: FundAmount is Decimal, FundDate and CreateTime are DateTime, and
 * the identifiers stay String. The default constructor builds the schema through BuildDataTables,
 * and the serialization constructor takes it from the stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for receipts and payments (funds) that settle bills.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FundData : DataSet
   {
      public const string FUND_TABLE = "Fund";
      public const string FUNDID_FIELD = "FundID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
      public const string FUNDAMOUNT_FIELD = "FundAmount";
      public const string FUNDDATE_FIELD = "FundDate";
      public const string BRANCHID_FIELD = "BranchID";
      public const string BRANCHBANKID_FIELD = "BranchBankID";
      public const string CHECKNO_FIELD = "CheckNo";
      public const string FUNDSTATUSID_FIELD = "FundStatusID";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FundData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FundData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Fund table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFund = new DataTable(FUND_TABLE);
        DataColumnCollection FundColumns = tblFund.Columns;

        // FundID is a String column with no primary key set, so the table does not reject two rows
        // with the same FundID.
        FundColumns.Add(FUNDID_FIELD, typeof(System.String));
        FundColumns.Add(COAGENTID_FIELD, typeof(System.String));
        FundColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        FundColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
        // Decimal keeps amounts exact. A value that can't be converted to Decimal is rejected with
        // an ArgumentException when it is stored.
        FundColumns.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
        // FundDate and CreateTime take DateTime values, so text stored into them is converted or
        // rejected. If left unset, they read as DBNull.
        FundColumns.Add(FUNDDATE_FIELD, typeof(System.DateTime));
        FundColumns.Add(BRANCHID_FIELD, typeof(System.String));
        FundColumns.Add(BRANCHBANKID_FIELD, typeof(System.String));
        FundColumns.Add(CHECKNO_FIELD, typeof(System.String));
        FundColumns.Add(FUNDSTATUSID_FIELD, typeof(System.String));
        FundColumns.Add(CREATOR_FIELD, typeof(System.String));
        FundColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        FundColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblFund);
      }
   }
}
