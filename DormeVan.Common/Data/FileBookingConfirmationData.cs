namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a booking confirmation with up to ten numbered
   /// goods lines. It is filled on the client, one row in the File table, and bound to a report
   /// template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileBookingConfirmationData : DataSet
   {
      public const string FILE_TABLE = "File";
      public const string ATTN_FIELD = "Attn";
      public const string CARRIER_FIELD = "Carrier";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string ETA_FIELD = "ETA";
      public const string ETD_FIELD = "ETD";
      public const string FACTORYADDRESS_FIELD = "FactoryAddress";
      public const string FAX_FIELD = "Fax";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string FM_FIELD = "Fm";
      public const string JOBID_FIELD = "JobID";
      public const string PICKUPTIME_FIELD = "PickupTime";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string MEMO_FIELD = "Memo";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string SO_FIELD = "SO";
      public const string TEL_FIELD = "Tel";
      public const string TO_FIELD = "To";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string GOODSADDRESS_FIELD = "GoodsAddress";
      public const string GOODSCONTACT_FIELD = "GoodsContact";
      public const string GOODSDATE_FIELD = "GoodsDate";
      public const string GOODSFAX_FIELD = "GoodsFax";
      public const string GOODSTEL_FIELD = "GoodsTel";
      public const string HBLNO_FIELD = "HBLNO";
      public const string MBLNO_FIELD = "MBLNO";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string CAVNUMBER_FIELD = "CavNumber";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string CUSTOMER_FIELD = "Customer";
      public const string AGENT_FIELD = "Agent";
      public const string SHIPPER_FIELD = "Shipper";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string CARGO_FIELD = "Cargo";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string PLACEOFRECEIVE_FIELD = "PlaceOfReceive";
      public const string BLNO_FIELD = "BLNO";
      public const string CUSTOMEREN_FIELD = "CustomerEn";
      public const string AGENTEN_FIELD = "AgentEn";
      public const string SHIPPEREN_FIELD = "ShipperEn";
      public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
      public const string CARGOEN_FIELD = "CargoEn";
      public const string CARRIEREN_FIELD = "CarrierEn";
      public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
      public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
      public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";
      public const string CONSIGNEEFAX_FIELD = "ConsigneeFAX";
      public const string WAREHOUSESHORT_FIELD = "WarehouseShort";
      public const string WAREHOUSEADDRESS_FIELD = "WarehouseAddress";
      public const string WAREHOUSEEMAIL_FIELD = "WarehouseEmail";
      public const string WAREHOUSEFAX_FIELD = "WarehouseFAX";
      public const string WAREHOUSEMOBILE_FIELD = "WarehouseMobile";
      public const string WAREHOUSEMSN_FIELD = "WarehouseMsn";
      public const string WAREHOUSENO_FIELD = "WarehouseNo";
      public const string WAREHOUSEPIC_FIELD = "WarehousePIC";
      public const string WAREHOUSETEL_FIELD = "WarehouseTEL";
      public const string WHENTRYTIME_FIELD = "WHEntryTime";
      public const string WHFEE_FIELD = "WHFee";
      public const string WHFEEDETAIL_FIELD = "WHFeeDetail";
      public const string WHOTHERINFO_FIELD = "WHOtherInfo";
      public const string WHPICKUPTIME_FIELD = "WHPickupTime";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string CONTAINERINFO1_FIELD = "ContainerInfo1";
      public const string SEALNOINFO_FIELD = "SealNoInfo";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string BRANCH_FIELD = "Branch";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string SALES_FIELD = "Sales";
      public const string REFERENCENO_FIELD = "ReferenceNo";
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
      public const string GOODSCONTAINERNO1_FIELD = "GoodsContainerNo1";
      public const string GOODSSEALNO1_FIELD = "GoodsSealNo1";
      public const string GOODSPIECES1_FIELD = "GoodsPieces1";
      public const string GOODSGROSSWEIGHT1_FIELD = "GoodsGrossWeight1";
      public const string GOODSMEASUREMENT1_FIELD = "GoodsMeasurement1";
      public const string GOODSMEMO11_FIELD = "GoodsMemo11";
      public const string GOODSMEMO1_FIELD = "GoodsMemo1";
      public const string GOODSCONTAINERNO2_FIELD = "GoodsContainerNo2";
      public const string GOODSSEALNO2_FIELD = "GoodsSealNo2";
      public const string GOODSPIECES2_FIELD = "GoodsPieces2";
      public const string GOODSGROSSWEIGHT2_FIELD = "GoodsGrossWeight2";
      public const string GOODSMEASUREMENT2_FIELD = "GoodsMeasurement2";
      public const string GOODSMEMO12_FIELD = "GoodsMemo12";
      public const string GOODSMEMO2_FIELD = "GoodsMemo2";
      public const string GOODSCONTAINERNO3_FIELD = "GoodsContainerNo3";
      public const string GOODSSEALNO3_FIELD = "GoodsSealNo3";
      public const string GOODSPIECES3_FIELD = "GoodsPieces3";
      public const string GOODSGROSSWEIGHT3_FIELD = "GoodsGrossWeight3";
      public const string GOODSMEASUREMENT3_FIELD = "GoodsMeasurement3";
      public const string GOODSMEMO13_FIELD = "GoodsMemo13";
      public const string GOODSMEMO3_FIELD = "GoodsMemo3";
      public const string GOODSCONTAINERNO4_FIELD = "GoodsContainerNo4";
      public const string GOODSSEALNO4_FIELD = "GoodsSealNo4";
      public const string GOODSPIECES4_FIELD = "GoodsPieces4";
      public const string GOODSGROSSWEIGHT4_FIELD = "GoodsGrossWeight4";
      public const string GOODSMEASUREMENT4_FIELD = "GoodsMeasurement4";
      public const string GOODSMEMO14_FIELD = "GoodsMemo14";
      public const string GOODSMEMO4_FIELD = "GoodsMemo4";
      public const string GOODSCONTAINERNO5_FIELD = "GoodsContainerNo5";
      public const string GOODSSEALNO5_FIELD = "GoodsSealNo5";
      public const string GOODSPIECES5_FIELD = "GoodsPieces5";
      public const string GOODSGROSSWEIGHT5_FIELD = "GoodsGrossWeight5";
      public const string GOODSMEASUREMENT5_FIELD = "GoodsMeasurement5";
      public const string GOODSMEMO15_FIELD = "GoodsMemo15";
      public const string GOODSMEMO5_FIELD = "GoodsMemo5";
      public const string GOODSCONTAINERNO6_FIELD = "GoodsContainerNo6";
      public const string GOODSSEALNO6_FIELD = "GoodsSealNo6";
      public const string GOODSPIECES6_FIELD = "GoodsPieces6";
      public const string GOODSGROSSWEIGHT6_FIELD = "GoodsGrossWeight6";
      public const string GOODSMEASUREMENT6_FIELD = "GoodsMeasurement6";
      public const string GOODSMEMO16_FIELD = "GoodsMemo16";
      public const string GOODSMEMO6_FIELD = "GoodsMemo6";
      public const string GOODSCONTAINERNO7_FIELD = "GoodsContainerNo7";
      public const string GOODSSEALNO7_FIELD = "GoodsSealNo7";
      public const string GOODSPIECES7_FIELD = "GoodsPieces7";
      public const string GOODSGROSSWEIGHT7_FIELD = "GoodsGrossWeight7";
      public const string GOODSMEASUREMENT7_FIELD = "GoodsMeasurement7";
      public const string GOODSMEMO17_FIELD = "GoodsMemo17";
      public const string GOODSMEMO7_FIELD = "GoodsMemo7";
      public const string GOODSCONTAINERNO8_FIELD = "GoodsContainerNo8";
      public const string GOODSSEALNO8_FIELD = "GoodsSealNo8";
      public const string GOODSPIECES8_FIELD = "GoodsPieces8";
      public const string GOODSGROSSWEIGHT8_FIELD = "GoodsGrossWeight8";
      public const string GOODSMEASUREMENT8_FIELD = "GoodsMeasurement8";
      public const string GOODSMEMO18_FIELD = "GoodsMemo18";
      public const string GOODSMEMO8_FIELD = "GoodsMemo8";
      public const string GOODSCONTAINERNO9_FIELD = "GoodsContainerNo9";
      public const string GOODSSEALNO9_FIELD = "GoodsSealNo9";
      public const string GOODSPIECES9_FIELD = "GoodsPieces9";
      public const string GOODSGROSSWEIGHT9_FIELD = "GoodsGrossWeight9";
      public const string GOODSMEASUREMENT9_FIELD = "GoodsMeasurement9";
      public const string GOODSMEMO19_FIELD = "GoodsMemo19";
      public const string GOODSMEMO9_FIELD = "GoodsMemo9";
      public const string GOODSCONTAINERNO10_FIELD = "GoodsContainerNo10";
      public const string GOODSSEALNO10_FIELD = "GoodsSealNo10";
      public const string GOODSPIECES10_FIELD = "GoodsPieces10";
      public const string GOODSGROSSWEIGHT10_FIELD = "GoodsGrossWeight10";
      public const string GOODSMEASUREMENT10_FIELD = "GoodsMeasurement10";
      public const string GOODSMEMO110_FIELD = "GoodsMemo110";
      public const string GOODSMEMO10_FIELD = "GoodsMemo10";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileBookingConfirmationData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileBookingConfirmationData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        FileColumns.Add(ATTN_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(FAX_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(FM_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTIME_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(TEL_FIELD, typeof(System.String));
        FileColumns.Add(TO_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        FileColumns.Add(GOODSADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTACT_FIELD, typeof(System.String));
        FileColumns.Add(GOODSDATE_FIELD, typeof(System.String));
        FileColumns.Add(GOODSFAX_FIELD, typeof(System.String));
        FileColumns.Add(GOODSTEL_FIELD, typeof(System.String));
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
        FileColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFIT_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        FileColumns.Add(AGENT_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
        FileColumns.Add(PLACEOFRECEIVE_FIELD, typeof(System.String));
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMEREN_FIELD, typeof(System.String));
        FileColumns.Add(AGENTEN_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPEREN_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEEN_FIELD, typeof(System.String));
        FileColumns.Add(CARGOEN_FIELD, typeof(System.String));
        FileColumns.Add(CARRIEREN_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKEREN_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEPIC_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEETEL_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEFAX_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSESHORT_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSEADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSEEMAIL_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSEFAX_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSEMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSEMSN_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSENO_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSEPIC_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSETEL_FIELD, typeof(System.String));
        FileColumns.Add(WHENTRYTIME_FIELD, typeof(System.String));
        FileColumns.Add(WHFEE_FIELD, typeof(System.String));
        FileColumns.Add(WHFEEDETAIL_FIELD, typeof(System.String));
        FileColumns.Add(WHOTHERINFO_FIELD, typeof(System.String));
        FileColumns.Add(WHPICKUPTIME_FIELD, typeof(System.String));
        FileColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO1_FIELD, typeof(System.String));
        FileColumns.Add(SEALNOINFO_FIELD, typeof(System.String));
        FileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCH_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        FileColumns.Add(SALES_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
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
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO1_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO1_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES1_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT1_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT1_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO11_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO1_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO2_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO2_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES2_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT2_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT2_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO12_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO2_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO3_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO3_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES3_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT3_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT3_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO13_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO3_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO4_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO4_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES4_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT4_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT4_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO14_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO4_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO5_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO5_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES5_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT5_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT5_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO15_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO5_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO6_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO6_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES6_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT6_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT6_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO16_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO6_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO7_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO7_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES7_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT7_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT7_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO17_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO7_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO8_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO8_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES8_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT8_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT8_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO18_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO8_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO9_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO9_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES9_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT9_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT9_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO19_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO9_FIELD, typeof(System.String));
        FileColumns.Add(GOODSCONTAINERNO10_FIELD, typeof(System.String));
        FileColumns.Add(GOODSSEALNO10_FIELD, typeof(System.String));
        FileColumns.Add(GOODSPIECES10_FIELD, typeof(System.String));
        FileColumns.Add(GOODSGROSSWEIGHT10_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEASUREMENT10_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO110_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO10_FIELD, typeof(System.String));

        Tables.Add(tblFile);
      }
   }
}
