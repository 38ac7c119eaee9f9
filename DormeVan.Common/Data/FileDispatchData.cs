/*
 * Describes, as a DataSet, the single-table shape of the print data for a trucking order, the
 * widest of the print sets. Constants name most of the columns, but a fixed list of eight pick-up
 * field names is also expanded with numeric suffixes. Numbers 1 to 3 are added in the middle of
 * the schema and number 4 at its very end, giving 148 string columns in all. The parameterless
 * constructor builds this table, while the serialization constructor relies on the base DataSet to
 * restore it. Callers then add a row and fill it by name for the report.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a trucking order. It is filled on the client, one
   /// row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileDispatchData : DataSet
   {
      /// <summary>
      /// Same table name as in the other print sets; callers and templates reach the table through
      /// it.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Column name constants, used both to build the schema and to read or write cells. Only the
      /// unnumbered columns have constants; the numbered pick-up columns exist only as names built
      /// at run time.
      /// </summary>
      public const string TO_FIELD = "To";
      public const string FM_FIELD = "Fm";
      public const string TEL_FIELD = "Tel";
      public const string FAX_FIELD = "Fax";
      public const string DOCUMENTADDR_FIELD = "DocumentAddr";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string ENTREPORT_FIELD = "Entreport";
      public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
      public const string SO_FIELD = "SO";
      public const string HBLNO_FIELD = "HBLNO";
      public const string MBLNO_FIELD = "MBLNO";
      public const string ETD_FIELD = "ETD";
      public const string ETA_FIELD = "ETA";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string AGENT_FIELD = "Agent";
      public const string CARGO_FIELD = "Cargo";
      public const string CARRIER_FIELD = "Carrier";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string AGENTEN_FIELD = "AgentEn";
      public const string CARGOEN_FIELD = "CargoEn";
      public const string CARRIEREN_FIELD = "CarrierEn";
      public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string BRANCH_FIELD = "Branch";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
      public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTel";
      /// <summary>
      /// Pick-up and delivery stacks each have a name column plus address, fax, mobile, contact and
      /// telephone columns declared further down, all kept as separate text cells.
      /// </summary>
      public const string DELIVERYSTACK_FIELD = "DeliveryStack";
      public const string MEMO_FIELD = "Memo";
      public const string PICKUPSTACK_FIELD = "PickupStack";
      public const string TRUCKER_FIELD = "Trucker";
      public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
      /// <summary>
      /// The Volumn20, Volumn40 and Volumn40HQ columns hold counts as text, so the report prints
      /// them as given and cannot total them without conversion.
      /// </summary>
      public const string VOLUMN20_FIELD = "Volumn20";
      public const string VOLUMN40_FIELD = "Volumn40";
      public const string VOLUMN40HQ_FIELD = "Volumn40HQ";
      public const string PICKUPCONTACTINFO_FIELD = "PickupContactInfo";
      public const string PICKUPCONTAINERVOLUME_FIELD = "PickupContainerVolume";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string PIECES_FIELD = "Pieces";
      /// <summary>
      /// IsDriverBook is a string column, so a yes/no value is whatever text the filler writes, not
      /// a bool.
      /// </summary>
      public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
      public const string JOBID_FIELD = "JobID";
      public const string JOBTRUCKID_FIELD = "JobTruckID";
      public const string PRINTDATE_FIELD = "PrintDate";
      public const string PICKUPSTACKADDRESS_FIELD = "PickupStackAddress";
      public const string PICKUPSTACKFAX_FIELD = "PickupStackFax";
      public const string PICKUPSTACKMOBILE_FIELD = "PickupStackMobile";
      public const string PICKUPSTACKPIC_FIELD = "PickupStackPIC";
      public const string PICKUPSTACKTEL_FIELD = "PickupStackTel";
      public const string DELIVERYSTACKADDRESS_FIELD = "DeliveryStackAddress";
      public const string DELIVERYSTACKFAX_FIELD = "DeliveryStackFax";
      public const string DELIVERYSTACKMOBILE_FIELD = "DeliveryStackMobile";
      public const string DELIVERYSTACKPIC_FIELD = "DeliveryStackPIC";
      public const string DELIVERYSTACKTEL_FIELD = "DeliveryStackTel";
      /// <summary>
      /// These factory and pick-up time names are the first pick-up place. Their values are
      /// repeated as literals in the pickFields array, which builds the numbered places from them.
      /// </summary>
      public const string FACTORYADDRESS_FIELD = "FactoryAddress";
      public const string FACTORYCONTACT_FIELD = "FactoryContact";
      public const string FACTORYFAX_FIELD = "FactoryFax";
      public const string FACTORYMEMO_FIELD = "FactoryMemo";
      public const string FACTORYMOBILE_FIELD = "FactoryMobile";
      public const string FACTORYNAME_FIELD = "FactoryName";
      public const string FACTORYTEL_FIELD = "FactoryTel";
      /// <summary>
      /// PickupTime also appears in pickFields, so PickupTime1 to PickupTime4 are created next to
      /// the unnumbered PickupTime.
      /// </summary>
      public const string PICKUPTIME_FIELD = "PickupTime";
      /// <summary>
      /// Other pick-up info is a free-text column added right after the numbered places 1 to 3.
      /// </summary>
      public const string OTHERPICKINFO_FIELD = "OtherPickInfo";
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
      public const string CAVNUMBER_FIELD = "CavNumber";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string CUSTOMER_FIELD = "Customer";
      public const string SHIPPER_FIELD = "Shipper";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string BLNO_FIELD = "BLNO";
      public const string CUSTOMEREN_FIELD = "CustomerEn";
      public const string SHIPPEREN_FIELD = "ShipperEn";
      public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
      public const string SALES_FIELD = "Sales";
      public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
      public const string TRUCKERFAX_FIELD = "TruckerFax";
      public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
      public const string TRUCKERMSN_FIELD = "TruckerMsn";
      public const string TRUCKERTEL_FIELD = "TruckerTel";
      public const string TRUCKERPIC_FIELD = "TruckerPIC";
      public const string CONTAINERNOSEALNO_FIELD = "ContainerNoSealNo";
      public const string DRIVERINFO_FIELD = "DriverInfo";
      public const string TRUCKNUMBER_FIELD = "TruckNumber";
      public const string TRUCKFEEDETAIL_FIELD = "TruckFeeDetail";
      public const string CLOSESITE_FIELD = "CloseSite";
      public const string TRANSFERSITE_FIELD = "TransferSite";
      public const string TRUCKFRAMEWORKNO_FIELD = "TruckFrameworkNo";
      public const string HKTRUCKNO_FIELD = "HKTruckNo";
      public const string ICCARDNO_FIELD = "ICCardNo";
      public const string CUSTOMSNO_FIELD = "CustomsNo";
      /// <summary>
      /// NO is the last constant-named column, and the numbered place 4 columns follow it. Names
      /// are compared without regard to case, so a new constant spelled No would collide with it.
      /// </summary>
      public const string NO_FIELD = "NO";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileDispatchData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileDispatchData()
      {
        // Builds the schema for a new instance. The serialization constructor leaves this out
        // because the restored tables are already there, and adding File again would throw
        // DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table is named from FILE_TABLE, the name that lookups and report bindings resolve.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Columns get ordinals in the order they are added. The 68 constant-named columns from To
        // to PickupTime take ordinals 0 to 67, and the numbered block starts right after them.
        FileColumns.Add(TO_FIELD, typeof(System.String));
        FileColumns.Add(FM_FIELD, typeof(System.String));
        FileColumns.Add(TEL_FIELD, typeof(System.String));
        FileColumns.Add(FAX_FIELD, typeof(System.String));
        FileColumns.Add(DOCUMENTADDR_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(ENTREPORT_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSPLACE_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(AGENT_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
        FileColumns.Add(AGENTEN_FIELD, typeof(System.String));
        FileColumns.Add(CARGOEN_FIELD, typeof(System.String));
        FileColumns.Add(CARRIEREN_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKEREN_FIELD, typeof(System.String));
        FileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCH_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKERPIC_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKERTEL_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYSTACK_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPSTACK_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKER_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKINGCHARGE_FIELD, typeof(System.String));
        FileColumns.Add(VOLUMN20_FIELD, typeof(System.String));
        FileColumns.Add(VOLUMN40_FIELD, typeof(System.String));
        FileColumns.Add(VOLUMN40HQ_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPCONTACTINFO_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPCONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(ISDRIVERBOOK_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(JOBTRUCKID_FIELD, typeof(System.String));
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPSTACKADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPSTACKFAX_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPSTACKMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPSTACKPIC_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPSTACKTEL_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYSTACKADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYSTACKFAX_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYSTACKMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYSTACKPIC_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYSTACKTEL_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYFAX_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMEMO_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYNAME_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYTEL_FIELD, typeof(System.String));
        // The unnumbered PickupTime closes the first pick-up place at ordinal 67; the same eight
        // names then repeat with suffixes.
        FileColumns.Add(PICKUPTIME_FIELD, typeof(System.String));

        // Further pick-up places 1 to 3.
        string[] pickFields = { "FactoryAddress", "FactoryContact", "FactoryFax", "FactoryMemo", "FactoryMobile", "FactoryName", "FactoryTel", "PickupTime" };
        // The outer loop is the place number, so all eight fields of place 1 come before any field
        // of place 2. This yields 3 × 8 = 24 columns at ordinals 68 to 91.
        for (int i = 1; i <= 3; i++)
        {
          // Fields follow the pickFields order within each place, so FactoryAddress comes first
          // and PickupTime last for every number.
          foreach (string field in pickFields)
          {
            // String plus int concatenates the decimal digit. For example, i = 2 with FactoryTel
            // gives FactoryTel2. Because pickFields holds literals, changing a FACTORY constant's
            // value renames the base column but not its numbered copies.
            FileColumns.Add(field + i, typeof(System.String));
          }
        }

        // OtherPickInfo lands at ordinal 92, right after PickupTime3, and the constant-named
        // columns resume from here.
        FileColumns.Add(OTHERPICKINFO_FIELD, typeof(System.String));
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
        // Container, party and goods columns repeat names used in the other print sets, so the
        // same value can be written under the same name in each.
        FileColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFIT_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMEREN_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPEREN_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEEN_FIELD, typeof(System.String));
        FileColumns.Add(SALES_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKEREMAIL_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERFAX_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERMSN_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERTEL_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKERPIC_FIELD, typeof(System.String));
        // Container and seal numbers, driver info, truck number and fee detail are each one text
        // cell; any multi-line or combined layout has to be built into the string by the filler.
        FileColumns.Add(CONTAINERNOSEALNO_FIELD, typeof(System.String));
        FileColumns.Add(DRIVERINFO_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKFEEDETAIL_FIELD, typeof(System.String));
        FileColumns.Add(CLOSESITE_FIELD, typeof(System.String));
        FileColumns.Add(TRANSFERSITE_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKFRAMEWORKNO_FIELD, typeof(System.String));
        FileColumns.Add(HKTRUCKNO_FIELD, typeof(System.String));
        FileColumns.Add(ICCARDNO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSNO_FIELD, typeof(System.String));
        // NO takes ordinal 139, the last of the 48 constant-named columns that start at
        // OtherPickInfo.
        FileColumns.Add(NO_FIELD, typeof(System.String));

        // Pick-up place 4.
        foreach (string field in pickFields)
        {
          // Place 4 reuses the same eight names with suffix 4, at ordinals 140 to 147, after every
          // other column. Raising the earlier loop bound to 4 would make these Adds throw
          // DuplicateNameException on FactoryAddress4.
          FileColumns.Add(field + 4, typeof(System.String));
        }

        // The table joins the set only when all 148 columns exist. Tables.Add throws
        // DuplicateNameException if a File table is already present, so this runs only from the
        // parameterless constructor.
        Tables.Add(tblFile);
      }
   }
}
