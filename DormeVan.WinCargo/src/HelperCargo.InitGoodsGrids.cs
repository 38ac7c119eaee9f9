using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Static setup routines for the pickers and grids on frmJobMng. Each one reads lookup data
	/// from the shared frmMain.memoryDB, so that cache must be loaded before any of these run.
	/// </summary>
	public partial class HelperCargo
	{
#if false
		/// <summary>
		/// Binds each partner picker to its own DataView over the one Coagent table. The view's
		/// RowFilter picks the role flag (IsAgent, IsCarrier, and so on). The grid's column filters
		/// then hide disabled entries and, for some pickers, entries from other branches.
		/// </summary>
		public static void InitUCCoagent(frmJobMng owner)
		{
			try
			{	
				//代理
				DataView dvAgent = new DataView();
				// Each picker gets a separate DataView, so each can keep its own role filter and
				// sort over the shared table.
				dvAgent.Table = frmMain.memoryDB.Tables["Coagent"];
				dvAgent.Sort = "CoagentShort";
				dvAgent.RowFilter = "IsAgent=1";

				owner.UCAgent.Hz2HeadPyDataBind(dvAgent,"CoagentID","CoagentShort");
				// Status filtering happens at the grid level, not in the RowFilter. Clear runs
				// first so that repeated setup never stacks duplicate conditions.
				owner.UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				owner.UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
				
				//Cargo
				DataView dvCargo = new DataView();
				dvCargo.Table = frmMain.memoryDB.Tables["Coagent"];
				dvCargo.Sort = "CoagentShort";
				dvCargo.RowFilter = "IsCargo=1";
				owner.UCCargo.Hz2HeadPyDataBind(dvCargo,"CoagentID","CoagentShort");
				owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
				// Branch filtering applies to Cargo, Carrier, CustomsBroker, Customer and
				// Warehouse, but not to Agent, Shipper or Consignee. Those three list every
				// branch's entries.
				owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
				owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
				// A row with a null BranchID counts as shared by all branches. For example, with
				// branchID "B01", rows with BranchID "B01" or null show, and "B02" rows are
				// hidden.
				owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,System.DBNull.Value);
				// The Or is required. With the default And, no row can equal both the branch ID
				// and null, so the picker would come up empty.
				owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;	


				//承运人
				DataView dvCarrier = new DataView();
				dvCarrier.Table = frmMain.memoryDB.Tables["Coagent"];
				dvCarrier.Sort = "CoagentShort";
				dvCarrier.RowFilter = "IsCarrier=1";
				owner.UCCarrier.Hz2HeadPyDataBind(dvCarrier,"CoagentID","CoagentShort");
				owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
				owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
				owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
				owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,System.DBNull.Value);
				owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;				

				//清关方
				DataView dvCustomsBroker = new DataView();
				dvCustomsBroker.Table = frmMain.memoryDB.Tables["Coagent"];
				dvCustomsBroker.Sort = "CoagentShort";
				dvCustomsBroker.RowFilter = "IsCustomsBroker=1";
				owner.UCCustomsBroker.Hz2HeadPyDataBind(dvCustomsBroker,"CoagentID","CoagentShort");
				owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
				owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
				owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
				owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,System.DBNull.Value);
				owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;	

				//Shipper
				DataView dvShipper = new DataView();
				dvShipper.Table = frmMain.memoryDB.Tables["Coagent"];
				dvShipper.Sort = "CoagentShort";
				dvShipper.RowFilter = "IsShipper=1";
				owner.UCShipper.Hz2HeadPyDataBind(dvShipper,"CoagentID","CoagentShort");
				owner.UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				owner.UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");

				//Consignee
				DataView dvConsignee = new DataView();
				dvConsignee.Table = frmMain.memoryDB.Tables["Coagent"];
				dvConsignee.Sort = "CoagentShort";
				dvConsignee.RowFilter = "IsConsignee=1";
				owner.UCConsignee.Hz2HeadPyDataBind(dvConsignee,"CoagentID","CoagentShort");
				owner.UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				owner.UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");

				//Customer
				DataView dvCustomer = new DataView();
				dvCustomer.Table = frmMain.memoryDB.Tables["Coagent"];
				dvCustomer.Sort = "CoagentShort";
				dvCustomer.RowFilter = "IsCustomer=1";
				owner.UCCustomer.Hz2HeadPyDataBind(dvCustomer,"CoagentID","CoagentShort");
				owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
				owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
				owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
				owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,System.DBNull.Value);
				owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;	

				
				//仓库
				DataView dvWarehouse = new DataView();
				dvWarehouse.Table = frmMain.memoryDB.Tables["Coagent"];
				dvWarehouse.Sort = "CoagentShort";
				dvWarehouse.RowFilter = "IsWarehouse=1";
				owner.UCWarehouse.Hz2HeadPyDataBind(dvWarehouse,"CoagentID","CoagentShort");
				owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
				owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
				owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
				owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,System.DBNull.Value);
				owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;					

				// Uses the Customer picker's columns as the template for all eight pickers. Each
				// column other than CoagentShort and CoagentNameCN is hidden everywhere by key.
				// This only works because every picker is bound to the same Coagent schema; a key
				// missing from another picker would make its Columns indexer throw.
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in owner.UCCustomer.DisplayLayout.Bands[0].Columns)
				{	
					if(column.Key!="CoagentShort" && column.Key!="CoagentNameCN")
					{
						column.Hidden = true;
						owner.UCShipper.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;	
						owner.UCConsignee.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;	
						owner.UCCargo.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;	
						owner.UCCarrier.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;	
						owner.UCAgent.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;	
						owner.UCCustomsBroker.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
						owner.UCWarehouse.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;											
					}
				}									
			}
			catch (Exception e)
			{
				// Reports the failure together with the operator ID, then rethrows, so the caller
				// still sees the failure and the form setup stops.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}	
		}

		public static void InitUGInvoice(frmJobMng owner)
		{
			try
			{
				Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}	
		}
