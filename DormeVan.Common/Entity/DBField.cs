/*
 * Gathers, in a class that cannot be instantiated, the column-name strings used when filtering and
 * reading bill and payment rows; most equal constants of VAccountData, such as AccountID and
 * TaxInvoiceAmount.
 */
using System;

namespace DormeVan.Common.Entity
{
	/// <summary>
	/// 帐单、收付款查询中所用的数据库字段名
	/// </summary>
	public class DBField
	{
		/// <summary>
		/// The private constructor leaves the class serving only its constants.
		/// </summary>
		private DBField()
		{
		}

		public const string ACCOUNT_ID_FIELD = "AccountID";
		public const string ACCOUNT_AMOUNT_FIELD = "AccountAmount";
		public const string ACCOUNT_MONEY_TYPE_ID_FIELD = "AccountMoneyTypeID";
		public const string ACCOUNT_STATUS_ID_FIELD = "AccountStatusID";
		/// <summary>
		/// 帐单的收支情况：1仅含收入，2仅含支出，3收入和支出都有
		/// </summary>
		public const string ACCT_IN_OUT_FLAG_FIELD = "AcctInOutFlag";
		public const string BALANCE_DIRECTION_ID_FIELD = "BalanceDirectionID";
		public const string BRANCH_ID_FIELD = "BranchID";
		public const string COAGENT_ID_FIELD = "CoagentID";
		public const string ETA_FIELD = "ETA";
		public const string FUND_ID_FIELD = "FundID";
		public const string FUND_AMOUNT_FIELD = "FundAmount";
		public const string IS_AUDITING_FIELD = "IsAuditing";
		public const string IS_TAX_INVOICE_FIELD = "IsTaxInvoice";
		public const string JOB_ID_FIELD = "JobID";
		public const string JOB_STATUS_ID_FIELD = "JobStatusID";
		public const string PAY_APPLY_RESULT_ID_FIELD = "PayApplyResultID";
		public const string PAY_CONDITION_ID_FIELD = "PayConditionID";
		public const string PAY_SETTLE_DAYS_FIELD = "PaySettleDays";
		public const string PAY_SETTLE_NOTICE_DAYS_FIELD = "PaySettleNoticeDays";
		/// <summary>
		/// TaxInvoiceID and TaxInvoiceAmount are the same strings as VAccountData's constants, so
		/// either class indexes the same VAccount columns; being const, changes need callers
		/// rebuilt.
		/// </summary>
		public const string TAX_INVOICE_ID_FIELD = "TaxInvoiceID";
		public const string TAX_INVOICE_AMOUNT_FIELD = "TaxInvoiceAmount";
	}
}
