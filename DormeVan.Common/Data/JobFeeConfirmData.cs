/*
 * Keeps one JobFeeConfirm table whose rows tie a JobBalanceID within a JobID to a CoagentID, with
 * a row ID and a memo, all strings. The default constructor builds the table; a deserialized
 * instance gets it from the base constructor instead.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the fee lines sent to a partner for confirmation.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobFeeConfirmData : DataSet
   {
      public const string JOBFEECONFIRM_TABLE = "JobFeeConfirm";
      public const string JOBFEECONFIRMID_FIELD = "JobFeeConfirmID";
      public const string JOBID_FIELD = "JobID";
      public const string JOBBALANCEID_FIELD = "JobBalanceID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string MEMO_FIELD = "Memo";

      public JobFeeConfirmData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobFeeConfirmData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobFeeConfirm table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobFeeConfirm = new DataTable(JOBFEECONFIRM_TABLE);
        DataColumnCollection JobFeeConfirmColumns = tblJobFeeConfirm.Columns;

        JobFeeConfirmColumns.Add(JOBFEECONFIRMID_FIELD, typeof(System.String));
        JobFeeConfirmColumns.Add(JOBID_FIELD, typeof(System.String));
        // JobID and JobBalanceID are separate columns with no relation or constraint between them,
        // so the table does not check that the balance line belongs to the job.
        JobFeeConfirmColumns.Add(JOBBALANCEID_FIELD, typeof(System.String));
        JobFeeConfirmColumns.Add(COAGENTID_FIELD, typeof(System.String));
        JobFeeConfirmColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblJobFeeConfirm);
      }
   }
}
