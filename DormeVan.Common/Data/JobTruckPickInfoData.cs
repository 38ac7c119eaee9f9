/*
 * Defines a DataSet with one JobTruckPickInfo table listing the pick-up places for a trucking
 * order, joined to it through JobTruckID. Each place has a factory name, address, contacts, and a
 * pick-up date and time. The default constructor builds the columns; the serialization constructor
 * leaves this to the base DataSet.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the pick-up places of a trucking order.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobTruckPickInfoData : DataSet
   {
      public const string JOBTRUCKPICKINFO_TABLE = "JobTruckPickInfo";
      public const string JOBTRUCKPICKINFOID_FIELD = "JobTruckPickInfoID";
      public const string JOBTRUCKID_FIELD = "JobTruckID";
      public const string FACTORYNAME_FIELD = "FactoryName";
      public const string FACTORYADDRESS_FIELD = "FactoryAddress";
      public const string PICKUPTIME_FIELD = "PickupTime";
      public const string FACTORYCONTACT_FIELD = "FactoryContact";
      public const string FACTORYTEL_FIELD = "FactoryTel";
      public const string FACTORYFAX_FIELD = "FactoryFax";
      public const string FACTORYMOBILE_FIELD = "FactoryMobile";
      public const string MEMO_FIELD = "Memo";
      public const string SAVETHIS_FIELD = "SaveThis";
      public const string PICKUPDATE_FIELD = "PickupDate";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobTruckPickInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobTruckPickInfoData()
      {
        // This is left out of the serialization constructor because the restored tables already
        // include JobTruckPickInfo, and adding it again would throw a duplicate-name error.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobTruckPickInfo table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobTruckPickInfo = new DataTable(JOBTRUCKPICKINFO_TABLE);
        DataColumnCollection JobTruckPickInfoColumns = tblJobTruckPickInfo.Columns;

        JobTruckPickInfoColumns.Add(JOBTRUCKPICKINFOID_FIELD, typeof(System.String));
        // JobTruckID is the only link to JobTruck, and no DataRelation enforces it, so a row can
        // name a trucking order that is not present in any loaded table.
        JobTruckPickInfoColumns.Add(JOBTRUCKID_FIELD, typeof(System.String));
        JobTruckPickInfoColumns.Add(FACTORYNAME_FIELD, typeof(System.String));
        JobTruckPickInfoColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        // PickupTime and the PickupDate column added last are both DateTime and allow DBNull. The
        // table does not combine them or check one against the other.
        JobTruckPickInfoColumns.Add(PICKUPTIME_FIELD, typeof(System.DateTime));
        JobTruckPickInfoColumns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        JobTruckPickInfoColumns.Add(FACTORYTEL_FIELD, typeof(System.String));
        JobTruckPickInfoColumns.Add(FACTORYFAX_FIELD, typeof(System.String));
        JobTruckPickInfoColumns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
        JobTruckPickInfoColumns.Add(MEMO_FIELD, typeof(System.String));
        // SaveThis is text, not boolean, so whatever values it takes are stored and compared as
        // strings.
        JobTruckPickInfoColumns.Add(SAVETHIS_FIELD, typeof(System.String));
        JobTruckPickInfoColumns.Add(PICKUPDATE_FIELD, typeof(System.DateTime));

        Tables.Add(tblJobTruckPickInfo);
      }
   }
}
