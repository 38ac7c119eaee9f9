/*
 * Defines an untyped DataSet with a single QUALAROSupplier table. It holds the supplier ID, a
 * CoagentID, EffDate and ExpDate bounds, and creator/updater audit columns. The default
 * constructor builds the empty schema through BuildDataTables. The serialization constructor hands
 * the rebuilding to the DataSet base.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROSupplierData : DataSet 
   {
      public const string CKSSUPPLIER_TABLE = "QUALAROSupplier";
      public const string CKSSUPPLIERID_FIELD = "QUALAROSupplierID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string EFFDATE_FIELD = "EffDate";
      public const string EXPDATE_FIELD = "ExpDate";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATEDATE_FIELD = "CreateDate";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATEDATE_FIELD = "UpdateDate";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// The base constructor restores the table from info. Building it here as well would add a
      /// duplicate QUALAROSupplier table, which Tables.Add rejects.
      /// </summary>
      public QUALAROSupplierData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROSupplierData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the single supplier table. Fee lines and contracts refer back to it through
      /// QUALAROSupplierID.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROSupplier = new DataTable(CKSSUPPLIER_TABLE);      
        DataColumnCollection QUALAROSupplierColumns = tblQUALAROSupplier.Columns;

        // QUALAROSupplierID carries no unique constraint, so two rows with the same ID are both
        // kept.
        QUALAROSupplierColumns.Add(CKSSUPPLIERID_FIELD, typeof(System.String));
        QUALAROSupplierColumns.Add(COAGENTID_FIELD, typeof(System.String));
        // EffDate and ExpDate are independent nullable DateTime columns. Nothing here keeps
        // ExpDate after EffDate.
        QUALAROSupplierColumns.Add(EFFDATE_FIELD, typeof(System.DateTime));
        QUALAROSupplierColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
        QUALAROSupplierColumns.Add(CREATOR_FIELD, typeof(System.String));
        QUALAROSupplierColumns.Add(CREATEDATE_FIELD, typeof(System.DateTime));
        QUALAROSupplierColumns.Add(UPDATEID_FIELD, typeof(System.String));
        QUALAROSupplierColumns.Add(UPDATEDATE_FIELD, typeof(System.DateTime));
        QUALAROSupplierColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblQUALAROSupplier);
      }
   }
}
