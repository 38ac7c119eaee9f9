/*
 * Stores one JobAgentAcct table linking a JobID to a CoagentID, with its own row ID and a memo,
 * all strings. It is built by the default constructor and restored from the stream by the
 * serialization constructor.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the agent statements of a job.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobAgentAcctData : DataSet
   {
      public const string JOBAGENTACCT_TABLE = "JobAgentAcct";
      public const string JOBAGENTACCTID_FIELD = "JobAgentAcctID";
      public const string JOBID_FIELD = "JobID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// The base constructor rebuilds the table from info, so BuildDataTables must not run here; a
      /// second Add under the same name would throw.
      /// </summary>
      public JobAgentAcctData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobAgentAcctData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobAgentAcct table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobAgentAcct = new DataTable(JOBAGENTACCT_TABLE);
        DataColumnCollection JobAgentAcctColumns = tblJobAgentAcct.Columns;

        JobAgentAcctColumns.Add(JOBAGENTACCTID_FIELD, typeof(System.String));
        JobAgentAcctColumns.Add(JOBID_FIELD, typeof(System.String));
        JobAgentAcctColumns.Add(COAGENTID_FIELD, typeof(System.String));
        JobAgentAcctColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblJobAgentAcct);
      }
   }
}
