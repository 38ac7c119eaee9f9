	#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DormeVan.WinMain;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
#endregion

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmJob.
	/// </summary>
	public partial class frmJobMng : frmBaseMng
	{
		#region Event Handlers
#if false
        private void UCCustomsBroker_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // While isLoading is set, the form is filling from a stored record. The handler
                // must not clear or replace the contact fields that came with it, and must not
                // call the server for each field.
                if (!isLoading)
                {
                    // Clear every contact field first, so a newly chosen party with no default
                    // contact does not keep the previous party's details.
                    this.UTECustomsBrokerEmail.Text = "";
                    this.UTECustomsBrokerFax.Text = "";
                    this.UTECustomsBrokerMobile.Text = "";
                    this.UTECustomsBrokerTel.Text = "";
                    this.UCCustomsBrokerPIC.Text = "";
                    this.UTECustomsBrokerMsn.Text = "";

                    // SelectedRow is null when the combo is emptied or its text matches no row. In
                    // that case only the clearing above applies.
                    if (this.UCCustomsBroker.SelectedRow != null)
                    {
                        String cusCoagentId = this.UCCustomsBroker.Value.ToString();
                        // This is one server round trip per party change. The returned DataSet
                        // must hold a table named CoagentContact; otherwise Tables returns null,
                        // the loop throws, and the catch below reports it.
                        DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cusCoagentId);
                        // Every row is checked and the loop never stops early, so if several
                        // contacts are flagged as default, the last one in the returned table
                        // wins. If none is flagged, the fields stay blank from the clearing above.
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            // A null IsDefault counts as not default. Convert.ToBoolean would
                            // throw on DBNull, so the check has to come before the conversion.
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                // Convert.ToBoolean also accepts a numeric flag (nonzero is true)
                                // or the strings "True" and "False".
                                if (Convert.ToBoolean(dr["IsDefault"]) == true)
                                {
                                    // The contact name goes into the contact picker as plain text,
                                    // alongside the default contact's other details.
                                    this.UCCustomsBrokerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    this.UTECustomsBrokerEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    this.UTECustomsBrokerFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    this.UTECustomsBrokerMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    this.UTECustomsBrokerMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    this.UTECustomsBrokerTel.Text = Helper.GetDBString(dr["ContactPhone"]);
                                }

                            }

                        }

                    }
                }
            }
            catch (System.Exception err)
            {
                // The failure is reported with the operator id and the full exception text, then
                // rethrown so the caller still sees it.
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCWarehouse_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTEWarehouseEmail.Text = "";
                    this.UTEWarehouseFax.Text = "";
                    this.UTEWarehouseMobile.Text = "";
                    this.UTEWarehouseTel.Text = "";
                    this.UCWarehousePIC.Text = "";
                    this.UTEWarehouseMsn.Text = "";

                    if (this.UCWarehouse.SelectedRow != null)
                    {
                        // The address is read from the picked party row itself, so it needs no
                        // server call. It relies on the party list carrying a CoagentAddressCN
                        // column.
                        this.UTEWarehouseAddress.Value = this.UCWarehouse.SelectedRow.Cells["CoagentAddressCN"].Value;
                        String cusCoagentId = this.UCWarehouse.Value.ToString();
                        DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cusCoagentId);
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                if (Convert.ToBoolean(dr["IsDefault"]) == true)
                                {
                                    this.UCWarehousePIC.Text = Helper.GetDBString(dr["ContactName"]);
                                    this.UTEWarehouseEmail.Text = Helper.GetDBString(dr["ContactEmail"]);
                                    this.UTEWarehouseFax.Text = Helper.GetDBString(dr["ContactFax"]);
                                    this.UTEWarehouseMobile.Text = Helper.GetDBString(dr["ContactMobile"]);
                                    this.UTEWarehouseMsn.Text = Helper.GetDBString(dr["ContactMsn"]);
                                    this.UTEWarehouseTel.Text = Helper.GetDBString(dr["ContactPhone"]);
                                }

                            }

                        }

                    }
                }
            }
            catch (System.Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
		private void UCCustomerPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    // The column keys used below must exist in the bound contact table.
                    // BeforeDropDown binds that table and keeps these columns, hidden, in the
                    // band.
                    if (this.UCCustomerPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = this.UCCustomerPIC.SelectedRow;
                        this.UTECustomerEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTECustomerFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTECustomerMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTECustomerTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTECustomerMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTECustomerEmail.Text = "";
                        this.UTECustomerFax.Text = "";
                        this.UTECustomerMobile.Text = "";
                        this.UTECustomerTel.Text = "";
                        this.UTECustomerMsn.Text = "";
                    }
                }
			}
			catch (System.Exception err)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
				throw err;
			}
		}
