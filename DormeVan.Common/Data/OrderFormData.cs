/*
 * Defines a DataSet with one wide OrderForm table of 78 typed columns, one booking per row. The
 * columns cover the customer, cargo and carrier contacts, ports, container counts, audit state,
 * pick-up details and shipping documents. The default constructor builds the schema through
 * BuildDataTables; the serialization constructor hands the info to the DataSet base, which
 * restores the table and its rows, so BuildDataTables is skipped on that path. Columns are reached
 * by the public name constants, and their ordinals follow the Add order, from OrderFormID at 0 to
 * ContainerSizeID3 at 77.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for order forms (bookings taken from customers before a job is made).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class OrderFormData : DataSet
   {
      /// <summary>
      /// Each constant's value is the column name itself, so the same string serves BuildDataTables
      /// and any caller indexing a DataRow. Changing a value renames the column for every reader.
      /// </summary>
      public const string ORDERFORM_TABLE = "OrderForm";
      public const string ORDERFORMID_FIELD = "OrderFormID";
      public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
      public const string CUSTOMMODEID_FIELD = "CustomModeID";
      public const string TRUCKMODEID_FIELD = "TruckModeID";
      public const string TRANSITMODEID_FIELD = "TransitModeID";
      public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
      public const string CUSTOMERID_FIELD = "CustomerID";
      public const string CUSTOMERPIC_FIELD = "CustomerPIC";
      public const string CUSTOMERTEL_FIELD = "CustomerTEL";
      public const string CUSTOMERFAX_FIELD = "CustomerFAX";
      public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
      public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
      public const string CUSTOMERMSN_FIELD = "CustomerMsn";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
      public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
      public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
      public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
      public const string CONTAINERSZIEID3_FIELD = "ContainerSzieID3";
      public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string COMDESCRIBE_FIELD = "ComDescribe";
      public const string CARGOID_FIELD = "CargoID";
      public const string CARGOPIC_FIELD = "CargoPIC";
      public const string CARGOTEL_FIELD = "CargoTEL";
      public const string CARGOFAX_FIELD = "CargoFAX";
      public const string CARGOMOBILE_FIELD = "CargoMobile";
      public const string CARGOEMAIL_FIELD = "CargoEmail";
      public const string CARGOMSN_FIELD = "CargoMsn";
      public const string SO_FIELD = "SO";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CARRIERID_FIELD = "CarrierID";
      public const string CARRIERPIC_FIELD = "CarrierPIC";
      public const string CARRIERTEL_FIELD = "CarrierTEL";
      public const string CARRIERFAX_FIELD = "CarrierFAX";
      public const string CARRIERMOBILE_FIELD = "CarrierMobile";
      public const string CARRIEREMAIL_FIELD = "CarrierEmail";
      public const string CARRIERMSN_FIELD = "CarrierMsn";
      public const string CLOSINGPLACE_FIELD = "ClosingPlace";
      public const string LDGPLACE_FIELD = "LdgPlace";
      public const string APPLYAUDIT_FIELD = "ApplyAudit";
      public const string AUDITRESULTID_FIELD = "AuditResultID";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string AUDITID_FIELD = "AuditID";
      public const string AUDITTIME_FIELD = "AuditTime";
      public const string BRANCHID_FIELD = "BranchID";
      public const string SALESID_FIELD = "SalesID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string ORDERFORMSTATUSID_FIELD = "OrderFormStatusID";
      public const string MEMO_FIELD = "Memo";
      public const string CONTAINERVOLUME_FIELD = "Containervolume";
      public const string EBOOKINGID_FIELD = "EBookingID";
      public const string JOBMODEID_FIELD = "JobModeID";
      public const string TRANSITTYPEID_FIELD = "TransitTypeID";
      public const string TRANSITITEMID_FIELD = "TransitItemID";
      public const string PICKFACTORYNAME_FIELD = "PickFactoryName";
      public const string PICKUPADDRESS_FIELD = "PickupAddress";
      public const string PICKUPTIME_FIELD = "PickupTime";
      public const string PICKUPCONTACT_FIELD = "PickupContact";
      public const string PICKUPTEL_FIELD = "PickupTel";
      public const string PICKUPMOBILE_FIELD = "PickupMobile";
      public const string SHIPPERINFO_FIELD = "ShipperInfo";
      public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
      public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      public const string ETA_FIELD = "ETA";
      public const string ETD_FIELD = "ETD";
      public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string PIECES_FIELD = "Pieces";
      public const string PACKTYPEID_FIELD = "PackTypeID";
      public const string MEMO1_FIELD = "Memo1";
      public const string COSALESID_FIELD = "CoSalesID";
      public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public OrderFormData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public OrderFormData()
      {
        // Only the default constructor builds the schema. An instance made by the serialization
        // constructor gets its table from the stream, so adding a column here does not change data
        // that was serialized before the column existed.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the OrderForm table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblOrderForm = new DataTable(ORDERFORM_TABLE);
        DataColumnCollection OrderFormColumns = tblOrderForm.Columns;

        // Columns are added in a fixed order that sets their ordinals. Inserting a column in the
        // middle shifts every later ordinal, so code that reads rows by index rather than by name
        // would read the wrong cell. Each name must be unique in the table, or Add throws
        // DuplicateNameException.
        OrderFormColumns.Add(ORDERFORMID_FIELD, typeof(System.String));
        OrderFormColumns.Add(MASTERPAYMODEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(CUSTOMMODEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(TRUCKMODEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(TRANSITMODEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(JOBBLTYPEID_FIELD, typeof(System.String));
        // Customer, Cargo and Carrier each get an ID column followed by PIC, TEL, FAX, Mobile,
        // Email and Msn columns. All of these are plain strings with no format check.
        OrderFormColumns.Add(CUSTOMERID_FIELD, typeof(System.String));
        OrderFormColumns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
        OrderFormColumns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
        OrderFormColumns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
        OrderFormColumns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
        OrderFormColumns.Add(CUSTOMEREMAIL_FIELD, typeof(System.String));
        OrderFormColumns.Add(CUSTOMERMSN_FIELD, typeof(System.String));
        OrderFormColumns.Add(POL_FIELD, typeof(System.String));
        OrderFormColumns.Add(POD_FIELD, typeof(System.String));
        OrderFormColumns.Add(CONTAINERSIZEID1_FIELD, typeof(System.String));
        // Container counts are Int32, one per size slot (1, 2 and 3), and each is paired with the
        // size column just before it. For example, 2 boxes of one size and 1 of another fill slots
        // 1 and 2 and leave slot 3 as DBNull.
        OrderFormColumns.Add(CONTAINERNUMBER1_FIELD, typeof(System.Int32));
        OrderFormColumns.Add(CONTAINERSIZEID2_FIELD, typeof(System.String));
        OrderFormColumns.Add(CONTAINERNUMBER2_FIELD, typeof(System.Int32));
        OrderFormColumns.Add(CONTAINERSZIEID3_FIELD, typeof(System.String));
        OrderFormColumns.Add(CONTAINERNUMBER3_FIELD, typeof(System.Int32));
        // GrossWeight and Measurement are Decimal, so values such as 1250.5 and 12.375 keep exact
        // decimal digits without binary rounding.
        OrderFormColumns.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
        OrderFormColumns.Add(MEASUREMENT_FIELD, typeof(System.Decimal));
        OrderFormColumns.Add(COMDESCRIBE_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARGOID_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARGOPIC_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARGOTEL_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARGOFAX_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARGOMOBILE_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARGOEMAIL_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARGOMSN_FIELD, typeof(System.String));
        OrderFormColumns.Add(SO_FIELD, typeof(System.String));
        // ClosingDate is a DateTime cell that reads as DBNull.Value when nothing has been
        // assigned, so callers must test for DBNull before casting.
        OrderFormColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
        OrderFormColumns.Add(CARRIERID_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARRIERPIC_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARRIERTEL_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARRIERFAX_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARRIERMOBILE_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARRIEREMAIL_FIELD, typeof(System.String));
        OrderFormColumns.Add(CARRIERMSN_FIELD, typeof(System.String));
        OrderFormColumns.Add(CLOSINGPLACE_FIELD, typeof(System.String));
        OrderFormColumns.Add(LDGPLACE_FIELD, typeof(System.String));
        // ApplyAudit is kept as a String, not a Boolean, so the table puts no limit on the values
        // it accepts.
        OrderFormColumns.Add(APPLYAUDIT_FIELD, typeof(System.String));
        OrderFormColumns.Add(AUDITRESULTID_FIELD, typeof(System.String));
        OrderFormColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        OrderFormColumns.Add(AUDITID_FIELD, typeof(System.String));
        // AuditTime sits beside AuditResultID, Principal and AuditID, but the table does not tie
        // these together. It accepts an AuditTime with no result, and a result with no AuditTime.
        OrderFormColumns.Add(AUDITTIME_FIELD, typeof(System.DateTime));
        // BranchID, SalesID and CreateID are string keys with no foreign-key relation defined
        // here, so any string is accepted.
        OrderFormColumns.Add(BRANCHID_FIELD, typeof(System.String));
        OrderFormColumns.Add(SALESID_FIELD, typeof(System.String));
        OrderFormColumns.Add(CREATEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        OrderFormColumns.Add(ORDERFORMSTATUSID_FIELD, typeof(System.String));
        OrderFormColumns.Add(MEMO_FIELD, typeof(System.String));
        // Containervolume is a String column, unlike the numeric counts above, so any total volume
        // stored here is text and is never summed by the table.
        OrderFormColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        OrderFormColumns.Add(EBOOKINGID_FIELD, typeof(System.String));
        OrderFormColumns.Add(JOBMODEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(TRANSITTYPEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(TRANSITITEMID_FIELD, typeof(System.String));
        OrderFormColumns.Add(PICKFACTORYNAME_FIELD, typeof(System.String));
        OrderFormColumns.Add(PICKUPADDRESS_FIELD, typeof(System.String));
        // PickupAddress, PickupTime and the pick-up contact fields hold one pick-up place inline.
        // OrderFormPickInfoData holds separate pick-up rows keyed by OrderFormID, and no relation
        // between the two is defined here.
        OrderFormColumns.Add(PICKUPTIME_FIELD, typeof(System.DateTime));
        OrderFormColumns.Add(PICKUPCONTACT_FIELD, typeof(System.String));
        OrderFormColumns.Add(PICKUPTEL_FIELD, typeof(System.String));
        OrderFormColumns.Add(PICKUPMOBILE_FIELD, typeof(System.String));
        OrderFormColumns.Add(SHIPPERINFO_FIELD, typeof(System.String));
        OrderFormColumns.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
        OrderFormColumns.Add(NOTIFYPARTYINFO_FIELD, typeof(System.String));
        OrderFormColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        // ETA and ETD are independent DateTime columns, and no constraint checks their order
        // against each other.
        OrderFormColumns.Add(ETA_FIELD, typeof(System.DateTime));
        OrderFormColumns.Add(ETD_FIELD, typeof(System.DateTime));
        // HousePayModeID mirrors MasterPayModeID at ordinal 1. Both are plain strings that the
        // table does not check against each other.
        OrderFormColumns.Add(HOUSEPAYMODEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        OrderFormColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        // Pieces is Decimal, unlike the Int32 container counts, so fractional piece counts such as
        // 10.5 are accepted.
        OrderFormColumns.Add(PIECES_FIELD, typeof(System.Decimal));
        OrderFormColumns.Add(PACKTYPEID_FIELD, typeof(System.String));
        OrderFormColumns.Add(MEMO1_FIELD, typeof(System.String));
        OrderFormColumns.Add(COSALESID_FIELD, typeof(System.String));
        OrderFormColumns.Add(CONTAINERSIZEID3_FIELD, typeof(System.String));

        // Adding the finished table last means the set exposes it only once all 78 columns exist.
        // Tables.Add throws DuplicateNameException if a table named OrderForm is already present.
        Tables.Add(tblOrderForm);
      }
   }
}
