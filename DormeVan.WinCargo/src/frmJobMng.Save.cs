using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : frmBaseMng
	{
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			try
			{
				#region 选项卡切换 检查打印和邮件
				// Leaving preview mode on tab change only applies when preview-before-print is not
				// forced by the "1" setting, and never during loading.
				if (!this.isLoading && frmMain.isPreviewBeforePrint != "1" && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null)
				{
					ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Checked = false;
					this.IsPreview = false;
					this.IsEmail = false;
				}
                #endregion

                string sourceType;
                switch (e.Tab.Key)
                {
                    case "File":
                        sourceType = GHelper.GetDBString(this.parm1);
                        // A new job created from an order form is saved before the File tab is
                        // shown, so that the order's files can be attached to a job number.
                        // UBSave_Click returns early if the save button is disabled.
                        if (this.mode == "N" && sourceType == "OF")
                            this.UBSave_Click(null, null);
                        break;
                    case "Operation":
                        // Truck and customs panels are editable only in "Consign" mode; any other
                        // value leaves the previous enabled state unchanged.
                        if (this.UOSTruckMode.Value.ToString() == "Self")
                            this.GBTruckInfo.Enabled = false;
                        else if (this.UOSTruckMode.Value.ToString() == "Consign")
                            this.GBTruckInfo.Enabled = true;

                        if (this.UOSCustomMode.Value.ToString() == "Self")
                            this.GBCustomsInfo.Enabled = false;
                        else if (this.UOSCustomMode.Value.ToString() == "Consign")
                            this.GBCustomsInfo.Enabled = true;
                        break;
                    case "Balance":
                        HelperCargo.SetUGFeePayer(this);

                        ValueList balanceTemplates = new ValueList();
                        DataView dv3 = new DataView();
                        dv3.Table = frmMain.memoryDB.Tables["Template"];
                        dv3.RowFilter = "TemplateTypeID='Balance'";
                        // If several balance templates are flagged as default, the last one read
                        // wins; if none is flagged, the combo box value stays empty.
                        string defaultTemplateID = string.Empty;
                        foreach (DataRowView dr in dv3)
                        {
                            balanceTemplates.ValueListItems.Add(dr["TemplateID"].ToString(), dr["TemplateDesc"].ToString());
                            if (Convert.ToBoolean(dr["IsDefault"]))
                                defaultTemplateID = DormeVan.WinMain.Helper.GetDBString(dr["TemplateID"]);
                        }

                        ((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).ValueList = balanceTemplates;
                        ((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).Value = defaultTemplateID;

                        #region 委托客户与客户代理联动
                        // New fee rows default their agent to the customer for income and the
                        // cargo party for payout; the default is set only when a row is actually
                        // selected.
                        if (this.UCCustomer.SelectedRow != null)
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCustomer.Value;
                        if (this.UCCargo.SelectedRow != null)
                            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCargo.Value;
                        #endregion
                        break;
                    case "Invoice":
                        ((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).ValueList = null;
                        ((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).Value = null;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }

		private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
            e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			#region 载入保存的表格布局
			if (frmMain.startupPath != null)
			{
				// A layout file without the operator ID is treated as freshly exported: every
				// other layout file for this form and grid is deleted and it is renamed to the
				// current operator's name, so the next load takes the per-operator branch. For
				// example, with form "frmJobMng", grid "UGFeeIncome" and operator "A01",
				// "frmJobMngUGFeeIncome.Layout" becomes "frmJobMngUGFeeIncomeA01.Layout".
				string templayoutfilename = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGFeeIncome.Name + ".Layout");
				string layoutfilename = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGFeeIncome.Name + frmMain.operatorID +
					".Layout");
				if (System.IO.File.Exists(templayoutfilename))
				{
					// The wildcard also matches other operators' saved layouts for this grid, so
					// all of them are removed; only the temp file survives to be moved.
					string[] layoutfiles = System.IO.Directory.GetFiles(frmMain.startupPath, this.Name + this.UGFeeIncome.Name + "*.Layout");
					foreach (string layoutfile in layoutfiles)
						if (layoutfile != templayoutfilename)
							System.IO.File.Delete(layoutfile);
					// File.Move throws if the target still exists; the delete loop above has
					// already removed it, since it matches the same pattern.
					System.IO.File.Move(templayoutfilename, layoutfilename);
					// The five categories are loaded one by one from the same file; the value
					// lists and defaults set after this region are applied on top of whatever was
					// loaded.
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.AppearanceCollection);
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.Bands);
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.Groups);
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.General);
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.SortedColumns);
				}
				else if (System.IO.File.Exists(layoutfilename))
				{
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.AppearanceCollection);
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.Bands);
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.Groups);
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.General);
					this.UGFeeIncome.DisplayLayout.Load(layoutfilename, PropertyCategories.SortedColumns);
				}
			}
			#endregion
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

			e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
			
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			#region 载入保存的表格布局
			if (frmMain.startupPath != null)
			{
				// Same layout-restore rules as the income grid: a name-only file replaces all
				// saved layouts for this grid and becomes the current operator's file.
				string templayoutfilename = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGFeePayout.Name + ".Layout");
				string layoutfilename = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGFeePayout.Name + frmMain.operatorID +
					".Layout");
				if (System.IO.File.Exists(templayoutfilename))
				{
					string[] layoutfiles = System.IO.Directory.GetFiles(frmMain.startupPath, this.Name + this.UGFeePayout.Name + "*.Layout");
					foreach (string layoutfile in layoutfiles)
						if (layoutfile != templayoutfilename)
							System.IO.File.Delete(layoutfile);
					System.IO.File.Move(templayoutfilename, layoutfilename);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.AppearanceCollection);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.Bands);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.Groups);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.General);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.SortedColumns);
				}
				else if (System.IO.File.Exists(layoutfilename))
				{
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.AppearanceCollection);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.Bands);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.Groups);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.General);
					this.UGFeePayout.DisplayLayout.Load(layoutfilename, PropertyCategories.SortedColumns);
				}
			}
			#endregion
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

			e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(UGDispatch);
		}

		private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			#region 设置显示和隐藏
			foreach(UltraGridColumn ugc in e.Layout.Bands[0].Columns)
			{
				// Captions with lowercase letters or a leading "$" are hidden. A leading "!" is
				// stripped from the caption and the column is hidden too, because the shown text
				// must not keep the marker.
				if (GHelper.IsContainLowLetter(ugc.Header.Caption) || ugc.Header.Caption.StartsWith("$"))  //含有小写字母的列必须隐藏
					ugc.Hidden = true;
				else if(ugc.Header.Caption.StartsWith("!"))
				{
					ugc.Header.Caption = ugc.Header.Caption.Remove(0, 1);
					ugc.Hidden = true;				
				}
				// Strings and dates are centered and dates show only the day; any other type is
				// treated as a number, right-aligned and shown with "N" format.
				if (ugc.DataType == typeof(string))
					ugc.CellAppearance.TextHAlign = HAlign.Center;
				else if (ugc.DataType == typeof(DateTime))
				{
					ugc.CellAppearance.TextHAlign = HAlign.Center;
					ugc.Format = "yyyy-MM-dd";
				}
				else
				{
					ugc.CellAppearance.TextHAlign = HAlign.Right;
					ugc.Format = "N";
				}
			}
			#endregion
		}
