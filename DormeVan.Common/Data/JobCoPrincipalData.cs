/*
 * Pairs a JobID with a CoPrincipalID in one JobCoPrincipal table, with a row ID and a memo, all as
 * strings. Callers use the constants to reach the table and its fields.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the further operators who share a job.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobCoPrincipalData : DataSet
   {
      public const string JOBCOPRINCIPAL_TABLE = "JobCoPrincipal";
      public const string JOBCOPRINCIPALID_FIELD = "JobCoPrincipalID";
      public const string JOBID_FIELD = "JobID";
      public const string COPRINCIPALID_FIELD = "CoPrincipalID";
      public const string MEMO_FIELD = "Memo";

      public JobCoPrincipalData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobCoPrincipalData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobCoPrincipal table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobCoPrincipal = new DataTable(JOBCOPRINCIPAL_TABLE);
        DataColumnCollection JobCoPrincipalColumns = tblJobCoPrincipal.Columns;

        // No column is made a key or set to reject nulls. A job can therefore list the same
        // CoPrincipalID twice, and any field may be left as DBNull.
        JobCoPrincipalColumns.Add(JOBCOPRINCIPALID_FIELD, typeof(System.String));
        JobCoPrincipalColumns.Add(JOBID_FIELD, typeof(System.String));
        JobCoPrincipalColumns.Add(COPRINCIPALID_FIELD, typeof(System.String));
        JobCoPrincipalColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblJobCoPrincipal);
      }
   }
}
