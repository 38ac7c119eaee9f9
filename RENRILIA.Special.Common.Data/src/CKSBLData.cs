namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   /// <summary>
   /// In-memory layout for bill of lading records.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CKSBLData : DataSet 
   {
      public const string CKSBL_TABLE = "CKSBL";
      public const string CKSBLID_FIELD = "CKSBLID";

      /// <summary>
      /// The schema is restored from the serialization info, so no tables are built here.
      /// </summary>
      public CKSBLData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CKSBLData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the single bill of lading table, keyed by CKSBLID.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblCKSBL = new DataTable(CKSBL_TABLE);      
        DataColumnCollection CKSBLColumns = tblCKSBL.Columns;

        CKSBLColumns.Add(CKSBLID_FIELD, typeof(System.String));

        Tables.Add(tblCKSBL);
      }
   }
}
