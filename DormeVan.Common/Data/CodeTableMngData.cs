/*
 * Describes code tables in one CodeTableMng table: a group name and a display name, the database
 * table name, a where string, a flag and a sequence number SN. Callers reach the table and its
 * fields through the constants. The default constructor builds the table, while deserialization
 * restores it through the base constructor.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the code tables that the code table screen maintains, grouped and ordered for its list bar.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CodeTableMngData : DataSet
   {
      public const string CODETABLEMNG_TABLE = "CodeTableMng";
      public const string CODETABLEMNGID_FIELD = "CodeTableMngID";
      public const string GROUPNAME_FIELD = "GroupName";
      public const string DISPLAYNAME_FIELD = "DisplayName";
      public const string DBTABLENAME_FIELD = "DBTableName";
      public const string WHERESTRING_FIELD = "WhereString";
      public const string ISSTDCODETABLE_FIELD = "IsSTDCodeTable";
      public const string SN_FIELD = "SN";
      public const string MEMO_FIELD = "Memo";

      public CodeTableMngData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CodeTableMngData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CodeTableMng table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblCodeTableMng = new DataTable(CODETABLEMNG_TABLE);
        DataColumnCollection CodeTableMngColumns = tblCodeTableMng.Columns;

        CodeTableMngColumns.Add(CODETABLEMNGID_FIELD, typeof(System.String));
        CodeTableMngColumns.Add(GROUPNAME_FIELD, typeof(System.String));
        CodeTableMngColumns.Add(DISPLAYNAME_FIELD, typeof(System.String));
        CodeTableMngColumns.Add(DBTABLENAME_FIELD, typeof(System.String));
        CodeTableMngColumns.Add(WHERESTRING_FIELD, typeof(System.String));
        // Unlike the other columns, IsSTDCodeTable is Boolean and SN is Int32. A value assigned to
        // them must convert to those types, or setting it throws. A row left unset holds DBNull
        // rather than false or 0.
        CodeTableMngColumns.Add(ISSTDCODETABLE_FIELD, typeof(System.Boolean));
        CodeTableMngColumns.Add(SN_FIELD, typeof(System.Int32));
        CodeTableMngColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblCodeTableMng);
      }
   }
}
