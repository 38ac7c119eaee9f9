/*
 * Handles fee actions on the consolidated-job management form, sharing the dsConsolBalanceInfo
 * dataset and the consol ID in UTEConsolID. Clicking the fee-split button in the fee grid opens a
 * modal split dialog, then refetches the balance rows for the current consol ID and reloads the
 * fee grid. NewJobBalanceInfo appends a new fee row to the same in-memory dataset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCargo {
	/// <summary>
	/// frm合并票务管理 的摘要说明。
	/// </summary>
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng {

        #region
        /// <summary>
        /// 点击费用分摊按钮
        /// </summary>
        private void UGFeePayout_ClickCellButton(object sender, CellEventArgs e) {
            try {
                // Only the FeeDispart button column reacts. Clicks on other button columns do
                // nothing.
                if (((UltraGrid)sender).DisplayLayout.Bands[0].Columns[e.Cell.Column.Key].Key == "FeeDispart") {
                    // A row whose IsDispart flag is already true shows a message and stops, so the
                    // same fee is not split twice.
                    if (GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value)) {
                        Helper.MsgInformation("该费用已分摊！");
                        return;
                    }
                    // The dialog gets both datasets and the row's ConsolBalanceID. The refetch
                    // below runs only after the dialog closes. Single quotes in the ID are doubled
                    // before it goes into the WHERE clause.
                    frmConsolFeeDispart frm = new frmConsolFeeDispart();
                    frm.parm1 = dsConsolJob;
                    frm.parm2 = dsConsolBalanceInfo;
                    frm.parm3 = e.Cell.Row.Cells["ConsolBalanceID"].Text;
                    frm.ShowDialog();
                    //重新取票务游离数据集
                    dsConsolBalanceInfo = WebServicesLayer.GetConsolBalanceInfoByCondition(
                        " WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "'");
                    //重新加载费用数据集
                    LoadUGFee();
                }
            }
            catch (Exception ex) {
                // The error is reported with the operator ID and then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 创建一个票务实例
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID
            , object moneyType, object unitPrice, object unitNumber) {
            try {
                DataRow r = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].NewRow();
                // The row joins the table before its fields are set, so it stays in the table even
                // if a later assignment throws.
                dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows.Add(r);
                r["BalanceDirectionID"] = balanceDirction;
                r["BalanceStatusID"] = "Normal";
                r["BranchID"] = frmMain.branchID;
                r["CoagentID"] = coagentID;
                r["CreateID"] = frmMain.operatorID;
                r["CreateTime"] = Helper.GetSysTime();
                r["FeeTypeID"] = feeTypeID;
                r["ConsolID"] = UTEConsolID.Text;
                r["MoneyTypeID"] = moneyType;
                r["UpdateID"] = frmMain.operatorID;
                r["UpdateTime"] = Helper.GetSysTime();
                r["UnitNumber"] = unitNumber;
                r["UnitPrice"] = unitPrice;
                // Amount is quantity times price, for example 3 × 12.5 = 37.5.
                decimal Amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                r["Amount"] = Amount;
            }
            catch(Exception ex) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
