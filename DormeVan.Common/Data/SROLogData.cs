/*
 * Builds a DataSet with one log table tied to an order by SROID, mixing string, Boolean and
 * DateTime columns. Only the default constructor creates the table. Column order sets the
 * ordinals, from SROLogID at 0 to Memo at 6.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the follow-up log of a routing order.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SROLogData : DataSet
   {
      public const string SROLOG_TABLE = "SROLog";
      public const string SROLOGID_FIELD = "SROLogID";
      public const string SROID_FIELD = "SROID";
      public const string OPERATORID_FIELD = "OperatorID";
      public const string OPERATECONTENT_FIELD = "OperateContent";
      public const string ISPUBLIC_FIELD = "IsPublic";
      public const string OPERATETIME_FIELD = "OperateTime";
      public const string MEMO_FIELD = "Memo";

      public SROLogData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SROLogData()
      {
        // Must run only on this path: the serialization path already has the table, and adding it
        // twice would fail on the duplicate name.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SROLog table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSROLog = new DataTable(SROLOG_TABLE);
        DataColumnCollection SROLogColumns = tblSROLog.Columns;

        SROLogColumns.Add(SROLOGID_FIELD, typeof(System.String));
        SROLogColumns.Add(SROID_FIELD, typeof(System.String));
        SROLogColumns.Add(OPERATORID_FIELD, typeof(System.String));
        SROLogColumns.Add(OPERATECONTENT_FIELD, typeof(System.String));
        // Boolean column: assigned values must convert to true or false. An unset cell stays
        // DBNull rather than false, so readers need to test for DBNull first.
        SROLogColumns.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
        SROLogColumns.Add(OPERATETIME_FIELD, typeof(System.DateTime));
        SROLogColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblSROLog);
      }
   }
}
