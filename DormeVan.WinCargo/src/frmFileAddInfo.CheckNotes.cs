/*
 * Supports the check-note side of the additional-info form. Clicking a field's label puts that
 * field's saved old_* value back in its box. The rest of the file makes a check number from the
 * file ID plus a random code, fills the check-notice and supplementary-info templates from form,
 * branch and operator data, sends emails, and tracks the attachment print option.
 * UBCheckNotes_Click makes a check number first when the box is empty, and UBEmailNotify_Click
 * sends whatever the notes box already holds. Most handlers report any exception with the operator
 * ID to WebServicesLayer and then rethrow it.
 */
using System;
using System.Collections;
using System.Data;
using System.Security.Cryptography;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// frmFileAddInfo 的摘要说明。
    /// </summary>
    public partial class frmFileAddInfo : frmBaseMng
    {
        /// <summary>
        /// Puts the vessel text back to the value kept in old_Vessel and then calls SetLableColor,
        /// as the other label-click handlers here do for their own fields.
        /// </summary>
        private void ULOceanVessel_Click(object sender, EventArgs e)
        {
            UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULVoyNo_Click(object sender, EventArgs e)
        {
            UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }

        private void ULPOL_Click(object sender, EventArgs e)
        {
            UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, EventArgs e)
        {
            UTEPOD.Text = old_POD;
            SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
        }

        /// <summary>
        /// Builds a check number from jobFileID without its first two characters plus six random
        /// symbols, so "AB12345" gives "12345" followed by a code such as "X7K2Q9". Each call makes
        /// a new code.
        /// </summary>
        private string NewCheckBLNo(string jobFileID)
        {
            try
            {
                string rndNum = RndNum(6);
                return ToCheckBLNo(jobFileID, rndNum);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }

        }

        /// <summary>
        /// If jobFileID has fewer than two characters, Substring throws. A null jobFileID also
        /// throws. Both are reported and rethrown.
        /// </summary>
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Keeps everything after the first two characters, so the length of the result
                // follows the length of jobFileID.
                string FileID = jobFileID.Substring(2, jobFileID.Length - 2);
                return FileID + VerifyCode;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private string RndNum(int VcodeNum)
        {
            try
            {
                // Has 35 symbols, ten digits and 25 letters, so the random code can use only
                // these.
                string sNumber = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] iNumber = sNumber.Split(',');
                string tmpstr = "";
                using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[1];
                    // Runs VcodeNum times, one symbol per pass. Zero or a negative count returns
                    // an empty string.
                    for (int index = 1; index <= VcodeNum; index++)
                    {
                        // Rejection sampling: 245 is 7 × 35, so bytes 0–244 fall evenly with seven
                        // byte values per symbol. Bytes 245–255 are drawn again, because keeping
                        // them would make the first symbols more likely.
                        do
                        {
                            rng.GetBytes(buffer);
                        } while (buffer[0] >= 245);
                        // Byte 37 gives 37 % 35 = 2, the symbol "2". Byte 70 gives 0, the symbol
                        // "0".
                        tmpstr += iNumber[buffer[0] % 35];
                    }
                }
                return tmpstr;

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            // In mode "N" it only shows a message and creates no number. Otherwise each click
            // replaces UTECheckBLNo with a new random code, and the old number is lost.
            if (mode == "N")
                Helper.MsgInformation("请先保存再生成对单号！");
            else
                UTECheckBLNo.Text = NewCheckBLNo(fileID);
        }

        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                // Makes a number only when the box is empty. In mode "N" the call only shows the
                // message, so the notice is built with an empty number.
                if (UTECheckBLNo.Text == "")
                    UBNewCheckBLNo_Click(sender, e);

                string CheckBLUrl = "";
                // Looks up the CheckBLUrl row in the cached SysParm table. If no row exists, the
                // URL stays an empty string.
                DataRow[] fSelRow = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (fSelRow.Length > 0)
                    CheckBLUrl = Helper.GetDBString(fSelRow[0]["SysParmValue"]);
                // Maps each <%...%> marker to its value and gives the map with the "BLCheckNotice"
                // template key to Helper.GetFormattedText. The result becomes the notes text.
                Hashtable mailSplitter = new Hashtable();
                mailSplitter.Add("<%CustomerPIC%>", customerContact);
                mailSplitter.Add("<%CheckBLUrl%>", CheckBLUrl);
                mailSplitter.Add("<%CheckBLNo%>", UTECheckBLNo.Text);
                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", mailSplitter);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            // Sends the notes box exactly as it stands to customerEmail. Nothing is rebuilt here,
            // so the notes should be made with UBCheckNotes_Click first.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
        }

        private void ULGoodsDesc_Click(object sender, EventArgs e)
        {
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULIssueDate_Click(object sender, EventArgs e)
        {
            UTEIssueDate.Text = old_IssueDate;
            SetLableColor();
        }

        private void ULDate_Click(object sender, EventArgs e)
        {
            UTEDate.Text = old_Date;
            SetLableColor();
        }

        private void ULFreightChages_Click(object sender, EventArgs e)
        {
            UTEFreightCharges.Text = old_FreightCharges;
            SetLableColor();
        }

        /// <summary>
        /// Fills the "AddInfo" template from the form fields, the current branch row and the
        /// current operator row. The resulting body is sent as a "补料" email.
        /// </summary>
        private void UBEmail_Click(object sender, EventArgs e)
        {
            try
            {
                Hashtable mailSplitter = new Hashtable();
                // The date comes from Helper.GetSysTime and is written as yyyy-MM-dd.
                mailSplitter.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));
                mailSplitter.Add("<%JobID%>",UTEJobID.Text);
                mailSplitter.Add("<%BLNo%>",UTEBLNo.Text);
                mailSplitter.Add("<%ShipperInfo%>",UTEShipper.Text);
                mailSplitter.Add("<%ConsigneeInfo%>",UTEConsignee.Text);
                mailSplitter.Add("<%NotifyPartyInfo%>",UTENotifyParty.Text);
                mailSplitter.Add("<%AgentReference%>",UTEAgentReference.Text);
                mailSplitter.Add("<%PreCarriageBy%>",UTEPreCarriageBy.Text);
                mailSplitter.Add("<%ReceiptPlace%>",UTEReceiptPlace.Text);
                mailSplitter.Add("<%Vessel%>",UTEVessel.Text);
                mailSplitter.Add("<%VoyNo%>",UTEVoyNo.Text);
                mailSplitter.Add("<%POL%>",UTEPOL.Text);
                mailSplitter.Add("<%POD%>",UTEPOD.Text);
                mailSplitter.Add("<%DeliveryPlace%>",UTEDeliveryPlace.Text);
                mailSplitter.Add("<%FinalDestination%>",UTEFinalDestination.Text);
                mailSplitter.Add("<%ContainerNo%>",UTEContainerNo.Text);
                mailSplitter.Add("<%ShippingMark%>",UTEShippingMark.Text);
                mailSplitter.Add("<%GoodsDesc%>",UTEGoodsDesc.Text);
                mailSplitter.Add("<%GrossWeight%>",UTEGrossWeight.Text);
                mailSplitter.Add("<%Measurement%>",UTEMeasurement.Text);
                mailSplitter.Add("<%Pieces%>",UTEPieces.Text);
                mailSplitter.Add("<%Total%>",UTETotal.Text);
                mailSplitter.Add("<%FreightCharges%>",UTEFreightCharges.Text);
                mailSplitter.Add("<%IssuePlace%>",UTEIssuePlace.Text);
                mailSplitter.Add("<%IssueDate%>",UTEIssueDate.Text);
                mailSplitter.Add("<%BLNumber%>",UTEBLNumber.Text);
                mailSplitter.Add("<%AsAgentOfCarrier%>",UTEAsAgentOfCarrier.Text);
                // The Remark marker takes the check-notes text.
                mailSplitter.Add("<%Remark%>",UTECheckNotes.Text);
                // TransitItem takes the saved old value, not a box on the form.
                mailSplitter.Add("<%TransitItem%>",old_TransitItem);
                mailSplitter.Add("<%CompanyName%>",frmMain.companyName);
                // Branch and operator values are DataRow column objects, not strings. A column
                // holding a database null goes into the map as DBNull.
                mailSplitter.Add("<%BranchShort%>",frmMain.rowBranch["BranchShort"]);
                mailSplitter.Add("<%BranchName%>",frmMain.rowBranch["BranchName"]);
                mailSplitter.Add("<%BranchNameEN%>",frmMain.rowBranch["BranchNameEN"]);
                mailSplitter.Add("<%BranchAddress%>",frmMain.rowBranch["Address"]);
                mailSplitter.Add("<%BranchAddressEN%>",frmMain.rowBranch["AddressEN"]);
                mailSplitter.Add("<%BranchManager%>",frmMain.rowBranch["BranchManager"]);
                mailSplitter.Add("<%BranchTel%>",frmMain.rowBranch["TEL"]);
                mailSplitter.Add("<%BranchFax%>",frmMain.rowBranch["FAX"]);
                mailSplitter.Add("<%BranchMobile%>",frmMain.rowBranch["Mobile"]);
                mailSplitter.Add("<%BranchEmail%>",frmMain.rowBranch["Email"]);
                mailSplitter.Add("<%OperatorID%>",frmMain.rowOperator["OperatorID"]);
                mailSplitter.Add("<%OperatorName%>",frmMain.rowOperator["OperatorName"]);
                mailSplitter.Add("<%OperatorTEL%>",frmMain.rowOperator["Phone"]);
                mailSplitter.Add("<%OperatorFax%>",frmMain.rowOperator["Fax"]);
                mailSplitter.Add("<%OperatorMobile%>",frmMain.rowOperator["Mobile"]);
                mailSplitter.Add("<%OperatorEmail%>",frmMain.rowOperator["EMail"]);
                mailSplitter.Add("<%OperatorMsn%>",frmMain.rowOperator["Msn"]);
                string strMailBody = Helper.GetFormattedText("AddInfo", mailSplitter);

                // Passes an empty recipient and an empty string array to Helper.SendEmail.
                Helper.SendEmail("",
                    "补料",
                    strMailBody,
                    new string[0]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Toolbar handler; only the "PrintAttachment" key is handled, and every other key is
        /// ignored.
        /// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                switch(e.Tool.Key)
                {
                    case "PrintAttachment"://打印附件
                        // isNeedAttachment becomes true only when the OSAttachment option set's
                        // selected tool is this tool. If nothing is selected, or another tool is
                        // selected, it becomes false.
                        if (UTM.OptionSets["OSAttachment"].SelectedTool != null && UTM.OptionSets["OSAttachment"].SelectedTool.Key == e.Tool.Key)
                            isNeedAttachment = true;
                        else
                            isNeedAttachment = false;
                        break;
                    default:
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
