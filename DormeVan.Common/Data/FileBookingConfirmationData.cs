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
      /// <summary>
      /// Name of the only table, which can be reached as Tables[FILE_TABLE]. FileBookingData uses
      /// the same text without any clash, because each DataSet owns its own table.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Each constant is both the column name given to DataColumnCollection.Add and the key used
      /// to set that value on a row. Because they are const, the values are copied into calling
      /// assemblies at compile time, so changing one means rebuilding those callers too. Code that
      /// spells a name as a literal instead of using the constant will not follow a rename.
      /// </summary>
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
      /// <summary>
      /// This is the last fixed column. A new fixed field needs both a constant here and a matching
      /// Add call in BuildDataTables, because nothing derives one from the other.
      /// </summary>
      public const string PRINTDATE_FIELD = "PrintDate";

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
        // Builds the schema only for a freshly made instance. Running it on a deserialized
        // instance would try to add a second table named File, which the DataSet rejects with a
        // duplicate-name exception.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // A new DataTable is created on each call because a table can belong to only one DataSet,
        // so it cannot be shared between instances. Columns are added before the table joins the
        // set.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Every column is typed String, including dates, times, fees and counts. The table
        // therefore does no date or number checking, and any sorting or comparison on these
        // columns works on text. Columns take ordinals in the order they are added here, starting
        // with Attn at 0.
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
        // ContainerInfo1 is a separate column from ContainerInfo. DataTable matches column names
        // without regard to case by default, so a new constant that differs from an existing one
        // only in case would make Add throw DuplicateNameException.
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
        // After this line the table holds 90 fixed columns at ordinals 0 to 89, and the goods
        // columns below start at ordinal 90.
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));

        // Goods lines 1 to 10: GoodsMemo1 and the number hold the line's Memo1, GoodsMemo and
        // the number its Memo.
        string[] goodsFields = { "GoodsContainerNo", "GoodsSealNo", "GoodsPieces", "GoodsGrossWeight", "GoodsMeasurement", "GoodsMemo1", "GoodsMemo" };
        for (int i = 1; i <= 10; i++)
        {
          foreach (string field in goodsFields)
          {
            // Each name is the field plus the line number, with no separator or padding. For
            // example, GoodsPieces plus 3 gives GoodsPieces3 and GoodsGrossWeight plus 10 gives
            // GoodsGrossWeight10. No constants exist for these names, so code filling the row must
            // build the same strings. A line beyond 10, such as GoodsPieces11, is not a column,
            // and looking it up on a row throws.
            FileColumns.Add(field + i, typeof(System.String));
          }
        }

        // Adding the finished table makes it Tables[FILE_TABLE]. This runs once per instance,
        // since a second table named File in the same DataSet would be rejected.
        Tables.Add(tblFile);
      }
   }
}
