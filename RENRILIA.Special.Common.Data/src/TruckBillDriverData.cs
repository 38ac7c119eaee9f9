/*
 * Defines an untyped DataSet with one TruckBillDriver table of drivers: DriverName, DriverTel,
 * IDCardNo, TruckBrandNumber and Memo. Rows are identified by a TruckBillDriverID string that
 * carries no unique constraint. No column refers to a TruckBill row, so these driver rows stand on
 * their own.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class TruckBillDriverData : DataSet 
   {
      public const string TRUCKBILLDRIVER_TABLE = "TruckBillDriver";
      public const string TRUCKBILLDRIVERID_FIELD = "TruckBillDriverID";
      public const string DRIVERNAME_FIELD = "DriverName";
      public const string DRIVERTEL_FIELD = "DriverTel";
      public const string IDCARDNO_FIELD = "IDCardNo";
      public const string TRUCKBRANDNUMBER_FIELD = "TruckBrandNumber";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// The DataSet base restores the table from info, so BuildDataTables is not called here.
      /// </summary>
      public TruckBillDriverData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TruckBillDriverData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Six String columns, ordinals 0 to 5, all nullable and with no primary key.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblTruckBillDriver = new DataTable(TRUCKBILLDRIVER_TABLE);      
        DataColumnCollection TruckBillDriverColumns = tblTruckBillDriver.Columns;

        TruckBillDriverColumns.Add(TRUCKBILLDRIVERID_FIELD, typeof(System.String));
        TruckBillDriverColumns.Add(DRIVERNAME_FIELD, typeof(System.String));
        TruckBillDriverColumns.Add(DRIVERTEL_FIELD, typeof(System.String));
        TruckBillDriverColumns.Add(IDCARDNO_FIELD, typeof(System.String));
        TruckBillDriverColumns.Add(TRUCKBRANDNUMBER_FIELD, typeof(System.String));
        TruckBillDriverColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblTruckBillDriver);
      }
   }
}
