/*
 * Defines a DataSet with one JobGoods table describing a job's goods and containers: container
 * size, numbers and seals, piece count, weight and volume, linked bill and truck identifiers, and
 * truck, driver and timing details. Constants name the table and its columns for callers. The
 * parameterless constructor builds the schema, while deserialization lets the base DataSet restore
 * it.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the goods and containers of a job; rows refer to a job through
   /// JobID.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class JobGoodsData : DataSet
   {
      public const string JOBGOODS_TABLE = "JobGoods";
      public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
      public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
      public const string SEALNUMBER_FIELD = "SealNumber";
      public const string PIECE_FIELD = "Piece";
      public const string PACKTYPEID_FIELD = "PackTypeID";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string MEMO_FIELD = "Memo";
      public const string JOBGOODSID_FIELD = "JobGoodsID";
      public const string JOBID_FIELD = "JobID";
      public const string JOBTRUCKID_FIELD = "JobTruckID";
      public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string MASTERBLFILEID_FIELD = "MasterBLFileID";
      public const string WAREHOUSEINFO_FIELD = "WareHouseInfo";
      public const string TRUCKNUMBER_FIELD = "TruckNumber";
      public const string DRIVERNAME_FIELD = "DriverName";
      public const string DRIVERMOBILE_FIELD = "DriverMobile";
      public const string STARTDATE_FIELD = "StartDate";
      public const string ESTIMATERUNTIME_FIELD = "EstimateRunTime";
      public const string FACTARRIVEDATE_FIELD = "FactArriveDate";
      public const string ESTIMATELEAVEDATE_FIELD = "EstimateLeaveDate";
      public const string FACTLEAVEDATE_FIELD = "FactLeaveDate";
      public const string SO_FIELD = "SO";
      public const string MEMO1_FIELD = "Memo1";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public JobGoodsData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public JobGoodsData()
      {
        // Running this after deserialization would add JobGoods a second time and throw a
        // duplicate-name error, which is why only this constructor calls it.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the JobGoods table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblJobGoods = new DataTable(JOBGOODS_TABLE);
        DataColumnCollection JobGoodsColumns = tblJobGoods.Columns;

        // Unlike the other job tables, JobGoodsID and JobID are not the first columns, so reading
        // by ordinal finds ContainerSizeID at 0 and JobGoodsID at 8. No primary key is declared.
        JobGoodsColumns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
        JobGoodsColumns.Add(CONTAINERNUMBER_FIELD, typeof(System.String));
        JobGoodsColumns.Add(SEALNUMBER_FIELD, typeof(System.String));
        // Piece, GrossWeight and Measurement are decimal, so fractional weights and volumes are
        // kept exactly, without floating-point rounding. A value that cannot convert to decimal
        // throws on assignment.
        JobGoodsColumns.Add(PIECE_FIELD, typeof(System.Decimal));
        JobGoodsColumns.Add(PACKTYPEID_FIELD, typeof(System.String));
        JobGoodsColumns.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
        JobGoodsColumns.Add(MEASUREMENT_FIELD, typeof(System.Decimal));
        JobGoodsColumns.Add(MEMO_FIELD, typeof(System.String));
        JobGoodsColumns.Add(JOBGOODSID_FIELD, typeof(System.String));
        JobGoodsColumns.Add(JOBID_FIELD, typeof(System.String));
        // JobTruckID, HouseBLFileID and MasterBLFileID are plain text columns. No DataRelation
        // links them to other tables, so the DataSet does not check that the referenced rows
        // exist.
        JobGoodsColumns.Add(JOBTRUCKID_FIELD, typeof(System.String));
        JobGoodsColumns.Add(HOUSEBLFILEID_FIELD, typeof(System.String));
        JobGoodsColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        JobGoodsColumns.Add(MASTERBLFILEID_FIELD, typeof(System.String));
        JobGoodsColumns.Add(WAREHOUSEINFO_FIELD, typeof(System.String));
        JobGoodsColumns.Add(TRUCKNUMBER_FIELD, typeof(System.String));
        JobGoodsColumns.Add(DRIVERNAME_FIELD, typeof(System.String));
        JobGoodsColumns.Add(DRIVERMOBILE_FIELD, typeof(System.String));
        JobGoodsColumns.Add(STARTDATE_FIELD, typeof(System.DateTime));
        // EstimateRunTime is text, while the start, arrival and leave times around it are
        // DateTime, so the table does not parse or compare it as a time.
        JobGoodsColumns.Add(ESTIMATERUNTIME_FIELD, typeof(System.String));
        JobGoodsColumns.Add(FACTARRIVEDATE_FIELD, typeof(System.DateTime));
        JobGoodsColumns.Add(ESTIMATELEAVEDATE_FIELD, typeof(System.DateTime));
        JobGoodsColumns.Add(FACTLEAVEDATE_FIELD, typeof(System.DateTime));
        JobGoodsColumns.Add(SO_FIELD, typeof(System.String));
        // Memo1 is a second free-text note, held separately from Memo.
        JobGoodsColumns.Add(MEMO1_FIELD, typeof(System.String));

        Tables.Add(tblJobGoods);
      }
   }
}
