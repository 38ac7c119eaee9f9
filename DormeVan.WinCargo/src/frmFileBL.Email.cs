/*
 * Partial form code that acts on the open bill-of-lading file in three ways. It fills an email
 * template with placeholder values and hands it to the mail helper. It opens a modal history
 * viewer for the current file. It runs an EDI export filtered to the current job. The email and
 * EDI handlers read the job, branch and operator data already loaded into the form and into
 * frmMain.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 分单信息管理
	/// </summary>
	public partial class frmFileBL : DormeVan.WinMain.frmBaseMng
	{
		#region Script Area 代码区

        private void UBEmail_Click(object sender, EventArgs e)
        {
            // Any failure is caught below, including an empty dsJob table when the first row is
            // read.
            try
            {
                ///邮件参数替换
                DataRow job = dsJob.Tables[0].Rows[0];

                // The keys are the literal tokens the template text contains, each added once.
                // Hashtable.Add throws on a repeated key, so a new token needs a new unique key.
                Hashtable parm = new Hashtable();
                parm.Add("<%Date%>", Helper.GetSysTime().ToString(@"yyyy-MM-dd"));
                parm.Add("<%JobID%>", UTEJobID.Text);
                parm.Add("<%BLNo%>", UTEBLNo.Text);
                parm.Add("<%ShipperInfo%>", UTEShipper.Text);
                parm.Add("<%ConsigneeInfo%>", UTEConsignee.Text);
                parm.Add("<%NotifyPartyInfo%>", UTENotifyParty.Text);
                parm.Add("<%AgentReference%>", UTEAgentReference.Text);
                parm.Add("<%PreCarriageBy%>", UTEPreCarriageBy.Text);
                parm.Add("<%ReceiptPlace%>", UTEReceiptPlace.Text);
                parm.Add("<%Vessel%>", UTEVessel.Text);
                parm.Add("<%VoyNo%>", UTEVoyNo.Text);
                parm.Add("<%POL%>", UTEPOL.Text);
                parm.Add("<%POD%>", UTEPOD.Text);
                parm.Add("<%DeliveryPlace%>", UTEDeliveryPlace.Text);
                parm.Add("<%FinalDestination%>", UTEFinalDestination.Text);
                parm.Add("<%ContainerNo%>", UTEContainerNo.Text);
                parm.Add("<%ShippingMark%>", UTEShippingMark.Text);
                parm.Add("<%GoodsDesc%>", UTEGoodsDesc.Text);
                parm.Add("<%GrossWeight%>", UTEGrossWeight.Text);
                parm.Add("<%Measurement%>", UTEMeasurement.Text);
                parm.Add("<%Pieces%>", UTEPieces.Text);
                parm.Add("<%Total%>", UTETotal.Text);
                parm.Add("<%TotalEN%>", UTETotalEN.Text);
                parm.Add("<%FreightCharges%>", UTEFreightCharges.Text);
                parm.Add("<%IssuePlace%>", UTEIssuePlace.Text);
                parm.Add("<%IssueDate%>", UTEIssueDate.Text);
                parm.Add("<%BLNumber%>", UTEBLNumber.Text);
                parm.Add("<%AsAgentOfCarrier%>", UTEAsAgentOfCarrier.Text);
                parm.Add("<%Remark%>", UTECheckNotes.Text);
                // Unlike the other placeholders, this one is looked up from the job row's
                // TransitItemID through the code table, not read from a control.
                parm.Add("<%TransitItem%>", Helper.GetCodeTableDefCN("TransitItem", job["TransitItemID"]));
                // These placeholders come from the logged-in branch and operator rows held on
                // frmMain, not from this file.
                parm.Add("<%CompanyName%>", frmMain.companyName);
                parm.Add("<%BranchShort%>", frmMain.rowBranch["BranchShort"]);
                parm.Add("<%BranchName%>", frmMain.rowBranch["BranchName"]);
                parm.Add("<%BranchNameEN%>", frmMain.rowBranch["BranchNameEN"]);
                parm.Add("<%BranchAddress%>", frmMain.rowBranch["Address"]);
                parm.Add("<%BranchAddressEN%>", frmMain.rowBranch["AddressEN"]);
                parm.Add("<%BranchManager%>", frmMain.rowBranch["BranchManager"]);
                parm.Add("<%BranchTel%>", frmMain.rowBranch["TEL"]);
                parm.Add("<%BranchFax%>", frmMain.rowBranch["FAX"]);
                parm.Add("<%BranchMobile%>", frmMain.rowBranch["Mobile"]);
                parm.Add("<%BranchEmail%>", frmMain.rowBranch["Email"]);
                parm.Add("<%OperatorID%>", frmMain.rowOperator["OperatorID"]);
                parm.Add("<%OperatorName%>", frmMain.rowOperator["OperatorName"]);
                parm.Add("<%OperatorTEL%>", frmMain.rowOperator["Phone"]);
                parm.Add("<%OperatorFax%>", frmMain.rowOperator["Fax"]);
                parm.Add("<%OperatorMobile%>", frmMain.rowOperator["Mobile"]);
                parm.Add("<%OperatorEmail%>", frmMain.rowOperator["EMail"]);
                parm.Add("<%OperatorMsn%>", frmMain.rowOperator["Msn"]);

                string EmailTemplateD = "";
                string txt = "";
                // Only the exact value "HouseBL" picks the HouseBL template. Every other fileType,
                // including empty, falls through to the AddInfo template.
                if (fileType == "HouseBL")
                {
                    EmailTemplateD = Helper.GetFormattedText("HouseBL", parm);
                    txt = "提单";
                }
                else
                {
                    EmailTemplateD = Helper.GetFormattedText("AddInfo", parm);
                    txt = "补料";
                }

                // The helper receives an empty first argument, the label chosen above, the filled
                // template text and an empty array.
                Helper.SendEmail("", txt, EmailTemplateD, new string[0]);
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the full exception text before it is reported.
                // The exception is then rethrown, so the click still fails visibly.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>查看历史记录</summary>
		private void UBViewHistory_Click(object sender, EventArgs e)
		{
			// The viewer gets the fixed key "FileBL" and the current fileID. ShowDialog blocks
			// until it closes.
			frmDataHistoryViewer frm = new frmDataHistoryViewer();
			frm.parm1 = @"FileBL";
			frm.parm2 = fileID;
			frm.ShowDialog();
		}


		#endregion

		#region 外部调用

        private void UDDBEDI_Click(object sender, System.EventArgs e)
        {
            // The EDI template is whatever the toolbar combo CBEDITemplate currently holds.
            ComboBoxTool cb = (ComboBoxTool)UTM.Tools["CBEDITemplate"];
            // An empty or unset combo value shows the "select an EDI template" message instead of
            // exporting.
            if (GHelper.GetDBString(cb.Value) != "")
            {
                // Runs first, so its work is done before dsFileBL is passed to the export.
                BuildFileData();
                Hashtable parm = new Hashtable();
                parm.Add("JobID", UTEJobID.Value);
                // Single quotes in the job ID are doubled so the value stays inside the quoted
                // literal. For example, O'B becomes WHERE JobID='O''B'. The raw JobID is also
                // passed separately in parm.
                Helper.DoEDIExport(GHelper.GetDBString(cb.Value),
                    string.Format(" WHERE JobID='{0}'", Convert.ToString(UTEJobID.Value).Replace("'", "''")), dsFileBL,parm);
            }
            else
            {
                // Reached only when no EDI template is chosen, and nothing is exported.
                Helper.MsgInformation("请选择EDI模版！");
            }

        }

		#endregion
	}
}
