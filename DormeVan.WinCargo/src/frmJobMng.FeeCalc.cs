using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using WinForm = System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Summary description for frmJobMng.
	/// </summary>
	public partial class frmJobMng : frmBaseMng
	{
		#region    /*--所有引用到的控件--*/

		private bool IsCreditControl = false;
		#endregion

		#region		 /*--自动生成的方法集合--*/

		private void NewJobBalanceInfo(object balanceDirction, object coagentID,
			object feeTypeID, object moneyType, object unitPrice, object unitNumber)
		{
			try
			{
				DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
				dr["BalanceDirectionID"] = balanceDirction;
				dr["BalanceStatusID"] = "Normal";
				dr["BranchID"] = frmMain.branchID;
				dr["CoagentID"] = coagentID;
				dr["CreateID"] = frmMain.operatorID;
				dr["CreateTime"] = Helper.GetSysTime();
				dr["FeeTypeID"] = feeTypeID;
				dr["JobID"] = this.UTEJobID.Text;
				dr["MoneyTypeID"] = moneyType;

				dr["UpdateID"] = frmMain.operatorID;
				dr["UpdateTime"] = Helper.GetSysTime();
				
				dr["UnitNumber"] = unitNumber;
				dr["UnitPrice"] = unitPrice;

				decimal amount = GHelper.GetDBDecimal(unitNumber)
					* GHelper.GetDBDecimal(unitPrice);
				
				dr["Amount"] = amount;
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}
		private void NewJobBalanceInfo(object balanceDirction, object coagentID,
			object feeTypeID, object moneyType, object unitPrice, object unitNumber,
			object amount, object memo)
		{
			try
			{
				DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
				dr["BalanceDirectionID"] = balanceDirction;
				dr["BalanceStatusID"] = "Normal";
				dr["BranchID"] = frmMain.branchID;
				dr["CoagentID"] = coagentID;
				dr["CreateID"] = frmMain.operatorID;
				dr["CreateTime"] = Helper.GetSysTime();
				dr["FeeTypeID"] = feeTypeID;
				dr["JobID"] = this.UTEJobID.Text;
				dr["MoneyTypeID"] = moneyType;

				dr["UpdateID"] = frmMain.operatorID;
				dr["UpdateTime"] = Helper.GetSysTime();

				dr["UnitNumber"] = unitNumber;
				dr["UnitPrice"] = unitPrice;

				dr["Amount"] = amount; 
				dr["Memo"] = memo; 
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}

		private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					if (e.Row.Cells["OperateContent"].Value == null
						|| e.Row.Cells["OperateContent"].Value == DBNull.Value)
					{
						Helper.MsgInformation("操作内容不能为空！");
						e.Cancel = true;
					}
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}

		public void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.UCEIsDisplayPrice.Checked)
				{
					this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
					this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
					this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
					this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
				}
				else
				{
					this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
					this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
					this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
					this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;

				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}

		private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			CalcAmount(e);
		}

		private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			CalcAmount(e);
		}
		private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key == "UnitNumber")
				{
					object unitPrice1 =  GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
					object unitNumber1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
					e.Cell.Row.Cells["Amount"].Value
						= GHelper.Round((System.Convert.ToDecimal(unitPrice1) * System.Convert.ToDecimal(unitNumber1)), 2);
				}
				else if (e.Cell.Column.Key == "UnitPrice")
				{
					object unitPrice1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
					object unitNumber1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
					e.Cell.Row.Cells["Amount"].Value
						= GHelper.Round((System.Convert.ToDecimal(unitPrice1) * System.Convert.ToDecimal(unitNumber1)), 2);
				}	
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
			
		}

		private void UGFeeIncome_Leave(object sender, EventArgs e)
		{
			try
			{
				foreach (UltraGridRow dr in UGFeeIncome.Rows)
				{
					if (dr.Cells["FeeTypeID"].Value == null
						|| dr.Cells["FeeTypeID"].Value == DBNull.Value) 
					{
						Helper.MsgInformation("费用类型不能为空！");
						this.UGFeeIncome.Select();
						dr.Selected = true;
						dr.Cells["FeeTypeID"].Selected = true;
						return;
					}
					if (dr.Cells["CoagentID"].Value == null
						|| dr.Cells["CoagentID"].Value == DBNull.Value) 
					{
						Helper.MsgInformation("应收单位不能为空！");
						this.UGFeeIncome.Select();
						dr.Selected = true;
						dr.Cells["CoagentID"].Selected = true;
						return;
					}
					if (dr.Cells["Amount"].Value == null
						|| dr.Cells["Amount"].Value == DBNull.Value) 
					{
						Helper.MsgInformation("收款金额不能为空！");
						this.UGFeeIncome.Select();
						dr.Selected = true;
						dr.Cells["Amount"].Selected = true;
						return;
					}
				}
				if (frmMain.startupPath != null )
				{
					string filePath = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGFeeIncome.Name + frmMain.operatorID + ".Layout");	
					this.UGFeeIncome.DisplayLayout.Save(filePath, PropertyCategories.All);		
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}

		private void UGFeePayout_Leave(object sender, EventArgs e)
		{
			try
			{
				foreach (UltraGridRow dr in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(dr.Cells["FeeTypeID"].Value) == "") 
					{
						Helper.MsgInformation("费用类型不能为空！");
						this.UGFeePayout.Select();
						dr.Selected = true;
						dr.Cells["FeeTypeID"].Selected = true;
						return;
					}
					if (GHelper.GetDBString(dr.Cells["CoagentID"].Value) == "") 
					{
						Helper.MsgInformation("应付单位不能为空！");
						this.UGFeePayout.Select();
						dr.Selected = true;
						dr.Cells["CoagentID"].Selected = true;
						return;
					}
					if (GHelper.GetDBString(dr.Cells["Amount"].Value) == "") 
					{
						Helper.MsgInformation("付款金额不能为空！");
						this.UGFeePayout.Select();
						dr.Selected = true;
						dr.Cells["Amount"].Selected = true;
						return;
					}
				}
				if (frmMain.startupPath != null )
				{
					string filePath = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGFeePayout.Name + frmMain.operatorID + ".Layout");	
					this.UGFeePayout.DisplayLayout.Save(filePath, PropertyCategories.All);		
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}
#if false
		private bool CheckCloseJob()
		{
			//单据原来是结单状态则不作除再次保存外的控制,临时单则不用控制
			if (GHelper.GetDBString(this.UCJobStatus.Value) != "Finish")
			{
				return true;
			}
			if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
			{
				return true;
			}
			if ("1" == WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
			{
				//每月的XX号自动做为月关账的截止日,XX来取系统参数 CloseJobLimitDay
				//forExample 10号我要保存当月5号的作业单则提示该作业时间已超截事务处理期到9号23:59之前修改用户名是否同意修改？如到了11号则只有管理员有权限修改，超级用户也没有权限
				string s = WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
				DateTime dt =  UDTESettleFlagDate.DateTime;
				DateTime dtNext = dt.AddMonths(1);
				DateTime dt2 = new DateTime(dtNext.Year,dtNext.Month,Math.Min(Convert.ToInt32(s),DateTime.DaysInMonth(dtNext.Year,dtNext.Month)),23,59,59);
				DateTime sysDt = Helper.GetSysTime();
				int i = dt2.CompareTo(sysDt);
				if (i < 0)
				{
					if (Helper.IsAuthorized("CanForceCloseJob"))
					{
						if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
					else
					{
						Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
						return false;
					}
				}
			}
			return true;
		}
#endif
		private void ULSourceID_Click(object sender, EventArgs e)
		{
			try
			{
				if (GHelper.GetDBString(this.UTESourceID.Value) != "")
				{
					string sourceID = GHelper.GetDBString(this.UTESourceID.Value);
					//订舱
					if (sourceID.StartsWith("OF"))
					{
						dynamic frmW = frmMain.CreateForm("DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmOrderFormMng");
						frmW.MdiParent = this.MdiParent;
						frmW.mode = "M";
						frmW.id = sourceID;
						frmW.Show();
					}
				}
				else
				{
					Helper.MsgInformation("该作业没有关联订单！");
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}
#if false
		private void UBRefresh_Click(object sender, EventArgs e)
		{
			try
			{
				if (!this.mode.StartsWith("N"))
				{
					if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
					{
						string jobID = this.UTEJobID.Text;
						using (DataSet dsJobTem = WebServicesLayer.GetJobInfoByJobID(jobID))
						{
							dsJob = new DataSet();
							dsJob.Tables.Add(dsJobTem.Tables["Job"].Copy());

							dsJobGoods = new DataSet();
							dsJobGoods.Tables.Add(dsJobTem.Tables["JobGoods"].Copy());

							dsJobFile = new DataSet();
							dsJobFile.Tables.Add(dsJobTem.Tables["JobFile"].Copy());

							dsJobBalanceInfo = new DataSet();
							dsJobBalanceInfo.Tables.Add(dsJobTem.Tables["JobBalanceInfo"].Copy());

							dsJobTruck = new DataSet();
							dsJobTruck.Tables.Add(dsJobTem.Tables["JobTruck"].Copy());

							dsVAccount = new DataSet();
							dsVAccount.Tables.Add(dsJobTem.Tables["VAccount"].Copy());
	
							dsJobLog = new DataSet();
							dsJobLog.Tables.Add(dsJobTem.Tables["JobLog"].Copy());
						}//未使用的资源释放
	
						HelperCargo.SetControlsValue(this);
						HelperCargo.FixUCCoagents(this);

						HelperCargo.LoadUGGoods(this);
						HelperCargo.LoadUGJobFile(this);
						HelperCargo.LoadUGFee(this);
						HelperCargo.LoadUGJobTruck(this);
						HelperCargo.LoadUGInvoice(this);
						HelperCargo.LoadUGJobLog(this);
						if (this.UOSJobMode.Value.ToString() == "Export")
						{
							this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
						}
						else
						{
							this.UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
						}

						UOSTransitType_ValueChanged(null, null);

						this.UCEIsSelfBranchOnly.Checked = true;

						HelperCargo.UOSDoValueChanged(this);
						if (this.UCProfitMoneyType.SelectedRow == null)
						{
							this.UCProfitMoneyType.Value = "Dollar";
						}
					}
				} 
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}
#endif

		private void UTESO_Leave(object sender, EventArgs e)
		{
			try
			{
				if (this.UTESO.Text != "")
				{
					DataSet dsTemp = WebServicesLayer.GetJobByCondition(
						" WHERE SO='" + this.UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + this.UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
					if (dsTemp.Tables["Job"].Rows.Count > 0)
					{
						Helper.MsgInformation("该订舱号已被使用!");
					}
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}

		private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
		{
			if (this.IsJobModify()) 
			{
				this.UBSave_Click(null, null);
			}
			frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
			if (DialogResult.OK == frm.ShowDialog())
			{
				InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
			}
		}
#if false
		private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
		{
			
			try
			{
				//1.检查是否有可以生成帐单的费用
				DataSet dsID = new DormeVan.Common.Data.IDData();
				foreach(UltraGridRow dr in this.UGFeeIncome.Rows)
				{
					if (GHelper.GetDBString(dr.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					if (! Helper.IsAuthorizedByID("MA10NC12") 
						&& GHelper.GetDBString(dr.Cells["BranchID"].Value) != frmMain.branchID)
					{
						continue;
					}

					DataRow drID = dsID.Tables["ID"].NewRow();
					dsID.Tables["ID"].Rows.Add(drID);
					drID["ID"] = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);
				}
				foreach(UltraGridRow dr in this.UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(dr.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					if (! Helper.IsAuthorizedByID("MA10NC12") 
						&& GHelper.GetDBString(dr.Cells["BranchID"].Value) != frmMain.branchID)
					{
						continue;
					}
					DataRow drID = dsID.Tables["ID"].NewRow();
					dsID.Tables["ID"].Rows.Add(drID);
					drID["ID"] = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);
				}
				if (dsID.Tables["ID"].Rows.Count <= 0)
				{
					if(! isSilenceMode)
					{
						Helper.MsgInformation("没有费用需要生成帐单！");
					}
					return;
				}
				if (WebServicesLayer.AccountBatchNew(dsID, isCommisionAlone
					, frmMain.operatorID))
				{
					dsVAccount = WebServicesLayer.GetDataSetBySPCondition(
						String.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "GetFJobMngAccount");
					this.dsVAccount.Tables[0].TableName = "VAccount";
					
					this.dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
					HelperCargo.LoadUGFee(this);
					HelperCargo.LoadUGInvoice(this);
					//通知审单
					DataSet dsOp = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
					ArrayList al = new ArrayList();
					foreach(DataRow dr in dsOp.Tables[0].Rows)
					{
						string opr = GHelper.GetDBString(dr["OperatorID"]);
						if (!al.Contains(opr))
						{
							al.Add(opr);
							WebServicesLayer.NewNotice(opr, "", "Normal", "新帐单通知", 
								string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", 
								"", "", false, frmMain.operatorID);
						}
					}
					if (!isSilenceMode)
					{
						Helper.MsgInformation("保存成功!");
					}
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}

		}
#endif

		private void ShowTips(string msg)
		{
			if (msg == null || msg == "")
			{
				this.ULTips.Visible = false;
			}
			else
			{
				this.ULTips.Visible = true;
				this.ULTips.Text = msg;
			}
		}
#if false
		private void UCAgent_Leave(object sender, EventArgs e)
		{
			try
			{
				if (this.UCAgent.SelectedRow != null)
				{
					if (IsCreditControl)
					{
						string strID = this.UCAgent.Value.ToString();
						decimal dec = GHelper.GetDBDecimal(this.UCAgent.SelectedRow.Cells["CreditAmount"].Value);
						if (dec > 0)
						{
							decimal dec2 = WebServicesLayer.GetCoagentArrearageAmountRMB(strID);
							if (dec2 > dec)
							{
								Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + dec2.ToString("N") + " 已经超过了信用额度（RMB） " + dec.ToString("N"));
							}
						}
						object objtem =  this.UCAgent.SelectedRow.Cells["ContractExpDate"].Value; 
						if (objtem != DBNull.Value && GHelper.GetDBDateTime(objtem) >= Helper.GetSysTime())
						{
							decimal dec3 = GHelper.GetDBDecimal(this.UCAgent.SelectedRow.Cells["ContractCreditDays"].Value);
							DataSet ds = WebServicesLayer.GetVAccountByCondition(
								" WHERE CoagentID='" + strID.Replace("'", "''")
								+ "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' "
								+ "AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
							
							if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
							{
								DateTime lastTime = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
								lastTime = lastTime.AddDays((double)dec3);
								if (lastTime < Helper.GetSysTime())
								{
									Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
								}
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  ex.ToString());
				throw ex;
			}
		}
#endif

		private void UCEDisplayAccountDisabled_CheckedChanged(object sender, System.EventArgs e)
		{
			HelperCargo.LoadUGInvoice(this);
		}

		private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, System.EventArgs e)
		{
			HelperCargo.LoadUGJobTruck(this);
		}
		#endregion
	}
}
