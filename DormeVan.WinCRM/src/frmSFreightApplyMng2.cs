/*
 * Edits one freight inquiry: a single header row, its detail rows and its reply history, each held
 * in its own DataSet and bound to controls or grids. On load, InitControl fills the lookup combos
 * and grid value lists and sets what can be edited from mode ("N" for a new record, "M" for an
 * existing one). SetDefaultValue then either creates empty datasets with one blank header row or
 * copies the three tables fetched for id, and binds both grids. Save runs CheckInput, copies the
 * controls into the header row, commits grid edits and sends all three datasets. Reply reopens
 * editing and moves the current reply text into the history. The isLoading flag stops the
 * status-date stamping and the detail edit guard from acting while values are being filled in.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using DormeVan.Common;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCRM
{
    public partial class frmSFreightApplyMng2 : DormeVan.WinMain.frmBase
    {
        public frmSFreightApplyMng2()
        {
            InitializeComponent();
        }

        #region Attrs
        
        // 从主菜单打开时为新增询盘
        public string mode = "N";
        /// <summary>
        /// Key of the inquiry loaded in mode "M"; after the first successful save of a new record
        /// it takes the generated SFreightApplyID.
        /// </summary>
        public string id = string.Empty;
        /// <summary>
        /// Full customer list, fetched once; the drop-down sees it only through filtered views.
        /// </summary>
        private System.Data.DataSet dsSCustomer;
        /// <summary>
        /// Row filter expression that limits which customers can be picked.
        /// </summary>
        private string secuString = string.Empty;
        /// <summary>
        /// Holds exactly one header row; every method reads and writes Rows[0].
        /// </summary>
        private System.Data.DataSet dsSFreightApply; 
        private System.Data.DataSet dsSFreightApplyDetail;
        private System.Data.DataSet dsSFreightApplyContent;
        /// <summary>
        /// Set only by the Reply button; while false, edits to detail rows that existed before are
        /// cancelled.
        /// </summary>
        public bool isAuthorizedToModify = false;
        /// <summary>
        /// Grid row indexes of detail rows inserted by the user; these rows stay editable whatever
        /// isAuthorizedToModify says.
        /// </summary>
        private ArrayList alNewDetails = new ArrayList();

        #endregion

        #region Methods

        private void frmSFreightMng2_Load(object sender, EventArgs e)
        {
            // Handlers that fire while controls are filled check this flag, so a loaded status
            // date is not overwritten and loaded cells are not blocked.
            isLoading = true;

            InitControl();

            // Must follow InitControl, which creates dsSCustomer, secuString and the grid value
            // lists that binding relies on.
            SetDefaultValue();

            isLoading = false;
        }

       

        private void InitControl()
        {
            DormeVan.WinMain.Helper.BindUCCode(UCRegion, "Region");

            Helper.BindUCOperator(UCSales);

            Helper.BindUCOperator(UCCreator);

            DormeVan.WinMain.Helper.BindUCCode(UCSFreightApplyStatus, "SFreightApplyStatus");

            // Marketing staff are the operators holding a role tied to security object MC12NC02.
            DataSet dsOperator = WebServicesLayer.GetOperatorByCondition("WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MC12NC02'))");
            UCMarketing.Hz2HeadPyDataBind(dsOperator.Tables[0].DefaultView, "OperatorID", "OperatorName");

            // Every customer is fetched here, and the range limit is applied on the client through
            // the view filter.
            dsSCustomer = WSLayer.GetSCustomerByCondition(" WHERE 1=1");
            secuString = DormeVan.WinMain.Helper.GetSecuStringEx("frmSFreightApply", "客户范围");

            if (secuString == null || secuString == "")
            {
                // "1=1" matches every row, so no configured range shows all customers; a non-empty
                // expression is also needed because SetDefaultValue appends " OR ..." to it.
                secuString = "1=1";
            }

            System.Data.DataView view = new System.Data.DataView();
            view.Table = dsSCustomer.Tables[0];
            view.RowFilter = secuString;

            UCSCustomer.Hz2HeadPyDataBind(view, "SCustomerID", "SCustomerShort");
            // The conditions are cleared before the "not Disabled" condition is added, so that
            // binding again never stacks duplicate conditions.
            UCSCustomer.DisplayLayout.Bands[0].ColumnFilters["SCustomerStatusID"].FilterConditions.Clear();
            UCSCustomer.DisplayLayout.Bands[0].ColumnFilters["SCustomerStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            InitUGSFreightApplyDetail();
            InitUGSFreightApplyContent();

            // A new record has nothing saved to reply to. An existing record opens locked, with
            // read-only content, until Reply is pressed.
            if (mode == "N")
            {
                UBReply.Enabled = false;
            }
            else if (mode == "M")
            {
                GBApply.Enabled = false;
                UGSFreightApplyDetail.Enabled = false;
                UTEReplyContent.ReadOnly = true;
                UBReply.Enabled = true;
            }
        }

        private void InitUGSFreightApplyDetail()
        {
            try
            {
                DormeVan.WinMain.Helper.InitUltraGridWithEdit(UGSFreightApplyDetail, "详细信息列表", true);

                ValueListsCollection valueLists = UGSFreightApplyDetail.DisplayLayout.ValueLists;

                // Maps PortID to PortName, sorted by name; UGSFreightApplyDetail_InitializeLayout
                // attaches it to POL and POD.
                ValueList vlPort = valueLists.Add("Port");
                System.Data.DataView view = new System.Data.DataView();
                view.Table = frmMain.memoryDB.Tables["Port"];
                view.Sort = "PortName";
                foreach (DataRowView item in view)
                {
                    vlPort.ValueListItems.Add(item["PortID"].ToString(), item["PortName"].ToString());
                }

                ValueList vlCarrier = valueLists.Add("Carrier");
                view = new System.Data.DataView();
                view.Table = frmMain.memoryDB.Tables["Coagent"];
                // Only coagents flagged as carriers with Normal status are offered for both
                // carrier columns.
                view.RowFilter = "IsCarrier=1 AND CoagentStatusID='Normal'";
                view.Sort = "CoagentShort";
                foreach (DataRowView item in view)
                {
                    vlCarrier.ValueListItems.Add(item["CoagentID"].ToString(), item["CoagentShort"].ToString());
                }                
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGSFreightApplyContent()
        {
            try
            {
                DormeVan.WinMain.Helper.InitUltraGrid(UGSFreightApplyContent, "往复历史列表（双击查看详细内容）");

                ValueListsCollection valueLists = UGSFreightApplyContent.DisplayLayout.ValueLists;

                // Lets the history grid show the operator name in place of the Creator ID.
                ValueList vlOperator = valueLists.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                // A new inquiry is stamped with the current system time, and both creator and
                // salesperson default to the current operator.
                UDTECreateTime.Value = DormeVan.WinMain.Helper.GetSysTime();
                UCCreator.Value = frmMain.operatorID;
                UCSales.Value = frmMain.operatorID;

                dsSFreightApply = new SFreightApplyData(); // 类型化数据集不能用WebService传
                // A blank header row is added now, so SetDataSetValue and AddReplyHistory can
                // always use Rows[0].
                DataRow drSFreightApply = dsSFreightApply.Tables[0].NewRow();
                dsSFreightApply.Tables[0].Rows.Add(drSFreightApply);

                dsSFreightApplyDetail = new SFreightApplyDetailData();
                dsSFreightApplyContent = new SFreightApplyContentData();
            }
            else if (mode == "M")
            {
                // The returned tables are copied into separate untyped datasets, which are then
                // used for both binding and saving.
                using (DataSet ds = WSLayer.GetSFreightApplyInfo(id))
                {
                    // 同上
                    dsSFreightApply = new DataSet();
                    dsSFreightApply.Tables.Add(ds.Tables["SFreightApply"].Copy());
                    dsSFreightApplyDetail = new DataSet();
                    dsSFreightApplyDetail.Tables.Add(ds.Tables["SFreightApplyDetail"].Copy());
                    dsSFreightApplyContent = new DataSet();
                    dsSFreightApplyContent.Tables.Add(ds.Tables["SFreightApplyContent"].Copy());
                }

                // Runs while isLoading is still true, so setting the status combo keeps the stored
                // status date.
                SetControlsValue();

                string SCustomerID = GHelper.GetDBString(dsSFreightApply.Tables[0].Rows[0]["SCustomerID"]);

                if (SCustomerID != "")
                {
                    System.Data.DataView view = new System.Data.DataView();
                    view.Table = dsSCustomer.Tables[0];
                    // Widens the filter so that the record's own customer can be shown even when
                    // it lies outside the range. Example: range "SAreaID='A'" and customer C1 give
                    // "SAreaID='A' OR SCustomerID='C1'". The Disabled condition below still
                    // applies.
                    view.RowFilter = secuString + " OR SCustomerID='" + SCustomerID + "'";
                    UCSCustomer.Hz2HeadPyDataBind(view, "SCustomerID", "SCustomerShort");
                    UCSCustomer.DisplayLayout.Bands[0].ColumnFilters["SCustomerStatusID"].FilterConditions.Clear();
                    UCSCustomer.DisplayLayout.Bands[0].ColumnFilters["SCustomerStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

                    // The value is set again after rebinding, because the earlier value in
                    // SetControlsValue was set against the narrower list.
                    UCSCustomer.Value = SCustomerID;
                }
            }

            // Both grids are bound in both modes; in mode "N" they show empty tables.
            LoadUGSFreightApplyDetail();
            LoadUGSFreightApplyContent();
        }

        private void LoadUGSFreightApplyDetail()
        {
            // Binding to the table's DefaultView makes grid edits land in the dataset that
            // UBSave_Click sends.
            UGSFreightApplyDetail.DataSource = dsSFreightApplyDetail.Tables[0].DefaultView;
            UGSFreightApplyDetail.DataBind();
        }

        private void LoadUGSFreightApplyContent()
        {
            UGSFreightApplyContent.DataSource = dsSFreightApplyContent.Tables[0].DefaultView;
            UGSFreightApplyContent.DataBind();
        }

        private void SetControlsValue()
        {
            DataRow r = dsSFreightApply.Tables[0].Rows[0];

            UTEReplyContent.Value = r["ApplyContent"];
            UDTECreateTime.Value = r["CreateTime"];
            UCCreator.Value = r["Creator"];
            UTEGoodsName.Value = r["GoodsName"];
            UCEIsClosed.Checked = GHelper.GetDBBool(r["IsClosed"]);
            UCMarketing.Value = r["MarketingID"];
            UTEReadyDate.Value = r["ReadyDate"];
            UCRegion.Value = r["RegionID"];
            UCSales.Value = r["SalesID"];
            UTESatisfactionLevelDesc.Value = r["SatisfactionLevelDesc"];
            string SCustomerID = DormeVan.WinMain.Helper.GetDBString(r["SCustomerID"]);
            UCSCustomer.Value = SCustomerID;
            // Selects an option only when the stored value equals one of the data values the
            // option set was given in the designer.
            UOSSFreightApplySatisfactionLevel.Value = r["SFreightApplySatisfactionLevelID"];
            UDTESFreightApplyStatusDate.Value = r["SFreightApplyStatusDate"];
            UTESFreightApplyStatusDesc.Value = r["SFreightApplyStatusDesc"];
            UCSFreightApplyStatus.Value = r["SFreightApplyStatusID"];
        }

        /// <summary>
        /// Mirror of SetControlsValue, plus the update stamp and the reply flag.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow r = dsSFreightApply.Tables[0].Rows[0];

            r["ApplyContent"] = UTEReplyContent.Value;
            r["CreateTime"] = DormeVan.WinMain.Helper.GetControlValue(UDTECreateTime);
            r["Creator"] = UCCreator.Value;
            r["GoodsName"] = UTEGoodsName.Value;
            r["IsClosed"] = UCEIsClosed.Checked;
            r["MarketingID"] = UCMarketing.Value;
            r["ReadyDate"] = UTEReadyDate.Value;
            r["RegionID"] = UCRegion.Value;
            r["SalesID"] = UCSales.Value;
            r["SatisfactionLevelDesc"] = UTESatisfactionLevelDesc.Value;
            r["SCustomerID"] = UCSCustomer.Value;
            r["SFreightApplySatisfactionLevelID"] = UOSSFreightApplySatisfactionLevel.Value;
            r["SFreightApplyStatusDate"] = DormeVan.WinMain.Helper.GetControlValue(UDTESFreightApplyStatusDate);
            r["SFreightApplyStatusDesc"] = UTESFreightApplyStatusDesc.Value;
            r["SFreightApplyStatusID"] = UCSFreightApplyStatus.Value;
            // Stamped on every save; AddReplyHistory later copies these into the history row.
            r["UpdateID"] = frmMain.operatorID;
            r["UpdateTime"] = DormeVan.WinMain.Helper.GetSysTime();

            // New inquiries start unreplied. In mode "M", a save by anyone other than the
            // salesperson marks the inquiry replied, and a save by the salesperson leaves the flag
            // as it was.
            if (mode == "N")
            {
                r["IsReplyed"] = false;
            }
            else
            {
                if (GHelper.GetDBString(UCSales.Value) != frmMain.operatorID)   //非业务员回复设为已回复
                {
                    r["IsReplyed"] = true;
                }
            }            
        }

        #endregion

        #region Events

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UGSFreightApplyDetail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The value lists already exist at this point, because InitControl builds them before
            // SetDefaultValue binds the grid.
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["ExpectedCarrierID"].ValueList = e.Layout.ValueLists["Carrier"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Carrier"];
        }

        private void UGSFreightApplyContent_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (CheckInput()) // 检查输入
            {
                SetDataSetValue(); // 入库前必须将控件上的值反映到数据集中

                // Commits any cell still in edit mode into the detail table before it is sent.
                UGSFreightApplyDetail.UpdateData();
                // Header and detail are passed by ref, and the header is read afterwards for the
                // generated SFreightApplyID.
                bool result = WSLayer.SaveSFreightApply(ref dsSFreightApply, ref dsSFreightApplyDetail, dsSFreightApplyContent);
                if (result == true)
                {
                    if (mode == "N")
                    {
                        // From now on this form behaves as if it had been opened on the saved
                        // record.
                        mode = "M";
                        id = GHelper.GetDBString(dsSFreightApply.Tables[0].Rows[0]["SFreightApplyID"]);
                    }
                    Helper.MsgInformation("保存成功！");
                    // Rebinds the history grid so it shows the current state of the content table.
                    LoadUGSFreightApplyContent();
                    // Returns the form to the locked state used when an existing record is opened.
                    UGSFreightApplyDetail.Enabled = false;
                    GBApply.Enabled = false;
                    UTEReplyContent.ReadOnly = true;
                    UBReply.Enabled = true;
                }
            }
        }

        private bool CheckInput()
        {
            // A new inquiry entered by its own salesperson needs a customer, ready date, region,
            // marketing person and at least one detail row. Each remaining detail row needs a
            // volume, POL and POD. When the salesperson is someone else, none of these checks run.
            if (mode == "N" && GHelper.GetDBString(UCSales.Value) == frmMain.operatorID)
            {
                if (DormeVan.WinMain.Helper.IsEmpty(UCSCustomer, "请选择客户！") ||
                    DormeVan.WinMain.Helper.IsEmpty(UTEReadyDate, "请输入出货期！") ||
                    DormeVan.WinMain.Helper.IsEmpty(UCRegion, "请选择航线区域！") ||
                    DormeVan.WinMain.Helper.IsEmpty(UCMarketing, "请选择接收市场人员！"))
                {
                    return false;
                }

                if (dsSFreightApplyDetail.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请输入详细信息！");
                    return false;
                }

                foreach (DataRow r in dsSFreightApplyDetail.Tables[0].Rows)
                {
                    // Reading fields of a deleted DataRow throws, so these rows are skipped.
                    if (r.RowState == DataRowState.Deleted) continue;

                    if (GHelper.GetDBString(r["ContainerVolume"]) == "")
                    {
                        Helper.MsgInformation("请输入柜型柜量！");
                        return false;
                    }
                    if (GHelper.GetDBString(r["POL"]) == "")
                    {
                        Helper.MsgInformation("请输入起运港！");
                        return false;
                    }
                    if (GHelper.GetDBString(r["POD"]) == "")
                    {
                        Helper.MsgInformation("请输入目的港！");
                        return false;
                    }
                }
            }

            // When the marketing person saves an existing inquiry, each detail row must have
            // carrier, dates, transit time, expiry and at least one price.
            if (mode == "M" && GHelper.GetDBString(UCMarketing.Value) == frmMain.operatorID)
            {
                foreach (DataRow r in dsSFreightApplyDetail.Tables[0].Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;

                    if (GHelper.GetDBString(r["CarrierID"]) == "")
                    {
                        Helper.MsgInformation("请选择船公司！");
                        return false;
                    }
                    if (GHelper.GetDBString(r["ClosingDate"]) == "")
                    {
                        Helper.MsgInformation("请输入截关时间！");
                        return false;
                    }
                    if (GHelper.GetDBString(r["DeliveryDate"]) == "")
                    {
                        Helper.MsgInformation("请输入开航时间！");
                        return false;
                    }
                    if (GHelper.GetDBString(r["TransitTime"]) == "")
                    {
                        Helper.MsgInformation("请输入航行天数！");
                        return false;
                    }
                    if (GHelper.GetDBString(r["ExpDate"]) == "")
                    {
                        Helper.MsgInformation("请输入失效日期！");
                        return false;
                    }
                    // The concatenation is empty only when all four prices are empty. For example,
                    // "" + "1200" + "" + "" gives "1200", which passes.
                    if (GHelper.GetDBString(r["Freight20"]) + GHelper.GetDBString(r["Freight40"]) +
                        GHelper.GetDBString(r["Freight40HQ"]) + GHelper.GetDBString(r["FreightOther"]) == "")
                    {
                        Helper.MsgInformation("请输入价格信息！");
                        return false;
                    }
                }
            }

            return true;
        }

        private void UCSFreightApplyStatus_ValueChanged(object sender, EventArgs e)
        {
            // Picking any status stamps the current system time. Clearing the status clears the
            // date. While the form is loading, the stored date is kept.
            if (!isLoading)
            {
                if (UCSFreightApplyStatus.SelectedRow != null)
                {
                    UDTESFreightApplyStatusDate.Value = DormeVan.WinMain.Helper.GetSysTime();
                }
                else
                {
                    UDTESFreightApplyStatusDate.Value = DBNull.Value;
                }
            }

            // Runs during loading too, so the description box follows the loaded status; it is
            // shown only for status SFS002.
            if (GHelper.GetDBString(UCSFreightApplyStatus.Value) == "SFS002")
            {
                UTESFreightApplyStatusDesc.Visible = true;
            }
            else
            {
                UTESFreightApplyStatusDesc.Visible = false;
            }
        }

        private void UBReply_Click(object sender, EventArgs e)
        {
            GBApply.Enabled = true;
            // The replied flag is read from the stored header row, not from the current controls.
            bool isOpRelpyed = GHelper.GetDBBool(dsSFreightApply.Tables[0].Rows[0]["IsReplyed"]);
            UGSFreightApplyDetail.Enabled = true;
            // Existing detail rows become editable if the inquiry is not yet marked replied, or if
            // the operator holds right MC12NC01.
            if (isOpRelpyed == false || DormeVan.WinMain.Helper.IsAuthorizedByID("MC12NC01"))   // 可以修改保存过了的询价
            {
                isAuthorizedToModify = true ;
            }
            else
            {
                isAuthorizedToModify = false ;
            }
            UTEReplyContent.ReadOnly = false;
            UBReply.Enabled = false;
            // Must run before the editor is cleared on the next line, because it reads the current
            // reply text.
            AddReplyHistory(); // 回复后将回复内容存入往复历史
            // The editor is emptied for a new reply, and the next save writes that new text to
            // ApplyContent.
            UTEReplyContent.Value = "";
        }

        private void AddReplyHistory()
        {
            DataRow drSFreightApplyContent = dsSFreightApplyContent.Tables[0].NewRow();
            // The row is added first and filled afterwards; the save sends it with the content
            // dataset.
            dsSFreightApplyContent.Tables[0].Rows.Add(drSFreightApplyContent);

            DataRow drSFreightApply = dsSFreightApply.Tables[0].Rows[0];

            // Time and creator come from the header's last UpdateTime and UpdateID, which means
            // the last save of the text being archived, not the moment Reply is pressed.
            drSFreightApplyContent["CreateTime"] = drSFreightApply["UpdateTime"];
            drSFreightApplyContent["Creator"] = drSFreightApply["UpdateID"];
            drSFreightApplyContent["SFreightApplyContent"] = UTEReplyContent.Value;
        }

        private void UGSFreightApplyDetail_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Skipped while loading, so filling the grid is never cancelled.
            if (isLoading == false)
            {
                // Example: with loaded rows 0 and 1 and a user-added row 2, edits to row 2 always
                // pass, while edits to row 0 are cancelled with a message unless
                // isAuthorizedToModify is true.
                if (alNewDetails.Contains(e.Cell.Row.Index) == false)
                {   //不是新加的行
                    if (isAuthorizedToModify == false)
                    {
                        Helper.MsgInformation("不能修改已回复的询盘！");
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        private void UGSFreightApplyDetail_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (isLoading == false)
            {
                // The Contains check keeps each index in the list only once.
                if (alNewDetails.Contains(e.Row.Index) == false)
                {
                    alNewDetails.Add(e.Row.Index);    //  新添加的行
                }
            }
        }



        #endregion

        private void UGSFreightApplyContent_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UltraGrid grid = sender as UltraGrid;
                UIElement elementEntered = grid.DisplayLayout.UIElement.LastElementEntered;
                // Walks up from the last element under the pointer to the row element that
                // contains it; a double-click outside any row returns.
                RowUIElement ruElement = elementEntered is RowUIElement ? (RowUIElement)elementEntered : (RowUIElement)elementEntered.GetAncestor(typeof(RowUIElement));
                if (ruElement == null) return; // not in a row
                UltraGridRow row = (UltraGridRow)ruElement.GetContext(typeof(UltraGridRow));
                if (row == null) return;

                System.Drawing.Point mousePos = grid.PointToClient(Control.MousePosition);
                UIElement elementUnderMouse = elementEntered.AdjustableElementFromPoint(mousePos);
                // A non-null adjustable element means the pointer is on a resize border, so a
                // double-click used to resize does not open the dialog.
                if (elementUnderMouse != null) return; // on a resize border

                // show detail form
                frmSFreightApplyContentDetail frm = new frmSFreightApplyContentDetail();
                // The dialog receives the grid's active row; the hit test above only decides
                // whether to open it.
                frm.parm1 = UGSFreightApplyContent.ActiveRow;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
