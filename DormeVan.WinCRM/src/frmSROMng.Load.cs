/*
 * Backs a routing-order edit form: on load it binds the lookup controls and then fills them either
 * with defaults for a new order (mode "N") or from the order fetched by id (mode "M"). The order
 * is held as a single row in dsRO and its contact log in dsROLog, which is bound to the UGLog
 * grid. Saving copies the controls into that row, sends both sets through SaveSRO1 and switches
 * the form to mode "M". Converting to a job hands both sets to a new job form. The isLoading flag
 * keeps the ValueChanged handlers from reacting while values are being filled in by code.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;

using LHHComLib;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinCargo;

namespace DormeVan.WinCRM
{
    public partial class frmSROMng : frmBaseMng
    {
		#region 事件
        /// <summary>
        /// isLoading stays true across both calls so that UCBranch_ValueChanged and
        /// UNEContactInterval_ValueChanged ignore the values set by code; for example, loading an
        /// order whose ContactInterval is 7 does not overwrite its stored NextContactDate.
        /// InitControl runs first because the combos must already have their lists when
        /// SetDefaultValue assigns their values.
        /// </summary>
        private void frmSROMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
		#endregion

		#region 方法

        /// <summary>
        /// Binds each combo to its lookup source and sets up the log grid, then sets the title and
        /// the status field's visibility by mode. Neither mode block runs for any other mode value,
        /// including null, because "N".Equals(null) is false.
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.BindUCCoagent(UCAgent, "IsAgent");
                Helper.BindUCCode(UCROStatus, "SROStatus");
                Helper.BindUCCode(UCTransitMode, "TransitMode");
                Helper.BindUCCoagent(UCCarrier, "IsCarrier");
                Helper.BindUCCoagent(UCShipper, "IsShipper");
                Helper.BindUCCoagent(UCConsignee, "IsConsignee");
                Helper.BindUCPort(UCPOD);
                Helper.BindUCPort(UCPOL);
                Helper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCPrincipal);
                Helper.BindUCOperator(UCCoPrincipal);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCContainerSize(UCContainerSizeID1);
                Helper.BindUCContainerSize(UCContainerSizeID2);
                Helper.BindUCContainerSize(UCContainerSizeID3);
                #region 跟踪信息表格初始化
                // Must run before LoadUGLog binds the grid, because UGLog_InitializeLayout looks
                // up the "Operator" value list created here.
                InitUGLog();
                #endregion
                #region 模式"N"新增
                if ("N".Equals(mode))
                {
                    this.Text = "新增RoutingOrder" ;
                    // A new order has no status to edit, so the status label and combo stay hidden
                    // until the first successful save shows them.
                    ULROStatus.Visible = false;
                    UCROStatus.Visible = false;
                }
                #endregion
                #region 模式"M"修改
                if ("M".Equals(mode))
                {
                    this.Text = "RO(" + id + ")";
                    ULROStatus.Visible = true;
                    UCROStatus.Visible = true;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Each catch in this form reports the error with the operator id and then rethrows
                // it, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Creates or loads the two working data sets and fills the controls. Mode "N" fills only a
        /// few defaults into the controls, and the new row stays empty until SetDataSetValue copies
        /// the controls into it. Mode "M" copies the fetched tables and then calls
        /// SetControlsValue. The grid is bound in both cases.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                #region 模式"N"新增
                if ("N".Equals(mode))
                {
                    dsRO = new SROData();
                    // The row is added at once so that SetDataSetValue and UBSave_Click can always
                    // read Rows[0]; those methods look the table up by the name "SRO".
                    DataRow newROInfo = dsRO.Tables[0].NewRow();
                    dsRO.Tables[0].Rows.Add(newROInfo);
                    dsROLog = new SROLogData();
                    UCBranch.Value = frmMain.branchID;
                    UCCreator.Value = frmMain.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCPrincipal.Value = frmMain.operatorID;
                    // Default status and transit mode for a new order; a user can change the
                    // transit mode before the first save.
                    UCROStatus.Value = "Normal";
                    UCTransitMode.Value = "FCL";
                }
                #endregion
                #region 模式"M"修改
                if ("M".Equals(mode))
                {
                    // The fetched set is disposed when the using block ends, and a DataTable can
                    // belong to only one DataSet, so each table is copied with DataTable.Copy
                    // (structure and rows) before it is added to a new set.
                    using (DataSet ds = WSLayer.GetSROInfoBySROID(id))
                    {
                        dsRO = new DataSet();
                        dsRO.Tables.Add(ds.Tables["SRO"].Copy());
                        dsROLog = new DataSet();
                        dsROLog.Tables.Add(ds.Tables["SROLog"].Copy());
                    }
                    SetControlsValue();
                }
                #endregion

                // Binds dsROLog in either mode; in mode "M" its first table is the copied "SROLog"
                // table.
                LoadUGLog();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes the first "SRO" row into the controls. It runs only in mode "M" while isLoading
        /// is true. Every column goes through GHelper.GetDBString, including date and numeric
        /// columns, so those editors receive the string form of the value.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow drRO = dsRO.Tables["SRO"].Rows[0];
                UTEROID.Text = GHelper.GetDBString(drRO["SROID"]);
                UCROStatus.Value = GHelper.GetDBString(drRO["SROStatusID"]);
                UCAgent.Value = GHelper.GetDBString(drRO["SCustomerID"]);
                UCAgentContact.Text = GHelper.GetDBString(drRO["SCustomerPIC"]);
                UTEAgentContactTEL.Text = GHelper.GetDBString(drRO["SCustomerTEL"]);
                UTEAgentContactMobile.Text = GHelper.GetDBString(drRO["SCustomerMobile"]);
                UTEAgentContactFax.Text = GHelper.GetDBString(drRO["SCustomerFAX"]);
                UTEAgentContactMSN.Text = GHelper.GetDBString(drRO["SCustomerMSN"]);
                UTEAgentContactEMail.Text = GHelper.GetDBString(drRO["SCustomerEmail"]);
                UTERODesc.Text = GHelper.GetDBString(drRO["RODesc"]);
                UCCarrier.Value = GHelper.GetDBString(drRO["CarrierID"]);
                UCCarrierContact.Text = GHelper.GetDBString(drRO["CarrierPIC"]);
                UTECarrierContactTEL.Text = GHelper.GetDBString(drRO["CarrierTEL"]);
                UTECarrierContactMobile.Text = GHelper.GetDBString(drRO["CarrierMobile"]);
                UTECarrierContactFax.Text = GHelper.GetDBString(drRO["CarrierFAX"]);
                UTECarrierContactMSN.Text = GHelper.GetDBString(drRO["CarrierMsn"]);
                UTECarrierContactEMail.Text = GHelper.GetDBString(drRO["CarrierEmail"]);
                UCPOL.Value = GHelper.GetDBString(drRO["POL"]);
                UCPOD.Value = GHelper.GetDBString(drRO["POD"]);
                UDTEReadyDate.Value = GHelper.GetDBString(drRO["ReadyDate"]);
                UDTEClosingDate.Value = GHelper.GetDBString(drRO["ClosingDate"]);
                UDTEETD.Value = GHelper.GetDBString(drRO["ETD"]);
                UDTEETA.Value = GHelper.GetDBString(drRO["ETA"]);
                UCShipper.Value = GHelper.GetDBString(drRO["ShipperID"]);
                UCShipperContact.Text = GHelper.GetDBString(drRO["ShipperPIC"]);
                UTEShipperContactTEL.Text = GHelper.GetDBString(drRO["ShipperTEL"]);
                UTEShipperContactMobile.Text = GHelper.GetDBString(drRO["ShipperMobile"]);
                UTEShipperContactFax.Text = GHelper.GetDBString(drRO["ShipperFAX"]);
                UTEShipperContactMSN.Text = GHelper.GetDBString(drRO["ShipperMSN"]);
                UTEShipperContactEMail.Text = GHelper.GetDBString(drRO["ShipperEmail"]);
                UCConsignee.Value = GHelper.GetDBString(drRO["ConsigneeID"]);
                UCConsigneeContact.Text = GHelper.GetDBString(drRO["ConsigneePIC"]);
                UTEConsigneeContactTEL.Text = GHelper.GetDBString(drRO["ConsigneeTEL"]);
                UTEConsigneeContactMobile.Text = GHelper.GetDBString(drRO["ConsigneeMobile"]);
                UTEConsigneeContactFax.Text = GHelper.GetDBString(drRO["ConsigneeFAX"]);
                UTEConsigneeContactMSN.Text = GHelper.GetDBString(drRO["ConsigneeMSN"]);
                UTEConsigneeContactEMail.Text = GHelper.GetDBString(drRO["ConsigneeEmail"]);
                UTEGoodsDesc.Text = GHelper.GetDBString(drRO["GoodsDesc"]);
                UNEGoodsWeight.Text = GHelper.GetDBString(drRO["GoodsWeight"]);
                UNEGoodsMeasurement.Text = GHelper.GetDBString(drRO["GoodsMeasurement"]);
                UNTContainerNumber1.Value = GHelper.GetDBString(drRO["ContainerNumber1"]);
                UNTContainerNumber2.Value = GHelper.GetDBString(drRO["ContainerNumber2"]);
                UNTContainerNumber3.Value = GHelper.GetDBString(drRO["ContainerNumber3"]);
                UCContainerSizeID1.Value = GHelper.GetDBString(drRO["ContainerSizeID1"]);
                UCContainerSizeID2.Value = GHelper.GetDBString(drRO["ContainerSizeID2"]);
                UCContainerSizeID3.Value = GHelper.GetDBString(drRO["ContainerSizeID3"]);
                UNEContactInterval.Value = GHelper.GetDBString(drRO["ContactInterval"]);
                UDTENextContactDate.Value = GHelper.GetDBString(drRO["NextContactDate"]);
                UCBranch.Value = GHelper.GetDBString(drRO["BranchID"]);
                UCPrincipal.Value = GHelper.GetDBString(drRO["Principal"]);
                UCCoPrincipal.Value = GHelper.GetDBString(drRO["CoPrincipal"]);
                UCCreator.Value = GHelper.GetDBString(drRO["CreateID"]);
                UDTECreateTime.Value = GHelper.GetDBString(drRO["CreateTime"]);
                UTEReferenceNO.Text = GHelper.GetDBString(drRO["ReferenceNO"]);
                UCTransitMode.Value = GHelper.GetDBString(drRO["TransitModeID"]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the controls back into the first "SRO" row before a save or a job conversion.
        /// SROID is never written here; it comes back from the server through SaveSRO1. The
        /// displayed UDTECreateTime is also not read back.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow drRO = dsRO.Tables["SRO"].Rows[0];

                // These four contact-name columns take the combo's Text rather than its selected
                // value; every other column goes through Helper.GetControlValue.
                drRO["SCustomerPIC"] = UCAgentContact.Text;
                drRO["CarrierPIC"] = UCCarrierContact.Text;
                drRO["ShipperPIC"] = UCShipperContact.Text;
                drRO["ConsigneePIC"] = UCConsigneeContact.Text;

                drRO["SROStatusID"] = Helper.GetControlValue(UCROStatus);
                drRO["SCustomerID"] = Helper.GetControlValue(UCAgent);
                drRO["SCustomerTEL"] = Helper.GetControlValue(UTEAgentContactTEL);
                drRO["SCustomerMobile"] = Helper.GetControlValue(UTEAgentContactMobile);
                drRO["SCustomerFAX"] = Helper.GetControlValue(UTEAgentContactFax);
                drRO["SCustomerMSN"] = Helper.GetControlValue(UTEAgentContactMSN);
                drRO["SCustomerEmail"] = Helper.GetControlValue(UTEAgentContactEMail);
                drRO["RODesc"] = Helper.GetControlValue(UTERODesc);
                drRO["CarrierID"] = Helper.GetControlValue(UCCarrier);               
                drRO["CarrierTEL"] = Helper.GetControlValue(UTECarrierContactTEL);
                drRO["CarrierMobile"] = Helper.GetControlValue(UTECarrierContactMobile);
                drRO["CarrierFAX"] = Helper.GetControlValue(UTECarrierContactFax);
                drRO["CarrierMsn"] = Helper.GetControlValue(UTECarrierContactMSN);
                drRO["CarrierEmail"] = Helper.GetControlValue(UTECarrierContactEMail);
                drRO["POL"] = Helper.GetControlValue(UCPOL);
                drRO["POD"] = Helper.GetControlValue(UCPOD);
                drRO["ReadyDate"] = Helper.GetControlValue(UDTEReadyDate);
                drRO["ClosingDate"] = Helper.GetControlValue(UDTEClosingDate);
                drRO["ETD"] = Helper.GetControlValue(UDTEETD);
                drRO["ETA"] = Helper.GetControlValue(UDTEETA);
                drRO["ShipperID"] = Helper.GetControlValue(UCShipper);
                drRO["ShipperTEL"] = Helper.GetControlValue(UTEShipperContactTEL);
                drRO["ShipperMobile"] = Helper.GetControlValue(UTEShipperContactMobile);
                drRO["ShipperFAX"] = Helper.GetControlValue(UTEShipperContactFax);
                drRO["ShipperMSN"] = Helper.GetControlValue(UTEShipperContactMSN);
                drRO["ShipperEmail"] = Helper.GetControlValue(UTEShipperContactEMail);
                drRO["ConsigneeID"] = Helper.GetControlValue(UCConsignee);
                drRO["ConsigneeTEL"] = Helper.GetControlValue(UTEConsigneeContactTEL);
                drRO["ConsigneeMobile"] = Helper.GetControlValue(UTEConsigneeContactMobile);
                drRO["ConsigneeFAX"] = Helper.GetControlValue(UTEConsigneeContactFax);
                drRO["ConsigneeMSN"] = Helper.GetControlValue(UTEConsigneeContactMSN);
                drRO["ConsigneeEmail"] = Helper.GetControlValue(UTEConsigneeContactEMail);
                drRO["GoodsDesc"] = Helper.GetControlValue(UTEGoodsDesc);
                drRO["GoodsWeight"] = Helper.GetControlValue(UNEGoodsWeight);
                drRO["GoodsMeasurement"] = Helper.GetControlValue(UNEGoodsMeasurement);
                drRO["ContainerNumber1"] = Helper.GetControlValue(UNTContainerNumber1);
                drRO["ContainerNumber2"] = Helper.GetControlValue(UNTContainerNumber2);
                drRO["ContainerNumber3"] = Helper.GetControlValue(UNTContainerNumber3);
                drRO["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSizeID1);
                drRO["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSizeID2);
                drRO["ContainerSizeID3"] = Helper.GetControlValue(UCContainerSizeID3);
                drRO["ContactInterval"] = Helper.GetControlValue(UNEContactInterval);
                drRO["NextContactDate"] = Helper.GetControlValue(UDTENextContactDate);
                drRO["BranchID"] = Helper.GetControlValue(UCBranch);
                drRO["Principal"] = Helper.GetControlValue(UCPrincipal);
                drRO["CoPrincipal"] = Helper.GetControlValue(UCCoPrincipal);
                drRO["CreateID"] = Helper.GetControlValue(UCCreator);
                // CreateTime takes the date part of the system time, not the UDTECreateTime
                // control, and it is written only for a new order. For example, a save at 14:30
                // stores that day at 00:00.
                if ("N".Equals(mode))
                {
                    drRO["CreateTime"] = Helper.GetSysTime().Date;
                }
                drRO["ReferenceNO"] = Helper.GetControlValue(UTEReferenceNO);
                drRO["TransitModeID"] = Helper.GetControlValue(UCTransitMode);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }        

        /// <summary>
        /// Binds the grid to the DefaultView of dsROLog's first table, so rows added or edited in
        /// the grid change that table. That table is what SaveSRO1 and the job form receive.
        /// </summary>
        private void LoadUGLog()
        {
            try
            {
                UGLog.DataSource = dsROLog.Tables[0].DefaultView;
                UGLog.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region  按钮事件

        /// <summary>
        /// Requires an agent and a branch; when Helper.IsEmpty returns true for either one, the
        /// handler returns before any row is written. Otherwise the controls and any pending grid
        /// edit are committed to the data sets, and both sets are sent to the service.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Helper.IsEmpty(UCAgent, "请选择代理！") || Helper.IsEmpty(UCBranch, "请选择分公司！"))
                {
                    return;
                }
                SetDataSetValue();
                // Commits a cell still in edit mode to its bound row; without it, the last grid
                // edit would be left out of dsROLog.
                UGLog.UpdateData();
                // Both sets are passed by ref, so the call can replace them. The new SROID is read
                // from the dsRO that comes back.
                if (WSLayer.SaveSRO1(ref dsRO, ref dsROLog))
                {
                    // After the first save the form behaves as an edit of the stored order. Later
                    // saves keep mode "M", so CreateTime is not overwritten again.
                    if (mode == "N")
                    {
                        mode = "M";
                        ULROStatus.Visible = true;
                        UCROStatus.Visible = true;
                        DataRow drRO = dsRO.Tables["SRO"].Rows[0];
                        id = GHelper.GetDBString(drRO["SROID"]);
                        this.Text = "RO：" + id;
                        UTEROID.Text = id;
                    } 
                    Helper.MsgInformation("保存成功!");
                }
                else
                {
                    Helper.MsgInformation("保存失败!");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }          
        }
        #endregion
        #region 跟踪信息表格

        /// <summary>
        /// Prepares the editable log grid and builds an "Operator" value list from the in-memory
        /// Operator table, with OperatorID as the stored value and OperatorName as the displayed
        /// text.
        /// </summary>
        private void InitUGLog()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGLog, "跟踪联系历史");
                ValueListsCollection valueLists = UGLog.DisplayLayout.ValueLists;
                ValueList vlOperator = valueLists.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs when the grid's layout is initialized on binding. It attaches the operator list to
        /// OperatorID, so cells show names but store ids, and it sets defaults for new log rows.
        /// </summary>
        private void UGLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperatorID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperatorID"].DefaultCellValue = frmMain.operatorID;
            // The default time is taken once, when the layout is initialized, not for each row; if
            // the grid was bound at 09:00, a row added at 11:00 still starts with 09:00.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            // Shows the OperateTime column with a descending sort indicator.
            e.Layout.Bands[0].Columns["OperateTime"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
        }
        #endregion

        /// <summary>
        /// When the interval changes to a nonzero value, the next contact date becomes the current
        /// system time plus that many days, with the time of day kept. For example, 7 entered on
        /// the 1st at 10:00 gives the 8th at 10:00. A zero interval leaves the date as it is, and a
        /// negative one gives a past date.
        /// </summary>
        private void UNEContactInterval_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (GHelper.GetDBDecimal(UNEContactInterval.Value) != 0)
                    {
                        System.DateTime sysTime = Helper.GetSysTime();
                        // For a decimal or double value, Convert.ToInt32 rounds to the nearest
                        // integer with ties to even, so 2.5 becomes 2 days.
                        int days = System.Convert.ToInt32(UNEContactInterval.Value);
                        UDTENextContactDate.Value = sysTime.AddDays(days);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Limits the principal combo to operators of the selected branch. This runs only for user
        /// changes, so the list is unfiltered when the form opens and stays that way until the
        /// branch is changed. Clearing the branch, which leaves SelectedRow null, keeps the
        /// previous filter. UCCoPrincipal is not filtered.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCBranch.SelectedRow != null)
                    {
                        string branchID = GHelper.GetDBString(UCBranch.Value);
                        //按分公司过滤职责下拉框
                        UCPrincipal.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
                        // The earlier condition is cleared first so that conditions from several
                        // branch choices do not pile up on the column.
                        UCPrincipal.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, branchID);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void  UBROToJob_Click(object sender, EventArgs e)
		{
			//拷贝出现在的RO制作出JobMng
            try
            {
                // The job form receives the live dsRO and dsROLog objects. Control values are
                // copied into dsRO through SetDataSetValue before they are passed.
                if (DialogResult.Yes == Helper.MsgConfirm("确定要转作业吗？"))
                {
                    // Nothing is saved to the server here; unsaved edits reach the job form only
                    // inside dsRO and dsROLog.
                    SetDataSetValue();
                    UGLog.UpdateData();
                    frmJobMng frmMng = new frmJobMng();
                    //模式"NP" 作业从RO新增
                    frmMng.mode = "NP";
                    // "RO" tells the job form that parm2 and parm3 hold a routing order and its
                    // log.
                    frmMng.parm1 = "RO";
                    frmMng.parm2 = dsRO;
                    frmMng.parm3 = dsROLog;
                    // The job form is attached to the same MDI parent, so it stays open after this
                    // form closes.
                    frmMng.MdiParent = this.MdiParent;
                    frmMng.Show();
                    this.Close();
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        #region 关闭
        /// <summary>
        /// Closes without saving or asking for confirmation, so unsaved edits are lost.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
        #endregion

        /// <summary>
        /// Selecting the whole number on click and on entry means typing replaces the old value
        /// instead of adding to it. The cast only works when the handler is attached to an
        /// UltraNumericEditor.
        /// </summary>
        private void UNTContainerNumber1_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNTContainerNumber1_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Same select-all behaviour as the first container count, for the second container count.
        /// </summary>
        private void UNTContainerNumber2_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNTContainerNumber2_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Same select-all behaviour, for the third container count.
        /// </summary>
        private void UNTContainerNumber3_Click(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNTContainerNumber3_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
    }
}
