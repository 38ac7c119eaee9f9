/*
 * Builds the job form's header fields, log grid, status picker, eight hidden tabs and toolbar dock
 * areas, wires their event handlers, then calls EndInit and ResumeLayout on the controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.Misc;

using DataDynamics.ActiveReports;


namespace DormeVan.WinCargo
{
	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Each SetChildIndex call moves its control to index 0, the front of the z-order, so
		/// ULTips, set last, ends up in front.
		/// </summary>
		private void InitializeComponentPart10()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();

            this.groupBox23.Location = new System.Drawing.Point(480, 34);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(288, 106);
            this.groupBox23.TabIndex = 3;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "报关进度";

            this.UCEIsCustomsAccept.Enabled = false;
            this.UCEIsCustomsAccept.Location = new System.Drawing.Point(20, 24);
            this.UCEIsCustomsAccept.Name = "UCEIsCustomsAccept";
            this.UCEIsCustomsAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsCustomsAccept.TabIndex = 0;
            this.UCEIsCustomsAccept.Text = "接受订单";

            this.UCEIsCustomsFinishCustoms.Enabled = false;
            this.UCEIsCustomsFinishCustoms.Location = new System.Drawing.Point(212, 72);
            this.UCEIsCustomsFinishCustoms.Name = "UCEIsCustomsFinishCustoms";
            this.UCEIsCustomsFinishCustoms.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsFinishCustoms.TabIndex = 8;
            this.UCEIsCustomsFinishCustoms.Text = "完成";

            this.UCEIsCustomsReturnCustomer.Enabled = false;
            this.UCEIsCustomsReturnCustomer.Location = new System.Drawing.Point(127, 72);
            this.UCEIsCustomsReturnCustomer.Name = "UCEIsCustomsReturnCustomer";
            this.UCEIsCustomsReturnCustomer.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnCustomer.TabIndex = 7;
            this.UCEIsCustomsReturnCustomer.Text = "退还客户";

            this.UCEIsCustomsNumber.Enabled = false;
            this.UCEIsCustomsNumber.Location = new System.Drawing.Point(212, 24);
            this.UCEIsCustomsNumber.Name = "UCEIsCustomsNumber";
            this.UCEIsCustomsNumber.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsNumber.TabIndex = 2;
            this.UCEIsCustomsNumber.Text = "编号";

            this.UCEIsCustomsReturnDoc.Enabled = false;
            this.UCEIsCustomsReturnDoc.Location = new System.Drawing.Point(20, 72);
            this.UCEIsCustomsReturnDoc.Name = "UCEIsCustomsReturnDoc";
            this.UCEIsCustomsReturnDoc.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnDoc.TabIndex = 6;
            this.UCEIsCustomsReturnDoc.Text = "海关退单";

            this.UCEIsCustomsData.Enabled = false;
            this.UCEIsCustomsData.Location = new System.Drawing.Point(127, 24);
            this.UCEIsCustomsData.Name = "UCEIsCustomsData";
            this.UCEIsCustomsData.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsData.TabIndex = 1;
            this.UCEIsCustomsData.Text = "资料";

            this.UCEIsCustomsDischarged.Enabled = false;
            this.UCEIsCustomsDischarged.Location = new System.Drawing.Point(212, 48);
            this.UCEIsCustomsDischarged.Name = "UCEIsCustomsDischarged";
            this.UCEIsCustomsDischarged.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsDischarged.TabIndex = 5;
            this.UCEIsCustomsDischarged.Text = "放行";

            this.UCEIsCustomsSubmit.Enabled = false;
            this.UCEIsCustomsSubmit.Location = new System.Drawing.Point(20, 48);
            this.UCEIsCustomsSubmit.Name = "UCEIsCustomsSubmit";
            this.UCEIsCustomsSubmit.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsSubmit.TabIndex = 3;
            this.UCEIsCustomsSubmit.Text = "递单";

            this.UCEIsCustomsCheck.Enabled = false;
            this.UCEIsCustomsCheck.Location = new System.Drawing.Point(127, 48);
            this.UCEIsCustomsCheck.Name = "UCEIsCustomsCheck";
            this.UCEIsCustomsCheck.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsCheck.TabIndex = 4;
            this.UCEIsCustomsCheck.Text = "查货";

            this.UBEmailJobLog.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(8, 8);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(96, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);

            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;

            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;

            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;

            ultraGridColumn36.Header.Caption = "操作内容";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Width = 221;

            ultraGridColumn37.Header.Caption = "公开";
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Width = 39;

            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn38.Header.Caption = "操作员";
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Width = 66;

            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn39.Header.Caption = "操作时间";
            ultraGridColumn39.Header.VisiblePosition = 6;

            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn40.Header.Caption = "备注";
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 178;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand2);

            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(8, 40);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(464, 183);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);

            this.UTEMemo.AcceptsReturn = true;
            appearance74.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance74;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(8, 232);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(380, 152);
            this.UTEMemo.TabIndex = 1;

            this.PNLCheckList.Location = new System.Drawing.Point(4, 10);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(508, 22);
            this.PNLCheckList.TabIndex = 5;

            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(55, 13);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(101, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;


            appearance73.FontData.Name = "Microsoft Sans Serif";
            appearance73.FontData.SizeInPoints = 8F;
            appearance73.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance73;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号：";

            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(200, 13);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(101, 21);
            this.UTESO.TabIndex = 1;
            this.UTESO.Leave += new System.EventHandler(this.UTESO_Leave);

            appearance75.FontData.Name = "Microsoft Sans Serif";
            appearance75.FontData.SizeInPoints = 8F;
            appearance75.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance75;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(149, 13);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "订舱号：";

            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHouseNo.Location = new System.Drawing.Point(352, 13);
            this.UTEHouseNo.Name = "UTEHouseNo";
            this.UTEHouseNo.ReadOnly = true;
            this.UTEHouseNo.Size = new System.Drawing.Size(101, 21);
            this.UTEHouseNo.TabIndex = 2;
            this.UTEHouseNo.TabStop = false;

            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMasterNo.Location = new System.Drawing.Point(508, 13);
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.Size = new System.Drawing.Size(101, 21);
            this.UTEMasterNo.TabIndex = 3;

            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.FontData.SizeInPoints = 8F;
            appearance71.ForeColor = System.Drawing.Color.Blue;
            appearance71.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULMasterNo.Appearance = appearance71;
            this.ULMasterNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMasterNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULMasterNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULMasterNo.Location = new System.Drawing.Point(444, 13);
            this.ULMasterNo.Name = "ULMasterNo";
            this.ULMasterNo.Size = new System.Drawing.Size(77, 21);
            this.ULMasterNo.TabIndex = 46;
            this.ULMasterNo.Text = "MB/L NO：";
            this.ULMasterNo.Click += new System.EventHandler(this.ULMasterNo_Click);

            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.SizeInPoints = 8F;
            appearance72.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel53.Appearance = appearance72;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(292, 13);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel53.TabIndex = 45;
            this.ultraLabel53.Text = "HB/L NO：";

            this.groupBox5.Controls.Add(this.UCJobStatus);
            this.groupBox5.Controls.Add(this.ultraLabel36);
            this.groupBox5.Controls.Add(this.PNLCheckList);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(6, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(598, 33);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "作业进度";

            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance70;
            this.UCJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 72;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 72;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);


            this.UCJobStatus.DisplayMember = "";
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(544, 9);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(48, 21);
            this.UCJobStatus.TabIndex = 11;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobStatus_ItemNotInList);

            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel36.Appearance = appearance19;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(512, 10);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel36.TabIndex = 10;
            this.ultraLabel36.Text = "状态";

            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl14);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraTabControl1.Location = new System.Drawing.Point(6, 80);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(782, 416);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007;
            this.ultraTabControl1.TabIndex = 0;

            appearance26.FontData.BoldAsString = "True";
            _ultraTab1.ActiveAppearance = appearance26;
            _ultraTab1.Key = "General";
            _ultraTab1.TabPage = this.ultraTabPageControl1;
            _ultraTab1.Text = "基本信息";
            _ultraTab1.Visible = false;

            appearance30.FontData.BoldAsString = "True";
            _ultraTab2.ActiveAppearance = appearance30;
            _ultraTab2.Key = "Goods";
            _ultraTab2.TabPage = this.ultraTabPageControl2;
            _ultraTab2.Text = "货物信息";
            _ultraTab2.Visible = false;

            appearance95.FontData.BoldAsString = "True";
            _ultraTab14.ActiveAppearance = appearance95;
            _ultraTab14.Key = "Operation";
            _ultraTab14.TabPage = this.ultraTabPageControl14;
            _ultraTab14.Text = "拖车报关";
            _ultraTab14.Visible = false;

            appearance55.FontData.BoldAsString = "True";
            _ultraTab3.ActiveAppearance = appearance55;
            _ultraTab3.Key = "DocTrack";
            _ultraTab3.TabPage = this.ultraTabPageControl3;
            _ultraTab3.Text = "文件跟踪";
            _ultraTab3.Visible = false;

            appearance59.FontData.BoldAsString = "True";
            _ultraTab4.ActiveAppearance = appearance59;
            _ultraTab4.Key = "File";
            _ultraTab4.TabPage = this.ultraTabPageControl4;
            _ultraTab4.Text = "文件制作";
            _ultraTab4.Visible = false;

            appearance63.FontData.BoldAsString = "True";
            _ultraTab5.ActiveAppearance = appearance63;
            _ultraTab5.Key = "Balance";
            _ultraTab5.TabPage = this.ultraTabPageControl5;
            _ultraTab5.Text = "费用信息";
            _ultraTab5.Visible = false;

            appearance67.FontData.BoldAsString = "True";
            _ultraTab6.ActiveAppearance = appearance67;
            _ultraTab6.Key = "Invoice";
            _ultraTab6.TabPage = this.ultraTabPageControl6;
            _ultraTab6.Text = "帐单信息";
            _ultraTab6.Visible = false;

            appearance68.FontData.BoldAsString = "True";
            _ultraTab7.ActiveAppearance = appearance68;
            _ultraTab7.Key = "Memo";
            _ultraTab7.TabPage = this.ultraTabPageControl7;
            _ultraTab7.Text = "操作状态";
            _ultraTab7.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            _ultraTab1,
            _ultraTab2,
            _ultraTab14,
            _ultraTab3,
            _ultraTab4,
            _ultraTab5,
            _ultraTab6,
            _ultraTab7});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);


            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(778, 393);

            this.groupBox8.Controls.Add(this.UDTESettleFlagDate);
            this.groupBox8.Controls.Add(this.UTEHouseNo);
            this.groupBox8.Controls.Add(this.UTEMasterNo);
            this.groupBox8.Controls.Add(this.UTESO);
            this.groupBox8.Controls.Add(this.UTEJobID);
            this.groupBox8.Controls.Add(this.ULMasterNo);
            this.groupBox8.Controls.Add(this.ultraLabel1);
            this.groupBox8.Controls.Add(this.ultraLabel3);
            this.groupBox8.Controls.Add(this.ultraLabel53);
            this.groupBox8.Controls.Add(this.ultraLabel72);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(6, 35);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(782, 42);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "概要信息";

            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance32;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESettleFlagDate.Enabled = false;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(668, 13);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(107, 21);
            this.UDTESettleFlagDate.TabIndex = 4;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.Leave += new System.EventHandler(this.UDTESettleFlagDate_Leave);

            appearance69.FontData.Name = "Microsoft Sans Serif";
            appearance69.FontData.SizeInPoints = 8F;
            appearance69.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel72.Appearance = appearance69;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(604, 13);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "核算时间：";

			this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
			this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 500);
			this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;

			this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(794, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
			this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 500);
			this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;

			this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
			this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(794, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;

			this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 500);
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(794, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;

			this.c1SizerLight1.ResizeFonts = false;

			this.tiffExport1.Dither = false;

			this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance103.Image = ((object)(resources.GetObject("appearance266.Image")));
			appearance103.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance103.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance103.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBRefresh.Appearance = appearance103;
			this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBRefresh.Location = new System.Drawing.Point(608, 8);
			this.UBRefresh.Name = "UBRefresh";
			this.UBRefresh.Size = new System.Drawing.Size(58, 25);
			this.UBRefresh.TabIndex = 73;
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);

			appearance96.FontData.Name = "Microsoft Sans Serif";
			appearance96.FontData.SizeInPoints = 8F;
			appearance96.ForeColor = System.Drawing.Color.Red;
			appearance96.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance96.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULTips.Appearance = appearance96;
			this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULTips.Location = new System.Drawing.Point(580, 80);
			this.ULTips.Name = "ULTips";
			this.ULTips.Size = new System.Drawing.Size(204, 17);
			this.ULTips.TabIndex = 78;
			this.ULTips.Text = "注意!该客户的欠费金额超了信用额度";
			this.ULTips.Visible = false;
            this.ULTips.WrapText = false;

			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.ULTips);
			this.Controls.Add(this.UBRefresh);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
			this.Name = "frmJobMng";
			this.Text = "作业管理";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmJobMng_Closing);
			this.Load += new System.EventHandler(this.frmJobMng_Load);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
			this.Controls.SetChildIndex(this.groupBox5, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.Controls.SetChildIndex(this.groupBox8, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBRefresh, 0);
			this.Controls.SetChildIndex(this.ULTips, 0);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.GBCustomerInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEPlaceOfReceive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAheadTransport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UEGBCargo)).EndInit();
			this.UEGBCargo.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
			this.ultraExpandableGroupBox6.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
		}
    }

}
