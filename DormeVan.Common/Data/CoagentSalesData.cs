/*
 * Wraps a single CoagentSales table that pairs a SalesID with a CoagentID, plus a row ID and a
 * memo, all as strings. Only the default constructor builds the table; a deserialized instance
 * gets its table from the serialized data.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the salespeople in charge of a partner.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class CoagentSalesData : DataSet
   {
      public const string COAGENTSALES_TABLE = "CoagentSales";
      public const string COAGENTSALESID_FIELD = "CoagentSalesID";
      public const string SALESID_FIELD = "SalesID";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string MEMO_FIELD = "Memo";

      public CoagentSalesData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public CoagentSalesData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the CoagentSales table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblCoagentSales = new DataTable(COAGENTSALES_TABLE);
        DataColumnCollection CoagentSalesColumns = tblCoagentSales.Columns;

        CoagentSalesColumns.Add(COAGENTSALESID_FIELD, typeof(System.String));
        CoagentSalesColumns.Add(SALESID_FIELD, typeof(System.String));
        CoagentSalesColumns.Add(COAGENTID_FIELD, typeof(System.String));
        CoagentSalesColumns.Add(MEMO_FIELD, typeof(System.String));

        // Adding the table to Tables is what makes it reachable as Tables[COAGENTSALES_TABLE];
        // until this line runs the data set holds no tables.
        Tables.Add(tblCoagentSales);
      }
   }
}
