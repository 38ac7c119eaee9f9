using System;
using System.Windows.Forms;
using System.Data;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using System.Collections;

namespace DormeVan.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        #region 客户选择

        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                // This runs on leaving the field, not on every value change. The checks therefore
                // fire once per selection, and never while the form is loading.
                if (!isLoading && UCCustomer.SelectedRow != null)
                {
                    //加入对客户信用度的验证
                    if (IsCreditControl)
                    {
                        string sCoagentID = UCCustomer.Value.ToString();
                        decimal dCreditAmount = GHelper.GetDBDecimal(UCCustomer.SelectedRow.Cells["CreditAmount"].Value);
                        decimal dArrearageAmountRMB;
                        decimal dArrearageDays;

                        // A credit amount of zero or below means no limit, so the arrears lookup
                        // is skipped.
                        if (dCreditAmount > 0)
                        {
                            dArrearageAmountRMB = WebServicesLayer.GetCoagentArrearageAmountRMB(sCoagentID);
                            // This is only a warning. The customer stays selected even when
                            // arrears exceed the credit limit.
                            if (dArrearageAmountRMB > dCreditAmount)
                                Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + dArrearageAmountRMB.ToString("N")
                                    + " 已经超过了信用额度（RMB） " + dCreditAmount.ToString("N"));
                        }

                        object oContractExpDate = UCCustomer.SelectedRow.Cells["ContractExpDate"].Value;
                        // The overdue-days check applies only while the contract has not yet
                        // expired. A null expiry date skips it.
                        if (oContractExpDate != DBNull.Value && GHelper.GetDBDateTime(oContractExpDate) >= Helper.GetSysTime())
                        {
                            dArrearageDays = GHelper.GetDBDecimal(UCCustomer.SelectedRow.Cells["ContractCreditDays"].Value);
                            // The query is sorted by SettleFlagDate, so row 0 is the oldest open
                            // income bill. Quotes in the ID are doubled so they cannot break the
                            // SQL literal.
                            DataSet ds = WebServicesLayer.GetVAccountByCondition(" WHERE CoagentID='" + sCoagentID.Replace("'", "''") +
                                "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");

                            // With no open income bills there is nothing overdue, so no warning is
                            // shown.
                            if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime dt = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // The due date is the oldest settle date plus the contract credit
                                // days. For example, settled on the 1st with 30 credit days, the
                                // warning appears from the 31st on.
                                dt = dt.AddDays((double)dArrearageDays);
                                if (dt < Helper.GetSysTime()) Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                            }
                        }
                    }

                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        // The customer is copied to shipper for Export, or to consignee for
                        // Import, only when that field is still empty and the customer carries the
                        // matching flag. A party already chosen is never overwritten.
                        if (UCShipper.SelectedRow == null && GHelper.GetDBBool(UCCustomer.SelectedRow.Cells["IsShipper"].Value))
                            UCShipper.Value = Helper.GetControlValue(UCCustomer);
                    }
                    else if (UOSJobMode.Value.ToString() == "Import")
                    {
                        if (UCConsignee.SelectedRow == null && GHelper.GetDBBool(UCCustomer.SelectedRow.Cells["IsConsignee"].Value))
                            UCConsignee.Value = Helper.GetControlValue(UCCustomer);
                    }

                    // This runs after the shipper or consignee is filled, so the copy sees the
                    // final party values.
                    HelperCargo.CopyJob(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // "throw ex" resets the stack trace. The full trace is preserved only in the
                // report sent just above.
                throw ex;
            }
        }
        #endregion

        #region 辅助检查项ChecBox的CheckedChanged事件
