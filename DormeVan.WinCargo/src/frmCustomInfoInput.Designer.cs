#pragma warning disable 1591

namespace DormeVan.WinCargo
{
    partial class frmCustomInfoInput
    {
        private void InitializeComponentPart4()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCustomInfoInput));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            this.UCExpress.DisplayMember = "";
            this.UCExpress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCExpress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCExpress.Dock")));
            this.UCExpress.Enabled = ((bool)(resources.GetObject("UCExpress.Enabled")));
            this.UCExpress.Font = ((System.Drawing.Font)(resources.GetObject("UCExpress.Font")));
            this.UCExpress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCExpress.ImeMode")));
            this.UCExpress.Location = ((System.Drawing.Point)(resources.GetObject("UCExpress.Location")));
            this.UCExpress.Name = "UCExpress";
            this.UCExpress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCExpress.RightToLeft")));
            this.UCExpress.Size = ((System.Drawing.Size)(resources.GetObject("UCExpress.Size")));
            this.UCExpress.TabIndex = ((int)(resources.GetObject("UCExpress.TabIndex")));
            this.UCExpress.Text = resources.GetString("UCExpress.Text");
            this.UCExpress.ValueMember = "";
            this.UCExpress.Visible = ((bool)(resources.GetObject("UCExpress.Visible")));
            this.UCExpress.ValueChanged += new System.EventHandler(this.UCExpress_ValueChanged);
            //
            // UTEExpessNumber
            //
            this.UTEExpessNumber.AccessibleDescription = resources.GetString("UTEExpessNumber.AccessibleDescription");
            this.UTEExpessNumber.AccessibleName = resources.GetString("UTEExpessNumber.AccessibleName");
            this.UTEExpessNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpessNumber.Anchor")));
            appearance8.FontData.BoldAsString = resources.GetString("resource.BoldAsString12");
            appearance8.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString12");
            appearance8.FontData.Name = resources.GetString("resource.Name12");
            appearance8.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints12")));
            appearance8.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString12");
            appearance8.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString12");
            this.UTEExpessNumber.Appearance = appearance8;
            this.UTEExpessNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpessNumber.BackgroundImage")));
            this.UTEExpessNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEExpessNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpessNumber.Dock")));
            this.UTEExpessNumber.Enabled = ((bool)(resources.GetObject("UTEExpessNumber.Enabled")));
            this.UTEExpessNumber.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpessNumber.Font")));
            this.UTEExpessNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpessNumber.ImeMode")));
            this.UTEExpessNumber.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpessNumber.Location")));
            this.UTEExpessNumber.Name = "UTEExpessNumber";
            this.UTEExpessNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpessNumber.RightToLeft")));
            this.UTEExpessNumber.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpessNumber.Size")));
            this.UTEExpessNumber.TabIndex = ((int)(resources.GetObject("UTEExpessNumber.TabIndex")));
            this.UTEExpessNumber.Text = resources.GetString("UTEExpessNumber.Text");
            this.UTEExpessNumber.Visible = ((bool)(resources.GetObject("UTEExpessNumber.Visible")));
            //
            // ultraLabel11
            //
            this.ultraLabel11.AccessibleDescription = resources.GetString("ultraLabel11.AccessibleDescription");
            this.ultraLabel11.AccessibleName = resources.GetString("ultraLabel11.AccessibleName");
            this.ultraLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel11.Anchor")));
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance9;
            this.ultraLabel11.AutoSize = ((bool)(resources.GetObject("ultraLabel11.AutoSize")));
            this.ultraLabel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel11.BackgroundImage")));
            this.ultraLabel11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel11.Dock")));
            this.ultraLabel11.Enabled = ((bool)(resources.GetObject("ultraLabel11.Enabled")));
            this.ultraLabel11.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel11.Font")));
            this.ultraLabel11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel11.ImeMode")));
            this.ultraLabel11.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel11.Location")));
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel11.RightToLeft")));
            this.ultraLabel11.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel11.Size")));
            this.ultraLabel11.TabIndex = ((int)(resources.GetObject("ultraLabel11.TabIndex")));
            this.ultraLabel11.Text = resources.GetString("ultraLabel11.Text");
            this.ultraLabel11.Visible = ((bool)(resources.GetObject("ultraLabel11.Visible")));
            //
            // ultraExpandableGroupBox8
            //
            this.ultraExpandableGroupBox8.AccessibleDescription = resources.GetString("ultraExpandableGroupBox8.AccessibleDescription");
            this.ultraExpandableGroupBox8.AccessibleName = resources.GetString("ultraExpandableGroupBox8.AccessibleName");
            this.ultraExpandableGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBox8.Anchor")));
            this.ultraExpandableGroupBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraExpandableGroupBox8.BackgroundImage")));
            this.ultraExpandableGroupBox8.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraExpandableGroupBox8.Controls.Add(this.ultraExpandableGroupBoxPanel8);
            this.ultraExpandableGroupBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBox8.Dock")));
            this.ultraExpandableGroupBox8.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBox8.Enabled")));
            this.ultraExpandableGroupBox8.Expanded = false;
            this.ultraExpandableGroupBox8.ExpandedSize = new System.Drawing.Size(287, 122);
            this.ultraExpandableGroupBox8.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBox8.Font")));
            this.ultraExpandableGroupBox8.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBox8.ImeMode")));
            this.ultraExpandableGroupBox8.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBox8.Location")));
            this.ultraExpandableGroupBox8.Name = "ultraExpandableGroupBox8";
            this.ultraExpandableGroupBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBox8.RightToLeft")));
            this.ultraExpandableGroupBox8.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBox8.Size")));
            this.ultraExpandableGroupBox8.SupportThemes = false;
            this.ultraExpandableGroupBox8.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBox8.TabIndex")));
            this.ultraExpandableGroupBox8.Text = resources.GetString("ultraExpandableGroupBox8.Text");
            this.ultraExpandableGroupBox8.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBox8.Visible")));
            //
            // ultraExpandableGroupBoxPanel8
            //
            this.ultraExpandableGroupBoxPanel8.AccessibleDescription = resources.GetString("ultraExpandableGroupBoxPanel8.AccessibleDescription");
            this.ultraExpandableGroupBoxPanel8.AccessibleName = resources.GetString("ultraExpandableGroupBoxPanel8.AccessibleName");
            this.ultraExpandableGroupBoxPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBoxPanel8.Anchor")));
            this.ultraExpandableGroupBoxPanel8.AutoScroll = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel8.AutoScroll")));
            this.ultraExpandableGroupBoxPanel8.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel8.AutoScrollMargin")));
            this.ultraExpandableGroupBoxPanel8.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel8.AutoScrollMinSize")));
            this.ultraExpandableGroupBoxPanel8.Controls.Add(this.ultraGroupBox6);
            this.ultraExpandableGroupBoxPanel8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBoxPanel8.Dock")));
            this.ultraExpandableGroupBoxPanel8.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel8.Enabled")));
            this.ultraExpandableGroupBoxPanel8.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBoxPanel8.Font")));
            this.ultraExpandableGroupBoxPanel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBoxPanel8.ImeMode")));
            this.ultraExpandableGroupBoxPanel8.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBoxPanel8.Location")));
            this.ultraExpandableGroupBoxPanel8.Name = "ultraExpandableGroupBoxPanel8";
            this.ultraExpandableGroupBoxPanel8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBoxPanel8.RightToLeft")));
            this.ultraExpandableGroupBoxPanel8.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel8.Size")));
            this.ultraExpandableGroupBoxPanel8.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBoxPanel8.TabIndex")));
            this.ultraExpandableGroupBoxPanel8.Text = resources.GetString("ultraExpandableGroupBoxPanel8.Text");
            this.ultraExpandableGroupBoxPanel8.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel8.Visible")));
            //
            // ultraGroupBox6
            //
            this.ultraGroupBox6.AccessibleDescription = resources.GetString("ultraGroupBox6.AccessibleDescription");
            this.ultraGroupBox6.AccessibleName = resources.GetString("ultraGroupBox6.AccessibleName");
            this.ultraGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox6.Anchor")));
            this.ultraGroupBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox6.BackgroundImage")));
            this.ultraGroupBox6.Controls.Add(this.UBSavePICExpress);
            this.ultraGroupBox6.Controls.Add(this.UTEExpressTel);
            this.ultraGroupBox6.Controls.Add(this.UTEExpressEmail);
            this.ultraGroupBox6.Controls.Add(this.UTEExpressMobile);
            this.ultraGroupBox6.Controls.Add(this.UCExpressPIC);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel47);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel48);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel49);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel50);
            this.ultraGroupBox6.Controls.Add(this.UTEExpressMsn);
            this.ultraGroupBox6.Controls.Add(this.UTEExpressFax);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel51);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel52);
            this.ultraGroupBox6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox6.Dock")));
            this.ultraGroupBox6.Enabled = ((bool)(resources.GetObject("ultraGroupBox6.Enabled")));
            this.ultraGroupBox6.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox6.Font")));
            this.ultraGroupBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox6.ImeMode")));
            this.ultraGroupBox6.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox6.Location")));
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox6.RightToLeft")));
            this.ultraGroupBox6.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox6.Size")));
            this.ultraGroupBox6.SupportThemes = false;
            this.ultraGroupBox6.TabIndex = ((int)(resources.GetObject("ultraGroupBox6.TabIndex")));
            this.ultraGroupBox6.Text = resources.GetString("ultraGroupBox6.Text");
            this.ultraGroupBox6.Visible = ((bool)(resources.GetObject("ultraGroupBox6.Visible")));
            //
            // UBSavePICExpress
            //
            this.UBSavePICExpress.AccessibleDescription = resources.GetString("UBSavePICExpress.AccessibleDescription");
            this.UBSavePICExpress.AccessibleName = resources.GetString("UBSavePICExpress.AccessibleName");
            this.UBSavePICExpress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSavePICExpress.Anchor")));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance22.ImageBackground")));
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICExpress.Appearance = appearance22;
            this.UBSavePICExpress.AutoSize = ((bool)(resources.GetObject("UBSavePICExpress.AutoSize")));
            this.UBSavePICExpress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSavePICExpress.BackgroundImage")));
            this.UBSavePICExpress.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSavePICExpress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSavePICExpress.Dock")));
            this.UBSavePICExpress.Enabled = ((bool)(resources.GetObject("UBSavePICExpress.Enabled")));
            this.UBSavePICExpress.Font = ((System.Drawing.Font)(resources.GetObject("UBSavePICExpress.Font")));
            this.UBSavePICExpress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSavePICExpress.ImeMode")));
            this.UBSavePICExpress.Location = ((System.Drawing.Point)(resources.GetObject("UBSavePICExpress.Location")));
            this.UBSavePICExpress.Name = "UBSavePICExpress";
            this.UBSavePICExpress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSavePICExpress.RightToLeft")));
            this.UBSavePICExpress.Size = ((System.Drawing.Size)(resources.GetObject("UBSavePICExpress.Size")));
            this.UBSavePICExpress.TabIndex = ((int)(resources.GetObject("UBSavePICExpress.TabIndex")));
            this.UBSavePICExpress.Text = resources.GetString("UBSavePICExpress.Text");
            this.UBSavePICExpress.Visible = ((bool)(resources.GetObject("UBSavePICExpress.Visible")));
            //
            // UTEExpressTel
            //
            this.UTEExpressTel.AccessibleDescription = resources.GetString("UTEExpressTel.AccessibleDescription");
            this.UTEExpressTel.AccessibleName = resources.GetString("UTEExpressTel.AccessibleName");
            this.UTEExpressTel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpressTel.Anchor")));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString13");
            appearance10.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString13");
            appearance10.FontData.Name = resources.GetString("resource.Name13");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints13")));
            appearance10.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString13");
            appearance10.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString13");
            this.UTEExpressTel.Appearance = appearance10;
            this.UTEExpressTel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressTel.BackgroundImage")));
            this.UTEExpressTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEExpressTel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpressTel.Dock")));
            this.UTEExpressTel.Enabled = ((bool)(resources.GetObject("UTEExpressTel.Enabled")));
            this.UTEExpressTel.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpressTel.Font")));
            this.UTEExpressTel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpressTel.ImeMode")));
            this.UTEExpressTel.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpressTel.Location")));
            this.UTEExpressTel.Name = "UTEExpressTel";
            this.UTEExpressTel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpressTel.RightToLeft")));
            this.UTEExpressTel.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpressTel.Size")));
            this.UTEExpressTel.TabIndex = ((int)(resources.GetObject("UTEExpressTel.TabIndex")));
            this.UTEExpressTel.TabStop = false;
            this.UTEExpressTel.Text = resources.GetString("UTEExpressTel.Text");
            this.UTEExpressTel.Visible = ((bool)(resources.GetObject("UTEExpressTel.Visible")));
            //
            // UTEExpressEmail
            //
            this.UTEExpressEmail.AccessibleDescription = resources.GetString("UTEExpressEmail.AccessibleDescription");
            this.UTEExpressEmail.AccessibleName = resources.GetString("UTEExpressEmail.AccessibleName");
            this.UTEExpressEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpressEmail.Anchor")));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString14");
            appearance11.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString14");
            appearance11.FontData.Name = resources.GetString("resource.Name14");
            appearance11.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints14")));
            appearance11.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString14");
            appearance11.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString14");
            this.UTEExpressEmail.Appearance = appearance11;
            this.UTEExpressEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressEmail.BackgroundImage")));
            this.UTEExpressEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEExpressEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpressEmail.Dock")));
            this.UTEExpressEmail.Enabled = ((bool)(resources.GetObject("UTEExpressEmail.Enabled")));
            this.UTEExpressEmail.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpressEmail.Font")));
            this.UTEExpressEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpressEmail.ImeMode")));
            this.UTEExpressEmail.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpressEmail.Location")));
            this.UTEExpressEmail.Name = "UTEExpressEmail";
            this.UTEExpressEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpressEmail.RightToLeft")));
            this.UTEExpressEmail.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpressEmail.Size")));
            this.UTEExpressEmail.TabIndex = ((int)(resources.GetObject("UTEExpressEmail.TabIndex")));
            this.UTEExpressEmail.TabStop = false;
            this.UTEExpressEmail.Text = resources.GetString("UTEExpressEmail.Text");
            this.UTEExpressEmail.Visible = ((bool)(resources.GetObject("UTEExpressEmail.Visible")));
            //
            // UTEExpressMobile
            //
            this.UTEExpressMobile.AccessibleDescription = resources.GetString("UTEExpressMobile.AccessibleDescription");
            this.UTEExpressMobile.AccessibleName = resources.GetString("UTEExpressMobile.AccessibleName");
            this.UTEExpressMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpressMobile.Anchor")));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.FontData.BoldAsString = resources.GetString("resource.BoldAsString15");
            appearance12.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString15");
            appearance12.FontData.Name = resources.GetString("resource.Name15");
            appearance12.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints15")));
            appearance12.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString15");
            appearance12.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString15");
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEExpressMobile.Appearance = appearance12;
            this.UTEExpressMobile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressMobile.BackgroundImage")));
            this.UTEExpressMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEExpressMobile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpressMobile.Dock")));
            this.UTEExpressMobile.Enabled = ((bool)(resources.GetObject("UTEExpressMobile.Enabled")));
            this.UTEExpressMobile.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpressMobile.Font")));
            this.UTEExpressMobile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpressMobile.ImeMode")));
            this.UTEExpressMobile.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpressMobile.Location")));
            this.UTEExpressMobile.Name = "UTEExpressMobile";
            this.UTEExpressMobile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpressMobile.RightToLeft")));
            this.UTEExpressMobile.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpressMobile.Size")));
            this.UTEExpressMobile.TabIndex = ((int)(resources.GetObject("UTEExpressMobile.TabIndex")));
            this.UTEExpressMobile.TabStop = false;
            this.UTEExpressMobile.Text = resources.GetString("UTEExpressMobile.Text");
            this.UTEExpressMobile.Visible = ((bool)(resources.GetObject("UTEExpressMobile.Visible")));
            //
            // UCExpressPIC
            //
            this.UCExpressPIC.AccessibleDescription = resources.GetString("UCExpressPIC.AccessibleDescription");
            this.UCExpressPIC.AccessibleName = resources.GetString("UCExpressPIC.AccessibleName");
            this.UCExpressPIC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCExpressPIC.Anchor")));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString16");
            appearance13.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString16");
            appearance13.FontData.Name = resources.GetString("resource.Name16");
            appearance13.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints16")));
            appearance13.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString16");
            appearance13.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString16");
            this.UCExpressPIC.Appearance = appearance13;
            this.UCExpressPIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCExpressPIC.BackgroundImage")));
            this.UCExpressPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.AddButtonCaption = resources.GetString("ultraGridBand7.AddButtonCaption");
            ultraGridBand7.AddButtonToolTipText = resources.GetString("ultraGridBand7.AddButtonToolTipText");
            ultraGridColumn217.Format = resources.GetString("ultraGridColumn217.Format");
            ultraGridColumn217.Header.Caption = resources.GetString("resource.Caption216");
            ultraGridColumn217.Header.VisiblePosition = 0;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn217.MaskInput = resources.GetString("ultraGridColumn217.MaskInput");
            ultraGridColumn217.NullText = resources.GetString("ultraGridColumn217.NullText");
            ultraGridColumn218.Format = resources.GetString("ultraGridColumn218.Format");
            ultraGridColumn218.Header.Caption = resources.GetString("resource.Caption217");
            ultraGridColumn218.Header.VisiblePosition = 1;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn218.MaskInput = resources.GetString("ultraGridColumn218.MaskInput");
            ultraGridColumn218.NullText = resources.GetString("ultraGridColumn218.NullText");
            ultraGridColumn219.Format = resources.GetString("ultraGridColumn219.Format");
            ultraGridColumn219.Header.Caption = resources.GetString("resource.Caption218");
            ultraGridColumn219.Header.VisiblePosition = 2;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn219.MaskInput = resources.GetString("ultraGridColumn219.MaskInput");
            ultraGridColumn219.NullText = resources.GetString("ultraGridColumn219.NullText");
            ultraGridColumn220.Format = resources.GetString("ultraGridColumn220.Format");
            ultraGridColumn220.Header.Caption = resources.GetString("resource.Caption219");
            ultraGridColumn220.Header.VisiblePosition = 4;
            ultraGridColumn220.MaskInput = resources.GetString("ultraGridColumn220.MaskInput");
            ultraGridColumn220.NullText = resources.GetString("ultraGridColumn220.NullText");
            ultraGridColumn220.Width = 120;
            ultraGridColumn221.Format = resources.GetString("ultraGridColumn221.Format");
            ultraGridColumn221.Header.Caption = resources.GetString("resource.Caption220");
            ultraGridColumn221.Header.VisiblePosition = 3;
            ultraGridColumn221.MaskInput = resources.GetString("ultraGridColumn221.MaskInput");
            ultraGridColumn221.NullText = resources.GetString("ultraGridColumn221.NullText");
            ultraGridColumn222.Format = resources.GetString("ultraGridColumn222.Format");
            ultraGridColumn222.Header.Caption = resources.GetString("resource.Caption221");
            ultraGridColumn222.Header.VisiblePosition = 5;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn222.MaskInput = resources.GetString("ultraGridColumn222.MaskInput");
            ultraGridColumn222.NullText = resources.GetString("ultraGridColumn222.NullText");
            ultraGridColumn223.Format = resources.GetString("ultraGridColumn223.Format");
            ultraGridColumn223.Header.Caption = resources.GetString("resource.Caption222");
            ultraGridColumn223.Header.VisiblePosition = 6;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn223.MaskInput = resources.GetString("ultraGridColumn223.MaskInput");
            ultraGridColumn223.NullText = resources.GetString("ultraGridColumn223.NullText");
            ultraGridColumn224.Format = resources.GetString("ultraGridColumn224.Format");
            ultraGridColumn224.Header.Caption = resources.GetString("resource.Caption223");
            ultraGridColumn224.Header.VisiblePosition = 7;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn224.MaskInput = resources.GetString("ultraGridColumn224.MaskInput");
            ultraGridColumn224.NullText = resources.GetString("ultraGridColumn224.NullText");
            ultraGridColumn225.Format = resources.GetString("ultraGridColumn225.Format");
            ultraGridColumn225.Header.Caption = resources.GetString("resource.Caption224");
            ultraGridColumn225.Header.VisiblePosition = 8;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn225.MaskInput = resources.GetString("ultraGridColumn225.MaskInput");
            ultraGridColumn225.NullText = resources.GetString("ultraGridColumn225.NullText");
            ultraGridColumn226.Format = resources.GetString("ultraGridColumn226.Format");
            ultraGridColumn226.Header.Caption = resources.GetString("resource.Caption225");
            ultraGridColumn226.Header.VisiblePosition = 9;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn226.MaskInput = resources.GetString("ultraGridColumn226.MaskInput");
            ultraGridColumn226.NullText = resources.GetString("ultraGridColumn226.NullText");
            ultraGridColumn227.Format = resources.GetString("ultraGridColumn227.Format");
            ultraGridColumn227.Header.Caption = resources.GetString("resource.Caption226");
            ultraGridColumn227.Header.VisiblePosition = 10;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn227.MaskInput = resources.GetString("ultraGridColumn227.MaskInput");
            ultraGridColumn227.NullText = resources.GetString("ultraGridColumn227.NullText");
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227});
            ultraGridBand7.SummaryFooterCaption = resources.GetString("ultraGridBand7.SummaryFooterCaption");
            this.UCExpressPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCExpressPIC.DisplayMember = "";
            this.UCExpressPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCExpressPIC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCExpressPIC.Dock")));
            this.UCExpressPIC.Enabled = ((bool)(resources.GetObject("UCExpressPIC.Enabled")));
            this.UCExpressPIC.Font = ((System.Drawing.Font)(resources.GetObject("UCExpressPIC.Font")));
            this.UCExpressPIC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCExpressPIC.ImeMode")));
            this.UCExpressPIC.Location = ((System.Drawing.Point)(resources.GetObject("UCExpressPIC.Location")));
            this.UCExpressPIC.Name = "UCExpressPIC";
            this.UCExpressPIC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCExpressPIC.RightToLeft")));
            this.UCExpressPIC.Size = ((System.Drawing.Size)(resources.GetObject("UCExpressPIC.Size")));
            this.UCExpressPIC.TabIndex = ((int)(resources.GetObject("UCExpressPIC.TabIndex")));
            this.UCExpressPIC.Text = resources.GetString("UCExpressPIC.Text");
            this.UCExpressPIC.ValueMember = "CoagentContactID";
            this.UCExpressPIC.Visible = ((bool)(resources.GetObject("UCExpressPIC.Visible")));
            //
            // ultraLabel47
            //
            this.ultraLabel47.AccessibleDescription = resources.GetString("ultraLabel47.AccessibleDescription");
            this.ultraLabel47.AccessibleName = resources.GetString("ultraLabel47.AccessibleName");
            this.ultraLabel47.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel47.Anchor")));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel47.Appearance = appearance2;
            this.ultraLabel47.AutoSize = ((bool)(resources.GetObject("ultraLabel47.AutoSize")));
            this.ultraLabel47.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel47.BackgroundImage")));
            this.ultraLabel47.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel47.Dock")));
            this.ultraLabel47.Enabled = ((bool)(resources.GetObject("ultraLabel47.Enabled")));
            this.ultraLabel47.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel47.Font")));
            this.ultraLabel47.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel47.ImeMode")));
            this.ultraLabel47.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel47.Location")));
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel47.RightToLeft")));
            this.ultraLabel47.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel47.Size")));
            this.ultraLabel47.TabIndex = ((int)(resources.GetObject("ultraLabel47.TabIndex")));
            this.ultraLabel47.Text = resources.GetString("ultraLabel47.Text");
            this.ultraLabel47.Visible = ((bool)(resources.GetObject("ultraLabel47.Visible")));
            //
            // ultraLabel48
            //
            this.ultraLabel48.AccessibleDescription = resources.GetString("ultraLabel48.AccessibleDescription");
            this.ultraLabel48.AccessibleName = resources.GetString("ultraLabel48.AccessibleName");
            this.ultraLabel48.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel48.Anchor")));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel48.Appearance = appearance3;
            this.ultraLabel48.AutoSize = ((bool)(resources.GetObject("ultraLabel48.AutoSize")));
            this.ultraLabel48.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel48.BackgroundImage")));
            this.ultraLabel48.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel48.Dock")));
            this.ultraLabel48.Enabled = ((bool)(resources.GetObject("ultraLabel48.Enabled")));
            this.ultraLabel48.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel48.Font")));
            this.ultraLabel48.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel48.ImeMode")));
            this.ultraLabel48.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel48.Location")));
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel48.RightToLeft")));
            this.ultraLabel48.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel48.Size")));
            this.ultraLabel48.TabIndex = ((int)(resources.GetObject("ultraLabel48.TabIndex")));
            this.ultraLabel48.Text = resources.GetString("ultraLabel48.Text");
            this.ultraLabel48.Visible = ((bool)(resources.GetObject("ultraLabel48.Visible")));
            //
            // ultraLabel49
            //
            this.ultraLabel49.AccessibleDescription = resources.GetString("ultraLabel49.AccessibleDescription");
            this.ultraLabel49.AccessibleName = resources.GetString("ultraLabel49.AccessibleName");
            this.ultraLabel49.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel49.Anchor")));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel49.Appearance = appearance4;
            this.ultraLabel49.AutoSize = ((bool)(resources.GetObject("ultraLabel49.AutoSize")));
            this.ultraLabel49.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel49.BackgroundImage")));
            this.ultraLabel49.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel49.Dock")));
            this.ultraLabel49.Enabled = ((bool)(resources.GetObject("ultraLabel49.Enabled")));
            this.ultraLabel49.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel49.Font")));
            this.ultraLabel49.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel49.ImeMode")));
            this.ultraLabel49.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel49.Location")));
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel49.RightToLeft")));
            this.ultraLabel49.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel49.Size")));
            this.ultraLabel49.TabIndex = ((int)(resources.GetObject("ultraLabel49.TabIndex")));
            this.ultraLabel49.Text = resources.GetString("ultraLabel49.Text");
            this.ultraLabel49.Visible = ((bool)(resources.GetObject("ultraLabel49.Visible")));
            //
            // ultraLabel50
            //
            this.ultraLabel50.AccessibleDescription = resources.GetString("ultraLabel50.AccessibleDescription");
            this.ultraLabel50.AccessibleName = resources.GetString("ultraLabel50.AccessibleName");
            this.ultraLabel50.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel50.Anchor")));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel50.Appearance = appearance5;
            this.ultraLabel50.AutoSize = ((bool)(resources.GetObject("ultraLabel50.AutoSize")));
            this.ultraLabel50.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel50.BackgroundImage")));
            this.ultraLabel50.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel50.Dock")));
            this.ultraLabel50.Enabled = ((bool)(resources.GetObject("ultraLabel50.Enabled")));
            this.ultraLabel50.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel50.Font")));
            this.ultraLabel50.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel50.ImeMode")));
            this.ultraLabel50.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel50.Location")));
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel50.RightToLeft")));
            this.ultraLabel50.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel50.Size")));
            this.ultraLabel50.TabIndex = ((int)(resources.GetObject("ultraLabel50.TabIndex")));
            this.ultraLabel50.Text = resources.GetString("ultraLabel50.Text");
            this.ultraLabel50.Visible = ((bool)(resources.GetObject("ultraLabel50.Visible")));
            //
            // UTEExpressMsn
            //
            this.UTEExpressMsn.AccessibleDescription = resources.GetString("UTEExpressMsn.AccessibleDescription");
            this.UTEExpressMsn.AccessibleName = resources.GetString("UTEExpressMsn.AccessibleName");
            this.UTEExpressMsn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpressMsn.Anchor")));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString17");
            appearance15.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString17");
            appearance15.FontData.Name = resources.GetString("resource.Name17");
            appearance15.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints17")));
            appearance15.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString17");
            appearance15.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString17");
            this.UTEExpressMsn.Appearance = appearance15;
            this.UTEExpressMsn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressMsn.BackgroundImage")));
            this.UTEExpressMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEExpressMsn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpressMsn.Dock")));
            this.UTEExpressMsn.Enabled = ((bool)(resources.GetObject("UTEExpressMsn.Enabled")));
            this.UTEExpressMsn.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpressMsn.Font")));
            this.UTEExpressMsn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpressMsn.ImeMode")));
            this.UTEExpressMsn.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpressMsn.Location")));
            this.UTEExpressMsn.Name = "UTEExpressMsn";
            this.UTEExpressMsn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpressMsn.RightToLeft")));
            this.UTEExpressMsn.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpressMsn.Size")));
            this.UTEExpressMsn.TabIndex = ((int)(resources.GetObject("UTEExpressMsn.TabIndex")));
            this.UTEExpressMsn.TabStop = false;
            this.UTEExpressMsn.Text = resources.GetString("UTEExpressMsn.Text");
            this.UTEExpressMsn.Visible = ((bool)(resources.GetObject("UTEExpressMsn.Visible")));
            //
            // UTEExpressFax
            //
            this.UTEExpressFax.AccessibleDescription = resources.GetString("UTEExpressFax.AccessibleDescription");
            this.UTEExpressFax.AccessibleName = resources.GetString("UTEExpressFax.AccessibleName");
            this.UTEExpressFax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpressFax.Anchor")));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.FontData.BoldAsString = resources.GetString("resource.BoldAsString18");
            appearance16.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString18");
            appearance16.FontData.Name = resources.GetString("resource.Name18");
            appearance16.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints18")));
            appearance16.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString18");
            appearance16.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString18");
            this.UTEExpressFax.Appearance = appearance16;
            this.UTEExpressFax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressFax.BackgroundImage")));
            this.UTEExpressFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEExpressFax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpressFax.Dock")));
            this.UTEExpressFax.Enabled = ((bool)(resources.GetObject("UTEExpressFax.Enabled")));
            this.UTEExpressFax.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpressFax.Font")));
            this.UTEExpressFax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpressFax.ImeMode")));
            this.UTEExpressFax.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpressFax.Location")));
            this.UTEExpressFax.Name = "UTEExpressFax";
            this.UTEExpressFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpressFax.RightToLeft")));
            this.UTEExpressFax.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpressFax.Size")));
            this.UTEExpressFax.TabIndex = ((int)(resources.GetObject("UTEExpressFax.TabIndex")));
            this.UTEExpressFax.TabStop = false;
            this.UTEExpressFax.Text = resources.GetString("UTEExpressFax.Text");
            this.UTEExpressFax.Visible = ((bool)(resources.GetObject("UTEExpressFax.Visible")));
            //
            // ultraLabel51
            //
            this.ultraLabel51.AccessibleDescription = resources.GetString("ultraLabel51.AccessibleDescription");
            this.ultraLabel51.AccessibleName = resources.GetString("ultraLabel51.AccessibleName");
            this.ultraLabel51.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel51.Anchor")));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel51.Appearance = appearance6;
            this.ultraLabel51.AutoSize = ((bool)(resources.GetObject("ultraLabel51.AutoSize")));
            this.ultraLabel51.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel51.BackgroundImage")));
            this.ultraLabel51.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel51.Dock")));
            this.ultraLabel51.Enabled = ((bool)(resources.GetObject("ultraLabel51.Enabled")));
            this.ultraLabel51.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel51.Font")));
            this.ultraLabel51.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel51.ImeMode")));
            this.ultraLabel51.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel51.Location")));
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel51.RightToLeft")));
            this.ultraLabel51.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel51.Size")));
            this.ultraLabel51.TabIndex = ((int)(resources.GetObject("ultraLabel51.TabIndex")));
            this.ultraLabel51.Text = resources.GetString("ultraLabel51.Text");
            this.ultraLabel51.Visible = ((bool)(resources.GetObject("ultraLabel51.Visible")));
            //
            // ultraLabel52
            //
            this.ultraLabel52.AccessibleDescription = resources.GetString("ultraLabel52.AccessibleDescription");
            this.ultraLabel52.AccessibleName = resources.GetString("ultraLabel52.AccessibleName");
            this.ultraLabel52.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel52.Anchor")));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel52.Appearance = appearance7;
            this.ultraLabel52.AutoSize = ((bool)(resources.GetObject("ultraLabel52.AutoSize")));
            this.ultraLabel52.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel52.BackgroundImage")));
            this.ultraLabel52.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel52.Dock")));
            this.ultraLabel52.Enabled = ((bool)(resources.GetObject("ultraLabel52.Enabled")));
            this.ultraLabel52.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel52.Font")));
            this.ultraLabel52.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel52.ImeMode")));
            this.ultraLabel52.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel52.Location")));
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel52.RightToLeft")));
            this.ultraLabel52.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel52.Size")));
            this.ultraLabel52.TabIndex = ((int)(resources.GetObject("ultraLabel52.TabIndex")));
            this.ultraLabel52.Text = resources.GetString("ultraLabel52.Text");
            this.ultraLabel52.Visible = ((bool)(resources.GetObject("ultraLabel52.Visible")));
            //
            // UTECavSignFor
            //
            this.UTECavSignFor.AccessibleDescription = resources.GetString("UTECavSignFor.AccessibleDescription");
            this.UTECavSignFor.AccessibleName = resources.GetString("UTECavSignFor.AccessibleName");
            this.UTECavSignFor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECavSignFor.Anchor")));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString19");
            appearance17.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString19");
            appearance17.FontData.Name = resources.GetString("resource.Name19");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints19")));
            appearance17.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString19");
            appearance17.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString19");
            this.UTECavSignFor.Appearance = appearance17;
            this.UTECavSignFor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECavSignFor.BackgroundImage")));
            this.UTECavSignFor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECavSignFor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECavSignFor.Dock")));
        }
    }
}

#pragma warning restore 1591
