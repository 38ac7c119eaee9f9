/*
 * Defines a DataSet with one table of ten typed columns. Each row holds a sales ID, an amount, a
 * completion figure, SMission fields and analysis text. The default constructor builds the table
 * in BuildDataTables, and the serialization constructor lets the DataSet base restore table and
 * rows from the stream.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for how far the sales targets are reached.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SAnalysisData : DataSet
   {
      /// <summary>
      /// The table name differs from the class name, so Tables["SAnalysis"] returns null while
      /// Tables[ANALYSIS_TABLE] finds the table.
      /// </summary>
      public const string ANALYSIS_TABLE = "Analysis";
      public const string SALESID_FIELD = "SalesID";
      public const string AMOUNT_FIELD = "Amount";
      public const string BRANCHID_FIELD = "BranchID";
      public const string SMISSIONSTATUSID_FIELD = "SMissionStatusID";
      public const string COMPLETEPER_FIELD = "CompletePer";
      public const string SMISSIONID_FIELD = "SMissionID";
      public const string SMISSIONDEC_FIELD = "SMissionDEC";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string SANALYSISCONTENT_FIELD = "SAnalysisContent";
      public const string OPERATORID_FIELD = "OperatorID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SAnalysisData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SAnalysisData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the Analysis table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblAnalysis = new DataTable(ANALYSIS_TABLE);
        DataColumnCollection AnalysisColumns = tblAnalysis.Columns;

        AnalysisColumns.Add(SALESID_FIELD, typeof(System.String));
        // Amount is Decimal while CompletePer is a String. The table therefore stores the
        // completion figure as text and never computes it from Amount.
        AnalysisColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
        AnalysisColumns.Add(BRANCHID_FIELD, typeof(System.String));
        AnalysisColumns.Add(SMISSIONSTATUSID_FIELD, typeof(System.String));
        AnalysisColumns.Add(COMPLETEPER_FIELD, typeof(System.String));
        AnalysisColumns.Add(SMISSIONID_FIELD, typeof(System.String));
        AnalysisColumns.Add(SMISSIONDEC_FIELD, typeof(System.String));
        // CreateTime is the only date column, and when unset it reads back as DBNull.Value.
        AnalysisColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        AnalysisColumns.Add(SANALYSISCONTENT_FIELD, typeof(System.String));
        AnalysisColumns.Add(OPERATORID_FIELD, typeof(System.String));

        Tables.Add(tblAnalysis);
      }
   }
}
