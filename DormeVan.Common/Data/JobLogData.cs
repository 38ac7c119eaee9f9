/*
 * Defines a DataSet with a single JobLog table for entries in a job's operation log: type, job,
 * content, whether the entry is public, the operator and the time. The default constructor builds
 * the columns; the serialization constructor takes them from the stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the operation log of a job.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobLogData : DataSet
   {
      public const string JOBLOG_TABLE = "JobLog";
      public const string JOBLOGID_FIELD = "JobLogID";
      public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
      public const string JOBID_FIELD = "JobID";
      public const string OPERATECONTENT_FIELD = "OperateContent";
      public const string ISPUBLIC_FIELD = "IsPublic";
      public const string OPERATEID_FIELD = "OperateID";
      public const string OPERATETIME_FIELD = "OperateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobLogData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobLogData()
      {
        // Only this constructor adds the table, because the restored schema already holds JobLog
        // and a second copy would throw a duplicate-name error.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobLog table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobLog = new DataTable(JOBLOG_TABLE);
        DataColumnCollection JobLogColumns = tblJobLog.Columns;

        // No primary key or sort is defined here, so repeated JobLogID values are accepted, and
        // any ordering by OperateTime is left to a DataView or query.
        JobLogColumns.Add(JOBLOGID_FIELD, typeof(System.String));
        JobLogColumns.Add(JOBLOGTYPEID_FIELD, typeof(System.String));
        JobLogColumns.Add(JOBID_FIELD, typeof(System.String));
        JobLogColumns.Add(OPERATECONTENT_FIELD, typeof(System.String));
        // IsPublic defaults to DBNull on a new row, neither true nor false.
        JobLogColumns.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
        JobLogColumns.Add(OPERATEID_FIELD, typeof(System.String));
        JobLogColumns.Add(OPERATETIME_FIELD, typeof(System.DateTime));
        JobLogColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblJobLog);
      }
   }
}
