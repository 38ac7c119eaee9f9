/*
 * Defines an untyped DataSet holding one QUALAROSupplierDetail table of supplier fee lines. Each
 * line has FeeTypeID, MoneyTypeID, four decimal amounts (Amount20, Amount40, Amount40HQ,
 * Amount45), a single Profit, and FeeDesc and Memo text. A row points to a supplier through
 * QUALAROSupplierID and to a catalog entry through QUALAROSupplierDetailCatalogID. Both are plain
 * strings with no relation or constraint defined.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROSupplierDetailData : DataSet 
   {
      public const string CKSSUPPLIERDETAIL_TABLE = "QUALAROSupplierDetail";
      public const string CKSSUPPLIERDETAILID_FIELD = "QUALAROSupplierDetailID";
      public const string CKSSUPPLIERID_FIELD = "QUALAROSupplierID";
      public const string CKSSUPPLIERDETAILCATALOGID_FIELD = "QUALAROSupplierDetailCatalogID";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string AMOUNT20_FIELD = "Amount20";
      public const string AMOUNT40_FIELD = "Amount40";
      public const string AMOUNT40HQ_FIELD = "Amount40HQ";
      public const string AMOUNT45_FIELD = "Amount45";
      public const string FEEDESC_FIELD = "FeeDesc";
      public const string PROFIT_FIELD = "Profit";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Used only for deserialization; the schema and rows come from info through the base.
      /// </summary>
      public QUALAROSupplierDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROSupplierDetailData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Twelve columns in Add order, ordinals 0 to 11. All are nullable and none is a key.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROSupplierDetail = new DataTable(CKSSUPPLIERDETAIL_TABLE);      
        DataColumnCollection QUALAROSupplierDetailColumns = tblQUALAROSupplierDetail.Columns;

        QUALAROSupplierDetailColumns.Add(CKSSUPPLIERDETAILID_FIELD, typeof(System.String));
        QUALAROSupplierDetailColumns.Add(CKSSUPPLIERID_FIELD, typeof(System.String));
        QUALAROSupplierDetailColumns.Add(CKSSUPPLIERDETAILCATALOGID_FIELD, typeof(System.String));
        QUALAROSupplierDetailColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        QUALAROSupplierDetailColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        QUALAROSupplierDetailColumns.Add(AMOUNT20_FIELD, typeof(System.Decimal));
        QUALAROSupplierDetailColumns.Add(AMOUNT40_FIELD, typeof(System.Decimal));
        QUALAROSupplierDetailColumns.Add(AMOUNT40HQ_FIELD, typeof(System.Decimal));
        QUALAROSupplierDetailColumns.Add(AMOUNT45_FIELD, typeof(System.Decimal));
        QUALAROSupplierDetailColumns.Add(FEEDESC_FIELD, typeof(System.String));
        // Each row has one Profit value. QUALAROQuoteDetailData, by contrast, has a separate
        // profit column for each of the four sizes.
        QUALAROSupplierDetailColumns.Add(PROFIT_FIELD, typeof(System.Decimal));
        QUALAROSupplierDetailColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblQUALAROSupplierDetail);
      }
   }
}
