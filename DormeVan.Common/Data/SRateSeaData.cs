/*
 * Gives a sea freight rate a fixed in-memory shape: a DataSet with one table, named by
 * SRATESEA_TABLE, whose columns carry the names in the constants below. The parameterless
 * constructor builds it through BuildDataTables. The serialization constructor takes the table
 * from the stream instead, so it is never added twice. Prices are not columns here;
 * SRateSeaDetailData holds them in rows that carry an SRateSeaID column of the same name.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for sea freight rates.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SRateSeaData : DataSet
   {
      /// <summary>
      /// Name of the single table; Tables[SRATESEA_TABLE] returns null on a set whose serialized
      /// data used another name.
      /// </summary>
      public const string SRATESEA_TABLE = "SRateSea";
      public const string SRATESEAID_FIELD = "SRateSeaID";
      public const string SCONTRACTID_FIELD = "SContractID";
      /// <summary>
      /// Carrier and Cargo each get an ID column followed by PIC, TEL, FAX, Mobile, Email and Msn
      /// string columns.
      /// </summary>
      public const string CARRIERID_FIELD = "CarrierID";
      public const string CARRIERPIC_FIELD = "CarrierPIC";
      public const string CARRIERTEL_FIELD = "CarrierTEL";
      public const string CARRIERFAX_FIELD = "CarrierFAX";
      public const string CARRIERMOBILE_FIELD = "CarrierMobile";
      public const string CARRIEREMAIL_FIELD = "CarrierEmail";
      public const string CARRIERMSN_FIELD = "CarrierMsn";
      public const string CARGOID_FIELD = "CargoID";
      public const string CARGOPIC_FIELD = "CargoPIC";
      public const string CARGOTEL_FIELD = "CargoTEL";
      public const string CARGOFAX_FIELD = "CargoFAX";
      public const string CARGOMOBILE_FIELD = "CargoMobile";
      public const string CARGOEMAIL_FIELD = "CargoEmail";
      public const string CARGOMSN_FIELD = "CargoMsn";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string TRANSFERPORT_FIELD = "TransferPort";
      public const string REGIONID_FIELD = "RegionID";
      public const string SELLDESC_FIELD = "SellDesc";
      /// <summary>
      /// ClosingWeek, DeliveryWeek and TransitTime are strings, so the table does not check their
      /// format; among the scheduling fields only EffDate and ExpDate are typed as dates.
      /// </summary>
      public const string CLOSINGWEEK_FIELD = "ClosingWeek";
      public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
      public const string TRANSITTIME_FIELD = "TransitTime";
      public const string EFFDATE_FIELD = "EffDate";
      public const string EXPDATE_FIELD = "ExpDate";
      public const string SRATELEVELID_FIELD = "SRateLevelID";
      public const string SRATESTATUSID_FIELD = "SRateStatusID";
      /// <summary>
      /// IsAuditing is Boolean; an unset cell holds DBNull, so cast only after checking for it.
      /// </summary>
      public const string ISAUDITING_FIELD = "IsAuditing";
      public const string AUDITID_FIELD = "AuditID";
      public const string AUDITTIME_FIELD = "AuditTime";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      /// <summary>
      /// Unlike the LCL rate table, this one also records UpdateID and UpdateTime next to the
      /// create pair.
      /// </summary>
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SRateSeaData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SRateSeaData()
      {
        // Only new instances get the table here; without this call Tables stays empty.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SRateSea table.
      /// </summary>
      private void BuildDataTables()
      {
        // Columns are built on a detached table that joins the set only at the end.
        DataTable tblSRateSea = new DataTable(SRATESEA_TABLE);
        DataColumnCollection SRateSeaColumns = tblSRateSea.Columns;

        // Add order fixes ordinals, SRateSeaID at 0 and Memo at 36, which matters to code reading
        // cells by index; a repeated name would throw DuplicateNameException.
        SRateSeaColumns.Add(SRATESEAID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(SCONTRACTID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARRIERID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARRIERPIC_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARRIERTEL_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARRIERFAX_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARRIERMOBILE_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARRIEREMAIL_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARRIERMSN_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARGOID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARGOPIC_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARGOTEL_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARGOFAX_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARGOMOBILE_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARGOEMAIL_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CARGOMSN_FIELD, typeof(System.String));
        SRateSeaColumns.Add(POL_FIELD, typeof(System.String));
        SRateSeaColumns.Add(POD_FIELD, typeof(System.String));
        SRateSeaColumns.Add(TRANSFERPORT_FIELD, typeof(System.String));
        SRateSeaColumns.Add(REGIONID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(SELLDESC_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CLOSINGWEEK_FIELD, typeof(System.String));
        SRateSeaColumns.Add(DELIVERYWEEK_FIELD, typeof(System.String));
        SRateSeaColumns.Add(TRANSITTIME_FIELD, typeof(System.String));
        SRateSeaColumns.Add(EFFDATE_FIELD, typeof(System.DateTime));
        SRateSeaColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
        SRateSeaColumns.Add(SRATELEVELID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(SRATESTATUSID_FIELD, typeof(System.String));
        // Boolean column; assigning a value that cannot convert to Boolean throws when the cell is
        // set.
        SRateSeaColumns.Add(ISAUDITING_FIELD, typeof(System.Boolean));
        SRateSeaColumns.Add(AUDITID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(AUDITTIME_FIELD, typeof(System.DateTime));
        SRateSeaColumns.Add(BRANCHID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CREATEID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SRateSeaColumns.Add(UPDATEID_FIELD, typeof(System.String));
        SRateSeaColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        SRateSeaColumns.Add(MEMO_FIELD, typeof(System.String));

        // Attaching here makes the table reachable by name; a second call would throw
        // DuplicateNameException.
        Tables.Add(tblSRateSea);
      }
   }
}
