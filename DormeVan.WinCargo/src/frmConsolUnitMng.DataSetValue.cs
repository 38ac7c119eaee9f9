/*
 * Copies one job between its data rows and the form's editors, and binds the form's grids.
 * SetControlsValue fills the controls from row 0 of the Job and JobGoods tables, and
 * SetDataSetValue writes them back to the same rows. LoadUGFee splits JobBalanceInfo into income
 * and payout grids. SetUGFeePayer gives both fee grids one payer dropdown, built from the shared
 * Coagent table and narrowed by GetCoagentPayers to the parties named on the job. That narrowing
 * reads the current combo values and the dispatch grid, so it only matches the job once those are
 * filled. Every method reports any exception with the operator ID and then rethrows it.
 */
using System;
using System.Collections;
using DormeVan.WinMain;
using DormeVan;
using DormeVan.SystemFrameworks;
using DormeVan.Common;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Reads only the first row of each table, so an empty Job or JobGoods table throws at
		/// Rows[0]; that exception is reported and rethrown like any other. Most columns pass
		/// through GetDBString or GetDBDateTime before they reach a control.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				DataRow drJob=dsJob.Tables["Job"].Rows[0];
				UCBranch.Value=DormeVan.WinMain.Helper.GetDBString(drJob["BranchID"]);
				UCCreator.Value=DormeVan.WinMain.Helper.GetDBString(drJob["Creator"]);
				UCJobStatus.Value=DormeVan.WinMain.Helper.GetDBString(drJob["JobStatusID"]);
				UCPOD.Value=DormeVan.WinMain.Helper.GetDBString(drJob["POD"]);
				UCPOL.Value=DormeVan.WinMain.Helper.GetDBString(drJob["POL"]);
				UCPrincipal.Value=DormeVan.WinMain.Helper.GetDBString(drJob["Principal"]);
				UCSales.Value=DormeVan.WinMain.Helper.GetDBString(drJob["SalesID"]);
				UCSourceID.Value=DormeVan.WinMain.Helper.GetDBString(drJob["SourceID"]);
				UCTransitItem.Value=DormeVan.WinMain.Helper.GetDBString(drJob["TransitItemID"]);
				UCCustomsBroker.Value=DormeVan.WinMain.Helper.GetDBString(drJob["CustomsBrokerID"]);
				// The PIC, final destination and contact fields are set through Text rather than
				// Value, so whatever string the row holds is shown even if it matches no list
				// item.
				UCCustomsBrokerPIC.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomsBrokerPIC"]);
				UTECustomsBrokerEmail.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomsBrokerEmail"]);
				UTECustomsBrokerFax.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomsBrokerFAX"]);
				UTECustomsBrokerMobile.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomsBrokerMobile"]);
				UTECustomsBrokerTel.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomsBrokerTEL"]);
				UTECustomsBrokerMsn.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomsBrokerMsn"]);
				UCFinalDestination.Text=DormeVan.WinMain.Helper.GetDBString(drJob["FinalDestination"]);
				UTEGoodsDesc.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ComDescribe"]);
				UTEJobID.Text=DormeVan.WinMain.Helper.GetDBString(drJob["JobID"]);
				UTEMasterNo.Text=DormeVan.WinMain.Helper.GetDBString(drJob["MasterBLNo"]);
				UTEHouseNo.Text=DormeVan.WinMain.Helper.GetDBString(drJob["HouseBLNo"]);
				UTEMemo.Text=DormeVan.WinMain.Helper.GetDBString(drJob["Memo"]);
				UTENotifyInfo.Text=DormeVan.WinMain.Helper.GetDBString(drJob["NotifyPartyInfo"]);
				UTEShippingMark.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ShippingMark"]);
				UDTECustomsDate.Value=DormeVan.WinMain.Helper.GetDBDateTime(drJob["ClearanceDate"]);
				UDTEEntryDate.Value=DormeVan.WinMain.Helper.GetDBDateTime(drJob["CreateTime"]);
				UOSCustomMode.Value=DormeVan.WinMain.Helper.GetDBString(drJob["CustomModeID"]);
				UOSHousePayMode.Value=DormeVan.WinMain.Helper.GetDBString(drJob["HousePayModeID"]);
				UOSJobMode.Value=DormeVan.WinMain.Helper.GetDBString(drJob["JobModeID"]);
				UOSJobBLType.Value=DormeVan.WinMain.Helper.GetDBString(drJob["JobBLTypeID"]);
				UOSJobSource.Value=DormeVan.WinMain.Helper.GetDBString(drJob["JobSourceID"]);
				UOSMasterPayMode.Value=DormeVan.WinMain.Helper.GetDBString(drJob["MasterPayModeID"]);
				UOSTruckMode.Value=DormeVan.WinMain.Helper.GetDBString(drJob["TruckModeID"]);
				UTEShipperInfo.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ShipperInfo"]);
				UCShipper.Value=DormeVan.WinMain.Helper.GetDBString(drJob["ShipperID"]);
				UTEShipperEmail.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ShipperEmail"]);
				UTEShipperFax.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ShipperFAX"]);
				UTEShipperMobile.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ShipperMobile"]);
				UTEShipperTel.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ShipperTEL"]);
				UTEShipperMsn.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ShipperMsn"]);
				UCShipperPIC.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ShipperPIC"]);
				UTEConsigneeInfo.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ConsigneeInfo"]);
				UCConsignee.Value=DormeVan.WinMain.Helper.GetDBString(drJob["ConsigneeID"]);
				UTEConsigneeEmail.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ConsigneeEmail"]);
				UTEConsigneeFax.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ConsigneeFAX"]);
				UTEConsigneeMobile.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ConsigneeMobile"]);
				UTEConsigneeTel.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ConsigneeTEL"]);
				UTEConsigneeMsn.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ConsigneeMsn"]);
				UCConsigneePIC.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ConsigneePIC"]);
				UCCustomer.Value=DormeVan.WinMain.Helper.GetDBString(drJob["CustomerID"]);
				UCCustomerPIC.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomerPIC"]);
				UTECustomerEmail.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomerEmail"]);
				UTECustomerFax.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomerFAX"]);
				UTECustomerMobile.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomerMobile"]);
				UTECustomerTel.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomerTEL"]);
				UTECustomerMsn.Text=DormeVan.WinMain.Helper.GetDBString(drJob["CustomerMsn"]);
				UDTESettleFlagDate.Value=DormeVan.WinMain.Helper.GetDBDateTime(drJob["SettleFlagDate"]);
				// GrossProfit is shown with the "N" format, which uses group separators and two
				// decimals in the current culture. For example, 1234.5 shows as "1,234.50" under
				// en-US. SetDataSetValue later reads this same control back into GrossProfit.
				UTEProfitRMB.Text=DormeVan.WinMain.Helper.GetDBDecimal(drJob["GrossProfit"]).ToString("N");
				UTEReferenceNo.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ReferenceNo"]);
				UCUpdateID.Value=DormeVan.WinMain.Helper.GetDBString(drJob["UpdateID"]);
				UDTEUpdateTime.Value=DormeVan.WinMain.Helper.GetDBDateTime(drJob["UpdateTime"]);
				UTEConsolID.Text=DormeVan.WinMain.Helper.GetDBString(drJob["ConsolID"]);
				// ReadyDate is assigned raw, with no helper, so a DBNull in the row goes to the
				// date editor unchanged.
				UDTEReadyDate.Value = drJob["ReadyDate"];

				// The goods row is a separate data set, and its numeric and pack-type values are
				// also assigned raw. A JobGoods table with no rows fails here after the job fields
				// are already set.
				DataRow drJobGoods=dsJobGoods.Tables["JobGoods"].Rows[0];
				UNEPieces.Value=drJobGoods["Piece"];
				UNEGrossWeight.Value=drJobGoods["GrossWeight"];
				UNEMeasurement.Value=drJobGoods["Measurement"];
				UCPackType.Value=drJobGoods["PackTypeID"];
				// GoodsName is the only goods field that goes through GHelper.
				UTEGoodsName.Text=GHelper.GetDBString(drJobGoods["GoodsName"]);
			}
			catch (Exception er)
			{
				// The report text is "Operator:" followed directly by the operator ID and the
				// exception text. The exception is then rethrown so the caller still sees the
				// failure.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+er.ToString());
				throw er;
			}
		}
		/// <summary>
		/// Writes the editors back into the same row 0 objects that SetControlsValue read, so the
		/// edits show up as modified rows in dsJob and dsJobGoods. Nothing is saved to the server
		/// here.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				DataRow drJob=dsJob.Tables["Job"].Rows[0];
				drJob["BranchID"]=DormeVan.WinMain.Helper.GetControlValue(UCBranch);
				drJob["Creator"]=DormeVan.WinMain.Helper.GetControlValue(UCCreator);
				drJob["JobStatusID"]=DormeVan.WinMain.Helper.GetControlValue(UCJobStatus);
				drJob["POD"]=DormeVan.WinMain.Helper.GetControlValue(UCPOD);
				drJob["POL"]=DormeVan.WinMain.Helper.GetControlValue(UCPOL);
				drJob["Principal"]=DormeVan.WinMain.Helper.GetControlValue(UCPrincipal);
				drJob["SalesID"]=DormeVan.WinMain.Helper.GetControlValue(UCSales);
				drJob["SourceID"]=DormeVan.WinMain.Helper.GetControlValue(UCSourceID);
				drJob["TransitItemID"]=DormeVan.WinMain.Helper.GetControlValue(UCTransitItem);
				// The PIC fields and FinalDestination store the combo's Text, so typed free text
				// is kept as it is. The ID fields store GetControlValue of the combo instead.
				drJob["CustomsBrokerPIC"]=UCCustomsBrokerPIC.Text;
				drJob["CustomsBrokerID"] = DormeVan.WinMain.Helper.GetControlValue(UCCustomsBroker);
				drJob["CustomsBrokerEmail"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerEmail);
				drJob["CustomsBrokerFAX"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerFax);
				drJob["CustomsBrokerMobile"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerMobile);
				drJob["CustomsBrokerTEL"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerTel);
				drJob["CustomsBrokerMsn"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomsBrokerMsn);
				drJob["FinalDestination"] = UCFinalDestination.Text;
				drJob["ComDescribe"]=DormeVan.WinMain.Helper.GetControlValue(UTEGoodsDesc);
				drJob["JobID"]=DormeVan.WinMain.Helper.GetControlValue(UTEJobID);
				drJob["MasterBLNo"]=DormeVan.WinMain.Helper.GetControlValue(UTEMasterNo);
				drJob["Memo"]=DormeVan.WinMain.Helper.GetControlValue(UTEMemo);
				drJob["NotifyPartyInfo"]=DormeVan.WinMain.Helper.GetControlValue(UTENotifyInfo);
				drJob["ShippingMark"]=DormeVan.WinMain.Helper.GetControlValue(UTEShippingMark);
				drJob["ClearanceDate"]=DormeVan.WinMain.Helper.GetControlValue(UDTECustomsDate);
				drJob["CreateTime"]=DormeVan.WinMain.Helper.GetControlValue(UDTEEntryDate);
				drJob["CustomModeID"]=DormeVan.WinMain.Helper.GetControlValue(UOSCustomMode);
				drJob["HousePayModeID"]=DormeVan.WinMain.Helper.GetControlValue(UOSHousePayMode);
				drJob["JobBLTypeID"]=DormeVan.WinMain.Helper.GetControlValue(UOSJobBLType);
				drJob["JobModeID"]=DormeVan.WinMain.Helper.GetControlValue(UOSJobMode);
				drJob["JobSourceID"]=DormeVan.WinMain.Helper.GetControlValue(UOSJobSource);
				drJob["MasterPayModeID"]=DormeVan.WinMain.Helper.GetControlValue(UOSMasterPayMode);
				drJob["TruckModeID"]=DormeVan.WinMain.Helper.GetControlValue(UOSTruckMode);
				drJob["ShipperInfo"]=DormeVan.WinMain.Helper.GetControlValue(UTEShipperInfo);
				drJob["ShipperID"] = DormeVan.WinMain.Helper.GetControlValue(UCShipper);
				drJob["ShipperEmail"] = DormeVan.WinMain.Helper.GetControlValue(UTEShipperEmail);
				drJob["ShipperFAX"] = DormeVan.WinMain.Helper.GetControlValue(UTEShipperFax);
				drJob["ShipperMobile"] = DormeVan.WinMain.Helper.GetControlValue(UTEShipperMobile);
				drJob["ShipperTEL"]=DormeVan.WinMain.Helper.GetControlValue(UTEShipperTel);
				drJob["ShipperMsn"]=DormeVan.WinMain.Helper.GetControlValue(UTEShipperMsn);
				drJob["ShipperPIC"]=UCShipperPIC.Text;
				drJob["ConsigneeInfo"]=DormeVan.WinMain.Helper.GetControlValue(UTEConsigneeInfo);
				drJob["ConsigneeID"] = DormeVan.WinMain.Helper.GetControlValue(UCConsignee);
				drJob["ConsigneeEmail"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsigneeEmail);
				drJob["ConsigneeFAX"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsigneeFax);
				drJob["ConsigneeMobile"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsigneeMobile);
				drJob["ConsigneeTEL"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsigneeTel);
				drJob["ConsigneeMsn"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsigneeMsn);
				drJob["ConsigneePIC"]=UCConsigneePIC.Text;
				drJob["CustomerID"] = DormeVan.WinMain.Helper.GetControlValue(UCCustomer);
				drJob["CustomerPIC"]=UCCustomerPIC.Text;
				drJob["CustomerEmail"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomerEmail);
				drJob["CustomerFAX"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomerFax);
				drJob["CustomerMobile"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomerMobile);
				drJob["CustomerTEL"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomerTel);
				drJob["CustomerMsn"]=DormeVan.WinMain.Helper.GetControlValue(UTECustomerMsn);
				// GrossProfit is taken from the text editor, which SetControlsValue filled with
				// the "N"-formatted string.
				drJob["GrossProfit"]=DormeVan.WinMain.Helper.GetControlValue(UTEProfitRMB);
				drJob["SettleFlagDate"]=DormeVan.WinMain.Helper.GetControlValue(UDTESettleFlagDate);
				drJob["ReferenceNo"]=DormeVan.WinMain.Helper.GetControlValue(UTEReferenceNo);
				// HouseBLNo is written back from the control that SetControlsValue fills from the
				// loaded row.
				drJob["HouseBLNo"]=DormeVan.WinMain.Helper.GetControlValue(UTEHouseNo);
				// UpdateID and UpdateTime are stamped from the current operator and the system
				// time, not from their display controls. Each save therefore records who saved the
				// job and when.
				drJob["UpdateID"]=DormeVan.WinMain.frmMain.operatorID;
				drJob["UpdateTime"]=DormeVan.WinMain.Helper.GetSysTime();
				drJob["ConsolID"] = DormeVan.WinMain.Helper.GetControlValue(UTEConsolID);
				drJob["ReadyDate"] = DormeVan.WinMain.Helper.GetControlValue(UDTEReadyDate);
				// These three columns are fixed constants, so every job saved through this form is
				// marked as a sea LCL consol, whatever the loaded row held.
				drJob["JobCatalogID"]="Consol";
				drJob["TransitModeID"]="LCL";
				drJob["TransitTypeID"]="Sea";
				
				DataRow drJobGoods=dsJobGoods.Tables["JobGoods"].Rows[0];
				drJobGoods["Piece"]=UNEPieces.Value;
				drJobGoods["GrossWeight"]=UNEGrossWeight.Value;
				drJobGoods["Measurement"]=UNEMeasurement.Value;
				drJobGoods["PackTypeID"]=UCPackType.Value;
				// GoodsName is written from the editor's Value, while SetControlsValue set its
				// Text.
				drJobGoods["GoodsName"] = UTEGoodsName.Value;
			}
			catch (Exception er)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+er.ToString());
				throw er;
			}
		}
		/// <summary>
		/// Runs HelperCargo.FixUCCoagent on the five coagent combos. These are the same five combos
		/// whose values GetCoagentPayers collects.
		/// </summary>
		private void FixUCCoagents()
		{
			try
			{
				HelperCargo.FixUCCoagent(UCConsignee);
				HelperCargo.FixUCCoagent(UCCustomer);
				HelperCargo.FixUCCoagent(UCCustomsBroker);
				HelperCargo.FixUCCoagent(UCExpress);
				HelperCargo.FixUCCoagent(UCShipper);
			}
			catch (Exception er)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+er.ToString());
				throw er;
			}
		}
		private void LoadUGJobFile()
		{
			try
			{
				// The grid is bound to the table's DefaultView, so rows added to JobFile later
				// appear without another bind.
				UGJobFile.DataSource=dsJobFile.Tables["JobFile"].DefaultView;
				UGJobFile.DataBind();
			}
			catch(Exception er)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+er.ToString());
				throw er;
			}
		}

		/// <summary>
		/// Can be called again to rebuild the payer dropdown, for example after the parties or the
		/// "all coagents" check box change. It clears old filter conditions before adding new ones,
		/// so conditions do not pile up.
		/// </summary>
		private void SetUGFeePayer()
		{
			try
			{
				Infragistics.Win.ValueListsCollection valcolUGIncome=this.UGFeeIncome.DisplayLayout.ValueLists;
				Infragistics.Win.ValueListsCollection valcolUGPayout=this.UGFeePayout.DisplayLayout.ValueLists;
				// Any existing "Coagent" value list is removed from the income layout before its
				// CoagentID column is pointed at UDDPayer. The payout layout gets the same
				// treatment further down.
				if(valcolUGIncome.Exists("Coagent"))valcolUGIncome.Remove("Coagent");
				// The sort and filter are set on the shared memoryDB Coagent table's DefaultView
				// itself. Any other binding to that same view also sees disabled coagents hidden
				// and the rows ordered by CoagentNameCN.
				DataView dvCoagent=DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].DefaultView;
				dvCoagent.Sort="CoagentNameCN";
				dvCoagent.RowFilter="CoagentStatusID<>'Disabled'";
				UDDPayer.DataSource=dvCoagent;
				UDDPayer.DisplayMember="CoagentShort";
				UDDPayer.ValueMember="CoagentID";
				UDDPayer.DataBind();
				// When the box is unchecked, the dropdown keeps only the job's own parties.
				// Conditions are joined with Or, one Equals per ID. For example, a customer C1 and
				// a trucker T9 leave only the rows whose CoagentID is C1 or T9.
				if(!UCEIsCoagentAll.Checked)
				{
					this.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
					ArrayList alCoagentPayer=GetCoagentPayers();
					this.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator=FilterLogicalOperator.Or;
					// Each element is cast to string by the foreach, so every ID that
					// GetCoagentPayers returns must be a string.
					foreach(string s in alCoagentPayer)
					{
						this.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals,s);
					}
				}
				else
				{
					this.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
				}
				this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator=SortIndicator.Ascending;
				// The income and payout grids share this one dropdown object, so the payer filter
				// and sort apply to both.
				UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList=this.UDDPayer;
				if(valcolUGPayout.Exists("Coagent"))valcolUGPayout.Remove("Coagent");
				UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList=this.UDDPayer;
			}
			catch (Exception er)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+er.ToString());
				throw er;
			}
		}

		/// <summary>
		/// Binds the fee grids to two new DataViews over the same JobBalanceInfo table. An edit in
		/// either grid changes the shared rows, and a row shows in one grid or the other by its
		/// BalanceDirectionID.
		/// </summary>
		private void LoadUGFee()
		{
			try
			{
				// A non-empty security string from GetSecuString is added to both direction
				// filters with AND. For example, "BalanceDirectionID='Income' " becomes
				// "BalanceDirectionID='Income'  AND " followed by that string. A null or empty
				// string leaves only the direction test.
				string strSecu=DormeVan.WinMain.Helper.GetSecuString(this.Name);
				if(strSecu!=null&&strSecu!="")
				{
					strSecu=" AND "+strSecu;
				}

				// The views are kept in fields, so each call replaces the views from the last
				// call.
				this.viewBalanceIncome=new DataView();
				viewBalanceIncome.Table=dsJobBalanceInfo.Tables["JobBalanceInfo"];
				viewBalanceIncome.RowFilter="BalanceDirectionID='Income' "+strSecu;
				UGFeeIncome.DataSource=viewBalanceIncome;
				UGFeeIncome.DataBind();

				this.viewBalancePayout=new DataView();
				viewBalancePayout.Table=dsJobBalanceInfo.Tables["JobBalanceInfo"];
				viewBalancePayout.RowFilter="BalanceDirectionID='Payout' "+strSecu;
				UGFeePayout.DataSource=viewBalancePayout;
				UGFeePayout.DataBind();
				// One CustomSummarySum keyed on MoneyTypeID is shared by both grids' Amount
				// summaries.
				DormeVan.WinMain.CustomSummarySum Uc=new DormeVan.WinMain.CustomSummarySum("MoneyTypeID");
				foreach(UltraGridBand ub in UGFeeIncome.DisplayLayout.Bands)
				{
					// A summary is added only to a band that has none. A repeated load therefore
					// adds no duplicates, and Summaries[0] is the one just added.
					if(ub.Summaries.Count==0)
					{
						if(ub.Columns.Exists("Amount"))
						{
							ub.Summaries.Add(SummaryType.Custom,Uc,ub.Columns["Amount"],SummaryPosition.TopFixed);
							// The income and payout totals differ only in their label text, and
							// both use "{0:N}" for the value.
							ub.Summaries[0].DisplayFormat="应收合计:{0:N}";
						}
					}
				}

				foreach(UltraGridBand ub in UGFeePayout.DisplayLayout.Bands)
				{
					if(ub.Summaries.Count==0)
					{
						if(ub.Columns.Exists("Amount"))
						{
							ub.Summaries.Add(SummaryType.Custom,Uc,ub.Columns["Amount"],SummaryPosition.TopFixed);
							ub.Summaries[0].DisplayFormat="应付合计:{0:N}";
						}
					}
				}
				// Runs the price-display handler with null sender and args, so the rebuilt grids
				// follow the check box's current state. The handler must accept nulls.
				UCEIsDisplayPrice_CheckedChanged(null,null);
			}
			catch(Exception er)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+er.ToString());
				throw er;
			}
		}

		/// <summary>
		/// Collects distinct coagent IDs in this order: customer, shipper, consignee, customs
		/// broker, express, then each dispatch row's TruckerID. Null and DBNull are skipped.
		/// Contains compares with Equals, so an ID used twice, such as a customer who is also the
		/// shipper, appears once. If every party is blank, the list is empty.
		/// </summary>
		private ArrayList GetCoagentPayers()
		{
			try
			{
				ArrayList alCoagentPayer=new ArrayList();
				if(UCCustomer.Value!=null&&UCCustomer.Value!=System.DBNull.Value&&!alCoagentPayer.Contains(UCCustomer.Value))alCoagentPayer.Add(UCCustomer.Value);
				if(UCShipper.Value!=null&&UCShipper.Value!=System.DBNull.Value&&!alCoagentPayer.Contains(UCShipper.Value))alCoagentPayer.Add(UCShipper.Value);
				if(UCConsignee.Value!=null&&UCConsignee.Value!=System.DBNull.Value&&!alCoagentPayer.Contains(UCConsignee.Value))alCoagentPayer.Add(UCConsignee.Value);
				if(UCCustomsBroker.Value!=null&&UCCustomsBroker.Value!=System.DBNull.Value&&!alCoagentPayer.Contains(UCCustomsBroker.Value))alCoagentPayer.Add(UCCustomsBroker.Value);
				if(UCExpress.Value!=null&&UCExpress.Value!=System.DBNull.Value&&!alCoagentPayer.Contains(UCExpress.Value))alCoagentPayer.Add(UCExpress.Value);
				// The dispatch grid's visible rows are read, so truckers enter the list only after
				// UGDispatch is loaded.
				foreach(UltraGridRow ur in UGDispatch.Rows)
				{
					if(ur.Cells["TruckerID"].Value!=null&&ur.Cells["TruckerID"].Value!=System.DBNull.Value&&!alCoagentPayer.Contains(ur.Cells["TruckerID"].Value))alCoagentPayer.Add(ur.Cells["TruckerID"].Value);
				}
				return alCoagentPayer;
			}
			catch(Exception er)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+er.ToString());
				throw er;
			}
		}
		private void LoadUGInvoice()
		{
			try
			{
				// Binds to the VAccount table's DefaultView, in the same way as the job file grid.
				UGInvoice.DataSource=dsVAccount.Tables["VAccount"].DefaultView;
				UGInvoice.DataBind();
			}
			catch(Exception er)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+er.ToString());
				throw er;
			}
		}
	}
}
