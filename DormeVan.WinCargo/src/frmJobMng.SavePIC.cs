using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : WinMain.frmBaseMng
	{
		private void UCCustomsBrokerPIC_BeforeDropDown(object sender, CancelEventArgs e)
		{
			try
			{
				// The contact list is fetched only on the first drop-down after a party is chosen.
				// Once DataSource is set it is not fetched again.
				if(UCCustomsBrokerPIC.DataSource==null && UCCustomsBroker.SelectedRow!=null)
				{
					string coagentID=this.UCCustomsBroker.Value.ToString();
					DataSet dsCoagentContact=WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
					UCCustomsBrokerPIC.DataSource=dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCCustomsBrokerPIC.ValueMember="CoagentContactID";
					UCCustomsBrokerPIC.DisplayMember="ContactName";
					UCCustomsBrokerPIC.DataBind();
                    // Only the contact name and function columns stay visible in the drop-down.
                    foreach (UltraGridColumn cm in UCCustomsBrokerPIC.DisplayLayout.Bands[0].Columns)
					{
                        if (cm.Key != "ContactName" && cm.Key != "FuncDesc")
						{
							cm.Hidden=true;
						}
					}
				}
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				// "throw ec" resets the stack trace of the rethrown exception. The reported text
				// keeps the full trace.
				throw ec;
			}
		}

		/// <summary>
		/// Same lazy contact load as the customs broker drop-down, for the warehouse party.
		/// </summary>
		private void UCWarehousePIC_BeforeDropDown(object sender, CancelEventArgs e)
		{
			try
			{
				if(UCWarehousePIC.DataSource==null && UCWarehouse.SelectedRow!=null)
				{
					string coagentID=this.UCWarehouse.Value.ToString();
					DataSet dsCoagentContact=WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
					UCWarehousePIC.DataSource=dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCWarehousePIC.ValueMember="CoagentContactID";
					UCWarehousePIC.DisplayMember="ContactName";
					UCWarehousePIC.DataBind();
                    foreach (UltraGridColumn cm in UCWarehousePIC.DisplayLayout.Bands[0].Columns)
					{
                        if (cm.Key != "ContactName" && cm.Key != "FuncDesc")
						{
							cm.Hidden=true;
						}
					}
				}
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}

		private void UBSavePICCustomsBroker_Click(object sender, EventArgs e)
		{
			HelperCargo.SavePIC(
				this.UCCustomsBrokerPIC,this.UTECustomsBrokerEmail,this.UTECustomsBrokerFax,this.UTECustomsBrokerMobile
				,this.UTECustomsBrokerMsn,this.UTECustomsBrokerTel,this.UCCustomsBroker);
		}

		private void UBSavePICWarehouse_Click(object sender, EventArgs e)
		{
			HelperCargo.SavePIC(
				this.UCWarehousePIC,this.UTEWarehouseEmail,this.UTEWarehouseFax,this.UTEWarehouseMobile
				,this.UTEWarehouseMsn,this.UTEWarehouseTel,this.UCWarehouse);		
		}

		private void UBSavePICCustomer_Click(object sender, EventArgs e)
		{
			HelperCargo.SavePIC(
				this.UCCustomerPIC,this.UTECustomerEmail,this.UTECustomerFax,this.UTECustomerMobile
				,this.UTECustomerMsn,this.UTECustomerTel,this.UCCustomer);		
		}

		private void UBSavePICAgent_Click(object sender, EventArgs e)
		{
			HelperCargo.SavePIC(
				this.UCAgentPIC,this.UTEAgentEmail,this.UTEAgentFax,this.UTEAgentMobile
				,this.UTEAgentMsn,this.UTEAgentTel,this.UCAgent);		
		}

		private void UBSavePICShipper_Click(object sender, EventArgs e)
		{
			HelperCargo.SavePIC(
				this.UCShipperPIC,this.UTEShipperEmail,this.UTEShipperFax,this.UTEShipperMobile
				,this.UTEShipperMsn,this.UTEShipperTel,this.UCShipper);		
		}

		private void UBSavePICConsignee_Click(object sender, EventArgs e)
		{
			HelperCargo.SavePIC(
				this.UCConsigneePIC,this.UTEConsigneeEmail,this.UTEConsigneeFax,this.UTEConsigneeMobile
				,this.UTEConsigneeMsn,this.UTEConsigneeTel,this.UCConsignee);		
		}

		private void UBSavePICCargo_Click(object sender, EventArgs e)
		{
			HelperCargo.SavePIC(
				this.UCCargoPIC,this.UTECargoEmail,this.UTECargoFax,this.UTECargoMobile
				,this.UTECargoMsn,this.UTECargoTel,this.UCCargo);		
		}

		private void UBSavePICCarrier_Click(object sender, EventArgs e)
		{
			HelperCargo.SavePIC(
				this.UCCarrierPIC,this.UTECarrierEmail,this.UTECarrierFax,this.UTECarrierMobile
				,this.UTECarrierMsn,this.UTECarrierTel,this.UCCarrier);		
		}
#if false
		private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(this.UCCustomer.Text,"Customer",this);
		}
#endif

		private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(this.UCShipper.Text,"Shipper",this);
		}

		private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(this.UCConsignee.Text,"Consignee",this);
		}

		private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(this.UCCargo.Text,"Cargo",this);
		}

		private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(this.UCCarrier.Text,"Carrier",this);
		}

		private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(this.UCCustomsBroker.Text,"CustomsBroker",this);
		}

		private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(this.UCAgent.Text,"Agent",this);
		}

		private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(this.UCWarehouse.Text,"Warehouse",this);
		}

		private void UCEIsCoagentSpecial_CheckedChanged(object sender, EventArgs e)
		{
			if(!isLoading)
			{
				HelperCargo.SetUGFeePayer(this);
			}
		}

		private void UCEIsSelfBranchOnly_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}

		/// <summary>
		/// Copies the given departure or arrival date into the settlement date. IsUDTELeaving
		/// guards against re-entry while the copy is in progress, and every early return resets it
		/// so later leaves still sync.
		/// </summary>
		private void SyncSettleFlagDate(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTE)
		{
			if(this.IsUDTELeaving==false)
			{
				this.IsUDTELeaving=true;
				// A null date leaves the settlement date untouched.
				if(UDTE.Value!=null)
				{
					//结单则不改核算日期
					if(GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"])=="Finish")
					{
						IsUDTELeaving=false;
						return;
					}
					//只有在没有修改的情况下才能自动跟随,因为在修改以后大家会认为UDTE已经自定义了
					if(GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"])==true)
					{
						IsUDTELeaving=false;
						return;
					}
					// The month checks run only when the system parameter CloseJobLimitSwitch is
					// exactly "1". With any other value the date is copied without warnings.
					if("1"==WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
					{
						System.DateTime now=Helper.GetSysTime();
						System.DateTime firstDayOfThisMonth=new System.DateTime(now.Year,now.Month,1);
						//提示2：当核算日期的月份为已结单的月份时
						if(firstDayOfThisMonth.CompareTo(UDTE.DateTime)>0)
						{
							Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
							IsUDTELeaving=false;
							return;
						}
						//提示1：当这个月没有审核（通过输入的ETD月份和系统月份则可以判断当前是否已结单）并且所填写的时间超过3月后。
						if(UDTE.DateTime.Subtract(now).TotalDays>3*30)
						{
							Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
						}			
					}
					this.UDTESettleFlagDate.Value=UDTE.Value;
				}
				this.IsUDTELeaving=false;
			}
		}

		private void UDTEETD_Leave(object sender, EventArgs e)
		{
			try
			{
				//更改时先判断是否是正在读取的状态
				if(!isLoading)
				{
					// Export jobs take the settlement date from ETD and import jobs from ETA, so
					// each leave handler only syncs for its own mode.
					if(this.UOSJobMode.Value.ToString()=="Export")
					{
						SyncSettleFlagDate(this.UDTEETD);
					}
				}
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}

		private void UDTEETA_Leave(object sender, EventArgs e)
		{
			try
			{
				//更改时先判断是否是正在读取的状态
				if(!isLoading)
				{
					if(this.UOSJobMode.Value.ToString()=="Import")
					{
						SyncSettleFlagDate(this.UDTEETA);
					}
				}
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}

		private void UCBranch_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// The principal is cleared first, so it never keeps a person from the previous
				// branch.
				this.UCPrincipal.Value=null;
				if(this.UCBranch.Value!=null)
				{
					Helper.BindUCOPPrincipal(this.UCPrincipal,GHelper.GetDBString(this.UCBranch.Value));

					// The operator becomes the default principal only when the chosen branch is
					// the operator's own branch.
					if(this.UCBranch.Value.ToString()==frmMain.branchID)
					{
						this.UCPrincipal.Value=frmMain.operatorID;
					}
					// A new job ID is drawn only in new mode ("N"). Changing the branch on an
					// existing job keeps its ID.
					if(mode=="N")
					{
						this.UTEJobID.Text=WebServicesLayer.NewJobID(this.UCBranch.Value.ToString());
						this.id=this.UTEJobID.Text;
					}
				}
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}
#if false
		private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Unhooks the memory-database handler so the closed form no longer receives refreshes.
			frmMain.omdb.MemoryDBChanged-=new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
		}
#endif

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			try
			{
				switch(e.Tool.Key)
				{
					case "Preview":
						// Preview and Email share the OSPreview option set, so selecting one
						// clears the other flag.
						if(this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool!=null)
						{
							if(this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key=="Preview")
							{
								IsPreview=true;
								IsEmail=false;
							}		
							else
							{
								IsPreview=false;
							}
						}
						break;
					case "Email":
						if(this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool!=null)
						{
							if(ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key=="Email")	
							{
								IsPreview=false;
								IsEmail=true;
							}							
							else
							{
								IsEmail=false;
							}
						}
						break;
				}
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}
#if false
		private void omdb_MemoryDBChanged(string tableName)
		{
			// Rebinds only the lists that depend on the changed cached table. Other table names
			// are ignored.
			switch(tableName)
			{
				case "Coagent":
					HelperCargo.InitUCCoagent(this);
					break;
				case "Port":
					HelperCargo.InitUCPort(this);
					break;
				case "HelperCode":
					Helper.BindUCHelperCode(this.UCShippingLine,"HCT002");
					break;
			}
		}
#endif

		private void UCTransitItem_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCTransitItem);
		}

		private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCPOL);		
		}

		private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCPOD);
		}

		private void UCFinalDestination_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCFinalDestination);
		}

		private void UCBranch_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCBranch);
		}

		private void UCPrincipal_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCPrincipal);
		}

		private void UCSales_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCSales);
		}

		private void UCJobStatus_ItemNotInList(object sender, ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCJobStatus);
		}
