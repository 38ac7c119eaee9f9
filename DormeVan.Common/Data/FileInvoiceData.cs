/*
 * Builds a DataSet whose only table, "File", holds one bill's printable values as text columns,
 * with thirty flattened charge lines. The default constructor runs BuildDataTables. That method
 * creates the table, adds the fixed columns in order, appends the numbered line columns, and only
 * then attaches the table to the set. The deserialization constructor skips that step, and DataSet
 * restores the schema from the stream instead. Callers reach every column through the public
 * constants or through the field-plus-number names, so the constants and the Add calls must stay
 * in step.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a bill (debit or credit note) with its numbered
   /// charge lines. It is filled on the client, one row in the File table, and bound to a
   /// report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileInvoiceData : DataSet
   {
      /// <summary>
      /// This text is both the table's name and the key callers use, as in Tables[FILE_TABLE].
      /// Because these are const, their values are copied into calling assemblies at compile time,
      /// so changing one also means rebuilding those callers.
      /// </summary>
      public const string FILE_TABLE = "File";
      public const string INVOICENO_FIELD = "InvoiceNo";
      public const string JOBID_FIELD = "JobID";
      public const string SO_FIELD = "SO";
      public const string HBLNO_FIELD = "HBLNO";
      public const string MBLNO_FIELD = "MBLNO";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string ETD_FIELD = "ETD";
      public const string ETA_FIELD = "ETA";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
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
      public const string CARRIER_FIELD = "Carrier";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string VESSEL_FIELD = "Vessel";
      /// <summary>
      /// Column names must be unique within the table, so a new constant that reuses an existing
      /// value makes BuildDataTables throw DuplicateNameException at the second Add. "BLNo" is a
      /// separate column from HBLNO and MBLNO above.
      /// </summary>
      public const string BLNO_FIELD = "BLNo";
      public const string CUSTOMEREN_FIELD = "CustomerEn";
      public const string AGENTEN_FIELD = "AgentEn";
      public const string SHIPPEREN_FIELD = "ShipperEn";
      public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
      public const string CARGOEN_FIELD = "CargoEn";
      public const string CARRIEREN_FIELD = "CarrierEn";
      public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
      public const string NOTIFYPARTY_FIELD = "NotifyParty";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string BRANCH_FIELD = "Branch";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string SALES_FIELD = "Sales";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string JOBMEMO_FIELD = "JobMemo";
      public const string GROSSPROFITUSD_FIELD = "GrossProfitUSD";
      public const string PROFITRATE_FIELD = "ProfitRate";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string PIECES_FIELD = "Pieces";
      public const string GOODSMEMO_FIELD = "GoodsMemo";
      public const string OTHERNO_FIELD = "OtherNo";
      public const string ACCOUNTID_FIELD = "AccountID";
      public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
      public const string ACCOUNTMONEYTYPE_FIELD = "AccountMoneyType";
      public const string CREATOR_FIELD = "Creator";
      public const string SUMAMOUNT_FIELD = "SumAmount";
      public const string INVOICEHEADER_FIELD = "InvoiceHeader";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string SUMLOWER_FIELD = "SumLower";
      public const string SUMUPPER_FIELD = "SumUpper";
      public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
      public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
      public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
      public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
      public const string PAYDATE_FIELD = "PayDate";
      public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
      public const string BANKACCOUNTBANKRMB_FIELD = "BankAccountBankRMB";
      public const string BANKACCOUNTNORMB_FIELD = "BankAccountNoRMB";
      public const string BANKACCOUNTNAMERMB_FIELD = "BankAccountNameRMB";
      public const string BANKACCOUNTBANKUSD_FIELD = "BankAccountBankUSD";
      public const string BANKACCOUNTNOUSD_FIELD = "BankAccountNoUSD";
      public const string BANKACCOUNTNAMEUSD_FIELD = "BankAccountNameUSD";
      public const string BANKACCOUNTBANKHKD_FIELD = "BankAccountBankHKD";
      public const string BANKACCOUNTNOHKD_FIELD = "BankAccountNoHKD";
      public const string BANKACCOUNTNAMEHKD_FIELD = "BankAccountNameHKD";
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
      public const string ATTN_FIELD = "ATTN";
      public const string TEL_FIELD = "TEL";
      public const string INVOICEMEMO_FIELD = "InvoiceMemo";
      /// <summary>
      /// ISum, PSum and Sum, and their RMB variants below, are independent text columns. Nothing in
      /// this class computes one from another, so whoever fills the row sets each of them.
      /// </summary>
      public const string ISUM_FIELD = "ISum";
      public const string PSUM_FIELD = "PSum";
      public const string SUM_FIELD = "Sum";
      public const string ISUMRMB_FIELD = "ISumRMB";
      public const string PSUMRMB_FIELD = "PSumRMB";
      public const string SUMRMB_FIELD = "SumRMB";
      public const string SUMUSD_FIELD = "SumUSD";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileInvoiceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileInvoiceData()
      {
        // Only this constructor builds the schema. Running BuildDataTables on the deserialization
        // path as well would add a second "File" table beside the restored one, and Tables.Add
        // would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFile = new DataTable(FILE_TABLE);
        // Columns are added through this collection while the table is still detached. Each Add
        // appends, so the order of the calls below fixes each column's ordinal, and the 101 fixed
        // columns take ordinals 0 to 100.
        DataColumnCollection FileColumns = tblFile.Columns;

        // Every column is typed String, so amounts, weights and dates are stored as text already
        // formatted for printing. Sorting or comparing them is by text, so "100" orders before
        // "20". A new column allows nulls and defaults to DBNull.Value, so a field the caller
        // never sets reads DBNull.Value, not an empty string.
        FileColumns.Add(INVOICENO_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        // ETD and ETA, like CreateTime and PrintDate further down, keep whatever date format the
        // caller wrote, because nothing here parses them.
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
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
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL_FIELD, typeof(System.String));
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMEREN_FIELD, typeof(System.String));
        FileColumns.Add(AGENTEN_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPEREN_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEEN_FIELD, typeof(System.String));
        FileColumns.Add(CARGOEN_FIELD, typeof(System.String));
        FileColumns.Add(CARRIEREN_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKEREN_FIELD, typeof(System.String));
        FileColumns.Add(NOTIFYPARTY_FIELD, typeof(System.String));
        FileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCH_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        FileColumns.Add(SALES_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(JOBMEMO_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFITUSD_FIELD, typeof(System.String));
        FileColumns.Add(PROFITRATE_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(GOODSMEMO_FIELD, typeof(System.String));
        FileColumns.Add(OTHERNO_FIELD, typeof(System.String));
        FileColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        FileColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(ACCOUNTMONEYTYPE_FIELD, typeof(System.String));
        FileColumns.Add(CREATOR_FIELD, typeof(System.String));
        FileColumns.Add(SUMAMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(INVOICEHEADER_FIELD, typeof(System.String));
        FileColumns.Add(CREATETIME_FIELD, typeof(System.String));
        // SumLower and SumUpper are separate from SumAmount, and the class derives neither of them
        // from it.
        FileColumns.Add(SUMLOWER_FIELD, typeof(System.String));
        FileColumns.Add(SUMUPPER_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTNAMECN_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTNAMEEN_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTADDRESSCN_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTADDRESSEN_FIELD, typeof(System.String));
        FileColumns.Add(PAYDATE_FIELD, typeof(System.String));
        FileColumns.Add(PAYAPPLYDESC_FIELD, typeof(System.String));
        // The bank-account columns repeat one pattern of Bank, No and Name for each suffix, RMB,
        // USD and HKD. Each suffix is its own set of three columns.
        FileColumns.Add(BANKACCOUNTBANKRMB_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNORMB_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNAMERMB_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTBANKUSD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNOUSD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNAMEUSD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTBANKHKD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNOHKD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNAMEHKD_FIELD, typeof(System.String));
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
        FileColumns.Add(ATTN_FIELD, typeof(System.String));
        FileColumns.Add(TEL_FIELD, typeof(System.String));
        FileColumns.Add(INVOICEMEMO_FIELD, typeof(System.String));
        FileColumns.Add(ISUM_FIELD, typeof(System.String));
        FileColumns.Add(PSUM_FIELD, typeof(System.String));
        FileColumns.Add(SUM_FIELD, typeof(System.String));
        FileColumns.Add(ISUMRMB_FIELD, typeof(System.String));
        FileColumns.Add(PSUMRMB_FIELD, typeof(System.String));
        FileColumns.Add(SUMRMB_FIELD, typeof(System.String));
        // This is the last fixed column, at ordinal 100. Inserting a column anywhere above shifts
        // every later ordinal by one, including all line columns, which matters only to code that
        // reads the row by index rather than by name.
        FileColumns.Add(SUMUSD_FIELD, typeof(System.String));

        // Charge lines 1 to 30.
        string[] lineFields = { "FeeTypeEN", "FeeTypeCN", "MoneyTypeEN", "MoneyTypeCN", "Amount" };
        // The charge lines are flattened into this single table rather than kept as child rows,
        // adding 30 × 5 = 150 columns for 251 in total. A bill with more than thirty lines has
        // nowhere to put the extra ones, because writing row["Amount31"] throws ArgumentException
        // when no such column exists.
        for (int i = 1; i <= 30; i++)
        {
          // The outer loop runs over line numbers and the inner one over fields, so columns are
          // grouped by line: FeeTypeEN1, FeeTypeCN1, MoneyTypeEN1, MoneyTypeCN1, Amount1, then
          // FeeTypeEN2 and so on. Line i, field k (0 to 4) lands at ordinal 101 + (i − 1) × 5 + k.
          // For example, Amount30 is 101 + 145 + 4 = 250.
          foreach (string field in lineFields)
          {
            // The number is appended with no separator or padding, giving Amount1 through Amount9
            // and then Amount10. Callers must build the same text, field + i, to reach line i.
            // None of the 150 generated names matches a fixed column, which Add would reject.
            FileColumns.Add(field + i, typeof(System.String));
          }
        }

        // The table joins the set only after all its columns exist. It is the set's only table and
        // has no key, constraint or relation, so Tables[0] is the same table and duplicate rows
        // are accepted.
        Tables.Add(tblFile);
      }
   }
}
