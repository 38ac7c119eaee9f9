using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : frmBaseMng
	{
#if false
		private bool IsCreditControl;
#endif

		#region 检查客户信用额度及合同有效期限
#if false
		private void CheckCustomerCredit()
		{
			try
			{
				if (this.IsCreditControl && this.UCCustomer.SelectedRow != null)
				{
					string strCustomerID = GHelper.GetDBString(this.UCCustomer.Value);
					decimal decCreditAmount= GHelper.GetDBDecimal(this.UCCustomer.SelectedRow.Cells["CreditAmount"].Value);
					// A credit amount of zero or less skips the debt check, but the contract
					// period check below still runs.
					if(decCreditAmount>0)
					{
						//预寄欠费         
						decimal decCost = WebServicesLayer.GetCoagentArrearageAmountRMB(strCustomerID);
						// Debt equal to the credit amount does not warn; only a strictly greater
						// debt does.
						if(decCost>decCreditAmount)
						{
							ShowTips("注意!该客户的欠费金额超了信用额度");
							// Once the over-limit tip is shown, the contract period check is
							// skipped, so at most one tip appears.
							return;//已经超欠了,什么不比再说了
						}
					}

					//检查合同有效期限
					object objContractExpDate=this.UCCustomer.SelectedRow.Cells["ContractExpDate"].Value;
					// The period check applies only while the contract has an expiry date that has
					// not yet passed; a null or past date skips it.
					if (objContractExpDate!=System.DBNull.Value && GHelper.GetDBDateTime(objContractExpDate)>= Helper.GetSysTime())
					{
						#region 检查合同规定的有效期限
						decimal decContractCreditDays = GHelper.GetDBDecimal(this.UCCustomer.SelectedRow.Cells["ContractCreditDays"].Value);
						// The customer ID is quoted by doubling single quotes before it goes into
						// the condition string. The rows are ordered by SettleFlagDate, so row 0
						// is the oldest open income account.
						DataSet dsVAccount = WebServicesLayer.GetVAccountByCondition(" WHERE CoagentID='"+ (strCustomerID ?? string.Empty).Replace("'", "''")+ "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
						if (dsVAccount!=null && dsVAccount.Tables["VAccount"].Rows.Count>0)
						{
							DateTime dtSettleFlagDate = GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
							// Worked example: oldest settle date of 1 March with 30 contract
							// credit days gives 31 March; the tip shows if that moment is already
							// earlier than the system time.
							dtSettleFlagDate = dtSettleFlagDate.AddDays((double)decContractCreditDays);
							if (dtSettleFlagDate<Helper.GetSysTime())
							{
								ShowTips("注意!该客户的欠费已超过合同规定时间");
							}
						}
						#endregion
					}
				}
			}
			catch(Exception exp)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				// The exception is reported with the operator ID and then rethrown, so callers
				// still see the failure.
				throw exp;
			}
		}
#endif
		#endregion
#if false
		private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
		{
			try
			{
				// During loading, tab changes leave the preview option as it is.
				if(!this.isLoading)
				{
					//选择Tab时取消报表预览功能
					if(frmMain.isPreviewBeforePrint!="1" && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool!=null)
					{
						ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Checked = false;//设置预览为未选中状态
						this.IsPreview=false;
						this.IsEmail=false;
					}
				}
				switch(e.Tab.Key)
				{
					case "Operation":
						// A truck mode that is neither Self nor Consign leaves the group box
						// enabled state unchanged; the same applies to customs mode.
						if(UOSTruckMode.Value.ToString()=="Self")
						{
							GBTruckInfo.Enabled = false;
						}
						else if(UOSTruckMode.Value.ToString()=="Consign")
						{
							GBTruckInfo.Enabled = true;
						}
						if(UOSCustomMode.Value.ToString()=="Self")
						{
							GBCustomsInfo.Enabled = false;
						}
						else if(UOSCustomMode.Value.ToString()=="Consign")
						{
							GBCustomsInfo.Enabled = true;
						}
						break;
					case "Balance":
						#region 构造模板选择工具
						// The template list is rebuilt on every visit to the Balance tab. If
						// several templates are flagged default, the last one wins; if none is,
						// the combo value is an empty string.
						HelperCargo.SetUGFeePayer(this);
						ValueList valueListTemplate = new ValueList();
						DataView dvTemplate = new DataView();
						dvTemplate.Table = frmMain.memoryDB.Tables["Template"];
						dvTemplate.RowFilter = "TemplateTypeID='Balance'";
						string defaultValueTemplate = string.Empty;
						foreach (DataRowView drvTemplate in dvTemplate)
						{
							valueListTemplate.ValueListItems.Add(drvTemplate["TemplateID"].ToString(), drvTemplate["TemplateDesc"].ToString());
							if (Convert.ToBoolean(drvTemplate["IsDefault"]))
							{
								defaultValueTemplate=Helper.GetDBString(drvTemplate["TemplateID"]);
							}
						}
						//绑定模板选择
						((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).ValueList = valueListTemplate;
						((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).Value = defaultValueTemplate;
					
						//绑定单位
						if (this.UCCustomer.SelectedRow!=null)
						{
							// New fee rows get the selected customer or cargo party as their
							// default unit, but only when a row is selected in that combo.
							this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCustomer.Value;
						}
						if (this.UCCargo.SelectedRow!=null)
						{
							this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCargo.Value;
						}
						#endregion
						break;
					case "Invoice":
						((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).ValueList = null;
						((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).Value = null;
						break;
				}
			}
			catch(Exception exp)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
#endif

		private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			UltraGridColumn col;
				
			//包装、箱型
			col=e.Layout.Bands[0].Columns["PackTypeID"];
			col.ValueList=e.Layout.ValueLists["PackType"];


			col=e.Layout.Bands[0].Columns["ContainerSizeID"];
			col.ValueList=e.Layout.ValueLists["ContainerSize"];

			
			// Styles are set after the value lists, so the drop-down list style shows the value
			// list entries.
			col=e.Layout.Bands[0].Columns["PackTypeID"];
			col.Style = ColumnStyle.DropDownList;
			col=e.Layout.Bands[0].Columns["ContainerSizeID"];
			col.Style = ColumnStyle.DropDownList;
		}

		private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			UltraGridColumn col;

			col=e.Layout.Bands[0].Columns["JobFileTypeID"];
			col.ValueList=e.Layout.ValueLists["JobFileType"];

			col=e.Layout.Bands[0].Columns["Creator"];
			col.ValueList=e.Layout.ValueLists["Operator"];
		}

		private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList=e.Layout.ValueLists["Operator"];
		}

		private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			#region《LoadLayout》
			if(frmMain.startupPath!=null)
			{
				string path=Path.Combine(frmMain.startupPath, this.Name+this.UGFeeIncome.Name+".Layout");
				// Both paths sit in startupPath; the per-user file name is the shared name with
				// operatorID appended, so each operator keeps a separate saved layout.
				string pathForUser=Path.Combine(frmMain.startupPath, this.Name+this.UGFeeIncome.Name+frmMain.operatorID+".Layout");
				// A shared layout file takes priority: every other matching .Layout file,
				// including other operators' saved layouts, is deleted, then the shared file
				// becomes this operator's file. The rename runs only after the deletes, since
				// File.Move throws if pathForUser already exists.
				if (File.Exists(path))
				{
					//先删除多余文件，再重命名
					string[] files = Directory.GetFiles(frmMain.startupPath,this.Name+this.UGFeeIncome.Name+"*.Layout");
					foreach(string file in files)
					{
						if (file!=path)  //不是自己，删除
						{
							File.Delete(file);
						}
					}
					//改名
					File.Move(path, pathForUser);
					// Each property category is loaded by its own Load call; the grid takes only
					// bands, columns, overrides, summaries and value lists from the file.
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.Bands);
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.Columns);
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.Override);
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.Summaries);
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.ValueLists);
				}
				else if (File.Exists(pathForUser))
				{
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.Bands);
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.Columns);
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.Override);
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.Summaries);
					this.UGFeeIncome.DisplayLayout.Load(pathForUser, PropertyCategories.ValueLists);
				}
			}
			#endregion

			// This runs after the layout load, so the value lists, styles and defaults set below
			// always override whatever the saved file held.
			UltraGridLayout layout=e.Layout;
			layout.Bands[0].Columns["FeeTypeID"].ValueList = layout.ValueLists["FeeType"];
			layout.Bands[0].Columns["MoneyTypeID"].ValueList = layout.ValueLists["MoneyType"];
			layout.Bands[0].Columns["CreateID"].ValueList = layout.ValueLists["Operator"];
			layout.Bands[0].Columns["UpdateID"].ValueList = layout.ValueLists["Operator"];
			layout.Bands[0].Columns["BranchID"].ValueList = layout.ValueLists["Branch"];
			
			layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
			layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
			layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;
			layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
			layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
			layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";			
			layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;			
			layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
			layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			#region《LoadLayout》
			if(frmMain.startupPath!=null)
			{
				string path=Path.Combine(frmMain.startupPath, this.Name+this.UGFeePayout.Name+".Layout");
				string pathForUser=Path.Combine(frmMain.startupPath, this.Name+this.UGFeePayout.Name+frmMain.operatorID+".Layout");
				// Same shared-file handling as the income fee grid: other layouts are deleted
				// before the move, so the move cannot collide with an existing per-user file.
				if (File.Exists(path))
				{
					//先删除多余文件，再重命名
					string[] files = Directory.GetFiles(frmMain.startupPath,this.Name+this.UGFeePayout.Name+"*.Layout");
					foreach(string file in files)
					{
						if (file!=path)  //不是自己，删除
						{
							File.Delete(file);
						}
					}
					//改名
					File.Move(path, pathForUser);
					
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.Bands);
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.Columns);
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.Override);
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.Summaries);
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.ValueLists);
				}
				else if (File.Exists(pathForUser))
				{
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.Bands);
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.Columns);
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.Override);
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.Summaries);
					this.UGFeePayout.DisplayLayout.Load(pathForUser, PropertyCategories.ValueLists);
				}
			}
			#endregion

			// Mirrors the income grid setup; the only difference is the Payout balance direction
			// default.
			UltraGridLayout layout=e.Layout;
			layout.Bands[0].Columns["FeeTypeID"].ValueList = layout.ValueLists["FeeType"];
			layout.Bands[0].Columns["MoneyTypeID"].ValueList = layout.ValueLists["MoneyType"];
			layout.Bands[0].Columns["CreateID"].ValueList = layout.ValueLists["Operator"];
			layout.Bands[0].Columns["UpdateID"].ValueList = layout.ValueLists["Operator"];
			layout.Bands[0].Columns["BranchID"].ValueList = layout.ValueLists["Branch"];
			
			layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
			layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
			layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;
			layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
			layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
			layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
			layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;	
			layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGDispatch_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(UGDispatch);
		}

		private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			foreach(UltraGridColumn col in e.Layout.Bands[0].Columns)
			{
				// A header caption with a lowercase letter or a leading "$" is hidden. A leading
				// "!" is removed from the caption, but that column is hidden as well.
				if(GHelper.IsContainLowLetter(col.Header.Caption) || col.Header.Caption.StartsWith("$"))
				{
					col.Hidden = true;
				}
				else if(col.Header.Caption.StartsWith("!"))
				{
					col.Header.Caption = col.Header.Caption.Remove(0,1);
					col.Hidden = true;
				}

				// Strings and dates align left, and dates show as year-month-day; every other type
				// aligns right with number formatting.
				if(col.DataType==typeof(string))
				{
					col.CellAppearance.TextHAlign = HAlign.Left;
				}
				else if(col.DataType==typeof(DateTime))
				{
					col.CellAppearance.TextHAlign = HAlign.Left;
					col.Format = "yyyy-MM-dd";
				}
				else
				{
					col.CellAppearance.TextHAlign = HAlign.Right;
					col.Format = "N";
				}
			}
		}
