/*
 * Handles the toolbar, label and button events that fill in the bill of lading number, the check
 * number and the check notice text on the consolidation form. Toolbar option toggles and the
 * editor button share the needNewBLNo flag, so a number fetched from the web service can be
 * cleared again when its print option is turned off. Each label click puts the saved old_ value
 * back into its editor and calls SetLableColor. A check number is the job file ID without its
 * first two characters plus six random symbols, and the check notice is built by filling a text
 * template with that number, a URL from system parameters and the customer contact. Each handler
 * reports an exception with the operator ID and rethrows it.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Security.Cryptography;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Web.Services2;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmFileBLConsol : DormeVan.WinMain.frmBaseMng
	{
		private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
            //根据ToolBar的key,执行Case分支
            try
            {
                switch (e.Tool.Key)
                {
                    case "FillPrint":
                    case "TelexRelease":
                        // The tool is on only when it is the selected tool of the OSPrintOption
                        // set. A BL number is fetched only if the editor is empty, and needNewBLNo
                        // records that this form fetched it.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == e.Tool.Key)
                        {
                            if (UTEBLNo.Text == "")
                            {
                                UTEBLNo.Text = DormeVan.WinMain.WebServicesLayer.NewBLNo(UTEConsolID.Text);
                                needNewBLNo = true;
                            }
                        }
                        else
                        {
                            // When the option is turned off, the number is cleared only if it came
                            // from the web service, so a number the user typed or loaded stays.
                            if (needNewBLNo)
                            {
                                UTEBLNo.Text = "";
                                needNewBLNo = false;
                            }
                        }
                        break;
                    case "PrintAttachment":
                        // isNeedAttachment follows the on or off state of the OSAttachment option.
                        if (UTM.OptionSets["OSAttachment"].SelectedTool != null && UTM.OptionSets["OSAttachment"].SelectedTool.Key == e.Tool.Key)
                            isNeedAttachment = true;
                        else
                            isNeedAttachment = false;
                        break;
                }

            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
          }

        /// <summary>
        /// Every UL*_Click handler below works the same way: it restores the value stored in the
        /// matching old_ field into its editor, then calls SetLableColor.
        /// </summary>
        private void ULPOL_Click(object sender, EventArgs e)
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

        private string NewCheckBLNo(string jobFileID)
        {
            //随机生成6码校验码
            string VerifyCode = RndNum(6);
            // The result's length is the job file ID's length minus two, plus six.
            return ToCheckBLNo(jobFileID,VerifyCode);
        }

        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Drops the first two characters of the job file ID. For example, "AB12345" with
                // code "7K3Q9Z" gives "123457K3Q9Z". An ID shorter than two characters makes
                // Substring throw, and a null ID throws a NullReferenceException. Both are
                // reported and rethrown by the catch block.
                string strTemp = jobFileID.Substring(2, jobFileID.Length - 2);
                return strTemp + VerifyCode;
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string RndNum(int VcodeNum)
        {
            try
            {
                // After the split there are 35 symbols at indexes 0 to 34, so the modulo below
                // uses 35.
                string allChar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] allCharArray = allChar.Split(',');
                string RandomCode = "";
                //后面 获取随机数的办法
                byte[] buffer = new byte[1];
                // Uses a cryptographic generator, one byte per symbol.
                using (RandomNumberGenerator rand = RandomNumberGenerator.Create())
                {
                    // Runs VcodeNum times. Zero or a negative count returns an empty string.
                    for (int i = 1; i < VcodeNum + 1; i++)
                    {
                        // Bytes of 245 or more are drawn again. Since 245 = 7 × 35, the values
                        // 0–244 map onto each of the 35 symbols exactly seven times, so no symbol
                        // is more likely than another. For example, byte 200 gives 200 % 35 = 25,
                        // the symbol "P".
                        do { rand.GetBytes(buffer); } while (buffer[0] >= 245);
                        RandomCode += allCharArray[buffer[0] % 35];
                    }
                }
                return RandomCode;
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBNewCheckBLNo_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Pending dataset changes are saved through the Save handler before the check
                // number is made from fileID.
                if ((dsJobFile != null) && (dsJobFile.HasChanges()))
                {
                    UBSave_Click(sender, e);
                }
                UTECheckBLNo.Text = NewCheckBLNo(fileID);
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBCheckNotes_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A check number is generated first if none exists, so the notice never carries an
                // empty number.
                if (UTECheckBLNo.Text == "") { UBNewCheckBLNo_Click(sender, e); }
                string strCheckBLUrl = "";
                // If no CheckBLUrl row exists, the URL stays empty. If there are several rows,
                // only the first is used.
                DataRow[] mdrUrl = DormeVan.WinMain.frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (mdrUrl.Length > 0)
                {
                    strCheckBLUrl = DormeVan.WinMain.Helper.GetDBString(mdrUrl[0]["SysParmValue"]);
                }
                // The keys are placeholders in the BLCheckNotice template, which GetFormattedText
                // replaces with these values.
                Hashtable htKeyValue = new Hashtable();
                htKeyValue.Add("<%CustomerPIC%>", this.customerContact);
                htKeyValue.Add("<%CheckBLUrl%>", strCheckBLUrl);
                htKeyValue.Add("<%CheckBLNo%>", UTECheckBLNo.Text);

                UTECheckNotes.Text = DormeVan.WinMain.Helper.GetFormattedText("BLCheckNotice", htKeyValue);
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmailNotify_Click(object sender, System.EventArgs e)
        {
            // Sends the current notice text as shown, so the user can edit it after UBCheckNotes
            // builds it. This handler has no try/catch of its own.
            DormeVan.WinMain.Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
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

        private void UTEBLNo_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // Only the BTNNewBLNo button acts, and only when the editor is empty, so an
                // existing number is never replaced. Setting needNewBLNo lets turning off a print
                // option clear this number again.
                if (e.Button.Key == "BTNNewBLNo" && UTEBLNo.Text =="")
                {
                UTEBLNo.Text = DormeVan.WinMain.WebServicesLayer.NewBLNo(UTEConsolID.Text);
                needNewBLNo=true;
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmail_Click(object sender, System.EventArgs e)
        {

        }
	}
}
