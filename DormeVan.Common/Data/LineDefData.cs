/*
 * Keeps one LineDef table with five string fields: a row ID, a LineID, the two region IDs
 * RegionID1 and RegionID2, and a memo. The default constructor builds the table once;
 * deserialization restores it through the base.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for shipping lines, each defined by the two regions it joins.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class LineDefData : DataSet
   {
      public const string LINEDEF_TABLE = "LineDef";
      public const string LINEDEFID_FIELD = "LineDefID";
      public const string LINEID_FIELD = "LineID";
      public const string REGIONID1_FIELD = "RegionID1";
      public const string REGIONID2_FIELD = "RegionID2";
      public const string MEMO_FIELD = "Memo";

      public LineDefData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public LineDefData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the LineDef table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblLineDef = new DataTable(LINEDEF_TABLE);
        DataColumnCollection LineDefColumns = tblLineDef.Columns;

        LineDefColumns.Add(LINEDEFID_FIELD, typeof(System.String));
        LineDefColumns.Add(LINEID_FIELD, typeof(System.String));
        // The two regions are plain columns in a fixed order. Nothing here treats a row with them
        // swapped as the same line, or blocks equal values in both.
        LineDefColumns.Add(REGIONID1_FIELD, typeof(System.String));
        LineDefColumns.Add(REGIONID2_FIELD, typeof(System.String));
        LineDefColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblLineDef);
      }
   }
}
