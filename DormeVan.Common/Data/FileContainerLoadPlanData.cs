namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a container load plan. It is filled on the client,
   /// one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileContainerLoadPlanData : DataSet
   {
      public const string FILE_TABLE = "File";
      public const string CONTAINERNO_FIELD = "ContainerNo";
      public const string SEALNO_FIELD = "SealNo";
      public const string CONTAINERTYPE_FIELD = "ContainerType";
      public const string TEMPERATURE1_FIELD = "Temperature1";
      public const string TEMPERATURE2_FIELD = "Temperature2";
      public const string VESSEL_FIELD = "Vessel";
      public const string LINE_FIELD = "Line";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string RECEIPTPLACE_FIELD = "ReceiptPlace";
      public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
      public const string BLNO1_FIELD = "BLNo1";
      public const string BLNO2_FIELD = "BLNo2";
      public const string BLNO3_FIELD = "BLNo3";
      public const string BLNO4_FIELD = "BLNo4";
      public const string BLNO5_FIELD = "BLNo5";
      public const string SCNINFO_FIELD = "SCNInfo";
      public const string MARK1_FIELD = "Mark1";
      public const string MARK2_FIELD = "Mark2";
      public const string MARK3_FIELD = "Mark3";
      public const string MARK4_FIELD = "Mark4";
      public const string MARK5_FIELD = "Mark5";
      public const string PACK1_FIELD = "Pack1";
      public const string PACK2_FIELD = "Pack2";
      public const string PACK3_FIELD = "Pack3";
      public const string PACK4_FIELD = "Pack4";
      public const string PACK5_FIELD = "Pack5";
      public const string GOODS1_FIELD = "Goods1";
      public const string GOODS2_FIELD = "Goods2";
      public const string GOODS3_FIELD = "Goods3";
      public const string GOODS4_FIELD = "Goods4";
      public const string GOODS5_FIELD = "Goods5";
      public const string WEIGHT1_FIELD = "Weight1";
      public const string WEIGHT2_FIELD = "Weight2";
      public const string WEIGHT3_FIELD = "Weight3";
      public const string WEIGHT4_FIELD = "Weight4";
      public const string WEIGHT5_FIELD = "Weight5";
      public const string MEASUREMENT1_FIELD = "Measurement1";
      public const string MEASUREMENT2_FIELD = "Measurement2";
      public const string MEASUREMENT3_FIELD = "Measurement3";
      public const string MEASUREMENT4_FIELD = "Measurement4";
      public const string MEASUREMENT5_FIELD = "Measurement5";
      public const string NEWSEALNO_FIELD = "NewSealNo";
      public const string REASON_FIELD = "Reason";
      public const string VANNINGDATE_FIELD = "VanningDate";
      public const string VANNINGPLACE_FIELD = "VanningPlace";
      public const string PACKTOTAL_FIELD = "PackTotal";
      public const string WEIGHTTOTAL_FIELD = "WeightTotal";
      public const string MEASUREMENTTOTAL_FIELD = "MeasurementTotal";
      public const string TAREWEIGHT_FIELD = "TareWeight";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string RECEIPTCFS_FIELD = "ReceiptCFS";
      public const string RECEIPTCY_FIELD = "ReceiptCY";
      public const string RECEIPTDOOR_FIELD = "ReceiptDoor";
      public const string DELIVERYCFS_FIELD = "DeliveryCFS";
      public const string DELIVERYCY_FIELD = "DeliveryCY";
      public const string DELIVERYDOOR_FIELD = "DeliveryDoor";
      public const string TRUCKER_FIELD = "Trucker";
      public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
      public const string TRUCKERFAX_FIELD = "TruckerFax";
      public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
      public const string TRUCKERMSN_FIELD = "TruckerMsn";
      public const string TRUCKERTEL_FIELD = "TruckerTel";
      public const string TRUCKERPIC_FIELD = "TruckerPIC";
      public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
      public const string FACTORYADDRESS_FIELD = "FactoryAddress";
      public const string FACTORYCONTACT_FIELD = "FactoryContact";
      public const string FACTORYFAX_FIELD = "FactoryFax";
      public const string FACTORYMEMO_FIELD = "FactoryMemo";
      public const string FACTORYMOBILE_FIELD = "FactoryMobile";
      public const string FACTORYNAME_FIELD = "FactoryName";
      public const string FACTORYTEL_FIELD = "FactoryTel";
      public const string PICKUPTIME_FIELD = "PickupTime";
      public const string FACTORYADDRESS1_FIELD = "FactoryAddress1";
      public const string FACTORYCONTACT1_FIELD = "FactoryContact1";
      public const string FACTORYFAX1_FIELD = "FactoryFax1";
      public const string FACTORYMEMO1_FIELD = "FactoryMemo1";
      public const string FACTORYMOBILE1_FIELD = "FactoryMobile1";
      public const string FACTORYNAME1_FIELD = "FactoryName1";
      public const string FACTORYTEL1_FIELD = "FactoryTel1";
      public const string PICKUPTIME1_FIELD = "PickupTime1";
      public const string FACTORYADDRESS2_FIELD = "FactoryAddress2";
      public const string FACTORYCONTACT2_FIELD = "FactoryContact2";
      public const string FACTORYFAX2_FIELD = "FactoryFax2";
      public const string FACTORYMEMO2_FIELD = "FactoryMemo2";
      public const string FACTORYMOBILE2_FIELD = "FactoryMobile2";
      public const string FACTORYNAME2_FIELD = "FactoryName2";
      public const string FACTORYTEL2_FIELD = "FactoryTel2";
      public const string PICKUPTIME2_FIELD = "PickupTime2";
      public const string FACTORYADDRESS3_FIELD = "FactoryAddress3";
      public const string FACTORYCONTACT3_FIELD = "FactoryContact3";
      public const string FACTORYFAX3_FIELD = "FactoryFax3";
      public const string FACTORYMEMO3_FIELD = "FactoryMemo3";
      public const string FACTORYMOBILE3_FIELD = "FactoryMobile3";
      public const string FACTORYNAME3_FIELD = "FactoryName3";
      public const string FACTORYTEL3_FIELD = "FactoryTel3";
      public const string PICKUPTIME3_FIELD = "PickupTime3";
      public const string OTHERPICKINFO_FIELD = "OtherPickInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string JOBID_FIELD = "JobID";
      public const string ETD_FIELD = "ETD";
      public const string MEMO_FIELD = "Memo";
      public const string PRINTDATE_FIELD = "PrintDate";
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

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileContainerLoadPlanData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileContainerLoadPlanData()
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

        FileColumns.Add(CONTAINERNO_FIELD, typeof(System.String));
        FileColumns.Add(SEALNO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERTYPE_FIELD, typeof(System.String));
        FileColumns.Add(TEMPERATURE1_FIELD, typeof(System.String));
        FileColumns.Add(TEMPERATURE2_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL_FIELD, typeof(System.String));
        FileColumns.Add(LINE_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTPLACE_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYPLACE_FIELD, typeof(System.String));
        FileColumns.Add(BLNO1_FIELD, typeof(System.String));
        FileColumns.Add(BLNO2_FIELD, typeof(System.String));
        FileColumns.Add(BLNO3_FIELD, typeof(System.String));
        FileColumns.Add(BLNO4_FIELD, typeof(System.String));
        FileColumns.Add(BLNO5_FIELD, typeof(System.String));
        FileColumns.Add(SCNINFO_FIELD, typeof(System.String));
        FileColumns.Add(MARK1_FIELD, typeof(System.String));
        FileColumns.Add(MARK2_FIELD, typeof(System.String));
        FileColumns.Add(MARK3_FIELD, typeof(System.String));
        FileColumns.Add(MARK4_FIELD, typeof(System.String));
        FileColumns.Add(MARK5_FIELD, typeof(System.String));
        FileColumns.Add(PACK1_FIELD, typeof(System.String));
        FileColumns.Add(PACK2_FIELD, typeof(System.String));
        FileColumns.Add(PACK3_FIELD, typeof(System.String));
        FileColumns.Add(PACK4_FIELD, typeof(System.String));
        FileColumns.Add(PACK5_FIELD, typeof(System.String));
        FileColumns.Add(GOODS1_FIELD, typeof(System.String));
        FileColumns.Add(GOODS2_FIELD, typeof(System.String));
        FileColumns.Add(GOODS3_FIELD, typeof(System.String));
        FileColumns.Add(GOODS4_FIELD, typeof(System.String));
        FileColumns.Add(GOODS5_FIELD, typeof(System.String));
        FileColumns.Add(WEIGHT1_FIELD, typeof(System.String));
        FileColumns.Add(WEIGHT2_FIELD, typeof(System.String));
        FileColumns.Add(WEIGHT3_FIELD, typeof(System.String));
        FileColumns.Add(WEIGHT4_FIELD, typeof(System.String));
        FileColumns.Add(WEIGHT5_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT1_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT2_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT3_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT4_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT5_FIELD, typeof(System.String));
        FileColumns.Add(NEWSEALNO_FIELD, typeof(System.String));
        FileColumns.Add(REASON_FIELD, typeof(System.String));
        FileColumns.Add(VANNINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(VANNINGPLACE_FIELD, typeof(System.String));
        FileColumns.Add(PACKTOTAL_FIELD, typeof(System.String));
        FileColumns.Add(WEIGHTTOTAL_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENTTOTAL_FIELD, typeof(System.String));
        FileColumns.Add(TAREWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTCFS_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTCY_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTDOOR_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYCFS_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYCY_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYDOOR_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKER_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKEREMAIL_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERFAX_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERMSN_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERTEL_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERPIC_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKINGCHARGE_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(ISDRIVERBOOK_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYFAX_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMEMO_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYNAME_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYTEL_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTIME_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYADDRESS1_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYCONTACT1_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYFAX1_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMEMO1_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMOBILE1_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYNAME1_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYTEL1_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTIME1_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYADDRESS2_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYCONTACT2_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYFAX2_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMEMO2_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMOBILE2_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYNAME2_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYTEL2_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTIME2_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYADDRESS3_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYCONTACT3_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYFAX3_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMEMO3_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMOBILE3_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYNAME3_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYTEL3_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTIME3_FIELD, typeof(System.String));
        FileColumns.Add(OTHERPICKINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));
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

        Tables.Add(tblFile);
      }
   }
}
