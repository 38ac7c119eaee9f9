/*
 * Builds a DataSet with one table, ConsolGoods, whose rows are the containers of a consolidation.
 * Each row is matched to its consolidation by the ConsolID string. It is matched to a trucking
 * order by the ConsolTruckID string from ConsolTruckData. The default constructor creates the
 * schema once, and the serialization constructor restores it. No key or relation enforces either
 * link.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the containers of a consolidation; a trucking order of the
   /// consolidation takes its containers (ConsolTruckID).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolGoodsData : DataSet
   {
      public const string CONSOLGOODS_TABLE = "ConsolGoods";
      public const string CONSOLGOODSID_FIELD = "ConsolGoodsID";
      public const string CONSOLID_FIELD = "ConsolID";
      public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
      public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
      public const string SEALNUMBER_FIELD = "SealNumber";
      /// <summary>
      /// Piece is a decimal even though it is a count, so a value such as 2.5 is accepted as
      /// stored.
      /// </summary>
      public const string PIECE_FIELD = "Piece";
      public const string PACKTYPEID_FIELD = "PackTypeID";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string MEMO_FIELD = "Memo";
      /// <summary>
      /// A container not yet given to a trucking order keeps DBNull here, and nothing checks that a
      /// filled value names an existing ConsolTruck row.
      /// </summary>
      public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
      public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public ConsolGoodsData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolGoodsData()
      {
        // Runs once; calling it again would try to add a second ConsolGoods table and throw.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ConsolGoods table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblConsolGoods = new DataTable(CONSOLGOODS_TABLE);
        DataColumnCollection ConsolGoodsColumns = tblConsolGoods.Columns;

        // Ordinals follow the add order, from 0 for ConsolGoodsID to 11 for HouseBLFileID.
        ConsolGoodsColumns.Add(CONSOLGOODSID_FIELD, typeof(System.String));
        ConsolGoodsColumns.Add(CONSOLID_FIELD, typeof(System.String));
        ConsolGoodsColumns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
        ConsolGoodsColumns.Add(CONTAINERNUMBER_FIELD, typeof(System.String));
        ConsolGoodsColumns.Add(SEALNUMBER_FIELD, typeof(System.String));
        ConsolGoodsColumns.Add(PIECE_FIELD, typeof(System.Decimal));
        ConsolGoodsColumns.Add(PACKTYPEID_FIELD, typeof(System.String));
        ConsolGoodsColumns.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
        ConsolGoodsColumns.Add(MEASUREMENT_FIELD, typeof(System.Decimal));
        ConsolGoodsColumns.Add(MEMO_FIELD, typeof(System.String));
        ConsolGoodsColumns.Add(CONSOLTRUCKID_FIELD, typeof(System.String));
        ConsolGoodsColumns.Add(HOUSEBLFILEID_FIELD, typeof(System.String));

        // The table is added with its twelve columns already in place.
        Tables.Add(tblConsolGoods);
      }
   }
}
