/*
 * Defines a DataSet whose single table, File, holds a consolidation settlement sheet as one wide
 * row of string columns. It has 72 named columns for the sheet's facts and totals, then 360
 * generated columns for up to 30 numbered income and payout lines, 432 columns in all. The
 * constants name only the fixed columns; the line columns are built from a local list of prefixes
 * plus a line number and have no constants. The parameterless constructor builds the table, while
 * the serialization constructor relies on the base DataSet to restore it.
 */
namespace DormeVan.Common.Data
{
   using System;
   using System.Data;
   using System.Runtime.Serialization;

   /// <summary>
   /// In-memory layout for the print data of the settlement sheet of a consolidation: its facts
   /// and its numbered income (I) and payout (P) lines. It is filled on the client, one row in
   /// the File table, and bound to a report template.
   /// </summary>
   [Serializable()]
   [System.ComponentModel.DesignerCategoryAttribute("Code")]
   public class FileBalanceConsolData : DataSet
   {
      /// <summary>
      /// Same table name as in the other print data sets; each class is its own DataSet, so the
      /// shared name does not clash.
      /// </summary>
      public const string FILE_TABLE = "File";
      public const string ISSUEDATE_FIELD = "IssueDate";
      public const string DATE_FIELD = "Date";
      public const string BLNO_FIELD = "BLNo";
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
      public const string JOBID_FIELD = "JobID";
      public const string SO_FIELD = "SO";
      public const string HBLNO_FIELD = "HBLNO";
      public const string MBLNO_FIELD = "MBLNO";
      public const string POL_FIELD = "POL";
      public const string POD_FIELD = "POD";
      public const string ETD_FIELD = "ETD";
      public const string ETA_FIELD = "ETA";
      public const string VESSELNAME_FIELD = "VesselName";
      public const string SHIPPINGLINE_FIELD = "ShippingLine";
      public const string CLOSINGDATE_FIELD = "ClosingDate";
      public const string CLEARANCEDATE_FIELD = "ClearanceDate";
      public const string CAVNUMBER_FIELD = "CavNumber";
      public const string FINALDESTINATION_FIELD = "FinalDestination";
      public const string CONTAINERINFO_FIELD = "ContainerInfo";
      public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
      public const string GROSSPROFIT_FIELD = "GrossProfit";
      public const string CUSTOMER_FIELD = "Customer";
      public const string AGENT_FIELD = "Agent";
      public const string SHIPPER_FIELD = "Shipper";
      public const string CONSIGNEE_FIELD = "Consignee";
      public const string CARGO_FIELD = "Cargo";
      public const string CARRIER_FIELD = "Carrier";
      public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
      public const string CUSTOMEREN_FIELD = "CustomerEn";
      public const string AGENTEN_FIELD = "AgentEn";
      public const string SHIPPEREN_FIELD = "ShipperEn";
      public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
      public const string CARGOEN_FIELD = "CargoEn";
      public const string CARRIEREN_FIELD = "CarrierEn";
      public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
      /// <summary>
      /// SettleFlagDate is text like every column here, so it holds whatever date format the caller
      /// writes.
      /// </summary>
      public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
      public const string BRANCH_FIELD = "Branch";
      public const string PRINCIPAL_FIELD = "Principal";
      public const string SALES_FIELD = "Sales";
      public const string REFERENCENO_FIELD = "ReferenceNo";
      public const string JOBMEMO_FIELD = "JobMemo";
      public const string PROFITRATE_FIELD = "ProfitRate";
      /// <summary>
      /// ISum, PSum, Sum, their 1 and RMB variants and SumUSD are stored values only. Nothing in
      /// this class adds up the numbered line amounts, so whoever fills the row must keep these
      /// totals in agreement with the lines.
      /// </summary>
      public const string ISUM_FIELD = "ISum";
      public const string PSUM_FIELD = "PSum";
      public const string SUM_FIELD = "Sum";
      public const string ISUM1_FIELD = "ISum1";
      public const string PSUM1_FIELD = "PSum1";
      public const string SUM1_FIELD = "Sum1";
      public const string ISUMRMB_FIELD = "ISumRMB";
      public const string PSUMRMB_FIELD = "PSumRMB";
      public const string SUMRMB_FIELD = "SumRMB";
      public const string SUMUSD_FIELD = "SumUSD";
      public const string CONSOLID_FIELD = "ConsolID";
      public const string CONSOLMEMO_FIELD = "ConsolMemo";

