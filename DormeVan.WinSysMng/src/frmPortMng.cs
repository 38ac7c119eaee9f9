/*
 * Adds or edits one port record in a dialog. On load it fills the country and region pickers, sets
 * the caption from the inherited mode, then either starts a new PortData with one blank row or
 * fetches the port by the inherited id. It binds five editors to that DataSet's "Port" table and
 * keeps a CurrencyManager over it. Saving commits the pending edit, stops at the first empty
 * required field, sends the DataSet to the web service, and on success refreshes the shared cached
 * port table.
 */
namespace DormeVan.WinSysMng
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms; 
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinTabControl;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinEditors;
	using WinMain;
	using Common.Data;
	using System.Data;

	public class frmPortMng : DormeVan.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPortName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBase;
		private System.Data.DataSet dsPort;
		private LHHComLib.ComboBoxHz2Py UCRegion;
		private LHHComLib.ComboBoxHz2Py UCCountry;
		/// <summary>
		/// Tracks the current row of the bound "Port" table. Only SetDefaultValue assigns it, and
		/// only when mode is "N" or "M", so the save handler relies on one of those modes.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cm;
		private System.ComponentModel.Container components = null;

		public frmPortMng()
		{
			InitializeComponent();
		}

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

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPortName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCCountry = new LHHComLib.ComboBoxHz2Py();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.UCEIsBase = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UTEPortName)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCountry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(326, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(70, 25);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(410, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.UBClose.Size = new System.Drawing.Size(70, 25);
			this.UBClose.TabIndex = 2;
			// 
			// ULCoagentStatus
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCoagentStatus.Appearance = appearance1;
			this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCoagentStatus.Location = new System.Drawing.Point(259, 24);
			this.ULCoagentStatus.Name = "ULCoagentStatus";
			this.ULCoagentStatus.Size = new System.Drawing.Size(79, 21);
			this.ULCoagentStatus.TabIndex = 75;
			this.ULCoagentStatus.Text = "所属国家：";
			// 
			// UTEPortName
			// 
			appearance2.FontData.BoldAsString = "False";
			appearance2.FontData.ItalicAsString = "False";
			appearance2.FontData.Name = "Microsoft Sans Serif";
			appearance2.FontData.SizeInPoints = 8F;
			appearance2.FontData.StrikeoutAsString = "False";
			appearance2.FontData.UnderlineAsString = "False";
			this.UTEPortName.Appearance = appearance2;
			this.UTEPortName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEPortName.Location = new System.Drawing.Point(86, 24);
			this.UTEPortName.Name = "UTEPortName";
			this.UTEPortName.Size = new System.Drawing.Size(168, 21);
			this.UTEPortName.TabIndex = 0;
			// 
			// ultraLabel8
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance3;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(10, 24);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel8.TabIndex = 77;
			this.ultraLabel8.Text = "港口名称：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCCountry);
			this.groupBox1.Controls.Add(this.UCRegion);
			this.groupBox1.Controls.Add(this.UCEIsBase);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UTEPortName);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.ULCoagentStatus);
			this.groupBox1.Location = new System.Drawing.Point(8, 40);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(472, 168);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "港口信息";
			// 
			// UCCountry
			// 
			this.UCCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCCountry.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 110;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 110;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 110;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			this.UCCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCountry.DisplayMember = "";
			this.UCCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCountry.Location = new System.Drawing.Point(336, 24);
			this.UCCountry.Name = "UCCountry";
			this.UCCountry.Size = new System.Drawing.Size(115, 21);
			this.UCCountry.TabIndex = 1;
			this.UCCountry.ValueMember = "";
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCRegion.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 110;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 110;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 110;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10});
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCRegion.Location = new System.Drawing.Point(86, 52);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(120, 21);
			this.UCRegion.TabIndex = 2;
			this.UCRegion.ValueMember = "";
			// 
			// UCEIsBase
			// 
			this.UCEIsBase.Location = new System.Drawing.Point(259, 52);
			this.UCEIsBase.Name = "UCEIsBase";
			this.UCEIsBase.Size = new System.Drawing.Size(79, 20);
			this.UCEIsBase.TabIndex = 3;
			this.UCEIsBase.Text = "基本港";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.ItalicAsString = "False";
			appearance4.FontData.Name = "Microsoft Sans Serif";
			appearance4.FontData.SizeInPoints = 8F;
			appearance4.FontData.StrikeoutAsString = "False";
			appearance4.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance4;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEMemo.Location = new System.Drawing.Point(86, 78);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(365, 77);
			this.UTEMemo.TabIndex = 4;
			// 
			// ultraLabel2
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance5;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(10, 78);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(80, 20);
			this.ultraLabel2.TabIndex = 80;
			this.ultraLabel2.Text = "备        注：";
			// 
			// ultraLabel1
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance6;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(10, 52);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
			this.ultraLabel1.TabIndex = 78;
			this.ultraLabel1.Text = "所属区域：";
			// 
			// frmPortMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(489, 214);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmPortMng";
			this.Text = "frmPortMng";
			this.Load += new System.EventHandler(this.frmPortMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTEPortName)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.ResumeLayout(false);
		}

		private void frmPortMng_Load(object sender, System.EventArgs e)
		{
			// The pickers are filled and the caption set before any data is bound to the controls.
			InitControl();
			SetDefaultValue();
		}
		#region 初始化 控件
		private void InitControl()
		{
			try
			{
				DormeVan.WinMain.Helper.BindUCCode(UCCountry,"Country");
				DormeVan.WinMain.Helper.BindUCCode(UCRegion,"Region");
				
				// mode is "N" for add and "M" for edit; any other value leaves the caption
				// unchanged.
				if("N"==mode)
				{
					this.Text="新增港口";
				}
				if("M"==mode)
				{
					this.Text="修改港口";
				}
			}
			catch(Exception ex)
			{
				// The operator id goes in front of the exception text that is reported, and the
				// exception is thrown again so the caller still gets it.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion
		#region 设定缺省值
		private void SetDefaultValue()
		{
			try
			{
				if("N"==mode)
				{
					// Every call makes a new DataSet, so when a save is followed by a fresh add,
					// the saved DataSet is dropped and the new one is bound instead.
					dsPort = new PortData();
					SetBindings();
					// The CurrencyManager must come from the same BindingContext and table the
					// controls were bound to, so AddNew and EndCurrentEdit act on the row they
					// display.
					cm = (CurrencyManager)this.BindingContext[dsPort.Tables["Port"]];
					cm.AddNew();
					// A new row starts with no value, so set the base-port flag to false
					// explicitly.
					UCEIsBase.CheckedValue = false;
				}
				if("M"==mode)
				{
					dsPort =DormeVan.WinMain.WebServicesLayer.GetPortByPortID(id); 
					SetBindings();
					cm = (CurrencyManager)this.BindingContext[dsPort.Tables["Port"]];
					// Edit mode shows the first row returned for this id.
					cm.Position=0;
				}
				UTEPortName.Focus();
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void SetBindings()
		{
			// Each binding is cleared before it is added because SetDefaultValue can run again on
			// the same form, and a second binding to the same property would throw.
			UTEPortName.DataBindings.Clear();
			UTEPortName.DataBindings.Add("Text",dsPort.Tables["Port"],"PortName");
			UCCountry.DataBindings.Clear();
			UCCountry.DataBindings.Add("Value", dsPort.Tables["Port"], "CountryID");
			UCRegion.DataBindings.Clear();
			UCRegion.DataBindings.Add("Value", dsPort.Tables["Port"], "RegionID");
			UCEIsBase.DataBindings.Clear();
			UCEIsBase.DataBindings.Add("CheckedValue",dsPort.Tables["Port"],"IsBase");
			UTEMemo.DataBindings.Clear();
			UTEMemo.DataBindings.Add("Text", dsPort.Tables["Port"], "Memo");
		}
		#endregion

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Push pending edits from the bound controls into the current row before
				// validating and saving; otherwise the last typed value could be left out.
				cm.EndCurrentEdit();
				// The || stops at the first check that returns true. With the name blank, for
				// example, country and region are not checked.
				if(DormeVan.WinMain.Helper.IsEmpty(UTEPortName,"请输入港口名称！")
					||DormeVan.WinMain.Helper.IsEmpty(UCCountry,"请选择所属国家！")
					||DormeVan.WinMain.Helper.IsEmpty(UCRegion,"请选择所属地区！"))
				{
					return;
				}
				// If this returns false, nothing else happens: the dialog stays open and
				// DialogResult is not set.
				bool blnOK = DormeVan.WinMain.WebServicesLayer.SavePort(dsPort);
				if(blnOK==true)
				{
					if("N"==mode)
					{
						// In add mode, answering Yes starts a fresh empty record and keeps the
						// dialog open. The cached port list is then not reloaded for this save.
						if(DialogResult.Yes==DormeVan.WinMain.Helper.MsgConfirm("Message.Save.Query"))
						{
							SetDefaultValue();
							UTEPortName.Focus();
							return;
						}
					}
					if("M"==mode)
					{
						DormeVan.WinMain.Helper.MsgInformation("Message.Save.OK");
					}
					
					// On a modal dialog this closes the form once the handler returns, so the
					// cache refresh below still runs first.
					this.DialogResult=DialogResult.OK;
					// Reload every port row and swap the shared cached "Port" table, so other
					// screens see the saved port. Remove must come before Add, because a DataSet
					// cannot hold two tables named "Port". Copy detaches the table from the
					// returned DataSet, since a DataTable can belong to only one DataSet.
					DataSet dsPort=DormeVan.WinMain.WebServicesLayer.GetPortByCondition("WHERE 1=1");
					DormeVan.WinMain.frmMain.memoryDB.Tables.Remove("Port");
					DataTable dtPort =dsPort.Tables["Port"].Copy();
					DormeVan.WinMain.frmMain.memoryDB.Tables.Add(dtPort);
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}
