/*
 * Defines an untyped DataSet with one QUALAROVesselSchedule table. It holds Vessel, Voyage and
 * POD, the ETD, ETA and CLSDate DateTime columns, and creator/updater audit columns. Callers reach
 * the columns through the public name constants. The default constructor builds the empty table,
 * and the serialization constructor relies on the DataSet base to restore it.
 */
namespace RENRILIA.Special.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;
	
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class QUALAROVesselScheduleData : DataSet 
   {
      public const string CKSVESSELSCHEDULE_TABLE = "QUALAROVesselSchedule";
      public const string CKSVESSELSCHEDULEID_FIELD = "QUALAROVesselScheduleID";
      public const string VESSEL_FIELD = "Vessel";
      public const string VOYAGE_FIELD = "Voyage";
      public const string POD_FIELD = "POD";
      public const string ETD_FIELD = "ETD";
      public const string ETA_FIELD = "ETA";
      public const string CLSDATE_FIELD = "CLSDate";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATEDATE_FIELD = "CreateDate";
      public const string UPDATEID_FIELD = "UpdateID";
      /// <summary>
      /// This table names its update timestamp UpdateTime, where the other QUALARO tables here use
      /// UpdateDate. So code shared across tables cannot read both through one column name.
      /// </summary>
      public const string UPDATETIME_FIELD = "UpdateTime";
      public const string MEMO_FIELD = "Memo";

      public QUALAROVesselScheduleData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QUALAROVesselScheduleData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Twelve columns, ordinals 0 to 11. The three schedule dates are independent nullable
      /// columns; nothing here keeps CLSDate, ETD and ETA in order.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblQUALAROVesselSchedule = new DataTable(CKSVESSELSCHEDULE_TABLE);      
        DataColumnCollection QUALAROVesselScheduleColumns = tblQUALAROVesselSchedule.Columns;

        QUALAROVesselScheduleColumns.Add(CKSVESSELSCHEDULEID_FIELD, typeof(System.String));
        QUALAROVesselScheduleColumns.Add(VESSEL_FIELD, typeof(System.String));
        QUALAROVesselScheduleColumns.Add(VOYAGE_FIELD, typeof(System.String));
        QUALAROVesselScheduleColumns.Add(POD_FIELD, typeof(System.String));
        QUALAROVesselScheduleColumns.Add(ETD_FIELD, typeof(System.DateTime));
        QUALAROVesselScheduleColumns.Add(ETA_FIELD, typeof(System.DateTime));
        QUALAROVesselScheduleColumns.Add(CLSDATE_FIELD, typeof(System.DateTime));
        QUALAROVesselScheduleColumns.Add(CREATOR_FIELD, typeof(System.String));
        QUALAROVesselScheduleColumns.Add(CREATEDATE_FIELD, typeof(System.DateTime));
        QUALAROVesselScheduleColumns.Add(UPDATEID_FIELD, typeof(System.String));
        QUALAROVesselScheduleColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
        QUALAROVesselScheduleColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblQUALAROVesselSchedule);
      }
   }
}
