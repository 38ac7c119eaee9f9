namespace DormeVan.WinCargo
{
    partial class frmCustomInfoInput
    {
        // 注意: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
        // 수정하려면 Windows Form 디자이너를 사용하십시오.
        // 코드 편집기를 사용하여 수정하지 마십시오.

        private void InitializeComponentPart7()
        {
            System.Resources.ResourceManager res = new System.Resources.ResourceManager(typeof(frmCustomInfoInput));
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCCustomsBrokerPIC_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomsBrokerPIC_Band_0_Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.UCCustomsBroker.DisplayMember = "";
            this.UCCustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomsBroker.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UCCustomsBroker.Dock")));
            this.UCCustomsBroker.Enabled = ((bool)(res.GetObject("UCCustomsBroker.Enabled")));
            this.UCCustomsBroker.Font = ((System.Drawing.Font)(res.GetObject("UCCustomsBroker.Font")));
            this.UCCustomsBroker.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UCCustomsBroker.ImeMode")));
            this.UCCustomsBroker.Location = ((System.Drawing.Point)(res.GetObject("UCCustomsBroker.Location")));
            this.UCCustomsBroker.Name = "UCCustomsBroker";
            this.UCCustomsBroker.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UCCustomsBroker.RightToLeft")));
            this.UCCustomsBroker.Size = ((System.Drawing.Size)(res.GetObject("UCCustomsBroker.Size")));
            this.UCCustomsBroker.TabIndex = ((int)(res.GetObject("UCCustomsBroker.TabIndex")));
            this.UCCustomsBroker.Text = res.GetString("UCCustomsBroker.Text");
            this.UCCustomsBroker.ValueMember = "";
            this.UCCustomsBroker.Visible = ((bool)(res.GetObject("UCCustomsBroker.Visible")));
            this.UCCustomsBroker.ValueChanged += new System.EventHandler(this.UCCustomsBroker_ValueChanged);
            // 
            // ultraExpandableGroupBox7
            // 
            this.ultraExpandableGroupBox7.AccessibleDescription = res.GetString("ultraExpandableGroupBox7.AccessibleDescription");
            this.ultraExpandableGroupBox7.AccessibleName = res.GetString("ultraExpandableGroupBox7.AccessibleName");
            this.ultraExpandableGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraExpandableGroupBox7.Anchor")));
            this.ultraExpandableGroupBox7.BackgroundImage = ((System.Drawing.Image)(res.GetObject("ultraExpandableGroupBox7.BackgroundImage")));
            this.ultraExpandableGroupBox7.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedCorners;
            this.ultraExpandableGroupBox7.Controls.Add(this.ultraExpandableGroupBoxPanel7);
            this.ultraExpandableGroupBox7.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraExpandableGroupBox7.Dock")));
            this.ultraExpandableGroupBox7.Enabled = ((bool)(res.GetObject("ultraExpandableGroupBox7.Enabled")));
            this.ultraExpandableGroupBox7.Expanded = false;
            this.ultraExpandableGroupBox7.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox7.Font = ((System.Drawing.Font)(res.GetObject("ultraExpandableGroupBox7.Font")));
            this.ultraExpandableGroupBox7.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomWithMiddleAlignment;
            this.ultraExpandableGroupBox7.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraExpandableGroupBox7.ImeMode")));
            this.ultraExpandableGroupBox7.Location = ((System.Drawing.Point)(res.GetObject("ultraExpandableGroupBox7.Location")));
            this.ultraExpandableGroupBox7.Name = "ultraExpandableGroupBox7";
            this.ultraExpandableGroupBox7.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraExpandableGroupBox7.RightToLeft")));
            this.ultraExpandableGroupBox7.Size = ((System.Drawing.Size)(res.GetObject("ultraExpandableGroupBox7.Size")));
            this.ultraExpandableGroupBox7.SupportThemes = false;
            this.ultraExpandableGroupBox7.TabIndex = ((int)(res.GetObject("ultraExpandableGroupBox7.TabIndex")));
            this.ultraExpandableGroupBox7.Text = res.GetString("ultraExpandableGroupBox7.Text");
            this.ultraExpandableGroupBox7.Visible = ((bool)(res.GetObject("ultraExpandableGroupBox7.Visible")));
            // 
            // ultraExpandableGroupBoxPanel7
            // 
            this.ultraExpandableGroupBoxPanel7.AccessibleDescription = res.GetString("ultraExpandableGroupBoxPanel7.AccessibleDescription");
            this.ultraExpandableGroupBoxPanel7.AccessibleName = res.GetString("ultraExpandableGroupBoxPanel7.AccessibleName");
            this.ultraExpandableGroupBoxPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraExpandableGroupBoxPanel7.Anchor")));
            this.ultraExpandableGroupBoxPanel7.AutoScroll = ((bool)(res.GetObject("ultraExpandableGroupBoxPanel7.AutoScroll")));
            this.ultraExpandableGroupBoxPanel7.AutoScrollMargin = ((System.Drawing.Size)(res.GetObject("ultraExpandableGroupBoxPanel7.AutoScrollMargin")));
            this.ultraExpandableGroupBoxPanel7.AutoScrollMinSize = ((System.Drawing.Size)(res.GetObject("ultraExpandableGroupBoxPanel7.AutoScrollMinSize")));
            this.ultraExpandableGroupBoxPanel7.Controls.Add(this.ultraGroupBox5);
            this.ultraExpandableGroupBoxPanel7.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraExpandableGroupBoxPanel7.Dock")));
            this.ultraExpandableGroupBoxPanel7.Enabled = ((bool)(res.GetObject("ultraExpandableGroupBoxPanel7.Enabled")));
            this.ultraExpandableGroupBoxPanel7.Font = ((System.Drawing.Font)(res.GetObject("ultraExpandableGroupBoxPanel7.Font")));
            this.ultraExpandableGroupBoxPanel7.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraExpandableGroupBoxPanel7.ImeMode")));
            this.ultraExpandableGroupBoxPanel7.Location = ((System.Drawing.Point)(res.GetObject("ultraExpandableGroupBoxPanel7.Location")));
            this.ultraExpandableGroupBoxPanel7.Name = "ultraExpandableGroupBoxPanel7";
            this.ultraExpandableGroupBoxPanel7.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraExpandableGroupBoxPanel7.RightToLeft")));
            this.ultraExpandableGroupBoxPanel7.Size = ((System.Drawing.Size)(res.GetObject("ultraExpandableGroupBoxPanel7.Size")));
            this.ultraExpandableGroupBoxPanel7.TabIndex = ((int)(res.GetObject("ultraExpandableGroupBoxPanel7.TabIndex")));
            this.ultraExpandableGroupBoxPanel7.Text = res.GetString("ultraExpandableGroupBoxPanel7.Text");
            this.ultraExpandableGroupBoxPanel7.Visible = ((bool)(res.GetObject("ultraExpandableGroupBoxPanel7.Visible")));
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.AccessibleDescription = res.GetString("ultraGroupBox5.AccessibleDescription");
            this.ultraGroupBox5.AccessibleName = res.GetString("ultraGroupBox5.AccessibleName");
            this.ultraGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraGroupBox5.Anchor")));
            this.ultraGroupBox5.BackgroundImage = ((System.Drawing.Image)(res.GetObject("ultraGroupBox5.BackgroundImage")));
            this.ultraGroupBox5.Controls.Add(this.UBSavePICCustomsBroker);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerTel);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerEmail);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerMobile);
            this.ultraGroupBox5.Controls.Add(this.UCCustomsBrokerPIC);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel42);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel44);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerMsn);
            this.ultraGroupBox5.Controls.Add(this.UTECustomsBrokerFax);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel45);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox5.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraGroupBox5.Dock")));
            this.ultraGroupBox5.Enabled = ((bool)(res.GetObject("ultraGroupBox5.Enabled")));
            this.ultraGroupBox5.Font = ((System.Drawing.Font)(res.GetObject("ultraGroupBox5.Font")));
            this.ultraGroupBox5.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraGroupBox5.ImeMode")));
            this.ultraGroupBox5.Location = ((System.Drawing.Point)(res.GetObject("ultraGroupBox5.Location")));
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraGroupBox5.RightToLeft")));
            this.ultraGroupBox5.Size = ((System.Drawing.Size)(res.GetObject("ultraGroupBox5.Size")));
            this.ultraGroupBox5.SupportThemes = false;
            this.ultraGroupBox5.TabIndex = ((int)(res.GetObject("ultraGroupBox5.TabIndex")));
            this.ultraGroupBox5.Text = res.GetString("ultraGroupBox5.Text");
            this.ultraGroupBox5.Visible = ((bool)(res.GetObject("ultraGroupBox5.Visible")));
            // 
            // UBSavePICCustomsBroker
            // 
            this.UBSavePICCustomsBroker.AccessibleDescription = res.GetString("UBSavePICCustomsBroker.AccessibleDescription");
            this.UBSavePICCustomsBroker.AccessibleName = res.GetString("UBSavePICCustomsBroker.AccessibleName");
            this.UBSavePICCustomsBroker.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UBSavePICCustomsBroker.Anchor")));
            appearance49.ImageBackground = ((System.Drawing.Image)(res.GetObject("appearance49.ImageBackground")));
            appearance49.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSavePICCustomsBroker.Appearance = appearance49;
            this.UBSavePICCustomsBroker.AutoSize = ((bool)(res.GetObject("UBSavePICCustomsBroker.AutoSize")));
            this.UBSavePICCustomsBroker.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UBSavePICCustomsBroker.BackgroundImage")));
            this.UBSavePICCustomsBroker.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBSavePICCustomsBroker.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UBSavePICCustomsBroker.Dock")));
            this.UBSavePICCustomsBroker.Enabled = ((bool)(res.GetObject("UBSavePICCustomsBroker.Enabled")));
            this.UBSavePICCustomsBroker.Font = ((System.Drawing.Font)(res.GetObject("UBSavePICCustomsBroker.Font")));
            this.UBSavePICCustomsBroker.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UBSavePICCustomsBroker.ImeMode")));
            this.UBSavePICCustomsBroker.Location = ((System.Drawing.Point)(res.GetObject("UBSavePICCustomsBroker.Location")));
            this.UBSavePICCustomsBroker.Name = "UBSavePICCustomsBroker";
            this.UBSavePICCustomsBroker.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UBSavePICCustomsBroker.RightToLeft")));
            this.UBSavePICCustomsBroker.Size = ((System.Drawing.Size)(res.GetObject("UBSavePICCustomsBroker.Size")));
            this.UBSavePICCustomsBroker.TabIndex = ((int)(res.GetObject("UBSavePICCustomsBroker.TabIndex")));
            this.UBSavePICCustomsBroker.Text = res.GetString("UBSavePICCustomsBroker.Text");
            this.UBSavePICCustomsBroker.Visible = ((bool)(res.GetObject("UBSavePICCustomsBroker.Visible")));
            // 
            // UTECustomsBrokerTel
            // 
            this.UTECustomsBrokerTel.AccessibleDescription = res.GetString("UTECustomsBrokerTel.AccessibleDescription");
            this.UTECustomsBrokerTel.AccessibleName = res.GetString("UTECustomsBrokerTel.AccessibleName");
            this.UTECustomsBrokerTel.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UTECustomsBrokerTel.Anchor")));
            appearance26.FontData.BoldAsString = res.GetString("resource.BoldAsString26");
            appearance26.FontData.ItalicAsString = res.GetString("resource.ItalicAsString26");
            appearance26.FontData.Name = res.GetString("resource.Name26");
            appearance26.FontData.SizeInPoints = ((float)(res.GetObject("resource.SizeInPoints26")));
            appearance26.FontData.StrikeoutAsString = res.GetString("resource.StrikeoutAsString26");
            appearance26.FontData.UnderlineAsString = res.GetString("resource.UnderlineAsString26");
            this.UTECustomsBrokerTel.Appearance = appearance26;
            this.UTECustomsBrokerTel.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UTECustomsBrokerTel.BackgroundImage")));
            this.UTECustomsBrokerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsBrokerTel.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UTECustomsBrokerTel.Dock")));
            this.UTECustomsBrokerTel.Enabled = ((bool)(res.GetObject("UTECustomsBrokerTel.Enabled")));
            this.UTECustomsBrokerTel.Font = ((System.Drawing.Font)(res.GetObject("UTECustomsBrokerTel.Font")));
            this.UTECustomsBrokerTel.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UTECustomsBrokerTel.ImeMode")));
            this.UTECustomsBrokerTel.Location = ((System.Drawing.Point)(res.GetObject("UTECustomsBrokerTel.Location")));
            this.UTECustomsBrokerTel.Name = "UTECustomsBrokerTel";
            this.UTECustomsBrokerTel.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UTECustomsBrokerTel.RightToLeft")));
            this.UTECustomsBrokerTel.Size = ((System.Drawing.Size)(res.GetObject("UTECustomsBrokerTel.Size")));
            this.UTECustomsBrokerTel.TabIndex = ((int)(res.GetObject("UTECustomsBrokerTel.TabIndex")));
            this.UTECustomsBrokerTel.TabStop = false;
            this.UTECustomsBrokerTel.Text = res.GetString("UTECustomsBrokerTel.Text");
            this.UTECustomsBrokerTel.Visible = ((bool)(res.GetObject("UTECustomsBrokerTel.Visible")));
            // 
            // UTECustomsBrokerEmail
            // 
            this.UTECustomsBrokerEmail.AccessibleDescription = res.GetString("UTECustomsBrokerEmail.AccessibleDescription");
            this.UTECustomsBrokerEmail.AccessibleName = res.GetString("UTECustomsBrokerEmail.AccessibleName");
            this.UTECustomsBrokerEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UTECustomsBrokerEmail.Anchor")));
            appearance27.FontData.BoldAsString = res.GetString("resource.BoldAsString27");
            appearance27.FontData.ItalicAsString = res.GetString("resource.ItalicAsString27");
            appearance27.FontData.Name = res.GetString("resource.Name27");
            appearance27.FontData.SizeInPoints = ((float)(res.GetObject("resource.SizeInPoints27")));
            appearance27.FontData.StrikeoutAsString = res.GetString("resource.StrikeoutAsString27");
            appearance27.FontData.UnderlineAsString = res.GetString("resource.UnderlineAsString27");
            this.UTECustomsBrokerEmail.Appearance = appearance27;
            this.UTECustomsBrokerEmail.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UTECustomsBrokerEmail.BackgroundImage")));
            this.UTECustomsBrokerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsBrokerEmail.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UTECustomsBrokerEmail.Dock")));
            this.UTECustomsBrokerEmail.Enabled = ((bool)(res.GetObject("UTECustomsBrokerEmail.Enabled")));
            this.UTECustomsBrokerEmail.Font = ((System.Drawing.Font)(res.GetObject("UTECustomsBrokerEmail.Font")));
            this.UTECustomsBrokerEmail.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UTECustomsBrokerEmail.ImeMode")));
            this.UTECustomsBrokerEmail.Location = ((System.Drawing.Point)(res.GetObject("UTECustomsBrokerEmail.Location")));
            this.UTECustomsBrokerEmail.Name = "UTECustomsBrokerEmail";
            this.UTECustomsBrokerEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UTECustomsBrokerEmail.RightToLeft")));
            this.UTECustomsBrokerEmail.Size = ((System.Drawing.Size)(res.GetObject("UTECustomsBrokerEmail.Size")));
            this.UTECustomsBrokerEmail.TabIndex = ((int)(res.GetObject("UTECustomsBrokerEmail.TabIndex")));
            this.UTECustomsBrokerEmail.TabStop = false;
            this.UTECustomsBrokerEmail.Text = res.GetString("UTECustomsBrokerEmail.Text");
            this.UTECustomsBrokerEmail.Visible = ((bool)(res.GetObject("UTECustomsBrokerEmail.Visible")));
            // 
            // UTECustomsBrokerMobile
            // 
            this.UTECustomsBrokerMobile.AccessibleDescription = res.GetString("UTECustomsBrokerMobile.AccessibleDescription");
            this.UTECustomsBrokerMobile.AccessibleName = res.GetString("UTECustomsBrokerMobile.AccessibleName");
            this.UTECustomsBrokerMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UTECustomsBrokerMobile.Anchor")));
            appearance28.FontData.BoldAsString = res.GetString("resource.BoldAsString28");
            appearance28.FontData.ItalicAsString = res.GetString("resource.ItalicAsString28");
            appearance28.FontData.Name = res.GetString("resource.Name28");
            appearance28.FontData.SizeInPoints = ((float)(res.GetObject("resource.SizeInPoints28")));
            appearance28.FontData.StrikeoutAsString = res.GetString("resource.StrikeoutAsString28");
            appearance28.FontData.UnderlineAsString = res.GetString("resource.UnderlineAsString28");
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.UTECustomsBrokerMobile.Appearance = appearance28;
            this.UTECustomsBrokerMobile.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UTECustomsBrokerMobile.BackgroundImage")));
            this.UTECustomsBrokerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsBrokerMobile.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UTECustomsBrokerMobile.Dock")));
            this.UTECustomsBrokerMobile.Enabled = ((bool)(res.GetObject("UTECustomsBrokerMobile.Enabled")));
            this.UTECustomsBrokerMobile.Font = ((System.Drawing.Font)(res.GetObject("UTECustomsBrokerMobile.Font")));
            this.UTECustomsBrokerMobile.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UTECustomsBrokerMobile.ImeMode")));
            this.UTECustomsBrokerMobile.Location = ((System.Drawing.Point)(res.GetObject("UTECustomsBrokerMobile.Location")));
            this.UTECustomsBrokerMobile.Name = "UTECustomsBrokerMobile";
            this.UTECustomsBrokerMobile.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UTECustomsBrokerMobile.RightToLeft")));
            this.UTECustomsBrokerMobile.Size = ((System.Drawing.Size)(res.GetObject("UTECustomsBrokerMobile.Size")));
            this.UTECustomsBrokerMobile.TabIndex = ((int)(res.GetObject("UTECustomsBrokerMobile.TabIndex")));
            this.UTECustomsBrokerMobile.TabStop = false;
            this.UTECustomsBrokerMobile.Text = res.GetString("UTECustomsBrokerMobile.Text");
            this.UTECustomsBrokerMobile.Visible = ((bool)(res.GetObject("UTECustomsBrokerMobile.Visible")));
            // 
            // UCCustomsBrokerPIC
            // 
            this.UCCustomsBrokerPIC.AccessibleDescription = res.GetString("UCCustomsBrokerPIC.AccessibleDescription");
            this.UCCustomsBrokerPIC.AccessibleName = res.GetString("UCCustomsBrokerPIC.AccessibleName");
            this.UCCustomsBrokerPIC.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UCCustomsBrokerPIC.Anchor")));
            appearance29.FontData.BoldAsString = res.GetString("resource.BoldAsString29");
            appearance29.FontData.ItalicAsString = res.GetString("resource.ItalicAsString29");
            appearance29.FontData.Name = res.GetString("resource.Name29");
            appearance29.FontData.SizeInPoints = ((float)(res.GetObject("resource.SizeInPoints29")));
            appearance29.FontData.StrikeoutAsString = res.GetString("resource.StrikeoutAsString29");
            appearance29.FontData.UnderlineAsString = res.GetString("resource.UnderlineAsString29");
            this.UCCustomsBrokerPIC.Appearance = appearance29;
            this.UCCustomsBrokerPIC.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UCCustomsBrokerPIC.BackgroundImage")));
            this.UCCustomsBrokerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;

            UCCustomsBrokerPIC_Band_0.AddButtonCaption = res.GetString("ultraGridBand12.AddButtonCaption");
            UCCustomsBrokerPIC_Band_0.AddButtonToolTipText = res.GetString("ultraGridBand12.AddButtonToolTipText");
            UCCustomsBrokerPIC_Band_0_Column_0.Format = res.GetString("ultraGridColumn432.Format");
            UCCustomsBrokerPIC_Band_0_Column_0.Header.Caption = res.GetString("resource.Caption431");
            UCCustomsBrokerPIC_Band_0_Column_0.Header.VisiblePosition = 0;
            UCCustomsBrokerPIC_Band_0_Column_0.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_0.MaskInput = res.GetString("ultraGridColumn432.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_0.NullText = res.GetString("ultraGridColumn432.NullText");
            UCCustomsBrokerPIC_Band_0_Column_1.Format = res.GetString("ultraGridColumn433.Format");
            UCCustomsBrokerPIC_Band_0_Column_1.Header.Caption = res.GetString("resource.Caption432");
            UCCustomsBrokerPIC_Band_0_Column_1.Header.VisiblePosition = 1;
            UCCustomsBrokerPIC_Band_0_Column_1.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_1.MaskInput = res.GetString("ultraGridColumn433.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_1.NullText = res.GetString("ultraGridColumn433.NullText");
            UCCustomsBrokerPIC_Band_0_Column_2.Format = res.GetString("ultraGridColumn434.Format");
            UCCustomsBrokerPIC_Band_0_Column_2.Header.Caption = res.GetString("resource.Caption433");
            UCCustomsBrokerPIC_Band_0_Column_2.Header.VisiblePosition = 2;
            UCCustomsBrokerPIC_Band_0_Column_2.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_2.MaskInput = res.GetString("ultraGridColumn434.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_2.NullText = res.GetString("ultraGridColumn434.NullText");
            UCCustomsBrokerPIC_Band_0_Column_3.Format = res.GetString("ultraGridColumn435.Format");
            UCCustomsBrokerPIC_Band_0_Column_3.Header.Caption = res.GetString("resource.Caption434");
            UCCustomsBrokerPIC_Band_0_Column_3.Header.VisiblePosition = 4;
            UCCustomsBrokerPIC_Band_0_Column_3.MaskInput = res.GetString("ultraGridColumn435.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_3.NullText = res.GetString("ultraGridColumn435.NullText");
            UCCustomsBrokerPIC_Band_0_Column_3.Width = 120;
            UCCustomsBrokerPIC_Band_0_Column_4.Format = res.GetString("ultraGridColumn436.Format");
            UCCustomsBrokerPIC_Band_0_Column_4.Header.Caption = res.GetString("resource.Caption435");
            UCCustomsBrokerPIC_Band_0_Column_4.Header.VisiblePosition = 3;
            UCCustomsBrokerPIC_Band_0_Column_4.MaskInput = res.GetString("ultraGridColumn436.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_4.NullText = res.GetString("ultraGridColumn436.NullText");
            UCCustomsBrokerPIC_Band_0_Column_5.Format = res.GetString("ultraGridColumn437.Format");
            UCCustomsBrokerPIC_Band_0_Column_5.Header.Caption = res.GetString("resource.Caption436");
            UCCustomsBrokerPIC_Band_0_Column_5.Header.VisiblePosition = 5;
            UCCustomsBrokerPIC_Band_0_Column_5.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_5.MaskInput = res.GetString("ultraGridColumn437.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_5.NullText = res.GetString("ultraGridColumn437.NullText");
            UCCustomsBrokerPIC_Band_0_Column_6.Format = res.GetString("ultraGridColumn438.Format");
            UCCustomsBrokerPIC_Band_0_Column_6.Header.Caption = res.GetString("resource.Caption437");
            UCCustomsBrokerPIC_Band_0_Column_6.Header.VisiblePosition = 6;
            UCCustomsBrokerPIC_Band_0_Column_6.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_6.MaskInput = res.GetString("ultraGridColumn438.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_6.NullText = res.GetString("ultraGridColumn438.NullText");
            UCCustomsBrokerPIC_Band_0_Column_7.Format = res.GetString("ultraGridColumn439.Format");
            UCCustomsBrokerPIC_Band_0_Column_7.Header.Caption = res.GetString("resource.Caption438");
            UCCustomsBrokerPIC_Band_0_Column_7.Header.VisiblePosition = 7;
            UCCustomsBrokerPIC_Band_0_Column_7.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_7.MaskInput = res.GetString("ultraGridColumn439.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_7.NullText = res.GetString("ultraGridColumn439.NullText");
            UCCustomsBrokerPIC_Band_0_Column_8.Format = res.GetString("ultraGridColumn440.Format");
            UCCustomsBrokerPIC_Band_0_Column_8.Header.Caption = res.GetString("resource.Caption439");
            UCCustomsBrokerPIC_Band_0_Column_8.Header.VisiblePosition = 8;
            UCCustomsBrokerPIC_Band_0_Column_8.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_8.MaskInput = res.GetString("ultraGridColumn440.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_8.NullText = res.GetString("ultraGridColumn440.NullText");
            UCCustomsBrokerPIC_Band_0_Column_9.Format = res.GetString("ultraGridColumn441.Format");
            UCCustomsBrokerPIC_Band_0_Column_9.Header.Caption = res.GetString("resource.Caption440");
            UCCustomsBrokerPIC_Band_0_Column_9.Header.VisiblePosition = 9;
            UCCustomsBrokerPIC_Band_0_Column_9.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_9.MaskInput = res.GetString("ultraGridColumn441.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_9.NullText = res.GetString("ultraGridColumn441.NullText");
            UCCustomsBrokerPIC_Band_0_Column_10.Format = res.GetString("ultraGridColumn442.Format");
            UCCustomsBrokerPIC_Band_0_Column_10.Header.Caption = res.GetString("resource.Caption441");
            UCCustomsBrokerPIC_Band_0_Column_10.Header.VisiblePosition = 10;
            UCCustomsBrokerPIC_Band_0_Column_10.Hidden = true;
            UCCustomsBrokerPIC_Band_0_Column_10.MaskInput = res.GetString("ultraGridColumn442.MaskInput");
            UCCustomsBrokerPIC_Band_0_Column_10.NullText = res.GetString("ultraGridColumn442.NullText");
            UCCustomsBrokerPIC_Band_0.Columns.AddRange(new object[] {
            UCCustomsBrokerPIC_Band_0_Column_0,
            UCCustomsBrokerPIC_Band_0_Column_1,
            UCCustomsBrokerPIC_Band_0_Column_2,
            UCCustomsBrokerPIC_Band_0_Column_3,
            UCCustomsBrokerPIC_Band_0_Column_4,
            UCCustomsBrokerPIC_Band_0_Column_5,
            UCCustomsBrokerPIC_Band_0_Column_6,
            UCCustomsBrokerPIC_Band_0_Column_7,
            UCCustomsBrokerPIC_Band_0_Column_8,
            UCCustomsBrokerPIC_Band_0_Column_9,
            UCCustomsBrokerPIC_Band_0_Column_10});
            UCCustomsBrokerPIC_Band_0.SummaryFooterCaption = res.GetString("ultraGridBand12.SummaryFooterCaption");
            this.UCCustomsBrokerPIC.DisplayLayout.BandsSerializer.Add(UCCustomsBrokerPIC_Band_0);
            this.UCCustomsBrokerPIC.DisplayMember = "";
            this.UCCustomsBrokerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomsBrokerPIC.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UCCustomsBrokerPIC.Dock")));
            this.UCCustomsBrokerPIC.Enabled = ((bool)(res.GetObject("UCCustomsBrokerPIC.Enabled")));
            this.UCCustomsBrokerPIC.Font = ((System.Drawing.Font)(res.GetObject("UCCustomsBrokerPIC.Font")));
            this.UCCustomsBrokerPIC.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UCCustomsBrokerPIC.ImeMode")));
            this.UCCustomsBrokerPIC.Location = ((System.Drawing.Point)(res.GetObject("UCCustomsBrokerPIC.Location")));
            this.UCCustomsBrokerPIC.Name = "UCCustomsBrokerPIC";
            this.UCCustomsBrokerPIC.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UCCustomsBrokerPIC.RightToLeft")));
            this.UCCustomsBrokerPIC.Size = ((System.Drawing.Size)(res.GetObject("UCCustomsBrokerPIC.Size")));
            this.UCCustomsBrokerPIC.TabIndex = ((int)(res.GetObject("UCCustomsBrokerPIC.TabIndex")));
            this.UCCustomsBrokerPIC.Text = res.GetString("UCCustomsBrokerPIC.Text");
            this.UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
            this.UCCustomsBrokerPIC.Visible = ((bool)(res.GetObject("UCCustomsBrokerPIC.Visible")));
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.AccessibleDescription = res.GetString("ultraLabel35.AccessibleDescription");
            this.ultraLabel35.AccessibleName = res.GetString("ultraLabel35.AccessibleName");
            this.ultraLabel35.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraLabel35.Anchor")));
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel35.Appearance = appearance10;
            this.ultraLabel35.AutoSize = ((bool)(res.GetObject("ultraLabel35.AutoSize")));
            this.ultraLabel35.BackgroundImage = ((System.Drawing.Image)(res.GetObject("ultraLabel35.BackgroundImage")));
            this.ultraLabel35.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraLabel35.Dock")));
            this.ultraLabel35.Enabled = ((bool)(res.GetObject("ultraLabel35.Enabled")));
            this.ultraLabel35.Font = ((System.Drawing.Font)(res.GetObject("ultraLabel35.Font")));
            this.ultraLabel35.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraLabel35.ImeMode")));
            this.ultraLabel35.Location = ((System.Drawing.Point)(res.GetObject("ultraLabel35.Location")));
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraLabel35.RightToLeft")));
            this.ultraLabel35.Size = ((System.Drawing.Size)(res.GetObject("ultraLabel35.Size")));
            this.ultraLabel35.TabIndex = ((int)(res.GetObject("ultraLabel35.TabIndex")));
            this.ultraLabel35.Text = res.GetString("ultraLabel35.Text");
            this.ultraLabel35.Visible = ((bool)(res.GetObject("ultraLabel35.Visible")));
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.AccessibleDescription = res.GetString("ultraLabel38.AccessibleDescription");
            this.ultraLabel38.AccessibleName = res.GetString("ultraLabel38.AccessibleName");
            this.ultraLabel38.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraLabel38.Anchor")));
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel38.Appearance = appearance15;
            this.ultraLabel38.AutoSize = ((bool)(res.GetObject("ultraLabel38.AutoSize")));
            this.ultraLabel38.BackgroundImage = ((System.Drawing.Image)(res.GetObject("ultraLabel38.BackgroundImage")));
            this.ultraLabel38.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraLabel38.Dock")));
            this.ultraLabel38.Enabled = ((bool)(res.GetObject("ultraLabel38.Enabled")));
            this.ultraLabel38.Font = ((System.Drawing.Font)(res.GetObject("ultraLabel38.Font")));
            this.ultraLabel38.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraLabel38.ImeMode")));
            this.ultraLabel38.Location = ((System.Drawing.Point)(res.GetObject("ultraLabel38.Location")));
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraLabel38.RightToLeft")));
            this.ultraLabel38.Size = ((System.Drawing.Size)(res.GetObject("ultraLabel38.Size")));
            this.ultraLabel38.TabIndex = ((int)(res.GetObject("ultraLabel38.TabIndex")));
            this.ultraLabel38.Text = res.GetString("ultraLabel38.Text");
            this.ultraLabel38.Visible = ((bool)(res.GetObject("ultraLabel38.Visible")));
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.AccessibleDescription = res.GetString("ultraLabel42.AccessibleDescription");
            this.ultraLabel42.AccessibleName = res.GetString("ultraLabel42.AccessibleName");
            this.ultraLabel42.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraLabel42.Anchor")));
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel42.Appearance = appearance12;
            this.ultraLabel42.AutoSize = ((bool)(res.GetObject("ultraLabel42.AutoSize")));
            this.ultraLabel42.BackgroundImage = ((System.Drawing.Image)(res.GetObject("ultraLabel42.BackgroundImage")));
            this.ultraLabel42.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraLabel42.Dock")));
            this.ultraLabel42.Enabled = ((bool)(res.GetObject("ultraLabel42.Enabled")));
            this.ultraLabel42.Font = ((System.Drawing.Font)(res.GetObject("ultraLabel42.Font")));
            this.ultraLabel42.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraLabel42.ImeMode")));
            this.ultraLabel42.Location = ((System.Drawing.Point)(res.GetObject("ultraLabel42.Location")));
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraLabel42.RightToLeft")));
            this.ultraLabel42.Size = ((System.Drawing.Size)(res.GetObject("ultraLabel42.Size")));
            this.ultraLabel42.TabIndex = ((int)(res.GetObject("ultraLabel42.TabIndex")));
            this.ultraLabel42.Text = res.GetString("ultraLabel42.Text");
            this.ultraLabel42.Visible = ((bool)(res.GetObject("ultraLabel42.Visible")));
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.AccessibleDescription = res.GetString("ultraLabel44.AccessibleDescription");
            this.ultraLabel44.AccessibleName = res.GetString("ultraLabel44.AccessibleName");
            this.ultraLabel44.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraLabel44.Anchor")));
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel44.Appearance = appearance14;
            this.ultraLabel44.AutoSize = ((bool)(res.GetObject("ultraLabel44.AutoSize")));
            this.ultraLabel44.BackgroundImage = ((System.Drawing.Image)(res.GetObject("ultraLabel44.BackgroundImage")));
            this.ultraLabel44.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraLabel44.Dock")));
            this.ultraLabel44.Enabled = ((bool)(res.GetObject("ultraLabel44.Enabled")));
            this.ultraLabel44.Font = ((System.Drawing.Font)(res.GetObject("ultraLabel44.Font")));
            this.ultraLabel44.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraLabel44.ImeMode")));
            this.ultraLabel44.Location = ((System.Drawing.Point)(res.GetObject("ultraLabel44.Location")));
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraLabel44.RightToLeft")));
            this.ultraLabel44.Size = ((System.Drawing.Size)(res.GetObject("ultraLabel44.Size")));
            this.ultraLabel44.TabIndex = ((int)(res.GetObject("ultraLabel44.TabIndex")));
            this.ultraLabel44.Text = res.GetString("ultraLabel44.Text");
            this.ultraLabel44.Visible = ((bool)(res.GetObject("ultraLabel44.Visible")));
            // 
            // UTECustomsBrokerMsn
            // 
            this.UTECustomsBrokerMsn.AccessibleDescription = res.GetString("UTECustomsBrokerMsn.AccessibleDescription");
            this.UTECustomsBrokerMsn.AccessibleName = res.GetString("UTECustomsBrokerMsn.AccessibleName");
            this.UTECustomsBrokerMsn.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UTECustomsBrokerMsn.Anchor")));
            appearance30.FontData.BoldAsString = res.GetString("resource.BoldAsString30");
            appearance30.FontData.ItalicAsString = res.GetString("resource.ItalicAsString30");
            appearance30.FontData.Name = res.GetString("resource.Name30");
            appearance30.FontData.SizeInPoints = ((float)(res.GetObject("resource.SizeInPoints30")));
            appearance30.FontData.StrikeoutAsString = res.GetString("resource.StrikeoutAsString30");
            appearance30.FontData.UnderlineAsString = res.GetString("resource.UnderlineAsString30");
            this.UTECustomsBrokerMsn.Appearance = appearance30;
            this.UTECustomsBrokerMsn.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UTECustomsBrokerMsn.BackgroundImage")));
            this.UTECustomsBrokerMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsBrokerMsn.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UTECustomsBrokerMsn.Dock")));
            this.UTECustomsBrokerMsn.Enabled = ((bool)(res.GetObject("UTECustomsBrokerMsn.Enabled")));
            this.UTECustomsBrokerMsn.Font = ((System.Drawing.Font)(res.GetObject("UTECustomsBrokerMsn.Font")));
            this.UTECustomsBrokerMsn.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UTECustomsBrokerMsn.ImeMode")));
            this.UTECustomsBrokerMsn.Location = ((System.Drawing.Point)(res.GetObject("UTECustomsBrokerMsn.Location")));
            this.UTECustomsBrokerMsn.Name = "UTECustomsBrokerMsn";
            this.UTECustomsBrokerMsn.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UTECustomsBrokerMsn.RightToLeft")));
            this.UTECustomsBrokerMsn.Size = ((System.Drawing.Size)(res.GetObject("UTECustomsBrokerMsn.Size")));
            this.UTECustomsBrokerMsn.TabIndex = ((int)(res.GetObject("UTECustomsBrokerMsn.TabIndex")));
            this.UTECustomsBrokerMsn.TabStop = false;
            this.UTECustomsBrokerMsn.Text = res.GetString("UTECustomsBrokerMsn.Text");
            this.UTECustomsBrokerMsn.Visible = ((bool)(res.GetObject("UTECustomsBrokerMsn.Visible")));
            // 
            // UTECustomsBrokerFax
            // 
            this.UTECustomsBrokerFax.AccessibleDescription = res.GetString("UTECustomsBrokerFax.AccessibleDescription");
            this.UTECustomsBrokerFax.AccessibleName = res.GetString("UTECustomsBrokerFax.AccessibleName");
            this.UTECustomsBrokerFax.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UTECustomsBrokerFax.Anchor")));
            appearance31.FontData.BoldAsString = res.GetString("resource.BoldAsString31");
            appearance31.FontData.ItalicAsString = res.GetString("resource.ItalicAsString31");
            appearance31.FontData.Name = res.GetString("resource.Name31");
            appearance31.FontData.SizeInPoints = ((float)(res.GetObject("resource.SizeInPoints31")));
            appearance31.FontData.StrikeoutAsString = res.GetString("resource.StrikeoutAsString31");
            appearance31.FontData.UnderlineAsString = res.GetString("resource.UnderlineAsString31");
            this.UTECustomsBrokerFax.Appearance = appearance31;
            this.UTECustomsBrokerFax.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UTECustomsBrokerFax.BackgroundImage")));
            this.UTECustomsBrokerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsBrokerFax.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UTECustomsBrokerFax.Dock")));
            this.UTECustomsBrokerFax.Enabled = ((bool)(res.GetObject("UTECustomsBrokerFax.Enabled")));
            this.UTECustomsBrokerFax.Font = ((System.Drawing.Font)(res.GetObject("UTECustomsBrokerFax.Font")));
            this.UTECustomsBrokerFax.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UTECustomsBrokerFax.ImeMode")));
            this.UTECustomsBrokerFax.Location = ((System.Drawing.Point)(res.GetObject("UTECustomsBrokerFax.Location")));
            this.UTECustomsBrokerFax.Name = "UTECustomsBrokerFax";
            this.UTECustomsBrokerFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UTECustomsBrokerFax.RightToLeft")));
            this.UTECustomsBrokerFax.Size = ((System.Drawing.Size)(res.GetObject("UTECustomsBrokerFax.Size")));
            this.UTECustomsBrokerFax.TabIndex = ((int)(res.GetObject("UTECustomsBrokerFax.TabIndex")));
            this.UTECustomsBrokerFax.TabStop = false;
            this.UTECustomsBrokerFax.Text = res.GetString("UTECustomsBrokerFax.Text");
            this.UTECustomsBrokerFax.Visible = ((bool)(res.GetObject("UTECustomsBrokerFax.Visible")));
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.AccessibleDescription = res.GetString("ultraLabel45.AccessibleDescription");
            this.ultraLabel45.AccessibleName = res.GetString("ultraLabel45.AccessibleName");
            this.ultraLabel45.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraLabel45.Anchor")));
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel45.Appearance = appearance11;
            this.ultraLabel45.AutoSize = ((bool)(res.GetObject("ultraLabel45.AutoSize")));
            this.ultraLabel45.BackgroundImage = ((System.Drawing.Image)(res.GetObject("ultraLabel45.BackgroundImage")));
            this.ultraLabel45.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraLabel45.Dock")));
            this.ultraLabel45.Enabled = ((bool)(res.GetObject("ultraLabel45.Enabled")));
            this.ultraLabel45.Font = ((System.Drawing.Font)(res.GetObject("ultraLabel45.Font")));
            this.ultraLabel45.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraLabel45.ImeMode")));
            this.ultraLabel45.Location = ((System.Drawing.Point)(res.GetObject("ultraLabel45.Location")));
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraLabel45.RightToLeft")));
            this.ultraLabel45.Size = ((System.Drawing.Size)(res.GetObject("ultraLabel45.Size")));
            this.ultraLabel45.TabIndex = ((int)(res.GetObject("ultraLabel45.TabIndex")));
            this.ultraLabel45.Text = res.GetString("ultraLabel45.Text");
            this.ultraLabel45.Visible = ((bool)(res.GetObject("ultraLabel45.Visible")));
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.AccessibleDescription = res.GetString("ultraLabel46.AccessibleDescription");
            this.ultraLabel46.AccessibleName = res.GetString("ultraLabel46.AccessibleName");
            this.ultraLabel46.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("ultraLabel46.Anchor")));
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraLabel46.Appearance = appearance13;
            this.ultraLabel46.AutoSize = ((bool)(res.GetObject("ultraLabel46.AutoSize")));
            this.ultraLabel46.BackgroundImage = ((System.Drawing.Image)(res.GetObject("ultraLabel46.BackgroundImage")));
            this.ultraLabel46.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("ultraLabel46.Dock")));
            this.ultraLabel46.Enabled = ((bool)(res.GetObject("ultraLabel46.Enabled")));
            this.ultraLabel46.Font = ((System.Drawing.Font)(res.GetObject("ultraLabel46.Font")));
            this.ultraLabel46.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("ultraLabel46.ImeMode")));
            this.ultraLabel46.Location = ((System.Drawing.Point)(res.GetObject("ultraLabel46.Location")));
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("ultraLabel46.RightToLeft")));
            this.ultraLabel46.Size = ((System.Drawing.Size)(res.GetObject("ultraLabel46.Size")));
            this.ultraLabel46.TabIndex = ((int)(res.GetObject("ultraLabel46.TabIndex")));
            this.ultraLabel46.Text = res.GetString("ultraLabel46.Text");
            this.ultraLabel46.Visible = ((bool)(res.GetObject("ultraLabel46.Visible")));
            // 
            // UTECustomCompany
            // 
            this.UTECustomCompany.AccessibleDescription = res.GetString("UTECustomCompany.AccessibleDescription");
            this.UTECustomCompany.AccessibleName = res.GetString("UTECustomCompany.AccessibleName");
            this.UTECustomCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UTECustomCompany.Anchor")));
            appearance32.FontData.BoldAsString = res.GetString("resource.BoldAsString32");
            appearance32.FontData.ItalicAsString = res.GetString("resource.ItalicAsString32");
            appearance32.FontData.Name = res.GetString("resource.Name32");
            appearance32.FontData.SizeInPoints = ((float)(res.GetObject("resource.SizeInPoints32")));
            appearance32.FontData.StrikeoutAsString = res.GetString("resource.StrikeoutAsString32");
            appearance32.FontData.UnderlineAsString = res.GetString("resource.UnderlineAsString32");
            this.UTECustomCompany.Appearance = appearance32;
            this.UTECustomCompany.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UTECustomCompany.BackgroundImage")));
            this.UTECustomCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomCompany.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UTECustomCompany.Dock")));
            this.UTECustomCompany.Enabled = ((bool)(res.GetObject("UTECustomCompany.Enabled")));
            this.UTECustomCompany.Font = ((System.Drawing.Font)(res.GetObject("UTECustomCompany.Font")));
            this.UTECustomCompany.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UTECustomCompany.ImeMode")));
            this.UTECustomCompany.Location = ((System.Drawing.Point)(res.GetObject("UTECustomCompany.Location")));
            this.UTECustomCompany.Name = "UTECustomCompany";
            this.UTECustomCompany.RightToLeft = ((System.Windows.Forms.RightToLeft)(res.GetObject("UTECustomCompany.RightToLeft")));
            this.UTECustomCompany.Size = ((System.Drawing.Size)(res.GetObject("UTECustomCompany.Size")));
            this.UTECustomCompany.TabIndex = ((int)(res.GetObject("UTECustomCompany.TabIndex")));
            this.UTECustomCompany.Text = res.GetString("UTECustomCompany.Text");
            this.UTECustomCompany.Visible = ((bool)(res.GetObject("UTECustomCompany.Visible")));
            // 
            // UDTECustomsDate
            // 
            this.UDTECustomsDate.AccessibleDescription = res.GetString("UDTECustomsDate.AccessibleDescription");
            this.UDTECustomsDate.AccessibleName = res.GetString("UDTECustomsDate.AccessibleName");
            this.UDTECustomsDate.Anchor = ((System.Windows.Forms.AnchorStyles)(res.GetObject("UDTECustomsDate.Anchor")));
            appearance33.FontData.BoldAsString = res.GetString("resource.BoldAsString33");
            appearance33.FontData.ItalicAsString = res.GetString("resource.ItalicAsString33");
            appearance33.FontData.Name = res.GetString("resource.Name33");
            appearance33.FontData.SizeInPoints = ((float)(res.GetObject("resource.SizeInPoints33")));
            appearance33.FontData.StrikeoutAsString = res.GetString("resource.StrikeoutAsString33");
            appearance33.FontData.UnderlineAsString = res.GetString("resource.UnderlineAsString33");
            this.UDTECustomsDate.Appearance = appearance33;
            this.UDTECustomsDate.BackgroundImage = ((System.Drawing.Image)(res.GetObject("UDTECustomsDate.BackgroundImage")));
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsDate.Dock = ((System.Windows.Forms.DockStyle)(res.GetObject("UDTECustomsDate.Dock")));
            this.UDTECustomsDate.Enabled = ((bool)(res.GetObject("UDTECustomsDate.Enabled")));
            this.UDTECustomsDate.Font = ((System.Drawing.Font)(res.GetObject("UDTECustomsDate.Font")));
            this.UDTECustomsDate.ImeMode = ((System.Windows.Forms.ImeMode)(res.GetObject("UDTECustomsDate.ImeMode")));
            this.UDTECustomsDate.Location = ((System.Drawing.Point)(res.GetObject("UDTECustomsDate.Location")));
            this.UDTECustomsDate.Name = "UDTECustomsDate";

        }
    }
}
