using System;
using System.Data;
using System.IO.Compression;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.WinSysMng;
using DormeVan.Common;
using Infragistics.Win.UltraWinEditors;


namespace DormeVan.WinCargo
{
    public partial class HelperCargo
    {
        public static void InitUCCoagent(frmJobMng owner)
        {
            try
            {
                // All pickers below are filtered views over the same cached Coagent table. Each
                // role gets its own DataView so that its RowFilter does not affect the others.
                DataTable dt =frmMain.memoryDB.Tables["Coagent"];
                // TxtLetter is added to the shared in-memory Coagent table only once. Later calls
                // skip it because the column already exists. Rows added to the table after this
                // point do not get a value from here.
                if (!dt.Columns.Contains("TxtLetter"))
                {
                    dt.Columns.Add("TxtLetter",typeof(string));
                    foreach (DataRow row in dt.Rows)
                        row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["CoagentShort"].ToString());
                }

                DataView dv = new DataView();
                dv.Table = frmMain.memoryDB.Tables["Coagent"];
                dv.Sort = "CoagentShort";
                dv.RowFilter = "IsAgent=1";
                owner.UCAgent.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                // Clear comes before Add so that calling this again does not stack duplicate
                // conditions on the same column. Partners whose status text is "Disabled" are
                // hidden in the dropdown.
                owner.UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

                DataView dvc = new DataView();
                dvc.Table = frmMain.memoryDB.Tables["Coagent"];
                dvc.Sort = "CoagentShort";
                dvc.RowFilter = "IsCargo=1";
                owner.UCCargo.Hz2HeadPyDataBind(dvc, "CoagentID", "CoagentShort");              
                owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");              
                owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
                owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, frmMain.branchID);
                // Two Equals conditions joined by Or, which is set below, keep this branch's
                // partners and also rows with no BranchID at all. Shared partners with a null
                // branch would vanish from the list if the DBNull condition were dropped.
                owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
                // Without Or, the two Equals conditions on one column would be combined with And
                // and no row could match both, so the list would be empty.
                owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

                DataView dvr = new DataView();
                dvr.Table = frmMain.memoryDB.Tables["Coagent"];
                dvr.Sort = "CoagentShort";
                dvr.RowFilter = "IsCarrier=1";
                owner.UCCarrier.Hz2HeadPyDataBind(dvr, "CoagentID", "CoagentShort");
                owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
                owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, frmMain.branchID);
                owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
                owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

