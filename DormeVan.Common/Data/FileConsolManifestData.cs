/*
 * Defines a DataSet with a single table, File, whose columns hold the print fields of a
 * consolidation manifest, all of them strings. Each public constant names a column.
 * BuildDataTables runs from the parameterless constructor, adds the columns in declaration order
 * and then attaches the table. The serialization constructor takes the tables from the stream
 * instead, so the layout exists on either path without being built twice. The filling code and the
 * report template both address values by these names, which makes the names the contract between
 * them.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of a consolidation manifest. It is filled on the
   /// client, one row in the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileConsolManifestData : DataSet
   {
      /// <summary>
      /// Lookup is per DataSet, so Tables[FILE_TABLE] here never reaches the File table of another
      /// print set.
      /// </summary>
      public const string FILE_TABLE = "File";
      public const string AGENT_FIELD = "Agent";
      public const string CARGO_FIELD = "Cargo";
      public const string CARRIER_FIELD = "Carrier";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CONSOLID_FIELD = "ConsolID";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string ETA_FIELD = "ETA";
      public const string ETD_FIELD = "ETD";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      /// <summary>
      /// MBLNO, HBLNO and, further down, HBNo are three distinct column names. Each is filled and
      /// read on its own; writing one leaves the others empty.
      /// </summary>
      public const string MBLNO_FIELD = "MBLNO";
      public const string HBLNO_FIELD = "HBLNO";
      public const string POD_FIELD = "POD";
      public const string POL_FIELD = "POL";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string SO_FIELD = "SO";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string CONTAINERNO_FIELD = "ContainerNo";
      public const string JOBID_FIELD = "JobID";
      public const string SHIPPINGMARK_FIELD = "ShippingMark";
      public const string GOODSNAME_FIELD = "GoodsName";
      public const string PIECES_FIELD = "Pieces";
      public const string GROSSWEIGHT_FIELD = "GrossWeight";
      public const string VOLUME_FIELD = "Volume";
      public const string PACKTYPE_FIELD = "PackType";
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
      public const string HBNO_FIELD = "HBNo";
      /// <summary>
      /// Branch is an independent text column, separate from BranchShort, BranchName and the other
      /// branch columns.
      /// </summary>
      public const string BRANCH_FIELD = "Branch";
      public const string COPRINCIPAL_FIELD = "CoPrincipal";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileConsolManifestData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileConsolManifestData()
      {
        // Only this path builds the table. Building it after deserialization would meet an
        // existing File table, and Tables.Add would throw DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        // Columns are defined on a detached table, which is attached only after the last column is
        // added.
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Ordinals follow call order: Agent is 0, ETA is 7 and PrintDate is 46. A template that
        // reads by position depends on this order.
        FileColumns.Add(AGENT_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(CONSOLID_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        // MBLNO takes ordinal 10 and HBLNO takes ordinal 11.
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
        FileColumns.Add(REFERENCENO_FIELD, typeof(System.String));
        FileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERNO_FIELD, typeof(System.String));
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        FileColumns.Add(GOODSNAME_FIELD, typeof(System.String));
        // Pieces, GrossWeight and Volume are text, so any total over goods has to be formed before
        // it is written. The table does no arithmetic, and sorting on these columns compares
        // strings.
        FileColumns.Add(PIECES_FIELD, typeof(System.String));
        FileColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
        FileColumns.Add(VOLUME_FIELD, typeof(System.String));
        FileColumns.Add(PACKTYPE_FIELD, typeof(System.String));
        // CompanyName through PrintDate use the same names as the branch and operator columns of
        // the other print sets in this namespace.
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
        // HBNo, Branch and CoPrincipal are added after PrintDate and take the last ordinals, 47 to
        // 49.
        FileColumns.Add(HBNO_FIELD, typeof(System.String));
        FileColumns.Add(BRANCH_FIELD, typeof(System.String));
        FileColumns.Add(COPRINCIPAL_FIELD, typeof(System.String));

        // This is the only table added, so the set holds File with 50 columns and no rows. A
        // second table named File would make Tables.Add throw DuplicateNameException.
        Tables.Add(tblFile);
      }
   }
}
