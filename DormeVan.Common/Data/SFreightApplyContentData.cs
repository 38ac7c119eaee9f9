/*
 * Builds a DataSet with one SFreightApplyContent table of six columns. Each row is a message tied
 * to a freight rate request through SFreightApplyID, with its author and creation time. The
 * default constructor creates the columns, and the serialization constructor lets the DataSet base
 * restore them.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the messages exchanged on a freight rate request.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SFreightApplyContentData : DataSet
   {
      public const string SFREIGHTAPPLYCONTENT_TABLE = "SFreightApplyContent";
      public const string SFREIGHTAPPLYCONTENTID_FIELD = "SFreightApplyContentID";
      public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
      /// <summary>
      /// This column has the same name as its table. That is allowed, because column names only
      /// need to be unique within their own table.
      /// </summary>
      public const string SFREIGHTAPPLYCONTENT_FIELD = "SFreightApplyContent";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SFreightApplyContentData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SFreightApplyContentData()
      {
        // Only this constructor builds the schema. Also building it after deserialization would
        // add a duplicate table and throw.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SFreightApplyContent table.
      /// </summary>
      private void BuildDataTables()
      {
        // No key or constraints are declared, so SFreightApplyContentID may repeat and every
        // column may be DBNull.
        DataTable tblSFreightApplyContent = new DataTable(SFREIGHTAPPLYCONTENT_TABLE);
        DataColumnCollection SFreightApplyContentColumns = tblSFreightApplyContent.Columns;

        SFreightApplyContentColumns.Add(SFREIGHTAPPLYCONTENTID_FIELD, typeof(System.String));
        SFreightApplyContentColumns.Add(SFREIGHTAPPLYID_FIELD, typeof(System.String));
        SFreightApplyContentColumns.Add(SFREIGHTAPPLYCONTENT_FIELD, typeof(System.String));
        SFreightApplyContentColumns.Add(CREATOR_FIELD, typeof(System.String));
        SFreightApplyContentColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SFreightApplyContentColumns.Add(MEMO_FIELD, typeof(System.String));

        // The single table sits at index 0, with the message text at ordinal 2 and Memo at ordinal
        // 5.
        Tables.Add(tblSFreightApplyContent);
      }
   }
}
