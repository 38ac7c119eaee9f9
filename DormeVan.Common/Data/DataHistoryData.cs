namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the change history of bills: one row per changed value, found again
   /// by the bill's keys (Key1 the kind of bill, Key2 its ID, Key3 a further key).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class DataHistoryData : DataSet
   {
      public const string DATAHISTORY_TABLE = "DataHistory";
      public const string DATAHISTORYID_FIELD = "DataHistoryID";
      public const string KEY1_FIELD = "Key1";
      public const string KEY2_FIELD = "Key2";
      public const string KEY3_FIELD = "Key3";
      public const string TABLENAME_FIELD = "TableName";
      public const string COLUMNNAME_FIELD = "ColumnName";
      public const string OLDVALUE_FIELD = "OldValue";
      public const string NEWVALUE_FIELD = "NewValue";
      public const string OPERATORID_FIELD = "OperatorID";
      public const string OPERATETIME_FIELD = "OperateTime";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public DataHistoryData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public DataHistoryData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the DataHistory table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblDataHistory = new DataTable(DATAHISTORY_TABLE);
        DataColumnCollection DataHistoryColumns = tblDataHistory.Columns;

        DataHistoryColumns.Add(DATAHISTORYID_FIELD, typeof(System.String));
        DataHistoryColumns.Add(KEY1_FIELD, typeof(System.String));
        DataHistoryColumns.Add(KEY2_FIELD, typeof(System.String));
        DataHistoryColumns.Add(KEY3_FIELD, typeof(System.String));
        DataHistoryColumns.Add(TABLENAME_FIELD, typeof(System.String));
        DataHistoryColumns.Add(COLUMNNAME_FIELD, typeof(System.String));
        DataHistoryColumns.Add(OLDVALUE_FIELD, typeof(System.String));
        DataHistoryColumns.Add(NEWVALUE_FIELD, typeof(System.String));
        DataHistoryColumns.Add(OPERATORID_FIELD, typeof(System.String));
        DataHistoryColumns.Add(OPERATETIME_FIELD, typeof(System.DateTime));

        Tables.Add(tblDataHistory);
      }
   }
}
