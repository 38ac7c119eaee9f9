using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using DormeVan.WinMain;
using LHHComLib;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// HelperCargo 的摘要说明。
	/// </summary>
	public partial class HelperCargo
	{
#if false
        /// <summary>
        /// 将用户在界面上录入的信息更新到DataSet
        /// </summary>
        /// <param name="owner"></param>
        public static void SetDataSetValue(frmJobMng owner)
        {
            try
            {
                // The form edits a single job, so the Job table must already hold at least one
                // row. If it is empty, this line throws, and the exception is reported and
                // rethrown.
                DataRow curRow = owner.dsJob.Tables["Job"].Rows[0];
                                                                
                #region 写入"Job"表信息  				
                //更新Job抬头
                curRow["BranchID"] =		                Helper.GetControlValue(owner.UCBranch);
                curRow["Creator"] =			                Helper.GetControlValue(owner.UCCreator);																		
                curRow["JobStatusID"] =		                Helper.GetControlValue(owner.UCJobStatus);				
                curRow["POD"] =	                            Helper.GetControlValue(owner.UCPOD);
                curRow["POL"] =				                Helper.GetControlValue(owner.UCPOL);
                curRow["Principal"] =		                Helper.GetControlValue(owner.UCPrincipal);
                curRow["SalesID"] =							Helper.GetControlValue(owner.UCSales);												
                curRow["SourceID"] =		                owner.UTESourceID.Text;
                curRow["TransitItemID"] =	                Helper.GetControlValue(owner.UCTransitItem);
                curRow["JobClassifyID"] =	                Helper.GetControlValue(owner.UCJobClassify);
                curRow["CustomsBrokerPIC"] =				owner.UCCustomsBrokerPIC.Text;							
                curRow["CustomsBrokerID"] =					Helper.GetControlValue(owner.UCCustomsBroker);
                curRow["CustomsBrokerEmail"] =				Helper.GetControlValue(owner.UTECustomsBrokerEmail);
                curRow["CustomsBrokerFAX"] =				Helper.GetControlValue(owner.UTECustomsBrokerFax);
                curRow["CustomsBrokerMobile"] =				Helper.GetControlValue(owner.UTECustomsBrokerMobile);
                curRow["CustomsBrokerTEL"] =				Helper.GetControlValue(owner.UTECustomsBrokerTel);
                curRow["CustomsBrokerMsn"] =				Helper.GetControlValue(owner.UTECustomsBrokerMsn);
                // FinalDestination keeps the combo's display text, while DeliveryPlaceID below
                // keeps its value from the same control.
                curRow["FinalDestination"] =				owner.UCFinalDestination.Text;
                curRow["DeliveryPlaceID"] =					Helper.GetControlValue(owner.UCFinalDestination);				
                curRow["ComDescribe"] =		                Helper.GetControlValue(owner.UTEGoodsDesc);
                curRow["JobID"] =			                Helper.GetControlValue(owner.UTEJobID);
                curRow["MasterBLNo"] =		                Helper.GetControlValue(owner.UTEMasterNo);
                curRow["Memo"] =			                Helper.GetControlValue(owner.UTEMemo);
                curRow["NotifyPartyInfo"] =					Helper.GetControlValue(owner.UTENotifyInfo);
                curRow["ShippingLine"] =	                owner.UCShippingLine.Text;
                curRow["ShippingMark"] =	                Helper.GetControlValue(owner.UTEShippingMark);
                curRow["SO"] =				                Helper.GetControlValue(owner.UTESO);
                // VesselID takes the combo's value and VesselName its text, both from the same
                // control.
                curRow["VesselID"] =		                Helper.GetControlValue(owner.UCVesselName);
                curRow["VesselName"] =		                owner.UCVesselName.Text;
                curRow["ClosingDate"] =		                Helper.GetControlValue(owner.UDTECloseDate);
                curRow["ClearanceDate"] =	                Helper.GetControlValue(owner.UDTECustomsDate);
                curRow["CreateTime"] =		                Helper.GetControlValue(owner.UDTEEntryDate);
                curRow["ETA"] =				                Helper.GetControlValue(owner.UDTEETA);
                curRow["ETD"] =				                Helper.GetControlValue(owner.UDTEETD);
                curRow["CustomModeID"] =	                Helper.GetControlValue(owner.UOSCustomMode);
                curRow["HousePayModeID"] =	                Helper.GetControlValue(owner.UOSHousePayMode);
                curRow["JobBLTypeID"] =		                Helper.GetControlValue(owner.UOSJobBLType);
                curRow["JobModeID"] =		                Helper.GetControlValue(owner.UOSJobMode);
                curRow["JobSourceID"] =		                Helper.GetControlValue(owner.UOSJobSource);
                curRow["MasterPayModeID"] =	                Helper.GetControlValue(owner.UOSMasterPayMode);
                curRow["TransitModeID"] =	                Helper.GetControlValue(owner.UOSTransitMode);
                curRow["TransitTypeID"] =	                Helper.GetControlValue(owner.UOSTransitType);
                curRow["TruckModeID"] =		                Helper.GetControlValue(owner.UOSTruckMode);
                curRow["AgentID"] =			                Helper.GetControlValue(owner.UCAgent);
                curRow["AgentPIC"] =		                owner.UCAgentPIC.Text;
                curRow["AgentEmail"] =		                Helper.GetControlValue(owner.UTEAgentEmail);
                curRow["AgentFAX"] =		                Helper.GetControlValue(owner.UTEAgentFax);
                curRow["AgentMobile"] =		                Helper.GetControlValue(owner.UTEAgentMobile);
                curRow["AgentTEL"] =		                Helper.GetControlValue(owner.UTEAgentTel);
                curRow["AgentMsn"] =		                Helper.GetControlValue(owner.UTEAgentMsn);
                curRow["CargoID"] =			                Helper.GetControlValue(owner.UCCargo);
                curRow["CargoPIC"] =		                owner.UCCargoPIC.Text;
                curRow["CargoEmail"] =		                Helper.GetControlValue(owner.UTECargoEmail);
                curRow["CargoFAX"] =		                Helper.GetControlValue(owner.UTECargoFax);
                curRow["CargoMobile"] =		                Helper.GetControlValue(owner.UTECargoMobile);
                curRow["CargoTEL"] =		                Helper.GetControlValue(owner.UTECargoTel);
                curRow["CargoMsn"] =		                Helper.GetControlValue(owner.UTECargoMsn);
                curRow["CarrierID"] =		                Helper.GetControlValue(owner.UCCarrier);
                curRow["CarrierPIC"] =		                owner.UCCarrierPIC.Text;
                curRow["CarrierEmail"] =	                Helper.GetControlValue(owner.UTECarrierEmail);
                curRow["CarrierFAX"] =		                Helper.GetControlValue(owner.UTECarrierFax);
                curRow["CarrierMobile"] =	                Helper.GetControlValue(owner.UTECarrierMobile);
                curRow["CarrierTEL"] =		                Helper.GetControlValue(owner.UTECarrierTel);
                curRow["CarrierMsn"] =		                Helper.GetControlValue(owner.UTECarrierMsn);
                curRow["ShipperInfo"] =		                Helper.GetControlValue(owner.UTEShipperInfo);
                curRow["ShipperID"] =		                Helper.GetControlValue(owner.UCShipper);
                curRow["ShipperEmail"] =	                Helper.GetControlValue(owner.UTEShipperEmail);
                curRow["ShipperFAX"] =		                Helper.GetControlValue(owner.UTEShipperFax);
                curRow["ShipperMobile"] =	                Helper.GetControlValue(owner.UTEShipperMobile);
                curRow["ShipperTEL"] =		                Helper.GetControlValue(owner.UTEShipperTel);
                curRow["ShipperMsn"] =		                Helper.GetControlValue(owner.UTEShipperMsn);
                curRow["ShipperPIC"] =		                owner.UCShipperPIC.Text;
                curRow["ConsigneeInfo"] =	                Helper.GetControlValue(owner.UTEConsigneeInfo);
                curRow["ConsigneeID"] =		                Helper.GetControlValue(owner.UCConsignee);
                curRow["ConsigneeEmail"] =	                Helper.GetControlValue(owner.UTEConsigneeEmail);
                curRow["ConsigneeFAX"] =	                Helper.GetControlValue(owner.UTEConsigneeFax);
                curRow["ConsigneeMobile"] =	                Helper.GetControlValue(owner.UTEConsigneeMobile);
                curRow["ConsigneeTEL"] =	                Helper.GetControlValue(owner.UTEConsigneeTel);
                curRow["ConsigneeMsn"] =	                Helper.GetControlValue(owner.UTEConsigneeMsn);
                curRow["ConsigneePIC"] =					owner.UCConsigneePIC.Text;
                curRow["CustomerID"] =		                Helper.GetControlValue(owner.UCCustomer);
                curRow["CustomerPIC"] =		                owner.UCCustomerPIC.Text;
                curRow["CustomerEmail"] =	                Helper.GetControlValue(owner.UTECustomerEmail);
                curRow["CustomerFAX"] =		                Helper.GetControlValue(owner.UTECustomerFax);
                curRow["CustomerMobile"] =	                Helper.GetControlValue(owner.UTECustomerMobile);
                curRow["CustomerTEL"] =		                Helper.GetControlValue(owner.UTECustomerTel);
                curRow["CustomerMsn"] =		                Helper.GetControlValue(owner.UTECustomerMsn);
                curRow["WarehouseID"] =				        Helper.GetControlValue(owner.UCWarehouse);
                curRow["WarehousePIC"] =					owner.UCWarehousePIC.Text;
                curRow["WarehouseEmail"] =					Helper.GetControlValue(owner.UTEWarehouseEmail);
                curRow["WarehouseFAX"] =					Helper.GetControlValue(owner.UTEWarehouseFax);
                curRow["WarehouseMobile"] =					Helper.GetControlValue(owner.UTEWarehouseMobile);
                curRow["WarehouseTEL"] =					Helper.GetControlValue(owner.UTEWarehouseTel);
                curRow["WarehouseMsn"] =					Helper.GetControlValue(owner.UTEWarehouseMsn);
                curRow["GrossProfit"] =		                Helper.GetControlValue(owner.UTEProfitRMB);																							
                curRow["SettleFlagDate"] =					Helper.GetControlValue(owner.UDTESettleFlagDate);
                curRow["ReferenceNo"] =						Helper.GetControlValue(owner.UTEReferenceNo);
                curRow["HouseBLNo"] =						Helper.GetControlValue(owner.UTEHouseNo);
                // The update stamp and JobCatalogID are overwritten on every call, whatever the
                // row held before.
                curRow["UpdateID"] =						frmMain.operatorID;
                curRow["UpdateTime"] =						Helper.GetSysTime();
                curRow["JobCatalogID"] =					"General";
                curRow["Pieces"] =							Helper.GetControlValue(owner.UNEPieces);
                curRow["PackTypeID"] =						Helper.GetControlValue(owner.UCPackType);
                curRow["GrossWeight"] =						Helper.GetControlValue(owner.UNEGrossWeight);
                curRow["Measurement"] =						Helper.GetControlValue(owner.UNEMeasurement);
                curRow["WarehouseAddress"] =				Helper.GetControlValue(owner.UTEWarehouseAddress);
                curRow["WarehouseNo"] =						Helper.GetControlValue(owner.UTEWarehouseNo);					
                curRow["GoodsName"] =						Helper.GetControlValue(owner.UTEGoodsName);
                curRow["WHEntryTime"] =						Helper.GetControlValue(owner.UDTEWHEntryTime);
                curRow["WHOtherInfo"] =						Helper.GetControlValue(owner.UTEWHOtherInfo);
                curRow["WHPickupTime"] =					Helper.GetControlValue(owner.UDTEWHPickupTime);
                // The checklist value is built by GetJobCheckLists from the form.
                curRow["JobCheckList"] =					GetJobCheckLists(owner);
				curRow["WHFee"] =							owner.UCDDWarehouseFee.Value;
                curRow["WHFeeDetail"] =                     Helper.GetControlValue(owner.UTEWarehouseFeeDetail);
				curRow["SecondETA"] =						Helper.GetControlValue(owner.UDTESecondETA);
				curRow["SecondETD"] =						Helper.GetControlValue(owner.UDTESecondETD);
				curRow["SecondShippingLine"] =				Helper.GetControlValue(owner.UTESecondShippingLine);
				curRow["SecondVessel"] =					Helper.GetControlValue(owner.UTESecondVessel);
				curRow["FreeContainerTime"] =				Helper.GetControlValue(owner.UTEFreeContainerTime);
				curRow["FreeHoldTime"] =					Helper.GetControlValue(owner.UTEFreeHoldTime);
				curRow["AheadTransport"] =					Helper.GetControlValue(owner.UTEAheadTransport);
				curRow["PlaceOfReceive"] =					Helper.GetControlValue(owner.UTEPlaceOfReceive);
				curRow["Memo1"] =							Helper.GetControlValue(owner.UTEMemo1);
				// Commits pending goods-grid edits into dsJobGoods first, so the container info
				// and volume below include a cell still being edited.
				owner.UGGoods.UpdateData();
                curRow["ContainerInfo"] =					Helper.JobGoodsToContainerInfo(owner.dsJobGoods);
				// A null transit mode value throws here. The exception is reported and rethrown
				// like any other failure in this method.
				curRow["ContainerVolume"] =					Helper.JobGoodsToVolume(owner.dsJobGoods, owner.UOSTransitMode.Value.ToString());
                #endregion

            }
            catch (Exception e)
            {
                // Reports with the operator ID, then rethrows so the caller still sees the
                // failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#endif

        /// <summary>
        /// 修正某下拉框中可能不存在的信息
        /// </summary>
        /// <param name="owner"></param>
        public static void FixUCCoagents(frmJobMng owner)
        {
            // An exception in one combo stops the remaining combos from being fixed.
            try
            {
                //代理
                FixUCCoagent(owner.UCAgent);
                //二程船
                FixUCCoagent(owner.UCCargo);
                //承运人
                FixUCCoagent(owner.UCCarrier);
                //收货人
                FixUCCoagent(owner.UCConsignee);
                //客户
                FixUCCoagent(owner.UCCustomer);
                //清关公司
                FixUCCoagent(owner.UCCustomsBroker);
                //发货人
                FixUCCoagent(owner.UCShipper);
            }
            catch(Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 修正下拉框中可能不存在的内容
        /// </summary>
        /// <param name="uc"></param>
        public static void FixUCCoagent(UltraCombo uc)
        {
            try
            {
                // Acts only when the combo holds a value but shows no text, which means its stored
                // ID has no matching row in the list. A null or DBNull value, or any visible text,
                // returns without touching the list.
                if(uc.Value==null || uc.Value==DBNull.Value || uc.Text!="" )
                    return;

                // The branch is chosen by the data source's type name. A source that is neither a
                // DataTable nor a DataView is not rebound, but the status filter below is still
                // applied. A null DataSource throws here.
                string dsType=uc.DataSource.GetType().ToString();
                if(dsType.IndexOf("DataTable",0)>0)
                {
                    DataTable dt=(DataTable)uc.DataSource;
                    // Single quotes in the ID are doubled so an ID containing an apostrophe does
                    // not end the literal in the DataTable filter expression.
                    DataRow[] dr=frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='"+uc.Value.ToString().Replace("'","''")+"'");
                    // ImportRow copies the Coagent row into the dropdown's own table, so the
                    // memoryDB table is left unchanged. When no Coagent row matches, nothing is
                    // imported but the list is still rebound.
                    if(dr.Length>0)
                        dt.ImportRow(dr[0]);
                    uc.DataSource=dt.DefaultView;
                    uc.ValueMember="CoagentID";
                    uc.DisplayMember="CoagentShort";

                    uc.DataBind();
                }
                else if(dsType.IndexOf("DataView",0)>0)
                {

                    DataView dv=(DataView)uc.DataSource;
                    string rowFilter=dv.RowFilter;
                    DataTable dt=dv.Table;
                    DataRow[] dr=frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='"+uc.Value.ToString().Replace("'","''")+"'");
                    if(dr.Length>0)
                        dt.ImportRow(dr[0]);
                    dv.Table=dt;
                    // The existing filter is extended with OR so the imported partner stays
                    // visible even if the old filter would hide it.
                    dv.RowFilter=string.IsNullOrEmpty(rowFilter) ? rowFilter : rowFilter+" OR CoagentID='"+uc.Value.ToString().Replace("'","''")+"'";
                    uc.DataSource=dv;
                    uc.ValueMember="CoagentID";
                    uc.DisplayMember="CoagentShort";                    

                    uc.DataBind();
                }

                //设置作废自动映射功能
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                // The conditions are cleared before adding so repeated calls leave exactly one
                // NotEquals "Disabled" condition instead of stacking them.
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            }
            catch(Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Same rules as the UltraCombo overload, but it rebinds through Hz2HeadPyDataBind with the
        /// same value and display columns.
        /// </summary>
        public static void FixUCCoagent(ComboBoxHz2Py uc)
        {
            try
            {
                if(uc.Value==null || uc.Value==DBNull.Value || uc.Text!="" )
                    return;

                string dsType=uc.DataSource.GetType().ToString();
                if(dsType.IndexOf("DataTable",0)>0)
                {
                    DataTable dt=(DataTable)uc.DataSource;
                    DataRow[] dr=frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='"+uc.Value.ToString().Replace("'","''")+"'");
                    if(dr.Length>0)
                        dt.ImportRow(dr[0]);

                    uc.Hz2HeadPyDataBind(dt.DefaultView, "CoagentID", "CoagentShort");                    

                }
                else if(dsType.IndexOf("DataView",0)>0)
                {

                    DataView dv=(DataView)uc.DataSource;
                    string rowFilter=dv.RowFilter;
                    DataTable dt=dv.Table;
                    DataRow[] dr=frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='"+uc.Value.ToString().Replace("'","''")+"'");
                    if(dr.Length>0)
                        dt.ImportRow(dr[0]);
                    dv.Table=dt;
                    dv.RowFilter = string.IsNullOrEmpty(rowFilter) ? rowFilter : rowFilter + " OR CoagentID='" + uc.Value.ToString().Replace("'","''") + "'";

                    uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                }

                //设置作废自动映射功能
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            }
            catch(Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#if false
	    /// <summary>
		/// 从memoryDB中加载任务日志明细
		/// </summary>
		public static void LoadUGJobLog(frmJobMng owner)
		{
			try
			{
                // Binding to the table's DefaultView means any filter or sort later set on that
                // view also applies to the grid.
                owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
                owner.UGJobLog.DataBind();
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
			}
		}

		/// <summary>
		/// 从memoryDB中加载任务提单流转明细
		/// </summary>
		public static void LoadUGJobDocTrack(frmJobMng owner)
		{
			try
			{
                owner.UGJobDocTrack.DataSource = owner.dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                owner.UGJobDocTrack.DataBind();
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
			}
		}

		/// <summary>
		/// 从memoryDB中加载订舱通知设置
		/// </summary>
		public static void LoadUGJobCoPrincipal(frmJobMng owner)
		{
			try
			{
                owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
                owner.UGJobCoPrincipal.DataBind();
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
			}
		}

		/// <summary>
		/// 从memoryDB中加载结算
		/// </summary>
		public static void LoadUGInvoice(frmJobMng owner)
		{
			try
			{
				// A new DataView is used so the AccountStatusID filter does not change the table's
				// DefaultView, which other code may share.
				DataView view=new DataView();
				view.Table=owner.dsVAccount.Tables["VAccount"];
                // When the checkbox is unchecked, accounts whose status is Disabled are hidden.
                // When it is checked, every row is shown.
                if (!owner.UCEDisplayAccountDisabled.Checked)
                    view.RowFilter = "AccountStatusID<>'Disabled'";
                owner.UGInvoice.DataSource = view;
                owner.UGInvoice.DataBind();			
			
				//计算订单结算后利润
				decimal profit=GetGrossProfitExAccount(owner);
                owner.UTEProfitAccount.Text = profit.ToString("N");
				// Zero counts as a loss and shows red. The "N" format follows the current culture,
				// e.g. 1234.5 shows as "1,234.50" under en-US.
				if(profit<=0)
                    owner.UTEProfitAccount.Appearance.ForeColor=Color.Red;
				else
                    owner.UTEProfitAccount.Appearance.ForeColor=Color.Black;
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
			}
		}

		/// <summary>
		/// 从memoryDB中加载任务派车明细
		/// </summary>
		public static void LoadUGJobTruck(frmJobMng owner)
		{
			try
			{
				// If dsJobTruck has no tables, the dispatch grid is left unbound. The first table
				// is taken by position, not by name.
				if(owner.dsJobTruck.Tables.Count>0)
				{
					DataView view=new DataView();
					view.Table=owner.dsJobTruck.Tables[0];
					if(!owner.UCEDisplayDispatchDisabled.Checked)
						view.RowFilter="JobTruckStatusID<>'Disable'";
					owner.UGDispatch.DataSource=view;
					owner.UGDispatch.DataBind();
				}
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
			}
		}
#endif

		/// <summary>
		/// 从memoryDB中加载费用
		/// </summary>
		public static void LoadUGFee(frmJobMng owner)
		{
			try
			{
                // The security string is looked up by the form's Name. When it is non-empty it is
                // appended with AND to both direction filters, e.g. "BalanceDirectionID='Income'
                // AND <security>". A null or empty string leaves only the direction filter.
                string securityQuery = Helper.GetSecuString(((Control)owner).Name);

                if (securityQuery != null && securityQuery != "") securityQuery = " AND " + securityQuery;
                
                // Income and payout get separate views of the same JobBalanceInfo table, kept on
                // the owner so other form code can reach them.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + securityQuery;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + securityQuery;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();
                
						
				//汇总统计设置
				CustomSummarySum summary=new CustomSummarySum("MoneyTypeID");
				
				foreach(UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
				{
					// Adds a summary only to bands that have none yet and have an Amount column,
					// so reloading does not add a second one. Summaries[0] is then the one just
					// added.
					if(band.Summaries.Count==0&&band.Columns.Exists("Amount"))
					{
						band.Summaries.Add(SummaryType.Custom,summary,band.Columns["Amount"]);
						band.Summaries[0].DisplayFormat="应收合计:{0:N}";
					}
				}
				foreach(UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
				{
					if(band.Summaries.Count==0&&band.Columns.Exists("Amount"))
					{
						band.Summaries.Add(SummaryType.Custom,summary,band.Columns["Amount"]);
						band.Summaries[0].DisplayFormat="应付合计:{0:N}";
					}
				}
				
                // Called with null sender and args to reapply the price-display setting after
                // rebinding, so the handler must not use its arguments.
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);
			
				// Row numbers start at 1 in each grid and count only rows the filtered view
				// exposes, e.g. three visible income rows get 1, 2, 3.
				int index=0;
				//设置序号
				foreach(UltraGridRow row in owner.UGFeeIncome.Rows)
				{
					index++;
					row.Cells["Index"].Value=index;
				}
				// The counter restarts so payout numbering is independent of income.
				index=0;
				//设置序号
				foreach(UltraGridRow row in owner.UGFeePayout.Rows)
				{
					index++;
					row.Cells["Index"].Value=index;
				}
 			
				// Pushes the Index values just written into the underlying JobBalanceInfo rows.
				owner.UGFeeIncome.UpdateData();
				owner.UGFeePayout.UpdateData();
		
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
			}
		}
	}
}
