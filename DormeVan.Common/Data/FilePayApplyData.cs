/*
 * Defines a typed DataSet whose default constructor creates one table, named by FILE_TABLE, with
 * 65 string columns, each named by one of the public constants. Callers use the constants to reach
 * the table and its columns, so a value is written under the same name that later reads use. The
 * deserialization constructor skips BuildDataTables and restores whatever tables and columns were
 * serialized. The only state is the DataSet's own Tables collection, and nothing here adds rows or
 * fills values.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a payment request. It is filled on the client, one
   /// row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FilePayApplyData : DataSet
   {
      /// <summary>
      /// Table name passed to the DataTable constructor and usable as the key in
      /// Tables[FILE_TABLE]. Because these are const, their string values are copied into calling
      /// assemblies at compile time, so changing one means rebuilding every caller.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Each *_FIELD value is both the name given to Columns.Add and the name callers index rows
      /// by. If a value changes here, a row lookup such as row["Coagent"] that still uses the old
      /// string throws ArgumentException, because no such column exists.
      /// </summary>
      public const string COAGENT_FIELD = "Coagent";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string ETA_FIELD = "ETA";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string INVOICENO_FIELD = "InvoiceNo";
      public const string JOBID_FIELD = "JobID";
      public const string JOBSTATUSID_FIELD = "JobStatusID";
      public const string ACCOUNTMONEYTYPE_FIELD = "AccountMoneyType";
      public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
      public const string OTHERNO_FIELD = "OtherNo";
      public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
      public const string PAYAPPLYOP_FIELD = "PayApplyOp";
      public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
      public const string PAYDATE_FIELD = "PayDate";
      public const string SO_FIELD = "SO";
      public const string HBLNO_FIELD = "HBLNO";
      public const string MBLNO_FIELD = "MBLNO";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string ETD_FIELD = "ETD";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string CAVNUMBER_FIELD = "CavNumber";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CUSTOMER_FIELD = "Customer";
      public const string AGENT_FIELD = "Agent";
      public const string SHIPPER_FIELD = "Shipper";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string CARGO_FIELD = "Cargo";
      public const string CARRIER_FIELD = "Carrier";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string PROFITRATE_FIELD = "ProfitRate";
      public const string AMOUNTDETAIL_FIELD = "AmountDetail";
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
      /// <summary>
      /// This is the last constant and, in BuildDataTables, the last column added, so it sits at
      /// ordinal 64, with Coagent at ordinal 0.
      /// </summary>
      public const string AMOUNTSUM_FIELD = "AmountSum";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FilePayApplyData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FilePayApplyData()
      {
        // Runs after the base DataSet constructor, while Tables is still empty, so the single
        // Tables.Add cannot meet an existing "File" table. A second call on the same instance
        // would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table is fully built before it is attached. It has no primary key or constraints, so
        // it accepts any number of rows, including none or duplicates.
        DataTable tblFile = new DataTable(FILE_TABLE);
        // Local alias for tblFile.Columns, so every Add below goes to the same collection. The
        // order of the Add calls fixes each column's ordinal.
        DataColumnCollection FileColumns = tblFile.Columns;

        // Every column is typed System.String, so dates, amounts and volumes must be formatted to
        // text before they are assigned. A new row holds DBNull in each column until it is set.
        // Column names must be unique regardless of case, or Add throws DuplicateNameException.
        FileColumns.Add(COAGENT_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFIT_FIELD, typeof(System.String));
        FileColumns.Add(INVOICENO_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(JOBSTATUSID_FIELD, typeof(System.String));
        FileColumns.Add(ACCOUNTMONEYTYPE_FIELD, typeof(System.String));
        // Because AccountAmount is a string, both "1500" and "1,500.00" are stored exactly as
        // given. The table does no numeric parsing, checking or rounding.
        FileColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(OTHERNO_FIELD, typeof(System.String));
        FileColumns.Add(PAYAPPLYDESC_FIELD, typeof(System.String));
        FileColumns.Add(PAYAPPLYOP_FIELD, typeof(System.String));
        FileColumns.Add(PAYAPPLYRESULTDESC_FIELD, typeof(System.String));
        // PayDate, like ETA, ETD, ClosingDate and ClearanceDate, is text rather than DateTime, so
        // the stored string is exactly what is shown. Sorting or filtering compares text, so
        // "10/1" sorts before "9/1".
        FileColumns.Add(PAYDATE_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
        FileColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        FileColumns.Add(AGENT_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
        FileColumns.Add(PROFITRATE_FIELD, typeof(System.String));
        FileColumns.Add(AMOUNTDETAIL_FIELD, typeof(System.String));
        // Bank details come as three parallel triples of bank, account number and account name,
        // for RMB, USD and HKD. Each part is its own column, so one row can carry all three
        // currencies.
        FileColumns.Add(BANKACCOUNTBANKRMB_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNORMB_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNAMERMB_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTBANKUSD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNOUSD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNAMEUSD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTBANKHKD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNOHKD_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNTNAMEHKD_FIELD, typeof(System.String));
        // CompanyName through PrintDate use the same constant values as FilePickBLData, so both
        // tables share this block of company, branch and operator column names.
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
        // AmountSum is added after PrintDate and has no counterpart in FilePickBLData.
        FileColumns.Add(AMOUNTSUM_FIELD, typeof(System.String));

        // Attaching the table last makes it reachable through Tables[FILE_TABLE]. Since it is the
        // only table added, it is also Tables[0].
        Tables.Add(tblFile);
      }
   }
}
