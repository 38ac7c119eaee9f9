/*
 * Provides a DataSet whose single table links a sea rate detail line to an add-on fee record by
 * their string IDs. The table exists only after construction: the default constructor builds it,
 * and the serialization constructor gets it back from the stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the add-on fees that apply to a sea freight rate line.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SRateSeaAddOnFeeData : DataSet
   {
      public const string SRATESEAADDONFEE_TABLE = "SRateSeaAddOnFee";
      public const string SRATESEAADDONFEEID_FIELD = "SRateSeaAddOnFeeID";
      public const string SRATESEADETAILID_FIELD = "SRateSeaDetailID";
      public const string SADDONFEEID_FIELD = "SAddOnFeeID";
      public const string MEMO_FIELD = "Memo";

      public SRateSeaAddOnFeeData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SRateSeaAddOnFeeData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SRateSeaAddOnFee table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSRateSeaAddOnFee = new DataTable(SRATESEAADDONFEE_TABLE);
        DataColumnCollection SRateSeaAddOnFeeColumns = tblSRateSeaAddOnFee.Columns;

        SRateSeaAddOnFeeColumns.Add(SRATESEAADDONFEEID_FIELD, typeof(System.String));
        // SRateSeaDetailID and SAddOnFeeID together name one pairing, and nothing here stops the
        // same pair from appearing in two rows.
        SRateSeaAddOnFeeColumns.Add(SRATESEADETAILID_FIELD, typeof(System.String));
        SRateSeaAddOnFeeColumns.Add(SADDONFEEID_FIELD, typeof(System.String));
        SRateSeaAddOnFeeColumns.Add(MEMO_FIELD, typeof(System.String));

        // Readers fetch the table by the SRATESEAADDONFEE_TABLE constant, which only works after
        // this Add.
        Tables.Add(tblSRateSeaAddOnFee);
      }
   }
}
