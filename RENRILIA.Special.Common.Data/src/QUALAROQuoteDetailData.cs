/*
 * Defines an untyped DataSet with one QUALAROQuoteDetail table. Each row pairs a FeeTypeID and
 * MoneyTypeID with decimal amount and profit columns for 20, 40, 40HQ and 45. Besides
 * QUALAROQuoteID, it carries QUALAROFreightID and QUALAROSupplierDetailID, whose strings equal the
 * ID column names in QUALAROFreightData and QUALAROSupplierDetailData. Those tables live in other
 * DataSets, so no DataRelation or constraint ties them together. Rows are matched by equal string
 * values only.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   /// <summary>
   /// In-memory layout for quote lines. Each row belongs to a quote through QUALAROQuoteID.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROQuoteDetailData : DataSet 
   {
      public const string CKSQUOTEDETAIL_TABLE = "QUALAROQuoteDetail";
      public const string CKSQUOTEDETAILID_FIELD = "QUALAROQuoteDetailID";
      public const string CKSQUOTEID_FIELD = "QUALAROQuoteID";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string AMOUNT20_FIELD = "Amount20";
      public const string AMOUNT40_FIELD = "Amount40";
      public const string AMOUNT40HQ_FIELD = "Amount40HQ";
      public const string AMOUNT45_FIELD = "Amount45";
      public const string FEEDESC_FIELD = "FeeDesc";
      public const string PROFIT20_FIELD = "Profit20";
      public const string PROFIT40_FIELD = "Profit40";
      public const string PROFIT40HQ_FIELD = "Profit40HQ";
      public const string PROFIT45_FIELD = "Profit45";
      public const string CKSFREIGHTID_FIELD = "QUALAROFreightID";
      public const string CKSSUPPLIERDETAILID_FIELD = "QUALAROSupplierDetailID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Used only for deserialization; the DataSet base rebuilds the table from info.
      /// </summary>
      public QUALAROQuoteDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROQuoteDetailData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Sixteen columns in Add order, from QUALAROQuoteDetailID at ordinal 0 to Memo at 15. All
      /// accept DBNull and there is no primary key. So a detail row can be added before its quote,
      /// freight or supplier-detail row exists.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROQuoteDetail = new DataTable(CKSQUOTEDETAIL_TABLE);      
        DataColumnCollection QUALAROQuoteDetailColumns = tblQUALAROQuoteDetail.Columns;

        QUALAROQuoteDetailColumns.Add(CKSQUOTEDETAILID_FIELD, typeof(System.String));
        QUALAROQuoteDetailColumns.Add(CKSQUOTEID_FIELD, typeof(System.String));
        QUALAROQuoteDetailColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        QUALAROQuoteDetailColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount and profit are separate decimal columns for each size, for example Amount40
        // beside Profit40. The table stores both and computes neither from the other.
        QUALAROQuoteDetailColumns.Add(AMOUNT20_FIELD, typeof(System.Decimal));
        QUALAROQuoteDetailColumns.Add(AMOUNT40_FIELD, typeof(System.Decimal));
        QUALAROQuoteDetailColumns.Add(AMOUNT40HQ_FIELD, typeof(System.Decimal));
        QUALAROQuoteDetailColumns.Add(AMOUNT45_FIELD, typeof(System.Decimal));
        QUALAROQuoteDetailColumns.Add(FEEDESC_FIELD, typeof(System.String));
        QUALAROQuoteDetailColumns.Add(PROFIT20_FIELD, typeof(System.Decimal));
        QUALAROQuoteDetailColumns.Add(PROFIT40_FIELD, typeof(System.Decimal));
        QUALAROQuoteDetailColumns.Add(PROFIT40HQ_FIELD, typeof(System.Decimal));
        QUALAROQuoteDetailColumns.Add(PROFIT45_FIELD, typeof(System.Decimal));
        // Either or both of these reference columns can be DBNull; the table does not require one
        // of them to be set.
        QUALAROQuoteDetailColumns.Add(CKSFREIGHTID_FIELD, typeof(System.String));
        QUALAROQuoteDetailColumns.Add(CKSSUPPLIERDETAILID_FIELD, typeof(System.String));
        QUALAROQuoteDetailColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblQUALAROQuoteDetail);
      }
   }
}
