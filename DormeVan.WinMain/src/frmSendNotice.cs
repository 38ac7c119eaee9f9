/*
 * Lets the signed-in operator send a titled notice to one employee picked in the combo or to every
 * employee the combo still shows. On load, InitControl binds the combo to the in-memory Operator
 * table and hides expired operators. SetDefaultValue then may preselect a recipient, so binding
 * has to come first. Sending calls WebServicesLayer.NewNotice once per recipient. Each handler
 * reports any exception with the current operator ID before rethrowing it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
	/// <summary>
	/// frmSendNotice 的摘要说明。
	/// </summary>
	public partial class frmSendNotice : DormeVan.WinMain.frmBaseMng
	{
        /// <summary>
        /// Operator ID to preselect as recipient; it is read only when mode is "R", so it must be
        /// set before the form loads.
        /// </summary>
        public string acceptOP;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

		public frmSendNotice()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        private void frmSendNotice_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }
        private void InitControl()
        {
            try
            {
                DataView dvOp = new DataView();
                dvOp.Table = frmMain.memoryDB.Tables["Operator"];
                dvOp.RowFilter = "OperatorTypeID='Employee'";
                UCOperator.DataSource = dvOp;

                UCOperator.ValueMember = "OperatorID";
                UCOperator.DisplayMember = "OperatorName";
                UCOperator.DataBind();
                // Clearing first leaves a single ExpTime condition if this runs again. The
                // condition hides rows whose ExpTime is before the current system time, and the
                // send-to-all loop skips those rows as filtered out.
                UCOperator.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Clear();
                UCOperator.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Add(FilterComparisionOperator.GreaterThanOrEqualTo, Helper.GetSysTime());
            }
            catch (Exception errExp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + errExp.ToString());
                throw errExp;
            }
        }
        private void SetDefaultValue()
        {
            try
            {
                // In "R" mode the combo is preset to acceptOP and focus moves to the title, so the
                // user starts there.
                if (mode == "R")
                {
                    UCOperator.Value = acceptOP;
                    UTETitle.Select();
                }
            }
            catch (Exception errExp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + errExp.ToString());
                throw errExp;
            }
        }
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The sender's name is appended to the typed title, e.g. "Meeting" becomes
                // "Meeting -- from " followed by operatorName.
                string Title = UTETitle.Text + " -- from " + frmMain.operatorName;
                if (!UCEIsAll.Checked)
                {
                    // Sending goes ahead only when Helper.IsEmpty returns false for the combo; the
                    // string passed is the prompt it is given.
                    if (!Helper.IsEmpty(UCOperator, "请选择收通知人"))
                    {
                        if (WebServicesLayer.NewNotice(UCOperator.Value.ToString(), "", "Normal", Title, UTEContent.Text, "", "", "", "", false, frmMain.operatorID))
                        {
                            Helper.MsgInformation("发送成功！");
                            UCOperator.Value = DBNull.Value;
                            UTEContent.Text = "";
                            UTETitle.Text = "";
                        }
                    }
                }
                else
                {
                    bool bSucc = true;
                    // & does not short-circuit, so every remaining row is still sent after a
                    // failure. bSucc ends false if any call fails, and stays true when no rows are
                    // visible, which still shows the success message.
                    foreach (UltraGridRow drow in UCOperator.Rows)
                    {
                        if (!drow.IsFilteredOut)
                            bSucc &= WebServicesLayer.NewNotice(drow.Cells["OperatorID"].Text, "", "Normal", Title, UTEContent.Text, "", "", "", "", false, frmMain.operatorID);
                    }
                    if (bSucc)
                    {
                        Helper.MsgInformation("发送成功！");
                        // Unlike the single-recipient path, the combo selection is kept here.
                        UTEContent.Text = "";
                        UTETitle.Text = "";
                    }
                }
            }
            catch (Exception errExp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + errExp.ToString());
                throw errExp;
            }

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
	}
}