#if false
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            // The handler is public and assumes the sender is an UltraCheckEditor. Any other
            // sender makes uce null and fails on the next line.
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string name = uce.Name;
            string desc = "";
            bool IsPublicDefault = true;
            // The check editor's Name doubles as the JobCheckListID and as the JobLogTypeID of its
            // log rows. Renaming a control breaks this link.
            DataRow[] drs = frmMain.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + name + "'");
            if (drs.Length > 0)
            {
                IsPublicDefault = GHelper.GetDBBool(drs[0]["IsPublicDefault"]);
                //如果已勾选，则选择“已完成描述项”,如果没有勾选，则选择“未完成描述项”
                if (uce.Checked) desc = GHelper.GetDBString(drs[0]["DoDesc"]);
                else desc = GHelper.GetDBString(drs[0]["UnDoDesc"]);
            }
            bool findRow = false;
            // Most recent log row of this checklist type first, so drf[0] is the latest entry and
            // drf[1] the one before it.
            DataRow[] drf = dsJobLog.Tables[0].Select("JobLogTypeID='" + name + "'", "OperateTime DESC");
            // An unsaved (Added) latest row means the operator is toggling back within this edit.
            // The pending row is dropped instead of adding a second one, so repeated ticks never
            // pile up unsaved log rows.
            if (drf.Length > 0 && drf[0].RowState == DataRowState.Added)
            {
                findRow = true;
                // Re-ticking after an untick restores the stored IsPublic of the saved entries,
                // which the untick branch below had cleared.
                if (uce.Checked && IsPublicDefault)
                    foreach (DataRow d in drf)
                        if (d.RowState == DataRowState.Modified) d["IsPublic"] = d["IsPublic", DataRowVersion.Original];
                // Delete on an Added row removes it from the table outright, so nothing about this
                // toggle reaches the database.
                drf[0].Delete();
            }
            if (!findRow)
            {
                DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(dr);
                dr["JobID"] = UTEJobID.Value;
                dr["JobLogTypeID"] = name;
                dr["OperateContent"] = desc;
                dr["OperateID"] = frmMain.operatorID;
                dr["OperateTime"] = Helper.GetSysTime();

                // A checklist item whose IsPublicDefault is false always logs privately. If the
                // item is missing from JobCheckList, IsPublicDefault stays true and desc stays
                // empty.
                if (!IsPublicDefault) dr["IsPublic"] = false;
                else if (!uce.Checked)
                {
                    dr["IsPublic"] = false;
                    DataRow[] lst1 = dsJobLog.Tables[0].Select("JobLogTypeID='" + name + "'", "OperateTime DESC");
                    foreach (DataRow d in lst1)
                        if (d.RowState != DataRowState.Added) d["IsPublic"] = false;
                }
                else dr["IsPublic"] = true;
            }
            //如果OK前允许自动建单
            if (IsJobAccountAtOnce && uce.Name=="JCL0008")
            {
                if (uce.Checked)
                {
                    // Saving first ensures the job and the log row just added exist before
                    // InvoiceNewBatch creates bills against them.
                    UBSave_Click(null, null);
                    InvoiceNewBatch(true, true);
                }
                else
                {
                    ArrayList lstOrgAccountIDs = new ArrayList();
                    // Only Normal bills that are neither under audit nor in a payment application
                    // are voided. Bills in any other state are left alone.
                    foreach (DataRow drAccount in dsVAccount.Tables[0].Rows)
                        if (GHelper.GetDBString(drAccount["AccountStatusID"]) == "Normal" && !GHelper.GetDBBool(drAccount["IsAuditing"]) && !GHelper.GetDBBool(drAccount["IsPayApply"]))
                            lstOrgAccountIDs.Add(drAccount["AccountID"]);
                    // With no such bills the untick is silent: no prompt and no reload.
                    if (lstOrgAccountIDs.Count > 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                        {
                            bool bOk = true;
                            // Every bill is attempted even after one fails. bOk only records
                            // whether all of them succeeded.
                            foreach (string strAccountID in lstOrgAccountIDs)
                                bOk &= WebServicesLayer.DisableAccount(strAccountID);
                            // The bill data is reloaded only when every void succeeded. After a
                            // partial failure the grids keep showing the old data and no message
                            // appears.
                            if (bOk)
                            {
                                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(
                                String.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "GetFJobMngAccount");
                                // The stored procedure's result table is renamed to VAccount so
                                // code that reads the table by that name keeps working.
                                dsVAccount.Tables[0].TableName = "VAccount";
                                dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                HelperCargo.LoadUGFee(this);
                                HelperCargo.LoadUGInvoice(this);
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
            }
        }
#endif
        #endregion
        #region 自定义模块,对应运输子公司

        /// <summary>
        /// Changing the custom mode, truck mode or job mode reapplies the mode-dependent layout and
        /// rebuilds the checklist. Both steps are skipped while loading, so stored values are not
        /// overridden.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
        }
        #endregion
        #region 内陆模式
#if false
        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
        }
#endif
        #endregion
        #region 操作模块
#if false
        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
        }
