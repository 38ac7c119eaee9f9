/*
 * Defines a one-table DataSet whose MoneyType table holds currency rows in twelve typed columns.
 * The default constructor builds the table through BuildDataTables, and the serialization
 * constructor restores it from the stream instead, so only one path ever adds it. Callers read and
 * write cells through the public name constants, so changing a constant's value renames that
 * column for everything that fills or reads this set.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for currencies.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class MoneyTypeData : DataSet
   {
      /// <summary>
      /// Each value here is also the key a caller passes to the DataRow indexer. A column's ordinal
      /// comes from the Add order in BuildDataTables, from MoneyTypeID at 0 to Memo at 11, not from
      /// the order of these constants.
      /// </summary>
      public const string MONEYTYPE_TABLE = "MoneyType";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string MONEYTYPECODE_FIELD = "MoneyTypeCode";
      public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeDefCN";
      public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeDefEN";
      public const string MONEYTYPEDEFBIG_FIELD = "MoneyTypeDefBIG";
      public const string SYMBOL_FIELD = "Symbol";
      public const string LOCALEID_FIELD = "LocaleID";
      public const string ISSETTLE_FIELD = "IsSettle";
      public const string EXCHANGERATE_FIELD = "ExchangeRate";
      public const string FSID_FIELD = "FSID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public MoneyTypeData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public MoneyTypeData()
      {
        // This runs once per new instance. A second call would throw DuplicateNameException,
        // because Tables.Add rejects a second table named MoneyType.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the MoneyType table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblMoneyType = new DataTable(MONEYTYPE_TABLE);
        DataColumnCollection MoneyTypeColumns = tblMoneyType.Columns;

        MoneyTypeColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        MoneyTypeColumns.Add(MONEYTYPECODE_FIELD, typeof(System.String));
        MoneyTypeColumns.Add(MONEYTYPEDEFCN_FIELD, typeof(System.String));
        MoneyTypeColumns.Add(MONEYTYPEDEFEN_FIELD, typeof(System.String));
        MoneyTypeColumns.Add(MONEYTYPEDEFBIG_FIELD, typeof(System.String));
        MoneyTypeColumns.Add(SYMBOL_FIELD, typeof(System.String));
        MoneyTypeColumns.Add(LOCALEID_FIELD, typeof(System.String));
        MoneyTypeColumns.Add(ISSETTLE_FIELD, typeof(System.Boolean));
        // Decimal keeps a rate such as 7.0012 exact. A value that can't be converted, such as the
        // text abc, makes the row setter throw ArgumentException.
        MoneyTypeColumns.Add(EXCHANGERATE_FIELD, typeof(System.Decimal));
        MoneyTypeColumns.Add(FSID_FIELD, typeof(System.String));
        MoneyTypeColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        MoneyTypeColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblMoneyType);
      }
   }
}
