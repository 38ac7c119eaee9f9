namespace DormeVan.WinCargo
{
    public partial class frmJobMng
    {
        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMng));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);



            // 
            // UTEPlaceOfReceive
            // 
            this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPlaceOfReceive.Location = new System.Drawing.Point(396, 215);
            this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
            this.UTEPlaceOfReceive.Size = new System.Drawing.Size(368, 21);
            this.UTEPlaceOfReceive.TabIndex = 9;
            // 
            // ultraLabel87
            // 
            appearance87.FontData.Name = "Microsoft Sans Serif";
            appearance87.FontData.SizeInPoints = 8F;
            appearance87.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance87.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel87.Appearance = appearance87;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(344, 215);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel87.TabIndex = 264;
            this.ultraLabel87.Text = "收货地点：";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(7, 208);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(760, 4);
            this.groupBox4.TabIndex = 262;
            this.groupBox4.TabStop = false;
            // 
            // UTEAheadTransport
            // 
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAheadTransport.Location = new System.Drawing.Point(80, 215);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(256, 21);
            this.UTEAheadTransport.TabIndex = 8;
            // 
            // ultraLabel86
            // 
            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.FontData.SizeInPoints = 8F;
            appearance71.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel86.Appearance = appearance71;
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel86.Location = new System.Drawing.Point(27, 215);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel86.TabIndex = 261;
            this.ultraLabel86.Text = "前程运输：";
            // 
            // UCVesselName
            // 
            appearance97.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance97;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCVesselName.DisplayMember = "";
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(248, 244);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(88, 21);
            this.UCVesselName.TabIndex = 12;
            this.UCVesselName.ValueMember = "ID";
            this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
            // 
            // UCCargo
            // 
            appearance75.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance75;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "简称";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 150;
            ultraGridColumn38.Header.Caption = "全称";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCargo.DisplayMember = "";
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(80, 244);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(134, 21);
            this.UCCargo.TabIndex = 10;
            this.UCCargo.ValueMember = "CoagentID";
            this.UCCargo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCargo_ItemNotInList);
            this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
            // 
            // ultraLabel34
            // 
            appearance79.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel34.Appearance = appearance79;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(216, 248);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel34.TabIndex = 184;
            this.ultraLabel34.Text = "船名：";
            // 
            // UEGBCargo
            // 
            this.UEGBCargo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.UEGBCargo.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.UEGBCargo.Expanded = false;
            this.UEGBCargo.ExpandedSize = new System.Drawing.Size(299, 122);
            this.UEGBCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UEGBCargo.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.UEGBCargo.Location = new System.Drawing.Point(3, 244);
            this.UEGBCargo.Name = "UEGBCargo";
            this.UEGBCargo.Size = new System.Drawing.Size(299, 21);
            this.UEGBCargo.SupportThemes = false;
            this.UEGBCargo.TabIndex = 234;
            this.UEGBCargo.Text = "订舱代理：";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraGroupBox3);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(579, 381);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UBSavePICCargo);
            this.ultraGroupBox3.Controls.Add(this.UTECargoTel);
            this.ultraGroupBox3.Controls.Add(this.UCCargoPIC);
            this.ultraGroupBox3.Controls.Add(this.UTECargoEmail);
            this.ultraGroupBox3.Controls.Add(this.UTECargoMobile);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox3.Controls.Add(this.UTECargoMsn);
            this.ultraGroupBox3.Controls.Add(this.UTECargoFax);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox3.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(288, 96);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 223;
            // 
            // UBSavePICCargo
            // 
            appearance89.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            appearance89.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICCargo.Appearance = appearance89;
            this.UBSavePICCargo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBSavePICCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICCargo.Location = new System.Drawing.Point(128, 8);
            this.UBSavePICCargo.Name = "UBSavePICCargo";
            this.UBSavePICCargo.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICCargo.TabIndex = 228;
            this.UBSavePICCargo.Click += new System.EventHandler(this.UBSavePICCargo_Click);
            // 
            // UTECargoTel
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UTECargoTel.Appearance = appearance7;
            this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoTel.Location = new System.Drawing.Point(184, 8);
            this.UTECargoTel.Name = "UTECargoTel";
            this.UTECargoTel.Size = new System.Drawing.Size(97, 21);
            this.UTECargoTel.TabIndex = 148;
            this.UTECargoTel.TabStop = false;
            // 
            // UCCargoPIC
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UCCargoPIC.Appearance = appearance98;
            this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "描述";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 120;
            ultraGridColumn7.Header.Caption = "姓名";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCargoPIC.DisplayMember = "";
            this.UCCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargoPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargoPIC.Location = new System.Drawing.Point(50, 8);
            this.UCCargoPIC.MaxDropDownItems = 2;
            this.UCCargoPIC.Name = "UCCargoPIC";
            this.UCCargoPIC.Size = new System.Drawing.Size(76, 21);
            this.UCCargoPIC.TabIndex = 146;
            this.UCCargoPIC.ValueMember = "CoagentContactID";
            this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
            this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
            // 
            // UTECargoEmail
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UTECargoEmail.Appearance = appearance8;
            this.UTECargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoEmail.Location = new System.Drawing.Point(50, 64);
            this.UTECargoEmail.Name = "UTECargoEmail";
            this.UTECargoEmail.Size = new System.Drawing.Size(97, 21);
            this.UTECargoEmail.TabIndex = 147;
            this.UTECargoEmail.TabStop = false;
            // 
            // UTECargoMobile
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTECargoMobile.Appearance = appearance9;
            this.UTECargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoMobile.Location = new System.Drawing.Point(50, 36);
            this.UTECargoMobile.Name = "UTECargoMobile";
            this.UTECargoMobile.Size = new System.Drawing.Size(97, 21);
            this.UTECargoMobile.TabIndex = 150;
            this.UTECargoMobile.TabStop = false;
            // 
            // ultraLabel18
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance10;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(4, 64);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel18.TabIndex = 222;
            this.ultraLabel18.Text = "邮    箱：";
            // 
            // ultraLabel22
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance11;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(4, 36);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel22.TabIndex = 221;
            this.ultraLabel22.Text = "手    机：";
            // 
            // ultraLabel23
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance15;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(150, 7);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel23.TabIndex = 218;
            this.ultraLabel23.Text = "电话：";
            // 
            // ultraLabel24
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance16;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(4, 8);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel24.TabIndex = 217;
            this.ultraLabel24.Text = "联系人：";
            // 
            // UTECargoMsn
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UTECargoMsn.Appearance = appearance17;
            this.UTECargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoMsn.Location = new System.Drawing.Point(184, 64);
            this.UTECargoMsn.Name = "UTECargoMsn";
            this.UTECargoMsn.Size = new System.Drawing.Size(97, 21);
            this.UTECargoMsn.TabIndex = 151;
            this.UTECargoMsn.TabStop = false;
            // 
            // UTECargoFax
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.UTECargoFax.Appearance = appearance18;
            this.UTECargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECargoFax.Location = new System.Drawing.Point(184, 36);
            this.UTECargoFax.Name = "UTECargoFax";
            this.UTECargoFax.Size = new System.Drawing.Size(97, 21);
            this.UTECargoFax.TabIndex = 149;
            this.UTECargoFax.TabStop = false;
            // 
            // ultraLabel25
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance19;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(150, 36);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel25.TabIndex = 219;
            this.ultraLabel25.Text = "传真：";
            // 
            // ultraLabel26
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance20;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(150, 64);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel26.TabIndex = 220;
            this.ultraLabel26.Text = "MSN：";
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left));
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(636, 328);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(135, 59);
            this.UGJobCoPrincipal.TabIndex = 34;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = resources.GetObject("appearance19.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance3;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(680, 100);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(84, 24);
            this.UBRemindItem.TabIndex = 246;
            this.UBRemindItem.Text = "注意事项";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // UTEReferenceNo
            // 
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReferenceNo.Location = new System.Drawing.Point(571, 72);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(192, 21);
            this.UTEReferenceNo.TabIndex = 2;
            // 
            // ultraLabel54
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel54.Appearance = appearance4;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(516, 72);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel54.TabIndex = 241;
            this.ultraLabel54.Text = "相关号：";
            // 
            // UCAgent
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCAgent.Appearance = appearance5;
            this.UCAgent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 150;
            ultraGridColumn13.Header.Caption = "全称";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCAgent.DisplayMember = "";
            this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAgent.Location = new System.Drawing.Point(327, 72);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(183, 21);
            this.UCAgent.TabIndex = 1;
            this.UCAgent.ValueMember = "CoagentID";
            this.UCAgent.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCAgent_ItemNotInList);
            this.UCAgent.ValueChanged += new System.EventHandler(this.UCAgent_ValueChanged);
            this.UCAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(260, 72);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 233;
            this.ultraExpandableGroupBox1.Text = "代理：";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGroupBox2);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(663, 390);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBSavePICAgent);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentTel);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentEmail);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentMobile);
            this.ultraGroupBox2.Controls.Add(this.UCAgentPIC);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentMsn);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentFax);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(288, 96);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 223;
            // 
            // UBSavePICAgent
            // 
            appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance22.ImageBackground")));
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICAgent.Appearance = appearance21;
            this.UBSavePICAgent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBSavePICAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICAgent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICAgent.Location = new System.Drawing.Point(129, 8);
            this.UBSavePICAgent.Name = "UBSavePICAgent";
            this.UBSavePICAgent.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICAgent.TabIndex = 225;
            this.UBSavePICAgent.Click += new System.EventHandler(this.UBSavePICAgent_Click);
            // 
            // UTEAgentTel
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            this.UTEAgentTel.Appearance = appearance22;
            this.UTEAgentTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentTel.Location = new System.Drawing.Point(184, 8);
            this.UTEAgentTel.Name = "UTEAgentTel";
            this.UTEAgentTel.Size = new System.Drawing.Size(97, 21);
            this.UTEAgentTel.TabIndex = 1;
            this.UTEAgentTel.TabStop = false;
            // 
            // UTEAgentEmail
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UTEAgentEmail.Appearance = appearance23;
            this.UTEAgentEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentEmail.Location = new System.Drawing.Point(51, 64);
            this.UTEAgentEmail.Name = "UTEAgentEmail";
            this.UTEAgentEmail.Size = new System.Drawing.Size(97, 21);
            this.UTEAgentEmail.TabIndex = 4;
            this.UTEAgentEmail.TabStop = false;
            // 
            // UTEAgentMobile
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEAgentMobile.Appearance = appearance24;
            this.UTEAgentMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentMobile.Location = new System.Drawing.Point(51, 36);
            this.UTEAgentMobile.Name = "UTEAgentMobile";
            this.UTEAgentMobile.Size = new System.Drawing.Size(97, 21);
            this.UTEAgentMobile.TabIndex = 2;
            this.UTEAgentMobile.TabStop = false;
            // 
            // UCAgentPIC
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCAgentPIC.Appearance = appearance25;
            this.UCAgentPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "描述";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 120;
            ultraGridColumn16.Header.Caption = "姓名";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCAgentPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCAgentPIC.DisplayMember = "";
            this.UCAgentPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAgentPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAgentPIC.Location = new System.Drawing.Point(51, 8);
            this.UCAgentPIC.Name = "UCAgentPIC";
            this.UCAgentPIC.Size = new System.Drawing.Size(76, 21);
            this.UCAgentPIC.TabIndex = 0;
            this.UCAgentPIC.ValueMember = "CoagentContactID";
            this.UCAgentPIC.ValueChanged += new System.EventHandler(this.UCAgentPIC_ValueChanged);
            this.UCAgentPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCAgentPIC_BeforeDropDown);
            // 
            // ultraLabel2
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(5, 64);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel2.TabIndex = 222;
            this.ultraLabel2.Text = "邮    箱：";
            // 
            // ultraLabel4
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance27;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 36);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel4.TabIndex = 221;
            this.ultraLabel4.Text = "手    机：";
            // 
            // ultraLabel5
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance28;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(152, 8);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel5.TabIndex = 218;
            this.ultraLabel5.Text = "电话：";
            // 
            // ultraLabel15
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance29;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(5, 8);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel15.TabIndex = 217;
            this.ultraLabel15.Text = "联系人：";
            // 
            // UTEAgentMsn
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            this.UTEAgentMsn.Appearance = appearance30;
            this.UTEAgentMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentMsn.Location = new System.Drawing.Point(184, 64);
            this.UTEAgentMsn.Name = "UTEAgentMsn";
            this.UTEAgentMsn.Size = new System.Drawing.Size(97, 21);
            this.UTEAgentMsn.TabIndex = 5;
            this.UTEAgentMsn.TabStop = false;
            // 
            // UTEAgentFax
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            this.UTEAgentFax.Appearance = appearance31;
            this.UTEAgentFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentFax.Location = new System.Drawing.Point(184, 36);
            this.UTEAgentFax.Name = "UTEAgentFax";
            this.UTEAgentFax.Size = new System.Drawing.Size(97, 21);
            this.UTEAgentFax.TabIndex = 3;
            this.UTEAgentFax.TabStop = false;
            // 
            // ultraLabel16
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance32;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(152, 36);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel16.TabIndex = 219;
            this.ultraLabel16.Text = "传真：";
            // 
            // ultraLabel17
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance33;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(152, 64);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel17.TabIndex = 220;
            this.ultraLabel17.Text = "MSN：";
            // 
            // UCCustomer
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance34;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "简称";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 150;
            ultraGridColumn19.Header.Caption = "全称";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCustomer.DisplayMember = "";
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(75, 72);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(183, 21);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomer_ItemNotInList);
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
        }

        #endregion
    }
}
