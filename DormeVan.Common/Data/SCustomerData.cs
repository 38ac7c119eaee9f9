/*
 * Builds a DataSet holding a single SCustomer table with thirty-six columns: identity,
 * classification, address and contact text, descriptive notes, staff and agent ids, and call
 * times. The default constructor creates every column in BuildDataTables. The serialization
 * constructor lets the DataSet base restore the schema and rows, so the column list below is the
 * only place the layout is defined for new instances. Code elsewhere reads and writes fields
 * through these constants.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for sales customers (prospects and customers followed by sales).
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class SCustomerData : DataSet
   {
      /// <summary>
      /// Each value is a compile-time constant, so a change here reaches other assemblies only
      /// after they are recompiled.
      /// </summary>
      public const string SCUSTOMER_TABLE = "SCustomer";
      public const string SCUSTOMERID_FIELD = "SCustomerID";
      public const string SAREAID_FIELD = "SAreaID";
      public const string BRANCHID_FIELD = "BranchID";
      public const string SCUSTOMERTYPEID_FIELD = "SCustomerTypeID";
      public const string SLEVELTYPEID_FIELD = "SLevelTypeID";
      public const string SCUSTOMERSHORT_FIELD = "SCustomerShort";
      public const string SCUSTOMERNAME_FIELD = "SCustomerName";
      public const string SCUSTOMERWEBSITE_FIELD = "SCustomerWebSite";
      public const string SCUSTOMERADDRESS_FIELD = "SCustomerAddress";
      public const string SCUSTOMERPOST_FIELD = "SCustomerPost";
      public const string SCUSTOMERDESC_FIELD = "SCustomerDesc";
      /// <summary>
      /// This is a single text column inside SCustomer. It only shares its name with the
      /// SCustomerContact table defined in SCustomerContactData.
      /// </summary>
      public const string SCUSTOMERCONTACT_FIELD = "SCustomerContact";
      public const string SCUSTOMERTEL_FIELD = "SCustomerTel";
      public const string SCUSTOMERFAX_FIELD = "SCustomerFax";
      public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";
      public const string GOODSDESC_FIELD = "GoodsDesc";
      public const string POLDESC_FIELD = "POLDesc";
      public const string PODDESC_FIELD = "PODDesc";
      public const string REGIONDESC_FIELD = "RegionDesc";
      public const string CARRIERDESC_FIELD = "CarrierDesc";
      public const string TRANSITITEMDESC_FIELD = "TransitItemDesc";
      public const string OTHERDESC_FIELD = "OtherDesc";
      public const string COAGENTID_FIELD = "CoagentID";
      public const string SALEID_FIELD = "SaleID";
      /// <summary>
      /// SNextCallTime is declared as a DateTime column further down.
      /// </summary>
      public const string SNEXTCALLTIME_FIELD = "SNextCallTime";
      public const string CREATEID_FIELD = "CreateID";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string SCUSTOMERSTATUSID_FIELD = "SCustomerStatusID";
      public const string MEMO_FIELD = "Memo";
      public const string AGENTID_FIELD = "AgentID";
      public const string SCUSTOMERNAMEEN_FIELD = "SCustomerNameEN";
      public const string SCUSTOMERSTAGEID_FIELD = "SCustomerStageID";
      public const string SCUSTOMERPRINCIPAL_FIELD = "SCustomerPrincipal";
      public const string PRINCIPALJOB_FIELD = "PrincipalJob";
      public const string PRINCIPALDESC_FIELD = "PrincipalDesc";
      public const string SLASTCALLTIME_FIELD = "SLastCallTime";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public SCustomerData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public SCustomerData()
      {
        // Without this call a new instance has no SCustomer table, and looking it up by name
        // returns null.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the SCustomer table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table has no primary key or constraints. SCustomerID is not forced to be unique, and
        // every column accepts DBNull.
        DataTable tblSCustomer = new DataTable(SCUSTOMER_TABLE);
        DataColumnCollection SCustomerColumns = tblSCustomer.Columns;

        SCustomerColumns.Add(SCUSTOMERID_FIELD, typeof(System.String));
        SCustomerColumns.Add(SAREAID_FIELD, typeof(System.String));
        SCustomerColumns.Add(BRANCHID_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERTYPEID_FIELD, typeof(System.String));
        SCustomerColumns.Add(SLEVELTYPEID_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERSHORT_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERNAME_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERWEBSITE_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERADDRESS_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERPOST_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERDESC_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERCONTACT_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERTEL_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERFAX_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMEREMAIL_FIELD, typeof(System.String));
        SCustomerColumns.Add(GOODSDESC_FIELD, typeof(System.String));
        SCustomerColumns.Add(POLDESC_FIELD, typeof(System.String));
        SCustomerColumns.Add(PODDESC_FIELD, typeof(System.String));
        SCustomerColumns.Add(REGIONDESC_FIELD, typeof(System.String));
        SCustomerColumns.Add(CARRIERDESC_FIELD, typeof(System.String));
        SCustomerColumns.Add(TRANSITITEMDESC_FIELD, typeof(System.String));
        SCustomerColumns.Add(OTHERDESC_FIELD, typeof(System.String));
        SCustomerColumns.Add(COAGENTID_FIELD, typeof(System.String));
        SCustomerColumns.Add(SALEID_FIELD, typeof(System.String));
        // SNextCallTime and CreateTime are the only DateTime columns. Every other SCustomer field
        // is a string.
        SCustomerColumns.Add(SNEXTCALLTIME_FIELD, typeof(System.DateTime));
        SCustomerColumns.Add(CREATEID_FIELD, typeof(System.String));
        SCustomerColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        SCustomerColumns.Add(SCUSTOMERSTATUSID_FIELD, typeof(System.String));
        SCustomerColumns.Add(MEMO_FIELD, typeof(System.String));
        SCustomerColumns.Add(AGENTID_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERNAMEEN_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERSTAGEID_FIELD, typeof(System.String));
        SCustomerColumns.Add(SCUSTOMERPRINCIPAL_FIELD, typeof(System.String));
        SCustomerColumns.Add(PRINCIPALJOB_FIELD, typeof(System.String));
        SCustomerColumns.Add(PRINCIPALDESC_FIELD, typeof(System.String));
        // SLastCallTime is typed String, unlike SNextCallTime, so reading it gives text rather
        // than a DateTime.
        SCustomerColumns.Add(SLASTCALLTIME_FIELD, typeof(System.String));

        // Adding the table last means it joins the DataSet with all thirty-six columns,
        // SCustomerID at ordinal 0 through SLastCallTime at ordinal 35.
        Tables.Add(tblSCustomer);
      }
   }
}
