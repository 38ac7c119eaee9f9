/*
 * Defines the flat print source for an air waybill: an untyped DataSet with one File table of
 * fifty-nine columns, all text. The default constructor runs BuildDataTables, which creates the
 * table, adds the columns in declared order and attaches it; the serialization constructor leaves
 * schema and rows to the base class. Waybill fields come first, in alphabetical order from
 * AccountingInformation to WTVALPPD. They are followed by destination, total, notes, five custom
 * items, job references and the company, branch and operator block shared with the other print
 * sets.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of an air waybill. It is filled on the client, one
   /// row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileBLAirData : DataSet
   {
      /// <summary>
      /// BLNO_FIELD here is "BLNo", not "BLNO" as in the statement sets, so code or templates that
      /// match names exactly must use this class's constant.
      /// </summary>
      public const string FILE_TABLE = "File";
      public const string ACCOUNTINGINFORMATION_FIELD = "AccountingInformation";
      public const string AGENTREFERENCE_FIELD = "AgentReference";
      public const string BLNO_FIELD = "BLNo";
      public const string BYFIRSTCARRIER_FIELD = "ByFirstCarrier";
      public const string CARRIAGEDECLAREDVALUE_FIELD = "CarriageDeclaredValue";
      public const string CHARGEABLEWEIGHT_FIELD = "ChargeableWeight";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string CURRENCY_FIELD = "Currency";
      public const string CUSTOMSDECLAREDVALUE_FIELD = "CustomsDeclaredValue";
      public const string EXCUTEDDATE_FIELD = "ExcutedDate";
      public const string EXCUTEDPLACE_FIELD = "ExcutedPlace";
      public const string FLIGHTDATE_FIELD = "FlightDate";
      public const string GOODSDESC_FIELD = "GoodsDesc";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string INSURANCEAMOUNT_FIELD = "InsuranceAmount";
      public const string NOTIFYPARTY_FIELD = "NotifyParty";
      public const string OTHERCHARGECARRIER_FIELD = "OtherChargeCarrier";
      public const string OTHERCOLL_FIELD = "OtherCOLL";
      public const string OTHERPPD_FIELD = "OtherPPD";
      public const string PIECES_FIELD = "Pieces";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string RATECHARGE_FIELD = "RateCharge";
      public const string SHIPPER_FIELD = "Shipper";
      public const string SIGNATURE_FIELD = "Signature";
      public const string VALUATIONCHARGE_FIELD = "ValuationCharge";
      public const string WTVALCOLL_FIELD = "WTVALCOLL";
      public const string WTVALPPD_FIELD = "WTVALPPD";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string TOTAL_FIELD = "Total";
      public const string CHECKNOTES_FIELD = "CheckNotes";
      public const string CUSTOMERNOTES_FIELD = "CustomerNotes";
      public const string CUSTOMITEM1_FIELD = "CustomItem1";
      public const string CUSTOMITEM2_FIELD = "CustomItem2";
      public const string CUSTOMITEM3_FIELD = "CustomItem3";
      public const string CUSTOMITEM4_FIELD = "CustomItem4";
      public const string CUSTOMITEM5_FIELD = "CustomItem5";
      public const string JOBID_FIELD = "JobID";
      public const string MASTERBLNO_FIELD = "MasterBLNo";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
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
      public FileBLAirData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileBLAirData()
      {
        // Only this path builds the schema; a restored set keeps the columns it was serialized
        // with.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table gets its columns before Tables.Add attaches it; a second call would make
        // Tables.Add throw DuplicateNameException for File, which cannot happen while only the
        // constructor calls BuildDataTables.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Ordinals follow this order from zero: AccountingInformation is 0, BLNo 2 and WTVALPPD
        // 27, after which FinalDestination is 28. Reading by index depends on keeping this order,
        // and appending after PrintDate leaves it intact.
        FileColumns.Add(ACCOUNTINGINFORMATION_FIELD, typeof(System.String));
        FileColumns.Add(AGENTREFERENCE_FIELD, typeof(System.String));
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
        FileColumns.Add(BYFIRSTCARRIER_FIELD, typeof(System.String));
        // CarriageDeclaredValue, CustomsDeclaredValue and InsuranceAmount are text, so whatever
        // string the filler writes is printed unchanged; the set neither parses nor checks
        // amounts.
        FileColumns.Add(CARRIAGEDECLAREDVALUE_FIELD, typeof(System.String));
        // ChargeableWeight and GrossWeight are separate text columns; nothing here derives one
        // from the other or compares them.
        FileColumns.Add(CHARGEABLEWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(CURRENCY_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSDECLAREDVALUE_FIELD, typeof(System.String));
        // ExcutedDate and FlightDate are text columns, so their format is whatever the filler
        // wrote.
        FileColumns.Add(EXCUTEDDATE_FIELD, typeof(System.String));
        FileColumns.Add(EXCUTEDPLACE_FIELD, typeof(System.String));
        FileColumns.Add(FLIGHTDATE_FIELD, typeof(System.String));
        FileColumns.Add(GOODSDESC_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(INSURANCEAMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(NOTIFYPARTY_FIELD, typeof(System.String));
        FileColumns.Add(OTHERCHARGECARRIER_FIELD, typeof(System.String));
        // OtherCOLL and OtherPPD, like WTVALCOLL and WTVALPPD, come in pairs. Each column is
        // independent text, and nothing here checks them against Total.
        FileColumns.Add(OTHERCOLL_FIELD, typeof(System.String));
        FileColumns.Add(OTHERPPD_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(RATECHARGE_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(SIGNATURE_FIELD, typeof(System.String));
        FileColumns.Add(VALUATIONCHARGE_FIELD, typeof(System.String));
        FileColumns.Add(WTVALCOLL_FIELD, typeof(System.String));
        FileColumns.Add(WTVALPPD_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(TOTAL_FIELD, typeof(System.String));
        FileColumns.Add(CHECKNOTES_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERNOTES_FIELD, typeof(System.String));
        // CustomItem1 to CustomItem5 are generic text slots at ordinals 32 to 36; what each holds
        // is set by the filler and the template, not by this class.
        FileColumns.Add(CUSTOMITEM1_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM2_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM3_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM4_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM5_FIELD, typeof(System.String));
        // JobID and MasterBLNo sit at 37 and 38, alongside BLNo at 2, so one row carries both
        // waybill numbers.
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(MASTERBLNO_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        // The company, branch and operator block from CompanyName to OperatorMsn matches the
        // merged bill set's block name for name; the agent statement set has OperatorNameEN in
        // addition.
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
        // PrintDate is the last column, at ordinal 58, and is text like the rest.
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));

        // Leaves the set with one empty File table, reachable as Tables[FILE_TABLE] or Tables[0];
        // nothing limits the row count.
        Tables.Add(tblFile);
      }
   }
}
