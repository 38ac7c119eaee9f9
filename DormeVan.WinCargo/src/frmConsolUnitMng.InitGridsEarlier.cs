/*
 * Fills the consolidation form's grids and combo boxes from the shared lookup tables in
 * frmMain.memoryDB, then copies one job record into the form's editors. The InitUG methods attach
 * keyed value lists to each grid's layout, each list mapping a stored ID to display text. The
 * InitUC methods bind combos to sorted, filtered DataViews over the same tables. SetControlsValue
 * reads the first row of dsJob's "Job" table and of dsJobGoods's "JobGoods" table, so both must
 * hold at least one row before it runs. Every method sends any exception, prefixed with the
 * current operator's ID, to WebServicesLayer.ReportException and then rethrows it.
 */
namespace DormeVan.WinCargo
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinEditors;
	using Microsoft.Win32;
	using DormeVan.WinMain;
	using LHHComLib;

	/// <summary>
	/// UI for Consolidating jobs
	/// </summary>
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
		#region private function

		/// <summary>
		/// 装载费用信息
		/// </summary>
		private void InitUGFee()
		{
			// A missing table or column in memoryDB raises an exception here, which the catch
			// reports and rethrows to the caller.
			try
			{

				#region UGFeeIncome、UGFeePayout
				// Each grid layout owns its own ValueListsCollection, so the income and payout
				// grids each get their own copy of the same four lists. Within a layout, the lists
				// are identified by the string keys "FeeType", "MoneyType", "Operator" and
				// "Branch".
				Helper.InitUltraGridWithEdit(this.UGFeeIncome,"应收费用列表");
				Helper.InitUltraGridWithEdit(this.UGFeePayout,"应付费用列表");
				ValueListsCollection feeIncomeVLs = this.UGFeeIncome.DisplayLayout.ValueLists;
				ValueListsCollection feePayoutVLs = this.UGFeePayout.DisplayLayout.ValueLists;

				//费用类型
				ValueList FeeTypeVL = feeIncomeVLs.Add("FeeType");
				// The view is sorted by DefCN, so fee types appear in the order of their Chinese
				// description. Each item stores the ID as its data value and DefCN as its display
				// text. A DBNull field becomes an empty string through ToString.
				DataView FeeTypeView = new DataView();
				FeeTypeView.Table = frmMain.memoryDB.Tables["FeeType"];
				FeeTypeView.Sort = "DefCN";
				foreach(DataRowView _feeType in FeeTypeView)
					FeeTypeVL.ValueListItems.Add(_feeType["ID"].ToString(),_feeType["DefCN"].ToString());

				//币种
				DataView MoneyTypeView = new DataView(frmMain.memoryDB.Tables["MoneyType"],"IsSettle = 1","MoneyTypeID",DataViewRowState.CurrentRows);
				// The view built above keeps only current rows with IsSettle = 1, ordered by
				// MoneyTypeID. As a result, only settlement currencies become choices on both fee
				// grids.
				ValueList MoneyTypeVL = feeIncomeVLs.Add("MoneyType");
				foreach(DataRowView _moneyType in MoneyTypeView)
					MoneyTypeVL.ValueListItems.Add(_moneyType["MoneyTypeID"].ToString(),_moneyType["MoneyTypeDefCN"].ToString());

				//操作员
				ValueList OperatorVL = feeIncomeVLs.Add("Operator");
				// Operator and Branch items come straight from the table's Rows, so they follow
				// the table's row order and are not sorted.
				foreach(DataRow _operator in frmMain.memoryDB.Tables["Operator"].Rows)
					OperatorVL.ValueListItems.Add(_operator["OperatorID"].ToString(),_operator["OperatorName"].ToString());

				//城市
				ValueList BranchVL = feeIncomeVLs.Add("Branch");
				foreach(DataRow _branch in frmMain.memoryDB.Tables["Branch"].Rows)
					BranchVL.ValueListItems.Add(_branch["BranchID"].ToString(),_branch["BranchShort"].ToString());

				// The payout lists reuse the local variables and the views already built. Because
				// each view is enumerated again, the payout grid gets the same items, in the same
				// order, as the income grid.
				FeeTypeVL = feePayoutVLs.Add("FeeType");
				foreach(DataRowView _feeType in FeeTypeView)
					FeeTypeVL.ValueListItems.Add(_feeType["ID"].ToString(),_feeType["DefCN"].ToString());
				MoneyTypeVL = feePayoutVLs.Add("MoneyType");
				foreach(DataRowView _moneyType in MoneyTypeView)
					MoneyTypeVL.ValueListItems.Add(_moneyType["MoneyTypeID"].ToString(),_moneyType["MoneyTypeDefCN"].ToString());
				BranchVL = feePayoutVLs.Add("Branch");
				foreach(DataRow _branch in frmMain.memoryDB.Tables["Branch"].Rows)
					BranchVL.ValueListItems.Add(_branch["BranchID"].ToString(),_branch["BranchShort"].ToString());
				OperatorVL = feePayoutVLs.Add("Operator");
				foreach(DataRow _operator in frmMain.memoryDB.Tables["Operator"].Rows)
					OperatorVL.ValueListItems.Add(_operator["OperatorID"].ToString(),_operator["OperatorName"].ToString());
				#endregion
			}
			catch(Exception ex)
			{
				// `throw ex` rethrows the same exception object, so the failure still reaches
				// whoever called this method.
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 设置派车信息控件
		/// </summary>
		private void InitUGDispatch()
		{
			try
			{
				#region UGDispatch 派车列表
				// This grid uses InitUltraGrid, not the InitUltraGridWithEdit helper that the fee
				// grids use.
				Helper.InitUltraGrid(this.UGDispatch,"派车列表");
				ValueListsCollection _VLs = this.UGDispatch.DisplayLayout.ValueLists;
				//代理
				DataView CoagentView = new DataView();
				// The view has no sort or filter, so every agent is listed in table order.
				CoagentView.Table = frmMain.memoryDB.Tables["Coagent"];
				ValueList CoagentVL = _VLs.Add("Coagent");
				foreach(DataRowView _coagent in CoagentView)
					CoagentVL.ValueListItems.Add(_coagent["CoagentID"].ToString(),_coagent["CoagentShort"].ToString());

				//栈场
				ValueList StackVL = _VLs.Add("Stack");
				foreach(DataRow _stack in frmMain.memoryDB.Tables["Stack"].Rows)
					StackVL.ValueListItems.Add(_stack["StackID"].ToString(),_stack["StackName"].ToString());

				// Truck statuses map ID to DefCN, the same ID/DefCN shape used for fee types and
				// invoice types.
				ValueList JobTruckStatusVL = _VLs.Add("JobTruckStatus");
				foreach(DataRow _JobTruckStatus in frmMain.memoryDB.Tables["JobTruckStatus"].Rows)
					JobTruckStatusVL.ValueListItems.Add(_JobTruckStatus["ID"].ToString(),_JobTruckStatus["DefCN"].ToString());

				ValueList OperatorVL = _VLs.Add("Operator");
				foreach(DataRow _operator in frmMain.memoryDB.Tables["Operator"].Rows)
					OperatorVL.ValueListItems.Add(_operator["OperatorID"].ToString(),_operator["OperatorName"].ToString());

				#endregion
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 设置帐单信息控件
		/// </summary>
		private void InitUGInvoice()
		{
			try
			{
				#region UGInvoice 帐单列表
				// Like the dispatch grid, this grid uses InitUltraGrid, not the edit variant.
				Helper.InitUltraGrid(this.UGInvoice,"帐单列表");
				ValueListsCollection _VLs = this.UGInvoice.DisplayLayout.ValueLists;

				//帐单类型
				ValueList InvoiceTypeVL = _VLs.Add("InvoiceType");
				foreach(DataRow _invoiceType in frmMain.memoryDB.Tables["InvoiceType"].Rows)
					InvoiceTypeVL.ValueListItems.Add(_invoiceType["ID"].ToString(),_invoiceType["DefCN"].ToString());

				//对应单位
				ValueList ConsigneeVL = _VLs.Add("Coagent");
				// The list is keyed "Coagent" and filled from the Coagent table. The key, not the
				// local variable name, identifies the list.
				foreach(DataRow _consignee in frmMain.memoryDB.Tables["Coagent"].Rows)
					ConsigneeVL.ValueListItems.Add(_consignee["CoagentID"].ToString(),_consignee["CoagentShort"].ToString());
			
				//收支类型
				ValueList BalanceDirectionVL = _VLs.Add("BalanceDirection");
				foreach(DataRow _balanceDirection in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
					BalanceDirectionVL.ValueListItems.Add(_balanceDirection["ID"].ToString(),_balanceDirection["DefCN"].ToString());

				//结算币种
				ValueList MoneyTypeVL = _VLs.Add("MoneyType");
				// Unlike the fee grids, currencies here are not filtered by IsSettle. Any currency
				// in the MoneyType table therefore has display text in this grid.
				foreach(DataRow _moneyType in frmMain.memoryDB.Tables["MoneyType"].Rows)
					MoneyTypeVL.ValueListItems.Add(_moneyType["MoneyTypeID"].ToString(),_moneyType["MoneyTypeDefCN"].ToString());

				ValueList AccountStatusVL = _VLs.Add("AccountStatus");
				foreach(DataRow _dr in frmMain.memoryDB.Tables["AccountStatus"].Rows)
					AccountStatusVL.ValueListItems.Add(_dr["ID"].ToString(),_dr["DefCN"].ToString());

				ValueList OperatorVL = _VLs.Add("Operator");
				foreach(DataRow _operator in frmMain.memoryDB.Tables["Operator"].Rows)
					OperatorVL.ValueListItems.Add(_operator["OperatorID"].ToString(),_operator["OperatorName"].ToString());
		
				#endregion
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}


		/// <summary>
		/// 装载代理信息
		/// </summary>
		private void InitUCCoagent()
		{
			try
			{
				// The view is sorted by CoagentShort, so each combo lists agents in order of their
				// short name.
				DataView _dv = new DataView();
				_dv.Table = frmMain.memoryDB.Tables["Coagent"];
				_dv.Sort = "CoagentShort"; 
			
				#region 报关代理
				// Customs brokers are limited to the current branch or to agents with no branch.
				// For example, a branchID of SH gives the filter "IsCustomsBroker=1 AND
				// (BranchID='SH' OR BranchID IS NULL)". The other agent combos have no branch
				// condition.
				_dv.RowFilter = "IsCustomsBroker=1 AND (BranchID='" + frmMain.branchID + "' OR BranchID IS NULL)";
				// The combo gets CoagentID as its value member and CoagentShort as its display
				// member, passed to Hz2HeadPyDataBind.
				UCCustomsBroker.Hz2HeadPyDataBind(_dv,"CoagentID","CoagentShort");
				// Clearing before Add leaves exactly one condition on band 0's CoagentStatusID
				// column: equals "Disabled". Without the Clear, running this method again would
				// stack duplicate conditions.
				UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals,"Disabled");

				//装载承运代理
				_dv = new DataView();
				// A new DataView is created for each combo, instead of changing _dv's RowFilter.
				// This leaves the view already handed to the broker combo unchanged.
				_dv.Table = frmMain.memoryDB.Tables["Coagent"];
				_dv.Sort = "CoagentShort";
				// Express companies are selected only by the IsExpressCompany flag.
				_dv.RowFilter = "IsExpressCompany=1";
				UCExpress.Hz2HeadPyDataBind(_dv,"CoagentID","CoagentShort");
				UCExpress.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCExpress.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.Equals,"Disabled");
			
			
				#endregion

				#region 客户代理
				//装载发货人
				_dv = new DataView();
				// The shipper, consignee and customer combos repeat the same steps with the
				// IsShipper, IsConsignee and IsCustomer flags.
				_dv.Table = frmMain.memoryDB.Tables["Coagent"];
				_dv.Sort = "CoagentShort";
				_dv.RowFilter = "IsShipper=1";
				UCShipper.Hz2HeadPyDataBind(_dv,"CoagentID","CoagentShort");
				UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.Equals,"Disabled");

				//装载收货人
				_dv = new DataView();
				_dv.Table = frmMain.memoryDB.Tables["Coagent"];
				_dv.Sort = "CoagentShort";
				_dv.RowFilter = "IsConsignee=1";
				UCConsignee.Hz2HeadPyDataBind(_dv,"CoagentID","CoagentShort");
				UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.Equals,"Disabled");

				//装载客户
				_dv = new DataView();
				_dv.Table = frmMain.memoryDB.Tables["Coagent"];
				_dv.Sort = "CoagentShort";
				_dv.RowFilter = "IsCustomer=1";				
				UCCustomer.Hz2HeadPyDataBind(_dv,"CoagentID","CoagentShort");
				UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.Equals,"Disabled");

				#endregion

			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 装载港口信息
		/// </summary>
		private void InitUCPort()
		{
			try
			{
				// One unfiltered view, sorted by PortName, is passed to all three port combos, so
				// POD, POL and final destination offer the same list.
				DataView _dv = new DataView();
				_dv.Table = frmMain.memoryDB.Tables["Port"];
				_dv.Sort = "PortName";
				UCPOD.Hz2HeadPyDataBind(_dv,"PortID","PortName");
				UCPOL.Hz2HeadPyDataBind(_dv,"PortID","PortName");
				UCFinalDestination.Hz2HeadPyDataBind(_dv,"PortID","PortName");
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}


		/// <summary>
		/// 设置控件显示值
		/// </summary>
		private void SetControlsValue()
		{

			try
			{
				#region Job tables

				// Only row 0 is read. If the Job table is empty, Rows[0] throws, and the catch
				// reports and rethrows.
				DataRow _dr = this.dsJob.Tables["Job"].Rows[0];
				// Combos receive the row's ID through Value, while plain text editors receive
				// strings through Text.
				this.UCBranch.Value = DormeVan.WinMain.Helper.GetDBString(_dr["BranchID"]);
				this.UCCreator.Value = DormeVan.WinMain.Helper.GetDBString(_dr["Creator"]);
				this.UCJobStatus.Value = DormeVan.WinMain.Helper.GetDBString(_dr["JobStatusID"]);
				this.UCPOD.Value = DormeVan.WinMain.Helper.GetDBString(_dr["POD"]);
				this.UCPOL.Value = DormeVan.WinMain.Helper.GetDBString(_dr["POL"]);
				this.UCPrincipal.Value = DormeVan.WinMain.Helper.GetDBString(_dr["Principal"]);
				this.UCSales.Value = DormeVan.WinMain.Helper.GetDBString(_dr["SalesID"]);
				this.UCSourceID.Value = DormeVan.WinMain.Helper.GetDBString(_dr["SourceID"]);
				this.UCTransitItem.Value = DormeVan.WinMain.Helper.GetDBString(_dr["TransitItemID"]);

				this.UCCustomsBroker.Value = DormeVan.WinMain.Helper.GetDBString(_dr["CustomsBrokerID"]);
				// The person-in-charge combos are set through Text, not Value.
				this.UCCustomsBrokerPIC.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomsBrokerPIC"]);
				this.UTECustomsBrokerEmail.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomsBrokerEmail"]);
				this.UTECustomsBrokerFax.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomsBrokerFAX"]);
				this.UTECustomsBrokerMobile.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomsBrokerMobile"]);
				this.UTECustomsBrokerTel.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomsBrokerTEL"]);
				this.UTECustomsBrokerMsn.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomsBrokerMsn"]);
				// Although UCFinalDestination is bound with PortID as its value member, the
				// FinalDestination column is put into it through Text.
				this.UCFinalDestination.Text = DormeVan.WinMain.Helper.GetDBString(_dr["FinalDestination"]);
				this.UTEGoodsDesc.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ComDescribe"]);
				this.UTEJobID.Text = DormeVan.WinMain.Helper.GetDBString(_dr["JobID"]);
				this.UTEMasterNo.Text = DormeVan.WinMain.Helper.GetDBString(_dr["MasterBLNo"]);
				this.UTEMemo.Text = DormeVan.WinMain.Helper.GetDBString(_dr["Memo"]);
				this.UTENotifyInfo.Text = DormeVan.WinMain.Helper.GetDBString(_dr["NotifyPartyInfo"]);
				this.UTEShippingMark.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ShippingMark"]);
				// Date editors are set through GetDBDateTime. ReadyDate further down is assigned
				// the raw field value without a helper.
				this.UDTECustomsDate.Value = DormeVan.WinMain.Helper.GetDBDateTime(_dr["ClearanceDate"]);
				this.UDTEEntryDate.Value = DormeVan.WinMain.Helper.GetDBDateTime(_dr["CreateTime"]);
				this.UOSCustomMode.Value = DormeVan.WinMain.Helper.GetDBString(_dr["CustomModeID"]);
				this.UOSHousePayMode.Value = DormeVan.WinMain.Helper.GetDBString(_dr["HousePayModeID"]);
				this.UOSJobMode.Value = DormeVan.WinMain.Helper.GetDBString(_dr["JobModeID"]);
				this.UOSJobBLType.Value = DormeVan.WinMain.Helper.GetDBString(_dr["JobBLTypeID"]);
				this.UOSJobSource.Value = DormeVan.WinMain.Helper.GetDBString(_dr["JobSourceID"]);
				this.UOSMasterPayMode.Value = DormeVan.WinMain.Helper.GetDBString(_dr["MasterPayModeID"]);
				this.UOSTruckMode.Value = DormeVan.WinMain.Helper.GetDBString(_dr["TruckModeID"]);
				this.UTEShipperInfo.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ShipperInfo"]);
				this.UCShipper.Value = DormeVan.WinMain.Helper.GetDBString(_dr["ShipperID"]);
				this.UTEShipperEmail.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ShipperEmail"]);
				this.UTEShipperFax.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ShipperFAX"]);
				this.UTEShipperMobile.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ShipperMobile"]);
				this.UTEShipperTel.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ShipperTEL"]);
				this.UTEShipperMsn.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ShipperMsn"]);
				this.UCShipperPIC.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ShipperPIC"]);
				this.UTEConsigneeInfo.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ConsigneeInfo"]);
				this.UCConsignee.Value = DormeVan.WinMain.Helper.GetDBString(_dr["ConsigneeID"]);
				this.UTEConsigneeEmail.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ConsigneeEmail"]);
				this.UTEConsigneeFax.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ConsigneeFAX"]);
				this.UTEConsigneeMobile.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ConsigneeMobile"]);
				this.UTEConsigneeTel.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ConsigneeTEL"]);
				this.UTEConsigneeMsn.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ConsigneeMsn"]);
				this.UCConsigneePIC.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ConsigneePIC"]);
				this.UCCustomer.Value = DormeVan.WinMain.Helper.GetDBString(_dr["CustomerID"]);
				this.UCCustomerPIC.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomerPIC"]);
				this.UTECustomerEmail.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomerEmail"]);
				this.UTECustomerFax.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomerFAX"]);
				this.UTECustomerMobile.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomerMobile"]);
				this.UTECustomerTel.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomerTEL"]);		
				this.UTECustomerMsn.Text = DormeVan.WinMain.Helper.GetDBString(_dr["CustomerMsn"]);
				this.UDTESettleFlagDate.Value = DormeVan.WinMain.Helper.GetDBDateTime(_dr["SettleFlagDate"]);
				// The "N" format adds group separators and uses the culture's default number of
				// decimals. For example, a GrossProfit of 12345.6 shows as "12,345.60" under
				// en-US.
				this.UTEProfitRMB.Text = DormeVan.WinMain.Helper.GetDBDecimal(_dr["GrossProfit"]).ToString("N");
				this.UTEReferenceNo.Text = DormeVan.WinMain.Helper.GetDBString(_dr["ReferenceNo"]);
				this.UCUpdateID.Value = DormeVan.WinMain.Helper.GetDBString(_dr["UpdateID"]);
				this.UDTEUpdateTime.Value = DormeVan.WinMain.Helper.GetDBDateTime(_dr["UpdateTime"]);
				this.UTEConsolID.Text  = DormeVan.WinMain.Helper.GetDBString(_dr["ConsolID"]);
				this.UDTEReadyDate.Value = _dr["ReadyDate"];

				#endregion

				#region JobGoods tables

				// JobGoods must also hold at least one row. The numeric editors and the pack type
				// combo get raw field values, while GoodsName goes through
				// DormeVan.Common.GHelper.GetDBString, not WinMain.Helper.
				DataRow _drJobGoods = this.dsJobGoods.Tables["JobGoods"].Rows[0];

				this.UNEPieces.Value = _drJobGoods["Piece"];
				this.UNEGrossWeight.Value = _drJobGoods["GrossWeight"];
				this.UNEMeasurement.Value = _drJobGoods["Measurement"];
				this.UCPackType.Value = _drJobGoods["PackTypeID"];
				this.UTEGoodsName.Text = DormeVan.Common.GHelper.GetDBString(_drJobGoods["GoodsName"]);
				#endregion
			}
			catch(Exception ex)
			{
				// Because the exception is rethrown after reporting, the caller can stop loading
				// the form when fields fail to populate.
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}



		#endregion
		
    }
}
