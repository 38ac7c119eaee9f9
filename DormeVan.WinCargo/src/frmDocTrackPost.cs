/*
 * Records one step of a document-tracking workflow for a batch of records: receiving, posting,
 * sending back, or returning to the customer. On load it reads a DataSet of IDs from parm1, builds
 * a quoted ID list, fetches view rows through a stored-procedure query and binds them to the grid.
 * It also fills in the default date and handler. Save fetches the editable rows by the same ID
 * list, writes the date, remark and handler into the three columns chosen by the selected option,
 * saves them, and refreshes the grid. The express-bill button needs dsJobDocTrack to be filled by
 * Save, runs Save first if it is not, then opens a frmFileExpress dialog with a customer ID chosen
 * by the option.
 */
namespace DormeVan.WinCargo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Web;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinTabControl;
	using Infragistics.Win.Misc;
	using DormeVan.WinMain;
	using DormeVan.Common;


	/// <summary>
	/// 收寄管理
	/// </summary>
	public class frmDocTrackPost : DormeVan.WinMain.frmBase
	{
		#region 窗体变量定义

		public Infragistics.Win.Misc.UltraButton UBSave;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel70;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDate;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvHandler;
		private Infragistics.Win.Misc.UltraLabel ultraLabel74;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPostType;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		protected Infragistics.Win.Misc.UltraButton UBExpressBill;
		/// <summary>
		/// Set from parm1 during load and read again by Save, so Save depends on load having run;
		/// each row must have an "ID" column.
		/// </summary>
		private System.Data.DataSet dsID;
		/// <summary>
		/// Read-only rows shown in the grid, fetched again after each successful save.
		/// </summary>
		private System.Data.DataSet dsJobDocTrackView;
		/// <summary>
		/// Rows that are changed and saved; null until the first save, which the express-bill
		/// button checks for.
		/// </summary>
		private System.Data.DataSet dsJobDocTrack;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public frmDocTrackPost()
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmDocTrackPost));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UOSPostType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UDTEDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
			this.UTERecvHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBExpressBill = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UOSPostType)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance1;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(628, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(73, 26);
			this.UBSave.TabIndex = 3;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance2;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(712, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(73, 26);
			this.UBClose.TabIndex = 4;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UOSPostType
			// 
			this.UOSPostType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSPostType.CheckedIndex = 0;
			this.UOSPostType.ItemAppearance = appearance15;
			valueListItem5.DataValue = "Recv";
			valueListItem5.DisplayText = "取得文件";
			valueListItem6.DataValue = "Post";
			valueListItem6.DisplayText = "寄送文件";
			valueListItem7.DataValue = "PostBack";
			valueListItem7.DisplayText = "退回文件";
			valueListItem8.DataValue = "Return";
			valueListItem8.DisplayText = "退还客户";
			this.UOSPostType.Items.Add(valueListItem5);
			this.UOSPostType.Items.Add(valueListItem6);
			this.UOSPostType.Items.Add(valueListItem7);
			this.UOSPostType.Items.Add(valueListItem8);
			this.UOSPostType.ItemSpacingVertical = 5;
			this.UOSPostType.Location = new System.Drawing.Point(8, 20);
			this.UOSPostType.Name = "UOSPostType";
			this.UOSPostType.Size = new System.Drawing.Size(284, 20);
			this.UOSPostType.TabIndex = 0;
			this.UOSPostType.Text = "取得文件";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.UOSPostType});
			this.groupBox1.Location = new System.Drawing.Point(6, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(294, 52);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "收寄类型";
			// 
			// UDTEDate
			// 
			appearance18.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDate.Appearance = appearance18;
			this.UDTEDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEDate.Location = new System.Drawing.Point(65, 18);
			this.UDTEDate.Name = "UDTEDate";
			this.UDTEDate.Size = new System.Drawing.Size(107, 21);
			this.UDTEDate.TabIndex = 0;
			this.UDTEDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// ultraLabel70
			// 
			appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel70.Appearance = appearance16;
			this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel70.Location = new System.Drawing.Point(4, 18);
			this.ultraLabel70.Name = "ultraLabel70";
			this.ultraLabel70.Size = new System.Drawing.Size(72, 22);
			this.ultraLabel70.TabIndex = 237;
			this.ultraLabel70.Text = "收寄日期：";
			// 
			// UTERecvHandler
			// 
			appearance17.FontData.BoldAsString = "False";
			appearance17.FontData.ItalicAsString = "False";
			appearance17.FontData.Name = "Microsoft Sans Serif";
			appearance17.FontData.SizeInPoints = 8F;
			appearance17.FontData.StrikeoutAsString = "False";
			appearance17.FontData.UnderlineAsString = "False";
			this.UTERecvHandler.Appearance = appearance17;
			this.UTERecvHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTERecvHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTERecvHandler.Location = new System.Drawing.Point(392, 18);
			this.UTERecvHandler.Name = "UTERecvHandler";
			this.UTERecvHandler.Size = new System.Drawing.Size(80, 21);
			this.UTERecvHandler.TabIndex = 2;
			// 
			// ultraLabel74
			// 
			appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel74.Appearance = appearance19;
			this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel74.Location = new System.Drawing.Point(344, 18);
			this.ultraLabel74.Name = "ultraLabel74";
			this.ultraLabel74.Size = new System.Drawing.Size(56, 22);
			this.ultraLabel74.TabIndex = 241;
			this.ultraLabel74.Text = "经手人：";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.UTERemark,
																					this.ultraLabel1,
																					this.UDTEDate,
																					this.ultraLabel70,
																					this.UTERecvHandler,
																					this.ultraLabel74});
			this.groupBox2.Location = new System.Drawing.Point(306, 36);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(480, 52);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			// 
			// UTERemark
			// 
			appearance20.FontData.BoldAsString = "False";
			appearance20.FontData.ItalicAsString = "False";
			appearance20.FontData.Name = "Microsoft Sans Serif";
			appearance20.FontData.SizeInPoints = 8F;
			appearance20.FontData.StrikeoutAsString = "False";
			appearance20.FontData.UnderlineAsString = "False";
			this.UTERemark.Appearance = appearance20;
			this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTERemark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTERemark.Location = new System.Drawing.Point(208, 18);
			this.UTERemark.Name = "UTERemark";
			this.UTERemark.Size = new System.Drawing.Size(136, 21);
			this.UTERemark.TabIndex = 1;
			// 
			// ultraLabel1
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance3;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(172, 18);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(44, 22);
			this.ultraLabel1.TabIndex = 243;
			this.ultraLabel1.Text = "备注：";
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance8.BackColor = System.Drawing.Color.LightYellow;
			appearance8.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance8;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance24.BackColor = System.Drawing.Color.LightYellow;
			appearance24.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance24;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance22.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance22;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance21;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGList.Location = new System.Drawing.Point(6, 92);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(781, 400);
			this.UGList.TabIndex = 2;
			this.UGList.Text = "文件跟踪列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UBExpressBill
			// 
			appearance23.Image = ((object)(resources.GetObject("appearance14.Image")));
			appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExpressBill.Appearance = appearance23;
			this.UBExpressBill.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBExpressBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExpressBill.Location = new System.Drawing.Point(540, 7);
			this.UBExpressBill.Name = "UBExpressBill";
			this.UBExpressBill.Size = new System.Drawing.Size(73, 26);
			this.UBExpressBill.TabIndex = 5;
			this.UBExpressBill.Text = "快递单";
			this.UBExpressBill.Click += new System.EventHandler(this.UBExpressBill_Click);
			// 
			// frmDocTrackPost
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.UBExpressBill,
																		  this.UGList,
																		  this.groupBox2,
																		  this.groupBox1,
																		  this.UBSave,
																		  this.UBClose});
			this.Name = "frmDocTrackPost";
			this.Text = "收寄管理";
			this.Load += new System.EventHandler(this.frmDocTrackPost_Load);
			((System.ComponentModel.ISupportInitialize)(this.UOSPostType)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 窗体加载

		private void frmDocTrackPost_Load(object sender, System.EventArgs e)
		{
			isLoading = true;

			InitControl();

			SetDefaultValue();

			isLoading = false;
		}

		#endregion

		#region 初始化界面控件

		private void InitControl()
		{
			InitUGList();

		}

		private void InitUGList()
		{
			try
			{
				Helper.InitUltraGrid(UGList, "文件跟踪列表");
			}
			catch( Exception ex )
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion
	
		#region 上传参数赋值

		private void SetDefaultValue()
		{
			// parm1 must be a DataSet with at least one table, because "as" gives null for any
			// other type.
			dsID = this.parm1 as System.Data.DataSet;
			string strID = "";
			foreach(DataRow dr in dsID.Tables[0].Rows)
			{
				if (strID != "")
					strID += ",";
				// Example: IDs A1 and O'B become 'A1','O''B'; doubling the quote keeps each ID
				// inside its own literal.
				strID += "'" + GHelper.GetDBString(dr["ID"]).Replace("'", "''") + "'";
			}
			// With no rows the list stays empty, so no query runs and the grid stays unbound, but
			// the defaults below are still set.
			if (strID != "")
			{
				dsJobDocTrackView = WebServicesLayer.GetDataSetBySPCondition(string.Format(@" WHERE JobDocTrackID IN ({0})", strID), "GetFJobDocTrackMng");
				LoadUGList();
			}
		
			UDTEDate.Value = Helper.GetSysTime();
			// The handler defaults to the logged-in operator's name.
			UTERecvHandler.Value = frmMain.operatorName;
		}

		#endregion

		#region 上传界面赋值

		/// <summary>
		/// 根据上传参数给界面控件赋值
		/// </summary>
		private void LoadUGList()
		{
			// Binds the first table's default view; calling DataBind again lets the grid pick up
			// the DataSet replaced after a save.
			UGList.DataSource = dsJobDocTrackView.Tables[0].DefaultView;
			UGList.DataBind();
		}
		
		#endregion

		#region 界面按钮事件

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Runs whenever the grid lays out a new binding, so the column display settings are
			// applied again after each reload.
			Helper.InitUGColumnViewMode(UGList);
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();		
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			string strID = "";
			foreach(DataRow dr in dsID.Tables[0].Rows)
			{
				if (strID != "")
					strID += ",";
				strID += "'" + GHelper.GetDBString(dr["ID"]).Replace("'", "''") + "'";
			}
			if (strID != "")
			{
				dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(string.Format(@" WHERE JobDocTrackID IN ({0})", strID));
				string szDate = "", szRemark = "", szHandler = "";
				// Maps the option's DataValue to a column triplet; PostBack writes the Return*
				// columns and Return writes the BackToCust* columns.
				switch (GHelper.GetDBString(UOSPostType.Value))
				{
					case "Recv":
						szDate = "RecvDate";
						szRemark = "RecvRemark";
						szHandler = "RecvHandler";
						break;
					case "Post":
						szDate = "PostDate";
						szRemark = "PostRemark";
						szHandler = "PostHandler";
						break;
					case "PostBack":
						szDate = "ReturnDate";
						szRemark = "ReturnRemark";
						szHandler = "ReturnHandler";
						break;
					case "Return":
						szDate = "BackToCustDate";
						szRemark = "BackToCustRemark";
						szHandler = "BackToCustHandler";
						break;
				}
				// Every fetched row gets the same three values, overwriting whatever those columns
				// held.
				foreach(DataRow dr in dsJobDocTrack.Tables[0].Rows)
				{
					dr[szDate] = UDTEDate.Value;
					dr[szRemark] = UTERemark.Value;
					dr[szHandler] = UTERecvHandler.Value;
				}

				// Passed by ref so the save call can replace the DataSet; the grid reloads only on
				// true, so on false it keeps showing the old view.
				if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
				{
					Helper.MsgInformation("保存成功！");

					dsJobDocTrackView = WebServicesLayer.GetDataSetBySPCondition(string.Format(@" WHERE JobDocTrackID IN ({0})", strID), "GetFJobDocTrackMng");
					LoadUGList();
				}
			}
		}

		private void UBExpressBill_Click(object sender, System.EventArgs e)
		{
			try
			{
				// If nothing has been saved yet, Save runs first so that dsJobDocTrack holds the
				// rows.
				if (dsJobDocTrack == null || dsJobDocTrack.Tables.Count == 0)
					UBSave_Click(null, null);

				if (dsJobDocTrack.Tables[0].Rows.Count > 0)
				{
					// Only the first row's JobID is used, so the customer always comes from that
					// row's job.
					string szJobID = GHelper.GetDBString(dsJobDocTrack.Tables[0].Rows[0]["JobID"]);
					DataSet dsJob = WebServicesLayer.GetJobByJobID(szJobID);
					DataRow drJob = dsJob.Tables[0].Rows[0];
					string szCustomerID = "";
					// Post takes the job's customs broker and Return takes its customer; Recv and
					// PostBack pass an empty ID to the dialog.
					switch (GHelper.GetDBString(UOSPostType.Value))
					{
						case "Recv":
							break;
						case "Post":
							szCustomerID = GHelper.GetDBString(drJob["CustomsBrokerID"]);
							break;
						case "PostBack":
							break;
						case "Return":
							szCustomerID = GHelper.GetDBString(drJob["CustomerID"]);
							break;
					}

					frmFileExpress frm = new frmFileExpress();
					frm.parm1 = szCustomerID;
					frm.ShowDialog();
				}
			}
			catch( Exception ex )
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion
	}
}
