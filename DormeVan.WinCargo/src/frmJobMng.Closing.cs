using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Excel;
using DormeVan.WinMain;
using DormeVan.Common;
namespace DormeVan.WinCargo
{
    /// <summary>
    /// frmJobMng 的摘要说明。
    /// </summary>
    public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
    {
        private bool IsPreview;

        private bool IsUDTELeaving;

        private void UCCarrierPIC_BeforeDropDown(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Contacts are loaded lazily, once per carrier, on the first drop-down. A non-null
                // DataSource means they are already loaded. Nothing here resets it when the
                // carrier changes, so a different carrier shows the contacts that were loaded
                // first until something else clears the DataSource.
                if (UCCarrierPIC.DataSource == null && UCCarrier.SelectedRow != null)
                {
                    string strCoagentID = UCCarrier.Value.ToString();
                    System.Data.DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                    UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCCarrierPIC.ValueMember = "CoagentContactID";
                    UCCarrierPIC.DisplayMember = "ContactName";
                    UCCarrierPIC.DataBind();

                    // Only the name and function columns stay visible in the drop-down. The ID
                    // column is still bound as the value member.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCCarrierPIC.DisplayLayout.Bands[0].Columns)
                    {
                        if (col.Key != "ContactName" && col.Key != "FuncDesc")
                            col.Hidden = true;
                    }
                }
            }
            catch (System.Exception err)
            {
                // The failure is logged together with the operator ID and then rethrown. Note that
                // "throw err" resets the stack trace of the rethrown exception.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
#if false
        private void UCCustomsBrokerPIC_BeforeDropDown(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // This follows the same lazy, load-once pattern as the carrier contacts, keyed on
                // the selected customs broker.
                if (UCCustomsBrokerPIC.DataSource == null && UCCustomsBroker.SelectedRow != null)
                {
                    string strCoagentID = UCCustomsBroker.Value.ToString();
                    System.Data.DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                    UCCustomsBrokerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
                    UCCustomsBrokerPIC.DisplayMember = "ContactName";
                    UCCustomsBrokerPIC.DataBind();

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCCustomsBrokerPIC.DisplayLayout.Bands[0].Columns)
                    {
                        if (col.Key != "ContactName" && col.Key != "FuncDesc")
                            col.Hidden = true;
                    }
                }
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCWarehousePIC_BeforeDropDown(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // This follows the same lazy, load-once pattern as the carrier contacts, keyed on
                // the selected warehouse.
                if (UCWarehousePIC.DataSource == null && UCWarehouse.SelectedRow != null)
                {
                    string strCoagentID = UCWarehouse.Value.ToString();
                    System.Data.DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                    UCWarehousePIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCWarehousePIC.ValueMember = "CoagentContactID";
                    UCWarehousePIC.DisplayMember = "ContactName";
                    UCWarehousePIC.DataBind();

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCWarehousePIC.DisplayLayout.Bands[0].Columns)
                    {
                        if (col.Key != "ContactName" && col.Key != "FuncDesc")
                            col.Hidden = true;
                    }
                }
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBSavePICCustomsBroker_Click(object sender, System.EventArgs e)
        {
            // Each party's save button passes its contact combo, its contact fields and its owning
            // party combo to the shared helper.
            HelperCargo.SavePIC(UCCustomsBrokerPIC, UTECustomsBrokerEmail, UTECustomsBrokerFax, UTECustomsBrokerMobile, UTECustomsBrokerMsn, UTECustomsBrokerTel, UCCustomsBroker);
        }

        private void UBSavePICWarehouse_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(UCWarehousePIC, UTEWarehouseEmail, UTEWarehouseFax, UTEWarehouseMobile, UTEWarehouseMsn, UTEWarehouseTel, UCWarehouse);
        }

        private void UBSavePICCustomer_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(UCCustomerPIC, UTECustomerEmail, UTECustomerFax, UTECustomerMobile, UTECustomerMsn, UTECustomerTel, UCCustomer);
        }

