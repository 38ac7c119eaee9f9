using System;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
namespace DormeVan.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// Prepares the form for its mode. "N" and "NP" start a new job with defaults. "NP" also
        /// pre-fills from parm1..parm3. "M", "V" and "BO" load an existing job by id. Every path
        /// leaves mode as "N" or "M", and the rest of the form relies on that.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == mode || mode == "NP")
                {
                    // The single Job row is added before any control is set, so code reading
                    // dsJob.Tables["Job"].Rows[0] always finds a row.
                    dsJob = new JobData();
                    DataRow drJob = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(drJob);

                    // The server issues the id for the operator's branch. It is copied into id and
                    // later stamped into copied charge and log rows as JobID.
                    UTEJobID.Text = WebServicesLayer.NewJobID(frmMain.branchID);
                    id = UTEJobID.Text;
                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = frmMain.operatorID;
                    UCUpdateID.Value = frmMain.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = frmMain.branchID;
                    UCPrincipal.Value = frmMain.operatorID;
                    UOSJobSource.Value = "JS002";
                    UOSJobMode.Value = "Export";
                    UOSTransitType.Value = "Sea";
                    UOSTruckMode.Value = "Self";
                    UOSTransitMode.Value = "FCL";
                    UCTransitItem.Value = "CY-CY";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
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
                    UDTEAMSDate.Value = null;
                    // Picks the first classification only when none is selected, so a selection
                    // already made is kept. Rows must be non-empty, or Rows[0] throws.
                    if (UCJobClassify.SelectedRow == null)
                    { UCJobClassify.Rows[0].Selected = true; }

                    // Child data sets are recreated empty for a new job. The "NP" branch below
                    // appends rows to them, so they must exist first.
                    dsJobGoods = new JobGoodsData();
                    dsJobFile = new JobFileData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    // Plain DataSet with no tables. Code that reads a named table from it for a
                    // new job finds none.
                    dsJobTruck = new DataSet();
                    dsVAccount = new VAccountData();
                    dsJobLog = new JobLogData();
                    dsJobDocTrack = new JobDocTrackData();
                    dsJobCustoms = new JobCustomsData();
                    dsJobCoPrincipal = new JobCoPrincipalData();

                    if (mode == "NP")
                    {
                        string strNP = DormeVan.Common.GHelper.GetDBString(parm1);
                        // "OF" pre-fills from an order form (parm2) and its charges (parm3). "RO"
                        // pre-fills from an order in table "SRO" (parm2) and log rows (parm3). Any
                        // other value leaves only the defaults.
                        if (strNP == "OF")
                        {
                            UOSJobSource.Value = "JS001";
                            DataSet dsOrderForm = (DataSet)parm2;
                            DataSet dsOrderFormBalance = (DataSet)parm3;
                            // A null parm2 or an empty OrderForm table leaves the defaults in
                            // place, and the charges in parm3 are then skipped as well.
                            if (dsOrderForm != null && dsOrderForm.Tables["OrderForm"].Rows.Count > 0)
                            {
                                DataRow drOrderForm = dsOrderForm.Tables["OrderForm"].Rows[0];
                                UCCargo.Value = DormeVan.Common.GHelper.GetDBString(drOrderForm["CargoID"]);
                                UTECargoEmail.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CargoEmail"]);
                                UTECargoFax.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CargoFAX"]);
                                UTECargoMobile.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CargoMobile"]);
                                UTECargoMsn.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CargoMsn"]);
                                UTECargoTel.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CargoTEL"]);
                                UCCarrier.Value = DormeVan.Common.GHelper.GetDBString(drOrderForm["CarrierID"]);
                                UTECarrierEmail.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CarrierEmail"]);
                                UTECarrierFax.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CarrierFAX"]);
                                UTECarrierMobile.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CarrierMobile"]);
                                UTECarrierMsn.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CarrierMsn"]);
                                UTECarrierTel.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CarrierTEL"]);
                                // Raw column values go straight into the date editors, so DBNull
                                // clears the date rather than keeping a default.
                                UDTECloseDate.Value = drOrderForm["ClosingDate"];
                                UTEGoodsDesc.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["ComDescribe"]);
                                UCCustomer.Value = DormeVan.Common.GHelper.GetDBString(drOrderForm["CustomerID"]);
                                UTECustomerEmail.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CustomerEmail"]);
                                UTECustomerFax.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CustomerFAX"]);
                                UTECustomerMobile.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CustomerMobile"]);
                                UTECustomerMsn.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CustomerMsn"]);
                                UTECustomerTel.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["CustomerTEL"]);
                                UOSCustomMode.Value = drOrderForm["CustomModeID"];
                                UOSJobBLType.Value = drOrderForm["JobBLTypeID"];
                                UOSHousePayMode.Value = drOrderForm["HousePayModeID"];
                                UOSMasterPayMode.Value = drOrderForm["MasterPayModeID"];
                                UCPOD.Value = drOrderForm["POD"];
                                UCPOL.Value = drOrderForm["POL"];
                                UCSales.Value = drOrderForm["SalesID"];
                                UTESO.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["SO"]);
                                UOSTransitMode.Value = drOrderForm["TransitModeID"];
                                UOSTruckMode.Value = drOrderForm["TruckModeID"];
                                UTESourceID.Value = drOrderForm["OrderFormID"];
                                UTEMemo.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["Memo"]);
                                UTEReferenceNo.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["ReferenceNo"]);
                                UTEGoodsName.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["GoodsName"]);
                                UOSJobMode.Value = drOrderForm["JobModeID"];
                                // The settle date follows ETD for export and ETA otherwise. It
                                // keeps the current system time when that date is null. Must run
                                // after UOSJobMode is set from the order.
                                if (DormeVan.Common.GHelper.GetDBString(UOSJobMode.Value) == "Export")
                                {
                                    if (drOrderForm["ETD"]!=System.DBNull.Value)
                                    { UDTESettleFlagDate.Value = drOrderForm["ETD"]; }
                                }
                                else
                                {
                                    if (drOrderForm["ETA"] != System.DBNull.Value)
                                    { UDTESettleFlagDate.Value = drOrderForm["ETA"]; }
                                }
                                UOSTransitType.Value = drOrderForm["TransitTypeID"];
                                UCTransitItem.Value = drOrderForm["TransitItemID"];
                                UTEShipperInfo.Value = drOrderForm["ShipperInfo"];
                                UTEConsigneeInfo.Value = drOrderForm["ConsigneeInfo"];
                                UTENotifyInfo.Value = drOrderForm["NotifyPartyInfo"];
                                UTEShippingMark.Value = drOrderForm["ShippingMark"];
                                UDTEETD.Value = drOrderForm["ETD"];
                                UDTEETA.Value = drOrderForm["ETA"];
                                UCFinalDestination.Text = DormeVan.Common.GHelper.GetDBString(drOrderForm["LdgPlace"]);
                                UNEGrossWeight.Value = DormeVan.Common.GHelper.GetDBDecimal(drOrderForm["GrossWeight"]);
                                UNEMeasurement.Value = DormeVan.Common.GHelper.GetDBDecimal(drOrderForm["Measurement"]);
                                UNEPieces.Value = DormeVan.Common.GHelper.GetDBDecimal(drOrderForm["Pieces"]);
                                UCPackType.Value = DormeVan.Common.GHelper.GetDBString(drOrderForm["PackTypeID"]);
                                UTEMemo1.Value = DormeVan.Common.GHelper.GetDBString(drOrderForm["Memo1"]);
                                // Read from the order row, not the control, so the branch matches
                                // the source data even if the control rejects the value.
                                string TransitModeID = DormeVan.Common.GHelper.GetDBString(drOrderForm["TransitModeID"]);
                                if (TransitModeID == "FCL")
                                {
                                    int ContainerNumber1 = DormeVan.Common.GHelper.GetDBInt(drOrderForm["ContainerNumber1"]); ;
                                    int ContainerNumber2 = DormeVan.Common.GHelper.GetDBInt(drOrderForm["ContainerNumber2"]); ;
                                    int ContainerNumber3 = DormeVan.Common.GHelper.GetDBInt(drOrderForm["ContainerNumber3"]); ;
                                    string ContainerSizeID1 = DormeVan.Common.GHelper.GetDBString(drOrderForm["ContainerSizeID1"]);
                                    string ContainerSizeID2 = DormeVan.Common.GHelper.GetDBString(drOrderForm["ContainerSizeID2"]);
                                    string ContainerSizeID3 = DormeVan.Common.GHelper.GetDBString(drOrderForm["ContainerSzieID3"]);
                                    // One goods row is added per container, grouped by size slot.
                                    // For example, 2 and 1 in slots 1 and 2 give three rows: two
                                    // of size 1 and one of size 2. A count of zero or less adds
                                    // nothing.
                                    if (ContainerNumber1 > 0)
                                    {
                                        for (int i = ContainerNumber1; i > 0; i--)
                                        {
                                            DataRow drJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(drJobGoods);
                                            // The row is added before its column is set. The value
                                            // is still written into the same row object.
                                            drJobGoods["ContainerSizeID"] = ContainerSizeID1;
                                        }
                                    }
                                    if (ContainerNumber2 > 0)
                                    {
                                        for (int i = ContainerNumber2; i > 0; i--)
                                        {
                                            DataRow drJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(drJobGoods);
                                            drJobGoods["ContainerSizeID"] = ContainerSizeID2;
                                        }
                                    }
                                    if (ContainerNumber3 > 0)
                                    {
                                        for (int i = ContainerNumber3; i > 0; i--)
                                        {
                                            DataRow drJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                            dsJobGoods.Tables["JobGoods"].Rows.Add(drJobGoods);
                                            drJobGoods["ContainerSizeID"] = ContainerSizeID3;
                                        }
                                    }

                                }
                                else if (TransitModeID == "LCL")
                                {
                                    decimal GrossWeight =DormeVan.Common.GHelper.GetDBDecimal(drOrderForm["GrossWeight"]); ;
                                    decimal Measurement = DormeVan.Common.GHelper.GetDBDecimal(drOrderForm["Measurement"]); ;
                                    DataRow drJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                                    dsJobGoods.Tables["JobGoods"].Rows.Add(drJobGoods);
                                    drJobGoods["GrossWeight"] = GrossWeight;
                                    drJobGoods["Measurement"] = Measurement;
                                }
                                if (dsOrderFormBalance != null)
                                {
                                    foreach (DataRow drOrderFormBalance in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        // Rows marked deleted are skipped, because reading a
                                        // column of a deleted row throws.
                                        if (drOrderFormBalance.RowState == DataRowState.Deleted)
                                        {
                                            //不处理
                                        }
                                        else
                                        {
                                            DataRow drJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBalanceInfo);
                                            drJobBalanceInfo["Amount"] = drOrderFormBalance["Amount"];
                                            drJobBalanceInfo["BalanceDirectionID"] = drOrderFormBalance["BalanceDirectionID"];
                                            drJobBalanceInfo["BalanceStatusID"] = drOrderFormBalance["BalanceStatusID"];
                                            drJobBalanceInfo["BranchID"] = drOrderFormBalance["BranchID"];
                                            drJobBalanceInfo["CoagentID"] = drOrderFormBalance["CoagentID"];
                                            drJobBalanceInfo["CreateID"] = drOrderFormBalance["CreateID"];
                                            drJobBalanceInfo["CreateTime"] = drOrderFormBalance["CreateTime"];
                                            drJobBalanceInfo["FeeTypeID"] = drOrderFormBalance["FeeTypeID"];
                                            // Each copied charge is re-owned by the new job and
                                            // stamped with the current operator and time. Creator
                                            // fields keep the source values.
                                            drJobBalanceInfo["JobID"] = UTEJobID.Text;
                                            drJobBalanceInfo["Memo"] = drOrderFormBalance["Memo"];
                                            drJobBalanceInfo["MoneyTypeID"] = drOrderFormBalance["MoneyTypeID"];
                                            drJobBalanceInfo["UnitNumber"] = drOrderFormBalance["UnitNumber"];
                                            drJobBalanceInfo["UnitPrice"] = drOrderFormBalance["UnitPrice"];
                                            drJobBalanceInfo["UpdateID"] = frmMain.operatorID;
                                            drJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                        }
                                    }
                                }
                            }
                        }
                        else if (strNP == "RO")
                        {
                            DataSet dsJobOrderInfo = (DataSet)parm2;
                            // A null parm2 or an empty "SRO" table skips the field copy, but the
                            // log copy below still runs.
                            if (dsJobOrderInfo != null && dsJobOrderInfo.Tables["SRO"].Rows.Count > 0)
                            {
                                DataRow drOrderForm = dsJobOrderInfo.Tables["SRO"].Rows[0];
                                UCAgent.Value = drOrderForm["SCustomerID"];
                                UCAgentPIC.Value = drOrderForm["SCustomerPIC"];
                                UTEAgentEmail.Value = drOrderForm["SCustomerEmail"];
                                UTEAgentFax.Value = drOrderForm["SCustomerFAX"];
                                UTEAgentMobile.Value = drOrderForm["SCustomerMobile"];
                                UTEAgentMsn.Value = drOrderForm["SCustomerMobile"];
                                UTEAgentTel.Value = drOrderForm["SCustomerTEL"];
                                UCCarrier.Value = drOrderForm["CarrierID"];
                                UCCarrierPIC.Value = drOrderForm["CarrierPIC"];
                                UTECarrierEmail.Value = drOrderForm["CarrierEmail"];
                                UTECarrierFax.Value = drOrderForm["CarrierFAX"];
                                UTECarrierMobile.Value = drOrderForm["CarrierMobile"];
                                UTECarrierMsn.Value = drOrderForm["CarrierMsn"];
                                UTECarrierTel.Value = drOrderForm["CarrierTEL"];
                                UDTECloseDate.Value = drOrderForm["ClosingDate"];
                                UCConsignee.Value = drOrderForm["ConsigneeID"];
                                UCConsigneePIC.Value = drOrderForm["ConsigneePIC"];
                                UTEConsigneeEmail.Value = drOrderForm["ConsigneeEmail"];
                                UTEConsigneeFax.Value = drOrderForm["ConsigneeFAX"];
                                UTEConsigneeMobile.Value = drOrderForm["ConsigneeMobile"];
                                UTEConsigneeMsn.Value = drOrderForm["ConsigneeMSN"];
                                UTEConsigneeTel.Value = drOrderForm["ConsigneeTEL"];
                                UDTEETA.Value = drOrderForm["ETA"];
                                UDTEETD.Value = drOrderForm["ETD"];
                                UTEGoodsDesc.Value = drOrderForm["GoodsDesc"];
                                UCPOD.Value = drOrderForm["POD"];
                                UCPOL.Value = drOrderForm["POL"];
                                UCFinalDestination.Value = drOrderForm["DeliveryPlaceID"];
                                UTEReferenceNo.Value = drOrderForm["ReferenceNO"];
                                UCShipper.Value = drOrderForm["ShipperID"];
                                UCShipperPIC.Value = drOrderForm["ShipperPIC"];
                                UTEShipperEmail.Value = drOrderForm["ShipperEmail"];
                                UTEShipperFax.Value = drOrderForm["ShipperFAX"];
                                UTEShipperMobile.Value = drOrderForm["ShipperMobile"];
                                UTEShipperMsn.Value = drOrderForm["ShipperMSN"];
                                UTEShipperTel.Value = drOrderForm["ShipperTEL"];
                                UTESourceID.Value = drOrderForm["SROID"];
                                UOSTransitMode.Value = drOrderForm["TransitModeID"];
                            }

                            DataSet dsSROJobLog = (DataSet)parm3;
                            // parm3 must be non-null here, because there is no check before
                            // Tables[0] is read. Its first table supplies the log rows.
                            foreach (DataRow drJobLog in dsSROJobLog.Tables[0].Rows)
                            {
                                DataRow drNewJobLog = this.dsJobLog.Tables["JobLog"].NewRow();
                                this.dsJobLog.Tables["JobLog"].Rows.Add(drNewJobLog);
                                drNewJobLog["IsPublic"] = drJobLog["IsPublic"];
                                drNewJobLog["OperateContent"] = drJobLog["OperateContent"];
                                drNewJobLog["OperateTime"] = drJobLog["OperateTime"];
                                drNewJobLog["OperateID"] = drJobLog["OperatorID"];
                                drNewJobLog["Memo"] = drJobLog["Memo"];
                                drNewJobLog["JobID"] = UTEJobID.Text;
                                // Copied entries are tagged "Custom" and moved onto the new job
                                // id. OperatorID in the source becomes OperateID.
                                drNewJobLog["JobLogTypeID"] = "Custom";
                            }
                        }

                        // "NP" is only an entry mode. After pre-filling, the form behaves as a
                        // plain new job, so later checks of mode only need to handle "N" and "M".
                        mode = "N";
                    }
                }
                else if ("M" == mode || "V" == mode|| "BO"==mode)
                {
                    // The server result is disposed after use, so each table is copied into its
                    // own DataSet. The copies stay valid after disposal and are not tied to the
                    // original set.
                    using (DataSet ds = WebServicesLayer.GetJobInfoByJobID(id))
                    {
                        dsJob = new DataSet();
                        // Each named table must exist in the result. A missing table makes Copy()
                        // fail on null, and the catch below reports and rethrows it.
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
                    // Fills the controls from the copied data sets, so it must follow the copies.
                    HelperCargo.SetControlsValue(this);
                    if ("M" == mode || "BO" == mode)
                    {
                        // Runs before the "BO" charges are appended, and runs only for "M" and
                        // "BO". "V" sets its own button states instead.
                        InitCanSaveJob();
                        if ("BO" == mode)
                        {
                            DataSet dsOrderForm = (DataSet)parm2;
                            DataSet dsOrderFormBalance = (DataSet)parm3;
                            // Assumes parm2 holds an OrderForm table with at least one row. An
                            // empty table throws, and the catch below reports and rethrows it.
                            UTESourceID.Value = DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            // parm1 is read as a flag here, not as the "OF"/"RO" string used in
                            // "NP". When it is false, only the source id is linked and no charges
                            // are copied.
                            if (DormeVan.Common.GHelper.GetDBBool(parm1))
                            {
                                if (dsOrderFormBalance != null)
                                {
                                    foreach (DataRow drOrderFormBalance in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                                    {
                                        if (drOrderFormBalance.RowState == DataRowState.Deleted)
                                        { continue; }
                                        // Deleted source rows are skipped. Unlike the "NP" copy,
                                        // BalanceStatusID is not carried over. Each
                                        // copied charge starts with IsSettled false.
                                        DataRow drJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBalanceInfo);
                                        drJobBalanceInfo["Amount"] = drOrderFormBalance["Amount"];
                                        drJobBalanceInfo["BalanceDirectionID"] = drOrderFormBalance["BalanceDirectionID"];
                                        drJobBalanceInfo["BranchID"] = drOrderFormBalance["BranchID"];
                                        drJobBalanceInfo["CoagentID"] = drOrderFormBalance["CoagentID"];
                                        drJobBalanceInfo["CreateID"] = drOrderFormBalance["CreateID"];
                                        drJobBalanceInfo["CreateTime"] = drOrderFormBalance["CreateTime"];
                                        drJobBalanceInfo["FeeTypeID"] = drOrderFormBalance["FeeTypeID"];
                                        drJobBalanceInfo["IsSettled"] = false;
                                        drJobBalanceInfo["JobID"] = UTEJobID.Text;
                                        drJobBalanceInfo["Memo"] = drOrderFormBalance["Memo"];
                                        drJobBalanceInfo["MoneyTypeID"] = drOrderFormBalance["MoneyTypeID"];
                                        drJobBalanceInfo["UnitNumber"] = drOrderFormBalance["UnitNumber"];
                                        drJobBalanceInfo["UnitPrice"] = drOrderFormBalance["UnitPrice"];
                                        drJobBalanceInfo["UpdateID"] = frmMain.operatorID;
                                        drJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                    }
                                }
                            }

                            // "BO" collapses to "M" once the source order id and charges are
                            // attached. Saving then treats it as an edit of the loaded job.
                            mode = "M";
                        }
                    }
                    else if ("V" == mode)
                    {
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        // "V" is shown as "M" so the later mode == "M" branch still fills the
                        // house number and transit controls. Read-only behaviour comes only from
                        // the buttons disabled above.
                        mode = "M";
                    }

                    // Runs only for existing jobs, after the controls hold the loaded customer.
                    CheckCustomerCredit();
                }

                // Shared by both paths. The grids bind whatever the data sets now hold, whether
                // empty, pre-filled or loaded.
                HelperCargo.LoadUGGoods(this);
                HelperCargo.LoadUGJobFile(this);
                HelperCargo.LoadUGFee(this);
                HelperCargo.LoadUGJobTruck(this);
                HelperCargo.LoadUGInvoice(this);
                HelperCargo.LoadUGJobLog(this);
                HelperCargo.LoadUGJobDocTrack(this);
                HelperCargo.LoadUGJobCoPrincipal(this);

                // A system parameter read as an int. A null or non-numeric value comes back
                // through GetDBInt.
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                if (mode == "M")
                {
                    // For export jobs the house number is built from the job file grid, so this
                    // must come after LoadUGJobFile. For other jobs it is read from the stored Job
                    // row.
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                    // Replays the transit-type handler so dependent controls match the loaded
                    // value. The sender and args are unused, so nulls are passed.
                    UOSTransitType_ValueChanged(null, null);
                    
                }
                
                HelperCargo.UOSDoValueChanged(this);
                BindUCBranchProfit();
                BindUCBranchProfitAccount();
                // Falls back to "Dollar" only when the bound list holds no match. This must follow
                // the Bind calls.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "Dollar";
                }
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                // The profit branch is always reset to the operator's branch, whatever the job's
                // own branch is.
                UCBranchProfit.Value = frmMain.branchID;
                UCBranchProfitAccount.Value = frmMain.branchID;

                HelperCargo.SetJobCheckLists(this);

                // When each container carries its own SO, the header SO becomes read-only and the
                // grid's SO column is shown and regenerated.
                if (IsJobSOEachContainer)
                {
                    UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargo.GenSOInfo(this);
                }

            }
            catch (Exception ex)
            {
                // The operator id is prefixed for the server log. The exception is then rethrown,
                // so callers still see the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// Sets the save and file buttons for an existing job. Finished or disabled jobs are locked
        /// unless the user may finish jobs. Otherwise save needs exactly one matching security row.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                string JobStatusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // On a locked job, only adding official files stays possible.
                if (!this.IsCanFinishJob && (JobStatusID == "Finish" || JobStatusID == "Disabled"))
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Looks up a security entry for this form's name with key "UBSave" and
                    // Attribute1 "1". A result of zero or several rows leaves UBSave unchanged
                    // rather than disabling it.
                    DataRow[] drs = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + base.Name + "' AND SecuObjKey='" + "UBSave" + "' AND Attribute1='" + "1" + "'");
                    if (drs.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif
    }
}
