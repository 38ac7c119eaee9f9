/*
 * Defines an untyped DataSet with one QUALAROTaxInvoice table of five columns: the row ID, the
 * TaxInvoiceNo text, Creator, CreateDate and Memo. The default constructor builds the table, and
 * the serialization constructor leaves restoring it to the DataSet base.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROTaxInvoiceData : DataSet 
   {
      public const string CKSTAXINVOICE_TABLE = "QUALAROTaxInvoice";
      public const string CKSTAXINVOICEID_FIELD = "QUALAROTaxInvoiceID";
      public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATEDATE_FIELD = "CreateDate";
      public const string MEMO_FIELD = "Memo";

      public QUALAROTaxInvoiceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROTaxInvoiceData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// No key or unique constraint is set, so the table accepts repeated TaxInvoiceNo values. It
      /// has creation columns but no update columns.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROTaxInvoice = new DataTable(CKSTAXINVOICE_TABLE);      
        DataColumnCollection QUALAROTaxInvoiceColumns = tblQUALAROTaxInvoice.Columns;

        QUALAROTaxInvoiceColumns.Add(CKSTAXINVOICEID_FIELD, typeof(System.String));
        QUALAROTaxInvoiceColumns.Add(TAXINVOICENO_FIELD, typeof(System.String));
        QUALAROTaxInvoiceColumns.Add(CREATOR_FIELD, typeof(System.String));
        QUALAROTaxInvoiceColumns.Add(CREATEDATE_FIELD, typeof(System.DateTime));
        QUALAROTaxInvoiceColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblQUALAROTaxInvoice);
      }
   }
}
