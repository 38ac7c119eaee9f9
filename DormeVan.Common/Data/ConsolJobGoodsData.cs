/*
 * Carries one ConsolJobGoods table holding, per job, a customer, a piece text, and the decimal
 * figures DispartAmount, Measurement, GrossWeight and PiecesCount. The table has no row ID column
 * and no key, so JobID is the only field that ties a row to its job, and nothing stops it
 * repeating.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the goods of the jobs in a consolidation, used to share its fees
   /// out.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolJobGoodsData : DataSet
   {
      public const string CONSOLJOBGOODS_TABLE = "ConsolJobGoods";
      public const string JOBID_FIELD = "JobID";
      public const string DISPARTAMOUNT_FIELD = "DispartAmount";
      public const string CUSTOMER_FIELD = "Customer";
      public const string PIECES_FIELD = "Pieces";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string PIECESCOUNT_FIELD = "PiecesCount";

      public ConsolJobGoodsData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolJobGoodsData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ConsolJobGoods table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblConsolJobGoods = new DataTable(CONSOLJOBGOODS_TABLE);
        DataColumnCollection ConsolJobGoodsColumns = tblConsolJobGoods.Columns;

        ConsolJobGoodsColumns.Add(JOBID_FIELD, typeof(System.String));
        // The numeric fields are Decimal, so amounts and weights keep exact decimal digits. A
        // value that does not convert to Decimal is rejected when set, and an unset one reads as
        // DBNull.
        ConsolJobGoodsColumns.Add(DISPARTAMOUNT_FIELD, typeof(System.Decimal));
        ConsolJobGoodsColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        // Pieces is kept as text, separate from the Decimal PiecesCount beside it.
        ConsolJobGoodsColumns.Add(PIECES_FIELD, typeof(System.String));
        ConsolJobGoodsColumns.Add(MEASUREMENT_FIELD, typeof(System.Decimal));
        ConsolJobGoodsColumns.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
        ConsolJobGoodsColumns.Add(PIECESCOUNT_FIELD, typeof(System.Decimal));

        Tables.Add(tblConsolJobGoods);
      }
   }
}
