/*
 * Defines a DataSet with one JobDocTrack table that records each document of a job through four
 * stages: received, posted, returned and sent back to the customer. Each stage has a date, a
 * remark and a handler. Public constants name the table and its columns for callers. Only the
 * parameterless constructor builds the columns; the serialization constructor leaves the schema to
 * what the base DataSet reads from the stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the tracking of a job's documents (received, posted, returned).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobDocTrackData : DataSet
   {
      public const string JOBDOCTRACK_TABLE = "JobDocTrack";
      public const string JOBDOCTRACKID_FIELD = "JobDocTrackID";
      public const string JOBID_FIELD = "JobID";
      public const string JOBDOCTYPEID_FIELD = "JobDocTypeID";
      public const string JOBDOCTITLE_FIELD = "JobDocTitle";
      public const string JOBDOCNO_FIELD = "JobDocNo";
      public const string RECVDATE_FIELD = "RecvDate";
      public const string RECVREMARK_FIELD = "RecvRemark";
      public const string RECVHANDLER_FIELD = "RecvHandler";
      public const string POSTDATE_FIELD = "PostDate";
      public const string POSTREMARK_FIELD = "PostRemark";
      public const string POSTHANDLER_FIELD = "PostHandler";
      public const string RETURNDATE_FIELD = "ReturnDate";
      public const string RETURNREMARK_FIELD = "ReturnRemark";
      public const string RETURNHANDLER_FIELD = "ReturnHandler";
      public const string BACKTOCUSTDATE_FIELD = "BackToCustDate";
      public const string BACKTOCUSTREMARK_FIELD = "BackToCustRemark";
      public const string BACKTOCUSTHANDLER_FIELD = "BackToCustHandler";
      public const string MEMO_FIELD = "Memo";
      public const string PIECES_FIELD = "Pieces";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATOR_FIELD = "Creator";
      public const string UPDATERID_FIELD = "UpdaterID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string UPDATETIME_FIELD = "UpdateTime";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobDocTrackData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobDocTrackData()
      {
        // Keep this call out of the serialization constructor, because the restored tables already
        // include JobDocTrack and adding it again throws a duplicate-name error.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobDocTrack table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobDocTrack = new DataTable(JOBDOCTRACK_TABLE);
        DataColumnCollection JobDocTrackColumns = tblJobDocTrack.Columns;

        // The order of the Add calls sets each column's ordinal. No key is defined, so the table
        // itself accepts several rows with the same JobDocTrackID, or with a DBNull one.
        JobDocTrackColumns.Add(JOBDOCTRACKID_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(JOBID_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(JOBDOCTYPEID_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(JOBDOCTITLE_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(JOBDOCNO_FIELD, typeof(System.String));
        // Each stage takes three consecutive columns (date, remark, handler), in the order
        // received, posted, returned, back to customer. The dates allow DBNull, so a stage not yet
        // reached can stay empty, and nothing in the table forces the dates into that order.
        JobDocTrackColumns.Add(RECVDATE_FIELD, typeof(System.DateTime));
        JobDocTrackColumns.Add(RECVREMARK_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(RECVHANDLER_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(POSTDATE_FIELD, typeof(System.DateTime));
        JobDocTrackColumns.Add(POSTREMARK_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(POSTHANDLER_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(RETURNDATE_FIELD, typeof(System.DateTime));
        JobDocTrackColumns.Add(RETURNREMARK_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(RETURNHANDLER_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(BACKTOCUSTDATE_FIELD, typeof(System.DateTime));
        JobDocTrackColumns.Add(BACKTOCUSTREMARK_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(BACKTOCUSTHANDLER_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(MEMO_FIELD, typeof(System.String));
        // Pieces is decimal here while JobCustoms keeps its Pieces as text, so the same column
        // name holds different types in the two tables.
        JobDocTrackColumns.Add(PIECES_FIELD, typeof(System.Decimal));
        JobDocTrackColumns.Add(BRANCHID_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(CREATOR_FIELD, typeof(System.String));
        // These are audit columns: Creator and UpdaterID are text and the two times are DateTime.
        // The table fills none of them itself, and each starts as DBNull.
        JobDocTrackColumns.Add(UPDATERID_FIELD, typeof(System.String));
        JobDocTrackColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        JobDocTrackColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));

        Tables.Add(tblJobDocTrack);
      }
   }
}
