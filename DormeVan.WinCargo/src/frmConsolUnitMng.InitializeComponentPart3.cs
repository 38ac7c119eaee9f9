namespace DormeVan.WinCargo
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;

    using HWQDataSet = System.Data.DataSet;
    using HWQDataTable = System.Data.DataTable;

    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.Misc;

    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {

        private void InitializeComponentPart3()
        {
System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 10);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            ((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).Controls.Add(this.ultraGroupBox1);
((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBoxPanel6.Dock")));
((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel6.Enabled")));
((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBoxPanel6.Font")));
((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBoxPanel6.ImeMode")));
        this.ultraExpandableGroupBoxPanel6.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBoxPanel6.Location")));
((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).Name = "ultraExpandableGroupBoxPanel6";
((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBoxPanel6.RightToLeft")));
        this.ultraExpandableGroupBoxPanel6.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel6.Size")));
this.ultraExpandableGroupBoxPanel6.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBoxPanel6.TabIndex")));
((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).Text = resources.GetString("ultraExpandableGroupBoxPanel6.Text");
((System.Windows.Forms.Control)this.ultraExpandableGroupBoxPanel6).Visible = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel6.Visible")));
            // 
            // ultraGroupBox1
            // 
((System.Windows.Forms.Control)this.ultraGroupBox1).AccessibleDescription = resources.GetString("ultraGroupBox1.AccessibleDescription");
((System.Windows.Forms.Control)this.ultraGroupBox1).AccessibleName = resources.GetString("ultraGroupBox1.AccessibleName");
((System.Windows.Forms.Control)this.ultraGroupBox1).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox1.Anchor")));
((System.Windows.Forms.Control)this.ultraGroupBox1).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox1.BackgroundImage")));
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.UBSavePICCustomer);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.UTECustomerTel);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.UTECustomerEmail);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.UTECustomerMobile);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.UCCustomerPIC);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.ultraLabel8);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.ultraLabel9);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.ultraLabel13);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.ultraLabel14);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.UTECustomerMsn);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.UTECustomerFax);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.ultraLabel12);
            ((System.Windows.Forms.Control)this.ultraGroupBox1).Controls.Add(this.ultraLabel10);
((System.Windows.Forms.Control)this.ultraGroupBox1).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox1.Dock")));
((System.Windows.Forms.Control)this.ultraGroupBox1).Enabled = ((bool)(resources.GetObject("ultraGroupBox1.Enabled")));
((System.Windows.Forms.Control)this.ultraGroupBox1).Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox1.Font")));
((System.Windows.Forms.Control)this.ultraGroupBox1).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox1.ImeMode")));
((System.Windows.Forms.Control)this.ultraGroupBox1).Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox1.Location")));
((System.Windows.Forms.Control)this.ultraGroupBox1).Name = "ultraGroupBox1";
((System.Windows.Forms.Control)this.ultraGroupBox1).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox1.RightToLeft")));
        this.ultraGroupBox1.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox1.Size")));
this.ultraGroupBox1.SupportThemes = false;
this.ultraGroupBox1.TabIndex = ((int)(resources.GetObject("ultraGroupBox1.TabIndex")));
((System.Windows.Forms.Control)this.ultraGroupBox1).Text = resources.GetString("ultraGroupBox1.Text");
((System.Windows.Forms.Control)this.ultraGroupBox1).Visible = ((bool)(resources.GetObject("ultraGroupBox1.Visible")));
            // 
            // UBSavePICCustomer
            // 
((System.Windows.Forms.Control)this.UBSavePICCustomer).AccessibleDescription = resources.GetString("UBSavePICCustomer.AccessibleDescription");
((System.Windows.Forms.Control)this.UBSavePICCustomer).AccessibleName = resources.GetString("UBSavePICCustomer.AccessibleName");
((System.Windows.Forms.Control)this.UBSavePICCustomer).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSavePICCustomer.Anchor")));
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance8.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSavePICCustomer.Appearance = appearance8;
((Infragistics.Win.Misc.AutoSizeControlBase)this.UBSavePICCustomer).AutoSize = ((bool)(resources.GetObject("UBSavePICCustomer.AutoSize")));
((System.Windows.Forms.Control)this.UBSavePICCustomer).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSavePICCustomer.BackgroundImage")));
            this.UBSavePICCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
((System.Windows.Forms.Control)this.UBSavePICCustomer).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSavePICCustomer.Dock")));
((System.Windows.Forms.Control)this.UBSavePICCustomer).Enabled = ((bool)(resources.GetObject("UBSavePICCustomer.Enabled")));
((System.Windows.Forms.Control)this.UBSavePICCustomer).Font = ((System.Drawing.Font)(resources.GetObject("UBSavePICCustomer.Font")));
((Infragistics.Win.Misc.UltraButtonBase)this.UBSavePICCustomer).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSavePICCustomer.ImeMode")));
((System.Windows.Forms.Control)this.UBSavePICCustomer).Location = ((System.Drawing.Point)(resources.GetObject("UBSavePICCustomer.Location")));
((System.Windows.Forms.Control)this.UBSavePICCustomer).Name = "UBSavePICCustomer";
((System.Windows.Forms.Control)this.UBSavePICCustomer).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSavePICCustomer.RightToLeft")));
((System.Windows.Forms.Control)this.UBSavePICCustomer).Size = ((System.Drawing.Size)(resources.GetObject("UBSavePICCustomer.Size")));
((System.Windows.Forms.Control)this.UBSavePICCustomer).TabIndex = ((int)(resources.GetObject("UBSavePICCustomer.TabIndex")));
((System.Windows.Forms.Control)this.UBSavePICCustomer).Text = resources.GetString("UBSavePICCustomer.Text");
((System.Windows.Forms.Control)this.UBSavePICCustomer).Visible = ((bool)(resources.GetObject("UBSavePICCustomer.Visible")));
            this.UBSavePICCustomer.Click += new System.EventHandler(this.UBSavePICCustomer_Click);
            // 
            // UTECustomerTel
            // 
((System.Windows.Forms.Control)this.UTECustomerTel).AccessibleDescription = resources.GetString("UTECustomerTel.AccessibleDescription");
((System.Windows.Forms.Control)this.UTECustomerTel).AccessibleName = resources.GetString("UTECustomerTel.AccessibleName");
((System.Windows.Forms.Control)this.UTECustomerTel).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECustomerTel.Anchor")));
            appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString7");
            appearance11.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString7");
            appearance11.FontData.Name = resources.GetString("resource.Name7");
            appearance11.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints7")));
            appearance11.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString7");
            appearance11.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString7");
            this.UTECustomerTel.Appearance = appearance11;
((System.Windows.Forms.Control)this.UTECustomerTel).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECustomerTel.BackgroundImage")));
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
((System.Windows.Forms.Control)this.UTECustomerTel).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECustomerTel.Dock")));
((System.Windows.Forms.Control)this.UTECustomerTel).Enabled = ((bool)(resources.GetObject("UTECustomerTel.Enabled")));
((System.Windows.Forms.Control)this.UTECustomerTel).Font = ((System.Drawing.Font)(resources.GetObject("UTECustomerTel.Font")));
((System.Windows.Forms.Control)this.UTECustomerTel).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECustomerTel.ImeMode")));
((System.Windows.Forms.Control)this.UTECustomerTel).Location = ((System.Drawing.Point)(resources.GetObject("UTECustomerTel.Location")));
((System.Windows.Forms.Control)this.UTECustomerTel).Name = "UTECustomerTel";
((System.Windows.Forms.Control)this.UTECustomerTel).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECustomerTel.RightToLeft")));
((System.Windows.Forms.Control)this.UTECustomerTel).Size = ((System.Drawing.Size)(resources.GetObject("UTECustomerTel.Size")));
((System.Windows.Forms.Control)this.UTECustomerTel).TabIndex = ((int)(resources.GetObject("UTECustomerTel.TabIndex")));
this.UTECustomerTel.TabStop = false;
((System.Windows.Forms.Control)this.UTECustomerTel).Text = resources.GetString("UTECustomerTel.Text");
((System.Windows.Forms.Control)this.UTECustomerTel).Visible = ((bool)(resources.GetObject("UTECustomerTel.Visible")));
            // 
            // UTECustomerEmail
            // 
((System.Windows.Forms.Control)this.UTECustomerEmail).AccessibleDescription = resources.GetString("UTECustomerEmail.AccessibleDescription");
((System.Windows.Forms.Control)this.UTECustomerEmail).AccessibleName = resources.GetString("UTECustomerEmail.AccessibleName");
((System.Windows.Forms.Control)this.UTECustomerEmail).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECustomerEmail.Anchor")));
            appearance14.FontData.BoldAsString = resources.GetString("resource.BoldAsString8");
            appearance14.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString8");
            appearance14.FontData.Name = resources.GetString("resource.Name8");
            appearance14.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints8")));
            appearance14.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString8");
            appearance14.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString8");
            this.UTECustomerEmail.Appearance = appearance14;
((System.Windows.Forms.Control)this.UTECustomerEmail).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECustomerEmail.BackgroundImage")));
            this.UTECustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
((System.Windows.Forms.Control)this.UTECustomerEmail).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECustomerEmail.Dock")));
((System.Windows.Forms.Control)this.UTECustomerEmail).Enabled = ((bool)(resources.GetObject("UTECustomerEmail.Enabled")));
((System.Windows.Forms.Control)this.UTECustomerEmail).Font = ((System.Drawing.Font)(resources.GetObject("UTECustomerEmail.Font")));
((System.Windows.Forms.Control)this.UTECustomerEmail).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECustomerEmail.ImeMode")));
((System.Windows.Forms.Control)this.UTECustomerEmail).Location = ((System.Drawing.Point)(resources.GetObject("UTECustomerEmail.Location")));
((System.Windows.Forms.Control)this.UTECustomerEmail).Name = "UTECustomerEmail";
((System.Windows.Forms.Control)this.UTECustomerEmail).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECustomerEmail.RightToLeft")));
((System.Windows.Forms.Control)this.UTECustomerEmail).Size = ((System.Drawing.Size)(resources.GetObject("UTECustomerEmail.Size")));
((System.Windows.Forms.Control)this.UTECustomerEmail).TabIndex = ((int)(resources.GetObject("UTECustomerEmail.TabIndex")));
this.UTECustomerEmail.TabStop = false;
((System.Windows.Forms.Control)this.UTECustomerEmail).Text = resources.GetString("UTECustomerEmail.Text");
((System.Windows.Forms.Control)this.UTECustomerEmail).Visible = ((bool)(resources.GetObject("UTECustomerEmail.Visible")));
            // 
            // UTECustomerMobile
            // 
((System.Windows.Forms.Control)this.UTECustomerMobile).AccessibleDescription = resources.GetString("UTECustomerMobile.AccessibleDescription");
((System.Windows.Forms.Control)this.UTECustomerMobile).AccessibleName = resources.GetString("UTECustomerMobile.AccessibleName");
((System.Windows.Forms.Control)this.UTECustomerMobile).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECustomerMobile.Anchor")));
            appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString9");
            appearance15.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString9");
            appearance15.FontData.Name = resources.GetString("resource.Name9");
            appearance15.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints9")));
            appearance15.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString9");
            appearance15.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString9");
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTECustomerMobile.Appearance = appearance15;
((System.Windows.Forms.Control)this.UTECustomerMobile).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECustomerMobile.BackgroundImage")));
            this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
((System.Windows.Forms.Control)this.UTECustomerMobile).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECustomerMobile.Dock")));
((System.Windows.Forms.Control)this.UTECustomerMobile).Enabled = ((bool)(resources.GetObject("UTECustomerMobile.Enabled")));
((System.Windows.Forms.Control)this.UTECustomerMobile).Font = ((System.Drawing.Font)(resources.GetObject("UTECustomerMobile.Font")));
((System.Windows.Forms.Control)this.UTECustomerMobile).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECustomerMobile.ImeMode")));
((System.Windows.Forms.Control)this.UTECustomerMobile).Location = ((System.Drawing.Point)(resources.GetObject("UTECustomerMobile.Location")));
((System.Windows.Forms.Control)this.UTECustomerMobile).Name = "UTECustomerMobile";
((System.Windows.Forms.Control)this.UTECustomerMobile).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECustomerMobile.RightToLeft")));
((System.Windows.Forms.Control)this.UTECustomerMobile).Size = ((System.Drawing.Size)(resources.GetObject("UTECustomerMobile.Size")));
((System.Windows.Forms.Control)this.UTECustomerMobile).TabIndex = ((int)(resources.GetObject("UTECustomerMobile.TabIndex")));
this.UTECustomerMobile.TabStop = false;
((System.Windows.Forms.Control)this.UTECustomerMobile).Text = resources.GetString("UTECustomerMobile.Text");
((System.Windows.Forms.Control)this.UTECustomerMobile).Visible = ((bool)(resources.GetObject("UTECustomerMobile.Visible")));
            // 
            // UCCustomerPIC
            // 
((System.Windows.Forms.Control)this.UCCustomerPIC).AccessibleDescription = resources.GetString("UCCustomerPIC.AccessibleDescription");
((System.Windows.Forms.Control)this.UCCustomerPIC).AccessibleName = resources.GetString("UCCustomerPIC.AccessibleName");
((System.Windows.Forms.Control)this.UCCustomerPIC).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCCustomerPIC.Anchor")));
            appearance16.FontData.BoldAsString = resources.GetString("resource.BoldAsString10");
            appearance16.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString10");
            appearance16.FontData.Name = resources.GetString("resource.Name10");
            appearance16.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints10")));
            appearance16.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString10");
            appearance16.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString10");
            this.UCCustomerPIC.Appearance = appearance16;
((System.Windows.Forms.Control)this.UCCustomerPIC).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCCustomerPIC.BackgroundImage")));
            this.UCCustomerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.AddButtonCaption = resources.GetString("ultraGridBand4.AddButtonCaption");
            ultraGridBand4.AddButtonToolTipText = resources.GetString("ultraGridBand4.AddButtonToolTipText");
            ultraGridColumn75.Format = resources.GetString("ultraGridColumn75.Format");
            ultraGridColumn75.Header.Caption = resources.GetString("resource.Caption74");
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.MaskInput = resources.GetString("ultraGridColumn75.MaskInput");
            ultraGridColumn75.NullText = resources.GetString("ultraGridColumn75.NullText");
            ultraGridColumn76.Format = resources.GetString("ultraGridColumn76.Format");
            ultraGridColumn76.Header.Caption = resources.GetString("resource.Caption75");
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.MaskInput = resources.GetString("ultraGridColumn76.MaskInput");
            ultraGridColumn76.NullText = resources.GetString("ultraGridColumn76.NullText");
            ultraGridColumn77.Format = resources.GetString("ultraGridColumn77.Format");
            ultraGridColumn77.Header.Caption = resources.GetString("resource.Caption76");
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.MaskInput = resources.GetString("ultraGridColumn77.MaskInput");
            ultraGridColumn77.NullText = resources.GetString("ultraGridColumn77.NullText");
            ultraGridColumn78.Format = resources.GetString("ultraGridColumn78.Format");
            ultraGridColumn78.Header.Caption = resources.GetString("resource.Caption77");
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.MaskInput = resources.GetString("ultraGridColumn78.MaskInput");
            ultraGridColumn78.NullText = resources.GetString("ultraGridColumn78.NullText");
            ultraGridColumn79.Format = resources.GetString("ultraGridColumn79.Format");
            ultraGridColumn79.Header.Caption = resources.GetString("resource.Caption78");
            ultraGridColumn79.Header.VisiblePosition = 4;
            ultraGridColumn79.MaskInput = resources.GetString("ultraGridColumn79.MaskInput");
            ultraGridColumn79.NullText = resources.GetString("ultraGridColumn79.NullText");
            ultraGridColumn79.Width = 120;
            ultraGridColumn80.Format = resources.GetString("ultraGridColumn80.Format");
            ultraGridColumn80.Header.Caption = resources.GetString("resource.Caption79");
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.MaskInput = resources.GetString("ultraGridColumn80.MaskInput");
            ultraGridColumn80.NullText = resources.GetString("ultraGridColumn80.NullText");
            ultraGridColumn81.Format = resources.GetString("ultraGridColumn81.Format");
            ultraGridColumn81.Header.Caption = resources.GetString("resource.Caption80");
            ultraGridColumn81.Header.VisiblePosition = 5;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.MaskInput = resources.GetString("ultraGridColumn81.MaskInput");
            ultraGridColumn81.NullText = resources.GetString("ultraGridColumn81.NullText");
            ultraGridColumn82.Format = resources.GetString("ultraGridColumn82.Format");
            ultraGridColumn82.Header.Caption = resources.GetString("resource.Caption81");
            ultraGridColumn82.Header.VisiblePosition = 6;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.MaskInput = resources.GetString("ultraGridColumn82.MaskInput");
            ultraGridColumn82.NullText = resources.GetString("ultraGridColumn82.NullText");
            ultraGridColumn83.Format = resources.GetString("ultraGridColumn83.Format");
            ultraGridColumn83.Header.Caption = resources.GetString("resource.Caption82");
            ultraGridColumn83.Header.VisiblePosition = 7;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.MaskInput = resources.GetString("ultraGridColumn83.MaskInput");
            ultraGridColumn83.NullText = resources.GetString("ultraGridColumn83.NullText");
            ultraGridColumn84.Format = resources.GetString("ultraGridColumn84.Format");
            ultraGridColumn84.Header.Caption = resources.GetString("resource.Caption83");
            ultraGridColumn84.Header.VisiblePosition = 8;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.MaskInput = resources.GetString("ultraGridColumn84.MaskInput");
            ultraGridColumn84.NullText = resources.GetString("ultraGridColumn84.NullText");
            ultraGridColumn85.Format = resources.GetString("ultraGridColumn85.Format");
            ultraGridColumn85.Header.Caption = resources.GetString("resource.Caption84");
            ultraGridColumn85.Header.VisiblePosition = 9;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.MaskInput = resources.GetString("ultraGridColumn85.MaskInput");
            ultraGridColumn85.NullText = resources.GetString("ultraGridColumn85.NullText");
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridBand4.SummaryFooterCaption = resources.GetString("ultraGridBand4.SummaryFooterCaption");
            this.UCCustomerPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCustomerPIC.DisplayMember = "";
            this.UCCustomerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
((System.Windows.Forms.Control)this.UCCustomerPIC).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCCustomerPIC.Dock")));
((System.Windows.Forms.Control)this.UCCustomerPIC).Enabled = ((bool)(resources.GetObject("UCCustomerPIC.Enabled")));
((System.Windows.Forms.Control)this.UCCustomerPIC).Font = ((System.Drawing.Font)(resources.GetObject("UCCustomerPIC.Font")));
((System.Windows.Forms.Control)this.UCCustomerPIC).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCCustomerPIC.ImeMode")));
((System.Windows.Forms.Control)this.UCCustomerPIC).Location = ((System.Drawing.Point)(resources.GetObject("UCCustomerPIC.Location")));
((System.Windows.Forms.Control)this.UCCustomerPIC).Name = "UCCustomerPIC";
((System.Windows.Forms.Control)this.UCCustomerPIC).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCCustomerPIC.RightToLeft")));
((System.Windows.Forms.Control)this.UCCustomerPIC).Size = ((System.Drawing.Size)(resources.GetObject("UCCustomerPIC.Size")));
((System.Windows.Forms.Control)this.UCCustomerPIC).TabIndex = ((int)(resources.GetObject("UCCustomerPIC.TabIndex")));
((System.Windows.Forms.Control)this.UCCustomerPIC).Text = resources.GetString("UCCustomerPIC.Text");
        this.UCCustomerPIC.ValueMember = "CoagentContactID";
((System.Windows.Forms.Control)this.UCCustomerPIC).Visible = ((bool)(resources.GetObject("UCCustomerPIC.Visible")));
            this.UCCustomerPIC.ValueChanged += new System.EventHandler(this.UCCustomerPIC_ValueChanged);
            this.UCCustomerPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCustomerPIC_BeforeDropDown);
            // 
            // ultraLabel8
            // 
((System.Windows.Forms.Control)this.ultraLabel8).AccessibleDescription = resources.GetString("ultraLabel8.AccessibleDescription");
((System.Windows.Forms.Control)this.ultraLabel8).AccessibleName = resources.GetString("ultraLabel8.AccessibleName");
((System.Windows.Forms.Control)this.ultraLabel8).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel8.Anchor")));
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance17;
this.ultraLabel8.AutoSize = ((bool)(resources.GetObject("ultraLabel8.AutoSize")));
((System.Windows.Forms.Control)this.ultraLabel8).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel8.BackgroundImage")));
((System.Windows.Forms.Control)this.ultraLabel8).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel8.Dock")));
((System.Windows.Forms.Control)this.ultraLabel8).Enabled = ((bool)(resources.GetObject("ultraLabel8.Enabled")));
((System.Windows.Forms.Control)this.ultraLabel8).Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel8.Font")));
this.ultraLabel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel8.ImeMode")));
((System.Windows.Forms.Control)this.ultraLabel8).Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel8.Location")));
((System.Windows.Forms.Control)this.ultraLabel8).Name = "ultraLabel8";
((System.Windows.Forms.Control)this.ultraLabel8).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel8.RightToLeft")));
((System.Windows.Forms.Control)this.ultraLabel8).Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel8.Size")));
((System.Windows.Forms.Control)this.ultraLabel8).TabIndex = ((int)(resources.GetObject("ultraLabel8.TabIndex")));
((System.Windows.Forms.Control)this.ultraLabel8).Text = resources.GetString("ultraLabel8.Text");
((System.Windows.Forms.Control)this.ultraLabel8).Visible = ((bool)(resources.GetObject("ultraLabel8.Visible")));
            // 
            // ultraLabel9
            // 
((System.Windows.Forms.Control)this.ultraLabel9).AccessibleDescription = resources.GetString("ultraLabel9.AccessibleDescription");
((System.Windows.Forms.Control)this.ultraLabel9).AccessibleName = resources.GetString("ultraLabel9.AccessibleName");
((System.Windows.Forms.Control)this.ultraLabel9).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel9.Anchor")));
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance18;
this.ultraLabel9.AutoSize = ((bool)(resources.GetObject("ultraLabel9.AutoSize")));
((System.Windows.Forms.Control)this.ultraLabel9).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel9.BackgroundImage")));
((System.Windows.Forms.Control)this.ultraLabel9).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel9.Dock")));
((System.Windows.Forms.Control)this.ultraLabel9).Enabled = ((bool)(resources.GetObject("ultraLabel9.Enabled")));
((System.Windows.Forms.Control)this.ultraLabel9).Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel9.Font")));
this.ultraLabel9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel9.ImeMode")));
((System.Windows.Forms.Control)this.ultraLabel9).Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel9.Location")));
((System.Windows.Forms.Control)this.ultraLabel9).Name = "ultraLabel9";
((System.Windows.Forms.Control)this.ultraLabel9).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel9.RightToLeft")));
((System.Windows.Forms.Control)this.ultraLabel9).Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel9.Size")));
((System.Windows.Forms.Control)this.ultraLabel9).TabIndex = ((int)(resources.GetObject("ultraLabel9.TabIndex")));
((System.Windows.Forms.Control)this.ultraLabel9).Text = resources.GetString("ultraLabel9.Text");
((System.Windows.Forms.Control)this.ultraLabel9).Visible = ((bool)(resources.GetObject("ultraLabel9.Visible")));
            // 
            // ultraLabel13
            // 
((System.Windows.Forms.Control)this.ultraLabel13).AccessibleDescription = resources.GetString("ultraLabel13.AccessibleDescription");
((System.Windows.Forms.Control)this.ultraLabel13).AccessibleName = resources.GetString("ultraLabel13.AccessibleName");
((System.Windows.Forms.Control)this.ultraLabel13).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel13.Anchor")));
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance19;
this.ultraLabel13.AutoSize = ((bool)(resources.GetObject("ultraLabel13.AutoSize")));
((System.Windows.Forms.Control)this.ultraLabel13).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel13.BackgroundImage")));
((System.Windows.Forms.Control)this.ultraLabel13).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel13.Dock")));
((System.Windows.Forms.Control)this.ultraLabel13).Enabled = ((bool)(resources.GetObject("ultraLabel13.Enabled")));
((System.Windows.Forms.Control)this.ultraLabel13).Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel13.Font")));
this.ultraLabel13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel13.ImeMode")));
((System.Windows.Forms.Control)this.ultraLabel13).Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel13.Location")));
((System.Windows.Forms.Control)this.ultraLabel13).Name = "ultraLabel13";
((System.Windows.Forms.Control)this.ultraLabel13).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel13.RightToLeft")));
((System.Windows.Forms.Control)this.ultraLabel13).Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel13.Size")));
((System.Windows.Forms.Control)this.ultraLabel13).TabIndex = ((int)(resources.GetObject("ultraLabel13.TabIndex")));
((System.Windows.Forms.Control)this.ultraLabel13).Text = resources.GetString("ultraLabel13.Text");
((System.Windows.Forms.Control)this.ultraLabel13).Visible = ((bool)(resources.GetObject("ultraLabel13.Visible")));
            // 
            // ultraLabel14
            // 
((System.Windows.Forms.Control)this.ultraLabel14).AccessibleDescription = resources.GetString("ultraLabel14.AccessibleDescription");
((System.Windows.Forms.Control)this.ultraLabel14).AccessibleName = resources.GetString("ultraLabel14.AccessibleName");
((System.Windows.Forms.Control)this.ultraLabel14).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel14.Anchor")));
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance1;
this.ultraLabel14.AutoSize = ((bool)(resources.GetObject("ultraLabel14.AutoSize")));
((System.Windows.Forms.Control)this.ultraLabel14).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel14.BackgroundImage")));
((System.Windows.Forms.Control)this.ultraLabel14).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel14.Dock")));
((System.Windows.Forms.Control)this.ultraLabel14).Enabled = ((bool)(resources.GetObject("ultraLabel14.Enabled")));
((System.Windows.Forms.Control)this.ultraLabel14).Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel14.Font")));
this.ultraLabel14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel14.ImeMode")));
((System.Windows.Forms.Control)this.ultraLabel14).Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel14.Location")));
((System.Windows.Forms.Control)this.ultraLabel14).Name = "ultraLabel14";
((System.Windows.Forms.Control)this.ultraLabel14).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel14.RightToLeft")));
((System.Windows.Forms.Control)this.ultraLabel14).Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel14.Size")));
((System.Windows.Forms.Control)this.ultraLabel14).TabIndex = ((int)(resources.GetObject("ultraLabel14.TabIndex")));
((System.Windows.Forms.Control)this.ultraLabel14).Text = resources.GetString("ultraLabel14.Text");
((System.Windows.Forms.Control)this.ultraLabel14).Visible = ((bool)(resources.GetObject("ultraLabel14.Visible")));
            // 
            // UTECustomerMsn
            // 
((System.Windows.Forms.Control)this.UTECustomerMsn).AccessibleDescription = resources.GetString("UTECustomerMsn.AccessibleDescription");
((System.Windows.Forms.Control)this.UTECustomerMsn).AccessibleName = resources.GetString("UTECustomerMsn.AccessibleName");
((System.Windows.Forms.Control)this.UTECustomerMsn).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECustomerMsn.Anchor")));
            appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString11");
            appearance2.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString11");
            appearance2.FontData.Name = resources.GetString("resource.Name11");
            appearance2.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints11")));
            appearance2.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString11");
            appearance2.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString11");
            this.UTECustomerMsn.Appearance = appearance2;
((System.Windows.Forms.Control)this.UTECustomerMsn).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECustomerMsn.BackgroundImage")));
            this.UTECustomerMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
((System.Windows.Forms.Control)this.UTECustomerMsn).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECustomerMsn.Dock")));
((System.Windows.Forms.Control)this.UTECustomerMsn).Enabled = ((bool)(resources.GetObject("UTECustomerMsn.Enabled")));
((System.Windows.Forms.Control)this.UTECustomerMsn).Font = ((System.Drawing.Font)(resources.GetObject("UTECustomerMsn.Font")));
((System.Windows.Forms.Control)this.UTECustomerMsn).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECustomerMsn.ImeMode")));
((System.Windows.Forms.Control)this.UTECustomerMsn).Location = ((System.Drawing.Point)(resources.GetObject("UTECustomerMsn.Location")));
((System.Windows.Forms.Control)this.UTECustomerMsn).Name = "UTECustomerMsn";
((System.Windows.Forms.Control)this.UTECustomerMsn).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECustomerMsn.RightToLeft")));
((System.Windows.Forms.Control)this.UTECustomerMsn).Size = ((System.Drawing.Size)(resources.GetObject("UTECustomerMsn.Size")));
((System.Windows.Forms.Control)this.UTECustomerMsn).TabIndex = ((int)(resources.GetObject("UTECustomerMsn.TabIndex")));
this.UTECustomerMsn.TabStop = false;
((System.Windows.Forms.Control)this.UTECustomerMsn).Text = resources.GetString("UTECustomerMsn.Text");
((System.Windows.Forms.Control)this.UTECustomerMsn).Visible = ((bool)(resources.GetObject("UTECustomerMsn.Visible")));
            // 
            // UTECustomerFax
            // 
((System.Windows.Forms.Control)this.UTECustomerFax).AccessibleDescription = resources.GetString("UTECustomerFax.AccessibleDescription");
((System.Windows.Forms.Control)this.UTECustomerFax).AccessibleName = resources.GetString("UTECustomerFax.AccessibleName");
((System.Windows.Forms.Control)this.UTECustomerFax).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECustomerFax.Anchor")));
            appearance3.FontData.BoldAsString = resources.GetString("resource.BoldAsString12");
            appearance3.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString12");
            appearance3.FontData.Name = resources.GetString("resource.Name12");
            appearance3.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints12")));
            appearance3.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString12");
            appearance3.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString12");
            this.UTECustomerFax.Appearance = appearance3;
((System.Windows.Forms.Control)this.UTECustomerFax).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECustomerFax.BackgroundImage")));
            this.UTECustomerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
((System.Windows.Forms.Control)this.UTECustomerFax).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECustomerFax.Dock")));
((System.Windows.Forms.Control)this.UTECustomerFax).Enabled = ((bool)(resources.GetObject("UTECustomerFax.Enabled")));
((System.Windows.Forms.Control)this.UTECustomerFax).Font = ((System.Drawing.Font)(resources.GetObject("UTECustomerFax.Font")));
((System.Windows.Forms.Control)this.UTECustomerFax).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECustomerFax.ImeMode")));
((System.Windows.Forms.Control)this.UTECustomerFax).Location = ((System.Drawing.Point)(resources.GetObject("UTECustomerFax.Location")));
((System.Windows.Forms.Control)this.UTECustomerFax).Name = "UTECustomerFax";
((System.Windows.Forms.Control)this.UTECustomerFax).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECustomerFax.RightToLeft")));
((System.Windows.Forms.Control)this.UTECustomerFax).Size = ((System.Drawing.Size)(resources.GetObject("UTECustomerFax.Size")));
((System.Windows.Forms.Control)this.UTECustomerFax).TabIndex = ((int)(resources.GetObject("UTECustomerFax.TabIndex")));
this.UTECustomerFax.TabStop = false;
((System.Windows.Forms.Control)this.UTECustomerFax).Text = resources.GetString("UTECustomerFax.Text");
((System.Windows.Forms.Control)this.UTECustomerFax).Visible = ((bool)(resources.GetObject("UTECustomerFax.Visible")));
            // 
            // ultraLabel12
            // 
((System.Windows.Forms.Control)this.ultraLabel12).AccessibleDescription = resources.GetString("ultraLabel12.AccessibleDescription");
((System.Windows.Forms.Control)this.ultraLabel12).AccessibleName = resources.GetString("ultraLabel12.AccessibleName");
((System.Windows.Forms.Control)this.ultraLabel12).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel12.Anchor")));
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance5;
this.ultraLabel12.AutoSize = ((bool)(resources.GetObject("ultraLabel12.AutoSize")));
((System.Windows.Forms.Control)this.ultraLabel12).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel12.BackgroundImage")));
((System.Windows.Forms.Control)this.ultraLabel12).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel12.Dock")));
((System.Windows.Forms.Control)this.ultraLabel12).Enabled = ((bool)(resources.GetObject("ultraLabel12.Enabled")));
((System.Windows.Forms.Control)this.ultraLabel12).Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel12.Font")));
this.ultraLabel12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel12.ImeMode")));
((System.Windows.Forms.Control)this.ultraLabel12).Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel12.Location")));
((System.Windows.Forms.Control)this.ultraLabel12).Name = "ultraLabel12";
((System.Windows.Forms.Control)this.ultraLabel12).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel12.RightToLeft")));
((System.Windows.Forms.Control)this.ultraLabel12).Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel12.Size")));
((System.Windows.Forms.Control)this.ultraLabel12).TabIndex = ((int)(resources.GetObject("ultraLabel12.TabIndex")));
((System.Windows.Forms.Control)this.ultraLabel12).Text = resources.GetString("ultraLabel12.Text");
((System.Windows.Forms.Control)this.ultraLabel12).Visible = ((bool)(resources.GetObject("ultraLabel12.Visible")));
            // 
            // ultraLabel10
            // 
((System.Windows.Forms.Control)this.ultraLabel10).AccessibleDescription = resources.GetString("ultraLabel10.AccessibleDescription");
((System.Windows.Forms.Control)this.ultraLabel10).AccessibleName = resources.GetString("ultraLabel10.AccessibleName");
((System.Windows.Forms.Control)this.ultraLabel10).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel10.Anchor")));
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance6;
this.ultraLabel10.AutoSize = ((bool)(resources.GetObject("ultraLabel10.AutoSize")));
((System.Windows.Forms.Control)this.ultraLabel10).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel10.BackgroundImage")));
((System.Windows.Forms.Control)this.ultraLabel10).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel10.Dock")));
((System.Windows.Forms.Control)this.ultraLabel10).Enabled = ((bool)(resources.GetObject("ultraLabel10.Enabled")));
((System.Windows.Forms.Control)this.ultraLabel10).Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel10.Font")));
this.ultraLabel10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel10.ImeMode")));
((System.Windows.Forms.Control)this.ultraLabel10).Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel10.Location")));
((System.Windows.Forms.Control)this.ultraLabel10).Name = "ultraLabel10";
((System.Windows.Forms.Control)this.ultraLabel10).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel10.RightToLeft")));
((System.Windows.Forms.Control)this.ultraLabel10).Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel10.Size")));
((System.Windows.Forms.Control)this.ultraLabel10).TabIndex = ((int)(resources.GetObject("ultraLabel10.TabIndex")));
((System.Windows.Forms.Control)this.ultraLabel10).Text = resources.GetString("ultraLabel10.Text");
((System.Windows.Forms.Control)this.ultraLabel10).Visible = ((bool)(resources.GetObject("ultraLabel10.Visible")));
            // 
            // UCConsignee
            // 
((System.Windows.Forms.Control)this.UCConsignee).AccessibleDescription = resources.GetString("UCConsignee.AccessibleDescription");
((System.Windows.Forms.Control)this.UCConsignee).AccessibleName = resources.GetString("UCConsignee.AccessibleName");
((System.Windows.Forms.Control)this.UCConsignee).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCConsignee.Anchor")));
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString13");
            appearance13.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString13");
            appearance13.FontData.Name = resources.GetString("resource.Name13");
            appearance13.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints13")));
            appearance13.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString13");
            appearance13.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString13");
            this.UCConsignee.Appearance = appearance13;
((System.Windows.Forms.Control)this.UCConsignee).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCConsignee.BackgroundImage")));
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
    }
}
