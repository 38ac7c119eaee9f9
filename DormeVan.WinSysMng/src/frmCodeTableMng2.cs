/*
 * A Windows Forms screen for editing lookup tables. On load it reads a catalogue of tables and
 * their per-column settings, then fills the navigator with groups and items. Picking an item loads
 * that database table into an editable grid. The grid's captions, hidden columns and drop-down
 * value lists come either from fixed standard names or from the detail rows. Saving writes dsMain
 * back and refreshes the matching cached table in frmMain.memoryDB. The fields selectedItemKey,
 * tableName, isSTDCodeTable and dsMain are set on item selection and read by grid loading and
 * saving.
 */
#region

using DormeVan.Common;
using DormeVan.WinMain;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;

#endregion

namespace DormeVan.WinSysMng
{
    public class frmCodeTableMng2 : frmBaseMng
    {
        /// <summary>
        /// Holds the table currently being edited and is replaced on every selection. It starts
        /// empty, so HasChanges is false before the first pick.
        /// </summary>
        private DataSet dsMain = new DataSet();
        private UltraGrid UGCodeTable;
        private UltraListBar ULBNavigator;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Catalogue of tables, one row per navigator item keyed by CodeTableMngID. Always a single
        /// table at index 0.
        /// </summary>
        private DataSet dsCodeTableMng;
        /// <summary>
        /// Per-column settings, matched by ColumnKey plus CodeTableMngID.
        /// </summary>
        private DataSet dsCodeTableMngDetail;
        private string selectedItemKey;
        private string tableName;
        /// <summary>
        /// Read by UBSave_Click to decide whether cached column names are shortened.
        /// </summary>
        private bool isSTDCodeTable = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCodeTableMng2()
            : base()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 

        /// <summary>
        /// 加载事件
        /// </summary>
        private void frmCodeTableMng2_Load(object sender, System.EventArgs e)
        {
            // The isLoading flag stops UGCodeTable_AfterRowInsert from requesting new IDs while
            // the form is being set up.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGridWithEdit(UGCodeTable, "代码列表");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Each table is copied because a DataTable can belong to only one DataSet, and the
            // source set is disposed when this block ends.
            using (DataSet ds = WSLayer.GetCodeTableMngInfo())
            {
                dsCodeTableMng = new DataSet();
                dsCodeTableMng.Tables.Add(ds.Tables["CodeTableMng"].Copy());
                dsCodeTableMngDetail = new DataSet();
                dsCodeTableMngDetail.Tables.Add(ds.Tables["CodeTableMngDetail"].Copy());
            }
            DataView dv = new DataView();
            dv.Table = dsCodeTableMng.Tables[0];
            dv.Sort = "SN";
            // Groups are kept in the SN order of their first member, and Contains drops repeats.
            // For example, rows SN1 "A", SN2 "B", SN3 "A" give groups A then B.
            ArrayList groups = new ArrayList();//去除分组表中的Group项
            foreach (DataRowView dr in dv)
            {
                string groupName = GHelper.GetDBString(dr["GroupName"]);
                if (!groups.Contains(groupName))
                {
                    groups.Add(groupName);
                }
            }
            // Clears the empty placeholder group added by the designer.
            ULBNavigator.Groups.Clear();
            foreach (string group in groups)
            {
                ULBNavigator.Groups.Add(group, group);
                dv.Table = dsCodeTableMng.Tables[0];
                dv.Sort = "SN";
                // Single quotes are doubled so the name is valid inside the RowFilter literal. For
                // example, O'Neil becomes 'O''Neil'.
                dv.RowFilter = "GroupName='" + group.Replace("'", "''") + "'";
                foreach (DataRowView dr in dv)
                {
                    // The item key is CodeTableMngID, which ULBNavigator_ItemSelected uses to find
                    // the catalogue row again.
                    ULBNavigator.Groups[group].Items.Add(GHelper.GetDBString(dr["CodeTableMngID"]), GHelper.GetDBString(dr["DisplayName"]));
                }
            }
        }

        #endregion

