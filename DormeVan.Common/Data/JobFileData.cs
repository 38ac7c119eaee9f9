/*
 * Defines a DataSet with one JobFile table for files produced for a job. Each row holds the raw
 * content as bytes, the template and file type used, a status with its time, external and return
 * data, and several reference numbers. The file also declares PrintEnum, a small set of print
 * types. The default constructor builds the table; the serialization constructor restores the
 * tables from the stream instead.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the documents kept for a job (printed files, sent files, their
   /// content).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobFileData : DataSet
   {
      public const string JOBFILE_TABLE = "JobFile";
      public const string JOBFILEID_FIELD = "JobFileID";
      public const string JOBID_FIELD = "JobID";
      public const string FILENO_FIELD = "FileNo";
      public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
      public const string TEMPLATEID_FIELD = "TemplateID";
      public const string FILECONTENT_FIELD = "FileContent";
      public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
      public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
      public const string EXTERNALNO_FIELD = "ExternalNo";
      public const string RETURNCONTENT_FIELD = "ReturnContent";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";
      public const string FILENAME_FIELD = "FileName";
      public const string FILEDESC_FIELD = "FileDesc";
      public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
      public const string VERIFYCODE_FIELD = "VerifyCode";
      public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";
      public const string TLXRELEASENO_FIELD = "TlxReleaseNo";
      public const string ORDERFORMID_FIELD = "OrderFormID";
      public const string SVVDNO_FIELD = "SVVDNo";
      public const string CONTRACTNO_FIELD = "ContractNo";

      /// <summary>
      /// Print file types (JobFileTypeID values) that print a bill of lading.
      /// </summary>
      public enum PrintEnum
      {
         /// <summary>
         /// The members take the values 0, 1 and 2 in declaration order, so inserting or reordering
         /// members changes the number behind any value stored or compared as an int.
         /// </summary>
         HouseBL,
         AddCarrier,
         AddDouble
      }

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobFileData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobFileData()
      {
        // This call is left out of the serialization constructor because the restored schema
        // already contains JobFile, and adding it again throws a duplicate-name error.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobFile table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobFile = new DataTable(JOBFILE_TABLE);
        DataColumnCollection JobFileColumns = tblJobFile.Columns;

        // The columns are added in this order, which fixes their ordinals. No primary key is
        // declared, so rows sharing a JobFileID are not rejected.
        JobFileColumns.Add(JOBFILEID_FIELD, typeof(System.String));
        JobFileColumns.Add(JOBID_FIELD, typeof(System.String));
        JobFileColumns.Add(FILENO_FIELD, typeof(System.String));
        JobFileColumns.Add(JOBFILETYPEID_FIELD, typeof(System.String));
        JobFileColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
        // FileContent holds the whole file as a byte array inside the row, so it travels with the
        // DataSet whenever the set is serialized and its size adds directly to the payload. DBNull
        // is allowed when no content is stored.
        JobFileColumns.Add(FILECONTENT_FIELD, typeof(System.Byte[]));
        JobFileColumns.Add(JOBFILESTATUSID_FIELD, typeof(System.String));
        JobFileColumns.Add(COAGENTINTERFACEID_FIELD, typeof(System.String));
        JobFileColumns.Add(EXTERNALNO_FIELD, typeof(System.String));
        // ReturnContent is text, unlike FileContent, so it holds characters rather than raw bytes.
        JobFileColumns.Add(RETURNCONTENT_FIELD, typeof(System.String));
        JobFileColumns.Add(CREATOR_FIELD, typeof(System.String));
        JobFileColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        JobFileColumns.Add(MEMO_FIELD, typeof(System.String));
        JobFileColumns.Add(FILENAME_FIELD, typeof(System.String));
        JobFileColumns.Add(FILEDESC_FIELD, typeof(System.String));
        JobFileColumns.Add(JOBFILECATALOGID_FIELD, typeof(System.String));
        JobFileColumns.Add(VERIFYCODE_FIELD, typeof(System.String));
        // JobFileStatusTime is a DateTime kept separately from JobFileStatusID, and the table does
        // not update it when the status changes.
        JobFileColumns.Add(JOBFILESTATUSTIME_FIELD, typeof(System.DateTime));
        JobFileColumns.Add(TLXRELEASENO_FIELD, typeof(System.String));
        JobFileColumns.Add(ORDERFORMID_FIELD, typeof(System.String));
        JobFileColumns.Add(SVVDNO_FIELD, typeof(System.String));
        JobFileColumns.Add(CONTRACTNO_FIELD, typeof(System.String));

        Tables.Add(tblJobFile);
      }
   }
}