#endif

		public static void InitUGGoods(frmJobMng owner)
		{
			try
			{
				// The goods grid is set up as editable. Its pack-type and container-size columns
				// show the Chinese description in place of the stored ID.
				Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
				ValueListsCollection valuelists = owner.UGGoods.DisplayLayout.ValueLists;
			
				//包装类型
				ValueList vlPackType = valuelists.Add("PackType");
				foreach (DataRow row in frmMain.memoryDB.Tables["PackType"].Rows)
				{
					vlPackType.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());	
				}

				//柜型
				ValueList vlContainerSize = valuelists.Add("ContainerSize");
				foreach (DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
				{
					vlContainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(),row["ContainerSizeDefCN"].ToString());	
				}

				((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = vlPackType;
				((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}	
		}

		public static void InitUGJobFile(frmJobMng owner)
		{
			try
			{
				Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
				// Rows in the file list cannot be deleted from the grid.
				owner.UGJobFile.DisplayLayout.Override.AllowDelete =DefaultableBoolean.False; 

				ValueListsCollection valuelists = owner.UGJobFile.DisplayLayout.ValueLists;

				//业务人员
				ValueList vlOperator = valuelists.Add("Operator");
				foreach(DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());	
				}

				//文件类型
				ValueList vlJobFileType = valuelists.Add("JobFileType");
				foreach(DataRow row in frmMain.memoryDB.Tables["JobFileType"].Rows)
				{
					vlJobFileType.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());	
				}

			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}	
		}
#if false
		public static void InitUGFee(frmJobMng owner)
		{
			try
			{
				// Income and payout grids each get their own value lists, because a ValueList
				// belongs to one layout's collection. The same data is loaded twice.
				Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
				Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

				ValueListsCollection valueListsIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
				ValueListsCollection valueListsPayout = owner.UGFeePayout.DisplayLayout.ValueLists;
				
				ValueList vlFeeType = valueListsIncome.Add("FeeType");				
				// The fee-type view is sorted by DefCN, so the lists read alphabetically by
				// description. It is enumerated again below for the payout list.
				DataView dvFT = new DataView(frmMain.memoryDB.Tables["FeeType"]);
				dvFT.Sort = "DefCN";
				foreach(DataRowView rowView in dvFT)
				{
					vlFeeType.ValueListItems.Add(rowView["ID"].ToString(),rowView["DefCN"].ToString());
				}

				//币种
				DataView dvMT = new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ",
					"MoneyTypeID",DataViewRowState.CurrentRows);
				ValueList vlMoneyType = valueListsIncome.Add("MoneyType");
				foreach(DataRowView rowView in dvMT)
				{
					vlMoneyType.ValueListItems.Add(rowView["MoneyTypeID"].ToString(),rowView["MoneyTypeDefCN"].ToString());
				}

				//业务人员
				ValueList vlOperatorIncome = valueListsIncome.Add("Operator");
				foreach(DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperatorIncome.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());	
				}	
			
				//营业单位
				ValueList vlBranchIncome = valueListsIncome.Add("Branch");
				foreach(DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					vlBranchIncome.ValueListItems.Add(row["BranchID"].ToString(),row["BranchShort"].ToString());	
				}	
							
				ValueList vlFeeTypePayout = valueListsPayout.Add("FeeType");
				// Enumerating dvFT a second time yields the same sorted rows, so both fee grids
				// list fee types in the same order.
				foreach(DataRowView rowView in dvFT)
				{
					vlFeeTypePayout.ValueListItems.Add(rowView["ID"].ToString(),rowView["DefCN"].ToString());
				}

				//币种
				ValueList vlMoneyTypePayout = valueListsPayout.Add("MoneyType");
				foreach(DataRowView rowView in dvMT)
				{
					vlMoneyTypePayout.ValueListItems.Add(rowView["MoneyTypeID"].ToString(),rowView["MoneyTypeDefCN"].ToString());
				}

				//营业单位
				ValueList vlBranchPayout = valueListsPayout.Add("Branch");
				foreach(DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					vlBranchPayout.ValueListItems.Add(row["BranchID"].ToString(),row["BranchShort"].ToString());	
				}		

				//业务人员
				ValueList vlOperatorPayout = valueListsPayout.Add("Operator");
				foreach(DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperatorPayout.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());	
				}
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}	
		}

		public static void InitUGDispatch(frmJobMng owner)
		{
			try
			{
				Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
			}
			catch (Exception e )
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}	
			
		}
		
		public static void InitUGJobLog(frmJobMng owner)
		{			
			try
			{
				Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
				ValueListsCollection valuelists = owner.UGJobLog.DisplayLayout.ValueLists;

				//业务人员
				ValueList vlOperator = valuelists.Add("Operator");
				foreach(DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());	
				}

			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}	
		}	
