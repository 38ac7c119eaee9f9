/*
 * Defines a DataSet whose single table, File, has one string column per bill-of-lading print
 * field, 91 columns in all. Each public constant is both a column name and the key callers use to
 * read or write that column, so the constants and the Add calls in BuildDataTables must stay in
 * step. The parameterless constructor builds the table. The serialization constructor leaves the
 * shape to the base DataSet, which restores it from the stream. No row is created here, so a
 * caller must add a row to the table before any value can be set.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a bill of lading. It is filled on the client, one
   /// row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileBLData : DataSet
   {
      /// <summary>
      /// Name of the only table; callers reach it as Tables[FILE_TABLE]. As a public const, its
      /// text is copied into every compiled caller, and the same holds for every field constant
      /// below, so changing a value means rebuilding those callers too.
      /// </summary>
      public const string FILE_TABLE = "File";
      /// <summary>
      /// One column name per constant, listed in the order BuildDataTables adds them: BLNo is
      /// ordinal 0 and HouseBLFileID, the last, is ordinal 90. A constant with no matching Add call
      /// names no column, and indexing a row by it throws because the table has no such column.
      /// </summary>
      public const string BLNO_FIELD = "BLNo";
      public const string AGENTREFERENCE_FIELD = "AgentReference";
      public const string MEASUREMENT_FIELD = "Measurement";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string PIECES_FIELD = "Pieces";
      public const string FREIGHTCHARGES_FIELD = "FreightCharges";
      public const string CONTAINERNO_FIELD = "ContainerNo";
      public const string TOTAL_FIELD = "Total";
      /// <summary>
      /// BLNumber is a column apart from BLNo; nothing in this class copies one into the other, so
      /// each must be filled on its own.
      /// </summary>
      public const string BLNUMBER_FIELD = "BLNumber";
      public const string DATE_FIELD = "Date";
      public const string GOODSDESC_FIELD = "GoodsDesc";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string ISSUEPLACE_FIELD = "IssuePlace";
      public const string ISSUEDATE_FIELD = "IssueDate";
      public const string NOTIFYPARTY_FIELD = "NotifyParty";
      public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
      public const string RECEIPTPLACE_FIELD = "ReceiptPlace";
      public const string POD_FIELD = "POD";
      public const string PRECARRIAGEBY_FIELD = "PreCarriageBy";
      public const string SHIPPER_FIELD = "Shipper";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string VESSEL_FIELD = "Vessel";
      public const string ASAGENTOFCARRIER_FIELD = "AsAgentOfCarrier";
      public const string VOYNO_FIELD = "VoyNo";
      public const string POL_FIELD = "POL";
      public const string CHECKNOTES_FIELD = "CheckNotes";
      public const string CUSTOMERNOTES_FIELD = "CustomerNotes";
      /// <summary>
      /// CustomItem1 to CustomItem5 are plain named columns, not a generated series like the
      /// numbered lines of the settlement sheets, so a sixth item needs both a new constant and a
      /// new Add call.
      /// </summary>
      public const string CUSTOMITEM1_FIELD = "CustomItem1";
      public const string CUSTOMITEM2_FIELD = "CustomItem2";
      public const string CUSTOMITEM3_FIELD = "CustomItem3";
      public const string CUSTOMITEM4_FIELD = "CustomItem4";
      public const string CUSTOMITEM5_FIELD = "CustomItem5";
      public const string JOBID_FIELD = "JobID";
      public const string TRANSITITEM_FIELD = "TransitItem";
      public const string COMPANYNAME_FIELD = "CompanyName";
      /// <summary>
      /// Branch and operator contact fields take ordinals 36 to 52. The EN variants are separate
      /// columns holding their own text, not a rendering of the columns without the suffix.
      /// </summary>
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
      public const string CRVESSEL_FIELD = "CRVessel";
      public const string TOTALEN_FIELD = "TotalEN";
      public const string TRANSITMODE_FIELD = "TransitMode";
      public const string MBLNO_FIELD = "MBLNo";
      public const string SO_FIELD = "SO";
      public const string SO1_FIELD = "SO1";
      public const string CONTAINERNOOOCL_FIELD = "ContainerNoOOCL";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string ETD_FIELD = "ETD";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string CONTRACTNO_FIELD = "ContractNo";
      public const string SVVD_FIELD = "SVVD";
      public const string FREIGHT_FIELD = "Freight";
      /// <summary>
      /// TelexReleaseNo and TlxReleaseNo, further down, are two distinct columns; both exist in the
      /// table and this class derives neither from the other.
      /// </summary>
      public const string TELEXRELEASENO_FIELD = "TelexReleaseNo";
      public const string TELEXRELEASEDATE_FIELD = "TelexReleaseDate";
      public const string SECONDETA_FIELD = "SecondETA";
      public const string SECONDETD_FIELD = "SecondETD";
      public const string SECONDSHIPPINGLINE_FIELD = "SecondShippingLine";
      public const string SECONDVESSEL_FIELD = "SecondVessel";
      public const string AMSDATE_FIELD = "AMSDate";
      public const string TRANSFERPORT_FIELD = "TransferPort";
      public const string VESSELANDVOYNO_FIELD = "VesselAndVoyNo";
      public const string PIECESENBIG_FIELD = "PiecesEnBig";
      public const string CREATOR_FIELD = "Creator";
      public const string CREATETIME_FIELD = "CreateTime";
      public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
      public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
      public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";
      public const string JOBFILEID_FIELD = "JobFileID";
      public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
      public const string TEMPLATEID_FIELD = "TemplateID";
      public const string FILECONTENT_FIELD = "FileContent";
      public const string FILENO_FIELD = "FileNo";
      public const string TLXRELEASENO_FIELD = "TlxReleaseNo";
      public const string VERIFYCODE_FIELD = "VerifyCode";
      public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileBLData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileBLData()
      {
        // Runs only for a new, empty instance. The serialization path skips it, because the table
        // comes back from the stream there, and building it again would add a second table named
        // File, which Tables.Add rejects with a DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // The table is built detached and attached only at the end, so every Add below shapes a
        // table that no DataSet holds yet.
        DataTable tblFile = new DataTable(FILE_TABLE);
        // Short alias for the column collection, used by every Add below.
        DataColumnCollection FileColumns = tblFile.Columns;

        // Every column is typed string, so dates, weights, counts and amounts are all kept as text
        // and must be formatted before they are stored. Ordinals follow this order, so inserting a
        // line here shifts the ordinal of every later column for any code that reads by index.
        // Adding a name that is already present throws a DuplicateNameException.
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
        FileColumns.Add(AGENTREFERENCE_FIELD, typeof(System.String));
        FileColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(FREIGHTCHARGES_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERNO_FIELD, typeof(System.String));
        FileColumns.Add(TOTAL_FIELD, typeof(System.String));
        FileColumns.Add(BLNUMBER_FIELD, typeof(System.String));
        // Date, IssueDate and the other date fields are text columns, so sorting or comparing them
        // through this table is by characters, not by time.
        FileColumns.Add(DATE_FIELD, typeof(System.String));
        FileColumns.Add(GOODSDESC_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(ISSUEPLACE_FIELD, typeof(System.String));
        FileColumns.Add(ISSUEDATE_FIELD, typeof(System.String));
        FileColumns.Add(NOTIFYPARTY_FIELD, typeof(System.String));
        FileColumns.Add(DELIVERYPLACE_FIELD, typeof(System.String));
        FileColumns.Add(RECEIPTPLACE_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(PRECARRIAGEBY_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(VESSEL_FIELD, typeof(System.String));
        FileColumns.Add(ASAGENTOFCARRIER_FIELD, typeof(System.String));
        FileColumns.Add(VOYNO_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(CHECKNOTES_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMERNOTES_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM1_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM2_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM3_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM4_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMITEM5_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITITEM_FIELD, typeof(System.String));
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
        // No column sets a default value, so a new row starts with DBNull in each of the 91
        // columns, and any field the caller leaves unset stays DBNull.
        FileColumns.Add(PRINTDATE_FIELD, typeof(System.String));
        FileColumns.Add(CRVESSEL_FIELD, typeof(System.String));
        FileColumns.Add(TOTALEN_FIELD, typeof(System.String));
        FileColumns.Add(TRANSITMODE_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(SO1_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERNOOOCL_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        FileColumns.Add(CONTRACTNO_FIELD, typeof(System.String));
        FileColumns.Add(SVVD_FIELD, typeof(System.String));
        FileColumns.Add(FREIGHT_FIELD, typeof(System.String));
        FileColumns.Add(TELEXRELEASENO_FIELD, typeof(System.String));
        FileColumns.Add(TELEXRELEASEDATE_FIELD, typeof(System.String));
        FileColumns.Add(SECONDETA_FIELD, typeof(System.String));
        FileColumns.Add(SECONDETD_FIELD, typeof(System.String));
        FileColumns.Add(SECONDSHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(SECONDVESSEL_FIELD, typeof(System.String));
        FileColumns.Add(AMSDATE_FIELD, typeof(System.String));
        FileColumns.Add(TRANSFERPORT_FIELD, typeof(System.String));
        FileColumns.Add(VESSELANDVOYNO_FIELD, typeof(System.String));
        FileColumns.Add(PIECESENBIG_FIELD, typeof(System.String));
        FileColumns.Add(CREATOR_FIELD, typeof(System.String));
        FileColumns.Add(CREATETIME_FIELD, typeof(System.String));
        FileColumns.Add(JOBFILETYPEID_FIELD, typeof(System.String));
        FileColumns.Add(JOBFILESTATUSID_FIELD, typeof(System.String));
        FileColumns.Add(JOBFILESTATUSTIME_FIELD, typeof(System.String));
        FileColumns.Add(JOBFILEID_FIELD, typeof(System.String));
        FileColumns.Add(JOBFILECATALOGID_FIELD, typeof(System.String));
        FileColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
        // FileContent is a string column like the rest; whatever it holds must already be text
        // when it is assigned.
        FileColumns.Add(FILECONTENT_FIELD, typeof(System.String));
        FileColumns.Add(FILENO_FIELD, typeof(System.String));
        FileColumns.Add(TLXRELEASENO_FIELD, typeof(System.String));
        FileColumns.Add(VERIFYCODE_FIELD, typeof(System.String));
        // Last column, ordinal 90, matching the last constant.
        FileColumns.Add(HOUSEBLFILEID_FIELD, typeof(System.String));

        // Once the finished table is attached, Tables[FILE_TABLE] and Tables[0] both return it,
        // since the set holds no other table.
        Tables.Add(tblFile);
      }
   }
}
