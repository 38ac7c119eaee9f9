/*
 * Defines a DataSet with one SClue table of 23 typed columns, where each row is a sales clue. A
 * row carries free-text descriptions of the prospect, goods, ports, region, carrier and transit
 * item, plus ownership and status fields. The default constructor adds the table through
 * BuildDataTables, and the serialization constructor relies on the DataSet base to restore table
 * and rows from the stream instead. Column names come from the public constants, and ordinals
 * follow the Add order, from SClueID at 0 to Memo at 22.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for sales clues (leads not yet made customers).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SClueData : DataSet
   {
      public const string SCLUE_TABLE = "SClue";
      public const string SCLUEID_FIELD = "SClueID";
      /// <summary>
      /// Constant values are the literal column names, so a caller who indexes a row with a
      /// hand-typed string must match them exactly. An unknown name makes the DataRow indexer throw
      /// ArgumentException.
      /// </summary>
      public const string SRESOUCEID_FIELD = "SResouceID";
      public const string SAREAID_FIELD = "SAreaID";
      public const string BRANCHID_FIELD = "BranchID";
      public const string CUSTOMERNAME_FIELD = "CustomerName";
      public const string CUSTOMERDESC_FIELD = "CustomerDesc";
      public const string CUSTOMERTEL_FIELD = "CustomerTel";
      public const string CUSTOMERFAX_FIELD = "CustomerFax";
      public const string CUSTOMERWEBSITE_FIELD = "CustomerWebSite";
      public const string GOODSDESC_FIELD = "GoodsDesc";
      public const string POLDESC_FIELD = "POLDesc";
      public const string PODDESC_FIELD = "PODDesc";
      public const string REGIONDESC_FIELD = "RegionDesc";
      public const string CARRIERDESC_FIELD = "CarrierDesc";
      public const string TRANSITITEMDESC_FIELD = "TransitItemDesc";
      public const string OTHERDESC_FIELD = "OtherDesc";
      public const string CLUEPRINCIPAL_FIELD = "CluePrincipal";
      public const string SALEID_FIELD = "SaleID";
      public const string ISPUBLIC_FIELD = "IsPublic";
      public const string SCLUESTATUSID_FIELD = "SClueStatusID";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string MEMO_FIELD = "Memo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SClueData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SClueData()
      {
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SClue table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblSClue = new DataTable(SCLUE_TABLE);
        DataColumnCollection SClueColumns = tblSClue.Columns;

        SClueColumns.Add(SCLUEID_FIELD, typeof(System.String));
        SClueColumns.Add(SRESOUCEID_FIELD, typeof(System.String));
        SClueColumns.Add(SAREAID_FIELD, typeof(System.String));
        SClueColumns.Add(BRANCHID_FIELD, typeof(System.String));
        SClueColumns.Add(CUSTOMERNAME_FIELD, typeof(System.String));
        SClueColumns.Add(CUSTOMERDESC_FIELD, typeof(System.String));
        SClueColumns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
        SClueColumns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
        SClueColumns.Add(CUSTOMERWEBSITE_FIELD, typeof(System.String));
        SClueColumns.Add(GOODSDESC_FIELD, typeof(System.String));
        // Every description column from CustomerDesc to OtherDesc is an unconstrained String. A
        // clue therefore carries its prospect's details as text rather than as references to other
        // tables.
        SClueColumns.Add(POLDESC_FIELD, typeof(System.String));
        SClueColumns.Add(PODDESC_FIELD, typeof(System.String));
        SClueColumns.Add(REGIONDESC_FIELD, typeof(System.String));
        SClueColumns.Add(CARRIERDESC_FIELD, typeof(System.String));
        SClueColumns.Add(TRANSITITEMDESC_FIELD, typeof(System.String));
        SClueColumns.Add(OTHERDESC_FIELD, typeof(System.String));
        SClueColumns.Add(CLUEPRINCIPAL_FIELD, typeof(System.String));
        // CluePrincipal and SaleID are separate string columns added side by side, and the table
        // keeps no rule tying one to the other.
        SClueColumns.Add(SALEID_FIELD, typeof(System.String));
        // IsPublic is the only Boolean column. A cell that was never set reads as DBNull.Value,
        // not false, so a cast like (bool)row[ISPUBLIC_FIELD] throws InvalidCastException on such
        // rows.
        SClueColumns.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
        SClueColumns.Add(SCLUESTATUSID_FIELD, typeof(System.String));
        SClueColumns.Add(CREATEID_FIELD, typeof(System.String));
        SClueColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SClueColumns.Add(MEMO_FIELD, typeof(System.String));

        Tables.Add(tblSClue);
      }
   }
}
