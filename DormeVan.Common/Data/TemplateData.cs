/*
 * Defines the empty, typed shape of a DataSet holding one table of print templates, so callers
 * fill and read rows through the column-name constants rather than literals. The default
 * constructor runs BuildDataTables, which creates the single Template table and its ten typed
 * columns. The deserialization constructor restores whatever tables were serialized and skips that
 * step.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for print templates.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class TemplateData : DataSet
   {
      /// <summary>
      /// Both the key into Tables and the table's own name; being const, the string is copied into
      /// calling code at build time, so callers must be rebuilt if it changes.
      /// </summary>
      public const string TEMPLATE_TABLE = "Template";
      public const string TEMPLATEID_FIELD = "TemplateID";
      public const string TEMPLATETYPEID_FIELD = "TemplateTypeID";
      public const string TEMPLATEDESC_FIELD = "TemplateDesc";
      public const string TEMPLATECONTENT_FIELD = "TemplateContent";
      public const string SECUOBJID_FIELD = "SecuObjID";
      public const string ISDEFAULT_FIELD = "IsDefault";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public TemplateData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TemplateData()
      {
        // Without this call a new instance has no tables and Tables[TEMPLATE_TABLE] returns null.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Template table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblTemplate = new DataTable(TEMPLATE_TABLE);
        DataColumnCollection TemplateColumns = tblTemplate.Columns;

        TemplateColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
        TemplateColumns.Add(TEMPLATETYPEID_FIELD, typeof(System.String));
        TemplateColumns.Add(TEMPLATEDESC_FIELD, typeof(System.String));
        // Template content is held as raw bytes, not text; like every column here it starts as
        // DBNull in a new row until set.
        TemplateColumns.Add(TEMPLATECONTENT_FIELD, typeof(System.Byte[]));
        TemplateColumns.Add(SECUOBJID_FIELD, typeof(System.String));
        TemplateColumns.Add(ISDEFAULT_FIELD, typeof(System.Boolean));
        TemplateColumns.Add(BRANCHID_FIELD, typeof(System.String));
        TemplateColumns.Add(CREATOR_FIELD, typeof(System.String));
        TemplateColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        TemplateColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblTemplate);
      }
   }
}
