/*
 * Lists the change history of one record. It filters the server's history data by parm1 and parm2
 * and binds the first returned table to the grid, newest change first. The Close button is also
 * the form's CancelButton, so Escape closes it too.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 查看历史记录：parm1为表名（例如FileBL），parm2为记录编号（Key1），列出该记录每次修改的字段、原值、新值。
	/// </summary>
	public class frmDataHistoryViewer : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGHistory;
		private Infragistics.Win.Misc.UltraButton UBClose;

		public frmDataHistoryViewer()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.UGHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			this.UGHistory.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.UGHistory.Location = new System.Drawing.Point(8, 8);
			this.UGHistory.Size = new System.Drawing.Size(680, 360);
			this.UBClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.UBClose.Location = new System.Drawing.Point(616, 376);
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new EventHandler(this.UBClose_Click);
			this.CancelButton = this.UBClose;
			this.ClientSize = new System.Drawing.Size(696, 410);
			this.Controls.Add(this.UGHistory);
			this.Controls.Add(this.UBClose);
			this.Name = "frmDataHistoryViewer";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "历史记录";
			this.Load += new EventHandler(this.frmDataHistoryViewer_Load);
			this.ResumeLayout(false);
		}

		private void frmDataHistoryViewer_Load(object sender, EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGHistory, "历史记录");
				// Single quotes in each value are doubled before insertion, so a key such as A'1
				// is sent as 'A''1' and stays one string literal.
				string condition = string.Format(" WHERE TableName='{0}' AND Key1='{1}' ORDER BY OperateTime DESC",
					GHelper.GetDBString(parm1).Replace("'", "''"), GHelper.GetDBString(parm2).Replace("'", "''"));
				DataSet ds = WebServicesLayer.GetDataHistoryByCondition(condition);
				UGHistory.DataSource = ds.Tables[0].DefaultView;
				UGHistory.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
