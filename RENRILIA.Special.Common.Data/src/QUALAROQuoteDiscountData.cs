using System;
using System.ComponentModel;

using System.Data;

namespace RENRILIA.Special.Common.Data
{
	/// ** QUALAROQuoteDiscount 自动产生的代码模板开始
	/// <summary>
	/// CKS外销折扣申请 表的数据集类。
	/// </summary>
	[Serializable, DesignerCategory("Code")]
	public class QUALAROQuoteDiscountData : DataSet
	{	    
        /// <summary>
        /// CKS外销折扣申请 表名称
        /// </summary>
        public const string CKSQUOTEDISCOUNT_TABLE = "QUALAROQuoteDiscount";
        /// <summary>
        /// 申请ID
        /// </summary>
        public const string CKSQUOTEDISCOUNTID_FIELD = "QUALAROQuoteDiscountID";
        /// <summary>
        /// 出口报价单ID
        /// </summary>
        public const string CKSQUOTEID_FIELD = "QUALAROQuoteID";
        /// <summary>
        /// 折扣申请人
        /// </summary>
        public const string APPLYID_FIELD = "ApplyID";
        /// <summary>
        /// 申请日期
        /// </summary>
        public const string APPLYDATE_FIELD = "ApplyDate";
        /// <summary>
        /// 折扣审核人
        /// </summary>
        public const string APPLYAUDITID_FIELD = "ApplyAuditID";
        /// <summary>
        /// 验证日期
        /// </summary>
        public const string APPLYAUDITDATE_FIELD = "ApplyAuditDate";
        /// <summary>
        /// 申请折扣金额20
        /// </summary>
        public const string APPLYAMOUNT20_FIELD = "ApplyAmount20";
        /// <summary>
        /// 申请折扣金额40
        /// </summary>
        public const string APPLYAMOUNT40_FIELD = "ApplyAmount40";
        /// <summary>
        /// 申请折扣金额40HQ
        /// </summary>
        public const string APPLYAMOUNT40HQ_FIELD = "ApplyAmount40HQ";
        /// <summary>
        /// 申请折扣金额45
        /// </summary>
        public const string APPLYAMOUNT45_FIELD = "ApplyAmount45";
        /// <summary>
        /// 折扣申请结果
        /// </summary>
        public const string CKSQUOTEDISCOUNTRESULTID_FIELD = "QUALAROQuoteDiscountResultID";
        /// <summary>
        /// 备注
        /// </summary>
        public const string MEMO_FIELD = "Memo";

        /// <summary>
		/// QUALAROQuoteDiscountData 类的构造函数
		/// </summary>
		public QUALAROQuoteDiscountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) 	
		{

		}

        /// <summary>
        /// QUALAROQuoteDiscountData 类的构造函数
        /// </summary>
        public QUALAROQuoteDiscountData() 
        {
            // Only this constructor builds the table; the serialization constructor leaves
            // rebuilding to the DataSet base, so any new setup step added here is skipped for
            // deserialized instances.
            BuildDataTables();
        }

        /// <summary>
        /// Creates the single QUALAROQuoteDiscount table and its columns; callers look up both by the
        /// name constants, so renaming a column here without its constant breaks every lookup.
        /// </summary>
        private void BuildDataTables() 
        {	
            // 
            // QUALAROQuoteDiscount
            // 
            DataTable tableQUALAROQuoteDiscount = new DataTable(QUALAROQuoteDiscountData.CKSQUOTEDISCOUNT_TABLE);
            // Columns are added in a fixed order, so positional access by index depends on this
            // sequence; append new columns at the end to keep existing indexes valid.
            DataColumnCollection columnsQUALAROQuoteDiscount = tableQUALAROQuoteDiscount.Columns;
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.CKSQUOTEDISCOUNTID_FIELD, typeof(System.String));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.CKSQUOTEID_FIELD, typeof(System.String));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.APPLYID_FIELD, typeof(System.String));
            // The date columns are typed DateTime, so an unset date must be stored as DBNull
            // rather than an empty string, which the column would reject.
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.APPLYDATE_FIELD, typeof(System.DateTime));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.APPLYAUDITID_FIELD, typeof(System.String));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.APPLYAUDITDATE_FIELD, typeof(System.DateTime));
            // The four amounts are kept per container size as separate Decimal columns rather than
            // rows, so a new size needs its own constant and column.
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.APPLYAMOUNT20_FIELD, typeof(System.Decimal));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.APPLYAMOUNT40_FIELD, typeof(System.Decimal));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.APPLYAMOUNT40HQ_FIELD, typeof(System.Decimal));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.APPLYAMOUNT45_FIELD, typeof(System.Decimal));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.CKSQUOTEDISCOUNTRESULTID_FIELD, typeof(System.String));
            columnsQUALAROQuoteDiscount.Add(QUALAROQuoteDiscountData.MEMO_FIELD, typeof(System.String));

            // The table must be added to Tables for it to be reached by name through this DataSet.
            this.Tables.Add(tableQUALAROQuoteDiscount);
        }
	}
	/// ** QUALAROQuoteDiscount 自动产生的代码模板结束
}
