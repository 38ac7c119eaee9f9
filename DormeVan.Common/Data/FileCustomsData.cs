/*
 * Describes, as a DataSet, the one-table shape that customs entrustment print data takes before a
 * report consumes it. The public constants hold the table and column names. BuildDataTables turns
 * them into a single table named File with 74 columns, all of them strings, so dates, fees and
 * flags must already be formatted as text when stored. Only the parameterless constructor builds
 * that table; the serialization constructor lets the base DataSet restore its tables from the
 * stream. The set holds no rows until a caller adds one.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a customs entrustment. It is filled on the client,
   /// one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileCustomsData : DataSet
   {
      /// <summary>
      /// Table name used both to create the table and to find it again, as in Tables[FILE_TABLE];
      /// the two dispatch sets use the same name, but each instance owns its own table, so they
      /// never clash.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Each column constant is used both when the column is built and when a row value is read or
      /// written, and a template that binds by column name must match these strings. This class
      /// uses upper-case TO and FM where the dispatch sets use To and Fm, so take the constant from
      /// the class at hand rather than typing a literal.
      /// </summary>
      public const string TO_FIELD = "TO";
      public const string FM_FIELD = "FM";
      public const string ATTN_FIELD = "ATTN";
      public const string DATE_FIELD = "DATE";
      /// <summary>
      /// Fee, profit and amount columns are strings like every other column, so any number
      /// formatting or rounding has to be done by the code that fills the row.
      /// </summary>
      public const string CUSTOMSFEE_FIELD = "CustomsFee";
      public const string JOBID_FIELD = "JobID";
      public const string SO_FIELD = "SO";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      /// <summary>
      /// The return-tax flag is plain text, not a bool, so the report shows whatever text the
      /// filler writes into it.
      /// </summary>
      public const string ISRETURNTAX_FIELD = "IsReturnTax";
      public const string RETURNTAXADDRESS_FIELD = "ReturnTaxAddress";
      public const string CUSTOMSFEEDETAIL_FIELD = "CustomsFeeDetail";
      public const string CUSTOMBILLNO_FIELD = "CustomBillNo";
      public const string HBLNO_FIELD = "HBLNO";
      public const string MBLNO_FIELD = "MBLNO";
      public const string ETD_FIELD = "ETD";
      public const string ETA_FIELD = "ETA";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string CAVNUMBER_FIELD = "CavNumber";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string CUSTOMER_FIELD = "Customer";
      public const string AGENT_FIELD = "Agent";
      public const string SHIPPER_FIELD = "Shipper";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string CARGO_FIELD = "Cargo";
      public const string CARRIER_FIELD = "Carrier";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string CARRIERSHORT_FIELD = "CarrierShort";
      public const string BLNO_FIELD = "BLNO";
      public const string CUSTOMEREN_FIELD = "CustomerEn";
      public const string AGENTEN_FIELD = "AgentEn";
      public const string SHIPPEREN_FIELD = "ShipperEn";
      public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
      public const string CARGOEN_FIELD = "CargoEn";
      public const string CARRIEREN_FIELD = "CarrierEn";
      public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      /// <summary>
      /// Branch and operator contact columns follow; the same names appear in both dispatch sets,
      /// so a value filled under one constant lines up with the same-named field in the other sets.
      /// </summary>
      public const string BRANCH_FIELD = "Branch";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string SALES_FIELD = "Sales";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string CLOSINGBILLDATE_FIELD = "ClosingBillDate";
      public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
      public const string GOODSNAME_FIELD = "GoodsName";
      /// <summary>
      /// Piece and Pieces are two separate columns and must each be filled on their own.
      /// DataColumnCollection compares names without regard to case, so two names that differ only
      /// in case could not coexist.
      /// </summary>
      public const string PIECE_FIELD = "Piece";
      public const string MEMO_FIELD = "Memo";
      public const string COMPANYNAME_FIELD = "CompanyName";
      public const string BRANCHSHORT_FIELD = "BranchShort";
      public const string BRANCHNAME_FIELD = "BranchName";
      public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
      public const string BRANCHADDRESS_FIELD = "BranchAddress";
      public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
      public const string BRANCHMANAGER_FIELD = "BranchManager";
      public const string BRANCHTEL_FIELD = "BranchTel";
      public const string BRANCHFAX_FIELD = "BranchFax";
      public const string BRANCHMOBILE_FIELD = "BranchMobile";
      public const string BRANCHEMAIL_FIELD = "BranchEmail";
      public const string OPERATORID_FIELD = "OperatorID";
      public const string OPERATORNAME_FIELD = "OperatorName";
      public const string OPERATORTEL_FIELD = "OperatorTel";
      public const string OPERATORFAX_FIELD = "OperatorFax";
      public const string OPERATORMOBILE_FIELD = "OperatorMobile";
      public const string OPERATOREMAIL_FIELD = "OperatorEmail";
      public const string OPERATORMSN_FIELD = "OperatorMsn";
      /// <summary>
      /// The print date is stored as text too, so its format is fixed when the row is filled, not
      /// by the column.
      /// </summary>
      public const string PRINTDATE_FIELD = "PrintDate";
      public const string PIECES_FIELD = "Pieces";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileCustomsData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileCustomsData()
      {
        // Builds the schema at once, so a new instance is ready to take a row. The serialization
        // constructor skips this step because the restored tables already exist, and adding File a
        // second time would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The name given here is what Tables lookups and report bindings see; changing FILE_TABLE
        // renames the table for every caller at once.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Columns get ordinals in the order they are added, 0 for TO up to 73 for CreateTime.
        // Every column is typed System.String, and a cell that is never set reads as DBNull.Value
        // rather than an empty string.
        FileColumns.Add(TO_FIELD, typeof(System.String));
        FileColumns.Add(FM_FIELD, typeof(System.String));
        FileColumns.Add(ATTN_FIELD, typeof(System.String));
        FileColumns.Add(DATE_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSFEE_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(ISRETURNTAX_FIELD, typeof(System.String));
        FileColumns.Add(RETURNTAXADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSFEEDETAIL_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMBILLNO_FIELD, typeof(System.String));
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
        FileColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFIT_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        FileColumns.Add(AGENT_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
        FileColumns.Add(CARRIERSHORT_FIELD, typeof(System.String));
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMEREN_FIELD, typeof(System.String));
        FileColumns.Add(AGENTEN_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPEREN_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEEEN_FIELD, typeof(System.String));
        FileColumns.Add(CARGOEN_FIELD, typeof(System.String));
        FileColumns.Add(CARRIEREN_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKEREN_FIELD, typeof(System.String));
        FileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCH_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        FileColumns.Add(SALES_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGBILLDATE_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSCOMPANY_FIELD, typeof(System.String));
        FileColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        // Adding a name already in the collection, in any letter case, throws
        // DuplicateNameException, so a new constant must differ from every existing name by more
        // than case.
        FileColumns.Add(PIECE_FIELD, typeof(System.String));
        FileColumns.Add(MEMO_FIELD, typeof(System.String));
        FileColumns.Add(COMPANYNAME_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHSHORT_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHNAME_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHADDRESS_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHMANAGER_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHTEL_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHFAX_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(BRANCHEMAIL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORID_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORNAME_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORTEL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORFAX_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORMOBILE_FIELD, typeof(System.String));
        FileColumns.Add(OPERATOREMAIL_FIELD, typeof(System.String));
        FileColumns.Add(OPERATORMSN_FIELD, typeof(System.String));
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(CREATOR_FIELD, typeof(System.String));
        FileColumns.Add(CREATETIME_FIELD, typeof(System.String));

        // The table joins the set only after all its columns exist. Tables.Add throws
        // DuplicateNameException if a table named File is already present, which is why only the
        // default constructor reaches this call.
        Tables.Add(tblFile);
      }
   }
}