        private void UBSavePICAgent_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(UCAgentPIC, UTEAgentEmail, UTEAgentFax, UTEAgentMobile, UTEAgentMsn, UTEAgentTel, UCAgent);
        }

        private void UBSavePICShipper_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(UCShipperPIC, UTEShipperEmail, UTEShipperFax, UTEShipperMobile, UTEShipperMsn, UTEShipperTel, UCShipper);
        }

        private void UBSavePICConsignee_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(UCConsigneePIC, UTEConsigneeEmail, UTEConsigneeFax, UTEConsigneeMobile, UTEConsigneeMsn, UTEConsigneeTel, UCConsignee);
        }

        private void UBSavePICCargo_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(UCCargoPIC, UTECargoEmail, UTECargoFax, UTECargoMobile, UTECargoMsn, UTECargoTel, UCCargo);
        }

        private void UBSavePICCarrier_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(UCCarrierPIC, UTECarrierEmail, UTECarrierFax, UTECarrierMobile, UTECarrierMsn, UTECarrierTel, UCCarrier);
        }
#endif

        private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // The second argument names the party role, so the helper can deal with a name that is
            // not yet in the party list.
            HelperCargo.DoCoagentNotExist(UCCustomer.Text, "Customer", this);
        }
#if false
        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCShipper.Text, "Shipper", this);
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCConsignee.Text, "Consignee", this);
        }

        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCargo.Text, "Cargo", this);
        }

        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCarrier.Text, "Carrier", this);
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCustomsBroker.Text, "CustomsBroker", this);
        }

        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCAgent.Text, "Agent", this);
        }

        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCWarehouse.Text, "Warehouse", this);
        }

        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            // Fee payer settings are recomputed only when the user changes this, not while the
            // form is loading.
            if (!this.isLoading)
                HelperCargo.SetUGFeePayer(this);
        }

        private void UCEIsSelfBranchOnly_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Copies the given departure or arrival date into the settlement date. The copy is skipped
        /// when the job status is "Finish", when the settlement date was already edited by hand
        /// (IsSettleModified), or when the period check is on and the date falls before the first
        /// day of the current month. The check is on when CloseJobLimitSwitch is "1".
        /// </summary>
        private void SyncSettleFlagDate(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTE)
        {
            // IsUDTELeaving keeps this from re-entering while it is already running, for instance
            // when a message box moves focus and raises Leave again. Every exit path below must
            // reset it to false, or later syncs will be skipped silently.
            if (!IsUDTELeaving)
            {
                IsUDTELeaving = true;
                // An empty date editor leaves the settlement date unchanged rather than clearing
                // it.
                if (UDTE.Value != null)
                {
                    if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    //若已Modified了，则不再同步
                    if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    if ("1" == DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime sysDate = DormeVan.WinMain.Helper.GetSysTime();
                        // Despite its name, lastMonth is the first day of the current month. For
                        // example, if the system time is 2024-03-15, any date before 2024-03-01 is
                        // treated as falling in a closed period.
                        DateTime lastMonth = new DateTime(sysDate.Year, sysDate.Month, 1);
                        if (lastMonth.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }
                        else if ((UDTE.DateTime - sysDate).TotalDays > 90)
                            Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                    }

                    UDTESettleFlagDate.Value = UDTE.Value;
                }
                IsUDTELeaving = false;
            }
        }

        private void UDTEETD_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The Leave event also fires while the form is being loaded. Syncing then would
                // overwrite the stored settlement date with the loaded ETD.
                if (!this.isLoading)
                    if (UOSJobMode.Value.ToString() == "Export")
                        SyncSettleFlagDate(this.UDTEETD);
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UDTEETA_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                    if (UOSJobMode.Value.ToString() == "Import")
                        SyncSettleFlagDate(this.UDTEETA);
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {

                // The principal is cleared first so that a value from the previous branch never
                // stays on after the list is rebound. If the branch is cleared, the principal
                // stays empty.
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    //绑定当前选择Branch下的负责人员列表
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    // The current operator is chosen by default only when the branch is the
                    // operator's own branch.
                    if (UCBranch.Value.ToString() == DormeVan.WinMain.frmMain.branchID)
                        UCPrincipal.Value = DormeVan.WinMain.frmMain.operatorID;

                    // In new mode, changing the branch gets a new job ID for that branch,
                    // replacing the ID shown before.
                    if (mode == "N")
                        UTEJobID.Text = DormeVan.WinMain.WebServicesLayer.NewJobID(UCBranch.Value.ToString());
                }
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
#endif

        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Unsubscribe from the shared memory DB event. Otherwise the closed form would still
            // receive omdb_MemoryDBChanged and rebind controls that have been disposed.
            frmMain.omdb.MemoryDBChanged -= new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }
