/*
 * Gives a tax invoice a fixed in-memory shape: a DataSet with one table, named by
 * TAXINVOICE_TABLE, whose columns are named by the constants below. The parameterless constructor
 * builds it through BuildDataTables. The serialization constructor takes tables from the stream
 * and skips that step, so the table is never added twice. An invoice holds two
 * money-type-and-amount pairs, MoneyTypeID with Amount and AccountMoneyTypeID with AccountAmount,
 * and this class does not derive one from the other.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for tax invoices issued against bills.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class TaxInvoiceData : DataSet
   {
      public const string TAXINVOICE_TABLE = "TaxInvoice";
      public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
      public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
      public const string TAXINVOICETYPEID_FIELD = "TaxInvoiceTypeID";
      public const string TAXINVOICESTATUSID_FIELD = "TaxInvoiceStatusID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string PAYER_FIELD = "Payer";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string AMOUNT_FIELD = "Amount";
      public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
      public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
      public const string BRANCHID_FIELD = "BranchID";
      public const string BRANCHBANKID_FIELD = "BranchBankID";
      /// <summary>
      /// JobIDInfo and InvoiceNoInfo are single String cells per row; the table has no child rows
      /// for them.
      /// </summary>
      public const string JOBIDINFO_FIELD = "JobIDInfo";
      public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";
      /// <summary>
      /// DisplayMode and NoMode are strings, while IsDisplayUnitPrice and IsDisplayOriginal are
      /// Boolean and read as DBNull until set.
      /// </summary>
      public const string DISPLAYMODE_FIELD = "DisplayMode";
      public const string NOMODE_FIELD = "NoMode";
      public const string ISDISPLAYUNITPRICE_FIELD = "IsDisplayUnitPrice";
      public const string ISDISPLAYORIGINAL_FIELD = "IsDisplayOriginal";
      public const string TEMPLATEID_FIELD = "TemplateID";
      /// <summary>
      /// FileContent is a Byte[] column, so the stored file is carried in the row and in every
      /// serialized copy of the set.
      /// </summary>
      public const string FILECONTENT_FIELD = "FileContent";
      public const string ISSUEDDATE_FIELD = "IssuedDate";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public TaxInvoiceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TaxInvoiceData()
      {
        // Only new instances get the table here.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the TaxInvoice table.
      /// </summary>
      private void BuildDataTables()
      {
        // Columns go onto a detached table that is attached only at the end.
        DataTable tblTaxInvoice = new DataTable(TAXINVOICE_TABLE);
        DataColumnCollection TaxInvoiceColumns = tblTaxInvoice.Columns;

        // Add order fixes ordinals, TaxInvoiceID at 0 and Memo at 23; code reading by index
        // depends on it.
        TaxInvoiceColumns.Add(TAXINVOICEID_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(TAXINVOICENO_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(TAXINVOICETYPEID_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(TAXINVOICESTATUSID_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(COAGENTID_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(PAYER_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount and AccountAmount are Decimal; assigning text that cannot convert throws when the
        // cell is set.
        TaxInvoiceColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        TaxInvoiceColumns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
        TaxInvoiceColumns.Add(BRANCHID_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(BRANCHBANKID_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(JOBIDINFO_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(INVOICENOINFO_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(DISPLAYMODE_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(NOMODE_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(ISDISPLAYUNITPRICE_FIELD, typeof(System.Boolean));
        TaxInvoiceColumns.Add(ISDISPLAYORIGINAL_FIELD, typeof(System.Boolean));
        TaxInvoiceColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(FILECONTENT_FIELD, typeof(System.Byte[]));
        TaxInvoiceColumns.Add(ISSUEDDATE_FIELD, typeof(System.DateTime));
        TaxInvoiceColumns.Add(CREATOR_FIELD, typeof(System.String));
        TaxInvoiceColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        TaxInvoiceColumns.Add(MEMO_FIELD, typeof(System.String));

        // A second call on the same set would throw DuplicateNameException.
        Tables.Add(tblTaxInvoice);
      }
   }
}
