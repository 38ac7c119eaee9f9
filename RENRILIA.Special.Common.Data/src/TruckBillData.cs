/*
 * Defines an untyped DataSet holding one TruckBill table. A row holds customer contact details,
 * truck brand and model, origin and destination with their contacts, and quantity and price
 * figures. It also holds payment and invoice text, the trucker and driver, a status, and audit
 * columns. Callers address the 42 columns through the public name constants. The default
 * constructor builds the empty table, and the serialization constructor lets the DataSet base
 * restore it.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   /// <summary>
   /// [Serializable] works with the ISerializable constructor so the set can pass through binary
   /// serialization. DesignerCategory("Code") keeps Visual Studio from opening this DataSet
   /// subclass in the component designer.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class TruckBillData : DataSet 
   {
      /// <summary>
      /// These constants are compiled into each caller, so changing a column name here requires
      /// rebuilding every assembly that uses it.
      /// </summary>
      public const string TRUCKBILL_TABLE = "TruckBill";
      public const string TRUCKBILLID_FIELD = "TruckBillID";
      public const string TRUCKBILLNO_FIELD = "TruckBillNo";
      public const string CUSTOMERID_FIELD = "CustomerID";
      public const string CUSTOMERCONTACT_FIELD = "CustomerContact";
      public const string CUSTOMERTEL_FIELD = "CustomerTel";
      public const string CUSTOMERFAX_FIELD = "CustomerFax";
      public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
      public const string CUSTOMERADDRESS_FIELD = "CustomerAddress";
      public const string TRUCKBRAND_FIELD = "TruckBrand";
      public const string TRUCKMODEL_FIELD = "TruckModel";
      public const string ORIGIN_FIELD = "Origin";
      public const string DESTINATION_FIELD = "Destination";
      public const string TRUCKQUANTITY_FIELD = "TruckQuantity";
      public const string UNITPRICE_FIELD = "UnitPrice";
      public const string OTHERPRICE_FIELD = "OtherPrice";
      public const string PAYMODE_FIELD = "PayMode";
      public const string TAXINVOICE_FIELD = "TaxInvoice";
      public const string ISPAYED_FIELD = "IsPayed";
      public const string TRUCKERID_FIELD = "TruckerID";
      public const string TRUCKERCONTACT_FIELD = "TruckerContact";
      public const string TRUCKERTEL_FIELD = "TruckerTel";
      public const string TRUCKERFAX_FIELD = "TruckerFax";
      public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
      public const string TRUCKERADDRESS_FIELD = "TruckerAddress";
      public const string DRIVERNAME_FIELD = "DriverName";
      public const string DRIVERIDNUMBER_FIELD = "DriverIDNumber";
      public const string TRUCKBRANDNUMBER_FIELD = "TruckBrandNumber";
      public const string DRIVERTEL_FIELD = "DriverTel";
      public const string ORIGINCONTACT_FIELD = "OriginContact";
      public const string ORIGINMOBILE_FIELD = "OriginMobile";
      public const string ORIGINTEL_FIELD = "OriginTel";
      public const string DESTINATIONCONTACT_FIELD = "DestinationContact";
      public const string DESTINATIONMOBILE_FIELD = "DestinationMobile";
      public const string DESTINATIONTEL_FIELD = "DestinationTel";
      public const string FREIGHTTOTAL_FIELD = "FreightTotal";
      public const string ISRECEIVEBILL_FIELD = "IsReceiveBill";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string TRUCKBILLSTATUSID_FIELD = "TruckBillStatusID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// The DataSet base reads the table and its rows back from info. BuildDataTables is not
      /// called, since the table already exists afterwards.
      /// </summary>
      public TruckBillData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TruckBillData()
      {
        // Until this runs the set has no tables, and Tables[TRUCKBILL_TABLE] would return null.
        BuildDataTables();
      }


      /// <summary>
      /// Adds the 42 columns in the order listed, so ordinals run from TruckBillID at 0 to Memo at
      /// 41. Each column gets only a name and a type. So every column accepts DBNull, none is
      /// unique, no primary key is set, and none has a default value. A new row therefore starts
      /// with DBNull everywhere until the caller fills it.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblTruckBill = new DataTable(TRUCKBILL_TABLE);      
        DataColumnCollection TruckBillColumns = tblTruckBill.Columns;

        TruckBillColumns.Add(TRUCKBILLID_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKBILLNO_FIELD, typeof(System.String));
        TruckBillColumns.Add(CUSTOMERID_FIELD, typeof(System.String));
        TruckBillColumns.Add(CUSTOMERCONTACT_FIELD, typeof(System.String));
        TruckBillColumns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
        TruckBillColumns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
        TruckBillColumns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
        TruckBillColumns.Add(CUSTOMERADDRESS_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKBRAND_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKMODEL_FIELD, typeof(System.String));
        TruckBillColumns.Add(ORIGIN_FIELD, typeof(System.String));
        TruckBillColumns.Add(DESTINATION_FIELD, typeof(System.String));
        // TruckQuantity is decimal rather than an integer type, so fractional quantities are
        // stored as given.
        TruckBillColumns.Add(TRUCKQUANTITY_FIELD, typeof(System.Decimal));
        TruckBillColumns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        // OtherPrice is a String column, unlike UnitPrice and FreightTotal, so any numeric use of
        // it needs parsing first.
        TruckBillColumns.Add(OTHERPRICE_FIELD, typeof(System.String));
        // PayMode and TaxInvoice are free-text columns.
        TruckBillColumns.Add(PAYMODE_FIELD, typeof(System.String));
        TruckBillColumns.Add(TAXINVOICE_FIELD, typeof(System.String));
        // IsPayed and IsReceiveBill are Boolean, but on a new row they read DBNull, not false.
        // Casting to bool without a DBNull check throws InvalidCastException.
        TruckBillColumns.Add(ISPAYED_FIELD, typeof(System.Boolean));
        TruckBillColumns.Add(TRUCKERID_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKERCONTACT_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKERTEL_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKERFAX_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKERMOBILE_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKERADDRESS_FIELD, typeof(System.String));
        // The driver's details are stored on the bill as text. TruckBillDriverData uses the same
        // names DriverName, DriverTel and TruckBrandNumber, but IDCardNo where this table has
        // DriverIDNumber.
        TruckBillColumns.Add(DRIVERNAME_FIELD, typeof(System.String));
        TruckBillColumns.Add(DRIVERIDNUMBER_FIELD, typeof(System.String));
        TruckBillColumns.Add(TRUCKBRANDNUMBER_FIELD, typeof(System.String));
        TruckBillColumns.Add(DRIVERTEL_FIELD, typeof(System.String));
        TruckBillColumns.Add(ORIGINCONTACT_FIELD, typeof(System.String));
        TruckBillColumns.Add(ORIGINMOBILE_FIELD, typeof(System.String));
        TruckBillColumns.Add(ORIGINTEL_FIELD, typeof(System.String));
        TruckBillColumns.Add(DESTINATIONCONTACT_FIELD, typeof(System.String));
        TruckBillColumns.Add(DESTINATIONMOBILE_FIELD, typeof(System.String));
        TruckBillColumns.Add(DESTINATIONTEL_FIELD, typeof(System.String));
        // FreightTotal is a stored decimal with no Expression set. The table does not derive it
        // from TruckQuantity and UnitPrice, so whatever value the caller writes is kept.
        TruckBillColumns.Add(FREIGHTTOTAL_FIELD, typeof(System.Decimal));
        TruckBillColumns.Add(ISRECEIVEBILL_FIELD, typeof(System.Boolean));
        TruckBillColumns.Add(CREATOR_FIELD, typeof(System.String));
        // This table uses CreateTime and UpdateTime, where the QUALARO tables use CreateDate and
        // UpdateDate.
        TruckBillColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        TruckBillColumns.Add(UPDATEID_FIELD, typeof(System.String));
        TruckBillColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        // TruckBillStatusID is held as a String.
        TruckBillColumns.Add(TRUCKBILLSTATUSID_FIELD, typeof(System.String));
        TruckBillColumns.Add(MEMO_FIELD, typeof(System.String));

        // Tables.Add throws DuplicateNameException if a TruckBill table is already in the set,
        // which is why only the default constructor calls this method.
        Tables.Add(tblTruckBill);
      }
   }
}