                DataView dvb = new DataView();
                dvb.Table = frmMain.memoryDB.Tables["Coagent"];
                dvb.Sort = "CoagentShort";
                dvb.RowFilter = "IsCustomsBroker=1";
                owner.UCCustomsBroker.Hz2HeadPyDataBind(dvb, "CoagentID", "CoagentShort");
                owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
                owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, frmMain.branchID);
                owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
                owner.UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

                DataView dvs = new DataView();
                dvs.Table = frmMain.memoryDB.Tables["Coagent"];
                dvs.Sort = "CoagentShort";
                dvs.RowFilter = "IsShipper=1";
                // Shipper and consignee get no BranchID filter, so they list partners from every
                // branch. Agent does not get one either.
                owner.UCShipper.Hz2HeadPyDataBind(dvs, "CoagentID", "CoagentShort");
                owner.UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                
                DataView dvg = new DataView();
                dvg.Table = frmMain.memoryDB.Tables["Coagent"];
                dvg.Sort = "CoagentShort";
                dvg.RowFilter = "IsConsignee=1";
                owner.UCConsignee.Hz2HeadPyDataBind(dvg, "CoagentID", "CoagentShort");
                owner.UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                
                DataView dvcu = new DataView();
                dvcu.Table = frmMain.memoryDB.Tables["Coagent"];
                dvcu.Sort = "CoagentShort";
                dvcu.RowFilter = "IsCustomer=1";
                owner.UCCustomer.Hz2HeadPyDataBind(dvcu, "CoagentID", "CoagentShort");              
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, frmMain.branchID);
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

                DataView dvw = new DataView();
                dvw.Table = frmMain.memoryDB.Tables["Coagent"];
                dvw.Sort = "CoagentShort";
                dvw.RowFilter = "IsWarehouse=1";
                owner.UCWarehouse.Hz2HeadPyDataBind(dvw, "CoagentID", "CoagentShort");
                owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
                owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, frmMain.branchID);
                owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
                owner.UCWarehouse.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

                // Column visibility is driven by the customer picker's columns. All eight pickers
                // are bound to the same Coagent table, so each column key is expected to exist in
                // every band; otherwise the indexer lookup will fail.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in owner.UCCustomer.DisplayLayout.Bands[0].Columns)
                {
                    // Only the short name and the CN name stay visible in every partner dropdown.
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                        owner.UCShipper.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
                        owner.UCConsignee.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
                        owner.UCCargo.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
                        owner.UCCarrier.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
                        owner.UCAgent.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
                        owner.UCCustomsBroker.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
                        owner.UCWarehouse.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;
                    
                    }
                }

            }
            catch (Exception e)
            {
                // The operator ID is put in front of the full exception text so the server log
                // shows who hit the error. Because the caught exception is thrown again with
                // "throw e", the stack trace the caller sees starts here.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        public static void InitUGInvoice(frmJobMng owner)
        {
            try
            {
                // The string argument is the grid caption or layout name passed to the shared
                // helper. The same pattern is used by every Init method below.
                Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#if false
        public static void InitUGGoods(frmJobMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
                ValueListsCollection vs = owner.UGGoods.DisplayLayout.ValueLists;
                // The value lists store the ID and show the CN text, so grid cells bound to
                // "PackType" or "ContainerSize" keep IDs while displaying names.
                ValueList vsp = vs.Add("PackType");
                foreach (DataRow row in frmMain.memoryDB.Tables["PackType"].Rows)
                    vsp.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                ValueList vcs = vs.Add("ContainerSize");
                foreach (DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                    vcs.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());

                
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = vsp;
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        public static void InitUGJobFile(frmJobMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // Deleting rows from the job file grid is blocked on the grid side.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ValueListsCollection vs = owner.UGJobFile.DisplayLayout.ValueLists;
                ValueList vo = vs.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                    vo.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());

                ValueList vob = vs.Add("JobFileType");

                foreach (DataRow row in frmMain.memoryDB.Tables["JobFileType"].Rows)
                    vob.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#endif

        public static void InitUGFee(frmJobMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");
                // The income and payout grids each need their own ValueLists collection, so every
                // list is built twice, once per grid, from the same source data.
                ValueListsCollection vsii = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vsio = owner.UGFeePayout.DisplayLayout.ValueLists;
                ValueList vft = vsii.Add("FeeType");
                // FeeType is sorted by CN name so the dropdown reads alphabetically. The same
                // sorted view is reused for the payout list below.
                DataView dvft = new DataView();
                dvft.Table = frmMain.memoryDB.Tables["FeeType"];
                dvft.Sort = "DefCN";
                foreach (DataRowView row in dvft)
                    vft.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

                // Only currencies flagged IsSettle=1 can be picked for fees. They are ordered by
                // MoneyTypeID, not by name.
                DataView dvm = new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vm = vsii.Add("MoneyType");
                foreach (DataRowView row in dvm)
                    vm.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());

                ValueList vi = vsii.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                    vi.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());

                // Branch names are listed for every branch, not only the current one.
                ValueList vii = vsii.Add("Branch");
                foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                    vii.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                ValueList vof = vsio.Add("FeeType");
                foreach (DataRowView row in dvft)
                    vof.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

                ValueList vom = vsio.Add("MoneyType");
                foreach (DataRowView row in dvm)
                    vom.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());

                ValueList vb = vsio.Add("Branch");
                foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                    vb.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());

                ValueList vo = vsio.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                    vo.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            
            
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }


        }

        public static void InitUGDispatch(frmJobMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }

        }

        public static void InitUGJobLog(frmJobMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
                ValueListsCollection vs = owner.UGJobLog.DisplayLayout.ValueLists;
                // In the log grid, the operator column shows names from the Operator table while
                // storing OperatorID. Unlike the assistant list, this list has no filter and no
                // sort.
                ValueList vo = vs.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                    vo.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }


        }
#if false
        public static void InitUGJobDocTrack(frmJobMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");

                ValueListsCollection vs = owner.UGJobDocTrack.DisplayLayout.ValueLists;
                ValueList vo = vs.Add("JobDocType");
                foreach (DataRow row in frmMain.memoryDB.Tables["JobDocType"].Rows)
                    vo.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Unlike the other initialisers, this one has no try/catch, so an error here is not
        /// reported to the server and simply propagates to the caller.
        /// </summary>
        public static void InitUGJobCoPrincipal(frmJobMng owner)
        { 
                Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");
                ValueListsCollection vs = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;
                ValueList vo = vs.Add("Operator");
                DataView dvo = new DataView();
                dvo.Table = frmMain.memoryDB.Tables["Operator"];
                // Only active employees who are operators are offered: ExpTime must be empty or
                // not before today's date, which comes from Helper.GetSysTime. The date is put
                // into a #...# literal in invariant month-first form, which is the form the
                // DataView filter parser reads.
                dvo.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
                dvo.Sort = "OperatorName";
                foreach (DataRowView row in dvo)
                    vo.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());

        
        }
#endif

    }
}
