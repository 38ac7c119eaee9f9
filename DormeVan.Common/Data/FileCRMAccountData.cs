/*
 * Defines a DataSet with a single table, File, that holds the bill list printed from the account
 * list as one flat row of text columns. Each public constant names a column. BuildDataTables adds
 * one string column per constant in a fixed order, so the code that fills the row and the report
 * template that reads it must use these exact names. Only the parameterless constructor builds the
 * table; the serialization constructor leaves it to the base DataSet to restore tables and columns
 * from the stream. No rows are added here, so a new instance holds an empty File table.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of the bill list printed from the account list. It is
   /// filled on the client, one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileCRMAccountData : DataSet
   {
      /// <summary>
      /// The same table name is used by the other print sets in this namespace. Each set is its own
      /// DataSet, so the names never clash, and Tables[FILE_TABLE] on this instance reaches only
      /// this layout.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Each _FIELD value is both the column name given to Columns.Add and the key a filler uses
      /// on the DataRow. Changing a value changes the column the report sees; renaming only the
      /// constant leaves the column as it was.
      /// </summary>
      public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
      public const string ACCOUNTID_FIELD = "AccountID";
      public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string BRANCHBANKID_FIELD = "BranchBankID";
      public const string CHECKNO_FIELD = "CheckNo";
      public const string COAGENT_FIELD = "Coagent";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string ETA_FIELD = "ETA";
      public const string ETD_FIELD = "ETD";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string FUNDAMOUNT_FIELD = "FundAmount";
      public const string FUNDDATE_FIELD = "FundDate";
      public const string FUNDID_FIELD = "FundID";
      public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string HBNO_FIELD = "HBNo";
      public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
      public const string INVOICENO_FIELD = "InvoiceNo";
      public const string JOBID_FIELD = "JobID";
      public const string MBNO_FIELD = "MBNo";
      public const string MEMO_FIELD = "Memo";
      public const string OTHERNO_FIELD = "OtherNo";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string SALEID_FIELD = "SaleID";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string SO_FIELD = "SO";
      public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
      public const string VESSELNAME_FIELD = "VesselName";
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
      public const string SUMINCOME_FIELD = "SumIncome";
      public const string SUMPAYOUT_FIELD = "SumPayout";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileCRMAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileCRMAccountData()
      {
        // The table is built on this path only. After deserialization the set already has a File
        // table, and DataTableCollection.Add throws DuplicateNameException when a table of the
        // same name is added again.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // Columns are defined on a table that is not yet in the set and attached once at the end,
        // so the full layout is present when Tables.Add makes it reachable.
        DataTable tblFile = new DataTable(FILE_TABLE);
        // This is only a reference to tblFile's own collection, so every Add below changes that
        // table.
        DataColumnCollection FileColumns = tblFile.Columns;

        // Every column is typed String, amounts and dates included, so any number or date format
        // is decided by whoever fills the row. A DataView sorted on AccountAmount compares text,
        // which puts "100" before "20". Ordinals follow call order, with AccountAmount at 0.
        FileColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        FileColumns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
        FileColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHBANKID_FIELD, typeof(System.String));
        FileColumns.Add(CHECKNO_FIELD, typeof(System.String));
        FileColumns.Add(COAGENT_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        // The fund columns sit beside the account columns as further plain text. Nothing here
        // links them or checks one against another.
        FileColumns.Add(FUNDAMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(FUNDDATE_FIELD, typeof(System.String));
        FileColumns.Add(FUNDID_FIELD, typeof(System.String));
        FileColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFIT_FIELD, typeof(System.String));
        FileColumns.Add(HBNO_FIELD, typeof(System.String));
        FileColumns.Add(INVOICEAMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(INVOICENO_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(MBNO_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(OTHERNO_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(SALEID_FIELD, typeof(System.String));
        FileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(TAXINVOICENO_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        // From CompanyName on, the branch and operator columns carry the same names as the
        // matching columns of the other print sets in this namespace.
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
        // SumIncome and SumPayout have no Expression, so the table never totals the amount
        // columns. They hold only what the filler writes.
        FileColumns.Add(SUMINCOME_FIELD, typeof(System.String));
        FileColumns.Add(SUMPAYOUT_FIELD, typeof(System.String));

        // This is the only table added, so the set ends with File holding 55 columns, ordinals 0
        // to 54, and no rows.
        Tables.Add(tblFile);
      }
   }
}
