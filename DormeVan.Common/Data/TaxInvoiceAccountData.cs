/*
 * Sets up a DataSet holding one link table between a tax invoice and account records, with all
 * four columns typed as string. Several rows may share one TaxInvoiceID, one per covered account,
 * since no key or uniqueness rule is set.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the bills that a tax invoice covers.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class TaxInvoiceAccountData : DataSet
   {
      public const string TAXINVOICEACCOUNT_TABLE = "TaxInvoiceAccount";
      public const string TAXINVOICEACCOUNTID_FIELD = "TaxInvoiceAccountID";
      public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
      public const string ACCOUNTID_FIELD = "AccountID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// On this deserialization path the base constructor restores the table, so BuildDataTables
      /// must not run here or the duplicate table name would throw.
      /// </summary>
      public TaxInvoiceAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TaxInvoiceAccountData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the TaxInvoiceAccount table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblTaxInvoiceAccount = new DataTable(TAXINVOICEACCOUNT_TABLE);
        DataColumnCollection TaxInvoiceAccountColumns = tblTaxInvoiceAccount.Columns;

        TaxInvoiceAccountColumns.Add(TAXINVOICEACCOUNTID_FIELD, typeof(System.String));
        TaxInvoiceAccountColumns.Add(TAXINVOICEID_FIELD, typeof(System.String));
        // Unset cells read as DBNull, not an empty string, because no DefaultValue is given.
        TaxInvoiceAccountColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        TaxInvoiceAccountColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblTaxInvoiceAccount);
      }
   }
}
