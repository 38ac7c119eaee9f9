/*
 * Defines a DataSet with a single Account table that holds bill rows, each tied to a partner, a
 * job or a consolidation, with its amount, invoice, payment, audit, fund and export state. The
 * default constructor calls BuildDataTables once to create the table and its columns. The
 * deserialization constructor instead lets the DataSet base rebuild the schema and rows from the
 * serialized stream. The public constants are the table and column names, so callers can read rows
 * as row[AccountData.ACCOUNTAMOUNT_FIELD] without repeating string literals. No key, constraint or
 * relation is defined, so the table accepts any rows.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for bills (accounts) made from the fee lines of jobs and consolidations.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class AccountData : DataSet
   {
      /// <summary>
      /// The table is registered under this name, so callers fetch it with Tables[ACCOUNT_TABLE].
      /// </summary>
      public const string ACCOUNT_TABLE = "Account";
      /// <summary>
      /// Each _FIELD constant is the exact name passed to Columns.Add below. Callers that index
      /// rows by these constants therefore stay in step with the schema, and changing a value
      /// renames that column for every such caller.
      /// </summary>
      public const string ACCOUNTID_FIELD = "AccountID";
      /// <summary>
      /// CoagentID, JobID and ConsolID are plain string columns with no DataRelation behind them. A
      /// row can name a partner, job or consolidation that is absent from any other table without
      /// raising an error.
      /// </summary>
      public const string COAGENTID_FIELD = "CoagentID";
      public const string JOBID_FIELD = "JobID";
      public const string CONSOLID_FIELD = "ConsolID";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
      /// <summary>
      /// AccountAmount, InvoiceAmount, FundAmount and TaxInvoiceAmount are Decimal columns, so sums
      /// such as 0.10 + 0.20 come out as exactly 0.30 with no binary rounding.
      /// </summary>
      public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
      public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
      public const string INVOICENO_FIELD = "InvoiceNo";
      public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
      public const string INVOICEHEADER_FIELD = "InvoiceHeader";
      public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
      public const string BRANCHID_FIELD = "BranchID";
      public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
      public const string BUSITYPEID_FIELD = "BusiTypeID";
      public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
      public const string TEMPLATEID_FIELD = "TemplateID";
      public const string ISDISPART_FIELD = "IsDispart";
      public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";
      public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
      public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
      public const string ISPAYAPPLY_FIELD = "IsPayApply";
      public const string PAYDATE_FIELD = "PayDate";
      public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
      public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
      public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
      public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
      public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
      public const string ACCOUNTPAYAPPLYID_FIELD = "AccountPayApplyID";
      public const string ACCOUNTDESC_FIELD = "AccountDesc";
      public const string ISACCOUNTAPPLY_FIELD = "IsAccountApply";
      public const string ACCOUNTAPPLYOP_FIELD = "AccountApplyOp";
      public const string ISPAYAUTHORIZED_FIELD = "IsPayAuthorized";
      public const string PAYAUTHORIZEDDATE_FIELD = "PayAuthorizedDate";
      public const string AUTHORIZEOP_FIELD = "AuthorizeOp";
      public const string ISAUDITING_FIELD = "IsAuditing";
      public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
      public const string AUDITINGDATE_FIELD = "AuditingDate";
      public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle";
      public const string ISCONFIRMED_FIELD = "IsConfirmed";
      public const string ACCOUNTCONFIRMSTATUSID_FIELD = "AccountConfirmStatusID";
      public const string ACCOUNTGROUPID_FIELD = "AccountGroupID";
      public const string OTHERNO_FIELD = "OtherNo";
      public const string CHECKNO_FIELD = "CheckNo";
      public const string BRANCHBANKID_FIELD = "BranchBankID";
      public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
      public const string FUNDAMOUNT_FIELD = "FundAmount";
      public const string FUNDID_FIELD = "FundID";
      public const string FUNDDATE_FIELD = "FundDate";
      public const string TAXINVOICEAMOUNT_FIELD = "TaxInvoiceAmount";
      public const string VOUCHERNUMBER_FIELD = "VoucherNumber";
      public const string ATTN_FIELD = "Attn";
      public const string TEL_FIELD = "Tel";
      public const string ISEXPORT_FIELD = "IsExport";
      public const string EXPORTID_FIELD = "ExportID";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public AccountData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public AccountData()
      {
        // Only this constructor builds the schema. A second call would fail, because Tables.Add
        // throws DuplicateNameException when a table named Account is already in the set.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Account table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table is built detached and is added to the set only after all its columns exist. No
        // PrimaryKey is set, so Rows.Find throws MissingPrimaryKeyException and two rows with the
        // same AccountID are both accepted.
        DataTable tblAccount = new DataTable(ACCOUNT_TABLE);
        DataColumnCollection AccountColumns = tblAccount.Columns;

        // Columns take their ordinals in the order they are added, so AccountID is ordinal 0 and
        // Memo is the last. Inserting a column in the middle shifts every later ordinal and breaks
        // code that reads by index.
        AccountColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
        AccountColumns.Add(COAGENTID_FIELD, typeof(System.String));
        AccountColumns.Add(JOBID_FIELD, typeof(System.String));
        AccountColumns.Add(CONSOLID_FIELD, typeof(System.String));
        AccountColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        AccountColumns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
        // Every column added this way allows DBNull and has no default, so an amount not set on a
        // new row reads as DBNull rather than 0. Casting that value to decimal throws
        // InvalidCastException.
        AccountColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
        AccountColumns.Add(INVOICETYPEID_FIELD, typeof(System.String));
        AccountColumns.Add(INVOICENO_FIELD, typeof(System.String));
        AccountColumns.Add(INVOICEAMOUNT_FIELD, typeof(System.Decimal));
        AccountColumns.Add(INVOICEHEADER_FIELD, typeof(System.String));
        AccountColumns.Add(ACCOUNTSTATUSID_FIELD, typeof(System.String));
        AccountColumns.Add(BRANCHID_FIELD, typeof(System.String));
        AccountColumns.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
        AccountColumns.Add(BUSITYPEID_FIELD, typeof(System.String));
        AccountColumns.Add(SOURCEACCOUNTID_FIELD, typeof(System.String));
        AccountColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
        // Boolean columns have three states, true, false and DBNull. A check such as
        // (bool)row[ISDISPART_FIELD] throws on a row where the flag was never set.
        AccountColumns.Add(ISDISPART_FIELD, typeof(System.Boolean));
        AccountColumns.Add(ISTAXINVOICE_FIELD, typeof(System.Boolean));
        AccountColumns.Add(TAXINVOICENO_FIELD, typeof(System.String));
        AccountColumns.Add(TAXINVOICEID_FIELD, typeof(System.String));
        AccountColumns.Add(ISPAYAPPLY_FIELD, typeof(System.Boolean));
        // DateTime columns such as PayDate, PayAuthorizedDate, AuditingDate, FundDate and
        // CreateTime stay DBNull until assigned. A missing date must be tested with IsNull before
        // it is used.
        AccountColumns.Add(PAYDATE_FIELD, typeof(System.DateTime));
        AccountColumns.Add(PAYAPPLYDESC_FIELD, typeof(System.String));
        AccountColumns.Add(PAYAPPLYRESULTID_FIELD, typeof(System.String));
        AccountColumns.Add(PAYAPPLYRESULTDESC_FIELD, typeof(System.String));
        AccountColumns.Add(PAYAPPLYHANDLER_FIELD, typeof(System.String));
        AccountColumns.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(System.DateTime));
        // AccountPayApplyID, TaxInvoiceID, FundID and ExportID are stored as text, so comparisons
        // and sorts on them are string comparisons.
        AccountColumns.Add(ACCOUNTPAYAPPLYID_FIELD, typeof(System.String));
        AccountColumns.Add(ACCOUNTDESC_FIELD, typeof(System.String));
        AccountColumns.Add(ISACCOUNTAPPLY_FIELD, typeof(System.Boolean));
        AccountColumns.Add(ACCOUNTAPPLYOP_FIELD, typeof(System.String));
        AccountColumns.Add(ISPAYAUTHORIZED_FIELD, typeof(System.Boolean));
        AccountColumns.Add(PAYAUTHORIZEDDATE_FIELD, typeof(System.DateTime));
        AccountColumns.Add(AUTHORIZEOP_FIELD, typeof(System.String));
        AccountColumns.Add(ISAUDITING_FIELD, typeof(System.Boolean));
        AccountColumns.Add(AUDITINGHANDLER_FIELD, typeof(System.String));
        AccountColumns.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
        AccountColumns.Add(ISNOTFORSETTLE_FIELD, typeof(System.Boolean));
        AccountColumns.Add(ISCONFIRMED_FIELD, typeof(System.Boolean));
        AccountColumns.Add(ACCOUNTCONFIRMSTATUSID_FIELD, typeof(System.String));
        AccountColumns.Add(ACCOUNTGROUPID_FIELD, typeof(System.String));
        AccountColumns.Add(OTHERNO_FIELD, typeof(System.String));
        AccountColumns.Add(CHECKNO_FIELD, typeof(System.String));
        AccountColumns.Add(BRANCHBANKID_FIELD, typeof(System.String));
        AccountColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
        AccountColumns.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
        AccountColumns.Add(FUNDID_FIELD, typeof(System.String));
        AccountColumns.Add(FUNDDATE_FIELD, typeof(System.DateTime));
        AccountColumns.Add(TAXINVOICEAMOUNT_FIELD, typeof(System.Decimal));
        AccountColumns.Add(VOUCHERNUMBER_FIELD, typeof(System.String));
        AccountColumns.Add(ATTN_FIELD, typeof(System.String));
        AccountColumns.Add(TEL_FIELD, typeof(System.String));
        // IsExport is a nullable flag like the others, so a row counts as exported only where it
        // is explicitly true.
        AccountColumns.Add(ISEXPORT_FIELD, typeof(System.Boolean));
        AccountColumns.Add(EXPORTID_FIELD, typeof(System.String));
        AccountColumns.Add(CREATOR_FIELD, typeof(System.String));
        AccountColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        AccountColumns.Add(MEMO_FIELD, typeof(System.String));

        // Adding the finished table last means that Tables[ACCOUNT_TABLE] never returns a table
        // that is missing columns.
        Tables.Add(tblAccount);
      }
   }
}