#if false
		private void UBEmailJobLog_Click(object sender, EventArgs e)
		{
			try
			{
				string emailMsg="";
				// The keys are placeholders in the CargoStatus template. Hashtable.Add throws on a
				// duplicate key, so each placeholder may be added only once.
				Hashtable ht=new Hashtable();
#region 设置Email模板内容
				if(this.UCAgent.SelectedRow!=null)
				{
					ht.Add("<%AgentName%>",this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text);
				}
				else
				{
					ht.Add("<%AgentName%>","");
				}
				ht.Add("<%AgentPIC%>",this.UCAgentPIC.Text);
				ht.Add("<%CompanyName%>",frmMain.companyName);
				ht.Add("<%CompanyNameEN%>",frmMain.companyNameEN);
				ht.Add("<%OperatorName%>",frmMain.operatorID);
				ht.Add("<%OperatorTel%>",Helper.GetDBString(frmMain.rowOperator["Phone"]));
				ht.Add("<%OperatorFax%>",Helper.GetDBString(frmMain.rowOperator["Fax"]));
				ht.Add("<%OperatorEmail%>",Helper.GetDBString(frmMain.rowOperator["EMail"]));
				ht.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));
				ht.Add("<%Shipper%>",this.UCShipper.SelectedRow==null?"":this.UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
				ht.Add("<%Consignee%>",this.UCConsignee.SelectedRow==null?"":this.UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
				ht.Add("<%ShipperInfo%>",this.UTEShipperInfo.Text);
				ht.Add("<%ConsigneeInfo%>",this.UTEConsigneeInfo.Text);
				ht.Add("<%NotifyPartyInfo%>",this.UTENotifyInfo.Text);
				ht.Add("<%HouseBLNo%>",this.UTEHouseNo.Text);
				ht.Add("<%MasterBLNo%>",this.UTEMasterNo.Text);
				ht.Add("<%ContainerInfo%>",this.dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
				ht.Add("<%ContainerVolume%>",this.dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
				ht.Add("<%POL%>",this.UCPOL.Text);
				ht.Add("<%POD%>",this.UCPOD.Text);
				ht.Add("<%DeliveryPlace%>",this.UCFinalDestination.Text);
				ht.Add("<%Vessel%>",this.UCVesselName.Text);
				ht.Add("<%Voyage%>",this.UCShippingLine.Text);
				ht.Add("<%ETD%>",this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
				ht.Add("<%ETA%>",this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
				ht.Add("<%ReferenceNo%>",this.UTEReferenceNo.Text);

				string jobLogPublic="";
				// Pushes pending grid edits into dsJobLog, so the e-mail includes log lines that
				// have not been saved yet.
				this.UGJobLog.UpdateData();
				foreach(DataRow row in this.dsJobLog.Tables["JobLog"].Rows)
				{
					// Deleted rows are skipped; reading their fields would throw.
					if(row.RowState==DataRowState.Deleted)
					{
						continue;
					}
					if(GHelper.GetDBBool(row["IsPublic"]))
					{
						// Public log lines are joined with CRLF, each as "yyyy-MM-dd  content".
						// With no public lines the placeholder is empty.
						if(jobLogPublic!="")jobLogPublic+="\r\n";
						jobLogPublic+=GHelper.GetDBDateTimeString(row["OperateTime"],"yyyy-MM-dd")+"  "+GHelper.GetDBString(row["OperateContent"]);
					}
				}
				ht.Add("<%JobLog%>",jobLogPublic);
			
#endregion
				emailMsg=Helper.GetFormattedText("CargoStatus",ht);
			
				string[] attachmentFileNames=new string[0];

				// No attachments are sent; the recipient argument is passed empty.
				Helper.SendEmail("","CargoStatus",emailMsg,attachmentFileNames);
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}
#endif

		private void UBFeeInput_Click(object sender, EventArgs e)
		{
			try
			{
				// Commits pending grid edits before new fee rows are added to the same dataset.
				this.UGFeeIncome.UpdateData();
				this.UGFeePayout.UpdateData();
				frmJobMngFeeInput frm=new frmJobMngFeeInput();
				frm.coagentID=this.UCCustomer.Value;
				DataView dv=new DataView(frmMain.memoryDB.Tables["Coagent"]);
				dv.Sort="CoagentShort";
				// Only coagents with Normal status are offered, sorted by short name.
				dv.RowFilter="CoagentStatusID='Normal'";
				frm.viewCoagent=dv;
				if(DialogResult.OK==frm.ShowDialog())
				{
#region 一行多费
					object fullName,moneyType,balanceDirection;
					// Tab 0 turns each nonzero, tagged numeric editor into one fee row. The Tag
					// holds the fee type ID.
					if(frm.UTCMain.SelectedTab.Index==0)
					{
						fullName=Helper.GetControlValue(frm.UCCoagent);
						moneyType=Helper.GetControlValue(frm.UCMoneyType);
						balanceDirection=Helper.GetControlValue(frm.UOSBalanceDirection);
						object unitNumber=Helper.GetControlValue(frm.UNEUnitNumber);
						foreach(Control ctrl in frm.GBFeeInfo.Controls)
						{
							if(ctrl.GetType()==typeof(UltraNumericEditor))
							{
								UltraNumericEditor une=(UltraNumericEditor)ctrl;
								// Zero amounts and untagged editors create no fee row. A null
								// Value converts to 0 and is skipped as well.
								if(Convert.ToDecimal(une.Value)!=0 && une.Tag!=null && une.Tag.ToString()!="")
								{
									object feeTypeID=une.Tag;
									object amount=Helper.GetControlValue(une);
									// If copy-payout is on, the chosen direction is ignored and
									// each fee becomes an Income row for the coagent plus a Payout
									// row with no coagent.
									if(!frm.UCECopyPayout.Checked)
									{
										if(frm.UCEIsUseUnitPrice.Checked)
										{
											NewJobBalanceInfo(balanceDirection,fullName,feeTypeID,moneyType,amount,unitNumber);
										}
										else
										{
											NewJobBalanceInfo(balanceDirection,fullName,feeTypeID,moneyType,amount);
										}
									}
									else
									{
										if(frm.UCEIsUseUnitPrice.Checked)
										{
											NewJobBalanceInfo("Income",fullName,feeTypeID,moneyType,amount,unitNumber);
											NewJobBalanceInfo("Payout",DBNull.Value,feeTypeID,moneyType,amount,unitNumber);
										}
										else
										{
											NewJobBalanceInfo("Income",fullName,feeTypeID,moneyType,amount);
											NewJobBalanceInfo("Payout",DBNull.Value,feeTypeID,moneyType,amount);
										}
									}
								}
							}
						}
					}
#endregion
					#region 一行一费
					else
					{
						fullName=Helper.GetControlValue(frm.UCM2Coagent);
						moneyType=Helper.GetControlValue(frm.UCM2MoneyType);
						balanceDirection=Helper.GetControlValue(frm.UOSM2BalanceDirection);
						if(frm.UCM2FeeType1.SelectedRow!=null)
						{
							NewJobBalanceInfo(balanceDirection,fullName,frm.UCM2FeeType1.Value,moneyType,frm.UNEM2UnitPrice1.Value,frm.UNEM2UnitNumber1.Value,frm.UNEM2Amount1.Value,frm.UTEM2Memo1.Value);
						}
						if(frm.UCM2FeeType2.SelectedRow!=null)
						{
							NewJobBalanceInfo(balanceDirection,fullName,frm.UCM2FeeType2.Value,moneyType,frm.UNEM2UnitPrice2.Value,frm.UNEM2UnitNumber2.Value,frm.UNEM2Amount2.Value,frm.UTEM2Memo2.Value);
						}
						if(frm.UCM2FeeType3.SelectedRow!=null)
						{
							NewJobBalanceInfo(balanceDirection,fullName,frm.UCM2FeeType3.Value,moneyType,frm.UNEM2UnitPrice3.Value,frm.UNEM2UnitNumber3.Value,frm.UNEM2Amount3.Value,frm.UTEM2Memo3.Value);
						}
						if(frm.UCM2FeeType4.SelectedRow!=null)
						{
							NewJobBalanceInfo(balanceDirection,fullName,frm.UCM2FeeType4.Value,moneyType,frm.UNEM2UnitPrice4.Value,frm.UNEM2UnitNumber4.Value,frm.UNEM2Amount4.Value,frm.UTEM2Memo4.Value);
						}
						if(frm.UCM2FeeType5.SelectedRow!=null)
						{
							NewJobBalanceInfo(balanceDirection,fullName,frm.UCM2FeeType5.Value,moneyType,frm.UNEM2UnitPrice5.Value,frm.UNEM2UnitNumber5.Value,frm.UNEM2Amount5.Value,frm.UTEM2Memo5.Value);	
						}
						if(frm.UCM2FeeType6.SelectedRow!=null)
						{
							NewJobBalanceInfo(balanceDirection,fullName,frm.UCM2FeeType6.Value,moneyType,frm.UNEM2UnitPrice6.Value,frm.UNEM2UnitNumber6.Value,frm.UNEM2Amount6.Value,frm.UTEM2Memo6.Value);
						}
					}
					#endregion
					// Reloads the fee grids so the new rows show up.
					HelperCargo.LoadUGFee(this);
				}
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}

		/// <summary>
		/// Adds one balance row in Normal status, not yet settled, tied to the current job ID and
		/// the operator's branch. The row is added before its fields are set, so column events fire
		/// on a row that is already attached.
		/// </summary>
		private void NewJobBalanceInfo(
			object balanceDirction
			,object coagentID
			,object feeTypeID
			,object moneyType
			,object amount)
		{
			try
			{
				DataRow row=this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
				//---Load Data
				row["Amount"]=amount;
				row["BalanceDirectionID"]=balanceDirction;
				row["BalanceStatusID"]="Normal";
				row["BranchID"]=frmMain.branchID;
				row["CoagentID"]=coagentID;
				row["CreateID"]=frmMain.operatorID;
				row["CreateTime"]=Helper.GetSysTime();
				row["FeeTypeID"]=feeTypeID;
				row["IsSettled"]=false;
				row["JobID"]=this.UTEJobID.Text;
				row["MoneyTypeID"]=moneyType;
				row["UpdateID"]=frmMain.operatorID;
				row["UpdateTime"]=Helper.GetSysTime();
			}
			catch(Exception ec)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ec.ToString());
				throw ec;
			}
		}

	}
}
