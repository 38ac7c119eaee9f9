using System.Windows.Forms;

namespace DormeVan.WinCargo 
{
	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	{
        private void InitializeComponentPart3()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMng));
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnContactName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColumnPicCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColumnCoagentContactID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 2);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnCoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnCoagentContactID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnContactName1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnPicCode1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnCoagentShort1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnCoagentContactID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnContactName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AColumnPicCode2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();

            #region UCCustomer事件
            UCCustomer.Leave += new System.EventHandler(UCCustomer_Leave);
            #endregion

            #region UltraExpandableGroupBox6 定义
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(3, 72);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox6.SupportThemes = false;
            this.ultraExpandableGroupBox6.TabIndex = 232;
            this.ultraExpandableGroupBox6.Text = "客户：";
            #endregion

            #region UltraExpandableGroupBoxPanel6 定义
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(663, 390);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel6.Visible = false;
            #endregion

            #region ultraGroupBox1 定义
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBSavePICCustomer);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerTel);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerEmail);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerMobile);
            this.ultraGroupBox1.Controls.Add(this.UCCustomerPIC);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerMsn);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(288, 96);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 223;
            #endregion

            #region UBSavePICCustomer 定义
            appearance57.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance36.ImageBackground")));
            appearance57.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICCustomer.Appearance = appearance57;
            this.UBSavePICCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSavePICCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICCustomer.Location = new System.Drawing.Point(129, 8);
            this.UBSavePICCustomer.Name = "UBSavePICCustomer";
            this.UBSavePICCustomer.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICCustomer.TabIndex = 224;
            this.UBSavePICCustomer.Click += new System.EventHandler(this.UBSavePICCustomer_Click);
            #endregion
            #region UTECustomerTel 定义
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            this.UTECustomerTel.Appearance = appearance50;
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerTel.Location = new System.Drawing.Point(184, 8);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.Size = new System.Drawing.Size(97, 21);
            this.UTECustomerTel.TabIndex = 1;
            this.UTECustomerTel.TabStop = false;
            #endregion
            #region UTECustomerEmail 定义
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UTECustomerEmail.Appearance = appearance7;
            this.UTECustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerEmail.Location = new System.Drawing.Point(51, 64);
            this.UTECustomerEmail.Name = "UTECustomerEmail";
            this.UTECustomerEmail.Size = new System.Drawing.Size(97, 21);
            this.UTECustomerEmail.TabIndex = 4;
            this.UTECustomerEmail.TabStop = false;
            #endregion
            #region UTECustomerMobile 定义
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.UTECustomerMobile.Appearance = appearance49;
            this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerMobile.Location = new System.Drawing.Point(51, 36);
            this.UTECustomerMobile.Name = "UTECustomerMobile";
            this.UTECustomerMobile.Size = new System.Drawing.Size(97, 21);
            this.UTECustomerMobile.TabIndex = 2;
            this.UTECustomerMobile.TabStop = false;
            #endregion
            #region UCCustomerPIC 定义
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomerPIC.Appearance = appearance47;
            this.UCCustomerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.Columns.AddRange(new object[] {
																						   AColumnContactName,
            ColumnPicCode,
            ColumnCoagentContactID});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomerPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCustomerPIC.DisplayMember = "";
            this.UCCustomerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomerPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomerPIC.Location = new System.Drawing.Point(51, 8);
            this.UCCustomerPIC.Name = "UCCustomerPIC";
            this.UCCustomerPIC.Size = new System.Drawing.Size(76, 21);
            this.UCCustomerPIC.TabIndex = 0;
            this.UCCustomerPIC.ValueMember = "CoagentContactID";
            this.UCCustomerPIC.ValueChanged += new System.EventHandler(this.UCCustomerPIC_ValueChanged);
            this.UCCustomerPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCustomerPIC_BeforeDropDown);
            #endregion
            #region AColumnContactName 定义
            AColumnContactName.Header.Caption = "描述";
            AColumnContactName.Header.VisiblePosition = 2;
            AColumnContactName.Width = 120;
            #endregion
            #region ColumnPicCode 定义
            ColumnPicCode.Header.Caption = "姓名";
            ColumnPicCode.Header.VisiblePosition = 1;
            #endregion
            #region ColumnCoagentContactID 定义
            ColumnCoagentContactID.Header.VisiblePosition = 0;
            ColumnCoagentContactID.Hidden = true;
            #endregion
            #region ultraLabel8 定义
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel8.Appearance = appearance33;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 64);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel8.TabIndex = 222;
            this.ultraLabel8.Text = "邮    箱：";
            #endregion
            #region ultraLabel9 定义
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel9.Appearance = appearance32;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(5, 36);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel9.TabIndex = 221;
            this.ultraLabel9.Text = "手    机：";
            #endregion
            #region ultraLabel13 定义
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel13.Appearance = appearance34;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(151, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "电话：";
            #endregion
            #region ultraLabel14 定义
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel14.Appearance = appearance35;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(5, 8);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel14.TabIndex = 217;
            this.ultraLabel14.Text = "联系人：";
            #endregion
            #region UTECustomerMsn 定义
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            this.UTECustomerMsn.Appearance = appearance51;
            this.UTECustomerMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerMsn.Location = new System.Drawing.Point(184, 64);
            this.UTECustomerMsn.Name = "UTECustomerMsn";
            this.UTECustomerMsn.Size = new System.Drawing.Size(97, 21);
            this.UTECustomerMsn.TabIndex = 5;
            this.UTECustomerMsn.TabStop = false;
            #endregion
            #region UTECustomerFax 定义
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.FontData.SizeInPoints = 8F;
            this.UTECustomerFax.Appearance = appearance52;
            this.UTECustomerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerFax.Location = new System.Drawing.Point(184, 36);
            this.UTECustomerFax.Name = "UTECustomerFax";
            this.UTECustomerFax.Size = new System.Drawing.Size(97, 21);
            this.UTECustomerFax.TabIndex = 3;
            this.UTECustomerFax.TabStop = false;
            #endregion
            #region ultraLabel12 定义
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel12.Appearance = appearance39;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(151, 36);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel12.TabIndex = 219;
            this.ultraLabel12.Text = "传真：";
            #endregion
            #region ultraLabel10 定义
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel10.Appearance = appearance31;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(151, 64);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel10.TabIndex = 220;
            this.ultraLabel10.Text = "MSN：";
            #endregion
            #region ULNotifyParty 定义
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.ForeColor = System.Drawing.Color.Blue;
            this.ULNotifyParty.Appearance = appearance46;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(520, 105);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(64, 16);
            this.ULNotifyParty.TabIndex = 81;
            this.ULNotifyParty.Text = "通知人：";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            #endregion

            #region UCConsignee 定义
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance44;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.Columns.AddRange(new object[] {
																						   AColumnCode,
            AColumnCoagentShort,
            AColumnCoagentNameCN});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCConsignee.DisplayMember = "";
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(327, 101);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(183, 21);
            this.UCConsignee.TabIndex = 4;
            this.UCConsignee.ValueMember = "CoagentID";
            this.UCConsignee.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCConsignee_ItemNotInList);
            this.UCConsignee.ValueChanged += new System.EventHandler(this.UCConsignee_ValueChanged);
            #endregion
            #region AColumnCode 定义
            AColumnCode.Header.VisiblePosition = 0;
            AColumnCode.Hidden = true;
            #endregion
            #region AColumnCoagentShort 定义
            AColumnCoagentShort.Header.Caption = "简称";
            AColumnCoagentShort.Header.VisiblePosition = 1;
            AColumnCoagentShort.Width = 150;
            #endregion
            #region AColumnCoagentNameCN 定义
            AColumnCoagentNameCN.Header.Caption = "全称";
            AColumnCoagentNameCN.Header.VisiblePosition = 2;
            AColumnCoagentNameCN.Width = 250;
            #endregion
            #region ULConsignee 定义
            appearance48.ForeColor = System.Drawing.Color.Blue;
            this.ULConsignee.Appearance = appearance48;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(285, 105);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(56, 16);
            this.ULConsignee.TabIndex = 239;
            this.ULConsignee.Text = "收货人：";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            #endregion
            #region UltraExpandableGroupBox4 定义
            this.ultraExpandableGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraExpandableGroupBox4.Controls.Add(this.ultraExpandableGroupBoxPanel4);
            this.ultraExpandableGroupBox4.Expanded = false;
            this.ultraExpandableGroupBox4.ExpandedSize = new System.Drawing.Size(299, 117);
            this.ultraExpandableGroupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox4.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            this.ultraExpandableGroupBox4.Location = new System.Drawing.Point(260, 101);
            this.ultraExpandableGroupBox4.Name = "ultraExpandableGroupBox4";
            this.ultraExpandableGroupBox4.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox4.SupportThemes = false;
            this.ultraExpandableGroupBox4.TabIndex = 237;
            #endregion
            #region UltraExpandableGroupBoxPanel4 定义
            // 
            // ultraExpandableGroupBoxPanel4
            // 
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.ultraGroupBox8);
            this.ultraExpandableGroupBoxPanel4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";
            this.ultraExpandableGroupBoxPanel4.Size = new System.Drawing.Size(663, 390);
            this.ultraExpandableGroupBoxPanel4.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel4.Visible = false;
            #endregion
            #region ultraGroupBox8 定义
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.UBSavePICConsignee);
            this.ultraGroupBox8.Controls.Add(this.UTEConsigneeTel);
            this.ultraGroupBox8.Controls.Add(this.UTEConsigneeEmail);
            this.ultraGroupBox8.Controls.Add(this.UTEConsigneeMobile);
            this.ultraGroupBox8.Controls.Add(this.UCConsigneePIC);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel64);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel65);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel66);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel67);
            this.ultraGroupBox8.Controls.Add(this.UTEConsigneeMsn);
            this.ultraGroupBox8.Controls.Add(this.UTEConsigneeFax);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel68);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel69);
            this.ultraGroupBox8.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(288, 92);
            this.ultraGroupBox8.SupportThemes = false;
            this.ultraGroupBox8.TabIndex = 223;
            #endregion
            #region UBSavePICConsignee 定义
            appearance58.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance52.ImageBackground")));
            appearance58.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICConsignee.Appearance = appearance58;
            this.UBSavePICConsignee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSavePICConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICConsignee.Location = new System.Drawing.Point(130, 10);
            this.UBSavePICConsignee.Name = "UBSavePICConsignee";
            this.UBSavePICConsignee.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICConsignee.TabIndex = 227;
            this.UBSavePICConsignee.Click += new System.EventHandler(this.UBSavePICConsignee_Click);
            #endregion
            #region UTEConsigneeTel 定义
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UTEConsigneeTel.Appearance = appearance20;
            this.UTEConsigneeTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeTel.Location = new System.Drawing.Point(185, 10);
            this.UTEConsigneeTel.Name = "UTEConsigneeTel";
            this.UTEConsigneeTel.Size = new System.Drawing.Size(97, 21);
            this.UTEConsigneeTel.TabIndex = 2;
            this.UTEConsigneeTel.TabStop = false;
            #endregion
            #region UTEConsigneeEmail 定义
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            this.UTEConsigneeEmail.Appearance = appearance21;
            this.UTEConsigneeEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeEmail.Location = new System.Drawing.Point(52, 62);
            this.UTEConsigneeEmail.Name = "UTEConsigneeEmail";
            this.UTEConsigneeEmail.Size = new System.Drawing.Size(97, 21);
            this.UTEConsigneeEmail.TabIndex = 5;
            this.UTEConsigneeEmail.TabStop = false;
            #endregion
            #region UTEConsigneeMobile 定义
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.UTEConsigneeMobile.Appearance = appearance22;
            this.UTEConsigneeMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeMobile.Location = new System.Drawing.Point(52, 36);
            this.UTEConsigneeMobile.Name = "UTEConsigneeMobile";
            this.UTEConsigneeMobile.Size = new System.Drawing.Size(97, 21);
            this.UTEConsigneeMobile.TabIndex = 3;
            this.UTEConsigneeMobile.TabStop = false;
            #endregion
            #region UCConsigneePIC 定义
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UCConsigneePIC.Appearance = appearance53;
            this.UCConsigneePIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.Columns.AddRange(new object[] {
																						   AColumnCoagentContactID1,
            AColumnContactName1,
            AColumnPicCode1});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCConsigneePIC.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCConsigneePIC.DisplayMember = "";
            this.UCConsigneePIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsigneePIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsigneePIC.Location = new System.Drawing.Point(52, 10);
            this.UCConsigneePIC.Name = "UCConsigneePIC";
            this.UCConsigneePIC.Size = new System.Drawing.Size(76, 21);
            this.UCConsigneePIC.TabIndex = 1;
            this.UCConsigneePIC.ValueMember = "CoagentContactID";
            this.UCConsigneePIC.ValueChanged += new System.EventHandler(this.UCConsigneePIC_ValueChanged);
            this.UCConsigneePIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCConsigneePIC_BeforeDropDown);
            #endregion
            #region AColumnCoagentContactID1 定义
            AColumnCoagentContactID1.Header.VisiblePosition = 0;
            AColumnCoagentContactID1.Hidden = true;
            #endregion
            #region AColumnContactName1 定义
            AColumnContactName1.Header.Caption = "描述";
            AColumnContactName1.Header.VisiblePosition = 2;
            AColumnContactName1.Width = 120;
            #endregion
            #region AColumnPicCode1 定义
            AColumnPicCode1.Header.Caption = "姓名";
            AColumnPicCode1.Header.VisiblePosition = 1;
            #endregion
            #region ultraLabel64 定义
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel64.Appearance = appearance25;
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel64.Location = new System.Drawing.Point(5, 62);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel64.TabIndex = 222;
            this.ultraLabel64.Text = "邮    箱：";
            #endregion
            #region ultraLabel65 定义
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel65.Appearance = appearance28;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel65.Location = new System.Drawing.Point(5, 36);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel65.TabIndex = 221;
            this.ultraLabel65.Text = "手    机：";
            #endregion
            #region ultraLabel66 定义
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel66.Appearance = appearance29;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel66.Location = new System.Drawing.Point(152, 10);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel66.TabIndex = 218;
            this.ultraLabel66.Text = "电话：";
            #endregion
            #region ultraLabel67 定义
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel67.Appearance = appearance30;
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel67.Location = new System.Drawing.Point(5, 10);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel67.TabIndex = 217;
            this.ultraLabel67.Text = "联系人：";
            #endregion
            #region UTEConsigneeMsn 定义
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UTEConsigneeMsn.Appearance = appearance23;
            this.UTEConsigneeMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeMsn.Location = new System.Drawing.Point(185, 62);
            this.UTEConsigneeMsn.Name = "UTEConsigneeMsn";
            this.UTEConsigneeMsn.Size = new System.Drawing.Size(97, 21);
            this.UTEConsigneeMsn.TabIndex = 6;
            this.UTEConsigneeMsn.TabStop = false;
            #endregion
            #region UTEConsigneeFax 定义
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            this.UTEConsigneeFax.Appearance = appearance24;
            this.UTEConsigneeFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeFax.Location = new System.Drawing.Point(185, 36);
            this.UTEConsigneeFax.Name = "UTEConsigneeFax";
            this.UTEConsigneeFax.Size = new System.Drawing.Size(97, 21);
            this.UTEConsigneeFax.TabIndex = 4;
            this.UTEConsigneeFax.TabStop = false;
            #endregion
            #region ultraLabel68 定义
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel68.Appearance = appearance26;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel68.Location = new System.Drawing.Point(152, 36);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel68.TabIndex = 219;
            this.ultraLabel68.Text = "传真：";
            #endregion
            #region ultraLabel69 定义
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel69.Appearance = appearance27;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel69.Location = new System.Drawing.Point(152, 62);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel69.TabIndex = 220;
            this.ultraLabel69.Text = "MSN：";
            #endregion

            #region UCShipper 定义
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance54;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.Columns.AddRange(new object[] {
																						   AColumnCoagentID,
            AColumnCoagentShort1,
            AColumnNameCN});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCShipper.DisplayMember = "";
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipper.Location = new System.Drawing.Point(75, 101);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(183, 21);
            this.UCShipper.TabIndex = 3;
            this.UCShipper.ValueMember = "CoagentID";
            this.UCShipper.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShipper_ItemNotInList);
            this.UCShipper.ValueChanged += new System.EventHandler(this.UCShipper_ValueChanged);
            #endregion
            #region AColumnCoagentID 定义
            AColumnCoagentID.Header.VisiblePosition = 0;
            AColumnCoagentID.Hidden = true;
            #endregion
            #region AColumnCoagentShort1 定义
            AColumnCoagentShort1.Header.Caption = "简称";
            AColumnCoagentShort1.Header.VisiblePosition = 1;
            AColumnCoagentShort1.Width = 150;
            #endregion
            #region AColumnNameCN 定义
            AColumnNameCN.Header.Caption = "全称";
            AColumnNameCN.Header.VisiblePosition = 2;
            AColumnNameCN.Width = 250;
            #endregion

            #region ULShipper 定义
            appearance55.ForeColor = System.Drawing.Color.Blue;
            this.ULShipper.Appearance = appearance55;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(33, 105);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(56, 16);
            this.ULShipper.TabIndex = 238;
            this.ULShipper.Text = "发货人：";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            #endregion
            #region ultraExpandableGroupBox3 定义
            this.ultraExpandableGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraExpandableGroupBox3.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.ultraExpandableGroupBox3.Expanded = false;
            this.ultraExpandableGroupBox3.ExpandedSize = new System.Drawing.Size(299, 117);
            this.ultraExpandableGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox3.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            this.ultraExpandableGroupBox3.Location = new System.Drawing.Point(3, 101);
            this.ultraExpandableGroupBox3.Name = "ultraExpandableGroupBox3";
            this.ultraExpandableGroupBox3.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox3.SupportThemes = false;
            this.ultraExpandableGroupBox3.TabIndex = 236;
            #endregion
            #region UltraExpandableGroupBoxPanel3 定义
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraGroupBox7);
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(663, 390);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel3.Visible = false;
            #endregion
            #region ultraGroupBox7 定义
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.UBSavePICShipper);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperTel);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperEmail);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperMobile);
            this.ultraGroupBox7.Controls.Add(this.UCShipperPIC);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel56);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel58);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel60);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperMsn);
            this.ultraGroupBox7.Controls.Add(this.UTEShipperFax);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel61);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel62);
            this.ultraGroupBox7.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(288, 94);
            this.ultraGroupBox7.SupportThemes = false;
            this.ultraGroupBox7.TabIndex = 223;
            #endregion
            #region UBSavePICShipper 定义
            appearance67.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance67.ImageBackground")));
            appearance67.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICShipper.Appearance = appearance67;
            this.UBSavePICShipper.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSavePICShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICShipper.Location = new System.Drawing.Point(130, 10);
            this.UBSavePICShipper.Name = "UBSavePICShipper";
            this.UBSavePICShipper.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICShipper.TabIndex = 226;
            this.UBSavePICShipper.Click += new System.EventHandler(this.UBSavePICShipper_Click);
            #endregion
            #region UTEShipperTel 定义
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            this.UTEShipperTel.Appearance = appearance38;
            this.UTEShipperTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperTel.Location = new System.Drawing.Point(185, 10);
            this.UTEShipperTel.Name = "UTEShipperTel";
            this.UTEShipperTel.Size = new System.Drawing.Size(97, 21);
            this.UTEShipperTel.TabIndex = 2;
            this.UTEShipperTel.TabStop = false;
            #endregion
            #region UTEShipperEmail 定义
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UTEShipperEmail.Appearance = appearance12;
            this.UTEShipperEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperEmail.Location = new System.Drawing.Point(52, 62);
            this.UTEShipperEmail.Name = "UTEShipperEmail";
            this.UTEShipperEmail.Size = new System.Drawing.Size(97, 21);
            this.UTEShipperEmail.TabIndex = 5;
            this.UTEShipperEmail.TabStop = false;
            #endregion
            #region UTEShipperMobile 定义
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.UTEShipperMobile.Appearance = appearance36;
            this.UTEShipperMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperMobile.Location = new System.Drawing.Point(52, 36);
            this.UTEShipperMobile.Name = "UTEShipperMobile";
            this.UTEShipperMobile.Size = new System.Drawing.Size(97, 21);
            this.UTEShipperMobile.TabIndex = 3;
            this.UTEShipperMobile.TabStop = false;
            #endregion
            #region UCShipperPIC 定义
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UCShipperPIC.Appearance = appearance56;
            this.UCShipperPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.Columns.AddRange(new object[] {
																						   AColumnCoagentContactID2,
            AColumnContactName2,
            AColumnPicCode2});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCShipperPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCShipperPIC.DisplayMember = "";
            this.UCShipperPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipperPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipperPIC.Location = new System.Drawing.Point(52, 10);
            this.UCShipperPIC.Name = "UCShipperPIC";
            this.UCShipperPIC.Size = new System.Drawing.Size(76, 21);
            this.UCShipperPIC.TabIndex = 1;
            this.UCShipperPIC.ValueMember = "CoagentContactID";
            this.UCShipperPIC.ValueChanged += new System.EventHandler(this.UCShipperPIC_ValueChanged);
            this.UCShipperPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCShipperPIC_BeforeDropDown);
            #endregion
            #region AColumnCoagentContactID2 定义
            AColumnCoagentContactID2.Header.VisiblePosition = 0;
            AColumnCoagentContactID2.Hidden = true;
            #endregion
            #region AColumnContactName2 定义
            AColumnContactName2.Header.Caption = "描述";
            AColumnContactName2.Header.VisiblePosition = 2;
            AColumnContactName2.Width = 120;
            #endregion
            #region AColumnPicCode2 定义
            AColumnPicCode2.Header.Caption = "姓名";
            AColumnPicCode2.Header.VisiblePosition = 1;
            #endregion
            #region ultraLabel56 定义
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel56.Appearance = appearance41;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel56.Location = new System.Drawing.Point(5, 62);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel56.TabIndex = 222;
            this.ultraLabel56.Text = "邮    箱：";
            #endregion
        }
    }
}