#endif

		private void UCAgentPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    // This follows the same rule as the customer contact picker. A selected row
                    // supplies all five fields, and no row clears them.
                    if (this.UCAgentPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = this.UCAgentPIC.SelectedRow;
                        this.UTEAgentEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTEAgentFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTEAgentMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTEAgentTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTEAgentMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEAgentEmail.Text = "";
                        this.UTEAgentFax.Text = "";
                        this.UTEAgentMobile.Text = "";
                        this.UTEAgentTel.Text = "";
                        this.UTEAgentMsn.Text = "";
                    }
                }
			}
			catch (System.Exception err)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
				throw err;
			}
		}
#if false
		private void UCShipperPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    if (this.UCShipperPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = this.UCShipperPIC.SelectedRow;
                        this.UTEShipperEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTEShipperFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTEShipperMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTEShipperTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTEShipperMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEShipperEmail.Text = "";
                        this.UTEShipperFax.Text = "";
                        this.UTEShipperMobile.Text = "";
                        this.UTEShipperTel.Text = "";
                        this.UTEShipperMsn.Text = "";
                    }
                }
			}
			catch (System.Exception err)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		private void UCConsigneePIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    if (this.UCConsigneePIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = this.UCConsigneePIC.SelectedRow;
                        this.UTEConsigneeEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTEConsigneeFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTEConsigneeMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTEConsigneeTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTEConsigneeMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEConsigneeEmail.Text = "";
                        this.UTEConsigneeFax.Text = "";
                        this.UTEConsigneeMobile.Text = "";
                        this.UTEConsigneeTel.Text = "";
                        this.UTEConsigneeMsn.Text = "";
                    }
                }
			}
			catch (System.Exception err)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		private void UCCargoPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    if (this.UCCargoPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = this.UCCargoPIC.SelectedRow;
                        this.UTECargoEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTECargoFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTECargoMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTECargoTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTECargoMsn.Text = ugr.Cells["ContactMsn"].Text;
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
            catch (System.Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
		}
        private void UCCarrierPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (this.UCCarrierPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = this.UCCarrierPIC.SelectedRow;
                        this.UTECarrierEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTECarrierFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTECarrierMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTECarrierTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTECarrierMsn.Text = ugr.Cells["ContactMsn"].Text;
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
            catch (System.Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
#endif

        private void UCCustomsBrokerPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // A contact picked here replaces whatever the customs broker handler filled in
                    // from the party's default contact.
                    if (this.UCCustomsBrokerPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = this.UCCustomsBrokerPIC.SelectedRow;
                        this.UTECustomsBrokerEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTECustomsBrokerFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTECustomsBrokerMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTECustomsBrokerTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTECustomsBrokerMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTECustomsBrokerEmail.Text = "";
                        this.UTECustomsBrokerFax.Text = "";
                        this.UTECustomsBrokerMobile.Text = "";
                        this.UTECustomsBrokerTel.Text = "";
                        this.UTECustomsBrokerMsn.Text = "";
                    }
                }
            }
            catch (System.Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCWarehousePIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // A contact picked here replaces what the warehouse handler filled in from the
                    // party's default contact. The warehouse address is not touched.
                    if (this.UCWarehousePIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = this.UCWarehousePIC.SelectedRow;
                        this.UTEWarehouseEmail.Text = ugr.Cells["ContactEmail"].Text;
                        this.UTEWarehouseFax.Text = ugr.Cells["ContactFax"].Text;
                        this.UTEWarehouseMobile.Text = ugr.Cells["ContactMobile"].Text;
                        this.UTEWarehouseTel.Text = ugr.Cells["ContactPhone"].Text;
                        this.UTEWarehouseMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEWarehouseEmail.Text = "";
                        this.UTEWarehouseFax.Text = "";
                        this.UTEWarehouseMobile.Text = "";
                        this.UTEWarehouseTel.Text = "";
                        this.UTEWarehouseMsn.Text = "";
                    }
                }
            }
            catch (System.Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        private void UCCustomerPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // Contacts load only while nothing is bound. The server is called on the first
                // opening, and later openings reuse the bound view. To show another party's
                // contacts, DataSource must be set back to null first.
                if (this.UCCustomerPIC.DataSource == null)
                {
                    // With no party chosen, nothing is bound and the list opens empty. The
                    // drop-down is not cancelled.
                    if (this.UCCustomer.SelectedRow != null)
                    {
                        // Value is the party combo's bound id, passed to the server as a string.
                        String cusCoagentId = this.UCCustomer.Value.ToString();
                        DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cusCoagentId);
                        this.UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        // The picker's Value becomes the contact id, while its edit portion shows
                        // the contact name.
                        this.UCCustomerPIC.ValueMember = "CoagentContactID";
                        this.UCCustomerPIC.DisplayMember = "ContactName";
                        this.UCCustomerPIC.DataBind();

                        // The columns exist in Bands[0] only after DataBind, so the hiding has to
                        // come after it.
                        foreach (UltraGridColumn ugc in this.UCCustomerPIC.DisplayLayout.Bands[0].Columns)
                        {
                            // Only the name and role stay visible. The other columns are hidden,
                            // not removed, so the contact picker ValueChanged handlers can still
                            // read ContactEmail, ContactFax, ContactMobile, ContactPhone and
                            // ContactMsn from the selected row.
                            if ((ugc.Key != "ContactName") && (ugc.Key != "FuncDesc"))
                                ugc.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
#if false
        private void UCAgentPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // This follows the same rule as the customer contact picker. Contacts are loaded
                // once for the agent chosen when the list is first opened.
                if (this.UCAgentPIC.DataSource == null)
                {
                    if (this.UCAgent.SelectedRow != null)
                    {
                        String cusCoagentId = this.UCAgent.Value.ToString();
                        DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cusCoagentId);
                        this.UCAgentPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCAgentPIC.ValueMember = "CoagentContactID";
                        this.UCAgentPIC.DisplayMember = "ContactName";
                        this.UCAgentPIC.DataBind();

                        foreach (UltraGridColumn ugc in this.UCAgentPIC.DisplayLayout.Bands[0].Columns)
                        {
                            if ((ugc.Key != "ContactName") && (ugc.Key != "FuncDesc"))
                                ugc.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        private void UCShipperPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.UCShipperPIC.DataSource == null)
                {
                    if (this.UCShipper.SelectedRow != null)
                    {
                        String cusCoagentId = this.UCShipper.Value.ToString();
                        DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cusCoagentId);
                        this.UCShipperPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCShipperPIC.ValueMember = "CoagentContactID";
                        this.UCShipperPIC.DisplayMember = "ContactName";
                        this.UCShipperPIC.DataBind();

                        foreach (UltraGridColumn ugc in this.UCShipperPIC.DisplayLayout.Bands[0].Columns)
                        {
                            if ((ugc.Key != "ContactName") && (ugc.Key != "FuncDesc"))
                                ugc.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        private void UCConsigneePIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.UCConsigneePIC.DataSource == null)
                {
                    if (this.UCConsignee.SelectedRow != null)
                    {
                        String cusCoagentId = this.UCConsignee.Value.ToString();
                        DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cusCoagentId);
                        this.UCConsigneePIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCConsigneePIC.ValueMember = "CoagentContactID";
                        this.UCConsigneePIC.DisplayMember = "ContactName";
                        this.UCConsigneePIC.DataBind();

                        foreach (UltraGridColumn ugc in this.UCConsigneePIC.DisplayLayout.Bands[0].Columns)
                        {
                            if ((ugc.Key != "ContactName") && (ugc.Key != "FuncDesc"))
                                ugc.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        private void UCCargoPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.UCCargoPIC.DataSource == null)
                {
                    if (this.UCCargo.SelectedRow != null)
                    {
                        String cusCoagentId = this.UCCargo.Value.ToString();
                        DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cusCoagentId);
                        this.UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCCargoPIC.ValueMember = "CoagentContactID";
                        this.UCCargoPIC.DisplayMember = "ContactName";
                        this.UCCargoPIC.DataBind();

                        foreach (UltraGridColumn ugc in this.UCCargoPIC.DisplayLayout.Bands[0].Columns)
                        {
                            if ((ugc.Key != "ContactName") && (ugc.Key != "FuncDesc"))
                                ugc.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
        }
#endif
		#endregion

	}
}
