/*
 * Event handlers for a consolidation form: they fill contact dropdowns, open the invoice,
 * manifest, fee-merge and fee-distribution dialogs, total the goods of the consolidation's jobs,
 * print the balance report, and keep the fee grids and profit box current. Dialogs get the form's
 * shared datasets (dsConsol, dsConsolBalanceInfo, dsConsolJob) and run modally. When a dialog
 * closes, the handler reloads those datasets through WebServicesLayer, filtered on
 * UTEConsolID.Text, and then calls LoadUGFee, LoadUGInvoice or LoadUGJobFee. The isLoading flag
 * stops the value-changed handlers from clearing fields or recomputing while the form is loading.
 * Every handler reports an exception with the operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{
		#region "Events"

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal in the WHERE
		/// strings built below. For example, O'Neil becomes O''Neil. A null input gives null back,
		/// and the concatenation then adds nothing between the quotes.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		//到货代联系人。
		private void UCCargo_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// While the form loads, the saved contact details must stay as they are, so the
				// clearing and rebinding below run only after loading ends.
				if (!isLoading)
				{
					// The contact detail boxes are cleared before the new contacts load, so
					// details from the previously chosen coagent are not left beside a different
					// coagent.
					UTECargoEmail.Text = "";
					UTECargoFax.Text = "";
					UTECargoMobile.Text = "";
					UTECargoTel.Text = "";
					UCCargoPIC.Text = "";
					UTECargoMsn.Text = "";
					if (UCCargo.SelectedRow != null)
					{
                        // The SelectedRow check above comes first, so Value is read only when a
                        // row is chosen. With no selection the boxes just stay cleared.
                        string strGateway = UCCargo.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(strGateway);
						// The contact dropdown binds to the DefaultView of the CoagentContact
						// table. It shows ContactName and stores CoagentContactID as its value.
						UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
						UCCargoPIC.DisplayMember = "ContactName";
						UCCargoPIC.ValueMember = "CoagentContactID";
						UCCargoPIC.DataBind();
						// The dropdown text is set to each row whose IsDefault is true, so if
						// several rows are marked default, the last one in table order wins. Rows
						// with a DBNull flag are skipped before Convert.ToBoolean sees them.
						foreach(DataRow dr in ds.Tables["CoagentContact"].Rows)
						{
                            if (dr["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                {
                                    UCCargoPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                }
						}
					}
				}
			}
			catch (Exception Exp)
			{
				// The report text starts with the operator ID, then the full exception text. The
				// exception is then thrown again, so the event caller still sees the failure.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
				throw Exp;
			}
		}

		//代理联系人。
		private void UCAgent_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// This works the same way as the cargo handler, but for the agent coagent and its
				// own contact boxes and dropdown.
				if (!isLoading)
				{
					UTEAgentEmail.Text = "";
					UTEAgentFax.Text = "";
					UTEAgentMobile.Text = "";
					UTEAgentTel.Text = "";
					UCAgentPIC.Text = "";
					UTEAgentMsn.Text = "";
					if (UCAgent.SelectedRow != null)
					{
                        string strAgent = UCAgent.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(strAgent);
						UCAgentPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
						UCAgentPIC.DisplayMember = "ContactName";
						UCAgentPIC.ValueMember = "CoagentContactID";
						UCAgentPIC.DataBind();
						foreach(DataRow dr in ds.Tables["CoagentContact"].Rows)
						{
                            if (dr["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                {
                                    UCAgentPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                }
						}
					}
				}
			}
			catch (Exception Exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
				throw Exp;
			}

		}

        private void UOSConsolType_ValueChanged(object sender, EventArgs e)
        {
            // Only the exact value CT00001 turns off the consol cargo combo and its group box. Any
            // other value, including one that is not set, turns both back on.
            if (GHelper.GetDBString(UOSConsolType.Value) == "CT00001")
            {
                UCConsolCargo.Enabled =false;
                GBConsolCargo.Enabled = false;
            }
            else 
            {
                UCConsolCargo.Enabled =true;
                GBConsolCargo.Enabled = true;
            }
        }

        #region 帐单
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            // Creates a new invoice for this consolidation in a modal dialog, then reloads the
            // account and balance data and redraws both grids.
            try
            {
                DataSet tmp = HelperCargo.GetCoagentDataPayer(this);
                // Unsaved form changes are saved first, through the form's own save handler, so
                // the dialog works from the saved consolidation.
                if (IsJobModify())
                    UBSave_Click(sender, e);
                frmConsolAccountMng frm = new frmConsolAccountMng();
                // Mode N opens the account dialog for a new invoice. The modify handler below
                // passes M and an existing AccountID instead.
                frm.mode = "N";
                frm.dsConsol = dsConsol;
                frm.dsConsolBalanceInfo = dsConsolBalanceInfo;
                frm.ShowDialog();
                // The dialog's id is read after ShowDialog returns and before Dispose, and is kept
                // in the form's id field.
                id = frm.id;
                frm.Dispose();
                // Both datasets are fetched again for this ConsolID before LoadUGFee and
                // LoadUGInvoice run, so those calls see data that includes the dialog's changes.
                dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'", "ConsolID", EscapeSql(UTEConsolID.Text)));
                dsConsolBalanceInfo = WebServicesLayer.GetConsolBalanceInfoByCondition(string.Format(" WHERE {0}='{1}'", "ConsolID", EscapeSql(UTEConsolID.Text)));
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    // An invoice whose AccountStatusID is Disabled cannot be edited. The handler
                    // shows a message and returns before any save or dialog.
                    string ba = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (ba == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet tmp = HelperCargo.GetCoagentDataPayer(this);
                    if (IsJobModify())
                        UBSave_Click(sender, e);
                    frmConsolAccountMng frm = new frmConsolAccountMng();
                    frm.mode = "M";
                    // The dialog may save only when this form's own save button is enabled.
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.dsConsol = dsConsol;
                    frm.dsConsolBalanceInfo = dsConsolBalanceInfo;
                    // The dialog opens on the AccountID of the selected grid row.
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    id = frm.id;
                    frm.Dispose();
                    dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'", "ConsolID", EscapeSql(UTEConsolID.Text)));
                    dsConsolBalanceInfo = WebServicesLayer.GetConsolBalanceInfoByCondition(string.Format(" WHERE {0}='{1}'", "ConsolID", EscapeSql(UTEConsolID.Text)));
                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                {
                    // With no selected invoice row, the text passed to MsgInformation is a message
                    // key, not literal text.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

		private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Each code column is linked to the matching value list on the layout, so the grid
			// shows names in place of raw IDs.
			e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
		}

		#endregion 

        #region 业务信息
        private void UBFillGoodsInfo_Click(object sender, EventArgs e)
        {
            // Adds up measurement, gross weight and pieces across the goods of every job under
            // this consolidation and writes the totals into the form.
            try
            {
                // The subquery picks every Job row with this ConsolID, so goods from all member
                // jobs are included.
                DataSet ds = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID IN (SELECT JobID FROM Job WHERE ConsolID='" + EscapeSql(UTEConsolID.Text) + "')");
                decimal meassurement = 0, grossWeight = 0, pieces = 0;
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    // Each value goes through GHelper.GetDBDecimal before it is added. For
                    // example, jobs with measurements 1.5 and 2.25 total 3.75.
                    meassurement += GHelper.GetDBDecimal(dr["Measurement"]);
                    grossWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                    pieces += GHelper.GetDBDecimal(dr["Piece"]);
                }
                // The N format shows two decimals with group separators for the current culture.
                // In an English culture, 1234.5 appears as 1,234.50.
                UTEMeasurement.Text = meassurement.ToString("N");
                UTEGrossWeight.Text = grossWeight.ToString("N");
                UTEPieces.Text = pieces.ToString("N");
                // The pack type is always set to PT0005, whatever the jobs' own pack types are.
                UCPackType.Value = "PT0005";
                // The shipping-mark and goods-description click handlers are called directly with
                // null sender and args, so both must work without either argument.
                ULShippingMark_Click(null, null);
                ULGoodsDesc_Click(null, null);
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        private void UBManifest_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the consolidation manifest dialog modally, passing the current
                // consolidation dataset as parm1.
                frmFileConsolManifest frmNew = new frmFileConsolManifest();
                frmNew.parm1 = dsConsol;
                frmNew.ShowDialog();
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        private void UBManifestNotice_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the manifest notice dialog the same way, also passing dsConsol as parm1.
                frmFileConsolManifestNotice frm = new frmFileConsolManifestNotice();
                frm.parm1 = dsConsol;
                frm.ShowDialog();
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }
        #endregion

        #region 打印
        private void UDDBBalance_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    string email = string.Empty;
                    string subject = "结算表";
                    string body = "结算表";
                    string filename = UTEConsolID.Text + "-Balance";
                    // The template is chosen from the CBTemplate combo on the toolbar. With
                    // nothing chosen, the handler only shows a message.
                    Infragistics.Win.UltraWinToolbars.ComboBoxTool cbQuote = (Infragistics.Win.UltraWinToolbars.ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"];
                    if (cbQuote.Value != null)
                    {
                        // The returned detail-row count decides page orientation for preview and
                        // page trimming for printing. This call happens before dsFileBalanceConsol
                        // is handed to the report.
                        int detailRows = HelperCargo.BuildFileBalanceConsolData(this);

                        string strFileName = cbQuote.Value.ToString();
                        // The layout file is looked for at the startup path, under Templates, as
                        // the chosen name plus .rpx. If it is missing, the handler stops before
                        // any report object is created.
                        string strRptFile = System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Templates"), strFileName + ".rpx");
                        if (!System.IO.File.Exists(strRptFile))
                        {
                            Helper.MsgInformation("指定的模版文件没有找到！");
                            return;
                        }
                        DataDynamics.ActiveReports.ActiveReport ar = new DataDynamics.ActiveReports.ActiveReport();
                        ar.LoadLayout(strRptFile);

                        // When the Preview tool is selected in the OSPreview option set, the
                        // report is shown in the preview form. Otherwise it is run and sent
                        // straight to the printer.
                        if ((ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null) && (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview"))
                        {
                            bool isLandscape = false;
                            // Up to 13 detail rows prints in portrait and 14 or more in landscape.
                            // For example, 13 rows gives portrait and 14 gives landscape.
                            if (detailRows <= 13)
                                isLandscape = false;
                            else
                                isLandscape = true;
                            WinMain.frmRPTFile rptFileNew = new WinMain.frmRPTFile();
                            rptFileNew.SetReport(ar, dsFileBalanceConsol, isLandscape);
                            rptFileNew.SetEmail(email, subject, body, filename);
                            rptFileNew.ShowDialog(this);
                        }
                        else
                        {
                            // For direct printing, the report binds to the File table of
                            // dsFileBalanceConsol. The preview path passes the whole dataset to
                            // SetReport instead.
                            ar.DataSource = dsFileBalanceConsol;
                            ar.DataMember = "File";
                            ar.Run();
                            // When the report runs past one page with 13 or fewer detail rows,
                            // only the second page, at index 1, is removed before printing.
                            if (ar.Document.Pages.Count > 1 && detailRows <= 13)
                                ar.Document.Pages.Remove(ar.Document.Pages[1]);
                            ar.Document.Print();
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择模版!");
                    }
                }
                catch (Exception Exp)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                    throw Exp;
                }
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }
        #endregion //打印

        #region 费用
        #region 费用公共过程
        //计算利润
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // The gross profit comes from HelperCargo.GetConsolGrossProfit. A value of zero or
                // less is shown in red, so a break-even result of 0.00 is also red.
                decimal dc = HelperCargo.GetConsolGrossProfit(this);
                UTEProfit.Text = dc.ToString("N");
                if (dc <= 0) UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                else UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        //计算利润
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // This works the same way as the payout summary handler. A change in either grid's
                // totals recomputes the same profit.
                decimal dc = HelperCargo.GetConsolGrossProfit(this);
                UTEProfit.Text = dc.ToString("N");
                if (dc <= 0) UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                else UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        //计算利润
        private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Skipped while loading. After that, changing the profit currency recomputes and
                // recolors the profit box.
                if (!isLoading)
                {
                    decimal dc = HelperCargo.GetConsolGrossProfit(this);
                    UTEProfit.Text = dc.ToString("N");
                    if (dc <= 0) UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    else UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }
        #endregion
        #region 实收
        //费用合并。合并到一笔费用
        private void UBFeeMerge_Click(object sender, System.EventArgs e)
        {
            // After the merge dialog closes, both the consolidation fees and the fees of its
            // member jobs are fetched again and their grids reloaded. The merge can change rows on
            // both levels.
            frmConsolFeeMerge frm = new frmConsolFeeMerge();
            frm.parm1 = UTEConsolID.Text;
            frm.ShowDialog();
            dsConsolBalanceInfo = WebServicesLayer.GetConsolBalanceInfoByCondition(" WHERE ConsolID='" + EscapeSql(UTEConsolID.Text) + "'");
            LoadUGFee();

            dsJobBalanceInfo  = WebServicesLayer.GetJobBalanceInfoByCondition(" WHERE JobID IN( SELECT JobID FROM Job WHERE ConsolID='" + EscapeSql(UTEConsolID.Text) + "')");
            LoadUGJobFee();
        }

        private void UGJobFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Code columns are linked to value lists for display. DropDownValidate limits
            // FeeTypeID, MoneyTypeID and CoagentID to values from their lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            // These defaults fill new rows. The times are read once, when the layout initializes,
            // so every row added later gets that same time.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            // Rows are shown sorted by fee type, ascending.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        //收费费用可以修改，如果该费用已经生成帐单，则不能古所改(Cancel)
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The && is evaluated before the ||. An edit is refused when AccountID holds a
                // real value (neither null nor DBNull), or when IsDispart is true. So a fee that
                // is on an invoice or already distributed cannot be changed.
                if (e.Cell.Row.Cells["AccountID"].Value != null && e.Cell.Row.Cells["AccountID"].Value != DBNull.Value || GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value))
                {
                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }
        #endregion //实收

        #region 付费
        //收费费用可以修改，如果该费用已经生成帐单，则不能古所改(Cancel)
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // This uses the same rule as the income grid: a payout fee that is on an invoice
                // or already distributed refuses edits.
                if (e.Cell.Row.Cells["AccountID"].Value != null && e.Cell.Row.Cells["AccountID"].Value != DBNull.Value || GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value))
                {
                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }
        #endregion //付费

        //更改更新ID和更新日期
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Every accepted edit stamps the current operator and system time on the row.
                // UpdateData then pushes the grid's pending changes to its data source.
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeePayout.UpdateData();
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // This works the same way as the payout grid, for income fees.
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeeIncome.UpdateData();
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        //当数量变动、单位变动计算金额
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // CellChange fires on each keystroke, so the amount follows the edit as it is typed.
            CalcAmount(e);
        }

        //当数量变动、单位变动计算金额
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        //计算金额
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The cell being edited is read from its Text, because its Value may not be committed
            // yet. The other cell is read from its Value. Empty text counts as 0, so clearing the
            // quantity sets Amount to 0.
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {//改变数量，重新计算金额
                    object obj1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object obj2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // Amount is quantity times unit price, rounded to two places by GHelper.Round.
                    // For example, 3 × 12.50 gives 37.50. Edits to any other column leave Amount
                    // unchanged.
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(obj1) * Convert.ToDecimal(obj2), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {//改变单价，重新计算金额
                    object obj1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object obj2 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(obj1) * Convert.ToDecimal(obj2), 2);
                }
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        //显示、隐藏数量、单价
        private void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox shows or hides the quantity and unit price columns in both the income
            // and payout grids together.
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
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }

        }

        //增加费用后，采用不同背景颜色
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // An invoiced row (AccountID not DBNull) is colored LemonChiffon, and that check
                // comes first. Only rows without an AccountID and with IsDispart set are colored
                // Thistle. Other rows keep their color.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value) e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                else if (GHelper.GetDBBool(e.Row.Cells["IsDispart"].Value)) e.Row.Appearance.BackColor = System.Drawing.Color.Thistle;
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        //增加费用后，采用不同背景颜色
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // This uses the same coloring rule as the income grid.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value) e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                else if (GHelper.GetDBBool(e.Row.Cells["IsDispart"].Value)) e.Row.Appearance.BackColor = System.Drawing.Color.Thistle;
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }

        //费用分摊到业务。
        private void UGFeeIncome_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Only the FeeDispart button column is handled. A fee already marked IsDispart
                // shows a message and does not open the dialog again.
                if (e.Cell.Column.Key == "FeeDispart")
                {
                    if (GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value))
                    {
                        Helper.MsgInformation("该费用已分摊！");
                        return;
                    }

                    frmConsolFeeDispart frm = new frmConsolFeeDispart();
                    frm.parm1 = dsConsolJob;
                    frm.parm2 = dsConsolBalanceInfo;
                    // The dialog gets the consolidation's jobs, its fee data and the
                    // ConsolBalanceID of the clicked row.
                    frm.parm3 = e.Cell.Row.Cells["ConsolBalanceID"].Text;
                    frm.ShowDialog();

                    // The fee data is fetched again after the dialog closes, so a newly
                    // distributed row shows its IsDispart state and color once LoadUGFee runs.
                    dsConsolBalanceInfo = WebServicesLayer.GetConsolBalanceInfoByCondition(" WHERE ConsolID='" + EscapeSql(UTEConsolID.Text) + "'");
                    LoadUGFee();
                }
            }
            catch (Exception Exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Exp.ToString());
                throw Exp;
            }
        }
        #endregion
		#endregion
	}
}
