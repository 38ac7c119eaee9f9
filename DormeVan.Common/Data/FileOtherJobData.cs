/*
 * Builds a DataSet with one "File" table of 130 text columns. They cover charge values, shipment
 * and party details, warehouse and trucker contacts, seven custom items, and branch and operator
 * details. The default constructor calls BuildDataTables, which adds each column in a fixed order
 * and attaches the table last. The deserialization constructor leaves the schema to DataSet, which
 * restores it from the serialized data. The public constants are the only names the schema uses,
 * so each one needs a matching Add call, and callers read and write values through them.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of the fee sheet of a job's further services. It is
   /// filled on the client, one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileOtherJobData : DataSet
   {
      /// <summary>
      /// The table is named "File" as in the other print data sets, which is fine because table
      /// names only need to be unique within one DataSet. These are const, so callers take the
      /// values at compile time and must be rebuilt if one changes.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// The first eleven columns are charge-level values: fee and money type in two languages,
      /// unit price, amount and sums. They sit in the same table as the job header, so each row
      /// carries both.
      /// </summary>
      public const string COAGENTSHORT_FIELD = "CoagentShort";
      public const string FEETYPECN_FIELD = "FeeTypeCN";
      public const string FEETYPEEN_FIELD = "FeeTypeEN";
      public const string MONEYTYPECN_FIELD = "MoneyTypeCN";
      public const string MONEYTYPEEN_FIELD = "MoneyTypeEN";
      public const string JOBBALANCEMEMO_FIELD = "JobBalanceMemo";
      public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
      public const string AMOUNT_FIELD = "Amount";
      /// <summary>
      /// Sum, SumUSD and SumRMB are stored independently. The class derives none of them from
      /// Amount, so the totals are whatever the caller computed and formatted.
      /// </summary>
      public const string SUM_FIELD = "Sum";
      public const string SUMUSD_FIELD = "SumUSD";
      public const string SUMRMB_FIELD = "SumRMB";
      public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
      public const string SEALNUMBER_FIELD = "SealNumber";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
      /// <summary>
      /// "Piece" and "Pieces" further down are distinct columns, as are ContainerNumber and
      /// ContainerNo, and ContainerInfo and ContainerInfo1. The exact text decides which one a
      /// lookup reaches.
      /// </summary>
      public const string PIECE_FIELD = "Piece";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      /// <summary>
      /// Names such as "To" and "Fm" are plain text keys. They need not be valid identifiers, only
      /// unique within the table.
      /// </summary>
      public const string TO_FIELD = "To";
      public const string FM_FIELD = "Fm";
      public const string ATTN_FIELD = "Attn";
      public const string TEL_FIELD = "Tel";
      public const string FAX_FIELD = "Fax";
      /// <summary>
      /// JobID, SO and the bill numbers that follow are plain text with no uniqueness rule, so two
      /// rows may share a JobID.
      /// </summary>
      public const string JOBID_FIELD = "JobID";
      public const string SO_FIELD = "SO";
      public const string HBLNO_FIELD = "HBLNO";
      public const string MBLNO_FIELD = "MBLNO";
      /// <summary>
      /// The value here is "BLNO", while FileInvoiceData uses "BLNo". Referring to each class's own
      /// constant avoids depending on which spelling a given set uses.
      /// </summary>
      public const string BLNO_FIELD = "BLNO";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string ETA_FIELD = "ETA";
      public const string ETD_FIELD = "ETD";
      public const string VESSEL_FIELD = "Vessel";
      public const string VOYNO_FIELD = "VoyNo";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string CAVNUMBER_FIELD = "CavNumber";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string CUSTOMER_FIELD = "Customer";
      public const string AGENT_FIELD = "Agent";
      public const string SHIPPER_FIELD = "Shipper";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string CARGO_FIELD = "Cargo";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string CARRIER_FIELD = "Carrier";
      /// <summary>
      /// ShipperInfo, ConsigneeInfo and NotifyPartyInfo are separate columns from Shipper and
      /// Consignee above, and filling one does not fill the other.
      /// </summary>
      public const string SHIPPERINFO_FIELD = "ShipperInfo";
      public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
      public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      public const string PIECES_FIELD = "Pieces";
      public const string GOODSDESC_FIELD = "GoodsDesc";
      public const string GOODSNAME_FIELD = "GoodsName";
      /// <summary>
      /// Total is separate from Sum and its currency variants. No expression column ties them
      /// together, since every column here is a plain stored String.
      /// </summary>
      public const string TOTAL_FIELD = "Total";
      public const string TRANSITITEM_FIELD = "TransitItem";
      /// <summary>
      /// Contact columns run in PIC and Tel pairs per party, and the customs broker also has Fax.
      /// Each one is independent and reads DBNull.Value when left unset.
      /// </summary>
      public const string SHIPPERPIC_FIELD = "ShipperPIC";
      public const string SHIPPERTEL_FIELD = "ShipperTel";
      public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
      public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
      public const string AGENTPIC_FIELD = "AgentPIC";
      public const string AGENTTEL_FIELD = "AgentTel";
      public const string CARRIERPIC_FIELD = "CarrierPIC";
      public const string CARRIERTEL_FIELD = "CarrierTel";
      public const string CARGOPIC_FIELD = "CargoPIC";
      public const string CARGOTEL_FIELD = "CargoTel";
      public const string CUSTOMERPIC_FIELD = "CustomerPIC";
      public const string CUSTOMERTEL_FIELD = "CustomerTel";
      public const string CUSTOMBROKERPIC_FIELD = "CustomBrokerPIC";
      public const string CUSTOMBROKERTEL_FIELD = "CustomBrokerTel";
      public const string CUSTOMBROKERFAX_FIELD = "CustomBrokerFax";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string BRANCH_FIELD = "Branch";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string SALES_FIELD = "Sales";
      public const string REMARK_FIELD = "Remark";
      public const string CONTAINERNO_FIELD = "ContainerNo";
      public const string GOODSINFO_FIELD = "GoodsInfo";
      public const string CONTAINERINFO1_FIELD = "ContainerInfo1";
      public const string SEALNOINFO_FIELD = "SealNoInfo";
      /// <summary>
      /// The warehouse block, the Warehouse and WH columns, is all text. WHEntryTime and
      /// WHPickupTime keep whatever date format the caller used, and WHFee is not numeric.
      /// </summary>
      public const string WAREHOUSE_FIELD = "Warehouse";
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
      public const string HOUSEPAYMODE_FIELD = "HousePayMode";
      public const string MASTERPAYMODE_FIELD = "MasterPayMode";
      /// <summary>
      /// JobStatusDefCN holds a status as display text, and nothing here maps it from an ID.
      /// </summary>
      public const string JOBSTATUSDEFCN_FIELD = "JobStatusDefCN";
      public const string TRUCKERFAX_FIELD = "TruckerFax";
      public const string TRUCKERPIC_FIELD = "TruckerPIC";
      public const string TRUCKERTEL_FIELD = "TruckerTel";
      public const string TRUCKERSHORT_FIELD = "TruckerShort";
      /// <summary>
      /// CustomItem1 to CustomItem7 are declared one by one rather than generated in a loop, so an
      /// eighth would need its own constant and its own Add call.
      /// </summary>
      public const string CUSTOMITEM1_FIELD = "CustomItem1";
      public const string CUSTOMITEM2_FIELD = "CustomItem2";
      public const string CUSTOMITEM3_FIELD = "CustomItem3";
      public const string CUSTOMITEM4_FIELD = "CustomItem4";
      public const string CUSTOMITEM5_FIELD = "CustomItem5";
      public const string CUSTOMITEM6_FIELD = "CustomItem6";
      public const string CUSTOMITEM7_FIELD = "CustomItem7";
      /// <summary>
      /// The company, branch and operator columns from here through PrintDate use the same names as
      /// in FileInvoiceData and FileOrderFormData.
      /// </summary>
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
      public FileOtherJobData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileOtherJobData()
      {
        // Only this constructor builds the schema. Calling BuildDataTables for a deserialized
        // instance would add a second "File" table, and Tables.Add would throw
        // DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFile = new DataTable(FILE_TABLE);
        // Columns are added to the detached table. Each Add takes the next ordinal and throws
        // DuplicateNameException if the name already exists, so all 130 constant values must
        // differ.
        DataColumnCollection FileColumns = tblFile.Columns;

        // All columns are String, allow nulls and default to DBNull.Value. Unset fields therefore
        // read DBNull.Value rather than "", and numbers compare as text, with "100" before "20".
        FileColumns.Add(COAGENTSHORT_FIELD, typeof(System.String));
        FileColumns.Add(FEETYPECN_FIELD, typeof(System.String));
        FileColumns.Add(FEETYPEEN_FIELD, typeof(System.String));
        FileColumns.Add(MONEYTYPECN_FIELD, typeof(System.String));
        FileColumns.Add(MONEYTYPEEN_FIELD, typeof(System.String));
        FileColumns.Add(JOBBALANCEMEMO_FIELD, typeof(System.String));
        FileColumns.Add(UNITPRICENUMBER_FIELD, typeof(System.String));
        FileColumns.Add(AMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(SUM_FIELD, typeof(System.String));
        FileColumns.Add(SUMUSD_FIELD, typeof(System.String));
        FileColumns.Add(SUMRMB_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(SEALNUMBER_FIELD, typeof(System.String));
        // BalanceDirectionID, MoneyTypeID and ContainerSizeID store identifiers as text, so a view
        // ordered by them puts "10" before "9".
        FileColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        FileColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
        FileColumns.Add(PIECE_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        // Ordinals follow these calls, so the charge columns take 0 to 10, ContainerNumber is 11
        // and To is 19.
        FileColumns.Add(TO_FIELD, typeof(System.String));
        FileColumns.Add(FM_FIELD, typeof(System.String));
        FileColumns.Add(ATTN_FIELD, typeof(System.String));
        FileColumns.Add(TEL_FIELD, typeof(System.String));
        FileColumns.Add(FAX_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL_FIELD, typeof(System.String));
        FileColumns.Add(VOYNO_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
        FileColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFIT_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        FileColumns.Add(AGENT_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
        FileColumns.Add(NOTIFYPARTYINFO_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(GOODSDESC_FIELD, typeof(System.String));
        FileColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        FileColumns.Add(TOTAL_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITITEM_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPERPIC_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPERTEL_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEPIC_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEETEL_FIELD, typeof(System.String));
        FileColumns.Add(AGENTPIC_FIELD, typeof(System.String));
        FileColumns.Add(AGENTTEL_FIELD, typeof(System.String));
        FileColumns.Add(CARRIERPIC_FIELD, typeof(System.String));
        FileColumns.Add(CARRIERTEL_FIELD, typeof(System.String));
        FileColumns.Add(CARGOPIC_FIELD, typeof(System.String));
        FileColumns.Add(CARGOTEL_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMBROKERPIC_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMBROKERTEL_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMBROKERFAX_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCH_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        FileColumns.Add(SALES_FIELD, typeof(System.String));
        FileColumns.Add(REMARK_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERNO_FIELD, typeof(System.String));
        FileColumns.Add(GOODSINFO_FIELD, typeof(System.String));
        // ContainerInfo1, at ordinal 81, is stored apart from ContainerInfo at ordinal 39, so both
        // must be set separately.
        FileColumns.Add(CONTAINERINFO1_FIELD, typeof(System.String));
        FileColumns.Add(SEALNOINFO_FIELD, typeof(System.String));
        FileColumns.Add(WAREHOUSE_FIELD, typeof(System.String));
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
        FileColumns.Add(HOUSEPAYMODE_FIELD, typeof(System.String));
        FileColumns.Add(MASTERPAYMODE_FIELD, typeof(System.String));
        FileColumns.Add(JOBSTATUSDEFCN_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERFAX_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERPIC_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERTEL_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERSHORT_FIELD, typeof(System.String));
        // The seven custom items take ordinals 104 to 110.
        FileColumns.Add(CUSTOMITEM1_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM2_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM3_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM4_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM5_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM6_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM7_FIELD, typeof(System.String));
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
        // PrintDate is the last column, at ordinal 129. Inserting a column anywhere above shifts
        // all later ordinals, which affects only code that reads by index.
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));

        // The table is attached last and is the set's only table. With no key or constraint,
        // nothing stops duplicate or empty rows.
        Tables.Add(tblFile);
      }
   }
}
