/*
 * Builds a DataSet with one table, ConsolFile, whose rows are documents that belong to a
 * consolidation. Each row is tied to its consolidation through the ConsolID string. A row carries
 * the document body as raw bytes, its status with a separate status time, and any reply text in
 * ReturnContent. The default constructor creates the schema once. The serialization constructor
 * restores schema and rows from the stream. No key or relation is declared, and new cells start as
 * DBNull.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the documents kept for a consolidation.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolFileData : DataSet
   {
      /// <summary>
      /// These constants are compiled into callers, so the column names they spell must stay in
      /// step with every assembly that uses them.
      /// </summary>
      public const string CONSOLFILE_TABLE = "ConsolFile";
      public const string CONSOLFILEID_FIELD = "ConsolFileID";
      public const string CONSOLID_FIELD = "ConsolID";
      public const string FILENO_FIELD = "FileNo";
      public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
      public const string TEMPLATEID_FIELD = "TemplateID";
      /// <summary>
      /// FileContent holds the whole document as a byte array inside the row, so serializing this
      /// set carries every document body with it.
      /// </summary>
      public const string FILECONTENT_FIELD = "FileContent";
      /// <summary>
      /// JobFileStatusID and JobFileStatusTime are separate columns, and nothing here updates the
      /// time when the status changes.
      /// </summary>
      public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
      public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
      public const string EXTERNALNO_FIELD = "ExternalNo";
      /// <summary>
      /// ReturnContent is text, while FileContent is bytes; the two are filled independently.
      /// </summary>
      public const string RETURNCONTENT_FIELD = "ReturnContent";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";
      public const string FILENAME_FIELD = "FileName";
      public const string FILEDESC_FIELD = "FileDesc";
      public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
      public const string VERIFYCODE_FIELD = "VerifyCode";
      public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public ConsolFileData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolFileData()
      {
        // Called once; a second ConsolFile table in the same set would be rejected as a duplicate
        // name.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ConsolFile table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblConsolFile = new DataTable(CONSOLFILE_TABLE);
        DataColumnCollection ConsolFileColumns = tblConsolFile.Columns;

        // Ordinals run from 0 for ConsolFileID to 17 for JobFileStatusTime in add order, with
        // FileContent at 5.
        ConsolFileColumns.Add(CONSOLFILEID_FIELD, typeof(System.String));
        ConsolFileColumns.Add(CONSOLID_FIELD, typeof(System.String));
        ConsolFileColumns.Add(FILENO_FIELD, typeof(System.String));
        ConsolFileColumns.Add(JOBFILETYPEID_FIELD, typeof(System.String));
        ConsolFileColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
        // typeof(System.Byte[]) makes the column take only byte arrays or DBNull; a string
        // assigned to it throws ArgumentException rather than being encoded.
        ConsolFileColumns.Add(FILECONTENT_FIELD, typeof(System.Byte[]));
        ConsolFileColumns.Add(JOBFILESTATUSID_FIELD, typeof(System.String));
        ConsolFileColumns.Add(COAGENTINTERFACEID_FIELD, typeof(System.String));
        ConsolFileColumns.Add(EXTERNALNO_FIELD, typeof(System.String));
        ConsolFileColumns.Add(RETURNCONTENT_FIELD, typeof(System.String));
        ConsolFileColumns.Add(CREATOR_FIELD, typeof(System.String));
        ConsolFileColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        ConsolFileColumns.Add(MEMO_FIELD, typeof(System.String));
        ConsolFileColumns.Add(FILENAME_FIELD, typeof(System.String));
        ConsolFileColumns.Add(FILEDESC_FIELD, typeof(System.String));
        ConsolFileColumns.Add(JOBFILECATALOGID_FIELD, typeof(System.String));
        ConsolFileColumns.Add(VERIFYCODE_FIELD, typeof(System.String));
        ConsolFileColumns.Add(JOBFILESTATUSTIME_FIELD, typeof(System.DateTime));

        // Adding the table last means the set never exposes it without its full column list.
        Tables.Add(tblConsolFile);
      }
   }
}
