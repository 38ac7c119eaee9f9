/*
 * Describes a DataSet with one table, File, whose 52 String columns carry the fields printed on a
 * tax invoice: payer and bank details, shipment data, fee text, issuer details, and the branch and
 * operator block. The default constructor builds the schema through BuildDataTables, the
 * serialization constructor takes it from the stream, and callers use the public constants as
 * table and column names. Because every column is text, amounts, dates and identifiers arrive
 * already formatted, and the table performs no conversion or validation on them.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a tax invoice. It is filled on the client, one row
   /// in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileTaxInvoiceData : DataSet
   {
      /// <summary>
      /// This is the same table name as in the other print layouts, but each lives in its own
      /// DataSet, so the names never meet.
      /// </summary>
      public const string FILE_TABLE = "File";
      public const string PAYER_FIELD = "Payer";
      public const string BANK_FIELD = "Bank";
      public const string BANKACCOUNT_FIELD = "BankAccount";
      public const string VESSEL_FIELD = "Vessel";
      public const string LOADPORT_FIELD = "LoadPort";
      public const string DISPORT_FIELD = "DisPort";
      public const string ORIGIN_FIELD = "Origin";
      public const string DATEARRIVAL_FIELD = "DateArrival";
      public const string DESTINATION_FIELD = "Destination";
      /// <summary>
      /// FeeAmount, FeeDetail, FeeJobID and FeeMemo are single text columns, so a row carries each
      /// of them as one string.
      /// </summary>
      public const string FEEAMOUNT_FIELD = "FeeAmount";
      public const string FEEDETAIL_FIELD = "FeeDetail";
      public const string FEEJOBID_FIELD = "FeeJobID";
      public const string FEEMEMO_FIELD = "FeeMemo";
      /// <summary>
      /// TotalInCapital and LumpSum are ordinary columns with no Expression, so nothing here
      /// derives them from FeeAmount; the caller supplies them.
      /// </summary>
      public const string TOTALINCAPITAL_FIELD = "TotalInCapital";
      public const string LUMPSUM_FIELD = "LumpSum";
      public const string ADDRESS_FIELD = "Address";
      public const string BUSINESSLICENSENO_FIELD = "BusinessLicenseNo";
      public const string BUSINESSSEAL_FIELD = "BusinessSeal";
      /// <summary>
      /// Every constant here doubles as a column name, so changing its text, such as CheckedBY,
      /// renames the column and breaks lookups or template bindings that use the old text.
      /// </summary>
      public const string CHECKEDBY_FIELD = "CheckedBY";
      public const string ISSUEDBY_FIELD = "IssuedBy";
      public const string TAXREGISTRYNO_FIELD = "TaxRegistryNo";
      public const string TEL_FIELD = "Tel";
      public const string BLNOINFO_FIELD = "BLNoInfo";
      public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
      public const string DATEISSUED_FIELD = "DateIssued";
      /// <summary>
      /// JobIDInfo and the other Info columns are plain text; no relation or key ties them to any
      /// other table.
      /// </summary>
      public const string JOBIDINFO_FIELD = "JobIDInfo";
      public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";
      public const string MBLNOINFO_FIELD = "MBLNoInfo";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string REFERENCENOINFO_FIELD = "ReferenceNoInfo";
      public const string SOINFO_FIELD = "SOInfo";
      public const string GOODSNAMEINFO_FIELD = "GoodsNameInfo";
      /// <summary>
      /// ContainerVolume and ContainerInfo share their names with columns of the shipping advice
      /// layout, but the two DataSets are unrelated, so no value is shared between them.
      /// </summary>
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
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
      public FileTaxInvoiceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileTaxInvoiceData()
      {
        // Only the default constructor builds the schema, so a new instance starts with the File
        // table and no rows.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table is created detached and is added to the DataSet after its columns.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Ordinals follow this order, from Payer at 0 through PrintDate at 51, so code reading by
        // index depends on it. A repeated name would throw DuplicateNameException, and columns
        // left unset in a new row hold DBNull.
        FileColumns.Add(PAYER_FIELD, typeof(System.String));
        FileColumns.Add(BANK_FIELD, typeof(System.String));
        FileColumns.Add(BANKACCOUNT_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL_FIELD, typeof(System.String));
        FileColumns.Add(LOADPORT_FIELD, typeof(System.String));
        FileColumns.Add(DISPORT_FIELD, typeof(System.String));
        FileColumns.Add(ORIGIN_FIELD, typeof(System.String));
        FileColumns.Add(DATEARRIVAL_FIELD, typeof(System.String));
        FileColumns.Add(DESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(FEEAMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(FEEDETAIL_FIELD, typeof(System.String));
        FileColumns.Add(FEEJOBID_FIELD, typeof(System.String));
        FileColumns.Add(FEEMEMO_FIELD, typeof(System.String));
        FileColumns.Add(TOTALINCAPITAL_FIELD, typeof(System.String));
        FileColumns.Add(LUMPSUM_FIELD, typeof(System.String));
        FileColumns.Add(ADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(BUSINESSLICENSENO_FIELD, typeof(System.String));
        FileColumns.Add(BUSINESSSEAL_FIELD, typeof(System.String));
        FileColumns.Add(CHECKEDBY_FIELD, typeof(System.String));
        FileColumns.Add(ISSUEDBY_FIELD, typeof(System.String));
        FileColumns.Add(TAXREGISTRYNO_FIELD, typeof(System.String));
        FileColumns.Add(TEL_FIELD, typeof(System.String));
        FileColumns.Add(BLNOINFO_FIELD, typeof(System.String));
        FileColumns.Add(TAXINVOICENO_FIELD, typeof(System.String));
        FileColumns.Add(DATEISSUED_FIELD, typeof(System.String));
        FileColumns.Add(JOBIDINFO_FIELD, typeof(System.String));
        FileColumns.Add(INVOICENOINFO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNOINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENOINFO_FIELD, typeof(System.String));
        FileColumns.Add(SOINFO_FIELD, typeof(System.String));
        FileColumns.Add(GOODSNAMEINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        // CompanyName, at ordinal 33, begins the nineteen names shared with the quote and shipping
        // advice layouts; they match by name but sit at different ordinals in each.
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

        // No key or constraint is defined, so the table alone does not hold it to one row.
        Tables.Add(tblFile);
      }
   }
}