#endif

		private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
			#region 设置默认值
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
			#endregion
		}

		#region UltraGridRow初始化行事件
#if false
		private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{			
			try
			{
				if (e.Row.Cells["AccountID"].Value != DBNull.Value)
					e.Row.Appearance.BackColor = Color.LemonChiffon;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{			
			try
			{
				if (e.Row.Cells["AccountID"].Value != DBNull.Value)
					e.Row.Appearance.BackColor = Color.LemonChiffon;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
					e.Row.Appearance.BackColor = Color.LemonChiffon;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				string AccountStatusID = e.Row.Cells["AccountStatusID"].Value.ToString();
				// Settled rows take priority over a payment approval, because only "Normal" rows
				// are checked for "Applying2".
				if (AccountStatusID == "Settle") //已核销
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				else if (AccountStatusID == "Disabled")  //作废
					e.Row.Appearance.BackColor = Color.LightGray;
				else if (AccountStatusID == "Normal" && GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")  //付款申请通过
				{
					e.Row.Appearance.BackColor = Color.YellowGreen;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
		#endregion

		#region 检查录入正确性
#if false
		private bool CheckInput()
		{
			try
			{
				// Validation assumes the Job table holds exactly one row and reads only the first.
				DataRow drJob = this.dsJob.Tables["Job"].Rows[0];

                // Branch and handler are required only when the job is new; an existing job can be
                // saved without them.
                if (this.mode == "N")
                {
                    //是否已指定分公司
                    string branchID = GHelper.GetDBString(drJob["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        this.UCBranch.Select();
                        return false;
                    }
                    //是否已指定跟单人
                    string principal = GHelper.GetDBString(drJob["Principal"]);
                    if (principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        this.UCPrincipal.Select();
                        return false;
                    }
                }

                //作业状态检查
				string jobStatus = Helper.GetDBString(drJob["JobStatusID"]);
				if (jobStatus == "Finish")
				{
					// When a check fails, the status is put back to "Normal", so the user has to
					// choose the final status again after correcting the job.
					if (drJob["SettleFlagDate"] == DBNull.Value)
					{
						Helper.MsgInformation("完成作业前请指定核算时间!");
						this.UCJobStatus.Value = "Normal";
						return false;
					}

                    // Any fee row without an AccountID has no bill yet and blocks completion.
                    DataRow[] drJBI = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
					if (drJBI.Length > 0)
					{
						Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
						this.UCJobStatus.Value = "Normal";
						return false;
					}
				}
				else if (jobStatus == "Disabled")
				{
					// A job can be voided only when every one of its bills is already voided.
					DataRow[] drVA = this.dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
					if (drVA.Length > 0)
					{
						Helper.MsgInformation("该作业有非作废帐单,不能作废");
						this.UCJobStatus.Value = "Normal";
						return false;
					}
				}

				if(!CheckCloseJob())
					return false;

				return true;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
		#endregion

        private void UBSave_Click(object sender, System.EventArgs e)
		{
            try
            {
                if (!this.UBSave.Enabled)
                    return;
                    
                // Gross profit is worked out before the control values are copied into the
                // dataset, and before validation, so it is refreshed even when the save is
                // rejected.
                this.UTEProfitRMB.Text = HelperCargo.GetGrossProfit(this).ToString("N");   //毛利（人名币）
                HelperCargo.SetDataSetValue(this); //保存前先将Control值填入DataSet

                if (!CheckInput()) return;

                #region 保存Grid
                // Pending grid edits are pushed to their datasets so that the change scan and
                // SaveJob below can see them.
                this.UGGoods.UpdateData();
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                this.UGJobLog.UpdateData();
                this.UGJobCoPrincipal.UpdateData();
                #endregion

                #region 通知指定协助人
                ArrayList executiveArray = new ArrayList();
                // Deleted co-handler rows are excluded here, so only newly added or changed
                // co-handlers are notified. The list must be taken before SaveJob, because the
                // changes are no longer visible once the datasets are accepted.
                DataSet dsJobCoPrincipalChanges = this.dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsJobCoPrincipalChanges != null)
                {
                    foreach (DataRow dr in dsJobCoPrincipalChanges.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            string CoPrincipalID = GHelper.GetDBString(dr["CoPrincipalID"]);
                            // An operator listed on several changed rows gets a single notice.
                            if (!executiveArray.Contains(CoPrincipalID))
                                executiveArray.Add(CoPrincipalID);
                        }
                    }
                }
                #endregion

                // All five datasets are passed by reference and may be replaced with the server's
                // copies, which is where a new job's JobID is read from further down.
                if (WebServicesLayer.SaveJob(ref this.dsJob, ref this.dsJobGoods, ref this.dsJobBalanceInfo, ref this.dsJobLog, ref this.dsJobCoPrincipal))
                {
                    InitCanSaveJob();
                    // All five datasets are accepted once the server has saved them.
                    this.dsJob.AcceptChanges();
                    this.dsJobCoPrincipal.AcceptChanges();
                    this.dsJobGoods.AcceptChanges();
                    this.dsJobBalanceInfo.AcceptChanges();
                    this.dsJobLog.AcceptChanges();

                    #region 通知指定协助人
                    // Notices go out only after a successful save, and are skipped only when the
                    // system parameter is exactly "0"; any other value, including an empty one,
                    // sends them.
                    if (DormeVan.WinMain.Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string id in executiveArray)
                            WebServicesLayer.NewNotice(id, "", "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", this.UTEJobID.Value), this.UTEJobID.Text, "", "", "", false, frmMain.operatorID);
                    }
                    #endregion

                    #region 根据来源类型处理来源单
                    // Source-order handling runs only for a job saved for the first time; the mode
                    // then switches to "M" so a second save does not close the source again.
                    if (this.mode == "N")
                    {
                        switch (GHelper.GetDBString(this.parm1))
                        {
                            case "OF": //工作单
                                WebServicesLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                                // parm1 is cleared so that switching to the File tab no longer
                                // triggers an automatic save for an order-form source.
                                this.parm1 = "";

                                #region 工作单的文档自动加入作业
                                // Single quotes in the source ID are doubled because the ID is
                                // inserted into a SQL where clause text.
                                this.dsJobFile = WebServicesLayer.GetJobFileByCondition(string.Format(" where OrderFormID='{0}'", GHelper.GetDBString(this.UTESourceID.Value).Replace("'", "''")));
                                DataSet dsJobFileMerge = new DormeVan.Common.Data.JobFileData();
                                foreach (DataRow drJF in this.dsJobFile.Tables[0].Rows)
                                {
                                    string id = GHelper.GetDBString(drJF["JobFileID"]);
                                    // Each file is fetched again by its ID and merged, so the
                                    // merged set holds full rows, which are then reassigned to
                                    // this job and saved.
                                    DataSet dsSingle = WebServicesLayer.GetJobFileByJobFileID(id);
                                    dsJobFileMerge.Merge(dsSingle);   
                                }
                                foreach (DataRow dr in dsJobFileMerge.Tables[0].Rows)
                                {
                                    dr["JobID"] = this.id;
                                }
                                WebServicesLayer.SaveJobFile(ref dsJobFileMerge);
                                this.dsJobFile = WebServicesLayer.GetJobFileByCondition(string.Format(" where JobID='{0}'", GHelper.GetDBString(this.id).Replace("'", "''")));
                                HelperCargo.LoadUGJobFile(this);
                                #endregion
                                break;
                            case "RO": //委托单
                                DataSet dsSRO = (DataSet)this.parm2;
                                // A null parm2 or an empty SRO table skips the status update, but
                                // parm1 is still cleared.
                                if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                                {
                                    dsSRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                    WSLayer.SaveSRO(dsSRO);
                                }
                                this.parm1 = "";
                                break;
                            default:
                                break;
                        }

                        this.mode = "M";

                        this.UCBranch.ReadOnly = true;

                        // The job number is read back from the saved dataset, since for a new job
                        // it only exists after SaveJob.
                        this.UTEJobID.Text = DormeVan.WinMain.Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobID"]);
                        this.Text = "作业(" + this.UTEJobID.Text + ")";
                    }
                    else if (this.mode == "M" && GHelper.GetDBString(this.parm4) == "OF")
                    {
                        WebServicesLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                        this.parm4 = "";
                    }
                    #endregion

                    // Files copied with the job are only written after the job has a number, so
                    // their JobID is set to it here; the flag is reset so they are saved only
                    // once.
                    if (this.IsNewCopyedWithBL && this.dsJobFile != null && this.dsJobFile.Tables["JobFile"].Rows.Count > 0)
                    {
                        foreach(DataRow dr in this.dsJobFile.Tables["JobFile"].Rows)
                        {
                            dr["JobID"] = this.UTEJobID.Text;   
                        }
                        WebServicesLayer.SaveJobFile(ref this.dsJobFile);
                        this.IsNewCopyedWithBL = false;
                        this.dsJobFile.AcceptChanges();
                        HelperCargo.LoadUGJobFile(this);
                    }

                    #region 重新载入Grid
                    HelperCargo.LoadUGGoods(this);
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGJobLog(this);
                    #endregion
                    
                    DormeVan.WinMain.Helper.MsgInformation("Message.Save.OK");
                    
                    #region 刷新作业列表
                    // The event is raised once for each open job list window.
                    foreach (Form item in this.MdiParent.MdiChildren)
                        if (item.Name == "frmJobList")
                            this.RaiseDataChanged(this.UTEJobID.Text);
                    #endregion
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
