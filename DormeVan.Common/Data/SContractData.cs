/*
 * Builds a DataSet that holds one table, SContract, with fourteen typed columns whose table and
 * column names come from the constants below. The default constructor creates the schema through
 * BuildDataTables. The serialization constructor leaves schema and rows to the DataSet base, so
 * only one of the two paths ever builds the table. Callers reach the table and its fields through
 * these constants, such as Tables[SCONTRACT_TABLE], rather than through literal strings.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for freight contracts made with carriers.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SContractData : DataSet
   {
      /// <summary>
      /// These are const strings, so their values are compiled into every assembly that uses them.
      /// Changing one means rebuilding those callers too.
      /// </summary>
      public const string SCONTRACT_TABLE = "SContract";
      public const string SCONTRACTID_FIELD = "SContractID";
      public const string SCONTRACTNO_FIELD = "SContractNO";
      public const string CARRIER_FIELD = "Carrier";
      public const string REGIONID_FIELD = "RegionID";
      public const string CARRIERPIC_FIELD = "CarrierPIC";
      public const string PIC_FIELD = "PIC";
      public const string SUBSDATE_FIELD = "SubsDate";
      public const string EFFDATE_FIELD = "EffDate";
      public const string EXPDATE_FIELD = "ExpDate";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string SCONTRACTSTATUSID_FIELD = "SContractStatusID";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SContractData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SContractData()
      {
        // Only this constructor builds the schema. Without the call a new instance has no tables,
        // and Tables[SCONTRACT_TABLE] returns null.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SContract table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table gets no primary key, constraints or default values, so every column accepts
        // DBNull and two rows may share an SContractID.
        DataTable tblSContract = new DataTable(SCONTRACT_TABLE);
        DataColumnCollection SContractColumns = tblSContract.Columns;

        SContractColumns.Add(SCONTRACTID_FIELD, typeof(System.String));
        SContractColumns.Add(SCONTRACTNO_FIELD, typeof(System.String));
        SContractColumns.Add(CARRIER_FIELD, typeof(System.String));
        SContractColumns.Add(REGIONID_FIELD, typeof(System.String));
        SContractColumns.Add(CARRIERPIC_FIELD, typeof(System.String));
        SContractColumns.Add(PIC_FIELD, typeof(System.String));
        // SubsDate, EffDate and ExpDate hold DateTime values, and nothing here checks that EffDate
        // comes before ExpDate.
        SContractColumns.Add(SUBSDATE_FIELD, typeof(System.DateTime));
        SContractColumns.Add(EFFDATE_FIELD, typeof(System.DateTime));
        SContractColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
        SContractColumns.Add(BRANCHID_FIELD, typeof(System.String));
        SContractColumns.Add(CREATEID_FIELD, typeof(System.String));
        SContractColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SContractColumns.Add(SCONTRACTSTATUSID_FIELD, typeof(System.String));
        SContractColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table joins the DataSet only after all its columns exist. It is the only table, at
        // index 0, with SContractID at ordinal 0 and Memo at ordinal 13.
        Tables.Add(tblSContract);
      }
   }
}
