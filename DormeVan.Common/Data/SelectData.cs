/*
 * Creates a DataSet with one pick-list table in which a Boolean tick column sits beside string ID,
 * Name, TimeStamp and ReginID columns. The default constructor builds the table, and the
 * serialization constructor restores it from the stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for a pick list whose rows can be ticked.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SelectData : DataSet
   {
      public const string SELECT_TABLE = "Select";
      public const string CHECKED_FIELD = "Checked";
      public const string ID_FIELD = "ID";
      public const string NAME_FIELD = "Name";
      public const string TIMESTAMP_FIELD = "TimeStamp";
      public const string REGINID_FIELD = "ReginID";

      public SelectData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SelectData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Select table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSelect = new DataTable(SELECT_TABLE);
        DataColumnCollection SelectColumns = tblSelect.Columns;

        // Added first, so Checked is ordinal 0 and ID is 1; code that reads cells by index depends
        // on this order.
        SelectColumns.Add(CHECKED_FIELD, typeof(System.Boolean));
        SelectColumns.Add(ID_FIELD, typeof(System.String));
        SelectColumns.Add(NAME_FIELD, typeof(System.String));
        // TimeStamp is a string column, so its values are compared and sorted as text, not as
        // dates.
        SelectColumns.Add(TIMESTAMP_FIELD, typeof(System.String));
        SelectColumns.Add(REGINID_FIELD, typeof(System.String));

        Tables.Add(tblSelect);
      }
   }
}
