namespace DormeVan.WinCRM
{
    public partial class frmSClueMng : WinMain.frmBaseMng
    {
        private void InitializeComponentPart2()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSClueMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceStatusID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridLayout layoutUCResuorce = new Infragistics.Win.UltraWinGrid.UltraGridLayout("UCResuorce");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            ultraGridBand5.AddButtonCaption = resources.GetString("ultraGridBand5.AddButtonCaption");
            ultraGridBand5.AddButtonToolTipText = resources.GetString("ultraGridBand5.AddButtonToolTipText");
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn47.Format = resources.GetString("ultraGridColumn47.Format");
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.MaskInput = resources.GetString("ultraGridColumn47.MaskInput");
            ultraGridColumn47.NullText = resources.GetString("ultraGridColumn47.NullText");
            ultraGridColumn47.Width = 110;
            ultraGridColumn48.Format = resources.GetString("ultraGridColumn48.Format");
            ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.MaskInput = resources.GetString("ultraGridColumn48.MaskInput");
            ultraGridColumn48.NullText = resources.GetString("ultraGridColumn48.NullText");
            ultraGridColumn49.Format = resources.GetString("ultraGridColumn49.Format");
            ultraGridColumn49.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.MaskInput = resources.GetString("ultraGridColumn49.MaskInput");
            ultraGridColumn49.NullText = resources.GetString("ultraGridColumn49.NullText");
            ultraGridColumn49.Width = 112;
            ultraGridColumn50.Format = resources.GetString("ultraGridColumn50.Format");
            ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.MaskInput = resources.GetString("ultraGridColumn50.MaskInput");
            ultraGridColumn50.NullText = resources.GetString("ultraGridColumn50.NullText");
            ultraGridColumn51.Format = resources.GetString("ultraGridColumn51.Format");
            ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption50");
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.MaskInput = resources.GetString("ultraGridColumn51.MaskInput");
            ultraGridColumn51.NullText = resources.GetString("ultraGridColumn51.NullText");
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand5.SummaryFooterCaption = resources.GetString("ultraGridBand5.SummaryFooterCaption");
            this.UCSClueStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSClueStatus.DisplayMember = "";
            this.UCSClueStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSClueStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCSClueStatus.Dock")));
            this.UCSClueStatus.Enabled = ((bool)(resources.GetObject("UCSClueStatus.Enabled")));
            this.UCSClueStatus.Font = ((System.Drawing.Font)(resources.GetObject("UCSClueStatus.Font")));
            this.UCSClueStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCSClueStatus.ImeMode")));
            this.UCSClueStatus.Location = ((System.Drawing.Point)(resources.GetObject("UCSClueStatus.Location")));
            this.UCSClueStatus.Name = "UCSClueStatus";
            this.UCSClueStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCSClueStatus.RightToLeft")));
            this.UCSClueStatus.Size = ((System.Drawing.Size)(resources.GetObject("UCSClueStatus.Size")));
            this.UCSClueStatus.TabIndex = ((int)(resources.GetObject("UCSClueStatus.TabIndex")));
            this.UCSClueStatus.Text = resources.GetString("UCSClueStatus.Text");
            this.UCSClueStatus.ValueMember = "";
            this.UCSClueStatus.Visible = ((bool)(resources.GetObject("UCSClueStatus.Visible")));
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AccessibleDescription = resources.GetString("ultraLabel9.AccessibleDescription");
            this.ultraLabel9.AccessibleName = resources.GetString("ultraLabel9.AccessibleName");
            this.ultraLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel9.Anchor")));
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance5;
            this.ultraLabel9.AutoSize = ((bool)(resources.GetObject("ultraLabel9.AutoSize")));
            this.ultraLabel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel9.BackgroundImage")));
            this.ultraLabel9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel9.Dock")));
            this.ultraLabel9.Enabled = ((bool)(resources.GetObject("ultraLabel9.Enabled")));
            this.ultraLabel9.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel9.Font")));
            this.ultraLabel9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel9.ImeMode")));
            this.ultraLabel9.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel9.Location")));
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel9.RightToLeft")));
            this.ultraLabel9.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel9.Size")));
            this.ultraLabel9.TabIndex = ((int)(resources.GetObject("ultraLabel9.TabIndex")));
            this.ultraLabel9.Text = resources.GetString("ultraLabel9.Text");
            this.ultraLabel9.Visible = ((bool)(resources.GetObject("ultraLabel9.Visible")));
            // 
            // IsPublic
            // 
            this.IsPublic.AccessibleDescription = resources.GetString("IsPublic.AccessibleDescription");
            this.IsPublic.AccessibleName = resources.GetString("IsPublic.AccessibleName");
            this.IsPublic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("IsPublic.Anchor")));
            this.IsPublic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("IsPublic.BackgroundImage")));
            this.IsPublic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("IsPublic.Dock")));
            this.IsPublic.Enabled = ((bool)(resources.GetObject("IsPublic.Enabled")));
            this.IsPublic.Font = ((System.Drawing.Font)(resources.GetObject("IsPublic.Font")));
            this.IsPublic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("IsPublic.ImeMode")));
            this.IsPublic.Location = ((System.Drawing.Point)(resources.GetObject("IsPublic.Location")));
            this.IsPublic.Name = "IsPublic";
            this.IsPublic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("IsPublic.RightToLeft")));
            this.IsPublic.Size = ((System.Drawing.Size)(resources.GetObject("IsPublic.Size")));
            this.IsPublic.TabIndex = ((int)(resources.GetObject("IsPublic.TabIndex")));
            this.IsPublic.Text = resources.GetString("IsPublic.Text");
            this.IsPublic.Visible = ((bool)(resources.GetObject("IsPublic.Visible")));
            // 
            // UTECustomerDesc
            // 
            this.UTECustomerDesc.AcceptsReturn = true;
            this.UTECustomerDesc.AccessibleDescription = resources.GetString("UTECustomerDesc.AccessibleDescription");
            this.UTECustomerDesc.AccessibleName = resources.GetString("UTECustomerDesc.AccessibleName");
            this.UTECustomerDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECustomerDesc.Anchor")));
            this.UTECustomerDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECustomerDesc.BackgroundImage")));
            this.UTECustomerDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECustomerDesc.Dock")));
            this.UTECustomerDesc.Enabled = ((bool)(resources.GetObject("UTECustomerDesc.Enabled")));
            this.UTECustomerDesc.Font = ((System.Drawing.Font)(resources.GetObject("UTECustomerDesc.Font")));
            this.UTECustomerDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECustomerDesc.ImeMode")));
            this.UTECustomerDesc.Location = ((System.Drawing.Point)(resources.GetObject("UTECustomerDesc.Location")));
            this.UTECustomerDesc.Multiline = true;
            this.UTECustomerDesc.Name = "UTECustomerDesc";
            this.UTECustomerDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECustomerDesc.RightToLeft")));
            this.UTECustomerDesc.Size = ((System.Drawing.Size)(resources.GetObject("UTECustomerDesc.Size")));
            this.UTECustomerDesc.TabIndex = ((int)(resources.GetObject("UTECustomerDesc.TabIndex")));
            this.UTECustomerDesc.Text = resources.GetString("UTECustomerDesc.Text");
            this.UTECustomerDesc.Visible = ((bool)(resources.GetObject("UTECustomerDesc.Visible")));
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AccessibleDescription = resources.GetString("ultraLabel6.AccessibleDescription");
            this.ultraLabel6.AccessibleName = resources.GetString("ultraLabel6.AccessibleName");
            this.ultraLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel6.Anchor")));
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance1;
            this.ultraLabel6.AutoSize = ((bool)(resources.GetObject("ultraLabel6.AutoSize")));
            this.ultraLabel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel6.BackgroundImage")));
            this.ultraLabel6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel6.Dock")));
            this.ultraLabel6.Enabled = ((bool)(resources.GetObject("ultraLabel6.Enabled")));
            this.ultraLabel6.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel6.Font")));
            this.ultraLabel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel6.ImeMode")));
            this.ultraLabel6.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel6.Location")));
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel6.RightToLeft")));
            this.ultraLabel6.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel6.Size")));
            this.ultraLabel6.TabIndex = ((int)(resources.GetObject("ultraLabel6.TabIndex")));
            this.ultraLabel6.Text = resources.GetString("ultraLabel6.Text");
            this.ultraLabel6.Visible = ((bool)(resources.GetObject("ultraLabel6.Visible")));
            // 
            // UTEFax
            // 
            this.UTEFax.AccessibleDescription = resources.GetString("UTEFax.AccessibleDescription");
            this.UTEFax.AccessibleName = resources.GetString("UTEFax.AccessibleName");
            this.UTEFax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEFax.Anchor")));
            this.UTEFax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEFax.BackgroundImage")));
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEFax.Dock")));
            this.UTEFax.Enabled = ((bool)(resources.GetObject("UTEFax.Enabled")));
            this.UTEFax.Font = ((System.Drawing.Font)(resources.GetObject("UTEFax.Font")));
            this.UTEFax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEFax.ImeMode")));
            this.UTEFax.Location = ((System.Drawing.Point)(resources.GetObject("UTEFax.Location")));
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEFax.RightToLeft")));
            this.UTEFax.Size = ((System.Drawing.Size)(resources.GetObject("UTEFax.Size")));
            this.UTEFax.TabIndex = ((int)(resources.GetObject("UTEFax.TabIndex")));
            this.UTEFax.Text = resources.GetString("UTEFax.Text");
            this.UTEFax.Visible = ((bool)(resources.GetObject("UTEFax.Visible")));
            // 
            // UTEPhone
            // 
            this.UTEPhone.AccessibleDescription = resources.GetString("UTEPhone.AccessibleDescription");
            this.UTEPhone.AccessibleName = resources.GetString("UTEPhone.AccessibleName");
            this.UTEPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEPhone.Anchor")));
            this.UTEPhone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEPhone.BackgroundImage")));
            this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPhone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEPhone.Dock")));
            this.UTEPhone.Enabled = ((bool)(resources.GetObject("UTEPhone.Enabled")));
            this.UTEPhone.Font = ((System.Drawing.Font)(resources.GetObject("UTEPhone.Font")));
            this.UTEPhone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEPhone.ImeMode")));
            this.UTEPhone.Location = ((System.Drawing.Point)(resources.GetObject("UTEPhone.Location")));
            this.UTEPhone.Name = "UTEPhone";
            this.UTEPhone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEPhone.RightToLeft")));
            this.UTEPhone.Size = ((System.Drawing.Size)(resources.GetObject("UTEPhone.Size")));
            this.UTEPhone.TabIndex = ((int)(resources.GetObject("UTEPhone.TabIndex")));
            this.UTEPhone.Text = resources.GetString("UTEPhone.Text");
            this.UTEPhone.Visible = ((bool)(resources.GetObject("UTEPhone.Visible")));
            // 
            // UTECustomerName
            // 
            this.UTECustomerName.AccessibleDescription = resources.GetString("UTECustomerName.AccessibleDescription");
            this.UTECustomerName.AccessibleName = resources.GetString("UTECustomerName.AccessibleName");
            this.UTECustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECustomerName.Anchor")));
            this.UTECustomerName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECustomerName.BackgroundImage")));
            this.UTECustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECustomerName.Dock")));
            this.UTECustomerName.Enabled = ((bool)(resources.GetObject("UTECustomerName.Enabled")));
            this.UTECustomerName.Font = ((System.Drawing.Font)(resources.GetObject("UTECustomerName.Font")));
            this.UTECustomerName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECustomerName.ImeMode")));
            this.UTECustomerName.Location = ((System.Drawing.Point)(resources.GetObject("UTECustomerName.Location")));
            this.UTECustomerName.Name = "UTECustomerName";
            this.UTECustomerName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECustomerName.RightToLeft")));
            this.UTECustomerName.Size = ((System.Drawing.Size)(resources.GetObject("UTECustomerName.Size")));
            this.UTECustomerName.TabIndex = ((int)(resources.GetObject("UTECustomerName.TabIndex")));
            this.UTECustomerName.Text = resources.GetString("UTECustomerName.Text");
            this.UTECustomerName.Visible = ((bool)(resources.GetObject("UTECustomerName.Visible")));
            this.UTECustomerName.TextChanged += new System.EventHandler(this.UTECustomerName_TextChanged);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AccessibleDescription = resources.GetString("ultraLabel3.AccessibleDescription");
            this.ultraLabel3.AccessibleName = resources.GetString("ultraLabel3.AccessibleName");
            this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel3.Anchor")));
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.AutoSize = ((bool)(resources.GetObject("ultraLabel3.AutoSize")));
            this.ultraLabel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel3.BackgroundImage")));
            this.ultraLabel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel3.Dock")));
            this.ultraLabel3.Enabled = ((bool)(resources.GetObject("ultraLabel3.Enabled")));
            this.ultraLabel3.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel3.Font")));
            this.ultraLabel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel3.ImeMode")));
            this.ultraLabel3.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel3.Location")));
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel3.RightToLeft")));
            this.ultraLabel3.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel3.Size")));
            this.ultraLabel3.TabIndex = ((int)(resources.GetObject("ultraLabel3.TabIndex")));
            this.ultraLabel3.Text = resources.GetString("ultraLabel3.Text");
            this.ultraLabel3.Visible = ((bool)(resources.GetObject("ultraLabel3.Visible")));
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AccessibleDescription = resources.GetString("ultraLabel4.AccessibleDescription");
            this.ultraLabel4.AccessibleName = resources.GetString("ultraLabel4.AccessibleName");
            this.ultraLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel4.Anchor")));
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.AutoSize = ((bool)(resources.GetObject("ultraLabel4.AutoSize")));
            this.ultraLabel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel4.BackgroundImage")));
            this.ultraLabel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel4.Dock")));
            this.ultraLabel4.Enabled = ((bool)(resources.GetObject("ultraLabel4.Enabled")));
            this.ultraLabel4.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel4.Font")));
            this.ultraLabel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel4.ImeMode")));
            this.ultraLabel4.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel4.Location")));
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel4.RightToLeft")));
            this.ultraLabel4.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel4.Size")));
            this.ultraLabel4.TabIndex = ((int)(resources.GetObject("ultraLabel4.TabIndex")));
            this.ultraLabel4.Text = resources.GetString("ultraLabel4.Text");
            this.ultraLabel4.Visible = ((bool)(resources.GetObject("ultraLabel4.Visible")));
            // 
            // ultraLabel63
            // 
            this.ultraLabel63.AccessibleDescription = resources.GetString("ultraLabel63.AccessibleDescription");
            this.ultraLabel63.AccessibleName = resources.GetString("ultraLabel63.AccessibleName");
            this.ultraLabel63.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel63.Anchor")));
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel63.Appearance = appearance4;
            this.ultraLabel63.AutoSize = ((bool)(resources.GetObject("ultraLabel63.AutoSize")));
            this.ultraLabel63.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel63.BackgroundImage")));
            this.ultraLabel63.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel63.Dock")));
            this.ultraLabel63.Enabled = ((bool)(resources.GetObject("ultraLabel63.Enabled")));
            this.ultraLabel63.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel63.Font")));
            this.ultraLabel63.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel63.ImeMode")));
            this.ultraLabel63.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel63.Location")));
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel63.RightToLeft")));
            this.ultraLabel63.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel63.Size")));
            this.ultraLabel63.TabIndex = ((int)(resources.GetObject("ultraLabel63.TabIndex")));
            this.ultraLabel63.Text = resources.GetString("ultraLabel63.Text");
            this.ultraLabel63.Visible = ((bool)(resources.GetObject("ultraLabel63.Visible")));
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AccessibleDescription = resources.GetString("ultraLabel5.AccessibleDescription");
            this.ultraLabel5.AccessibleName = resources.GetString("ultraLabel5.AccessibleName");
            this.ultraLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel5.Anchor")));
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.AutoSize = ((bool)(resources.GetObject("ultraLabel5.AutoSize")));
            this.ultraLabel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel5.BackgroundImage")));
            this.ultraLabel5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel5.Dock")));
            this.ultraLabel5.Enabled = ((bool)(resources.GetObject("ultraLabel5.Enabled")));
            this.ultraLabel5.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel5.Font")));
            this.ultraLabel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel5.ImeMode")));
            this.ultraLabel5.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel5.Location")));
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel5.RightToLeft")));
            this.ultraLabel5.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel5.Size")));
            this.ultraLabel5.TabIndex = ((int)(resources.GetObject("ultraLabel5.TabIndex")));
            this.ultraLabel5.Text = resources.GetString("ultraLabel5.Text");
            this.ultraLabel5.Visible = ((bool)(resources.GetObject("ultraLabel5.Visible")));
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AccessibleDescription = resources.GetString("ultraLabel8.AccessibleDescription");
            this.ultraLabel8.AccessibleName = resources.GetString("ultraLabel8.AccessibleName");
            this.ultraLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel8.Anchor")));
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.AutoSize = ((bool)(resources.GetObject("ultraLabel8.AutoSize")));
            this.ultraLabel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel8.BackgroundImage")));
            this.ultraLabel8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel8.Dock")));
            this.ultraLabel8.Enabled = ((bool)(resources.GetObject("ultraLabel8.Enabled")));
            this.ultraLabel8.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel8.Font")));
            this.ultraLabel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel8.ImeMode")));
            this.ultraLabel8.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel8.Location")));
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel8.RightToLeft")));
            this.ultraLabel8.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel8.Size")));
            this.ultraLabel8.TabIndex = ((int)(resources.GetObject("ultraLabel8.TabIndex")));
            this.ultraLabel8.Text = resources.GetString("ultraLabel8.Text");
            this.ultraLabel8.Visible = ((bool)(resources.GetObject("ultraLabel8.Visible")));
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.AccessibleDescription = resources.GetString("ultraGroupBox7.AccessibleDescription");
            this.ultraGroupBox7.AccessibleName = resources.GetString("ultraGroupBox7.AccessibleName");
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox7.Anchor")));
            this.ultraGroupBox7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox7.BackgroundImage")));
            this.ultraGroupBox7.Controls.Add(this.UCResource);
            this.ultraGroupBox7.Controls.Add(this.UTEWeb);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox7.Controls.Add(this.UBSearchWeb);
            this.ultraGroupBox7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox7.Dock")));
            this.ultraGroupBox7.Enabled = ((bool)(resources.GetObject("ultraGroupBox7.Enabled")));
            this.ultraGroupBox7.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox7.Font")));
            this.ultraGroupBox7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox7.ImeMode")));
            this.ultraGroupBox7.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox7.Location")));
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox7.RightToLeft")));
            this.ultraGroupBox7.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox7.Size")));
            this.ultraGroupBox7.SupportThemes = false;
            this.ultraGroupBox7.TabIndex = ((int)(resources.GetObject("ultraGroupBox7.TabIndex")));
            this.ultraGroupBox7.Text = resources.GetString("ultraGroupBox7.Text");
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.ultraGroupBox7.Visible = ((bool)(resources.GetObject("ultraGroupBox7.Visible")));
            // 
            // UCResource
            // 
            this.UCResource.AccessibleDescription = resources.GetString("UCResource.AccessibleDescription");
            this.UCResource.AccessibleName = resources.GetString("UCResource.AccessibleName");
            this.UCResource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCResource.Anchor")));
            this.UCResource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCResource.BackgroundImage")));
            this.UCResource.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.AddButtonCaption = resources.GetString("ultraGridBand6.AddButtonCaption");
            ultraGridBand6.AddButtonToolTipText = resources.GetString("ultraGridBand6.AddButtonToolTipText");
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn52.Format = resources.GetString("ultraGridColumn52.Format");
            ultraGridColumn52.Header.Caption = resources.GetString("resource.Caption51");
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.MaskInput = resources.GetString("ultraGridColumn52.MaskInput");
            ultraGridColumn52.NullText = resources.GetString("ultraGridColumn52.NullText");
            ultraGridColumn53.Format = resources.GetString("ultraGridColumn53.Format");
            ultraGridColumn53.Header.Caption = resources.GetString("resource.Caption52");
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.MaskInput = resources.GetString("ultraGridColumn53.MaskInput");
            ultraGridColumn53.NullText = resources.GetString("ultraGridColumn53.NullText");
            ultraGridColumn53.Width = 124;
            ultraGridColumn54.Format = resources.GetString("ultraGridColumn54.Format");
            ultraGridColumn54.Header.Caption = resources.GetString("resource.Caption53");
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.MaskInput = resources.GetString("ultraGridColumn54.MaskInput");
            ultraGridColumn54.NullText = resources.GetString("ultraGridColumn54.NullText");
            ultraGridColumn55.Format = resources.GetString("ultraGridColumn55.Format");
            ultraGridColumn55.Header.Caption = resources.GetString("resource.Caption54");
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.MaskInput = resources.GetString("ultraGridColumn55.MaskInput");
            ultraGridColumn55.NullText = resources.GetString("ultraGridColumn55.NullText");
            ultraGridColumn56.Format = resources.GetString("ultraGridColumn56.Format");
            ultraGridColumn56.Header.Caption = resources.GetString("resource.Caption55");
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.MaskInput = resources.GetString("ultraGridColumn56.MaskInput");
            ultraGridColumn56.NullText = resources.GetString("ultraGridColumn56.NullText");
            ultraGridColumn57.Format = resources.GetString("ultraGridColumn57.Format");
            ultraGridColumn57.Header.Caption = resources.GetString("resource.Caption56");
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.MaskInput = resources.GetString("ultraGridColumn57.MaskInput");
            ultraGridColumn57.NullText = resources.GetString("ultraGridColumn57.NullText");
            ultraGridColumn58.Format = resources.GetString("ultraGridColumn58.Format");
            ultraGridColumn58.Header.Caption = resources.GetString("resource.Caption57");
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.MaskInput = resources.GetString("ultraGridColumn58.MaskInput");
            ultraGridColumn58.NullText = resources.GetString("ultraGridColumn58.NullText");
            ultraGridColumn59.Format = resources.GetString("ultraGridColumn59.Format");
            ultraGridColumn59.Header.Caption = resources.GetString("resource.Caption58");
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.MaskInput = resources.GetString("ultraGridColumn59.MaskInput");
            ultraGridColumn59.NullText = resources.GetString("ultraGridColumn59.NullText");
            ultraGridColumn60.Format = resources.GetString("ultraGridColumn60.Format");
            ultraGridColumn60.Header.Caption = resources.GetString("resource.Caption59");
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.MaskInput = resources.GetString("ultraGridColumn60.MaskInput");
            ultraGridColumn60.NullText = resources.GetString("ultraGridColumn60.NullText");
            ultraGridColumn61.Format = resources.GetString("ultraGridColumn61.Format");
            ultraGridColumn61.Header.Caption = resources.GetString("resource.Caption60");
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.MaskInput = resources.GetString("ultraGridColumn61.MaskInput");
            ultraGridColumn61.NullText = resources.GetString("ultraGridColumn61.NullText");
            ultraGridColumn62.Format = resources.GetString("ultraGridColumn62.Format");
            ultraGridColumn62.Header.Caption = resources.GetString("resource.Caption61");
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.MaskInput = resources.GetString("ultraGridColumn62.MaskInput");
            ultraGridColumn62.NullText = resources.GetString("ultraGridColumn62.NullText");
            ultraGridColumn63.Format = resources.GetString("ultraGridColumn63.Format");
            ultraGridColumn63.Header.Caption = resources.GetString("resource.Caption62");
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.MaskInput = resources.GetString("ultraGridColumn63.MaskInput");
            ultraGridColumn63.NullText = resources.GetString("ultraGridColumn63.NullText");
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand6.SummaryFooterCaption = resources.GetString("ultraGridBand6.SummaryFooterCaption");
            this.UCResource.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCResource.DisplayMember = "";
            this.UCResource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCResource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCResource.Dock")));
            this.UCResource.Enabled = ((bool)(resources.GetObject("UCResource.Enabled")));
            this.UCResource.Font = ((System.Drawing.Font)(resources.GetObject("UCResource.Font")));
            this.UCResource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCResource.ImeMode")));
            ultraGridBand7.AddButtonCaption = resources.GetString("ultraGridBand7.AddButtonCaption");
            ultraGridBand7.AddButtonToolTipText = resources.GetString("ultraGridBand7.AddButtonToolTipText");
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn64.Format = resources.GetString("ultraGridColumn64.Format");
            ultraGridColumn64.Header.Caption = resources.GetString("resource.Caption63");
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.MaskInput = resources.GetString("ultraGridColumn64.MaskInput");
            ultraGridColumn64.NullText = resources.GetString("ultraGridColumn64.NullText");
            ultraGridColumn65.Format = resources.GetString("ultraGridColumn65.Format");
            ultraGridColumn65.Header.Caption = resources.GetString("resource.Caption64");
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.MaskInput = resources.GetString("ultraGridColumn65.MaskInput");
            ultraGridColumn65.NullText = resources.GetString("ultraGridColumn65.NullText");
            ultraGridColumn65.Width = 180;
            ultraGridColumn66.Format = resources.GetString("ultraGridColumn66.Format");
            ultraGridColumn66.Header.Caption = resources.GetString("resource.Caption65");
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.MaskInput = resources.GetString("ultraGridColumn66.MaskInput");
            ultraGridColumn66.NullText = resources.GetString("ultraGridColumn66.NullText");
            ultraGridColumn67.Format = resources.GetString("ultraGridColumn67.Format");
            ultraGridColumn67.Header.Caption = resources.GetString("resource.Caption66");
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.MaskInput = resources.GetString("ultraGridColumn67.MaskInput");
            ultraGridColumn67.NullText = resources.GetString("ultraGridColumn67.NullText");
            ultraGridColumn68.Format = resources.GetString("ultraGridColumn68.Format");
            ultraGridColumn68.Header.Caption = resources.GetString("resource.Caption67");
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.MaskInput = resources.GetString("ultraGridColumn68.MaskInput");
            ultraGridColumn68.NullText = resources.GetString("ultraGridColumn68.NullText");
            ultraGridColumn69.Format = resources.GetString("ultraGridColumn69.Format");
            ultraGridColumn69.Header.Caption = resources.GetString("resource.Caption68");
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.MaskInput = resources.GetString("ultraGridColumn69.MaskInput");
            ultraGridColumn69.NullText = resources.GetString("ultraGridColumn69.NullText");
            ultraGridColumn70.Format = resources.GetString("ultraGridColumn70.Format");
            ultraGridColumn70.Header.Caption = resources.GetString("resource.Caption69");
            ultraGridColumn70.Header.VisiblePosition = 6;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.MaskInput = resources.GetString("ultraGridColumn70.MaskInput");
            ultraGridColumn70.NullText = resources.GetString("ultraGridColumn70.NullText");
            ultraGridColumn71.Format = resources.GetString("ultraGridColumn71.Format");
            ultraGridColumn71.Header.Caption = resources.GetString("resource.Caption70");
            ultraGridColumn71.Header.VisiblePosition = 7;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.MaskInput = resources.GetString("ultraGridColumn71.MaskInput");
            ultraGridColumn71.NullText = resources.GetString("ultraGridColumn71.NullText");
            ultraGridColumn72.Format = resources.GetString("ultraGridColumn72.Format");
            ultraGridColumn72.Header.Caption = resources.GetString("resource.Caption71");
            ultraGridColumn72.Header.VisiblePosition = 8;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.MaskInput = resources.GetString("ultraGridColumn72.MaskInput");
            ultraGridColumn72.NullText = resources.GetString("ultraGridColumn72.NullText");
            ultraGridColumn73.Format = resources.GetString("ultraGridColumn73.Format");
            ultraGridColumn73.Header.Caption = resources.GetString("resource.Caption72");
            ultraGridColumn73.Header.VisiblePosition = 9;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.MaskInput = resources.GetString("ultraGridColumn73.MaskInput");
            ultraGridColumn73.NullText = resources.GetString("ultraGridColumn73.NullText");
            ultraGridColumn74.Format = resources.GetString("ultraGridColumn74.Format");
            ultraGridColumn74.Header.Caption = resources.GetString("resource.Caption73");
            ultraGridColumn74.Header.VisiblePosition = 10;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.MaskInput = resources.GetString("ultraGridColumn74.MaskInput");
            ultraGridColumn74.NullText = resources.GetString("ultraGridColumn74.NullText");
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            ultraGridBand7.SummaryFooterCaption = resources.GetString("ultraGridBand7.SummaryFooterCaption");
            layoutUCResuorce.BandsSerializer.Add(ultraGridBand7);
            layoutUCResuorce.Key = "UCResuorce";
            this.UCResource.Layouts.Add(layoutUCResuorce);
            this.UCResource.Location = ((System.Drawing.Point)(resources.GetObject("UCResource.Location")));
            this.UCResource.Name = "UCResource";
            this.UCResource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCResource.RightToLeft")));
            this.UCResource.Size = ((System.Drawing.Size)(resources.GetObject("UCResource.Size")));
            this.UCResource.TabIndex = ((int)(resources.GetObject("UCResource.TabIndex")));
            this.UCResource.Text = resources.GetString("UCResource.Text");
            this.UCResource.ValueMember = "";
            this.UCResource.Visible = ((bool)(resources.GetObject("UCResource.Visible")));
            this.UCResource.ValueChanged += new System.EventHandler(this.UCResource_ValueChanged);
            // 
            // UTEWeb
            // 
            this.UTEWeb.AccessibleDescription = resources.GetString("UTEWeb.AccessibleDescription");
            this.UTEWeb.AccessibleName = resources.GetString("UTEWeb.AccessibleName");
            this.UTEWeb.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEWeb.Anchor")));
            this.UTEWeb.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEWeb.BackgroundImage")));
            this.UTEWeb.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWeb.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEWeb.Dock")));
            this.UTEWeb.Enabled = ((bool)(resources.GetObject("UTEWeb.Enabled")));
            this.UTEWeb.Font = ((System.Drawing.Font)(resources.GetObject("UTEWeb.Font")));
            this.UTEWeb.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEWeb.ImeMode")));
            this.UTEWeb.Location = ((System.Drawing.Point)(resources.GetObject("UTEWeb.Location")));
            this.UTEWeb.Name = "UTEWeb";
            this.UTEWeb.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEWeb.RightToLeft")));
            this.UTEWeb.Size = ((System.Drawing.Size)(resources.GetObject("UTEWeb.Size")));
            this.UTEWeb.TabIndex = ((int)(resources.GetObject("UTEWeb.TabIndex")));
            this.UTEWeb.Text = resources.GetString("UTEWeb.Text");
            this.UTEWeb.Visible = ((bool)(resources.GetObject("UTEWeb.Visible")));
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AccessibleDescription = resources.GetString("ultraLabel2.AccessibleDescription");
            this.ultraLabel2.AccessibleName = resources.GetString("ultraLabel2.AccessibleName");
            this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel2.Anchor")));
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.AutoSize = ((bool)(resources.GetObject("ultraLabel2.AutoSize")));
            this.ultraLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel2.BackgroundImage")));
            this.ultraLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel2.Dock")));
            this.ultraLabel2.Enabled = ((bool)(resources.GetObject("ultraLabel2.Enabled")));
            this.ultraLabel2.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel2.Font")));
            this.ultraLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel2.ImeMode")));
            this.ultraLabel2.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel2.Location")));
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel2.RightToLeft")));
            this.ultraLabel2.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel2.Size")));
            this.ultraLabel2.TabIndex = ((int)(resources.GetObject("ultraLabel2.TabIndex")));
            this.ultraLabel2.Text = resources.GetString("ultraLabel2.Text");
            this.ultraLabel2.Visible = ((bool)(resources.GetObject("ultraLabel2.Visible")));
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.AccessibleDescription = resources.GetString("ultraLabel46.AccessibleDescription");
            this.ultraLabel46.AccessibleName = resources.GetString("ultraLabel46.AccessibleName");
            this.ultraLabel46.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel46.Anchor")));
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel46.Appearance = appearance9;
            this.ultraLabel46.AutoSize = ((bool)(resources.GetObject("ultraLabel46.AutoSize")));
            this.ultraLabel46.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel46.BackgroundImage")));
            this.ultraLabel46.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel46.Dock")));
            this.ultraLabel46.Enabled = ((bool)(resources.GetObject("ultraLabel46.Enabled")));
            this.ultraLabel46.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel46.Font")));
            this.ultraLabel46.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel46.ImeMode")));
            this.ultraLabel46.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel46.Location")));
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel46.RightToLeft")));
            this.ultraLabel46.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel46.Size")));
            this.ultraLabel46.TabIndex = ((int)(resources.GetObject("ultraLabel46.TabIndex")));
            this.ultraLabel46.Text = resources.GetString("ultraLabel46.Text");
            this.ultraLabel46.Visible = ((bool)(resources.GetObject("ultraLabel46.Visible")));
            // 
            // UBSearchWeb
            // 
            this.UBSearchWeb.AccessibleDescription = resources.GetString("UBSearchWeb.AccessibleDescription");
            this.UBSearchWeb.AccessibleName = resources.GetString("UBSearchWeb.AccessibleName");
            this.UBSearchWeb.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSearchWeb.Anchor")));
            appearance10.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchWeb.Appearance = appearance10;
            this.UBSearchWeb.AutoSize = ((bool)(resources.GetObject("UBSearchWeb.AutoSize")));
            this.UBSearchWeb.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSearchWeb.BackgroundImage")));
            this.UBSearchWeb.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBSearchWeb.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSearchWeb.Dock")));
            this.UBSearchWeb.Enabled = ((bool)(resources.GetObject("UBSearchWeb.Enabled")));
            this.UBSearchWeb.Font = ((System.Drawing.Font)(resources.GetObject("UBSearchWeb.Font")));
            this.UBSearchWeb.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSearchWeb.ImeMode")));
            this.UBSearchWeb.Location = ((System.Drawing.Point)(resources.GetObject("UBSearchWeb.Location")));
            this.UBSearchWeb.Name = "UBSearchWeb";
        }
    }
}
