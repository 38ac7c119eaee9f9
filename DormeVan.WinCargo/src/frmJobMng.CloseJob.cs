using System;
using System.Data;
using System.IO;
using System.Net.NetworkInformation;
using System.Resources;
using System.Web.Services.Protocols;
using System.Windows.Forms;

using C1.Win.C1Sizer;
using Infragistics.Excel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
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
		private void UBFeeInput_Click(object sender, EventArgs e)
		{
			try
			{
                // Commit pending grid edits first, so rows added below and the fee reload see the
                // current values.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                
                frmJobMngFeeInput frmJobMngFeeInput = new frmJobMngFeeInput();
				frmJobMngFeeInput.coagentID = UCCustomer.Value;
				DataView dataViewCoagent = new DataView(frmMain.memoryDB.Tables["Coagent"]);
				dataViewCoagent.Sort = "CoagentShort";
                dataViewCoagent.RowFilter = "CoagentStatusID='Normal'";
				frmJobMngFeeInput.viewCoagent = dataViewCoagent;
				if (DialogResult.OK == frmJobMngFeeInput.ShowDialog())
				{
					object coagentID;
					object moneyType;
					object balanceDirction;
					object unitNumber;

					// Tab 0 builds one fee per non-zero fee editor; the other tab takes up to six
					// explicit fee lines.
					if (frmJobMngFeeInput.UTCMain.SelectedTab.Index == 0)
					{
						coagentID = Helper.GetControlValue(frmJobMngFeeInput.UCCoagent);
						moneyType = Helper.GetControlValue(frmJobMngFeeInput.UCMoneyType);
						balanceDirction = Helper.GetControlValue(frmJobMngFeeInput.UOSBalanceDirection);
						unitNumber = Helper.GetControlValue(frmJobMngFeeInput.UNEUnitNumber);
						foreach (Control control in frmJobMngFeeInput.GBFeeInfo.Controls)
						{
							if (control.GetType() == typeof(UltraNumericEditor))
							{
								UltraNumericEditor uneTemp = (UltraNumericEditor)control;

								// An editor becomes a fee only when its amount is non-zero and its
								// Tag names a fee type; the Tag is used as the FeeTypeID.
								if (Convert.ToDecimal(uneTemp.Value) != 0 && uneTemp.Tag != null && uneTemp.Tag.ToString() != "")
								{
									object feeTypeID;
									object amount;
									feeTypeID = uneTemp.Tag;
									amount = Helper.GetControlValue(uneTemp);
                                    // With the copy option set, each fee is added twice: as Income
                                    // for the chosen coagent and as Payout with no coagent, which
                                    // must be filled in before leaving the payout grid.
                                    if (!frmJobMngFeeInput.UCECopyPayout.Checked)
                                    {
                                        if (frmJobMngFeeInput.UCEIsUseUnitPrice.Checked)
                                            NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, amount, unitNumber);
                                        else
                                            NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, amount);
                                    }
                                    else
                                    {
                                        if (frmJobMngFeeInput.UCEIsUseUnitPrice.Checked)
                                        {
                                            NewJobBalanceInfo("Income", coagentID, feeTypeID, moneyType, amount, unitNumber);
                                            NewJobBalanceInfo("Payout", DBNull.Value, feeTypeID, moneyType, amount, unitNumber);
                                        }
                                        else
                                        {
                                            NewJobBalanceInfo("Income", coagentID, feeTypeID, moneyType, amount);
                                            NewJobBalanceInfo("Payout", DBNull.Value, feeTypeID, moneyType, amount);
                                        }
                                    }
								}
							}
						}
					}
					else
					{
						coagentID = Helper.GetControlValue(frmJobMngFeeInput.UCM2Coagent);
						moneyType = Helper.GetControlValue(frmJobMngFeeInput.UCM2MoneyType);
						balanceDirction = Helper.GetControlValue(frmJobMngFeeInput.UOSM2BalanceDirection);
						// A line is added only when its fee type has a selected row; its amount is
						// taken as entered, not recomputed.
						if (frmJobMngFeeInput.UCM2FeeType1.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType1.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice1.Value, frmJobMngFeeInput.UNEM2UnitNumber1.Value, frmJobMngFeeInput.UNEM2Amount1.Value, frmJobMngFeeInput.UTEM2Memo1.Value);
						if (frmJobMngFeeInput.UCM2FeeType2.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType2.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice2.Value, frmJobMngFeeInput.UNEM2UnitNumber2.Value, frmJobMngFeeInput.UNEM2Amount2.Value, frmJobMngFeeInput.UTEM2Memo2.Value);
						if (frmJobMngFeeInput.UCM2FeeType3.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType3.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice3.Value, frmJobMngFeeInput.UNEM2UnitNumber3.Value, frmJobMngFeeInput.UNEM2Amount3.Value, frmJobMngFeeInput.UTEM2Memo3.Value);
						if (frmJobMngFeeInput.UCM2FeeType4.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType4.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice4.Value, frmJobMngFeeInput.UNEM2UnitNumber4.Value, frmJobMngFeeInput.UNEM2Amount4.Value, frmJobMngFeeInput.UTEM2Memo4.Value);
						if (frmJobMngFeeInput.UCM2FeeType5.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType5.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice5.Value, frmJobMngFeeInput.UNEM2UnitNumber5.Value, frmJobMngFeeInput.UNEM2Amount5.Value, frmJobMngFeeInput.UTEM2Memo5.Value);
						if (frmJobMngFeeInput.UCM2FeeType6.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType6.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice6.Value, frmJobMngFeeInput.UNEM2UnitNumber6.Value, frmJobMngFeeInput.UNEM2Amount6.Value, frmJobMngFeeInput.UTEM2Memo6.Value);
					}
					// Reload the fee grids so the newly added rows are shown.
					HelperCargo.LoadUGFee(this);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}
		/// <summary>
		/// Adds a fee row with an amount entered directly, not yet settled.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
		{
			try
			{
				//费用信息
				DataRow dataRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				// The row is added to the table before its fields are set, so column constraints
				// are checked as each value is assigned.
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dataRow);

				dataRow["Amount"] = amount;
				dataRow["BalanceDirectionID"] = balanceDirction;
				dataRow["BalanceStatusID"] = "Normal";
				dataRow["BranchID"] = frmMain.branchID;
				dataRow["CoagentID"] = coagentID;
				dataRow["CreateID"] = frmMain.operatorID;
				dataRow["CreateTime"] = Helper.GetSysTime();
				dataRow["FeeTypeID"] = feeTypeID;
				dataRow["IsSettled"] = false;
				dataRow["JobID"] = UTEJobID.Text;
				dataRow["MoneyTypeID"] = moneyType;
				dataRow["UpdateID"] = frmMain.operatorID;
				dataRow["UpdateTime"] = Helper.GetSysTime();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}

		/// <summary>
		/// Adds a fee row whose amount is unit price times unit number, e.g. 12.5 x 4 = 50. Unlike
		/// CalcAmount, the product is not rounded here.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
		{
			try
			{
				//费用信息
				DataRow dataRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dataRow);

				dataRow["BalanceDirectionID"] = balanceDirction;
				dataRow["BalanceStatusID"] = "Normal";
				dataRow["BranchID"] = frmMain.branchID;
				dataRow["CoagentID"] = coagentID;
				dataRow["CreateID"] = frmMain.operatorID;
				dataRow["CreateTime"] = Helper.GetSysTime();
				dataRow["FeeTypeID"] = feeTypeID;
				dataRow["JobID"] = UTEJobID.Text;
				dataRow["MoneyTypeID"] = moneyType;
				dataRow["UpdateID"] = frmMain.operatorID;
				dataRow["UpdateTime"] = Helper.GetSysTime();
				dataRow["UnitNumber"] = unitNumber;
				dataRow["UnitPrice"] = unitPrice;
				decimal amount = GHelper.GetDBDecimal(unitNumber)*GHelper.GetDBDecimal(unitPrice);
				dataRow["Amount"] = amount;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}
		/// <summary>
		/// Adds a fee row with price, number, amount and memo all taken as given; nothing is
		/// computed.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
		{
			try
			{
				//费用信息
				DataRow dataRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dataRow);

				dataRow["BalanceDirectionID"] = balanceDirction;
				dataRow["BalanceStatusID"] = "Normal";
				dataRow["BranchID"] = frmMain.branchID;
				dataRow["CoagentID"] = coagentID;
				dataRow["CreateID"] = frmMain.operatorID;
				dataRow["CreateTime"] = Helper.GetSysTime();
				dataRow["FeeTypeID"] = feeTypeID;
				dataRow["JobID"] = UTEJobID.Text;
				dataRow["MoneyTypeID"] = moneyType;
				dataRow["UpdateID"] = frmMain.operatorID;
				dataRow["UpdateTime"] = Helper.GetSysTime();
				dataRow["UnitNumber"] = unitNumber;
				dataRow["UnitPrice"] = unitPrice;
				dataRow["Amount"] = amount;
				dataRow["Memo"] = memo;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}

		private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
		{
			try
			{
				// Skip the check while the form is filling its grids, so loaded log rows are not
				// rejected.
				if (!isLoading)
				{
					if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
					{
						Helper.MsgInformation("操作内容不能为空！");
						e.Cancel = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}
		public void UCEIsDisplayPrice_CheckedChanged(object sender, System.EventArgs e)
		{
			//单价和个数
			try
			{
				if (UCEIsDisplayPrice.Checked)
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
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}
		private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
		{
			CalcAmount(e);
		}

		private void UGFeePayout_CellChange(object sender, CellEventArgs e)
		{
			CalcAmount(e);
		}
		
		/// <summary>
		/// Recomputes Amount as number times price rounded to 2 places, e.g. 3 x 1.235 = 3.705
		/// gives about 3.71. The edited cell's Text is read because its Value is not yet committed
		/// during CellChange; blank text counts as 0.
		/// </summary>
		private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				//单价和个数改变，计算金额
				if (e.Cell.Column.Key == "UnitNumber")
				{
					object unitNumber=GHelper.GetDBDecimal(e.Cell.Text=="" ? "0" : e.Cell.Text);
					object unitPrice=GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
					e.Cell.Row.Cells["Amount"].Value= GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice),2);
				}
				else if (e.Cell.Column.Key == "UnitPrice")
				{
					object unitNumber=GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
					object unitPrice=GHelper.GetDBDecimal(e.Cell.Text=="" ? "0" : e.Cell.Text);
					e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}

		/// <summary>
		/// Before leaving, every income row must have a fee type, a coagent and an amount; the
		/// first failing cell is selected and focus goes back to the grid.
		/// </summary>
		private void UGFeeIncome_Leave(object sender, EventArgs e)
		{
            try
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The grid layout is saved per form, grid and operator, and only when every row
                // passed.
                string layoutPath;
                if (frmMain.startupPath != null)
                {
                    layoutPath = Path.Combine(frmMain.startupPath, Name + UGFeeIncome.Name + frmMain.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(layoutPath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
                throw ex;
            }
        }

		private void UGFeePayout_Leave(object sender, EventArgs e)
		{
            try
            {
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    // Blank strings fail here as well as nulls, unlike the income grid check.
                    if (GHelper.GetDBString(row.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                string layoutPath;
                if (frmMain.startupPath != null)
                {
                    layoutPath = Path.Combine(frmMain.startupPath, Name + UGFeePayout.Name + frmMain.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(layoutPath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
                throw ex;
            }
        }
#endif
		private bool CheckCloseJob()
		{
			if(GHelper.GetDBString(UCJobStatus.Value)=="Finish")
			{
				// Only a change into Finish is checked; a job whose loaded status was already
				// Finish passes without the cut-off test.
				if(GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID",DataRowVersion.Original])=="Finish")
					return true;
				else  
				{
					// The cut-off rule applies only when the CloseJobLimitSwitch parameter is
					// exactly "1"; any other value lets the job close.
					if ("1" == WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
					{
						//结单时间有限制
						string closeJobLimitDay = WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
						DateTime limit = UDTESettleFlagDate.DateTime.AddMonths(1);
						// The day comes from the CloseJobLimitDay parameter; a day past the end of
						// the month after the settle-flag date is taken as its last day. Example:
						// settle date 2015-01-10 and limit day 5 gives a cut-off of 2015-02-05
						// 23:59:59.
						DateTime closeJobDate=new DateTime(limit.Year,limit.Month,Math.Min(Convert.ToInt32(closeJobLimitDay),DateTime.DaysInMonth(limit.Year,limit.Month)),23,59,59);
						DateTime sysTime = Helper.GetSysTime();
						// Past the cut-off, only users holding CanForceCloseJob may close, and
						// only after confirming; everyone else is refused.
						if (closeJobDate.CompareTo(sysTime) < 0)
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
				}
			}
			// Any status other than Finish never blocks the close.
			return true;
		}
#if false
		private void ULSourceID_Click(object sender, EventArgs e)
		{
			try
			{
				if (GHelper.GetDBString(UTESourceID.Value) != "")
				{
					string key = GHelper.GetDBString(UTESourceID.Value);
					// Only source IDs starting with "OF" open an order form; other non-empty IDs
					// do nothing.
					if (key.StartsWith("OF"))
					{
						frmOrderFormMng frm = new frmOrderFormMng();
						frm.MdiParent = this.MdiParent;
						frm.mode = "M";
						frm.id = key;
						frm.Show();
					}
				}
				else
				{
					Helper.MsgInformation("该作业没有关联订单！");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}
#endif

		private void UBRefresh_Click(object sender, EventArgs e)
		{
			try
			{
				// Refresh applies only to existing jobs; a form in new mode has nothing to reload.
				if (!mode.StartsWith("N"))
				{
					if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
					{
						string jobID = UTEJobID.Text;
						// Tables are copied so they remain usable after the fetched DataSet is
						// disposed.
						using (DataSet dataSet = WebServicesLayer.GetJobInfoByJobID(jobID))
						{
							dsJob = new DataSet();
							dsJob.Tables.Add(dataSet.Tables["Job"].Copy());

							dsJobGoods = new DataSet();
							dsJobGoods.Tables.Add(dataSet.Tables["JobGoods"].Copy());

							dsJobFile = new DataSet();
							dsJobFile.Tables.Add(dataSet.Tables["JobFile"].Copy());

							dsJobBalanceInfo = new DataSet();
							dsJobBalanceInfo.Tables.Add(dataSet.Tables["JobBalanceInfo"].Copy());

							dsJobTruck = new DataSet();
							dsJobTruck.Tables.Add(dataSet.Tables["JobTruck"].Copy());

							dsVAccount = new DataSet();
							dsVAccount.Tables.Add(dataSet.Tables["VAccount"].Copy());

							dsJobLog = new DataSet();
							dsJobLog.Tables.Add(dataSet.Tables["JobLog"].Copy());
						}
						HelperCargo.SetControlsValue(this);
						//修正debug使用的coagentID和coagentName
						HelperCargo.FixUCCoagents(this);
						//载入货物信息
						HelperCargo.LoadUGGoods(this);
						//载入相关单证
						HelperCargo.LoadUGJobFile(this);
						//载入费用信息
						HelperCargo.LoadUGFee(this);
						//载入拖车信息
						HelperCargo.LoadUGJobTruck(this);
						//载入发票信息
						HelperCargo.LoadUGInvoice(this);
						//载入作业日志
						HelperCargo.LoadUGJobLog(this);

						// Export jobs show the house B/L number built from the job files; other
						// modes read it from the job row.
						if (UOSJobMode.Value.ToString() == "Export") //H.B.L. No.
							UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
						else
							UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);

						UOSTransitType_ValueChanged(null, null);
						UCEIsSelfBranchOnly.Checked = true;

						HelperCargo.UOSDoValueChanged(this);

						//如果利润币种如果没有填，默认为美金
						if (UCProfitMoneyType.SelectedRow == null)
							UCProfitMoneyType.Value="Dollar";
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex);
				throw ex;
			}
		}
#if false
		private void UTESO_Leave(object sender, EventArgs e)
		{
			try{
			if(UTESO.Text!="")
			{
				// Quotes are doubled before the values go into the SQL condition text. Disabled
				// jobs and this job are excluded, so only another live job counts as a duplicate.
				DataSet dataSet = WebServicesLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
				if(dataSet.Tables["Job"].Rows.Count>0)
				{
					// This only warns; the duplicate booking number is kept.
					Helper.MsgInformation("该订舱号已被使用!");
				}
			}
		}
		catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex);
				throw ex;
			}
		}

		private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
		{
			// Unsaved changes are saved before batch invoicing.
			if (this.IsJobModify())
				UBSave_Click(null, null);
			frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
			if (DialogResult.OK == frm.ShowDialog())
				InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
		}
#endif

	}
}
