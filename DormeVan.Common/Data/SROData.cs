/*
 * Gives the sales routing order a fixed in-memory shape: one DataSet holding a single table named
 * by SRO_TABLE, whose columns are named by the string constants below. The parameterless
 * constructor builds that table through BuildDataTables. The serialization constructor leaves the
 * shape to the serialized stream, so the table is never added twice. Callers read and write cells
 * through the same constants, for example row[SROData.ETD_FIELD], so changing a constant changes
 * both the column and every lookup that uses it. Each party on the order (sales customer, shipper,
 * consignee, carrier) gets the same run of seven contact columns.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for routing orders taken by sales.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SROData : DataSet
   {
      /// <summary>
      /// Name of the only table; callers fetch it with Tables[SRO_TABLE], which returns null if the
      /// set was deserialized from data that used another name.
      /// </summary>
      public const string SRO_TABLE = "SRO";
      /// <summary>
      /// Identifier column. No primary key or unique constraint is set on it, so the table itself
      /// accepts two rows with the same SROID.
      /// </summary>
      public const string SROID_FIELD = "SROID";
      public const string SROSTATUSID_FIELD = "SROStatusID";
      /// <summary>
      /// Each party block follows the same pattern: an ID column, then PIC, TEL, FAX, Mobile, Email
      /// and MSN columns, all stored as strings.
      /// </summary>
      public const string SCUSTOMERID_FIELD = "SCustomerID";
      public const string SCUSTOMERPIC_FIELD = "SCustomerPIC";
      public const string SCUSTOMERTEL_FIELD = "SCustomerTEL";
      public const string SCUSTOMERFAX_FIELD = "SCustomerFAX";
      public const string SCUSTOMERMOBILE_FIELD = "SCustomerMobile";
      public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";
      public const string SCUSTOMERMSN_FIELD = "SCustomerMSN";
      public const string SHIPPERID_FIELD = "ShipperID";
      public const string SHIPPERPIC_FIELD = "ShipperPIC";
      public const string SHIPPERTEL_FIELD = "ShipperTEL";
      public const string SHIPPERFAX_FIELD = "ShipperFAX";
      public const string SHIPPERMOBILE_FIELD = "ShipperMobile";
      public const string SHIPPEREMAIL_FIELD = "ShipperEmail";
      public const string SHIPPERMSN_FIELD = "ShipperMSN";
      public const string CONSIGNEEID_FIELD = "ConsigneeID";
      public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
      public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";
      public const string CONSIGNEEFAX_FIELD = "ConsigneeFAX";
      public const string CONSIGNEEMOBILE_FIELD = "ConsigneeMobile";
      public const string CONSIGNEEEMAIL_FIELD = "ConsigneeEmail";
      public const string CONSIGNEEMSN_FIELD = "ConsigneeMSN";
      public const string CARRIERID_FIELD = "CarrierID";
      public const string CARRIERPIC_FIELD = "CarrierPIC";
      public const string CARRIERTEL_FIELD = "CarrierTEL";
      public const string CARRIERFAX_FIELD = "CarrierFAX";
      public const string CARRIERMOBILE_FIELD = "CarrierMobile";
      public const string CARRIEREMAIL_FIELD = "CarrierEmail";
      /// <summary>
      /// The stored column name is CarrierMsn, cased differently from the other MSN values;
      /// referring to the constant keeps callers matched to it.
      /// </summary>
      public const string CARRIERMSN_FIELD = "CarrierMsn";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
      public const string TRANSITMODEID_FIELD = "TransitModeID";
      /// <summary>
      /// ETD, ETA, ClosingDate and ReadyDate become DateTime columns, so assigning text that cannot
      /// be converted to a date throws when the cell is set, and an unset date reads back as
      /// DBNull.
      /// </summary>
      public const string ETD_FIELD = "ETD";
      public const string ETA_FIELD = "ETA";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string READYDATE_FIELD = "ReadyDate";
      public const string GOODSDESC_FIELD = "GoodsDesc";
      public const string GOODSWEIGHT_FIELD = "GoodsWeight";
      public const string GOODSMEASUREMENT_FIELD = "GoodsMeasurement";
      /// <summary>
      /// Containers are held in three fixed size-and-number pairs; a fourth container has no column
      /// to go into.
      /// </summary>
      public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
      public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
      public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
      public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
      public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
      public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
      public const string REFERENCENO_FIELD = "ReferenceNO";
      public const string RODESC_FIELD = "RODesc";
      public const string CONTACTINTERVAL_FIELD = "ContactInterval";
      public const string NEXTCONTACTDATE_FIELD = "NextContactDate";
      public const string BRANCHID_FIELD = "BranchID";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string COPRINCIPAL_FIELD = "CoPrincipal";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SROData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SROData()
      {
        // Only a freshly constructed set gets its table here; without this call Tables stays empty
        // and every lookup by SRO_TABLE returns null.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SRO table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table is built apart from the set and attached only at the end, so a failure while
        // adding columns leaves the DataSet without a half-built table.
        DataTable tblSRO = new DataTable(SRO_TABLE);
        DataColumnCollection SROColumns = tblSRO.Columns;

        // The order of these Add calls fixes each column's ordinal, so code that reads cells by
        // index instead of by name depends on it; SROID is ordinal 0. Adding a name that already
        // exists throws DuplicateNameException.
        SROColumns.Add(SROID_FIELD, typeof(System.String));
        SROColumns.Add(SROSTATUSID_FIELD, typeof(System.String));
        SROColumns.Add(SCUSTOMERID_FIELD, typeof(System.String));
        SROColumns.Add(SCUSTOMERPIC_FIELD, typeof(System.String));
        SROColumns.Add(SCUSTOMERTEL_FIELD, typeof(System.String));
        SROColumns.Add(SCUSTOMERFAX_FIELD, typeof(System.String));
        SROColumns.Add(SCUSTOMERMOBILE_FIELD, typeof(System.String));
        SROColumns.Add(SCUSTOMEREMAIL_FIELD, typeof(System.String));
        SROColumns.Add(SCUSTOMERMSN_FIELD, typeof(System.String));
        SROColumns.Add(SHIPPERID_FIELD, typeof(System.String));
        SROColumns.Add(SHIPPERPIC_FIELD, typeof(System.String));
        SROColumns.Add(SHIPPERTEL_FIELD, typeof(System.String));
        SROColumns.Add(SHIPPERFAX_FIELD, typeof(System.String));
        SROColumns.Add(SHIPPERMOBILE_FIELD, typeof(System.String));
        SROColumns.Add(SHIPPEREMAIL_FIELD, typeof(System.String));
        SROColumns.Add(SHIPPERMSN_FIELD, typeof(System.String));
        SROColumns.Add(CONSIGNEEID_FIELD, typeof(System.String));
        SROColumns.Add(CONSIGNEEPIC_FIELD, typeof(System.String));
        SROColumns.Add(CONSIGNEETEL_FIELD, typeof(System.String));
        SROColumns.Add(CONSIGNEEFAX_FIELD, typeof(System.String));
        SROColumns.Add(CONSIGNEEMOBILE_FIELD, typeof(System.String));
        SROColumns.Add(CONSIGNEEEMAIL_FIELD, typeof(System.String));
        SROColumns.Add(CONSIGNEEMSN_FIELD, typeof(System.String));
        SROColumns.Add(CARRIERID_FIELD, typeof(System.String));
        SROColumns.Add(CARRIERPIC_FIELD, typeof(System.String));
        SROColumns.Add(CARRIERTEL_FIELD, typeof(System.String));
        SROColumns.Add(CARRIERFAX_FIELD, typeof(System.String));
        SROColumns.Add(CARRIERMOBILE_FIELD, typeof(System.String));
        SROColumns.Add(CARRIEREMAIL_FIELD, typeof(System.String));
        SROColumns.Add(CARRIERMSN_FIELD, typeof(System.String));
        SROColumns.Add(POL_FIELD, typeof(System.String));
        SROColumns.Add(POD_FIELD, typeof(System.String));
        SROColumns.Add(DELIVERYPLACEID_FIELD, typeof(System.String));
        SROColumns.Add(TRANSITMODEID_FIELD, typeof(System.String));
        SROColumns.Add(ETD_FIELD, typeof(System.DateTime));
        SROColumns.Add(ETA_FIELD, typeof(System.DateTime));
        SROColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
        SROColumns.Add(READYDATE_FIELD, typeof(System.DateTime));
        SROColumns.Add(GOODSDESC_FIELD, typeof(System.String));
        // GoodsWeight and GoodsMeasurement are Decimal, so values keep exact decimal digits rather
        // than binary floating-point rounding.
        SROColumns.Add(GOODSWEIGHT_FIELD, typeof(System.Decimal));
        SROColumns.Add(GOODSMEASUREMENT_FIELD, typeof(System.Decimal));
        SROColumns.Add(CONTAINERSIZEID1_FIELD, typeof(System.String));
        SROColumns.Add(CONTAINERNUMBER1_FIELD, typeof(System.String));
        SROColumns.Add(CONTAINERSIZEID2_FIELD, typeof(System.String));
        SROColumns.Add(CONTAINERNUMBER2_FIELD, typeof(System.String));
        SROColumns.Add(CONTAINERSIZEID3_FIELD, typeof(System.String));
        SROColumns.Add(CONTAINERNUMBER3_FIELD, typeof(System.String));
        SROColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        SROColumns.Add(RODESC_FIELD, typeof(System.String));
        SROColumns.Add(CONTACTINTERVAL_FIELD, typeof(System.String));
        // NextContactDate is a DateTime while ContactInterval above stays a string, so any date
        // arithmetic between them needs a conversion by the caller.
        SROColumns.Add(NEXTCONTACTDATE_FIELD, typeof(System.DateTime));
        SROColumns.Add(BRANCHID_FIELD, typeof(System.String));
        SROColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        SROColumns.Add(COPRINCIPAL_FIELD, typeof(System.String));
        SROColumns.Add(CREATEID_FIELD, typeof(System.String));
        SROColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SROColumns.Add(MEMO_FIELD, typeof(System.String));

        // Attaching the table makes it reachable through Tables; a second call on the same set
        // would throw DuplicateNameException because the name is already taken.
        Tables.Add(tblSRO);
      }
   }
}
