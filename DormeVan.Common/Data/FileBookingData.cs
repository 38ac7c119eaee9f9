/*
 * Defines a DataSet with one table, File, that holds every value of a booking note printout as a
 * text column, one column per public constant. The default constructor calls BuildDataTables to
 * build that table, while the deserialization constructor leaves the schema to the serialized
 * data. Unlike the confirmation layout, there are no generated goods-line columns. The whole
 * schema is the 72 fixed names, so a row's columns are set through these constants, and any value
 * without a column here cannot be stored.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a booking note. It is filled on the client, one
   /// row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileBookingData : DataSet
   {
      /// <summary>
      /// This is the same table name FileBookingConfirmationData uses. There is no clash, because
      /// each class builds its own table inside its own DataSet.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Each constant is both the column name and the key used on a row. Since they are const
      /// values compiled into callers, a changed name takes effect there only after those callers
      /// are rebuilt. A literal spelling of a name will not follow a rename.
      /// </summary>
      public const string TOTAL_FIELD = "Total";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string PIECES_FIELD = "Pieces";
      public const string JOBID_FIELD = "JobID";
      public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
      public const string REMARK_FIELD = "Remark";
      public const string SHIPPER_FIELD = "Shipper";
      public const string FREIGHTRATE_FIELD = "FreightRate";
      public const string FREIGHTTOBE_FIELD = "FreightToBe";
      public const string PAYMENTAT_FIELD = "PaymentAt";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string NOTIFYPARTY_FIELD = "NotifyParty";
      public const string GOODSDESC_FIELD = "GoodsDesc";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      public const string BLNUMBER_FIELD = "BLNumber";
      /// <summary>
      /// The five custom items are separate fixed columns, CustomItem1 to CustomItem5. A sixth
      /// would need its own constant and Add call, because no loop generates them.
      /// </summary>
      public const string CUSTOMITEM1_FIELD = "CustomItem1";
      public const string CUSTOMITEM2_FIELD = "CustomItem2";
      public const string CUSTOMITEM3_FIELD = "CustomItem3";
      public const string CUSTOMITEM4_FIELD = "CustomItem4";
      public const string CUSTOMITEM5_FIELD = "CustomItem5";
      public const string TOTALEN_FIELD = "TotalEN";
      /// <summary>
      /// The carrier is kept in three independent columns: CarrierCN, CarrierEN and CarrierShort.
      /// Nothing in this class derives one from another.
      /// </summary>
      public const string CARRIERCN_FIELD = "CarrierCN";
      public const string CARRIEREN_FIELD = "CarrierEN";
      public const string CONTAINERNO_FIELD = "ContainerNo";
      public const string TRANSITITEM_FIELD = "TransitItem";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      /// <summary>
      /// IsLCL is a String column, not a Boolean one, so the table accepts any text for it and does
      /// no true/false checking.
      /// </summary>
      public const string ISLCL_FIELD = "IsLCL";
      /// <summary>
      /// The four volume columns are text, just like Total, GrossWeight, Measurement and Pieces. No
      /// arithmetic or numeric sorting happens on them inside the table.
      /// </summary>
      public const string VOLUME20_FIELD = "Volume20";
      public const string VOLUME40_FIELD = "Volume40";
      public const string VOLUME40HQ_FIELD = "Volume40HQ";
      public const string VOLUMEOTHER_FIELD = "VolumeOther";
      public const string CARGOSHORT_FIELD = "CargoShort";
      public const string CARGOPIC_FIELD = "CargoPIC";
      public const string CARGOTEL_FIELD = "CargoTEL";
      public const string ETD_FIELD = "ETD";
      /// <summary>
      /// The estimate columns sit beside GrossWeight, Measurement and Pieces as separate values.
      /// The table keeps both sets and checks no relation between them.
      /// </summary>
      public const string ESTIMATEGROSSWEIGHT_FIELD = "EstimateGrossWeight";
      public const string ESTIMATEMEASUREMENT_FIELD = "EstimateMeasurement";
      public const string ESTIMATEPIECES_FIELD = "EstimatePieces";
      public const string SO_FIELD = "SO";
      /// <summary>
      /// The Second columns are plain extra fields alongside ETD and Vessel. This layout has no ETA
      /// column of its own, only SecondETA.
      /// </summary>
      public const string SECONDETA_FIELD = "SecondETA";
      public const string SECONDETD_FIELD = "SecondETD";
      public const string SECONDSHIPPINGLINE_FIELD = "SecondShippingLine";
      public const string SECONDVESSEL_FIELD = "SecondVessel";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string VESSEL_FIELD = "Vessel";
      public const string VOYAGE_FIELD = "Voyage";
      public const string CARRIERSHORT_FIELD = "CarrierShort";
      public const string PLACEOFRECEIVE_FIELD = "PlaceOfReceive";
      public const string AHEADTRANSPORT_FIELD = "AheadTransport";
      public const string COMPANYNAME_FIELD = "CompanyName";
      public const string BRANCHSHORT_FIELD = "BranchShort";
      public const string BRANCHNAME_FIELD = "BranchName";
      public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
      public const string BRANCHADDRESS_FIELD = "BranchAddress";
      public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
      public const string BRANCHMANAGER_FIELD = "BranchManager";
      public const string BRANCHTEL_FIELD = "BranchTel";
      public const string BRANCHFAX_FIELD = "BranchFax";
      public const string BRANCHMOBILE_FIELD = "BranchMobile";
      public const string BRANCHEMAIL_FIELD = "BranchEmail";
      public const string OPERATORID_FIELD = "OperatorID";
      public const string OPERATORNAME_FIELD = "OperatorName";
      public const string OPERATORTEL_FIELD = "OperatorTel";
      public const string OPERATORFAX_FIELD = "OperatorFax";
      public const string OPERATORMOBILE_FIELD = "OperatorMobile";
      public const string OPERATOREMAIL_FIELD = "OperatorEmail";
      public const string OPERATORMSN_FIELD = "OperatorMsn";
      public const string PRINTDATE_FIELD = "PrintDate";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileBookingData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileBookingData()
      {
        // Builds the schema only for a new instance. The deserialization path must not call it,
        // because a second table named File in this DataSet would be rejected.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // A fresh table is created for each instance because a DataTable can belong to only one
        // DataSet.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Ordinals follow the order of these Add calls, from Total at 0 to PrintDate at 71. Code
        // that reads columns by index rather than by name depends on this order. Because every
        // column is a String, no date or number typing is applied.
        FileColumns.Add(TOTAL_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYPLACE_FIELD, typeof(System.String));
        FileColumns.Add(REMARK_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(FREIGHTRATE_FIELD, typeof(System.String));
        FileColumns.Add(FREIGHTTOBE_FIELD, typeof(System.String));
        FileColumns.Add(PAYMENTAT_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(NOTIFYPARTY_FIELD, typeof(System.String));
        FileColumns.Add(GOODSDESC_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        FileColumns.Add(BLNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM1_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM2_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM3_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM4_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM5_FIELD, typeof(System.String));
        FileColumns.Add(TOTALEN_FIELD, typeof(System.String));
        FileColumns.Add(CARRIERCN_FIELD, typeof(System.String));
        FileColumns.Add(CARRIEREN_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERNO_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITITEM_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(ISLCL_FIELD, typeof(System.String));
        FileColumns.Add(VOLUME20_FIELD, typeof(System.String));
        FileColumns.Add(VOLUME40_FIELD, typeof(System.String));
        FileColumns.Add(VOLUME40HQ_FIELD, typeof(System.String));
        FileColumns.Add(VOLUMEOTHER_FIELD, typeof(System.String));
        FileColumns.Add(CARGOSHORT_FIELD, typeof(System.String));
        FileColumns.Add(CARGOPIC_FIELD, typeof(System.String));
        FileColumns.Add(CARGOTEL_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(ESTIMATEMEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(ESTIMATEPIECES_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(SECONDETA_FIELD, typeof(System.String));
        FileColumns.Add(SECONDETD_FIELD, typeof(System.String));
        FileColumns.Add(SECONDSHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(SECONDVESSEL_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL_FIELD, typeof(System.String));
        FileColumns.Add(VOYAGE_FIELD, typeof(System.String));
        FileColumns.Add(CARRIERSHORT_FIELD, typeof(System.String));
        FileColumns.Add(PLACEOFRECEIVE_FIELD, typeof(System.String));
        FileColumns.Add(AHEADTRANSPORT_FIELD, typeof(System.String));
        FileColumns.Add(COMPANYNAME_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHSHORT_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHNAME_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHMANAGER_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHTEL_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHFAX_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHEMAIL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORID_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORNAME_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORTEL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORFAX_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(OPERATOREMAIL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORMSN_FIELD, typeof(System.String));
        // This is the last column. A new field needs both a constant above and an Add call here,
        // because nothing ties the two together.
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));

        // The table joins the set only after all 72 columns exist, and only once per instance.
        Tables.Add(tblFile);
      }
   }
}