#if false
		private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["OperateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue=frmMain.operatorID;
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue=Helper.GetSysTime();
			e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue=false;
			e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue="Custom";
		}
#endif

		private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				if(e.Row.Cells["AccountID"].Value!=System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch(Exception exp)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				if(e.Row.Cells["AccountID"].Value!=System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch(Exception exp)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UGGoods_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				if(e.Row.Cells["JobTruckID"].Value!=System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch(Exception exp)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				// This calls ToString directly on the cell value, so the AccountStatusID cell must
				// be present in the row.
				string strStatus = e.Row.Cells["AccountStatusID"].Value.ToString();
				if(strStatus=="Settle")
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
				else if(strStatus=="Disabled")
				{
					e.Row.Appearance.BackColor = Color.LightGray;
				}
				else if(strStatus=="Normal")
				{
					// The Applying2 colour is used only for rows whose status is Normal.
					if(GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value)== "Applying2")
					{
						e.Row.Appearance.BackColor = Color.YellowGreen;
					}
				}
			}
			catch(Exception exp)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		#region 检查输入
		private bool CheckInput()
		{
			try
			{
				// The job data is always taken from the first row of the Job table.
				DataRow drJob = dsJob.Tables["Job"].Rows[0];
				// Branch and principal are required only in mode "N"; the later checks run in
				// every mode.
				if (mode=="N")
				{
					string branch = GHelper.GetDBString(drJob["BranchID"]);
					if(branch=="")
					{
						Helper.MsgInformation("分公司信息不能为空！");
						this.UCBranch.Select();
						return false;
					}

					string principal = GHelper.GetDBString(drJob["Principal"]);
					if(principal=="")
					{
						Helper.MsgInformation("跟单人不能为空！");
						this.UCPrincipal.Select();
						return false;
					}
				}
				string strJobStatus = Helper.GetDBString(drJob["JobStatusID"]);
				if (strJobStatus=="Finish")
				{
					// If a finish check fails, the status combo is set back to Normal, so the job
					// does not stay marked Finish in the form.
					if(drJob["SettleFlagDate"]==DBNull.Value)
					{
						Helper.MsgInformation("完成作业前请指定核算时间!");
						this.UCJobStatus.Value="Normal";
						return false;
					}
					//检查该作业所有费用是否生成帐单
					DataRow[] drArr = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
					if (drArr.Length>0)
					{
						Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
						this.UCJobStatus.Value="Normal";
						return false;
					}
				}
				else if (strJobStatus=="Disabled")
				{
					//该作业帐单中不为作废的记录数
					DataRow[] drArr = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
					if (drArr.Length>0)
					{
						Helper.MsgInformation("该作业有非作废帐单,不能作废");
						this.UCJobStatus.Value="Normal";
						return false;
					}				
				}
				// CheckCloseJob runs last and only after every earlier check has passed.
				if(!CheckCloseJob())
				{
					return false;
				}
				return true;
			}
			catch(Exception exp)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
			
		}
		#endregion 检查输入
	}
}
