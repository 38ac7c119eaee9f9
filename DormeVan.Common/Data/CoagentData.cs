/*
 * Defines a DataSet with one wide Coagent table. Each row is a partner record with Chinese and
 * English names and addresses, role flags (customer, carrier, agent, trucker, bank and others),
 * credit and payment terms, contact numbers and branch details. The default constructor creates
 * all columns in one pass through BuildDataTables. The deserialization constructor lets the base
 * class restore schema and rows from the stream. The constants supply every table and column name,
 * so code reading or filling rows never spells a name by hand.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for partners (customers, agents, carriers, truckers and the like).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CoagentData : DataSet
   {
      /// <summary>
      /// Lookup key for Tables[COAGENT_TABLE].
      /// </summary>
      public const string COAGENT_TABLE = "Coagent";
      /// <summary>
      /// The _FIELD constants are the exact names given to Columns.Add below. TEL and FAX are upper
      /// case here, and a caller must use these constants rather than retyping the names.
      /// </summary>
      public const string COAGENTID_FIELD = "CoagentID";
      public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";
      public const string MEMO_FIELD = "Memo";
      public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
      public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
      public const string FSID_FIELD = "FSID";
      public const string COAGENTSHORT_FIELD = "CoagentShort";
      public const string CREATOR_FIELD = "Creator";
      public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
      public const string INVOICEHEADER_FIELD = "InvoiceHeader";
      /// <summary>
      /// The Is* constants name Boolean role flags. One row may have any mix of them set, because
      /// nothing here makes them exclusive.
      /// </summary>
      public const string ISCUSTOMER_FIELD = "IsCustomer";
      public const string ISCARRIER_FIELD = "IsCarrier";
      public const string ISBRANCH_FIELD = "IsBranch";
      public const string ISSPECIAL_FIELD = "IsSpecial";
      public const string ISWAREHOUSE_FIELD = "IsWarehouse";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string TIMESTAMP_FIELD = "TimeStamp";
      public const string ISOTHER_FIELD = "IsOther";
      public const string COAGENTBANK_FIELD = "CoagentBank";
      public const string COAGENTACCOUNT_FIELD = "CoagentAccount";
      public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
      public const string ISAGENT_FIELD = "IsAgent";
      public const string ISCARGO_FIELD = "IsCargo";
      public const string ISCUSTOMSBROKER_FIELD = "IsCustomsBroker";
      public const string ISTRUCK_FIELD = "IsTruck";
      public const string ISEXPRESSCOMPANY_FIELD = "IsExpressCompany";
      public const string BRANCHID_FIELD = "BranchID";
      public const string COUNTRYID_FIELD = "CountryID";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string ISSHIPPER_FIELD = "IsShipper";
      public const string ISCONSIGNEE_FIELD = "IsConsignee";
      public const string REGION_FIELD = "Region";
      public const string PRODUCTINFO_FIELD = "ProductInfo";
      /// <summary>
      /// CreditAmount is Decimal, while ContractCreditDays, PaySettleDays and PaySettleNoticeDays
      /// are strings.
      /// </summary>
      public const string CREDITAMOUNT_FIELD = "CreditAmount";
      public const string ISCUSTOMERCUSTOMS_FIELD = "IsCustomerCustoms";
      public const string CONTRACTNO_FIELD = "ContractNo";
      public const string CONTRACTCREDITDAYS_FIELD = "ContractCreditDays";
      public const string CONTRACTEXPDATE_FIELD = "ContractExpDate";
      public const string ISCOMMISSION_FIELD = "IsCommission";
      public const string COAGENTTEL_FIELD = "CoagentTel";
      public const string COAGENTFAX_FIELD = "CoagentFax";
      public const string COAGENTMOBILE_FIELD = "CoagentMobile";
      public const string ISDRIVER_FIELD = "IsDriver";
      public const string ISCUSTOMERTRUCK_FIELD = "IsCustomerTruck";
      public const string PAYSETTLEDAYS_FIELD = "PaySettleDays";
      public const string PAYSETTLENOTICEDAYS_FIELD = "PaySettleNoticeDays";
      public const string PAYCONDITIONID_FIELD = "PayConditionID";
      public const string ISINSURE_FIELD = "IsInsure";
      public const string ISCUSTOMERTRADE_FIELD = "IsCustomerTrade";
      public const string ISFOREIGNTRADER_FIELD = "IsForeignTrader";
      public const string ISBANK_FIELD = "IsBank";
      public const string ISHKECUSTOMER_FIELD = "IsHKECustomer";
      public const string COAGENTCUSTOMADDRESSCN_FIELD = "CoagentCustomAddressCN";
      /// <summary>
      /// The Branch*, Address*, TEL, FAX, Mobile and Email columns belong to the same Coagent
      /// table. They sit beside CoagentTel, CoagentFax and CoagentMobile as separate columns.
      /// </summary>
      public const string BRANCHNAME_FIELD = "BranchName";
      public const string ADDRESS_FIELD = "Address";
      public const string BRANCHMANAGER_FIELD = "BranchManager";
      public const string TEL_FIELD = "TEL";
      public const string FAX_FIELD = "FAX";
      public const string MOBILE_FIELD = "Mobile";
      public const string EMAIL_FIELD = "Email";
      public const string BRANCHSHORT_FIELD = "BranchShort";
      public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
      public const string ADDRESSEN_FIELD = "AddressEN";
      public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public CoagentData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CoagentData()
      {
        // Only this path builds the schema. A second call would throw DuplicateNameException from
        // Tables.Add.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Coagent table.
      /// </summary>
      private void BuildDataTables()
      {
        // No PrimaryKey is set on CoagentID, so Rows.Find throws MissingPrimaryKeyException and
        // duplicate IDs are accepted.
        DataTable tblCoagent = new DataTable(COAGENT_TABLE);
        DataColumnCollection CoagentColumns = tblCoagent.Columns;

        // Ordinals follow this order, from CoagentID at 0 to AccountBranchID last. Adding a column
        // anywhere but the end shifts the ordinal of every later column.
        CoagentColumns.Add(COAGENTID_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTSTATUSID_FIELD, typeof(System.String));
        CoagentColumns.Add(MEMO_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTNAMECN_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTADDRESSCN_FIELD, typeof(System.String));
        CoagentColumns.Add(FSID_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTSHORT_FIELD, typeof(System.String));
        CoagentColumns.Add(CREATOR_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTNAMEEN_FIELD, typeof(System.String));
        CoagentColumns.Add(INVOICEHEADER_FIELD, typeof(System.String));
        // Each flag allows DBNull, so a partner counts as a customer only where IsCustomer is
        // explicitly true. Casting an unset flag straight to bool throws InvalidCastException.
        CoagentColumns.Add(ISCUSTOMER_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISCARRIER_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISBRANCH_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISSPECIAL_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISWAREHOUSE_FIELD, typeof(System.Boolean));
        // CreateTime, UpdateTime and ContractExpDate stay DBNull until assigned, so date checks
        // need IsNull first.
        CoagentColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        CoagentColumns.Add(UPDATEID_FIELD, typeof(System.String));
        CoagentColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        // TimeStamp holds a byte array, and DataRow equality compares arrays by reference, not by
        // content.
        CoagentColumns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
        CoagentColumns.Add(ISOTHER_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(COAGENTBANK_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTACCOUNT_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTADDRESSEN_FIELD, typeof(System.String));
        CoagentColumns.Add(ISAGENT_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISCARGO_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISCUSTOMSBROKER_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISTRUCK_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISEXPRESSCOMPANY_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(BRANCHID_FIELD, typeof(System.String));
        CoagentColumns.Add(COUNTRYID_FIELD, typeof(System.String));
        CoagentColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        CoagentColumns.Add(ISSHIPPER_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISCONSIGNEE_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(REGION_FIELD, typeof(System.String));
        CoagentColumns.Add(PRODUCTINFO_FIELD, typeof(System.String));
        // Decimal keeps credit limits exact, so 1000.10 minus 0.10 gives exactly 1000.00.
        CoagentColumns.Add(CREDITAMOUNT_FIELD, typeof(System.Decimal));
        CoagentColumns.Add(ISCUSTOMERCUSTOMS_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(CONTRACTNO_FIELD, typeof(System.String));
        // These day counts are text, so adding days needs a parse first, and sorting them gives
        // "30" before "7".
        CoagentColumns.Add(CONTRACTCREDITDAYS_FIELD, typeof(System.String));
        CoagentColumns.Add(CONTRACTEXPDATE_FIELD, typeof(System.DateTime));
        CoagentColumns.Add(ISCOMMISSION_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(COAGENTTEL_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTFAX_FIELD, typeof(System.String));
        CoagentColumns.Add(COAGENTMOBILE_FIELD, typeof(System.String));
        CoagentColumns.Add(ISDRIVER_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISCUSTOMERTRUCK_FIELD, typeof(System.Boolean));
        // PaySettleDays and PaySettleNoticeDays sort as text in the same way, so "10" comes before
        // "9".
        CoagentColumns.Add(PAYSETTLEDAYS_FIELD, typeof(System.String));
        CoagentColumns.Add(PAYSETTLENOTICEDAYS_FIELD, typeof(System.String));
        CoagentColumns.Add(PAYCONDITIONID_FIELD, typeof(System.String));
        CoagentColumns.Add(ISINSURE_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISCUSTOMERTRADE_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISFOREIGNTRADER_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISBANK_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(ISHKECUSTOMER_FIELD, typeof(System.Boolean));
        CoagentColumns.Add(COAGENTCUSTOMADDRESSCN_FIELD, typeof(System.String));
        CoagentColumns.Add(BRANCHNAME_FIELD, typeof(System.String));
        CoagentColumns.Add(ADDRESS_FIELD, typeof(System.String));
        CoagentColumns.Add(BRANCHMANAGER_FIELD, typeof(System.String));
        CoagentColumns.Add(TEL_FIELD, typeof(System.String));
        CoagentColumns.Add(FAX_FIELD, typeof(System.String));
        CoagentColumns.Add(MOBILE_FIELD, typeof(System.String));
        CoagentColumns.Add(EMAIL_FIELD, typeof(System.String));
        CoagentColumns.Add(BRANCHSHORT_FIELD, typeof(System.String));
        CoagentColumns.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
        CoagentColumns.Add(ADDRESSEN_FIELD, typeof(System.String));
        CoagentColumns.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));

        // The complete table is attached last, so Tables[COAGENT_TABLE] always has every column.
        Tables.Add(tblCoagent);
      }
   }
}
