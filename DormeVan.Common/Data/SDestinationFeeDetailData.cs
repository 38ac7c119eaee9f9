/*
 * Defines a DataSet subclass with one SDestinationFeeDetail table of five columns: four strings
 * and a decimal Amount. The default constructor builds that schema, and the deserialization
 * constructor leaves restoring the tables to the DataSet base. Callers reach the table and its
 * columns through the public name constants.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the lines of a destination charge.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SDestinationFeeDetailData : DataSet
   {
      public const string SDESTINATIONFEEDETAIL_TABLE = "SDestinationFeeDetail";
      public const string SDESTINATIONFEEDETAILID_FIELD = "SDestinationFeeDetailID";
      public const string SDESTINATIONFEEID_FIELD = "SDestinationFeeID";
      public const string DESTINATION_FIELD = "Destination";
      public const string AMOUNT_FIELD = "Amount";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SDestinationFeeDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SDestinationFeeDetailData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SDestinationFeeDetail table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSDestinationFeeDetail = new DataTable(SDESTINATIONFEEDETAIL_TABLE);
        DataColumnCollection SDestinationFeeDetailColumns = tblSDestinationFeeDetail.Columns;

        SDestinationFeeDetailColumns.Add(SDESTINATIONFEEDETAILID_FIELD, typeof(System.String));
        SDestinationFeeDetailColumns.Add(SDESTINATIONFEEID_FIELD, typeof(System.String));
        SDestinationFeeDetailColumns.Add(DESTINATION_FIELD, typeof(System.String));
        // Amount is the only numeric column here, so a value assigned to it must convert to
        // Decimal. DBNull is still accepted because AllowDBNull is left at its default.
        SDestinationFeeDetailColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        SDestinationFeeDetailColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table is added only after all its columns exist, so the schema is complete by the
        // time the DataSet holds it.
        Tables.Add(tblSDestinationFeeDetail);
      }
   }
}
