/*
 * Builds a DataSet with one SMission table of thirteen columns that links an operator and a sale
 * to amounts over a time span, with status and description text. The default constructor builds
 * the schema, and the serialization constructor lets the DataSet base restore it. Callers use the
 * constants for the table and column names.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the sales targets set for operators.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SMissionData : DataSet
   {
      /// <summary>
      /// As constants, these names are fixed into calling assemblies at compile time.
      /// </summary>
      public const string SMISSION_TABLE = "SMission";
      public const string SMISSIONID_FIELD = "SMissionID";
      public const string OPERATORID_FIELD = "OperatorID";
      public const string SALEID_FIELD = "SaleID";
      public const string SMISSIONSTATUSID_FIELD = "SMissionStatusID";
      public const string SANALYSISCONTENTID_FIELD = "SAnalysisContentID";
      public const string SMISSIONDEC_FIELD = "SMissionDEC";
      public const string SRESULTDEC_FIELD = "SResultDEC";
      public const string AMOUNT_FIELD = "Amount";
      public const string TOTALAMOUNT_FIELD = "TotalAmount";
      public const string BEGINTIME_FIELD = "BeginTime";
      public const string ENDTIME_FIELD = "EndTime";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SMissionData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SMissionData()
      {
        // The deserialization constructor skips this call because the table comes from the stream,
        // and a second table of the same name would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SMission table.
      /// </summary>
      private void BuildDataTables()
      {
        // No primary key or constraints are set, so SMissionID may repeat and every column may be
        // DBNull.
        DataTable tblSMission = new DataTable(SMISSION_TABLE);
        DataColumnCollection SMissionColumns = tblSMission.Columns;

        SMissionColumns.Add(SMISSIONID_FIELD, typeof(System.String));
        SMissionColumns.Add(OPERATORID_FIELD, typeof(System.String));
        SMissionColumns.Add(SALEID_FIELD, typeof(System.String));
        SMissionColumns.Add(SMISSIONSTATUSID_FIELD, typeof(System.String));
        SMissionColumns.Add(SANALYSISCONTENTID_FIELD, typeof(System.String));
        SMissionColumns.Add(SMISSIONDEC_FIELD, typeof(System.String));
        SMissionColumns.Add(SRESULTDEC_FIELD, typeof(System.String));
        // Amount and TotalAmount are independent Decimal columns, and nothing here keeps Amount
        // within TotalAmount.
        SMissionColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        SMissionColumns.Add(TOTALAMOUNT_FIELD, typeof(System.Decimal));
        // Nothing here checks that BeginTime comes before EndTime.
        SMissionColumns.Add(BEGINTIME_FIELD, typeof(System.DateTime));
        SMissionColumns.Add(ENDTIME_FIELD, typeof(System.DateTime));
        SMissionColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SMissionColumns.Add(MEMO_FIELD, typeof(System.String));

        // The table is the only one in the DataSet. SMissionID sits at ordinal 0 and Memo at
        // ordinal 12.
        Tables.Add(tblSMission);
      }
   }
}
