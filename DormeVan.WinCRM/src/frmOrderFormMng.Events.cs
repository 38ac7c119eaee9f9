/*
 * Event handlers for the order-form window: binding the form to a job, reloading it, filling and
 * saving factory pick-up details, recomputing gross profit and fee amounts, switching transport
 * panels, lazily loading contact lists and saving grid layouts. They share the form's mode, id and
 * isLoading fields and the dsOrderForm, dsOrderFormBalance and dsOrderFormPickInfo data sets,
 * which the refresh and bind handlers read or replace. Most handlers send any exception to
 * WebServicesLayer.ReportException, prefixed with the operator ID, and then rethrow it. The
 * memory-DB subscription ends in the Closing handler, and the two fee grids save their layouts per
 * operator when focus leaves them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Excel;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.WinCargo;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace DormeVan.WinCRM
{
    public partial class frmOrderFormMng : frmBasePrint2
    {
        /// <summary>
        /// Hands this order form over to a job window: after the bind dialog returns OK, the
        /// current data sets go to a new frmJobMng and this window closes. If the dialog is
        /// cancelled, nothing else happens.
        /// </summary>
        private void UBBindJob_Click(object sender, EventArgs e)
        {
            try
            {
                // A form still in mode "N" runs the save handler first. Null sender and args are
                // passed, so that handler must not depend on them.
                if (mode == "N")
                {
                    this.UBSave_Click(null, null);
                }

                // The dialog supplies the target job ID and the copy-balance checkbox that both
                // steps below read.
                frmOrderFormMngBindJob pfrmOrderFormMngBindJob = new frmOrderFormMngBindJob();
                if (DialogResult.OK == pfrmOrderFormMngBindJob.ShowDialog(this))
                {
                    // Closes the first open MDI child whose caption matches the job-window title
                    // built from the entered job ID, so the new window below does not sit beside
                    // an older one for the same job.
                    foreach (Form f in this.MdiParent.MdiChildren)
                    {
                        if (f.Text == "作业(" + pfrmOrderFormMngBindJob.UTEJobID.Text + ")")
                        {
                            f.Close();
                            break;
                        }
                    }
                    // The job window opens in mode "BO" with parm4 "OF". parm1 carries the
                    // copy-balance choice, and parm2 and parm3 get this form's order and balance
                    // data sets.
                    frmJobMng pfrmJobMng = new frmJobMng();
                    pfrmJobMng.MdiParent = this.MdiParent;
                    pfrmJobMng.mode = "BO";
                    pfrmJobMng.parm4 = "OF";
                    pfrmJobMng.parm1 = pfrmOrderFormMngBindJob.UCEIsCopyBalance.Checked;
                    pfrmJobMng.parm2 = dsOrderForm;
                    pfrmJobMng.parm3 = dsOrderFormBalance;
                    pfrmJobMng.id = pfrmOrderFormMngBindJob.UTEJobID.Text;
                    pfrmJobMng.Show();
                    // This window closes only after the job window has been shown, so the data
                    // sets are handed over first.
                    this.Close();
                    
                }
            }
            catch (Exception ex)
            {
                // The report adds the operator ID to the full exception text; the exception is
                // then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reloads the saved order form from the service, discarding unsaved edits after the user
        /// confirms.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Only modes starting with "M" can refresh; in any other mode the click does
                // nothing.
                if (mode.StartsWith("M"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        // Single quotes are doubled because the ID is placed inside a quoted WHERE
                        // literal, so O'1 becomes 'O''1'. A null id stays null and concatenates as
                        // empty, giving OrderFormID=''.
                        string pszSafeID = id == null ? null : id.Replace("'", "''");
                        // This lookup takes the raw id; only the two condition strings below use
                        // the escaped copy.
                        dsOrderForm = WebServicesLayer.GetOrderFormByOrderFormID(id);
                        dsOrderFormBalance = WebServicesLayer.GetOrderFormBalanceByCondition("WHERE OrderFormID='" + pszSafeID + "'");
                        dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition( "WHERE OrderFormID='" + pszSafeID + "'" );

                        // The data sets are replaced before the controls and both grids are
                        // rebound, because these three calls read from those fields.
                        SetControlsValue();
                        LoadUGFee();
                        LoadUGPickInfo();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a factory is picked in the pick-info grid, the row is filled with that factory's
        /// address and contact details from the selected customer's factory list.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        // The cell's Value differing from its displayed Text means an entry from
                        // the value list was chosen, so Value holds a CoagentFactoryID. Typed free
                        // text leaves the two equal and skips the lookup.
                        if (e.Cell.Value.ToString() != e.Cell.Text)
                        {
                            string pszFactoryName = e.Cell.Value.ToString();
                            DataSet dsFactory = WebServicesLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(UCCustomer.Value));

                            // Matches on CoagentFactoryID even though the column is FactoryName,
                            // because the cell value is the ID here. With no match, the row is
                            // left unchanged.
                            DataRow[] drFactory = dsFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                            if (drFactory.Length>0)
                            {
                                e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drFactory[0]["FactoryAddress"]);
                                e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drFactory[0]["ContactName"]);
                                e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drFactory[0]["ContactFax"]);
                                e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drFactory[0]["ContactMobile"]);
                                e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drFactory[0]["ContactPhone"]);
                                // Commits the programmatic cell changes to the grid's bound data
                                // source.
                                UGPickInfo.UpdateData();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The SaveThis button writes the row's factory details back to the selected customer's
        /// factory records, either as a new factory or over the one the row refers to.
        /// </summary>
        private void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        DataSet dsCoagentFactory = new CoagentFactoryData();
                        DataRow Dr = null;
                        // Equal Value and Text mean the name was typed rather than chosen, so a
                        // new row is added to an empty CoagentFactoryData set.
                        if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                        {
                            Dr = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
                            dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(Dr);
                        }
                        else
                        {
                            // Otherwise the customer's factories are loaded and the chosen ID is
                            // looked up. An existing row is updated in place; if the ID is not
                            // found, a new row is added.
                            dsCoagentFactory = WebServicesLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(UCCustomer.Value));

                            String strFactoryName = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                            DataRow[] drFactory = dsCoagentFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='" + strFactoryName + "'");
                            if (drFactory.Length > 0)
                            {
                                Dr = drFactory[0];
                            }
                            else
                            {
                                Dr = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
                                dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(Dr);
                            }
                        }
                        // The customer's value becomes the owner. Email and Msn are always set to
                        // DBNull because the pick-info row carries neither.
                        Dr["CoagentID"] = UCCustomer.Value;
                        Dr["ContactEmail"] = System.DBNull.Value;
                        Dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                        Dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                        Dr["ContactMsn"] = System.DBNull.Value;
                        Dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                        Dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                        Dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                        // Takes the cell's Text, which is the display name, not the ID held in
                        // Value when a list entry was chosen.
                        Dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                        Dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                        // The data set is passed by ref, so the service may return a replacement.
                        // On a false result no message is shown and the grid is not reinitialised.
                        if (WebServicesLayer.SaveCoagentFactory(ref dsCoagentFactory))
                        {
                            Helper.MsgInformation("保存成功！");
                            // Rebuilds the pick-info grid so the saved factory appears in its
                            // choices.
                            InitUGPickInfo();
                        }
                    }
                    else
                        Helper.MsgInformation("请先选择客户!");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recomputes gross profit when the profit currency changes, but not while the form is
        /// loading values. Only the value is updated; the red or black text colour stays as last
        /// set by the fee-summary handlers.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                UTEProfit.Value = GetGrossProfit().ToString("N");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// After a customer is chosen, offers to copy one of that customer's earlier order forms.
        /// This runs every time focus leaves the combo with a selection, not only when the customer
        /// changes.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCCustomer.SelectedRow != null)
                {
                    // The customer ID has its quotes doubled before it goes into the WHERE
                    // literal, e.g. C'1 becomes 'C''1'.
                    DataSet dSet = WebServicesLayer.GetOrderFormByCondition(String.Format(@" WHERE {0}='{1}'", "CustomerID", UCCustomer.Value.ToString().Replace("'", "''")));
                    if (dSet.Tables["OrderForm"].Rows.Count > 0)
                    {
                        frmOrderFormHistory pfrmOrderFormHistory = new frmOrderFormHistory();
                        pfrmOrderFormHistory.customerID = UCCustomer.Value.ToString();
                        // The history dialog opens only if at least one earlier form exists. On
                        // OK, the chosen form is copied, with its balance if the checkbox is
                        // ticked.
                        if (DialogResult.OK == pfrmOrderFormHistory.ShowDialog( this ))
                        {
                            CopyOrderFormFrom( pfrmOrderFormHistory.orderFormID, pfrmOrderFormHistory.UCEIsCopyBalance.Checked );
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Keeps the coagent-based pickers current when the shared in-memory table changes. Only
        /// the "Coagent" table triggers work; other table names are ignored.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    BindUCCustomer();
                    // The cargo and carrier combos are filtered on the IsCargo and IsCarrier
                    // flags, while the customer combo and fee payer list have their own binders.
                    Helper.BindUCCoagent(UCCargo, "IsCargo");
                    Helper.BindUCCoagent(UCCarrier, "IsCarrier");
                    SetUGFeePayer();
                    break;
            }
        }

        /// <summary>
        /// Detaches from the application-wide frmMain.omdb so its change event no longer calls into
        /// a closed form. Removing a new delegate works because delegates compare equal by target
        /// and method.
        /// </summary>
        private void frmOrderFormMng_Closing(object sender, CancelEventArgs e)
        {
            frmMain.omdb.MemoryDBChanged -= new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(this.omdb_MemoryDBChanged);
        }

        /// <summary>
        /// When the payout Amount cell is activated, it is recomputed as UnitNumber times
        /// UnitPrice, rounded to 2 places. Example: 2.5 × 4.2 = 10.50.
        /// </summary>
        private void UGFeePayout_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Amount")
                {
                    object objUnitNumber = e.Cell.Row.Cells["UnitNumber"].Value;
                    object objUnitPrice = e.Cell.Row.Cells["UnitPrice"].Value;
                    // If either factor is null or DBNull, the existing Amount is kept. Non-numeric
                    // values make Convert.ToDecimal throw, which is reported and rethrown.
                    if (objUnitNumber != null && objUnitNumber != System.DBNull.Value && objUnitPrice != null && objUnitPrice != System.DBNull.Value)
                    {
                        e.Cell.Value = GHelper.Round( Convert.ToDecimal( objUnitNumber ) * Convert.ToDecimal( objUnitPrice ), 2 );
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same Amount rule as the payout grid, for income rows: activation sets Amount to
        /// UnitNumber × UnitPrice rounded to 2 places when both are present.
        /// </summary>
        private void UGFeeIncome_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Amount")
                {
                    object objUnitNumber = e.Cell.Row.Cells["UnitNumber"].Value;
                    object objUnitPrice = e.Cell.Row.Cells["UnitPrice"].Value;
                    if (objUnitNumber != null && objUnitNumber != System.DBNull.Value && objUnitPrice != null && objUnitPrice != System.DBNull.Value)
                    {
                        e.Cell.Value = GHelper.Round( Convert.ToDecimal( objUnitNumber ) * Convert.ToDecimal( objUnitPrice ), 2 );
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Full-container mode "FCL" enables both the FCL and LCL panels. Any other value,
        /// including empty, disables the FCL panel and keeps LCL enabled.
        /// </summary>
        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string pszValue = GHelper.GetDBString(UOSTransitMode.Value);
                if (pszValue == "FCL")
                {
                    PNLFCL.Enabled = true;
                    PNLLCL.Enabled = true;
                }
                else
                {
                    PNLFCL.Enabled = false;
                    PNLLCL.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Choosing "Air" forces the transit mode to "LCL", which through the transit-mode handler
        /// disables the FCL panel. The carrier group box caption then switches between an airline
        /// label and a shipping-company label.
        /// </summary>
        private void UOSEBTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string pszValue = GHelper.GetDBString(UOSEBTransitType.Value);
                if(pszValue=="Air")
                {
                    UOSTransitMode.Value = "LCL";
                    this.UEGBCarrier.Text = " 航空公司 ：";
                }
                else
                {
                    this.UEGBCarrier.Text = "船  公  司：";
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Any change in an income fee summary recomputes gross profit and shows it with "N"
        /// formatting, e.g. 1234.5 as 1,234.50 under en-US culture.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal pdecGrossProfit = GetGrossProfit();
                UTEProfit.Text = pdecGrossProfit.ToString("N");
                // Zero counts as a loss, so profit of exactly 0 is shown in red; only positive
                // profit is black.
                if (pdecGrossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the income handler for payout summaries, so a change in either grid refreshes
        /// the same profit box and colour.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal pdecGrossProfit = GetGrossProfit();
                UTEProfit.Text = pdecGrossProfit.ToString("N");
                if (pdecGrossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the income grid's full layout to a per-operator file when focus leaves the grid.
        /// Nothing is saved while frmMain.startupPath is null.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                if (frmMain.startupPath != null)
                {
                    // The file name joins form name, grid name and operator ID: with names
                    // frmOrderFormMng and UGFeeIncome and operator op01 it is
                    // frmOrderFormMngUGFeeIncomeop01.Layout.
                    string path = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGFeeIncome.Name + frmMain.operatorID + ".Layout");
                    this.UGFeeIncome.DisplayLayout.Save(path, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same per-operator layout save for the payout grid; the grid's own name keeps its file
        /// separate from the income grid's.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                if (frmMain.startupPath != null)
                {
                    string path = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGFeePayout.Name + frmMain.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(path, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up the income fee grid: lookup lists for fee type, currency, operator and branch,
        /// drop-down validation, defaults for new rows and ascending sort by fee type.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // DropDownValidate restricts these cells to entries of their value lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            // GetSysTime runs once while the layout is initialised, so rows added later take that
            // same time as their default, not the moment they are added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Defaults new rows to currency "RMB" and direction "Income"; this direction value is
            // the only setting that differs from the payout grid's setup.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Same setup as the income grid, except that new rows default to direction "Payout".
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Loads the customer's contacts into the contact combo the first time it drops down. After
        /// binding, DataSource is no longer null, so a later customer change does not reload the
        /// list here.
        /// </summary>
        private void UCCustomerPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.UCCustomerPIC.DataSource == null)
                {
                    // With no customer selected, the drop-down opens with no list and a later
                    // drop-down tries again.
                    if (UCCustomer.SelectedRow != null)
                    {
                        string pszCoagentID = UCCustomer.Value.ToString();
                        DataSet pdsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(pszCoagentID);

                        this.UCCustomerPIC.DataSource = pdsCoagentContact.Tables["CoagentContact"].DefaultView;
                        // Rows are keyed by CoagentContactID and show ContactName, and the
                        // ValueChanged handler reads the other contact columns from the selected
                        // row.
                        this.UCCustomerPIC.ValueMember = "CoagentContactID";
                        this.UCCustomerPIC.DisplayMember = "ContactName";
                        this.UCCustomerPIC.DataBind();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Lazy contact loading for the cargo party, keyed on the cargo combo's selected coagent;
        /// it loads once, as with the customer contact combo.
        /// </summary>
        private void UCCargoPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.UCCargoPIC.DataSource == null)
                {
                    if (UCCargo.SelectedRow != null)
                    {
                        string pszCoagentID = UCCargo.Value.ToString();
                        DataSet pdsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(pszCoagentID);

                        this.UCCargoPIC.DataSource = pdsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCCargoPIC.ValueMember = "CoagentContactID";
                        this.UCCargoPIC.DisplayMember = "ContactName";
                        this.UCCargoPIC.DataBind();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Lazy contact loading for the carrier, keyed on the carrier combo's selected coagent and
        /// bound only the first time.
        /// </summary>
        private void UCCarrierPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.UCCarrierPIC.DataSource == null)
                {
                    if (UCCarrier.SelectedRow != null)
                    {
                        string pszCoagentID = UCCarrier.Value.ToString();
                        DataSet pdsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(pszCoagentID);

                        this.UCCarrierPIC.DataSource = pdsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCCarrierPIC.ValueMember = "CoagentContactID";
                        this.UCCarrierPIC.DisplayMember = "ContactName";
                        this.UCCarrierPIC.DataBind();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the chosen customer contact's email, fax, mobile, phone and Msn into the detail
        /// boxes, or blanks them when no contact is selected. It is skipped during loading so
        /// stored values are not overwritten.
        /// </summary>
        private void UCCustomerPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCustomerPIC.SelectedRow != null)
                    {
                        UltraGridRow oRow = UCCustomerPIC.SelectedRow;
                        UTECustomerEmail.Text = oRow.Cells["ContactEmail"].Text;
                        UTECustomerFax.Text = oRow.Cells["ContactFax"].Text;
                        UTECustomerMobile.Text = oRow.Cells["ContactMobile"].Text;
                        UTECustomerTel.Text = oRow.Cells["ContactPhone"].Text;
                        UTECustomerMsn.Text = oRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECustomerEmail.Text = "";
                        UTECustomerFax.Text = "";
                        UTECustomerMobile.Text = "";
                        UTECustomerTel.Text = "";
                        UTECustomerMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the cargo contact detail boxes from the selected contact row, or clears them,
        /// using the same loading guard.
        /// </summary>
        private void UCCargoPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCargoPIC.SelectedRow != null)
                    {
                        UltraGridRow oRow = UCCargoPIC.SelectedRow;
                        UTECargoEmail.Text = oRow.Cells["ContactEmail"].Text;
                        UTECargoFax.Text = oRow.Cells["ContactFax"].Text;
                        UTECargoMobile.Text = oRow.Cells["ContactMobile"].Text;
                        UTECargoTel.Text = oRow.Cells["ContactPhone"].Text;
                        UTECargoMsn.Text = oRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECargoEmail.Text = "";
                        UTECargoFax.Text = "";
                        UTECargoMobile.Text = "";
                        UTECargoTel.Text = "";
                        UTECargoMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the carrier contact detail boxes from the selected contact row, or clears them,
        /// skipping this while the form is loading.
        /// </summary>
        private void UCCarrierPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCarrierPIC.SelectedRow != null)
                    {
                        UltraGridRow oRow = UCCarrierPIC.SelectedRow;
                        UTECarrierEmail.Text = oRow.Cells["ContactEmail"].Text;
                        UTECarrierFax.Text = oRow.Cells["ContactFax"].Text;
                        UTECarrierMobile.Text = oRow.Cells["ContactMobile"].Text;
                        UTECarrierTel.Text = oRow.Cells["ContactPhone"].Text;
                        UTECarrierMsn.Text = oRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECarrierEmail.Text = "";
                        UTECarrierFax.Text = "";
                        UTECarrierMobile.Text = "";
                        UTECarrierTel.Text = "";
                        UTECarrierMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
