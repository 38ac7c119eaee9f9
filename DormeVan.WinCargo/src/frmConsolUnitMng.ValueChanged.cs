#region 命名空间引用区域

using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinMain;
using DormeVan.Common;

using C1.Win.C1Sizer;

#endregion


namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        #region 异常区域
        /// <summary>
        /// Income and payout summaries both recalculate the same two profit figures, so a change in
        /// either fee grid updates the display. This handler and UGFeePayout_SummaryValueChanged
        /// must stay alike.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // UTEProfitRMB is filled from GetGrossProfit. The red or black colour is decided
                // only by the GetGrossProfitEx figure shown in UTEProfit.
                this.UTEProfitRMB.Text = this.GetGrossProfit().ToString("N");

                decimal profit = this.GetGrossProfitEx();

                this.UTEProfit.Text = profit.ToString("N");

                // A zero profit counts as a loss here and is shown in red, the same as a negative
                // one.
                if (profit <= 0)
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
                // Every handler in this region sends the operator ID and the full exception text
                // to ReportException, then rethrows, so the error still reaches the caller after
                // it is logged.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                this.UTEProfitRMB.Text = this.GetGrossProfit().ToString("N");

                decimal profit = this.GetGrossProfitEx();

                this.UTEProfit.Text = profit.ToString("N");

                if (profit <= 0)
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
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCCustomer.SelectedRow != null)
                {
                    // Both warnings only inform the user; they never block the selection or clear
                    // the customer.
                    if (this.IsCreditControl)
                    {
                        string coagentID = this.UCCustomer.Value.ToString();

                        // 信用额度
                        decimal creditAmount = GHelper.GetDBDecimal(this.UCCustomer.SelectedRow.Cells["CreditAmount"].Value);

                        if (creditAmount > 0)
                        {
                            // Only customers with a credit limit above zero are checked; a zero or
                            // missing limit means no debt lookup and no warning.
                            decimal arrearage = WebServicesLayer.GetCoagentArrearageAmountRMB(coagentID);

                            // The warning needs the debt to be strictly greater than the limit, so
                            // a debt equal to the limit passes silently. For example, a limit of
                            // 50,000.00 and a debt of 50,000.00 shows no warning, while 50,000.01
                            // does.
                            if (arrearage > creditAmount)
                            {
                                Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearage.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            }
                        }

                        // 合同有效期内才检查是否超过约定时间
                        object contractExpDate = this.UCCustomer.SelectedRow.Cells["ContractExpDate"].Value;
                        // An empty contract expiry date skips the payment-term check, and so does
                        // one already earlier than the current system time. A contract that
                        // expires today at a time still ahead of the clock is still checked.
                        if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime())
                        {
                            // 设置合同信用天数
                            decimal decContractCreditDays = GHelper.GetDBDecimal(this.UCCustomer.SelectedRow.Cells["ContractCreditDays"].Value);
                            // Single quotes in the customer ID are doubled before the ID goes into
                            // the WHERE text, so the ID cannot end the quoted literal. Rows come
                            // back sorted by SettleFlagDate, so the first row holds the oldest
                            // open income entry for this customer.
                            DataSet ds = WebServicesLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            // With no matching open income entries, nothing is overdue and no
                            // warning is shown.
                            if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                            {
                                // Only the earliest settle-flag date counts. One overdue entry is
                                // enough to warn, however many later entries are within term.
                                DateTime dateSettleFlagDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // The contract credit days are added to the oldest settle-flag
                                // date to get the due date. For example, a settle-flag date of
                                // March 1 plus 30 credit days gives a due date of March 31, and
                                // the warning shows once the system time passes it. Any fractional
                                // days in the decimal are kept by AddDays.
                                dateSettleFlagDate = dateSettleFlagDate.AddDays((double)decContractCreditDays);
                                // The check compares against the system time from
                                // Helper.GetSysTime rather than the local clock, so the same time
                                // source is used as in the contract expiry test above.
                                if (dateSettleFlagDate < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                }
                            }
                        }
                    }
                    // The customer fills the shipper only on export jobs and the consignee only on
                    // import jobs. A party that is already chosen is never overwritten, and the
                    // customer row must be flagged as that party type. The ID is written straight
                    // into the job row rather than into the combo.
                    if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    {
                        // 当目前没有选中发货人 且选中的客户为发货人
                        if (UCShipper.SelectedRow == null)
                        {
                            if (GHelper.GetDBBool(UCCustomer.SelectedRow.Cells["IsShipper"].Value))
                                dsJob.Tables["Job"].Rows[0]["ShipperID"] = Helper.GetControlValue(UCCustomer);
                        }
                    }
                    else if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Import")
                    {

                        // This mirrors the export branch: the consignee is filled only when none
                        // is chosen and the customer is flagged IsConsignee.
                        if (UCConsignee.SelectedRow == null)
                        {
                            if (GHelper.GetDBBool(UCCustomer.SelectedRow.Cells["IsConsignee"].Value))
                                dsJob.Tables["Job"].Rows[0]["ConsigneeID"] = Helper.GetControlValue(UCCustomer);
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

        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            // Changes made while isLoading is set, such as filling the form from a saved job, do
            // not run UOSDoValueChanged. Only user edits trigger it.
            if (!isLoading)
                UOSDoValueChanged();
        }

        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                UOSDoValueChanged();
        }

