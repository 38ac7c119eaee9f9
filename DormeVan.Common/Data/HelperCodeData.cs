namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for helper codes: short lists of values that operators pick from (truck
   /// numbers, customs numbers and the like).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class HelperCodeData : DataSet
   {
      public const string HELPERCODE_TABLE = "HelperCode";
      public const string HELPERCODEID_FIELD = "HelperCodeID";
      public const string HELPERCODETYPEID_FIELD = "HelperCodeTypeID";
      public const string HELPERCODENAME_FIELD = "HelperCodeName";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public HelperCodeData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public HelperCodeData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the HelperCode table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblHelperCode = new DataTable(HELPERCODE_TABLE);
        DataColumnCollection HelperCodeColumns = tblHelperCode.Columns;

        HelperCodeColumns.Add(HELPERCODEID_FIELD, typeof(System.String));
        HelperCodeColumns.Add(HELPERCODETYPEID_FIELD, typeof(System.String));
        HelperCodeColumns.Add(HELPERCODENAME_FIELD, typeof(System.String));
        HelperCodeColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblHelperCode);
      }
   }
}
