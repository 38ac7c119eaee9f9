/*
 * Builds a DataSet holding one SFreightApply table of twenty columns: the customer and staff ids,
 * the goods and region, request text, status and satisfaction fields, open and closed flags, and
 * audit columns. The default constructor creates the schema through BuildDataTables. The
 * serialization constructor leaves it to the DataSet base to restore. The constants carry every
 * table and column name that callers should use.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for requests from sales to the pricing desk for a freight rate.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SFreightApplyData : DataSet
   {
      /// <summary>
      /// Const values are copied into callers when they are compiled, so renaming one here also
      /// requires rebuilding those callers.
      /// </summary>
      public const string SFREIGHTAPPLY_TABLE = "SFreightApply";
      public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
      public const string SCUSTOMERID_FIELD = "SCustomerID";
      public const string SALESID_FIELD = "SalesID";
      public const string MARKETINGID_FIELD = "MarketingID";
      public const string REGIONID_FIELD = "RegionID";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string READYDATE_FIELD = "ReadyDate";
      public const string APPLYCONTENT_FIELD = "ApplyContent";
      public const string SFREIGHTAPPLYSTATUSID_FIELD = "SFreightApplyStatusID";
      public const string SFREIGHTAPPLYSTATUSDATE_FIELD = "SFreightApplyStatusDate";
      public const string SFREIGHTAPPLYSTATUSDESC_FIELD = "SFreightApplyStatusDesc";
      /// <summary>
      /// Each level id is paired with a free-text description, and nothing here ties the two
      /// together.
      /// </summary>
      public const string SFREIGHTAPPLYSATISFACTIONLEVELID_FIELD = "SFreightApplySatisfactionLevelID";
      public const string SATISFACTIONLEVELDESC_FIELD = "SatisfactionLevelDesc";
      public const string ISREPLYED_FIELD = "IsReplyed";
      public const string ISCLOSED_FIELD = "IsClosed";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SFreightApplyData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SFreightApplyData()
      {
        // The deserialization constructor does not call this. The base restores the table, and a
        // second Add under the same name would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SFreightApply table.
      /// </summary>
      private void BuildDataTables()
      {
        // No primary key or constraints are set, so SFreightApplyID may repeat and all columns
        // allow DBNull.
        DataTable tblSFreightApply = new DataTable(SFREIGHTAPPLY_TABLE);
        DataColumnCollection SFreightApplyColumns = tblSFreightApply.Columns;

        SFreightApplyColumns.Add(SFREIGHTAPPLYID_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(SCUSTOMERID_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(SALESID_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(MARKETINGID_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(REGIONID_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        // ReadyDate is a String column, while the status date and the audit times are DateTime
        // columns.
        SFreightApplyColumns.Add(READYDATE_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(APPLYCONTENT_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(SFREIGHTAPPLYSTATUSID_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(SFREIGHTAPPLYSTATUSDATE_FIELD, typeof(System.DateTime));
        SFreightApplyColumns.Add(SFREIGHTAPPLYSTATUSDESC_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(SFREIGHTAPPLYSATISFACTIONLEVELID_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(SATISFACTIONLEVELDESC_FIELD, typeof(System.String));
        // IsReplyed and IsClosed have no defaults and are not linked to each other or to the
        // status id, so a row can hold any combination, including DBNull.
        SFreightApplyColumns.Add(ISREPLYED_FIELD, typeof(System.Boolean));
        SFreightApplyColumns.Add(ISCLOSED_FIELD, typeof(System.Boolean));
        SFreightApplyColumns.Add(CREATOR_FIELD, typeof(System.String));
        SFreightApplyColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SFreightApplyColumns.Add(UPDATEID_FIELD, typeof(System.String));
        // UpdateID and UpdateTime are separate from Creator and CreateTime, so creation details
        // survive later updates.
        SFreightApplyColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        SFreightApplyColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table is the only one in the DataSet. SFreightApplyID sits at ordinal 0 and Memo at
        // ordinal 19.
        Tables.Add(tblSFreightApply);
      }
   }
}