        #region

        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 项选择事件
        /// </summary>
        private void ULBNavigator_ItemSelected(object sender, ItemEventArgs e)
        {
            try
            {
                // Commits any cell still in edit mode to the DataTable, so HasChanges also sees
                // it.
                UGCodeTable.UpdateData();
                if (dsMain.HasChanges())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("所做的修改还没保存，要保存吗？"))
                    {
                        // UBSave_Click calls AcceptChanges only when the write succeeds, so
                        // remaining changes mean failure. The method then returns and keeps the
                        // current table. If the user answers No, the unsaved edits are dropped
                        // when dsMain is replaced below.
                        UBSave_Click(null, null);
                        if (dsMain.HasChanges())
                        {
                            Helper.MsgInformation("保存失败！");
                            return;
                        }
                    }
                }
                selectedItemKey = e.Item.Key;
                DataRow[] drs = dsCodeTableMng.Tables[0].Select(string.Format("CodeTableMngID='{0}'", selectedItemKey));
                if (drs.Length > 0)
                {
                    tableName = GHelper.GetDBString(drs[0]["DBTableName"]);
                    string whereString = GHelper.GetDBString(drs[0]["WhereString"]);
                    isSTDCodeTable = GHelper.GetDBBool(drs[0]["IsSTDCodeTable"]);
                    // WhereString is appended after the table name as it stands, so it carries its
                    // own clause text. When it is empty, the whole table is loaded.
                    dsMain = WebServicesLayer.GetDataSetBySQLCmd(string.Format("select * from {0} {1}", tableName, whereString));
                    // The table is renamed to the database name so the memoryDB lookup and change
                    // notification in UBSave_Click match it.
                    dsMain.Tables[0].TableName = tableName;
                    LoadUGCodeTable();
                }
            }
            catch (Exception ee)
            {
                // The operator ID is reported together with the exception text before the
                // exception is rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// 加载 UGCodeTable
        /// </summary>
        private void LoadUGCodeTable()
        {
            try
            {
                UGCodeTable.DataSource = dsMain.Tables[0].DefaultView;
                UGCodeTable.DataBind();
                if (selectedItemKey != "")
                {
                    DataRow[] drs = dsCodeTableMng.Tables[0].Select(string.Format("CodeTableMngID='{0}'", selectedItemKey));
                    if (drs.Length > 0)
                    {
                        // Resetting the layout clears the previous table's captions and hidden
                        // flags before the new settings are applied.
                        UGCodeTable.DisplayLayout.Reset();
                        Helper.InitUltraGridWithEdit(UGCodeTable, GHelper.GetDBString(drs[0]["DisplayName"]) + "列表");
                        // The key column is expected to be the table name plus "ID". For a table
                        // named Color, that is ColorID.
                        UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "ID"].Hidden = true;
                        if (GHelper.GetDBBool(drs[0]["IsSTDCodeTable"]))
                        {
                            // Standard tables follow a fixed column pattern, the table name plus
                            // ID, DefBIG, DefCN or DefEN, along with Memo. These captions need no
                            // detail rows.
                            UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "ID"].Header.Caption = "编号";
                            UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "DefBIG"].Header.Caption = "繁体定义";
                            UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "DefCN"].Header.Caption = "中文定义";
                            UGCodeTable.DisplayLayout.Bands[0].Columns[tableName + "DefEN"].Header.Caption = "英文定义";
                            UGCodeTable.DisplayLayout.Bands[0].Columns["Memo"].Header.Caption = "备注";
                        }
                        else
                        {
                            // A column with no matching detail row keeps its default caption and
                            // visibility.
                            foreach (UltraGridColumn dc in UGCodeTable.DisplayLayout.Bands[0].Columns)
                            {
                                string columnKey = dc.Key;
                                DataRow[] detailRows = dsCodeTableMngDetail.Tables[0].Select(string.Format("ColumnKey='{0}' AND CodeTableMngID='{1}'", columnKey, selectedItemKey));
                                if (detailRows.Length > 0)
                                {
                                    dc.Hidden = GHelper.GetDBBool(detailRows[0]["IsHide"]);
                                    dc.Header.Caption = GHelper.GetDBString(detailRows[0]["DisplayName"]);
                                    if (GHelper.GetDBBool(detailRows[0]["IsCode"]))
                                    {
                                        // For a code column, the cell stores the IDColumnName
                                        // value and shows the ValueColumnName text from
                                        // CodeSourceTable. The list is keyed by the source table
                                        // name, so it is built once and shared by every column
                                        // using that source.
                                        DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(string.Format("select * from {0} order by {1}", detailRows[0]["CodeSourceTable"], detailRows[0]["ValueColumnName"]));
                                        ValueListsCollection valueLists = UGCodeTable.DisplayLayout.ValueLists;
                                        string valueListKey = GHelper.GetDBString(detailRows[0]["CodeSourceTable"]);
                                        if (!valueLists.Exists(valueListKey))
                                        {
                                            ValueList valueList = valueLists.Add(valueListKey);
                                            foreach (DataRow dr in ds.Tables[0].Rows)
                                            {
                                                valueList.ValueListItems.Add(dr[GHelper.GetDBString(detailRows[0]["IDColumnName"])].ToString(), dr[GHelper.GetDBString(detailRows[0]["ValueColumnName"])].ToString());
                                            }
                                        }
                                        dc.ValueList = valueLists[valueListKey];
                                        string defaultValue = GHelper.GetDBString(detailRows[0]["DefaultColumnValue"]);
                                        // An empty DefaultColumnValue leaves the column's default
                                        // cell value unchanged.
                                        if (defaultValue != "")
                                        {
                                            dc.DefaultCellValue = defaultValue;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
       
        /// <summary>
        /// 初始化网格
        /// </summary>
        private void UGCodeTable_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // When UpdateDs2DB returns false, nothing else runs and the pending changes
                // remain. ULBNavigator_ItemSelected relies on this to detect a failed save.
                if (WebServicesLayer.UpdateDs2DB(dsMain))
                {
                    Helper.MsgInformation("保存成功！");
                    // AcceptChanges clears the row states, so HasChanges becomes false.
                    dsMain.AcceptChanges();
                    // Only a table already cached in memoryDB is refreshed. Removing it first lets
                    // a copy with the same name be added.
                    if (frmMain.memoryDB.Tables.Contains(tableName))
                    {
                        frmMain.memoryDB.Tables.Remove(tableName);
                        DataTable dt = dsMain.Tables[0].Copy();
                        if (isSTDCodeTable)
                        {
                            // Standard column names lose their table prefix in the cached copy.
                            // For example, ColorID becomes ID and ColorDefCN becomes DefCN, while
                            // Memo matches no suffix and stays as it is.
                            foreach (DataColumn dc in dt.Columns)
                            {
                                if (dc.ColumnName.EndsWith("ID"))
                                {
                                    dc.ColumnName = "ID";
                                }
                                else if (dc.ColumnName.EndsWith("DefCN"))
                                {
                                    dc.ColumnName = "DefCN";
                                }
                                else if (dc.ColumnName.EndsWith("DefEN"))
                                {
                                    dc.ColumnName = "DefEN";
                                }
                                else if (dc.ColumnName.EndsWith("DefBIG"))
                                {
                                    dc.ColumnName = "DefBIG";
                                }
                            }
                        }
                        frmMain.memoryDB.Tables.Add(dt);
                        // Passes the table name so listeners of memoryDB changes can tell which
                        // cached table was replaced.
                        frmMain.omdb.RaiseMemoryDBChanged(dsMain.Tables[0].TableName);
                    }
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        ///  创建新行后赋编号
        /// </summary>
        private void UGCodeTable_AfterRowInsert(object sender, RowEventArgs e)
        {
            try
            {
                // During loading, rows are not given IDs. Otherwise the first cell, taken as the
                // key column, gets the next ID from the service.
                if (!isLoading)
                {
                    e.Row.Cells[0].Value = WSLayer.NextCTID();
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinListBar.Group group1 = new Infragistics.Win.UltraWinListBar.Group(true);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            this.UGCodeTable = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ULBNavigator = new Infragistics.Win.UltraWinListBar.UltraListBar();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGCodeTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGCodeTable
            // 
            this.UGCodeTable.Location = new System.Drawing.Point(144, 40);
            this.UGCodeTable.Name = "UGCodeTable";
            this.UGCodeTable.Size = new System.Drawing.Size(643, 452);
            this.UGCodeTable.TabIndex = 76;
            this.UGCodeTable.Text = "代码列表";
            this.UGCodeTable.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCodeTable_InitializeLayout);
            this.UGCodeTable.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCodeTable_AfterRowInsert);
            // 
            // ULBNavigator
            // 
            group1.Text = "";
            this.ULBNavigator.Groups.Add(group1);
            this.ULBNavigator.Location = new System.Drawing.Point(8, 40);
            this.ULBNavigator.Name = "ULBNavigator";
            this.ULBNavigator.Size = new System.Drawing.Size(132, 452);
            this.ULBNavigator.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.ULBNavigator_ItemSelected);
            // 
            // ultraLabel9
            // 
            this.c1SizerLight1.ResizeFonts = false;
            appearance86.ForeColor = System.Drawing.Color.Brown;
            appearance86.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance86;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(372, 21);
            this.ultraLabel9.TabIndex = 80;
            this.ultraLabel9.Text = "注意：代码表涉及系统关联数据，非必要请勿删除！";
            //
            // frmCodeTableMng2
            //
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.ULBNavigator);
            this.Controls.Add(this.UGCodeTable);
            this.Name = "frmCodeTableMng2";
            this.Text = "代码管理";
            this.Load += new System.EventHandler(this.frmCodeTableMng2_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGCodeTable, 0);
            this.Controls.SetChildIndex(this.ULBNavigator, 0);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGCodeTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        
    }
}