#endif
        #endregion
        #region UOSJobSource操作来源
#if false
        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only new jobs (mode "N") from source JS002 default the bill type to CargoBL.
                // Existing jobs keep their stored type.
                if (UOSJobSource.Value != null && UOSJobSource.Value.ToString() == "JS002" && mode == "N")
                    UOSJobBLType.Value = "CargoBL";
                if (!isLoading) HelperCargo.SetJobCheckLists(this);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif
        #endregion

        #region 分单类型
#if false
        private void UOSJobBLType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only Export jobs toggle these panels. For Import, the panels keep whatever state
                // they were last given.
                if (UOSJobBLType.Value != null && UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    if (UOSJobBLType.Value.ToString() == "CarrierBL")
                    {
                        PNLAddInfoDouble.Enabled = false;
                        UBBLNew.Enabled = false;
                        UBBLModify.Enabled = false;
                        PNLAddInfoCarrier.Enabled = true;
                        GBHousePayMode.Enabled = false;
                    }
                    else
                    {
                        PNLAddInfoDouble.Enabled = true;
                        UBBLNew.Enabled = true;
                        UBBLModify.Enabled = true;
                        PNLAddInfoCarrier.Enabled = false;
                        GBHousePayMode.Enabled = true;
                    }

                if (!isLoading) HelperCargo.SetJobCheckLists(this);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif
        #endregion


        #region 运输方式选择事件
#if false
        private void UOSTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Any transit type other than Air gets the sea labels and shows the container
                // columns.
                if (UOSTransitType.Value.ToString() == "Air")
                {
                    UEGBCarrier.Text = "航空公司：";
                    ulShippingLine.Text = "航班：";

                    UCVesselName.Enabled = false;

                    // Each column is checked for existence first, because the goods grid layout
                    // may not contain it.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    // For air, the SealNumber column is relabelled to show size rather than being
                    // hidden.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    UEGBCarrier.Text = "船公司：";
                    ulShippingLine.Text = "航次：";

                    UCVesselName.Enabled = true;

                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }
                if (!isLoading) HelperCargo.SetJobCheckLists(this);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif
        #endregion

        #region 货物类型
#if false
        private void UCTransitItem_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading) HelperCargo.SetJobCheckLists(this);
        }
#endif
        #endregion
        #region 业务类型
#if false
        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading) HelperCargo.SetJobCheckLists(this);
        }
#endif
        #endregion
        #region 运输手段
#if false
        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading) HelperCargo.SetJobCheckLists(this);
        }
#endif
        #endregion

        #region 客户事件
