using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    public partial class HelperCargo
    {
        public static void SetDataSetValue(frmJobMng owner)
        {
            try
            {
                // Assumes the Job table already holds the job as its first row. An empty table
                // throws here, and the error is reported and rethrown.
                DataRow drJob = owner.dsJob.Tables["Job"].Rows[0];
                
                drJob["BranchID"] = Helper.GetControlValue(owner.UCBranch);
                drJob["Creator"] = Helper.GetControlValue(owner.UCCreator);
                drJob["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
                drJob["POD"] = Helper.GetControlValue(owner.UCPOD);
                drJob["POL"] = Helper.GetControlValue(owner.UCPOL);
                drJob["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
                drJob["SalesID"] = Helper.GetControlValue(owner.UCSales);
                // Stores the typed text, not a bound value.
                drJob["SourceID"] = owner.UTESourceID.Text;
                drJob["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
                drJob["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);

                drJob["CustomsBrokerPIC"] = owner.UCCustomsBrokerPIC.Text;

                drJob["CustomsBrokerID"] = Helper.GetControlValue(owner.UCCustomsBroker);
                drJob["CustomsBrokerEmail"] = Helper.GetControlValue(owner.UTECustomsBrokerEmail);
                drJob["CustomsBrokerFAX"] = Helper.GetControlValue(owner.UTECustomsBrokerFax);
                drJob["CustomsBrokerMobile"] = Helper.GetControlValue(owner.UTECustomsBrokerMobile);
                drJob["CustomsBrokerTEL"] = Helper.GetControlValue(owner.UTECustomsBrokerTel);
                drJob["CustomsBrokerMsn"] = Helper.GetControlValue(owner.UTECustomsBrokerMsn);

                // The same combo supplies two columns: its display text goes to FinalDestination
                // and its selected value goes to DeliveryPlaceID.
                drJob["FinalDestination"] = owner.UCFinalDestination.Text;
                drJob["DeliveryPlaceID"] = Helper.GetControlValue(owner.UCFinalDestination);
                drJob["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                drJob["JobID"] = Helper.GetControlValue(owner.UTEJobID);
                drJob["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterNo);
                drJob["Memo"] = Helper.GetControlValue(owner.UTEMemo);
                drJob["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
                // ShippingLine and VesselName store the combo text, so a name typed outside the
                // list is still kept.
                drJob["ShippingLine"] = owner.UCShippingLine.Text;
                drJob["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
                drJob["SO"] = Helper.GetControlValue(owner.UTESO);
                drJob["VesselID"] = Helper.GetControlValue(owner.UCVesselName);
                drJob["VesselName"] = owner.UCVesselName.Text;
                drJob["ClosingDate"] = Helper.GetControlValue(owner.UDTECloseDate);
                drJob["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
                drJob["CreateTime"] = Helper.GetControlValue(owner.UDTEEntryDate);
                drJob["ETA"] = Helper.GetControlValue(owner.UDTEETA);
                drJob["ETD"] = Helper.GetControlValue(owner.UDTEETD);

                drJob["CustomModeID"] = Helper.GetControlValue(owner.UOSCustomMode);
                drJob["HousePayModeID"] = Helper.GetControlValue(owner.UOSHousePayMode);
                drJob["JobBLTypeID"] = Helper.GetControlValue(owner.UOSJobBLType);
                drJob["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
                drJob["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
                drJob["MasterPayModeID"] = Helper.GetControlValue(owner.UOSMasterPayMode);
                drJob["TransitModeID"] = Helper.GetControlValue(owner.UOSTransitMode);
                drJob["TransitTypeID"] = Helper.GetControlValue(owner.UOSTransitType);
                drJob["TruckModeID"] = Helper.GetControlValue(owner.UOSTruckMode);

                drJob["AgentID"] = Helper.GetControlValue(owner.UCAgent);
                drJob["AgentPIC"] = owner.UCAgentPIC.Text;
                drJob["AgentEmail"] = Helper.GetControlValue(owner.UTEAgentEmail);
                drJob["AgentFAX"] = Helper.GetControlValue(owner.UTEAgentFax);
                drJob["AgentMobile"] = Helper.GetControlValue(owner.UTEAgentMobile);
                drJob["AgentTEL"] = Helper.GetControlValue(owner.UTEAgentTel);
                drJob["AgentMsn"] = Helper.GetControlValue(owner.UTEAgentMsn);

                drJob["CargoID"] = Helper.GetControlValue(owner.UCCargo);
                drJob["CargoPIC"] = owner.UCCargoPIC.Text;
                drJob["CargoEmail"] = Helper.GetControlValue(owner.UTECargoEmail);
                drJob["CargoFAX"] = Helper.GetControlValue(owner.UTECargoFax);
                drJob["CargoMobile"] = Helper.GetControlValue(owner.UTECargoMobile);
                drJob["CargoTEL"] = Helper.GetControlValue(owner.UTECargoTel);
                drJob["CargoMsn"] = Helper.GetControlValue(owner.UTECargoMsn);

                drJob["CarrierID"] = Helper.GetControlValue(owner.UCCarrier);
                drJob["CarrierPIC"] = owner.UCCarrierPIC.Text;
                drJob["CarrierEmail"] = Helper.GetControlValue(owner.UTECarrierEmail);
                drJob["CarrierFAX"] = Helper.GetControlValue(owner.UTECarrierFax);
                drJob["CarrierMobile"] = Helper.GetControlValue(owner.UTECarrierMobile);
                drJob["CarrierTEL"] = Helper.GetControlValue(owner.UTECarrierTel);
                drJob["CarrierMsn"] = Helper.GetControlValue(owner.UTECarrierMsn);

                drJob["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
                drJob["ShipperID"] = Helper.GetControlValue(owner.UCShipper);
                drJob["ShipperEmail"] = Helper.GetControlValue(owner.UTEShipperEmail);
                drJob["ShipperFAX"] = Helper.GetControlValue(owner.UTEShipperFax);
                drJob["ShipperMobile"] = Helper.GetControlValue(owner.UTEShipperMobile);
                drJob["ShipperTEL"] = Helper.GetControlValue(owner.UTEShipperTel);
                drJob["ShipperMsn"] = Helper.GetControlValue(owner.UTEShipperMsn);
                drJob["ShipperPIC"] = owner.UCShipperPIC.Text;

                drJob["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                drJob["ConsigneeID"] = Helper.GetControlValue(owner.UCConsignee);
                drJob["ConsigneeEmail"] = Helper.GetControlValue(owner.UTEConsigneeEmail);
                drJob["ConsigneeFAX"] = Helper.GetControlValue(owner.UTEConsigneeFax);
                drJob["ConsigneeMobile"] = Helper.GetControlValue(owner.UTEConsigneeMobile);
                drJob["ConsigneeTEL"] = Helper.GetControlValue(owner.UTEConsigneeTel);
                drJob["ConsigneeMsn"] = Helper.GetControlValue(owner.UTEConsigneeMsn);
                drJob["ConsigneePIC"] = owner.UCConsigneePIC.Text;

                drJob["CustomerID"] = Helper.GetControlValue(owner.UCCustomer);
                drJob["CustomerPIC"] = owner.UCCustomerPIC.Text;
                drJob["CustomerEmail"] = Helper.GetControlValue(owner.UTECustomerEmail);
                drJob["CustomerFAX"] = Helper.GetControlValue(owner.UTECustomerFax);
                drJob["CustomerMobile"] = Helper.GetControlValue(owner.UTECustomerMobile);
                drJob["CustomerTEL"] = Helper.GetControlValue(owner.UTECustomerTel);
                drJob["CustomerMsn"] = Helper.GetControlValue(owner.UTECustomerMsn);
                
                drJob["WarehouseID"] = Helper.GetControlValue(owner.UCWarehouse);
                drJob["WarehousePIC"] = owner.UCWarehousePIC.Text;
                drJob["WarehouseEmail"] = Helper.GetControlValue(owner.UTEWarehouseEmail);
                drJob["WarehouseFAX"] = Helper.GetControlValue(owner.UTEWarehouseFax);
                drJob["WarehouseMobile"] = Helper.GetControlValue(owner.UTEWarehouseMobile);
                drJob["WarehouseTEL"] = Helper.GetControlValue(owner.UTEWarehouseTel);
                drJob["WarehouseMsn"] = Helper.GetControlValue(owner.UTEWarehouseMsn);

                drJob["GrossProfit"] = Helper.GetControlValue(owner.UTEProfitRMB);
                drJob["SettleFlagDate"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                drJob["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
                drJob["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseNo);

                // Every save stamps the current operator and the time returned by
                // Helper.GetSysTime, whatever the form shows.
                drJob["UpdateID"] = frmMain.operatorID;
                drJob["UpdateTime"] = Helper.GetSysTime();

                // This path always writes the fixed catalog "General".
                drJob["JobCatalogID"] = "General";
                drJob["Pieces"] = Helper.GetControlValue(owner.UNEPieces);
                drJob["PackTypeID"] = Helper.GetControlValue(owner.UCPackType);
                drJob["GrossWeight"] = Helper.GetControlValue(owner.UNEGrossWeight);
                drJob["Measurement"] = Helper.GetControlValue(owner.UNEMeasurement);

                drJob["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);
                drJob["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);
                drJob["GoodsName"] = Helper.GetControlValue(owner.UTEGoodsName);
                drJob["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                drJob["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);
                drJob["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                // The checklist column is built from the form by GetJobCheckLists rather than read
                // from a single control.
                drJob["JobCheckList"] = GetJobCheckLists(owner);
                // Assigned straight from the control's Value, without Helper.GetControlValue.
                drJob["WHFee"] = owner.UCDDWarehouseFee.Value;
                drJob["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);
                drJob["SecondETA"] = Helper.GetControlValue(owner.UDTESecondETA);
                drJob["SecondETD"] = Helper.GetControlValue(owner.UDTESecondETD);
                drJob["SecondShippingLine"] = Helper.GetControlValue(owner.UTESecondShippingLine);
                drJob["SecondVessel"] = Helper.GetControlValue(owner.UTESecondVessel);
                drJob["FreeContainerTime"] = Helper.GetControlValue(owner.UTEFreeContainerTime);
                drJob["FreeHoldTime"] = Helper.GetControlValue(owner.UTEFreeHoldTime);
                drJob["AheadTransport"] = Helper.GetControlValue(owner.UTEAheadTransport);
                drJob["PlaceOfReceive"] = Helper.GetControlValue(owner.UTEPlaceOfReceive);
                drJob["AMSDate"] = Helper.GetControlValue(owner.UDTEAMSDate);
                drJob["TransferPort"] = Helper.GetControlValue(owner.UCTransferPort);
                drJob["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
                
                // The grid may still hold an uncommitted cell edit. UpdateData pushes it into
                // dsJobGoods, and the next two lines read the dataset rather than the grid, so a
                // last-typed container row would otherwise be left out of ContainerInfo and
                // ContainerVolume.
                owner.UGGoods.UpdateData();//注：此句一定要在取集装箱数之前，不然DataSet中无数据
                drJob["ContainerInfo"] = Helper.JobGoodsToContainerInfo(owner.dsJobGoods);
                // The volume depends on the transit mode. A null mode value throws on ToString
                // here.
                drJob["ContainerVolume"] = Helper.JobGoodsToVolume(owner.dsJobGoods,owner.UOSTransitMode.Value.ToString());
             }
            catch (Exception err)
            {
                // The failure is logged with the operator ID first, then rethrown so the caller
                // still sees it.
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            }
        }
#if false
        /// <summary>
        /// Description
        /// 修正协作人，有时协作人会不在对照表中
        /// </summary>
        /// <param name="owner"></param>
        public static void FixUCCoagents(frmJobMng owner)
        {
            try
            {
                // Partners are repaired one combo at a time. An exception in one stops the combos
                // after it.
                FixUCCoagent(owner.UCAgent);
                FixUCCoagent(owner.UCCargo);
                FixUCCoagent(owner.UCCarrier);
                FixUCCoagent(owner.UCConsignee);
                FixUCCoagent(owner.UCCustomer);
                FixUCCoagent(owner.UCCustomsBroker);
                FixUCCoagent(owner.UCShipper);
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Description:
        /// 修订Ultracombo中的数据,补充原值不在其列表中的项目
        /// 在Ultra控件的数据源为 DataTable,DataView时,也考虑数据源为DataTable的情况
        /// </summary>
        /// <param name="uc"></param>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                // Act only when the combo holds a value but shows no text, meaning the stored ID
                // has no matching row in its list. A null or DBNull value leaves the combo
                // untouched.
                if (uc.Value == null || uc.Value == System.DBNull.Value || uc.Text != "")
                    return;
                // The source kind is chosen by its type name. A source that matches neither branch
                // is not rebound, but it still reaches the column filter reset below.
                string strDataSourceType = uc.DataSource.GetType().ToString();
                if (strDataSourceType.IndexOf("DataTable") > 0)
                {
                    DataTable dataTable = (DataTable)uc.DataSource;
                    // Single quotes are doubled so an ID with an apostrophe stays valid in the
                    // Select expression. For example, O'Neil becomes 'O''Neil'.
                    DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (rows.Length > 0)
                    {
                        // ImportRow copies the partner row into the combo's own table. If the ID
                        // is not in memoryDB, nothing is added and the combo is still rebound
                        // below.
                        dataTable.ImportRow(rows[0]);
                    }
                    // Rebinding through DefaultView makes the combo pick up the imported row with
                    // the same value and display columns.
                    uc.DataSource = dataTable.DefaultView;
                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                else if (strDataSourceType.IndexOf("DataView") > 0)
                {
                    DataView dataView = (DataView)uc.DataSource;
                    string s_temp = dataView.RowFilter;
                    DataTable dataTable = dataView.Table;
                    DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (rows.Length > 0)
                    {
                        dataTable.ImportRow(rows[0]);
                    }
                    dataView.Table = dataTable;
                    // The existing filter is kept and widened with OR, so the restored partner
                    // stays visible even if the earlier filter would hide it. Other partners stay
                    // filtered as before.
                    dataView.RowFilter = string.IsNullOrEmpty(s_temp) ? s_temp : s_temp + " OR CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'"; ;
                    uc.DataSource = dataView;
                    uc.ValueMember = "CoagentID";
                    uc.DisplayMember = "CoagentShort";
                    uc.DataBind();
                }
                // Any previous conditions on the CoagentStatusID column filter are cleared,
                // leaving exactly one NotEquals condition.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            }

        }

        /// <summary>
        /// Same repair as the UltraCombo overload, for the pinyin combo. Binding goes through
        /// Hz2HeadPyDataBind, which takes the view plus the value and display column names.
        /// </summary>
        public static void FixUCCoagent(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                if (uc.Value == null || uc.Value == System.DBNull.Value || uc.Text != "")
                    return;
                string strDataSourceType = uc.DataSource.GetType().ToString();
                if (strDataSourceType.IndexOf("DataTable") > 0)
                {
                    DataTable dataTable = (DataTable)uc.DataSource;
                    DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (rows.Length > 0)
                    {
                        dataTable.ImportRow(rows[0]);
                    }
                    // Bound through DefaultView so the newly imported row is included.
                    uc.Hz2HeadPyDataBind(dataTable.DefaultView, "CoagentID", "CoagentShort");
                }
                else if (strDataSourceType.IndexOf("DataView") > 0)
                {
                    DataView dataView = (DataView)uc.DataSource;
                    string s_temp = dataView.RowFilter;
                    DataTable dataTable = dataView.Table;
                    DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'");
                    if (rows.Length > 0)
                    {
                        dataTable.ImportRow(rows[0]);
                    }
                    dataView.Table = dataTable;
                    // Keeps the prior filter and adds the restored ID, as in the UltraCombo
                    // overload.
                    dataView.RowFilter = s_temp + " OR CoagentID='" + uc.Value.ToString().Replace("'", "''") + "'"; ;
                    uc.Hz2HeadPyDataBind(dataView,"CoagentID", "CoagentShort");
                }
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            }

        }
#endif

        public static void LoadUGJobLog(frmJobMng owner)
        {
            try
            {
                // Binding to DefaultView lets later edits to the JobLog table appear in the grid
                // without rebinding.
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        public static void LoadUGJobDocTrack(frmJobMng owner)
        {
            try
            {
                // Bound to the table's DefaultView, so rows added to JobDocTrack appear without
                // rebinding.
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                owner.UGJobDocTrack.DataBind();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        
        public static void LoadUGJobCoPrincipal(frmJobMng owner)
        {
            try
            {
                // Bound to the table's DefaultView, so changes to JobCoPrincipal show directly.
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                owner.UGJobCoPrincipal.DataBind();                
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        
        public static void LoadUGInvoice(frmJobMng owner)
        {
            try
            {
                // A new view is built on each load, so the filter depends only on the checkbox
                // state at this moment.
                DataView dv = new DataView();
                dv.Table = owner.dsVAccount.Tables["VAccount"];
                // While the checkbox is unchecked, accounts with status Disabled are hidden.
                // Checking it shows every account.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }
                owner.UGInvoice.DataSource = dv;
                owner.UGInvoice.DataBind();
                // Profit is computed by GetGrossProfitExAccount, separately from the GrossProfit
                // value saved from UTEProfitRMB.
                decimal profit = GetGrossProfitExAccount(owner);
                // The "N" format adds group separators and two decimals, so 1234.5 shows as
                // 1,234.50 under a culture that uses commas.
                owner.UTEProfitAccount.Text = profit.ToString("N");
                // Zero counts as not profitable, so 0.00 is also shown in red.
                if (profit <= 0)
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    owner.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            } 
        }

        public static void LoadUGJobTruck(frmJobMng owner)
        {
            try
            {
                // The truck dataset may arrive with no tables. In that case the dispatch grid
                // keeps whatever it showed before.
                if (owner.dsJobTruck.Tables.Count > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = owner.dsJobTruck.Tables[0];
                    // While the checkbox is unchecked, rows whose JobTruckStatusID equals
                    // 'Disable' are hidden.
                    if (!owner.UCEDisplayDispatchDisabled.Checked)
                    {
                        dv.RowFilter = "JobTruckStatusID<>'Disable'";
                    }
                    owner.UGDispatch.DataSource = dv;
                    owner.UGDispatch.DataBind();                
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
