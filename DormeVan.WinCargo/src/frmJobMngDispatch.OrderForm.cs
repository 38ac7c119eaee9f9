using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
    public partial class frmJobMngDispatch : DormeVan.WinMain.frmBasePrint
    {
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted literal in the WHERE and filter
        /// strings built here. For example, O'Neil becomes O''Neil. Null passes through unchanged.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
#if false
        private void frmJobMngDispatch_Load(object sender, System.EventArgs e)
        {
            // Keeps isLoading set for the whole of InitControl and SetDefaultValue, so handlers
            // that check it can tell programmatic changes from user edits.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
#endif

        #region 初始化设置
#if false
        private void InitUGGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGGoods, "柜列表");

                ValueListsCollection vls = UGGoods.DisplayLayout.ValueLists;

                ValueList vlPackType = vls.Add("PackType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
                    vlPackType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                ValueList vlContainerSize = vls.Add("ContainerSize");
                foreach (DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                    vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());


            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGPickInfo()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPickInfo, "装卸联系信息");

                ValueListsCollection vls = UGPickInfo.DisplayLayout.ValueLists;
                // Clearing first lets this run again without adding a second CoagentFactory list.
                vls.Clear();

                ValueList vlCoagentFactory = vls.Add("CoagentFactory");
                // Factory names are taken from factoryCoagentID's factories and used to display
                // the CoagentFactory column.
                DataSet csds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);                
                foreach (DataRow dr in csds.Tables["CoagentFactory"].Rows)
                    vlCoagentFactory.ValueListItems.Add(dr["CoagentFactoryID"].ToString(), dr["FactoryName"].ToString());


            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGPickInfoOrderForm()
        {
            try
            {
                Helper.InitUltraGrid(UGPickInfoOrderForm, "订单装卸联系信息(双击添加相应的工厂到本次派车)");
                // Without a customer, the factory value list is not built, so factory IDs in this
                // grid show unmapped.
                if (customerID != "")
                {
                    ValueListsCollection vls = UGPickInfoOrderForm.DisplayLayout.ValueLists;
                    vls.Clear();

                    ValueList vlCoagentFactory = vls.Add("CoagentFactory");
                    DataSet csds = WebServicesLayer.GetCoagentFactoryByCoagentID(customerID);
                    foreach (DataRow dr in csds.Tables["CoagentFactory"].Rows)
                       vlCoagentFactory.ValueListItems.Add(dr["CoagentFactoryID"].ToString(), dr["FactoryName"].ToString());
                }


            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitControl()
        {
            try
            {
                UBSave.Enabled = IsCanSave;
                TemplateType = "Dispatch";
                InitUGPickInfo();
                InitUGPickInfoOrderForm();
                InitUGGoods();
                DataView dv = new DataView();
                dv.Table = frmMain.memoryDB.Tables["Stack"];
                dv.RowFilter = "BranchID='" + frmMain.branchID + "'";
                dv.Sort = "StackName";
                UCDeliveryStack.DataSource = dv;
                UCDeliveryStack.ValueMember = "StackID";
                UCDeliveryStack.DisplayMember = "StackName";
                UCDeliveryStack.DataBind();

                // Both stack combos share one DataView, so they always show the same branch filter
                // and sort order.
                UCPickupStack.DataSource = dv;
                UCPickupStack.ValueMember = "StackID";
                UCPickupStack.DisplayMember = "StackName";
                UCPickupStack.DataBind();
                //拖车列表
                DataView dvCorp = new System.Data.DataView();

                dvCorp.Table = frmMain.memoryDB.Tables["Coagent"];
                // Offers truck companies of this branch or with no branch. The shipper is added
                // even if it is not a truck company, so it can still be selected.
                dvCorp.RowFilter = "(IsTruck=1 AND (BranchID='" + frmMain.branchID + "' OR BranchID IS NULL)) OR (CoagentID='" + shipperID + "')";
                dvCorp.Sort = "CoagentShort";
                UCTrucker.Hz2HeadPyDataBind(dvCorp, "CoagentID", "CoagentShort");
                UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                // Rows whose CoagentStatusID is Disabled are filtered out of the dropdown.
                UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                foreach (UltraGridColumn col in UCTrucker.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                        col.Hidden = true;
                }


                Helper.BindUCHelperCode(UCCustomsNo, "HCT003");
                Helper.BindUCHelperCode(UCTruckNumber, "HCT004");
                Helper.BindUCHelperCode(UCICCardNo, "HCT005");
                Helper.BindUCHelperCode(UCHKTruckNumber, "HCT006");
                Helper.BindUCHelperCode(UCTruckFrameworkNo, "HCT007");


            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
#endif

        #endregion

        #region 载入数据
#if false
        private void LoadUGGoods()
        {
            try
            {
                string condition = "JobID='" + SqlQuote(jobID) + "'";
                // In mode N only goods not yet tied to any dispatch are listed.
                if (mode == "N")
                    condition += " AND JobTruckID IS NULL";
                else if (mode == "M")
                    condition = condition + " AND JobTruckID IS NULL OR JobTruckID='" + SqlQuote(id) + "'";
                dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE " + condition);
                UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
                UGGoods.DataBind();

                int i = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (mode == "N")
                        row.Cells["Checked"].Value = true;
                    else if (mode == "M")
                    {
                        // In mode M the tick shows whether the goods row already carries a
                        // JobTruckID.
                        if (row.Cells["JobTruckID"].Value != DBNull.Value)
                            row.Cells["Checked"].Value = true;
                        else
                            row.Cells["Checked"].Value = false;
                    }

                    i++;
                    // Gives a 1-based display number in grid order. For example, three rows get 1,
                    // 2 and 3.
                    row.Cells["Index"].Value = i;
                }
                // Pushes the Checked and Index cell edits into the underlying JobGoods rows.
                UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void LoadUGPickInfo()
        {
            try
            {

                UGPickInfo.DataSource = dsJobTruckPickInfo.Tables["JobTruckPickInfo"].DefaultView;
                UGPickInfo.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
#endif

        private void LoadUGPickInfoOrderForm()
        {
            try
            {
                // The order is found through Job.SourceID of this job, so the grid lists the
                // pick-up sites of the order the job came from.
                DataSet ds =WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID=(SELECT SourceID as OrderFormID FROM Job WHERE JobID='{0}')", SqlQuote(jobID)));

                UGPickInfoOrderForm.DataSource = ds.Tables[0].DefaultView;
                UGPickInfoOrderForm.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
#if false
        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    dsJobTruck = new JobTruckData();
                    DataRow newRow = dsJobTruck.Tables["JobTruck"].NewRow();
                    dsJobTruck.Tables["JobTruck"].Rows.Add(newRow);

                    //默认填写操作员信息
                    DataRow[] rows = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + frmMain.operatorID + "'");
                    // If the current operator is not in memoryDB, the contact fields stay blank.
                    if (rows.Length > 0)
                    {
                        UTEFax.Text =Helper.GetDBString(rows[0]["Fax"]);
                        UTETel.Text =Helper.GetDBString(rows[0]["Phone"]);
                        UTEFm.Text =Helper.GetDBString(rows[0]["OperatorName"]);
                    }
                    // A new dispatch starts with the POD and POL held in old_POD and old_POL.
                    UTEPOD.Text = old_POD;
                    UTEPOL.Text = old_POL;

                    dsJobTruckPickInfo = new JobTruckPickInfoData();
                }
                else if (mode == "M")
                {
                    dsJobTruck = WebServicesLayer.GetJobTruckByJobTruckID(id);

                    if (dsJobTruck.Tables["JobTruck"].Rows.Count > 0)
                    {
                        DataRow row = dsJobTruck.Tables["JobTruck"].Rows[0];
                        UCTruckPIC.Text =Helper.GetDBString(row["TruckerPIC"]);
                        UTETruckEmail.Text =Helper.GetDBString(row["TruckerEmail"]);
                        UTETruckFax.Text =Helper.GetDBString(row["TruckerFAX"]);
                        UTETruckMobile.Text =Helper.GetDBString(row["TruckerMobile"]);
                        UTETruckMsn.Text =Helper.GetDBString(row["TruckerMsn"]);
                        UTETruckTel.Text =Helper.GetDBString(row["TruckerTEL"]);
                        UCDeliveryStack.Value =Helper.GetDBString(row["DeliveryStackID"]);
                        UCEIsDriverBook.Checked =Helper.GetDBBool(row["IsDriverBook"]);
                        UCDDTruckFee.Value =Helper.GetDBDecimal(row["TruckingCharge"]);
                        UCPickupStack.Value =Helper.GetDBString(row["PickupStackID"]);
                        UCTrucker.Value =Helper.GetDBString(row["TruckerID"]);
                        UTERemark.Text =Helper.GetDBString(row["Memo"]);
                        UTECloseSite.Text =Helper.GetDBString(row["CloseSite"]);
                        UTETransferSite.Text =Helper.GetDBString(row["TransferSite"]);
                        CBTemplate.Value = Helper.GetDBString(row["TemplateID"]);

                        // TruckFileContent holds a serialized DataSet whose File table supplies
                        // the document fields. Its first row is read.
                        if (row["TruckFileContent"] != DBNull.Value)
                        {
                            DataSet dstemp = Helper.GetDBDataSet(row["TruckFileContent"]);
                            DataRow rowFile = dstemp.Tables["File"].Rows[0];

                            UTETo.Text =Helper.GetDBString(rowFile["To"]);
                            // In mode M these values come from the saved document, not from the
                            // operator's record.
                            UTEFm.Text =Helper.GetDBString(rowFile["Fm"]);
                            UTETel.Text =Helper.GetDBString(rowFile["Tel"]);
                            UTEFax.Text =Helper.GetDBString(rowFile["Fax"]);
                            UTEDocAddr.Text =Helper.GetDBString(rowFile["DocumentAddr"]);
                            UTEPOD.Text =Helper.GetDBString(rowFile["POD"]);
                            UTEPOL.Text = Helper.GetDBString(rowFile["POL"]);
                            // Saved content may lack some columns, so each optional field is read
                            // only when its column exists.
                            if(rowFile.Table.Columns.Contains("Entreport"))
                                UTEEntrePort.Text = Helper.GetDBString(rowFile["Entreport"]);

                            if (rowFile.Table.Columns.Contains("CustomsPlace"))
                                UTECustomsPlace.Text = Helper.GetDBString(rowFile["CustomsPlace"]);
                            if (rowFile.Table.Columns.Contains("DriverInfo")) 
                                UTEDriverInfo.Text = Helper.GetDBString(rowFile["DriverInfo"]);
                            if (rowFile.Table.Columns.Contains("TruckNumber"))
                                UCTruckNumber.Text = Helper.GetDBString(rowFile["TruckNumber"]);
                            if (rowFile.Table.Columns.Contains("TruckFeeDetail"))
                                UTETruckFeeDetail.Text = Helper.GetDBString(rowFile["TruckFeeDetail"]);
                            // When HKTruckNo is present, ICCardNo, TruckFrameworkNo and CustomsNo
                            // are read too, without their own checks.
                            if (rowFile.Table.Columns.Contains("HKTruckNo"))
                            {
                                UCHKTruckNumber.Text = Helper.GetDBString(rowFile["HKTruckNo"]);
                                UCICCardNo.Text = Helper.GetDBString(rowFile["ICCardNo"]);
                                UCTruckFrameworkNo.Text = Helper.GetDBString(rowFile["TruckFrameworkNo"]);
                                UCCustomsNo.Text = Helper.GetDBString(rowFile["CustomsNo"]);
                            }


                        }
                    }
                    // Pick-up contacts are loaded only for this dispatch's JobTruckID.
                    dsJobTruckPickInfo = WebServicesLayer.GetJobTruckPickInfoByCondition(" WHERE JobTruckID='" + SqlQuote(id) + "'");
                }

                // The goods, contacts and order grids load only after the datasets above exist,
                // because they bind to them.
                LoadUGGoods();
                LoadUGPickInfo();
                LoadUGPickInfoOrderForm();
                // UTEJobTruckID is later copied back into the JobTruck row on save, so it must
                // hold id.
                UTEJobTruckID.Text = id;
                UTEJobID.Text = jobID;

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
#endif

        #endregion

        #region 基本事件处理
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing always returns OK, whether or not a save took place.
            this.DialogResult = DialogResult.OK;
        }
#if false
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A trucker is required before any row is touched.
                if (Helper.IsEmpty(UCTrucker, "请选择拖车行！"))
                    return;

                // Respects the save permission set from IsCanSave in InitControl.
                if (!UBSave.Enabled)
                    return;

                // BuildFileData must run before dsFile is serialized into TruckFileContent below.
                BuildFileData();

                bool ischeck = false;
                // Checked goods are tied to this dispatch and unchecked ones are released by
                // setting JobTruckID to null. These edits are made before the empty check, so they
                // remain in the grid if nothing was checked.
                foreach (UltraGridRow row in UGGoods.Rows)
                    if (row.Cells["Checked"].Value != null && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        row.Cells["JobTruckID"].Value = id;
                        ischeck = true;
                    }
                    else
                        row.Cells["JobTruckID"].Value = DBNull.Value;
                UGGoods.UpdateData();

                // At least one container must be checked to save.
                if (!ischeck)
                {
                    Helper.MsgInformation( "请选择要派车的柜！");
                    return;
                }

                //装卸联系人
                foreach (UltraGridRow row in UGPickInfo.Rows)
                    row.Cells["JobTruckID"].Value = id;
                UGPickInfo.UpdateData();
                //保存拖车信息
                DataRow newRow = dsJobTruck.Tables["JobTruck"].Rows[0];
                // Creation fields are set only for a new record. In mode M the loaded row keeps
                // its creator and time.
                if (mode == "N")
                {
                    newRow["CreateTime"] =Helper.GetSysTime();
                    newRow["Creator"] = frmMain.operatorID;
                    newRow["JobTruckID"] = id;
                    newRow["JobID"] = jobID;
                }

                newRow["DeliveryStackID"] = Helper.GetControlValue(UCDeliveryStack);
                newRow["IsDriverBook"] = Helper.GetControlValue(UCEIsDriverBook);
                newRow["Memo"] = UTERemark.Text;
                newRow["PickupStackID"] = Helper.GetControlValue(UCPickupStack);
                newRow["TruckerEmail"] = UTETruckEmail.Text;
                newRow["TruckerFAX"] = UTETruckFax.Text;
                newRow["TruckerID"] = UCTrucker.Value;
                newRow["TruckerMobile"] = UTETruckMobile.Text;
                newRow["TruckerMsn"] = UTETruckMsn.Text;
                newRow["TruckerPIC"] = UCTruckPIC.Text;
                newRow["TruckerTEL"] = UTETruckTel.Text;
                newRow["TruckingCharge"] = GHelper.GetDBDecimal(UCDDTruckFee.Value);
                // Every save sets the status back to Normal.
                newRow["JobTruckStatusID"] = "Normal";
                newRow["TemplateID"] = Helper.GetControlValue(CBTemplate);
                // Overwrites the id set above with the text box value, which SetDefaultValue
                // filled from id.
                newRow["JobTruckID"] = UTEJobTruckID.Text;
                newRow["CloseSite"] = UTECloseSite.Text;
                newRow["TransferSite"] = UTETransferSite.Text;
                // The document fields are stored as one serialized DataSet rather than in separate
                // columns.
                newRow["TruckFileContent"] = Helper.SerializeDataSet(dsFile);

                // The truck row, goods and contacts are sent together in one call.
                if (WebServicesLayer.SaveJobTruckInfo(dsJobTruck, dsJobGoods, dsJobTruckPickInfo))
                {
                    // Accepting changes clears the row states, so the next save sends only later
                    // edits.
                    dsJobTruck.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobTruckPickInfo.AcceptChanges();
                    // After the first save, the form switches to mode M, so reloading includes the
                    // goods now tied to this dispatch.
                    if (mode == "N")
                        mode = "M";
                    LoadUGGoods();
                    LoadUGPickInfo();

                    DormeVan.WinMain.Helper.MsgInformation( "Message.Save.OK");
                }
                else
                {
                    // On failure the pending edits in all three datasets are rolled back, and the
                    // dialog closes with Cancel.
                    dsJobGoods.RejectChanges();
                    dsJobTruck.RejectChanges();
                    dsJobTruckPickInfo.RejectChanges();
                    DormeVan.WinMain.Helper.MsgError( "保存失败！");
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
#endif

        #endregion 基本操作


    }
}
