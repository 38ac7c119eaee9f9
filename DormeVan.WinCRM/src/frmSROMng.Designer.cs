namespace DormeVan.WinCRM
{
	partial class frmSROMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel200;
		private Infragistics.Win.Misc.UltraLabel ultraLabel201;
		private Infragistics.Win.Misc.UltraLabel ultraLabel202;
		private Infragistics.Win.Misc.UltraLabel ultraLabel203;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.UBROToJob = new Infragistics.Win.Misc.UltraButton();
			this.UTBSendMail = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.ULROStatus = new Infragistics.Win.Misc.UltraLabel();
			this.UCROStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEROID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTransitMode = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPrincipal = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCoPrincipal = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreator = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEReferenceNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
			this.UCAgent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
			this.UCAgentContact = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAgentContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAgentContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAgentContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAgentContactMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAgentContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTBS1 = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrierContact = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierContactMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTBS2 = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCShipper = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCShipperContact = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShipperContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShipperContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShipperContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShipperContactMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShipperContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTBS3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
			this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.UCConsigneeContact = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsigneeContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsigneeContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsigneeContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsigneeContactMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsigneeContactEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTBS4 = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEReadyDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEGoodsWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEGoodsMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSizeID1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSizeID2 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSizeID3 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel200 = new Infragistics.Win.Misc.UltraLabel();
			this.UTERODesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel201 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel202 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEContactInterval = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel203 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTENextContactDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UGLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			((System.ComponentModel.ISupportInitialize)(this.UCROStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEROID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAgentContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactTEL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactMSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactEMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactTEL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactMSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactEMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCShipperContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactTEL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactMSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactEMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCConsigneeContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactTEL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactMSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactEMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEReadyDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGoodsWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGoodsMeasurement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERODesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextContactDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
			this.SuspendLayout();
			// 
			// UBROToJob
			// 
			this.UBROToJob.Location = new System.Drawing.Point(8, 8);
			this.UBROToJob.Name = "UBROToJob";
			this.UBROToJob.Size = new System.Drawing.Size(80, 25);
			this.UBROToJob.TabIndex = 0;
			this.UBROToJob.Text = "转作业";
			this.UBROToJob.Click += new System.EventHandler(this.UBROToJob_Click);
			this.Controls.Add(this.UBROToJob);
			// 
			// UTBSendMail
			// 
			this.UTBSendMail.Location = new System.Drawing.Point(94, 8);
			this.UTBSendMail.Name = "UTBSendMail";
			this.UTBSendMail.Size = new System.Drawing.Size(80, 25);
			this.UTBSendMail.TabIndex = 1;
			this.UTBSendMail.Text = "发送建议";
			this.UTBSendMail.Click += new System.EventHandler(this.UTBSendMail_Click);
			this.Controls.Add(this.UTBSendMail);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(180, 8);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(80, 25);
			this.UBExport.TabIndex = 2;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			this.Controls.Add(this.UBExport);
			// 
			// ULROStatus
			// 
			this.ULROStatus.Location = new System.Drawing.Point(258, 42);
			this.ULROStatus.Name = "ULROStatus";
			this.ULROStatus.Size = new System.Drawing.Size(78, 21);
			this.ULROStatus.TabIndex = 3;
			this.ULROStatus.Text = "状态";
			this.Controls.Add(this.ULROStatus);
			// 
			// UCROStatus
			// 
			this.UCROStatus.Location = new System.Drawing.Point(336, 40);
			this.UCROStatus.Name = "UCROStatus";
			this.UCROStatus.Size = new System.Drawing.Size(162, 21);
			this.UCROStatus.TabIndex = 4;
			this.Controls.Add(this.UCROStatus);
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(8, 42);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel5.TabIndex = 5;
			this.ultraLabel5.Text = "RO号";
			this.Controls.Add(this.ultraLabel5);
			// 
			// UTEROID
			// 
			this.UTEROID.Location = new System.Drawing.Point(86, 40);
			this.UTEROID.Name = "UTEROID";
			this.UTEROID.Size = new System.Drawing.Size(162, 21);
			this.UTEROID.TabIndex = 6;
			this.Controls.Add(this.UTEROID);
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(508, 42);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel6.TabIndex = 7;
			this.ultraLabel6.Text = "运输方式";
			this.Controls.Add(this.ultraLabel6);
			// 
			// UCTransitMode
			// 
			this.UCTransitMode.Location = new System.Drawing.Point(586, 40);
			this.UCTransitMode.Name = "UCTransitMode";
			this.UCTransitMode.Size = new System.Drawing.Size(162, 21);
			this.UCTransitMode.TabIndex = 8;
			this.Controls.Add(this.UCTransitMode);
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(8, 68);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel7.TabIndex = 9;
			this.ultraLabel7.Text = "分公司";
			this.Controls.Add(this.ultraLabel7);
			// 
			// UCBranch
			// 
			this.UCBranch.Location = new System.Drawing.Point(86, 66);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(162, 21);
			this.UCBranch.TabIndex = 10;
			this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
			this.Controls.Add(this.UCBranch);
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(258, 68);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel8.TabIndex = 11;
			this.ultraLabel8.Text = "负责人";
			this.Controls.Add(this.ultraLabel8);
			// 
			// UCPrincipal
			// 
			this.UCPrincipal.Location = new System.Drawing.Point(336, 66);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(162, 21);
			this.UCPrincipal.TabIndex = 12;
			this.Controls.Add(this.UCPrincipal);
			// 
			// ultraLabel21
			// 
			this.ultraLabel21.Location = new System.Drawing.Point(508, 68);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel21.TabIndex = 13;
			this.ultraLabel21.Text = "协办人";
			this.Controls.Add(this.ultraLabel21);
			// 
			// UCCoPrincipal
			// 
			this.UCCoPrincipal.Location = new System.Drawing.Point(586, 66);
			this.UCCoPrincipal.Name = "UCCoPrincipal";
			this.UCCoPrincipal.Size = new System.Drawing.Size(162, 21);
			this.UCCoPrincipal.TabIndex = 14;
			this.Controls.Add(this.UCCoPrincipal);
			// 
			// ultraLabel24
			// 
			this.ultraLabel24.Location = new System.Drawing.Point(8, 94);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel24.TabIndex = 15;
			this.ultraLabel24.Text = "创建人";
			this.Controls.Add(this.ultraLabel24);
			// 
			// UCCreator
			// 
			this.UCCreator.Location = new System.Drawing.Point(86, 92);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.Size = new System.Drawing.Size(162, 21);
			this.UCCreator.TabIndex = 16;
			this.Controls.Add(this.UCCreator);
			// 
			// ultraLabel99
			// 
			this.ultraLabel99.Location = new System.Drawing.Point(258, 94);
			this.ultraLabel99.Name = "ultraLabel99";
			this.ultraLabel99.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel99.TabIndex = 17;
			this.ultraLabel99.Text = "创建时间";
			this.Controls.Add(this.ultraLabel99);
			// 
			// UDTECreateTime
			// 
			this.UDTECreateTime.Location = new System.Drawing.Point(336, 92);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.Size = new System.Drawing.Size(162, 21);
			this.UDTECreateTime.TabIndex = 18;
			this.Controls.Add(this.UDTECreateTime);
			// 
			// ultraLabel32
			// 
			this.ultraLabel32.Location = new System.Drawing.Point(508, 94);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel32.TabIndex = 19;
			this.ultraLabel32.Text = "参考号";
			this.Controls.Add(this.ultraLabel32);
			// 
			// UTEReferenceNO
			// 
			this.UTEReferenceNO.Location = new System.Drawing.Point(586, 92);
			this.UTEReferenceNO.Name = "UTEReferenceNO";
			this.UTEReferenceNO.Size = new System.Drawing.Size(162, 21);
			this.UTEReferenceNO.TabIndex = 20;
			this.Controls.Add(this.UTEReferenceNO);
			// 
			// ultraLabel100
			// 
			this.ultraLabel100.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel100.Name = "ultraLabel100";
			this.ultraLabel100.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel100.TabIndex = 21;
			this.ultraLabel100.Text = "代理";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel100);
			// 
			// UCAgent
			// 
			this.UCAgent.Location = new System.Drawing.Point(86, 8);
			this.UCAgent.Name = "UCAgent";
			this.UCAgent.Size = new System.Drawing.Size(162, 21);
			this.UCAgent.TabIndex = 22;
			this.UCAgent.ValueChanged += new System.EventHandler(this.UCAgent_ValueChanged);
			this.UCAgent.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCAgent_ItemNotInList);
			this.ultraTabPageControl1.Controls.Add(this.UCAgent);
			// 
			// ultraLabel98
			// 
			this.ultraLabel98.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel98.Name = "ultraLabel98";
			this.ultraLabel98.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel98.TabIndex = 23;
			this.ultraLabel98.Text = "联系人";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel98);
			// 
			// UCAgentContact
			// 
			this.UCAgentContact.Location = new System.Drawing.Point(336, 8);
			this.UCAgentContact.Name = "UCAgentContact";
			this.UCAgentContact.Size = new System.Drawing.Size(162, 21);
			this.UCAgentContact.TabIndex = 24;
			this.UCAgentContact.ValueChanged += new System.EventHandler(this.UCCustomerContact_ValueChanged);
			this.ultraTabPageControl1.Controls.Add(this.UCAgentContact);
			// 
			// ultraLabel59
			// 
			this.ultraLabel59.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel59.TabIndex = 25;
			this.ultraLabel59.Text = "电话";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel59);
			// 
			// UTEAgentContactTEL
			// 
			this.UTEAgentContactTEL.Location = new System.Drawing.Point(586, 8);
			this.UTEAgentContactTEL.Name = "UTEAgentContactTEL";
			this.UTEAgentContactTEL.Size = new System.Drawing.Size(162, 21);
			this.UTEAgentContactTEL.TabIndex = 26;
			this.ultraTabPageControl1.Controls.Add(this.UTEAgentContactTEL);
			// 
			// ultraLabel25
			// 
			this.ultraLabel25.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel25.TabIndex = 27;
			this.ultraLabel25.Text = "手机";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel25);
			// 
			// UTEAgentContactMobile
			// 
			this.UTEAgentContactMobile.Location = new System.Drawing.Point(86, 34);
			this.UTEAgentContactMobile.Name = "UTEAgentContactMobile";
			this.UTEAgentContactMobile.Size = new System.Drawing.Size(162, 21);
			this.UTEAgentContactMobile.TabIndex = 28;
			this.ultraTabPageControl1.Controls.Add(this.UTEAgentContactMobile);
			// 
			// ultraLabel33
			// 
			this.ultraLabel33.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel33.TabIndex = 29;
			this.ultraLabel33.Text = "传真";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel33);
			// 
			// UTEAgentContactFax
			// 
			this.UTEAgentContactFax.Location = new System.Drawing.Point(336, 34);
			this.UTEAgentContactFax.Name = "UTEAgentContactFax";
			this.UTEAgentContactFax.Size = new System.Drawing.Size(162, 21);
			this.UTEAgentContactFax.TabIndex = 30;
			this.ultraTabPageControl1.Controls.Add(this.UTEAgentContactFax);
			// 
			// ultraLabel27
			// 
			this.ultraLabel27.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel27.TabIndex = 31;
			this.ultraLabel27.Text = "MSN";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel27);
			// 
			// UTEAgentContactMSN
			// 
			this.UTEAgentContactMSN.Location = new System.Drawing.Point(586, 34);
			this.UTEAgentContactMSN.Name = "UTEAgentContactMSN";
			this.UTEAgentContactMSN.Size = new System.Drawing.Size(162, 21);
			this.UTEAgentContactMSN.TabIndex = 32;
			this.ultraTabPageControl1.Controls.Add(this.UTEAgentContactMSN);
			// 
			// ultraLabel28
			// 
			this.ultraLabel28.Location = new System.Drawing.Point(8, 62);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel28.TabIndex = 33;
			this.ultraLabel28.Text = "EMail";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel28);
			// 
			// UTEAgentContactEMail
			// 
			this.UTEAgentContactEMail.Location = new System.Drawing.Point(86, 60);
			this.UTEAgentContactEMail.Name = "UTEAgentContactEMail";
			this.UTEAgentContactEMail.Size = new System.Drawing.Size(162, 21);
			this.UTEAgentContactEMail.TabIndex = 34;
			this.ultraTabPageControl1.Controls.Add(this.UTEAgentContactEMail);
			// 
			// UTBS1
			// 
			this.UTBS1.Location = new System.Drawing.Point(258, 60);
			this.UTBS1.Name = "UTBS1";
			this.UTBS1.Size = new System.Drawing.Size(100, 23);
			this.UTBS1.TabIndex = 35;
			this.UTBS1.Text = "增加联系人";
			this.UTBS1.Click += new System.EventHandler(this.UTBS1_Click);
			this.ultraTabPageControl1.Controls.Add(this.UTBS1);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 100);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel1.TabIndex = 36;
			this.ultraLabel1.Text = "承运人";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			// 
			// UCCarrier
			// 
			this.UCCarrier.Location = new System.Drawing.Point(86, 98);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(162, 21);
			this.UCCarrier.TabIndex = 37;
			this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
			this.UCCarrier.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCarrier_ItemNotInList);
			this.ultraTabPageControl1.Controls.Add(this.UCCarrier);
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(258, 100);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel13.TabIndex = 38;
			this.ultraLabel13.Text = "联系人";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
			// 
			// UCCarrierContact
			// 
			this.UCCarrierContact.Location = new System.Drawing.Point(336, 98);
			this.UCCarrierContact.Name = "UCCarrierContact";
			this.UCCarrierContact.Size = new System.Drawing.Size(162, 21);
			this.UCCarrierContact.TabIndex = 39;
			this.UCCarrierContact.ValueChanged += new System.EventHandler(this.UCCarrierContact_ValueChanged);
			this.ultraTabPageControl1.Controls.Add(this.UCCarrierContact);
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(508, 100);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel11.TabIndex = 40;
			this.ultraLabel11.Text = "电话";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
			// 
			// UTECarrierContactTEL
			// 
			this.UTECarrierContactTEL.Location = new System.Drawing.Point(586, 98);
			this.UTECarrierContactTEL.Name = "UTECarrierContactTEL";
			this.UTECarrierContactTEL.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierContactTEL.TabIndex = 41;
			this.ultraTabPageControl1.Controls.Add(this.UTECarrierContactTEL);
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(8, 126);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel14.TabIndex = 42;
			this.ultraLabel14.Text = "手机";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
			// 
			// UTECarrierContactMobile
			// 
			this.UTECarrierContactMobile.Location = new System.Drawing.Point(86, 124);
			this.UTECarrierContactMobile.Name = "UTECarrierContactMobile";
			this.UTECarrierContactMobile.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierContactMobile.TabIndex = 43;
			this.ultraTabPageControl1.Controls.Add(this.UTECarrierContactMobile);
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(258, 126);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel10.TabIndex = 44;
			this.ultraLabel10.Text = "传真";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
			// 
			// UTECarrierContactFax
			// 
			this.UTECarrierContactFax.Location = new System.Drawing.Point(336, 124);
			this.UTECarrierContactFax.Name = "UTECarrierContactFax";
			this.UTECarrierContactFax.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierContactFax.TabIndex = 45;
			this.ultraTabPageControl1.Controls.Add(this.UTECarrierContactFax);
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(508, 126);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel12.TabIndex = 46;
			this.ultraLabel12.Text = "MSN";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
			// 
			// UTECarrierContactMSN
			// 
			this.UTECarrierContactMSN.Location = new System.Drawing.Point(586, 124);
			this.UTECarrierContactMSN.Name = "UTECarrierContactMSN";
			this.UTECarrierContactMSN.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierContactMSN.TabIndex = 47;
			this.ultraTabPageControl1.Controls.Add(this.UTECarrierContactMSN);
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(8, 152);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel9.TabIndex = 48;
			this.ultraLabel9.Text = "EMail";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
			// 
			// UTECarrierContactEMail
			// 
			this.UTECarrierContactEMail.Location = new System.Drawing.Point(86, 150);
			this.UTECarrierContactEMail.Name = "UTECarrierContactEMail";
			this.UTECarrierContactEMail.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierContactEMail.TabIndex = 49;
			this.ultraTabPageControl1.Controls.Add(this.UTECarrierContactEMail);
			// 
			// UTBS2
			// 
			this.UTBS2.Location = new System.Drawing.Point(258, 150);
			this.UTBS2.Name = "UTBS2";
			this.UTBS2.Size = new System.Drawing.Size(100, 23);
			this.UTBS2.TabIndex = 50;
			this.UTBS2.Text = "增加联系人";
			this.UTBS2.Click += new System.EventHandler(this.UTBS2_Click);
			this.ultraTabPageControl1.Controls.Add(this.UTBS2);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel3.TabIndex = 51;
			this.ultraLabel3.Text = "发货人";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
			// 
			// UCShipper
			// 
			this.UCShipper.Location = new System.Drawing.Point(86, 8);
			this.UCShipper.Name = "UCShipper";
			this.UCShipper.Size = new System.Drawing.Size(162, 21);
			this.UCShipper.TabIndex = 52;
			this.UCShipper.ValueChanged += new System.EventHandler(this.UCShipper_ValueChanged);
			this.UCShipper.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShipper_ItemNotInList);
			this.ultraTabPageControl2.Controls.Add(this.UCShipper);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel4.TabIndex = 53;
			this.ultraLabel4.Text = "联系人";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
			// 
			// UCShipperContact
			// 
			this.UCShipperContact.Location = new System.Drawing.Point(336, 8);
			this.UCShipperContact.Name = "UCShipperContact";
			this.UCShipperContact.Size = new System.Drawing.Size(162, 21);
			this.UCShipperContact.TabIndex = 54;
			this.UCShipperContact.ValueChanged += new System.EventHandler(this.UCShipperContact_ValueChanged);
			this.ultraTabPageControl2.Controls.Add(this.UCShipperContact);
			// 
			// ultraLabel23
			// 
			this.ultraLabel23.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel23.TabIndex = 55;
			this.ultraLabel23.Text = "电话";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
			// 
			// UTEShipperContactTEL
			// 
			this.UTEShipperContactTEL.Location = new System.Drawing.Point(586, 8);
			this.UTEShipperContactTEL.Name = "UTEShipperContactTEL";
			this.UTEShipperContactTEL.Size = new System.Drawing.Size(162, 21);
			this.UTEShipperContactTEL.TabIndex = 56;
			this.ultraTabPageControl2.Controls.Add(this.UTEShipperContactTEL);
			// 
			// ultraLabel35
			// 
			this.ultraLabel35.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel35.TabIndex = 57;
			this.ultraLabel35.Text = "手机";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel35);
			// 
			// UTEShipperContactMobile
			// 
			this.UTEShipperContactMobile.Location = new System.Drawing.Point(86, 34);
			this.UTEShipperContactMobile.Name = "UTEShipperContactMobile";
			this.UTEShipperContactMobile.Size = new System.Drawing.Size(162, 21);
			this.UTEShipperContactMobile.TabIndex = 58;
			this.ultraTabPageControl2.Controls.Add(this.UTEShipperContactMobile);
			// 
			// ultraLabel36
			// 
			this.ultraLabel36.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel36.TabIndex = 59;
			this.ultraLabel36.Text = "传真";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel36);
			// 
			// UTEShipperContactFax
			// 
			this.UTEShipperContactFax.Location = new System.Drawing.Point(336, 34);
			this.UTEShipperContactFax.Name = "UTEShipperContactFax";
			this.UTEShipperContactFax.Size = new System.Drawing.Size(162, 21);
			this.UTEShipperContactFax.TabIndex = 60;
			this.ultraTabPageControl2.Controls.Add(this.UTEShipperContactFax);
			// 
			// ultraLabel37
			// 
			this.ultraLabel37.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel37.Name = "ultraLabel37";
			this.ultraLabel37.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel37.TabIndex = 61;
			this.ultraLabel37.Text = "MSN";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel37);
			// 
			// UTEShipperContactMSN
			// 
			this.UTEShipperContactMSN.Location = new System.Drawing.Point(586, 34);
			this.UTEShipperContactMSN.Name = "UTEShipperContactMSN";
			this.UTEShipperContactMSN.Size = new System.Drawing.Size(162, 21);
			this.UTEShipperContactMSN.TabIndex = 62;
			this.ultraTabPageControl2.Controls.Add(this.UTEShipperContactMSN);
			// 
			// ultraLabel38
			// 
			this.ultraLabel38.Location = new System.Drawing.Point(8, 62);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel38.TabIndex = 63;
			this.ultraLabel38.Text = "EMail";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel38);
			// 
			// UTEShipperContactEMail
			// 
			this.UTEShipperContactEMail.Location = new System.Drawing.Point(86, 60);
			this.UTEShipperContactEMail.Name = "UTEShipperContactEMail";
			this.UTEShipperContactEMail.Size = new System.Drawing.Size(162, 21);
			this.UTEShipperContactEMail.TabIndex = 64;
			this.ultraTabPageControl2.Controls.Add(this.UTEShipperContactEMail);
			// 
			// UTBS3
			// 
			this.UTBS3.Location = new System.Drawing.Point(258, 60);
			this.UTBS3.Name = "UTBS3";
			this.UTBS3.Size = new System.Drawing.Size(100, 23);
			this.UTBS3.TabIndex = 65;
			this.UTBS3.Text = "增加联系人";
			this.UTBS3.Click += new System.EventHandler(this.UTBS3_Click);
			this.ultraTabPageControl2.Controls.Add(this.UTBS3);
			// 
			// ultraLabel39
			// 
			this.ultraLabel39.Location = new System.Drawing.Point(8, 100);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel39.TabIndex = 66;
			this.ultraLabel39.Text = "收货人";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel39);
			// 
			// UCConsignee
			// 
			this.UCConsignee.Location = new System.Drawing.Point(86, 98);
			this.UCConsignee.Name = "UCConsignee";
			this.UCConsignee.Size = new System.Drawing.Size(162, 21);
			this.UCConsignee.TabIndex = 67;
			this.UCConsignee.ValueChanged += new System.EventHandler(this.UCConsignee_ValueChanged);
			this.UCConsignee.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCConsignee_ItemNotInList);
			this.ultraTabPageControl2.Controls.Add(this.UCConsignee);
			// 
			// ultraLabel40
			// 
			this.ultraLabel40.Location = new System.Drawing.Point(258, 100);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel40.TabIndex = 68;
			this.ultraLabel40.Text = "联系人";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel40);
			// 
			// UCConsigneeContact
			// 
			this.UCConsigneeContact.Location = new System.Drawing.Point(336, 98);
			this.UCConsigneeContact.Name = "UCConsigneeContact";
			this.UCConsigneeContact.Size = new System.Drawing.Size(162, 21);
			this.UCConsigneeContact.TabIndex = 69;
			this.UCConsigneeContact.ValueChanged += new System.EventHandler(this.UCConsigneeContact_ValueChanged);
			this.ultraTabPageControl2.Controls.Add(this.UCConsigneeContact);
			// 
			// ultraLabel53
			// 
			this.ultraLabel53.Location = new System.Drawing.Point(508, 100);
			this.ultraLabel53.Name = "ultraLabel53";
			this.ultraLabel53.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel53.TabIndex = 70;
			this.ultraLabel53.Text = "电话";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel53);
			// 
			// UTEConsigneeContactTEL
			// 
			this.UTEConsigneeContactTEL.Location = new System.Drawing.Point(586, 98);
			this.UTEConsigneeContactTEL.Name = "UTEConsigneeContactTEL";
			this.UTEConsigneeContactTEL.Size = new System.Drawing.Size(162, 21);
			this.UTEConsigneeContactTEL.TabIndex = 71;
			this.ultraTabPageControl2.Controls.Add(this.UTEConsigneeContactTEL);
			// 
			// ultraLabel54
			// 
			this.ultraLabel54.Location = new System.Drawing.Point(8, 126);
			this.ultraLabel54.Name = "ultraLabel54";
			this.ultraLabel54.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel54.TabIndex = 72;
			this.ultraLabel54.Text = "手机";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel54);
			// 
			// UTEConsigneeContactMobile
			// 
			this.UTEConsigneeContactMobile.Location = new System.Drawing.Point(86, 124);
			this.UTEConsigneeContactMobile.Name = "UTEConsigneeContactMobile";
			this.UTEConsigneeContactMobile.Size = new System.Drawing.Size(162, 21);
			this.UTEConsigneeContactMobile.TabIndex = 73;
			this.ultraTabPageControl2.Controls.Add(this.UTEConsigneeContactMobile);
			// 
			// ultraLabel55
			// 
			this.ultraLabel55.Location = new System.Drawing.Point(258, 126);
			this.ultraLabel55.Name = "ultraLabel55";
			this.ultraLabel55.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel55.TabIndex = 74;
			this.ultraLabel55.Text = "传真";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel55);
			// 
			// UTEConsigneeContactFax
			// 
			this.UTEConsigneeContactFax.Location = new System.Drawing.Point(336, 124);
			this.UTEConsigneeContactFax.Name = "UTEConsigneeContactFax";
			this.UTEConsigneeContactFax.Size = new System.Drawing.Size(162, 21);
			this.UTEConsigneeContactFax.TabIndex = 75;
			this.ultraTabPageControl2.Controls.Add(this.UTEConsigneeContactFax);
			// 
			// ultraLabel56
			// 
			this.ultraLabel56.Location = new System.Drawing.Point(508, 126);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel56.TabIndex = 76;
			this.ultraLabel56.Text = "MSN";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel56);
			// 
			// UTEConsigneeContactMSN
			// 
			this.UTEConsigneeContactMSN.Location = new System.Drawing.Point(586, 124);
			this.UTEConsigneeContactMSN.Name = "UTEConsigneeContactMSN";
			this.UTEConsigneeContactMSN.Size = new System.Drawing.Size(162, 21);
			this.UTEConsigneeContactMSN.TabIndex = 77;
			this.ultraTabPageControl2.Controls.Add(this.UTEConsigneeContactMSN);
			// 
			// ultraLabel57
			// 
			this.ultraLabel57.Location = new System.Drawing.Point(8, 152);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel57.TabIndex = 78;
			this.ultraLabel57.Text = "EMail";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel57);
			// 
			// UTEConsigneeContactEMail
			// 
			this.UTEConsigneeContactEMail.Location = new System.Drawing.Point(86, 150);
			this.UTEConsigneeContactEMail.Name = "UTEConsigneeContactEMail";
			this.UTEConsigneeContactEMail.Size = new System.Drawing.Size(162, 21);
			this.UTEConsigneeContactEMail.TabIndex = 79;
			this.ultraTabPageControl2.Controls.Add(this.UTEConsigneeContactEMail);
			// 
			// UTBS4
			// 
			this.UTBS4.Location = new System.Drawing.Point(258, 150);
			this.UTBS4.Name = "UTBS4";
			this.UTBS4.Size = new System.Drawing.Size(100, 23);
			this.UTBS4.TabIndex = 80;
			this.UTBS4.Text = "增加联系人";
			this.UTBS4.Click += new System.EventHandler(this.UTBS4_Click);
			this.ultraTabPageControl2.Controls.Add(this.UTBS4);
			// 
			// ultraLabel58
			// 
			this.ultraLabel58.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel58.Name = "ultraLabel58";
			this.ultraLabel58.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel58.TabIndex = 81;
			this.ultraLabel58.Text = "起运港";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel58);
			// 
			// UCPOL
			// 
			this.UCPOL.Location = new System.Drawing.Point(86, 8);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(162, 21);
			this.UCPOL.TabIndex = 82;
			this.ultraTabPageControl3.Controls.Add(this.UCPOL);
			// 
			// ultraLabel60
			// 
			this.ultraLabel60.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel60.Name = "ultraLabel60";
			this.ultraLabel60.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel60.TabIndex = 83;
			this.ultraLabel60.Text = "目的港";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel60);
			// 
			// UCPOD
			// 
			this.UCPOD.Location = new System.Drawing.Point(336, 8);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(162, 21);
			this.UCPOD.TabIndex = 84;
			this.ultraTabPageControl3.Controls.Add(this.UCPOD);
			// 
			// ultraLabel61
			// 
			this.ultraLabel61.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel61.Name = "ultraLabel61";
			this.ultraLabel61.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel61.TabIndex = 85;
			this.ultraLabel61.Text = "货好日期";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel61);
			// 
			// UDTEReadyDate
			// 
			this.UDTEReadyDate.Location = new System.Drawing.Point(586, 8);
			this.UDTEReadyDate.Name = "UDTEReadyDate";
			this.UDTEReadyDate.Size = new System.Drawing.Size(162, 21);
			this.UDTEReadyDate.TabIndex = 86;
			this.ultraTabPageControl3.Controls.Add(this.UDTEReadyDate);
			// 
			// ultraLabel62
			// 
			this.ultraLabel62.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel62.Name = "ultraLabel62";
			this.ultraLabel62.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel62.TabIndex = 87;
			this.ultraLabel62.Text = "截关日期";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel62);
			// 
			// UDTEClosingDate
			// 
			this.UDTEClosingDate.Location = new System.Drawing.Point(86, 34);
			this.UDTEClosingDate.Name = "UDTEClosingDate";
			this.UDTEClosingDate.Size = new System.Drawing.Size(162, 21);
			this.UDTEClosingDate.TabIndex = 88;
			this.ultraTabPageControl3.Controls.Add(this.UDTEClosingDate);
			// 
			// ultraLabel41
			// 
			this.ultraLabel41.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel41.TabIndex = 89;
			this.ultraLabel41.Text = "ETD";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel41);
			// 
			// UDTEETD
			// 
			this.UDTEETD.Location = new System.Drawing.Point(336, 34);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.Size = new System.Drawing.Size(162, 21);
			this.UDTEETD.TabIndex = 90;
			this.ultraTabPageControl3.Controls.Add(this.UDTEETD);
			// 
			// ultraLabel42
			// 
			this.ultraLabel42.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel42.Name = "ultraLabel42";
			this.ultraLabel42.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel42.TabIndex = 91;
			this.ultraLabel42.Text = "ETA";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel42);
			// 
			// UDTEETA
			// 
			this.UDTEETA.Location = new System.Drawing.Point(586, 34);
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.Size = new System.Drawing.Size(162, 21);
			this.UDTEETA.TabIndex = 92;
			this.ultraTabPageControl3.Controls.Add(this.UDTEETA);
			// 
			// ultraLabel43
			// 
			this.ultraLabel43.Location = new System.Drawing.Point(8, 62);
			this.ultraLabel43.Name = "ultraLabel43";
			this.ultraLabel43.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel43.TabIndex = 93;
			this.ultraLabel43.Text = "货物描述";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel43);
			// 
			// UTEGoodsDesc
			// 
			this.UTEGoodsDesc.Location = new System.Drawing.Point(86, 60);
			this.UTEGoodsDesc.Name = "UTEGoodsDesc";
			this.UTEGoodsDesc.Size = new System.Drawing.Size(162, 21);
			this.UTEGoodsDesc.TabIndex = 94;
			this.ultraTabPageControl3.Controls.Add(this.UTEGoodsDesc);
			// 
			// ultraLabel44
			// 
			this.ultraLabel44.Location = new System.Drawing.Point(258, 62);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel44.TabIndex = 95;
			this.ultraLabel44.Text = "毛重";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel44);
			// 
			// UNEGoodsWeight
			// 
			this.UNEGoodsWeight.Location = new System.Drawing.Point(336, 60);
			this.UNEGoodsWeight.Name = "UNEGoodsWeight";
			this.UNEGoodsWeight.Size = new System.Drawing.Size(162, 21);
			this.UNEGoodsWeight.TabIndex = 96;
			this.ultraTabPageControl3.Controls.Add(this.UNEGoodsWeight);
			// 
			// ultraLabel45
			// 
			this.ultraLabel45.Location = new System.Drawing.Point(508, 62);
			this.ultraLabel45.Name = "ultraLabel45";
			this.ultraLabel45.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel45.TabIndex = 97;
			this.ultraLabel45.Text = "体积";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel45);
			// 
			// UNEGoodsMeasurement
			// 
			this.UNEGoodsMeasurement.Location = new System.Drawing.Point(586, 60);
			this.UNEGoodsMeasurement.Name = "UNEGoodsMeasurement";
			this.UNEGoodsMeasurement.Size = new System.Drawing.Size(162, 21);
			this.UNEGoodsMeasurement.TabIndex = 98;
			this.ultraTabPageControl3.Controls.Add(this.UNEGoodsMeasurement);
			// 
			// ultraLabel46
			// 
			this.ultraLabel46.Location = new System.Drawing.Point(8, 88);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel46.TabIndex = 99;
			this.ultraLabel46.Text = "箱型1";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel46);
			// 
			// UCContainerSizeID1
			// 
			this.UCContainerSizeID1.Location = new System.Drawing.Point(86, 86);
			this.UCContainerSizeID1.Name = "UCContainerSizeID1";
			this.UCContainerSizeID1.Size = new System.Drawing.Size(162, 21);
			this.UCContainerSizeID1.TabIndex = 100;
			this.ultraTabPageControl3.Controls.Add(this.UCContainerSizeID1);
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Location = new System.Drawing.Point(258, 88);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel15.TabIndex = 101;
			this.ultraLabel15.Text = "箱量1";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel15);
			// 
			// UNTContainerNumber1
			// 
			this.UNTContainerNumber1.Location = new System.Drawing.Point(336, 86);
			this.UNTContainerNumber1.Name = "UNTContainerNumber1";
			this.UNTContainerNumber1.Size = new System.Drawing.Size(162, 21);
			this.UNTContainerNumber1.TabIndex = 102;
			this.UNTContainerNumber1.Click += new System.EventHandler(this.UNTContainerNumber1_Click);
			this.UNTContainerNumber1.Enter += new System.EventHandler(this.UNTContainerNumber1_Enter);
			this.ultraTabPageControl3.Controls.Add(this.UNTContainerNumber1);
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Location = new System.Drawing.Point(8, 114);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel16.TabIndex = 103;
			this.ultraLabel16.Text = "箱型2";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel16);
			// 
			// UCContainerSizeID2
			// 
			this.UCContainerSizeID2.Location = new System.Drawing.Point(86, 112);
			this.UCContainerSizeID2.Name = "UCContainerSizeID2";
			this.UCContainerSizeID2.Size = new System.Drawing.Size(162, 21);
			this.UCContainerSizeID2.TabIndex = 104;
			this.ultraTabPageControl3.Controls.Add(this.UCContainerSizeID2);
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Location = new System.Drawing.Point(258, 114);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel17.TabIndex = 105;
			this.ultraLabel17.Text = "箱量2";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel17);
			// 
			// UNTContainerNumber2
			// 
			this.UNTContainerNumber2.Location = new System.Drawing.Point(336, 112);
			this.UNTContainerNumber2.Name = "UNTContainerNumber2";
			this.UNTContainerNumber2.Size = new System.Drawing.Size(162, 21);
			this.UNTContainerNumber2.TabIndex = 106;
			this.UNTContainerNumber2.Click += new System.EventHandler(this.UNTContainerNumber2_Click);
			this.UNTContainerNumber2.Enter += new System.EventHandler(this.UNTContainerNumber2_Enter);
			this.ultraTabPageControl3.Controls.Add(this.UNTContainerNumber2);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(8, 140);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel2.TabIndex = 107;
			this.ultraLabel2.Text = "箱型3";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel2);
			// 
			// UCContainerSizeID3
			// 
			this.UCContainerSizeID3.Location = new System.Drawing.Point(86, 138);
			this.UCContainerSizeID3.Name = "UCContainerSizeID3";
			this.UCContainerSizeID3.Size = new System.Drawing.Size(162, 21);
			this.UCContainerSizeID3.TabIndex = 108;
			this.ultraTabPageControl3.Controls.Add(this.UCContainerSizeID3);
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Location = new System.Drawing.Point(258, 140);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel18.TabIndex = 109;
			this.ultraLabel18.Text = "箱量3";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel18);
			// 
			// UNTContainerNumber3
			// 
			this.UNTContainerNumber3.Location = new System.Drawing.Point(336, 138);
			this.UNTContainerNumber3.Name = "UNTContainerNumber3";
			this.UNTContainerNumber3.Size = new System.Drawing.Size(162, 21);
			this.UNTContainerNumber3.TabIndex = 110;
			this.UNTContainerNumber3.Click += new System.EventHandler(this.UNTContainerNumber3_Click);
			this.UNTContainerNumber3.Enter += new System.EventHandler(this.UNTContainerNumber3_Enter);
			this.ultraTabPageControl3.Controls.Add(this.UNTContainerNumber3);
			// 
			// ultraLabel200
			// 
			this.ultraLabel200.Location = new System.Drawing.Point(8, 166);
			this.ultraLabel200.Name = "ultraLabel200";
			this.ultraLabel200.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel200.TabIndex = 111;
			this.ultraLabel200.Text = "RO描述";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel200);
			// 
			// UTERODesc
			// 
			this.UTERODesc.Multiline = true;
			this.UTERODesc.Location = new System.Drawing.Point(86, 164);
			this.UTERODesc.Name = "UTERODesc";
			this.UTERODesc.Size = new System.Drawing.Size(662, 60);
			this.UTERODesc.TabIndex = 112;
			this.ultraTabPageControl3.Controls.Add(this.UTERODesc);
			// 
			// ultraLabel201
			// 
			this.ultraLabel201.Location = new System.Drawing.Point(8, 231);
			this.ultraLabel201.Name = "ultraLabel201";
			this.ultraLabel201.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel201.TabIndex = 113;
			this.ultraLabel201.Text = "备注";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel201);
			// 
			// UTEMemo
			// 
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Location = new System.Drawing.Point(86, 229);
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(662, 60);
			this.UTEMemo.TabIndex = 114;
			this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
			// 
			// ultraLabel202
			// 
			this.ultraLabel202.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel202.Name = "ultraLabel202";
			this.ultraLabel202.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel202.TabIndex = 115;
			this.ultraLabel202.Text = "联系间隔(天)";
			this.ultraTabPageControl5.Controls.Add(this.ultraLabel202);
			// 
			// UNEContactInterval
			// 
			this.UNEContactInterval.Location = new System.Drawing.Point(86, 8);
			this.UNEContactInterval.Name = "UNEContactInterval";
			this.UNEContactInterval.Size = new System.Drawing.Size(162, 21);
			this.UNEContactInterval.TabIndex = 116;
			this.UNEContactInterval.ValueChanged += new System.EventHandler(this.UNEContactInterval_ValueChanged);
			this.ultraTabPageControl5.Controls.Add(this.UNEContactInterval);
			// 
			// ultraLabel203
			// 
			this.ultraLabel203.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel203.Name = "ultraLabel203";
			this.ultraLabel203.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel203.TabIndex = 117;
			this.ultraLabel203.Text = "下次联系";
			this.ultraTabPageControl5.Controls.Add(this.ultraLabel203);
			// 
			// UDTENextContactDate
			// 
			this.UDTENextContactDate.Location = new System.Drawing.Point(336, 8);
			this.UDTENextContactDate.Name = "UDTENextContactDate";
			this.UDTENextContactDate.Size = new System.Drawing.Size(162, 21);
			this.UDTENextContactDate.TabIndex = 118;
			this.ultraTabPageControl5.Controls.Add(this.UDTENextContactDate);
			// 
			// UGLog
			// 
			this.UGLog.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGLog.Location = new System.Drawing.Point(8, 40);
			this.UGLog.Name = "UGLog";
			this.UGLog.Size = new System.Drawing.Size(740, 330);
			this.UGLog.TabIndex = 119;
			this.UGLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGLog_InitializeLayout);
			this.ultraTabPageControl5.Controls.Add(this.UGLog);
			// 
			// UGExport
			// 
			this.UGExport.Visible = false;
			this.UGExport.Location = new System.Drawing.Point(0, 0);
			this.UGExport.Name = "UGExport";
			this.UGExport.Size = new System.Drawing.Size(0, 0);
			this.UGExport.TabIndex = 120;
			this.UGExport.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGExport_InitializeLayout);
			this.Controls.Add(this.UGExport);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(756, 380);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(756, 380);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(756, 380);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(756, 380);
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(756, 380);
			this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl5);
			this.UTCInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UTCInfo.Location = new System.Drawing.Point(8, 124);
			this.UTCInfo.Name = "UTCInfo";
			this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCInfo.Size = new System.Drawing.Size(760, 404);
			this.UTCInfo.TabIndex = 121;
			ultraTab1.Key = "Agent";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "代理/承运人";
			ultraTab2.Key = "Shipper";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "发货人/收货人";
			ultraTab3.Key = "Goods";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "货物/航程";
			ultraTab4.Key = "Log";
			ultraTab4.TabPage = this.ultraTabPageControl5;
			ultraTab4.Text = "跟踪记录";
			this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {ultraTab1, ultraTab2, ultraTab3, ultraTab4});
			this.Controls.Add(this.UTCInfo);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmSROMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(776, 536);
			this.Name = "frmSROMng";
			this.Text = "RoutingOrder";
			this.Load += new System.EventHandler(this.frmSROMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.UCROStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEROID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAgentContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactTEL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactMSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactTEL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactMSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCShipperContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactTEL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactMSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCConsigneeContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactTEL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactMSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEReadyDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGoodsWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGoodsMeasurement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERODesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextContactDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}

