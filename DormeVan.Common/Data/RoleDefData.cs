/*
 * Describes a one-table DataSet of string columns that link a role to security objects. A new
 * instance builds the table once through BuildDataTables. A deserialized instance takes its table
 * from the stream instead, so both paths end with the same single table.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the security objects each role holds.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class RoleDefData : DataSet
   {
      public const string ROLEDEF_TABLE = "RoleDef";
      public const string ROLEDEFID_FIELD = "RoleDefID";
      public const string ROLEID_FIELD = "RoleID";
      public const string SECUOBJID_FIELD = "SecuObjID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Rebuilds tables and rows from serialized state. BuildDataTables is not called here because
      /// the restored set already holds the table.
      /// </summary>
      public RoleDefData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public RoleDefData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the RoleDef table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblRoleDef = new DataTable(ROLEDEF_TABLE);
        DataColumnCollection RoleDefColumns = tblRoleDef.Columns;

        RoleDefColumns.Add(ROLEDEFID_FIELD, typeof(System.String));
        RoleDefColumns.Add(ROLEID_FIELD, typeof(System.String));
        RoleDefColumns.Add(SECUOBJID_FIELD, typeof(System.String));
        RoleDefColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblRoleDef);
      }
   }
}
