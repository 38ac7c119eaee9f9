/*
 * Holds one RemindItem table; each row carries an OrderFormID and a JobID, a reminder type and a
 * value, plus a row ID and a memo, all as strings. The default constructor builds the table; the
 * serialization constructor lets the base restore it.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for reminders attached to order forms and jobs.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class RemindItemData : DataSet
   {
      public const string REMINDITEM_TABLE = "RemindItem";
      public const string REMINDITEMID_FIELD = "RemindItemID";
      public const string ORDERFORMID_FIELD = "OrderFormID";
      public const string JOBID_FIELD = "JobID";
      public const string REMINDITEMTYPEID_FIELD = "RemindItemTypeID";
      public const string REMINDITEMVALUE_FIELD = "RemindItemValue";
      public const string MEMO_FIELD = "Memo";

      public RemindItemData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public RemindItemData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the RemindItem table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblRemindItem = new DataTable(REMINDITEM_TABLE);
        DataColumnCollection RemindItemColumns = tblRemindItem.Columns;

        RemindItemColumns.Add(REMINDITEMID_FIELD, typeof(System.String));
        // OrderFormID and JobID are both plain nullable columns. Nothing here requires either one
        // to be set, or stops both from being set.
        RemindItemColumns.Add(ORDERFORMID_FIELD, typeof(System.String));
        RemindItemColumns.Add(JOBID_FIELD, typeof(System.String));
        RemindItemColumns.Add(REMINDITEMTYPEID_FIELD, typeof(System.String));
        // RemindItemValue is a string whatever the reminder type, so any number or date in it is
        // kept as text.
        RemindItemColumns.Add(REMINDITEMVALUE_FIELD, typeof(System.String));
        RemindItemColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblRemindItem);
      }
   }
}
