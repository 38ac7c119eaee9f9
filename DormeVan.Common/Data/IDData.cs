namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// A list of keys (with an optional value) handed to the server in one call.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class IDData : DataSet
   {
      public const string ID_TABLE = "ID";
      public const string ID_FIELD = "ID";
      public const string VALUE_FIELD = "Value";
      public const string ATTRIBUTE1_FIELD = "Attribute1";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public IDData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public IDData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ID table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblID = new DataTable(ID_TABLE);
        DataColumnCollection IDColumns = tblID.Columns;

        IDColumns.Add(ID_FIELD, typeof(System.String));
        IDColumns.Add(VALUE_FIELD, typeof(System.String));
        IDColumns.Add(ATTRIBUTE1_FIELD, typeof(System.String));

        Tables.Add(tblID);
      }
   }
}
