/*
 * Lays out one ExceptionLog table with six fields: a log ID, the operator, a customer code, the
 * client version, a report date and the content. The default constructor builds the table; the
 * serialization constructor leaves it to the base to restore.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the errors that clients report to the server.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ExceptionLogData : DataSet
   {
      public const string EXCEPTIONLOG_TABLE = "ExceptionLog";
      public const string EXCEPTIONLOGID_FIELD = "ExceptionLogID";
      public const string OPERATORID_FIELD = "OperatorID";
      public const string CUSTOMERCODE_FIELD = "CustomerCode";
      public const string CLIENTVERSION_FIELD = "ClientVersion";
      public const string REPORTDATE_FIELD = "ReportDate";
      public const string CONTENT_FIELD = "Content";

      public ExceptionLogData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ExceptionLogData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ExceptionLog table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblExceptionLog = new DataTable(EXCEPTIONLOG_TABLE);
        DataColumnCollection ExceptionLogColumns = tblExceptionLog.Columns;

        ExceptionLogColumns.Add(EXCEPTIONLOGID_FIELD, typeof(System.String));
        ExceptionLogColumns.Add(OPERATORID_FIELD, typeof(System.String));
        ExceptionLogColumns.Add(CUSTOMERCODE_FIELD, typeof(System.String));
        ExceptionLogColumns.Add(CLIENTVERSION_FIELD, typeof(System.String));
        // ReportDate is the only non-string column. It takes DateTime values, and anything that
        // does not convert to DateTime fails when assigned.
        ExceptionLogColumns.Add(REPORTDATE_FIELD, typeof(System.DateTime));
        ExceptionLogColumns.Add(CONTENT_FIELD, typeof(System.String));

        // The table is added only after all six columns, so callers find it complete under
        // EXCEPTIONLOG_TABLE.
        Tables.Add(tblExceptionLog);
      }
   }
}
