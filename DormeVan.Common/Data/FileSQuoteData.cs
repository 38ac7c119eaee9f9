/*
 * Describes a DataSet with one table, File, whose 34 columns all store strings and carry the
 * fields printed on a freight quote. The default constructor lays out the schema through
 * BuildDataTables. The serialization constructor leaves the schema to the base class, so a
 * deserialized instance holds whatever tables the stream carried. Callers reach the table and its
 * columns through the public name constants. The DesignerCategory attribute makes the IDE open the
 * class as code instead of in a component designer.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a freight quote. It is filled on the client, one
   /// row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileSQuoteData : DataSet
   {
      /// <summary>
      /// The text File is also the table name in the shipping advice and tax invoice layouts; each
      /// of those is a separate DataSet, so the shared name never clashes.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Each constant's text is the column name exactly as written, so renaming a constant renames
      /// the column and breaks any code or template binding that looks it up by the old text.
      /// </summary>
      public const string CARRIERID_FIELD = "CarrierID";
      public const string CLOSINGWEEK_FIELD = "ClosingWeek";
      public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
      public const string CUSTOMERPIC_FIELD = "CustomerPIC";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      /// <summary>
      /// Price is a String column like every other one here, so amounts are formatted before they
      /// are stored and can't be summed or compared as numbers inside the table.
      /// </summary>
      public const string PRICE_FIELD = "Price";
      public const string MONEYTYPE_FIELD = "MoneyType";
      public const string PRICEDESC_FIELD = "PriceDesc";
      public const string REGIONID_FIELD = "RegionID";
      public const string SCUSTOMERID_FIELD = "SCustomerID";
      public const string SQUOTETYPE_FIELD = "SQuoteType";
      public const string TRANSITTIME_FIELD = "TransitTime";
      public const string TRANSFERPORT_FIELD = "TransferPort";
      public const string ALLPRICE_FIELD = "AllPrice";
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
      public FileSQuoteData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileSQuoteData()
      {
        // Only this constructor builds the schema, leaving the File table with no rows for the
        // caller to fill.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Ordinals follow the order of these calls, from CarrierID at 0 to PrintDate at 33, with
        // POD at 4 before POL at 5; code reading by index depends on that order. Repeating a name
        // throws DuplicateNameException. No column sets a default or disallows nulls, so a column
        // left unset in a new row reads as DBNull.
        FileColumns.Add(CARRIERID_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGWEEK_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(PRICE_FIELD, typeof(System.String));
        FileColumns.Add(MONEYTYPE_FIELD, typeof(System.String));
        FileColumns.Add(PRICEDESC_FIELD, typeof(System.String));
        FileColumns.Add(REGIONID_FIELD, typeof(System.String));
        FileColumns.Add(SCUSTOMERID_FIELD, typeof(System.String));
        FileColumns.Add(SQUOTETYPE_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITTIME_FIELD, typeof(System.String));
        FileColumns.Add(TRANSFERPORT_FIELD, typeof(System.String));
        FileColumns.Add(ALLPRICE_FIELD, typeof(System.String));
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

        // The table becomes Tables[0]. No key or constraint is defined, so the table itself does
        // not limit it to one row.
        Tables.Add(tblFile);
      }
   }
}
