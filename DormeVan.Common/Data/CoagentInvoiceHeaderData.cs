/*
 * Holds one CoagentInvoiceHeader table of four string columns in a DataSet, named by public
 * constants that callers use to reach the table and its fields. The default constructor builds the
 * table; the serialization constructor lets the base restore it.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the tax invoice headers of a partner.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CoagentInvoiceHeaderData : DataSet
   {
      public const string COAGENTINVOICEHEADER_TABLE = "CoagentInvoiceHeader";
      public const string COAGENTINVOICEHEADERID_FIELD = "CoagentInvoiceHeaderID";
      public const string INVOICEHEADER_FIELD = "InvoiceHeader";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// On deserialization the base restores the table from info, so BuildDataTables is skipped
      /// here. Calling it as well would add a second table with the same name, which the table
      /// collection rejects.
      /// </summary>
      public CoagentInvoiceHeaderData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CoagentInvoiceHeaderData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CoagentInvoiceHeader table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblCoagentInvoiceHeader = new DataTable(COAGENTINVOICEHEADER_TABLE);
        DataColumnCollection CoagentInvoiceHeaderColumns = tblCoagentInvoiceHeader.Columns;

        CoagentInvoiceHeaderColumns.Add(COAGENTINVOICEHEADERID_FIELD, typeof(System.String));
        CoagentInvoiceHeaderColumns.Add(INVOICEHEADER_FIELD, typeof(System.String));
        CoagentInvoiceHeaderColumns.Add(COAGENTID_FIELD, typeof(System.String));
        CoagentInvoiceHeaderColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblCoagentInvoiceHeader);
      }
   }
}
