/*
 * Defines a DataSet whose schema is a single table named File with fifty-six text columns, one per
 * booking detail such as consignee, pickup, route, branch and operator data. The public constants
 * are the table and column names, so the code that fills a row and the code that reads it can
 * index by constant rather than by literal. The default constructor builds the schema through
 * BuildDataTables. The serialization constructor instead lets the DataSet base class restore
 * schema and rows from the stream, so the table is never added twice. No keys, constraints or
 * expressions are set, so every value is exactly what the filler stores.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of an electronic booking. It is filled on the client,
   /// one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileEBookingData : DataSet
   {
      /// <summary>
      /// Name of the only table, reached as Tables[FILE_TABLE]; the express and fee confirmation
      /// layouts use the same text, which is fine because a table name only has to be unique within
      /// one DataSet.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Each constant's value becomes a column name in BuildDataTables and in serialized data.
      /// Changing a value renames that column for every writer and reader. Giving two constants the
      /// same value makes the second Columns.Add throw DuplicateNameException when the set is
      /// built.
      /// </summary>
      public const string COMDESCRIBE_FIELD = "ComDescribe";
      public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string SALEID_FIELD = "SaleID";
      public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
      public const string CUSTOMERFAX_FIELD = "CustomerFax";
      public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
      public const string CUSTOMERMSN_FIELD = "CustomerMsn";
      public const string CUSTOMERNAME_FIELD = "CustomerName";
      public const string CUSTOMERPIC_FIELD = "CustomerPIC";
      public const string CUSTOMERTEL_FIELD = "CustomerTel";
      public const string CUSTOMSMODE_FIELD = "CustomsMode";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string MEMO_FIELD = "Memo";
      public const string NOTES_FIELD = "Notes";
      public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
      public const string PACKTYPEID_FIELD = "PackTypeID";
      public const string PAYMODE_FIELD = "Paymode";
      public const string PICKFACTORYNAME_FIELD = "PickFactoryName";
      public const string PICKUPADDRESS_FIELD = "PickupAddress";
      public const string PICKUPCONTACT_FIELD = "PickupContact";
      public const string PICKUPMOBILE_FIELD = "PickupMobile";
      public const string PICKUPTEL_FIELD = "PickupTel";
      public const string PICKUPTIME_FIELD = "PickupTime";
      public const string PIECES_FIELD = "Pieces";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string EBOOKINGID_FIELD = "EBookingID";
      public const string JOBMODE_FIELD = "JobMode";
      public const string SHIPPERINFO_FIELD = "ShipperInfo";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      public const string TRANSITITEM_FIELD = "TransitItem";
      public const string TRANSITTYPE_FIELD = "TransitType";
      public const string TRUCKMODE_FIELD = "TruckMode";
      public const string CONTAINERVOLUME_FIELD = "Containervolume";
      /// <summary>
      /// From CompanyName down to PrintDate the names match the express and fee confirmation
      /// layouts, so code that copies company, branch and operator details can use the same column
      /// names for all three.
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
      public FileEBookingData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileEBookingData()
      {
        // Runs only on this path because the serialization constructor gets its table from the
        // stream; building it there as well would add a second table named File, which Tables.Add
        // rejects with DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table gets all its columns before it joins the set, so the set never holds a table
        // with a partial schema.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Columns take ordinals in the order they are added: ComDescribe is 0 and PrintDate is 55,
        // so a row's ItemArray has 56 slots in this sequence, and inserting or moving a line
        // shifts every later ordinal. Every column is typed string and allows DBNull by default,
        // so a field the filler never sets reads back as DBNull.Value rather than an empty string,
        // and a (string) cast on it throws InvalidCastException.
        FileColumns.Add(COMDESCRIBE_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
        FileColumns.Add(CREATETIME_FIELD, typeof(System.String));
        FileColumns.Add(SALEID_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMEREMAIL_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERMSN_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERNAME_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSMODE_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        // Weights, measurements and piece counts are text like every other column, so the table
        // does no arithmetic, and a DataView sort on them compares characters: "10" sorts before
        // "9". Any number format or unit must already be in the stored string.
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(NOTES_FIELD, typeof(System.String));
        FileColumns.Add(NOTIFYPARTYINFO_FIELD, typeof(System.String));
        FileColumns.Add(PACKTYPEID_FIELD, typeof(System.String));
        FileColumns.Add(PAYMODE_FIELD, typeof(System.String));
        FileColumns.Add(PICKFACTORYNAME_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPCONTACT_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTEL_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTIME_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(EBOOKINGID_FIELD, typeof(System.String));
        FileColumns.Add(JOBMODE_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPERINFO_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITITEM_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITTYPE_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKMODE_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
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

        // Adding the table last makes it reachable through Tables and includes it when the set is
        // serialized. Nothing limits the table to one row, so a second added row is accepted and
        // stays in the set.
        Tables.Add(tblFile);
      }
   }
}
