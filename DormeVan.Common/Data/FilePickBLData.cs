/*
 * Defines a typed DataSet that, when built with the default constructor, holds one table named by
 * FILE_TABLE with 61 string columns named by the public constants. The constants let the filling
 * code and any reader agree on table and column names without repeating literals. The
 * deserialization constructor bypasses BuildDataTables and takes its tables from the serialized
 * stream, so a schema change here alters only newly constructed instances. Creating rows and
 * filling values is left entirely to callers.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a delivery order (pick-up of a bill of lading). It
   /// is filled on the client, one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FilePickBLData : DataSet
   {
      /// <summary>
      /// Same table name as FilePayApplyData.FILE_TABLE. The two do not clash, because each DataSet
      /// keeps its own Tables collection.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// Each value is the exact column name. A row lookup by a string that matches no column added
      /// below, such as row[CONSIGNEE_FIELD] after that value has been changed, throws
      /// ArgumentException.
      /// </summary>
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string CONTAINERNO_FIELD = "ContainerNo";
      public const string ETD_FIELD = "ETD";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string FREIGHTCHARGE_FIELD = "FreightCharge";
      public const string GOODSDESC_FIELD = "GoodsDesc";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string ISSUEPLACE_FIELD = "IssuePlace";
      public const string MEASUREMENT_FIELD = "Measurement";
      /// <summary>
      /// The value is used unchanged by Columns.Add, so every reader must use exactly this string,
      /// or this constant, to reach the column.
      /// </summary>
      public const string NOOFORINALBL_FIELD = "NoOfOrinalBL";
      public const string NOTIFYPARTY_FIELD = "NotifyParty";
      public const string VESSEL_FIELD = "Vessel";
      public const string OWNEROFCONTAINER_FIELD = "OwnerOfContainer";
      public const string PAYABLEAT_FIELD = "PayableAt";
      public const string PIECES_FIELD = "Pieces";
      public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
      public const string RECEIPTPLACE_FIELD = "ReceiptPlace";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string PRECARRIAGEBY_FIELD = "PreCarriageBy";
      public const string PREPAIDAT_FIELD = "PrepaidAt";
      public const string SHIPPER_FIELD = "Shipper";
      public const string TOTAL_FIELD = "Total";
      public const string TOTALA_FIELD = "TotalA";
      public const string TOTALPREPAID_FIELD = "TotalPrepaid";
      public const string VOYNO_FIELD = "VoyNo";
      public const string CARGOCODE_FIELD = "CargoCode";
      public const string JOBID_FIELD = "JobID";
      public const string SO_FIELD = "SO";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      public const string TRANSITITEM_FIELD = "TransitItem";
      public const string TRANSITMODE_FIELD = "TransitMode";
      /// <summary>
      /// This layout names its column MBNo, while FilePayApplyData uses MBLNO. Code that fills both
      /// must use each class's own constant.
      /// </summary>
      public const string MBNO_FIELD = "MBNo";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      /// <summary>
      /// Vessel1 is a column separate from Vessel, and each holds its own string.
      /// </summary>
      public const string VESSEL1_FIELD = "Vessel1";
      public const string CARRIERSHORT_FIELD = "CarrierShort";
      /// <summary>
      /// The Estimate columns sit beside GrossWeight, Measurement and Pieces as separate text
      /// values. Nothing here derives one set from the other.
      /// </summary>
      public const string ESTIMATEGROSSWEIGHT_FIELD = "EstimateGrossWeight";
      public const string ESTIMATEMEASUREMENT_FIELD = "EstimateMeasurement";
      public const string ESTIMATEPIECES_FIELD = "EstimatePieces";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string REFERENCENO_FIELD = "ReferenceNo";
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
      public const string PRINTDATE_FIELD = "PrintDate";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FilePickBLData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FilePickBLData()
      {
        // Runs once, right after the base constructor has left Tables empty. Calling
        // BuildDataTables again on the same instance would make Tables.Add throw
        // DuplicateNameException for the second "File" table.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table gets no primary key, constraints or expression columns, so any number of rows
        // is accepted and every value comes from the caller.
        DataTable tblFile = new DataTable(FILE_TABLE);
        // Alias for tblFile.Columns. The order of the Add calls below fixes the ordinals, from
        // Consignee at 0 to PrintDate at 60.
        DataColumnCollection FileColumns = tblFile.Columns;

        // All columns are System.String, so weights, counts and dates are kept as text. A Pieces
        // value "12" sorts before "9", and "12.50" is not equal to "12.5". Unset columns hold
        // DBNull. A name already present, compared without regard to case, makes Add throw
        // DuplicateNameException.
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERNO_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(FREIGHTCHARGE_FIELD, typeof(System.String));
        FileColumns.Add(GOODSDESC_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(ISSUEPLACE_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(NOOFORINALBL_FIELD, typeof(System.String));
        FileColumns.Add(NOTIFYPARTY_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL_FIELD, typeof(System.String));
        FileColumns.Add(OWNEROFCONTAINER_FIELD, typeof(System.String));
        FileColumns.Add(PAYABLEAT_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYPLACE_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTPLACE_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(PRECARRIAGEBY_FIELD, typeof(System.String));
        FileColumns.Add(PREPAIDAT_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        // Total, TotalA and TotalPrepaid are three independent text columns. No column computes
        // them, so the caller supplies each final figure.
        FileColumns.Add(TOTAL_FIELD, typeof(System.String));
        FileColumns.Add(TOTALA_FIELD, typeof(System.String));
        FileColumns.Add(TOTALPREPAID_FIELD, typeof(System.String));
        FileColumns.Add(VOYNO_FIELD, typeof(System.String));
        FileColumns.Add(CARGOCODE_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITITEM_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITMODE_FIELD, typeof(System.String));
        FileColumns.Add(MBNO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL1_FIELD, typeof(System.String));
        FileColumns.Add(CARRIERSHORT_FIELD, typeof(System.String));
        FileColumns.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(ESTIMATEMEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(ESTIMATEPIECES_FIELD, typeof(System.String));
        FileColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        // CompanyName through PrintDate use the same constant values as FilePayApplyData, so code
        // that sets these contact columns by name works for either table.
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

        // The table becomes reachable as Tables[FILE_TABLE], and as Tables[0], only once this Add
        // runs at the end of BuildDataTables.
        Tables.Add(tblFile);
      }
   }
}
