/*
 * Builds a DataSet with one SFreightApplyDetail table of eighteen columns, several rows per
 * request, linked through SFreightApplyID. The asking side fills the expected carrier and price,
 * and the answering side fills the carrier, the container freights, the fees and the dates. The
 * default constructor builds the columns, and the serialization constructor lets the DataSet base
 * restore them. Callers use the constants for every name.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the routes asked for in a freight rate request, with the prices
   /// given back.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SFreightApplyDetailData : DataSet
   {
      /// <summary>
      /// These constants are compiled into callers, so a renamed column needs those callers
      /// rebuilt.
      /// </summary>
      public const string SFREIGHTAPPLYDETAIL_TABLE = "SFreightApplyDetail";
      public const string SFREIGHTAPPLYDETAILID_FIELD = "SFreightApplyDetailID";
      public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string EXPECTEDCARRIERID_FIELD = "ExpectedCarrierID";
      public const string EXPECTEDPRICE_FIELD = "ExpectedPrice";
      public const string CARRIERID_FIELD = "CarrierID";
      public const string FREIGHT20_FIELD = "Freight20";
      public const string FREIGHT40_FIELD = "Freight40";
      public const string FREIGHT40HQ_FIELD = "Freight40HQ";
      public const string FREIGHTOTHER_FIELD = "FreightOther";
      public const string ADDONFEE_FIELD = "AddonFee";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string DELIVERYDATE_FIELD = "DeliveryDate";
      public const string TRANSITTIME_FIELD = "TransitTime";
      public const string EXPDATE_FIELD = "ExpDate";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SFreightApplyDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SFreightApplyDetailData()
      {
        // Only new instances build the schema here. Deserialized instances already hold the table,
        // and adding it again would throw.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SFreightApplyDetail table.
      /// </summary>
      private void BuildDataTables()
      {
        // No key, foreign key or constraint links this table to SFreightApply, so SFreightApplyID
        // is just a string that may be DBNull.
        DataTable tblSFreightApplyDetail = new DataTable(SFREIGHTAPPLYDETAIL_TABLE);
        DataColumnCollection SFreightApplyDetailColumns = tblSFreightApplyDetail.Columns;

        SFreightApplyDetailColumns.Add(SFREIGHTAPPLYDETAILID_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(SFREIGHTAPPLYID_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(POL_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(POD_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(EXPECTEDCARRIERID_FIELD, typeof(System.String));
        // ExpectedPrice and the three container freight columns are Decimal, so values keep exact
        // decimal digits.
        SFreightApplyDetailColumns.Add(EXPECTEDPRICE_FIELD, typeof(System.Decimal));
        SFreightApplyDetailColumns.Add(CARRIERID_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(FREIGHT20_FIELD, typeof(System.Decimal));
        SFreightApplyDetailColumns.Add(FREIGHT40_FIELD, typeof(System.Decimal));
        SFreightApplyDetailColumns.Add(FREIGHT40HQ_FIELD, typeof(System.Decimal));
        // FreightOther and AddonFee are String columns, so they hold text rather than numbers and
        // cannot be summed directly.
        SFreightApplyDetailColumns.Add(FREIGHTOTHER_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(ADDONFEE_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
        SFreightApplyDetailColumns.Add(DELIVERYDATE_FIELD, typeof(System.DateTime));
        // TransitTime is text, while ClosingDate, DeliveryDate and ExpDate are DateTime columns.
        SFreightApplyDetailColumns.Add(TRANSITTIME_FIELD, typeof(System.String));
        SFreightApplyDetailColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
        SFreightApplyDetailColumns.Add(MEMO_FIELD, typeof(System.String));

        // The single table sits at index 0, with Freight20 at ordinal 8 and Memo at ordinal 17.
        Tables.Add(tblSFreightApplyDetail);
      }
   }
}
