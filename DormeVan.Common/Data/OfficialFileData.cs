/*
 * Defines a DataSet with one OfficialFile table that carries file metadata together with the
 * file's bytes. The table is created by BuildDataTables on default construction or restored from
 * the serialization stream. Readers and writers address columns by the public constants, and the
 * ordinals follow the Add order, from OfficialFileID at 0 to Memo at 8.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for office files kept on the server (contracts, notices and the like).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class OfficialFileData : DataSet
   {
      public const string OFFICIALFILE_TABLE = "OfficialFile";
      public const string OFFICIALFILEID_FIELD = "OfficialFileID";
      public const string OFFICIALFILETYPEID_FIELD = "OfficialFileTypeID";
      public const string FILEDESC_FIELD = "FileDesc";
      public const string FILENAME_FIELD = "FileName";
      public const string FILENO_FIELD = "FileNo";
      public const string FILECONTENT_FIELD = "FileContent";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public OfficialFileData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public OfficialFileData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the OfficialFile table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblOfficialFile = new DataTable(OFFICIALFILE_TABLE);
        DataColumnCollection OfficialFileColumns = tblOfficialFile.Columns;

        OfficialFileColumns.Add(OFFICIALFILEID_FIELD, typeof(System.String));
        OfficialFileColumns.Add(OFFICIALFILETYPEID_FIELD, typeof(System.String));
        OfficialFileColumns.Add(FILEDESC_FIELD, typeof(System.String));
        OfficialFileColumns.Add(FILENAME_FIELD, typeof(System.String));
        OfficialFileColumns.Add(FILENO_FIELD, typeof(System.String));
        // The whole file body sits in this Byte[] cell, so a row's memory and serialized size grow
        // with the file. A cell left unset reads back as DBNull.Value, not as an empty array.
        OfficialFileColumns.Add(FILECONTENT_FIELD, typeof(System.Byte[]));
        OfficialFileColumns.Add(CREATOR_FIELD, typeof(System.String));
        OfficialFileColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        OfficialFileColumns.Add(MEMO_FIELD, typeof(System.String));

        // Without this Add the set would be empty, and Tables[OFFICIALFILE_TABLE] would return
        // null.
        Tables.Add(tblOfficialFile);
      }
   }
}
