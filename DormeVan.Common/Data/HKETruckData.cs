/*
 * Describes a DataSet with one table, HKETruck, of ten columns that pair a truck's number plate
 * with a driver's licence, name and phone numbers. The default constructor builds the schema
 * through BuildDataTables, and the serialization constructor takes it from the stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the trucks and drivers of the Hong Kong trucking business.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class HKETruckData : DataSet
   {
      public const string HKETRUCK_TABLE = "HKETruck";
      public const string HKETRUCKID_FIELD = "HKETruckID";
      public const string BRANCHID_FIELD = "BranchID";
      public const string NUMBERPLATE_FIELD = "NumberPlate";
      public const string DRIVINGLICENCE_FIELD = "DrivingLicence";
      public const string DRIVERNAME_FIELD = "DriverName";
      public const string DRIVERTEL_FIELD = "DriverTel";
      public const string DRIVERMOBILE_FIELD = "DriverMobile";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public HKETruckData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public HKETruckData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the HKETruck table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblHKETruck = new DataTable(HKETRUCK_TABLE);
        DataColumnCollection HKETruckColumns = tblHKETruck.Columns;

        // HKETruckID is a String with no primary key or unique constraint, so the table accepts
        // repeated IDs or number plates. Ordinals follow this order, from HKETruckID at 0 to Memo
        // at 9.
        HKETruckColumns.Add(HKETRUCKID_FIELD, typeof(System.String));
        HKETruckColumns.Add(BRANCHID_FIELD, typeof(System.String));
        HKETruckColumns.Add(NUMBERPLATE_FIELD, typeof(System.String));
        HKETruckColumns.Add(DRIVINGLICENCE_FIELD, typeof(System.String));
        HKETruckColumns.Add(DRIVERNAME_FIELD, typeof(System.String));
        HKETruckColumns.Add(DRIVERTEL_FIELD, typeof(System.String));
        HKETruckColumns.Add(DRIVERMOBILE_FIELD, typeof(System.String));
        HKETruckColumns.Add(CREATOR_FIELD, typeof(System.String));
        // CreateTime is the only non-String column; it holds DateTime values and reads as DBNull
        // until set.
        HKETruckColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        HKETruckColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table is attached last, after all its columns exist, and becomes Tables[0].
        Tables.Add(tblHKETruck);
      }
   }
}
