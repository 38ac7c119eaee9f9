/*
 * Defines an untyped DataSet with one QUALAROSupplierContract table that keeps one contract file
 * per row. A row holds the FileName, the file bytes in ContractContent, the owning
 * QUALAROSupplierID and a Memo. Rows are linked to a supplier only by the QUALAROSupplierID
 * string, which equals the ID column name in QUALAROSupplierData.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROSupplierContractData : DataSet 
   {
      public const string CKSSUPPLIERCONTRACT_TABLE = "QUALAROSupplierContract";
      public const string CKSSUPPLIERCONTRACTID_FIELD = "QUALAROSupplierContractID";
      public const string CKSSUPPLIERID_FIELD = "QUALAROSupplierID";
      public const string FILENAME_FIELD = "FileName";
      public const string CONTRACTCONTENT_FIELD = "ContractContent";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// The DataSet base restores the table, including the byte content, from info.
      /// </summary>
      public QUALAROSupplierContractData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROSupplierContractData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Five columns, ordinals 0 to 4. There is no primary key and every column is nullable.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROSupplierContract = new DataTable(CKSSUPPLIERCONTRACT_TABLE);      
        DataColumnCollection QUALAROSupplierContractColumns = tblQUALAROSupplierContract.Columns;

        QUALAROSupplierContractColumns.Add(CKSSUPPLIERCONTRACTID_FIELD, typeof(System.String));
        QUALAROSupplierContractColumns.Add(CKSSUPPLIERID_FIELD, typeof(System.String));
        QUALAROSupplierContractColumns.Add(FILENAME_FIELD, typeof(System.String));
        // ContractContent is typed byte[]. So each row holds the whole file in memory, and
        // serializing the set carries every file's bytes with it.
        QUALAROSupplierContractColumns.Add(CONTRACTCONTENT_FIELD, typeof(System.Byte[]));
        QUALAROSupplierContractColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblQUALAROSupplierContract);
      }
   }
}
