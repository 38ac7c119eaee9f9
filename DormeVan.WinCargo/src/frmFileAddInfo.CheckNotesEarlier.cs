/*
 * Prints the supplementary-information form through report templates, restores earlier field
 * values, builds and emails a bill-of-lading check notice, and emails the filled-in data. Printing
 * first saves the form or rebuilds its data, loads an .rpx layout from the Templates folder and
 * calls PrepareData. It then opens a designer, opens a preview window or prints directly, all from
 * the shared dsCatch data set. Check numbers join the file ID, minus its first two characters,
 * with a random six-character code. Notice and email texts are built by filling <%...%>
 * placeholders through Helper.GetFormattedText, and the isNeedAttachment flag set from the toolbar
 * decides whether a second printed page is kept.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Design;
using System.Text;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// 补料通知书
    /// </summary>
    public partial class frmFileAddInfo : DormeVan.WinMain.frmBaseMng
    {
        #region 工具打印
        /// <summary>
        /// Prints with the template chosen in the "Template" combo box. If no template is chosen,
        /// only a message is shown.
        /// </summary>
        private void UDDBPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (((ComboBoxTool)this.UTM.Tools["Template"]).Value != null)
                {
                    // Either UBSave_Click or BuildFileData runs before PrepareData, depending on
                    // whether the save button is enabled.
                    if (this.UBSave.Enabled)
                    {
                        this.UBSave_Click(null, null);
                    }
                    else
                    {
                        this.BuildFileData();
                    }
                    // For a selected template "BL", the path is startupPath\Templates\BL.rpx. A
                    // missing file stops printing with a message.
                    string filename = Path.Combine(Path.Combine(DormeVan.WinMain.frmMain.startupPath, "Templates"), ((ComboBoxTool)this.UTM.Tools["Template"]).Value.ToString() + ".rpx");
                    if (!File.Exists(filename))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }
                    ActiveReport3 report = new ActiveReport3();
                    report.LoadLayout(filename);
                    PrepareData();
                    // The three output modes are checked in order: adjust-template mode takes
                    // precedence over preview, and direct printing is used only when neither
                    // option is selected.
                    if (this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                    {
                        DormeVan.WinMain.frmTemplateTmpDesigner frmEdit = new DormeVan.WinMain.frmTemplateTmpDesigner();
                        frmEdit.Ds = dsCatch;
                        frmEdit.Dm = "File";
                        #region 是否有补充模板
                        // A template named after the current file ID, such as
                        // Templates\<fileID>.rpx, replaces the chosen template in the designer
                        // when it exists and the file ID is not empty.
                        string tmp_ReportsTmpFileName = Path.Combine(Path.Combine(DormeVan.WinMain.frmMain.startupPath, "Templates"), fileID + ".rpx");
                        if (File.Exists(tmp_ReportsTmpFileName) && fileID != null && fileID != "")
                        {
                            frmEdit.templateFileName = tmp_ReportsTmpFileName;
                        }
                        else
                        {
                            frmEdit.templateFileName = filename;
                        }
                        #endregion
                        frmEdit.jobFileID = fileID;
                        frmEdit.isNeedAttachment = isNeedAttachment;
                        // FillPrint and TelexRelease are keys in the same option set, so at most
                        // one of the two designer flags ends up true.
                        if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                        {
                            frmEdit.isFillPrint = true;
                        }
                        else
                        {
                            frmEdit.isFillPrint = false;
                        }
                        if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                        {
                            frmEdit.isTelexRelease = true;
                        }
                        else
                        {
                            frmEdit.isTelexRelease = false;
                        }
                        frmEdit.ShowDialog(this);
                    }
                    else if (this.UTM.OptionSets["OSPreview"].SelectedTool != null && this.UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        DormeVan.WinMain.frmRPTFileBL frmPreview = new DormeVan.WinMain.frmRPTFileBL();
                        // The preview receives the loaded report, the data set and the attachment
                        // flag, and it decides what to show from these.
                        frmPreview.SetReport(report, dsCatch, isNeedAttachment);
                        frmPreview.ShowDialog(this);
                    }
                    else
                    {
                        report.DataSource = dsCatch;
                        report.DataMember = "File";
                        report.Run();
                        // When no attachment is wanted and the report has exactly two pages, the
                        // second page is dropped before printing. Reports with one page, or with
                        // three or more pages, are printed whole.
                        if (!isNeedAttachment && report.Document.Pages.Count == 2)
                            report.Document.Pages.Remove(report.Document.Pages[1]);
                        report.Document.Print();
                    }
                }
                else
                {
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            }
            catch (Exception ex)
            {
                // Every handler in this form logs the operator ID with the full exception text and
                // then rethrows, so the error still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 读取历史信息
        /// <summary>
        /// Each label click restores the value held in the matching old_ field and then recolours
        /// the labels through SetLableColor.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e)
        {
            this.UTEShipper.Text = old_Shipper;
            this.SetLableColor();
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            this.UTEConsignee.Text = old_Consignee;
            this.SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            this.UTENotifyParty.Text = old_NotifyParty;
            this.SetLableColor();
        }

        private void ULAgentReference_Click(object sender, EventArgs e)
        {
            this.UTEAgentReference.Text = old_AgentReference;
            this.SetLableColor();
        }

        private void ULOceanVessel_Click(object sender, EventArgs e)
        {
            this.UTEVessel.Text = old_Vessel;
            this.SetLableColor();
        }

        private void ULVoyNo_Click(object sender, EventArgs e)
        {
            this.UTEVoyNo.Text = old_VoyNo;
            this.SetLableColor();
        }

        private void ULPOL_Click(object sender, EventArgs e)
        {
            this.UTEPOL.Text = old_POL;
            this.SetLableColor();
        }

        private void ULPOD_Click(object sender, EventArgs e)
        {
            this.UTEPOD.Text = old_POD;
            this.SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            this.UTEFinalDestination.Text = old_FinalDestination;
            this.SetLableColor();
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            this.UTEShippingMark.Text = old_ShippingMark;
            this.SetLableColor();
        }
        #endregion
        #region 生成及发送对单通知

        /// <summary>
        /// Builds a new check number from the file ID and a fresh six-character random code. For
        /// example, file ID "AB12345" with code "7K3Q9D" gives "123457K3Q9D".
        /// </summary>
        private string NewCheckBLNo(string jobFileID)
        {
            try
            {
                string VerifyCode = RndNum(6);//随机生成验证码。					
                return ToCheckBLNo(jobFileID, VerifyCode);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 生成一个验证码
        /// </summary>
        /// <param name="jobFileID"></param>
        /// <param name="VerifyCode"></param>
        /// <returns></returns>
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // The first two characters of the file ID are dropped. A file ID shorter than two
                // characters makes Substring throw, and a null ID throws as well. Either exception
                // is logged and rethrown.
                string myjobid = jobFileID.Substring(2, jobFileID.Length - 2);
                string iDCode = myjobid + VerifyCode;
                return iDCode;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 生成一个随机的验证码
        /// </summary>
        /// <param name="VcodeNum"></param>
        /// <returns></returns>
        private string RndNum(int VcodeNum)
        {
            try
            {
                // The split list has 35 entries, which matches the modulus used below, so every
                // index stays in range.
                string sNum = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";//定义字符数组。
                string[] thisNum = sNum.Split(',');
                string allNum = "";//返回的随机字符串。
                // Each character comes from four cryptographic random bytes read as an unsigned
                // integer. For example, a value of 100 gives 100 % 35 = 30, which selects "U".
                using (RandomNumberGenerator rNum = RandomNumberGenerator.Create())
                {
                    byte[] buffer = new byte[4];
                    // The loop runs VcodeNum times, so a count of zero returns an empty string.
                    for (int i = 1; i <= VcodeNum; i++)
                    {
                        rNum.GetBytes(buffer);
                        allNum += thisNum[BitConverter.ToUInt32(buffer, 0) % 35];//随机生成的字符加到结果中。
                    }
                }
                return allNum;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            // When mode is "N", no check number is generated and the user is asked to save first.
            // Otherwise, the current fileID is used.
            if (this.mode == "N")
            {
                Helper.MsgInformation("请先保存再生成对单号！");
            }
            else
                this.UTECheckBLNo.Text = NewCheckBLNo(fileID);
        }
        /// <summary>
        /// Fills the check-notice text box from the "BLCheckNotice" format, after first generating
        /// a check number if none exists yet.
        /// </summary>
        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UTECheckBLNo.Text == "")
                {
                    // In mode "N" this call only shows a message, so the notice is then built with
                    // an empty check number.
                    UBNewCheckBLNo_Click(sender, e);
                }
                string CheckBLUrl = "";
                // The check URL comes from the in-memory SysParm table. It stays empty when no row
                // has the ID CheckBLUrl.
                DataRow[] rows = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (rows.Length > 0)
                {
                    CheckBLUrl = Helper.GetDBString(rows[0]["SysParmValue"]);
                }
                // Hashtable.Add throws on a duplicate key, so each placeholder key must appear
                // only once.
                Hashtable table = new Hashtable();
                table.Add("<%CustomerPIC%>", this.customerContact);
                table.Add("<%CheckBLUrl%>", CheckBLUrl);
                table.Add("<%CheckBLNo%>", this.UTECheckBLNo.Text);
                this.UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", table);

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            // Emails the current notice text to the stored customer address, with the subject
            // "对单通知". The notice is not regenerated here, so the user must build it first to get
            // current content.
            Helper.SendEmail(customerEmail, "对单通知", this.UTECheckNotes.Text);
        }
        #endregion
        #region 基本信息读取
        private void ULGoodsDesc_Click(object sender, EventArgs e)
        {
            this.UTEGoodsDesc.Text = old_GoodsDesc;
            this.SetLableColor();
        }
        private void ULIssueDate_Click(object sender, EventArgs e)
        {
            this.UTEIssueDate.Text = old_IssueDate;
            this.SetLableColor();
        }

        private void ULDate_Click(object sender, EventArgs e)
        {
            this.UTEDate.Text = old_Date;
            this.SetLableColor();
        }

        private void ULFreightChages_Click(object sender, EventArgs e)
        {
            this.UTEFreightCharges.Text = old_FreightCharges;
            this.SetLableColor();
        }
        #endregion
        #region 发送补料
        /// <summary>
        /// Sends the form's current field values by email, using the "AddInfo" format together with
        /// branch and operator details.
        /// </summary>
        private void UBEmail_Click(object sender, EventArgs e)
        {
            try
            {

                Hashtable table = new Hashtable();
                // The date is the value from Helper.GetSysTime, formatted as yyyy-MM-dd.
                table.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                table.Add("<%JobID%>", this.UTEJobID.Text);
                table.Add("<%BLNo%>", this.UTEBLNo.Text);
                table.Add("<%ShipperInfo%>", this.UTEShipper.Text);
                table.Add("<%ConsigneeInfo%>", this.UTEConsignee.Text);
                table.Add("<%NotifyPartyInfo%>", this.UTENotifyParty.Text);
                table.Add("<%AgentReference%>", this.UTEAgentReference.Text);
                table.Add("<%PreCarriageBy%>", this.UTEPreCarriageBy.Text);
                table.Add("<%ReceiptPlace%>", this.UTEReceiptPlace.Text);
                table.Add("<%Vessel%>", this.UTEVessel.Text);
                table.Add("<%VoyNo%>", this.UTEVoyNo.Text);
                table.Add("<%POL%>", this.UTEPOL.Text);
                table.Add("<%POD%>", this.UTEPOD.Text);
                table.Add("<%DeliveryPlace%>", this.UTEDeliveryPlace.Text);
                table.Add("<%FinalDestination%>", this.UTEFinalDestination.Text);
                table.Add("<%ContainerNo%>", this.UTEContainerNo.Text);
                table.Add("<%ShippingMark%>", this.UTEShippingMark.Text);
                table.Add("<%GoodsDesc%>", this.UTEGoodsDesc.Text);
                table.Add("<%GrossWeight%>", this.UTEGrossWeight.Text);
                table.Add("<%Measurement%>", this.UTEMeasurement.Text);
                table.Add("<%Pieces%>", this.UTEPieces.Text);
                table.Add("<%Total%>", this.UTETotal.Text);
                table.Add("<%FreightCharges%>", this.UTEFreightCharges.Text);
                table.Add("<%IssuePlace%>", this.UTEIssuePlace.Text);
                table.Add("<%IssueDate%>", this.UTEIssueDate.Text);
                table.Add("<%BLNumber%>", this.UTEBLNumber.Text);
                table.Add("<%AsAgentOfCarrier%>", this.UTEAsAgentOfCarrier.Text);
                // The Remark placeholder takes the check-notice text.
                table.Add("<%Remark%>", this.UTECheckNotes.Text);
                // TransitItem is filled from the stored old value, not from an editor on the form.
                table.Add("<%TransitItem%>", old_TransitItem);
                table.Add("<%CompanyName%>", frmMain.companyName);
                // Branch and operator values are passed as raw row objects rather than as
                // converted strings.
                table.Add("<%BranchShort%>", frmMain.rowBranch["BranchShort"]);
                table.Add("<%BranchName%>", frmMain.rowBranch["BranchName"]);
                table.Add("<%BranchNameEN%>", frmMain.rowBranch["BranchNameEN"]);
                table.Add("<%BranchAddress%>", frmMain.rowBranch["Address"]);
                table.Add("<%BranchAddressEN%>", frmMain.rowBranch["AddressEN"]);
                table.Add("<%BranchManager%>", frmMain.rowBranch["BranchManager"]);
                table.Add("<%BranchTel%>", frmMain.rowBranch["TEL"]);
                table.Add("<%BranchFax%>", frmMain.rowBranch["FAX"]);
                table.Add("<%BranchMobile%>", frmMain.rowBranch["Mobile"]);
                table.Add("<%BranchEmail%>", frmMain.rowBranch["Email"]);
                table.Add("<%OperatorID%>", frmMain.rowOperator["OperatorID"]);
                table.Add("<%OperatorName%>", frmMain.rowOperator["OperatorName"]);
                table.Add("<%OperatorTEL%>", frmMain.rowOperator["Phone"]);
                table.Add("<%OperatorFax%>", frmMain.rowOperator["Fax"]);
                table.Add("<%OperatorMobile%>", frmMain.rowOperator["Mobile"]);
                table.Add("<%OperatorEmail%>", frmMain.rowOperator["EMail"]);
                table.Add("<%OperatorMsn%>", frmMain.rowOperator["Msn"]);
                string strBodyHTML = Helper.GetFormattedText("AddInfo", table);
                // The email is sent with an empty recipient and an empty attachment array.
                Helper.SendEmail("", "补料", strBodyHTML, new string[0]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Handles toolbar clicks. Only the PrintAttachment tool changes state here, and every
        /// other key passes through without effect.
        /// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "PrintAttachment":
                        // The flag is true only while PrintAttachment is the selected tool of the
                        // OSAttachment option set. Clicking the tool again to deselect it sets the
                        // flag back to false.
                        if (this.UTM.OptionSets["OSAttachment"].SelectedTool != null && this.UTM.OptionSets["OSAttachment"].SelectedTool.Key == e.Tool.Key)
                        {
                            isNeedAttachment = true;
                        }
                        else
                        {
                            isNeedAttachment = false;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


    }
}