      /// <summary>
      /// Deserialization constructor. The tables come from the serialized data instead of from
      /// BuildDataTables.
      /// </summary>
      public FileBalanceConsolData(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public FileBalanceConsolData()
      {
        // Runs only for a new instance. The deserialization constructor skips it because the
        // stream restores the File table, and building it again would make Tables.Add throw a
        // DuplicateNameException.
        BuildDataTables();
      }


      /// <summary>
      /// Builds the File table.
      /// </summary>
      private void BuildDataTables()
      {
        DataTable tblFile = new DataTable(FILE_TABLE);
        DataColumnCollection FileColumns = tblFile.Columns;

        // Fixed columns take ordinals 0 to 71 in this order, all typed string; a new row starts
        // with DBNull in each of them.
        FileColumns.Add(ISSUEDATE_FIELD, typeof(System.String));
        FileColumns.Add(DATE_FIELD, typeof(System.String));
        FileColumns.Add(BLNO_FIELD, typeof(System.String));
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
        FileColumns.Add(JOBID_FIELD, typeof(System.String));
        FileColumns.Add(SO_FIELD, typeof(System.String));
        FileColumns.Add(HBLNO_FIELD, typeof(System.String));
        FileColumns.Add(MBLNO_FIELD, typeof(System.String));
        FileColumns.Add(POL_FIELD, typeof(System.String));
        FileColumns.Add(POD_FIELD, typeof(System.String));
        FileColumns.Add(ETD_FIELD, typeof(System.String));
        FileColumns.Add(ETA_FIELD, typeof(System.String));
        FileColumns.Add(VESSELNAME_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
        FileColumns.Add(CLOSINGDATE_FIELD, typeof(System.String));
        FileColumns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
        FileColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
        FileColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
        FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        FileColumns.Add(GROSSPROFIT_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMER_FIELD, typeof(System.String));
        FileColumns.Add(AGENT_FIELD, typeof(System.String));
        FileColumns.Add(SHIPPER_FIELD, typeof(System.String));
        FileColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
        FileColumns.Add(CARGO_FIELD, typeof(System.String));
        FileColumns.Add(CARRIER_FIELD, typeof(System.String));
        FileColumns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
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
        FileColumns.Add(JOBMEMO_FIELD, typeof(System.String));
        FileColumns.Add(PROFITRATE_FIELD, typeof(System.String));
        // The totals sit at ordinals 60 to 69, ahead of ConsolID and ConsolMemo.
        FileColumns.Add(ISUM_FIELD, typeof(System.String));
        FileColumns.Add(PSUM_FIELD, typeof(System.String));
        FileColumns.Add(SUM_FIELD, typeof(System.String));
        FileColumns.Add(ISUM1_FIELD, typeof(System.String));
        FileColumns.Add(PSUM1_FIELD, typeof(System.String));
        FileColumns.Add(SUM1_FIELD, typeof(System.String));
        FileColumns.Add(ISUMRMB_FIELD, typeof(System.String));
        FileColumns.Add(PSUMRMB_FIELD, typeof(System.String));
        FileColumns.Add(SUMRMB_FIELD, typeof(System.String));
        FileColumns.Add(SUMUSD_FIELD, typeof(System.String));
        FileColumns.Add(CONSOLID_FIELD, typeof(System.String));
        // ConsolMemo is ordinal 71, the last fixed column; the numbered line columns start at
        // ordinal 72.
        FileColumns.Add(CONSOLMEMO_FIELD, typeof(System.String));

        // Income (I) and payout (P) lines 1 to 30, one income and one payout line to a number.
        string[] lineFields = { "IFeeType", "ICoagentNameCN", "IInvoiceNo", "IMoneyType", "IAmount", "IMemo", "PFeeType", "PCoagentNameCN", "PInvoiceNo", "PMoneyType", "PAmount", "PMemo" };
        for (int i = 1; i <= 30; i++)
        {
          foreach (string field in lineFields)
          {
            // Each name is the prefix followed directly by the decimal number, so "PAmount" and 3
            // give "PAmount3". Names stay unique because no prefix ends in a digit and none is
            // ISum, PSum or Sum, so the fixed ISum1, PSum1 and Sum1 never collide with a generated
            // name.
            FileColumns.Add(field + i, typeof(System.String));
          }
        }

        // Attaching the table last makes it the only entry in Tables, found by FILE_TABLE or by
        // index 0.
        Tables.Add(tblFile);
      }
   }
}
