/*
 * Defines an untyped DataSet holding one QUALAROFreight table of freight rates. Each row has four
 * decimal rate columns (Freight20, Freight40, FreightHQ and Freight45), plus a Profit value,
 * carrier, cargo and route columns, validity dates and audit columns. Callers read and write rows
 * by the public name constants rather than by typed properties. The default constructor builds the
 * empty table. The serialization constructor leaves the rebuilding to the DataSet base, which
 * restores schema and rows from the serialized data.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   /// <summary>
   /// [Serializable] works with the ISerializable constructor below so the set can go through
   /// binary serialization. DesignerCategory("Code") makes Visual Studio open this DataSet subclass
   /// as code instead of in the component designer.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROFreightData : DataSet 
   {
      /// <summary>
      /// These are const, so their strings are copied into every calling assembly at compile time.
      /// Renaming a column here means recompiling those callers as well.
      /// </summary>
      public const string CKSFREIGHT_TABLE = "QUALAROFreight";
      public const string CKSFREIGHTID_FIELD = "QUALAROFreightID";
      public const string MONEYTYPEID_FIELD = "MoneyTypeID";
      public const string FREIGHT20_FIELD = "Freight20";
      public const string FREIGHT40_FIELD = "Freight40";
      public const string FREIGHTHQ_FIELD = "FreightHQ";
      public const string FREIGHT45_FIELD = "Freight45";
      public const string ADDONFEE_FIELD = "AddOnFee";
      public const string PROFIT_FIELD = "Profit";
      public const string CARRIERID_FIELD = "CarrierID";
      public const string CARGOID_FIELD = "CargoID";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string TRANSFERPORT_FIELD = "TransferPort";
      public const string CLOSINGWEEK_FIELD = "ClosingWeek";
      public const string TRANSITTIME_FIELD = "TransitTime";
      public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
      public const string FREIGHTDESC_FIELD = "FreightDesc";
      public const string EFFDATE_FIELD = "EffDate";
      public const string EXPDATE_FIELD = "ExpDate";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATEDATE_FIELD = "CreateDate";
      public const string UPDATEID_FIELD = "UpdateID";
      public const string UPDATEDATE_FIELD = "UpdateDate";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// This is the deserialization path. The base DataSet constructor rebuilds the tables and
      /// rows from info, so BuildDataTables is not called here. Calling it as well would try to add
      /// a second QUALAROFreight table.
      /// </summary>
      public QUALAROFreightData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROFreightData()
      {
        // Without this call the set has no tables, and Tables[CKSFREIGHT_TABLE] returns null.
        BuildDataTables();
      }


      /// <summary>
      /// Column ordinals follow the Add calls: QUALAROFreightID is 0 and Memo is 23. Each column is
      /// created with only a name and a type. So every column accepts DBNull, no primary key is
      /// set, and duplicate QUALAROFreightID values are accepted.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROFreight = new DataTable(CKSFREIGHT_TABLE);      
        DataColumnCollection QUALAROFreightColumns = tblQUALAROFreight.Columns;

        QUALAROFreightColumns.Add(CKSFREIGHTID_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(FREIGHT20_FIELD, typeof(System.Decimal));
        QUALAROFreightColumns.Add(FREIGHT40_FIELD, typeof(System.Decimal));
        QUALAROFreightColumns.Add(FREIGHTHQ_FIELD, typeof(System.Decimal));
        QUALAROFreightColumns.Add(FREIGHT45_FIELD, typeof(System.Decimal));
        // AddOnFee is a String column, unlike the decimal rate and Profit columns, so any amount
        // it holds is text that the reader must parse.
        QUALAROFreightColumns.Add(ADDONFEE_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(PROFIT_FIELD, typeof(System.Decimal));
        QUALAROFreightColumns.Add(CARRIERID_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(CARGOID_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(POL_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(POD_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(TRANSFERPORT_FIELD, typeof(System.String));
        // ClosingWeek, TransitTime and DeliveryWeek are stored as free text, not as numbers or
        // dates.
        QUALAROFreightColumns.Add(CLOSINGWEEK_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(TRANSITTIME_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(DELIVERYWEEK_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(FREIGHTDESC_FIELD, typeof(System.String));
        // EffDate and ExpDate are separate nullable DateTime columns. The table does not check
        // that EffDate comes before ExpDate.
        QUALAROFreightColumns.Add(EFFDATE_FIELD, typeof(System.DateTime));
        QUALAROFreightColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
        QUALAROFreightColumns.Add(CREATOR_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(CREATEDATE_FIELD, typeof(System.DateTime));
        QUALAROFreightColumns.Add(UPDATEID_FIELD, typeof(System.String));
        QUALAROFreightColumns.Add(UPDATEDATE_FIELD, typeof(System.DateTime));
        QUALAROFreightColumns.Add(MEMO_FIELD, typeof(System.String));

        // Tables.Add throws DuplicateNameException if a table with this name is already in the
        // set. So BuildDataTables must run at most once per instance.
        Tables.Add(tblQUALAROFreight);
      }
   }
}
