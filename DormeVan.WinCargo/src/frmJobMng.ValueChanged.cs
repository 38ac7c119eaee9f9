using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.Common;
namespace DormeVan.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// Handles every checklist tick box; the control's Name is the JobCheckListID, and it also
        /// serves as the JobLogTypeID of the log rows it writes, so renaming a check box breaks
        /// both lookups.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            UltraCheckEditor uce = sender as UltraCheckEditor;
            String ID = uce.Name;
          
            string logContent = ""; 
            bool publicDefault = true;

            DataRow[] allJobCheckLists = frmMain.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + ID + "'");

            // When the checklist item is missing from the in-memory table, the log content stays
            // empty and publicDefault stays true.
            if (allJobCheckLists.Length > 0 )
            {
                publicDefault = GHelper.GetDBBool(allJobCheckLists[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    logContent = GHelper.GetDBString(allJobCheckLists[0]["DoDesc"]);            
                }
                else {
                    logContent = GHelper.GetDBString(allJobCheckLists[0]["UnDoDesc"]);
                }
            }
            bool hasNewLog = false;
            DataRow[] logs;
            //获得该操作的最新一条记录
            logs = dsJobLog.Tables[0].Select("JobLogTypeID='"+ID+"'","OperateTime DESC");
            if (logs.Length > 0)
            {
                // If the newest log row for this step is still Added (not yet saved), this tick is
                // undoing an unsaved tick. The pending row is deleted and no new row is written,
                // so toggling twice before saving leaves no trace.
                if (logs[0].RowState == DataRowState.Added)
                {
                    //本次操作会再次存储记录
                    hasNewLog = true;
                    if (uce.Checked && publicDefault)
                    {
                        foreach (DataRow row in logs)
                        {
                            // Unchecking hid the saved rows. Re-checking before saving restores
                            // their stored public flags, because the pending uncheck row that
                            // hid them is being removed.
                            if (row.RowState == DataRowState.Modified)
                                row["IsPublic"] = row["IsPublic", DataRowVersion.Original];//前一个操作状态要变为公开
                          
                        }
                    }                  
                    //清除重新增行操作
                    logs[0].Delete();

                }                
            }

            // A fresh log row is added only when no unsaved row was cancelled above. The row goes
            // into the table before its fields are set, so its RowState is Added from the start.
            if (!hasNewLog) {
                
                DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(dr);

                dr["JobID"] = UTEJobID.Value;
                dr["JobLogTypeID"] = ID;
                dr["OperateContent"] = logContent;
                dr["OperateID"] = frmMain.operatorID;
                dr["OperateTime"] = Helper.GetSysTime();

                // Items not public by default always log privately, whether ticked or unticked.
                if (!publicDefault) {
                    dr["IsPublic"] = false;
                
                }
                else if (!uce.Checked)
                {
                    // Unticking a public item hides its whole saved history, meaning every row
                    // already stored for this step. Rows still Added are skipped; the new row is
                    // among them and has already been set to false.
                    dr["IsPublic"] = false;
                    //清除其它的IsPublic字段
                    logs = dsJobLog.Tables[0].Select("JobLogTypeID='" + ID + "'", "OperateTime DESC");
                    foreach (DataRow row in logs) {
                        if (row.RowState != DataRowState.Added)
                        {
                            row["IsPublic"] = false;
                        }
                    }
                }
                else {

                    dr["IsPublic"] = true;
                }
            }
            //自动生成帐单
            if (IsJobAccountAtOnce) {
                // Only checklist item JCL0008 drives billing, and only when IsJobAccountAtOnce is
                // set.
                if (uce.Name == "JCL0008") {
                    if (uce.Checked)
                    {
                        // The job is saved before bills are generated, so the new batch works from
                        // stored job data.
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else { 
                        ArrayList deletAccountIDs=new ArrayList();
                        foreach (DataRow dr in dsVAccount.Tables[0].Rows) {
                            // Only bills that are Normal, not under audit and not payment-applied
                            // are voided. Audited or payment-applied bills stay as they are.
                            if (GHelper.GetDBString(dr["AccountStatusID"]) == "Normal"
                                && !GHelper.GetDBBool(dr["IsAuditing"])
                                && !GHelper.GetDBBool(dr["IsPayApply"]) 
                                )
                            {
                                deletAccountIDs.Add(dr["AccountID"]);
                            }
                        }

                        // When no bill qualifies, nothing happens and no prompt is shown.
                        if (deletAccountIDs.Count > 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool isSuccess = true;
                                foreach (string accountID in deletAccountIDs)
                                {
                                    // Every void is attempted even after one fails; the &= only
                                    // records whether all of them succeeded. If any failed, the
                                    // account and fee views are not reloaded and no success
                                    // message is shown.
                                    isSuccess &= WebServicesLayer.DisableAccount(accountID);
                                }
                                if (isSuccess) {
                                    // The job ID is quoted with doubled apostrophes because it is
                                    // concatenated into the WHERE clause.
                                    dsVAccount = WebServicesLayer.GetDataSetBySPCondition("WHERE " + "JobID" + "='" + UTEJobID.Text.Replace("'", "''") + "'", "GetFJobMngAccount");
                                    // The table is renamed to VAccount after reload, so
                                    // HelperCargo's fee and invoice loaders can find it by that
                                    // name.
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
        }
#if false
        /// <summary>
        /// The customs, truck and job mode handlers do the same thing: when not loading, they
        /// refresh dependent controls and then the checklist. This runs in that order, so the
        /// checklist sees the updated controls.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading) {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
        }
#endif

        

        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
           
        }

        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
        }
        
        /// <summary>
        /// Source JS002 forces bill-of-lading type CargoBL, but only when mode is "N". Setting the
        /// value raises UOSJobBLType_ValueChanged, which re-applies the panel rules.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        if (mode == "N")
                            UOSJobBLType.Value = "CargoBL";
                    }
                }
                // The checklist refresh is skipped while loading, so filling the form does not
                // rebuild it once for every field.
                if (!this.isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // "throw ex" resets the stack trace. The full trace is kept only in the text
                // reported just above.
                throw ex;
            }
        }

        /// <summary>
        /// The panel toggling applies only to Export jobs. For any other mode the panels stay as
        /// they were, and the checklist is still refreshed.
        /// </summary>
        private void UOSJobBLType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobBLType.Value != null) {
                    if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    {
                        // A CarrierBL disables the house-bill panels and buttons and enables the
                        // carrier panel. Any other type reverses all five settings.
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
                    }
                }

                if (!this.isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSTransitType_ValueChanged(object sender, EventArgs e)
        {
            try {
                // UOSTransitType.Value must be non-null here, since ToString is called on it
                // directly.
                if (UOSTransitType.Value.ToString() == "Air")
                {
                    UEGBCarrier.Text = "航空公司";
                    ulShippingLine.Text = "航班"; 
                    //hidden item
                    UCVesselName.Enabled = false;
                    // Each grid column is checked for existence first, because the goods grid
                    // layout may not contain these columns.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    // For air transport the SealNumber column is relabelled rather than hidden.
                    // Switching back restores its original caption.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸"; 
                }
                else
                {
                    UEGBCarrier.Text = "船公司";
                    ulShippingLine.Text = "航次";
                    //hidden item
                    UCVesselName.Enabled = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号"; 

                }

                if (!this.isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }       

        private void UCTransitItem_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
        }

        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
           
        }

        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
        }

      
        /// <summary>
        /// The party pickers below share one pattern. They clear the six contact fields first, so a
        /// party with no default contact leaves them blank. They fill the fields only from a row
        /// whose IsDefault is true; a null IsDefault counts as not default.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading) {
                    UTECustomerEmail.Text = "";
                    UTECustomerFax.Text = "";
                    UTECustomerMobile.Text = "";
                    UTECustomerTel.Text = "";
                    UCCustomerPIC.Text = "";
                    UTECustomerMsn.Text = "";
                    // SelectedRow is checked instead of Value, so text typed without picking a
                    // list entry triggers no lookup.
                    if (UCCustomer.SelectedRow != null) {
                        string selectedUCCustomer = UCCustomer.Value.ToString();
                        DataSet dsCoagentContact = frmMain.webService.GetCoagentContactByCoagentID(selectedUCCustomer);
                        // If several contacts are marked default, the last one in row order wins,
                        // because each match overwrites the previous values.
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows) {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
                                {
                                    UCCustomerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    UTECustomerEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    UTECustomerFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    UTECustomerMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    UTECustomerMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    UTECustomerTel.Text = Helper.GetDBString(dr["ContactPhone"]);
                                    
                                }
                            }
                        }

                        string coagentID = GHelper.GetDBString(UCCustomer.Value);

                        // The first CoagentSales row supplies the sales rep. An empty SalesID
                        // leaves the current UCSales value unchanged.
                        DataSet dsCoagentSales = frmMain.webService.GetCoagentSalesByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "'");

                        // A null result or a result with no rows leaves the sales rep as it is.
                        if(dsCoagentSales != null && dsCoagentSales.Tables["CoagentSales"].Rows.Count > 0)     
                        { 
                            string salesID= GHelper.GetDBString(dsCoagentSales.Tables["CoagentSales"].Rows[0]["SalesID"]);

                            if (salesID != "") {
                                UCSales.Value = salesID;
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

        private void UCAgent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    UTEAgentEmail.Text = "";
                    UTEAgentFax.Text = "";
                    UTEAgentMobile.Text = "";
                    UTEAgentTel.Text = "";
                    UCAgentPIC.Text = "";
                    UTEAgentMsn.Text = "";
                    if (UCAgent.SelectedRow != null)
                    {
                        string selectedUCAgent = UCAgent.Value.ToString();
                        DataSet dsCoagentContact = frmMain.webService.GetCoagentContactByCoagentID(selectedUCAgent);
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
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
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCShipper_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    UTEShipperEmail.Text = "";
                    UTEShipperFax.Text = "";
                    UTEShipperMobile.Text = "";
                    UTEShipperTel.Text = "";
                    UCShipperPIC.Text = "";
                    UTEShipperMsn.Text = "";
                    if (UCShipper.SelectedRow != null)
                    {
                        string selectedUCShipper = UCShipper.Value.ToString();
                        DataSet dsCoagentContact = frmMain.webService.GetCoagentContactByCoagentID(selectedUCShipper);
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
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
                if (!this.isLoading)
                {
                    UTEConsigneeEmail.Text = "";
                    UTEConsigneeFax.Text = "";
                    UTEConsigneeMobile.Text = "";
                    UTEConsigneeTel.Text = "";
                    UCConsigneePIC.Text = "";
                    UTEConsigneeMsn.Text = "";
                    if (UCConsignee.SelectedRow != null)
                    {
                        string selectedUCConsignee = UCConsignee.Value.ToString();
                        DataSet dsCoagentContact = frmMain.webService.GetCoagentContactByCoagentID(selectedUCConsignee);
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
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
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCCargo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    UTECargoEmail.Text = "";
                    UTECargoFax.Text = "";
                    UTECargoMobile.Text = "";
                    UTECargoTel.Text = "";
                    UCCargoPIC.Text = "";
                    UTECargoMsn.Text = "";
                    if (UCCargo.SelectedRow != null)
                    {
                        string selectedUCCargo = UCCargo.Value.ToString();
                        DataSet dsCoagentContact = frmMain.webService.GetCoagentContactByCoagentID(selectedUCCargo);
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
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
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCCarrier_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    UTECarrierEmail.Text = "";
                    UTECarrierFax.Text = "";
                    UTECarrierMobile.Text = "";
                    UTECarrierTel.Text = "";
                    UCCarrierPIC.Text = "";
                    UTECarrierMsn.Text = "";
                    if (UCCarrier.SelectedRow != null)
                    {
                        string selectedUCCarrier = UCCarrier.Value.ToString();
                        DataSet dsCoagentContact = frmMain.webService.GetCoagentContactByCoagentID(selectedUCCarrier);
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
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
                if (!this.isLoading)
                {
                    UTECustomsBrokerEmail.Text = "";
                    UTECustomsBrokerFax.Text = "";
                    UTECustomsBrokerMobile.Text = "";
                    UTECustomsBrokerTel.Text = "";
                    UCCustomsBrokerPIC.Text = "";
                    UTECustomsBrokerMsn.Text = "";
                    if (UCCustomsBroker.SelectedRow != null)
                    {
                        string selectedUCCustomsBroker = UCCustomsBroker.Value.ToString();
                        DataSet dsCoagentContact = frmMain.webService.GetCoagentContactByCoagentID(selectedUCCustomsBroker);
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
                                {
                                    UCCustomsBrokerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    UTECustomsBrokerEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    UTECustomsBrokerFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    UTECustomsBrokerMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    UTECustomsBrokerMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    UTECustomsBrokerTel.Text = Helper.GetDBString(dr["ContactPhone"]);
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
    }


}
