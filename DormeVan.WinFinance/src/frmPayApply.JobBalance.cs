/*
 * Binds two job grids, one for account rows and one for balance rows, and handles saving pay-apply
 * decisions for this form. Each grid is bound to the default view of a table in its data set. Its
 * InitializeLayout handler attaches value lists to ID columns, and account rows are coloured by
 * their status. The save handler turns changed account rows into one ID row each and sends them to
 * the web-service layer. Failures are reported with the operator ID and then rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinFinance
{
    public partial class frmPayApply : WinMain.frmBasePrint2
    {
		/// <summary>
		/// Binds the DefaultView rather than the table, so any sort or filter set on that view
		/// shows in the grid.
		/// </summary>
		private void LoadUGJobVAccount()
		{
            try
            {
                this.UGJobVAccount.DataSource = this.dsJobVAccount.Tables["VAccount"].DefaultView;
                this.UGJobVAccount.DataBind();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
		}
        
        /// <summary>
        /// Works the same way as LoadUGJobVAccount, but for the JobBalance table of dsJobBalance.
        /// </summary>
        private void LoadUGJobBalance()
        {
            try
            {
                this.UGJobBalance.DataSource = this.dsJobBalance.Tables["JobBalance"].DefaultView;
                this.UGJobBalance.DataBind();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Attaches a value list to each ID column so the grid can show list entries in place of
        /// raw IDs. Each named column and value list must exist in the layout, or the indexer fails
        /// while the layout is built.
        /// </summary>
        private void UGJobVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// The CreateID and UpdateID columns both use the Operator list.
        /// </summary>
        private void UGJobBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UBSavePayApplyResult_Click(object sender, EventArgs e)
        {
            try
            {
                // GetChanges returns only added, modified or deleted rows, and null when there are
                // none, so clicking with no edits sends nothing.
                DataSet dsUpdVAccount = this.dsVAccount.GetChanges();
                if (dsUpdVAccount == null)
                {
                    return;
                }

                // The ID table of this data set carries one row per changed account: ID holds the
                // AccountID and Value holds the decision.
                DataSet dsResult = new IDData();

                foreach (DataRow row in dsUpdVAccount.Tables["VAccount"].Rows)
                {
                    DataRow idRow = dsResult.Tables["ID"].NewRow();
                    dsResult.Tables["ID"].Rows.Add(idRow);

                    idRow["ID"] = row["AccountID"];
                    // For example, PayApplyResultID "Permit" with PayApplyResultDesc "ok" gives
                    // Value "1" and Attribute1 "ok". Any other result, including an empty one,
                    // gives Value "0" and leaves Attribute1 unset.
                    if (GHelper.GetDBString(row["PayApplyResultID"]) == "Permit")
                    {
                        idRow["Value"] = "1";
                        idRow["Attribute1"] = row["PayApplyResultDesc"];
                    }
                    else
                    {
                        idRow["Value"] = "0";
                    }
                }

                // The message and the SetDefaultValue reset run only when the service returns
                // true. On false, the handler ends silently.
                if (WSLayer.SaveAccountPayApplyPermit(dsResult, frmMain.operatorID))
                {
                    Helper.MsgInformation("保存成功！");
                    this.SetDefaultValue();
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
         
        /// <summary>
        /// Colours each account row by AccountStatusID as the grid initializes it.
        /// </summary>
        private void UGJobVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Only top-band rows are coloured, so child-band rows keep their default look.
                if (e.Row.Band.Index == 0)
                {
                    string strAccountStatus = Convert.ToString(e.Row.Cells["AccountStatusID"].Value);
                    // Status values other than Normal, Disabled and Settle keep the grid's default
                    // background.
                    if (strAccountStatus == "Normal")
                    {
                        e.Row.Appearance.BackColor = Color.LightCyan;//设置有效明细背景色
                    }
                    else if (strAccountStatus == "Disabled")
                    {
                        e.Row.Appearance.BackColor = Color.DarkGray;//设置无效明细背景色
                    }
                    else if (strAccountStatus == "Settle")
                    {
                        e.Row.Appearance.BackColor = Color.LemonChiffon;//设置已勾兑明细背景色
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }

        private void UCEIsSelectAllPrint_CheckedChanged(object sender, EventArgs e)
        {
            #region 根据UCEIsSelectAllPrint的值选中或取消航次帐目节点的打印

            // This loops over the grid's account rows, also those under group-by rows, so every
            // account's print tick follows the select-all box.
            foreach (UltraGridRow gridRow in this.UGVAccount.Rows.GetAllNonGroupByRows())
            {
                // Each CheckedPrint cell takes the checkbox state as a boolean.
                gridRow.Cells["CheckedPrint"].Value = this.UCEIsSelectAllPrint.Checked;
            }
            // UpdateData commits the cell edits to the bound data, so code that reads the data
            // source sees the new print flags.
            this.UGVAccount.UpdateData();
            #endregion
        }

	}
}
