/*
 * Lets the user pick one earlier job of the same customer and job mode, optionally narrowed to one
 * port, and returns its JobID to the caller through jobID and DialogResult.OK. The caller must set
 * customerID, jobModeID, portView and parm1 before the form loads. Load binds the port combo to
 * portView and runs the first query, and every later port change reruns LoadUGJob. The two public
 * check editors are only read by the caller after the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 客户的历史作业：列出同一客户、同一作业类型的以前作业，可按港口（parm1为港口字段）筛选，
	/// 选中一票后确定，由调用的画面复制该作业（可带提单、带费用）。
	/// </summary>
	public class frmJobHistory : DormeVan.WinMain.frmBase
	{
		public string jobModeID;
		public string customerID;
		/// <summary>
		/// 以前作业用到的港口
		/// </summary>
		public DataView portView;
		/// <summary>
		/// 选中的作业编号
		/// </summary>
		public string jobID;

		private UltraLabel ultraLabel1;
		private UltraCombo UCPort;
		private UltraGrid UGJob;
		public UltraCheckEditor UCEIsCopyBL;
		public UltraCheckEditor UCEIsCopyBalance;
		private UltraButton UBOK;
		private UltraButton UBCancel;
		private DataSet dsJob;

		public frmJobHistory()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.ultraLabel1 = new UltraLabel();
			this.UCPort = new UltraCombo();
			this.UGJob = new UltraGrid();
			this.UCEIsCopyBL = new UltraCheckEditor();
			this.UCEIsCopyBalance = new UltraCheckEditor();
			this.UBOK = new UltraButton();
			this.UBCancel = new UltraButton();
			this.SuspendLayout();
			this.ultraLabel1.Location = new System.Drawing.Point(8, 12);
			this.ultraLabel1.Size = new System.Drawing.Size(48, 18);
			this.ultraLabel1.Text = "港口：";
			this.UCPort.Location = new System.Drawing.Point(60, 10);
			this.UCPort.Size = new System.Drawing.Size(180, 21);
			this.UCPort.ValueChanged += new EventHandler(this.UCPort_ValueChanged);
			this.UGJob.Location = new System.Drawing.Point(8, 40);
			this.UGJob.Size = new System.Drawing.Size(680, 320);
			this.UGJob.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.UGJob.DoubleClick += new EventHandler(this.UGJob_DoubleClick);
			this.UCEIsCopyBL.Location = new System.Drawing.Point(8, 372);
			this.UCEIsCopyBL.Size = new System.Drawing.Size(120, 20);
			this.UCEIsCopyBL.Text = "带提单复制";
			this.UCEIsCopyBL.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.UCEIsCopyBalance.Location = new System.Drawing.Point(136, 372);
			this.UCEIsCopyBalance.Size = new System.Drawing.Size(120, 20);
			this.UCEIsCopyBalance.Text = "带费用复制";
			this.UCEIsCopyBalance.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.UBOK.Location = new System.Drawing.Point(536, 368);
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.Text = "复制";
			this.UBOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.UBOK.Click += new EventHandler(this.UBOK_Click);
			this.UBCancel.Location = new System.Drawing.Point(616, 368);
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.Text = "不复制";
			this.UBCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.UBCancel.Click += new EventHandler(this.UBCancel_Click);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(696, 404);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.UCPort);
			this.Controls.Add(this.UGJob);
			this.Controls.Add(this.UCEIsCopyBL);
			this.Controls.Add(this.UCEIsCopyBalance);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UBCancel);
			this.Name = "frmJobHistory";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "客户历史作业";
			this.Load += new EventHandler(this.frmJobHistory_Load);
			this.ResumeLayout(false);
		}

		private void frmJobHistory_Load(object sender, EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGJob, "历史作业");
				UCPort.DataSource = portView;
				UCPort.ValueMember = "PortID";
				UCPort.DisplayMember = "PortName";
				UCPort.DataBind();
				LoadUGJob();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 该客户同类作业，新的在前；选了港口时只列该港口的作业。
		/// </summary>
		private void LoadUGJob()
		{
			// Single quotes are doubled so an apostrophe stays inside the SQL literal, e.g. O'Neil
			// becomes O''Neil.
			string condition = string.Format(" WHERE CustomerID='{0}' AND JobModeID='{1}'",
				GHelper.GetDBString(customerID).Replace("'", "''"), GHelper.GetDBString(jobModeID).Replace("'", "''"));
			string portColumn = GHelper.GetDBString(parm1);
			// The port filter is added only when parm1 names a column and a port is selected, so
			// an empty parm1 always lists the jobs of every port.
			if (portColumn != "" && UCPort.Value != null && UCPort.Value != DBNull.Value)
			{
				condition += string.Format(" AND {0}='{1}'", portColumn, UCPort.Value.ToString().Replace("'", "''"));
			}
			condition += " ORDER BY CreateTime DESC";
			dsJob = WebServicesLayer.GetJobByCondition(condition);
			UGJob.DataSource = dsJob.Tables["Job"].DefaultView;
			UGJob.DataBind();
		}

		private void UCPort_ValueChanged(object sender, EventArgs e)
		{
			// dsJob stays null until Load's first LoadUGJob, so port value changes raised before
			// that do not start an extra query.
			if (dsJob != null)
			{
				LoadUGJob();
			}
		}

		private void UGJob_DoubleClick(object sender, EventArgs e)
		{
			UBOK_Click(sender, e);
		}

		private void UBOK_Click(object sender, EventArgs e)
		{
			// A group-by header row stands for no single job, so it is refused the same way as
			// having no row selected.
			if (UGJob.ActiveRow == null || UGJob.ActiveRow.IsGroupByRow)
			{
				Helper.MsgInformation("请选择要复制的作业！");
				return;
			}
			jobID = GHelper.GetDBString(UGJob.ActiveRow.Cells["JobID"].Value);
			DialogResult = DialogResult.OK;
		}

		private void UBCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}
