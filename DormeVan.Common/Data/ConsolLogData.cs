/*
 * Builds a DataSet with one table, ConsolLog, whose rows record operations done on a
 * consolidation. Each row names its consolidation by the ConsolID string, its log type by
 * JobLogTypeID, and the operator and time. The default constructor builds the schema once, and the
 * serialization constructor restores it. No key or default is set.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the operation log of a consolidation.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolLogData : DataSet
   {
      public const string CONSOLLOG_TABLE = "ConsolLog";
      public const string CONSOLLOGID_FIELD = "ConsolLogID";
      public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
      public const string CONSOLID_FIELD = "ConsolID";
      public const string OPERATECONTENT_FIELD = "OperateContent";
      /// <summary>
      /// IsPublic starts as DBNull on a new row, so readers must treat an unset flag separately
      /// from false.
      /// </summary>
      public const string ISPUBLIC_FIELD = "IsPublic";
      public const string OPERATEID_FIELD = "OperateID";
      /// <summary>
      /// OperateTime is a DateTime column and is not filled in automatically; the caller sets it.
      /// </summary>
      public const string OPERATETIME_FIELD = "OperateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public ConsolLogData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolLogData()
      {
        // Called once; a repeated call would add a second ConsolLog table and throw.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ConsolLog table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblConsolLog = new DataTable(CONSOLLOG_TABLE);
        DataColumnCollection ConsolLogColumns = tblConsolLog.Columns;

        // Ordinals run from 0 for ConsolLogID to 7 for Memo, in add order.
        ConsolLogColumns.Add(CONSOLLOGID_FIELD, typeof(System.String));
        ConsolLogColumns.Add(JOBLOGTYPEID_FIELD, typeof(System.String));
        ConsolLogColumns.Add(CONSOLID_FIELD, typeof(System.String));
        ConsolLogColumns.Add(OPERATECONTENT_FIELD, typeof(System.String));
        ConsolLogColumns.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
        ConsolLogColumns.Add(OPERATEID_FIELD, typeof(System.String));
        ConsolLogColumns.Add(OPERATETIME_FIELD, typeof(System.DateTime));
        ConsolLogColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblConsolLog);
      }
   }
}
