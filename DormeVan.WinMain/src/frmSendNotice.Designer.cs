namespace DormeVan.WinMain
{
    partial class frmSendNotice
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UCOperator = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(120, 228);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(82, 26);
            this.UBSave.TabIndex = 3;
            this.UBSave.Text = "发送";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(240, 228);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(82, 26);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCOperator
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCOperator.Appearance = appearance1;
            this.UCOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn58.Header.Caption = "操作员简码";
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "分公司简码";
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn518.Header.VisiblePosition = 2;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn519.Header.VisiblePosition = 3;
            ultraGridColumn519.Hidden = true;
            ultraGridColumn520.Header.VisiblePosition = 4;
            ultraGridColumn520.Hidden = true;
            ultraGridColumn521.Header.VisiblePosition = 5;
            ultraGridColumn521.Hidden = true;
            ultraGridColumn522.Header.Caption = "操作员姓名";
            ultraGridColumn522.Header.VisiblePosition = 6;
            ultraGridColumn522.Width = 86;
            ultraGridColumn523.Header.VisiblePosition = 7;
            ultraGridColumn523.Hidden = true;
            ultraGridColumn524.Header.VisiblePosition = 8;
            ultraGridColumn524.Hidden = true;
            ultraGridColumn525.Header.VisiblePosition = 9;
            ultraGridColumn525.Hidden = true;
            ultraGridColumn526.Header.VisiblePosition = 10;
            ultraGridColumn526.Hidden = true;
            ultraGridColumn527.Header.VisiblePosition = 11;
            ultraGridColumn527.Hidden = true;
            ultraGridColumn528.Header.VisiblePosition = 12;
            ultraGridColumn528.Hidden = true;
            ultraGridColumn529.Header.VisiblePosition = 13;
            ultraGridColumn529.Hidden = true;
            ultraGridColumn530.Header.VisiblePosition = 14;
            ultraGridColumn530.Hidden = true;
            ultraGridColumn531.Header.VisiblePosition = 15;
            ultraGridColumn531.Hidden = true;
            ultraGridColumn532.Header.VisiblePosition = 16;
            ultraGridColumn532.Hidden = true;
            ultraGridColumn533.Header.VisiblePosition = 17;
            ultraGridColumn533.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 18;
            ultraGridColumn1.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525,
            ultraGridColumn526,
            ultraGridColumn527,
            ultraGridColumn528,
            ultraGridColumn529,
            ultraGridColumn530,
            ultraGridColumn531,
            ultraGridColumn532,
            ultraGridColumn533,
            ultraGridColumn1});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCOperator.DisplayMember = "";
            this.UCOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperator.Location = new System.Drawing.Point(82, 22);
            this.UCOperator.Name = "UCOperator";
            this.UCOperator.Size = new System.Drawing.Size(134, 21);
            this.UCOperator.TabIndex = 0;
            this.UCOperator.ValueMember = "OperatorID";
            // 
            // ultraLabel32
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel32.Appearance = appearance2;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.Location = new System.Drawing.Point(11, 22);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(63, 22);
            this.ultraLabel32.TabIndex = 75;
            this.ultraLabel32.Text = "发送给：";
            // 
            // UTEContent
            // 
            this.UTEContent.AcceptsReturn = true;
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEContent.Appearance = appearance3;
            this.UTEContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContent.Location = new System.Drawing.Point(82, 82);
            this.UTEContent.Multiline = true;
            this.UTEContent.Name = "UTEContent";
            this.UTEContent.Size = new System.Drawing.Size(331, 125);
            this.UTEContent.TabIndex = 2;
            // 
            // UTETitle
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTETitle.Appearance = appearance4;
            this.UTETitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTETitle.Location = new System.Drawing.Point(82, 52);
            this.UTETitle.Name = "UTETitle";
            this.UTETitle.Size = new System.Drawing.Size(331, 21);
            this.UTETitle.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(14, 86);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 56);
            this.ultraLabel1.TabIndex = 78;
            this.ultraLabel1.Text = "内  容：（少于30字）";
            // 
            // ultraLabel2
            // 
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(14, 53);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "标  题：";
            // 
            // UCEIsAll
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UCEIsAll.Appearance = appearance7;
            this.UCEIsAll.Location = new System.Drawing.Point(226, 25);
            this.UCEIsAll.Name = "UCEIsAll";
            this.UCEIsAll.Size = new System.Drawing.Size(76, 16);
            this.UCEIsAll.TabIndex = 80;
            this.UCEIsAll.Text = "所有人";
            // 
            // frmSendNotice
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(434, 272);
            this.Controls.Add(this.UCEIsAll);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTETitle);
            this.Controls.Add(this.UTEContent);
            this.Controls.Add(this.UCOperator);
            this.Controls.Add(this.ultraLabel32);
            this.Name = "frmSendNotice";
            this.Text = "发送通知";
            this.Load += new System.EventHandler(this.frmSendNotice_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel32, 0);
            this.Controls.SetChildIndex(this.UCOperator, 0);
            this.Controls.SetChildIndex(this.UTEContent, 0);
            this.Controls.SetChildIndex(this.UTETitle, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UCEIsAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCOperator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitle;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAll;
    }
}
