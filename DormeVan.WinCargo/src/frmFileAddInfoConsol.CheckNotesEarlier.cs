/*
 * Prints bill-of-lading style reports, restores edited fields, builds check numbers and sends
 * notices for the form. Printing looks up an .rpx layout in the Templates folder under the startup
 * path and fills dsCatch through PrepareData. Toolbar option sets then choose one of three paths:
 * open the template designer, open a preview, or print directly. The isNeedAttachment flag is set
 * by the toolbar click handler and is read on each of those paths. A check number joins the file
 * ID to a six-character random code, and the notes handler merges it with a system-parameter URL
 * and the customer contact into formatted text. Label clicks put a field back to its stored old_
 * value, and the two email handlers send text through Helper.SendEmail.
 */
using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DormeVan.WinMain;
using DormeVan.WinCRM;
using SysMng;



namespace DormeVan.WinCargo
{
	public partial class frmFileAddInfoConsol : DormeVan.WinMain.frmBaseMng
	{
        private void UDDBPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing prints unless a template is chosen in the Template tool; otherwise the
                // NeedSelectTemplate message is shown.
                if (UTM.Tools["Template"].Value != null)
                {
                    // Runs before the layout is loaded. When the save button is enabled, the save
                    // handler runs; otherwise BuildFileData is called directly.
                    if (UBSave.Enabled)
                    {
                        UBSave_Click(null, null);
                    }
                    else
                    {
                        BuildFileData();
                    }
                    // For example, a Template value of BL01 resolves to
                    // <startupPath>\Templates\BL01.rpx.
                    string fileName = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), UTM.Tools["Template"].Value.ToString() + ".rpx");
                    if (!File.Exists(fileName))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    ActiveReport3 rpt = new ActiveReport3();
                    rpt.LoadLayout(fileName);
                    // PrepareData runs before the branch is chosen, so all three paths below read
                    // the same dsCatch.
                    PrepareData();
                    // The three paths are checked in order. The adjust-template option wins over
                    // preview, and direct printing happens only when neither is selected.
                    if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                    {
                        frmTemplateTmpDesigner frm = new frmTemplateTmpDesigner();
                        frm.Ds = dsCatch;
                        frm.Dm = "File";
                        // A layout named after the file ID, such as <fileID>.rpx, is preferred
                        // when it exists and fileID is non-empty. Otherwise the designer opens the
                        // chosen shared template.
                        string checkFileName = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), (fileID + ".rpx"));
                        if (File.Exists(checkFileName) && fileID != null && fileID != "")
                        {
                            frm.templateFileName = checkFileName;
                        }
                        else
                        {
                            frm.templateFileName = fileName;
                        }
                        frm.jobFileID = fileID;
                        frm.isNeedAttachment = isNeedAttachment;
                        // FillPrint and TelexRelease come from the same OSPrintOption set. At most
                        // one of the two flags below is therefore true.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                        {
                            frm.isFillPrint = true;
                        }
                        else
                        {
                            frm.isFillPrint = false;
                        }
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                        {
                            frm.isTelexRelease = true;
                        }
                        else
                        {
                            frm.isTelexRelease = false;
                        }
                        frm.ShowDialog(this);
                    } 
                    else if (UTM.OptionSets["OSPreview"].SelectedTool != null && UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        frmRPTFileBL frm = new frmRPTFileBL();
                        // The preview form gets the loaded layout, the data set and the attachment
                        // flag, and binds them itself.
                        frm.SetReport(rpt,dsCatch,isNeedAttachment);
                        frm.ShowDialog(this);
                    }
                    else
                    {
                        // The report is bound to the File table of dsCatch before Run, so
                        // Document.Pages holds the rendered pages.
                        rpt.DataSource = dsCatch;
                        rpt.DataMember = "File";
                        rpt.Run();
                        // Only a report of exactly two pages loses its second page (index 1). Any
                        // other page count is printed unchanged, even when no attachment is
                        // wanted.
                        if (isNeedAttachment == false && rpt.Document.Pages.Count == 2)//打印正本钞本调查员联时附件页需要从报表中去掉
                        {
                            rpt.Document.Pages.Remove(rpt.Document.Pages[1]);
                        }
                        rpt.Document.Print();
                    } 
                }
                else
                {
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            }
            catch (Exception ex)
            {
                // Each handler here reports the exception text with the operator ID and then
                // rethrows it to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            // Puts the shipper text back to old_Shipper, then recalculates the label colours. Each
            // UL*_Click handler below does the same for its own field and old_ value.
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

        private void ULAgentReference_Click(object sender, System.EventArgs e)
        {
            UTEAgentReference.Text = old_AgentReference;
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


        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
        }


        /// <summary>
        ///生成一个新的对单号
        /// </summary>
        /// <param name="jobFileID"></param>
        private string NewCheckBLNo(string jobFileID)
        {
            try
            {
                // The result is the file ID minus its first two characters, followed by six random
                // symbols. For example, a file ID of XY1234 with code A7K2Q9 gives 1234A7K2Q9.
                string verifyCode = RndNum(6);
                return ToCheckBLNo(jobFileID, verifyCode);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Drops the first two characters of the file ID. An ID shorter than two
                // characters, or a null ID, makes this step throw.
                string str_Temp = jobFileID.Substring(2, jobFileID.Length - 2);
                string str_CheckBLNo = str_Temp + VerifyCode;
                return str_CheckBLNo;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        ///生成随机码
        /// </summary>
        /// <param name="VcodeNum"></param>
        private string RndNum(int VcodeNum)
        {
            try
            {
                // The list holds 35 symbols, which matches the modulus used below.
                string Vchar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] VcArray = Vchar.Split(new Char[] { ',' });
                string VNum = "";
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                {
                    byte[] buffer = new byte[1];
                    for (int i = 1; i <= VcodeNum; i++)
                    {
                        do
                        {
                            // Bytes of 245 or more are discarded and redrawn. 245 is 7 × 35, so
                            // the values 0–244 map evenly through % 35 and each symbol has the
                            // same chance, seven byte values each.
                            rng.GetBytes(buffer);
                        } while (buffer[0] >= 245);
                        // For example, byte 200 gives 200 % 35 = 25, which selects the 26th entry,
                        // P.
                        VNum += VcArray[buffer[0] % 35];
                    }
                }
                return VNum;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBNewCheckBLNo_Click(object sender, System.EventArgs e)
        {
            // In new mode ("N") the file has not been saved yet, so no number is generated and the
            // field is left as it is. Each later click replaces the field with a fresh random
            // code.
            if (mode == "N")
            {
                Helper.MsgInformation("请先保存再生成对单号！");
            }
            else
                UTECheckBLNo.Text = NewCheckBLNo(fileID);
        }


        private void UBCheckNotes_Click(object sender, System.EventArgs e)   //点击生成提醒文字
        {
            try
            {
                //如果没有对单号先生成对单号
                if (UTECheckBLNo.Text == "")
                {
                    // If the form is in new mode, this call only shows the save message. The
                    // number then stays empty and the notice below is built with an empty number.
                    UBNewCheckBLNo_Click(sender, e);
                }

                string BaseURL = "";
                // The base URL comes from the CheckBLUrl row of the in-memory SysParm table. If
                // that row is missing, the URL stays an empty string.
                DataRow[] dr = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (dr.Length > 0)
                {
                    BaseURL = Helper.GetDBString(dr[0]["SysParmValue"]);
                }

                // Keys are the placeholder tokens passed with the BLCheckNotice text key to
                // Helper.GetFormattedText.
                Hashtable ht = new Hashtable();
                ht.Add("<%CustomerPIC%>", customerContact);
                ht.Add("<%CheckBLUrl%>", BaseURL);
                ht.Add("<%CheckBLNo%>", UTECheckBLNo.Text);

                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", ht);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmailNotify_Click(object sender, System.EventArgs e)
        {
            // Sends the notes text exactly as it stands, without regenerating it, to
            // customerEmail.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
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

        private void ULFreightChages_Click(object sender, System.EventArgs e)
        {
            UTEFreightCharges.Text = old_FreightCharges;
            SetLableColor();
        }

        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // Hashtable.Add throws on a duplicate key, so each placeholder token below must
                // appear only once.
                Hashtable ht = new Hashtable();
                // The date comes from Helper.GetSysTime and is formatted as yyyy-MM-dd, for
                // example 2000-01-31.
                ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                ht.Add("<%JobID%>",UTEJobID.Text);
                ht.Add("<%BLNo%>", UTEBLNo.Text);
                ht.Add("<%ShipperInfo%>", UTEShipper.Text);
                ht.Add("<%ConsigneeInfo%>", UTEConsignee.Text);
                ht.Add("<%NotifyPartyInfo%>", UTENotifyParty.Text);
                ht.Add("<%AgentReference%>", UTEAgentReference.Text);
                ht.Add("<%PreCarriageBy%>", UTEPreCarriageBy.Text);
                ht.Add("<%ReceiptPlace%>", UTEReceiptPlace.Text);
                ht.Add("<%Vessel%>", UTEVessel.Text);
                ht.Add("<%VoyNo%>", UTEVoyNo.Text);
                ht.Add("<%POL%>", UTEPOL.Text);
                ht.Add("<%POD%>", UTEPOD.Text);
                ht.Add("<%DeliveryPlace%>", UTEDeliveryPlace.Text);
                ht.Add("<%FinalDestination%>", UTEFinalDestination.Text);
                ht.Add("<%ContainerNo%>", UTEContainerNo.Text);
                ht.Add("<%ShippingMark%>", UTEShippingMark.Text);
                ht.Add("<%GoodsDesc%>", UTEGoodsDesc.Text);
                ht.Add("<%GrossWeight%>", UTEGrossWeight.Text);
                ht.Add("<%Measurement%>", UTEMeasurement.Text);
                ht.Add("<%Pieces%>", UTEPieces.Text);
                ht.Add("<%Total%>", UTETotal.Text);
                ht.Add("<%FreightCharges%>", UTEFreightCharges.Text);
                ht.Add("<%IssuePlace%>", UTEIssuePlace.Text);
                ht.Add("<%IssueDate%>", UTEIssueDate.Text);
                ht.Add("<%BLNumber%>", UTEBLNumber.Text);
                ht.Add("<%AsAgentOfCarrier%>", UTEAsAgentOfCarrier.Text);
                // The Remark placeholder takes the check-notes text. TransitItem comes from
                // old_TransitItem rather than from an edit box.
                ht.Add("<%Remark%>", UTECheckNotes.Text);
                ht.Add("<%TransitItem%>", old_TransitItem);
                ht.Add("<%CompanyName%>", frmMain.companyName);
                // Branch and operator placeholders read the current rows held on frmMain. The
                // values go into the table as raw column objects, not as strings.
                ht.Add("<%BranchShort%>", frmMain.rowBranch["BranchShort"]);
                ht.Add("<%BranchName%>", frmMain.rowBranch["BranchName"]);
                ht.Add("<%BranchNameEN%>", frmMain.rowBranch["BranchNameEN"]);
                ht.Add("<%BranchAddress%>", frmMain.rowBranch["Address"]);
                ht.Add("<%BranchAddressEN%>", frmMain.rowBranch["AddressEN"]);
                ht.Add("<%BranchManager%>", frmMain.rowBranch["BranchManager"]);
                ht.Add("<%BranchTel%>", frmMain.rowBranch["TEL"]);
                ht.Add("<%BranchFax%>", frmMain.rowBranch["FAX"]);
                ht.Add("<%BranchMobile%>", frmMain.rowBranch["Mobile"]);
                ht.Add("<%BranchEmail%>", frmMain.rowBranch["Email"]);
                ht.Add("<%OperatorID%>", frmMain.rowOperator["OperatorID"]);
                ht.Add("<%OperatorName%>", frmMain.rowOperator["OperatorName"]);
                ht.Add("<%OperatorTEL%>", frmMain.rowOperator["Phone"]);
                ht.Add("<%OperatorFax%>", frmMain.rowOperator["Fax"]);
                ht.Add("<%OperatorMobile%>", frmMain.rowOperator["Mobile"]);
                ht.Add("<%OperatorEmail%>", frmMain.rowOperator["EMail"]);
                ht.Add("<%OperatorMsn%>", frmMain.rowOperator["Msn"]);
                string body = Helper.GetFormattedText("AddInfo", ht);
                // The recipient is passed as an empty string, and the AddInfo formatted text
                // becomes the body.
                Helper.SendEmail("", "补料", body);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTM_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    // Only the PrintAttachment tool is handled; clicks on any other tool key fall
                    // through the switch unchanged.
                    case "PrintAttachment":
                        // The flag is true only while PrintAttachment is the selected tool of the
                        // OSAttachment set. Unselecting it sets the flag back to false, which the
                        // print paths then read.
                        if (UTM.OptionSets["OSAttachment"].SelectedTool != null && UTM.OptionSets["OSAttachment"].SelectedTool.Key == e.Tool.Key)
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
