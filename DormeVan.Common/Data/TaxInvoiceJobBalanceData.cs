/*
 * Defines a DataSet with one string-typed table that ties a tax invoice to job balance rows, one
 * row per pairing. The default constructor builds the table through BuildDataTables. The
 * serialization constructor skips that step and relies on the restored schema.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the fee lines that a tax invoice covers.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class TaxInvoiceJobBalanceData : DataSet
   {
      public const string TAXINVOICEJOBBALANCE_TABLE = "TaxInvoiceJobBalance";
      public const string TAXINVOICEJOBBALANCEID_FIELD = "TaxInvoiceJobBalanceID";
      public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
      public const string JOBBALANCEID_FIELD = "JobBalanceID";
      public const string MEMO_FIELD = "Memo";

      public TaxInvoiceJobBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TaxInvoiceJobBalanceData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the TaxInvoiceJobBalance table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table name comes from the same constant that callers pass to Tables[...], so
        // renaming it here changes every lookup.
        DataTable tblTaxInvoiceJobBalance = new DataTable(TAXINVOICEJOBBALANCE_TABLE);
        DataColumnCollection TaxInvoiceJobBalanceColumns = tblTaxInvoiceJobBalance.Columns;

        // The Add order sets the ordinals: TaxInvoiceJobBalanceID 0, TaxInvoiceID 1, JobBalanceID
        // 2, Memo 3.
        TaxInvoiceJobBalanceColumns.Add(TAXINVOICEJOBBALANCEID_FIELD, typeof(System.String));
        TaxInvoiceJobBalanceColumns.Add(TAXINVOICEID_FIELD, typeof(System.String));
        TaxInvoiceJobBalanceColumns.Add(JOBBALANCEID_FIELD, typeof(System.String));
        TaxInvoiceJobBalanceColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblTaxInvoiceJobBalance);
      }
   }
}
