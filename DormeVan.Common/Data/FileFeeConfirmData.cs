/*
 * Defines a DataSet with one table named File whose seventy-six text columns hold a fee
 * confirmation: shipment and document numbers, parties, dates, route, container and cargo data,
 * fee lines and totals, bank and invoice header text, and company, branch, operator and coagent
 * contacts. The constants are the table and column names shared by the code that fills a row and
 * the code that reads it. The default constructor builds the schema through BuildDataTables, and
 * the serialization constructor leaves schema and rows to the DataSet base class. Amounts and
 * totals are plain text, so the table computes nothing, and each printed figure is exactly the
 * string the filler stored.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a fee confirmation sent to a partner. It is filled
   /// on the client, one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileFeeConfirmData : DataSet
   {
      /// <summary>
      /// Name of the single table; it matches the other layouts, which is fine because a table name
      /// only has to be unique within one DataSet.
      /// </summary>
      public const string FILE_TABLE = "File";
      public const string HBLNO_FIELD = "HBLNO";
      public const string MBLNO_FIELD = "MBLNO";
      public const string ETA_FIELD = "ETA";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string CAVNUMBER_FIELD = "CavNumber";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string CUSTOMER_FIELD = "Customer";
      public const string AGENT_FIELD = "Agent";
      public const string SHIPPER_FIELD = "Shipper";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string CARGO_FIELD = "Cargo";
      public const string CARRIER_FIELD = "Carrier";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string BRANCH_FIELD = "Branch";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string SALES_FIELD = "Sales";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string SEALNUMBERINFO_FIELD = "SealNumberInfo";
      public const string BLNO_FIELD = "BLNO";
      public const string TO_FIELD = "To";
      public const string ATTN_FIELD = "Attn";
      public const string FROM_FIELD = "From";
      public const string SUBJECT_FIELD = "Subject";
      public const string JOBID_FIELD = "JobID";
      public const string SO_FIELD = "SO";
      public const string ETD_FIELD = "ETD";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string INVOICEHEADER_FIELD = "InvoiceHeader";
      public const string BANKINFO_FIELD = "BankInfo";
      public const string MEMO_FIELD = "Memo";
      public const string SUM_FIELD = "Sum";
      public const string SUMUSD_FIELD = "SumUSD";
      public const string SUMRMB_FIELD = "SumRMB";
      public const string FEETYPECN_FIELD = "FeeTypeCN";
      public const string FEETYPEEN_FIELD = "FeeTypeEN";
      public const string MONEYTYPECN_FIELD = "MoneyTypeCN";
      public const string MONEYTYPEEN_FIELD = "MoneyTypeEN";
      public const string JOBBALANCEMEMO_FIELD = "JobBalanceMemo";
      /// <summary>
      /// UnitPriceNumber and Amount are text as well. The table never checks one against the other,
      /// and a value such as "1,200.50" is kept with its separators.
      /// </summary>
      public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
      public const string AMOUNT_FIELD = "Amount";
      public const string COAGENT_FIELD = "Coagent";
      public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
      public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string PIECES_FIELD = "Pieces";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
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
      /// These three Coagent contact constants are declared after PrintDate. BuildDataTables adds
      /// them in the same place, so they take the last ordinals rather than sitting beside the
      /// other Coagent columns.
      /// </summary>
      public const string COAGENTPIC_FIELD = "CoagentPIC";
      public const string COAGENTTEL_FIELD = "CoagentTel";
      public const string COAGENTFAX_FIELD = "CoagentFax";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileFeeConfirmData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileFeeConfirmData()
      {
        // Builds the schema only for a new instance; a deserialized one already has a File table,
        // and adding another would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table has every column before it is added to Tables.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Ordinals follow this order: HBLNO is 0, PrintDate is 72 and CoagentFax is 75. A 76-slot
        // ItemArray must therefore list values in exactly this sequence, and inserting a line
        // shifts every later position. Each column defaults to DBNull, so reading an unset field
        // with a (string) cast throws InvalidCastException.
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        // ETA, ETD, ClosingDate, ClearanceDate and SettleFlagDate are stored as text. The table
        // neither validates nor reformats them, and a DataView sort orders them by characters, so
        // the format the filler writes is the one that prints and sorts.
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
        FileColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFIT_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        FileColumns.Add(AGENT_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
        FileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCH_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        FileColumns.Add(SALES_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(SEALNUMBERINFO_FIELD, typeof(System.String));
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
        FileColumns.Add(TO_FIELD, typeof(System.String));
        FileColumns.Add(ATTN_FIELD, typeof(System.String));
        FileColumns.Add(FROM_FIELD, typeof(System.String));
        FileColumns.Add(SUBJECT_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(INVOICEHEADER_FIELD, typeof(System.String));
        FileColumns.Add(BANKINFO_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        // Sum, SumUSD and SumRMB are independent text columns with no Expression, so none is
        // derived from Amount or from each other. If Amount holds "100.00", Sum still reads
        // DBNull.Value until the filler stores a total itself.
        FileColumns.Add(SUM_FIELD, typeof(System.String));
        FileColumns.Add(SUMUSD_FIELD, typeof(System.String));
        FileColumns.Add(SUMRMB_FIELD, typeof(System.String));
        FileColumns.Add(FEETYPECN_FIELD, typeof(System.String));
        FileColumns.Add(FEETYPEEN_FIELD, typeof(System.String));
        FileColumns.Add(MONEYTYPECN_FIELD, typeof(System.String));
        FileColumns.Add(MONEYTYPEEN_FIELD, typeof(System.String));
        FileColumns.Add(JOBBALANCEMEMO_FIELD, typeof(System.String));
        FileColumns.Add(UNITPRICENUMBER_FIELD, typeof(System.String));
        FileColumns.Add(AMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(COAGENT_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTNAMECN_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTNAMEEN_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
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
        FileColumns.Add(COAGENTPIC_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTTEL_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTFAX_FIELD, typeof(System.String));

        // Adding the finished table makes it reachable by FILE_TABLE and includes it in what the
        // set serializes. No key is defined, so more than one fee row is accepted if the filler
        // adds them.
        Tables.Add(tblFile);
      }
   }
}
