/*
 * Moves one consolidation record between the form's editors and the first row of the Consol table
 * in dsConsol, and binds the job, file and fee grids to their tables. SetControlsValue copies that
 * row into the check, combo, text and date editors, and SetDataSetValue writes the editors back
 * into the same row in place, so the DataSet holds the user's edits. LoadUGConsolJob filters jobs
 * by the consolidation ID currently in UTEConsolID, so it shows the right rows only after
 * SetControlsValue has filled that box. LoadUGFee splits one balance table into income and payout
 * views and keeps them in viewBalanceIncome and viewBalancePayout. Each method reports any
 * exception with the current operator ID and then throws it again to its caller.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;

namespace DormeVan.WinCargo
{
    public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Fills the editors from row 0 of dsConsol's Consol table and only reads the row, so
        /// nothing in the DataSet changes here. Flags go in as raw column objects, ID and text
        /// columns pass through GetDBString, and date columns pass through GetDBDateTime before
        /// they reach the controls.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Only the first row is used. If the Consol table has no rows, Rows[0] throws, and
                // the catch below reports and rethrows that error.
                DataRow row = dsConsol.Tables["Consol"].Rows[0];

                // Check editors receive the column object untouched, with no helper conversion,
                // unlike every other column in this method.
                UCEIsAddInfo.CheckedValue = row["IsDoFill"];
                UCEIsBalance.CheckedValue = row["IsDoBalance"];
                UCEIsBOL.CheckedValue = row["IsDoBol"];
                UCEIsBooking.CheckedValue = row["IsBooking"];
                UCEIsCustoms.CheckedValue = row["IsDoCustom"];
                UCEIsDischarged.CheckedValue = row["IsDischarged"];
                UCEIsDoContainer.CheckedValue = row["IsDoContainer"];
                UCEIsTelexRelease.CheckedValue = row["IsTelexRelease"];
                UCEIsNofify.CheckedValue = row["IsNofify"];
                UCEIsAuditing.CheckedValue = row["IsAuditing"];

                // ID columns go to the combos' Value, while the matching PIC columns further down
                // go to Text, and SetDataSetValue reads each control back through the same
                // property.
                UCBranch.Value = DormeVan.WinMain.Helper.GetDBString(row["BranchID"]);
                UOSPayMode.Value = DormeVan.WinMain.Helper.GetDBString(row["PayModeID"]);
                UCCoPrincipal.Value = DormeVan.WinMain.Helper.GetDBString(row["CoPrincipal"]);
                UCCreator.Value = DormeVan.WinMain.Helper.GetDBString(row["Creator"]);
                UCConsolStatus.Value = DormeVan.WinMain.Helper.GetDBString(row["ConsolStatusID"]);
                UCPOD.Value = DormeVan.WinMain.Helper.GetDBString(row["POD"]);
                UCPOL.Value = DormeVan.WinMain.Helper.GetDBString(row["POL"]);
                UCPrincipal.Value = DormeVan.WinMain.Helper.GetDBString(row["Principal"]);

                UCCustomsBroker.Value = DormeVan.WinMain.Helper.GetDBString(row["CustomsBrokerID"]);
                // Contact-person boxes are filled through Text, and SetDataSetValue reads them
                // back through Text directly, not through GetControlValue, so what is typed there
                // is stored as the plain string.
                UCCustomsBrokerPIC.Text = DormeVan.WinMain.Helper.GetDBString(row["CustomsBrokerPIC"]);
                UTECustomsBrokerEmail.Text = DormeVan.WinMain.Helper.GetDBString(row["CustomsBrokerEmail"]);
                UTECustomsBrokerFax.Text = DormeVan.WinMain.Helper.GetDBString(row["CustomsBrokerFAX"]);
                UTECustomsBrokerMobile.Text = DormeVan.WinMain.Helper.GetDBString(row["CustomsBrokerMobile"]);
                UTECustomsBrokerTel.Text = DormeVan.WinMain.Helper.GetDBString(row["CustomsBrokerTEL"]);
                UTECustomsBrokerMsn.Text = DormeVan.WinMain.Helper.GetDBString(row["CustomsBrokerMsn"]);

                UTECustomCompany.Text = DormeVan.WinMain.Helper.GetDBString(row["CustomsCompany"]);
                UCFinalDestination.Text = DormeVan.WinMain.Helper.GetDBString(row["FinalDestination"]);
                UTEGoodsDesc.Text = DormeVan.WinMain.Helper.GetDBString(row["ComDescribe"]);
                UTEConsolID.Text = DormeVan.WinMain.Helper.GetDBString(row["ConsolID"]);
                UTEMasterNo.Text = DormeVan.WinMain.Helper.GetDBString(row["MasterBLNo"]);
                UTEMemo.Text = DormeVan.WinMain.Helper.GetDBString(row["Memo"]);
                UTEShippingLine.Text = DormeVan.WinMain.Helper.GetDBString(row["ShippingLine"]);
                UTEShippingMark.Text = DormeVan.WinMain.Helper.GetDBString(row["ShippingMark"]);
                UTESO.Text = DormeVan.WinMain.Helper.GetDBString(row["SO"]);
                UTEVesselName.Text = DormeVan.WinMain.Helper.GetDBString(row["VesselName"]);

                // Several date columns feed editors with different names, for example ClosingDate
                // goes to UDTECloseDate, ClearanceDate to UDTECustomsDate and CreateTime to
                // UDTEEntryDate. Keep these pairings the same in SetDataSetValue.
                UDTECloseDate.Value = DormeVan.WinMain.Helper.GetDBDateTime(row["ClosingDate"]);
                UDTECustomsDate.Value = DormeVan.WinMain.Helper.GetDBDateTime(row["ClearanceDate"]);
                UDTEEntryDate.Value = DormeVan.WinMain.Helper.GetDBDateTime(row["CreateTime"]);
                UDTEETA.Value = DormeVan.WinMain.Helper.GetDBDateTime(row["ETA"]);
                UDTEETD.Value = DormeVan.WinMain.Helper.GetDBDateTime(row["ETD"]);

                UCAgent.Value = DormeVan.WinMain.Helper.GetDBString(row["AgentID"]);
                UCAgentPIC.Text = DormeVan.WinMain.Helper.GetDBString(row["AgentPIC"]);
                UTEAgentEmail.Text = DormeVan.WinMain.Helper.GetDBString(row["AgentEmail"]);
                UTEAgentFax.Text = DormeVan.WinMain.Helper.GetDBString(row["AgentFAX"]);
                UTEAgentMobile.Text = DormeVan.WinMain.Helper.GetDBString(row["AgentMobile"]);
                UTEAgentTel.Text = DormeVan.WinMain.Helper.GetDBString(row["AgentTEL"]);
                UTEAgentMsn.Text = DormeVan.WinMain.Helper.GetDBString(row["AgentMsn"]);

                UCCargo.Value = DormeVan.WinMain.Helper.GetDBString(row["CargoID"]);
                UCCargoPIC.Text = DormeVan.WinMain.Helper.GetDBString(row["CargoPIC"]);
                UTECargoEmail.Text = DormeVan.WinMain.Helper.GetDBString(row["CargoEmail"]);
                UTECargoFax.Text = DormeVan.WinMain.Helper.GetDBString(row["CargoFAX"]);
                UTECargoMobile.Text = DormeVan.WinMain.Helper.GetDBString(row["CargoMobile"]);
                UTECargoTel.Text = DormeVan.WinMain.Helper.GetDBString(row["CargoTEL"]);
                UTECargoMsn.Text = DormeVan.WinMain.Helper.GetDBString(row["CargoMsn"]);

                UCCarrier.Value = DormeVan.WinMain.Helper.GetDBString(row["CarrierID"]);
                UCCarrierPIC.Text = DormeVan.WinMain.Helper.GetDBString(row["CarrierPIC"]);
                UTECarrierEmail.Text = DormeVan.WinMain.Helper.GetDBString(row["CarrierEmail"]);
                UTECarrierFax.Text = DormeVan.WinMain.Helper.GetDBString(row["CarrierFAX"]);
                UTECarrierMobile.Text = DormeVan.WinMain.Helper.GetDBString(row["CarrierMobile"]);
                UTECarrierTel.Text = DormeVan.WinMain.Helper.GetDBString(row["CarrierTEL"]);
                UTECarrierMsn.Text = DormeVan.WinMain.Helper.GetDBString(row["CarrierMsn"]);

                UTEReferenceNo.Text = DormeVan.WinMain.Helper.GetDBString(row["ReferenceNo"]);
                UTEHouseNo.Text = DormeVan.WinMain.Helper.GetDBString(row["HouseBLNo"]);

                // UpdateID and UpdateTime are shown for reference only. SetDataSetValue does not
                // read these two editors back and stamps the current operator and system time
                // instead.
                UCUpdateID.Value = DormeVan.WinMain.Helper.GetDBString(row["UpdateID"]);
                UDTEUpdateTime.Value = DormeVan.WinMain.Helper.GetDBDateTime(row["UpdateTime"]);
                UDTESettleFlagDate.Value = DormeVan.WinMain.Helper.GetDBDateTime(row["SettleFlagDate"]);

                // Container, weight, measure and piece values are loaded as strings into the
                // editors' Value, and SetDataSetValue reads them back through GetControlValue.
                UTEContainerNum.Value = DormeVan.WinMain.Helper.GetDBString(row["ContainerNum"]);
                UTESealNum.Value = DormeVan.WinMain.Helper.GetDBString(row["SealNum"]);
                UCContainerSize.Value = DormeVan.WinMain.Helper.GetDBString(row["ContainerSizeID"]);
                UCPackType.Value = DormeVan.WinMain.Helper.GetDBString(row["PackTypeID"]);
                UTEGrossWeight.Value = DormeVan.WinMain.Helper.GetDBString(row["GrossWeight"]);
                UTEMeasurement.Value = DormeVan.WinMain.Helper.GetDBString(row["Measurement"]);
                UTEPieces.Value = DormeVan.WinMain.Helper.GetDBString(row["Pieces"]);

                UOSConsolType.Value = DormeVan.WinMain.Helper.GetDBString(row["ConsolTypeID"]);
                UCConsolCargo.Value = DormeVan.WinMain.Helper.GetDBString(row["ConsolCargoID"]);
                UTEConsolCargoEmail.Value = DormeVan.WinMain.Helper.GetDBString(row["ConsolCargoEmail"]);
                UTEConsolCargoFax.Value = DormeVan.WinMain.Helper.GetDBString(row["ConsolCargoFAX"]);
                UTEConsolCargoMobile.Value = DormeVan.WinMain.Helper.GetDBString(row["ConsolCargoMobile"]);
                UTEConsolCargoMsn.Value = DormeVan.WinMain.Helper.GetDBString(row["ConsolCargoMsn"]);
                UCConsolCargoPIC.Text = DormeVan.WinMain.Helper.GetDBString(row["ConsolCargoPIC"]);
                // This one column goes through DormeVan.Common.GHelper.GetDBString, not through
                // the WinMain helper used for the other columns in this method.
                UTEConsolCargoTel.Value = DormeVan.Common.GHelper.GetDBString(row["ConsolCargoTEL"]);
            }
            catch (System.Exception ext)
            {
                //  记录异常日志
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ext.ToString());
                // The error is logged with the operator ID in front and then raised again, so the
                // caller still sees the failure. The ID and the exception text are joined with no
                // separator.
                throw ext;
            }
        }

        /// <summary>
        /// Copies the editors back into row 0 of the Consol table and overwrites each listed column
        /// in place. No other copy of the record is made, so dsConsol itself holds the new values
        /// after this returns. It expects the row to exist, because an empty table makes Rows[0]
        /// throw.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow row = dsConsol.Tables["Consol"].Rows[0];
                // A flag whose check editor is disabled is written as DBNull, not as its shown
                // state. For example, if UCEIsBOL is disabled while checked, IsDoBol becomes
                // DBNull, not the checked value.
                row["IsDoFill"] = UCEIsAddInfo.Enabled ? UCEIsAddInfo.CheckedValue : System.DBNull.Value;
                row["IsTelexRelease"] = UCEIsTelexRelease.Enabled ? UCEIsTelexRelease.CheckedValue : System.DBNull.Value;
                row["IsDoBalance"] = UCEIsBalance.Enabled ? UCEIsBalance.CheckedValue : System.DBNull.Value;
                row["IsDoBol"] = UCEIsBOL.Enabled ? UCEIsBOL.CheckedValue : System.DBNull.Value;
                row["IsBooking"] = UCEIsBooking.Enabled ? UCEIsBooking.CheckedValue : System.DBNull.Value;
                row["IsDoCustom"] = UCEIsCustoms.Enabled ? UCEIsCustoms.CheckedValue : System.DBNull.Value;
                row["IsDischarged"] = UCEIsDischarged.Enabled ? UCEIsDischarged.CheckedValue : System.DBNull.Value;
                row["IsDoContainer"] = UCEIsDoContainer.Enabled ? UCEIsDoContainer.CheckedValue : System.DBNull.Value;
                row["IsNofify"] = UCEIsNofify.Enabled ? UCEIsNofify.CheckedValue : System.DBNull.Value;
                // IsAuditing skips the Enabled test, so its shown state is saved even when the box
                // is disabled.
                row["IsAuditing"] = UCEIsAuditing.CheckedValue;

                // Combo, text and date editors go through GetControlValue, which is given the
                // control itself and decides what value the column receives.
                row["BranchID"] = DormeVan.WinMain.Helper.GetControlValue(UCBranch);
                row["CoPrincipal"] = DormeVan.WinMain.Helper.GetControlValue(UCCoPrincipal);
                row["Creator"] = DormeVan.WinMain.Helper.GetControlValue(UCCreator);
                row["ConsolStatusID"] = DormeVan.WinMain.Helper.GetControlValue(UCConsolStatus);
                row["POD"] = DormeVan.WinMain.Helper.GetControlValue(UCPOD);
                row["POL"] = DormeVan.WinMain.Helper.GetControlValue(UCPOL);
                row["PayModeID"] = DormeVan.WinMain.Helper.GetControlValue(UOSPayMode);
                row["Principal"] = DormeVan.WinMain.Helper.GetControlValue(UCPrincipal);

                // The PIC columns here and below, and FinalDestination, are taken straight from
                // Text and bypass GetControlValue, so they receive the Text string as it stands.
                row["CustomsBrokerPIC"] = UCCustomsBrokerPIC.Text;
                row["CustomsBrokerID"] = DormeVan.WinMain.Helper.GetControlValue(UCCustomsBroker);
                row["CustomsBrokerEmail"] = DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerEmail);
                row["CustomsBrokerFAX"] = DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerFax);
                row["CustomsBrokerMobile"] = DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerMobile);
                row["CustomsBrokerTEL"] = DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerTel);
                row["CustomsBrokerMsn"] = DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerMsn);

                row["CustomsCompany"] = DormeVan.WinMain.Helper.GetControlValue(UTECustomCompany);
                row["FinalDestination"] = UCFinalDestination.Text;
                row["ComDescribe"] = DormeVan.WinMain.Helper.GetControlValue(UTEGoodsDesc);
                row["ConsolID"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsolID);
                row["MasterBLNo"] = DormeVan.WinMain.Helper.GetControlValue(UTEMasterNo);
                row["Memo"] = DormeVan.WinMain.Helper.GetControlValue(UTEMemo);
                row["ShippingLine"] = DormeVan.WinMain.Helper.GetControlValue(UTEShippingLine);
                row["ShippingMark"] = DormeVan.WinMain.Helper.GetControlValue(UTEShippingMark);
                row["SO"] = DormeVan.WinMain.Helper.GetControlValue(UTESO);
                row["VesselName"] = DormeVan.WinMain.Helper.GetControlValue(UTEVesselName);

                row["ClosingDate"] = DormeVan.WinMain.Helper.GetControlValue(UDTECloseDate);
                row["ClearanceDate"] = DormeVan.WinMain.Helper.GetControlValue(UDTECustomsDate);
                row["CreateTime"] = DormeVan.WinMain.Helper.GetControlValue(UDTEEntryDate);
                row["ETA"] = DormeVan.WinMain.Helper.GetControlValue(UDTEETA);
                row["ETD"] = DormeVan.WinMain.Helper.GetControlValue(UDTEETD);

                row["AgentID"] = DormeVan.WinMain.Helper.GetControlValue(UCAgent);
                row["AgentPIC"] = UCAgentPIC.Text;
                row["AgentEmail"] = DormeVan.WinMain.Helper.GetControlValue(UTEAgentEmail);
                row["AgentFAX"] = DormeVan.WinMain.Helper.GetControlValue(UTEAgentFax);
                row["AgentMobile"] = DormeVan.WinMain.Helper.GetControlValue(UTEAgentMobile);
                row["AgentTEL"] = DormeVan.WinMain.Helper.GetControlValue(UTEAgentTel);
                row["AgentMsn"] = DormeVan.WinMain.Helper.GetControlValue(UTEAgentMsn);

                row["CargoID"] = DormeVan.WinMain.Helper.GetControlValue(UCCargo);
                row["CargoPIC"] = UCCargoPIC.Text;
                row["CargoEmail"] = DormeVan.WinMain.Helper.GetControlValue(UTECargoEmail);
                row["CargoFAX"] = DormeVan.WinMain.Helper.GetControlValue(UTECargoFax);
                row["CargoMobile"] = DormeVan.WinMain.Helper.GetControlValue(UTECargoMobile);
                row["CargoTEL"] = DormeVan.WinMain.Helper.GetControlValue(UTECargoTel);
                row["CargoMsn"] = DormeVan.WinMain.Helper.GetControlValue(UTECargoMsn);

                row["CarrierID"] = DormeVan.WinMain.Helper.GetControlValue(UCCarrier);
                row["CarrierPIC"] = UCCarrierPIC.Text;
                row["CarrierEmail"] = DormeVan.WinMain.Helper.GetControlValue(UTECarrierEmail);
                row["CarrierFAX"] = DormeVan.WinMain.Helper.GetControlValue(UTECarrierFax);
                row["CarrierMobile"] = DormeVan.WinMain.Helper.GetControlValue(UTECarrierMobile);
                row["CarrierTEL"] = DormeVan.WinMain.Helper.GetControlValue(UTECarrierTel);
                row["CarrierMsn"] = DormeVan.WinMain.Helper.GetControlValue(UTECarrierMsn);

                row["ReferenceNo"] = DormeVan.WinMain.Helper.GetControlValue(UTEReferenceNo);
                row["HouseBLNo"] = DormeVan.WinMain.Helper.GetControlValue(UTEHouseNo);
                // UpdateID and UpdateTime ignore their editors. Each call stamps the logged-in
                // operator ID and the time from GetSysTime, overwriting what SetControlsValue
                // displayed.
                row["UpdateID"] = DormeVan.WinMain.frmMain.operatorID;
                row["UpdateTime"] = DormeVan.WinMain.Helper.GetSysTime();
                row["SettleFlagDate"] =  DormeVan.WinMain.Helper.GetControlValue(UDTESettleFlagDate);

                row["ContainerNum"] = DormeVan.WinMain.Helper.GetControlValue(UTEContainerNum);
                row["SealNum"] = DormeVan.WinMain.Helper.GetControlValue(UTESealNum);
                row["ContainerSizeID"] = DormeVan.WinMain.Helper.GetControlValue(UCContainerSize);
                row["PackTypeID"] = DormeVan.WinMain.Helper.GetControlValue(UCPackType);
                row["GrossWeight"] = DormeVan.WinMain.Helper.GetControlValue(UTEGrossWeight);
                row["Measurement"] = DormeVan.WinMain.Helper.GetControlValue(UTEMeasurement);
                row["Pieces"] = DormeVan.WinMain.Helper.GetControlValue(UTEPieces);

                row["ConsolTypeID"] = DormeVan.WinMain.Helper.GetControlValue(UOSConsolType);
                row["ConsolCargoID"] = DormeVan.WinMain.Helper.GetControlValue(UCConsolCargo);
                row["ConsolCargoEmail"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsolCargoEmail);
                row["ConsolCargoFAX"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsolCargoFax);
                row["ConsolCargoMobile"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsolCargoMobile);
                row["ConsolCargoMsn"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsolCargoMsn);
                row["ConsolCargoPIC"] = UCConsolCargoPIC.Text;
                row["ConsolCargoTEL"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsolCargoTel);
            }
            catch (System.Exception ext)
            {
                //  记录异常日志
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ext.ToString());
                throw ext;
            }
        }

        /// <summary>
        /// Binds the job grid to a new DataView over dsConsolJob's Job table that keeps only rows
        /// whose ConsolID matches UTEConsolID, then adds a count summary.
        /// </summary>
        private void LoadUGConsolJob()
        {
            try
            {
                DataView view = new DataView();
                view.Table = dsConsolJob.Tables["Job"];
                // Single quotes are doubled so the ID stays one string literal in the filter
                // expression. For example, an ID typed as AB'1 gives ConsolID='AB''1'. An empty
                // box gives ConsolID='', which matches only rows whose ID is an empty string.
                view.RowFilter = "ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "'";

                UGConsolJob.DataSource = view;
                UGConsolJob.DataBind();

                // A band gets the summary only if it has no summaries yet and has a JobID column,
                // so calling this again after a rebind does not stack duplicate counts.
                foreach (UltraGridBand band in UGConsolJob.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            band.Summaries.Add(SummaryType.Count, band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn);

                            // Index 0 is the summary just added, because the band had none before.
                            // The format puts a label in front of the count.
                            band.Summaries[0].DisplayFormat = "作业数:{0}";
                        }
                    }
                }
            }
            catch (System.Exception ext)
            {
                //  记录异常日志
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ext.ToString());
                throw ext;
            }
        }

        /// <summary>
        /// Binds the file grid to the table's DefaultView with no filter. DefaultView is the single
        /// shared view of a DataTable, so any RowFilter or Sort set on it elsewhere also decides
        /// what this grid shows.
        /// </summary>
        private void LoadUGConsolFile()
        {
            try
            {
                UGConsolFile.DataSource = dsConsolFile.Tables["ConsolFile"].DefaultView;
                UGConsolFile.DataBind();
            }
            catch (System.Exception ext)
            {
                //  记录异常日志
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ext.ToString());
                throw ext;
            }
        }

        /// <summary>
        /// Binds the income and payout grids to two new DataViews over the same ConsolBalanceInfo
        /// table, split by BalanceDirectionID, and adds an amount summary to each grid.
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                // The view fields are reassigned on every call, so code that uses them afterwards
                // works with the views created by the latest load.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"];
                // Only the exact values Income and Payout are shown, so a row with any other
                // direction value, or DBNull, appears in neither grid.
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income'";

                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout'";

                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                // One calculator instance, given the column key MoneyTypeID, serves the summaries
                // of both grids. Its arithmetic is defined in CustomSummarySum.
                DormeVan.WinMain.CustomSummarySum _customSummarySum = new DormeVan.WinMain.CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            // As in the job grid, a band gets a summary only if it has none yet
                            // and has an Amount column, so repeated loads do not add a second
                            // total.
                            band.Summaries.Add(SummaryType.Custom, _customSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);

                            // {0:N} formats the total with group separators and the culture's
                            // default number of decimals. Under en-US a total of 12345.6 shows as
                            // 12,345.60 after the receivables label.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, _customSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);

                            // The payout grid uses the same numeric format behind its payables
                            // label.
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // The display-price checkbox handler is run directly with a null sender and null
                // arguments. Whatever it applies to the fee grids is then applied again to the
                // newly bound views and their summaries.
                UCEIsDisplayPrice_CheckedChanged(null, null);
            }
            catch (System.Exception ext)
            {
                //  记录异常日志
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ext.ToString());
                throw ext;
            }
        }
    }
}