#if false
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Contacts are cleared before the lookup, so a value with no default contact,
                    // or a cleared selection, leaves the fields empty rather than showing the
                    // previous party's details.
                    UTECustomerEmail.Text = "";
                    UTECustomerFax.Text = "";
                    UTECustomerMobile.Text = "";
                    UTECustomerTel.Text = "";
                    UCCustomerPIC.Text = "";
                    UTECustomerMsn.Text = "";
                    if (UCCustomer.SelectedRow != null)
                    {
                        string coagentID = UCCustomer.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            // If several contacts are marked default, the last one in the result
                            // wins. A null IsDefault counts as not default.
                            if (dr["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                {
                                    UCCustomerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    UTECustomerEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    UTECustomerFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    UTECustomerMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    UTECustomerMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    UTECustomerTel.Text = Helper.GetDBString(dr["ContactPhone"]);
                                }
                        }

                        //默认业务人员
                        string CoagentID = GHelper.GetDBString(UCCustomer.Value);
                        // Only the first sales row is used. An empty SalesID leaves the current
                        // salesperson unchanged.
                        DataSet CoagentDs = WebServicesLayer.GetCoagentSalesByCondition(" WHERE CoagentID='" + CoagentID.Replace("'", "''") + "'");
                        if (CoagentDs != null && CoagentDs.Tables["CoagentSales"].Rows.Count > 0)
                        {
                            string Sales = GHelper.GetDBString(CoagentDs.Tables["CoagentSales"].Rows[0]["SalesID"]);
                            if (Sales != "") UCSales.Value = Sales;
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
#endif
        #endregion

        #region 代理
#if false
        /// <summary>
        /// Same contact-filling rule as the customer, applied to the agent.
        /// </summary>
        private void UCAgent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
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
                        string coagentID = UCAgent.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                {
                                    UCAgentPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    UTEAgentEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    UTEAgentFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    UTEAgentMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    UTEAgentMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    UTEAgentTel.Text = Helper.GetDBString(dr["ContactPhone"]);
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
#endif
        #endregion
        #region 发货人事件
#if false
        /// <summary>
        /// Same contact-filling rule, applied to the shipper. It also runs when the customer is
        /// copied into an empty shipper field.
        /// </summary>
        private void UCShipper_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTEShipperEmail.Text = "";
                    UTEShipperFax.Text = "";
                    UTEShipperMobile.Text = "";
                    UTEShipperTel.Text = "";
                    UCShipperPIC.Text = "";
                    UTEShipperMsn.Text = "";
                    if (UCShipper.SelectedRow != null)
                    {
                        string coagentID = UCShipper.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                {
                                    UCShipperPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    UTEShipperEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    UTEShipperFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    UTEShipperMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    UTEShipperMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    UTEShipperTel.Text = Helper.GetDBString(dr["ContactPhone"]);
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
#endif
        #endregion
        #region 收货人事件
#if false
        /// <summary>
        /// Same contact-filling rule, applied to the consignee.
        /// </summary>
        private void UCConsignee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTEConsigneeEmail.Text = "";
                    UTEConsigneeFax.Text = "";
                    UTEConsigneeMobile.Text = "";
                    UTEConsigneeTel.Text = "";
                    UCConsigneePIC.Text = "";
                    UTEConsigneeMsn.Text = "";
                    if (UCConsignee.SelectedRow != null)
                    {
                        string coagentID = UCConsignee.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                {
                                    UCConsigneePIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    UTEConsigneeEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    UTEConsigneeFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    UTEConsigneeMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    UTEConsigneeMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    UTEConsigneeTel.Text = Helper.GetDBString(dr["ContactPhone"]);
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
#endif
        #endregion

        #region 报关行
#if false
        /// <summary>
        /// Same contact-filling rule, applied to the customs broker.
        /// </summary>
        private void UCCargo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTECargoEmail.Text = "";
                    UTECargoFax.Text = "";
                    UTECargoMobile.Text = "";
                    UTECargoTel.Text = "";
                    UCCargoPIC.Text = "";
                    UTECargoMsn.Text = "";
                    if (UCCargo.SelectedRow != null)
                    {
                        string coagentID = UCCargo.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                {
                                    UCCargoPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    UTECargoEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    UTECargoFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    UTECargoMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    UTECargoMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    UTECargoTel.Text = Helper.GetDBString(dr["ContactPhone"]);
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
#endif
        #endregion

        #region 承运人
#if false
        /// <summary>
        /// Same contact-filling rule, applied to the carrier.
        /// </summary>
        private void UCCarrier_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTECarrierEmail.Text = "";
                    UTECarrierFax.Text = "";
                    UTECarrierMobile.Text = "";
                    UTECarrierTel.Text = "";
                    UCCarrierPIC.Text = "";
                    UTECarrierMsn.Text = "";
                    if (UCCarrier.SelectedRow != null)
                    {
                        string coagentID = UCCarrier.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                {
                                    UCCarrierPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    UTECarrierEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    UTECarrierFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    UTECarrierMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    UTECarrierMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    UTECarrierTel.Text = Helper.GetDBString(dr["ContactPhone"]);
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
#endif
        #endregion
    }
}
