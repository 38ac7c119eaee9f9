/*
 * Holds ports in a DataSet. The default constructor builds one Port table with string columns plus
 * a Boolean IsBase column, while the deserialization constructor takes its tables from the
 * serialized data. The constants give the table and column names, so rows can be indexed without
 * literal strings.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for ports.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class PortData : DataSet
   {
      public const string PORT_TABLE = "Port";
      public const string PORTID_FIELD = "PortID";
      public const string PORTNAME_FIELD = "PortName";
      public const string COUNTRYID_FIELD = "CountryID";
      public const string REGIONID_FIELD = "RegionID";
      public const string ISBASE_FIELD = "IsBase";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public PortData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public PortData()
      {
        // Only this path builds the table; adding it again to a deserialized set would clash with
        // the existing table named Port.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Port table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblPort = new DataTable(PORT_TABLE);
        DataColumnCollection PortColumns = tblPort.Columns;

        PortColumns.Add(PORTID_FIELD, typeof(System.String));
        PortColumns.Add(PORTNAME_FIELD, typeof(System.String));
        PortColumns.Add(COUNTRYID_FIELD, typeof(System.String));
        PortColumns.Add(REGIONID_FIELD, typeof(System.String));
        // IsBase is the only non-string column, so its cells hold a bool or DBNull.
        PortColumns.Add(ISBASE_FIELD, typeof(System.Boolean));
        PortColumns.Add(MEMO_FIELD, typeof(System.String));

        // Tables[PORT_TABLE] finds this table by that name.
        Tables.Add(tblPort);
      }
   }
}
