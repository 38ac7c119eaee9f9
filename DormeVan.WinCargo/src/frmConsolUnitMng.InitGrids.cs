/*
 * Handles several events on a job management form and fills the lookup lists that its grids and
 * combo boxes use. Handlers that react to control changes check isLoading, so values set while the
 * form is being filled do not write job-log entries or recompute profit. Refresh reloads every job
 * data set from WebServicesLayer and then reruns the control and grid loaders in a fixed order.
 * Batch invoicing collects unbilled fee rows from the income and payout grids, submits them, and
 * then reloads the account and balance data. The Init methods copy ID and display-name pairs from
 * tables in frmMain.memoryDB into each grid's ValueLists, or bind combo boxes to filtered views of
 * those tables.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{	
		/// <summary>
		/// Writes a job-log entry with code "JLT104" for the return-document date editor when focus
		/// leaves it, tied to the job in UTEJobID.
		/// </summary>
		private void UDTEReturnDocDate_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// While isLoading is set the form is filling its own controls, so no user edit has
				// happened and nothing is logged.
				if(!this.isLoading)
				{
					HelperCargo.CavJobLog(this.UDTEReturnDocDate, "JLT104",dsJobLog,this.UTEJobID.Text);
				}
			}
			catch(Exception ex)
			{
				// Every catch block in this class reports the exception text, prefixed with the
				// current operator ID, and then rethrows it, so the caller still sees the failure.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Decides whether the job may be saved with status "Finish". It returns true in every case
		/// except one: the job is newly set to Finish, the limit switch is on, the cut-off has
		/// passed, and the user either lacks force-close rights or declines the prompt.
		/// </summary>
		private bool CheckCloseJob()
		{			
			if(GHelper.GetDBString(this.UCJobStatus.Value) == "Finish")
			{
				// If the loaded (Original) row version was already Finish, the job is not being
				// closed now, so the cut-off check is skipped.
				if(GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID",System.Data.DataRowVersion.Original]) =="Finish")
				{
					return true;
				}

				// The cut-off is enforced only when the system parameter CloseJobLimitSwitch is
				// exactly "1"; any other value lets the close go through.
				if("1" == WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
				{
					string limitDay = WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");

					// The cut-off falls in the month after the settle-flag date, and only its year
					// and month are used. For example, a settle date in January with a limit day
					// of 31 gives the last day of February at 23:59:59. A limit day of 10 gives 10
					// February at 23:59:59.
					DateTime compareDT = this.UDTESettleFlagDate.DateTime.AddMonths(1);
					
					// The limit day must be a whole number, or Convert.ToInt32 throws here. A day
					// past that month's end is taken as its last day.
					DateTime stopDT = new DateTime(compareDT.Year,compareDT.Month,Math.Min(Convert.ToInt32(limitDay),DateTime.DaysInMonth(compareDT.Year,compareDT.Month)),23,59,59);
					// The current time comes from Helper.GetSysTime and not from DateTime.Now.
					DateTime sysDT = Helper.GetSysTime();

					// Once the cut-off has passed, a user with the CanForceCloseJob right can
					// confirm a forced close. Any other user gets a message and the method returns
					// false.
					if(stopDT.CompareTo(sysDT) < 0)
					{
						if(Helper.IsAuthorized("CanForceCloseJob"))
						{
							if(System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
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
			return true;
		}

		/// <summary>
		/// Reads the linked source order from UCSourceID; a blank value shows a message that the
		/// job has no linked order.
		/// </summary>
		private void ULSourceID_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(GHelper.GetDBString(this.UCSourceID.Value) != "")
				{
					string orderNo = GHelper.GetDBString(this.UCSourceID.Value);
					if(orderNo.StartsWith("OF"))
					{

					}
				}
				else
				{
					Helper.MsgInformation("该作业没有关联订单！");
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Recomputes gross profit with GetGrossProfitEx when the profit currency changes. The "N"
		/// format adds group separators and two decimals, so 1234.5 shows as "1,234.50" in an en-US
		/// culture. A profit of zero or less is shown in red, and anything above zero in black.
		/// </summary>
		private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!this.isLoading)
				{
					decimal dTotalProfit = GetGrossProfitEx();
					UTEProfit.Text = dTotalProfit.ToString("N");
					if(dTotalProfit <= 0)
					{
						UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
					}
					else
					{
						UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}		
		}

		private void UBRefresh_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Refresh runs only when mode does not start with "N", and only after the user
				// confirms losing unsaved edits.
				if(!this.mode.StartsWith("N"))
				{
					if(System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
					{
						string jobID = this.UTEJobID.Text;
						// Each table is copied into its own new DataSet because a DataTable can
						// belong to only one DataSet at a time. The copies also stay usable after
						// the using block disposes the fetched DataSet.
						using(System.Data.DataSet ds = WebServicesLayer.GetJobInfoByJobID(jobID))
						{
							dsJob = new System.Data.DataSet();
							dsJob.Tables.Add(ds.Tables["Job"].Copy());
							dsJobGoods = new System.Data.DataSet();
							dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());
							dsJobFile = new System.Data.DataSet();
							dsJobFile.Tables.Add(ds.Tables["JobFile"].Copy());
							dsJobBalanceInfo = new System.Data.DataSet();
							dsJobBalanceInfo.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());
							dsJobTruck = new System.Data.DataSet();
							dsJobTruck.Tables.Add(ds.Tables["JobTruck"].Copy());
							dsVAccount = new System.Data.DataSet();
							dsVAccount.Tables.Add(ds.Tables["VAccount"].Copy());
							dsJobLog = new System.Data.DataSet();
							dsJobLog.Tables.Add(ds.Tables["JobLog"].Copy());
						}
						// Controls are filled from dsJob first, and the grids are then loaded from
						// the new data sets. The house number is set after LoadUGJobFile because
						// in Export mode it is built from the UGJobFile rows.
						SetControlsValue();
						this.FixUCCoagents();
						this.LoadUGJobFile();
						this.LoadUGFee();
						this.LoadUGJobTruck();
						LoadUGInvoice();
						
						if(this.UOSJobMode.Value != null && this.UOSJobMode.Value .ToString()== "Export")
						{
							this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
						}
						else
						{
							this.UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
						}
						UOSDoValueChanged();	
						
						// If no profit currency is selected after the reload, it falls back to
						// "Dollar".
						if(UCProfitMoneyType.SelectedRow == null)
						{
							UCProfitMoneyType.Value = "Dollar";
						}
					}
				}				
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Unsaved job edits are saved through UBSave_Click before the batch dialog opens. The
		/// dialog's commission checkbox is passed on only when the user confirms with OK.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
		{
			if(IsJobModify() )
			{
				UBSave_Click(null,null);
			}
			frmJobAccountBatchNew frmJABN = new frmJobAccountBatchNew();
			if(System.Windows.Forms.DialogResult.OK == frmJABN.ShowDialog())
			{
				this.InvoiceNewBatch(GHelper.GetDBBool(frmJABN.UCEIsCommisionAlone.Checked));
			}
		}

		/// <summary>
		/// Builds an IDData set of JobBalanceID values from every income and payout grid row whose
		/// AccountID is blank, which means the fee is not yet on an account. It then asks
		/// WebServicesLayer.AccountBatchNew to create the accounts.
		/// </summary>
		private void InvoiceNewBatch(bool isCommisionAlone)
		{
			try
			{
				System.Data.DataSet dsID = new DormeVan.Common.Data.IDData();
				foreach(UltraGridRow ugr in this.UGFeeIncome.Rows)
				{
					if(GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					System.Data.DataRow drNewRow = dsID.Tables["ID"].NewRow();
					dsID.Tables["ID"].Rows.Add(drNewRow);
					drNewRow["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
				}				

				foreach(UltraGridRow ugr in this.UGFeePayout.Rows)
				{
					if(GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					System.Data.DataRow drNewRow = dsID.Tables["ID"].NewRow();
					dsID.Tables["ID"].Rows.Add(drNewRow);
					drNewRow["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
				}			
				// When no unbilled fee rows exist, the user is told and the service is not called.
				if(dsID.Tables["ID"].Rows.Count<=0)
				{
					Helper.MsgInformation("没有费用需要生成帐单！");
					return;
				}
				// Account and balance data are reloaded and the grids redrawn only when
				// AccountBatchNew returns true. On false nothing is reloaded and no message is
				// shown.
				if(WebServicesLayer.AccountBatchNew(dsID,isCommisionAlone,frmMain.operatorID))
				{
					// The job ID is put inside a WHERE string with each single quote doubled, so
					// A'1 becomes WHERE JobID='A''1'.
					this.dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'","JobID",this.UTEJobID.Text.Replace("'","''")));
					this.dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
					LoadUGFee();
					LoadUGInvoice();
		
					Helper.MsgInformation("保存成功!");
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets up the job file grid with row deletion turned off. It adds Operator and JobFileType
		/// value lists that map stored IDs to names for display.
		/// </summary>
		private void InitUGJobFile()
		{
			try
			{
				Helper.InitUltraGridFixed(this.UGJobFile,"文件列表");
				this.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
				Infragistics.Win.ValueListsCollection vc = this.UGJobFile.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList optValueList = vc.Add("Operator");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					optValueList.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
				Infragistics.Win.ValueList jobFileTypeValueList = vc.Add("JobFileType");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["JobFileType"].Rows)
				{
					jobFileTypeValueList.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}		
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Sets up the income and payout fee grids. Each grid has its own ValueLists collection, so
		/// FeeType, MoneyType, Operator and Branch lists are built separately for each one from the
		/// same source rows.
		/// </summary>
		private void InitUGFee()
		{
			try
			{
				Helper.InitUltraGridWithEdit(this.UGFeeIncome,"应收费用列表");
				Helper.InitUltraGridWithEdit(this.UGFeePayout,"应付费用列表");
				Infragistics.Win.ValueListsCollection vlIncome = UGFeeIncome.DisplayLayout.ValueLists;
				Infragistics.Win.ValueListsCollection vlPayout = UGFeePayout.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList feeTypeValueList = vlIncome.Add("FeeType");
				System.Data.DataView dv = new System.Data.DataView();
				dv.Table = frmMain.memoryDB.Tables["FeeType"];
				// Fee types are listed in DefCN order. The same sorted view dv is read again for
				// the payout grid.
				dv.Sort = "DefCN";
				foreach(System.Data.DataRowView drv in dv )
				{
					feeTypeValueList.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
				}
				
				// Only MoneyType rows with IsSettle = 1 are offered in the fee grids, ordered by
				// MoneyTypeID. The invoice grid, by contrast, lists every MoneyType row.
				System.Data.DataView dvMoneyType = new System.Data.DataView(frmMain.memoryDB.Tables["MoneyType"]," IsSettle = 1 ","MoneyTypeID",System.Data.DataViewRowState.CurrentRows);
				Infragistics.Win.ValueList moneyTypeValueList = vlIncome.Add("MoneyType");
				foreach(System.Data.DataRowView drvMoneyType in dvMoneyType )
				{
					moneyTypeValueList.ValueListItems.Add(drvMoneyType["MoneyTypeID"].ToString(),drvMoneyType["MoneyTypeDefCN"].ToString());
				}

				Infragistics.Win.ValueList optValueList = vlIncome.Add("Operator");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					optValueList.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}

				Infragistics.Win.ValueList brhValueList = vlIncome.Add("Branch");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					brhValueList.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
				}
				Infragistics.Win.ValueList feeTypeValueListCH = vlPayout.Add("FeeType");
				foreach(System.Data.DataRowView drv in dv )
				{
					feeTypeValueListCH.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
				}

				Infragistics.Win.ValueList moneyTypeValueListCH = vlPayout.Add("MoneyType");
				foreach(System.Data.DataRowView drvMoneyType in dvMoneyType )
				{
					moneyTypeValueListCH.ValueListItems.Add(drvMoneyType["MoneyTypeID"].ToString(),drvMoneyType["MoneyTypeDefCN"].ToString());
				}

				Infragistics.Win.ValueList brhValueListCH = vlPayout.Add("Branch");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					brhValueListCH.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
				}

				Infragistics.Win.ValueList optValueListCH = vlPayout.Add("Operator");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					optValueListCH.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Sets up the dispatch grid with lookup lists for Coagent, Stack, JobTruckStatus and
		/// Operator. The Coagent view here has no sort or filter, so it lists every row in table
		/// order.
		/// </summary>
		private void InitUGDispatch()
		{
			try
			{
				Helper.InitUltraGrid(this.UGDispatch,"派车列表");
				Infragistics.Win.ValueListsCollection vl = this.UGDispatch.DisplayLayout.ValueLists;

				System.Data.DataView dv = new System.Data.DataView();
				dv.Table = frmMain.memoryDB.Tables["Coagent"];
				Infragistics.Win.ValueList coagentValueList = vl.Add("Coagent");
				foreach(System.Data.DataRowView drv in dv )
				{
					coagentValueList.ValueListItems.Add(drv["CoagentID"].ToString(),drv["CoagentShort"].ToString());
				}

				Infragistics.Win.ValueList stackValueList = vl.Add("Stack");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Stack"].Rows)
				{
					stackValueList.ValueListItems.Add(dr["StackID"].ToString(),dr["StackName"].ToString());
				}
								
				Infragistics.Win.ValueList jobTruckStatusValueList = vl.Add("JobTruckStatus");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["JobTruckStatus"].Rows)
				{
					jobTruckStatusValueList.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
				
				Infragistics.Win.ValueList optValueList = vl.Add("Operator");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					optValueList.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Sets up the invoice grid with lookup lists for InvoiceType, Coagent, BalanceDirection,
		/// MoneyType, AccountStatus and Operator, each taken unfiltered from memoryDB.
		/// </summary>
		private void InitUGInvoice()
		{
			try
			{
				Helper.InitUltraGrid(this.UGInvoice,"帐单列表");
				Infragistics.Win.ValueListsCollection vl = this.UGInvoice.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList invTypeValueList = vl.Add("InvoiceType");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["InvoiceType"].Rows)
				{
					invTypeValueList.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}

				Infragistics.Win.ValueList coagentValueList = vl.Add("Coagent");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					coagentValueList.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
				}
	
				Infragistics.Win.ValueList balDirectionValueList = vl.Add("BalanceDirection");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					balDirectionValueList.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}

				Infragistics.Win.ValueList moneyTypeValueList = vl.Add("MoneyType");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					moneyTypeValueList.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
				}
				
				Infragistics.Win.ValueList accStatusValueList = vl.Add("AccountStatus");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["AccountStatus"].Rows)
				{
					accStatusValueList.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}

				Infragistics.Win.ValueList optValueList = vl.Add("Operator");
				foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					optValueList.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Binds five party combo boxes to separate views of the Coagent table, each sorted by
		/// CoagentShort and filtered by one role flag. Each combo then hides rows whose
		/// CoagentStatusID is "Disabled". The existing filter conditions are cleared first, so
		/// calling this again replaces the condition instead of adding a second one.
		/// </summary>
		private void InitUCCoagent()
		{
			try
			{
				System.Data.DataView dv = new System.Data.DataView();
				dv.Table = frmMain.memoryDB.Tables["Coagent"];
				dv.Sort = "CoagentShort";
				// Customs brokers are also limited to the current frmMain.branchID; rows with a
				// null BranchID are shown for every branch.
				dv.RowFilter = "IsCustomsBroker=1 AND (BranchID='"+frmMain.branchID+"' OR BranchID IS NULL)" ;
				this.UCCustomsBroker.Hz2HeadPyDataBind(dv,"CoagentID","CoagentShort");
				UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");

				System.Data.DataView dvExp = new System.Data.DataView();
				dvExp.Table = frmMain.memoryDB.Tables["Coagent"];
				dvExp.Sort = "CoagentShort";
				dvExp.RowFilter = "IsExpressCompany=1";
				this.UCExpress.Hz2HeadPyDataBind(dvExp,"CoagentID","CoagentShort");
				UCExpress.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCExpress.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");

				System.Data.DataView dvShipper = new System.Data.DataView();
				dvShipper.Table = frmMain.memoryDB.Tables["Coagent"];
				dvShipper.Sort = "CoagentShort";
				dvShipper.RowFilter = "IsShipper=1";
				this.UCShipper.Hz2HeadPyDataBind(dvShipper,"CoagentID","CoagentShort");
				UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");

				System.Data.DataView dvConsignee = new System.Data.DataView();
				dvConsignee.Table = frmMain.memoryDB.Tables["Coagent"];
				dvConsignee.Sort = "CoagentShort";
				dvConsignee.RowFilter = "IsConsignee=1";
				this.UCConsignee.Hz2HeadPyDataBind(dvConsignee,"CoagentID","CoagentShort");
				UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
				
				System.Data.DataView dvCustomer = new System.Data.DataView();
				dvCustomer.Table = frmMain.memoryDB.Tables["Coagent"];
				dvCustomer.Sort = "CoagentShort";
				dvCustomer.RowFilter = "IsCustomer=1";
				this.UCCustomer.Hz2HeadPyDataBind(dvCustomer,"CoagentID","CoagentShort");
				UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 初始化港口下拉列表框
		/// </summary>
		private void InitUCPort()
		{
			try
			{
				// One view sorted by PortName is shared by the POD, POL and final-destination
				// combos, so all three list ports in the same order.
				System.Data.DataView dvPort = new System.Data.DataView();
				dvPort.Table = frmMain.memoryDB.Tables["Port"];
				dvPort.Sort = "PortName";
				this.UCPOD.Hz2HeadPyDataBind(dvPort,"PortID","PortName");
				this.UCPOL.Hz2HeadPyDataBind(dvPort,"PortID","PortName");
				this.UCFinalDestination.Hz2HeadPyDataBind(dvPort,"PortID","PortName");
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}
