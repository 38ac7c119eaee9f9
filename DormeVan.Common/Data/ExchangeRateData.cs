/*
 * Holds exchange rates in an untyped DataSet with one table of ten columns, each row carrying
 * MoneyTypeID, TargetMoneyTypeID, a direction ID and an EffTime to ExpTime span. The default
 * constructor calls BuildDataTables, which creates the table, adds the columns in order and
 * attaches it; the serialization constructor relies on the base class instead.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for exchange rates between currencies over a time span.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ExchangeRateData : DataSet
   {
      /// <summary>
      /// EXCHANGERATE_TABLE and EXCHANGERATE_FIELD are both "ExchangeRate", so the table and one of
      /// its columns share a name; pass the matching constant so the two are not mixed up.
      /// </summary>
      public const string EXCHANGERATE_TABLE = "ExchangeRate";
      public const string EXCHANGERATEID_FIELD = "ExchangeRateID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string EXCHANGERATE_FIELD = "ExchangeRate";
      public const string EFFTIME_FIELD = "EffTime";
      public const string EXPTIME_FIELD = "ExpTime";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string MEMO_FIELD = "Memo";
      public const string EXCHANGEDIRECTIONID_FIELD = "ExchangeDirectionID";
      public const string TARGETMONEYTYPEID_FIELD = "TargetMoneyTypeID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public ExchangeRateData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ExchangeRateData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ExchangeRate table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblExchangeRate = new DataTable(EXCHANGERATE_TABLE);
        DataColumnCollection ExchangeRateColumns = tblExchangeRate.Columns;

        ExchangeRateColumns.Add(EXCHANGERATEID_FIELD, typeof(System.String));
        ExchangeRateColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // The rate is a text column while the times are DateTime, so code that calculates with a
        // rate has to parse the string first.
        ExchangeRateColumns.Add(EXCHANGERATE_FIELD, typeof(System.String));
        // Nothing here checks that EffTime precedes ExpTime, or that spans for the same money
        // types do not overlap.
        ExchangeRateColumns.Add(EFFTIME_FIELD, typeof(System.DateTime));
        ExchangeRateColumns.Add(EXPTIME_FIELD, typeof(System.DateTime));
        ExchangeRateColumns.Add(UPDATEID_FIELD, typeof(System.String));
        ExchangeRateColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        ExchangeRateColumns.Add(MEMO_FIELD, typeof(System.String));
        ExchangeRateColumns.Add(EXCHANGEDIRECTIONID_FIELD, typeof(System.String));
        ExchangeRateColumns.Add(TARGETMONEYTYPEID_FIELD, typeof(System.String));

        Tables.Add(tblExchangeRate);
      }
   }
}
