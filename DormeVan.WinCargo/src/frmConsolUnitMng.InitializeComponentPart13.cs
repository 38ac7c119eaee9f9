namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponentPart13()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			// 
			// ultraGridBand20
			// 
			ultraGridBand20.AddButtonCaption = resources.GetString("ultraGridBand20.AddButtonCaption");
			ultraGridBand20.AddButtonToolTipText = resources.GetString("ultraGridBand20.AddButtonToolTipText");
			ultraGridColumn381.Format = resources.GetString("ultraGridColumn381.Format");
			ultraGridColumn381.Header.Caption = resources.GetString("resource.Caption380");
			ultraGridColumn381.Header.VisiblePosition = 0;
			ultraGridColumn381.Hidden = true;
			ultraGridColumn381.MaskInput = resources.GetString("ultraGridColumn381.MaskInput");
			ultraGridColumn381.NullText = resources.GetString("ultraGridColumn381.NullText");
			ultraGridColumn382.Format = resources.GetString("ultraGridColumn382.Format");
			ultraGridColumn382.Header.Caption = resources.GetString("resource.Caption381");
			ultraGridColumn382.Header.VisiblePosition = 1;
			ultraGridColumn382.Hidden = true;
			ultraGridColumn382.MaskInput = resources.GetString("ultraGridColumn382.MaskInput");
			ultraGridColumn382.NullText = resources.GetString("ultraGridColumn382.NullText");
			ultraGridColumn383.Format = resources.GetString("ultraGridColumn383.Format");
			ultraGridColumn383.Header.Caption = resources.GetString("resource.Caption382");
			ultraGridColumn383.Header.VisiblePosition = 2;
			ultraGridColumn383.Hidden = true;
			ultraGridColumn383.MaskInput = resources.GetString("ultraGridColumn383.MaskInput");
			ultraGridColumn383.NullText = resources.GetString("ultraGridColumn383.NullText");
			ultraGridColumn384.Format = resources.GetString("ultraGridColumn384.Format");
			ultraGridColumn384.Header.Caption = resources.GetString("resource.Caption383");
			ultraGridColumn384.Header.VisiblePosition = 4;
			ultraGridColumn384.MaskInput = resources.GetString("ultraGridColumn384.MaskInput");
			ultraGridColumn384.NullText = resources.GetString("ultraGridColumn384.NullText");
			ultraGridColumn384.Width = 120;
			ultraGridColumn385.Format = resources.GetString("ultraGridColumn385.Format");
			ultraGridColumn385.Header.Caption = resources.GetString("resource.Caption384");
			ultraGridColumn385.Header.VisiblePosition = 3;
			ultraGridColumn385.MaskInput = resources.GetString("ultraGridColumn385.MaskInput");
			ultraGridColumn385.NullText = resources.GetString("ultraGridColumn385.NullText");
			ultraGridColumn386.Format = resources.GetString("ultraGridColumn386.Format");
			ultraGridColumn386.Header.Caption = resources.GetString("resource.Caption385");
			ultraGridColumn386.Header.VisiblePosition = 5;
			ultraGridColumn386.Hidden = true;
			ultraGridColumn386.MaskInput = resources.GetString("ultraGridColumn386.MaskInput");
			ultraGridColumn386.NullText = resources.GetString("ultraGridColumn386.NullText");
			ultraGridColumn387.Format = resources.GetString("ultraGridColumn387.Format");
			ultraGridColumn387.Header.Caption = resources.GetString("resource.Caption386");
			ultraGridColumn387.Header.VisiblePosition = 6;
			ultraGridColumn387.Hidden = true;
			ultraGridColumn387.MaskInput = resources.GetString("ultraGridColumn387.MaskInput");
			ultraGridColumn387.NullText = resources.GetString("ultraGridColumn387.NullText");
			ultraGridColumn388.Format = resources.GetString("ultraGridColumn388.Format");
			ultraGridColumn388.Header.Caption = resources.GetString("resource.Caption387");
			ultraGridColumn388.Header.VisiblePosition = 7;
			ultraGridColumn388.Hidden = true;
			ultraGridColumn388.MaskInput = resources.GetString("ultraGridColumn388.MaskInput");
			ultraGridColumn388.NullText = resources.GetString("ultraGridColumn388.NullText");
			ultraGridColumn389.Format = resources.GetString("ultraGridColumn389.Format");
			ultraGridColumn389.Header.Caption = resources.GetString("resource.Caption388");
			ultraGridColumn389.Header.VisiblePosition = 8;
			ultraGridColumn389.Hidden = true;
			ultraGridColumn389.MaskInput = resources.GetString("ultraGridColumn389.MaskInput");
			ultraGridColumn389.NullText = resources.GetString("ultraGridColumn389.NullText");
			ultraGridColumn390.Format = resources.GetString("ultraGridColumn390.Format");
			ultraGridColumn390.Header.Caption = resources.GetString("resource.Caption389");
			ultraGridColumn390.Header.VisiblePosition = 9;
			ultraGridColumn390.Hidden = true;
			ultraGridColumn390.MaskInput = resources.GetString("ultraGridColumn390.MaskInput");
			ultraGridColumn390.NullText = resources.GetString("ultraGridColumn390.NullText");
			ultraGridColumn391.Format = resources.GetString("ultraGridColumn391.Format");
			ultraGridColumn391.Header.Caption = resources.GetString("resource.Caption390");
			ultraGridColumn391.Header.VisiblePosition = 10;
			ultraGridColumn391.Hidden = true;
			ultraGridColumn391.MaskInput = resources.GetString("ultraGridColumn391.MaskInput");
			ultraGridColumn391.NullText = resources.GetString("ultraGridColumn391.NullText");
			ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391});
			ultraGridBand20.SummaryFooterCaption = resources.GetString("ultraGridBand20.SummaryFooterCaption");
			this.UCExpressPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
			this.UCExpressPIC.DisplayMember = "";
			this.UCExpressPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
			this.UCExpressPIC.ValueChanged += this.UCExpressPIC_ValueChanged;
			this.UCExpressPIC.BeforeDropDown += this.UCExpressPIC_BeforeDropDown;
			// 
			// ultraLabel47
			// 
			this.ultraLabel47.AccessibleDescription = resources.GetString("ultraLabel47.AccessibleDescription");
			this.ultraLabel47.AccessibleName = resources.GetString("ultraLabel47.AccessibleName");
			this.ultraLabel47.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel47.Anchor")));
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel47.Appearance = appearance9;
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
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel48.Appearance = appearance10;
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
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel49.Appearance = appearance11;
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
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel50.Appearance = appearance12;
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
			appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString50");
			appearance13.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString50");
			appearance13.FontData.Name = resources.GetString("resource.Name50");
			appearance13.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints50")));
			appearance13.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString50");
			appearance13.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString50");
			this.UTEExpressMsn.Appearance = appearance13;
			this.UTEExpressMsn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressMsn.BackgroundImage")));
			this.UTEExpressMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
			appearance14.FontData.BoldAsString = resources.GetString("resource.BoldAsString51");
			appearance14.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString51");
			appearance14.FontData.Name = resources.GetString("resource.Name51");
			appearance14.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints51")));
			appearance14.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString51");
			appearance14.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString51");
			this.UTEExpressFax.Appearance = appearance14;
			this.UTEExpressFax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressFax.BackgroundImage")));
			this.UTEExpressFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel51.Appearance = appearance15;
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
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel52.Appearance = appearance16;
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
			appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString52");
			appearance17.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString52");
			appearance17.FontData.Name = resources.GetString("resource.Name52");
			appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints52")));
			appearance17.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString52");
			appearance17.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString52");
			this.UTECavSignFor.Appearance = appearance17;
			this.UTECavSignFor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECavSignFor.BackgroundImage")));
			this.UTECavSignFor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECavSignFor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECavSignFor.Dock")));
			this.UTECavSignFor.Enabled = ((bool)(resources.GetObject("UTECavSignFor.Enabled")));
			this.UTECavSignFor.Font = ((System.Drawing.Font)(resources.GetObject("UTECavSignFor.Font")));
			this.UTECavSignFor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECavSignFor.ImeMode")));
			this.UTECavSignFor.Location = ((System.Drawing.Point)(resources.GetObject("UTECavSignFor.Location")));
			this.UTECavSignFor.Name = "UTECavSignFor";
			this.UTECavSignFor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECavSignFor.RightToLeft")));
			this.UTECavSignFor.Size = ((System.Drawing.Size)(resources.GetObject("UTECavSignFor.Size")));
			this.UTECavSignFor.TabIndex = ((int)(resources.GetObject("UTECavSignFor.TabIndex")));
			this.UTECavSignFor.Text = resources.GetString("UTECavSignFor.Text");
			this.UTECavSignFor.Visible = ((bool)(resources.GetObject("UTECavSignFor.Visible")));
			// 
			// ultraLabel75
			// 
			this.ultraLabel75.AccessibleDescription = resources.GetString("ultraLabel75.AccessibleDescription");
			this.ultraLabel75.AccessibleName = resources.GetString("ultraLabel75.AccessibleName");
			this.ultraLabel75.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel75.Anchor")));
			appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel75.Appearance = appearance18;
			this.ultraLabel75.AutoSize = ((bool)(resources.GetObject("ultraLabel75.AutoSize")));
			this.ultraLabel75.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel75.BackgroundImage")));
			this.ultraLabel75.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel75.Dock")));
			this.ultraLabel75.Enabled = ((bool)(resources.GetObject("ultraLabel75.Enabled")));
			this.ultraLabel75.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel75.Font")));
			this.ultraLabel75.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel75.ImeMode")));
			this.ultraLabel75.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel75.Location")));
			this.ultraLabel75.Name = "ultraLabel75";
			this.ultraLabel75.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel75.RightToLeft")));
			this.ultraLabel75.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel75.Size")));
			this.ultraLabel75.TabIndex = ((int)(resources.GetObject("ultraLabel75.TabIndex")));
			this.ultraLabel75.Text = resources.GetString("ultraLabel75.Text");
			this.ultraLabel75.Visible = ((bool)(resources.GetObject("ultraLabel75.Visible")));
			// 
			// UTECavHandler
			// 
			this.UTECavHandler.AccessibleDescription = resources.GetString("UTECavHandler.AccessibleDescription");
			this.UTECavHandler.AccessibleName = resources.GetString("UTECavHandler.AccessibleName");
			this.UTECavHandler.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECavHandler.Anchor")));
			appearance19.FontData.BoldAsString = resources.GetString("resource.BoldAsString53");
			appearance19.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString53");
			appearance19.FontData.Name = resources.GetString("resource.Name53");
			appearance19.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints53")));
			appearance19.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString53");
			appearance19.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString53");
			this.UTECavHandler.Appearance = appearance19;
			this.UTECavHandler.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECavHandler.BackgroundImage")));
			this.UTECavHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECavHandler.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECavHandler.Dock")));
			this.UTECavHandler.Enabled = ((bool)(resources.GetObject("UTECavHandler.Enabled")));
			this.UTECavHandler.Font = ((System.Drawing.Font)(resources.GetObject("UTECavHandler.Font")));
			this.UTECavHandler.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECavHandler.ImeMode")));
			this.UTECavHandler.Location = ((System.Drawing.Point)(resources.GetObject("UTECavHandler.Location")));
			this.UTECavHandler.Name = "UTECavHandler";
			this.UTECavHandler.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECavHandler.RightToLeft")));
			this.UTECavHandler.Size = ((System.Drawing.Size)(resources.GetObject("UTECavHandler.Size")));
			this.UTECavHandler.TabIndex = ((int)(resources.GetObject("UTECavHandler.TabIndex")));
			this.UTECavHandler.Text = resources.GetString("UTECavHandler.Text");
			this.UTECavHandler.Visible = ((bool)(resources.GetObject("UTECavHandler.Visible")));
			// 
			// UDTECavAgentRetDate
			// 
			this.UDTECavAgentRetDate.AccessibleDescription = resources.GetString("UDTECavAgentRetDate.AccessibleDescription");
			this.UDTECavAgentRetDate.AccessibleName = resources.GetString("UDTECavAgentRetDate.AccessibleName");
			this.UDTECavAgentRetDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTECavAgentRetDate.Anchor")));
			appearance20.FontData.BoldAsString = resources.GetString("resource.BoldAsString54");
			appearance20.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString54");
			appearance20.FontData.Name = resources.GetString("resource.Name54");
			appearance20.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints54")));
			appearance20.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString54");
			appearance20.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString54");
			this.UDTECavAgentRetDate.Appearance = appearance20;
			this.UDTECavAgentRetDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTECavAgentRetDate.BackgroundImage")));
			this.UDTECavAgentRetDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECavAgentRetDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECavAgentRetDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTECavAgentRetDate.Dock")));
			this.UDTECavAgentRetDate.Enabled = ((bool)(resources.GetObject("UDTECavAgentRetDate.Enabled")));
			this.UDTECavAgentRetDate.Font = ((System.Drawing.Font)(resources.GetObject("UDTECavAgentRetDate.Font")));
			this.UDTECavAgentRetDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTECavAgentRetDate.ImeMode")));
			this.UDTECavAgentRetDate.Location = ((System.Drawing.Point)(resources.GetObject("UDTECavAgentRetDate.Location")));
			this.UDTECavAgentRetDate.Name = "UDTECavAgentRetDate";
			this.UDTECavAgentRetDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTECavAgentRetDate.RightToLeft")));
			this.UDTECavAgentRetDate.Size = ((System.Drawing.Size)(resources.GetObject("UDTECavAgentRetDate.Size")));
			this.UDTECavAgentRetDate.TabIndex = ((int)(resources.GetObject("UDTECavAgentRetDate.TabIndex")));
			this.UDTECavAgentRetDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECavAgentRetDate.Visible = ((bool)(resources.GetObject("UDTECavAgentRetDate.Visible")));
			this.UDTECavAgentRetDate.Leave += this.UDTECavAgentRetDate_Leave;
			// 
			// ultraLabel73
			// 
			this.ultraLabel73.AccessibleDescription = resources.GetString("ultraLabel73.AccessibleDescription");
			this.ultraLabel73.AccessibleName = resources.GetString("ultraLabel73.AccessibleName");
			this.ultraLabel73.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel73.Anchor")));
			appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel73.Appearance = appearance21;
			this.ultraLabel73.AutoSize = ((bool)(resources.GetObject("ultraLabel73.AutoSize")));
			this.ultraLabel73.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel73.BackgroundImage")));
			this.ultraLabel73.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel73.Dock")));
			this.ultraLabel73.Enabled = ((bool)(resources.GetObject("ultraLabel73.Enabled")));
			this.ultraLabel73.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel73.Font")));
			this.ultraLabel73.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel73.ImeMode")));
			this.ultraLabel73.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel73.Location")));
			this.ultraLabel73.Name = "ultraLabel73";
			this.ultraLabel73.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel73.RightToLeft")));
			this.ultraLabel73.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel73.Size")));
			this.ultraLabel73.TabIndex = ((int)(resources.GetObject("ultraLabel73.TabIndex")));
			this.ultraLabel73.Text = resources.GetString("ultraLabel73.Text");
			this.ultraLabel73.Visible = ((bool)(resources.GetObject("ultraLabel73.Visible")));
			// 
			// UDTECavRecvDate
			// 
			this.UDTECavRecvDate.AccessibleDescription = resources.GetString("UDTECavRecvDate.AccessibleDescription");
			this.UDTECavRecvDate.AccessibleName = resources.GetString("UDTECavRecvDate.AccessibleName");
			this.UDTECavRecvDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTECavRecvDate.Anchor")));
			appearance22.FontData.BoldAsString = resources.GetString("resource.BoldAsString55");
			appearance22.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString55");
			appearance22.FontData.Name = resources.GetString("resource.Name55");
			appearance22.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints55")));
			appearance22.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString55");
			appearance22.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString55");
			this.UDTECavRecvDate.Appearance = appearance22;
			this.UDTECavRecvDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTECavRecvDate.BackgroundImage")));
			this.UDTECavRecvDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECavRecvDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECavRecvDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTECavRecvDate.Dock")));
			this.UDTECavRecvDate.Enabled = ((bool)(resources.GetObject("UDTECavRecvDate.Enabled")));
			this.UDTECavRecvDate.Font = ((System.Drawing.Font)(resources.GetObject("UDTECavRecvDate.Font")));
			this.UDTECavRecvDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTECavRecvDate.ImeMode")));
			this.UDTECavRecvDate.Location = ((System.Drawing.Point)(resources.GetObject("UDTECavRecvDate.Location")));
			this.UDTECavRecvDate.Name = "UDTECavRecvDate";
			this.UDTECavRecvDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTECavRecvDate.RightToLeft")));
			this.UDTECavRecvDate.Size = ((System.Drawing.Size)(resources.GetObject("UDTECavRecvDate.Size")));
			this.UDTECavRecvDate.TabIndex = ((int)(resources.GetObject("UDTECavRecvDate.TabIndex")));
			this.UDTECavRecvDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECavRecvDate.Visible = ((bool)(resources.GetObject("UDTECavRecvDate.Visible")));
			this.UDTECavRecvDate.Leave += this.UDTECavRecvDate_Leave;
			// 
			// ultraLabel70
			// 
			this.ultraLabel70.AccessibleDescription = resources.GetString("ultraLabel70.AccessibleDescription");
			this.ultraLabel70.AccessibleName = resources.GetString("ultraLabel70.AccessibleName");
			this.ultraLabel70.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel70.Anchor")));
			appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel70.Appearance = appearance23;
			this.ultraLabel70.AutoSize = ((bool)(resources.GetObject("ultraLabel70.AutoSize")));
			this.ultraLabel70.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel70.BackgroundImage")));
			this.ultraLabel70.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel70.Dock")));
			this.ultraLabel70.Enabled = ((bool)(resources.GetObject("ultraLabel70.Enabled")));
			this.ultraLabel70.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel70.Font")));
			this.ultraLabel70.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel70.ImeMode")));
			this.ultraLabel70.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel70.Location")));
			this.ultraLabel70.Name = "ultraLabel70";
			this.ultraLabel70.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel70.RightToLeft")));
			this.ultraLabel70.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel70.Size")));
			this.ultraLabel70.TabIndex = ((int)(resources.GetObject("ultraLabel70.TabIndex")));
			this.ultraLabel70.Text = resources.GetString("ultraLabel70.Text");
			this.ultraLabel70.Visible = ((bool)(resources.GetObject("ultraLabel70.Visible")));
			// 
			// UTECAVNumber
			// 
			this.UTECAVNumber.AccessibleDescription = resources.GetString("UTECAVNumber.AccessibleDescription");
			this.UTECAVNumber.AccessibleName = resources.GetString("UTECAVNumber.AccessibleName");
			this.UTECAVNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECAVNumber.Anchor")));
			appearance24.FontData.BoldAsString = resources.GetString("resource.BoldAsString56");
			appearance24.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString56");
			appearance24.FontData.Name = resources.GetString("resource.Name56");
			appearance24.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints56")));
			appearance24.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString56");
			appearance24.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString56");
			this.UTECAVNumber.Appearance = appearance24;
			this.UTECAVNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECAVNumber.BackgroundImage")));
			this.UTECAVNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECAVNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECAVNumber.Dock")));
			this.UTECAVNumber.Enabled = ((bool)(resources.GetObject("UTECAVNumber.Enabled")));
			this.UTECAVNumber.Font = ((System.Drawing.Font)(resources.GetObject("UTECAVNumber.Font")));
			this.UTECAVNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECAVNumber.ImeMode")));
			this.UTECAVNumber.Location = ((System.Drawing.Point)(resources.GetObject("UTECAVNumber.Location")));
			this.UTECAVNumber.Name = "UTECAVNumber";
			this.UTECAVNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECAVNumber.RightToLeft")));
			this.UTECAVNumber.Size = ((System.Drawing.Size)(resources.GetObject("UTECAVNumber.Size")));
			this.UTECAVNumber.TabIndex = ((int)(resources.GetObject("UTECAVNumber.TabIndex")));
			this.UTECAVNumber.Text = resources.GetString("UTECAVNumber.Text");
			this.UTECAVNumber.Visible = ((bool)(resources.GetObject("UTECAVNumber.Visible")));
			// 
			// ultraLabel41
			// 
			this.ultraLabel41.AccessibleDescription = resources.GetString("ultraLabel41.AccessibleDescription");
			this.ultraLabel41.AccessibleName = resources.GetString("ultraLabel41.AccessibleName");
			this.ultraLabel41.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel41.Anchor")));
			appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel41.Appearance = appearance25;
			this.ultraLabel41.AutoSize = ((bool)(resources.GetObject("ultraLabel41.AutoSize")));
			this.ultraLabel41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel41.BackgroundImage")));
			this.ultraLabel41.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel41.Dock")));
			this.ultraLabel41.Enabled = ((bool)(resources.GetObject("ultraLabel41.Enabled")));
			this.ultraLabel41.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel41.Font")));
			this.ultraLabel41.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel41.ImeMode")));
			this.ultraLabel41.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel41.Location")));
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel41.RightToLeft")));
			this.ultraLabel41.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel41.Size")));
			this.ultraLabel41.TabIndex = ((int)(resources.GetObject("ultraLabel41.TabIndex")));
			this.ultraLabel41.Text = resources.GetString("ultraLabel41.Text");
			this.ultraLabel41.Visible = ((bool)(resources.GetObject("ultraLabel41.Visible")));
			// 
			// UDTEExpressDate
			// 
			this.UDTEExpressDate.AccessibleDescription = resources.GetString("UDTEExpressDate.AccessibleDescription");
			this.UDTEExpressDate.AccessibleName = resources.GetString("UDTEExpressDate.AccessibleName");
			this.UDTEExpressDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTEExpressDate.Anchor")));
			appearance26.FontData.BoldAsString = resources.GetString("resource.BoldAsString57");
			appearance26.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString57");
			appearance26.FontData.Name = resources.GetString("resource.Name57");
			appearance26.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints57")));
			appearance26.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString57");
			appearance26.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString57");
			this.UDTEExpressDate.Appearance = appearance26;
			this.UDTEExpressDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTEExpressDate.BackgroundImage")));
			this.UDTEExpressDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTEExpressDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEExpressDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTEExpressDate.Dock")));
			this.UDTEExpressDate.Enabled = ((bool)(resources.GetObject("UDTEExpressDate.Enabled")));
			this.UDTEExpressDate.Font = ((System.Drawing.Font)(resources.GetObject("UDTEExpressDate.Font")));
			this.UDTEExpressDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTEExpressDate.ImeMode")));
			this.UDTEExpressDate.Location = ((System.Drawing.Point)(resources.GetObject("UDTEExpressDate.Location")));
			this.UDTEExpressDate.Name = "UDTEExpressDate";
			this.UDTEExpressDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTEExpressDate.RightToLeft")));
			this.UDTEExpressDate.Size = ((System.Drawing.Size)(resources.GetObject("UDTEExpressDate.Size")));
			this.UDTEExpressDate.TabIndex = ((int)(resources.GetObject("UDTEExpressDate.TabIndex")));
			this.UDTEExpressDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTEExpressDate.Visible = ((bool)(resources.GetObject("UDTEExpressDate.Visible")));
			this.UDTEExpressDate.Leave += this.UDTEExpressDate_Leave;
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.AccessibleDescription = resources.GetString("ultraLabel6.AccessibleDescription");
			this.ultraLabel6.AccessibleName = resources.GetString("ultraLabel6.AccessibleName");
			this.ultraLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel6.Anchor")));
			appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance27;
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
			// UDTEReturnDocDate
			// 
			this.UDTEReturnDocDate.AccessibleDescription = resources.GetString("UDTEReturnDocDate.AccessibleDescription");
			this.UDTEReturnDocDate.AccessibleName = resources.GetString("UDTEReturnDocDate.AccessibleName");
			this.UDTEReturnDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTEReturnDocDate.Anchor")));
		}

        #endregion

    }
}
