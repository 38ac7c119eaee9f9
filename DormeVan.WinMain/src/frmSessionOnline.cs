/*
 * Shows who is online. On load, an operator value list is built from the in-memory Operator table
 * and registered on the grid. Then the session data set is fetched from the web service layer,
 * filtered through a DataView and bound. Each grid layout initialization attaches that value list
 * to the OperatorID column. The refresh button repeats the fetch and bind, and the close button
 * only sets DialogResult.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Lists online sessions, showing operator names in place of ids, with Admin rows filtered out.
	/// </summary>
	public class frmSessionOnline : System.Windows.Forms.Form
	{

		private Infragistics.Win.UltraWinGrid.UltraGrid UGSession;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBRefresh;
		/// <summary>
		/// Holds the latest unfiltered result from the web service, while the grid sees only the
		/// filtered view over its "Session" table.
		/// </summary>
		private DataSet dsSession;

		private System.ComponentModel.Container components = null;

		public frmSessionOnline()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcSessionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SessionID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcSessionGuid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SessionGuid", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginTime", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("logoutTime", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastAccessTime", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientIP", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HostName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientVersion", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPUProcessorId", 10);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSessionOnline));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.UGSession = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGSession)).BeginInit();
			this.SuspendLayout();
			// 
			// UGSession
			// 
			this.UGSession.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ugcSessionID.Header.Caption = "编号";
			ugcSessionID.Header.VisiblePosition = 0;
			ugcSessionID.Hidden = true;
			ugcSessionID.Width = 61;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn1.Header.Caption = "操作员";
			ultraGridColumn1.Header.VisiblePosition = 1;
			ultraGridColumn1.Width = 93;
			ugcSessionGuid.Header.Caption = "会话标识";
			ugcSessionGuid.Header.VisiblePosition = 3;
			ugcSessionGuid.Hidden = true;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn2.Format = "yyyy-MM-dd HH:mm";
			ultraGridColumn2.Header.Caption = "登录时间";
			ultraGridColumn2.Header.VisiblePosition = 7;
			ultraGridColumn2.Width = 98;
			ultraGridColumn3.Header.Caption = "退出登录时间";
			ultraGridColumn3.Header.VisiblePosition = 8;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn4.Format = "yyyy-MM-dd HH:mm";
			ultraGridColumn4.Header.Caption = "最近访问时间";
			ultraGridColumn4.Header.VisiblePosition = 9;
			ultraGridColumn4.Width = 111;
			ultraGridColumn5.Header.Caption = "备注";
			ultraGridColumn5.Header.VisiblePosition = 10;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "登录IP";
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Width = 116;
			ultraGridColumn7.Header.Caption = "机器名";
			ultraGridColumn7.Header.VisiblePosition = 5;
			ultraGridColumn7.Width = 101;
			ultraGridColumn8.Header.Caption = "客户端版本";
			ultraGridColumn8.Header.VisiblePosition = 6;
			ultraGridColumn8.Width = 113;
			ultraGridColumn9.Header.Caption = "机器序列号";
			ultraGridColumn9.Header.VisiblePosition = 4;
			ultraGridColumn9.Width = 106;
			ultraGridBand1.Columns.AddRange(new object[] {
																ugcSessionID,
																ultraGridColumn1,
																ugcSessionGuid,
																ultraGridColumn2,
																ultraGridColumn3,
																ultraGridColumn4,
																ultraGridColumn5,
																ultraGridColumn6,
																ultraGridColumn7,
																ultraGridColumn8,
																ultraGridColumn9});
			this.UGSession.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGSession.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGSession.Location = new System.Drawing.Point(6, 40);
			this.UGSession.Name = "UGSession";
			this.UGSession.Size = new System.Drawing.Size(781, 452);
			this.UGSession.TabIndex = 64;
			this.UGSession.Text = "在线用户列表";
			this.UGSession.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSession_InitializeLayout);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(715, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.TabIndex = 76;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBRefresh
			// 
			this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBRefresh.Appearance = appearance2;
			this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBRefresh.Location = new System.Drawing.Point(616, 7);
			this.UBRefresh.Name = "UBRefresh";
			this.UBRefresh.Size = new System.Drawing.Size(72, 25);
			this.UBRefresh.TabIndex = 77;
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
			// 
			// frmSessionOnline
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UBRefresh);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UGSession);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSessionOnline";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "在线情况";
			this.Load += new System.EventHandler(this.frmSessionOnline_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGSession)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void frmSessionOnline_Load(object sender, System.EventArgs e)
		{
			// The order matters: the "Operator" value list must exist before the first bind,
			// because InitializeLayout looks it up by that key.
			InitUGList();
			SetDefaultValue();
		}

		#region Init Data
		private void InitUGList() 
		{
			try 
			{
				Helper.InitUltraGrid(UGSession, "在线用户列表");
				//operator
				ValueListsCollection theValueListCols = this.UGSession.DisplayLayout.ValueLists;
				ValueList t_OperatorVList = theValueListCols.Add("Operator");
				// Rows come from the cached memoryDB Operator table, so names reflect that cache
				// as of form load, and refreshing the sessions does not rebuild this list.
				foreach (DataRow drv in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					// Maps each OperatorID to its OperatorName so the grid displays names.
					t_OperatorVList.ValueListItems.Add(drv["OperatorID"].ToString(), drv["OperatorName"].ToString());
				}
			} 
			catch(Exception ex) 
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		
		private void SetDefaultValue() 
		{
			// Load reuses the refresh handler, which never reads sender or e.
			UBRefresh_Click(null, null);
		}

		private void UGSession_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Without this assignment the OperatorID column would show raw ids instead of operator
			// names.
			e.Layout.Bands[0].Columns["OperatorID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
		}

		#endregion

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes the form when it is shown modally.
			this.DialogResult = DialogResult.OK;
		}

		private void UBRefresh_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each refresh replaces the whole data set and rebinds the grid.
				dsSession = WebServicesLayer.GetSessionOnline();
				DataView dv = new DataView();
				dv.Table = dsSession.Tables["Session"];
				// For example, a row with OperatorID "Admin" is hidden, while a row with "op01"
				// stays visible.
				dv.RowFilter = "OperatorID<>'Admin'";
				UGSession.DataSource = dv;
				UGSession.DataBind();
			} 
			catch(Exception ex) 
			{
				// The report text is "Operator:" followed by the current operator id and the
				// exception text with no separator, and the exception is then rethrown to the
				// event caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

	}
}
