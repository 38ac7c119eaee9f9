/*
 * Fills a printable slip with sender, recipient and memo fields, then packs them into a one-row
 * dataset for the inherited print flow. On load, InitControl binds the partner combo and
 * SetDefaultValue fills the recipient from the partner in parm1 and the sender from the login
 * branch and operator. A recipient is resolved in two steps: address and company come from the
 * cached Coagent table in frmMain.memoryDB, and contacts come from WebServicesLayer. Picking a
 * contact raises UCConsigneeName_ValueChanged, which copies its phone. The Select button repeats
 * the recipient fill for another partner, and BuildFileData reads whatever the controls hold when
 * it is called.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 快递单
	/// </summary>
	public class frmFileExpress : DormeVan.WinMain.frmBasePrint2
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddresserTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddresserName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddresserCompany;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddresserAddress;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeCompany;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeAddress;
		private LHHComLib.ComboBoxHz2Py UCConsigneeName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraButton UBCoagentSelect;
		
		/// <summary>
		/// Holds the partner whose contacts fill the recipient list. It comes from parm1 on load,
		/// or from UCCoagent when Select is clicked.
		/// </summary>
		private string consigneeCoagentID;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmFileExpress()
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
			// Designer components are released only on explicit disposal; base.Dispose runs in
			// either case.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCoagentContactID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcIsDefault = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcFuncDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcContactName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcContactPhone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcContactFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcContactMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcContactEmail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcContactMsn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcMemo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UTEAddresserTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAddresserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAddresserCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAddresserAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UCConsigneeName = new LHHComLib.ComboBoxHz2Py();
			this.UTEConsigneeTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEConsigneeCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEConsigneeAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UBCoagentSelect = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddresserTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddresserName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddresserCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddresserAddress)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCConsigneeName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			this.SuspendLayout();
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(616, 9);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.Size = new System.Drawing.Size(80, 25);
			this.UDDBPrint.TabIndex = 4;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(716, 9);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(69, 25);
			this.UBClose.TabIndex = 5;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(496, 10);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(69, 25);
			this.UBSave.TabIndex = 3;
			this.UBSave.Visible = false;
			// 
			// UTM
			// 
			this.UTM.MenuSettings.ForceSerialization = true;
			this.UTM.ToolbarSettings.ForceSerialization = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTEAddresserTel);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.UTEAddresserName);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTEAddresserCompany);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UTEAddresserAddress);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Location = new System.Drawing.Point(8, 40);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(384, 196);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "发件人信息";
			// 
			// UTEAddresserTel
			// 
			appearance1.FontData.BoldAsString = "False";
			appearance1.FontData.ItalicAsString = "False";
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.StrikeoutAsString = "False";
			appearance1.FontData.UnderlineAsString = "False";
			this.UTEAddresserTel.Appearance = appearance1;
			this.UTEAddresserTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEAddresserTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEAddresserTel.Location = new System.Drawing.Point(92, 160);
			this.UTEAddresserTel.Name = "UTEAddresserTel";
			this.UTEAddresserTel.Size = new System.Drawing.Size(280, 21);
			this.UTEAddresserTel.TabIndex = 3;
			// 
			// ultraLabel4
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance11;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(16, 160);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel4.TabIndex = 252;
			this.ultraLabel4.Text = "发件人电话：";
			// 
			// UTEAddresserName
			// 
			appearance16.FontData.BoldAsString = "False";
			appearance16.FontData.ItalicAsString = "False";
			appearance16.FontData.Name = "Microsoft Sans Serif";
			appearance16.FontData.StrikeoutAsString = "False";
			appearance16.FontData.UnderlineAsString = "False";
			this.UTEAddresserName.Appearance = appearance16;
			this.UTEAddresserName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEAddresserName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEAddresserName.Location = new System.Drawing.Point(92, 129);
			this.UTEAddresserName.Name = "UTEAddresserName";
			this.UTEAddresserName.Size = new System.Drawing.Size(280, 21);
			this.UTEAddresserName.TabIndex = 2;
			// 
			// ultraLabel3
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance24;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(16, 129);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel3.TabIndex = 250;
			this.ultraLabel3.Text = "发件人姓名：";
			// 
			// UTEAddresserCompany
			// 
			appearance25.FontData.BoldAsString = "False";
			appearance25.FontData.ItalicAsString = "False";
			appearance25.FontData.Name = "Microsoft Sans Serif";
			appearance25.FontData.StrikeoutAsString = "False";
			appearance25.FontData.UnderlineAsString = "False";
			this.UTEAddresserCompany.Appearance = appearance25;
			this.UTEAddresserCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEAddresserCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEAddresserCompany.Location = new System.Drawing.Point(92, 98);
			this.UTEAddresserCompany.Name = "UTEAddresserCompany";
			this.UTEAddresserCompany.Size = new System.Drawing.Size(280, 21);
			this.UTEAddresserCompany.TabIndex = 1;
			// 
			// ultraLabel1
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance8;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(28, 98);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel1.TabIndex = 248;
			this.ultraLabel1.Text = "公司名称：";
			// 
			// UTEAddresserAddress
			// 
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.ItalicAsString = "False";
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.StrikeoutAsString = "False";
			appearance3.FontData.UnderlineAsString = "False";
			this.UTEAddresserAddress.Appearance = appearance3;
			this.UTEAddresserAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEAddresserAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEAddresserAddress.Location = new System.Drawing.Point(92, 24);
			this.UTEAddresserAddress.Multiline = true;
			this.UTEAddresserAddress.Name = "UTEAddresserAddress";
			this.UTEAddresserAddress.Size = new System.Drawing.Size(280, 64);
			this.UTEAddresserAddress.TabIndex = 0;
			// 
			// ultraLabel2
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance7;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel2.TabIndex = 246;
			this.ultraLabel2.Text = "发件人地址：";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UBCoagentSelect);
			this.groupBox2.Controls.Add(this.UCCoagent);
			this.groupBox2.Controls.Add(this.UCConsigneeName);
			this.groupBox2.Controls.Add(this.UTEConsigneeTel);
			this.groupBox2.Controls.Add(this.UTEConsigneeCompany);
			this.groupBox2.Controls.Add(this.UTEConsigneeAddress);
			this.groupBox2.Controls.Add(this.ultraLabel5);
			this.groupBox2.Controls.Add(this.ultraLabel6);
			this.groupBox2.Controls.Add(this.ultraLabel7);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Controls.Add(this.ultraLabel9);
			this.groupBox2.Location = new System.Drawing.Point(396, 40);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(388, 196);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "收件人信息";
			// 
			// UCConsigneeName
			// 
			this.UCConsigneeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ugcCoagentContactID.Header.VisiblePosition = 0;
			ugcCoagentContactID.Hidden = true;
			ugcCoagentID.Header.VisiblePosition = 1;
			ugcCoagentID.Hidden = true;
			ugcIsDefault.Header.VisiblePosition = 2;
			ugcIsDefault.Hidden = true;
			ugcFuncDesc.Header.VisiblePosition = 3;
			ugcFuncDesc.Hidden = true;
			ugcContactName.Header.VisiblePosition = 4;
			ugcContactPhone.Header.VisiblePosition = 5;
			ugcContactPhone.Hidden = true;
			ugcContactFax.Header.VisiblePosition = 6;
			ugcContactFax.Hidden = true;
			ugcContactMobile.Header.VisiblePosition = 7;
			ugcContactMobile.Hidden = true;
			ugcContactEmail.Header.VisiblePosition = 8;
			ugcContactEmail.Hidden = true;
			ugcContactMsn.Header.VisiblePosition = 9;
			ugcContactMsn.Hidden = true;
			ugcMemo2.Header.VisiblePosition = 10;
			ugcMemo2.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ugcCoagentContactID,
            ugcCoagentID,
            ugcIsDefault,
            ugcFuncDesc,
            ugcContactName,
            ugcContactPhone,
            ugcContactFax,
            ugcContactMobile,
            ugcContactEmail,
            ugcContactMsn,
            ugcMemo2});
			this.UCConsigneeName.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCConsigneeName.DisplayMember = "";
			this.UCConsigneeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCConsigneeName.Location = new System.Drawing.Point(100, 130);
			this.UCConsigneeName.Name = "UCConsigneeName";
			this.UCConsigneeName.Size = new System.Drawing.Size(280, 21);
			this.UCConsigneeName.TabIndex = 4;
			this.UCConsigneeName.ValueMember = "CoagentContactID";
			this.UCConsigneeName.ValueChanged += new System.EventHandler(this.UCConsigneeName_ValueChanged);
			// 
			// UTEConsigneeTel
			// 
			appearance2.FontData.BoldAsString = "False";
			appearance2.FontData.ItalicAsString = "False";
			appearance2.FontData.Name = "Microsoft Sans Serif";
			appearance2.FontData.StrikeoutAsString = "False";
			appearance2.FontData.UnderlineAsString = "False";
			this.UTEConsigneeTel.Appearance = appearance2;
			this.UTEConsigneeTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEConsigneeTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEConsigneeTel.Location = new System.Drawing.Point(100, 159);
			this.UTEConsigneeTel.Name = "UTEConsigneeTel";
			this.UTEConsigneeTel.Size = new System.Drawing.Size(280, 21);
			this.UTEConsigneeTel.TabIndex = 5;
			// 
			// UTEConsigneeCompany
			// 
			appearance15.FontData.BoldAsString = "False";
			appearance15.FontData.ItalicAsString = "False";
			appearance15.FontData.Name = "Microsoft Sans Serif";
			appearance15.FontData.StrikeoutAsString = "False";
			appearance15.FontData.UnderlineAsString = "False";
			this.UTEConsigneeCompany.Appearance = appearance15;
			this.UTEConsigneeCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEConsigneeCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEConsigneeCompany.Location = new System.Drawing.Point(100, 101);
			this.UTEConsigneeCompany.Name = "UTEConsigneeCompany";
			this.UTEConsigneeCompany.Size = new System.Drawing.Size(280, 21);
			this.UTEConsigneeCompany.TabIndex = 3;
			// 
			// UTEConsigneeAddress
			// 
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.ItalicAsString = "False";
			appearance4.FontData.Name = "Microsoft Sans Serif";
			appearance4.FontData.StrikeoutAsString = "False";
			appearance4.FontData.UnderlineAsString = "False";
			this.UTEConsigneeAddress.Appearance = appearance4;
			this.UTEConsigneeAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEConsigneeAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEConsigneeAddress.Location = new System.Drawing.Point(100, 45);
			this.UTEConsigneeAddress.Multiline = true;
			this.UTEConsigneeAddress.Name = "UTEConsigneeAddress";
			this.UTEConsigneeAddress.Size = new System.Drawing.Size(280, 48);
			this.UTEConsigneeAddress.TabIndex = 2;
			// 
			// ultraLabel5
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance5;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(27, 159);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel5.TabIndex = 252;
			this.ultraLabel5.Text = "收件人电话：";
			// 
			// ultraLabel6
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance6;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(27, 130);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel6.TabIndex = 250;
			this.ultraLabel6.Text = "收件人姓名：";
			// 
			// ultraLabel7
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance19;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel7.Location = new System.Drawing.Point(39, 101);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel7.TabIndex = 248;
			this.ultraLabel7.Text = "公司名称：";
			// 
			// ultraLabel8
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance17;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(27, 45);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel8.TabIndex = 246;
			this.ultraLabel8.Text = "收件人地址：";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UTEMemo);
			this.groupBox3.Location = new System.Drawing.Point(10, 248);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(774, 240);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "备注";
			// 
			// UTEMemo
			// 
			appearance9.FontData.BoldAsString = "False";
			appearance9.FontData.ItalicAsString = "False";
			appearance9.FontData.Name = "Microsoft Sans Serif";
			appearance9.FontData.StrikeoutAsString = "False";
			appearance9.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance9;
			this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEMemo.Location = new System.Drawing.Point(20, 28);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(740, 188);
			this.UTEMemo.TabIndex = 0;
			// 
			// UCCoagent
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance10;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ugcCoagentID2.Header.VisiblePosition = 0;
			ugcCoagentID2.Hidden = true;
			ultraGridColumn1.Header.Caption = "简称";
			ultraGridColumn1.Header.VisiblePosition = 1;
			ultraGridColumn1.Width = 150;
			ultraGridColumn2.Header.Caption = "全称";
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Width = 250;
			ultraGridBand2.Columns.AddRange(new object[] {
            ugcCoagentID2,
            ultraGridColumn1,
            ultraGridColumn2});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(100, 16);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(228, 21);
			this.UCCoagent.TabIndex = 0;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel9
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance20;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel9.Location = new System.Drawing.Point(3, 16);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(104, 21);
			this.ultraLabel9.TabIndex = 255;
			this.ultraLabel9.Text = "从合作伙伴选择：";
			// 
			// UBCoagentSelect
			// 
			this.UBCoagentSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
			this.UBCoagentSelect.Location = new System.Drawing.Point(344, 16);
			this.UBCoagentSelect.Name = "UBCoagentSelect";
			this.UBCoagentSelect.Size = new System.Drawing.Size(36, 21);
			this.UBCoagentSelect.TabIndex = 1;
			this.UBCoagentSelect.Text = "选择";
			this.UBCoagentSelect.Click += new System.EventHandler(this.UBCoagentSelect_Click);
			// 
			// frmFileExpress
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmFileExpress";
			this.Text = "快递单";
			this.Load += new System.EventHandler(this.frmFileExpress_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEAddresserTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddresserName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddresserCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddresserAddress)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCConsigneeName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmFileExpress_Load(object sender, System.EventArgs e)
		{
			// The flag stays set while the controls are filled, and is cleared only after both
			// steps finish.
			this.isLoading = true;

			// InitControl runs first, so the template type is set and the partner list is bound
			// before any field is filled.
			InitControl();
			SetDefaultValue();

			this.isLoading = false;
		}

		
		private void InitControl()
		{
			// This names the print template family this form uses.
			this.TemplateType = "Express";

			// UCCoagent's ValueMember is CoagentID, which is the value UBCoagentSelect_Click reads
			// back after a row is chosen.
			Helper.BindUCCoagent(UCCoagent);
		}

		/// <summary>
		/// 设置默认值(界面初始化时)
		/// </summary>
		private void SetDefaultValue()
		{
			//绑定收件人联系人信息
			consigneeCoagentID = GHelper.GetDBString(parm1);
			// An empty partner ID skips the recipient lookup, but the sender fields below are
			// still filled.
			if (consigneeCoagentID != "")
			{
				// Single quotes are doubled so the ID cannot break out of the DataTable.Select
				// filter's quoted literal. For example, A'B becomes CoagentID='A''B'.
				DataRow[] drsCoagent = frmMain.memoryDB.Tables["Coagent"].Select(string.Format("CoagentID='{0}'", consigneeCoagentID.Replace("'", "''")));
				// An ID that is not in the cached Coagent table leaves all the recipient fields
				// unchanged.
				if (drsCoagent.Length > 0)
				{
					// When several cached rows share the ID, only the first one is used.
					UTEConsigneeAddress.Value = drsCoagent[0]["CoagentAddressCN"];
					UTEConsigneeCompany.Value = drsCoagent[0]["CoagentNameCN"];
					// Contacts come from the web service on each lookup, not from the in-memory
					// cache.
					DataSet ds=WebServicesLayer.GetCoagentContactByCoagentID(consigneeCoagentID);
					if (ds != null) UCConsigneeName.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "ContactName", "ContactName");
					// With no contact rows, no name is picked and the phone field keeps whatever
					// it held before.
					if (ds != null && ds.Tables[0].Rows.Count > 0)
					{
						// Assigning Value raises UCConsigneeName_ValueChanged, which fills the
						// phone from the selected row. This is why the contacts are bound before
						// the first contact is picked.
						UCConsigneeName.Value = ds.Tables[0].Rows[0]["ContactName"];
					}
				}
			}
			
			// The sender fields are overwritten on every load from the login branch and operator.
			// The user may edit them before printing, and the edited text is what gets printed.
			UTEAddresserAddress.Value = frmMain.rowBranch["Address"];
			UTEAddresserCompany.Value = frmMain.rowBranch["BranchName"];
			UTEAddresserName.Value = frmMain.operatorName;
			// The name comes from frmMain.operatorName, while the phone is read from the operator
			// row.
			UTEAddresserTel.Value = frmMain.rowOperator["Phone"];
		}

		
		/// <summary>
		/// This handler runs for user picks and for the Value assignments made in SetDefaultValue
		/// and UBCoagentSelect_Click.
		/// </summary>
		private void UCConsigneeName_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The phone is only replaced when a list row is selected. A hand-typed name leaves
				// the previous phone as it was.
				if (UCConsigneeName.SelectedRow != null)
				{
					// ContactPhone is hidden in the dropdown's layout, but its cell is still read
					// from the selected row.
					UTEConsigneeTel.Value = UCConsigneeName.SelectedRow.Cells["ContactPhone"].Value;					
				}
			}
			catch (Exception ex)
			{
				// The error is reported with the operator ID and then rethrown, so the caller
				// still sees the failure.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// dsFile is rebuilt from the controls each time this runs, so edits made after load are
		/// included.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				// A fresh dataset is built for each print, with exactly one row that carries every
				// field.
				dsFile = new FileExpressData();
				// The row is attached to the table before its fields are set, so every assignment
				// below lands in the table.
				DataRow drMain = dsFile.Tables[0].NewRow();
				dsFile.Tables[0].Rows.Add(drMain);

				drMain["AddresserAddress"] = UTEAddresserAddress.Value;			
				drMain["AddresserCompany"] = UTEAddresserCompany.Value;
				drMain["AddresserName"] = UTEAddresserName.Value;
				drMain["AddresserTel"] = UTEAddresserTel.Value;
				drMain["ConsigneeAddress"] = UTEConsigneeAddress.Value;
				drMain["ConsigneeCompany"] = UTEConsigneeCompany.Value;
				// Text is used rather than Value, so a name typed by hand that is not in the
				// contact list still prints.
				drMain["ConsigneeName"] = UCConsigneeName.Text;
				drMain["ConsigneeTel"] = UTEConsigneeTel.Value;
				drMain["Memo"] = UTEMemo.Value;

				// Branch and operator columns come straight from frmMain's login rows, not from
				// the editable sender boxes. This lets a template print both the typed sender text
				// and the stock branch details.
				drMain["CompanyName"] = frmMain.companyName;
				drMain["BranchShort"] = frmMain.rowBranch["BranchShort"];
				drMain["BranchName"] = frmMain.rowBranch["BranchName"];
				drMain["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
				drMain["BranchAddress"] = frmMain.rowBranch["Address"];
				drMain["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
				drMain["BranchManager"] = frmMain.rowBranch["BranchManager"];
				drMain["BranchTel"] = frmMain.rowBranch["TEL"];
				drMain["BranchFax"] = frmMain.rowBranch["FAX"];
				drMain["BranchMobile"] = frmMain.rowBranch["Mobile"];
				drMain["BranchEmail"] = frmMain.rowBranch["Email"];

				// The operator's phone goes to OperatorTel here and also seeded AddresserTel on
				// load, so the two can differ only if the user edited the sender phone.
				drMain["OperatorID"] = frmMain.rowOperator["OperatorID"];
				drMain["OperatorName"] = frmMain.rowOperator["OperatorName"];
				drMain["OperatorTel"] = frmMain.rowOperator["Phone"];
				drMain["OperatorFax"] = frmMain.rowOperator["Fax"];
				drMain["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				drMain["OperatorEmail"] = frmMain.rowOperator["EMail"];
				drMain["OperatorMsn"] = frmMain.rowOperator["Msn"];

				// The date comes from Helper.GetSysTime rather than the local clock, formatted as
				// text such as 2024-03-05.
				drMain["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
			}
			catch (Exception ex)
			{
				// As in the contact handler, the operator ID is prefixed to the report before the
				// exception propagates.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// The steps below mirror the recipient part of SetDefaultValue, but the partner ID comes
		/// from UCCoagent instead of parm1.
		/// </summary>
		private void UBCoagentSelect_Click(object sender, System.EventArgs e)
		{
			// Clicking with no partner selected does nothing, and the current recipient fields are
			// kept.
			if (UCCoagent.SelectedRow != null)
			{
				//绑定收件人联系人信息
				consigneeCoagentID = GHelper.GetDBString(UCCoagent.Value);
				// consigneeCoagentID has already been replaced at this point, even if the lookup
				// below finds no row.
				if (consigneeCoagentID != "")
				{
					// Quotes are doubled the same way as in SetDefaultValue, so an ID containing a
					// quote still matches literally.
					DataRow[] drsCoagent = frmMain.memoryDB.Tables["Coagent"].Select(string.Format("CoagentID='{0}'", consigneeCoagentID.Replace("'", "''")));
					if (drsCoagent.Length > 0)
					{
						UTEConsigneeAddress.Value = drsCoagent[0]["CoagentAddressCN"];
						UTEConsigneeCompany.Value = drsCoagent[0]["CoagentNameCN"];
						DataSet ds=WebServicesLayer.GetCoagentContactByCoagentID(consigneeCoagentID);
						// A null result leaves the previous partner's contacts bound, even though
						// address and company have already changed above.
						if (ds != null) UCConsigneeName.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "ContactName", "ContactName");
						if (ds != null && ds.Tables[0].Rows.Count > 0)
						{
							UCConsigneeName.Value = ds.Tables[0].Rows[0]["ContactName"];
						}
					}
				}

			}
		}

	}
}
