using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Services.Protocols;

using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;


namespace DormeVan.WinCargo
{
	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	{
#if false
		/// <summary>
		/// Fills the form for the current mode. "N" and "NP" build a new job, and "M", "V" and "BO"
		/// load a saved one. Every mode ends as "N" or "M", so the shared code after the branches
		/// sees only those two values.
		/// </summary>
		private void SetDefaultValue()
		{
            try
            {
                if ("N" == mode || mode == "NP")
                {
                    #region
                    // 载入来自父窗口的值
                    //Note:设置了自动生成以后，设置一下界面显示值
                    dsJob = new DormeVan.Common.Data.JobData();
                    // One empty Job row is added first, so code that reads Job row 0 and the bound
                    // controls always have a row to work on.
                    DataRow newJobDr = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(newJobDr);

                    
                    // The job number comes from the server for the current branch. It is stored in
                    // id as well, so the rest of the form keys on that number.
                    UTEJobID.Text = WebServicesLayer.NewJobID(DormeVan.WinMain.frmMain.branchID);
                    id = UTEJobID.Text;
                    UCJobStatus.Value = "Normal";

                    UDTEEntryDate.Value = Helper.GetSysTime()  ;
                    UCCreator.Value = DormeVan.WinMain.frmMain.operatorID;
                    UCUpdateID.Value = DormeVan.WinMain.frmMain.operatorID;
                    UDTEUpdateTime.Value =Helper.GetSysTime()  ;
                    UCBranch.Value =frmMain.branchID; // 设置为当前公司
                    UCPrincipal.Value = DormeVan.WinMain.frmMain.operatorID; //设置为录入员

                    UOSJobSource.Value = "JS002"; //设置为订舱出口
                    UOSJobMode.Value = "Export"; // 业务模式为出口
                    UOSTransitType.Value = "Sea"; //运输方式为海运
                    UOSTruckMode.Value = "Self"; //提柜模式为自提柜
                    UOSTransitMode.Value = "FCL"; //货务类型为FCL
                    UCTransitItem.Value = "CY-CY"; //货务条款为CY-CY

                    UOSMasterPayMode.Value = "Prepay"; //主运费支付模式
                    UOSHousePayMode.Value = "Prepay"; //货代费支付模式
                    UOSCustomMode.Value = "Self"; //报关模式
                    UOSJobBLType.Value = "CargoBL";

                    UDTEETD.Value = null;
                    UDTEETA.Value = null;
                    UDTESecondETA.Value = null;
                    UDTESecondETD.Value = null;
                    UDTECloseDate.Value = null;
                    UDTECustomsDate.Value = null;
                    UDTESettleFlagDate.Value = Helper.GetSysTime();
                    UDTEWHEntryTime.Value = null;
                    UDTEWHPickupTime.Value = null;

                    // When no classification is selected, the first row is picked. This needs the
                    // list to hold at least one row.
                    if (UCJobClassify.SelectedRow == null) UCJobClassify.Rows[0].Selected = true;

                    dsJobGoods = new DormeVan.Common.Data.JobGoodsData();
                    dsJobFile = new JobFileData();
                    dsJobBalanceInfo = new DormeVan.Common.Data.JobBalanceInfoData();
                    dsJobTruck = new DataSet();
                    dsVAccount = new DormeVan.Common.Data.VAccountData();
                    dsJobLog = new DormeVan.Common.Data.JobLogData();
                    dsJobDocTrack = new DormeVan.Common.Data.JobDocTrackData();
                    dsJobCustoms = new JobCustomsData();
                    dsJobCoPrincipal = new JobCoPrincipalData();

                    // "NP" means the data was handed in by another window. parm1 names the source,
                    // and parm2 and parm3 carry its data sets.
                    if (mode == "NP") //从其它窗口复制过来的数据
                    {
                        #region
                        string fromParm = GHelper.GetDBString(parm1);
                        if (fromParm == "OF")
                        {
                            #region
                            UOSJobSource.Value = "JS001"; //改为订舱入口

                            DataSet dsOF = (DataSet)parm2;
                            DataSet dsOFBalance = (DataSet)parm3;
                            // Only the first OrderForm row is used. When that table is empty, the
                            // defaults set above are kept.
                            if (dsOF != null && dsOF.Tables["OrderForm"].Rows.Count > 0)
                            {
                                DataRow drSource = dsOF.Tables["OrderForm"].Rows[0];
                                UCCargo.Value = GHelper.GetDBString(drSource["CargoID"]);
                                UTECargoEmail.Text = GHelper.GetDBString(drSource["CargoEmail"]);
                                UTECargoFax.Text = GHelper.GetDBString(drSource["CargoFAX"]);
                                UTECargoMobile.Text = GHelper.GetDBString(drSource["CargoMobile"]);
                                UTECargoMsn.Text = GHelper.GetDBString(drSource["CargoMsn"]);
                                UTECargoTel.Text = GHelper.GetDBString(drSource["CargoTEL"]);

                                UCCarrier.Value = GHelper.GetDBString(drSource["CarrierID"]);
                                UTECarrierEmail.Text = GHelper.GetDBString(drSource["CarrierEmail"]);
                                UTECarrierFax.Text = GHelper.GetDBString(drSource["CarrierFAX"]);
                                UTECarrierMobile.Text = GHelper.GetDBString(drSource["CarrierMobile"]);
                                UTECarrierMsn.Text = GHelper.GetDBString(drSource["CarrierMsn"]);
                                UTECarrierTel.Text = GHelper.GetDBString(drSource["CarrierTEL"]);

                                UDTECloseDate.Value = drSource["ClosingDate"];

                                UTEGoodsDesc.Text = GHelper.GetDBString(drSource["ComDescribe"]);
                                UCCustomer.Value = GHelper.GetDBString(drSource["CustomerID"]);
                                UTECustomerEmail.Text = GHelper.GetDBString(drSource["CustomerEmail"]);
                                UTECustomerFax.Text = GHelper.GetDBString(drSource["CustomerFAX"]);
                                UTECustomerMobile.Text = GHelper.GetDBString(drSource["CustomerMobile"]);
                                UTECustomerMsn.Text = GHelper.GetDBString(drSource["CustomerMsn"]);
                                UTECustomerTel.Text = GHelper.GetDBString(drSource["CustomerTEL"]);
                                UOSCustomMode.Value = drSource["CustomModeID"];
                                UOSJobBLType.Value = drSource["JobBLTypeID"];
                                UOSHousePayMode.Value = drSource["HousePayModeID"];
                                UOSMasterPayMode.Value = drSource["MasterPayModeID"];
                                UCPOD.Value = drSource["POD"];
                                UCPOL.Value = drSource["POL"];
                                UCSales.Value = drSource["SalesID"];
                                UTESO.Text = GHelper.GetDBString(drSource["SO"]);
                                UOSTransitMode.Value = drSource["TransitModeID"];
                                UOSTruckMode.Value = drSource["TruckModeID"];
                                UTESourceID.Value = drSource["OrderFormID"];
                                UTEMemo.Text = GHelper.GetDBString(drSource["Memo"]);
                                UTEReferenceNo.Text = GHelper.GetDBString(drSource["ReferenceNo"]);
                                UTEGoodsName.Text = GHelper.GetDBString(drSource["GoodsName"]);

                                UOSJobMode.Value = drSource["JobModeID"];
                                UOSTransitType.Value = drSource["TransitTypeID"];
                                UCTransitItem.Value = drSource["TransitItemID"];
                                UTEShipperInfo.Value = drSource["ShipperInfo"];
                                UTEConsigneeInfo.Value = drSource["ConsigneeInfo"];
                                UTENotifyInfo.Value = drSource["NotifyPartyInfo"];
                                UTEShippingMark.Value = drSource["ShippingMark"];
                                
                                UDTEETD.Value = drSource["ETD"];
                                UDTEETA.Value = drSource["ETA"];

                                UCFinalDestination.Text = GHelper.GetDBString(drSource["LdgPlace"]);

                                UNEGrossWeight.Value = GHelper.GetDBDecimal(drSource["GrossWeight"]);
                                UNEMeasurement.Value =  GHelper.GetDBDecimal(drSource["Measurement"]);
                                UNEPieces.Value = GHelper.GetDBDecimal(drSource["Pieces"]);
                                UCPackType.Value = GHelper.GetDBString(drSource["PackTypeID"]);
                                UTEMemo1.Value = GHelper.GetDBString(drSource["Memo1"]);

                                // The container rows depend on the booking's transit mode. FCL
                                // gives one JobGoods row per container, and LCL gives a single row
                                // that holds the totals.
                                string transitMode = GHelper.GetDBString(drSource["TransitModeID"]);
                                if (transitMode == "FCL")
                                {
                                    int qty1 = GHelper.GetDBInt(drSource["ContainerNumber1"]);
                                    int qty2 = GHelper.GetDBInt(drSource["ContainerNumber2"]);
                                    int qty3 = GHelper.GetDBInt(drSource["ContainerNumber3"]);
                                    string goodsSizeID1 = GHelper.GetDBString(drSource["ContainerSizeID1"]);
                                    string goodsSizeID2 = GHelper.GetDBString(drSource["ContainerSizeID2"]);
                                    string goodsSizeID3 = GHelper.GetDBString(drSource["ContainerSzieID3"]);

                                    // A count of zero or less adds no rows. For example,
                                    // ContainerNumber1=2 and ContainerNumber2=1 give three rows:
                                    // two with size 1 and one with size 2.
                                    if (qty1 > 0)
                                    {
                                        int i = qty1;
                                        for (; i > 0; i--)
                                        {
                                            DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = goodsSizeID1;
                                        }
                                    }
                                    if (qty2 > 0)
                                    {
                                        int i = qty2;
                                        for (; i > 0; i--)
                                        {
                                            DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = goodsSizeID2;
                                        }
                                    }
                                    if (qty3 > 0)
                                    {
                                        int i = qty3;
                                        for (; i > 0; i--)
                                        {
                                            DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                            dr["ContainerSizeID"] = goodsSizeID3;
                                        }
                                    }
                                }
                                else if (transitMode == "LCL")
                                {
                                    // The LCL row carries the weight and measurement from the
                                    // booking, and no container size.
                                    decimal grossWeight = GHelper.GetDBDecimal(drSource["GrossWeight"]);
                                    decimal measurement = GHelper.GetDBDecimal(drSource["Measurement"]);
                                    DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
                                    dr["GrossWeight"] = grossWeight;
                                    dr["Measurement"] = measurement;
                                }

                                // The booking's fee lines are copied into the new job's balance
                                // info.
                                if (dsOFBalance != null)
                                {
                                    foreach (DataRow dr in dsOFBalance.Tables["OrderFormBalance"].Rows)
                                    {

                                        // Rows marked as deleted are skipped, because reading
                                        // their current values throws.
                                        if (dr.RowState != DataRowState.Deleted)
                                        {
                                            #region
                                            DataRow NewJobDr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(NewJobDr);
                                            NewJobDr["Amount"] = dr["Amount"];
                                            NewJobDr["BalanceDirectionID"] = dr["BalanceDirectionID"];
                                            NewJobDr["BalanceStatusID"] = dr["BalanceStatusID"];
                                            NewJobDr["BranchID"] = dr["BranchID"];
                                            NewJobDr["CoagentID"] = dr["CoagentID"];
                                            NewJobDr["CreateID"] = dr["CreateID"];
                                            NewJobDr["CreateTime"] = dr["CreateTime"];
                                            NewJobDr["FeeTypeID"] = dr["FeeTypeID"];
                                            // Copied fees point at the new job number. The creator
                                            // fields keep the booking's values, while the update
                                            // fields record the current operator and time.
                                            NewJobDr["JobID"] = UTEJobID.Text;
                                            NewJobDr["Memo"] = dr["Memo"];
                                            NewJobDr["MoneyTypeID"] = dr["MoneyTypeID"];
                                            NewJobDr["UnitNumber"] = dr["UnitNumber"];
                                            NewJobDr["UnitPrice"] = dr["UnitPrice"];
                                            NewJobDr["UpdateID"] = DormeVan.WinMain.frmMain.operatorID;
                                            NewJobDr["UpdateTime"] = Helper.GetSysTime();
                                            #endregion
                                        }
                                    }

                                }

                            }
                            #endregion
                        }
                        else if (fromParm == "RO")
                        {
                            #region
                            // Release-order data arrives as an "SRO" table, and only its first row
                            // is read.
                            DataSet dsRO = (DataSet)parm2;
                            if (dsRO != null && dsRO.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow drSource = dsRO.Tables["SRO"].Rows[0];
                                UCAgent.Value = drSource["SCustomerID"];
                                UCAgentPIC.Value = drSource["SCustomerPIC"];
                                UTEAgentEmail.Value = drSource["SCustomerEmail"];
                                UTEAgentFax.Value = drSource["SCustomerFAX"];
                                UTEAgentMobile.Value = drSource["SCustomerMobile"];
                                UTEAgentMsn.Value = drSource["SCustomerMobile"];
                                UTEAgentTel.Value = drSource["SCustomerTEL"];

                                UCCarrier.Value = drSource["CarrierID"];
                                UCCarrierPIC.Value = drSource["CarrierPIC"];
                                UTECarrierEmail.Value = drSource["CarrierEmail"];
                                UTECarrierFax.Value = drSource["CarrierFAX"];
                                UTECarrierMobile.Value = drSource["CarrierMobile"];
                                UTECarrierMsn.Value = drSource["CarrierMsn"];
                                UTECarrierTel.Value = drSource["CarrierTEL"];

                                UDTECloseDate.Value = drSource["ClosingDate"];

                                UCConsignee.Value = drSource["ConsigneeID"];
                                UCConsigneePIC.Value = drSource["ConsigneePIC"];
                                UTEConsigneeEmail.Value = drSource["ConsigneeEmail"];
                                UTEConsigneeFax.Value = drSource["ConsigneeFAX"];
                                UTEConsigneeMobile.Value = drSource["ConsigneeMobile"];
                                UTEConsigneeMsn.Value = drSource["ConsigneeMSN"];
                                UTEConsigneeTel.Value = drSource["ConsigneeTEL"];

                                UDTEETA.Value = drSource["ETA"];
                                UDTEETD.Value = drSource["ETD"];

                                UTEGoodsDesc.Value = drSource["GoodsDesc"];

                                UCPOD.Value = drSource["POD"];
                                UCPOL.Value = drSource["POL"];

                                UTEReferenceNo.Value = drSource["ReferenceNO"];

                                UCShipper.Value = drSource["ShipperID"];
                                UCShipperPIC.Value = drSource["ShipperPIC"];
                                UTEShipperEmail.Value = drSource["ShipperEmail"];
                                UTEShipperFax.Value = drSource["ShipperFAX"];
                                UTEShipperMobile.Value = drSource["ShipperMobile"];
                                UTEShipperMsn.Value = drSource["ShipperMSN"];
                                UTEShipperTel.Value = drSource["ShipperTEL"];

                                UTESourceID.Value = drSource["SROID"];
                                UOSTransitMode.Value = drSource["TransitModeID"];
                            }

                            // In this branch, parm3 must hold a data set whose first table is the
                            // release order's log.
                            DataSet dsSROLog = (DataSet)parm3;
                            foreach (DataRow dr in dsSROLog.Tables[0].Rows)
                            {
                                DataRow newJobdr = dsJobLog.Tables["JobLog"].NewRow();
                                dsJobLog.Tables["JobLog"].Rows.Add(newJobdr);
                                newJobdr["IsPublic"] = dr["IsPublic"];
                                newJobdr["OperateContent"] = dr["OperateContent"];
                                newJobdr["OperateTime"] = dr["OperateTime"];
                                newJobdr["OperateID"] = dr["OperatorID"];
                                newJobdr["Memo"] = dr["Memo"];
                                newJobdr["JobID"] = UTEJobID.Text;
                                // Log entries copied from the release order are stored under the
                                // "Custom" log type.
                                newJobdr["JobLogTypeID"] = "Custom";
                            }
                            #endregion
                        }
                        #endregion

                        // From here on the job counts as an ordinary new job.
                        mode = "N";
                    }
                    #endregion
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    #region
                    // Each table is copied into its own data set. The copies stay usable after the
                    // using block disposes of the server result.
                    using (DataSet ds = WebServicesLayer.GetJobInfoByJobID(id))
                    {
                        dsJob = new DataSet();
                        dsJob.Tables.Add(ds.Tables["Job"].Copy());
                        dsJobGoods = new DataSet();
                        dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());
                        dsJobFile = new DataSet();
                        dsJobFile.Tables.Add(ds.Tables["JobFile"].Copy());
                        dsJobBalanceInfo = new DataSet();
                        dsJobBalanceInfo.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());
                        dsJobTruck = new DataSet();
                        dsJobTruck.Tables.Add(ds.Tables["JobTruck"].Copy());
                        dsVAccount = new DataSet();
                        dsVAccount.Tables.Add(ds.Tables["VAccount"].Copy());
                        dsJobLog = new DataSet();
                        dsJobLog.Tables.Add(ds.Tables["JobLog"].Copy());
                        dsJobDocTrack = new DataSet();
                        dsJobDocTrack.Tables.Add(ds.Tables["JobDocTrack"].Copy());
                        dsJobCustoms = new DataSet();
                        dsJobCustoms.Tables.Add(ds.Tables["JobCustoms"].Copy());
                        dsJobCoPrincipal = new DataSet();
                        dsJobCoPrincipal.Tables.Add(ds.Tables["JobCoPrincipal"].Copy());
                    }
                    

                    // Controls are filled only after every data set has been assigned, because the
                    // fill reads from those sets.
                    HelperCargo.SetControlsValue(this);


                    if ("M" == mode || "BO" == mode)
                    {
                        // Only "M" and "BO" check save permission. "V" turns saving off below.
                        InitCanSaveJob();
                        if ("BO" == mode)
                        {
                            #region
                            // "BO" is a saved job opened from a booking. parm2 must hold at least
                            // one OrderForm row, and its ID becomes the job's source.
                            DataSet dsSource = (DataSet)this.parm2;
                            DataSet dsBalance = (DataSet)this.parm3;
                            UTESourceID.Value = GHelper.GetDBString(dsSource.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            // The booking's fees are appended only when parm1 reads as true and a
                            // balance set was passed. Appended fees start as not settled.
                            if (GHelper.GetDBBool(this.parm1) && dsBalance != null)
                            {
                                foreach (DataRow dr in dsBalance.Tables["OrderFormBalance"].Rows)
                                {
                                    DataRow NewJobDr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(NewJobDr);
                                    NewJobDr["Amount"] = dr["Amount"];
                                    NewJobDr["BalanceDirectionID"] = dr["BalanceDirectionID"];
                                    NewJobDr["BranchID"] = dr["BranchID"];
                                    NewJobDr["CoagentID"] = dr["CoagentID"];
                                    NewJobDr["CreateID"] = dr["CreateID"];
                                    NewJobDr["CreateTime"] = dr["CreateTime"];
                                    NewJobDr["FeeTypeID"] = dr["FeeTypeID"];
                                    NewJobDr["IsSettled"] = false;
                                    NewJobDr["JobID"] = UTEJobID.Text;
                                    NewJobDr["Memo"] = dr["Memo"];
                                    NewJobDr["MoneyTypeID"] = dr["MoneyTypeID"];
                                    NewJobDr["UnitNumber"] = dr["UnitNumber"];
                                    NewJobDr["UnitPrice"] = dr["UnitPrice"];
                                    NewJobDr["UpdateID"] = DormeVan.WinMain.frmMain.operatorID;
                                    NewJobDr["UpdateTime"] = Helper.GetSysTime();
                                }
                            }

                            // After the booking data is merged, the form behaves as a normal edit.
                            mode = "M";
                            #endregion
                        }
                    }
                    else if ("V" == mode)
                    {
                        // View mode turns off saving and deleting official files, then behaves as
                        // "M" for the display code below.
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    // The credit check runs only for saved jobs, once the customer control holds
                    // the saved value.
                    CheckCustomerCredit();
                    #endregion
                }

                // The grids load after every branch, so each mode must have assigned all of these
                // data sets by this point.
                HelperCargo.LoadUGGoods(this);
                HelperCargo.LoadUGJobFile(this);
                HelperCargo.LoadUGFee(this);
                HelperCargo.LoadUGJobTruck(this);
                HelperCargo.LoadUGInvoice(this);
                HelperCargo.LoadUGJobLog(this);
                HelperCargo.LoadUGJobDocTrack(this);
                HelperCargo.LoadUGJobCoPrincipal(this);

                // Reads the system parameter as an integer. A missing or non-numeric value gives
                // whatever GHelper.GetDBInt returns for it.
                IsVesselLimited = GHelper.GetDBInt(DormeVan.WinMain.Helper.GetSysParmValue("IsVesselLimited"));

                if (mode == "M")
                {
                    // For an export job, the house number shown is built from the job file grid.
                    // This is why that grid is loaded first. For other job modes it is read from
                    // the saved Job row.
                    if (((UOSJobMode.Value).ToString() == "Export"))
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                    else
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);


                    // Called directly with null arguments to bring the dependent controls in line
                    // with the loaded transit type.
                    UOSTransitType_ValueChanged(null, null);
                }

                
                // Brings the controls that depend on the option sets in line with the values set
                // above, for both new and saved jobs.
                HelperCargo.UOSDoValueChanged(this);

                // 分公司利润分摊比例设置
                BindUCBranchProfit();
                BindUCBranchProfitAccount();

                // When the saved value matches no row in the list, the profit currency falls back
                // to "Dollar".
                if (UCProfitMoneyType.SelectedRow == null)
                    UCProfitMoneyType.Value = "Dollar";
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                    UCProfitMoneyTypeAccount.Value = "Dollar";

                // The profit branch is always set to the current branch, whatever the job holds.
                UCBranchProfit.Value = DormeVan.WinMain.frmMain.branchID;
                UCBranchProfitAccount.Value = DormeVan.WinMain.frmMain.branchID;

                HelperCargo.SetJobCheckLists(this);


                //设置Container,Seal
                if (IsJobSOEachContainer)
                {

                    // When each container carries its own SO, the single SO box becomes read-only
                    // and the per-row SO column is shown.
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargo.GenSOInfo(this);

                }
            }
            catch (System.Exception ex)
            {
                // The error is reported to the server with the operator ID and then passed on to
                // the caller.
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
#endif

        /// <summary>
        /// Turns on the save and file buttons for a saved job, based on the job's status and the
        /// operator's permission.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // Reads the status from the first Job row, so dsJob must already be loaded.
                String strStatusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                //V1.0 订单完成或作废后,不能保存
                if (!IsCanFinishJob && (strStatusID == "Finish" || strStatusID == "Disabled"))
                {
                    // A finished or disabled job cannot be saved or have files deleted unless
                    // IsCanFinishJob is set. Adding files stays allowed.
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                    return;
                }

                // The form name is the security object type. Save is turned on only when exactly
                // one permission row matches. Otherwise UBSave keeps its current state.
                DataRow[] canSaveDr = DormeVan.WinMain.frmMain.secuObjData.Tables["SecuObj"].Select(
                                         "SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");

                if (canSaveDr.Length == 1)
                    UBSave.Enabled = true;
                UBOfficialFileDelete.Enabled = true;
                UBOfficialFileNew.Enabled = true;

            }
            catch (System.Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //检测主要客户信用是否超过设定值
        private void CheckCustomerCredit()
        {
            try
            {
                // Runs only when credit control is on and the customer matches a row in the list.
                if (IsCreditControl && UCCustomer.SelectedRow != null)
                {
                    string strCustomerID = GHelper.GetDBString(UCCustomer.Value);
                    decimal crdit = GHelper.GetDBDecimal(UCCustomer.SelectedRow.Cells["CreditAmount"].Value);
                    decimal returnValue;
                    // A credit amount of zero or less skips the amount check. When the amount
                    // check fails, the tip is shown and the overdue check is skipped.
                    if (crdit > 0)
                    {
                        returnValue = WinMain.WebServicesLayer.GetCoagentArrearageAmountRMB(strCustomerID);
                        if (returnValue > crdit)
                        {
                            ShowTips("注意!该客户的欠费金额超了信用额度");
                            return;
                        }
                    }

                    //欠费时间合同控制
                    object objContract = UCCustomer.SelectedRow.Cells["ContractExpDate"].Value;
                    // The overdue-days rule applies only while the customer's contract has not
                    // expired. A null expiry date skips it.
                    if (objContract != System.DBNull.Value && GHelper.GetDBDateTime(objContract) >= Helper.GetSysTime())
                    {
                        decimal contractDays;
                        contractDays = GHelper.GetDBDecimal(UCCustomer.SelectedRow.Cells["ContractCreditDays"].Value);

                        // Single quotes in the customer ID are doubled before it goes into the
                        // filter text.
                        string safeCustomerID = (strCustomerID ?? string.Empty).Replace("'", "''");
                        DataSet dsAcc = WebServicesLayer.GetVAccountByCondition(" WHERE CoagentID='"+safeCustomerID+
                            "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                        if (dsAcc != null && dsAcc.Tables["VAccount"].Rows.Count > 0)
                        {
                            // Results are sorted by SettleFlagDate, so row 0 is the oldest open
                            // income item. For example, a settle date plus 30 contract days, when
                            // that sum is earlier than now, counts as overdue.
                            DateTime dstSettle = GHelper.GetDBDateTime(dsAcc.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                            dstSettle = dstSettle.AddDays(Convert.ToDouble(contractDays));
                            if (dstSettle < Helper.GetSysTime())
                                ShowTips("注意!该客户的欠费已超过合同规定时间");
                        }

                    }

                }

            }
            catch (System.Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    
	}
}
