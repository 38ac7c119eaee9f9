using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using System.Windows.Forms;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// ۲๤ʵԪ
	/// </summary>
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        #region Form 事件

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            
            
            //ShipperContact
            ultraGridBand8.AddButtonCaption = resources.GetString("ultraGridBand8.AddButtonCaption");
            ultraGridBand8.AddButtonToolTipText = resources.GetString("ultraGridBand8.AddButtonToolTipText");
            ultraGridColumn195.Format = resources.GetString("ultraGridColumn195.Format");
            ultraGridColumn195.Header.Caption = resources.GetString("resource.Caption194");
            ultraGridColumn195.Header.VisiblePosition = 0;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn195.MaskInput = resources.GetString("ultraGridColumn195.MaskInput");
            ultraGridColumn195.NullText = resources.GetString("ultraGridColumn195.NullText");
            ultraGridColumn196.Format = resources.GetString("ultraGridColumn196.Format");
            ultraGridColumn196.Header.Caption = resources.GetString("resource.Caption195");
            ultraGridColumn196.Header.VisiblePosition = 1;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn196.MaskInput = resources.GetString("ultraGridColumn196.MaskInput");
            ultraGridColumn196.NullText = resources.GetString("ultraGridColumn196.NullText");
            ultraGridColumn197.Format = resources.GetString("ultraGridColumn197.Format");
            ultraGridColumn197.Header.Caption = resources.GetString("resource.Caption196");
            ultraGridColumn197.Header.VisiblePosition = 2;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn197.MaskInput = resources.GetString("ultraGridColumn197.MaskInput");
            ultraGridColumn197.NullText = resources.GetString("ultraGridColumn197.NullText");
            ultraGridColumn198.Format = resources.GetString("ultraGridColumn198.Format");
            ultraGridColumn198.Header.Caption = resources.GetString("resource.Caption197");
            ultraGridColumn198.Header.VisiblePosition = 4;
            ultraGridColumn198.MaskInput = resources.GetString("ultraGridColumn198.MaskInput");
            ultraGridColumn198.NullText = resources.GetString("ultraGridColumn198.NullText");
            ultraGridColumn198.Width = 120;
            ultraGridColumn199.Format = resources.GetString("ultraGridColumn199.Format");
            ultraGridColumn199.Header.Caption = resources.GetString("resource.Caption198");
            ultraGridColumn199.Header.VisiblePosition = 3;
            ultraGridColumn199.MaskInput = resources.GetString("ultraGridColumn199.MaskInput");
            ultraGridColumn199.NullText = resources.GetString("ultraGridColumn199.NullText");
            ultraGridColumn200.Format = resources.GetString("ultraGridColumn200.Format");
            ultraGridColumn200.Header.Caption = resources.GetString("resource.Caption199");
            ultraGridColumn200.Header.VisiblePosition = 5;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn200.MaskInput = resources.GetString("ultraGridColumn200.MaskInput");
            ultraGridColumn200.NullText = resources.GetString("ultraGridColumn200.NullText");
            ultraGridColumn201.Format = resources.GetString("ultraGridColumn201.Format");
            ultraGridColumn201.Header.Caption = resources.GetString("resource.Caption200");
            ultraGridColumn201.Header.VisiblePosition = 6;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn201.MaskInput = resources.GetString("ultraGridColumn201.MaskInput");
            ultraGridColumn201.NullText = resources.GetString("ultraGridColumn201.NullText");
            ultraGridColumn202.Format = resources.GetString("ultraGridColumn202.Format");
            ultraGridColumn202.Header.Caption = resources.GetString("resource.Caption201");
            ultraGridColumn202.Header.VisiblePosition = 7;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn202.MaskInput = resources.GetString("ultraGridColumn202.MaskInput");
            ultraGridColumn202.NullText = resources.GetString("ultraGridColumn202.NullText");
            ultraGridColumn203.Format = resources.GetString("ultraGridColumn203.Format");
            ultraGridColumn203.Header.Caption = resources.GetString("resource.Caption202");
            ultraGridColumn203.Header.VisiblePosition = 8;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn203.MaskInput = resources.GetString("ultraGridColumn203.MaskInput");
            ultraGridColumn203.NullText = resources.GetString("ultraGridColumn203.NullText");
            ultraGridColumn204.Format = resources.GetString("ultraGridColumn204.Format");
            ultraGridColumn204.Header.Caption = resources.GetString("resource.Caption203");
            ultraGridColumn204.Header.VisiblePosition = 9;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn204.MaskInput = resources.GetString("ultraGridColumn204.MaskInput");
            ultraGridColumn204.NullText = resources.GetString("ultraGridColumn204.NullText");
            ultraGridColumn205.Format = resources.GetString("ultraGridColumn205.Format");
            ultraGridColumn205.Header.Caption = resources.GetString("resource.Caption204");
            ultraGridColumn205.Header.VisiblePosition = 10;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn205.MaskInput = resources.GetString("ultraGridColumn205.MaskInput");
            ultraGridColumn205.NullText = resources.GetString("ultraGridColumn205.NullText");
            ultraGridBand8.Columns.AddRange(new object[] {
                        ultraGridColumn195,
                        ultraGridColumn196,
                        ultraGridColumn197,
                        ultraGridColumn198,
                        ultraGridColumn199,
                        ultraGridColumn200,
                        ultraGridColumn201,
                        ultraGridColumn202,
                        ultraGridColumn203,
                        ultraGridColumn204,
                        ultraGridColumn205});
            ultraGridBand8.SummaryFooterCaption = resources.GetString("ultraGridBand8.SummaryFooterCaption");
            UCShipperPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCShipperPIC.DisplayMember = "";
            this.UCShipperPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipperPIC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCShipperPIC.Dock")));
            this.UCShipperPIC.Enabled = ((bool)(resources.GetObject("UCShipperPIC.Enabled")));
            this.UCShipperPIC.Font = ((System.Drawing.Font)(resources.GetObject("UCShipperPIC.Font")));
            this.UCShipperPIC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCShipperPIC.ImeMode")));
            this.UCShipperPIC.Location = ((System.Drawing.Point)(resources.GetObject("UCShipperPIC.Location")));
            this.UCShipperPIC.Name = "UCShipperPIC";
            this.UCShipperPIC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCShipperPIC.RightToLeft")));
            this.UCShipperPIC.Size = ((System.Drawing.Size)(resources.GetObject("UCShipperPIC.Size")));
            this.UCShipperPIC.TabIndex = ((int)(resources.GetObject("UCShipperPIC.TabIndex")));
            this.UCShipperPIC.Text = resources.GetString("UCShipperPIC.Text");
            this.UCShipperPIC.ValueMember = "CoagentContactID";
            this.UCShipperPIC.Visible = ((bool)(resources.GetObject("UCShipperPIC.Visible")));
            this.UCShipperPIC.ValueChanged += new System.EventHandler(this.UCShipperPIC_ValueChanged);
            this.UCShipperPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCShipperPIC_BeforeDropDown);
            // 
            // ultraLabel56
            // 
            this.ultraLabel56.AccessibleDescription = resources.GetString("ultraLabel56.AccessibleDescription");
            this.ultraLabel56.AccessibleName = resources.GetString("ultraLabel56.AccessibleName");
            this.ultraLabel56.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel56.Anchor")));
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel56.Appearance = appearance8;
            this.ultraLabel56.AutoSize = ((bool)(resources.GetObject("ultraLabel56.AutoSize")));
            this.ultraLabel56.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel56.BackgroundImage")));
            this.ultraLabel56.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel56.Dock")));
            this.ultraLabel56.Enabled = ((bool)(resources.GetObject("ultraLabel56.Enabled")));
            this.ultraLabel56.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel56.Font")));
            this.ultraLabel56.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel56.ImeMode")));
            this.ultraLabel56.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel56.Location")));
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel56.RightToLeft")));
            this.ultraLabel56.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel56.Size")));
            this.ultraLabel56.TabIndex = ((int)(resources.GetObject("ultraLabel56.TabIndex")));
            this.ultraLabel56.Text = resources.GetString("ultraLabel56.Text");
            this.ultraLabel56.Visible = ((bool)(resources.GetObject("ultraLabel56.Visible")));
            // 
            // ultraLabel57
            // 
            this.ultraLabel57.AccessibleDescription = resources.GetString("ultraLabel57.AccessibleDescription");
            this.ultraLabel57.AccessibleName = resources.GetString("ultraLabel57.AccessibleName");
            this.ultraLabel57.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel57.Anchor")));
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel57.Appearance = appearance9;
            this.ultraLabel57.AutoSize = ((bool)(resources.GetObject("ultraLabel57.AutoSize")));
            this.ultraLabel57.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel57.BackgroundImage")));
            this.ultraLabel57.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel57.Dock")));
            this.ultraLabel57.Enabled = ((bool)(resources.GetObject("ultraLabel57.Enabled")));
            this.ultraLabel57.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel57.Font")));
            this.ultraLabel57.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel57.ImeMode")));
            this.ultraLabel57.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel57.Location")));
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel57.RightToLeft")));
            this.ultraLabel57.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel57.Size")));
            this.ultraLabel57.TabIndex = ((int)(resources.GetObject("ultraLabel57.TabIndex")));
            this.ultraLabel57.Text = resources.GetString("ultraLabel57.Text");
            this.ultraLabel57.Visible = ((bool)(resources.GetObject("ultraLabel57.Visible")));
            // 
            // ultraLabel58
            // 
            this.ultraLabel58.AccessibleDescription = resources.GetString("ultraLabel58.AccessibleDescription");
            this.ultraLabel58.AccessibleName = resources.GetString("ultraLabel58.AccessibleName");
            this.ultraLabel58.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel58.Anchor")));
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel58.Appearance = appearance16;
            this.ultraLabel58.AutoSize = ((bool)(resources.GetObject("ultraLabel58.AutoSize")));
            this.ultraLabel58.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel58.BackgroundImage")));
            this.ultraLabel58.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel58.Dock")));
            this.ultraLabel58.Enabled = ((bool)(resources.GetObject("ultraLabel58.Enabled")));
            this.ultraLabel58.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel58.Font")));
            this.ultraLabel58.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel58.ImeMode")));
            this.ultraLabel58.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel58.Location")));
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel58.RightToLeft")));
            this.ultraLabel58.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel58.Size")));
            this.ultraLabel58.TabIndex = ((int)(resources.GetObject("ultraLabel58.TabIndex")));
            this.ultraLabel58.Text = resources.GetString("ultraLabel58.Text");
            this.ultraLabel58.Visible = ((bool)(resources.GetObject("ultraLabel58.Visible")));
            // 
            // ultraLabel60
            // 
            this.ultraLabel60.AccessibleDescription = resources.GetString("ultraLabel60.AccessibleDescription");
            this.ultraLabel60.AccessibleName = resources.GetString("ultraLabel60.AccessibleName");
            this.ultraLabel60.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel60.Anchor")));
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel60.Appearance = appearance17;
            this.ultraLabel60.AutoSize = ((bool)(resources.GetObject("ultraLabel60.AutoSize")));
            this.ultraLabel60.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel60.BackgroundImage")));
            this.ultraLabel60.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel60.Dock")));
            this.ultraLabel60.Enabled = ((bool)(resources.GetObject("ultraLabel60.Enabled")));
            this.ultraLabel60.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel60.Font")));
            this.ultraLabel60.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel60.ImeMode")));
            this.ultraLabel60.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel60.Location")));
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel60.RightToLeft")));
            this.ultraLabel60.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel60.Size")));
            this.ultraLabel60.TabIndex = ((int)(resources.GetObject("ultraLabel60.TabIndex")));
            this.ultraLabel60.Text = resources.GetString("ultraLabel60.Text");
            this.ultraLabel60.Visible = ((bool)(resources.GetObject("ultraLabel60.Visible")));
            // 
            // UTEShipperMsn
            // 
            this.UTEShipperMsn.AccessibleDescription = resources.GetString("UTEShipperMsn.AccessibleDescription");
            this.UTEShipperMsn.AccessibleName = resources.GetString("UTEShipperMsn.AccessibleName");
            this.UTEShipperMsn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShipperMsn.Anchor")));
            appearance18.FontData.BoldAsString = resources.GetString("resource.BoldAsString25");
            appearance18.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString25");
            appearance18.FontData.Name = resources.GetString("resource.Name25");
            appearance18.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints25")));
            appearance18.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString25");
            appearance18.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString25");
            this.UTEShipperMsn.Appearance = appearance18;
            this.UTEShipperMsn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShipperMsn.BackgroundImage")));
            this.UTEShipperMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperMsn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShipperMsn.Dock")));
            this.UTEShipperMsn.Enabled = ((bool)(resources.GetObject("UTEShipperMsn.Enabled")));
            this.UTEShipperMsn.Font = ((System.Drawing.Font)(resources.GetObject("UTEShipperMsn.Font")));
            this.UTEShipperMsn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShipperMsn.ImeMode")));
            this.UTEShipperMsn.Location = ((System.Drawing.Point)(resources.GetObject("UTEShipperMsn.Location")));
            this.UTEShipperMsn.Name = "UTEShipperMsn";
            this.UTEShipperMsn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShipperMsn.RightToLeft")));
            this.UTEShipperMsn.Size = ((System.Drawing.Size)(resources.GetObject("UTEShipperMsn.Size")));
            this.UTEShipperMsn.TabIndex = ((int)(resources.GetObject("UTEShipperMsn.TabIndex")));
            this.UTEShipperMsn.TabStop = false;
            this.UTEShipperMsn.Text = resources.GetString("UTEShipperMsn.Text");
            this.UTEShipperMsn.Visible = ((bool)(resources.GetObject("UTEShipperMsn.Visible")));
            // 
            // UTEShipperFax
            // 
            this.UTEShipperFax.AccessibleDescription = resources.GetString("UTEShipperFax.AccessibleDescription");
            this.UTEShipperFax.AccessibleName = resources.GetString("UTEShipperFax.AccessibleName");
            this.UTEShipperFax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShipperFax.Anchor")));
            appearance19.FontData.BoldAsString = resources.GetString("resource.BoldAsString26");
            appearance19.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString26");
            appearance19.FontData.Name = resources.GetString("resource.Name26");
            appearance19.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints26")));
            appearance19.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString26");
            appearance19.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString26");
            this.UTEShipperFax.Appearance = appearance19;
            this.UTEShipperFax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShipperFax.BackgroundImage")));
            this.UTEShipperFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperFax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShipperFax.Dock")));
            this.UTEShipperFax.Enabled = ((bool)(resources.GetObject("UTEShipperFax.Enabled")));
            this.UTEShipperFax.Font = ((System.Drawing.Font)(resources.GetObject("UTEShipperFax.Font")));
            this.UTEShipperFax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShipperFax.ImeMode")));
            this.UTEShipperFax.Location = ((System.Drawing.Point)(resources.GetObject("UTEShipperFax.Location")));
            this.UTEShipperFax.Name = "UTEShipperFax";
            this.UTEShipperFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShipperFax.RightToLeft")));
            this.UTEShipperFax.Size = ((System.Drawing.Size)(resources.GetObject("UTEShipperFax.Size")));
            this.UTEShipperFax.TabIndex = ((int)(resources.GetObject("UTEShipperFax.TabIndex")));
            this.UTEShipperFax.TabStop = false;
            this.UTEShipperFax.Text = resources.GetString("UTEShipperFax.Text");
            this.UTEShipperFax.Visible = ((bool)(resources.GetObject("UTEShipperFax.Visible")));
            // 
            // ultraLabel61
            // 
            this.ultraLabel61.AccessibleDescription = resources.GetString("ultraLabel61.AccessibleDescription");
            this.ultraLabel61.AccessibleName = resources.GetString("ultraLabel61.AccessibleName");
            this.ultraLabel61.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel61.Anchor")));
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel61.Appearance = appearance20;
            this.ultraLabel61.AutoSize = ((bool)(resources.GetObject("ultraLabel61.AutoSize")));
            this.ultraLabel61.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel61.BackgroundImage")));
            this.ultraLabel61.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel61.Dock")));
            this.ultraLabel61.Enabled = ((bool)(resources.GetObject("ultraLabel61.Enabled")));
            this.ultraLabel61.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel61.Font")));
            this.ultraLabel61.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel61.ImeMode")));
            this.ultraLabel61.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel61.Location")));
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel61.RightToLeft")));
            this.ultraLabel61.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel61.Size")));
            this.ultraLabel61.TabIndex = ((int)(resources.GetObject("ultraLabel61.TabIndex")));
            this.ultraLabel61.Text = resources.GetString("ultraLabel61.Text");
            this.ultraLabel61.Visible = ((bool)(resources.GetObject("ultraLabel61.Visible")));
            // 
            // ultraLabel62
            // 
            this.ultraLabel62.AccessibleDescription = resources.GetString("ultraLabel62.AccessibleDescription");
            this.ultraLabel62.AccessibleName = resources.GetString("ultraLabel62.AccessibleName");
            this.ultraLabel62.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel62.Anchor")));
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel62.Appearance = appearance21;
            this.ultraLabel62.AutoSize = ((bool)(resources.GetObject("ultraLabel62.AutoSize")));
            this.ultraLabel62.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel62.BackgroundImage")));
            this.ultraLabel62.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel62.Dock")));
            this.ultraLabel62.Enabled = ((bool)(resources.GetObject("ultraLabel62.Enabled")));
            this.ultraLabel62.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel62.Font")));
            this.ultraLabel62.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel62.ImeMode")));
            this.ultraLabel62.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel62.Location")));
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel62.RightToLeft")));
            this.ultraLabel62.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel62.Size")));
            this.ultraLabel62.TabIndex = ((int)(resources.GetObject("ultraLabel62.TabIndex")));
            this.ultraLabel62.Text = resources.GetString("ultraLabel62.Text");
            this.ultraLabel62.Visible = ((bool)(resources.GetObject("ultraLabel62.Visible")));
            // 
            // groupBox10
            // 
            this.groupBox10.AccessibleDescription = resources.GetString("groupBox10.AccessibleDescription");
            this.groupBox10.AccessibleName = resources.GetString("groupBox10.AccessibleName");
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox10.Anchor")));
            this.groupBox10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox10.BackgroundImage")));
            this.groupBox10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox10.Dock")));
            this.groupBox10.Enabled = ((bool)(resources.GetObject("groupBox10.Enabled")));
            this.groupBox10.Font = ((System.Drawing.Font)(resources.GetObject("groupBox10.Font")));
            this.groupBox10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox10.ImeMode")));
            this.groupBox10.Location = ((System.Drawing.Point)(resources.GetObject("groupBox10.Location")));
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox10.RightToLeft")));
            this.groupBox10.Size = ((System.Drawing.Size)(resources.GetObject("groupBox10.Size")));
            this.groupBox10.TabIndex = ((int)(resources.GetObject("groupBox10.TabIndex")));
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = resources.GetString("groupBox10.Text");
            this.groupBox10.Visible = ((bool)(resources.GetObject("groupBox10.Visible")));
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
            this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
            this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
            this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
            this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
            this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
            this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
            this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = resources.GetString("groupBox1.Text");
            this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
            // 
            // UDTEReadyDate
            // 
            this.UDTEReadyDate.AccessibleDescription = resources.GetString("UDTEReadyDate.AccessibleDescription");
            this.UDTEReadyDate.AccessibleName = resources.GetString("UDTEReadyDate.AccessibleName");
            this.UDTEReadyDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTEReadyDate.Anchor")));
            appearance22.FontData.BoldAsString = resources.GetString("resource.BoldAsString27");
            appearance22.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString27");
            appearance22.FontData.Name = resources.GetString("resource.Name27");
            appearance22.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints27")));
            appearance22.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString27");
            appearance22.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString27");
            this.UDTEReadyDate.Appearance = appearance22;
            this.UDTEReadyDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTEReadyDate.BackgroundImage")));
            this.UDTEReadyDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEReadyDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEReadyDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTEReadyDate.Dock")));
            this.UDTEReadyDate.Enabled = ((bool)(resources.GetObject("UDTEReadyDate.Enabled")));
            this.UDTEReadyDate.Font = ((System.Drawing.Font)(resources.GetObject("UDTEReadyDate.Font")));
            this.UDTEReadyDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTEReadyDate.ImeMode")));
            this.UDTEReadyDate.Location = ((System.Drawing.Point)(resources.GetObject("UDTEReadyDate.Location")));
            this.UDTEReadyDate.Name = "UDTEReadyDate";
            this.UDTEReadyDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTEReadyDate.RightToLeft")));
            this.UDTEReadyDate.Size = ((System.Drawing.Size)(resources.GetObject("UDTEReadyDate.Size")));
            this.UDTEReadyDate.TabIndex = ((int)(resources.GetObject("UDTEReadyDate.TabIndex")));
            this.UDTEReadyDate.Value = null;
            this.UDTEReadyDate.Visible = ((bool)(resources.GetObject("UDTEReadyDate.Visible")));
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.AccessibleDescription = resources.GetString("ultraLabel19.AccessibleDescription");
            this.ultraLabel19.AccessibleName = resources.GetString("ultraLabel19.AccessibleName");
            this.ultraLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel19.Anchor")));
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel19.Appearance = appearance23;
            this.ultraLabel19.AutoSize = ((bool)(resources.GetObject("ultraLabel19.AutoSize")));
            this.ultraLabel19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel19.BackgroundImage")));
            this.ultraLabel19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel19.Dock")));
            this.ultraLabel19.Enabled = ((bool)(resources.GetObject("ultraLabel19.Enabled")));
            this.ultraLabel19.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel19.Font")));
            this.ultraLabel19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel19.ImeMode")));
            this.ultraLabel19.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel19.Location")));
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel19.RightToLeft")));
            this.ultraLabel19.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel19.Size")));
            this.ultraLabel19.TabIndex = ((int)(resources.GetObject("ultraLabel19.TabIndex")));
            this.ultraLabel19.Text = resources.GetString("ultraLabel19.Text");
            this.ultraLabel19.Visible = ((bool)(resources.GetObject("ultraLabel19.Visible")));
            // 
            // UCPOL
            // 
            this.UCPOL.AccessibleDescription = resources.GetString("UCPOL.AccessibleDescription");
            this.UCPOL.AccessibleName = resources.GetString("UCPOL.AccessibleName");
            this.UCPOL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPOL.Anchor")));
            appearance24.FontData.BoldAsString = resources.GetString("resource.BoldAsString28");
            appearance24.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString28");
            appearance24.FontData.Name = resources.GetString("resource.Name28");
            appearance24.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints28")));
            appearance24.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString28");
            appearance24.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString28");
            this.UCPOL.Appearance = appearance24;
            this.UCPOL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPOL.BackgroundImage")));
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.AddButtonCaption = resources.GetString("ultraGridBand9.AddButtonCaption");
            ultraGridBand9.AddButtonToolTipText = resources.GetString("ultraGridBand9.AddButtonToolTipText");
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn206.Format = resources.GetString("ultraGridColumn206.Format");
            ultraGridColumn206.Header.Caption = resources.GetString("resource.Caption205");
            ultraGridColumn206.Header.VisiblePosition = 0;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn206.MaskInput = resources.GetString("ultraGridColumn206.MaskInput");
            ultraGridColumn206.NullText = resources.GetString("ultraGridColumn206.NullText");
            ultraGridColumn207.Format = resources.GetString("ultraGridColumn207.Format");
            ultraGridColumn207.Header.Caption = resources.GetString("resource.Caption206");
            ultraGridColumn207.Header.VisiblePosition = 1;
            ultraGridColumn207.MaskInput = resources.GetString("ultraGridColumn207.MaskInput");
            ultraGridColumn207.NullText = resources.GetString("ultraGridColumn207.NullText");
            ultraGridColumn207.Width = 96;
            ultraGridColumn208.Format = resources.GetString("ultraGridColumn208.Format");
            ultraGridColumn208.Header.Caption = resources.GetString("resource.Caption207");
            ultraGridColumn208.Header.VisiblePosition = 2;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn208.MaskInput = resources.GetString("ultraGridColumn208.MaskInput");
            ultraGridColumn208.NullText = resources.GetString("ultraGridColumn208.NullText");
            ultraGridColumn209.Format = resources.GetString("ultraGridColumn209.Format");
            ultraGridColumn209.Header.Caption = resources.GetString("resource.Caption208");
            ultraGridColumn209.Header.VisiblePosition = 3;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn209.MaskInput = resources.GetString("ultraGridColumn209.MaskInput");
            ultraGridColumn209.NullText = resources.GetString("ultraGridColumn209.NullText");
            ultraGridColumn210.Format = resources.GetString("ultraGridColumn210.Format");
            ultraGridColumn210.Header.Caption = resources.GetString("resource.Caption209");
            ultraGridColumn210.Header.VisiblePosition = 4;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn210.MaskInput = resources.GetString("ultraGridColumn210.MaskInput");
            ultraGridColumn210.NullText = resources.GetString("ultraGridColumn210.NullText");
            ultraGridColumn211.Format = resources.GetString("ultraGridColumn211.Format");
            ultraGridColumn211.Header.Caption = resources.GetString("resource.Caption210");
            ultraGridColumn211.Header.VisiblePosition = 5;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn211.MaskInput = resources.GetString("ultraGridColumn211.MaskInput");
            ultraGridColumn211.NullText = resources.GetString("ultraGridColumn211.NullText");
            ultraGridBand9.Columns.AddRange(new object[] {
                        ultraGridColumn206,
                        ultraGridColumn207,
                        ultraGridColumn208,
                        ultraGridColumn209,
                        ultraGridColumn210,
                        ultraGridColumn211});
            ultraGridBand9.SummaryFooterCaption = resources.GetString("ultraGridBand9.SummaryFooterCaption");
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCPOL.Dock")));
            this.UCPOL.Enabled = ((bool)(resources.GetObject("UCPOL.Enabled")));
            this.UCPOL.Font = ((System.Drawing.Font)(resources.GetObject("UCPOL.Font")));
            this.UCPOL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCPOL.ImeMode")));
            this.UCPOL.Location = ((System.Drawing.Point)(resources.GetObject("UCPOL.Location")));
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCPOL.RightToLeft")));
            this.UCPOL.Size = ((System.Drawing.Size)(resources.GetObject("UCPOL.Size")));
            this.UCPOL.TabIndex = ((int)(resources.GetObject("UCPOL.TabIndex")));
            this.UCPOL.Text = resources.GetString("UCPOL.Text");
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.Visible = ((bool)(resources.GetObject("UCPOL.Visible")));
            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            // 
            // UCPOD
            // 
            this.UCPOD.AccessibleDescription = resources.GetString("UCPOD.AccessibleDescription");
            this.UCPOD.AccessibleName = resources.GetString("UCPOD.AccessibleName");
            this.UCPOD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPOD.Anchor")));
            appearance25.FontData.BoldAsString = resources.GetString("resource.BoldAsString29");
            appearance25.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString29");
            appearance25.FontData.Name = resources.GetString("resource.Name29");
            appearance25.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints29")));
            appearance25.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString29");
            appearance25.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString29");
            this.UCPOD.Appearance = appearance25;
            this.UCPOD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPOD.BackgroundImage")));
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.AddButtonCaption = resources.GetString("ultraGridBand10.AddButtonCaption");
            ultraGridBand10.AddButtonToolTipText = resources.GetString("ultraGridBand10.AddButtonToolTipText");
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn212.Format = resources.GetString("ultraGridColumn212.Format");
            ultraGridColumn212.Header.Caption = resources.GetString("resource.Caption211");
            ultraGridColumn212.Header.VisiblePosition = 0;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn212.MaskInput = resources.GetString("ultraGridColumn212.MaskInput");
            ultraGridColumn212.NullText = resources.GetString("ultraGridColumn212.NullText");
            ultraGridColumn213.Format = resources.GetString("ultraGridColumn213.Format");
            ultraGridColumn213.Header.Caption = resources.GetString("resource.Caption212");
            ultraGridColumn213.Header.VisiblePosition = 1;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn213.MaskInput = resources.GetString("ultraGridColumn213.MaskInput");
            ultraGridColumn213.NullText = resources.GetString("ultraGridColumn213.NullText");
            ultraGridColumn214.Format = resources.GetString("ultraGridColumn214.Format");
            ultraGridColumn214.Header.Caption = resources.GetString("resource.Caption213");
            ultraGridColumn214.Header.VisiblePosition = 2;
            ultraGridColumn214.MaskInput = resources.GetString("ultraGridColumn214.MaskInput");
            ultraGridColumn214.NullText = resources.GetString("ultraGridColumn214.NullText");
            ultraGridColumn214.Width = 96;
            ultraGridColumn215.Format = resources.GetString("ultraGridColumn215.Format");
            ultraGridColumn215.Header.Caption = resources.GetString("resource.Caption214");
            ultraGridColumn215.Header.VisiblePosition = 3;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn215.MaskInput = resources.GetString("ultraGridColumn215.MaskInput");
            ultraGridColumn215.NullText = resources.GetString("ultraGridColumn215.NullText");
            ultraGridColumn216.Format = resources.GetString("ultraGridColumn216.Format");
            ultraGridColumn216.Header.Caption = resources.GetString("resource.Caption215");
            ultraGridColumn216.Header.VisiblePosition = 4;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn216.MaskInput = resources.GetString("ultraGridColumn216.MaskInput");
            ultraGridColumn216.NullText = resources.GetString("ultraGridColumn216.NullText");
            ultraGridColumn217.Format = resources.GetString("ultraGridColumn217.Format");
            ultraGridColumn217.Header.Caption = resources.GetString("resource.Caption216");
            ultraGridColumn217.Header.VisiblePosition = 5;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn217.MaskInput = resources.GetString("ultraGridColumn217.MaskInput");
            ultraGridColumn217.NullText = resources.GetString("ultraGridColumn217.NullText");
            ultraGridBand10.Columns.AddRange(new object[] {
                        ultraGridColumn212,
                        ultraGridColumn213,
                        ultraGridColumn214,
                        ultraGridColumn215,
                        ultraGridColumn216,
                        ultraGridColumn217});
            ultraGridBand10.SummaryFooterCaption = resources.GetString("ultraGridBand10.SummaryFooterCaption");
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCPOD.Dock")));
            this.UCPOD.Enabled = ((bool)(resources.GetObject("UCPOD.Enabled")));
            this.UCPOD.Font = ((System.Drawing.Font)(resources.GetObject("UCPOD.Font")));
            this.UCPOD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCPOD.ImeMode")));
            this.UCPOD.Location = ((System.Drawing.Point)(resources.GetObject("UCPOD.Location")));
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCPOD.RightToLeft")));
            this.UCPOD.Size = ((System.Drawing.Size)(resources.GetObject("UCPOD.Size")));
            this.UCPOD.TabIndex = ((int)(resources.GetObject("UCPOD.TabIndex")));
            this.UCPOD.Text = resources.GetString("UCPOD.Text");
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.Visible = ((bool)(resources.GetObject("UCPOD.Visible")));
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            this.UTENotifyInfo.AccessibleDescription = resources.GetString("UTENotifyInfo.AccessibleDescription");
            this.UTENotifyInfo.AccessibleName = resources.GetString("UTENotifyInfo.AccessibleName");
            this.UTENotifyInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTENotifyInfo.Anchor")));
            appearance26.FontData.BoldAsString = resources.GetString("resource.BoldAsString30");
            appearance26.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString30");
            appearance26.FontData.Name = resources.GetString("resource.Name30");
            appearance26.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints30")));
            appearance26.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString30");
            appearance26.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString30");
            this.UTENotifyInfo.Appearance = appearance26;
            this.UTENotifyInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTENotifyInfo.BackgroundImage")));
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTENotifyInfo.Dock")));
            this.UTENotifyInfo.Enabled = ((bool)(resources.GetObject("UTENotifyInfo.Enabled")));
            this.UTENotifyInfo.Font = ((System.Drawing.Font)(resources.GetObject("UTENotifyInfo.Font")));
            this.UTENotifyInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTENotifyInfo.ImeMode")));
            this.UTENotifyInfo.Location = ((System.Drawing.Point)(resources.GetObject("UTENotifyInfo.Location")));
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTENotifyInfo.RightToLeft")));
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = ((System.Drawing.Size)(resources.GetObject("UTENotifyInfo.Size")));
            this.UTENotifyInfo.TabIndex = ((int)(resources.GetObject("UTENotifyInfo.TabIndex")));
            this.UTENotifyInfo.Text = resources.GetString("UTENotifyInfo.Text");
            this.UTENotifyInfo.Visible = ((bool)(resources.GetObject("UTENotifyInfo.Visible")));
            // 
            // groupBox4
            // 
            this.groupBox4.AccessibleDescription = resources.GetString("groupBox4.AccessibleDescription");
            this.groupBox4.AccessibleName = resources.GetString("groupBox4.AccessibleName");
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox4.Anchor")));
            this.groupBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox4.BackgroundImage")));
            this.groupBox4.Controls.Add(this.groupBox17);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.groupBox21);
            this.groupBox4.Controls.Add(this.groupBox11);
            this.groupBox4.Controls.Add(this.groupBox13);
            this.groupBox4.Controls.Add(this.groupBox24);
            this.groupBox4.Controls.Add(this.groupBox14);
            this.groupBox4.Controls.Add(this.groupBox12);
            this.groupBox4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox4.Dock")));
            this.groupBox4.Enabled = ((bool)(resources.GetObject("groupBox4.Enabled")));
            this.groupBox4.Font = ((System.Drawing.Font)(resources.GetObject("groupBox4.Font")));
            this.groupBox4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox4.ImeMode")));
            this.groupBox4.Location = ((System.Drawing.Point)(resources.GetObject("groupBox4.Location")));
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox4.RightToLeft")));
            this.groupBox4.Size = ((System.Drawing.Size)(resources.GetObject("groupBox4.Size")));
            this.groupBox4.TabIndex = ((int)(resources.GetObject("groupBox4.TabIndex")));
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = resources.GetString("groupBox4.Text");
            this.groupBox4.Visible = ((bool)(resources.GetObject("groupBox4.Visible")));
            // 
            // groupBox17
            // 
            this.groupBox17.AccessibleDescription = resources.GetString("groupBox17.AccessibleDescription");
            this.groupBox17.AccessibleName = resources.GetString("groupBox17.AccessibleName");
            this.groupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox17.Anchor")));
            this.groupBox17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox17.BackgroundImage")));
            this.groupBox17.Controls.Add(this.UOSJobBLType);
            this.groupBox17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox17.Dock")));
            this.groupBox17.Enabled = ((bool)(resources.GetObject("groupBox17.Enabled")));
            this.groupBox17.Font = ((System.Drawing.Font)(resources.GetObject("groupBox17.Font")));
            this.groupBox17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox17.ImeMode")));
            this.groupBox17.Location = ((System.Drawing.Point)(resources.GetObject("groupBox17.Location")));
            this.groupBox17.Name = "groupBox17";
        }
        #endregion
    }

}
