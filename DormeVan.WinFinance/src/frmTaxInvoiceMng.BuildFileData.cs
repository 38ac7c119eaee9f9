/*
 * Fills a one-row print dataset for a tax invoice and handles this form's editing events.
 * BuildFileData copies the form's editors, the jobIDInfo, blNoInfo and invoiceNoInfo fields, the
 * dsJob rows, container goods fetched for jobIDTmp, and the session's branch and operator into the
 * row, so those fields must be loaded before it runs. Other members check invoice numbers for
 * reuse, save invoice headers, total account amounts by currency, set isPart, and clear the
 * IsTaxInvoice flag on the listed accounts through WebServicesLayer.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinFinance
{
	/// <summary>
	/// （费用）税票管理
	/// </summary>
	public partial class frmTaxInvoiceMng : frmBasePrint
	{
		/// <summary>
		/// Each call replaces dsFile with a new FileTaxInvoiceData that holds exactly one "File"
		/// row; editor values are copied as text, except DateIssued, which takes the date editor's
		/// Value.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				this.dsFile = new FileTaxInvoiceData();
				DataRow drNew = this.dsFile.Tables["File"].NewRow();
				// The row is added to the table before its fields are set; the assignments that
				// follow still reach the table because the row already belongs to it.
				this.dsFile.Tables["File"].Rows.Add(drNew);
				drNew["TaxInvoiceNo"] = this.UTETaxInvoiceNo.Text;
				drNew["Payer"] = this.UCInvoiceHeader.Text;
				drNew["DateIssued"] = this.UDTEDateIssued.Value;
				drNew["Bank"] = this.UTEBankName.Text;
				drNew["Vessel"] = this.UTEVessel.Text;
				drNew["DateArrival"] = this.UTEDateArrival.Text;
				drNew["BankAccount"] = this.UTEBankAccount.Text;
				drNew["Origin"] = this.UTEOrigin.Text;
				drNew["LoadPort"] = this.UTELoadPort.Text;
				drNew["DisPort"] = this.UTEDisPort.Text;
				drNew["Destination"] = this.UTEDestination.Text;
				drNew["TotalInCapital"] = this.UTETotalInCapital.Text;
				drNew["LumpSum"] = this.UTELumpSum.Text;
				drNew["FeeAmount"] = this.UTEFeeAmount.Text;
				drNew["FeeDetail"] = this.UTEFeeDetail.Text;
				drNew["FeeJobID"] = this.UTEFeeJobID.Text;
				drNew["FeeMemo"] = this.UTEFeeMemo.Text;
				drNew["BusinessSeal"] = this.UTEBusinessSeal.Text;
				drNew["Address"] = this.UTEAddress.Text;
				drNew["Tel"] = this.UTETel.Text;
				drNew["BusinessLicenseNo"] = this.UTEBusinessLicenseNo.Text;
				drNew["TaxRegistryNo"] = this.UTETaxRegistryNo.Text;
				drNew["IssuedBy"] = this.UTEIssuedBy.Text;
				drNew["CheckedBY"] = this.UTECheckedBY.Text;
				drNew["JobIDInfo"] = this.jobIDInfo;
				drNew["BLNoInfo"] = this.blNoInfo;
				drNew["InvoiceNoInfo"] = this.invoiceNoInfo;

				//不是代理公司出账单时，税票上面要显示箱型箱量、提单号、委托书
				if(!this.isDoFor && this.dsJob!=null)
				{
					// Each list gets a comma before every value except the first, so job rows with
					// MasterBLNo A, B and C give "A,B,C"; a blank value still takes a separator,
					// giving "A,,C".
					string mBLNoInfo="";
					string containerInfo="";
					string referenceNoInfo="";
					string soInfo="";
					string goodsNameInfo="";
					foreach(DataRow row in this.dsJob.Tables[0].Rows)
					{
						if(mBLNoInfo!="")
						{
							mBLNoInfo+=",";
						}
						if(containerInfo!="")
						{
							containerInfo+=",";
						}
						if(referenceNoInfo!="")
						{
							referenceNoInfo+=",";
						}
						if(soInfo!="")
						{
							soInfo+=",";
						}
						if(goodsNameInfo!="")
						{
							goodsNameInfo+=",";
						}
						mBLNoInfo+=GHelper.GetDBString(row["MasterBLNo"]);
						containerInfo+=GHelper.GetDBString(row["ContainerInfo"]);
						referenceNoInfo+=GHelper.GetDBString(row["ReferenceNo"]);
						soInfo+=GHelper.GetDBString(row["SO"]);
						goodsNameInfo+=GHelper.GetDBString(row["GoodsName"]);
					}
					// When the agency flag is set or dsJob is null, these five columns and
					// ContainerVolume are never assigned.
					drNew["MBLNoInfo"] =mBLNoInfo;
					drNew["ContainerInfo"] =containerInfo;
					drNew["ReferenceNoInfo"] =referenceNoInfo;
					drNew["SOInfo"] =soInfo;
					drNew["GoodsNameInfo"] =goodsNameInfo;

					//添加箱量（按照：20GX1，40GP2的格式）
					if(!this.isDoFor && this.jobIDTmp!="")
					{
						// jobIDTmp is placed verbatim inside the IN list, so it must already hold
						// the job IDs as a ready-made SQL list.
						DataSet dsGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID IN ({0})",this.jobIDTmp));
						// Counts goods rows per ContainerSizeID: the first time a size is seen it
						// is stored as 1, and each repeat adds 1, so sizes A, B, A give A=2 and
						// B=1.
						Hashtable ht = new Hashtable();
						foreach(DataRow rGoods in dsGoods.Tables[0].Rows)
						{
							string sizeID = GHelper.GetDBString(rGoods["ContainerSizeID"]);
							if(!ht.ContainsKey(sizeID))
							{
								ht.Add(sizeID,1);
							}
							else
							{
								ht[sizeID] = GHelper.GetDBInt(ht[sizeID]) + 1;
							}
						}
						string containerVolume ="";
						// Hashtable key order is not defined, so entry order in ContainerVolume
						// can vary; each entry is count, "X", then the size name, so A=2 becomes
						// "2X" followed by A's name.
						foreach(object k in ht.Keys)
						{
							string sizeID = (string)k;
							if(containerVolume!="")
							{
								containerVolume+=",";
							}
							containerVolume +=  GHelper.GetDBString(ht[sizeID])+"X"+Helper.GetContainerSizeDefCN(sizeID);
						}
						drNew["ContainerVolume"] =containerVolume;
					}
				}

				// Company, branch and operator values come from static members of frmMain, so a
				// logged-in session must be set up before printing.
				drNew["CompanyName"] = frmMain.companyName;
				drNew["BranchShort"] = frmMain.rowBranch["BranchShort"];
				drNew["BranchName"] = frmMain.rowBranch["BranchName"];
				drNew["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
				drNew["BranchAddress"] = frmMain.rowBranch["Address"];
				drNew["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
				drNew["BranchManager"] = frmMain.rowBranch["BranchManager"];
				drNew["BranchTel"] = frmMain.rowBranch["TEL"];
				drNew["BranchFax"] = frmMain.rowBranch["FAX"];
				drNew["BranchMobile"] = frmMain.rowBranch["Mobile"];
				drNew["BranchEmail"] = frmMain.rowBranch["Email"];
				drNew["OperatorID"] = frmMain.rowOperator["OperatorID"];
				drNew["OperatorName"] = frmMain.rowOperator["OperatorName"];
				drNew["OperatorTel"] = frmMain.rowOperator["Phone"];
				drNew["OperatorFax"] = frmMain.rowOperator["Fax"];
				drNew["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				drNew["OperatorEmail"] = frmMain.rowOperator["EMail"];
				drNew["OperatorMsn"] = frmMain.rowOperator["Msn"];
				drNew["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
			}
			catch(Exception exp)
			{
				// Every handler in this form reports the exception with the operator ID prefixed,
				// then rethrows it so the caller still sees the failure.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UCBranchBank_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Both null and DBNull mean no bank is selected; in that case the bank name and
				// account boxes keep their current text.
				if(this.UCBranchBank.Value != null && this.UCBranchBank.Value!=System.DBNull.Value)
				{
					this.UTEBankName.Text = this.UCBranchBank.SelectedRow.Cells["BankName"].Value.ToString();
					this.UTEBankAccount.Text = this.UCBranchBank.SelectedRow.Cells["BankAccount"].Value.ToString();
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Binds the ID columns to the layout's value lists so the grid shows display text;
			// both money type columns share the "MoneyType" list.
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Saves only when a coagent is selected and the header text is non-empty;
				// otherwise the click does nothing and shows no message.
				if(this.UCCoagent.SelectedRow!=null)
				{
					if(this.UCInvoiceHeader.Text!="")
					{
						string coagentNo = GHelper.GetDBString(this.UCCoagent.Value);
						if(Helper.SaveTaxInvoiceHeader(coagentNo,this.UCInvoiceHeader.Text))
						{
							Helper.MsgInformation("保存成功！");
						}
						else
						{
							Helper.MsgError("保存失败！");
						}
					}
				}


			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
		private void ShowTips(string msg)
		{
			this.ULTips.Visible = true;
			this.ULTips.Text = msg;
		}
		/// <summary>
		/// Applies only to bills made by this company with exactly one ID row; in every other case
		/// isPart keeps its previous value.
		/// </summary>
		private void SetIsPart()
		{
			if(!this.isDoFor && dsID.Tables["ID"].Rows.Count==1)//本方制单 
			{
				string accountID = GHelper.GetDBString(dsVAccount.Tables["VAccount"].Rows[0]["AccountID"]);
				string filter ="";
				// In new mode, every tax invoice already linked to the account counts; in edit
				// mode, the invoice being edited is left out so it does not count against itself.
				if(mode=="N")
				{
					filter = string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')",accountID.Replace("'","''"));
				}
				else
				{
					string taxInvoiceID = this.id;
					filter = string.Format(@" WHERE TaxInvoiceID<>'{0}' 
														AND TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{1}')",
						taxInvoiceID == null ? taxInvoiceID : taxInvoiceID.Replace("'","''"),accountID.Replace("'","''"));
				}
				DataSet dsTaxInvoice = WebServicesLayer.GetTaxInvoiceByCondition(filter);
				// Any other tax invoice on the account makes this one partial; failing that, the
				// account amount is compared with the amount entered, so 1000 against 600 gives
				// true and 1000 against 1000 gives false.
				if(dsTaxInvoice.Tables["TaxInvoice"].Rows.Count>0)
				{
					this.isPart = true;
				}
				else
				{
					decimal accountAmount = GHelper.GetDBDecimal(dsVAccount.Tables["VAccount"].Rows[0]["AccountAmount"]);
					if(accountAmount>GHelper.GetDBDecimal(UNEAccountAmount.Value))
					{
						this.isPart = true;
					}
					else
					{
						this.isPart = false;
					}
				}
			}

		}

		/// <summary>
		/// Nets amounts per currency, with Payout rows subtracted: USD income 500 and USD payout
		/// 200 give 300.
		/// </summary>
		private string GetSumAccountAmount()
		{
			Hashtable ht = new Hashtable();
			foreach(DataRow row in dsVAccount.Tables["VAccount"].Rows)
			{
				string currency = GHelper.GetDBString(row["AccountMoneyTypeID"]);
				decimal amount = GHelper.GetDBDecimal(row["AccountAmount"]);
				string BalanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
				if(BalanceDirectionID == "Payout")
				{
					amount = (-1)*amount;
				}
				if(ht.ContainsKey(currency))
				{
					ht[currency] = GHelper.GetDBDecimal(ht[currency]) + amount;
				}
				else
				{
					ht.Add(currency,amount);
				}
			}
			string tmp="";
			foreach(object k in ht.Keys)
			{
				string currency = (string)k;
				// Each currency adds its money type code, the total in "N" format and a trailing
				// space; no rows give an empty string, and currency order follows the Hashtable.
				tmp = tmp + Helper.GetMoneyTypeFSID(currency) + GHelper.GetDBDecimal(ht[currency]).ToString("N") + " ";
			}
			return tmp;
		}

		/// <summary>
		/// Only warns when the number is already in use; it does not clear the box or stop the user
		/// from leaving it.
		/// </summary>
		private void UTETaxInvoiceNo_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UTETaxInvoiceNo.Text!="")
				{
					string filter ="";
					string taxInvoiceNo = this.UTETaxInvoiceNo.Text.Replace("'","''");
					if(this.mode=="N")
					{
						// New mode searches every invoice, and edit mode leaves out the current
						// id; in any other mode the filter stays empty.
						filter = string.Format(" WHERE {0}='{1}'","TaxInvoiceNo",taxInvoiceNo);
					}
					else if(this.mode=="M")
					{
						filter = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'","TaxInvoiceNo",taxInvoiceNo,
							"TaxInvoiceID",this.id == null ? this.id : this.id.Replace("'","''"));
					}
					DataSet ds = WebServicesLayer.GetTaxInvoiceByCondition(filter);
					if(ds!=null && ds.Tables["TaxInvoice"].Rows.Count>0)
					{
						Helper.MsgInformation("注意！该税票号已经使用！");
					}
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Only in agency mode does picking a coagent call the header drop-down handler
				// directly, with null sender and arguments, so that handler must work with nulls.
				if(this.isDoFor)
				{
					if(this.UCCoagent.SelectedRow!=null)
					{
						this.UCInvoiceHeader_BeforeDropDown(null,null);
					}
				}

			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		private void UBCancelIsTaxInvoice_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(DialogResult.Yes == Helper.MsgConfirm("确定要取消税票申请吗？"))
				{
					DataSet dsSave = new AccountData();
					#region
					foreach(Object obj in this.dsVAccount.Tables["VAccount"].Rows)
					{
						DataRow rAccount =(DataRow)obj;
						string accountID= GHelper.GetDBString(rAccount["AccountID"]);
						string invoiceNo = GHelper.GetDBString(rAccount["InvoiceNo"]);
						// Accounts without the flag are reported one message at a time and
						// skipped, so confirming on a list with nothing flagged saves nothing.
						if(GHelper.GetDBBool(rAccount["IsTaxInvoice"])==false)
						{
							Helper.MsgInformation("帐单 "+invoiceNo+" 没有申请开税票！");
							continue;
						}										 
						// Fetches the account's current stored row and imports only the first
						// returned row, so later save changes apply to that fetched copy.
						DataSet dsAccountRow= WebServicesLayer.GetAccountByAccountID(accountID);
						#region
						if(dsAccountRow.Tables["Account"].Rows.Count>0)
						{
							dsSave.Tables["Account"].ImportRow(dsAccountRow.Tables["Account"].Rows[0]);											
						}											
						#endregion
					}
					// Accepting changes marks the imported rows Unchanged, so the flag edits below
					// become Modified rows for SaveAccountSimple to write.
					dsSave.AcceptChanges();
					foreach(Object objRow in dsSave.Tables["Account"].Rows)
					{
						DataRow rNew = (DataRow)objRow;
						rNew["IsTaxInvoice"] = false;
					}
					// The save is skipped when no flagged account was found; success and failure
					// are both shown as information messages.
					if(dsSave.Tables["Account"].Rows.Count>0)
					{
						if(WebServicesLayer.SaveAccountSimple(dsSave))
						{
							Helper.MsgInformation("保存成功！");

						}
						else
						{
							Helper.MsgInformation("保存失败！");
						}
					}

					#endregion
				} 
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
	}
}
