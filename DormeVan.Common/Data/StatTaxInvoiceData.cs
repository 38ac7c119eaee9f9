/*
 * Gives the tax invoice statistics list a fixed in-memory shape: a DataSet with one table, named
 * by STATTAXINVOICE_TABLE. The table repeats many TaxInvoiceData column names and adds fund
 * columns. The parameterless constructor builds it through BuildDataTables, while the
 * serialization constructor takes tables from the stream and skips that step. Shared names let
 * columns be matched with TaxInvoiceData by name, but the column order differs, so matching by
 * index does not line up.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the tax invoice list with the payments received against each
   /// invoice.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class StatTaxInvoiceData : DataSet
   {
      public const string STATTAXINVOICE_TABLE = "StatTaxInvoice";
      public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      /// <summary>
      /// Amount and FundSumRMB are Decimal; nothing in this class computes or compares them, so a
      /// caller must fill each.
      /// </summary>
      public const string AMOUNT_FIELD = "Amount";
      public const string JOBIDINFO_FIELD = "JobIDInfo";
      public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";
      public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
      public const string PAYER_FIELD = "Payer";
      public const string TEMPLATEID_FIELD = "TemplateID";
      /// <summary>
      /// FileContent is a Byte[] column, so the whole file travels in the row and in any serialized
      /// copy of the set.
      /// </summary>
      public const string FILECONTENT_FIELD = "FileContent";
      public const string CREATOR_FIELD = "Creator";
      public const string ISSUEDDATE_FIELD = "IssuedDate";
      public const string MEMO_FIELD = "Memo";
      public const string BRANCHID_FIELD = "BranchID";
      public const string TAXINVOICESTATUSID_FIELD = "TaxInvoiceStatusID";
      public const string TAXINVOICEFUNDSTATUS_FIELD = "TaxInvoiceFundStatus";
      public const string FUNDSUMRMB_FIELD = "FundSumRMB";
      public const string FUNDDATE_FIELD = "FundDate";
      public const string TAXINVOICETYPEID_FIELD = "TaxInvoiceTypeID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public StatTaxInvoiceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public StatTaxInvoiceData()
      {
        // Only new instances get the table here.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the StatTaxInvoice table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table is attached only after all columns are in place.
        DataTable tblStatTaxInvoice = new DataTable(STATTAXINVOICE_TABLE);
        DataColumnCollection StatTaxInvoiceColumns = tblStatTaxInvoice.Columns;

        // Add order fixes ordinals, TaxInvoiceID at 0 and TaxInvoiceTypeID at 18, which
        // index-based readers depend on.
        StatTaxInvoiceColumns.Add(TAXINVOICEID_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(COAGENTID_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        StatTaxInvoiceColumns.Add(JOBIDINFO_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(INVOICENOINFO_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(TAXINVOICENO_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(PAYER_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(FILECONTENT_FIELD, typeof(System.Byte[]));
        StatTaxInvoiceColumns.Add(CREATOR_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(ISSUEDDATE_FIELD, typeof(System.DateTime));
        StatTaxInvoiceColumns.Add(MEMO_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(BRANCHID_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(TAXINVOICESTATUSID_FIELD, typeof(System.String));
        // TaxInvoiceFundStatus is free text while FundDate is a DateTime, so an unset date reads
        // as DBNull.
        StatTaxInvoiceColumns.Add(TAXINVOICEFUNDSTATUS_FIELD, typeof(System.String));
        StatTaxInvoiceColumns.Add(FUNDSUMRMB_FIELD, typeof(System.Decimal));
        StatTaxInvoiceColumns.Add(FUNDDATE_FIELD, typeof(System.DateTime));
        StatTaxInvoiceColumns.Add(TAXINVOICETYPEID_FIELD, typeof(System.String));

        // Calling this twice on one set would throw DuplicateNameException.
        Tables.Add(tblStatTaxInvoice);
      }
   }
}
