/*
 * Lets the user pick a carrier or cargo co-agent, load that co-agent's contacts from the web
 * service into a person-in-charge combo, and fill the email, fax, mobile, phone and MSN boxes from
 * the picked contact. Choosing a co-agent clears those boxes, rebinds the contact combo and puts
 * the contact marked IsDefault into it. The same lookup runs lazily before a contact drop-down
 * opens if no list is bound yet. A save button appends the typed details as a new contact of the
 * chosen co-agent. Leaving the carrier combo rebinds the contract combo to contracts for that
 * carrier.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using LHHComLib;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCRM
{
	public partial class frmSRateNew : DormeVan.WinMain.frmBase
	{
		/// <summary>
		/// Feeds the cargo-side controls into the shared save routine; the carrier button below
		/// does the same with its own controls.
		/// </summary>
		private void UBSavePICCargo_Click(object sender, System.EventArgs e)
		{
			SavePIC(this.UCCargoPIC,this.UTECargoEmail,this.UTECargoFax,this.UTECargoMobile,this.UTECargoMsn,this.UTECargoTel,this.UCCargo);
		}

		private void UBSavePICCarrier_Click(object sender, System.EventArgs e)
		{
			SavePIC(this.UCCarrierPIC,this.UTECarrierEmail,this.UTECarrierFax,this.UTECarrierMobile,this.UTECarrierMsn,this.UTECarrierTel,this.UCCarrier);

		}

		/// <summary>
		/// Works for either side because every control is passed in, and UCCoagent supplies the
		/// co-agent ID the new contact belongs to.
		/// </summary>
		private void SavePIC(LHHComLib.ComboBoxHz2Py UCPIC, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax , Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn,Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel,LHHComLib.ComboBoxHz2Py UCCoagent)
		{
			try
			{
				// With no co-agent chosen nothing is saved and no message is shown.
				if(UCCoagent.Value != null)
				{
					if (DialogResult.No == Helper.MsgConfirm("确定要增加该联系人吗？"))
					{
						return;
					}
					string coagentID = UCCoagent.Value.ToString();
					DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
					DataRow dr = null;
					// A co-agent with no stored contacts may come back as null, so an empty typed
					// dataset is made to hold the new row.
					if(ds == null)
					{
						ds = new CoagentContactData();
					}
					// The row is added to the table before its fields are set; the save call sends
					// the dataset, so a row left out of the table would not be saved.
					dr = ds.Tables["CoagentContact"].NewRow();
					ds.Tables["CoagentContact"].Rows.Add(dr);
					dr["CoagentID"] = coagentID;
					dr["ContactEmail"] = UTEEmail.Text; 
					dr["ContactFax"] = UTEFax.Text;
					dr["ContactMobile"] = UTEMobile.Text;
					dr["ContactMsn"] = UTEMsn.Text; 
					dr["ContactPhone"] = UTETel.Text; 
					dr["ContactName"] = UCPIC.Text;  
					// A contact added here is never marked as default, so it is not picked
					// automatically when the co-agent is chosen again.
					dr["IsDefault"] = false;
					// The dataset is passed by ref, so the service may hand back a changed one;
					// the success message shows only on a true result.
					if(WebServicesLayer.SaveCoagentContact(ref ds))
					{
						Helper.MsgInformation("保存成功！");
					}
				}
			}
			catch(Exception error)
			{
				// Logs the error with the operator ID, then throws it again so the caller still
				// sees the failure.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		#region Carrier ComBox Event
		/// <summary>
		/// Runs only when isLoading is false, so filling the form in code does not wipe or reload
		/// contact data.
		/// </summary>
		private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				//清空联系方式
				this.UTECarrierEmail.Text = "";
				this.UTECarrierFax.Text = "";
				this.UTECarrierMobile.Text = "";
				this.UTECarrierTel.Text = "";
				this.UCCarrierPIC.Text = "";
				this.UTECarrierMsn.Text = "";
				// The boxes are cleared before this check, so emptying the carrier combo leaves
				// all contact fields blank.
				if(UCCarrier.SelectedRow != null)
				{
					string coagentID = this.UCCarrier.Value.ToString();
					DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
					UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
					this.UCCarrierPIC.DisplayMember = "ContactName";
					this.UCCarrierPIC.ValueMember ="CoagentContactID";
					UCCarrierPIC.DataBind();
					// Every row is scanned, so if more than one is marked IsDefault the last one
					// wins; rows with a null IsDefault are skipped.
					foreach(DataRow dr in ds.Tables["CoagentContact"].Rows)
					{
						if(dr["IsDefault"] != System.DBNull.Value)
						{
							bool isdefault = Convert.ToBoolean(dr["IsDefault"]);
							if(isdefault == true)
							{
								this.UCCarrierPIC.Text = Helper.GetDBString(dr["ContactName"]);
							}
						}
					}
				}
			}
		}
		#endregion
		#region PIC ComBox Event
		private void UCCarrierPIC_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				// Copies the chosen contact's fields into the boxes; with no row chosen, as when a
				// typed name matches no contact, the boxes are cleared.
				if(this.UCCarrierPIC.SelectedRow != null)
				{
					UltraGridRow row = this.UCCarrierPIC.SelectedRow;
					this.UTECarrierEmail.Text = row.Cells["ContactEmail"].Text;
					this.UTECarrierFax.Text = row.Cells["ContactFax"].Text;
					this.UTECarrierMobile.Text = row.Cells["ContactMobile"].Text;
					this.UTECarrierTel.Text = row.Cells["ContactPhone"].Text;
					this.UTECarrierMsn.Text = row.Cells["ContactMsn"].Text;
				}
				else
				{
					this.UTECarrierEmail.Text = "";
					this.UTECarrierFax.Text = "";
					this.UTECarrierMobile.Text = "";
					this.UTECarrierTel.Text = "";
					this.UTECarrierMsn.Text = "";
				}
			}
		}

		private void UCCarrierPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Loads the list only when nothing is bound yet but a carrier is chosen; once bound,
			// the list is not fetched again here.
			if(UCCarrierPIC.DataSource == null && this.UCCarrier.SelectedRow != null)
			{
				
				string coagentID = this.UCCarrier.Value.ToString();
				DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
				UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
				this.UCCarrierPIC.ValueMember = "CoagentContactID";
				this.UCCarrierPIC.DisplayMember = "ContactName";
				UCCarrierPIC.DataBind();
			}
		}
		#endregion
		#region Cargo ComBox Event
		/// <summary>
		/// Cargo copy of the carrier logic above: clear the fields, rebind the contact list, then
		/// show the default contact.
		/// </summary>
		private void UCCargo_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				//清空联系方式
				this.UTECargoEmail.Text = "";
				this.UTECargoFax.Text = "";
				this.UTECargoMobile.Text = "";
				this.UTECargoTel.Text = "";
				this.UCCargoPIC.Text = "";
				this.UTECargoMsn.Text = "";
				if(UCCargo.SelectedRow != null)
				{
					string coagentID = this.UCCargo.Value.ToString();
					DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
					UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
					this.UCCargoPIC.DisplayMember = "ContactName";
					this.UCCargoPIC.ValueMember ="CoagentContactID";
					UCCargoPIC.DataBind();
					foreach(DataRow dr in ds.Tables["CoagentContact"].Rows)
					{
						if(dr["IsDefault"] != System.DBNull.Value)
						{
							bool isdefault = Convert.ToBoolean(dr["IsDefault"]);
							if(isdefault == true)
							{
								this.UCCargoPIC.Text = Helper.GetDBString(dr["ContactName"]);
							}
						}
					}
				}
			}
		}
		#endregion
		#region PIC ComBox Event
		/// <summary>
		/// Fills or clears the cargo contact boxes from the chosen contact row, like the carrier
		/// handler.
		/// </summary>
		private void UCCargoPIC_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				if(this.UCCargoPIC.SelectedRow != null)
				{
					UltraGridRow row = this.UCCargoPIC.SelectedRow;
					this.UTECargoEmail.Text = row.Cells["ContactEmail"].Text;
					this.UTECargoFax.Text = row.Cells["ContactFax"].Text;
					this.UTECargoMobile.Text = row.Cells["ContactMobile"].Text;
					this.UTECargoTel.Text = row.Cells["ContactPhone"].Text;
					this.UTECargoMsn.Text = row.Cells["ContactMsn"].Text;
				}
				else
				{
					this.UTECargoEmail.Text = "";
					this.UTECargoFax.Text = "";
					this.UTECargoMobile.Text = "";
					this.UTECargoTel.Text = "";
					this.UTECargoMsn.Text = "";
				}
			}
		}

		/// <summary>
		/// Binds the cargo contact list lazily, only when none is bound and a cargo co-agent is
		/// chosen.
		/// </summary>
		private void UCCargoPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(UCCargoPIC.DataSource == null && this.UCCargo.SelectedRow != null)
			{
				string coagentID = this.UCCargo.Value.ToString();
				DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
				UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
				this.UCCargoPIC.ValueMember = "CoagentContactID";
				this.UCCargoPIC.DisplayMember = "ContactName";
				UCCargoPIC.DataBind();
			}
		}

		/// <summary>
		/// Runs when focus leaves the carrier combo and narrows the contract combo to the chosen
		/// carrier.
		/// </summary>
		private void UCCarrier_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UCCarrier.SelectedRow!=null)
				{
					// Single quotes in the carrier value are doubled so the value stays inside the
					// quoted literal, e.g. O'Neil becomes O''Neil.
					System.Data.DataSet ds = WSLayer.GetSContractByCondition(string.Format(" WHERE Carrier='{0}'",Convert.ToString(UCCarrier.Value).Replace("'", "''")));
					// Binds the contracts with SContractID as the value and SContractNO as the
					// shown text.
					UCSContract.Hz2HeadPyDataBind(ds.Tables[0].DefaultView,"SContractID","SContractNO");
				}
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		#endregion
	}
}
