/*
 * Describes a DataSet with one table, JobAgentAcctBalance, of nine columns for agent statement fee
 * lines. Each row carries JobAgentAcctID as a String, and no relation to any other table is
 * defined here. The default constructor builds the schema through BuildDataTables, and the
 * serialization constructor takes it from the stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the fee lines of an agent statement.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobAgentAcctBalanceData : DataSet
   {
      public const string JOBAGENTACCTBALANCE_TABLE = "JobAgentAcctBalance";
      public const string JOBAGENTACCTBALANCEID_FIELD = "JobAgentAcctBalanceID";
      public const string JOBAGENTACCTID_FIELD = "JobAgentAcctID";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string AMOUNT_FIELD = "Amount";
      public const string MEMO_FIELD = "Memo";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string UNITPRICE_FIELD = "UnitPrice";
      public const string UNITNUMBER_FIELD = "UnitNumber";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobAgentAcctBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobAgentAcctBalanceData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobAgentAcctBalance table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobAgentAcctBalance = new DataTable(JOBAGENTACCTBALANCE_TABLE);
        DataColumnCollection JobAgentAcctBalanceColumns = tblJobAgentAcctBalance.Columns;

        // No primary key is set on JobAgentAcctBalanceID, so duplicate IDs are accepted.
        JobAgentAcctBalanceColumns.Add(JOBAGENTACCTBALANCEID_FIELD, typeof(System.String));
        JobAgentAcctBalanceColumns.Add(JOBAGENTACCTID_FIELD, typeof(System.String));
        JobAgentAcctBalanceColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        JobAgentAcctBalanceColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount and UnitPrice are Decimal, but UnitNumber is String and Amount has no Expression,
        // so nothing here computes Amount from the unit columns. For example, UnitPrice 12.5 and
        // UnitNumber 4 leave Amount at whatever the caller stores, or DBNull if it is unset.
        JobAgentAcctBalanceColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        JobAgentAcctBalanceColumns.Add(MEMO_FIELD, typeof(System.String));
        JobAgentAcctBalanceColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        JobAgentAcctBalanceColumns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        JobAgentAcctBalanceColumns.Add(UNITNUMBER_FIELD, typeof(System.String));

        // Adding the finished table makes it Tables[0].
        Tables.Add(tblJobAgentAcctBalance);
      }
   }
}
