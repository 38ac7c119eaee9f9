/*
 * Event handlers for the consolidation-unit form cover party contacts, settlement dates, branch
 * changes, toolbar options and cache refreshes. For each party role, choosing a company in the
 * party combo clears that role's contact editors and loads the company's contacts into its PIC
 * combo through the web service. Choosing a contact then copies its email, fax, mobile, phone and
 * MSN cells into the editors. Opening a PIC drop-down before any contacts are bound loads them on
 * demand. Most handlers check the shared isLoading flag, report failures with the operator ID and
 * then rethrow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.WinSysMng;
using DormeVan.Common.Froms;


namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng : frmBaseMng
	{
        #region  other event
        /// <summary>
        /// Runs when the shipper changes. It rebuilds the shipper contact list and picks the
        /// contact flagged as default.
        /// </summary>
        private void UCShipper_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The guard skips the reset while the form is being filled, so loaded contact
                // values are not wiped when the combo receives its saved shipper.
                if (!isLoading)
                {
                    // Clear the previous shipper's contact details before the lookup, so nothing
                    // stale remains even when the new selection matches no row.
                    UTEShipperEmail.Text = "";
                    UTEShipperFax.Text = "";
                    UTEShipperMobile.Text = "";
                    UTEShipperTel.Text = "";
                    UCShipperPIC.Text = "";
                    UTEShipperMsn.Text = "";

                    // SelectedRow is null when the typed text matches no listed company, and the
                    // fields then stay empty.
                    if (UCShipper.SelectedRow != null)
                    {
                        // The combo's Value is passed to the web service as the coagent ID, so it
                        // must hold the ID rather than the display name.
                        string coagentID = UCShipper.Value.ToString();
                        DataSet contactDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        // The PIC combo binds to the CoagentContact table's default view, with the
                        // contact ID as the value and the contact name as the display text.
                        UCShipperPIC.DataSource = contactDS.Tables["CoagentContact"].DefaultView;
                        UCShipperPIC.DisplayMember = "ContactName";
                        UCShipperPIC.ValueMember = "CoagentContactID";
                        UCShipperPIC.DataBind();

                        // Rows with a null IsDefault are skipped. If several rows are marked
                        // default, the last one in table order wins, because each match overwrites
                        // the Text.
                        foreach (DataRow dr in contactDS.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"]!=DBNull.Value)
                            {
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                    UCShipperPIC.Text = Helper.GetDBString(dr["ContactName"]);
                            }
                        }
                    }
                }				
            }
            catch(Exception error)
            {
                // The operator ID is prefixed to the exception text before it is reported. The
                // exception is then rethrown, so the failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Does the same as the shipper handler for the consignee: it clears the consignee contact
        /// editors, reloads UCConsigneePIC and selects the default contact.
        /// </summary>
        private void UCConsignee_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTEConsigneeEmail.Text = "";
                    UTEConsigneeFax.Text = "";
                    UTEConsigneeMobile.Text = "";
                    UTEConsigneeTel.Text = "";
                    UCConsigneePIC.Text = "";
                    UTEConsigneeMsn.Text = "";

                    // When no consignee row is selected, the editors stay cleared and the PIC
                    // combo keeps whatever data source it had.
                    if (UCConsignee.SelectedRow !=null)
                    {
                        string coagentID = UCConsignee.Value.ToString();
                        DataSet contactDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        UCConsigneePIC.DataSource = contactDS.Tables["CoagentContact"].DefaultView;
                        UCConsigneePIC.DisplayMember = "ContactName";
                        UCConsigneePIC.ValueMember = "CoagentContactID";
                        UCConsigneePIC.DataBind();
                        // The last row whose IsDefault is true sets the PIC text, and rows with a
                        // null flag are ignored.
                        foreach (DataRow dr in contactDS.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"]!=DBNull.Value)
                            {
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                    UCConsigneePIC.Text = Helper.GetDBString(dr["ContactName"]);
                            }
                        }

                    }
                }				
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Does the same as the shipper handler for the customs broker, driving UCCustomsBrokerPIC
        /// and the customs-broker contact editors.
        /// </summary>
        private void UCCustomsBroker_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTECustomsBrokerEmail.Text = "";
                    UTECustomsBrokerFax.Text = "";
                    UTECustomsBrokerMobile.Text = "";
                    UTECustomsBrokerTel.Text = "";
                    UCCustomsBrokerPIC.Text = "";
                    UTECustomsBrokerMsn.Text = "";

                    // Only a matched row triggers the contact lookup. Unmatched text leaves every
                    // customs-broker contact field blank.
                    if (UCCustomsBroker.SelectedRow != null)
                    {
                        string coagentID = UCCustomsBroker.Value.ToString();
                        DataSet contactDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        UCCustomsBrokerPIC.DataSource = contactDS.Tables["CoagentContact"].DefaultView;
                        UCCustomsBrokerPIC.DisplayMember = "ContactName";
                        UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
                        UCCustomsBrokerPIC.DataBind();
                        // The default contact is chosen by the IsDefault column. A later default
                        // row overrides an earlier one.
                        foreach (DataRow dr in contactDS.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"]!=DBNull.Value)
                            {
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                    UCCustomsBrokerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                            }
                        }

                    }
                }				
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Does the same as the shipper handler for the express party, driving UCExpressPIC and the
        /// express contact editors.
        /// </summary>
        private void UCExpress_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTEExpressEmail.Text = "";
                    UTEExpressFax.Text = "";
                    UTEExpressMobile.Text = "";
                    UTEExpressTel.Text = "";
                    UCExpressPIC.Text = "";
                    UTEExpressMsn.Text = "";

                    // Only a matched express row leads to a contact lookup. Otherwise the cleared
                    // fields remain empty.
                    if (UCExpress.SelectedRow != null)
                    {
                        string coagentID = UCExpress.Value.ToString();
                        DataSet contactDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        UCExpressPIC.DataSource = contactDS.Tables["CoagentContact"].DefaultView;
                        UCExpressPIC.DisplayMember = "ContactName";
                        UCExpressPIC.ValueMember = "CoagentContactID";
                        UCExpressPIC.DataBind();
                        // The default contact is picked from IsDefault, and the last true row
                        // wins.
                        foreach (DataRow dr in contactDS.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"]!=DBNull.Value)
                            {
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                    UCExpressPIC.Text = Helper.GetDBString(dr["ContactName"]);
                            }
                        }

                    }
                }				
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion 


        #region UComboBox ValueChanged
        /// <summary>
        /// Copies the chosen customer contact's details into the customer editors. Each value is
        /// read from the cell's display Text, so the editors receive formatted strings rather than
        /// raw column values.
        /// </summary>
        private void UCCustomerPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // The PIC rows must expose the ContactEmail, ContactFax, ContactMobile,
                    // ContactPhone and ContactMsn columns that the CoagentContact table supplies.
                    // A missing column makes the Cells lookup throw, and that error is reported.
                    if (UCCustomerPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCCustomerPIC.SelectedRow;
                        UTECustomerEmail.Text = row.Cells["ContactEmail"].Text;
                        UTECustomerFax.Text = row.Cells["ContactFax"].Text;
                        UTECustomerMobile.Text = row.Cells["ContactMobile"].Text;
                        UTECustomerTel.Text = row.Cells["ContactPhone"].Text;
                        UTECustomerMsn.Text = row.Cells["ContactMsn"].Text;

                    }
                    else
                    {
                        // With no contact selected, the five detail editors are blanked, but the
                        // PIC combo text is left as typed.
                        UTECustomerEmail.Text = "";
                        UTECustomerFax.Text = "";
                        UTECustomerMobile.Text = "";
                        UTECustomerTel.Text = "";
                        UTECustomerMsn.Text = "";
                    }
                }									
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }       
        }

        /// <summary>
        /// Fills the shipper editors from the selected shipper contact row. When the shipper
        /// handler sets the PIC text to the default contact name, this handler is what fills the
        /// details for that contact.
        /// </summary>
        private void UCShipperPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCShipperPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCShipperPIC.SelectedRow;
                        UTEShipperEmail.Text = row.Cells["ContactEmail"].Text;
                        UTEShipperFax.Text = row.Cells["ContactFax"].Text;
                        UTEShipperMobile.Text = row.Cells["ContactMobile"].Text;
                        UTEShipperTel.Text = row.Cells["ContactPhone"].Text;
                        UTEShipperMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        // No selected contact row means the shipper detail editors are cleared.
                        UTEShipperEmail.Text = "";
                        UTEShipperFax.Text = "";
                        UTEShipperMobile.Text = "";
                        UTEShipperTel.Text = "";
                        UTEShipperMsn.Text = "";
                    }
                }									
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }       
        }

        /// <summary>
        /// Fills the consignee editors from the selected consignee contact row, using the same five
        /// column names.
        /// </summary>
        private void UCConsigneePIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCConsigneePIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCConsigneePIC.SelectedRow;
                        UTEConsigneeEmail.Text = row.Cells["ContactEmail"].Text;
                        UTEConsigneeFax.Text = row.Cells["ContactFax"].Text;
                        UTEConsigneeMobile.Text = row.Cells["ContactMobile"].Text;
                        UTEConsigneeTel.Text = row.Cells["ContactPhone"].Text;
                        UTEConsigneeMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        // No selected contact row means the consignee detail editors are cleared.
                        UTEConsigneeEmail.Text = "";
                        UTEConsigneeFax.Text = "";
                        UTEConsigneeMobile.Text = "";
                        UTEConsigneeTel.Text = "";
                        UTEConsigneeMsn.Text = "";
                    }
                }									
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }       
        }

        /// <summary>
        /// Fills the customs-broker editors from the selected customs-broker contact row, using the
        /// same five column names.
        /// </summary>
        private void UCCustomsBrokerPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCustomsBrokerPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCCustomsBrokerPIC.SelectedRow;
                        UTECustomsBrokerEmail.Text = row.Cells["ContactEmail"].Text;
                        UTECustomsBrokerFax.Text = row.Cells["ContactFax"].Text;
                        UTECustomsBrokerMobile.Text = row.Cells["ContactMobile"].Text;
                        UTECustomsBrokerTel.Text = row.Cells["ContactPhone"].Text;
                        UTECustomsBrokerMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        // No selected contact row means the customs-broker detail editors are
                        // cleared.
                        UTECustomsBrokerEmail.Text = "";
                        UTECustomsBrokerFax.Text = "";
                        UTECustomsBrokerMobile.Text = "";
                        UTECustomsBrokerTel.Text = "";
                        UTECustomsBrokerMsn.Text = "";
                    }
                }									
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }       
        }

        /// <summary>
        /// Fills the express editors from the selected express contact row, using the same five
        /// column names.
        /// </summary>
        private void UCExpressPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCExpressPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCExpressPIC.SelectedRow;
                        UTEExpressEmail.Text = row.Cells["ContactEmail"].Text;
                        UTEExpressFax.Text = row.Cells["ContactFax"].Text;
                        UTEExpressMobile.Text = row.Cells["ContactMobile"].Text;
                        UTEExpressTel.Text = row.Cells["ContactPhone"].Text;
                        UTEExpressMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        // No selected contact row means the express detail editors are cleared.
                        UTEExpressEmail.Text = "";
                        UTEExpressFax.Text = "";
                        UTEExpressMobile.Text = "";
                        UTEExpressTel.Text = "";
                        UTEExpressMsn.Text = "";
                    }
                }									
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }       
        }
        #endregion 

        #region UCPrincipal_BeforeDropDown
        /// <summary>
        /// Loads customer contacts only when the drop-down is about to open. It has no isLoading
        /// check, so it also works on a form filled from saved data.
        /// </summary>
        private void UCCustomerPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // It loads only once. After a data source is bound, later drop-downs reuse it
                // until a party change rebinds it. With no customer selected, the list opens
                // empty.
                if (UCCustomerPIC.DataSource == null && UCCustomer.SelectedRow != null)
                {
                    string coagentID = UCCustomer.Value.ToString();
                    DataSet CPICDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                    UCCustomerPIC.DataSource = CPICDS.Tables["CoagentContact"].DefaultView;
                    UCCustomerPIC.ValueMember = "CoagentContactID";
                    UCCustomerPIC.DisplayMember = "ContactName";
                    UCCustomerPIC.DataBind();
                }
            }
            catch(Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Loads shipper contacts on demand, in the same way as the customer PIC.
        /// </summary>
        private void UCShipperPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // It skips the lookup when UCShipperPIC is already bound, for example by
                // UCShipper_ValueChanged, or when no shipper row is selected.
                if (UCShipperPIC.DataSource == null && UCShipper.SelectedRow != null)
                {
                    string coagentID = UCShipper.Value.ToString();
                    DataSet SPICDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                    UCShipperPIC.DataSource = SPICDS.Tables["CoagentContact"].DefaultView;
                    UCShipperPIC.ValueMember = "CoagentContactID";
                    UCShipperPIC.DisplayMember = "ContactName";
                    UCShipperPIC.DataBind();
                }
            }
            catch(Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Loads consignee contacts on demand, in the same way as the customer PIC.
        /// </summary>
        private void UCConsigneePIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // It loads once, and only when a consignee row is selected.
                if (UCConsigneePIC.DataSource == null && UCConsignee.SelectedRow != null)
                {
                    string coagentID = UCConsignee.Value.ToString();
                    DataSet CPICDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                    UCConsigneePIC.DataSource = CPICDS.Tables["CoagentContact"].DefaultView;
                    UCConsigneePIC.ValueMember = "CoagentContactID";
                    UCConsigneePIC.DisplayMember = "ContactName";
                    UCConsigneePIC.DataBind();
                }
            }
            catch(Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Loads customs-broker contacts on demand, in the same way as the customer PIC.
        /// </summary>
        private void UCCustomsBrokerPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // It loads once, and only when a customs-broker row is selected.
                if (UCCustomsBrokerPIC.DataSource == null && UCCustomsBroker.SelectedRow != null)
                {
                    string coagentID = UCCustomsBroker.Value.ToString();
                    DataSet CPICDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                    UCCustomsBrokerPIC.DataSource = CPICDS.Tables["CoagentContact"].DefaultView;
                    UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
                    UCCustomsBrokerPIC.DisplayMember = "ContactName";
                    UCCustomsBrokerPIC.DataBind();
                }
            }
            catch(Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Loads express contacts on demand, in the same way as the customer PIC.
        /// </summary>
        private void UCExpressPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // It loads once, and only when an express row is selected.
                if (UCExpressPIC.DataSource == null && UCExpress.SelectedRow != null)
                {
                    string coagentID = UCExpress.Value.ToString();
                    DataSet CPICDS = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                    UCExpressPIC.DataSource = CPICDS.Tables["CoagentContact"].DefaultView;
                    UCExpressPIC.ValueMember = "CoagentContactID";
                    UCExpressPIC.DisplayMember = "ContactName";
                    UCExpressPIC.DataBind();
                }
            }
            catch(Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion


        #region Save PIC
        /// <summary>
        /// Each save button passes one role's PIC combo, five detail editors and party combo to
        /// HelperCargo.SavePIC. The arguments go in the order email, fax, mobile, MSN, phone, which
        /// any new role's button must follow.
        /// </summary>
        private void UBSavePICExpress_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(UCExpressPIC,UTEExpressEmail,UTEExpressFax,UTEExpressMobile,UTEExpressMsn,UTEExpressTel,UCExpress);
        }

        private void UBSavePICCustomsBroker_Click(object sender, System.EventArgs e)
        {
            // The customs-broker editors are passed in the same email, fax, mobile, MSN, phone
            // order.
            HelperCargo.SavePIC(UCCustomsBrokerPIC,UTECustomsBrokerEmail,UTECustomsBrokerFax,UTECustomsBrokerMobile,UTECustomsBrokerMsn,UTECustomsBrokerTel,UCCustomsBroker);
        }

        private void UBSavePICCustomer_Click(object sender, System.EventArgs e)
        {
            // The customer editors are passed in the same order, with UCCustomer as the owning
            // party.
            HelperCargo.SavePIC(UCCustomerPIC,UTECustomerEmail,UTECustomerFax,UTECustomerMobile,UTECustomerMsn,UTECustomerTel,UCCustomer);
        }

        private void UBSavePICShipper_Click(object sender, System.EventArgs e)
        {
            // The shipper editors are passed in the same order, with UCShipper as the owning
            // party.
            HelperCargo.SavePIC(UCShipperPIC,UTEShipperEmail,UTEShipperFax,UTEShipperMobile,UTEShipperMsn,UTEShipperTel,UCShipper);
        }

        private void UBSavePICConsignee_Click(object sender, System.EventArgs e)
        {
            // The consignee editors are passed in the same order, with UCConsignee as the owning
            // party.
            HelperCargo.SavePIC(UCConsigneePIC,UTEConsigneeEmail,UTEConsigneeFax,UTEConsigneeMobile,UTEConsigneeMsn,UTEConsigneeTel,UCConsignee);
        }
        #endregion

        #region ItemNotInList
        /// <summary>
        /// When typed text matches no company, the text and a role name go to DoCoagentNotExist.
        /// The role strings differ per combo, so each handler must pass its own.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExist(UCCustomer.Text,"Customer");
        }

        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Passes the unmatched shipper text with the role "Shipper".
            DoCoagentNotExist(UCShipper.Text,"Shipper");
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Passes the unmatched consignee text with the role "Consignee".
            DoCoagentNotExist(UCConsignee.Text,"Consignee");
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Passes the unmatched customs-broker text with the role "CustomsBroker".
            DoCoagentNotExist(UCCustomsBroker.Text,"CustomsBroker");
        }

        private void UCExpress_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Passes the unmatched express text with the role "Express".
            DoCoagentNotExist(UCExpress.Text,"Express");
        }
        #endregion

        #region 结算单位是否是特殊客户

        /// <summary>
        /// Toggling the special-customer flag rebuilds the fee-payer grid through SetUGFeePayer.
        /// During loading the rebuild is skipped, so it is not triggered while saved values are
        /// being applied.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            if(!isLoading)
            {
                SetUGFeePayer();
            }
        }

        #endregion

        #region 结算日期

        /// <summary>
        /// Copies a date from the given editor into the settle-flag date, subject to a close-job
        /// limit. A null value in the source editor changes nothing.
        /// </summary>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            if(UDTE.Value != null)
            {
                // The limit applies only when the CloseJobLimitSwitch system parameter is exactly
                // "1". Any other value copies the date without a check.
                if ("1" == WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                {
                    string limitDay = WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    // The limit is based on the settle-flag date already on the form, not on the
                    // incoming date. AddMonths clamps the day, so a settle date of 31 January
                    // gives a late-February nextMonth.
                    DateTime settleDate = this.UDTESettleFlagDate.DateTime;
                    DateTime nextMonth = settleDate.AddMonths(1);
                    // The limit is the configured day of the month after the current settle date,
                    // at 23:59:59. For example, a settle date in March with a limit day of 5 gives
                    // a limit of the 5th of April at 23:59:59. The limit day must parse as an
                    // integer, or this line throws; a day past that month's end is taken as its
                    // last day.
                    DateTime closeLimit = new DateTime(nextMonth.Year, nextMonth.Month, Math.Min(Convert.ToInt32(limitDay), DateTime.DaysInMonth(nextMonth.Year, nextMonth.Month)), 23, 59, 59);
                    // If the limit is 5 February at 23:59:59 and the system time is 6 February,
                    // the comparison below is negative and the existing settle date is kept. At
                    // exactly the limit time, the copy still happens.
                    DateTime sysTime = Helper.GetSysTime();
                    if (closeLimit.CompareTo(sysTime) < 0)
                        return;
                }
                // The date is copied when the switch is off or the limit has not passed.
                this.UDTESettleFlagDate.Value = UDTE.Value;
            }
        }

        #endregion

        #region UCBranch_ValueChanged(object sender, System.EventArgs e) 修改办事处的同时，在修改客服时Value
        /// <summary>
        /// On a branch change, both principal selections are dropped, the principal list is rebound
        /// for the new branch and, for a new record, a fresh job ID is issued.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {

                // The principal and co-principal are cleared first, so a principal from the old
                // branch never stays selected. If the branch is cleared, they stay empty.
                UCPrincipal.Value = null;
                UCCoPrincipal.Value = null;
                // The branch ID is read before the null check, and it is used only when
                // UCBranch.Value is not null.
                string sBranchID = DormeVan.Common.GHelper.GetDBString(UCBranch.Value);
                if(UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal,sBranchID);
                    // When the chosen branch is the operator's own branch, the operator is made
                    // the default principal. This assignment must come after the rebind, so the
                    // operator ID can match a row in the new list.
                    if (UCBranch.Value.ToString() == frmMain.branchID) UCPrincipal.Value = frmMain.operatorID;                    
                    // Only in mode "N" is a job ID generated from the branch. Each branch change
                    // on a new record requests another ID.
                    if (mode == "N")
                    {
                        UTEJobID.Text = WebServicesLayer.NewJobID(UCBranch.Value.ToString());
                    }
                }
            }
            catch(Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion

        #region frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Removes the subscription to frmMain.omdb, so the shared memory database no longer
            // calls omdb_MemoryDBChanged on a closed form or keeps that form referenced.
            frmMain.omdb.MemoryDBChanged -= new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }
        #endregion



        /// <summary>
        /// The Preview and Email tools share the OSPreview option set, so at most one of them is
        /// selected at a time, and the two flags mirror that.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "Preview":
                        // Selecting Preview sets IsPreview and clears IsEmail. Clicking it again
                        // deselects it and clears only IsPreview.
                        if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            IsPreview = true;
                            IsEmail = false;
                        }
                        else
                            IsPreview = false;
                        break;
                    case "Email":
                        // For example, if Email is selected, IsEmail is true and IsPreview is
                        // false. A second click deselects Email and sets IsEmail to false, leaving
                        // IsPreview unchanged. Tools with other keys are ignored.
                        if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Email")
                        {
                            IsPreview = false;
                            IsEmail = true;
                        }
                        else
                            IsEmail = false;
                        break;
                }
            }
            catch(Exception error)
            {
                // The failure is reported with the operator ID and then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Called by the shared memory database when one of its tables changes. It reinitialises
        /// the coagent combos for "Coagent" and the port combos for "Port", and ignores any other
        /// table name.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    InitUCCoagent();
                    break;
                case "Port":
                    InitUCPort();
                    break;
            }
        }
    }
}
