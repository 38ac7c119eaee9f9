using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Data;

using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.Common;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System.Data;

using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Excel;
using System.Web.Services.Protocols;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class frmConsolAccountMng : DormeVan.WinMain.frmBasePrint
	{
#if false
		public LHHComLib.ComboBoxHz2Py UCCoagent;
#endif

		/// <summary>
		/// 保存
		/// </summary>
		private bool SaveInvoice()
		{
			try
			{
				// Returns false without saving or showing a message when the save button is
				// disabled, so the shortcut path obeys the same state as the button.
				if(!UBSave.Enabled)
				{
					return false;
				}
				// Copies the control values into dsAccount before validation, so the checks and
				// the row writes below see the current input.
				SetDataSetValue();	
				if(Helper.IsEmpty(UCCoagent, "请选择单位名称！") || Helper.IsEmpty(UCAccountMoneyType, "请选择币种！") || Helper.IsEmpty(UCInvoiceType, "请选择票据类型"))
				{
					return false;
				}

				if(UCEIsTaxInvoice.Checked && UCInvoiceHeader.Text == string.Empty)
				{
					Helper.MsgInformation("需开税票，请输入发票抬头！");
					return false;
				}

				// The note may carry at most 30 charge rows. At 31 rows the save stops before
				// anything is sent.
				if(UGBalance.Rows.Count > 30)
				{
					Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
					return false;
				}
				// Choosing Disabled turns the save into a void. The user must confirm it, and
				// declining leaves the note unchanged.
				if(UCAccountStatus.Value.ToString()=="Disabled" && DialogResult.Yes!=Helper.MsgConfirm("确定要作废该帐单吗？"))
				{
					return false;
				}
				BuildFileData();
				DataRow dr = dsAccount.Tables["Account"].Rows[0];
				dr["TemplateID"] = ((ComboBoxTool)UTM.Tools["Template"]).Value;
				dr["BusiTypeID"] = "Cargo";

				// Creation-only fields are set just for a new note. In mode M the stored creator,
				// time and branch stay as they were.
				if(mode == "N")
				{
					dr["ConsolID"] = consolID;
					// A new note starts with its account amount equal to the invoice amount.
					dr["AccountAmount"] = dr["InvoiceAmount"];
					dr["IsTaxInvoice"] = UCEIsTaxInvoice.Checked;
					dr["InvoiceHeader"] = UCInvoiceHeader.Text;
					dr["BranchID"] = UCBranch.Value;
					dr["AccountBranchID"] = Helper.GetAccountBranchID(GHelper.GetDBString(UCBranch.Value));
					dr["Creator"] = frmMain.operatorID;
					dr["CreateTime"] = Helper.GetSysTime();
					dr["IsDispart"] = false;
					dr["IsNotForSettle"] = false;
					// With no payment request the result is forced to Normal. A checked box keeps
					// the Applying value set by UCEIsPayApply_CheckedChanged.
					if(!UCEIsPayApply.Checked)
					{
						dr["PayApplyResultID"] = "Normal";
					}
				}

				bool success = false;
				if(mode == "N")
				{
					// Sends the ConsolBalanceID of every grid row, so exactly the charges shown
					// are tied to the new note.
					DataSet currentConsolBalanceID = new IDData();
					foreach(UltraGridRow ur in this.UGBalance.Rows)
					{
						DataRow cdi = currentConsolBalanceID.Tables["ID"].NewRow();
						currentConsolBalanceID.Tables["ID"].Rows.Add(cdi);
						cdi["ID"] = ur.Cells["ConsolBalanceID"].Value.ToString();
					}
					
					success = WebServicesLayer.SaveAccountConsol(ref dsAccount, currentConsolBalanceID);
				}
				else if(mode == "M")
				{
					// In mode M a Normal status saves the edited fields, and Disabled voids by
					// AccountID only. Field edits made before a void are not sent.
					if(UCAccountStatus.Value.ToString()=="Normal")
					{	
						success = WebServicesLayer.SaveAccountModify(dsAccount);
					}
					else if(UCAccountStatus.Value.ToString()=="Disabled")
					{
						string aid = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
						success = WebServicesLayer.DisableAccount(aid);
					}
				}

				// After a successful save the form becomes an edit of that note. Partner and
				// currency lock, and refresh and delete are off, so the charge list can no longer
				// change.
				if(success)
				{
					// Marks the rows unchanged so a later save in mode M starts from the saved
					// state.
					dsAccount.AcceptChanges();
					mode = "M";
					this.ULAccountStatus.Visible = true;
					this.UCAccountStatus.Visible = true;
					this.UCCoagent.ReadOnly = true;
					this.UCAccountMoneyType.ReadOnly = true;
					this.UTEInvoiceNo.Text = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["InvoiceNo"]);
					this.UBRefresh.Enabled = false;
					this.UBDelete.Enabled = false;
					Helper.MsgInformation("Message.Save.OK");
				}
				return success;
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				// The error is logged with the operator ID and then rethrown to the caller.
				throw exp;
			}
		}

		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			SaveInvoice();
		}

		private void UCInvoiceType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Only runs outside a load, so populating the form does not draw a new note number
				// from the service. Picking CreditNo or DebitNo each time fetches a fresh number
				// and also switches the print template type.
				if(!isLoading && UCInvoiceType.Value != DBNull.Value && UCInvoiceType.Value != null)
				{
					string invoiceType = Convert.ToString(UCInvoiceType.Value);
					if(invoiceType== "CreditNo")
					{
						string currentBranchID = Convert.ToString(frmMain.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
						this.UTEInvoiceNo.Text = WebServicesLayer.NewCreditNO(currentBranchID,consolID);
						this.TemplateType = "CreditNote";
					}
					if(invoiceType== "DebitNo")
					{
						string currentBranchID = Convert.ToString(frmMain.operatorData.Tables["Operator"].Rows[0]["BranchID"]);
						this.UTEInvoiceNo.Text = WebServicesLayer.NewDebitNO(currentBranchID,consolID);
						this.TemplateType = "DebitNote";
					}	
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{			
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];	
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];			
		}

		private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
		{			
			try
			{                
				if(!isLoading && UCCoagent.SelectedRow != null)
				{                    
					string coagentID = Convert.ToString(UCCoagent.Value);					
					// With a currency already chosen the open charges reload at once. Otherwise
					// the currency list is narrowed to the currencies this partner has open
					// charges in.
					if(UCAccountMoneyType.Value != null && UCAccountMoneyType.Value != DBNull.Value)
					{
						string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
						// Only charges still on no note (AccountID IS NULL) for this consol,
						// partner and currency can go on a note.
						string sql = "WHERE ConsolID='" + EscapeSqlValue(consolID) + "' AND CoagentID='" + EscapeSqlValue(coagentID) + "' AND MoneyTypeID='" + EscapeSqlValue(moneyTypeID) + "' AND AccountID IS NULL";
						dsConsolBalance = WebServicesLayer.GetConsolBalanceByCondition(sql);					
						LoadUGBalance();
					}
					else
					{
						Hashtable mtList = new Hashtable();
						DataView dv = new DataView();
						dv.Table = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"];
						// coagentID is put into this filter without quote escaping, unlike the
						// service query.
						dv.RowFilter = "CoagentID='" + coagentID + "' AND AccountID IS NULL";
						foreach(DataRowView drv in dv)
						{
							string mtID = Helper.GetDBString(drv["MoneyTypeID"]);														
							// The Hashtable removes duplicates, so three open charges in USD give
							// one USD entry.
							if(!mtList.Contains(mtID))
							{
								mtList.Add(mtID, "");
							}						
						}									
					
						DataSet ds = new MoneyTypeData();
						foreach(object key in mtList.Keys)
						{
							string MoneyTypeID = key.ToString();
							DataRow[] drs = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + MoneyTypeID + "'");
							// Only currencies that match exactly one row in the memory table are
							// offered.
							if(drs.Length==1)
								ds.Tables["MoneyType"].ImportRow(drs[0]);
						}

						this.UCAccountMoneyType.DataSource = ds.Tables["MoneyType"].DefaultView;
						this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
						this.UCAccountMoneyType.DisplayMember = "MoneyTypeDefCN";
						this.UCAccountMoneyType.DataBind();
					}

					// Reloads the saved invoice headers for the partner each time the partner
					// changes.
					this.UCInvoiceHeader.DataSource = null;
					this.UCInvoiceHeader.Text = string.Empty;
					UCInvoiceHeader_BeforeDropDown(null, null);
					DataRow drConsol = dsConsol.Tables["Consol"].Rows[0];
					string consolAgent = drConsol["AgentID"].ToString();
					// Each matching consol party role overwrites Attn and Tel. If the partner
					// holds several roles, the last match (customs broker) wins.
					if(coagentID == consolAgent)
					{
						this.UTEAttn.Text = drConsol["AgentPIC"].ToString();
						this.UTETel.Text = drConsol["AgentTEL"].ToString();
					}
					
					string consolCargo = drConsol["CargoID"].ToString();
					if(coagentID == consolCargo)
					{						
						this.UTEAttn.Text = drConsol["CargoPIC"].ToString();
						this.UTETel.Text = drConsol["CargoTEL"].ToString();
					}
					
					string consolCarrier = drConsol["CarrierID"].ToString();
					if(coagentID == consolCarrier)
					{
						this.UTEAttn.Text = drConsol["CarrierPIC"].ToString();
						this.UTETel.Text = drConsol["CarrierTEL"].ToString();
					}

					string consolCustomsBroker = drConsol["CustomsBrokerID"].ToString();
					if(coagentID == consolCustomsBroker)
					{
						this.UTEAttn.Text = drConsol["CustomsBrokerPIC"].ToString();
						this.UTETel.Text = drConsol["CustomsBrokerTEL"].ToString();
					}					
				}								
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UCAccountMoneyType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading && UCAccountMoneyType.Value != null)
				{
					string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
					if(UCCoagent.Value != null && UCCoagent.Value != DBNull.Value)
					{
						string coagentID = Convert.ToString(UCCoagent.Value);						
						string sql = "WHERE ConsolID='" + EscapeSqlValue(consolID) + "' AND CoagentID='" + EscapeSqlValue(coagentID) + "' AND MoneyTypeID='" + EscapeSqlValue(moneyTypeID) + "' AND AccountID IS NULL";
						dsConsolBalance = WebServicesLayer.GetConsolBalanceByCondition(sql);
						LoadUGBalance();
						
						// Fee type FT0024 among the loaded charges triggers the commission
						// reminder.
						DataRow[] dr= dsConsolBalance.Tables["ConsolBalance"].Select("FeeTypeID='FT0024'");
						if( dr.Length >0)
							Helper.MsgInformation("提醒：该合作伙伴有佣金！");
					}
					else
					{
						Helper.MsgInformation("请选择单位名称!");
					}
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UBRefresh_Click(object sender, System.EventArgs e)
		{
			RefeshUGBalance();
		}
		private void RefeshUGBalance()
		{
			try
			{
				if(UCCoagent.Value != null && UCCoagent.Value != DBNull.Value && UCAccountMoneyType.Value != null && UCAccountMoneyType.Value != DBNull.Value)
				{
					string coagentID = Convert.ToString(UCCoagent.Value);
					string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
					string sql = "WHERE ConsolID='" + EscapeSqlValue(consolID) + "' AND CoagentID='" + EscapeSqlValue(coagentID) + "' AND MoneyTypeID='" + EscapeSqlValue(moneyTypeID) + "' AND AccountID IS NULL";
					dsConsolBalance = WebServicesLayer.GetConsolBalanceByCondition(sql);
					// The grid reloads only when open charges exist, so an empty result keeps the
					// rows already shown.
					if(dsConsolBalance.Tables["ConsolBalance"].Rows.Count>0)
						LoadUGBalance();
					else
						Helper.MsgConfirm("");
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGBalance.ActiveRow != null)
				{
					// The note must keep at least one charge, so the last grid row cannot be
					// removed.
					if(this.UGBalance.Rows.Count == 1)
					{						
						Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
						return;
					}

					string conBalanceID = UGBalance.ActiveRow.Cells["ConsolBalanceID"].Value.ToString();
					DataRow[] drs = dsConsolBalance.Tables["ConsolBalance"].Select("ConsolBalanceID='" + conBalanceID + "'");
					// The row is only marked deleted in dsConsolBalance. Nothing is sent to the
					// service until save.
					if (drs.Length==1)
						drs[0].Delete();
					LoadUGBalance();
				}
				else
				{
					Helper.MsgConfirm("请选择要删除的项!");
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
		{
		
		}

		private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UCCoagent.SelectedRow !=null && this.UCInvoiceHeader.Text !="")
				{
					string coagentID = GHelper.GetDBString(UCCoagent.Value);
					if(Helper.SaveTaxInvoiceHeader(coagentID,UCInvoiceHeader.Text))
						Helper.MsgInformation("保存成功！");
					else
						Helper.MsgError("保存失败！");
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UCEIsPayApply_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The partner's bank account is filled in even while loading. The payment status
				// is changed only on user clicks.
				if(UCEIsPayApply.Checked)
				this.UTECoagentBankAccount.Text = Helper.GetCoagentBankAccount(GHelper.GetDBString(this.UCCoagent.Value));
				if(!isLoading)
				{
					if(UCEIsPayApply.Checked)
						dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Applying";
					else
						dsAccount.Tables["Account"].Rows[0]["PayApplyResultID"] = "Normal";
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The headers are fetched once per data source. The first header is preselected when
			// any exist.
			if(this.UCInvoiceHeader.DataSource == null)
			{
				DataSet ds = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlValue(GHelper.GetDBString(UCCoagent.Value))+"'");

				this.UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
				this.UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
				this.UCInvoiceHeader.DisplayMember = "InvoiceHeader";
				this.UCInvoiceHeader.DataBind();
				if(this.UCInvoiceHeader.Rows.Count>0)
					this.UCInvoiceHeader.SelectedRow = this.UCInvoiceHeader.Rows[0];
			}
		}

		/// <summary>
		/// Doubles single quotes so a value such as O'Neil stays inside its quoted literal, and
		/// turns null into an empty string.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			return value == null ? string.Empty : value.Replace("'", "''");
		}
	}
}
