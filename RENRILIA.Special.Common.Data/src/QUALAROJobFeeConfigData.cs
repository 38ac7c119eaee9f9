/*
 * Defines an untyped DataSet with a single QUALAROJobFeeConfig table. Each row holds a fee amount
 * for each of Amount20, Amount40, Amount40HQ and Amount45, together with FeeTypeID, MoneyTypeID,
 * BalanceDirectionID, CoagentID, POL and an IsTransfer flag. Callers fill and read it through the
 * public name constants. The default constructor builds the empty schema, and the serialization
 * constructor lets the DataSet base restore it.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROJobFeeConfigData : DataSet 
   {
      public const string CKSJOBFEECONFIG_TABLE = "QUALAROJobFeeConfig";
      public const string CKSJOBFEECONFIGID_FIELD = "QUALAROJobFeeConfigID";
      public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
      public const string FEETYPEID_FIELD = "FeeTypeID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string AMOUNT20_FIELD = "Amount20";
      public const string AMOUNT40_FIELD = "Amount40";
      public const string AMOUNT40HQ_FIELD = "Amount40HQ";
      public const string AMOUNT45_FIELD = "Amount45";
      public const string POL_FIELD = "POL";
      public const string ISTRANSFER_FIELD = "IsTransfer";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// The base constructor restores the table and its rows from info, so no schema is built
      /// here.
      /// </summary>
      public QUALAROJobFeeConfigData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROJobFeeConfigData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Twelve columns, ordinals 0 to 11 in Add order. All are nullable and none is a key, so the
      /// table does not stop two rows from sharing a QUALAROJobFeeConfigID.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROJobFeeConfig = new DataTable(CKSJOBFEECONFIG_TABLE);      
        DataColumnCollection QUALAROJobFeeConfigColumns = tblQUALAROJobFeeConfig.Columns;

        QUALAROJobFeeConfigColumns.Add(CKSJOBFEECONFIGID_FIELD, typeof(System.String));
        QUALAROJobFeeConfigColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        QUALAROJobFeeConfigColumns.Add(FEETYPEID_FIELD, typeof(System.String));
        QUALAROJobFeeConfigColumns.Add(COAGENTID_FIELD, typeof(System.String));
        QUALAROJobFeeConfigColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // The four amount columns are decimal. Assigning a non-numeric string to one throws an
        // ArgumentException when the value is set, not later.
        QUALAROJobFeeConfigColumns.Add(AMOUNT20_FIELD, typeof(System.Decimal));
        QUALAROJobFeeConfigColumns.Add(AMOUNT40_FIELD, typeof(System.Decimal));
        QUALAROJobFeeConfigColumns.Add(AMOUNT40HQ_FIELD, typeof(System.Decimal));
        QUALAROJobFeeConfigColumns.Add(AMOUNT45_FIELD, typeof(System.Decimal));
        QUALAROJobFeeConfigColumns.Add(POL_FIELD, typeof(System.String));
        // IsTransfer is Boolean, but an unset value reads back as DBNull, not false. Readers must
        // test for DBNull before casting to bool.
        QUALAROJobFeeConfigColumns.Add(ISTRANSFER_FIELD, typeof(System.Boolean));
        QUALAROJobFeeConfigColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblQUALAROJobFeeConfig);
      }
   }
}
