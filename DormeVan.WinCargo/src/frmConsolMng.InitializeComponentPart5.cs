#pragma warning disable 1591

namespace DormeVan.WinCargo
{
    partial class frmConsolMng
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand39 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand40 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand41 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
    
            ultraGridBand39.ColHeadersVisible = false;
            ultraGridBand39.Columns.AddRange(new object[] {
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135});
            ultraGridColumn117.Header.Caption = "操作员简码";
            ultraGridColumn117.Header.VisiblePosition = 0;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.Caption = "分公司简码";
            ultraGridColumn118.Header.VisiblePosition = 1;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 2;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 3;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 4;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 5;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.Caption = "操作员姓名";
            ultraGridColumn123.Header.VisiblePosition = 6;
            ultraGridColumn123.Width = 86;
            ultraGridColumn124.Header.VisiblePosition = 7;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 8;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 9;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 10;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 11;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 12;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 13;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 14;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 15;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 16;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 17;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 18;
            ultraGridColumn135.Hidden = true;
            ultraGridBand39.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand39);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(408, 317);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(109, 21);
            this.UCCreator.TabIndex = 23;
            this.UCCreator.ValueMember = "OperatorID";
            appearance88.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance88;
            this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand40.ColHeadersVisible = false;
            ultraGridBand40.Columns.AddRange(new object[] {
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154});
            ultraGridColumn136.Header.Caption = "操作员简码";
            ultraGridColumn136.Header.VisiblePosition = 0;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.Caption = "分公司简码";
            ultraGridColumn137.Header.VisiblePosition = 1;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 2;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 3;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 4;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 5;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.Caption = "操作员姓名";
            ultraGridColumn142.Header.VisiblePosition = 6;
            ultraGridColumn142.Width = 86;
            ultraGridColumn143.Header.VisiblePosition = 7;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 8;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 9;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 10;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 11;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 12;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 13;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 14;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 15;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 16;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 17;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 18;
            ultraGridColumn154.Hidden = true;
            ultraGridBand40.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand40);
            this.UCPrincipal.DisplayMember = "";
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(76, 344);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(80, 21);
            this.UCPrincipal.TabIndex = 19;
            this.UCPrincipal.ValueMember = "OperatorID";
            appearance89.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance89.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel32.Appearance = appearance89;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(20, 343);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "跟单人：";
            appearance90.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance90;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEntryDate.Location = new System.Drawing.Point(408, 344);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.ReadOnly = true;
            this.UDTEEntryDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEntryDate.TabIndex = 24;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            appearance91.FontData.Name = "Microsoft Sans Serif";
            this.UCCoPrincipal.Appearance = appearance91;
            this.UCCoPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand41.ColHeadersVisible = false;
            ultraGridBand41.Columns.AddRange(new object[] {
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173});
            ultraGridColumn155.Header.Caption = "操作员简码";
            ultraGridColumn155.Header.VisiblePosition = 0;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.Caption = "分公司简码";
            ultraGridColumn156.Header.VisiblePosition = 1;
            ultraGridColumn156.Width = 30;
            ultraGridColumn157.Header.VisiblePosition = 2;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 3;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 4;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 5;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.Caption = "操作员姓名";
            ultraGridColumn161.Header.VisiblePosition = 6;
            ultraGridColumn161.Width = 86;
            ultraGridColumn162.Header.VisiblePosition = 7;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 8;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 9;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 10;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 11;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 12;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 13;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 14;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 15;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 16;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 17;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 18;
            ultraGridColumn173.Hidden = true;
            ultraGridBand41.SummaryFooterCaption = "Grand Summaries";
            this.UCCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand41);
            this.UCCoPrincipal.DisplayMember = "";
            this.UCCoPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoPrincipal.Location = new System.Drawing.Point(204, 344);
            this.UCCoPrincipal.Name = "UCCoPrincipal";
            this.UCCoPrincipal.Size = new System.Drawing.Size(80, 21);
            this.UCCoPrincipal.TabIndex = 20;
            this.UCCoPrincipal.ValueMember = "OperatorID";
            this.groupBox28.Location = new System.Drawing.Point(7, 303);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(760, 4);
            this.groupBox28.TabIndex = 1;
            this.groupBox28.TabStop = false;
            appearance92.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel59.Appearance = appearance92;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(20, 316);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司：";
            appearance93.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance93.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel99.Appearance = appearance93;
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel99.Location = new System.Drawing.Point(152, 343);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel99.TabIndex = 74;
            this.ultraLabel99.Text = "协助人：";
            appearance94.FontData.Name = "Microsoft Sans Serif";
            appearance94.FontData.SizeInPoints = 8F;
            appearance94.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel110.Appearance = appearance94;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(620, 249);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(45, 20);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "ETD：";
            appearance95.FontData.Name = "Microsoft Sans Serif";
            appearance95.FontData.SizeInPoints = 8F;
            appearance95.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel97.Appearance = appearance95;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(620, 275);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "ETA：";
            appearance110.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance110.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel100.Appearance = appearance110;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(344, 316);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录  入  人：";
            appearance96.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance96.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel98.Appearance = appearance96;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(344, 343);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间：";
            appearance97.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance97.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel55.Appearance = appearance97;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(584, 316);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修  改  人：";
            appearance98.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance98.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel63.Appearance = appearance98;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(584, 343);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间：";
            this.ultraTabPageControl2.Controls.Add(this.UBViewJob);
            this.ultraTabPageControl2.Controls.Add(this.UBAddJobs);
            this.ultraTabPageControl2.Controls.Add(this.UGConsolJob);
            this.ultraTabPageControl2.Controls.Add(this.groupBox7);
            this.ultraTabPageControl2.Controls.Add(this.UBFillGoodsInfo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(780, 382);
            appearance99.Image = ((object)(resources.GetObject("appearance90.Image")));
            this.UBViewJob.Appearance = appearance99;
            this.UBViewJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            this.UBViewJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBViewJob.Location = new System.Drawing.Point(698, 164);
            this.UBViewJob.Name = "UBViewJob";
            this.UBViewJob.Size = new System.Drawing.Size(75, 26);
            this.UBViewJob.TabIndex = 3;
            this.UBViewJob.Text = "查看";
            this.UBViewJob.Click += new System.EventHandler(this.UBViewJob_Click);
            appearance100.Image = ((object)(resources.GetObject("appearance91.Image")));
            this.UBAddJobs.Appearance = appearance100;
            this.UBAddJobs.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            this.UBAddJobs.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddJobs.Location = new System.Drawing.Point(599, 164);
            this.UBAddJobs.Name = "UBAddJobs";
            this.UBAddJobs.Size = new System.Drawing.Size(75, 26);
            this.UBAddJobs.TabIndex = 2;
            this.UBAddJobs.Text = "拼箱";
            this.UBAddJobs.Click += new System.EventHandler(this.UBAddJobs_Click);
            this.UGConsolJob.Cursor = System.Windows.Forms.Cursors.Default;
        }
    }
}

#pragma warning restore 1591