#if false
        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
                UOSDoValueChanged();
        }
#endif
        //操作模式变化事件
        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading) //指示窗口是否正在加载数据
                    UOSDoValueChanged();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                    // The BL type defaults to CargoBL for source JS002 only in mode "N". Existing
                    // jobs keep their stored BL type when the source changes.
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        if (mode == "N")
                            UOSJobBLType.Value = "CargoBL";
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
        /// 提单类型 提单性质
        /// </summary>
        private void UOSJobBLType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobBLType.Value != null)
                {
                    // Buttons are toggled only for export jobs. For other job modes their Enabled
                    // state is left as it was.
                    if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    {
                        // CarrierBL enables only the carrier add-info button. Every other BL type
                        // enables the double add-info and new-BL buttons instead, so exactly one
                        // group is enabled at a time.
                        if (UOSJobBLType.Value.ToString() == "CarrierBL")
                        {
                            this.UBAddInfoDouble.Enabled = false;
                            this.UBBLNew.Enabled = false;
                            this.UBAddInfoCarrier.Enabled = true;
                        }
                        else
                        {
                            this.UBAddInfoDouble.Enabled = true;
                            this.UBBLNew.Enabled = true;
                            this.UBAddInfoCarrier.Enabled = false;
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

        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // The contact fields are cleared before the new customer's contacts are
                    // loaded. Otherwise, if no default contact is found, the previous customer's
                    // contact details would stay visible.
                    this.UTECustomerEmail.Text = "";
                    this.UTECustomerFax.Text = "";
                    this.UTECustomerMobile.Text = "";
                    this.UTECustomerTel.Text = "";
                    this.UCCustomerPIC.Text = "";
                    this.UTECustomerMsn.Text = "";

                    if (UCCustomer.SelectedRow != null)
                    {
                        string coagentID = this.UCCustomer.Value.ToString();

                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                        // The contact list is rebound on every customer change. Because the data
                        // source is no longer null, BeforeDropDown will not query again for this
                        // customer.
                        this.UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCCustomerPIC.DisplayMember = "ContactName";
                        this.UCCustomerPIC.ValueMember = "CoagentContactID";

                        this.UCCustomerPIC.DataBind();

                        // The whole list is scanned with no break. If several contacts are marked
                        // default, the last one in row order becomes the shown contact.
                        foreach (DataRow rCCP in ds.Tables["CoagentContact"].Rows)
                        {
                            if (rCCP["IsDefault"] != DBNull.Value)
                            {
                                // Null IsDefault values are skipped before Convert.ToBoolean,
                                // which would otherwise throw on DBNull.
                                bool isDefault = Convert.ToBoolean(rCCP["IsDefault"]);

                                if (isDefault)
                                {
                                    // Setting Text selects the default contact by its display
                                    // name. The contact fields are then filled through
                                    // UCCustomerPIC_ValueChanged, if that event fires while
                                    // isLoading is false.
                                    this.UCCustomerPIC.Text = Helper.GetDBString(rCCP["ContactName"]);
                                }
                            }
                        }
                        string specifiedSales  = GHelper.GetDBString(this.UCCustomer.Value);
                        // The customer ID is quoted with single quotes doubled, the same way as in
                        // the account query, before it is placed in the condition.
                        DataSet customerSales = WebServicesLayer.GetCoagentSalesByCondition(" WHERE CoagentID='" + specifiedSales.Replace("'", "''") + "'");
                        if (customerSales != null && customerSales.Tables["CoagentSales"].Rows.Count > 0)
                        {
                            // Only the first sales row is used. An empty SalesID leaves the
                            // current salesperson unchanged, so no customer-sales record never
                            // clears UCSales.
                            string salesID = GHelper.GetDBString(customerSales.Tables["CoagentSales"].Rows[0]["SalesID"]);

                            if (salesID != "")
                            {
                                this.UCSales.Value = salesID;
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
        /// UCShipper 控件建联系人
        /// </summary>
        private void UCShipper_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {

                    // This clears and reloads the shipper contact in the same way as the customer
                    // handler, but without setting a salesperson.
                    this.UTEShipperEmail.Text = "";
                    this.UTEShipperFax.Text = "";
                    this.UTEShipperMobile.Text = "";
                    this.UTEShipperTel.Text = "";
                    this.UCShipperPIC.Text = "";
                    this.UTEShipperMsn.Text = "";

                    if (UCShipper.SelectedRow != null)
                    {
                        string coagentID = this.UCShipper.Value.ToString();

                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                        // Binding the list here means UCShipperPIC_BeforeDropDown skips its own
                        // lookup afterwards.
                        this.UCShipperPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCShipperPIC.DisplayMember = "ContactName";
                        this.UCShipperPIC.ValueMember = "CoagentContactID";

                        this.UCShipperPIC.DataBind();

                        foreach (DataRow rCCP in ds.Tables["CoagentContact"].Rows)
                        {
                            if (rCCP["IsDefault"] != DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(rCCP["IsDefault"]);

                                if (isDefault)
                                {
                                    this.UCShipperPIC.Text = Helper.GetDBString(rCCP["ContactName"]);
                                }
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

        private void UCConsignee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {

                    // The consignee, customs broker and express handlers repeat the same clear,
                    // load and default-contact steps. A change to one should be copied to all of
                    // them.
                    this.UTEConsigneeEmail.Text = "";
                    this.UTEConsigneeFax.Text = "";
                    this.UTEConsigneeMobile.Text = "";
                    this.UTEConsigneeTel.Text = "";
                    this.UCConsigneePIC.Text = "";
                    this.UTEConsigneeMsn.Text = "";

                    if (UCConsignee.SelectedRow != null)
                    {
                        string coagentID = this.UCConsignee.Value.ToString();

                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                        this.UCConsigneePIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCConsigneePIC.DisplayMember = "ContactName";
                        this.UCConsigneePIC.ValueMember = "CoagentContactID";

                        this.UCConsigneePIC.DataBind();

                        foreach (DataRow rCCP in ds.Tables["CoagentContact"].Rows)
                        {
                            if (rCCP["IsDefault"] != DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(rCCP["IsDefault"]);

                                if (isDefault)
                                {
                                    this.UCConsigneePIC.Text = Helper.GetDBString(rCCP["ContactName"]);
                                }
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
        private void UCCustomsBroker_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {

                    this.UTECustomsBrokerEmail.Text = "";
                    this.UTECustomsBrokerFax.Text = "";
                    this.UTECustomsBrokerMobile.Text = "";
                    this.UTECustomsBrokerTel.Text = "";
                    this.UCCustomsBrokerPIC.Text = "";
                    this.UTECustomsBrokerMsn.Text = "";

                    if (UCCustomsBroker.SelectedRow != null)
                    {
                        string coagentID = this.UCCustomsBroker.Value.ToString();

                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                        this.UCCustomsBrokerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCCustomsBrokerPIC.DisplayMember = "ContactName";
                        this.UCCustomsBrokerPIC.ValueMember = "CoagentContactID";

                        this.UCCustomsBrokerPIC.DataBind();

                        foreach (DataRow rCCP in ds.Tables["CoagentContact"].Rows)
                        {
                            if (rCCP["IsDefault"] != DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(rCCP["IsDefault"]);

                                if (isDefault)
                                {
                                    this.UCCustomsBrokerPIC.Text = Helper.GetDBString(rCCP["ContactName"]);
                                }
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

        private void UCExpress_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTEExpressEmail.Text = "";
                    this.UTEExpressFax.Text = "";
                    this.UTEExpressMobile.Text = "";
                    this.UTEExpressTel.Text = "";
                    this.UCExpressPIC.Text = "";
                    this.UTEExpressMsn.Text = "";

                    if (UCExpress.SelectedRow != null)
                    {
                        string coagentID = this.UCExpress.Value.ToString();

                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                        this.UCExpressPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCExpressPIC.DisplayMember = "ContactName";
                        this.UCExpressPIC.ValueMember = "CoagentContactID";

                        this.UCExpressPIC.DataBind();

                        foreach (DataRow rCCP in ds.Tables["CoagentContact"].Rows)
                        {
                            if (rCCP["IsDefault"] != DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(rCCP["IsDefault"]);

                                if (isDefault)
                                {
                                    this.UCExpressPIC.Text = Helper.GetDBString(rCCP["ContactName"]);
                                }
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



        #region UCxxPIC的ValueChanged事件

        private void UCCustomerPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCustomerPIC.SelectedRow != null)
                    {
                        // Contact details are copied from the cells' display text, not their raw
                        // values, so what appears in the boxes matches the dropdown.
                        UltraGridRow r = UCCustomerPIC.SelectedRow;
                        this.UTECustomerEmail.Text = r.Cells["ContactEmail"].Text;
                        this.UTECustomerFax.Text = r.Cells["ContactFax"].Text;
                        this.UTECustomerMobile.Text = r.Cells["ContactMobile"].Text;
                        this.UTECustomerTel.Text = r.Cells["ContactPhone"].Text;
                        this.UTECustomerMsn.Text = r.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        // When no contact row is selected, the five detail boxes are emptied but
                        // the PIC text itself is kept.
                        this.UTECustomerEmail.Text = "";
                        this.UTECustomerFax.Text = "";
                        this.UTECustomerMobile.Text = "";
                        this.UTECustomerTel.Text = "";
                        this.UTECustomerMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCShipperPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCShipperPIC.SelectedRow != null)
                    {
                        UltraGridRow r = UCShipperPIC.SelectedRow;
                        this.UTEShipperEmail.Text = r.Cells["ContactEmail"].Text;
                        this.UTEShipperFax.Text = r.Cells["ContactFax"].Text;
                        this.UTEShipperMobile.Text = r.Cells["ContactMobile"].Text;
                        this.UTEShipperTel.Text = r.Cells["ContactPhone"].Text;
                        this.UTEShipperMsn.Text = r.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEShipperEmail.Text = "";
                        this.UTEShipperFax.Text = "";
                        this.UTEShipperMobile.Text = "";
                        this.UTEShipperTel.Text = "";
                        this.UTEShipperMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCConsigneePIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCConsigneePIC.SelectedRow != null)
                    {
                        UltraGridRow r = UCConsigneePIC.SelectedRow;
                        this.UTEConsigneeEmail.Text = r.Cells["ContactEmail"].Text;
                        this.UTEConsigneeFax.Text = r.Cells["ContactFax"].Text;
                        this.UTEConsigneeMobile.Text = r.Cells["ContactMobile"].Text;
                        this.UTEConsigneeTel.Text = r.Cells["ContactPhone"].Text;
                        this.UTEConsigneeMsn.Text = r.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEConsigneeEmail.Text = "";
                        this.UTEConsigneeFax.Text = "";
                        this.UTEConsigneeMobile.Text = "";
                        this.UTEConsigneeTel.Text = "";
                        this.UTEConsigneeMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCCustomsBrokerPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCustomsBrokerPIC.SelectedRow != null)
                    {
                        UltraGridRow r = UCCustomsBrokerPIC.SelectedRow;
                        this.UTECustomsBrokerEmail.Text = r.Cells["ContactEmail"].Text;
                        this.UTECustomsBrokerFax.Text = r.Cells["ContactFax"].Text;
                        this.UTECustomsBrokerMobile.Text = r.Cells["ContactMobile"].Text;
                        this.UTECustomsBrokerTel.Text = r.Cells["ContactPhone"].Text;
                        this.UTECustomsBrokerMsn.Text = r.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTECustomsBrokerEmail.Text = "";
                        this.UTECustomsBrokerFax.Text = "";
                        this.UTECustomsBrokerMobile.Text = "";
                        this.UTECustomsBrokerTel.Text = "";
                        this.UTECustomsBrokerMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCExpressPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCExpressPIC.SelectedRow != null)
                    {
                        UltraGridRow r = UCExpressPIC.SelectedRow;
                        this.UTEExpressEmail.Text = r.Cells["ContactEmail"].Text;
                        this.UTEExpressFax.Text = r.Cells["ContactFax"].Text;
                        this.UTEExpressMobile.Text = r.Cells["ContactMobile"].Text;
                        this.UTEExpressTel.Text = r.Cells["ContactPhone"].Text;
                        this.UTEExpressMsn.Text = r.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEExpressEmail.Text = "";
                        this.UTEExpressFax.Text = "";
                        this.UTEExpressMobile.Text = "";
                        this.UTEExpressTel.Text = "";
                        this.UTEExpressMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UCxxPIC的BeforeDropDown事件

        private void UCCustomerPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {

                // The contacts are loaded lazily when the list opens, and only when nothing is
                // bound yet. The list is not reloaded here after a customer change, since the
                // ValueChanged handler already rebinds it then.
                if (UCCustomerPIC.DataSource == null)
                {
                    // With no customer selected the dropdown opens empty and no lookup is made.
                    if (UCCustomer.SelectedRow != null)
                    {
                        string coagentID = this.UCCustomer.Value.ToString();

                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                        this.UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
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

        private void UCShipperPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {

                // This is the same lazy load for shipper contacts. It runs only while no data
                // source is bound and a shipper is selected.
                if (UCShipperPIC.DataSource == null)
                {
                    if (UCShipper.SelectedRow != null)
                    {
                        string coagentID = this.UCShipper.Value.ToString();

                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                        this.UCShipperPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCShipperPIC.ValueMember = "CoagentContactID";
                        this.UCShipperPIC.DisplayMember = "ContactName";

                        this.UCShipperPIC.DataBind();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
