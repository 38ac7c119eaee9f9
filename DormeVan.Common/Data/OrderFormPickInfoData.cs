/*
 * Defines a DataSet with one OrderFormPickInfo table of eleven typed columns, where each row is a
 * pick-up place attached to an order form by OrderFormID. BuildDataTables creates the schema on
 * default construction. The serialization constructor restores schema and rows from the stream
 * through the DataSet base. Callers address columns with the public constants.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the pick-up places of an order form.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class OrderFormPickInfoData : DataSet
   {
      public const string ORDERFORMPICKINFO_TABLE = "OrderFormPickInfo";
      public const string ORDERFORMPICKINFOID_FIELD = "OrderFormPickInfoID";
      /// <summary>
      /// OrderFormID is a plain string with no relation to the OrderForm table. An order form can
      /// therefore have zero, one or many pick-up rows, and nothing rejects a row whose OrderFormID
      /// matches no order form.
      /// </summary>
      public const string ORDERFORMID_FIELD = "OrderFormID";
      public const string FACTORYNAME_FIELD = "FactoryName";
      public const string FACTORYADDRESS_FIELD = "FactoryAddress";
      public const string PICKUPTIME_FIELD = "PickupTime";
      public const string FACTORYCONTACT_FIELD = "FactoryContact";
      public const string FACTORYTEL_FIELD = "FactoryTel";
      public const string FACTORYFAX_FIELD = "FactoryFax";
      public const string FACTORYMOBILE_FIELD = "FactoryMobile";
      public const string MEMO_FIELD = "Memo";
      public const string PICKUPDATE_FIELD = "PickupDate";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public OrderFormPickInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public OrderFormPickInfoData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the OrderFormPickInfo table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblOrderFormPickInfo = new DataTable(ORDERFORMPICKINFO_TABLE);
        DataColumnCollection OrderFormPickInfoColumns = tblOrderFormPickInfo.Columns;

        OrderFormPickInfoColumns.Add(ORDERFORMPICKINFOID_FIELD, typeof(System.String));
        OrderFormPickInfoColumns.Add(ORDERFORMID_FIELD, typeof(System.String));
        OrderFormPickInfoColumns.Add(FACTORYNAME_FIELD, typeof(System.String));
        OrderFormPickInfoColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        // PickupTime and PickupDate are separate DateTime columns at ordinals 4 and 10. The table
        // does not combine them, so a reader who wants one moment has to merge the two values
        // itself.
        OrderFormPickInfoColumns.Add(PICKUPTIME_FIELD, typeof(System.DateTime));
        OrderFormPickInfoColumns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        OrderFormPickInfoColumns.Add(FACTORYTEL_FIELD, typeof(System.String));
        OrderFormPickInfoColumns.Add(FACTORYFAX_FIELD, typeof(System.String));
        OrderFormPickInfoColumns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
        OrderFormPickInfoColumns.Add(MEMO_FIELD, typeof(System.String));
        OrderFormPickInfoColumns.Add(PICKUPDATE_FIELD, typeof(System.DateTime));

        // Tables.Add is the last step, after which the finished table is reachable as
        // Tables[ORDERFORMPICKINFO_TABLE].
        Tables.Add(tblOrderFormPickInfo);
      }
   }
}
