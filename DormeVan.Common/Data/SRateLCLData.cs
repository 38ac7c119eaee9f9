/*
 * Gives an LCL sea freight rate a fixed in-memory shape: a DataSet with one table, named by
 * SRATELCL_TABLE, whose columns carry the names in the constants below. The parameterless
 * constructor builds the table through BuildDataTables. The serialization constructor takes tables
 * from the stream and skips that step, so the table is never added twice. Callers index rows with
 * the same constants.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for LCL (less than container load) freight rates.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SRateLCLData : DataSet
   {
      public const string SRATELCL_TABLE = "SRateLCL";
      public const string SRATELCLID_FIELD = "SRateLCLID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string SELLDESC_FIELD = "SellDesc";
      public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
      public const string CLOSINGWEEK_FIELD = "ClosingWeek";
      /// <summary>
      /// EffDate and ExpDate are DateTime columns; nothing in this class checks that EffDate is not
      /// after ExpDate.
      /// </summary>
      public const string EFFDATE_FIELD = "EffDate";
      public const string EXPDATE_FIELD = "ExpDate";
      public const string TRANSITTIME_FIELD = "TransitTime";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string SRATESTATUSID_FIELD = "SRateStatusID";
      public const string MEMO_FIELD = "Memo";
      /// <summary>
      /// IsAuditing is stored as Boolean; a row added without a value holds DBNull, not false, so
      /// readers must test for DBNull before casting.
      /// </summary>
      public const string ISAUDITING_FIELD = "IsAuditing";
      /// <summary>
      /// Profit1, Profit2 and Amount are Decimal columns, while SRateLCLFee at the end is a String
      /// column, so fee text and amounts need different casts when read.
      /// </summary>
      public const string PROFIT1_FIELD = "Profit1";
      public const string PROFIT2_FIELD = "Profit2";
      public const string SRATELEVELID_FIELD = "SRateLevelID";
      public const string AUDITID_FIELD = "AuditID";
      public const string AUDITTIME_FIELD = "AuditTime";
      public const string AGENTID_FIELD = "AgentID";
      public const string DESTINATION_FIELD = "Destination";
      public const string AMOUNT_FIELD = "Amount";
      public const string SRATELCLFEE_FIELD = "SRateLCLFee";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SRateLCLData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SRateLCLData()
      {
        // Runs only for new instances; the deserialization constructor relies on the stream to
        // supply this table.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SRateLCL table.
      /// </summary>
      private void BuildDataTables()
      {
        // Columns are added to a detached table that joins the set only at the end.
        DataTable tblSRateLCL = new DataTable(SRATELCL_TABLE);
        DataColumnCollection SRateLCLColumns = tblSRateLCL.Columns;

        // Add order fixes ordinals: SRateLCLID is 0 and SRateLCLFee is 24, which matters to any
        // code reading cells by index.
        SRateLCLColumns.Add(SRATELCLID_FIELD, typeof(System.String));
        SRateLCLColumns.Add(COAGENTID_FIELD, typeof(System.String));
        SRateLCLColumns.Add(POL_FIELD, typeof(System.String));
        SRateLCLColumns.Add(POD_FIELD, typeof(System.String));
        SRateLCLColumns.Add(SELLDESC_FIELD, typeof(System.String));
        SRateLCLColumns.Add(DELIVERYWEEK_FIELD, typeof(System.String));
        SRateLCLColumns.Add(CLOSINGWEEK_FIELD, typeof(System.String));
        SRateLCLColumns.Add(EFFDATE_FIELD, typeof(System.DateTime));
        SRateLCLColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
        SRateLCLColumns.Add(TRANSITTIME_FIELD, typeof(System.String));
        SRateLCLColumns.Add(BRANCHID_FIELD, typeof(System.String));
        SRateLCLColumns.Add(CREATEID_FIELD, typeof(System.String));
        SRateLCLColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SRateLCLColumns.Add(SRATESTATUSID_FIELD, typeof(System.String));
        SRateLCLColumns.Add(MEMO_FIELD, typeof(System.String));
        SRateLCLColumns.Add(ISAUDITING_FIELD, typeof(System.Boolean));
        SRateLCLColumns.Add(PROFIT1_FIELD, typeof(System.Decimal));
        SRateLCLColumns.Add(PROFIT2_FIELD, typeof(System.Decimal));
        SRateLCLColumns.Add(SRATELEVELID_FIELD, typeof(System.String));
        SRateLCLColumns.Add(AUDITID_FIELD, typeof(System.String));
        SRateLCLColumns.Add(AUDITTIME_FIELD, typeof(System.DateTime));
        SRateLCLColumns.Add(AGENTID_FIELD, typeof(System.String));
        SRateLCLColumns.Add(DESTINATION_FIELD, typeof(System.String));
        SRateLCLColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        SRateLCLColumns.Add(SRATELCLFEE_FIELD, typeof(System.String));

        // After this the table is reachable as Tables[SRATELCL_TABLE]; calling this method again
        // on the same set would throw DuplicateNameException.
        Tables.Add(tblSRateLCL);
      }
   }
}
