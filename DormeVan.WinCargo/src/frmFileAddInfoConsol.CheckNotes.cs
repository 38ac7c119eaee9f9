/*
 * Supports the check-note area of a consolidated file form. Clicking a field's label puts that
 * field's stored old_ value back into its editor. A check B/L number is built from the file ID and
 * a random code, then filled into a "BLCheckNotice" template that can be emailed to the customer
 * contact. A separate handler fills an "AddInfo" template from the form fields, branch row and
 * operator row and passes the result to Helper.SendEmail. The toolbar handler records whether the
 * attachment option is selected in isNeedAttachment.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Security.Cryptography;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmFileAddInfoConsol : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Each label-click handler in this file writes the matching old_ field back into its
        /// editor, discarding edits, and then calls SetLableColor so the label styling is
        /// recomputed for the restored text.
        /// </summary>
        private void ULOceanVessel_Click(Object sender, System.EventArgs e)
        {
            this.UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULVoyNo_Click(Object sender, System.EventArgs e)
        {
            this.UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }

        private void ULPOL_Click(Object sender, System.EventArgs e)
        {
            this.UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(Object sender, System.EventArgs e)
        {
            this.UTEPOD.Text = old_POD;
            SetLableColor();
        }


        private void ULFinalDestination_Click(Object sender, System.EventArgs e)
        {
            this.UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }


        private void ULShippingMark_Click(Object sender, System.EventArgs e)
        {
            this.UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
        }

        /// <summary>
        /// Joins a fresh six-character random code from RndNum onto the file ID via ToCheckBLNo.
        /// Any exception is reported with the operator ID and then thrown again, so callers still
        /// see the failure.
        /// </summary>
        private string NewCheckBLNo(string jobFileID)
        {
            try
            {
                string VerifyCode = RndNum(6);
                return ToCheckBLNo(jobFileID, VerifyCode);

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }


        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {

                // Drops the first two characters of the file ID, so "AB12345" with code "7K3Q9Z"
                // gives "123457K3Q9Z". An ID shorter than two characters makes Substring throw
                // ArgumentOutOfRangeException, which is reported and rethrown.
                string Batch = jobFileID.Substring(2, jobFileID.Length - 2);

                return Batch + VerifyCode;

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
                // The alphabet holds 35 symbols: the ten digits and 25 letters, V not among them.
                // Index 0 is "0" and index 11 is "B".
                string sVchar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] VcArray = sVchar.Split(',');
                string VNum = "";
                using (RNGCryptoServiceProvider rand = new RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[1];
                    // Runs VcodeNum times, one symbol per pass, so zero or a negative count
                    // returns an empty string.
                    for (int i = 1; i <= VcodeNum; i++)
                    {
                        do
                        {
                            rand.GetBytes(buffer);
                        }
                        while (buffer[0] >= 245);
                        VNum = VNum + VcArray[buffer[0] % 35];
                    }
                }

                return VNum;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void UBNewCheckBLNo_Click(Object sender, System.EventArgs e)
        {
            // In mode "N" only an information message asking the user to save first is shown and
            // nothing is generated. Otherwise a new number built from fileID overwrites whatever
            // the box held.
            if (mode == "N")
            {
                Helper.MsgInformation("请先保存再生成对单号！");
            }
            else
            {
                this.UTECheckBLNo.Text = NewCheckBLNo(fileID);
            }
        }

        private void UBCheckNotes_Click(Object sender, System.EventArgs e)
        {
            try
            {
               
                //新对单
                if (UTECheckBLNo.Text == "")
                    UBNewCheckBLNo_Click(sender, e);

                string CheckBLUrl = "";
                // Reads the URL from the cached SysParm table. When no row matches, CheckBLUrl
                // stays an empty string and the placeholder is filled with nothing.
                DataRow[] paramRow = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");

                if (paramRow.Length > 0)
                    CheckBLUrl = Helper.GetDBString(paramRow[0]["SysParmValue"]);

                // Placeholder keys are replaced in the "BLCheckNotice" template by
                // Helper.GetFormattedText. The result overwrites the notes box, including any
                // manual edits.
                Hashtable notifyRule = new Hashtable();
                notifyRule.Add("<%CustomerPIC%>", this.customerContact);
                notifyRule.Add("<%CheckBLUrl%>", CheckBLUrl);
                notifyRule.Add("<%CheckBLNo%>", UTECheckBLNo.Text);
                this.UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", notifyRule);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmailNotify_Click(Object sender, System.EventArgs e)
        {
            // Sends whatever the notes box currently contains, edited or not, to customerEmail
            // with a fixed subject. Nothing here checks that the notes or the address are
            // non-empty.
            Helper.SendEmail(this.customerEmail, "对单通知", this.UTECheckNotes.Text);
        }

        private void ULGoodsDesc_Click(Object sender, System.EventArgs e)
        {
            this.UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULIssueDate_Click(Object sender, System.EventArgs e)
        {
            this.UTEIssueDate.Text = old_IssueDate;
            SetLableColor();
        }

        private void ULDate_Click(Object sender, System.EventArgs e)
        {
            this.UTEDate.Text = old_Date;
            SetLableColor();
        }

        private void ULFreightChages_Click(Object sender, System.EventArgs e)
        {
            this.UTEFreightCharges.Text = old_FreightCharges;
            SetLableColor();
        }

        private void UBEmail_Click(Object sender, System.EventArgs e)
        {

            try
            {


                // Every key must be distinct, because Hashtable.Add throws ArgumentException on a
                // duplicate. That exception would be reported and rethrown before any email is
                // built.
                Hashtable style = new Hashtable();
                style.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                style.Add("<%JobID%>", this.UTEJobID.Text);
                style.Add("<%BLNo%>", this.UTEBLNo.Text);
                style.Add("<%ShipperInfo%>", this.UTEShipper.Text);
                style.Add("<%ConsigneeInfo%>", this.UTEConsignee.Text);
                style.Add("<%NotifyPartyInfo%>", this.UTENotifyParty.Text);
                style.Add("<%AgentReference%>", this.UTEAgentReference.Text);
                style.Add("<%PreCarriageBy%>", this.UTEPreCarriageBy.Text);
                style.Add("<%ReceiptPlace%>", this.UTEReceiptPlace.Text);
                style.Add("<%Vessel%>", this.UTEVessel.Text);
                style.Add("<%VoyNo%>", this.UTEVoyNo.Text);
                style.Add("<%POL%>", this.UTEPOL.Text);
                style.Add("<%POD%>", this.UTEPOD.Text);
                style.Add("<%DeliveryPlace%>", this.UTEDeliveryPlace.Text);
                style.Add("<%FinalDestination%>", this.UTEFinalDestination.Text);
                style.Add("<%ContainerNo%>", this.UTEContainerNo.Text);
                style.Add("<%ShippingMark%>", this.UTEShippingMark.Text);
                style.Add("<%GoodsDesc%>", this.UTEGoodsDesc.Text);
                style.Add("<%GrossWeight%>", this.UTEGrossWeight.Text);
                style.Add("<%Measurement%>", this.UTEMeasurement.Text);
                style.Add("<%Pieces%>", this.UTEPieces.Text);
                style.Add("<%Total%>", this.UTETotal.Text);
                style.Add("<%FreightCharges%>", this.UTEFreightCharges.Text);
                style.Add("<%IssuePlace%>", this.UTEIssuePlace.Text);
                style.Add("<%IssueDate%>", this.UTEIssueDate.Text);
                style.Add("<%BLNumber%>", this.UTEBLNumber.Text);
                style.Add("<%AsAgentOfCarrier%>", this.UTEAsAgentOfCarrier.Text);
                // The check-notes text is used as the Remark, and TransitItem comes from the
                // stored old_TransitItem rather than from an editor.
                style.Add("<%Remark%>", this.UTECheckNotes.Text);
                style.Add("<%TransitItem%>", this.old_TransitItem);
                //公司信息
                style.Add("<%CompanyName%>", frmMain.companyName);
                // Branch and operator values are added as the raw DataRow column objects, not
                // converted to strings. How DBNull or other types render is left to
                // GetFormattedText.
                style.Add("<%BranchShort%>", frmMain.rowBranch["BranchShort"]);
                style.Add("<%BranchName%>", frmMain.rowBranch["BranchName"]);
                style.Add("<%BranchNameEN%>", frmMain.rowBranch["BranchNameEN"]);
                style.Add("<%BranchAddress%>", frmMain.rowBranch["Address"]);
                style.Add("<%BranchAddressEN%>", frmMain.rowBranch["AddressEN"]);
                style.Add("<%BranchManager%>", frmMain.rowBranch["BranchManager"]);
                style.Add("<%BranchTel%>", frmMain.rowBranch["TEL"]);
                style.Add("<%BranchFax%>", frmMain.rowBranch["FAX"]);
                style.Add("<%BranchMobile%>", frmMain.rowBranch["Mobile"]);
                style.Add("<%BranchEmail%>", frmMain.rowBranch["Email"]);
                style.Add("<%OperatorID%>", frmMain.rowOperator["OperatorID"]);
                style.Add("<%OperatorName%>", frmMain.rowOperator["OperatorName"]);
                style.Add("<%OperatorTEL%>", frmMain.rowOperator["Phone"]);
                style.Add("<%OperatorFax%>", frmMain.rowOperator["Fax"]);
                style.Add("<%OperatorMobile%>", frmMain.rowOperator["Mobile"]);
                style.Add("<%OperatorEmail%>", frmMain.rowOperator["EMail"]);
                style.Add("<%OperatorMsn%>", frmMain.rowOperator["Msn"]);

                string EmailContent = Helper.GetFormattedText("AddInfo", style);

            

                // The recipient is passed as an empty string and the attachment list as an empty
                // array.
                string strTo ="";
                string strSubject = "补料";
                string strContent = EmailContent;

                Helper.SendEmail(strTo, strSubject, strContent, new string[0]);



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
                // Only the "PrintAttachment" key is acted on, and all other tool keys fall through
                // without effect.
                switch (e.Tool.Key)
                {
                    case "PrintAttachment":
                        // The null check on SelectedTool comes first so an option set with nothing
                        // selected yields false instead of a NullReferenceException. The flag is
                        // true only while this tool is the selected one in "OSAttachment".
                        if (this.UTM.OptionSets["OSAttachment"].SelectedTool != null && this.UTM.OptionSets["OSAttachment"].SelectedTool.Key == e.Tool.Key)
                            this.isNeedAttachment = true;
                        else
                            this.isNeedAttachment = false;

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
