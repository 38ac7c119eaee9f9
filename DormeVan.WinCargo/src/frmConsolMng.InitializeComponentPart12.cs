namespace DormeVan.WinCargo
{
	public partial class frmConsolMng:DormeVan.WinMain.frmBaseMng
    {
        private void InitializeComponentPart12()
		{
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			// 
			// UCEIsBooking
			// 
			this.UCEIsBooking.Name = "UCEIsBooking";
			this.UCEIsBooking.Size = new System.Drawing.Size(47, 16);
			this.UCEIsBooking.TabIndex = 12;
			this.UCEIsBooking.Text = "订舱";
			this.UCEIsBooking.CheckedChanged += new System.EventHandler(this.UCEIsBooking_CheckedChanged);
			// 
			// UCEIsAddInfo
			// 
			appearance22.FontData.Name = "Microsoft Sans Serif";
			appearance22.FontData.SizeInPoints = 8F;
			this.UCEIsAddInfo.Appearance = appearance22;
			this.UCEIsAddInfo.Location = new System.Drawing.Point(316, 16);
			this.UCEIsAddInfo.Name = "UCEIsAddInfo";
			this.UCEIsAddInfo.Size = new System.Drawing.Size(47, 16);
			this.UCEIsAddInfo.TabIndex = 18;
			this.UCEIsAddInfo.Text = "补料";
			this.UCEIsAddInfo.CheckedChanged += new System.EventHandler(this.UCEIsAddInfo_CheckedChanged);
			// 
			// ultraLabel36
			// 
			appearance23.FontData.Name = "Microsoft Sans Serif";
			appearance23.FontData.SizeInPoints = 8F;
			appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel36.Appearance = appearance23;
			this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel36.Location = new System.Drawing.Point(520, 11);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
			this.ultraLabel36.TabIndex = 21;
			this.ultraLabel36.Text = "状态";
			// 
			// UCConsolStatus
			// 
			appearance24.FontData.Name = "Microsoft Sans Serif";
			appearance24.FontData.SizeInPoints = 8F;
			this.UCConsolStatus.Appearance = appearance24;
			this.UCConsolStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Width = 72;
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn15.Width = 72;
			ultraGridColumn16.Header.VisiblePosition = 3;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 4;
			ultraGridColumn17.Width = 72;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17});
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCConsolStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCConsolStatus.DisplayMember = "";
			this.UCConsolStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCConsolStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCConsolStatus.Location = new System.Drawing.Point(552, 11);
			this.UCConsolStatus.Name = "UCConsolStatus";
			this.UCConsolStatus.Size = new System.Drawing.Size(72, 21);
			this.UCConsolStatus.TabIndex = 23;
			this.UCConsolStatus.ValueMember = "ID";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UDTESettleFlagDate);
			this.groupBox2.Controls.Add(this.UTESO);
			this.groupBox2.Controls.Add(this.UTEHouseNo);
			this.groupBox2.Controls.Add(this.ultraLabel53);
			this.groupBox2.Controls.Add(this.UTEMasterNo);
			this.groupBox2.Controls.Add(this.UTEConsolID);
			this.groupBox2.Controls.Add(this.ULMasterNo);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.ultraLabel72);
			this.groupBox2.Location = new System.Drawing.Point(4, 40);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(784, 44);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "概要信息";
			// 
			// UDTESettleFlagDate
			// 
			appearance25.FontData.Name = "Microsoft Sans Serif";
			this.UDTESettleFlagDate.Appearance = appearance25;
			this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTESettleFlagDate.Enabled = false;
			this.UDTESettleFlagDate.Location = new System.Drawing.Point(656, 15);
			this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
			this.UDTESettleFlagDate.Size = new System.Drawing.Size(118, 23);
			this.UDTESettleFlagDate.TabIndex = 129;
			this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			// 
			// UTESO
			// 
			this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESO.Location = new System.Drawing.Point(194, 16);
			this.UTESO.Name = "UTESO";
			this.UTESO.Size = new System.Drawing.Size(101, 21);
			this.UTESO.TabIndex = 120;
			// 
			// UTEHouseNo
			// 
			this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEHouseNo.Location = new System.Drawing.Point(342, 16);
			this.UTEHouseNo.Name = "UTEHouseNo";
			this.UTEHouseNo.ReadOnly = true;
			this.UTEHouseNo.Size = new System.Drawing.Size(101, 21);
			this.UTEHouseNo.TabIndex = 127;
			this.UTEHouseNo.TabStop = false;
			// 
			// ultraLabel53
			// 
			appearance26.FontData.Name = "Microsoft Sans Serif";
			appearance26.FontData.SizeInPoints = 8F;
			appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel53.Appearance = appearance26;
			this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel53.Location = new System.Drawing.Point(286, 16);
			this.ultraLabel53.Name = "ultraLabel53";
			this.ultraLabel53.Size = new System.Drawing.Size(77, 21);
			this.ultraLabel53.TabIndex = 128;
			this.ultraLabel53.Text = "HB/L NO：";
			// 
			// UTEMasterNo
			// 
			this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMasterNo.Location = new System.Drawing.Point(493, 16);
			this.UTEMasterNo.Name = "UTEMasterNo";
			this.UTEMasterNo.Size = new System.Drawing.Size(101, 21);
			this.UTEMasterNo.TabIndex = 122;
			// 
			// UTEConsolID
			// 
			this.UTEConsolID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEConsolID.Location = new System.Drawing.Point(52, 16);
			this.UTEConsolID.Name = "UTEConsolID";
			this.UTEConsolID.ReadOnly = true;
			this.UTEConsolID.Size = new System.Drawing.Size(101, 21);
			this.UTEConsolID.TabIndex = 119;
			this.UTEConsolID.TabStop = false;
			// 
			// ULMasterNo
			// 
			appearance27.FontData.Name = "Microsoft Sans Serif";
			appearance27.FontData.SizeInPoints = 8F;
			appearance27.ForeColor = System.Drawing.Color.Blue;
			appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULMasterNo.Appearance = appearance27;
			this.ULMasterNo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULMasterNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULMasterNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULMasterNo.Location = new System.Drawing.Point(435, 16);
			this.ULMasterNo.Name = "ULMasterNo";
			this.ULMasterNo.Size = new System.Drawing.Size(77, 21);
			this.ULMasterNo.TabIndex = 124;
			this.ULMasterNo.Text = "MB/L NO：";
			// 
			// ultraLabel1
			// 
			appearance28.FontData.Name = "Microsoft Sans Serif";
			appearance28.FontData.SizeInPoints = 8F;
			appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance28;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(4, 16);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel1.TabIndex = 121;
			this.ultraLabel1.Text = "拼箱号：";
			// 
			// ultraLabel3
			// 
			appearance29.FontData.Name = "Microsoft Sans Serif";
			appearance29.FontData.SizeInPoints = 8F;
			appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance29;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(146, 16);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel3.TabIndex = 125;
			this.ultraLabel3.Text = "订舱号：";
			// 
			// ultraLabel72
			// 
			appearance30.FontData.Name = "Microsoft Sans Serif";
			appearance30.FontData.SizeInPoints = 8F;
			appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel72.Appearance = appearance30;
			this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel72.Location = new System.Drawing.Point(592, 16);
			this.ultraLabel72.Name = "ultraLabel72";
			this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
			this.ultraLabel72.TabIndex = 130;
			this.ultraLabel72.Text = "核算时间：";
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl14);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
			this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraTabControl1.Location = new System.Drawing.Point(5, 90);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(784, 405);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Flat;
			this.ultraTabControl1.TabIndex = 2;
			ultraTab3.Key = "General";
			ultraTab3.TabPage = this.ultraTabPageControl1;
			ultraTab3.Text = "基本信息(&C)";
			ultraTab4.Key = "Goods";
			ultraTab4.TabPage = this.ultraTabPageControl2;
			ultraTab4.Text = "拼箱信息(&G)";
			ultraTab5.Key = "Operation";
			ultraTab5.TabPage = this.ultraTabPageControl14;
			ultraTab5.Text = "操作信息(&O)";
			ultraTab6.Key = "File";
			ultraTab6.TabPage = this.ultraTabPageControl4;
			ultraTab6.Text = "文件制作(&D)";
			ultraTab7.Key = "Balance";
			ultraTab7.TabPage = this.ultraTabPageControl5;
			ultraTab7.Text = "拼箱费用(&F)";
			ultraTab8.Key = "JobBalance";
			ultraTab8.TabPage = this.ultraTabPageControl8;
			ultraTab8.Text = "费用汇总";
			ultraTab9.Key = "Invoice";
			ultraTab9.TabPage = this.ultraTabPageControl6;
			ultraTab9.Text = "帐单信息(&A)";
			ultraTab10.Key = "Memo";
			ultraTab10.TabPage = this.ultraTabPageControl7;
			ultraTab10.Text = "备注(&M)";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab3,
																									   ultraTab4,
																									   ultraTab5,
																									   ultraTab6,
																									   ultraTab7,
																									   ultraTab8,
																									   ultraTab9,
																									   ultraTab10});
			this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(780, 382);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// _frmBaseMng_Toolbars_Dock_Area_Top
			// 
			this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
			this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(794, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _frmBaseMng_Toolbars_Dock_Area_Bottom
			// 
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 500);
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(794, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _frmBaseMng_Toolbars_Dock_Area_Left
			// 
			this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
			this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 500);
			this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _frmBaseMng_Toolbars_Dock_Area_Right
			// 
			this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(794, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
			this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 500);
			this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// frmConsolMng
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
			this.Name = "frmConsolMng";
			this.Text = "拼箱大票管理";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmConsolMng_Closing);
			this.Load += new System.EventHandler(this.frmConsolMng_Load);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.GBCustomerInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
			this.ultraExpandableGroupBox1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAgentPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCConsolCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GBConsolCargo)).EndInit();
			this.GBConsolCargo.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCConsolCargoPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoFax)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSConsolType)).EndInit();
			this.groupBox12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSPayMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
			this.ultraExpandableGroupBox2.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UEGBCarrier)).EndInit();
			this.UEGBCarrier.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
			this.ultraGroupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoPrincipal)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGConsolJob)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESealNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
			this.ultraTabPageControl14.ResumeLayout(false);
			this.GBCustomsInfo.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox7)).EndInit();
			this.ultraExpandableGroupBox7.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
			this.ultraGroupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomsBrokerPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).EndInit();
			this.GBTruckInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGDispatch)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGConsolFile)).EndInit();
			this.groupBox22.ResumeLayout(false);
			this.ultraTabPageControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.PNLGrossProfit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
			this.ultraTabPageControl8.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSFeeDisplayMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDDJobPayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobFee)).EndInit();
			this.ultraTabPageControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
			this.ultraTabPageControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGConsolLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCConsolStatus)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
