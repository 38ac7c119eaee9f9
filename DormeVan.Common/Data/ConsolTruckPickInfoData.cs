/*
 * Holds the pick-up places of trucking orders in an untyped DataSet with a single table, whose
 * columns are all text except two DateTime columns. The default constructor calls BuildDataTables
 * once. That call creates the table, adds twelve columns in a fixed order and attaches the table
 * to the set; the serialization constructor leaves the schema to the base class. The public
 * constants carry the exact table and column names that callers use to reach the data.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the pick-up places of a consolidation trucking order.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ConsolTruckPickInfoData : DataSet
   {
      /// <summary>
      /// Each constant is the exact name passed to DataTable or Columns.Add below, so renaming a
      /// value renames the column for code that looks it up through the constant.
      /// </summary>
      public const string CONSOLTRUCKPICKINFO_TABLE = "ConsolTruckPickInfo";
      public const string CONSOLTRUCKPICKINFOID_FIELD = "ConsolTruckPickInfoID";
      public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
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
      public ConsolTruckPickInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ConsolTruckPickInfoData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ConsolTruckPickInfo table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblConsolTruckPickInfo = new DataTable(CONSOLTRUCKPICKINFO_TABLE);
        DataColumnCollection ConsolTruckPickInfoColumns = tblConsolTruckPickInfo.Columns;

        // No column sets AllowDBNull, Unique or a primary key, so the defaults hold: empty fields
        // are DBNull, repeated ID values are accepted, and Rows.Find throws for lack of a key.
        ConsolTruckPickInfoColumns.Add(CONSOLTRUCKPICKINFOID_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(CONSOLTRUCKID_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(FACTORYNAME_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        // PickupTime and PickupDate are the only DateTime columns; a value that cannot convert to
        // DateTime throws when it is assigned to the row.
        ConsolTruckPickInfoColumns.Add(PICKUPTIME_FIELD, typeof(System.DateTime));
        ConsolTruckPickInfoColumns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(FACTORYTEL_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(FACTORYFAX_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(MEMO_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(SAVETHIS_FIELD, typeof(System.String));
        ConsolTruckPickInfoColumns.Add(PICKUPDATE_FIELD, typeof(System.DateTime));

        // Column ordinals follow the Add order from zero, with ConsolTruckPickInfoID at 0 and
        // PickupDate at 11, so code that reads by index depends on this order staying as it is.
        Tables.Add(tblConsolTruckPickInfo);
      }
   }
}
