/*
 * Drives the fee grids on the consolidation form. It shows or hides the unit number and unit price
 * columns on both the income and payout grids, colours each row by its AccountID and IsDispart
 * values, and opens the apportionment dialog from a row's FeeDispart button. After that dialog
 * closes, it refetches the balance dataset and rebuilds the grids. It can also append a locally
 * built balance row to dsConsolBalanceInfo, the dataset that the dialog receives and that the
 * refetch replaces. Each handler reports exceptions with the operator ID before rethrowing.
 */
using System;
using System.Drawing;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

namespace DormeVan.WinCargo
{
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{
        /// <summary>
        /// Sets the same two columns on band 0 of both grids from one checkbox, so the income and
        /// payout grids always show or hide unit details together.
        /// </summary>
        private void UCEIsDisplayPrice_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UCEIsDisplayPrice.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;

                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;

                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// AccountID wins: any row whose AccountID is not DBNull is painted LemonChiffon. IsDispart
        /// is checked only for rows without an account. Rows matching neither case are left
        /// untouched here.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Comparing with == against DBNull.Value works because DBNull.Value is a single
                // shared instance.
                if (!(e.Row.Cells["AccountID"].Value == DBNull.Value))
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (GHelper.GetDBBool(e.Row.Cells["IsDispart"].Value))
                {
                    e.Row.Appearance.BackColor = Color.Thistle;
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same colouring rules as the income grid; change both together so the two grids
        /// stay consistent.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (!(e.Row.Cells["AccountID"].Value == DBNull.Value))
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (GHelper.GetDBBool(e.Row.Cells["IsDispart"].Value))
                {
                    e.Row.Appearance.BackColor = Color.Thistle;
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only the FeeDispart button column acts here. A row already flagged IsDispart shows a
        /// "this fee has already been apportioned" message and stops before any dialog opens.
        /// </summary>
        private void UGFeeIncome_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FeeDispart")
                {
                    if (GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value))
                    {
                       DormeVan.WinMain.Helper.MsgInformation("该费用已分摊！");
                       return;
                    }
                    frmConsolFeeDispart objFeeDispartForm = new frmConsolFeeDispart();
                    objFeeDispartForm.parm1 = dsConsolJob;
                    objFeeDispartForm.parm2 = dsConsolBalanceInfo;
                    // The dialog receives the job dataset, the current balance dataset and the
                    // clicked row's ConsolBalanceID as text.
                    objFeeDispartForm.parm3 = e.Cell.Row.Cells["ConsolBalanceID"].Text;
                    objFeeDispartForm.ShowDialog();
                    // ShowDialog blocks until the dialog closes, and its result is not checked, so
                    // this refetch and reload always run. Single quotes are doubled so the ID fits
                    // in the SQL literal; for example, O'K becomes O''K.
                    dsConsolBalanceInfo = DormeVan.WinMain.WebServicesLayer.GetConsolBalanceInfoByCondition(" WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "'");
                    LoadUGFee();
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the income handler for the payout grid, including the guard, the dialog
        /// arguments and the reload afterwards.
        /// </summary>
        private void UGFeePayout_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FeeDispart")
                {
                    if (GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value))
                    {
                        DormeVan.WinMain.Helper.MsgInformation("该费用已分摊！");
                        return;
                    }
                    frmConsolFeeDispart objFeeDispartForm = new frmConsolFeeDispart();
                    objFeeDispartForm.parm1 = dsConsolJob;
                    objFeeDispartForm.parm2 = dsConsolBalanceInfo;
                    objFeeDispartForm.parm3 = e.Cell.Row.Cells["ConsolBalanceID"].Text;
                    objFeeDispartForm.ShowDialog();
                    dsConsolBalanceInfo = DormeVan.WinMain.WebServicesLayer.GetConsolBalanceInfoByCondition(" WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "'");
                    LoadUGFee();
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds one new ConsolBalanceInfo row in the local dataset for the current ConsolID. It
        /// stamps the branch and the creating and updating operator, and derives Amount from the
        /// unit values. Nothing here sends the row to the server.
        /// </summary>
        private void NewJobBalanceInfo(
            object balanceDirction,
            object coagentID,
            object feeTypeID,
            object moneyType,
            object unitPrice,
            object unitNumber
            )
        {
            try
            {
                DataRow drBalance = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].NewRow();
                // The row is attached to the table before its fields are filled, so every
                // assignment below edits a row already in the table.
                dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows.Add(drBalance);

                drBalance["BalanceDirectionID"] = balanceDirction;
                drBalance["BalanceStatusID"] = "Normal";
                drBalance["BranchID"] = frmMain.branchID;
                drBalance["CoagentID"] = coagentID;
                drBalance["CreateID"] = frmMain.operatorID;
                // Create and update stamps both come from the same Helper.GetSysTime source, one
                // call each.
                drBalance["CreateTime"] = Helper.GetSysTime();
                drBalance["FeeTypeID"] = feeTypeID;
                drBalance["ConsolID"] = UTEConsolID.Text;
                drBalance["MoneyTypeID"] = moneyType;
                drBalance["UpdateID"] = frmMain.operatorID;
                drBalance["UpdateTime"] = Helper.GetSysTime();
                drBalance["UnitNumber"] = unitNumber;
                drBalance["UnitPrice"] = unitPrice;
                // Both inputs pass through GetDBDecimal before multiplying; for example,
                // unitNumber 3 and unitPrice 12.5 give an Amount of 37.5.
                decimal amount = DormeVan.Common.GHelper.GetDBDecimal(unitNumber) * DormeVan.Common.GHelper.GetDBDecimal(unitPrice);
                drBalance["Amount"] = amount;
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