#if false
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "Preview":
                        // Preview and Email belong to the OSPreview option set. Turning one on
                        // clears the other flag. Turning one off clears only its own flag, so both
                        // can end up false.
                        if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            IsPreview = true;
                            IsEmail = false;
                        }
                        else
                            IsPreview = false;
                        break;

                    case "Email":
                        if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Email")
                        {
                            IsPreview = false;
                            IsEmail = true;
                        }
                        else
                            IsEmail = false;
                        break;

                }
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
#endif

        private void omdb_MemoryDBChanged(string tableName)
        {
            //系统运行其间，对象初始化使用的常用数据表发生了变化，需要重新初始化
            switch (tableName)
            {
                // Each shared table change rebinds only the lookups built from that table. Tables
                // not listed here are ignored.
                case "Coagent":
                    HelperCargo.InitUCCoagent(this);
                    break;


                case "Port":
                    HelperCargo.InitUCPort(this);
                    break;

                case "HelperCode":
                    Helper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }
#if false
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCPOD);
        }

        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCPrincipal);
        }

        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCSales);
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCJobStatus);
        }
#endif

        private void UBEmailJobLog_Click(object sender, System.EventArgs e)
        {
            try
            {

                string strNewSubject = "";
                System.Collections.Hashtable ht = new Hashtable();
                // Placeholders in the "CargoStatus" template are filled from this table.
                // Hashtable.Add throws on a duplicate key, so each placeholder may be added only
                // once.
                if (UCAgent.SelectedRow != null)
                    ht.Add("<%AgentName%>", UCAgent.SelectedRow.Cells["CoagentNameEN"].Text);
                else
                    ht.Add("<%AgentName%>", "");
                ht.Add("<%AgentPIC%>", UCAgentPIC.Text);
                string strOurCompanyNameEN = "";
                // The English company name is read from the cached SysParm table, while the local
                // name below is fetched from the service. A missing CompanyNameEN row gives an
                // empty string.
                DataRow[] rows = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CompanyNameEN'");
                if (rows.Length > 0) strOurCompanyNameEN = Helper.GetDBString(rows[0]["SysParmValue"]);
                string strOurCompanyName = WebServicesLayer.GetSysParmValueBySysParmID("CompanyName");
                ht.Add("<%CompanyName%>", strOurCompanyName);
                ht.Add("<%CompanyNameEN%>", strOurCompanyNameEN);
                ht.Add("<%OperatorName%>", frmMain.operatorID);
                ht.Add("<%OperatorTel%>", Helper.GetDBString(frmMain.rowOperator["Phone"]));
                ht.Add("<%OperatorFax%>", Helper.GetDBString(frmMain.rowOperator["Fax"]));
                ht.Add("<%OperatorEmail%>", Helper.GetDBString(frmMain.rowOperator["EMail"]));
                ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                ht.Add("<%Shipper%>", UCShipper.SelectedRow == null ? "" : UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
                ht.Add("<%Consignee%>", UCConsignee.SelectedRow == null ? "" : UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
                ht.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                ht.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                ht.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);

                // Container fields are read straight from the job row, so they reflect the stored
                // dataset and not any unsaved editor text.
                ht.Add("<%ContainerInfo%>", this.dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                ht.Add("<%ContainerVolume%>", this.dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);

                ht.Add("<%POL%>", UCPOL.Text);
                ht.Add("<%POD%>", UCPOD.Text);
                ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                ht.Add("<%Vessel%>", UCVesselName.Text);
                ht.Add("<%Voyage%>", UCShippingLine.Text);
                // An empty date editor still yields a formatted DateTime value, not an empty
                // string.
                ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);

                string strJobLog = "";
                // Grid edits are committed into dsJobLog first, so rows still being edited are
                // included in the advice.
                this.UGJobLog.UpdateData();
                foreach (DataRow row in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Fields of deleted rows cannot be read in their current version, so those
                    // rows must be skipped before IsPublic is checked.
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    // Only public log entries go to the customer. Each one becomes one "yyyy-MM-dd
                    // content" line, separated by CRLF and with no trailing newline.
                    if (GHelper.GetDBBool(row["IsPublic"]))
                    {
                        if (strJobLog != "")
                            strJobLog += "\r\n";
                        strJobLog += GHelper.GetDBDateTimeString(row["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(row["OperateContent"]);
                    }
                }
                ht.Add("<%JobLog%>", strJobLog);

                strNewSubject = Helper.GetFormattedText("CargoStatus", ht);
                string[] cc = new String[0];
                // The formatted text is passed as the subject of the "ShippingAdvice" email, with
                // no recipient and an empty CC list.
                Helper.SendEmail("", "ShippingAdvice", strNewSubject, cc);
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
