using System;

namespace DormeVan.WinCargoCoagent
{
	public partial class frmCargoCustomerMng
	{
		private Infragistics.Win.Misc.UltraButton UBRemindItem;
		private Infragistics.Win.Misc.UltraButton UBViewHistory;
		private Infragistics.Win.Misc.UltraButton UBRefresh;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCOrderFormStatus;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCMain;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private System.Windows.Forms.Panel PNLBooking;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
		private System.Windows.Forms.GroupBox groupBox7;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
		private System.Windows.Forms.GroupBox groupBox8;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private LHHComLib.ComboBoxHz2Py UCFinalDestination;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCTransitItem;
		private System.Windows.Forms.Panel PNLFCL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCContainerSize1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCContainerSize2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCContainerSize3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
		private System.Windows.Forms.Panel PNLLCL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCPackType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobMemo;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAcceptOrderForm;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsRecvCav;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBooking;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustoms;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCheck;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsEntryPort;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBLCheck;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
		private System.Windows.Forms.Panel PNLBLInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobSO;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private LHHComLib.ComboBoxHz2Py UCPrincipal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private LHHComLib.ComboBoxHz2Py UCJobCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobVesselName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobShippingLine;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private LHHComLib.ComboBoxHz2Py UCJobPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private LHHComLib.ComboBoxHz2Py UCJobPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private LHHComLib.ComboBoxHz2Py UCJobFinalDestination;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobETD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobETA;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEJobClosingDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalTel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalMsn;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobDocTrack;
		private Infragistics.Win.Misc.UltraButton UBAccountDetail;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
		private Infragistics.Win.Misc.UltraButton UBBLCheck;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;

		private string coagentID = string.Empty;
		private System.Data.DataSet dsOrderForm;
		private System.Data.DataSet dsOrderFormPickInfo;
		private System.Data.DataSet dsAccount;
		private System.Data.DataSet dsJobDocTrack;
		private System.Data.DataSet dsJobFile;
		private System.Data.DataSet dsJob;
		private System.Data.DataSet dsJobGoods;
		private System.Data.DataSet dsJobLog;

