/*
 * Builds a DataSet whose single table, "File", carries an order form's printable values as 93 text
 * columns. The default constructor calls BuildDataTables, which creates the table, adds the
 * columns in a fixed order and then adds the table to Tables. The deserialization constructor
 * skips that, so the schema comes from the serialized data. Each public constant is both a column
 * name and the key callers use to read or write that column, so a new column needs both its
 * constant and its Add call.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of an order form. It is filled on the client, one row
   /// in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileOrderFormData : DataSet
   {
      /// <summary>
      /// "File" is also the table name in FileInvoiceData and FileOtherJobData. Table names only
      /// have to be unique within one DataSet, so the shared name causes no clash. These are const,
      /// so callers compiled against them keep the old value until they are rebuilt.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// OrderFormID is the first column (ordinal 0) but carries no key or uniqueness constraint,
      /// so two rows with the same ID can coexist.
      /// </summary>
      public const string ORDERFORMID_FIELD = "OrderFormID";
      public const string JOBMODE_FIELD = "JobMode";
      public const string TRANSITTYPE_FIELD = "TransitType";
      public const string MASTERPAYMODE_FIELD = "MasterPayMode";
      public const string HOUSEPAYMODE_FIELD = "HousePayMode";
      public const string CUSTOMMODE_FIELD = "CustomMode";
      public const string TRUCKMODE_FIELD = "TruckMode";
      public const string TRANSITMODE_FIELD = "TransitMode";
      public const string TRANSITITEM_FIELD = "TransitItem";
      public const string JOBBLTYPE_FIELD = "JobBLType";
      public const string CUSTOMER_FIELD = "Customer";
      public const string SHIPPERINFO_FIELD = "ShipperInfo";
      public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
      public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      public const string COMDESCRIBE_FIELD = "ComDescribe";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string PIECES_FIELD = "Pieces";
      public const string PACKTYPE_FIELD = "PackType";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string CARGO_FIELD = "Cargo";
      public const string SO_FIELD = "SO";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CARRIER_FIELD = "Carrier";
      public const string CLOSINGPLACE_FIELD = "ClosingPlace";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      /// <summary>
      /// ApplyAudit, AuditResult, AuditID and AuditTime are stored as text. Flags and times
      /// therefore appear exactly as the caller formatted them, and nothing here maps them to other
      /// values.
      /// </summary>
      public const string APPLYAUDIT_FIELD = "ApplyAudit";
      public const string AUDITRESULT_FIELD = "AuditResult";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string ETA_FIELD = "ETA";
      public const string ETD_FIELD = "ETD";
      public const string AUDITID_FIELD = "AuditID";
      public const string AUDITTIME_FIELD = "AuditTime";
      public const string BRANCH_FIELD = "Branch";
      public const string SALES_FIELD = "Sales";
      public const string MEMO_FIELD = "Memo";
      /// <summary>
      /// Contact columns come in groups per party: Customer and Cargo each have PIC, Fax, Mobile,
      /// Msn and Tel. Each value is independent and may be left unset.
      /// </summary>
      public const string CUSTOMERPIC_FIELD = "CustomerPIC";
      public const string CUSTOMERFAX_FIELD = "CustomerFax";
      public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
      public const string CUSTOMERMSN_FIELD = "CustomerMsn";
      public const string CUSTOMERTEL_FIELD = "CustomerTel";
      public const string CARGOPIC_FIELD = "CargoPIC";
      public const string CARGOFAX_FIELD = "CargoFax";
      public const string CARGOMOBILE_FIELD = "CargoMobile";
      public const string CARGOMSN_FIELD = "CargoMsn";
      public const string CARGOTEL_FIELD = "CargoTel";
      public const string FACTORYADDRESS_FIELD = "FactoryAddress";
      public const string FACTORYCONTACT_FIELD = "FactoryContact";
      public const string FACTORYTEL_FIELD = "FactoryTel";
      public const string PICKUPTIME_FIELD = "PickupTime";
      public const string TELEXRELEASE_FIELD = "TelexRelease";
      public const string TAXINVOICETYPE_FIELD = "TaxInvoiceType";
      /// <summary>
      /// The Branch and Operator column groups and PrintDate carry the same names in
      /// FileInvoiceData and FileOtherJobData.
      /// </summary>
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
      /// From here the table holds ID and charge-level columns such as FeeTypeID, UnitPrice and
      /// Amount beside the header fields. Every row therefore carries both kinds, and there is no
      /// child table for charges.
      /// </summary>
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
      public const string BRANCHID_FIELD = "BranchID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      /// <summary>
      /// UnitNumber, UnitPrice, Amount and UnitPriceNumber are independent text columns. The class
      /// never multiplies or checks them, so Amount is whatever the caller stores.
      /// </summary>
      public const string UNITNUMBER_FIELD = "UnitNumber";
      public const string UNITPRICE_FIELD = "UnitPrice";
      public const string AMOUNT_FIELD = "Amount";
      public const string COAGENTSHORT_FIELD = "CoagentShort";
      public const string BALANCEDIRECTION_FIELD = "BalanceDirection";
      public const string FEETYPECN_FIELD = "FeeTypeCN";
      public const string MONEYTYPECN_FIELD = "MoneyTypeCN";
      public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
      public const string ORDERFORMBALANCEMEMO_FIELD = "OrderFormBalanceMemo";
      /// <summary>
      /// Sum is the last column, and the order of the Add calls gives it ordinal 92.
      /// </summary>
      public const string SUM_FIELD = "Sum";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileOrderFormData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileOrderFormData()
      {
        // Only the default constructor builds the schema. Running BuildDataTables on a
        // deserialized instance would add a second "File" table, and Tables.Add would throw
        // DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFile = new DataTable(FILE_TABLE);
        // Columns are appended while the table is detached. Each Add throws DuplicateNameException
        // if the name is already present, so every constant above must hold a distinct value.
        DataColumnCollection FileColumns = tblFile.Columns;

        // All columns are String, allow nulls and default to DBNull.Value. A field the caller
        // never sets therefore reads DBNull.Value, not an empty string, and numbers or dates sort
        // as text.
        FileColumns.Add(ORDERFORMID_FIELD, typeof(System.String));
        FileColumns.Add(JOBMODE_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITTYPE_FIELD, typeof(System.String));
        FileColumns.Add(MASTERPAYMODE_FIELD, typeof(System.String));
        FileColumns.Add(HOUSEPAYMODE_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMMODE_FIELD, typeof(System.String));
        FileColumns.Add(TRUCKMODE_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITMODE_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITITEM_FIELD, typeof(System.String));
        FileColumns.Add(JOBBLTYPE_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
        FileColumns.Add(NOTIFYPARTYINFO_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        FileColumns.Add(COMDESCRIBE_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(PACKTYPE_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGPLACE_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(APPLYAUDIT_FIELD, typeof(System.String));
        FileColumns.Add(AUDITRESULT_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        // ETA is added before ETD here. Position matters only to code reading by ordinal, since
        // lookup by name does not depend on order.
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(AUDITID_FIELD, typeof(System.String));
        FileColumns.Add(AUDITTIME_FIELD, typeof(System.String));
        FileColumns.Add(BRANCH_FIELD, typeof(System.String));
        FileColumns.Add(SALES_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERMSN_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
        FileColumns.Add(CARGOPIC_FIELD, typeof(System.String));
        FileColumns.Add(CARGOFAX_FIELD, typeof(System.String));
        FileColumns.Add(CARGOMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(CARGOMSN_FIELD, typeof(System.String));
        FileColumns.Add(CARGOTEL_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        FileColumns.Add(FACTORYTEL_FIELD, typeof(System.String));
        FileColumns.Add(PICKUPTIME_FIELD, typeof(System.String));
        FileColumns.Add(TELEXRELEASE_FIELD, typeof(System.String));
        FileColumns.Add(TAXINVOICETYPE_FIELD, typeof(System.String));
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
        // BalanceDirectionID and the other ID columns are text as well, so identifiers compare as
        // strings and "10" sorts before "9".
        FileColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        FileColumns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHID_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTID_FIELD, typeof(System.String));
        FileColumns.Add(CREATEID_FIELD, typeof(System.String));
        FileColumns.Add(CREATETIME_FIELD, typeof(System.String));
        FileColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        FileColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        FileColumns.Add(UPDATEID_FIELD, typeof(System.String));
        FileColumns.Add(UPDATETIME_FIELD, typeof(System.String));
        FileColumns.Add(UNITNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(UNITPRICE_FIELD, typeof(System.String));
        // Amount is a single column here, unlike the numbered per-line columns of FileInvoiceData,
        // so one row holds one charge amount.
        FileColumns.Add(AMOUNT_FIELD, typeof(System.String));
        FileColumns.Add(COAGENTSHORT_FIELD, typeof(System.String));
        FileColumns.Add(BALANCEDIRECTION_FIELD, typeof(System.String));
        FileColumns.Add(FEETYPECN_FIELD, typeof(System.String));
        FileColumns.Add(MONEYTYPECN_FIELD, typeof(System.String));
        FileColumns.Add(UNITPRICENUMBER_FIELD, typeof(System.String));
        FileColumns.Add(ORDERFORMBALANCEMEMO_FIELD, typeof(System.String));
        // Inserting a column anywhere above shifts the ordinals of all later ones, which matters
        // only to code that reads columns by index.
        FileColumns.Add(SUM_FIELD, typeof(System.String));

        // The table is added last and is the set's only table. It has no primary key or
        // constraints, so repeated or empty rows are accepted.
        Tables.Add(tblFile);
      }
   }
}
