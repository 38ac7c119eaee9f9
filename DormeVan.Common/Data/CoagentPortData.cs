/*
 * Keeps a single CoagentPort table that links a CoagentID to a PortID, with its own row ID and a
 * memo, all stored as strings. No key or constraint is set, so the table itself does not stop a
 * duplicate pair or an empty ID.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the ports an agent is responsible for.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CoagentPortData : DataSet
   {
      public const string COAGENTPORT_TABLE = "CoagentPort";
      public const string COAGENTPORTID_FIELD = "CoagentPortID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string PORTID_FIELD = "PortID";
      public const string MEMO_FIELD = "Memo";

      public CoagentPortData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CoagentPortData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CoagentPort table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblCoagentPort = new DataTable(COAGENTPORT_TABLE);
        DataColumnCollection CoagentPortColumns = tblCoagentPort.Columns;

        // Columns are added in this order, so their ordinals run 0 to 3 as listed; any code that
        // reads fields by index depends on it.
        CoagentPortColumns.Add(COAGENTPORTID_FIELD, typeof(System.String));
        CoagentPortColumns.Add(COAGENTID_FIELD, typeof(System.String));
        CoagentPortColumns.Add(PORTID_FIELD, typeof(System.String));
        CoagentPortColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblCoagentPort);
      }
   }
}
