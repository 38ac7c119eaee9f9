/*
 * Defines a DataSet with a single table of add-on fee lines, where the fee amount is the only
 * non-string column. The default constructor builds the table once. The serialization constructor
 * restores it from the stream instead, and building it again there would clash on the table name.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the add-on fees of a quote.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SQuoteAddOnFeeData : DataSet
   {
      public const string SQUOTEADDONFEE_TABLE = "SQuoteAddOnFee";
      public const string SQUOTEADDONFEEID_FIELD = "SQuoteAddOnFeeID";
      public const string SQUOTEID_FIELD = "SQuoteID";
      public const string ADDONFEETYPE_FIELD = "AddOnFeeType";
      public const string ADDONFEE_FIELD = "AddOnFee";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string MEMO_FIELD = "Memo";

      public SQuoteAddOnFeeData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SQuoteAddOnFeeData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SQuoteAddOnFee table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSQuoteAddOnFee = new DataTable(SQUOTEADDONFEE_TABLE);
        DataColumnCollection SQuoteAddOnFeeColumns = tblSQuoteAddOnFee.Columns;

        SQuoteAddOnFeeColumns.Add(SQUOTEADDONFEEID_FIELD, typeof(System.String));
        SQuoteAddOnFeeColumns.Add(SQUOTEID_FIELD, typeof(System.String));
        SQuoteAddOnFeeColumns.Add(ADDONFEETYPE_FIELD, typeof(System.String));
        // Typed as Decimal, so string values put into a row are converted when stored: "12.50"
        // becomes 12.50m, while "abc" raises an ArgumentException.
        SQuoteAddOnFeeColumns.Add(ADDONFEE_FIELD, typeof(System.Decimal));
        SQuoteAddOnFeeColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        SQuoteAddOnFeeColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblSQuoteAddOnFee);
      }
   }
}