#endif

		public static void InitUGJobDocTrack(frmJobMng owner)
		{
			try
			{
				Helper.InitUltraGrid(owner.UGJobDocTrack,"文件跟踪列表");
				ValueListsCollection valuelists = owner.UGJobDocTrack.DisplayLayout.ValueLists;

				//单证类型
				ValueList vlJobDocType = valuelists.Add("JobDocType");
				foreach(DataRow row in frmMain.memoryDB.Tables["JobDocType"].Rows)
				{
					vlJobDocType.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}
			}
			catch (Exception e )
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}	
			
		}	
		/// <summary>
		/// Unlike the other setup methods, this one has no try/catch. Its exceptions propagate
		/// without being reported through WebServicesLayer.
		/// </summary>
		public static void InitUGJobCoPrincipal(frmJobMng owner)
		{			
			Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");
			ValueListsCollection valuelists = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;

			//业务人员
			ValueList vlOperator = valuelists.Add("Operator");
			// The co-handler list is narrower than the plain Operator lists elsewhere. It keeps
			// only operators flagged IsOP who are of type Employee and have not expired. It is
			// sorted by name.
			DataView dvOperator = new DataView();
			dvOperator.Table = frmMain.memoryDB.Tables["Operator"];
			// In a DataView filter, # marks a date literal. The cutoff comes from
			// Helper.GetSysTime, not the local clock. An operator whose ExpTime falls on today
			// still appears, because the comparison is >=.
			dvOperator.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#"+
				Helper.GetSysTime().ToString("MM/dd/yyyy",System.Globalization.CultureInfo.InvariantCulture)+"#)";
			dvOperator.Sort = "OperatorName";
			foreach(DataRowView rowView in dvOperator)
			{
				vlOperator.ValueListItems.Add(rowView["OperatorID"].ToString(),rowView["OperatorName"].ToString());	
			}				
		}
	}
}
