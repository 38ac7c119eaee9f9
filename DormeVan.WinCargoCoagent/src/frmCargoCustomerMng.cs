/*
 * Sets up a customer-facing order form: on load it fills the dropdowns and grid value lists, then
 * either prepares a blank order (mode "N") or loads an existing order and its linked job (mode
 * "M"). Lookup data comes mostly from the cached tables in frmMain.memoryDB; factories, order
 * data, job data and read flags come from the web-service layers. SetControlsValue copies the
 * single OrderForm row into the editors, and SetDataSetValue writes the editors back into that
 * row, adding customer, container-volume, sales and branch fields. The order of calls matters:
 * InitControl sets coagentID before the grids are initialised and before SetDefaultValue runs,
 * because the factory list, the account query and the sales lookup all filter by it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;


namespace DormeVan.WinCargoCoagent
{
    /// <summary>
    /// 代理操作信息管理基础
    /// </summary>  
    public partial class frmCargoCustomerMng:DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// isLoading is raised for the whole of initialisation and lowered only after both calls
        /// return. If InitControl or SetDefaultValue throws, the exception leaves this handler with
        /// isLoading still true.
        /// </summary>
        private void frmCargoCustomerMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void InitControl()
        {
            // Binds every lookup editor first, then initialises the grids. coagentID has to be
            // assigned before InitUGPickInfo, because that method requests factories for this
            // coagent.
            try
            {
                Helper.BindUCCode(this.UCOrderFormStatus, "OrderFormStatus");
                Helper.BindUCCode(this.UCPackType, "PackType");

                //取得订单状态
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                // The existing conditions are cleared first, so repeated runs do not stack
                // filters. The two NotEquals conditions joined with And hide the "Normal" and
                // "Finish" rows, so a customer cannot pick either status.
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].LogicalOperator = FilterLogicalOperator.And;
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Normal");
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Finish");

                //取得承运人列表
                Helper.BindUCCoagent(this.UCJobCarrier, "IsCarrier");
                // Both carrier combos are bound with the same "IsCarrier" argument: one shows the
                // job's carrier, the other the order's carrier.
                Helper.BindUCCoagent(this.UCCarrier, "IsCarrier");

                //取得箱型
                Helper.BindUCContainerSize(this.UCContainerSize1);
                // All three container-size combos get the same list. Each pairs with one of the
                // UNEContainerNumber editors used to build ContainerVolume in SetDataSetValue.
                Helper.BindUCContainerSize(this.UCContainerSize2);
                Helper.BindUCContainerSize(this.UCContainerSize3);
                //取得港口列表
                Helper.BindUCPort(this.UCPOD);
                // The order ports (UCPOL/UCPOD) and the job ports (UCJobPOL/UCJobPOD) are bound
                // separately, so the customer's request and the job's actual values can differ.
                Helper.BindUCPort(this.UCJobPOD);
                Helper.BindUCPort(this.UCPOL);
                Helper.BindUCPort(this.UCJobPOL);

                //取得目的地
                Helper.BindUCPort(this.UCFinalDestination);

                //取得转运条款
                Helper.BindUCCode(this.UCTransitItem, "TransitItem");

                //取得客户对应的委托人

                Helper.BindUCOperator(this.UCPrincipal);
                // coagentID is the coagent of the logged-in operator row. It scopes the factory
                // list, the account query in mode "M", the sales lookup and the BranchID fallback.
                coagentID = GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);

                // Each grid initialiser adds its own named value lists, and grid columns can use
                // those lists to show descriptions instead of IDs.
                InitUGGoods();
                InitUGJobLog();
                InitUGAccount();
                InitUGPickInfo();
                InitUGJobDocTrack();
                InitUGJobFile();
            }
            catch (System.Exception e)
            {
                // Every method in this form uses the same pattern: report the exception prefixed
                // with the operator ID, then rethrow. A failure during load therefore ends the
                // Load handler.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化UGJobLog,添加下拉列表
        /// </summary>
        private void InitUGJobLog()
        {
            try
            {
                // Adds an "Operator" value list that maps OperatorID to OperatorName, taken from
                // the cached Operator table.
                Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");
                ValueListsCollection valuelists = UGJobLog.DisplayLayout.ValueLists;
                ValueList valuelist = valuelists.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                    valuelist.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化UGGoods,添加下拉列表
        /// </summary>
        private void InitUGGoods()
        {
            try
            {
                //初始化货物列表
                Helper.InitUltraGridWithEdit(UGGoods, "柜列表", false);
                // UGGoods gets two value lists: PackType (ID to DefCN) and ContainerSize
                // (ContainerSizeID to ContainerSizeDefCN). Both come from memoryDB.
                ValueListsCollection valuelists = UGGoods.DisplayLayout.ValueLists;
                //包装类型列表
                ValueList valuelist = valuelists.Add("PackType");
                foreach (DataRow row in frmMain.memoryDB.Tables["PackType"].Rows)
                    valuelist.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

                // The list key "ContainerSize" must match the name used when grid columns
                // reference it.
                ValueList valuecontainerSize = valuelists.Add("ContainerSize");
                foreach (DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                    valuecontainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化UGAccount,添加下拉列表和Lookup列
        /// </summary>
        private void InitUGAccount()
        {
            try
            {
                //初始化帐单列表
                Helper.InitUltraGrid(UGAccount, "帐单列表");
                // UGAccount gets four lookups, each keyed by the ID column of its cached table and
                // showing its description column. Coagent shows CoagentShort.
                ValueListsCollection valuelists = UGAccount.DisplayLayout.ValueLists;
                //代理列表
                ValueList valuelist = valuelists.Add("Coagent");
                foreach (DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
                    valuelist.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());

                //费用方向列表
                ValueList valuelistBalanceDirection = valuelists.Add("BalanceDirection");
                // BalanceDirection and AccountStatus both read the ID/DefCN pair. MoneyType uses
                // MoneyTypeID/MoneyTypeDefCN instead.
                foreach (DataRow row in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                    valuelistBalanceDirection.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

                //币种列表
                ValueList valuelistMoneyType = valuelists.Add("MoneyType");
                foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
                    valuelistMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());

                //帐单状态列表
                ValueList valuelistAccountStatus = valuelists.Add("AccountStatus");
                foreach (DataRow row in frmMain.memoryDB.Tables["AccountStatus"].Rows)
                    valuelistAccountStatus.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化UGPickInfo,添加下拉列表和Lookup列
        /// </summary>
        private void InitUGPickInfo()
        {
            try
            {
                // Unlike the other grids, this one clears its ValueLists after initialisation, so
                // its value-list collection starts empty before CoagentFactory is added.
                Helper.InitUltraGridWithEdit(this.UGPickInfo, "装卸联系信息");
                this.UGPickInfo.DisplayLayout.ValueLists.Clear();

                //工厂列表
                ValueList valuelistCoagentFactory = this.UGPickInfo.DisplayLayout.ValueLists.Add("CoagentFactory");
                // Factories are fetched live for this coagent rather than from memoryDB, which is
                // why coagentID must already be set. The returned DataSet must contain a
                // "CoagentFactory" table.
                DataSet dstmp = WebServicesLayer.GetCoagentFactoryByCoagentID(this.coagentID);
                foreach (DataRow row in dstmp.Tables["CoagentFactory"].Rows)
                    valuelistCoagentFactory.ValueListItems.Add(row["CoagentFactoryID"].ToString(), row["FactoryName"].ToString());
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 初始化UGJobDocTrack,添加下拉列表
        /// </summary>
        private void InitUGJobDocTrack()
        {
            try
            {
                //初始化订单文件跟踪
                Helper.InitUltraGrid(this.UGJobDocTrack, "文件跟踪列表");
                // UGJobDocTrack is set up with InitUltraGrid, not the WithEdit variant, like
                // UGAccount. It adds a single JobDocType lookup (ID to DefCN).
                ValueListsCollection valuelists = UGJobDocTrack.DisplayLayout.ValueLists;

                //单证类型列表
                ValueList valuelist = valuelists.Add("JobDocType");
                foreach (DataRow row in frmMain.memoryDB.Tables["JobDocType"].Rows)
                    valuelist.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal; for
            // example A'B becomes A''B. Null is returned unchanged. Every condition string built
            // in this form passes its values through here.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 控制控件特性
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Mode "N" builds a new unsaved order. Mode "M" loads the order whose ID is in
                // this.id. With any other mode, only LoadUGPickInfo runs.
                if (this.mode == "N")
                {
                    this.Text = "客户查询新增订单";
                    // The order number is issued by the web service at open time, before anything
                    // is saved.
                    UTEOrderFormID.Text = WebServicesLayer.NewOrderFormID();
                    // A new order starts as "UnConfirm", the only status under which mode "M"
                    // leaves the booking panels editable.
                    UCOrderFormStatus.Value = "UnConfirm";

                    //新增订单默认值填写
                    UOSTransitMode.Value = "FCL";
                    UOSEBTransitType.Value = "Sea";
                    UOSEBJobMode.Value = "Export";
                    UOSHousePayMode.Value = "Prepay";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSJobBLType.Value = "CargoBL";
                    UOSCustomMode.Value = "Self";
                    UOSEBTruckMode.Value = "Self";
                    // ETD starts as DBNull, so SetDataSetValue passes an empty date through
                    // Helper.GetControlValue unless the user enters one.
                    UDTEETD.Value=DBNull.Value;

                    // One blank OrderForm row is added because SetControlsValue and
                    // SetDataSetValue both work on Rows[0].
                    dsOrderForm = new OrderFormData();
                    DataRow newordeorForm = dsOrderForm.Tables["OrderForm"].NewRow();
                    dsOrderForm.Tables["OrderForm"].Rows.Add(newordeorForm);

                    //如果有新增柜列表,则要初始化
                    dsOrderFormPickInfo = new OrderFormPickInfoData();

                    dsAccount = new AccountData();

                    dsJobDocTrack = new JobDocTrackData();

                    dsJobFile = new JobFileData();
                }
                else if (this.mode == "M")
                {
                    //修改订单,有些东西不能修改
                    this.Text = "客户查询订单(" + this.id + ")";
                    // The order is loaded and pushed into the editors first. The status read on
                    // the next lines therefore comes from the saved row.
                    this.dsOrderForm = WebServicesLayer.GetOrderFormByOrderFormID(this.id);
                    SetControlsValue();
                    // Any status other than "UnConfirm" locks the bill-of-lading panel, the
                    // booking panel and the status combo, leaving the order read-only in those
                    // areas.
                    string status =GHelper.GetDBString(this.UCOrderFormStatus.Value);
                    if (status != "UnConfirm")
                    {
                        this.PNLBLInfo.Enabled = false;
                        this.PNLBooking.Enabled = false;
                        this.UCOrderFormStatus.Enabled = false;
                    }
                    // The linked job is found by SourceID equal to the order number. Only the
                    // first matching row is used below.
                    dsJob = WebServicesLayer.GetJobByCondition(string.Format(" WHERE {0}='{1}'", "SourceID", EscapeSqlValue(UTEOrderFormID.Text)));

                    // The count is checked on Tables[0], but the row is read from Tables["Job"],
                    // so both refer to the same table of the returned set.
                    if (dsJob.Tables[0].Rows.Count > 0)
                    {
                        // Once a job exists, ReferenceNo becomes read-only, and its value is
                        // overwritten with the job's ReferenceNo instead of the order's.
                        this.UTEReferenceNo.ReadOnly = true;
                        DataRow rowjob = dsJob.Tables["Job"].Rows[0];
                        this.UTEJobShippingLine.Value = rowjob["ShippingLine"];
                        this.UTEJobSO.Value = rowjob["SO"];
                        this.UTEJobID.Value = rowjob["JobID"];
                        this.UTEJobVesselName.Value = rowjob["VesselName"];
                        this.UTEHouseNo.Value = rowjob["HouseBLNo"];
                        this.UTEMasterNo.Value = rowjob["MasterBLNo"];
                        this.UCJobCarrier.Value = rowjob["CarrierID"];
                        this.UCJobFinalDestination.Value = rowjob["FinalDestination"];
                        this.UCJobPOD.Value = rowjob["POD"];
                        this.UCJobPOL.Value = rowjob["POL"];
                        this.UDTEJobClosingDate.Value = rowjob["ClosingDate"];
                        this.UDTEJobETA.Value = rowjob["ETA"];
                        this.UDTEJobETD.Value = rowjob["ETD"];
                        this.UCPrincipal.Value = rowjob["Principal"];
                        this.UTEReferenceNo.Value = rowjob["ReferenceNo"];
                        // SelectedRow is null when the principal value matches no bound operator.
                        // In that case the phone and Msn fields keep their previous values.
                        if (this.UCPrincipal.SelectedRow != null)
                        {
                            this.UTEPrincipalTel.Value = this.UCPrincipal.SelectedRow.Cells["Phone"].Value;
                            this.UTEPrincipalMsn.Value = this.UCPrincipal.SelectedRow.Cells["Msn"].Value;
                        }
                        string jobID = this.UTEJobID.Text;


                        // Every job-detail query is keyed by the job ID shown in UTEJobID. Job
                        // logs are limited to IsPublic=1, and accounts to this coagent with status
                        // other than Disabled.
                        this.dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", EscapeSqlValue(jobID)));
                        this.dsJobLog = WebServicesLayer.GetJobLogByCondition(string.Format(" WHERE JobID='{0}' and {1}=1", EscapeSqlValue(jobID), "IsPublic"));
                        this.dsAccount = WebServicesLayer.GetAccountByCondition(string.Format(" WHERE JobID='{0}' AND CoagentID='{1}' AND AccountStatusID<>'Disabled'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID)));
                        this.dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}'", EscapeSqlValue(jobID)));
                        // Only printed files of types AddCarrier and HouseBL are loaded for the
                        // customer.
                        this.dsJobFile = WebServicesLayer.GetJobFileByCondition(string.Format(" WHERE JobID='{0}' AND JobFileCatalogID='Print' AND JobFileTypeID IN('AddCarrier','HouseBL')", EscapeSqlValue(jobID)));
                        this.LoadUGGoods();
                        this.LoadUGJobLog();//未必要操作

                        this.LoadUGAccount();
                        this.LoadUGJobDocTrack();//未必要操作
                        this.LoadUGJobFile();//未必要操作

                        //本地取得某些信息
                        UltraGridRow row = this.parm1 as UltraGridRow;
                        UCEIsAcceptOrderForm.Checked = GHelper.GetDBBool(row.Cells["接受订单"].Value);
                        UCEIsRecvCav.Checked = GHelper.GetDBBool(row.Cells["收到报关文件"].Value);
                        UCEIsBooking.Checked = GHelper.GetDBBool(row.Cells["订舱"].Value);
                        UCEIsCustoms.Checked = GHelper.GetDBBool(row.Cells["报关"].Value);
                        UCEIsCheck.Checked = GHelper.GetDBBool(row.Cells["查货"].Value);
                        UCEIsEntryPort.Checked = GHelper.GetDBBool(row.Cells["进港"].Value);
                        UCEIsBLCheck.Checked = GHelper.GetDBBool(row.Cells["提单确认"].Value);
                    }

                    //标记订单已读
                    DataSet dsReadFlag;
                    // A read flag is recorded only when the viewer did not create the order. One
                    // row per BillID and FormName is kept: a new row is saved only when none is
                    // found or the query returns null.
                    if (GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["CreateID"]) != frmMain.operatorID)
                    {
                        dsReadFlag = WSLayer.GetReadFlagByCondition(" WHERE BillID='" + EscapeSqlValue(id) + "' AND FormName='" + EscapeSqlValue(Name) + "'");
                        if (dsReadFlag == null || dsReadFlag.Tables["ReadFlag"].Rows.Count == 0)
                        {
                            dsReadFlag = new ReadFlagData();
                            DataRow rowReadFlag = dsReadFlag.Tables["ReadFlag"].NewRow();
                            dsReadFlag.Tables["ReadFlag"].Rows.Add(rowReadFlag);
                            rowReadFlag["BillID"] = id;
                            rowReadFlag["FormName"] = Name;
                            rowReadFlag["OperatorID"] = frmMain.operatorID;
                            WSLayer.SaveReadFlag(dsReadFlag);
                        }
                    }

                    //只有订单有jobID的时候才显示job,fee,file,bl info四个tab
                    if (UTEJobID.Text != "")
                    {
                        UTCMain.Tabs["Job"].Visible = true;
                        UTCMain.Tabs["Fee"].Visible = true;
                        UTCMain.Tabs["File"].Visible = true;
                        UTCMain.Tabs["BLInfo"].Visible = true;
                    }
                }
                // Pick info is loaded in both modes, after the data sets above are ready.
                LoadUGPickInfo();
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 设置控件上的值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Reads the single order row into the editors, as the mirror of SetDataSetValue.
                // Column names, including ContainerSzieID3, must match those written back there.
                DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
                //基本信息
                UTEOrderFormID.Text = GHelper.GetDBString(rowOrderForm["OrderFormID"]);
                UOSHousePayMode.Value = GHelper.GetDBString(rowOrderForm["HousePayModeID"]);
                UOSMasterPayMode.Value = GHelper.GetDBString(rowOrderForm["MasterPayModeID"]);
                UOSCustomMode.Value = GHelper.GetDBString(rowOrderForm["CustomModeID"]);
                UOSEBTruckMode.Value = GHelper.GetDBString(rowOrderForm["TruckModeID"]);
                UOSTransitMode.Value = GHelper.GetDBString(rowOrderForm["TransitModeID"]);
                UOSJobBLType.Value = GHelper.GetDBString(rowOrderForm["JobBLTypeID"]);
                UCPOL.Value = GHelper.GetDBString(rowOrderForm["POL"]);
                UCPOD.Value = GHelper.GetDBString(rowOrderForm["POD"]);
                UCContainerSize1.Value = GHelper.GetDBString(rowOrderForm["ContainerSizeID1"]);
                // Container counts go through GetDBDecimal, but GrossWeight and Measurement go
                // through GetDBString before reaching their numeric editors.
                UNEContainerNumber1.Value = GHelper.GetDBDecimal(rowOrderForm["ContainerNumber1"]);
                UCContainerSize2.Value = GHelper.GetDBString(rowOrderForm["ContainerSizeID2"]);
                UNEContainerNumber2.Value = GHelper.GetDBDecimal(rowOrderForm["ContainerNumber2"]);
                UCContainerSize3.Value = GHelper.GetDBString(rowOrderForm["ContainerSzieID3"]);
                UNEContainerNumber3.Value = GHelper.GetDBDecimal(rowOrderForm["ContainerNumber3"]);
                UNEGrossWeight.Value = GHelper.GetDBString(rowOrderForm["GrossWeight"]);
                UNEMeasurement.Value = GHelper.GetDBString(rowOrderForm["Measurement"]);
                // ComDescribe is loaded twice, here and again a few lines below, and the second
                // assignment leaves the same text.
                UTEComDescribe.Text = GHelper.GetDBString(rowOrderForm["ComDescribe"]);
                UCOrderFormStatus.Value = GHelper.GetDBString(rowOrderForm["OrderFormStatusID"]);
                UCTransitItem.Value = GHelper.GetDBString(rowOrderForm["TransitItemID"]);
                UOSEBTransitType.Value = GHelper.GetDBString(rowOrderForm["TransitTypeID"]);
                UOSEBJobMode.Value = GHelper.GetDBString(rowOrderForm["JobModeID"]);
                // The final destination is loaded as Text, not Value, matching how SetDataSetValue
                // stores LdgPlace.
                UCFinalDestination.Text = GHelper.GetDBString(rowOrderForm["LdgPlace"]);
                UTEShipperInfo.Text = GHelper.GetDBString(rowOrderForm["ShipperInfo"]);
                UTEConsigneeInfo.Text = GHelper.GetDBString(rowOrderForm["ConsigneeInfo"]);
                UTENotifyPartyInfo.Text = GHelper.GetDBString(rowOrderForm["NotifyPartyInfo"]);
                UTEShippingMark.Text = GHelper.GetDBString(rowOrderForm["ShippingMark"]);
                UTEComDescribe.Text = GHelper.GetDBString(rowOrderForm["ComDescribe"]);
                UTEJobMemo.Text = GHelper.GetDBString(rowOrderForm["Memo"]);
                // The last five fields are assigned raw, so a DBNull in the row reaches the editor
                // unchanged.
                UCCarrier.Value = rowOrderForm["CarrierID"];
                UDTEETD.Value = rowOrderForm["ETD"];
                UNEPieces.Value = rowOrderForm["Pieces"];
                UCPackType.Value = rowOrderForm["PackTypeID"];
                UTEReferenceNo.Value = rowOrderForm["ReferenceNo"];
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 根据控件上的值设置dataset的值
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // Writes the editors back into Rows[0] of dsOrderForm, which both modes create
                // before this method can run.
                DataRow rowOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
                rowOrderForm["TransitItemID"] = Helper.GetControlValue(UCTransitItem);
                rowOrderForm["TransitTypeID"] = Helper.GetControlValue(UOSEBTransitType);
                rowOrderForm["JobModeID"] = Helper.GetControlValue(UOSEBJobMode);
                rowOrderForm["LdgPlace"] = Helper.GetControlValue(UCFinalDestination);
                rowOrderForm["ShipperInfo"] = Helper.GetControlValue(UTEShipperInfo);
                rowOrderForm["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfo);
                rowOrderForm["NotifyPartyInfo"] = Helper.GetControlValue(UTENotifyPartyInfo);
                rowOrderForm["ShippingMark"] = Helper.GetControlValue(UTEShippingMark);
                rowOrderForm["OrderFormID"] = Helper.GetControlValue(UTEOrderFormID);
                rowOrderForm["HousePayModeID"] = Helper.GetControlValue(UOSHousePayMode);
                rowOrderForm["MasterPayModeID"] = Helper.GetControlValue(UOSMasterPayMode);
                rowOrderForm["CustomModeID"] = Helper.GetControlValue(UOSCustomMode);
                rowOrderForm["TruckModeID"] = Helper.GetControlValue(UOSEBTruckMode);
                rowOrderForm["TransitModeID"] = Helper.GetControlValue(UOSTransitMode);
                rowOrderForm["JobBLTypeID"] = Helper.GetControlValue(UOSJobBLType);
                // The customer contact fields come from the logged-in operator row, not from
                // editors. Saving the order therefore stamps the current operator's details on it.
                rowOrderForm["CustomerID"] = GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);
                rowOrderForm["CustomerPIC"] = GHelper.GetDBString(frmMain.rowOperator["OperatorName"]);
                rowOrderForm["CustomerTEL"] = GHelper.GetDBString(frmMain.rowOperator["Phone"]);
                rowOrderForm["CustomerFAX"] = GHelper.GetDBString(frmMain.rowOperator["Fax"]);
                rowOrderForm["CustomerMobile"] = GHelper.GetDBString(frmMain.rowOperator["Mobile"]);
                rowOrderForm["CustomerEmail"] = GHelper.GetDBString(frmMain.rowOperator["EMail"]);
                rowOrderForm["CustomerMsn"] = GHelper.GetDBString(frmMain.rowOperator["Msn"]);
                rowOrderForm["POL"] = Helper.GetControlValue(UCPOL);
                rowOrderForm["POD"] = Helper.GetControlValue(UCPOD);
                rowOrderForm["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSize1);
                rowOrderForm["ContainerNumber1"] = Helper.GetControlValue(UNEContainerNumber1);
                rowOrderForm["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSize2);
                rowOrderForm["ContainerNumber2"] = Helper.GetControlValue(UNEContainerNumber2);
                rowOrderForm["ContainerSzieID3"] = Helper.GetControlValue(UCContainerSize3);
                rowOrderForm["ContainerNumber3"] = Helper.GetControlValue(UNEContainerNumber3);
                rowOrderForm["GrossWeight"] = Helper.GetControlValue(UNEGrossWeight);
                rowOrderForm["Measurement"] = Helper.GetControlValue(UNEMeasurement);
                rowOrderForm["ComDescribe"] = Helper.GetControlValue(UTEComDescribe);
                // LdgPlace is written twice, and this second assignment wins: the combo's
                // displayed Text is stored, not its bound value.
                string LdgPlace = UCFinalDestination.Text;
                rowOrderForm["LdgPlace"] = LdgPlace;
                rowOrderForm["OrderFormStatusID"] = Helper.GetControlValue(UCOrderFormStatus); 
                rowOrderForm["Memo"] = Helper.GetControlValue(UTEJobMemo);
                // CarrierID takes UCCarrier.Value directly instead of going through
                // Helper.GetControlValue.
                rowOrderForm["CarrierID"] = UCCarrier.Value;
                rowOrderForm["ETD"] = Helper.GetControlValue(UDTEETD);
                rowOrderForm["Pieces"] = Helper.GetControlValue(UNEPieces);
                rowOrderForm["PackTypeID"] = Helper.GetControlValue(UCPackType);
                rowOrderForm["ReferenceNo"] = Helper.GetControlValue(UTEReferenceNo);
                // The string forms of the sizes and counts are only used to build the volume text
                // below.
                string size1 = Helper.GetControlValue(UCContainerSize1).ToString();
                string size2 = Helper.GetControlValue(UCContainerSize2).ToString();
                string size3 = Helper.GetControlValue(UCContainerSize3).ToString();
                string number1 = Helper.GetControlValue(UNEContainerNumber1).ToString();
                string number2 = Helper.GetControlValue(UNEContainerNumber2).ToString();
                string number3 = Helper.GetControlValue(UNEContainerNumber3).ToString();
                string volume = string.Empty;
                // Each size/count pair is added only when the size text is non-empty and the count
                // converts to a non-zero Int32. For example, sizes A and B with counts 2 and 1
                // give "AX2  BX1  ", which keeps the trailing two spaces. A pair with count 0 is
                // left out.
                if (UCContainerSize1.Text != "" && Convert.ToInt32(UNEContainerNumber1.Value) != 0)
                {
                    volume = volume + size1 + "X" + number1 + "  ";
                }
                if (UCContainerSize2.Text != "" && Convert.ToInt32(UNEContainerNumber2.Value) != 0)
                {
                    volume = volume + size2 + "X" + number2 + "  ";
                }
                if (UCContainerSize3.Text != "" && Convert.ToInt32(UNEContainerNumber3.Value) != 0)
                {
                    volume = volume + size3 + "X" + number3 + "  ";
                }
                // ContainerVolume is rebuilt on every call, so it always matches the three current
                // pairs.
                rowOrderForm["ContainerVolume"] = volume;

                //销售业务员是订单客户的销售
                DataSet ds = WebServicesLayer.GetCoagentSalesByCondition(string.Format(" WHERE CoagentID='{0}'", EscapeSqlValue(this.coagentID)));
                // Only exactly one sales row sets SalesID and takes BranchID from that sales
                // operator. With zero rows, several rows or a null set, only BranchID is set, from
                // the coagent, and SalesID keeps whatever the row already held.
                if (ds != null && ds.Tables["CoagentSales"].Rows.Count == 1)
                {
                    string salesid = GHelper.GetDBString(ds.Tables["CoagentSales"].Rows[0]["SalesID"]);
                    rowOrderForm["SalesID"] = salesid;
                    rowOrderForm["BranchID"] = Helper.GetOperatorBranchID(salesid);
                }
                else
                {
                    rowOrderForm["BranchID"] = Helper.GetCoagentBranchID(coagentID);
                }
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
