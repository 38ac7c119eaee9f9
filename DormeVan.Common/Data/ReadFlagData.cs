/*
 * Records, in one ReadFlag table, a FormName and BillID read by an OperatorID at a ReadTime, plus
 * a row ID and a memo. The constants name the table and fields that callers use.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the marks of which operator has read which bill.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class ReadFlagData : DataSet
   {
      public const string READFLAG_TABLE = "ReadFlag";
      public const string READFLAGID_FIELD = "ReadFlagID";
      public const string FORMNAME_FIELD = "FormName";
      public const string BILLID_FIELD = "BillID";
      public const string OPERATORID_FIELD = "OperatorID";
      public const string READTIME_FIELD = "ReadTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// In the deserialization constructor the base restores the table, so the columns are not
      /// built here.
      /// </summary>
      public ReadFlagData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public ReadFlagData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the ReadFlag table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblReadFlag = new DataTable(READFLAG_TABLE);
        DataColumnCollection ReadFlagColumns = tblReadFlag.Columns;

        ReadFlagColumns.Add(READFLAGID_FIELD, typeof(System.String));
        ReadFlagColumns.Add(FORMNAME_FIELD, typeof(System.String));
        ReadFlagColumns.Add(BILLID_FIELD, typeof(System.String));
        ReadFlagColumns.Add(OPERATORID_FIELD, typeof(System.String));
        // ReadTime is the only DateTime column. The others are strings, so a bill is matched by
        // FormName and BillID as text.
        ReadFlagColumns.Add(READTIME_FIELD, typeof(System.DateTime));
        ReadFlagColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblReadFlag);
      }
   }
}
