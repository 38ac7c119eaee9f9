/*
 * Gives security objects a fixed in-memory shape: a DataSet with one table, named by
 * SECUOBJ_TABLE, whose columns are named by the constants below. The parameterless constructor
 * builds it through BuildDataTables. The serialization constructor takes tables from the stream
 * instead, so the table is never added twice. Rows can point at other rows through ParentID, but
 * no relation or constraint is set, so the table does not check that a parent exists.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for security objects: menu entries, controls and rights that roles are
   /// given.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SecuObjData : DataSet
   {
      public const string SECUOBJ_TABLE = "SecuObj";
      public const string SECUOBJID_FIELD = "SecuObjID";
      public const string SECUOBJCATALOGID_FIELD = "SecuObjCatalogID";
      public const string SECUOBJTYPE_FIELD = "SecuObjType";
      /// <summary>
      /// ParentID holds another row's SecuObjID as plain text; a missing or circular parent is not
      /// rejected here.
      /// </summary>
      public const string PARENTID_FIELD = "ParentID";
      public const string SECUOBJKEY_FIELD = "SecuObjKey";
      /// <summary>
      /// The name is kept in three columns, CN, EN and BIG, side by side; each is a separate
      /// string, and this class never fills one from another.
      /// </summary>
      public const string SECUOBJNAMECN_FIELD = "SecuObjNameCN";
      public const string SECUOBJNAMEEN_FIELD = "SecuObjNameEN";
      public const string SECUOBJNAMEBIG_FIELD = "SecuObjNameBIG";
      public const string SECUOBJDESC_FIELD = "SecuObjDesc";
      public const string ATTRIBUTE1_FIELD = "Attribute1";
      public const string ATTRIBUTE2_FIELD = "Attribute2";
      public const string ATTRIBUTE3_FIELD = "Attribute3";
      public const string ATTRIBUTE4_FIELD = "Attribute4";
      public const string ATTRIBUTE5_FIELD = "Attribute5";
      /// <summary>
      /// These three flags are Boolean columns; an unset flag reads as DBNull, not false.
      /// </summary>
      public const string ISFIRSTINGROUPOFTOOLBAR_FIELD = "IsFirstInGroupOfToolBar";
      public const string ISFIRSTINGROUP_FIELD = "IsFirstInGroup";
      public const string ISINTOOLBAR_FIELD = "IsInToolBar";
      public const string SHORTCUT_FIELD = "ShortCut";
      public const string SN_FIELD = "SN";
      public const string MEMO_FIELD = "Memo";
      public const string DLLNAME_FIELD = "DllName";
      public const string MODULENAME_FIELD = "ModuleName";
      public const string BUSITYPEID_FIELD = "BusiTypeID";
      public const string ISUSED_FIELD = "IsUsed";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SecuObjData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SecuObjData()
      {
        // Only new instances get the table; without this call Tables is empty.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SecuObj table.
      /// </summary>
      private void BuildDataTables()
      {
        // Columns go onto a detached table that joins the set only at the end.
        DataTable tblSecuObj = new DataTable(SECUOBJ_TABLE);
        DataColumnCollection SecuObjColumns = tblSecuObj.Columns;

        // Add order fixes ordinals from SecuObjID at 0 to IsUsed at 23; index-based readers depend
        // on it.
        SecuObjColumns.Add(SECUOBJID_FIELD, typeof(System.String));
        SecuObjColumns.Add(SECUOBJCATALOGID_FIELD, typeof(System.String));
        SecuObjColumns.Add(SECUOBJTYPE_FIELD, typeof(System.String));
        SecuObjColumns.Add(PARENTID_FIELD, typeof(System.String));
        SecuObjColumns.Add(SECUOBJKEY_FIELD, typeof(System.String));
        SecuObjColumns.Add(SECUOBJNAMECN_FIELD, typeof(System.String));
        SecuObjColumns.Add(SECUOBJNAMEEN_FIELD, typeof(System.String));
        SecuObjColumns.Add(SECUOBJNAMEBIG_FIELD, typeof(System.String));
        SecuObjColumns.Add(SECUOBJDESC_FIELD, typeof(System.String));
        SecuObjColumns.Add(ATTRIBUTE1_FIELD, typeof(System.String));
        SecuObjColumns.Add(ATTRIBUTE2_FIELD, typeof(System.String));
        SecuObjColumns.Add(ATTRIBUTE3_FIELD, typeof(System.String));
        SecuObjColumns.Add(ATTRIBUTE4_FIELD, typeof(System.String));
        SecuObjColumns.Add(ATTRIBUTE5_FIELD, typeof(System.String));
        SecuObjColumns.Add(ISFIRSTINGROUPOFTOOLBAR_FIELD, typeof(System.Boolean));
        SecuObjColumns.Add(ISFIRSTINGROUP_FIELD, typeof(System.Boolean));
        SecuObjColumns.Add(ISINTOOLBAR_FIELD, typeof(System.Boolean));
        SecuObjColumns.Add(SHORTCUT_FIELD, typeof(System.String));
        // SN is a String column, so sorting on it compares text: "10" sorts before "9".
        SecuObjColumns.Add(SN_FIELD, typeof(System.String));
        SecuObjColumns.Add(MEMO_FIELD, typeof(System.String));
        SecuObjColumns.Add(DLLNAME_FIELD, typeof(System.String));
        SecuObjColumns.Add(MODULENAME_FIELD, typeof(System.String));
        SecuObjColumns.Add(BUSITYPEID_FIELD, typeof(System.String));
        SecuObjColumns.Add(ISUSED_FIELD, typeof(System.Boolean));

        // A second call on the same set would throw DuplicateNameException.
        Tables.Add(tblSecuObj);
      }
   }
}
