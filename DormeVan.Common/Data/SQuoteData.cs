/*
 * Builds a DataSet with one SQuote table of twenty columns. Each row is a single priced quote for
 * a customer, carrier, route and container size, with currency and status ids. The default
 * constructor creates the columns, and the serialization constructor lets the DataSet base restore
 * schema and rows. Callers reach every table and column through the constants.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for freight quotes given to sales customers.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SQuoteData : DataSet
   {
      /// <summary>
      /// These const strings are compiled into callers, so editing one needs those callers rebuilt
      /// before the names match again.
      /// </summary>
      public const string SQUOTE_TABLE = "SQuote";
      public const string SQUOTEID_FIELD = "SQuoteID";
      public const string SQUOTETYPEID_FIELD = "SQuoteTypeID";
      public const string SCUSTOMERID_FIELD = "SCustomerID";
      public const string CUSTOMERPIC_FIELD = "CustomerPIC";
      public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
      public const string CARRIERID_FIELD = "CarrierID";
      public const string QUOTEDATE_FIELD = "QuoteDate";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string REGIONID_FIELD = "RegionID";
      public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
      public const string PRICE_FIELD = "Price";
      public const string PRICEDESC_FIELD = "PriceDesc";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string SQUOTESTATUSID_FIELD = "SQuoteStatusID";
      public const string MEMO_FIELD = "Memo";
      public const string SRATESEAID_FIELD = "SRateSeaID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SQuoteData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SQuoteData()
      {
        // Only this constructor builds the schema. Without the call a new instance has no SQuote
        // table, and a lookup by name returns null.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SQuote table.
      /// </summary>
      private void BuildDataTables()
      {
        // No primary key or constraints are declared, so SQuoteID may repeat and every column
        // accepts DBNull.
        DataTable tblSQuote = new DataTable(SQUOTE_TABLE);
        DataColumnCollection SQuoteColumns = tblSQuote.Columns;

        SQuoteColumns.Add(SQUOTEID_FIELD, typeof(System.String));
        SQuoteColumns.Add(SQUOTETYPEID_FIELD, typeof(System.String));
        SQuoteColumns.Add(SCUSTOMERID_FIELD, typeof(System.String));
        SQuoteColumns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
        SQuoteColumns.Add(SOPPORTUNITYID_FIELD, typeof(System.String));
        SQuoteColumns.Add(CARRIERID_FIELD, typeof(System.String));
        SQuoteColumns.Add(QUOTEDATE_FIELD, typeof(System.DateTime));
        SQuoteColumns.Add(POL_FIELD, typeof(System.String));
        SQuoteColumns.Add(POD_FIELD, typeof(System.String));
        SQuoteColumns.Add(REGIONID_FIELD, typeof(System.String));
        SQuoteColumns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
        // Price is the one Decimal column. The currency is kept apart in MoneyTypeID, and any
        // extra detail goes in PriceDesc as text.
        SQuoteColumns.Add(PRICE_FIELD, typeof(System.Decimal));
        SQuoteColumns.Add(PRICEDESC_FIELD, typeof(System.String));
        SQuoteColumns.Add(BRANCHID_FIELD, typeof(System.String));
        SQuoteColumns.Add(CREATEID_FIELD, typeof(System.String));
        SQuoteColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SQuoteColumns.Add(SQUOTESTATUSID_FIELD, typeof(System.String));
        SQuoteColumns.Add(MEMO_FIELD, typeof(System.String));
        SQuoteColumns.Add(SRATESEAID_FIELD, typeof(System.String));
        // MoneyTypeID comes after Memo in the column order, so code reading by ordinal finds it at
        // 19.
        SQuoteColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));

        // The single table sits at index 0, with SQuoteID at ordinal 0 and MoneyTypeID at ordinal
        // 19.
        Tables.Add(tblSQuote);
      }
   }
}
