/*
 * Gives one CodeTable table: an ID, three definition texts in DefCN, DefEN and DefBIG, and a memo,
 * all strings. The constants give the table and field names that callers index rows by, and the
 * default constructor builds the table once.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for one code table (an ID with its names in three languages).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CodeTableData : DataSet
   {
      public const string CODETABLE_TABLE = "CodeTable";
      public const string ID_FIELD = "ID";
      public const string DEFCN_FIELD = "DefCN";
      public const string DEFEN_FIELD = "DefEN";
      public const string DEFBIG_FIELD = "DefBIG";
      public const string MEMO_FIELD = "Memo";

      public CodeTableData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CodeTableData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CodeTable table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblCodeTable = new DataTable(CODETABLE_TABLE);
        DataColumnCollection CodeTableColumns = tblCodeTable.Columns;

        // Every column is a string, so the ID compares as text. No primary key is set, so the
        // table allows two rows with the same ID.
        CodeTableColumns.Add(ID_FIELD, typeof(System.String));
        CodeTableColumns.Add(DEFCN_FIELD, typeof(System.String));
        CodeTableColumns.Add(DEFEN_FIELD, typeof(System.String));
        CodeTableColumns.Add(DEFBIG_FIELD, typeof(System.String));
        CodeTableColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblCodeTable);
      }
   }
}
