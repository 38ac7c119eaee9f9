/*
 * Edits one customer record, which is one Coagent row plus its CoagentContact rows, in three modes
 * held in the inherited mode field. N starts an empty record, NP starts one prefilled from the
 * caller's drCoagentP and drCoagentContactP rows, and M loads the record named by the inherited id
 * through WebServicesLayer. On load, InitControl binds the lookup combos and sets visibility and
 * editability by mode, then SetDefaultValue builds dsCoagent and dsCoagentContact and binds the
 * contact grid to the contact table. Saving copies the controls into Coagent row 0 with
 * SetDataSetValue, sends both sets to SaveCoagentCF, and then refreshes the shared
 * frmMain.memoryDB Coagent table with rows newer than its highest TimeStamp. In N and NP modes the
 * Check button must run before saving is allowed, and choosing an existing match there switches
 * the form to M mode.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

using LHHComLib;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinSysMng
{
    /// <summary>
    /// frmHKECoagentMng 的摘要说明。
    /// </summary>
    public partial class frmHKECoagentMng : DormeVan.WinMain.frmBaseMng
    {
        #region 构造函数
        /// <summary>
        /// Only builds the controls; all data work happens in the Load handler, so the caller must
        /// set mode, id, drCoagentP and drCoagentContactP before the form is shown.
        /// </summary>
        public frmHKECoagentMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent(); 
        }

        #endregion

        #region 方法
        private void frmHKECoagentMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true for the whole fill; if InitControl or SetDefaultValue throws,
            // the reset below never runs.
            isLoading = true;
            
            // Order matters: InitControl binds the combos' data sources before SetDefaultValue
            // assigns values such as "Normal" and operator IDs to them.
            InitControl();
            SetDefaultValue();
			
            isLoading = false;
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGContact();
               
                // Fills the status combo from the code list under the key CoagentStatus;
                // SetDefaultValue later gives new records the value "Normal" from that list.
                Helper.BindUCCode(this.UCCoagentStatus, "CoagentStatus");

                Helper.BindUCBranch(this.UCBranch);

                Helper.BindUCOperator(this.UCCreator);

                Helper.BindUCOperator(this.UCUpdateID);

                // Status is hidden while creating, since new records always receive "Normal". A
                // mode other than N, NP or M keeps the designer's title and visibility.
                if ("N" == this.mode || "NP" == this.mode) //新建
                {
                    this.Text = "新增中港快运客户";
                    this.ULCoagentStatus.Visible = false;
                    this.UCCoagentStatus.Visible = false;
                }
                else if ("M" == this.mode) // 编辑
                {
                    this.Text = "修改中港快运客户";
                    this.ULCoagentStatus.Visible = true;
                    this.UCCoagentStatus.Visible = true;
                }

                // Runs last so that the read-only rules also apply when UBCheck_Click switches to
                // M mode and calls InitControl again.
                SetSecuProperty();
            }
            catch (Exception ex)
            {
                // Every handler in this form logs the operator ID and the exception text through
                // the web service and then rethrows, so the failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetSecuProperty()
        {
            try
            {
                // Only edit mode is restricted: without CanModifyCoagentName, the short name and
                // Chinese name become read-only. In N and NP modes this method leaves their
                // ReadOnly state untouched.
                if ("M" == this.mode)// 编辑
                {
                    if (Helper.IsAuthorized("CanModifyCoagentName"))
                    {
                        this.UTECoagentShort.ReadOnly = false;
                        this.UTECoagentNameCN.ReadOnly = false;
                    }
                    else
                    {
                        this.UTECoagentShort.ReadOnly = true;
                        this.UTECoagentNameCN.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGContact()
        {
            // Only sets up UGContact as an editable grid with its caption; LoadUGContact supplies
            // the rows later.
            Helper.InitUltraGridWithEdit(this.UGContact, "联系人列表");
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == this.mode || "NP" == this.mode) //新建
                {
                    // A new record is one blank row in a typed CoagentData set. SetDataSetValue
                    // and the save always work on row 0 of this table.
                    dsCoagent = new CoagentData();
                    DataRow drCoagent = dsCoagent.Tables["Coagent"].NewRow();
                    dsCoagent.Tables["Coagent"].Rows.Add(drCoagent);

                    this.UCCoagentStatus.Value = "Normal";
                    this.UCCreator.Value = frmMain.operatorID;
                    // Creator and updater both start as the current operator at
                    // Helper.GetSysTime(); UBSave_Click refreshes the update pair again before
                    // sending.
                    this.UDTECreateTime.Value = Helper.GetSysTime();
                    this.UCUpdateID.Value = frmMain.operatorID;
                    this.UDTEUpdateTime.Value = Helper.GetSysTime();

                    // NP reads drCoagentP, so the caller must supply it. Only the short name, the
                    // Chinese name and the two addresses are copied; branch, memo and customs
                    // address stay blank.
                    if (this.mode == "NP")//借助合作伙伴进行新增客户
                    {
                        this.UTECoagentShort.Text = Helper.GetDBString(this.drCoagentP["CoagentShort"]);
                        this.UTECoagentNameCN.Text = Helper.GetDBString(this.drCoagentP["CoagentNameCN"]);
                        this.UTEAddressCN.Text = Helper.GetDBString(this.drCoagentP["CoagentAddressCN"]);
                        this.UTEAddressEN.Text = Helper.GetDBString(this.drCoagentP["CoagentAddressEN"]);
                    }

                    // A caller-supplied contact becomes the single initial contact, with only
                    // name, phone, fax, mobile, email and MSN copied. This also happens in N mode
                    // whenever drCoagentContactP is not null.
                    if (this.drCoagentContactP != null)
                    {
                        dsCoagentContact = new CoagentContactData();
                        DataRow dr = dsCoagentContact.Tables["CoagentContact"].NewRow();

                        dr["ContactName"] = this.drCoagentContactP["ContactName"];
                        dr["ContactPhone"] = this.drCoagentContactP["ContactPhone"];
                        dr["ContactFax"] = this.drCoagentContactP["ContactFax"];
                        dr["ContactMobile"] = this.drCoagentContactP["ContactMobile"];
                        dr["ContactEmail"] = this.drCoagentContactP["ContactEmail"];
                        dr["ContactMsn"] = this.drCoagentContactP["ContactMsn"];

                        dsCoagentContact.Tables["CoagentContact"].Rows.Add(dr);
                    }
                    else
                    {
                        dsCoagentContact = new CoagentContactData();
                    }
                }
                else if ("M" == this.mode) //编辑
                {
                    // Edit mode copies both tables out of the service result into new DataSets
                    // before the using block disposes it. DataTable.Copy keeps the rows and their
                    // row states, and the form edits these copies.
                    using (DataSet dsTemp = WebServicesLayer.GetCoagentInfoByCoagentID(id))
                    {
                        dsCoagent = new DataSet();
                        dsCoagent.Tables.Add(dsTemp.Tables["Coagent"].Copy());
                        dsCoagentContact = new DataSet();
                        dsCoagentContact.Tables.Add(dsTemp.Tables["CoagentContact"].Copy());
                    }
                    SetControlsValue();
                }

                // Both branches above assign dsCoagentContact, and the grid is bound to it here.
                LoadUGContact();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Edit mode expects the service to return at least one Coagent row; Rows[0] throws
                // otherwise, and the exception is reported and rethrown.
                DataRow drCoagent = dsCoagent.Tables["Coagent"].Rows[0];

                // The controls are filled from the same columns that SetDataSetValue writes back;
                // IsHKECustomer is written but never displayed.
                this.UCCoagentStatus.Value = GHelper.GetDBString(drCoagent["CoagentStatusID"]);
                this.UTECoagentShort.Text = GHelper.GetDBString(drCoagent["CoagentShort"]);
                this.UCBranch.Value = GHelper.GetDBString(drCoagent["BranchID"]);
                this.UTECoagentNameCN.Text = GHelper.GetDBString(drCoagent["CoagentNameCN"]);
                this.UTEAddressCN.Text = GHelper.GetDBString(drCoagent["CoagentAddressCN"]);
                this.UTEAddressEN.Text = GHelper.GetDBString(drCoagent["CoagentAddressEN"]);
                this.UCCreator.Value = GHelper.GetDBString(drCoagent["Creator"]);
                this.UDTECreateTime.Value = GHelper.GetDBDateTime(drCoagent["CreateTime"]);
                this.UCUpdateID.Value = GHelper.GetDBString(drCoagent["UpdateID"]);
                this.UDTEUpdateTime.Value = GHelper.GetDBDateTime(drCoagent["UpdateTime"]);
                this.UTEMemo.Text = GHelper.GetDBString(drCoagent["Memo"]);
                this.UTECoagentCustomAddressCN.Text = GHelper.GetDBString(drCoagent["CoagentCustomAddressCN"]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDataSetValue()
        {
            try
            {
                DataRow drCoagent = dsCoagent.Tables["Coagent"].Rows[0];

                // Every save through this form marks the record with IsHKECustomer = true,
                // whatever it held before.
                drCoagent["IsHKECustomer"] = true;

                // The row is filled before UBSave_Click runs its emptiness checks. A rejected save
                // therefore still leaves these values in the row, and the next save sends them.
                drCoagent["CoagentStatusID"] = Helper.GetControlValue(this.UCCoagentStatus);
                drCoagent["CoagentShort"] = Helper.GetControlValue(this.UTECoagentShort);
                drCoagent["BranchID"] = Helper.GetControlValue(this.UCBranch);
                drCoagent["CoagentNameCN"] = Helper.GetControlValue(this.UTECoagentNameCN);
                drCoagent["CoagentAddressCN"] = Helper.GetControlValue(this.UTEAddressCN);
                drCoagent["CoagentAddressEN"] = Helper.GetControlValue(this.UTEAddressEN);
                drCoagent["Creator"] = Helper.GetControlValue(this.UCCreator);
                drCoagent["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
                drCoagent["UpdateID"] = Helper.GetControlValue(this.UCUpdateID);
                drCoagent["UpdateTime"] = Helper.GetControlValue(this.UDTEUpdateTime);
                drCoagent["Memo"] = Helper.GetControlValue(this.UTEMemo);
                drCoagent["CoagentCustomAddressCN"] = Helper.GetControlValue(this.UTECoagentCustomAddressCN);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void LoadUGContact()
        {
            try
            {
                // Binding to the DefaultView sends grid edits straight into dsCoagentContact's
                // table, which is the set given to SaveCoagentCF. Whenever dsCoagentContact is
                // replaced, this must run again or the grid keeps editing the old table.
                this.UGContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                this.UGContact.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        private void ULAddressEN_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Clicking the English-address label copies the Chinese address only when the
                // English field is empty; existing English text is never overwritten.
                string strEN=this.UTEAddressEN.Text;
                if (strEN.Length == 0)
                {
                   
                    this.UTEAddressEN.Text = this.UTEAddressCN.Text;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBCheck_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A true result from Helper.IsEmpty ends the check here, and IsCoagentShortChecked
                // keeps its old value.
                if (Helper.IsEmpty(this.UTECoagentShort, "请输入公司简称"))
                {
                    return;
                }
                // Single quotes are doubled because the text goes inside SQL string literals.
                string strCoagentShort = this.UTECoagentShort.Text.ToString().Replace("'", "''");
                string strWhere = string.Empty;

                // This is a substring match over the short, Chinese and English names, so the
                // input "ABC" also reports a company named "XABCY". It is looser than the exact
                // match in UTECoagentShort_Leave.
                strWhere = "WHERE CoagentShort Like '%" + strCoagentShort + "%'";
                strWhere = strWhere + " OR CoagentNameCN Like '%" + strCoagentShort + "%'";
                strWhere = strWhere + " OR CoagentNameEN Like '%" + strCoagentShort + "%'";

                DataSet dsCoagent = WebServicesLayer.GetCoagentByCondition(strWhere);
                if (dsCoagent.Tables["Coagent"].Rows.Count == 0)
                {
                    Helper.MsgInformation("恭喜！！该简称通过检测！");
                }
                else
                {
                    // On any match the user picks a record in frmCoagentCheck. OK switches this
                    // form to edit the chosen record by setting mode and id and rerunning
                    // InitControl and SetDefaultValue, which reloads everything from the service
                    // and drops unsaved input.
                    frmCoagentCheck frmCoagentCheck = new frmCoagentCheck();
                    frmCoagentCheck.dsCoagent = dsCoagent;
                    frmCoagentCheck.ShowDialog();
                    if (frmCoagentCheck.DialogResult == DialogResult.OK)
                    {
                        string strCoagentID = frmCoagentCheck.coagentID;

                        mode = "M";
                        id = strCoagentID;

                        InitControl();
                        SetDefaultValue();
                    }
                }
                // Reached after a clean result and after the match dialog, whether the user chose
                // a record or cancelled, so either outcome unlocks saving in N and NP modes.
                IsCoagentShortChecked = true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 检查简称是否存在
        /// </summary>
        private void UTECoagentShort_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Runs each time the short-name box loses focus with text in it; empty text skips
                // every check.
                if (this.UTECoagentShort.Text != null && this.UTECoagentShort.Text != "")
                {
                    // Input that Helper.IsHasForbidChar rejects gets a message and focus back in
                    // the box, and no query runs.
                    if (Helper.IsHasForbidChar(this.UTECoagentShort.Text))
                    {
                        Helper.MsgInformation("简称不能包含 ' % 字符！");
                        this.UTECoagentShort.Select();
                        return;
                    }

                    #region  数据库查寻
                    string strWhere = "";
                    string strCoagentShort = this.UTECoagentShort.Text.Replace("'", "''");
                    // New records clash with any exact short-name match. Edit mode excludes the
                    // record's own CoagentID, so keeping the current name is not a clash. For any
                    // other mode the filter stays empty.
                    if (mode == "N" || mode == "NP")
                    {
                        strWhere = " WHERE CoagentShort='" + strCoagentShort + "'";
                    }
                    else if (mode == "M")
                    {
                        string strCoagentID = (id == null) ? string.Empty : id.Replace("'", "''");
                        strWhere = " WHERE CoagentShort='" + strCoagentShort + "' AND CoagentID<>'" + strCoagentID + "'";
                    }

                    DataSet dsTemp = WebServicesLayer.GetCoagentByCondition(strWhere);
                    #endregion


                    // Only N and M report a clash; in NP mode the query still runs, but its result
                    // is not shown.
                    if ((mode == "N" || mode == "M") && dsTemp.Tables["Coagent"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该简称的合作伙伴已经存在！");
                        this.UTECoagentShort.Select();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGContact_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New contact rows start with IsDefault set to false.
            e.Layout.Bands[0].Columns["IsDefault"].DefaultCellValue = false;
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // New records cannot be saved until UBCheck_Click has run at least once. No code
                // in this form resets the flag, so after a save-and-continue the next record needs
                // no new check.
                if (("N" == this.mode || "NP" == this.mode) && (!(this.IsCoagentShortChecked)))
                {
                    Helper.MsgInformation("请点击'检测'按钮检查系统是否存在该合作伙伴！");
                    return;
                }

                // UpdateData commits any cell still being edited in the contact grid into the
                // bound table before anything is sent.
                this.UGContact.UpdateData();
                // The update stamp is set on the controls first so that SetDataSetValue copies it
                // into the row.
                this.UCUpdateID.Value = frmMain.operatorID;
                this.UDTEUpdateTime.Value = Helper.GetSysTime();
                //-------------验证-起-----------------------------------
                SetDataSetValue();

                if (Helper.IsEmpty(this.UCCoagentStatus, Helper.GetResString("请选择状态")) ||
                    Helper.IsEmpty(this.UTECoagentShort, Helper.GetResString("请输入公司简称")) ||
                    Helper.IsEmpty(UTECoagentNameCN, Helper.GetResString("请输入中文名称")))
                {
                    return;
                }
                
                //----------------验证-止-------------------------------------

                DataSet dsCoagentFactory = new CoagentFactoryData();
                // All three sets are passed by ref, so SaveCoagentCF can replace dsCoagent and
                // dsCoagentContact with what it returns; the CoagentID read at the end comes from
                // that dsCoagent. An empty CoagentFactoryData is sent.
                bool binRes = WSLayer.SaveCoagentCF(ref dsCoagent, ref dsCoagentContact, ref dsCoagentFactory);

                if (binRes)
                {
                    DataRow drCoagent;

                    // After a create, Yes resets the form to a fresh blank record and returns
                    // without refreshing the cache or closing. No switches to M, so the rest runs
                    // as it does for an edit. NP saves skip both prompts and go straight to the
                    // cache refresh.
                    if ("N" == mode)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("Message.Save.Query"))
                        {
                            dsCoagent = new CoagentData();
                            drCoagent = dsCoagent.Tables["Coagent"].NewRow();
                            dsCoagent.Tables["Coagent"].Rows.Add(drCoagent);

                            this.UCCoagentStatus.Value = "Normal";
                            this.UCCreator.Value = frmMain.operatorID;
                            this.UDTECreateTime.Value = Helper.GetSysTime();
                            this.UCUpdateID.Value = frmMain.operatorID;
                            this.UDTEUpdateTime.Value = Helper.GetSysTime();

                            this.UTECoagentShort.Text = "";
                            this.UTECoagentNameCN.Text = "";
                            this.UTEAddressCN.Text = "";
                            this.UTEAddressEN.Text = "";
                            this.UTECoagentCustomAddressCN.Text = "";
                            this.UTEMemo.Text = "";

                            dsCoagentContact = new CoagentContactData();

                            LoadUGContact();
                            this.UTECoagentShort.Select();
                            return;
                        }
                        else
                        {
                            mode = "M";
                        }
                    }
                    else if ("M" == mode)
                    {
                        Helper.MsgInformation("Message.Save.OK");
                    }

                    #region ***  缓存操作  ***
                    // Finds the highest cached TimeStamp by reading each byte array as hex text
                    // and parsing it in base 16; for example, hex text "012C" gives 300. With an
                    // empty cache the value stays 0, and every row with TimeStamp above 0 is
                    // fetched.
                    long maxTimeStamp = 0;
                    foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
                    {
                        byte[] rowVersion = (byte[])dr["TimeStamp"];
                        long rowVersionLong = System.Convert.ToInt64(Helper.ByteArrayToHexString(rowVersion), 16);
                        if (rowVersionLong > maxTimeStamp)
                        {
                            maxTimeStamp = rowVersionLong;
                        }
                    }

                    string strWhere = "WHERE TimeStamp>" + maxTimeStamp.ToString();

                    DataSet dsMerge = WebServicesLayer.GetCoagentByCondition(strWhere);
                    foreach (DataRow drMerge in dsMerge.Tables["Coagent"].Rows)
                    {
                        drCoagent = (DataRow)drMerge;
                        string strID = drCoagent["CoagentID"].ToString();
                        // Each fetched row replaces its cached copy: exactly one match by
                        // CoagentID is deleted, and the fetched values are appended as a new row.
                        // With zero or several matches, nothing is deleted before the append.
                        DataRow[] drList = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + strID + "'");
                        if (drList.Length == 1)
                        {
                            drList[0].Delete();
                        }
                        frmMain.memoryDB.Tables["Coagent"].Rows.Add(drCoagent.ItemArray);
                    }
                    // AcceptChanges removes the deleted rows and marks the appended ones unchanged
                    // before RaiseMemoryDBChanged is called for the Coagent table.
                    frmMain.memoryDB.AcceptChanges();
                    frmMain.omdb.RaiseMemoryDBChanged("Coagent");

                    #endregion

                    // Leaves the saved record's CoagentID in id for the caller. If the form was
                    // shown with ShowDialog, setting DialogResult to OK closes it.
                    this.id = Helper.GetDBString(this.dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
