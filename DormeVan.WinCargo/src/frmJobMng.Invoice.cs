#region Using Directives

using DormeVan.Common;
using DormeVan.WinMain;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;


#endregion Using Directives

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 外贸币仓货管理
	/// </summary>
	public partial class frmJobMng : frmBaseMng
	{
#if false
		private bool IsCreditControl;

		private void DispatchAir(string editMode)
		{
			try
			{
				// 处理保存
				if (IsJobModify())
				{
					UBSave_Click(null, null);
				}

				// 显示数据
				frmJobMngDispatchAir frm = new frmJobMngDispatchAir();
                frm.mode = editMode;
                frm.IsCanSave = this.UBSave.Enabled;
				frm.jobID = this.UTEJobID.Text;
				frm.shipperID = this.UCShipper.SelectedRow == null ? "" : this.UCShipper.Value.ToString();
				if (this.UCCustomer.SelectedRow == null)
				{
					Helper.MsgInformation("请先选择客户！");
					return;
				}
				frm.factoryCoagentID = GHelper.GetDBString(this.UCCustomer.Value);
				frm.old_CustomsBroker = this.UCCustomsBroker.Text;
				frm.old_CustomsBrokerPIC = this.UCCustomsBrokerPIC.Text;
				frm.old_CustomsBrokerTel = this.UTECustomsBrokerTel.Text;
				frm.old_GoodsName = this.UTEGoodsDesc.Text;
				frm.old_GrossWeight = HelperCargo.GetGoodsWeight(this.UGGoods);
				frm.old_Measurement = HelperCargo.GetGoodsMeasurement(this.UGGoods);
				frm.old_Pieces = HelperCargo.GetGoodsTotalPiece(this.UGGoods);
				if (editMode == "N")
				{
					frm.id = WebServicesLayer.NewJobTruckID();
				}
				else if (editMode == "M")
				{
					frm.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
				}
				string id = frm.id;
				if (DialogResult.OK == frm.ShowDialog())
				{
					// 读取改变的数据
					dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
					// 刷新UG
					HelperCargo.LoadUGGoods(this);

					// 读取改变的数据
					dsJobTruck = WebServicesLayer.GetDataSetBySPCondition (string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")),"GetFJobMngJobTruck");
					dsJobTruck.Tables[0].TableName = "JobTruck";
					// 刷新UG
					HelperCargo.LoadUGJobTruck(this);
				}

				// 检查是否需要写入到费用
				DataView dataview = new DataView ();
				dataview.Table = dsJobTruck.Tables["JobTruck"];
				dataview.RowFilter = string.Format ("{0}='{1}'", "JobTruckID", id);
				if (dataview.Count > 0)
				{
					string CoagentID = dataview[0]["TruckerID"].ToString ();
					object chargeobject = dataview[0]["TruckingCharge"];
					if (chargeobject != System.DBNull.Value)
					{
						if (System.Convert.ToDecimal (chargeobject) != 0)
						{
							DataView dv = new DataView ();
							dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
							dv.RowFilter = string.Format ("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", CoagentID, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");
							if (dv.Count == 0)
							{
								if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
								{
									DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow ();
									dr["FeeTypeID"] = "FT0006";
									dr["Amount"] = chargeobject;
									dr["BalanceDirectionID"] = "Payout";
									dr["BalanceStatusID"] = "Normal";
									dr["CoagentID"] = CoagentID;
									dr["CreateID"] = frmMain.operatorID;
									dr["CreateTime"] = Helper.GetSysTime ();
									dr["JobID"] = this.UTEJobID.Text;
									dr["MoneyTypeID"] = "RMB";
									dr["UpdateID"] = frmMain.operatorID;
									dr["UpdateTime"] = Helper.GetSysTime ();
									dr["BranchID"] = frmMain.branchID;
									dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add (dr);
									HelperCargo.LoadUGFee (this);
									UCEIsSelfBranchOnly_CheckedChanged(null, null);
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif

		private void UBDispatchDisable_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.UGDispatch.ActiveRow != null)
				{
					if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
					{
						string jobTruckID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
						if (WebServicesLayer.DisableJobTruck(jobTruckID))
						{
							Helper.MsgInformation("保存成功!");
							// 读取改变的数据
							dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
							// 刷新UG
							HelperCargo.LoadUGGoods(this);

							// 读取改变的数据
							dsJobTruck = WebServicesLayer.GetDataSetBySPCondition (string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")),"GetFJobMngJobTruck");
							dsJobTruck.Tables[0].TableName = "JobTruck";
							// 刷新UG
							HelperCargo.LoadUGJobTruck(this);
						}
						else
						{
							Helper.MsgError("保存失败!");
						}
					}
				}
				else
				{
					Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBInvoiceNew_Click(object sender, EventArgs e)
		{
			try
			{
				DataSet ds = HelperCargo.GetCoagentDataPayer(this);

				UBSave_Click(sender,e);
				frmJobAccountMng frm = new frmJobAccountMng();
				frm.mode = "N";
                frm.dsJob = this.dsJob;
				frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
				frm.ShowDialog();

				this.id = frm.id;
				frm.Dispose();

				// 读取主数据
				this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(
					string.Format(
					"WHERE {0}='{1}'", 
					"JobID", 
					this.UTEJobID.Text.Replace("'", "''")),
					"GetFJobMngAccount");
				this.dsVAccount.Tables[0].TableName = "VAccount";

				// 读取dsJobBalanceInfo
				this.dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

				// 刷新费用清单
				HelperCargo.LoadUGFee(this);

				// 刷新帐单清单
				HelperCargo.LoadUGInvoice(this);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBInvoiceModify_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.UGInvoice.ActiveRow != null)
				{
					string accountStatus = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
					if (accountStatus == "Disabled")
					{
						Helper.MsgInformation("该帐单已经作废，不能再修改！");
						return;
					}

					DataSet ds = HelperCargo.GetCoagentDataPayer(this);

					frmJobAccountMng frm = new frmJobAccountMng();
					frm.mode = "M";
					frm.IsCanSave = this.UBSave.Enabled;
					frm.dsJob = this.dsJob;
					frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
					frm.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
					frm.ShowDialog();
					this.id = frm.id;
					frm.Dispose();

					// 读取主数据
					this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(
						string.Format(
						"WHERE {0}='{1}'", 
						"JobID", 
						this.UTEJobID.Text.Replace("'", "''")),
						"GetFJobMngAccount");
					this.dsVAccount.Tables[0].TableName = "VAccount";

					// 读取dsJobBalanceInfo
					this.dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

					// 刷新费用清单
					HelperCargo.LoadUGFee(this);

					// 刷新帐单清单
					HelperCargo.LoadUGInvoice(this);
				}
				else
				{
					Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		/// <summary>
		/// Delete应收款前检查
		/// </summary>
		private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			try
			{
				foreach(UltraGridRow ugr in e.Rows)
				{
					if(ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != DBNull.Value)
					{
						Helper.MsgInformation ("frmJobMng.Msg.FeeCantDisabled");
						e.Cancel = true;
						break;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Delete应付款前检查
		/// </summary>
		private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			try
			{
				foreach(UltraGridRow ugr in e.Rows)
				{
					if(ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != DBNull.Value)
					{
						Helper.MsgInformation ("frmJobMng.Msg.FeeCantDisabled");
						e.Cancel = true;
						break;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
					{
						if (e.Cell.Column.Key != "Index" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
						{
							bool isCancel = false;
							if (!IsFeeDirectModify)
							{
								Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
								isCancel = true;
							}
							else
							{
								if (e.Cell.Column.Key != "Amount")
								{
									Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
									isCancel = true;
								}
								else
								{
									string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
									DataSet accountDS = WebServicesLayer.GetAccountByAccountID(accountID);
									if (GHelper.GetDBString(accountDS.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
									{
										Helper.MsgInformation("该费用已核销，不能修改！");
										isCancel = true;
									}
									else if (GHelper.GetDBBool(accountDS.Tables[0].Rows[0]["IsAuditing"]) == true)
									{
										Helper.MsgInformation("该费用已审核，不能修改！");
										isCancel = true;
									}
									else if (GHelper.GetDBBool(accountDS.Tables[0].Rows[0]["IsPayApply"]) == true)
									{
										Helper.MsgInformation("该费用已提交付款申请，不能修改！");
										isCancel = true;
									}
									else
									{
										DataSet ds = WebServicesLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
										if (ds.Tables[0].Rows.Count > 0)
										{
											Helper.MsgInformation("该费用已开税票，不能修改！");
											isCancel = true;
										}
									}
								}
							}
							if (isCancel)
							{
								e.Cancel = true;
								return;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif

		private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
					{
						if (e.Cell.Column.Key != "Index" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
						{
							bool isCancel = false;
							if (!IsFeeDirectModify)
							{
								Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
								isCancel = true;
							}
							else
							{
								if (e.Cell.Column.Key != "Amount")
								{
									Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
									isCancel = true;
								}
								else
								{
									string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
									DataSet accountDS = WebServicesLayer.GetAccountByAccountID(accountID);
									if (GHelper.GetDBString(accountDS.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
									{
										Helper.MsgInformation("该费用已核销，不能修改！");
										isCancel = true;
									}
									else if (GHelper.GetDBBool(accountDS.Tables[0].Rows[0]["IsAuditing"]) == true)
									{
										Helper.MsgInformation("该费用已审核，不能修改！");
										isCancel = true;
									}
									else if (GHelper.GetDBBool(accountDS.Tables[0].Rows[0]["IsPayApply"]) == true)
									{
										Helper.MsgInformation("该费用已提交付款申请，不能修改！");
										isCancel = true;
									}
									else
									{
										DataSet ds = WebServicesLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
										if (ds.Tables[0].Rows.Count > 0)
										{
											Helper.MsgInformation("该费用已开税票，不能修改！");
											isCancel = true;
										}
									}
								}
							}
                            if (isCancel)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key != "Index")
				{
					e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
					e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
					this.UGFeeIncome.UpdateData();
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key != "Index")
				{
					e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
					e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
					this.UGFeePayout.UpdateData();
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGFeeIncome_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key == "Copy")
				{
					if (!e.Cell.Row.IsAddRow)
					{
						if (DialogResult.Yes == Helper.MsgConfirm("确定要增加相应的应付费用项吗？"))
						{
							UltraGridRow ugr = this.UGFeePayout.DisplayLayout.Bands[0].AddNew();
							ugr.Cells["Amount"].Value = e.Cell.Row.Cells["Amount"].Value;
							ugr.Cells["BalanceDirectionID"].Value = "Payout";
							ugr.Cells["BalanceStatusID"].Value = "Normal";
							ugr.Cells["BranchID"].Value = frmMain.branchID;
							ugr.Cells["CreateID"].Value = frmMain.operatorID;
							ugr.Cells["CreateTime"].Value = Helper.GetSysTime();
							ugr.Cells["FeeTypeID"].Value = e.Cell.Row.Cells["FeeTypeID"].Value;
							ugr.Cells["JobID"].Value = this.UTEJobID.Text;
							ugr.Cells["MoneyTypeID"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
							ugr.Cells["UpdateID"].Value = frmMain.operatorID;
							ugr.Cells["UpdateTime"].Value = Helper.GetSysTime();
							ugr.Update();
							this.UGFeePayout.UpdateData();
						}
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif

		private void UGFeePayout_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if (e.Cell.Column.Key == "Copy")
				{
					if (!e.Cell.Row.IsAddRow)
					{
						if (DialogResult.Yes == Helper.MsgConfirm("确定要增加相应的应收费用项吗？"))
						{
							UltraGridRow ugr = this.UGFeeIncome.DisplayLayout.Bands[0].AddNew();
							ugr.Cells["Amount"].Value = e.Cell.Row.Cells["Amount"].Value;
							ugr.Cells["BalanceDirectionID"].Value = "Income";
							ugr.Cells["BalanceStatusID"].Value = "Normal";
							ugr.Cells["BranchID"].Value = frmMain.branchID;
							ugr.Cells["CoagentID"].Value = Helper.GetControlValue(this.UCCustomer);
							ugr.Cells["CreateID"].Value = frmMain.operatorID;
							ugr.Cells["CreateTime"].Value = Helper.GetSysTime();
							ugr.Cells["FeeTypeID"].Value = e.Cell.Row.Cells["FeeTypeID"].Value;
							ugr.Cells["JobID"].Value = this.UTEJobID.Text;
							ugr.Cells["MoneyTypeID"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
							ugr.Cells["UpdateID"].Value = frmMain.operatorID;
							ugr.Cells["UpdateTime"].Value = Helper.GetSysTime();
							ugr.Update();
							this.UGFeeIncome.UpdateData();
						}
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
			try
			{
				this.UTEProfitRMB.Text = HelperCargo.GetGrossProfit(this).ToString("N");
				decimal tmpDecimal = HelperCargo.GetGrossProfitEx(this);
				this.UTEProfit.Text = tmpDecimal.ToString("N");
				if (tmpDecimal > 0)
				{
					this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
					this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
			try
			{
				this.UTEProfitRMB.Text = HelperCargo.GetGrossProfit(this).ToString("N");
				decimal tmpDecimal = HelperCargo.GetGrossProfitEx(this);
				this.UTEProfit.Text = tmpDecimal.ToString("N");
				if (tmpDecimal > 0)
				{
					this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
					this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#if false
		private void UCCustomer_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (this.UCCustomer.SelectedRow != null)
					{
						if (this.IsCreditControl)
						{
							// 信用额度
							string coagentID = this.UCCustomer.Value.ToString ();
							decimal creditAmount = GHelper.GetDBDecimal(this.UCCustomer.SelectedRow.Cells["CreditAmount"].Value);
							if(creditAmount > 0)
							{
								decimal coagentArrearageAmount = WebServicesLayer.GetCoagentArrearageAmountRMB(coagentID);
								if (coagentArrearageAmount > creditAmount)
								{
                                    Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + coagentArrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
								}
							}

							// 合同期限
							object ContractExpDate = this.UCCustomer.SelectedRow.Cells["ContractExpDate"].Value;
							if (ContractExpDate != System.DBNull.Value)
							{
								if (GHelper.GetDBDateTime(ContractExpDate) >= Helper.GetSysTime())
								{
									// 未过合同期
									decimal creditDays = GHelper.GetDBDecimal(this.UCCustomer.SelectedRow.Cells["ContractCreditDays"].Value);
									DataSet ds = WebServicesLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
									if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
									{
                                        // 账单到期日
                                        DateTime ContractCreditDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
										// 与生成帐单加上信用日期，要小于现在的日期
										ContractCreditDate = ContractCreditDate.AddDays((double)creditDays);
										if (ContractCreditDate < Helper.GetSysTime())
										{
											Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
										}
									}
								}
							}
						}
                        
						if (this.UOSJobMode.Value.ToString () == "Export")
						{
							if (this.UCShipper.SelectedRow == null )
							{
								if (GHelper.GetDBBool(this.UCCustomer.SelectedRow.Cells["IsShipper"].Value))
								{
									this.UCShipper.Value = Helper.GetControlValue(this.UCCustomer);
								}
							}
						}
						else if (this.UOSJobMode.Value.ToString () == "Import")
						{
							if (this.UCConsignee.SelectedRow == null)
							{
								if (GHelper.GetDBBool(this.UCCustomer.SelectedRow.Cells["IsConsignee"].Value))
								{
									this.UCConsignee.Value = Helper.GetControlValue(this.UCCustomer);
								}
							}
						}
						HelperCargo.CopyJob(this);
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
	}
}
