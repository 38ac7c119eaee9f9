/*
 * Keeps the party blocks of the routing-order form (agent, carrier, shipper, consignee) in step
 * with each party's stored contacts, and builds and mails an advice text from the form. Choosing a
 * party fetches its contacts from WebServicesLayer, binds them to that party's contact combo and
 * preselects the row flagged IsDefault. Choosing a contact copies its e-mail, phone, fax, mobile
 * and MSN cells into the text editors, and the add-contact buttons turn those editor values back
 * into a new CoagentContact row and save it. Every value-changed handler does nothing while the
 * shared isLoading flag is set, so loading a record does not wipe the fields being filled. Most
 * handlers report any exception with the operator ID and rethrow it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCRM
{	
    public partial class frmSROMng : frmBaseMng
    {
        #region UTBSendMail_Click(object sender, EventArgs e) CRM建议发送事件
        /// <summary>
        /// Builds a placeholder-to-value table from the form's controls and the first SRO row, has
        /// Helper.GetFormattedText merge it into the "RoutingOrder" text, and passes the result to
        /// Helper.SendEmail.
        /// </summary>
        private void UTBSendMail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Runs the form's save handler first. Its outcome is not checked here, so the mail
                // is still built and sent unless the save throws.
                UBSave_Click(sender, e);
                string strAdvice = "";
                Hashtable htValues = new Hashtable();
                // Dates and contact scheduling values come from this row rather than from the
                // editors. If the SRO table has no rows, indexing Rows[0] throws and the catch
                // block reports and rethrows.
                DataRow mainSRORow = this.dsRO.Tables["SRO"].Rows[0];
                // Hashtable.Add throws ArgumentException on a repeated key, so every placeholder
                // added below must stay distinct. A new one must not reuse an existing key.
                htValues.Add("<%SCustomer%>", this.UCAgent.Text);
                htValues.Add("<%SCustomerPIC%>", this.UCAgentContact.Text);
                htValues.Add("<%SCustomerTEL%>", this.UTEAgentContactTEL.Text);
                htValues.Add("<%SCustomerFAX%>", this.UTEAgentContactFax.Text);
                htValues.Add("<%SCustomerMobile%>", this.UTEAgentContactMobile.Text);
                htValues.Add("<%SCustomerEmail%>", this.UTEAgentContactEMail.Text);
                htValues.Add("<%SCustomerMSN%>", this.UTEAgentContactMSN.Text);
                htValues.Add("<%Shipper%>", this.UCShipper.Text);
                htValues.Add("<%ShipperPIC%>", this.UCShipperContact.Text);
                htValues.Add("<%ShipperTEL%>", this.UTEShipperContactTEL.Text);
                htValues.Add("<%ShipperFAX%>", this.UTEShipperContactFax.Text);
                htValues.Add("<%ShipperMobile%>", this.UTEShipperContactMobile.Text);
                htValues.Add("<%ShipperEmail%>", this.UTEShipperContactEMail.Text);
                htValues.Add("<%ShipperMSN%>", this.UTEShipperContactMSN.Text);
                htValues.Add("<%Consignee%>", this.UCConsignee.Text);
                htValues.Add("<%ConsigneePIC%>", this.UCConsigneeContact.Text);
                htValues.Add("<%ConsigneeTEL%>", this.UTEConsigneeContactTEL.Text);
                htValues.Add("<%ConsigneeFAX%>", this.UTEConsigneeContactFax.Text);
                htValues.Add("<%ConsigneeMobile%>", this.UTEConsigneeContactMobile.Text);
                htValues.Add("<%ConsigneeEmail%>", this.UTEConsigneeContactEMail.Text);
                htValues.Add("<%ConsigneeMSN%>", this.UTEConsigneeContactMSN.Text);
                htValues.Add("<%Carrier%>", this.UCCarrier.Text);
                htValues.Add("<%CarrierPIC%>", this.UCCarrierContact.Text);
                htValues.Add("<%CarrierTEL%>", this.UTECarrierContactTEL.Text);
                htValues.Add("<%CarrierFAX%>", this.UTECarrierContactFax.Text);
                htValues.Add("<%CarrierMobile%>", this.UTECarrierContactMobile.Text);
                htValues.Add("<%CarrierEmail%>", this.UTECarrierContactEMail.Text);
                htValues.Add("<%CarrierMSN%>", this.UTECarrierContactMSN.Text);
                htValues.Add("<%ReferenceNo%>", this.UTEReferenceNO.Text);
                htValues.Add("<%RODesc%>", this.UTERODesc.Text);
                htValues.Add("<%GoodsDesc%>", this.UTEGoodsDesc.Text);
                htValues.Add("<%GoodsWeight%>", this.UNEGoodsWeight.Text);
                htValues.Add("<%GoodsMeasurement%>", this.UNEGoodsMeasurement.Text);
                // Lists up to three container lines as "count x size", each followed by two
                // spaces. Example: slot 1 is 2 and "20GP", slot 2 is 0 and "40GP", slot 3 is 1 and
                // "40HQ", giving "2x20GP  1x40HQ  " with trailing spaces.
                string strGoodsVolume = string.Empty;
                // A slot is skipped when its size text is empty or its count converts to 0.
                // Convert.ToInt32 turns a null Value into 0, so an unset count also skips the
                // slot.
                if (this.UCContainerSizeID1.Text != "" && Convert.ToInt32(this.UNTContainerNumber1.Value) != 0)
                    strGoodsVolume = strGoodsVolume + this.UNTContainerNumber1.Value.ToString() + "x" + this.UCContainerSizeID1.Text + "  ";
                if (this.UCContainerSizeID2.Text != "" && Convert.ToInt32(this.UNTContainerNumber2.Value) != 0)
                    strGoodsVolume = strGoodsVolume + this.UNTContainerNumber2.Value.ToString() + "x" + this.UCContainerSizeID2.Text + "  ";
                if (this.UCContainerSizeID3.Text != "" && Convert.ToInt32(this.UNTContainerNumber3.Value) != 0)
                    strGoodsVolume = strGoodsVolume + this.UNTContainerNumber3.Value.ToString() + "x" + this.UCContainerSizeID3.Text + "  ";

                // An empty string is stored when no slot qualifies, so the placeholder is still
                // present in the table.
                htValues.Add("<%ContainerVolume%>", strGoodsVolume);
                htValues.Add("<%POL%>", this.UCPOL.Text);
                htValues.Add("<%POD%>", this.UCPOD.Text);
                // GHelper.GetDBString is applied to the raw column values, so any date formatting
                // comes from that helper, not from a format string here.
                htValues.Add("<%ReadyDate%>", GHelper.GetDBString(mainSRORow["ReadyDate"]));
                htValues.Add("<%ClosingDate%>", GHelper.GetDBString(mainSRORow["ClosingDate"]));
                htValues.Add("<%ETD%>", GHelper.GetDBString(mainSRORow["ETD"]));
                htValues.Add("<%ETA%>", GHelper.GetDBString(mainSRORow["ETA"]));
                htValues.Add("<%ContactInterval%>", GHelper.GetDBString(mainSRORow["ContactInterval"]));
                htValues.Add("<%NextContactDate%>", GHelper.GetDBString(mainSRORow["NextContactDate"]));
                htValues.Add("<%Principal%>", this.UCPrincipal.Text);
                htValues.Add("<%CoPrincipal%>", this.UCCoPrincipal.Text);
                // Both this key and <%OperaterName%> below take UCCreator.Text, so the two
                // placeholders always carry the same value.
                htValues.Add("<%Creater%>", this.UCCreator.Text);
                htValues.Add("<%SROStatus%>", this.UCROStatus.Text);
                htValues.Add("<%Memo%>", this.UTEMemo.Text);
                // The current date comes from Helper.GetSysTime, formatted as year-month-day, not
                // from the SRO row.
                htValues.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                htValues.Add("<%CompanyNameEN%>", frmMain.companyName);
                htValues.Add("<%OperaterName%>", this.UCCreator.Text);
                // Joins the public entries of the operation log in table order. Each entry is a
                // date line (date, three spaces, operator name), a CRLF, then its content. Entries
                // are separated by a further CRLF, so two public entries give four lines and no
                // leading break.
                string strOperateLog = string.Empty;
                foreach (DataRow drOperateLog in dsROLog.Tables[0].Rows)
                {
                    // Entries whose IsPublic does not read as true through GHelper.GetDBBool are
                    // left out of the mailed text. If none are public, the placeholder gets an
                    // empty string.
                    if (GHelper.GetDBBool(drOperateLog["IsPublic"]))
                    {
                        // The separator is added only once something is already in the string,
                        // which keeps a line break off the front of the first entry.
                        if (strOperateLog != "")
                            strOperateLog = strOperateLog + "\r\n";
                        // The log row holds an operator ID, which Helper.GetOperatorName turns
                        // into the name shown in the text.
                        string strOperatorName = Helper.GetOperatorName(drOperateLog["OperatorID"]);
                        strOperateLog = strOperateLog + GHelper.GetDBDateTimeString(drOperateLog["OperateTime"], "yyyy-MM-dd") + "   " + strOperatorName + "\r\n" + GHelper.GetDBString(drOperateLog["OperateContent"]);
                    }
                }
                htValues.Add("<%OperateContent%>", strOperateLog);
                // Receives the template key "RoutingOrder" and the full table. Any placeholder the
                // template uses but the table lacks depends on GetFormattedText's own handling.
                strAdvice = Helper.GetFormattedText("RoutingOrder", htValues);

                // The recipient is whatever is in the agent contact e-mail editor at this moment,
                // filled by the contact selection or typed by hand.
                Helper.SendEmail(UTEAgentContactEMail.Text, "Advice", strAdvice);
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the exception text before it is reported. The
                // exception is then rethrown so the caller still sees it.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion		

        #region UTBS1_Click(object sender, EventArgs e) 增加合作伙伴的联系人
        /// <summary>
        /// Adds the contact typed into the agent block as a new contact of the selected agent,
        /// after the user confirms.
        /// </summary>
        private void UTBS1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Requires a selected row in the agent combo, so free text that matches no agent
                // adds nothing.
                if (UCAgent.SelectedRow != null)
                {
                    // Answering No leaves without fetching or saving anything.
                    if (DialogResult.No == Helper.MsgConfirm("确定要增加该联系人吗？")) { return; }
                    // The agent's key comes from the combo Value, the partner ID written into the
                    // new row.
                    string strCoagentID = GHelper.GetDBString(UCAgent.Value);
                    // The partner's existing contacts are fetched first so that the new row is
                    // added to that same dataset before saving.
                    DataSet dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                    DataRow drNewRow = null;
                    // When the service returns null, an empty CoagentContactData stands in so the
                    // new row still has a CoagentContact table to go into.
                    if (dsCoagentContact == null)
                    {
                        dsCoagentContact = new CoagentContactData();
                    }
                    // The row is added to the table before its columns are set, so the dataset
                    // passed to the save call already holds it.
                    drNewRow = dsCoagentContact.Tables["CoagentContact"].NewRow();
                    dsCoagentContact.Tables["CoagentContact"].Rows.Add(drNewRow);
                    drNewRow["CoagentID"] = strCoagentID;
                    // This handler copies the editors' Value properties, while the carrier and
                    // shipper versions below copy Text.
                    drNewRow["ContactEmail"] = UTEAgentContactEMail.Value;
                    drNewRow["ContactFax"] = UTEAgentContactFax.Value;
                    drNewRow["ContactMobile"] = UTEAgentContactMobile.Value;
                    drNewRow["ContactMsn"] = UTEAgentContactMSN.Value;
                    drNewRow["ContactPhone"] = UTEAgentContactTEL.Value;
                    drNewRow["ContactName"] = UCAgentContact.Text;
                    // A contact added here never becomes the partner's default, so the
                    // preselection in the value-changed handlers is unchanged by it.
                    drNewRow["IsDefault"] = false;
                    // The dataset is passed by ref, so the save call may replace it. The success
                    // message shows only on a true result, and a false result is silent.
                    if (WebServicesLayer.SaveCoagentContact(ref dsCoagentContact))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 选择客户的改变事件
        /// <summary>
        /// When the agent changes, clears the agent contact fields, then binds the new agent's
        /// contacts to the contact combo and preselects its default contact.
        /// </summary>
        private void UCAgent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // While isLoading is set the handler skips everything, so filling the form from a
                // saved record keeps its stored contact values.
                if (!this.isLoading)
                {
                    // The contact fields are cleared before the lookup, so choosing nothing or an
                    // unknown agent leaves them empty rather than showing the previous agent's
                    // contact.
                    this.UTEAgentContactEMail.Text = "";
                    this.UTEAgentContactFax.Text = "";
                    this.UTEAgentContactMobile.Text = "";
                    this.UTEAgentContactTEL.Text = "";
                    this.UCAgentContact.Text = "";
                    this.UTEAgentContactMSN.Text = "";
                    // Only a real selection triggers a lookup, and text that matches no row leaves
                    // the cleared fields as they are.
                    if (this.UCAgent.SelectedRow != null)
                    {
                        string strCoagentID = this.UCAgent.Value.ToString();
                        DataSet dsCoagentContact = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                        // Binds the table's DefaultView, so the combo shows ContactName and
                        // returns CoagentContactID as its value.
                        this.UCAgentContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCAgentContact.DisplayMember = "ContactName";
                        this.UCAgentContact.ValueMember = "CoagentContactID";
                        this.UCAgentContact.DataBind();
                        // Scans every contact and sets the combo text to each one flagged default.
                        // If several rows are flagged, the last one in table order wins.
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            // A null IsDefault is treated as not default and skipped before
                            // Convert.ToBoolean, which would throw on DBNull.
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = System.Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCAgentContact.Text = Helper.GetDBString(dr["ContactName"]);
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
        #endregion

        #region UCCustomerContact_ValueChanged(object sender, EventArgs e) 大客户联系人选择事件
        /// <summary>
        /// Fills the agent contact editors from the row picked in UCAgentContact, or clears them
        /// when no row is selected.
        /// </summary>
        private void UCCustomerContact_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Reads the cells of the selected grid row by column key. A typed name that
                    // matches no row falls to the clearing branch below.
                    if (this.UCAgentContact.SelectedRow != null)
                    {
                        UltraGridRow rowSelected = this.UCAgentContact.SelectedRow;
                        this.UTEAgentContactEMail.Text = rowSelected.Cells["ContactEmail"].Text;
                        this.UTEAgentContactTEL.Text = rowSelected.Cells["ContactPhone"].Text;
                        this.UTEAgentContactMSN.Text = rowSelected.Cells["ContactMSN"].Text;
                        this.UTEAgentContactMobile.Text = rowSelected.Cells["ContactMobile"].Text;
                        this.UTEAgentContactFax.Text = rowSelected.Cells["ContactFax"].Text;
                    }
                    else
                    {
                        // Clears the five detail editors but leaves the contact combo text alone,
                        // so a new name typed there can be kept and saved as a new contact.
                        this.UTEAgentContactEMail.Text = "";
                        this.UTEAgentContactTEL.Text = "";
                        this.UTEAgentContactMSN.Text = "";
                        this.UTEAgentContactMobile.Text = "";
                        this.UTEAgentContactFax.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) 大客户未在列表中的事件
        /// <summary>
        /// Warns when the text typed into the agent combo matches no list item.
        /// </summary>
        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Empty text raises no message, so the combo can be cleared without a warning.
            if (this.UCAgent.Text != "")
            {
                Helper.MsgInformation("输入的客户不存在！");
                // Selects the whole typed text so the user can overwrite it at once.
                this.UCAgent.Textbox.SelectAll();
            }
        }
        #endregion
        #region UCCarrier_ValueChanged(object sender, EventArgs e) 承运人选择事件
        /// <summary>
        /// Same sequence as the agent handler, applied to the carrier combo and its contact fields:
        /// clear the fields, load the contacts, bind them and preselect the default.
        /// </summary>
        private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    this.UTECarrierContactEMail.Text = "";
                    this.UTECarrierContactFax.Text = "";
                    this.UTECarrierContactMobile.Text = "";
                    this.UTECarrierContactTEL.Text = "";
                    this.UCCarrierContact.Text = "";
                    this.UTECarrierContactMSN.Text = "";
                    if (this.UCCarrier.SelectedRow != null)
                    {
                        // The combo Value is the partner ID used for the contact lookup. The
                        // SelectedRow check above guards this ToString call against a missing
                        // selection.
                        string strCoagentID = this.UCCarrier.Value.ToString();
                        DataSet dsCoagentContact = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                        this.UCCarrierContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCCarrierContact.DisplayMember = "ContactName";
                        this.UCCarrierContact.ValueMember = "CoagentContactID";
                        this.UCCarrierContact.DataBind();
                        // As with the agent, a null IsDefault is skipped and the last row flagged
                        // default decides the preselected contact text.
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = System.Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCCarrierContact.Text = Helper.GetDBString(dr["ContactName"]);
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
        #endregion

        #region UCCarrierContact_ValueChanged(object sender, EventArgs e) 承运人联系人选择事件
        /// <summary>
        /// Copies the chosen carrier contact's details into the carrier editors, or clears them
        /// when no row is selected.
        /// </summary>
        private void UCCarrierContact_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Cell keys must match the CoagentContact column names bound in
                    // UCCarrier_ValueChanged.
                    if (this.UCCarrierContact.SelectedRow != null)
                    {
                        UltraGridRow rowSelected = this.UCCarrierContact.SelectedRow;
                        this.UTECarrierContactEMail.Text = rowSelected.Cells["ContactEmail"].Text;
                        this.UTECarrierContactFax.Text = rowSelected.Cells["ContactFax"].Text;
                        this.UTECarrierContactMobile.Text = rowSelected.Cells["ContactMobile"].Text;
                        this.UTECarrierContactTEL.Text = rowSelected.Cells["ContactPhone"].Text;
                        this.UTECarrierContactMSN.Text = rowSelected.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        // The contact combo text is left as typed, only the detail editors are
                        // emptied.
                        this.UTECarrierContactEMail.Text = "";
                        this.UTECarrierContactFax.Text = "";
                        this.UTECarrierContactMobile.Text = "";
                        this.UTECarrierContactTEL.Text = "";
                        this.UTECarrierContactMSN.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) 承运人未在列表中的事件
        /// <summary>
        /// Warns when the typed carrier matches no item, unless the text is empty, and selects the
        /// text for retyping.
        /// </summary>
        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCCarrier.Text != "")
            {
                Helper.MsgInformation("输入的船公司不存在！");
                this.UCCarrier.Textbox.SelectAll();
            }
        }
        #endregion
        #region UTBS2_Click(object sender, EventArgs e) 增加承运人的联系人
        /// <summary>
        /// Saves the carrier block's contact editors as a new, non-default contact of the chosen
        /// carrier.
        /// </summary>
        private void UTBS2_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Unlike the agent version, this checks Value rather than SelectedRow and asks for
                // no confirmation before saving.
                if (UCCarrier.Value != null)
                {
                    string strCoagentID = UCCarrier.Value.ToString();
                    DataSet dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                    DataRow drNewRow = null;
                    // A null result is replaced by an empty CoagentContactData so a new row can
                    // still be added and saved.
                    if (dsCoagentContact == null)
                    {
                        dsCoagentContact = new CoagentContactData();
                    }
                    drNewRow = dsCoagentContact.Tables["CoagentContact"].NewRow();
                    dsCoagentContact.Tables["CoagentContact"].Rows.Add(drNewRow);
                    drNewRow["CoagentID"] = strCoagentID;
                    // Text values are stored, so an empty editor becomes an empty string rather
                    // than a null column.
                    drNewRow["ContactEmail"] = UTECarrierContactEMail.Text;
                    drNewRow["ContactFax"] = UTECarrierContactFax.Text;
                    drNewRow["ContactMobile"] = UTECarrierContactMobile.Text;
                    drNewRow["ContactMsn"] = UTECarrierContactMSN.Text;
                    drNewRow["ContactPhone"] = UTECarrierContactTEL.Text;
                    drNewRow["ContactName"] = UCCarrierContact.Text;
                    drNewRow["IsDefault"] = false;
                    // The success message appears only when SaveCoagentContact returns true.
                    if (WebServicesLayer.SaveCoagentContact(ref dsCoagentContact))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region UCShipper_ValueChanged(object sender, EventArgs e) 发货人选择事件
        /// <summary>
        /// Same clear, load, bind and preselect sequence as the agent handler, for the shipper
        /// combo and its contact fields.
        /// </summary>
        private void UCShipper_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    this.UTEShipperContactEMail.Text = "";
                    this.UTEShipperContactFax.Text = "";
                    this.UTEShipperContactMobile.Text = "";
                    this.UTEShipperContactTEL.Text = "";
                    this.UCShipperContact.Text = "";
                    this.UTEShipperContactMSN.Text = "";
                    // Without a selected row the contact fields stay empty and the contact combo
                    // keeps its previous binding.
                    if (this.UCShipper.SelectedRow != null)
                    {
                        string strCoagentID = this.UCShipper.Value.ToString();
                        DataSet dsCoagentContact = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                        this.UCShipperContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCShipperContact.DisplayMember = "ContactName";
                        this.UCShipperContact.ValueMember = "CoagentContactID";
                        this.UCShipperContact.DataBind();
                        // The last row flagged default sets the shipper contact text, and rows
                        // with a null flag are skipped.
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = System.Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCShipperContact.Text = Helper.GetDBString(dr["ContactName"]);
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
        #endregion

        #region UCShipperContact_ValueChanged(object sender, EventArgs e) 发货人联系人选择事件
        /// <summary>
        /// Copies the chosen shipper contact's details into the shipper editors, or clears them
        /// when nothing is selected.
        /// </summary>
        private void UCShipperContact_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // A typed contact name that matches no row falls to the clearing branch,
                    // leaving the name itself in place.
                    if (this.UCShipperContact.SelectedRow != null)
                    {
                        UltraGridRow rowSelected = this.UCShipperContact.SelectedRow;
                        this.UTEShipperContactEMail.Text = rowSelected.Cells["ContactEmail"].Text;
                        this.UTEShipperContactFax.Text = rowSelected.Cells["ContactFax"].Text;
                        this.UTEShipperContactMobile.Text = rowSelected.Cells["ContactMobile"].Text;
                        this.UTEShipperContactTEL.Text = rowSelected.Cells["ContactPhone"].Text;
                        this.UTEShipperContactMSN.Text = rowSelected.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEShipperContactEMail.Text = "";
                        this.UTEShipperContactFax.Text = "";
                        this.UTEShipperContactMobile.Text = "";
                        this.UTEShipperContactTEL.Text = "";
                        this.UTEShipperContactMSN.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) 发货人未在列表中的事件
        /// <summary>
        /// Warns when the typed shipper matches no item, unless the text is empty, and selects the
        /// text for retyping.
        /// </summary>
        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCShipper.Text != "")
            {
                Helper.MsgInformation("输入的发货人不存在！");
                this.UCShipper.Textbox.SelectAll();
            }
        }
        #endregion
        #region UTBS3_Click(object sender, EventArgs e) 增加发货人的联系人
        /// <summary>
        /// Saves the shipper block's contact editors as a new, non-default contact of the chosen
        /// shipper, without confirmation.
        /// </summary>
        private void UTBS3_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Checks Value only, so any non-null combo value is used as the partner ID.
                if (UCShipper.Value != null)
                {
                    string strCoagentID = UCShipper.Value.ToString();
                    DataSet dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                    DataRow drNewRow = null;
                    if (dsCoagentContact == null)
                    {
                        dsCoagentContact = new CoagentContactData();
                    }
                    drNewRow = dsCoagentContact.Tables["CoagentContact"].NewRow();
                    dsCoagentContact.Tables["CoagentContact"].Rows.Add(drNewRow);
                    drNewRow["CoagentID"] = strCoagentID;
                    // The editor text values are written into the new row, which was already added
                    // to the table.
                    drNewRow["ContactEmail"] = UTEShipperContactEMail.Text;
                    drNewRow["ContactFax"] = UTEShipperContactFax.Text;
                    drNewRow["ContactMobile"] = UTEShipperContactMobile.Text;
                    drNewRow["ContactMsn"] = UTEShipperContactMSN.Text;
                    drNewRow["ContactPhone"] = UTEShipperContactTEL.Text;
                    drNewRow["ContactName"] = UCShipperContact.Text;
                    drNewRow["IsDefault"] = false;
                    // Only a true result from SaveCoagentContact shows the success message.
                    if (WebServicesLayer.SaveCoagentContact(ref dsCoagentContact))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region UCConsignee_ValueChanged(object sender, EventArgs e) 收货人选择事件
        /// <summary>
        /// Same clear, load, bind and preselect sequence as the agent handler, for the consignee
        /// combo and its contact fields.
        /// </summary>
        private void UCConsignee_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    this.UTEConsigneeContactEMail.Text = "";
                    this.UTEConsigneeContactFax.Text = "";
                    this.UTEConsigneeContactMobile.Text = "";
                    this.UTEConsigneeContactTEL.Text = "";
                    this.UCConsigneeContact.Text = "";
                    this.UTEConsigneeContactMSN.Text = "";
                    // Only a selected row leads to a contact lookup, otherwise the cleared fields
                    // remain empty.
                    if (this.UCConsignee.SelectedRow != null)
                    {
                        string strCoagentID = this.UCConsignee.Value.ToString();
                        DataSet dsCoagentContact = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(strCoagentID);
                        this.UCConsigneeContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCConsigneeContact.DisplayMember = "ContactName";
                        this.UCConsigneeContact.ValueMember = "CoagentContactID";
                        this.UCConsigneeContact.DataBind();
                        // The last row flagged default sets the consignee contact text, and rows
                        // with a null flag are skipped.
                        foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                            {
                                bool isDefault = System.Convert.ToBoolean(dr["IsDefault"]);
                                if (isDefault)
                                {
                                    this.UCConsigneeContact.Text = Helper.GetDBString(dr["ContactName"]);
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the exception with the operator ID, then rethrows it to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
