/*
 * Builds a DataSet with one table, ConsolTruck, whose rows are trucking orders for a
 * consolidation. Each row names its consolidation by the ConsolID string. Its ConsolTruckID is the
 * value that ConsolGoods rows copy to attach containers to the order. A row holds the trucker's
 * contact columns, the charge, the pickup and delivery points, a status and a generated document
 * as bytes. The default constructor creates the schema once. The serialization constructor
 * restores it. No key, relation or default is declared.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the trucking orders of a consolidation.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolTruckData : DataSet
   {
      public const string CONSOLTRUCK_TABLE = "ConsolTruck";
      /// <summary>
      /// ConsolTruckID is the only link from containers to this order, and no primary key is set,
      /// so a duplicate ID would leave container rows matching two orders.
      /// </summary>
      public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
      public const string CONSOLID_FIELD = "ConsolID";
      /// <summary>
      /// The Trucker columns repeat the seven-column contact pattern used for the parties in
      /// ConsolData, stored as copies in this row.
      /// </summary>
      public const string TRUCKERID_FIELD = "TruckerID";
      public const string TRUCKERPIC_FIELD = "TruckerPIC";
      public const string TRUCKERTEL_FIELD = "TruckerTEL";
      public const string TRUCKERFAX_FIELD = "TruckerFAX";
      public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
      public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
      public const string TRUCKERMSN_FIELD = "TruckerMsn";
      /// <summary>
      /// TruckingCharge is a decimal kept on the order itself; nothing here ties it to the charge
      /// rows in ConsolBalanceInfoData.
      /// </summary>
      public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
      public const string PICKUPSTACKID_FIELD = "PickupStackID";
      public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
      public const string PICKUPADDRESSINFO_FIELD = "PickupAddressInfo";
      public const string MEMO_FIELD = "Memo";
      /// <summary>
      /// IsDriverBook has no default and starts as DBNull, so a direct cast to bool on a new row
      /// throws.
      /// </summary>
      public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
      public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
      /// <summary>
      /// TruckFileContent stores the whole document body in the row as bytes, and it travels with
      /// the set whenever the set is serialized.
      /// </summary>
      public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string TEMPLATEID_FIELD = "TemplateID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public ConsolTruckData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolTruckData()
      {
        // Runs once; a second ConsolTruck table in the same set would fail with a duplicate-name
        // error.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ConsolTruck table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblConsolTruck = new DataTable(CONSOLTRUCK_TABLE);
        DataColumnCollection ConsolTruckColumns = tblConsolTruck.Columns;

        // Ordinals follow the add order, from 0 for ConsolTruckID to 19 for TemplateID, with
        // TruckFileContent at 16.
        ConsolTruckColumns.Add(CONSOLTRUCKID_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(CONSOLID_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKERID_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKERPIC_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKERTEL_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKERFAX_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKERMOBILE_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKEREMAIL_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKERMSN_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKINGCHARGE_FIELD, typeof(System.Decimal));
        ConsolTruckColumns.Add(PICKUPSTACKID_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(DELIVERYSTACKID_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(PICKUPADDRESSINFO_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(MEMO_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(ISDRIVERBOOK_FIELD, typeof(System.Boolean));
        ConsolTruckColumns.Add(JOBTRUCKSTATUSID_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(TRUCKFILECONTENT_FIELD, typeof(System.Byte[]));
        ConsolTruckColumns.Add(CREATOR_FIELD, typeof(System.String));
        ConsolTruckColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        ConsolTruckColumns.Add(TEMPLATEID_FIELD, typeof(System.String));

        // The table is attached only after all twenty columns are defined.
        Tables.Add(tblConsolTruck);
      }
   }
}
