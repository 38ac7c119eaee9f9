/*
 * Partial-class event handlers for the consolidation management form. They fill a party's contact
 * list when a customs broker, carrier, cargo party or agent is picked, and open the account
 * (invoice) dialogs, then re-query the consolidation's accounts and balances and reload the grids.
 * They total job goods into the cargo fields, open manifest forms and print or preview a balance
 * sheet from a template. They also recompute gross profit when fee summaries change, guard and
 * stamp fee grid edits, and recalculate Amount as UnitNumber × UnitPrice while typing. Most
 * handlers send exceptions to WebServicesLayer.ReportException with the operator ID before
 * rethrowing, and several skip work while the shared isLoading flag is set.
 */
using System;
using System.Data ;
using System.Drawing ;
using System.IO;
using System.Windows.Forms ;
using System.Collections.Generic;
using DormeVan.WinMain ;

using DormeVan.WinSysMng;
using DataDynamics.ActiveReports.Document;
using DormeVan.Common;
using DataDynamics.ActiveReports;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCargo
{
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng 
	{
        #region UCCustomsBroker_ValueChanged
        /// <summary>
        /// Refills the broker's contact-person combo from the web service when the broker changes.
        /// The other party handlers below follow the same steps for their own controls.
        /// </summary>
        private void UCCustomsBroker_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // isLoading is checked so that filling the form from saved data does not clear the
                // stored contact details.
                if (!isLoading)
                {
                    // The contact fields are blanked first, so clearing the broker or picking one
                    // with no contacts leaves them empty.
                    this.UTECustomsBrokerEmail.Text = "";
                    this.UTECustomsBrokerFax.Text = "";
                    this.UTECustomsBrokerMobile.Text = "";
                    this.UTECustomsBrokerTel.Text = "";
                    this.UCCustomsBrokerPIC.Text = "";
                    this.UTECustomsBrokerMsn.Text = "";
                    // Without a selected row there is nothing to look up, so the fields just stay
                    // cleared.
                    if (UCCustomsBroker.SelectedRow != null)
                    {
                        String strCoAgentID = UCCustomsBroker.Value.ToString();
                        System.Data.DataSet dsCoAgent = WebServicesLayer.GetCoagentContactByCoagentID(strCoAgentID);
                        // The combo binds to the table's DefaultView, showing ContactName and
                        // storing CoagentContactID as its value.
                        this.UCCustomsBrokerPIC.DataSource = dsCoAgent.Tables["CoagentContact"].DefaultView;
                        this.UCCustomsBrokerPIC.DisplayMember = "ContactName";
                        this.UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
                        this.UCCustomsBrokerPIC.DataBind();
                        bool isDefault;
                        // Every row is scanned with no break, so if several contacts are flagged
                        // IsDefault the last one in table order becomes the shown name; if none is
                        // flagged, the text stays empty.
                        foreach (DataRow drCA in dsCoAgent.Tables["CoagentContact"].Rows)
                        {
                            // Rows whose IsDefault is DBNull are skipped, because
                            // Convert.ToBoolean cannot convert DBNull.
                            if (drCA["IsDefault"] != System.DBNull.Value)
                            {
                                isDefault = System.Convert.ToBoolean(drCA["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCCustomsBrokerPIC.Text = Helper.GetDBString(drCA["ContactName"]);
                                }
                            }
                        }

                    }
                }
            }
            catch (System.Exception ex1)
            {
                // The failure is logged with the current operator ID in front of the exception
                // text, then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex1.ToString());
                throw ex1;
            }
        }
        #endregion

        #region UCCarrier_ValueChanged
        /// <summary>
        /// Carrier version of the contact refill: it clears the carrier contact fields, loads that
        /// co-agent's contacts into UCCarrierPIC and shows the default contact's name.
        /// </summary>
        private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTECarrierEmail.Text = "";
                    this.UTECarrierFax.Text = "";
                    this.UTECarrierMobile.Text = "";
                    this.UTECarrierTel.Text = "";
                    this.UCCarrierPIC.Text = "";
                    this.UTECarrierMsn.Text = "";
                    if (UCCarrier.SelectedRow != null)
                    {
                        String strCoAgentID = UCCarrier.Value.ToString();
                        System.Data.DataSet dsCoAgent = WebServicesLayer.GetCoagentContactByCoagentID(strCoAgentID);
                        this.UCCarrierPIC.DataSource = dsCoAgent.Tables["CoagentContact"].DefaultView;
                        this.UCCarrierPIC.DisplayMember = "ContactName";
                        this.UCCarrierPIC.ValueMember = "CoagentContactID";
                        this.UCCarrierPIC.DataBind();
                        bool isDefault;
                        foreach (DataRow drCA in dsCoAgent.Tables["CoagentContact"].Rows)
                        {
                            if (drCA["IsDefault"] != System.DBNull.Value)
                            {
                                isDefault = System.Convert.ToBoolean(drCA["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCCarrierPIC.Text = Helper.GetDBString(drCA["ContactName"]);
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex1.ToString());
                throw ex1;
            }
        }
        #endregion

        #region UCCargoAgent_ValueChanged
        /// <summary>
        /// Cargo party version of the contact refill, working on the UCCargo and UTECargo controls.
        /// It is wired under the UCCargoAgent region name.
        /// </summary>
        private void UCCargo_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTECargoEmail.Text = "";
                    this.UTECargoFax.Text = "";
                    this.UTECargoMobile.Text = "";
                    this.UTECargoTel.Text = "";
                    this.UCCargoPIC.Text = "";
                    this.UTECargoMsn.Text = "";
                    if (UCCargo.SelectedRow != null)
                    {
                        String strCoAgentID = UCCargo.Value.ToString();
                        System.Data.DataSet dsCoAgent = WebServicesLayer.GetCoagentContactByCoagentID(strCoAgentID);
                        this.UCCargoPIC.DataSource = dsCoAgent.Tables["CoagentContact"].DefaultView;
                        this.UCCargoPIC.DisplayMember = "ContactName";
                        this.UCCargoPIC.ValueMember = "CoagentContactID";
                        this.UCCargoPIC.DataBind();
                        bool isDefault;
                        foreach (DataRow drCA in dsCoAgent.Tables["CoagentContact"].Rows)
                        {
                            if (drCA["IsDefault"] != System.DBNull.Value)
                            {
                                isDefault = System.Convert.ToBoolean(drCA["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCCargoPIC.Text = Helper.GetDBString(drCA["ContactName"]);
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex1.ToString());
                throw ex1;
            }
        }
        #endregion

        #region UCAgent_ValueChanged
        /// <summary>
        /// Agent version of the contact refill, working on the UCAgent and UTEAgent controls.
        /// </summary>
        private void UCAgent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTEAgentEmail.Text = "";
                    this.UTEAgentFax.Text = "";
                    this.UTEAgentMobile.Text = "";
                    this.UTEAgentTel.Text = "";
                    this.UCAgentPIC.Text = "";
                    this.UTEAgentMsn.Text = "";
                    if (UCAgent.SelectedRow != null)
                    {
                        String strCoAgentID = UCAgent.Value.ToString();
                        System.Data.DataSet dsCoAgent = WebServicesLayer.GetCoagentContactByCoagentID(strCoAgentID);
                        this.UCAgentPIC.DataSource = dsCoAgent.Tables["CoagentContact"].DefaultView;
                        this.UCAgentPIC.DisplayMember = "ContactName";
                        this.UCAgentPIC.ValueMember = "CoagentContactID";
                        this.UCAgentPIC.DataBind();
                        bool isDefault;
                        foreach (DataRow drCA in dsCoAgent.Tables["CoagentContact"].Rows)
                        {
                            if (drCA["IsDefault"] != System.DBNull.Value)
                            {
                                isDefault = System.Convert.ToBoolean(drCA["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCAgentPIC.Text = Helper.GetDBString(drCA["ContactName"]);
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex1.ToString());
                throw ex1;
            }
        }
        #endregion

        #region UOSConsolType_ValueChanged
        /// <summary>
        /// Enables the consol cargo combo and its group box for every consolidation type except the
        /// single code CT00001, which disables both.
        /// </summary>
        private void UOSConsolType_ValueChanged(object sender, System.EventArgs e)
        {
                if (GHelper.GetDBString(UOSConsolType.Value) == "CT00001")
                {

                    UCConsolCargo.Enabled = false;
                    GBConsolCargo.Enabled = false;
                }
                else
                {
                    UCConsolCargo.Enabled = true;
                    GBConsolCargo.Enabled = true;
                }

        }
        #endregion

        #region UBInvoiceNew_Click 新增帐单
        /// <summary>
        /// Opens the account dialog in new mode ("N"). Once it closes, the consolidation's accounts
        /// and balance info are fetched again and the fee and invoice grids reload.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.DataSet ds = HelperCargo.GetCoagentDataPayer(this);
                // Unsaved changes to this consolidation are saved through UBSave_Click before the
                // dialog opens.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                
                // The dialog gets this form's consolidation and balance data sets. ShowDialog
                // blocks until it closes, so the id read back afterwards is the one the dialog
                // ended with.
                DormeVan.WinCargo.frmConsolAccountMng f = new DormeVan.WinCargo.frmConsolAccountMng();
                f.mode = "N";
                f.dsConsol = this.dsConsol;
                f.dsConsolBalanceInfo = this.dsConsolBalanceInfo;
                f.ShowDialog();
                this.id = f.id;//重新获取ConsolID
                f.Dispose();   
                // The filter is built from the ConsolID text box, with single quotes doubled so a
                // quote in the ID stays inside the SQL string literal.
                dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'", "ConsolID", this.UTEConsolID.Text.Replace("'", "''")));
                this.dsConsolBalanceInfo = WebServicesLayer.GetConsolBalanceInfoByCondition(string.Format(" WHERE {0}='{1}'", "ConsolID", this.UTEConsolID.Text.Replace("'", "''")));
                // Both data sets above are replaced before the two grids reload.
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBInvoiceModify_Click 修改帐单
        /// <summary>
        /// Opens the account dialog in modify mode ("M") for the invoice row selected in UGInvoice,
        /// then refreshes data the same way as the new-invoice handler.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    // The status is compared as exact text; only the value "Disabled" blocks
                    // editing, with a message and an early return before anything is saved.
                    string status = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (status == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    // The save-if-modified step and the refresh after the dialog match the
                    // new-invoice handler.
                    System.Data.DataSet ds = HelperCargo.GetCoagentDataPayer(this);
                    if (IsJobModify())
                    {
                        UBSave_Click(sender, e);
                    }
                    
                    DormeVan.WinCargo.frmConsolAccountMng f = new DormeVan.WinCargo.frmConsolAccountMng();
                    f.mode = "M";
                    // The dialog's IsCanSave follows whether this form's Save button is enabled.
                    f.IsCanSave = this.UBSave.Enabled;
                    f.dsConsol = this.dsConsol;
                    f.dsConsolBalanceInfo = this.dsConsolBalanceInfo;
                    // The dialog is told which account to edit through the selected row's
                    // AccountID cell text.
                    f.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    f.ShowDialog();
                    this.id = f.id;//重新获取ConsolID
                    
                    f.Dispose();
                    dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'", "ConsolID", this.UTEConsolID.Text.Replace("'", "''")));
                    this.dsConsolBalanceInfo = WebServicesLayer.GetConsolBalanceInfoByCondition(string.Format(" WHERE {0}='{1}'", "ConsolID", this.UTEConsolID.Text.Replace("'", "''")));
                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                {
                    // With no active invoice row, a message is shown and nothing else happens.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UGInvoice_InitializeLayout
        /// <summary>
        /// Attaches the layout's named value lists to the invoice grid's ID columns so each cell
        /// shows a list entry for its stored ID. Each named column and value list must exist, or
        /// the indexer fails.
        /// </summary>
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }
        #endregion

        #region UBFillGoodsInfo_Click
        /// <summary>
        /// Adds up measurement, gross weight and pieces over the goods of every job whose Job row
        /// has this ConsolID, writes the totals into the cargo fields, sets the pack type and runs
        /// two more fill handlers.
        /// </summary>
        private void UBFillGoodsInfo_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The subquery picks jobs by ConsolID taken from the text box, with quotes doubled
                // as elsewhere in this form.
                System.Data.DataSet dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID IN (SELECT JobID FROM Job WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "')");
                decimal Measurement = new decimal(0);
                decimal GrossWeight = new decimal(0);
                decimal Piece = new decimal(0);
                // Values are read through GHelper.GetDBDecimal. For example, two goods rows with
                // Measurement 1.5 and 2.25 give 3.75. With no goods rows every total stays 0.
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    Measurement += DormeVan.Common.GHelper.GetDBDecimal(dr["Measurement"]);
                    GrossWeight += DormeVan.Common.GHelper.GetDBDecimal(dr["GrossWeight"]);
                    Piece += DormeVan.Common.GHelper.GetDBDecimal(dr["Piece"]);
                }
                // The "N" format follows the current culture; under en-US, 1234.5 becomes
                // "1,234.50" and 0 becomes "0.00".
                this.UTEMeasurement.Text = Measurement.ToString("N");
                this.UTEGrossWeight.Text = GrossWeight.ToString("N");
                this.UTEPieces.Text = Piece.ToString("N");
                // The pack type is always set to the fixed code PT0005, whatever the jobs' goods
                // use.
                this.UCPackType.Value = "PT0005";
                // These click handlers are called directly with null sender and args, so they must
                // not read either argument.
                this.ULShippingMark_Click(null, null);
                this.ULGoodsDesc_Click(null, null);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBManifest_Click 舱单
        /// <summary>
        /// Opens the consolidation manifest form modally, passing the current consolidation data
        /// set as parm1.
        /// </summary>
        private void UBManifest_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmFileConsolManifest f = new frmFileConsolManifest();
                f.parm1 = this.dsConsol;
                f.ShowDialog();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBManifestNotice_Click 舱单
        /// <summary>
        /// Opens the manifest notice form modally, also handing it the consolidation data set
        /// through parm1.
        /// </summary>
        private void UBManifestNotice_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmFileConsolManifestNotice f = new frmFileConsolManifestNotice();
                f.parm1 = this.dsConsol;
                f.ShowDialog();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBBalance_Click 打印结算表
        /// <summary>
        /// 打印结算表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDDBBalance_Click(object sender, System.EventArgs e)
        {
            // The email recipient starts empty. The subject and body use the same fixed text, and
            // the attachment is named after the consol ID plus "-Balance", so ID ABC123 gives
            // "ABC123-Balance".
            try
            {
                string strEmail = string.Empty;
                string strEmailSubject = "结算表";
                string strMailBodyA = "结算表";
                string strAttachmentFileName = this.UTEConsolID.Text + "-Balance";

                // The report template comes from the toolbar combo CBTemplate; with no value
                // chosen, only a prompt is shown.
                ComboBoxTool cbo = (ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"];
                if (cbo.Value != null)
                {
                    // Balance data is built first, filling dsFileBalanceConsol for the report and
                    // returning the count used for the page rules below.
                    int iCount = HelperCargo.BuildFileBalanceConsolData(this);
                    // The template path is the Templates folder under the startup path plus the
                    // chosen name and ".rpx". A missing file shows a message and stops before a
                    // report is created.
                    string file = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), cbo.Value.ToString() + ".rpx");
                    if (!File.Exists(file))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }
                    ActiveReport3 arpt = new  ActiveReport3();
                    arpt.LoadLayout(file);
                    // Preview is used only when the OSPreview option set has a selected tool whose
                    // key is "Preview"; otherwise, including when no tool is selected, the report
                    // prints straight away.
                    if (this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        bool withHeard = false;
                        // The count threshold sets the header flag for the preview form: 13 or
                        // fewer gives false, 14 or more gives true.
                        if (iCount <= 13)
                        {
                            withHeard = false;
                        }
                        else
                        {
                            withHeard = true;
                        }
                        DormeVan.WinMain.frmRPTFile f = new DormeVan.WinMain.frmRPTFile();
                        // In preview mode the report and data go to frmRPTFile along with the
                        // email defaults, and the form is shown modally with this form as owner.
                        f.SetReport(arpt, dsFileBalanceConsol, withHeard);
                        f.SetEmail(strEmail, strEmailSubject, strMailBodyA, strAttachmentFileName);
                        f.ShowDialog(this);
                    }
                    else
                    {
                        // For direct printing the report is bound to the "File" table and run
                        // here, so the page count is known before printing.
                        arpt.DataSource = dsFileBalanceConsol;
                        arpt.DataMember = "File";
                        arpt.Run();
                        if (arpt.Document.Pages.Count > 1)
                        {
                            // When the count is 13 or fewer and the run produced more than one
                            // page, the second page (index 1) is removed. For example, a count of
                            // 10 over three pages prints pages one and three, while a count of 20
                            // prints every page.
                            if (iCount <= 13)
                            {
                                arpt.Document.Pages.Remove(arpt.Document.Pages[1]);
                            }
                        }
                        arpt.Document.Print();
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择模版!");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion



        #region UGFeePayout_SummaryValueChanged
        /// <summary>
        /// Shows the gross profit from HelperCargo.GetConsolGrossProfit whenever a payout grid
        /// summary changes. Zero or a loss shows in red, so 0 is red and 0.01 is black.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal grossProfit = HelperCargo.GetConsolGrossProfit(this);

                this.UTEProfit.Text = grossProfit.ToString("N");
                if (grossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UGFeeIncome_SummaryValueChanged
        /// <summary>
        /// Same profit refresh as the payout handler, run when an income grid summary changes, so
        /// either side of the fees keeps the figure current.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal grossProfit = HelperCargo.GetConsolGrossProfit(this);

                this.UTEProfit.Text = grossProfit.ToString("N");
                if (grossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UCProfitMoneyType_ValueChanged
        /// <summary>
        /// Same profit refresh again, run when the profit currency changes. Unlike the two summary
        /// handlers, it is skipped while the form is loading.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal grossProfit = HelperCargo.GetConsolGrossProfit(this);

                    this.UTEProfit.Text = grossProfit.ToString("N");
                    if (grossProfit <= 0)
                    {
                        this.UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UBFeeMerge_Click
        /// <summary>
        /// Opens the fee merge dialog for this consol ID, then re-queries the consolidation balance
        /// info and the balance info of every job in the consolidation, and reloads both fee grids.
        /// There is no try/catch here, so errors reach the caller without being reported.
        /// </summary>
        private void UBFeeMerge_Click(object sender, EventArgs e)
        {
            frmConsolFeeMerge fcfm = new frmConsolFeeMerge();
            fcfm.parm1 = UTEConsolID.Text;
            fcfm.ShowDialog();

            // The consolidation fees reload before the job fees; each reload follows its own data
            // set's refresh.
            this.dsConsolBalanceInfo = WebServicesLayer.GetConsolBalanceInfoByCondition(" WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "'");
            LoadUGFee();
            //更新任务明细
            dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByCondition(" WHERE JobID IN( SELECT JobID FROM Job WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "')");
            LoadUGJobFee();
        }
        #endregion

        #region UGJobFeeIncome_InitializeLayout
        /// <summary>
        /// Sets up the job income fee grid: value lists for the ID columns, drop-down validation
        /// and default values for new rows.
        /// </summary>
        private void UGJobFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];

            // DropDownValidate limits these cells to entries of their value lists. CoagentID gets
            // the style here, but this handler attaches no value list to it.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            // The defaults are evaluated once when the layout initializes. New rows therefore get
            // the operator and the system time from that moment, not the time each row is added.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New rows default to RMB, Income direction, not settled, and the current operator's
            // branch.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }
        #endregion

        #region UGFeeIncome_BeforeCellUpdate
        /// <summary>
        /// Cancels any cell edit in an income fee row that already has an AccountID or whose
        /// IsDispart flag is true, and shows a message.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // AccountID counts as present only when it is neither null nor DBNull; an empty
                // account cell with IsDispart false lets the edit go ahead.
                if ((e.Cell.Row.Cells["AccountID"].Value != null
                    && e.Cell.Row.Cells["AccountID"].Value != System.DBNull.Value)
                    || GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value))
                {
                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;

                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UGFeePayout_BeforeCellUpdate
        /// <summary>
        /// Payout version of the edit lock: the same AccountID and IsDispart checks, applied to
        /// rows in the payout fee grid.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if ((e.Cell.Row.Cells["AccountID"].Value != null
                    && e.Cell.Row.Cells["AccountID"].Value != System.DBNull.Value)
                    || GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value))
                {
                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;

                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UGFeePayout_AfterCellUpdate
        /// <summary>
        /// After an accepted payout cell edit, the row is stamped with the current operator and
        /// system time. UpdateData then commits the grid's pending changes to its data source.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = DormeVan.WinMain.frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeePayout.UpdateData();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UGFeeIncome_AfterCellUpdate
        /// <summary>
        /// Income version of the edit stamp: it records UpdateID and UpdateTime on the row and then
        /// commits the income grid's pending changes.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = DormeVan.WinMain.frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeeIncome.UpdateData();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UGFeeIncome_CellChange
        /// <summary>
        /// Fires while the user is editing a cell, so Amount follows each change to number or price
        /// in the income grid.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }
        #endregion

        #region UGFeePayout_CellChange
        /// <summary>
        /// Payout grid version of the same live Amount recalculation.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }
        #endregion

        /// <summary>
        /// Recomputes Amount for edits to UnitNumber or UnitPrice and ignores all other columns.
        /// Amount = GHelper.Round(number × price, 2); for example 3 × 12.3456 = 37.0368 gives
        /// 37.04.
        /// </summary>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // The edited cell's value comes from its Text, which holds what is being typed
                // before Value is committed. The other factor is read from its cell Value.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    object UnitNumber, UnitPrice;
                    // Empty edit text is treated as "0", so clearing the field sets Amount to 0.
                    UnitNumber = DormeVan.Common.GHelper.GetDBDecimal(e.Cell.Text == ""? "0": e.Cell.Text);
                    UnitPrice = DormeVan.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = DormeVan.Common.GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);

                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    object UnitNumber, UnitPrice;
                    UnitNumber = DormeVan.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    // The price case mirrors the number case: the typed price comes from Text,
                    // empty counts as "0", and UnitNumber is taken from the committed cell value.
                    UnitPrice = DormeVan.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = DormeVan.Common.GHelper.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);

                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
