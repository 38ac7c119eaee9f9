/*
 * Defines a DataSet with one CodeTableMngDetail table. Each row says how one column (ColumnKey) of
 * the table named by CodeTableMngID is shown: its display name, whether it is hidden, and, when
 * IsCode is set, which source table and ID and value columns supply its lookup list. The default
 * constructor builds the schema once. The deserialization constructor reads it from the stream
 * instead.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for how the code table screen shows each column of a non-standard code table.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CodeTableMngDetailData : DataSet
   {
      /// <summary>
      /// Name used to register the table and to fetch it.
      /// </summary>
      public const string CODETABLEMNGDETAIL_TABLE = "CodeTableMngDetail";
      public const string CODETABLEMNGDETAILID_FIELD = "CodeTableMngDetailID";
      public const string CODETABLEMNGID_FIELD = "CodeTableMngID";
      public const string COLUMNKEY_FIELD = "ColumnKey";
      public const string DISPLAYNAME_FIELD = "DisplayName";
      public const string ISHIDE_FIELD = "IsHide";
      /// <summary>
      /// IsCode marks a row whose CodeSourceTable, IDColumnName and ValueColumnName describe a
      /// lookup. Nothing here forces those three to be filled when IsCode is true.
      /// </summary>
      public const string ISCODE_FIELD = "IsCode";
      public const string CODESOURCETABLE_FIELD = "CodeSourceTable";
      public const string IDCOLUMNNAME_FIELD = "IDColumnName";
      public const string VALUECOLUMNNAME_FIELD = "ValueColumnName";
      /// <summary>
      /// DefaultColumnValue is kept as text whatever the type of the column it describes, so a
      /// reader must convert it.
      /// </summary>
      public const string DEFAULTCOLUMNVALUE_FIELD = "DefaultColumnValue";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public CodeTableMngDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CodeTableMngDetailData()
      {
        // Only this constructor builds the schema. A second call would throw
        // DuplicateNameException from Tables.Add.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CodeTableMngDetail table.
      /// </summary>
      private void BuildDataTables()
      {
        // No key is set, so two rows for the same CodeTableMngID and ColumnKey are both accepted.
        DataTable tblCodeTableMngDetail = new DataTable(CODETABLEMNGDETAIL_TABLE);
        DataColumnCollection CodeTableMngDetailColumns = tblCodeTableMngDetail.Columns;

        CodeTableMngDetailColumns.Add(CODETABLEMNGDETAILID_FIELD, typeof(System.String));
        CodeTableMngDetailColumns.Add(CODETABLEMNGID_FIELD, typeof(System.String));
        CodeTableMngDetailColumns.Add(COLUMNKEY_FIELD, typeof(System.String));
        CodeTableMngDetailColumns.Add(DISPLAYNAME_FIELD, typeof(System.String));
        // IsHide and IsCode are nullable booleans. An unset flag reads as DBNull and throws if
        // cast to bool.
        CodeTableMngDetailColumns.Add(ISHIDE_FIELD, typeof(System.Boolean));
        CodeTableMngDetailColumns.Add(ISCODE_FIELD, typeof(System.Boolean));
        CodeTableMngDetailColumns.Add(CODESOURCETABLE_FIELD, typeof(System.String));
        CodeTableMngDetailColumns.Add(IDCOLUMNNAME_FIELD, typeof(System.String));
        CodeTableMngDetailColumns.Add(VALUECOLUMNNAME_FIELD, typeof(System.String));
        CodeTableMngDetailColumns.Add(DEFAULTCOLUMNVALUE_FIELD, typeof(System.String));
        CodeTableMngDetailColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table is attached once every column exists.
        Tables.Add(tblCodeTableMngDetail);
      }
   }
}
