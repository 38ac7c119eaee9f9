/*
 * Defines the empty, typed shape of a DataSet with one flat table, VAccount, whose rows put a
 * bill's amounts, invoice and status fields beside job, voyage, payment-application, auditing and
 * fund columns. Each public constant is both a column name and the string callers index rows with.
 * The default constructor runs BuildDataTables, which creates the table and its 82 columns in a
 * fixed order; the deserialization constructor rebuilds tables from the stream instead. No primary
 * key, unique constraint or relation is declared, so rows sharing an AccountID are accepted.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for bills with the job and payment facts shown beside them.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class VAccountData : DataSet
   {
      /// <summary>
      /// Name under which the table is stored in Tables; Tables[VACCOUNT_TABLE] returns null on an
      /// instance whose serialized data had no such table.
      /// </summary>
      public const string VACCOUNT_TABLE = "VAccount";
      /// <summary>
      /// DBField.ACCOUNT_ID_FIELD and several other DBField constants hold the same strings as
      /// constants here, so either class can index this table's columns.
      /// </summary>
      public const string ACCOUNTID_FIELD = "AccountID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string JOBID_FIELD = "JobID";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
      /// <summary>
      /// AccountAmount, InvoiceAmount, GrossProfit, TaxInvoiceAmount and FundAmount are the Decimal
      /// columns; an amount never set reads as DBNull, which GHelper.GetDBDecimal turns into 0, so
      /// a blank amount and a stored zero look alike after conversion.
      /// </summary>
      public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
      public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
      public const string INVOICENO_FIELD = "InvoiceNo";
      public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
      public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";
      public const string BRANCHID_FIELD = "BranchID";
      /// <summary>
      /// MasterBLNo through ShippingLine are job and voyage columns; among them only ETD and ETA
      /// are DateTime, the rest are plain strings.
      /// </summary>
      public const string MASTERBLNO_FIELD = "MasterBLNo";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string ETD_FIELD = "ETD";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string SO_FIELD = "SO";
      public const string ETA_FIELD = "ETA";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      /// <summary>
      /// ContainerVolume is a string column, so it keeps its text as stored and sorts as text, not
      /// as a number.
      /// </summary>
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string SALESID_FIELD = "SalesID";
      public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
      /// <summary>
      /// SourceAccountID is a plain string column; nothing in the set links it to AccountID, so the
      /// set itself does not check that it names an existing bill.
      /// </summary>
      public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
      /// <summary>
      /// AccountBranchID is a separate column from BranchID, so one row can carry two different
      /// branch values.
      /// </summary>
      public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
      public const string JOBSTATUSID_FIELD = "JobStatusID";
      public const string INVOICEHEADER_FIELD = "InvoiceHeader";
      public const string FUNDDATE_FIELD = "FundDate";
      public const string CHECKNO_FIELD = "CheckNo";
      public const string OTHERNO_FIELD = "OtherNo";
      public const string BRANCHBANKID_FIELD = "BranchBankID";
      public const string HOUSEBLNO_FIELD = "HouseBLNo";
      /// <summary>
      /// IsDispart and the other Is... columns are Boolean; an unset flag is DBNull, which
      /// GHelper.GetDBBool reports as false, the same as a stored false.
      /// </summary>
      public const string ISDISPART_FIELD = "IsDispart";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string ISPAYAPPLY_FIELD = "IsPayApply";
      public const string ACCOUNTPAYAPPLYID_FIELD = "AccountPayApplyID";
      public const string BUSITYPEID_FIELD = "BusiTypeID";
      public const string ACCOUNTDESC_FIELD = "AccountDesc";
      public const string ISACCOUNTAPPLY_FIELD = "IsAccountApply";
      public const string ACCOUNTAPPLYOP_FIELD = "AccountApplyOp";
      public const string ISPAYAUTHORIZED_FIELD = "IsPayAuthorized";
      public const string PAYAUTHORIZEDDATE_FIELD = "PayAuthorizedDate";
      public const string PAYDATE_FIELD = "PayDate";
      public const string CUSTOMERID_FIELD = "CustomerID";
      public const string CARRIERID_FIELD = "CarrierID";
      public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
      public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
      public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
      public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
      public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
      public const string VOUCHERNUMBER_FIELD = "VoucherNumber";
      public const string CONSOLID_FIELD = "ConsolID";
      public const string ISDISCHARGED_FIELD = "IsDischarged";
      public const string ISCONFIRMED_FIELD = "IsConfirmed";
      public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle";
      public const string ISAUDITING_FIELD = "IsAuditing";
      public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
      public const string AUDITINGDATE_FIELD = "AuditingDate";
      public const string TAXINVOICEAMOUNT_FIELD = "TaxInvoiceAmount";
      public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
      public const string FUNDAMOUNT_FIELD = "FundAmount";
      public const string FUNDID_FIELD = "FundID";
      public const string PAYCONDITIONID_FIELD = "PayConditionID";
      /// <summary>
      /// PaySettleDays and PaySettleNoticeDays are string columns, as in VCoagentData, so using
      /// them as day counts takes a parse: GHelper.GetDBInt gives 30 for "30", and 0 for "" or for
      /// text that is not a number.
      /// </summary>
      public const string PAYSETTLEDAYS_FIELD = "PaySettleDays";
      public const string PAYSETTLENOTICEDAYS_FIELD = "PaySettleNoticeDays";
      public const string ACCOUNTCONFIRMSTATUSID_FIELD = "AccountConfirmStatusID";
      public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
      public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";
      public const string AUTHORIZEOP_FIELD = "AuthorizeOp";
      public const string JOBCREATETIME_FIELD = "JobCreateTime";
      public const string ACCOUNTGROUPID_FIELD = "AccountGroupID";
      /// <summary>
      /// Readers must use this constant's exact string, spelling included, to reach the column.
      /// </summary>
      public const string SALESCOMMISIONSTATUSID_FIELD = "SalesCommisionStatusID";
      public const string ISEXPORT_FIELD = "IsExport";
      public const string EXPORTID_FIELD = "ExportID";
      public const string ONBOARDDATE_FIELD = "OnBoardDate";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public VAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public VAccountData()
      {
        // Only this path creates the columns; a deserialized instance holds exactly the columns
        // that were serialized, whatever BuildDataTables would now add.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the VAccount table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table is built detached and joined to the set only after all its columns exist.
        DataTable tblVAccount = new DataTable(VACCOUNT_TABLE);
        DataColumnCollection VAccountColumns = tblVAccount.Columns;

        // Add order fixes ordinals: AccountID is column 0 and OnBoardDate column 81, so code using
        // ItemArray or positional indexers depends on this sequence. Each column allows DBNull and
        // has no default, so a new row starts with every field DBNull.
        VAccountColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        VAccountColumns.Add(COAGENTID_FIELD, typeof(System.String));
        VAccountColumns.Add(JOBID_FIELD, typeof(System.String));
        VAccountColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        VAccountColumns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
        VAccountColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
        VAccountColumns.Add(INVOICETYPEID_FIELD, typeof(System.String));
        VAccountColumns.Add(INVOICENO_FIELD, typeof(System.String));
        VAccountColumns.Add(INVOICEAMOUNT_FIELD, typeof(System.Decimal));
        VAccountColumns.Add(ACCOUNTSTATUSID_FIELD, typeof(System.String));
        VAccountColumns.Add(CREATOR_FIELD, typeof(System.String));
        // CreateTime and the other date columns are DateTime; GHelper.GetDBDateTime reads an unset
        // one as DateTime.MinValue and GetDBDateTimeEx as c_NullDate.
        VAccountColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(MEMO_FIELD, typeof(System.String));
        VAccountColumns.Add(BRANCHID_FIELD, typeof(System.String));
        VAccountColumns.Add(MASTERBLNO_FIELD, typeof(System.String));
        VAccountColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        VAccountColumns.Add(ETD_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(POL_FIELD, typeof(System.String));
        VAccountColumns.Add(POD_FIELD, typeof(System.String));
        VAccountColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        VAccountColumns.Add(SO_FIELD, typeof(System.String));
        VAccountColumns.Add(ETA_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        VAccountColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        VAccountColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        VAccountColumns.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));
        VAccountColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        VAccountColumns.Add(SALESID_FIELD, typeof(System.String));
        VAccountColumns.Add(TAXINVOICENO_FIELD, typeof(System.String));
        VAccountColumns.Add(SOURCEACCOUNTID_FIELD, typeof(System.String));
        VAccountColumns.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
        VAccountColumns.Add(JOBSTATUSID_FIELD, typeof(System.String));
        VAccountColumns.Add(INVOICEHEADER_FIELD, typeof(System.String));
        VAccountColumns.Add(FUNDDATE_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(CHECKNO_FIELD, typeof(System.String));
        VAccountColumns.Add(OTHERNO_FIELD, typeof(System.String));
        VAccountColumns.Add(BRANCHBANKID_FIELD, typeof(System.String));
        VAccountColumns.Add(HOUSEBLNO_FIELD, typeof(System.String));
        VAccountColumns.Add(ISDISPART_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        VAccountColumns.Add(ISPAYAPPLY_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(ACCOUNTPAYAPPLYID_FIELD, typeof(System.String));
        VAccountColumns.Add(BUSITYPEID_FIELD, typeof(System.String));
        VAccountColumns.Add(ACCOUNTDESC_FIELD, typeof(System.String));
        VAccountColumns.Add(ISACCOUNTAPPLY_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(ACCOUNTAPPLYOP_FIELD, typeof(System.String));
        VAccountColumns.Add(ISPAYAUTHORIZED_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(PAYAUTHORIZEDDATE_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(PAYDATE_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(CUSTOMERID_FIELD, typeof(System.String));
        VAccountColumns.Add(CARRIERID_FIELD, typeof(System.String));
        VAccountColumns.Add(PAYAPPLYDESC_FIELD, typeof(System.String));
        VAccountColumns.Add(PAYAPPLYRESULTID_FIELD, typeof(System.String));
        VAccountColumns.Add(PAYAPPLYRESULTDESC_FIELD, typeof(System.String));
        VAccountColumns.Add(PAYAPPLYHANDLER_FIELD, typeof(System.String));
        VAccountColumns.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(VOUCHERNUMBER_FIELD, typeof(System.String));
        VAccountColumns.Add(CONSOLID_FIELD, typeof(System.String));
        VAccountColumns.Add(ISDISCHARGED_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(ISCONFIRMED_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(ISNOTFORSETTLE_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(ISAUDITING_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(AUDITINGHANDLER_FIELD, typeof(System.String));
        VAccountColumns.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
        // TaxInvoiceAmount is its own Decimal column apart from InvoiceAmount; no expression
        // column derives either from the other.
        VAccountColumns.Add(TAXINVOICEAMOUNT_FIELD, typeof(System.Decimal));
        VAccountColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
        VAccountColumns.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
        VAccountColumns.Add(FUNDID_FIELD, typeof(System.String));
        VAccountColumns.Add(PAYCONDITIONID_FIELD, typeof(System.String));
        VAccountColumns.Add(PAYSETTLEDAYS_FIELD, typeof(System.String));
        VAccountColumns.Add(PAYSETTLENOTICEDAYS_FIELD, typeof(System.String));
        VAccountColumns.Add(ACCOUNTCONFIRMSTATUSID_FIELD, typeof(System.String));
        VAccountColumns.Add(TAXINVOICEID_FIELD, typeof(System.String));
        VAccountColumns.Add(ISTAXINVOICE_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(AUTHORIZEOP_FIELD, typeof(System.String));
        VAccountColumns.Add(JOBCREATETIME_FIELD, typeof(System.DateTime));
        VAccountColumns.Add(ACCOUNTGROUPID_FIELD, typeof(System.String));
        VAccountColumns.Add(SALESCOMMISIONSTATUSID_FIELD, typeof(System.String));
        VAccountColumns.Add(ISEXPORT_FIELD, typeof(System.Boolean));
        VAccountColumns.Add(EXPORTID_FIELD, typeof(System.String));
        VAccountColumns.Add(ONBOARDDATE_FIELD, typeof(System.DateTime));

        // Registers the table under VACCOUNT_TABLE; a DataTable can belong to only one DataSet,
        // and a second table of the same name would throw DuplicateNameException.
        Tables.Add(tblVAccount);
      }
   }
}
