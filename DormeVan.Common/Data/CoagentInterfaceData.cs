/*
 * Defines a DataSet with one CoagentInterface table that records per partner an interface type, a
 * URL, an apply serial and a status ID. The default constructor builds the columns once. The
 * deserialization constructor restores them from the serialized stream instead.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the data interfaces of a partner.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CoagentInterfaceData : DataSet
   {
      /// <summary>
      /// Lookup key for Tables[COAGENTINTERFACE_TABLE].
      /// </summary>
      public const string COAGENTINTERFACE_TABLE = "CoagentInterface";
      public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string INTERFACETYPEID_FIELD = "InterfaceTypeID";
      /// <summary>
      /// InterfaceURL is a plain string column. Nothing here checks that it forms a valid address.
      /// </summary>
      public const string INTERFACEURL_FIELD = "InterfaceURL";
      public const string INTERFACEAPPLYSN_FIELD = "InterfaceApplySN";
      public const string INTERFACESTATUSID_FIELD = "InterfaceStatusID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public CoagentInterfaceData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CoagentInterfaceData()
      {
        // Building runs only on this path. Repeating it would make Tables.Add throw
        // DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CoagentInterface table.
      /// </summary>
      private void BuildDataTables()
      {
        // No key or constraint is set, so several rows may share a CoagentInterfaceID or the same
        // CoagentID and InterfaceTypeID pair.
        DataTable tblCoagentInterface = new DataTable(COAGENTINTERFACE_TABLE);
        DataColumnCollection CoagentInterfaceColumns = tblCoagentInterface.Columns;

        // All seven columns are nullable strings, and their ordinals follow this order.
        CoagentInterfaceColumns.Add(COAGENTINTERFACEID_FIELD, typeof(System.String));
        CoagentInterfaceColumns.Add(COAGENTID_FIELD, typeof(System.String));
        CoagentInterfaceColumns.Add(INTERFACETYPEID_FIELD, typeof(System.String));
        CoagentInterfaceColumns.Add(INTERFACEURL_FIELD, typeof(System.String));
        CoagentInterfaceColumns.Add(INTERFACEAPPLYSN_FIELD, typeof(System.String));
        CoagentInterfaceColumns.Add(INTERFACESTATUSID_FIELD, typeof(System.String));
        CoagentInterfaceColumns.Add(MEMO_FIELD, typeof(System.String));

        // The complete table is attached last.
        Tables.Add(tblCoagentInterface);
      }
   }
}
