/*
 * Sets up a DataSet holding one table of destination charges, with every column typed as string.
 * Callers index rows through the name constants. The order of the Add calls fixes the ordinals:
 * SDestinationFeeID is column 0 and Memo is column 3.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for destination charges by port of discharge.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SDestinationFeeData : DataSet
   {
      public const string SDESTINATIONFEE_TABLE = "SDestinationFee";
      public const string SDESTINATIONFEEID_FIELD = "SDestinationFeeID";
      public const string POD_FIELD = "POD";
      public const string DESTINATION_FIELD = "Destination";
      public const string MEMO_FIELD = "Memo";

      public SDestinationFeeData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SDestinationFeeData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SDestinationFee table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSDestinationFee = new DataTable(SDESTINATIONFEE_TABLE);
        DataColumnCollection SDestinationFeeColumns = tblSDestinationFee.Columns;

        // No primary key or uniqueness rule is set, so rows with repeated or null IDs are
        // accepted.
        SDestinationFeeColumns.Add(SDESTINATIONFEEID_FIELD, typeof(System.String));
        SDestinationFeeColumns.Add(POD_FIELD, typeof(System.String));
        SDestinationFeeColumns.Add(DESTINATION_FIELD, typeof(System.String));
        SDestinationFeeColumns.Add(MEMO_FIELD, typeof(System.String));

        // Adding a second table under the same name throws DuplicateNameException, which is why
        // only the default constructor reaches this step.
        Tables.Add(tblSDestinationFee);
      }
   }
}
