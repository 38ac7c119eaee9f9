/*
 * Defines a DataSet with one OrderFormBalance table of seventeen typed columns, where each row is
 * a fee line tied to an order form through OrderFormID. The default constructor builds the table
 * through BuildDataTables. The serialization constructor lets the DataSet base rebuild it from the
 * stream, so on that path schema and data arrive together. Callers use the public constants for
 * column names, which keeps producers and consumers of the set on the same spelling.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the fee lines agreed on an order form.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class OrderFormBalanceData : DataSet
   {
      public const string ORDERFORMBALANCE_TABLE = "OrderFormBalance";
      public const string ORDERFORMBALANCEID_FIELD = "OrderFormBalanceID";
      /// <summary>
      /// Only a plain string column links a row to its order form. No relation or constraint is
      /// defined here, so rows whose OrderFormID matches no order form are still accepted.
      /// </summary>
      public const string ORDERFORMID_FIELD = "OrderFormID";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string AMOUNT_FIELD = "Amount";
      public const string UNITPRICE_FIELD = "UnitPrice";
      public const string UNITNUMBER_FIELD = "UnitNumber";
      public const string ACCOUNTID_FIELD = "AccountID";
      public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public OrderFormBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public OrderFormBalanceData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the OrderFormBalance table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblOrderFormBalance = new DataTable(ORDERFORMBALANCE_TABLE);
        DataColumnCollection OrderFormBalanceColumns = tblOrderFormBalance.Columns;

        OrderFormBalanceColumns.Add(ORDERFORMBALANCEID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(ORDERFORMID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(COAGENTID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount, UnitPrice and UnitNumber are independent columns with no Expression, so the
        // table never derives Amount from the other two. Whoever fills the row must set it, for
        // example 450 for 3 units at 150. Because UnitNumber is a String, any such product has to
        // be computed outside the table.
        OrderFormBalanceColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        OrderFormBalanceColumns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        OrderFormBalanceColumns.Add(UNITNUMBER_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(BRANCHID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(CREATEID_FIELD, typeof(System.String));
        // CreateTime and UpdateTime are both DateTime. DataColumn allows DBNull by default, so an
        // UpdateTime that was never set reads back as DBNull.Value rather than as a default date.
        OrderFormBalanceColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        OrderFormBalanceColumns.Add(UPDATEID_FIELD, typeof(System.String));
        OrderFormBalanceColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        OrderFormBalanceColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblOrderFormBalance);
      }
   }
}
