/*
 * Builds the printed and e-mailed bill of lading for the frmFileBL form and handles the form's
 * print, e-mail, EDI and check-number buttons. UDDBPrint_Click saves or rebuilds the file data,
 * loads a report layout from the Templates folder, and calls PrepareData to copy the "File" table
 * into dsCatch and reshape it for the report. The form's shared flags link the handlers.
 * UTM_ToolClick sets isNeedAttachment, which PrepareData and the print step read later.
 * needNewBLNo records whether a bill number was fetched automatically, so that it can be cleared
 * again when the print option is turned off.
 */
using System;
using System.Data;
using System.Collections;
using System.IO;
using System.Security.Cryptography;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmFileBL : frmBaseMng
    {
        /// <summary>
        /// Builds a text block that starts with a header line, followed by one line per row whose
        /// Select cell is checked. Rows where Select is null or false are skipped. Cell Text is the
        /// grid's display text, not the raw Value. For example, a selected row with ABCU1234567,
        /// seal 123, size 40HQ, 10 CTNS, 500 and 20 gives
        /// "ABCU1234567/123/40HQ/10CTNS/500KGS/20CBM". With nothing selected, only the header line
        /// is returned.
        /// </summary>
        private string GetContainerNo(UltraGrid ug)
        {
          
            try
            {
                string containerNo = "CNTR/SEALNO/SIZE\r\n";
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value)) 
                        continue;
                    containerNo +=
                        ugr.Cells["ContainerNumber"].Text + "/" +
                        ugr.Cells["SealNumber"].Text + "/" +
                        ugr.Cells["ContainerSizeID"].Text + "/" +
                        ugr.Cells["Piece"].Text + ugr.Cells["PackTypeID"].Text + "/" +
                        ugr.Cells["GrossWeight"].Text + "KGS/" +
                        ugr.Cells["Measurement"].Text + "CBM" + "\r\n";

                }
                return containerNo;
            }
            catch (Exception e)
            {
                // Like every catch in this file, it reports the operator ID and the full exception
                // text through the web service layer, then rethrows so the caller still sees the
                // failure.
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Counts the selected rows for each ContainerSizeID value and returns "countXdescription "
        /// for each size. Two 20GP rows and one 40HQ row give "2X… 1X… ", each with a trailing
        /// space. The description comes from Helper.GetContainerSizeDefCN. Hashtable key order is
        /// not defined, so the order of the sizes can vary. The result is an empty string when no
        /// row is selected.
        /// </summary>
        private string GetContainerVolume(UltraGrid ug)
        {
           
            try
            {
                string containerVolume = "";
                Hashtable htContainerType = new Hashtable();
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null || !Convert.ToBoolean(ugr.Cells["Select"].Value))
                        continue;
                    string containerType = GHelper.GetDBString(ugr.Cells["ContainerSizeID"].Value);
                    // A null cell may become an empty key through GHelper.GetDBString, so rows
                    // with no size are still counted together under one entry.
                    if (htContainerType.ContainsKey(containerType))
                        htContainerType[containerType] = GHelper.GetDBInt(htContainerType[containerType]) + 1;
                    else
                        htContainerType[containerType] = 1;
                }
                foreach (string containerType in htContainerType.Keys)
                {
                    containerVolume += GHelper.GetDBString(htContainerType[containerType]) + "X" + Helper.GetContainerSizeDefCN(containerType) + " ";
                }
                return containerVolume;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Produces dsCatch, the data set the report templates bind to. It copies dsFileBL's "File"
        /// table, so the edits made here never reach the form's own data. Because dsCatch is
        /// rebuilt on every call, the columns added in the attachment branch are never added twice.
        /// It needs at least one row in the File table; Rows[0] throws otherwise.
        /// </summary>
        public void PrepareData()
        {
            try
            {
                dsCatch = new DataSet();
                dsCatch.Tables.Add(dsFileBL.Tables["File"].Copy());
                DataRow drFile = dsCatch.Tables["File"].Rows[0];

                string containerNo = Helper.GetDBString(drFile["ContainerNo"]);
                string shippingMark = Helper.GetDBString(drFile["ShippingMark"]);
                string goodsDesc = Helper.GetDBString(drFile["GoodsDesc"]);
                string pieces = Helper.GetDBString(drFile["Pieces"]);
                string grossWeight = Helper.GetDBString(drFile["GrossWeight"]);
                string measurement = Helper.GetDBString(drFile["Measurement"]);
                string total = Helper.GetDBString(drFile["Total"]);


                // Splitting on '\r' counts lines. "A\r\nB\r\nC" splits into 3 parts, so the
                // container block takes three lines.
                int containerNoLines = containerNo.Split('\r').Length;
                int shippingMarkLines = shippingMark.Split('\r').Length;
                int goodsDescLines = goodsDesc.Split('\r').Length;

                // CRVessel joins vessel, voyage and port of loading with five spaces each. The
                // "File" table must already have a CRVessel column.
                drFile["CRVessel"] = Helper.GetDBString(drFile["Vessel"]) + "     " +
                                     Helper.GetDBString(drFile["VoyNo"]) + "     " +
                                     Helper.GetDBString(drFile["POL"]);

                // Each of the other cargo columns gets one leading line break for every container
                // line after the first. With 3 container lines, two "\r\n" are added, so marks,
                // description, pieces, weight and measurement start below the container block when
                // printed side by side.
                for (int i = 0; i < containerNoLines - 1; i++)
                {
                    shippingMark = "\r\n" + shippingMark;
                    goodsDesc = "\r\n" + goodsDesc;
                    pieces = "\r\n" + pieces;
                    grossWeight = "\r\n" + grossWeight;
                    measurement = "\r\n" + measurement;
                }
                // A house bill with no BL number falls back to the job ID, but only in the printed
                // copy.
                if (fileType == "HouseBL" && Helper.GetDBString(drFile["BLNo"]) == "")
                    drFile["BLNo"] = UTEJobID.Text ;
                // Without an attachment, the padded values go straight into the main columns.
                if (!isNeedAttachment)
                {
                    drFile["ShippingMark"] = shippingMark;
                    drFile["GoodsDesc"] = goodsDesc;
                    drFile["Pieces"] = pieces;
                    drFile["GrossWeight"] = grossWeight;
                    drFile["Measurement"] = measurement;
                }
                else
                {
                    // With an attachment, the main page shows only "SEE ATTACHMENT" and blank
                    // cargo fields. The full values, padded where noted above, move to new "…1"
                    // columns for the template's attachment part. containerNo and total are copied
                    // as read, with no padding.
                    drFile["ContainerNo"] = "SEE ATTACHMENT";
                    drFile["ShippingMark"] = "";
                    drFile["GoodsDesc"] = "";
                    drFile["Pieces"] = "";
                    drFile["GrossWeight"] = "";
                    drFile["Measurement"] = "";
                    drFile["Total"] = "";

                    dsCatch.Tables["File"].Columns.Add("ContainerNo1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("ShippingMark1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GoodsDesc1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Pieces1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GrossWeight1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Measurement1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Total1", typeof(string));

                    drFile["ContainerNo1"] = containerNo;
                    drFile["ShippingMark1"] = shippingMark;
                    drFile["GoodsDesc1"] = goodsDesc;
                    drFile["Pieces1"] = pieces;
                    drFile["GrossWeight1"] = grossWeight;
                    drFile["Measurement1"] = measurement;
                    drFile["Total1"] = total;

                    // AcceptChanges marks the edited copy as unchanged. It is called only in this
                    // branch.
                    dsCatch.AcceptChanges();
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Prints only when a template is selected in the toolbar. Unsaved edits go through
        /// UBSave_Click; otherwise BuildFileData runs. Either step happens before PrepareData
        /// copies dsFileBL.
        /// </summary>
        private void UDDBPrint_Click(object sender, System.EventArgs e)
        {
           
            try
            {
                if (((ComboBoxTool)UTM.Tools["Template"]).Value != null)
                {
                    if (UBSave.Enabled)
                        UBSave_Click(null, null);
                    else BuildFileData();
                    // The template path is <startupPath>\Templates\<selected template>.rpx. A
                    // missing file shows a message and stops before any report is built.
                    string templateRpx = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), ((ComboBoxTool)UTM.Tools["Template"]).Value.ToString() + ".rpx");
                    if (!File.Exists(templateRpx))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }
                    DataDynamics.ActiveReports.ActiveReport rpt = new DataDynamics.ActiveReports.ActiveReport();
                    rpt.LoadLayout(templateRpx);
                    PrepareData();
                    // Adjust mode opens the designer on dsCatch instead of printing. A per-file
                    // layout named <fileID>.rpx is used if one exists and fileID is non-empty;
                    // otherwise the selected template is used. The print option flags are passed
                    // so the designer can apply the same rules.
                    if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null &&
                        UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                    {
                        frmTemplateTmpDesigner frmDlg = new frmTemplateTmpDesigner();
                        frmDlg.Ds = dsCatch;
                        frmDlg.Dm = "File";
                        string tempTemplate=Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), fileID+".rpx");
                        if (File.Exists(tempTemplate) && fileID!=null&&fileID!="")
                            frmDlg.templateFileName =tempTemplate;
                        else
                            frmDlg.templateFileName = templateRpx;
                        frmDlg.jobFileID = fileID;
                        frmDlg.isNeedAttachment = isNeedAttachment;
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null &&
                            UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                            frmDlg.isFillPrint = true;
                        else
                            frmDlg.isFillPrint = false;
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null &&
                            UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                            frmDlg.isTelexRelease = true;
                        else
                            frmDlg.isTelexRelease = false;
                       
                        frmDlg.ShowDialog(this);
                    }
                    else
                    {
                        // FillPrint hides every Picture control and the CheckNotes field in the
                        // Detail section. Only controls in that section are affected.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null &&
                            UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                        {
                            foreach (DataDynamics.ActiveReports.ARControl ac in rpt.Sections["Detail"].Controls)
                            {
                                if (ac.GetType() == typeof(DataDynamics.ActiveReports.Picture))
                                    ac.Visible = false;
                                if (ac.DataField == "CheckNotes")
                                    ac.Visible = false;
                            }
                        }
                        // TelexRelease shows the control named LBLTelexRelease and hides
                        // CheckNotes. Both checks read the same option set, so at most one of the
                        // two blocks runs.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null &&
                            UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                        {
                            foreach (DataDynamics.ActiveReports.ARControl ac in rpt.Sections["Detail"].Controls)
                                if (ac.Name == "LBLTelexRelease")
                                    ac.Visible = true;
                                else if (ac.DataField == "CheckNotes")
                                    ac.Visible = false;
                        }
                        // Preview hands the layout, data and attachment flag to frmRPTFileBL.
                        // Otherwise the report is bound to dsCatch's "File" table, run and printed
                        // directly.
                        if (UTM.OptionSets["OSPreview"].SelectedTool != null &&
                            UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            frmRPTFileBL frm = new frmRPTFileBL();
                            frm.SetReport(rpt, dsCatch, isNeedAttachment);
                            frm.ShowDialog(this);
                        }
                        else
                        {
                            rpt.DataSource = dsCatch;
                            rpt.DataMember = "File";
                            rpt.Run();
                            // Without an attachment, a report of exactly two pages loses its
                            // second page (index 1) before printing. Any other page count prints
                            // unchanged.
                            if (!isNeedAttachment && rpt.Document.Pages.Count == 2)
                                    rpt.Document.Pages.Remove(rpt.Document.Pages[1]);
                            rpt.Document.Print();
                        }
                    }
                }
                else
                    Helper.MsgInformation("Message.NeedSelectTemplate");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reacts after a toolbar tool is clicked, so SelectedTool already shows the new state.
        /// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "FillPrint":
                    case "TelexRelease":
                        // Selecting FillPrint or TelexRelease with an empty BL number fetches a
                        // new one for the job and sets needNewBLNo. Deselecting either one clears
                        // the number again, but only if it was fetched automatically, so a number
                        // typed by the user is kept.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == e.Tool.Key)
                        {
                            if (UTEBLNo.Text == "")
                            {
                                UTEBLNo.Text = WebServicesLayer.NewBLNo(UTEJobID.Text);
                                needNewBLNo = true;
                            }
                        }
                        else
                        {
                            if (needNewBLNo)
                            {
                                UTEBLNo.Text = "";
                                needNewBLNo=false;
                            }
                        }
                        break;
                    case "PrintAttachment":
                        // isNeedAttachment follows whether PrintAttachment is the selected tool in
                        // OSAttachment. PrepareData and the print step read it later.
                        if (UTM.OptionSets["OSAttachment"].SelectedTool != null && UTM.OptionSets["OSAttachment"].SelectedTool.Key == e.Tool.Key)
                            isNeedAttachment = true;
                        else
                            isNeedAttachment = false;
                        break;
                }

            }
            catch (Exception ex)
            {
                  WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                  throw ex;
            }
        }

        /// <summary>
        /// This handler and each one below restore a field to its matching old_ value, then call
        /// SetLableColor so the label colours reflect the restored text.
        /// </summary>
        private void ULPOL_Click(object sender, System.EventArgs e)
        {
            UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, System.EventArgs e)
        {
            UTEPOD.Text = old_POD;
            SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }

        private void ULOceanVessel_Click(object sender, System.EventArgs e)
        {
            UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULVoyNo_Click(object sender, System.EventArgs e)
        {
            UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }

        private void ULAgentReference_Click(object sender, System.EventArgs e)
        {
            UTEAgentReference.Text = old_AgentReference;
            SetLableColor();
        }

        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            UTEShipper.Text = old_Shipper;
            SetLableColor();
        }

        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            UTEConsignee.Text = old_Consignee;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }

        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
        }

        private void ULGoodsDesc_Click(object sender, System.EventArgs e)
        {
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULIssueDate_Click(object sender, System.EventArgs e)
        {
            UTEIssueDate.Text = old_IssueDate;
            SetLableColor();
        }

        private void ULDate_Click(object sender, System.EventArgs e)
        {
            UTEDate.Text = old_Date;
            SetLableColor();
        }

        private void ULFreightCharges_Click(object sender, System.EventArgs e)
        {
            UTEFreightCharges.Text = old_FreightCharges;
            SetLableColor();
        }

        private void ULDeliveryPlace_Click(object sender, System.EventArgs e)
        {
            UTEDeliveryPlace.Text = old_DeliveryPlace;
            SetLableColor();
        }
        /// <summary>
        /// A check number is the job file ID without its first two characters, followed by six
        /// random characters. For "FB12345" with code "K3Z09A", the result is "12345K3Z09A".
        /// </summary>
        private string NewCheckBLNo(string jobFileID)
        {
            //取6位随机数字或字符
            string VerifyCode = RndNum(6);
           return  ToCheckBLNo(jobFileID, VerifyCode);
            
        }
        private string ToCheckBLNo(string jobFileID,string VerifyCode)
        {
            try
            {
                // Substring(2, …) throws for an ID shorter than two characters, and a null ID also
                // throws. Either exception is reported and rethrown.
                string td = jobFileID.Substring(2, jobFileID.Length-2);
                string tc = td + VerifyCode;
                return tc;
            
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Returns VcodeNum characters, each picked from the 35-entry symbol array. Zero or a
        /// negative count returns an empty string.
        /// </summary>
        private string RndNum(int VcodeNum)
        {
            try
            {
                string VcodeStr = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] VcodeArray = VcodeStr.Split(new Char[] { ',' });//拆分成数组
                string VNum = "";//初始化一个空的字符串变量，以便下面重新赋值
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                {
                    byte[] buffer = new byte[4];
                    for (int i = 1; i <= VcodeNum; i++)
                    {
                        rng.GetBytes(buffer);
                        // Four random bytes form an unsigned int, which is reduced modulo 35 to
                        // pick a symbol. For example, 100 % 35 = 30, and index 30 is "U".
                        VNum += VcodeArray[BitConverter.ToUInt32(buffer, 0) % (uint)VcodeArray.Length];//返回0-34之间的一个随机数
                    }
                }
                return VNum;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Pending job-file changes are saved before the check number is generated from fileID.
        /// </summary>
        private void UBNewCheckBLNo_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (dsJobFile != null && dsJobFile.HasChanges())
                    UBSave_Click(sender, e);
                UTECheckBLNo.Text = NewCheckBLNo(fileID);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A check number is generated first if the field is empty. The notice text comes from the
        /// "BLCheckNotice" template with the customer contact, the CheckBLUrl system parameter and
        /// the check number filled in. If no CheckBLUrl row exists, an empty URL is used.
        /// </summary>
        private void UBCheckNotes_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UTECheckBLNo.Text == "")
                    UBNewCheckBLNo_Click(sender, e);
                string checkBLUrl = "";
                DataRow[] drs = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (drs.Length > 0)
                    checkBLUrl = Helper.GetDBString(drs[0]["SysParmValue"]);
                Hashtable htMap = new Hashtable();
                htMap.Add("<%CustomerPIC%>", customerContact);
                htMap.Add("<%CheckBLUrl%>", checkBLUrl);
                htMap.Add("<%CheckBLNo%>", UTECheckBLNo.Text);
                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", htMap);

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sends the current check-notes text to customerEmail. This handler has no catch, so
        /// errors reach the caller without being reported.
        /// </summary>
        private void UBEmailNotify_Click(object sender, System.EventArgs e)
        {
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
           
        }

        private void UTEBLNo_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // Only the BTNNewBLNo button with an empty BL field fetches a number. needNewBLNo
                // is set so that deselecting FillPrint or TelexRelease can clear the number later.
                if (e.Button.Key == "BTNNewBLNo" && UTEBLNo.Text == "")
                {
                    UTEBLNo.Text = WebServicesLayer.NewBLNo(UTEJobID.Text);
                    needNewBLNo = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills an e-mail body template with placeholders from the form fields, the branch row and
        /// the operator row. The job data set is read only for TransitItemID. Hashtable.Add throws
        /// on a repeated key, so each placeholder must appear only once in this list.
        /// </summary>
        private void UBEmail_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow drFile = dsJob.Tables[0].Rows[0];
                Hashtable htMap = new Hashtable();
                htMap.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                htMap.Add("<%JobID%>", UTEJobID.Text);
                htMap.Add("<%BLNo%>", UTEBLNo.Text);
                htMap.Add("<%ShipperInfo%>", UTEShipper.Text);
                htMap.Add("<%ConsigneeInfo%>", UTEConsignee.Text);
                htMap.Add("<%NotifyPartyInfo%>", UTENotifyParty.Text);
                htMap.Add("<%AgentReference%>", UTEAgentReference.Text);
                htMap.Add("<%PreCarriageBy%>", UTEPreCarriageBy.Text);
                htMap.Add("<%ReceiptPlace%>", UTEReceiptPlace.Text);
                htMap.Add("<%Vessel%>", UTEVessel.Text);
                htMap.Add("<%VoyNo%>", UTEVoyNo.Text);
                htMap.Add("<%POL%>", UTEPOL.Text);
                htMap.Add("<%POD%>", UTEPOD.Text);
                htMap.Add("<%DeliveryPlace%>", UTEDeliveryPlace.Text);
                htMap.Add("<%FinalDestination%>", UTEFinalDestination.Text);
                htMap.Add("<%ContainerNo%>", UTEContainerNo.Text);
                htMap.Add("<%ShippingMark%>", UTEShippingMark.Text);
                htMap.Add("<%GoodsDesc%>", UTEGoodsDesc.Text);
                htMap.Add("<%GrossWeight%>", UTEGrossWeight.Text);
                htMap.Add("<%Measurement%>", UTEMeasurement.Text);
                htMap.Add("<%Pieces%>", UTEPieces.Text);
                htMap.Add("<%Total%>", UTETotal.Text);
                htMap.Add("<%TotalEN%>", UTETotalEN.Text);
                htMap.Add("<%FreightCharges%>", UTEFreightCharges.Text);
                htMap.Add("<%IssuePlace%>", UTEIssuePlace.Text);
                htMap.Add("<%IssueDate%>", UTEIssueDate.Text);
                htMap.Add("<%BLNumber%>", UTEBLNumber.Text);
                htMap.Add("<%AsAgentOfCarrier%>", UTEAsAgentOfCarrier.Text);
                htMap.Add("<%Remark%>", UTECheckNotes.Text);
                htMap.Add("<%TransitItem%>", Helper.GetCodeTableDefCN("TransitItem", drFile["TransitItemID"]));
                htMap.Add("<%CompanyName%>", frmMain.companyName);
                htMap.Add("<%BranchShort%>", frmMain.rowBranch["BranchShort"]);
                htMap.Add("<%BranchName%>", frmMain.rowBranch["BranchName"]);
                htMap.Add("<%BranchNameEN%>", frmMain.rowBranch["BranchNameEN"]);
                htMap.Add("<%BranchAddress%>", frmMain.rowBranch["Address"]);
                htMap.Add("<%BranchAddressEN%>", frmMain.rowBranch["AddressEN"]);
                htMap.Add("<%BranchManager%>", frmMain.rowBranch["BranchManager"]);
                htMap.Add("<%BranchTel%>", frmMain.rowBranch["TEL"]);
                htMap.Add("<%BranchFax%>", frmMain.rowBranch["FAX"]);
                htMap.Add("<%BranchMobile%>", frmMain.rowBranch["Mobile"]);
                htMap.Add("<%BranchEmail%>", frmMain.rowBranch["Email"]);
                htMap.Add("<%OperatorID%>", frmMain.rowOperator["OperatorID"]);
                htMap.Add("<%OperatorName%>", frmMain.rowOperator["OperatorName"]);
                htMap.Add("<%OperatorTEL%>", frmMain.rowOperator["Phone"]);
                htMap.Add("<%OperatorFax%>", frmMain.rowOperator["Fax"]);
                htMap.Add("<%OperatorMobile%>", frmMain.rowOperator["Mobile"]);
                htMap.Add("<%OperatorEmail%>", frmMain.rowOperator["EMail"]);
                htMap.Add("<%OperatorMsn%>", frmMain.rowOperator["Msn"]);
                string emailBody = "";
                string emailTitle = "";
                // House bills use the "HouseBL" body template; every other file type uses
                // "AddInfo". The two subject texts differ to match.
                if (fileType == "HouseBL")
                {
                    emailBody = Helper.GetFormattedText("HouseBL", htMap);
                    emailTitle = "提单";
                }
                else
                {
                    emailBody = Helper.GetFormattedText("AddInfo", htMap);
                    emailTitle = "补料";
                }
                // The recipient is an empty string and the attachment array is empty.
                Helper.SendEmail("",  emailTitle, emailBody, new string[0]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the history viewer for the "FileBL" record with this fileID. It is shown modally,
        /// with no owner window.
        /// </summary>
        private void UBViewHistory_Click(object sender, System.EventArgs e)
        {
            frmDataHistoryViewer frm = new frmDataHistoryViewer();
            frm.parm1 = "FileBL";
            frm.parm2 = fileID;
            frm.ShowDialog();
        }

        /// <summary>
        /// Exports only when an EDI template is chosen. BuildFileData runs before dsFileBL is
        /// passed to the export.
        /// </summary>
        private void UDDBEDI_Click(object sender, System.EventArgs e)
        {
            ComboBoxTool cb = (ComboBoxTool)UTM.Tools["CBEDITemplate"];
            if (GHelper.GetDBString(cb.Value) != "")
            {
                BuildFileData();
                Hashtable htPara = new Hashtable();
                htPara.Add("JobID", UTEJobID.Value);
                // Single quotes in the job ID are doubled inside the WHERE text, so O'B becomes
                // JobID='O''B'.
                Helper.DoEDIExport(GHelper.GetDBString(cb.Value), string.Format(" WHERE JobID='{0}'", GHelper.GetDBString(UTEJobID.Value).Replace("'", "''")),dsFileBL, htPara);
            }
            else
                Helper.MsgInformation("请选择EDI模版！");
        }
   }
}
