/*
 * Gives a sales resource record a fixed in-memory shape: a DataSet with one table, named by
 * SRESOURCE_TABLE, whose thirteen columns are named by the constants below. The parameterless
 * constructor builds it through BuildDataTables. The serialization constructor takes tables from
 * the stream and skips that step, so the table is never added twice.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for sales resources (sources of clues such as directories and fairs).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SResourceData : DataSet
   {
      public const string SRESOURCE_TABLE = "SResource";
      public const string SRESOURCEID_FIELD = "SResourceID";
      public const string SRESOURCENAME_FIELD = "SResourceName";
      public const string SRESOURCETYPEID_FIELD = "SResourceTypeID";
      public const string STRADEID_FIELD = "STradeID";
      public const string SAREAID_FIELD = "SAreaID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string BRANCHID_FIELD = "BranchID";
      public const string WEBSITE_FIELD = "WebSite";
      public const string SRESOURCEDESC_FIELD = "SResourceDESC";
      public const string MEMO_FIELD = "Memo";
      public const string SRESOURCESTATUSID_FIELD = "SResourceStatusID";
      public const string REGIONID_FIELD = "RegionID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SResourceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SResourceData()
      {
        // Only new instances get the table; without this call Tables[SRESOURCE_TABLE] returns
        // null.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SResource table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSResource = new DataTable(SRESOURCE_TABLE);
        DataColumnCollection SResourceColumns = tblSResource.Columns;

        // Add order fixes ordinals from SResourceID at 0 to RegionID at 12. Every column but
        // CreateTime is a String, so the type, trade, area and status IDs are not checked beyond
        // being text.
        SResourceColumns.Add(SRESOURCEID_FIELD, typeof(System.String));
        SResourceColumns.Add(SRESOURCENAME_FIELD, typeof(System.String));
        SResourceColumns.Add(SRESOURCETYPEID_FIELD, typeof(System.String));
        SResourceColumns.Add(STRADEID_FIELD, typeof(System.String));
        SResourceColumns.Add(SAREAID_FIELD, typeof(System.String));
        SResourceColumns.Add(CREATEID_FIELD, typeof(System.String));
        SResourceColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SResourceColumns.Add(BRANCHID_FIELD, typeof(System.String));
        SResourceColumns.Add(WEBSITE_FIELD, typeof(System.String));
        SResourceColumns.Add(SRESOURCEDESC_FIELD, typeof(System.String));
        SResourceColumns.Add(MEMO_FIELD, typeof(System.String));
        SResourceColumns.Add(SRESOURCESTATUSID_FIELD, typeof(System.String));
        SResourceColumns.Add(REGIONID_FIELD, typeof(System.String));

        // Attaching last keeps a failed column add from leaving a partial table in the set; a
        // second call would throw DuplicateNameException.
        Tables.Add(tblSResource);
      }
   }
}
