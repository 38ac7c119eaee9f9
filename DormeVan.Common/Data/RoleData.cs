/*
 * Defines a DataSet subclass that holds one table, Role, with six string columns. The default
 * constructor builds that table. The serialization constructor leaves it to the DataSet base to
 * restore tables from the stream. The public constants are the table and column names that callers
 * use to index Tables and rows.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for roles.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class RoleData : DataSet
   {
      public const string ROLE_TABLE = "Role";
      public const string ROLEID_FIELD = "RoleID";
      public const string ROLENAMECN_FIELD = "RoleNameCN";
      public const string ROLENAMEEN_FIELD = "RoleNameEN";
      public const string ROLENAMEBIG_FIELD = "RoleNameBIG";
      public const string ROLEDESC_FIELD = "RoleDesc";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public RoleData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public RoleData()
      {
        // A RoleData made this way starts with exactly one table, so Tables[ROLE_TABLE] exists at
        // once. Adding another table with the same name would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Role table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblRole = new DataTable(ROLE_TABLE);
        DataColumnCollection RoleColumns = tblRole.Columns;

        RoleColumns.Add(ROLEID_FIELD, typeof(System.String));
        RoleColumns.Add(ROLENAMECN_FIELD, typeof(System.String));
        RoleColumns.Add(ROLENAMEEN_FIELD, typeof(System.String));
        RoleColumns.Add(ROLENAMEBIG_FIELD, typeof(System.String));
        RoleColumns.Add(ROLEDESC_FIELD, typeof(System.String));
        RoleColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblRole);
      }
   }
}