		public frmCargoCustomerMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			//从主菜单打开时为新增订单
			this.mode = "N";
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrderFormPickInfo", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormPickInfoID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 11);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			this.UBRemindItem = new Infragistics.Win.Misc.UltraButton();
			this.UBViewHistory = new Infragistics.Win.Misc.UltraButton();
			this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCOrderFormStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTCMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.PNLBooking = new System.Windows.Forms.Panel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UOSEBTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UOSEBJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UOSHousePayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UOSMasterPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UOSJobBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UOSCustomMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.UOSEBTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTransitItem = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.PNLFCL = new System.Windows.Forms.Panel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSize1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSize2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSize3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.PNLLCL = new System.Windows.Forms.Panel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPackType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEComDescribe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCEIsAcceptOrderForm = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsRecvCav = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsBooking = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsCustoms = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsCheck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsEntryPort = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsBLCheck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.PNLBLInfo = new System.Windows.Forms.Panel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTENotifyPartyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobSO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.UCJobCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.UCJobPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.UCJobPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UCJobFinalDestination = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEJobETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEJobETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEJobClosingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEHouseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMasterNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPrincipalTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPrincipalMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UGJobDocTrack = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
			this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBBLCheck = new Infragistics.Win.Misc.UltraButton();
			this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsAcceptOrderForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsRecvCav)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsBooking)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCustoms)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCheck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsEntryPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsBLCheck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobSO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobShippingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobFinalDestination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEJobETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEJobETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEJobClosingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			this.ultraTabPageControl3.SuspendLayout();
			this.ultraTabPageControl4.SuspendLayout();
			this.ultraTabPageControl5.SuspendLayout();
			this.PNLBooking.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.PNLFCL.SuspendLayout();
			this.PNLLCL.SuspendLayout();
			this.PNLBLInfo.SuspendLayout();
			this.UTCMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(632, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(712, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBRemindItem
			// 
			this.UBRemindItem.Location = new System.Drawing.Point(392, 8);
			this.UBRemindItem.Name = "UBRemindItem";
			this.UBRemindItem.Size = new System.Drawing.Size(72, 25);
			this.UBRemindItem.TabIndex = 0;
			this.UBRemindItem.Text = "提醒";
			this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
			// 
			// UBViewHistory
			// 
			this.UBViewHistory.Location = new System.Drawing.Point(472, 8);
			this.UBViewHistory.Name = "UBViewHistory";
			this.UBViewHistory.Size = new System.Drawing.Size(72, 25);
			this.UBViewHistory.TabIndex = 1;
			this.UBViewHistory.Text = "修改历史";
			this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
			// 
			// UBRefresh
			// 
			this.UBRefresh.Location = new System.Drawing.Point(552, 8);
			this.UBRefresh.Name = "UBRefresh";
			this.UBRefresh.Size = new System.Drawing.Size(72, 25);
			this.UBRefresh.TabIndex = 2;
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel1.Text = "订单号：";
			// 
			// UTEOrderFormID
			// 
			this.UTEOrderFormID.Location = new System.Drawing.Point(72, 8);
			this.UTEOrderFormID.Name = "UTEOrderFormID";
			this.UTEOrderFormID.ReadOnly = true;
			this.UTEOrderFormID.Size = new System.Drawing.Size(120, 21);
			this.UTEOrderFormID.TabIndex = 4;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(200, 10);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel2.Text = "状态：";
			// 
			// UCOrderFormStatus
			// 
			this.UCOrderFormStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCOrderFormStatus.Location = new System.Drawing.Point(248, 8);
			this.UCOrderFormStatus.Name = "UCOrderFormStatus";
			this.UCOrderFormStatus.Size = new System.Drawing.Size(120, 21);
			this.UCOrderFormStatus.TabIndex = 6;
			// 
			// UTCMain
			// 
			this.UTCMain.Controls.Add(this.ultraTabPageControl1);
			this.UTCMain.Controls.Add(this.ultraTabPageControl2);
			this.UTCMain.Controls.Add(this.ultraTabPageControl3);
			this.UTCMain.Controls.Add(this.ultraTabPageControl4);
			this.UTCMain.Controls.Add(this.ultraTabPageControl5);
			this.UTCMain.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCMain.Location = new System.Drawing.Point(8, 40);
			this.UTCMain.Name = "UTCMain";
			this.UTCMain.Size = new System.Drawing.Size(784, 524);
			this.UTCMain.TabIndex = 7;
			this.UTCMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
			ultraTab1.Key = "Booking";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "订舱委托";
			ultraTab2.Key = "BLInfo";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "提单信息";
			ultraTab2.Visible = false;
			ultraTab3.Key = "Job";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "作业信息";
			ultraTab3.Visible = false;
			ultraTab4.Key = "Fee";
			ultraTab4.TabPage = this.ultraTabPageControl4;
			ultraTab4.Text = "费用";
			ultraTab4.Visible = false;
			ultraTab5.Key = "File";
			ultraTab5.TabPage = this.ultraTabPageControl5;
			ultraTab5.Text = "文件";
			ultraTab5.Visible = false;
			this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
			ultraTab1,
			ultraTab2,
			ultraTab3,
			ultraTab4,
			ultraTab5});
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UGPickInfo);
			this.ultraTabPageControl1.Controls.Add(this.UCEIsBLCheck);
			this.ultraTabPageControl1.Controls.Add(this.UCEIsEntryPort);
			this.ultraTabPageControl1.Controls.Add(this.UCEIsCheck);
			this.ultraTabPageControl1.Controls.Add(this.UCEIsCustoms);
			this.ultraTabPageControl1.Controls.Add(this.UCEIsBooking);
			this.ultraTabPageControl1.Controls.Add(this.UCEIsRecvCav);
			this.ultraTabPageControl1.Controls.Add(this.UCEIsAcceptOrderForm);
			this.ultraTabPageControl1.Controls.Add(this.PNLBooking);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(780, 501);
			this.ultraTabPageControl1.TabIndex = 0;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.PNLBLInfo);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(780, 501);
			this.ultraTabPageControl2.TabIndex = 1;
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.UGJobDocTrack);
			this.ultraTabPageControl3.Controls.Add(this.UGJobLog);
			this.ultraTabPageControl3.Controls.Add(this.UGGoods);
			this.ultraTabPageControl3.Controls.Add(this.UTEPrincipalMsn);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel41);
			this.ultraTabPageControl3.Controls.Add(this.UTEPrincipalTel);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel40);
			this.ultraTabPageControl3.Controls.Add(this.UTEMasterNo);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel39);
			this.ultraTabPageControl3.Controls.Add(this.UTEHouseNo);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel38);
			this.ultraTabPageControl3.Controls.Add(this.UDTEJobClosingDate);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel37);
			this.ultraTabPageControl3.Controls.Add(this.UDTEJobETA);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel36);
			this.ultraTabPageControl3.Controls.Add(this.UDTEJobETD);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel35);
			this.ultraTabPageControl3.Controls.Add(this.UCJobFinalDestination);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel34);
			this.ultraTabPageControl3.Controls.Add(this.UCJobPOD);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel33);
			this.ultraTabPageControl3.Controls.Add(this.UCJobPOL);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel32);
			this.ultraTabPageControl3.Controls.Add(this.UTEJobShippingLine);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel31);
			this.ultraTabPageControl3.Controls.Add(this.UTEJobVesselName);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel30);
			this.ultraTabPageControl3.Controls.Add(this.UCJobCarrier);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel29);
			this.ultraTabPageControl3.Controls.Add(this.UCPrincipal);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel28);
			this.ultraTabPageControl3.Controls.Add(this.UTEJobSO);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel27);
			this.ultraTabPageControl3.Controls.Add(this.UTEJobID);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel26);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(780, 501);
			this.ultraTabPageControl3.TabIndex = 2;
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Controls.Add(this.UGAccount);
			this.ultraTabPageControl4.Controls.Add(this.UBAccountDetail);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(780, 501);
			this.ultraTabPageControl4.TabIndex = 3;
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.Add(this.UGJobFile);
			this.ultraTabPageControl5.Controls.Add(this.UBBLCheck);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(780, 501);
			this.ultraTabPageControl5.TabIndex = 4;
			// 
			// PNLBooking
			// 
			this.PNLBooking.Controls.Add(this.UTEJobMemo);
			this.PNLBooking.Controls.Add(this.ultraLabel21);
			this.PNLBooking.Controls.Add(this.UTEComDescribe);
			this.PNLBooking.Controls.Add(this.ultraLabel20);
			this.PNLBooking.Controls.Add(this.PNLLCL);
			this.PNLBooking.Controls.Add(this.PNLFCL);
			this.PNLBooking.Controls.Add(this.UCTransitItem);
			this.PNLBooking.Controls.Add(this.ultraLabel9);
			this.PNLBooking.Controls.Add(this.UCFinalDestination);
			this.PNLBooking.Controls.Add(this.ultraLabel8);
			this.PNLBooking.Controls.Add(this.UCPOD);
			this.PNLBooking.Controls.Add(this.ultraLabel7);
			this.PNLBooking.Controls.Add(this.UCPOL);
			this.PNLBooking.Controls.Add(this.ultraLabel6);
			this.PNLBooking.Controls.Add(this.groupBox8);
			this.PNLBooking.Controls.Add(this.groupBox7);
			this.PNLBooking.Controls.Add(this.groupBox6);
			this.PNLBooking.Controls.Add(this.groupBox5);
			this.PNLBooking.Controls.Add(this.groupBox4);
			this.PNLBooking.Controls.Add(this.groupBox3);
			this.PNLBooking.Controls.Add(this.groupBox2);
			this.PNLBooking.Controls.Add(this.groupBox1);
			this.PNLBooking.Controls.Add(this.UDTEETD);
			this.PNLBooking.Controls.Add(this.ultraLabel5);
			this.PNLBooking.Controls.Add(this.UCCarrier);
			this.PNLBooking.Controls.Add(this.ultraLabel4);
			this.PNLBooking.Controls.Add(this.UTEReferenceNo);
			this.PNLBooking.Controls.Add(this.ultraLabel3);
			this.PNLBooking.Location = new System.Drawing.Point(0, 0);
			this.PNLBooking.Name = "PNLBooking";
			this.PNLBooking.Size = new System.Drawing.Size(780, 300);
			this.PNLBooking.TabIndex = 0;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel3.Text = "参考号：";
			// 
			// UTEReferenceNo
			// 
			this.UTEReferenceNo.Location = new System.Drawing.Point(72, 8);
			this.UTEReferenceNo.Name = "UTEReferenceNo";
			this.UTEReferenceNo.Size = new System.Drawing.Size(140, 21);
			this.UTEReferenceNo.TabIndex = 1;
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(224, 10);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel4.Text = "船公司：";
			// 
			// UCCarrier
			// 
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrier.Location = new System.Drawing.Point(288, 8);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(140, 21);
			this.UCCarrier.TabIndex = 3;
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(440, 10);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel5.Text = "预计开船：";
			// 
			// UDTEETD
			// 
			this.UDTEETD.Value = null;
			this.UDTEETD.Location = new System.Drawing.Point(504, 8);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.Size = new System.Drawing.Size(120, 21);
			this.UDTEETD.TabIndex = 5;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UOSEBTransitType);
			this.groupBox1.Location = new System.Drawing.Point(8, 34);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(70, 62);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "运输";
			// 
			// UOSEBTransitType
			// 
			valueListItem1.DataValue = "Sea";
			valueListItem1.DisplayText = "海运";
			valueListItem2.DataValue = "Air";
			valueListItem2.DisplayText = "空运";
			this.UOSEBTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSEBTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.UOSEBTransitType.Location = new System.Drawing.Point(5, 15);
			this.UOSEBTransitType.Name = "UOSEBTransitType";
			this.UOSEBTransitType.Size = new System.Drawing.Size(60, 42);
			this.UOSEBTransitType.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UOSEBJobMode);
			this.groupBox2.Location = new System.Drawing.Point(82, 34);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(70, 62);
			this.groupBox2.TabIndex = 7;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "进出口";
			// 
			// UOSEBJobMode
			// 
			valueListItem3.DataValue = "Import";
			valueListItem3.DisplayText = "进口";
			valueListItem4.DataValue = "Export";
			valueListItem4.DisplayText = "出口";
			this.UOSEBJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSEBJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem3,
			valueListItem4});
			this.UOSEBJobMode.Location = new System.Drawing.Point(5, 15);
			this.UOSEBJobMode.Name = "UOSEBJobMode";
			this.UOSEBJobMode.Size = new System.Drawing.Size(60, 42);
			this.UOSEBJobMode.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UOSTransitMode);
			this.groupBox3.Location = new System.Drawing.Point(156, 34);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(70, 62);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "模式";
			// 
			// UOSTransitMode
			// 
			valueListItem5.DataValue = "FCL";
			valueListItem5.DisplayText = "FCL";
			valueListItem6.DataValue = "LCL";
			valueListItem6.DisplayText = "LCL";
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem5,
			valueListItem6});
			this.UOSTransitMode.Location = new System.Drawing.Point(5, 15);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(60, 42);
			this.UOSTransitMode.TabIndex = 0;
			this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UOSHousePayMode);
			this.groupBox4.Location = new System.Drawing.Point(230, 34);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 62);
			this.groupBox4.TabIndex = 9;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "HOUSE";
			// 
			// UOSHousePayMode
			// 
			valueListItem7.DataValue = "Prepay";
			valueListItem7.DisplayText = "运费预付";
			valueListItem8.DataValue = "Pay";
			valueListItem8.DisplayText = "运费到付";
			this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem7,
			valueListItem8});
			this.UOSHousePayMode.Location = new System.Drawing.Point(5, 15);
			this.UOSHousePayMode.Name = "UOSHousePayMode";
			this.UOSHousePayMode.Size = new System.Drawing.Size(74, 42);
			this.UOSHousePayMode.TabIndex = 0;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSMasterPayMode);
			this.groupBox5.Location = new System.Drawing.Point(318, 34);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(84, 62);
			this.groupBox5.TabIndex = 10;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "MASTER";
			// 
			// UOSMasterPayMode
			// 
			valueListItem9.DataValue = "Prepay";
			valueListItem9.DisplayText = "运费预付";
			valueListItem10.DataValue = "Pay";
			valueListItem10.DisplayText = "运费到付";
			this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem9,
			valueListItem10});
			this.UOSMasterPayMode.Location = new System.Drawing.Point(5, 15);
			this.UOSMasterPayMode.Name = "UOSMasterPayMode";
			this.UOSMasterPayMode.Size = new System.Drawing.Size(74, 42);
			this.UOSMasterPayMode.TabIndex = 0;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UOSJobBLType);
			this.groupBox6.Location = new System.Drawing.Point(406, 34);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(70, 62);
			this.groupBox6.TabIndex = 11;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "提单";
			// 
			// UOSJobBLType
			// 
			valueListItem11.DataValue = "CarrierBL";
			valueListItem11.DisplayText = "船东单";
			valueListItem12.DataValue = "CargoBL";
			valueListItem12.DisplayText = "货代单";
			this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobBLType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem11,
			valueListItem12});
			this.UOSJobBLType.Location = new System.Drawing.Point(5, 15);
			this.UOSJobBLType.Name = "UOSJobBLType";
			this.UOSJobBLType.Size = new System.Drawing.Size(60, 42);
			this.UOSJobBLType.TabIndex = 0;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UOSCustomMode);
			this.groupBox7.Location = new System.Drawing.Point(480, 34);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(70, 62);
			this.groupBox7.TabIndex = 12;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "报关";
			// 
			// UOSCustomMode
			// 
			valueListItem13.DataValue = "Self";
			valueListItem13.DisplayText = "自报";
			valueListItem14.DataValue = "Consign";
			valueListItem14.DisplayText = "委托";
			this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem13,
			valueListItem14});
			this.UOSCustomMode.Location = new System.Drawing.Point(5, 15);
			this.UOSCustomMode.Name = "UOSCustomMode";
			this.UOSCustomMode.Size = new System.Drawing.Size(60, 42);
			this.UOSCustomMode.TabIndex = 0;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.UOSEBTruckMode);
			this.groupBox8.Location = new System.Drawing.Point(554, 34);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(70, 62);
			this.groupBox8.TabIndex = 13;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "拖车";
			// 
			// UOSEBTruckMode
			// 
			valueListItem15.DataValue = "Self";
			valueListItem15.DisplayText = "自拖";
			valueListItem16.DataValue = "Consign";
			valueListItem16.DisplayText = "委托";
			this.UOSEBTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSEBTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem15,
			valueListItem16});
			this.UOSEBTruckMode.Location = new System.Drawing.Point(5, 15);
			this.UOSEBTruckMode.Name = "UOSEBTruckMode";
			this.UOSEBTruckMode.Size = new System.Drawing.Size(60, 42);
			this.UOSEBTruckMode.TabIndex = 0;
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(8, 106);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel6.Text = "起运港：";
			// 
			// UCPOL
			// 
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Location = new System.Drawing.Point(72, 104);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(140, 21);
			this.UCPOL.TabIndex = 15;
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(224, 106);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel7.Text = "目的港：";
			// 
			// UCPOD
			// 
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Location = new System.Drawing.Point(288, 104);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(140, 21);
			this.UCPOD.TabIndex = 17;
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(440, 106);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel8.Text = "目的地：";
			// 
			// UCFinalDestination
			// 
			this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCFinalDestination.Location = new System.Drawing.Point(504, 104);
			this.UCFinalDestination.Name = "UCFinalDestination";
			this.UCFinalDestination.Size = new System.Drawing.Size(140, 21);
			this.UCFinalDestination.TabIndex = 19;
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(8, 132);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel9.Text = "转运条款：";
			// 
			// UCTransitItem
			// 
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTransitItem.Location = new System.Drawing.Point(72, 130);
			this.UCTransitItem.Name = "UCTransitItem";
			this.UCTransitItem.Size = new System.Drawing.Size(140, 21);
			this.UCTransitItem.TabIndex = 21;
			// 
			// PNLFCL
			// 
			this.PNLFCL.Controls.Add(this.UNEContainerNumber3);
			this.PNLFCL.Controls.Add(this.ultraLabel15);
			this.PNLFCL.Controls.Add(this.UCContainerSize3);
			this.PNLFCL.Controls.Add(this.ultraLabel14);
			this.PNLFCL.Controls.Add(this.UNEContainerNumber2);
			this.PNLFCL.Controls.Add(this.ultraLabel13);
			this.PNLFCL.Controls.Add(this.UCContainerSize2);
			this.PNLFCL.Controls.Add(this.ultraLabel12);
			this.PNLFCL.Controls.Add(this.UNEContainerNumber1);
			this.PNLFCL.Controls.Add(this.ultraLabel11);
			this.PNLFCL.Controls.Add(this.UCContainerSize1);
			this.PNLFCL.Controls.Add(this.ultraLabel10);
			this.PNLFCL.Location = new System.Drawing.Point(8, 156);
			this.PNLFCL.Name = "PNLFCL";
			this.PNLFCL.Size = new System.Drawing.Size(300, 78);
			this.PNLFCL.TabIndex = 22;
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(0, 2);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel10.Text = "柜型1：";
			// 
			// UCContainerSize1
			// 
			this.UCContainerSize1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSize1.Location = new System.Drawing.Point(64, 0);
			this.UCContainerSize1.Name = "UCContainerSize1";
			this.UCContainerSize1.Size = new System.Drawing.Size(100, 21);
			this.UCContainerSize1.TabIndex = 1;
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(170, 2);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel11.Text = "柜量：";
			// 
			// UNEContainerNumber1
			// 
			this.UNEContainerNumber1.MaskInput = "nnnnnnnnn";
			this.UNEContainerNumber1.Location = new System.Drawing.Point(216, 0);
			this.UNEContainerNumber1.Name = "UNEContainerNumber1";
			this.UNEContainerNumber1.Size = new System.Drawing.Size(70, 21);
			this.UNEContainerNumber1.TabIndex = 3;
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(0, 28);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel12.Text = "柜型2：";
			// 
			// UCContainerSize2
			// 
			this.UCContainerSize2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSize2.Location = new System.Drawing.Point(64, 26);
			this.UCContainerSize2.Name = "UCContainerSize2";
			this.UCContainerSize2.Size = new System.Drawing.Size(100, 21);
			this.UCContainerSize2.TabIndex = 5;
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(170, 28);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel13.Text = "柜量：";
			// 
			// UNEContainerNumber2
			// 
			this.UNEContainerNumber2.MaskInput = "nnnnnnnnn";
			this.UNEContainerNumber2.Location = new System.Drawing.Point(216, 26);
			this.UNEContainerNumber2.Name = "UNEContainerNumber2";
			this.UNEContainerNumber2.Size = new System.Drawing.Size(70, 21);
			this.UNEContainerNumber2.TabIndex = 7;
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(0, 54);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel14.Text = "柜型3：";
			// 
			// UCContainerSize3
			// 
			this.UCContainerSize3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSize3.Location = new System.Drawing.Point(64, 52);
			this.UCContainerSize3.Name = "UCContainerSize3";
			this.UCContainerSize3.Size = new System.Drawing.Size(100, 21);
			this.UCContainerSize3.TabIndex = 9;
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Location = new System.Drawing.Point(170, 54);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel15.Text = "柜量：";
			// 
			// UNEContainerNumber3
			// 
			this.UNEContainerNumber3.MaskInput = "nnnnnnnnn";
			this.UNEContainerNumber3.Location = new System.Drawing.Point(216, 52);
			this.UNEContainerNumber3.Name = "UNEContainerNumber3";
			this.UNEContainerNumber3.Size = new System.Drawing.Size(70, 21);
			this.UNEContainerNumber3.TabIndex = 11;
			// 
			// PNLLCL
			// 
			this.PNLLCL.Controls.Add(this.UNEMeasurement);
			this.PNLLCL.Controls.Add(this.ultraLabel19);
			this.PNLLCL.Controls.Add(this.UNEGrossWeight);
			this.PNLLCL.Controls.Add(this.ultraLabel18);
			this.PNLLCL.Controls.Add(this.UCPackType);
			this.PNLLCL.Controls.Add(this.ultraLabel17);
			this.PNLLCL.Controls.Add(this.UNEPieces);
			this.PNLLCL.Controls.Add(this.ultraLabel16);
			this.PNLLCL.Location = new System.Drawing.Point(320, 156);
			this.PNLLCL.Name = "PNLLCL";
			this.PNLLCL.Size = new System.Drawing.Size(450, 78);
			this.PNLLCL.TabIndex = 23;
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Location = new System.Drawing.Point(0, 2);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel16.Text = "件数：";
			// 
			// UNEPieces
			// 
			this.UNEPieces.MaskInput = "nnnnnnnnn";
			this.UNEPieces.Location = new System.Drawing.Point(64, 0);
			this.UNEPieces.Name = "UNEPieces";
			this.UNEPieces.Size = new System.Drawing.Size(100, 21);
			this.UNEPieces.TabIndex = 1;
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Location = new System.Drawing.Point(176, 2);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel17.Text = "包装：";
			// 
			// UCPackType
			// 
			this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPackType.Location = new System.Drawing.Point(240, 0);
			this.UCPackType.Name = "UCPackType";
			this.UCPackType.Size = new System.Drawing.Size(120, 21);
			this.UCPackType.TabIndex = 3;
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Location = new System.Drawing.Point(0, 28);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel18.Text = "毛重：";
			// 
			// UNEGrossWeight
			// 
			this.UNEGrossWeight.MaskInput = "nnnnnnnnn.nnn";
			this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNEGrossWeight.Location = new System.Drawing.Point(64, 26);
			this.UNEGrossWeight.Name = "UNEGrossWeight";
			this.UNEGrossWeight.Size = new System.Drawing.Size(100, 21);
			this.UNEGrossWeight.TabIndex = 5;
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.Location = new System.Drawing.Point(176, 28);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel19.Text = "体积：";
			// 
			// UNEMeasurement
			// 
			this.UNEMeasurement.MaskInput = "nnnnnnnnn.nnn";
			this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNEMeasurement.Location = new System.Drawing.Point(240, 26);
			this.UNEMeasurement.Name = "UNEMeasurement";
			this.UNEMeasurement.Size = new System.Drawing.Size(120, 21);
			this.UNEMeasurement.TabIndex = 7;
			// 
			// ultraLabel20
			// 
			this.ultraLabel20.Location = new System.Drawing.Point(8, 242);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel20.Text = "货物描述：";
			// 
			// UTEComDescribe
			// 
			this.UTEComDescribe.Location = new System.Drawing.Point(72, 240);
			this.UTEComDescribe.Multiline = true;
			this.UTEComDescribe.Name = "UTEComDescribe";
			this.UTEComDescribe.Size = new System.Drawing.Size(300, 58);
			this.UTEComDescribe.TabIndex = 25;
			// 
			// ultraLabel21
			// 
			this.ultraLabel21.Location = new System.Drawing.Point(388, 242);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel21.Text = "备注：";
			// 
			// UTEJobMemo
			// 
			this.UTEJobMemo.Location = new System.Drawing.Point(440, 240);
			this.UTEJobMemo.Multiline = true;
			this.UTEJobMemo.Name = "UTEJobMemo";
			this.UTEJobMemo.Size = new System.Drawing.Size(330, 58);
			this.UTEJobMemo.TabIndex = 27;
			// 
			// UCEIsAcceptOrderForm
			// 
			this.UCEIsAcceptOrderForm.Location = new System.Drawing.Point(8, 304);
			this.UCEIsAcceptOrderForm.Name = "UCEIsAcceptOrderForm";
			this.UCEIsAcceptOrderForm.Enabled = false;
			this.UCEIsAcceptOrderForm.Size = new System.Drawing.Size(80, 20);
			this.UCEIsAcceptOrderForm.TabIndex = 1;
			this.UCEIsAcceptOrderForm.Text = "接受订单";
			// 
			// UCEIsRecvCav
			// 
			this.UCEIsRecvCav.Location = new System.Drawing.Point(92, 304);
			this.UCEIsRecvCav.Name = "UCEIsRecvCav";
			this.UCEIsRecvCav.Enabled = false;
			this.UCEIsRecvCav.Size = new System.Drawing.Size(104, 20);
			this.UCEIsRecvCav.TabIndex = 2;
			this.UCEIsRecvCav.Text = "收到报关文件";
			// 
			// UCEIsBooking
			// 
			this.UCEIsBooking.Location = new System.Drawing.Point(200, 304);
			this.UCEIsBooking.Name = "UCEIsBooking";
			this.UCEIsBooking.Enabled = false;
			this.UCEIsBooking.Size = new System.Drawing.Size(56, 20);
			this.UCEIsBooking.TabIndex = 3;
			this.UCEIsBooking.Text = "订舱";
			// 
			// UCEIsCustoms
			// 
			this.UCEIsCustoms.Location = new System.Drawing.Point(260, 304);
			this.UCEIsCustoms.Name = "UCEIsCustoms";
			this.UCEIsCustoms.Enabled = false;
			this.UCEIsCustoms.Size = new System.Drawing.Size(56, 20);
			this.UCEIsCustoms.TabIndex = 4;
			this.UCEIsCustoms.Text = "报关";
			// 
			// UCEIsCheck
			// 
			this.UCEIsCheck.Location = new System.Drawing.Point(320, 304);
			this.UCEIsCheck.Name = "UCEIsCheck";
			this.UCEIsCheck.Enabled = false;
			this.UCEIsCheck.Size = new System.Drawing.Size(56, 20);
			this.UCEIsCheck.TabIndex = 5;
			this.UCEIsCheck.Text = "查货";
			// 
			// UCEIsEntryPort
			// 
			this.UCEIsEntryPort.Location = new System.Drawing.Point(380, 304);
			this.UCEIsEntryPort.Name = "UCEIsEntryPort";
			this.UCEIsEntryPort.Enabled = false;
			this.UCEIsEntryPort.Size = new System.Drawing.Size(56, 20);
			this.UCEIsEntryPort.TabIndex = 6;
			this.UCEIsEntryPort.Text = "进港";
			// 
			// UCEIsBLCheck
			// 
			this.UCEIsBLCheck.Location = new System.Drawing.Point(440, 304);
			this.UCEIsBLCheck.Name = "UCEIsBLCheck";
			this.UCEIsBLCheck.Enabled = false;
			this.UCEIsBLCheck.Size = new System.Drawing.Size(80, 20);
			this.UCEIsBLCheck.TabIndex = 7;
			this.UCEIsBLCheck.Text = "提单确认";
			// 
			// UGPickInfo
			// 
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.Caption = "工厂/仓库名称";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 110;
			ultraGridColumn4.Header.Caption = "地址";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 150;
			ultraGridColumn5.Header.Caption = "装卸时间";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.MaskInput = "####-##-## ##:##";
			ultraGridColumn5.Width = 90;
			ultraGridColumn6.Header.Caption = "联系人";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 62;
			ultraGridColumn7.Header.Caption = "电话";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 75;
			ultraGridColumn8.Header.Caption = "传真";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Width = 75;
			ultraGridColumn9.Header.Caption = "手机";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Width = 75;
			ultraGridColumn10.Header.Caption = "备注";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			ultraGridColumn10.Width = 100;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn12.Header.Caption = "";
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn12.Width = 21;
			ultraGridBand1.Columns.AddRange(new object[] {
			ultraGridColumn1,
			ultraGridColumn2,
			ultraGridColumn3,
			ultraGridColumn4,
			ultraGridColumn5,
			ultraGridColumn6,
			ultraGridColumn7,
			ultraGridColumn8,
			ultraGridColumn9,
			ultraGridColumn10,
			ultraGridColumn11,
			ultraGridColumn12});
			this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGPickInfo.Location = new System.Drawing.Point(4, 330);
			this.UGPickInfo.Name = "UGPickInfo";
			this.UGPickInfo.Size = new System.Drawing.Size(772, 166);
			this.UGPickInfo.TabIndex = 8;
			this.UGPickInfo.Text = "装卸联系信息";
			this.UGPickInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfo_InitializeLayout);
			this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
			this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
			// 
			// PNLBLInfo
			// 
			this.PNLBLInfo.Controls.Add(this.UTEShippingMark);
			this.PNLBLInfo.Controls.Add(this.ultraLabel25);
			this.PNLBLInfo.Controls.Add(this.UTENotifyPartyInfo);
			this.PNLBLInfo.Controls.Add(this.ultraLabel24);
			this.PNLBLInfo.Controls.Add(this.UTEConsigneeInfo);
			this.PNLBLInfo.Controls.Add(this.ultraLabel23);
			this.PNLBLInfo.Controls.Add(this.UTEShipperInfo);
			this.PNLBLInfo.Controls.Add(this.ultraLabel22);
			this.PNLBLInfo.Location = new System.Drawing.Point(0, 0);
			this.PNLBLInfo.Name = "PNLBLInfo";
			this.PNLBLInfo.Size = new System.Drawing.Size(780, 270);
			this.PNLBLInfo.TabIndex = 0;
			// 
			// ultraLabel22
			// 
			this.ultraLabel22.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel22.Text = "发货人：";
			// 
			// UTEShipperInfo
			// 
			this.UTEShipperInfo.Location = new System.Drawing.Point(8, 30);
			this.UTEShipperInfo.Multiline = true;
			this.UTEShipperInfo.Name = "UTEShipperInfo";
			this.UTEShipperInfo.Size = new System.Drawing.Size(380, 100);
			this.UTEShipperInfo.TabIndex = 1;
			// 
			// ultraLabel23
			// 
			this.ultraLabel23.Location = new System.Drawing.Point(392, 10);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel23.Text = "收货人：";
			// 
			// UTEConsigneeInfo
			// 
			this.UTEConsigneeInfo.Location = new System.Drawing.Point(392, 30);
			this.UTEConsigneeInfo.Multiline = true;
			this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
			this.UTEConsigneeInfo.Size = new System.Drawing.Size(380, 100);
			this.UTEConsigneeInfo.TabIndex = 3;
			// 
			// ultraLabel24
			// 
			this.ultraLabel24.Location = new System.Drawing.Point(8, 138);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel24.Text = "通知人：";
			// 
			// UTENotifyPartyInfo
			// 
			this.UTENotifyPartyInfo.Location = new System.Drawing.Point(8, 158);
			this.UTENotifyPartyInfo.Multiline = true;
			this.UTENotifyPartyInfo.Name = "UTENotifyPartyInfo";
			this.UTENotifyPartyInfo.Size = new System.Drawing.Size(380, 100);
			this.UTENotifyPartyInfo.TabIndex = 5;
			// 
			// ultraLabel25
			// 
			this.ultraLabel25.Location = new System.Drawing.Point(392, 138);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel25.Text = "唛头：";
			// 
			// UTEShippingMark
			// 
			this.UTEShippingMark.Location = new System.Drawing.Point(392, 158);
			this.UTEShippingMark.Multiline = true;
			this.UTEShippingMark.Name = "UTEShippingMark";
			this.UTEShippingMark.Size = new System.Drawing.Size(380, 100);
			this.UTEShippingMark.TabIndex = 7;
			// 
			// ultraLabel26
			// 
			this.ultraLabel26.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel26.Text = "作业号：";
			// 
			// UTEJobID
			// 
			this.UTEJobID.Location = new System.Drawing.Point(72, 8);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(180, 21);
			this.UTEJobID.TabIndex = 1;
			// 
			// ultraLabel27
			// 
			this.ultraLabel27.Location = new System.Drawing.Point(264, 10);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel27.Text = "SO：";
			// 
			// UTEJobSO
			// 
			this.UTEJobSO.Location = new System.Drawing.Point(328, 8);
			this.UTEJobSO.Name = "UTEJobSO";
			this.UTEJobSO.ReadOnly = true;
			this.UTEJobSO.Size = new System.Drawing.Size(180, 21);
			this.UTEJobSO.TabIndex = 3;
			// 
			// ultraLabel28
			// 
			this.ultraLabel28.Location = new System.Drawing.Point(520, 10);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel28.Text = "委托人：";
			// 
			// UCPrincipal
			// 
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPrincipal.Location = new System.Drawing.Point(584, 8);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(180, 21);
			this.UCPrincipal.TabIndex = 5;
			// 
			// ultraLabel29
			// 
			this.ultraLabel29.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel29.Text = "船公司：";
			// 
			// UCJobCarrier
			// 
			this.UCJobCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobCarrier.Location = new System.Drawing.Point(72, 34);
			this.UCJobCarrier.Name = "UCJobCarrier";
			this.UCJobCarrier.Size = new System.Drawing.Size(180, 21);
			this.UCJobCarrier.TabIndex = 7;
			// 
			// ultraLabel30
			// 
			this.ultraLabel30.Location = new System.Drawing.Point(264, 36);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel30.Text = "船名：";
			// 
			// UTEJobVesselName
			// 
			this.UTEJobVesselName.Location = new System.Drawing.Point(328, 34);
			this.UTEJobVesselName.Name = "UTEJobVesselName";
			this.UTEJobVesselName.ReadOnly = true;
			this.UTEJobVesselName.Size = new System.Drawing.Size(180, 21);
			this.UTEJobVesselName.TabIndex = 9;
			// 
			// ultraLabel31
			// 
			this.ultraLabel31.Location = new System.Drawing.Point(520, 36);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel31.Text = "航线：";
			// 
			// UTEJobShippingLine
			// 
			this.UTEJobShippingLine.Location = new System.Drawing.Point(584, 34);
			this.UTEJobShippingLine.Name = "UTEJobShippingLine";
			this.UTEJobShippingLine.ReadOnly = true;
			this.UTEJobShippingLine.Size = new System.Drawing.Size(180, 21);
			this.UTEJobShippingLine.TabIndex = 11;
			// 
			// ultraLabel32
			// 
			this.ultraLabel32.Location = new System.Drawing.Point(8, 62);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel32.Text = "起运港：";
			// 
			// UCJobPOL
			// 
			this.UCJobPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobPOL.Location = new System.Drawing.Point(72, 60);
			this.UCJobPOL.Name = "UCJobPOL";
			this.UCJobPOL.Size = new System.Drawing.Size(180, 21);
			this.UCJobPOL.TabIndex = 13;
			// 
			// ultraLabel33
			// 
			this.ultraLabel33.Location = new System.Drawing.Point(264, 62);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel33.Text = "目的港：";
			// 
			// UCJobPOD
			// 
			this.UCJobPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobPOD.Location = new System.Drawing.Point(328, 60);
			this.UCJobPOD.Name = "UCJobPOD";
			this.UCJobPOD.Size = new System.Drawing.Size(180, 21);
			this.UCJobPOD.TabIndex = 15;
			// 
			// ultraLabel34
			// 
			this.ultraLabel34.Location = new System.Drawing.Point(520, 62);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel34.Text = "目的地：";
			// 
			// UCJobFinalDestination
			// 
			this.UCJobFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobFinalDestination.Location = new System.Drawing.Point(584, 60);
			this.UCJobFinalDestination.Name = "UCJobFinalDestination";
			this.UCJobFinalDestination.Size = new System.Drawing.Size(180, 21);
			this.UCJobFinalDestination.TabIndex = 17;
			// 
			// ultraLabel35
			// 
			this.ultraLabel35.Location = new System.Drawing.Point(8, 88);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel35.Text = "开船日期：";
			// 
			// UDTEJobETD
			// 
			this.UDTEJobETD.Value = null;
			this.UDTEJobETD.Location = new System.Drawing.Point(72, 86);
			this.UDTEJobETD.Name = "UDTEJobETD";
			this.UDTEJobETD.Size = new System.Drawing.Size(180, 21);
			this.UDTEJobETD.TabIndex = 19;
			// 
			// ultraLabel36
			// 
			this.ultraLabel36.Location = new System.Drawing.Point(264, 88);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel36.Text = "到港日期：";
			// 
			// UDTEJobETA
			// 
			this.UDTEJobETA.Value = null;
			this.UDTEJobETA.Location = new System.Drawing.Point(328, 86);
			this.UDTEJobETA.Name = "UDTEJobETA";
			this.UDTEJobETA.Size = new System.Drawing.Size(180, 21);
			this.UDTEJobETA.TabIndex = 21;
			// 
			// ultraLabel37
			// 
			this.ultraLabel37.Location = new System.Drawing.Point(520, 88);
			this.ultraLabel37.Name = "ultraLabel37";
			this.ultraLabel37.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel37.Text = "截关日期：";
			// 
			// UDTEJobClosingDate
			// 
			this.UDTEJobClosingDate.Value = null;
			this.UDTEJobClosingDate.Location = new System.Drawing.Point(584, 86);
			this.UDTEJobClosingDate.Name = "UDTEJobClosingDate";
			this.UDTEJobClosingDate.Size = new System.Drawing.Size(180, 21);
			this.UDTEJobClosingDate.TabIndex = 23;
			// 
			// ultraLabel38
			// 
			this.ultraLabel38.Location = new System.Drawing.Point(8, 114);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel38.Text = "HOUSE：";
			// 
			// UTEHouseNo
			// 
			this.UTEHouseNo.Location = new System.Drawing.Point(72, 112);
			this.UTEHouseNo.Name = "UTEHouseNo";
			this.UTEHouseNo.ReadOnly = true;
			this.UTEHouseNo.Size = new System.Drawing.Size(180, 21);
			this.UTEHouseNo.TabIndex = 25;
			// 
			// ultraLabel39
			// 
			this.ultraLabel39.Location = new System.Drawing.Point(264, 114);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel39.Text = "MASTER：";
			// 
			// UTEMasterNo
			// 
			this.UTEMasterNo.Location = new System.Drawing.Point(328, 112);
			this.UTEMasterNo.Name = "UTEMasterNo";
			this.UTEMasterNo.ReadOnly = true;
			this.UTEMasterNo.Size = new System.Drawing.Size(180, 21);
			this.UTEMasterNo.TabIndex = 27;
			// 
			// ultraLabel40
			// 
			this.ultraLabel40.Location = new System.Drawing.Point(520, 114);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel40.Text = "电话：";
			// 
			// UTEPrincipalTel
			// 
			this.UTEPrincipalTel.Location = new System.Drawing.Point(584, 112);
			this.UTEPrincipalTel.Name = "UTEPrincipalTel";
			this.UTEPrincipalTel.ReadOnly = true;
			this.UTEPrincipalTel.Size = new System.Drawing.Size(180, 21);
			this.UTEPrincipalTel.TabIndex = 29;
			// 
			// ultraLabel41
			// 
			this.ultraLabel41.Location = new System.Drawing.Point(520, 140);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel41.Text = "MSN：";
			// 
			// UTEPrincipalMsn
			// 
			this.UTEPrincipalMsn.Location = new System.Drawing.Point(584, 138);
			this.UTEPrincipalMsn.Name = "UTEPrincipalMsn";
			this.UTEPrincipalMsn.ReadOnly = true;
			this.UTEPrincipalMsn.Size = new System.Drawing.Size(180, 21);
			this.UTEPrincipalMsn.TabIndex = 31;
			// 
			// UGGoods
			// 
			this.UGGoods.Location = new System.Drawing.Point(4, 166);
			this.UGGoods.Name = "UGGoods";
			this.UGGoods.Size = new System.Drawing.Size(772, 150);
			this.UGGoods.TabIndex = 32;
			this.UGGoods.Text = "柜列表";
			this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
			// 
			// UGJobLog
			// 
			this.UGJobLog.Location = new System.Drawing.Point(4, 320);
			this.UGJobLog.Name = "UGJobLog";
			this.UGJobLog.Size = new System.Drawing.Size(384, 176);
			this.UGJobLog.TabIndex = 33;
			this.UGJobLog.Text = "操作日志";
			// 
			// UGJobDocTrack
			// 
			this.UGJobDocTrack.Location = new System.Drawing.Point(392, 320);
			this.UGJobDocTrack.Name = "UGJobDocTrack";
			this.UGJobDocTrack.Size = new System.Drawing.Size(384, 176);
			this.UGJobDocTrack.TabIndex = 34;
			this.UGJobDocTrack.Text = "文件跟踪列表";
			this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
			// 
			// UBAccountDetail
			// 
			this.UBAccountDetail.Location = new System.Drawing.Point(4, 4);
			this.UBAccountDetail.Name = "UBAccountDetail";
			this.UBAccountDetail.Size = new System.Drawing.Size(104, 25);
			this.UBAccountDetail.TabIndex = 0;
			this.UBAccountDetail.Text = "帐单明细";
			this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
			// 
			// UGAccount
			// 
			this.UGAccount.Location = new System.Drawing.Point(4, 34);
			this.UGAccount.Name = "UGAccount";
			this.UGAccount.Size = new System.Drawing.Size(772, 462);
			this.UGAccount.TabIndex = 1;
			this.UGAccount.Text = "帐单列表";
			this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
			this.UGAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGAccount_InitializeRow);
			// 
			// UBBLCheck
			// 
			this.UBBLCheck.Location = new System.Drawing.Point(4, 4);
			this.UBBLCheck.Name = "UBBLCheck";
			this.UBBLCheck.Size = new System.Drawing.Size(104, 25);
			this.UBBLCheck.TabIndex = 0;
			this.UBBLCheck.Text = "提单核对";
			this.UBBLCheck.Click += new System.EventHandler(this.UBBLCheck_Click);
			// 
			// UGJobFile
			// 
			this.UGJobFile.Location = new System.Drawing.Point(4, 34);
			this.UGJobFile.Name = "UGJobFile";
			this.UGJobFile.Size = new System.Drawing.Size(772, 462);
			this.UGJobFile.TabIndex = 1;
			this.UGJobFile.Text = "文件列表";
			this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(780, 501);
			// 
			// frmCargoCustomerMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(800, 572);
			this.Controls.Add(this.UTCMain);
			this.Controls.Add(this.UCOrderFormStatus);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.UTEOrderFormID);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.UBRefresh);
			this.Controls.Add(this.UBViewHistory);
			this.Controls.Add(this.UBRemindItem);
			this.Name = "frmCargoCustomerMng";
			this.Text = "客户查询新增订单";
			this.Load += new System.EventHandler(this.frmCargoCustomerMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsAcceptOrderForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsRecvCav)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsBooking)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCustoms)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCheck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsEntryPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsBLCheck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobSO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEJobETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEJobETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEJobClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl3.ResumeLayout(false);
			this.ultraTabPageControl4.ResumeLayout(false);
			this.ultraTabPageControl5.ResumeLayout(false);
			this.PNLBooking.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.PNLFCL.ResumeLayout(false);
			this.PNLLCL.ResumeLayout(false);
			this.PNLBLInfo.ResumeLayout(false);
			this.UTCMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
