/*
 * Defines a DataSet with one JobTruck table for a job's trucking orders. A row holds the trucker
 * and contacts, the charge, the pick-up and delivery stacks, a status, a generated file stored as
 * bytes with its template, and a series of progress flags from acceptance to finish. Constants
 * name the table and its columns. The default constructor builds the schema; on deserialization
 * the base DataSet restores it, so BuildDataTables must not run there.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the trucking orders of a job.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobTruckData : DataSet
   {
      public const string JOBTRUCK_TABLE = "JobTruck";
      public const string JOBTRUCKID_FIELD = "JobTruckID";
      public const string JOBID_FIELD = "JobID";
      public const string TRUCKERID_FIELD = "TruckerID";
      public const string TRUCKERPIC_FIELD = "TruckerPIC";
      public const string TRUCKERTEL_FIELD = "TruckerTEL";
      public const string TRUCKERFAX_FIELD = "TruckerFAX";
      public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
      public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
      public const string TRUCKERMSN_FIELD = "TruckerMsn";
      public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
      public const string PICKUPSTACKID_FIELD = "PickupStackID";
      public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
      public const string PICKUPADDRESSINFO_FIELD = "PickupAddressInfo";
      public const string MEMO_FIELD = "Memo";
      public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
      public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
      public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string TEMPLATEID_FIELD = "TemplateID";
      public const string CLOSESITE_FIELD = "CloseSite";
      public const string TRANSFERSITE_FIELD = "TransferSite";
      /// <summary>
      /// NO is a column name kept in upper case. DataColumnCollection lookups by name fall back to
      /// a case-insensitive match, so "No" would also find this column.
      /// </summary>
      public const string NO_FIELD = "NO";
      public const string ISACCEPT_FIELD = "IsAccept";
      public const string ISPICKUPCONTAINER_FIELD = "IsPickupContainer";
      public const string ISDEPART_FIELD = "IsDepart";
      public const string ISENTRYPORT_FIELD = "IsEntryPort";
      public const string ISRETURNCONTAINER_FIELD = "IsReturnContainer";
      public const string ISFINISH_FIELD = "IsFinish";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobTruckData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobTruckData()
      {
        // Only this constructor calls this, because restored tables already contain JobTruck and
        // adding it twice throws a duplicate-name error.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobTruck table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobTruck = new DataTable(JOBTRUCK_TABLE);
        DataColumnCollection JobTruckColumns = tblJobTruck.Columns;

        // The Add order fixes the ordinals, starting with JobTruckID and JobID. No primary key or
        // relation is declared, so JobTruckPickInfo rows that point here through JobTruckID are
        // not checked against this table.
        JobTruckColumns.Add(JOBTRUCKID_FIELD, typeof(System.String));
        JobTruckColumns.Add(JOBID_FIELD, typeof(System.String));
        JobTruckColumns.Add(TRUCKERID_FIELD, typeof(System.String));
        JobTruckColumns.Add(TRUCKERPIC_FIELD, typeof(System.String));
        JobTruckColumns.Add(TRUCKERTEL_FIELD, typeof(System.String));
        JobTruckColumns.Add(TRUCKERFAX_FIELD, typeof(System.String));
        JobTruckColumns.Add(TRUCKERMOBILE_FIELD, typeof(System.String));
        JobTruckColumns.Add(TRUCKEREMAIL_FIELD, typeof(System.String));
        JobTruckColumns.Add(TRUCKERMSN_FIELD, typeof(System.String));
        // TruckingCharge is decimal, so amounts are stored exactly, and a value that cannot
        // convert throws on assignment.
        JobTruckColumns.Add(TRUCKINGCHARGE_FIELD, typeof(System.Decimal));
        JobTruckColumns.Add(PICKUPSTACKID_FIELD, typeof(System.String));
        JobTruckColumns.Add(DELIVERYSTACKID_FIELD, typeof(System.String));
        JobTruckColumns.Add(PICKUPADDRESSINFO_FIELD, typeof(System.String));
        JobTruckColumns.Add(MEMO_FIELD, typeof(System.String));
        JobTruckColumns.Add(ISDRIVERBOOK_FIELD, typeof(System.Boolean));
        JobTruckColumns.Add(JOBTRUCKSTATUSID_FIELD, typeof(System.String));
        // TruckFileContent carries a whole file as bytes inside each row, next to the TemplateID
        // column. It is included whenever the DataSet is serialized and adds its full size to the
        // payload.
        JobTruckColumns.Add(TRUCKFILECONTENT_FIELD, typeof(System.Byte[]));
        JobTruckColumns.Add(CREATOR_FIELD, typeof(System.String));
        JobTruckColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        JobTruckColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
        JobTruckColumns.Add(CLOSESITE_FIELD, typeof(System.String));
        JobTruckColumns.Add(TRANSFERSITE_FIELD, typeof(System.String));
        JobTruckColumns.Add(NO_FIELD, typeof(System.String));
        // These six flags, from IsAccept to IsFinish, are separate columns with no rule between
        // them in the table. For example, IsFinish can be true while IsDepart is still DBNull.
        JobTruckColumns.Add(ISACCEPT_FIELD, typeof(System.Boolean));
        JobTruckColumns.Add(ISPICKUPCONTAINER_FIELD, typeof(System.Boolean));
        JobTruckColumns.Add(ISDEPART_FIELD, typeof(System.Boolean));
        JobTruckColumns.Add(ISENTRYPORT_FIELD, typeof(System.Boolean));
        JobTruckColumns.Add(ISRETURNCONTAINER_FIELD, typeof(System.Boolean));
        JobTruckColumns.Add(ISFINISH_FIELD, typeof(System.Boolean));

        Tables.Add(tblJobTruck);
      }
   }
}
