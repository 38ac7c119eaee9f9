using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using System.Data;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCargo
{
	public partial class frmCustomInfoInput : DormeVan.WinMain.frmBaseMng
	{
		//디자이너 사용

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCustomInfoInput));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSearch = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECloseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.ulShippingLine = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
			this.GBCustomsInfo = new System.Windows.Forms.GroupBox();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.UCExpress = new LHHComLib.ComboBoxCoagent(this.components);
			this.UTEExpessNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraExpandableGroupBox8 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel8 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBSavePICExpress = new Infragistics.Win.Misc.UltraButton();
			this.UTEExpressTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEExpressEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEExpressMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCExpressPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEExpressMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEExpressFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECavSignFor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECavHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTECavAgentRetDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECavRecvDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECAVNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEExpressDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEReturnDocDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UCCustomsBroker = new LHHComLib.ComboBoxCoagent(this.components);
			this.ultraExpandableGroupBox7 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel7 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBSavePICCustomsBroker = new Infragistics.Win.Misc.UltraButton();
			this.UTECustomsBrokerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomsBrokerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomsBrokerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCustomsBrokerPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomsBrokerMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomsBrokerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTECustomsDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomer = new LHHComLib.ComboBoxCoagent(this.components);
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
			this.GBCustomsInfo.SuspendLayout();
			this.groupBox18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCExpress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEExpessNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox8)).BeginInit();
			this.ultraExpandableGroupBox8.SuspendLayout();
			this.ultraExpandableGroupBoxPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
			this.ultraGroupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEExpressTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEExpressEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEExpressMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCExpressPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEExpressMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEExpressFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECavSignFor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECavHandler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECavAgentRetDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECavRecvDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECAVNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpressDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDocDate)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox7)).BeginInit();
			this.ultraExpandableGroupBox7.SuspendLayout();
			this.ultraExpandableGroupBoxPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
			this.ultraGroupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomsBrokerPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = ((System.Drawing.Size)(resources.GetObject("UBSave.Size")));
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = ((System.Drawing.Size)(resources.GetObject("UBClose.Size")));
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UTEJobID
			// 
			this.UTEJobID.AccessibleDescription = resources.GetString("UTEJobID.AccessibleDescription");
			this.UTEJobID.AccessibleName = resources.GetString("UTEJobID.AccessibleName");
			this.UTEJobID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEJobID.Anchor")));
			this.UTEJobID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEJobID.BackgroundImage")));
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEJobID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEJobID.Dock")));
			this.UTEJobID.Enabled = ((bool)(resources.GetObject("UTEJobID.Enabled")));
			this.UTEJobID.Font = ((System.Drawing.Font)(resources.GetObject("UTEJobID.Font")));
			this.UTEJobID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEJobID.ImeMode")));
			this.UTEJobID.Location = ((System.Drawing.Point)(resources.GetObject("UTEJobID.Location")));
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEJobID.RightToLeft")));
			this.UTEJobID.Size = ((System.Drawing.Size)(resources.GetObject("UTEJobID.Size")));
			this.UTEJobID.TabIndex = ((int)(resources.GetObject("UTEJobID.TabIndex")));
			this.UTEJobID.TabStop = false;
			this.UTEJobID.Text = resources.GetString("UTEJobID.Text");
			this.UTEJobID.Visible = ((bool)(resources.GetObject("UTEJobID.Visible")));
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
			this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
			this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
			appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
			appearance2.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
			appearance2.FontData.Name = resources.GetString("resource.Name");
			appearance2.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
			appearance2.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
			appearance2.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance2;
			this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
			this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
			this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
			this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
			this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
			this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
			this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
			this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
			this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
			this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
			this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
			// 
			// UBSearch
			// 
			this.UBSearch.AccessibleDescription = resources.GetString("UBSearch.AccessibleDescription");
			this.UBSearch.AccessibleName = resources.GetString("UBSearch.AccessibleName");
			this.UBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSearch.Anchor")));
			appearance1.Image = resources.GetObject("appearance2.Image");
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearch.Appearance = appearance1;
			this.UBSearch.AutoSize = ((bool)(resources.GetObject("UBSearch.AutoSize")));
			this.UBSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSearch.BackgroundImage")));
			this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonWithCustomImage;
			this.UBSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSearch.Dock")));
			this.UBSearch.Enabled = ((bool)(resources.GetObject("UBSearch.Enabled")));
			this.UBSearch.Font = ((System.Drawing.Font)(resources.GetObject("UBSearch.Font")));
			this.UBSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSearch.ImeMode")));
			this.UBSearch.Location = ((System.Drawing.Point)(resources.GetObject("UBSearch.Location")));
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSearch.RightToLeft")));
			this.UBSearch.Size = ((System.Drawing.Size)(resources.GetObject("UBSearch.Size")));
			this.UBSearch.TabIndex = ((int)(resources.GetObject("UBSearch.TabIndex")));
			this.UBSearch.Text = resources.GetString("UBSearch.Text");
			this.UBSearch.Visible = ((bool)(resources.GetObject("UBSearch.Visible")));
			this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.UCCustomer);
			this.groupBox1.Controls.Add(this.ultraLabel15);
			this.groupBox1.Controls.Add(this.UDTECloseDate);
			this.groupBox1.Controls.Add(this.ultraLabel19);
			this.groupBox1.Controls.Add(this.UCPOL);
			this.groupBox1.Controls.Add(this.UTEShippingLine);
			this.groupBox1.Controls.Add(this.UTEVesselName);
			this.groupBox1.Controls.Add(this.ultraLabel34);
			this.groupBox1.Controls.Add(this.ulShippingLine);
			this.groupBox1.Controls.Add(this.UDTEETA);
			this.groupBox1.Controls.Add(this.UDTEETD);
			this.groupBox1.Controls.Add(this.ultraLabel110);
			this.groupBox1.Controls.Add(this.UCPOD);
			this.groupBox1.Controls.Add(this.UTEFinalDestination);
			this.groupBox1.Controls.Add(this.ultraLabel20);
			this.groupBox1.Controls.Add(this.ultraLabel55);
			this.groupBox1.Controls.Add(this.ultraLabel21);
			this.groupBox1.Controls.Add(this.ultraLabel97);
			this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
			this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.AccessibleDescription = resources.GetString("ultraLabel15.AccessibleDescription");
			this.ultraLabel15.AccessibleName = resources.GetString("ultraLabel15.AccessibleName");
			this.ultraLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel15.Anchor")));
			appearance26.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
			appearance26.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
			appearance26.FontData.Name = resources.GetString("resource.Name1");
			appearance26.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
			appearance26.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
			appearance26.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
			appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel15.Appearance = appearance26;
			this.ultraLabel15.AutoSize = ((bool)(resources.GetObject("ultraLabel15.AutoSize")));
			this.ultraLabel15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel15.BackgroundImage")));
			this.ultraLabel15.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel15.Dock")));
			this.ultraLabel15.Enabled = ((bool)(resources.GetObject("ultraLabel15.Enabled")));
			this.ultraLabel15.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel15.Font")));
			this.ultraLabel15.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel15.ImeMode")));
			this.ultraLabel15.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel15.Location")));
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel15.RightToLeft")));
			this.ultraLabel15.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel15.Size")));
			this.ultraLabel15.TabIndex = ((int)(resources.GetObject("ultraLabel15.TabIndex")));
			this.ultraLabel15.Text = resources.GetString("ultraLabel15.Text");
			this.ultraLabel15.Visible = ((bool)(resources.GetObject("ultraLabel15.Visible")));
			// 
			// UDTECloseDate
			// 
			this.UDTECloseDate.AccessibleDescription = resources.GetString("UDTECloseDate.AccessibleDescription");
			this.UDTECloseDate.AccessibleName = resources.GetString("UDTECloseDate.AccessibleName");
			this.UDTECloseDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTECloseDate.Anchor")));
			appearance24.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
			appearance24.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
			appearance24.FontData.Name = resources.GetString("resource.Name2");
			appearance24.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
			appearance24.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString2");
			appearance24.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString2");
			this.UDTECloseDate.Appearance = appearance24;
			this.UDTECloseDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTECloseDate.BackgroundImage")));
			this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTECloseDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTECloseDate.Dock")));
			this.UDTECloseDate.Enabled = ((bool)(resources.GetObject("UDTECloseDate.Enabled")));
			this.UDTECloseDate.Font = ((System.Drawing.Font)(resources.GetObject("UDTECloseDate.Font")));
			this.UDTECloseDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTECloseDate.ImeMode")));
			this.UDTECloseDate.Location = ((System.Drawing.Point)(resources.GetObject("UDTECloseDate.Location")));
			this.UDTECloseDate.Name = "UDTECloseDate";
			this.UDTECloseDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTECloseDate.RightToLeft")));
			this.UDTECloseDate.Size = ((System.Drawing.Size)(resources.GetObject("UDTECloseDate.Size")));
			this.UDTECloseDate.TabIndex = ((int)(resources.GetObject("UDTECloseDate.TabIndex")));
			this.UDTECloseDate.Value = null;
			this.UDTECloseDate.Visible = ((bool)(resources.GetObject("UDTECloseDate.Visible")));
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.AccessibleDescription = resources.GetString("ultraLabel19.AccessibleDescription");
			this.ultraLabel19.AccessibleName = resources.GetString("ultraLabel19.AccessibleName");
			this.ultraLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel19.Anchor")));
			appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel19.Appearance = appearance22;
			this.ultraLabel19.AutoSize = ((bool)(resources.GetObject("ultraLabel19.AutoSize")));
			this.ultraLabel19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel19.BackgroundImage")));
			this.ultraLabel19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel19.Dock")));
			this.ultraLabel19.Enabled = ((bool)(resources.GetObject("ultraLabel19.Enabled")));
			this.ultraLabel19.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel19.Font")));
			this.ultraLabel19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel19.ImeMode")));
			this.ultraLabel19.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel19.Location")));
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel19.RightToLeft")));
			this.ultraLabel19.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel19.Size")));
			this.ultraLabel19.TabIndex = ((int)(resources.GetObject("ultraLabel19.TabIndex")));
			this.ultraLabel19.Text = resources.GetString("ultraLabel19.Text");
			this.ultraLabel19.Visible = ((bool)(resources.GetObject("ultraLabel19.Visible")));
			// 
			// UCPOL
			// 
			this.UCPOL.AccessibleDescription = resources.GetString("UCPOL.AccessibleDescription");
			this.UCPOL.AccessibleName = resources.GetString("UCPOL.AccessibleName");
			this.UCPOL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPOL.Anchor")));
			appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
			appearance15.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString3");
			appearance15.FontData.Name = resources.GetString("resource.Name3");
			appearance15.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints3")));
			appearance15.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString3");
			appearance15.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString3");
			this.UCPOL.Appearance = appearance15;
			this.UCPOL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPOL.BackgroundImage")));
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
			ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Format = resources.GetString("ultraGridColumn1.Format");
			ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
			ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
			ultraGridColumn2.Format = resources.GetString("ultraGridColumn2.Format");
			ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
			ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
			ultraGridColumn2.Width = 96;
			ultraGridColumn3.Format = resources.GetString("ultraGridColumn3.Format");
			ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption2");
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
			ultraGridColumn3.NullText = resources.GetString("ultraGridColumn3.NullText");
			ultraGridColumn4.Format = resources.GetString("ultraGridColumn4.Format");
			ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
			ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
			ultraGridColumn5.Format = resources.GetString("ultraGridColumn5.Format");
			ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
			ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
			ultraGridColumn6.Format = resources.GetString("ultraGridColumn6.Format");
			ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
			ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
			ultraGridBand1.Columns.AddRange(new object[] {
																													 ultraGridColumn1,
																													 ultraGridColumn2,
																													 ultraGridColumn3,
																													 ultraGridColumn4,
																													 ultraGridColumn5,
																													 ultraGridColumn6});
			ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCPOL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCPOL.Dock")));
			this.UCPOL.Enabled = ((bool)(resources.GetObject("UCPOL.Enabled")));
			this.UCPOL.Font = ((System.Drawing.Font)(resources.GetObject("UCPOL.Font")));
			this.UCPOL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCPOL.ImeMode")));
			this.UCPOL.Location = ((System.Drawing.Point)(resources.GetObject("UCPOL.Location")));
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCPOL.RightToLeft")));
			this.UCPOL.Size = ((System.Drawing.Size)(resources.GetObject("UCPOL.Size")));
			this.UCPOL.TabIndex = ((int)(resources.GetObject("UCPOL.TabIndex")));
			this.UCPOL.Text = resources.GetString("UCPOL.Text");
			this.UCPOL.ValueMember = "PortID";
			this.UCPOL.Visible = ((bool)(resources.GetObject("UCPOL.Visible")));
			// 
			// UTEShippingLine
			// 
			this.UTEShippingLine.AccessibleDescription = resources.GetString("UTEShippingLine.AccessibleDescription");
			this.UTEShippingLine.AccessibleName = resources.GetString("UTEShippingLine.AccessibleName");
			this.UTEShippingLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShippingLine.Anchor")));
			appearance3.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
			appearance3.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString4");
			appearance3.FontData.Name = resources.GetString("resource.Name4");
			appearance3.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints4")));
			appearance3.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString4");
			appearance3.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString4");
			this.UTEShippingLine.Appearance = appearance3;
			this.UTEShippingLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShippingLine.BackgroundImage")));
			this.UTEShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEShippingLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShippingLine.Dock")));
			this.UTEShippingLine.Enabled = ((bool)(resources.GetObject("UTEShippingLine.Enabled")));
			this.UTEShippingLine.Font = ((System.Drawing.Font)(resources.GetObject("UTEShippingLine.Font")));
			this.UTEShippingLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShippingLine.ImeMode")));
			this.UTEShippingLine.Location = ((System.Drawing.Point)(resources.GetObject("UTEShippingLine.Location")));
			this.UTEShippingLine.Name = "UTEShippingLine";
			this.UTEShippingLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShippingLine.RightToLeft")));
			this.UTEShippingLine.Size = ((System.Drawing.Size)(resources.GetObject("UTEShippingLine.Size")));
			this.UTEShippingLine.TabIndex = ((int)(resources.GetObject("UTEShippingLine.TabIndex")));
			this.UTEShippingLine.Text = resources.GetString("UTEShippingLine.Text");
			this.UTEShippingLine.Visible = ((bool)(resources.GetObject("UTEShippingLine.Visible")));
			// 
			// UTEVesselName
			// 
			this.UTEVesselName.AccessibleDescription = resources.GetString("UTEVesselName.AccessibleDescription");
			this.UTEVesselName.AccessibleName = resources.GetString("UTEVesselName.AccessibleName");
			this.UTEVesselName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEVesselName.Anchor")));
			appearance4.FontData.BoldAsString = resources.GetString("resource.BoldAsString5");
			appearance4.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString5");
			appearance4.FontData.Name = resources.GetString("resource.Name5");
			appearance4.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints5")));
			appearance4.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString5");
			appearance4.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString5");
			this.UTEVesselName.Appearance = appearance4;
			this.UTEVesselName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEVesselName.BackgroundImage")));
			this.UTEVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEVesselName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEVesselName.Dock")));
			this.UTEVesselName.Enabled = ((bool)(resources.GetObject("UTEVesselName.Enabled")));
			this.UTEVesselName.Font = ((System.Drawing.Font)(resources.GetObject("UTEVesselName.Font")));
			this.UTEVesselName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEVesselName.ImeMode")));
			this.UTEVesselName.Location = ((System.Drawing.Point)(resources.GetObject("UTEVesselName.Location")));
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEVesselName.RightToLeft")));
			this.UTEVesselName.Size = ((System.Drawing.Size)(resources.GetObject("UTEVesselName.Size")));
			this.UTEVesselName.TabIndex = ((int)(resources.GetObject("UTEVesselName.TabIndex")));
			this.UTEVesselName.Text = resources.GetString("UTEVesselName.Text");
			this.UTEVesselName.Visible = ((bool)(resources.GetObject("UTEVesselName.Visible")));
			// 
			// ultraLabel34
			// 
			this.ultraLabel34.AccessibleDescription = resources.GetString("ultraLabel34.AccessibleDescription");
			this.ultraLabel34.AccessibleName = resources.GetString("ultraLabel34.AccessibleName");
			this.ultraLabel34.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel34.Anchor")));
			appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel34.Appearance = appearance19;
			this.ultraLabel34.AutoSize = ((bool)(resources.GetObject("ultraLabel34.AutoSize")));
			this.ultraLabel34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel34.BackgroundImage")));
			this.ultraLabel34.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel34.Dock")));
			this.ultraLabel34.Enabled = ((bool)(resources.GetObject("ultraLabel34.Enabled")));
			this.ultraLabel34.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel34.Font")));
			this.ultraLabel34.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel34.ImeMode")));
			this.ultraLabel34.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel34.Location")));
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel34.RightToLeft")));
			this.ultraLabel34.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel34.Size")));
			this.ultraLabel34.TabIndex = ((int)(resources.GetObject("ultraLabel34.TabIndex")));
			this.ultraLabel34.Text = resources.GetString("ultraLabel34.Text");
			this.ultraLabel34.Visible = ((bool)(resources.GetObject("ultraLabel34.Visible")));
			// 
			// ulShippingLine
			// 
			this.ulShippingLine.AccessibleDescription = resources.GetString("ulShippingLine.AccessibleDescription");
			this.ulShippingLine.AccessibleName = resources.GetString("ulShippingLine.AccessibleName");
			this.ulShippingLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ulShippingLine.Anchor")));
			appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ulShippingLine.Appearance = appearance14;
			this.ulShippingLine.AutoSize = ((bool)(resources.GetObject("ulShippingLine.AutoSize")));
			this.ulShippingLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ulShippingLine.BackgroundImage")));
			this.ulShippingLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ulShippingLine.Dock")));
			this.ulShippingLine.Enabled = ((bool)(resources.GetObject("ulShippingLine.Enabled")));
			this.ulShippingLine.Font = ((System.Drawing.Font)(resources.GetObject("ulShippingLine.Font")));
			this.ulShippingLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ulShippingLine.ImeMode")));
			this.ulShippingLine.Location = ((System.Drawing.Point)(resources.GetObject("ulShippingLine.Location")));
			this.ulShippingLine.Name = "ulShippingLine";
			this.ulShippingLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ulShippingLine.RightToLeft")));
			this.ulShippingLine.Size = ((System.Drawing.Size)(resources.GetObject("ulShippingLine.Size")));
			this.ulShippingLine.TabIndex = ((int)(resources.GetObject("ulShippingLine.TabIndex")));
			this.ulShippingLine.Text = resources.GetString("ulShippingLine.Text");
			this.ulShippingLine.Visible = ((bool)(resources.GetObject("ulShippingLine.Visible")));
			// 
			// UDTEETA
			// 
			this.UDTEETA.AccessibleDescription = resources.GetString("UDTEETA.AccessibleDescription");
			this.UDTEETA.AccessibleName = resources.GetString("UDTEETA.AccessibleName");
			this.UDTEETA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTEETA.Anchor")));
			appearance20.FontData.BoldAsString = resources.GetString("resource.BoldAsString6");
			appearance20.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString6");
			appearance20.FontData.Name = resources.GetString("resource.Name6");
			appearance20.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints6")));
			appearance20.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString6");
			appearance20.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString6");
			this.UDTEETA.Appearance = appearance20;
			this.UDTEETA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTEETA.BackgroundImage")));
			this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEETA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTEETA.Dock")));
			this.UDTEETA.Enabled = ((bool)(resources.GetObject("UDTEETA.Enabled")));
			this.UDTEETA.Font = ((System.Drawing.Font)(resources.GetObject("UDTEETA.Font")));
			this.UDTEETA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTEETA.ImeMode")));
			this.UDTEETA.Location = ((System.Drawing.Point)(resources.GetObject("UDTEETA.Location")));
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTEETA.RightToLeft")));
			this.UDTEETA.Size = ((System.Drawing.Size)(resources.GetObject("UDTEETA.Size")));
			this.UDTEETA.TabIndex = ((int)(resources.GetObject("UDTEETA.TabIndex")));
			this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETA.Visible = ((bool)(resources.GetObject("UDTEETA.Visible")));
			// 
			// UDTEETD
			// 
			this.UDTEETD.AccessibleDescription = resources.GetString("UDTEETD.AccessibleDescription");
			this.UDTEETD.AccessibleName = resources.GetString("UDTEETD.AccessibleName");
			this.UDTEETD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTEETD.Anchor")));
			appearance21.FontData.BoldAsString = resources.GetString("resource.BoldAsString7");
			appearance21.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString7");
			appearance21.FontData.Name = resources.GetString("resource.Name7");
			appearance21.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints7")));
			appearance21.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString7");
			appearance21.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString7");
			this.UDTEETD.Appearance = appearance21;
			this.UDTEETD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTEETD.BackgroundImage")));
			this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEETD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTEETD.Dock")));
			this.UDTEETD.Enabled = ((bool)(resources.GetObject("UDTEETD.Enabled")));
			this.UDTEETD.Font = ((System.Drawing.Font)(resources.GetObject("UDTEETD.Font")));
			this.UDTEETD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTEETD.ImeMode")));
			this.UDTEETD.Location = ((System.Drawing.Point)(resources.GetObject("UDTEETD.Location")));
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTEETD.RightToLeft")));
			this.UDTEETD.Size = ((System.Drawing.Size)(resources.GetObject("UDTEETD.Size")));
			this.UDTEETD.TabIndex = ((int)(resources.GetObject("UDTEETD.TabIndex")));
			this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETD.Visible = ((bool)(resources.GetObject("UDTEETD.Visible")));
			// 
			// ultraLabel110
			// 
			this.ultraLabel110.AccessibleDescription = resources.GetString("ultraLabel110.AccessibleDescription");
			this.ultraLabel110.AccessibleName = resources.GetString("ultraLabel110.AccessibleName");
			this.ultraLabel110.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel110.Anchor")));
			appearance25.FontData.BoldAsString = resources.GetString("resource.BoldAsString8");
			appearance25.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString8");
			appearance25.FontData.Name = resources.GetString("resource.Name8");
			appearance25.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints8")));
			appearance25.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString8");
			appearance25.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString8");
			appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel110.Appearance = appearance25;
			this.ultraLabel110.AutoSize = ((bool)(resources.GetObject("ultraLabel110.AutoSize")));
			this.ultraLabel110.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel110.BackgroundImage")));
			this.ultraLabel110.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel110.Dock")));
			this.ultraLabel110.Enabled = ((bool)(resources.GetObject("ultraLabel110.Enabled")));
			this.ultraLabel110.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel110.Font")));
			this.ultraLabel110.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel110.ImeMode")));
			this.ultraLabel110.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel110.Location")));
			this.ultraLabel110.Name = "ultraLabel110";
			this.ultraLabel110.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel110.RightToLeft")));
			this.ultraLabel110.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel110.Size")));
			this.ultraLabel110.TabIndex = ((int)(resources.GetObject("ultraLabel110.TabIndex")));
			this.ultraLabel110.Text = resources.GetString("ultraLabel110.Text");
			this.ultraLabel110.Visible = ((bool)(resources.GetObject("ultraLabel110.Visible")));
			// 
			// UCPOD
			// 
			this.UCPOD.AccessibleDescription = resources.GetString("UCPOD.AccessibleDescription");
			this.UCPOD.AccessibleName = resources.GetString("UCPOD.AccessibleName");
			this.UCPOD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPOD.Anchor")));
			appearance18.FontData.BoldAsString = resources.GetString("resource.BoldAsString9");
			appearance18.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString9");
			appearance18.FontData.Name = resources.GetString("resource.Name9");
			appearance18.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints9")));
			appearance18.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString9");
			appearance18.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString9");
			this.UCPOD.Appearance = appearance18;
			this.UCPOD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPOD.BackgroundImage")));
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
		}

	}
}
