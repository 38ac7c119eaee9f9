/*
 * Gives the price lines of a sea freight rate a fixed in-memory shape: a DataSet with one table,
 * named by SRATESEADETAIL_TABLE. The parameterless constructor builds that table, and the
 * serialization constructor leaves it to the stream. Each row carries an SRateSeaID column, the
 * same name SRateSeaData uses for its identifier, but no DataRelation ties the two sets together.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the prices of a sea freight rate, one line per container size.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SRateSeaDetailData : DataSet
   {
      public const string SRATESEADETAIL_TABLE = "SRateSeaDetail";
      public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string PRICE_FIELD = "Price";
      public const string PRICEDESC_FIELD = "PriceDesc";
      public const string PROFIT_FIELD = "Profit";
      public const string TOTAL_FIELD = "Total";
      public const string SRATESEADETAILID_FIELD = "SRateSeaDetailID";
      public const string SRATESEAID_FIELD = "SRateSeaID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SRateSeaDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SRateSeaDetailData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SRateSeaDetail table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSRateSeaDetail = new DataTable(SRATESEADETAIL_TABLE);
        DataColumnCollection SRateSeaDetailColumns = tblSRateSeaDetail.Columns;

        // ContainerSizeID comes first, so it is ordinal 0 and the row identifier SRateSeaDetailID
        // is ordinal 6; code reading by index depends on this order.
        SRateSeaDetailColumns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
        SRateSeaDetailColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Price and Profit are Decimal, but Total below is a String column; nothing in this class
        // computes Total from them, and it reads back as text needing a different cast.
        SRateSeaDetailColumns.Add(PRICE_FIELD, typeof(System.Decimal));
        SRateSeaDetailColumns.Add(PRICEDESC_FIELD, typeof(System.String));
        SRateSeaDetailColumns.Add(PROFIT_FIELD, typeof(System.Decimal));
        SRateSeaDetailColumns.Add(TOTAL_FIELD, typeof(System.String));
        SRateSeaDetailColumns.Add(SRATESEADETAILID_FIELD, typeof(System.String));
        SRateSeaDetailColumns.Add(SRATESEAID_FIELD, typeof(System.String));
        SRateSeaDetailColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblSRateSeaDetail);
      }
   }
}
