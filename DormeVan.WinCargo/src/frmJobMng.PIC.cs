using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : frmBaseMng
	{

		/// <summary>
		/// Runs only when not loading, so contact fields keep their saved values while a job is
		/// loaded. Every contact field is cleared first, so if the chosen warehouse has no default
		/// contact, the fields stay empty and no earlier contact's details remain.
		/// </summary>
		private void UCWarehouse_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					UTEWarehouseEmail.Text = "";
					UTEWarehouseFax.Text = "";
					UTEWarehouseMobile.Text = "";
					UTEWarehouseTel.Text = "";
					UCWarehousePIC.Text = "";
					UTEWarehouseMsn.Text = "";
					if (UCWarehouse.SelectedRow != null)
					{
						// The address is set only when a row is selected. When the selection is
						// cleared, the address keeps its previous value while the contact fields
						// are cleared.
						UTEWarehouseAddress.Value = UCWarehouse.SelectedRow.Cells["CoagentAddressCN"].Value;

						//取得当前选择的CoagentID
						string strCoagentID;
						// Value is read on the assumption that a selected row implies a non-null
						// value, and it is sent to the service as a string.
						strCoagentID = UCWarehouse.Value.ToString();
                        
						DataSet dsCoagentContact;
						dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                        

						// Every row flagged as default is copied in, so if several rows are
						// flagged, the last one in the table wins. If no row is flagged, the
						// fields stay empty from the clearing above.
						foreach (DataRow drCoagentContact in dsCoagentContact.Tables["CoagentContact"].Rows)
						{
							// A null IsDefault counts as not default. The check is needed because
							// Convert.ToBoolean cannot handle DBNull.
							if (drCoagentContact["IsDefault"] != System.DBNull.Value)
							{
								bool blnIsDefault;
								blnIsDefault = Convert.ToBoolean(drCoagentContact["IsDefault"]);
								if (blnIsDefault == true)
								{
									UCWarehousePIC.Text = Helper.GetDBString(drCoagentContact["ContactName"]);
									UTEWarehouseEmail.Text = Helper.GetDBString(drCoagentContact["ContactEmail"]);
									UTEWarehouseFax.Text = Helper.GetDBString(drCoagentContact["ContactFax"]);
									UTEWarehouseMobile.Text = Helper.GetDBString(drCoagentContact["ContactMobile"]);
									UTEWarehouseMsn.Text = Helper.GetDBString(drCoagentContact["ContactMsn"]);
									UTEWarehouseTel.Text = Helper.GetDBString(drCoagentContact["ContactPhone"]);
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
                // The report puts the operator ID directly in front of the exception text with no
                // separator. Rethrowing with "throw ex" resets the stack trace seen by callers,
                // but the reported text was captured before that.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Copies the chosen contact's details from the dropdown row's display text. When no row is
		/// selected, the five detail fields are cleared. The same pattern is repeated below for
		/// each party.
		/// </summary>
		private void UCCustomerPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (UCCustomerPIC.SelectedRow != null)
					{
						// Cells[...].Text gives the formatted display text, not the raw value, so
						// null cells come through as empty text. The column keys must match those
						// returned by GetCoagentContactByCoagentID.
						UltraGridRow ugr = UCCustomerPIC.SelectedRow;
						UTECustomerEmail.Text = ugr.Cells["ContactEmail"].Text;
						UTECustomerFax.Text = ugr.Cells["ContactFax"].Text;
						UTECustomerMobile.Text = ugr.Cells["ContactMobile"].Text;
						UTECustomerTel.Text = ugr.Cells["ContactPhone"].Text;
						UTECustomerMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						UTECustomerEmail.Text = "";
						UTECustomerFax.Text = "";
						UTECustomerMobile.Text = "";
						UTECustomerTel.Text = "";
						UTECustomerMsn.Text = "";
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
		private void UCAgentPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (UCAgentPIC.SelectedRow != null)
					{
						UltraGridRow ugr = UCAgentPIC.SelectedRow;
						UTEAgentEmail.Text = ugr.Cells["ContactEmail"].Text;
						UTEAgentFax.Text = ugr.Cells["ContactFax"].Text;
						UTEAgentMobile.Text = ugr.Cells["ContactMobile"].Text;
						UTEAgentTel.Text = ugr.Cells["ContactPhone"].Text;
						UTEAgentMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						UTEAgentEmail.Text = "";
						UTEAgentFax.Text = "";
						UTEAgentMobile.Text = "";
						UTEAgentTel.Text = "";	
						UTEAgentMsn.Text = "";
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

		private void UCShipperPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (UCShipperPIC.SelectedRow != null)
					{
						UltraGridRow ugr = UCShipperPIC.SelectedRow;
						UTEShipperEmail.Text = ugr.Cells["ContactEmail"].Text;
						UTEShipperFax.Text = ugr.Cells["ContactFax"].Text;
						UTEShipperMobile.Text = ugr.Cells["ContactMobile"].Text;
						UTEShipperTel.Text = ugr.Cells["ContactPhone"].Text;
						UTEShipperMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						UTEShipperEmail.Text = "";
						UTEShipperFax.Text = "";
						UTEShipperMobile.Text = "";
						UTEShipperTel.Text = "";
						UTEShipperMsn.Text = "";
					}
				}
			}
			catch (Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}						
		}

		private void UCConsigneePIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (UCConsigneePIC.SelectedRow != null)
					{
						UltraGridRow ugr = UCConsigneePIC.SelectedRow;
						UTEConsigneeEmail.Text = ugr.Cells["ContactEmail"].Text;
						UTEConsigneeFax.Text = ugr.Cells["ContactFax"].Text;
						UTEConsigneeMobile.Text = ugr.Cells["ContactMobile"].Text;
						UTEConsigneeTel.Text = ugr.Cells["ContactPhone"].Text;
						UTEConsigneeMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						UTEConsigneeEmail.Text = "";
						UTEConsigneeFax.Text = "";
						UTEConsigneeMobile.Text = "";
						UTEConsigneeTel.Text = "";
						UTEConsigneeMsn.Text = "";
					}
				}
			}
			catch (Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}	
		}

		private void UCCargoPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (UCCargoPIC.SelectedRow != null)
					{
						UltraGridRow ugr = UCCargoPIC.SelectedRow;
						UTECargoEmail.Text = ugr.Cells["ContactEmail"].Text;
						UTECargoFax.Text = ugr.Cells["ContactFax"].Text;
						UTECargoMobile.Text = ugr.Cells["ContactMobile"].Text;
						UTECargoTel.Text = ugr.Cells["ContactPhone"].Text;
						UTECargoMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						UTECargoEmail.Text = "";
						UTECargoFax.Text = "";
						UTECargoMobile.Text = "";
						UTECargoTel.Text = "";
						UTECargoMsn.Text = "";
					}
				}
			}
			catch (Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}		
		}

		private void UCCarrierPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (UCCarrierPIC.SelectedRow != null)
					{
						UltraGridRow ugr = UCCarrierPIC.SelectedRow;
						UTECarrierEmail.Text = ugr.Cells["ContactEmail"].Text;
						UTECarrierFax.Text = ugr.Cells["ContactFax"].Text;
						UTECarrierMobile.Text = ugr.Cells["ContactMobile"].Text;
						UTECarrierTel.Text = ugr.Cells["ContactPhone"].Text;
						UTECarrierMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						UTECarrierEmail.Text = "";
						UTECarrierFax.Text = "";
						UTECarrierMobile.Text = "";
						UTECarrierTel.Text = "";
						UTECarrierMsn.Text = "";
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
		private void UCCustomsBrokerPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (UCCustomsBrokerPIC.SelectedRow != null)
					{
						UltraGridRow ugr = UCCustomsBrokerPIC.SelectedRow;
						UTECustomsBrokerEmail.Text = ugr.Cells["ContactEmail"].Text;
						UTECustomsBrokerFax.Text = ugr.Cells["ContactFax"].Text;
						UTECustomsBrokerMobile.Text = ugr.Cells["ContactMobile"].Text;
						UTECustomsBrokerTel.Text = ugr.Cells["ContactPhone"].Text;
						UTECustomsBrokerMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						UTECustomsBrokerEmail.Text = "";
						UTECustomsBrokerFax.Text = "";
						UTECustomsBrokerMobile.Text = "";
						UTECustomsBrokerTel.Text = "";
						UTECustomsBrokerMsn.Text = "";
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
		/// Unlike the party handler above, this one leaves the PIC text alone. The PIC combo is the
		/// control whose value changed.
		/// </summary>
		private void UCWarehousePIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (isLoading == false)
				{
					if (UCWarehousePIC.SelectedRow != null)
					{
						UltraGridRow ugr = UCWarehousePIC.SelectedRow;
						UTEWarehouseEmail.Text = ugr.Cells["ContactEmail"].Text;
						UTEWarehouseFax.Text = ugr.Cells["ContactFax"].Text;
						UTEWarehouseMobile.Text = ugr.Cells["ContactMobile"].Text;
						UTEWarehouseTel.Text = ugr.Cells["ContactPhone"].Text;
						UTEWarehouseMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						UTEWarehouseEmail.Text = "";
						UTEWarehouseFax.Text = "";
						UTEWarehouseMobile.Text = "";
						UTEWarehouseTel.Text = "";
						UTEWarehouseMsn.Text = "";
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
		/// Loads the customer's contact list from the web service the first time the dropdown
		/// opens. While DataSource is non-null, the list is not fetched again, so choosing a
		/// different customer shows the old contacts unless DataSource is reset to null somewhere
		/// else.
		/// </summary>
		private void UCCustomerPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// With no customer selected, nothing is loaded and the dropdown opens empty. The
				// event is never cancelled.
				if (UCCustomerPIC.DataSource == null && UCCustomer.SelectedRow != null)
				{
					//取得当前选择的CoagentID
					string strCoagentID;
					strCoagentID = UCCustomer.Value.ToString();
					
					DataSet dsCoagentContact;
					dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
					
					// The dataset must contain a table named "CoagentContact". If it does not, the
					// indexer returns null and DefaultView throws, which is reported and rethrown.
					UCCustomerPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
					// The contact ID is the stored value and the name is the displayed text.
					// DataBind must come after the data source and members are set, so that
					// Bands[0] has its columns.
					UCCustomerPIC.ValueMember = "CoagentContactID";
					UCCustomerPIC.DisplayMember = "ContactName";
					UCCustomerPIC.DataBind();
					
					// Only the name and function columns stay visible in the dropdown. The other
					// columns remain bound so that the ValueChanged handlers can read their cells.
					foreach (UltraGridColumn ugc in UCCustomerPIC.DisplayLayout.Bands[0].Columns)
					{
						if (ugc.Key != "ContactName" && ugc.Key != "FuncDesc")
						{
							ugc.Hidden = true;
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

		/// <summary>
		/// Same lazy, load-once contact list as for the customer, but keyed on the agent selection.
		/// </summary>
		private void UCAgentPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				if (UCAgentPIC.DataSource == null && UCAgent.SelectedRow != null)
				{
					//取得当前选择的CoagentID
					string strCoagentID;
					strCoagentID = UCAgent.Value.ToString();
					
					DataSet dsCoagentContact;
					dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
					
					UCAgentPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCAgentPIC.ValueMember = "CoagentContactID";
					UCAgentPIC.DisplayMember = "ContactName";
					UCAgentPIC.DataBind();
					
					foreach (UltraGridColumn ugc in UCAgentPIC.DisplayLayout.Bands[0].Columns)
					{
						if (ugc.Key != "ContactName" && ugc.Key != "FuncDesc")
						{
							ugc.Hidden = true;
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

		/// <summary>
		/// Same lazy, load-once contact list, keyed on the shipper selection.
		/// </summary>
		private void UCShipperPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				if (UCShipperPIC.DataSource == null && UCShipper.SelectedRow != null)
				{
					//取得当前选择的CoagentID
					string strCoagentID;
					strCoagentID = UCShipper.Value.ToString();
					
					DataSet dsCoagentContact;
					dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
					
					UCShipperPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCShipperPIC.ValueMember = "CoagentContactID";
					UCShipperPIC.DisplayMember = "ContactName";
					UCShipperPIC.DataBind();
					
					foreach (UltraGridColumn ugc in UCShipperPIC.DisplayLayout.Bands[0].Columns)
					{
						if (ugc.Key != "ContactName" && ugc.Key != "FuncDesc")
						{
							ugc.Hidden = true;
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

		/// <summary>
		/// Same lazy, load-once contact list, keyed on the consignee selection.
		/// </summary>
		private void UCConsigneePIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				if (UCConsigneePIC.DataSource == null && UCConsignee.SelectedRow != null)
				{
					//取得当前选择的CoagentID
					string strCoagentID;
					strCoagentID = UCConsignee.Value.ToString();
					
					DataSet dsCoagentContact;
					dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);

					UCConsigneePIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCConsigneePIC.ValueMember = "CoagentContactID";
					UCConsigneePIC.DisplayMember = "ContactName";
					UCConsigneePIC.DataBind();
					
					foreach (UltraGridColumn ugc in UCConsigneePIC.DisplayLayout.Bands[0].Columns)
					{
						if (ugc.Key != "ContactName" && ugc.Key != "FuncDesc")
						{
							ugc.Hidden = true;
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

		/// <summary>
		/// Same lazy, load-once contact list, keyed on the cargo owner selection.
		/// </summary>
		private void UCCargoPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				if (UCCargoPIC.DataSource == null && UCCargo.SelectedRow != null)
				{
					//取得当前选择的CoagentID
					string strCoagentID;
					strCoagentID = UCCargo.Value.ToString();
					
					DataSet dsCoagentContact;
					dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
					
					UCCargoPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCCargoPIC.ValueMember = "CoagentContactID";
					UCCargoPIC.DisplayMember = "ContactName";
					UCCargoPIC.DataBind();
					
					foreach (UltraGridColumn ugc in UCCargoPIC.DisplayLayout.Bands[0].Columns)
					{
						if (ugc.Key != "ContactName" && ugc.Key != "FuncDesc")
						{
							ugc.Hidden = true;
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
		/// <summary>
		/// Same lazy, load-once contact list, keyed on the carrier selection.
		/// </summary>
		private void UCCarrierPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				if (UCCarrierPIC.DataSource == null && UCCarrier.SelectedRow != null)
				{
					//取得当前选择的CoagentID
					string strCoagentID;
					strCoagentID = UCCarrier.Value.ToString();
					
					DataSet dsCoagentContact;
					dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
					
					UCCarrierPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCCarrierPIC.ValueMember = "CoagentContactID";
					UCCarrierPIC.DisplayMember = "ContactName";
					UCCarrierPIC.DataBind();
					
					foreach (UltraGridColumn ugc in UCCarrierPIC.DisplayLayout.Bands[0].Columns)
					{
						if (ugc.Key != "ContactName" && ugc.Key != "FuncDesc")
						{
							ugc.Hidden = true;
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
	}
}
