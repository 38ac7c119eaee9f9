/*
 * Continues building the frmSClueMng layout. It fills groupBox4 with search editors, labels,
 * buttons and combos, mostly from resources, and wires the UTBLeft buttons and UBSearchWeb to
 * click handlers. It also defines UCSPOD's dropdown columns, where only PortName is visible.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;


using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;



namespace DormeVan.WinCRM
{
  public partial class frmSClueMng : DormeVan.WinMain.frmBaseMng
  {
    private void InitializeComponentPart3()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSClueMng));
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
      // 
      // UBSearchWeb
      // 
      this.UBSearchWeb.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSearchWeb.RightToLeft")));
      this.UBSearchWeb.Size = ((System.Drawing.Size)(resources.GetObject("UBSearchWeb.Size")));
      this.UBSearchWeb.TabIndex = ((int)(resources.GetObject("UBSearchWeb.TabIndex")));
      this.UBSearchWeb.Text = resources.GetString("UBSearchWeb.Text");
      this.UBSearchWeb.Visible = ((bool)(resources.GetObject("UBSearchWeb.Visible")));
      this.UBSearchWeb.Click += new System.EventHandler(this.UBSearchWeb_Click);
      // 
      // groupBox4
      // 
      this.groupBox4.AccessibleDescription = resources.GetString("groupBox4.AccessibleDescription");
      this.groupBox4.AccessibleName = resources.GetString("groupBox4.AccessibleName");
      this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox4.Anchor")));
      this.groupBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox4.BackgroundImage")));
      this.groupBox4.Controls.Add(this.UTESPOL);
      this.groupBox4.Controls.Add(this.ultraLabel14);
      this.groupBox4.Controls.Add(this.UTBLeft6);
      this.groupBox4.Controls.Add(this.UTBLeft1);
      this.groupBox4.Controls.Add(this.UTEOtherDesc);
      this.groupBox4.Controls.Add(this.UTESTransitItem);
      this.groupBox4.Controls.Add(this.UTESCarrier);
      this.groupBox4.Controls.Add(this.UTESPOD);
      this.groupBox4.Controls.Add(this.UTESRegion);
      this.groupBox4.Controls.Add(this.UTESGoodStatus);
      this.groupBox4.Controls.Add(this.ultraLabel26);
      this.groupBox4.Controls.Add(this.ultraLabel24);
      this.groupBox4.Controls.Add(this.ultraLabel23);
      this.groupBox4.Controls.Add(this.ultraLabel22);
      this.groupBox4.Controls.Add(this.ultraLabel19);
      this.groupBox4.Controls.Add(this.ultraLabel21);
      this.groupBox4.Controls.Add(this.UTBLeft2);
      this.groupBox4.Controls.Add(this.UTBLeft3);
      this.groupBox4.Controls.Add(this.UTBLeft4);
      this.groupBox4.Controls.Add(this.UTBLeft5);
      this.groupBox4.Controls.Add(this.UCSPOD);
      this.groupBox4.Controls.Add(this.UCSCarrier);
      this.groupBox4.Controls.Add(this.UCSGoodStatus);
      this.groupBox4.Controls.Add(this.UCRegion);
      this.groupBox4.Controls.Add(this.UCTransitItem);
      this.groupBox4.Controls.Add(this.UCSPOL);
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
      // UTESPOL
      // 
      this.UTESPOL.AccessibleDescription = resources.GetString("UTESPOL.AccessibleDescription");
      this.UTESPOL.AccessibleName = resources.GetString("UTESPOL.AccessibleName");
      this.UTESPOL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESPOL.Anchor")));
      this.UTESPOL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESPOL.BackgroundImage")));
      this.UTESPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTESPOL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESPOL.Dock")));
      this.UTESPOL.Enabled = ((bool)(resources.GetObject("UTESPOL.Enabled")));
      this.UTESPOL.Font = ((System.Drawing.Font)(resources.GetObject("UTESPOL.Font")));
      this.UTESPOL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESPOL.ImeMode")));
      this.UTESPOL.Location = ((System.Drawing.Point)(resources.GetObject("UTESPOL.Location")));
      this.UTESPOL.Name = "UTESPOL";
      this.UTESPOL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESPOL.RightToLeft")));
      this.UTESPOL.Size = ((System.Drawing.Size)(resources.GetObject("UTESPOL.Size")));
      this.UTESPOL.TabIndex = ((int)(resources.GetObject("UTESPOL.TabIndex")));
      this.UTESPOL.Text = resources.GetString("UTESPOL.Text");
      this.UTESPOL.Visible = ((bool)(resources.GetObject("UTESPOL.Visible")));
      // 
      // ultraLabel14
      // 
      this.ultraLabel14.AccessibleDescription = resources.GetString("ultraLabel14.AccessibleDescription");
      this.ultraLabel14.AccessibleName = resources.GetString("ultraLabel14.AccessibleName");
      this.ultraLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel14.Anchor")));
      appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel14.Appearance = appearance1;
      this.ultraLabel14.AutoSize = ((bool)(resources.GetObject("ultraLabel14.AutoSize")));
      this.ultraLabel14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel14.BackgroundImage")));
      this.ultraLabel14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel14.Dock")));
      this.ultraLabel14.Enabled = ((bool)(resources.GetObject("ultraLabel14.Enabled")));
      this.ultraLabel14.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel14.Font")));
      this.ultraLabel14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel14.ImeMode")));
      this.ultraLabel14.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel14.Location")));
      this.ultraLabel14.Name = "ultraLabel14";
      this.ultraLabel14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel14.RightToLeft")));
      this.ultraLabel14.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel14.Size")));
      this.ultraLabel14.TabIndex = ((int)(resources.GetObject("ultraLabel14.TabIndex")));
      this.ultraLabel14.Text = resources.GetString("ultraLabel14.Text");
      this.ultraLabel14.Visible = ((bool)(resources.GetObject("ultraLabel14.Visible")));
      // 
      // UTBLeft6
      // 
      this.UTBLeft6.AccessibleDescription = resources.GetString("UTBLeft6.AccessibleDescription");
      this.UTBLeft6.AccessibleName = resources.GetString("UTBLeft6.AccessibleName");
      this.UTBLeft6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBLeft6.Anchor")));
      this.UTBLeft6.AutoSize = ((bool)(resources.GetObject("UTBLeft6.AutoSize")));
      this.UTBLeft6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBLeft6.BackgroundImage")));
      this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
      this.UTBLeft6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBLeft6.Dock")));
      this.UTBLeft6.Enabled = ((bool)(resources.GetObject("UTBLeft6.Enabled")));
      this.UTBLeft6.Font = ((System.Drawing.Font)(resources.GetObject("UTBLeft6.Font")));
      this.UTBLeft6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBLeft6.ImeMode")));
      this.UTBLeft6.Location = ((System.Drawing.Point)(resources.GetObject("UTBLeft6.Location")));
      this.UTBLeft6.Name = "UTBLeft6";
      this.UTBLeft6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBLeft6.RightToLeft")));
      this.UTBLeft6.Size = ((System.Drawing.Size)(resources.GetObject("UTBLeft6.Size")));
      this.UTBLeft6.TabIndex = ((int)(resources.GetObject("UTBLeft6.TabIndex")));
      this.UTBLeft6.Text = resources.GetString("UTBLeft6.Text");
      this.UTBLeft6.Visible = ((bool)(resources.GetObject("UTBLeft6.Visible")));
      this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click);
      // 
      // UTBLeft1
      // 
      this.UTBLeft1.AccessibleDescription = resources.GetString("UTBLeft1.AccessibleDescription");
      this.UTBLeft1.AccessibleName = resources.GetString("UTBLeft1.AccessibleName");
      this.UTBLeft1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBLeft1.Anchor")));
      this.UTBLeft1.AutoSize = ((bool)(resources.GetObject("UTBLeft1.AutoSize")));
      this.UTBLeft1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBLeft1.BackgroundImage")));
      this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
      this.UTBLeft1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBLeft1.Dock")));
      this.UTBLeft1.Enabled = ((bool)(resources.GetObject("UTBLeft1.Enabled")));
      this.UTBLeft1.Font = ((System.Drawing.Font)(resources.GetObject("UTBLeft1.Font")));
      this.UTBLeft1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBLeft1.ImeMode")));
      this.UTBLeft1.Location = ((System.Drawing.Point)(resources.GetObject("UTBLeft1.Location")));
      this.UTBLeft1.Name = "UTBLeft1";
      this.UTBLeft1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBLeft1.RightToLeft")));
      this.UTBLeft1.Size = ((System.Drawing.Size)(resources.GetObject("UTBLeft1.Size")));
      this.UTBLeft1.TabIndex = ((int)(resources.GetObject("UTBLeft1.TabIndex")));
      this.UTBLeft1.Text = resources.GetString("UTBLeft1.Text");
      this.UTBLeft1.Visible = ((bool)(resources.GetObject("UTBLeft1.Visible")));
      this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
      // 
      // UTEOtherDesc
      // 
      this.UTEOtherDesc.AcceptsReturn = true;
      this.UTEOtherDesc.AccessibleDescription = resources.GetString("UTEOtherDesc.AccessibleDescription");
      this.UTEOtherDesc.AccessibleName = resources.GetString("UTEOtherDesc.AccessibleName");
      this.UTEOtherDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEOtherDesc.Anchor")));
      this.UTEOtherDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEOtherDesc.BackgroundImage")));
      this.UTEOtherDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTEOtherDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEOtherDesc.Dock")));
      this.UTEOtherDesc.Enabled = ((bool)(resources.GetObject("UTEOtherDesc.Enabled")));
      this.UTEOtherDesc.Font = ((System.Drawing.Font)(resources.GetObject("UTEOtherDesc.Font")));
      this.UTEOtherDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEOtherDesc.ImeMode")));
      this.UTEOtherDesc.Location = ((System.Drawing.Point)(resources.GetObject("UTEOtherDesc.Location")));
      this.UTEOtherDesc.Multiline = true;
      this.UTEOtherDesc.Name = "UTEOtherDesc";
      this.UTEOtherDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEOtherDesc.RightToLeft")));
      this.UTEOtherDesc.Size = ((System.Drawing.Size)(resources.GetObject("UTEOtherDesc.Size")));
      this.UTEOtherDesc.TabIndex = ((int)(resources.GetObject("UTEOtherDesc.TabIndex")));
      this.UTEOtherDesc.Text = resources.GetString("UTEOtherDesc.Text");
      this.UTEOtherDesc.Visible = ((bool)(resources.GetObject("UTEOtherDesc.Visible")));
      // 
      // UTESTransitItem
      // 
      this.UTESTransitItem.AccessibleDescription = resources.GetString("UTESTransitItem.AccessibleDescription");
      this.UTESTransitItem.AccessibleName = resources.GetString("UTESTransitItem.AccessibleName");
      this.UTESTransitItem.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESTransitItem.Anchor")));
      this.UTESTransitItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESTransitItem.BackgroundImage")));
      this.UTESTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTESTransitItem.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESTransitItem.Dock")));
      this.UTESTransitItem.Enabled = ((bool)(resources.GetObject("UTESTransitItem.Enabled")));
      this.UTESTransitItem.Font = ((System.Drawing.Font)(resources.GetObject("UTESTransitItem.Font")));
      this.UTESTransitItem.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESTransitItem.ImeMode")));
      this.UTESTransitItem.Location = ((System.Drawing.Point)(resources.GetObject("UTESTransitItem.Location")));
      this.UTESTransitItem.Name = "UTESTransitItem";
      this.UTESTransitItem.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESTransitItem.RightToLeft")));
      this.UTESTransitItem.Size = ((System.Drawing.Size)(resources.GetObject("UTESTransitItem.Size")));
      this.UTESTransitItem.TabIndex = ((int)(resources.GetObject("UTESTransitItem.TabIndex")));
      this.UTESTransitItem.Text = resources.GetString("UTESTransitItem.Text");
      this.UTESTransitItem.Visible = ((bool)(resources.GetObject("UTESTransitItem.Visible")));
      // 
      // UTESCarrier
      // 
      this.UTESCarrier.AccessibleDescription = resources.GetString("UTESCarrier.AccessibleDescription");
      this.UTESCarrier.AccessibleName = resources.GetString("UTESCarrier.AccessibleName");
      this.UTESCarrier.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESCarrier.Anchor")));
      this.UTESCarrier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESCarrier.BackgroundImage")));
      this.UTESCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTESCarrier.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESCarrier.Dock")));
      this.UTESCarrier.Enabled = ((bool)(resources.GetObject("UTESCarrier.Enabled")));
      this.UTESCarrier.Font = ((System.Drawing.Font)(resources.GetObject("UTESCarrier.Font")));
      this.UTESCarrier.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESCarrier.ImeMode")));
      this.UTESCarrier.Location = ((System.Drawing.Point)(resources.GetObject("UTESCarrier.Location")));
      this.UTESCarrier.Name = "UTESCarrier";
      this.UTESCarrier.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESCarrier.RightToLeft")));
      this.UTESCarrier.Size = ((System.Drawing.Size)(resources.GetObject("UTESCarrier.Size")));
      this.UTESCarrier.TabIndex = ((int)(resources.GetObject("UTESCarrier.TabIndex")));
      this.UTESCarrier.Text = resources.GetString("UTESCarrier.Text");
      this.UTESCarrier.Visible = ((bool)(resources.GetObject("UTESCarrier.Visible")));
      // 
      // UTESPOD
      // 
      this.UTESPOD.AccessibleDescription = resources.GetString("UTESPOD.AccessibleDescription");
      this.UTESPOD.AccessibleName = resources.GetString("UTESPOD.AccessibleName");
      this.UTESPOD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESPOD.Anchor")));
      this.UTESPOD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESPOD.BackgroundImage")));
      this.UTESPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTESPOD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESPOD.Dock")));
      this.UTESPOD.Enabled = ((bool)(resources.GetObject("UTESPOD.Enabled")));
      this.UTESPOD.Font = ((System.Drawing.Font)(resources.GetObject("UTESPOD.Font")));
      this.UTESPOD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESPOD.ImeMode")));
      this.UTESPOD.Location = ((System.Drawing.Point)(resources.GetObject("UTESPOD.Location")));
      this.UTESPOD.Name = "UTESPOD";
      this.UTESPOD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESPOD.RightToLeft")));
      this.UTESPOD.Size = ((System.Drawing.Size)(resources.GetObject("UTESPOD.Size")));
      this.UTESPOD.TabIndex = ((int)(resources.GetObject("UTESPOD.TabIndex")));
      this.UTESPOD.Text = resources.GetString("UTESPOD.Text");
      this.UTESPOD.Visible = ((bool)(resources.GetObject("UTESPOD.Visible")));
      // 
      // UTESRegion
      // 
      this.UTESRegion.AccessibleDescription = resources.GetString("UTESRegion.AccessibleDescription");
      this.UTESRegion.AccessibleName = resources.GetString("UTESRegion.AccessibleName");
      this.UTESRegion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESRegion.Anchor")));
      this.UTESRegion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESRegion.BackgroundImage")));
      this.UTESRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTESRegion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESRegion.Dock")));
      this.UTESRegion.Enabled = ((bool)(resources.GetObject("UTESRegion.Enabled")));
      this.UTESRegion.Font = ((System.Drawing.Font)(resources.GetObject("UTESRegion.Font")));
      this.UTESRegion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESRegion.ImeMode")));
      this.UTESRegion.Location = ((System.Drawing.Point)(resources.GetObject("UTESRegion.Location")));
      this.UTESRegion.Name = "UTESRegion";
      this.UTESRegion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESRegion.RightToLeft")));
      this.UTESRegion.Size = ((System.Drawing.Size)(resources.GetObject("UTESRegion.Size")));
      this.UTESRegion.TabIndex = ((int)(resources.GetObject("UTESRegion.TabIndex")));
      this.UTESRegion.Text = resources.GetString("UTESRegion.Text");
      this.UTESRegion.Visible = ((bool)(resources.GetObject("UTESRegion.Visible")));
      // 
      // UTESGoodStatus
      // 
      this.UTESGoodStatus.AccessibleDescription = resources.GetString("UTESGoodStatus.AccessibleDescription");
      this.UTESGoodStatus.AccessibleName = resources.GetString("UTESGoodStatus.AccessibleName");
      this.UTESGoodStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESGoodStatus.Anchor")));
      this.UTESGoodStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESGoodStatus.BackgroundImage")));
      this.UTESGoodStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTESGoodStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESGoodStatus.Dock")));
      this.UTESGoodStatus.Enabled = ((bool)(resources.GetObject("UTESGoodStatus.Enabled")));
      this.UTESGoodStatus.Font = ((System.Drawing.Font)(resources.GetObject("UTESGoodStatus.Font")));
      this.UTESGoodStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESGoodStatus.ImeMode")));
      this.UTESGoodStatus.Location = ((System.Drawing.Point)(resources.GetObject("UTESGoodStatus.Location")));
      this.UTESGoodStatus.Name = "UTESGoodStatus";
      this.UTESGoodStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESGoodStatus.RightToLeft")));
      this.UTESGoodStatus.Size = ((System.Drawing.Size)(resources.GetObject("UTESGoodStatus.Size")));
      this.UTESGoodStatus.TabIndex = ((int)(resources.GetObject("UTESGoodStatus.TabIndex")));
      this.UTESGoodStatus.Text = resources.GetString("UTESGoodStatus.Text");
      this.UTESGoodStatus.Visible = ((bool)(resources.GetObject("UTESGoodStatus.Visible")));
      // 
      // ultraLabel26
      // 
      this.ultraLabel26.AccessibleDescription = resources.GetString("ultraLabel26.AccessibleDescription");
      this.ultraLabel26.AccessibleName = resources.GetString("ultraLabel26.AccessibleName");
      this.ultraLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel26.Anchor")));
      appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel26.Appearance = appearance2;
      this.ultraLabel26.AutoSize = ((bool)(resources.GetObject("ultraLabel26.AutoSize")));
      this.ultraLabel26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel26.BackgroundImage")));
      this.ultraLabel26.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel26.Dock")));
      this.ultraLabel26.Enabled = ((bool)(resources.GetObject("ultraLabel26.Enabled")));
      this.ultraLabel26.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel26.Font")));
      this.ultraLabel26.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel26.ImeMode")));
      this.ultraLabel26.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel26.Location")));
      this.ultraLabel26.Name = "ultraLabel26";
      this.ultraLabel26.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel26.RightToLeft")));
      this.ultraLabel26.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel26.Size")));
      this.ultraLabel26.TabIndex = ((int)(resources.GetObject("ultraLabel26.TabIndex")));
      this.ultraLabel26.Text = resources.GetString("ultraLabel26.Text");
      this.ultraLabel26.Visible = ((bool)(resources.GetObject("ultraLabel26.Visible")));
      // 
      // ultraLabel24
      // 
      this.ultraLabel24.AccessibleDescription = resources.GetString("ultraLabel24.AccessibleDescription");
      this.ultraLabel24.AccessibleName = resources.GetString("ultraLabel24.AccessibleName");
      this.ultraLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel24.Anchor")));
      appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel24.Appearance = appearance3;
      this.ultraLabel24.AutoSize = ((bool)(resources.GetObject("ultraLabel24.AutoSize")));
      this.ultraLabel24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel24.BackgroundImage")));
      this.ultraLabel24.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel24.Dock")));
      this.ultraLabel24.Enabled = ((bool)(resources.GetObject("ultraLabel24.Enabled")));
      this.ultraLabel24.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel24.Font")));
      this.ultraLabel24.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel24.ImeMode")));
      this.ultraLabel24.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel24.Location")));
      this.ultraLabel24.Name = "ultraLabel24";
      this.ultraLabel24.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel24.RightToLeft")));
      this.ultraLabel24.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel24.Size")));
      this.ultraLabel24.TabIndex = ((int)(resources.GetObject("ultraLabel24.TabIndex")));
      this.ultraLabel24.Text = resources.GetString("ultraLabel24.Text");
      this.ultraLabel24.Visible = ((bool)(resources.GetObject("ultraLabel24.Visible")));
      // 
      // ultraLabel23
      // 
      this.ultraLabel23.AccessibleDescription = resources.GetString("ultraLabel23.AccessibleDescription");
      this.ultraLabel23.AccessibleName = resources.GetString("ultraLabel23.AccessibleName");
      this.ultraLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel23.Anchor")));
      appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel23.Appearance = appearance4;
      this.ultraLabel23.AutoSize = ((bool)(resources.GetObject("ultraLabel23.AutoSize")));
      this.ultraLabel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel23.BackgroundImage")));
      this.ultraLabel23.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel23.Dock")));
      this.ultraLabel23.Enabled = ((bool)(resources.GetObject("ultraLabel23.Enabled")));
      this.ultraLabel23.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel23.Font")));
      this.ultraLabel23.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel23.ImeMode")));
      this.ultraLabel23.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel23.Location")));
      this.ultraLabel23.Name = "ultraLabel23";
      this.ultraLabel23.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel23.RightToLeft")));
      this.ultraLabel23.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel23.Size")));
      this.ultraLabel23.TabIndex = ((int)(resources.GetObject("ultraLabel23.TabIndex")));
      this.ultraLabel23.Text = resources.GetString("ultraLabel23.Text");
      this.ultraLabel23.Visible = ((bool)(resources.GetObject("ultraLabel23.Visible")));
      // 
      // ultraLabel22
      // 
      this.ultraLabel22.AccessibleDescription = resources.GetString("ultraLabel22.AccessibleDescription");
      this.ultraLabel22.AccessibleName = resources.GetString("ultraLabel22.AccessibleName");
      this.ultraLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel22.Anchor")));
      appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel22.Appearance = appearance5;
      this.ultraLabel22.AutoSize = ((bool)(resources.GetObject("ultraLabel22.AutoSize")));
      this.ultraLabel22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel22.BackgroundImage")));
      this.ultraLabel22.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel22.Dock")));
      this.ultraLabel22.Enabled = ((bool)(resources.GetObject("ultraLabel22.Enabled")));
      this.ultraLabel22.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel22.Font")));
      this.ultraLabel22.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel22.ImeMode")));
      this.ultraLabel22.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel22.Location")));
      this.ultraLabel22.Name = "ultraLabel22";
      this.ultraLabel22.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel22.RightToLeft")));
      this.ultraLabel22.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel22.Size")));
      this.ultraLabel22.TabIndex = ((int)(resources.GetObject("ultraLabel22.TabIndex")));
      this.ultraLabel22.Text = resources.GetString("ultraLabel22.Text");
      this.ultraLabel22.Visible = ((bool)(resources.GetObject("ultraLabel22.Visible")));
      // 
      // ultraLabel19
      // 
      this.ultraLabel19.AccessibleDescription = resources.GetString("ultraLabel19.AccessibleDescription");
      this.ultraLabel19.AccessibleName = resources.GetString("ultraLabel19.AccessibleName");
      this.ultraLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel19.Anchor")));
      appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel19.Appearance = appearance6;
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
      // ultraLabel21
      // 
      this.ultraLabel21.AccessibleDescription = resources.GetString("ultraLabel21.AccessibleDescription");
      this.ultraLabel21.AccessibleName = resources.GetString("ultraLabel21.AccessibleName");
      this.ultraLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel21.Anchor")));
      appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.ultraLabel21.Appearance = appearance7;
      this.ultraLabel21.AutoSize = ((bool)(resources.GetObject("ultraLabel21.AutoSize")));
      this.ultraLabel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel21.BackgroundImage")));
      this.ultraLabel21.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel21.Dock")));
      this.ultraLabel21.Enabled = ((bool)(resources.GetObject("ultraLabel21.Enabled")));
      this.ultraLabel21.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel21.Font")));
      this.ultraLabel21.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel21.ImeMode")));
      this.ultraLabel21.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel21.Location")));
      this.ultraLabel21.Name = "ultraLabel21";
      this.ultraLabel21.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel21.RightToLeft")));
      this.ultraLabel21.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel21.Size")));
      this.ultraLabel21.TabIndex = ((int)(resources.GetObject("ultraLabel21.TabIndex")));
      this.ultraLabel21.Text = resources.GetString("ultraLabel21.Text");
      this.ultraLabel21.Visible = ((bool)(resources.GetObject("ultraLabel21.Visible")));
      // 
      // UTBLeft2
      // 
      this.UTBLeft2.AccessibleDescription = resources.GetString("UTBLeft2.AccessibleDescription");
      this.UTBLeft2.AccessibleName = resources.GetString("UTBLeft2.AccessibleName");
      this.UTBLeft2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBLeft2.Anchor")));
      this.UTBLeft2.AutoSize = ((bool)(resources.GetObject("UTBLeft2.AutoSize")));
      this.UTBLeft2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBLeft2.BackgroundImage")));
      this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
      this.UTBLeft2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBLeft2.Dock")));
      this.UTBLeft2.Enabled = ((bool)(resources.GetObject("UTBLeft2.Enabled")));
      this.UTBLeft2.Font = ((System.Drawing.Font)(resources.GetObject("UTBLeft2.Font")));
      this.UTBLeft2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBLeft2.ImeMode")));
      this.UTBLeft2.Location = ((System.Drawing.Point)(resources.GetObject("UTBLeft2.Location")));
      this.UTBLeft2.Name = "UTBLeft2";
      this.UTBLeft2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBLeft2.RightToLeft")));
      this.UTBLeft2.Size = ((System.Drawing.Size)(resources.GetObject("UTBLeft2.Size")));
      this.UTBLeft2.TabIndex = ((int)(resources.GetObject("UTBLeft2.TabIndex")));
      this.UTBLeft2.Text = resources.GetString("UTBLeft2.Text");
      this.UTBLeft2.Visible = ((bool)(resources.GetObject("UTBLeft2.Visible")));
      this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
      // 
      // UTBLeft3
      // 
      this.UTBLeft3.AccessibleDescription = resources.GetString("UTBLeft3.AccessibleDescription");
      this.UTBLeft3.AccessibleName = resources.GetString("UTBLeft3.AccessibleName");
      this.UTBLeft3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBLeft3.Anchor")));
      this.UTBLeft3.AutoSize = ((bool)(resources.GetObject("UTBLeft3.AutoSize")));
      this.UTBLeft3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBLeft3.BackgroundImage")));
      this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
      this.UTBLeft3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBLeft3.Dock")));
      this.UTBLeft3.Enabled = ((bool)(resources.GetObject("UTBLeft3.Enabled")));
      this.UTBLeft3.Font = ((System.Drawing.Font)(resources.GetObject("UTBLeft3.Font")));
      this.UTBLeft3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBLeft3.ImeMode")));
      this.UTBLeft3.Location = ((System.Drawing.Point)(resources.GetObject("UTBLeft3.Location")));
      this.UTBLeft3.Name = "UTBLeft3";
      this.UTBLeft3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBLeft3.RightToLeft")));
      this.UTBLeft3.Size = ((System.Drawing.Size)(resources.GetObject("UTBLeft3.Size")));
      this.UTBLeft3.TabIndex = ((int)(resources.GetObject("UTBLeft3.TabIndex")));
      this.UTBLeft3.Text = resources.GetString("UTBLeft3.Text");
      this.UTBLeft3.Visible = ((bool)(resources.GetObject("UTBLeft3.Visible")));
      this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
      // 
      // UTBLeft4
      // 
      this.UTBLeft4.AccessibleDescription = resources.GetString("UTBLeft4.AccessibleDescription");
      this.UTBLeft4.AccessibleName = resources.GetString("UTBLeft4.AccessibleName");
      this.UTBLeft4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBLeft4.Anchor")));
      this.UTBLeft4.AutoSize = ((bool)(resources.GetObject("UTBLeft4.AutoSize")));
      this.UTBLeft4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBLeft4.BackgroundImage")));
      this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
      this.UTBLeft4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBLeft4.Dock")));
      this.UTBLeft4.Enabled = ((bool)(resources.GetObject("UTBLeft4.Enabled")));
      this.UTBLeft4.Font = ((System.Drawing.Font)(resources.GetObject("UTBLeft4.Font")));
      this.UTBLeft4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBLeft4.ImeMode")));
      this.UTBLeft4.Location = ((System.Drawing.Point)(resources.GetObject("UTBLeft4.Location")));
      this.UTBLeft4.Name = "UTBLeft4";
      this.UTBLeft4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBLeft4.RightToLeft")));
      this.UTBLeft4.Size = ((System.Drawing.Size)(resources.GetObject("UTBLeft4.Size")));
      this.UTBLeft4.TabIndex = ((int)(resources.GetObject("UTBLeft4.TabIndex")));
      this.UTBLeft4.Text = resources.GetString("UTBLeft4.Text");
      this.UTBLeft4.Visible = ((bool)(resources.GetObject("UTBLeft4.Visible")));
      this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
      // 
      // UTBLeft5
      // 
      this.UTBLeft5.AccessibleDescription = resources.GetString("UTBLeft5.AccessibleDescription");
      this.UTBLeft5.AccessibleName = resources.GetString("UTBLeft5.AccessibleName");
      this.UTBLeft5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBLeft5.Anchor")));
      this.UTBLeft5.AutoSize = ((bool)(resources.GetObject("UTBLeft5.AutoSize")));
      this.UTBLeft5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBLeft5.BackgroundImage")));
      this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
      this.UTBLeft5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBLeft5.Dock")));
      this.UTBLeft5.Enabled = ((bool)(resources.GetObject("UTBLeft5.Enabled")));
      this.UTBLeft5.Font = ((System.Drawing.Font)(resources.GetObject("UTBLeft5.Font")));
      this.UTBLeft5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBLeft5.ImeMode")));
      this.UTBLeft5.Location = ((System.Drawing.Point)(resources.GetObject("UTBLeft5.Location")));
      this.UTBLeft5.Name = "UTBLeft5";
      this.UTBLeft5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBLeft5.RightToLeft")));
      this.UTBLeft5.Size = ((System.Drawing.Size)(resources.GetObject("UTBLeft5.Size")));
      this.UTBLeft5.TabIndex = ((int)(resources.GetObject("UTBLeft5.TabIndex")));
      this.UTBLeft5.Text = resources.GetString("UTBLeft5.Text");
      this.UTBLeft5.Visible = ((bool)(resources.GetObject("UTBLeft5.Visible")));
      this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
      // 
      // UCSPOD
      // 
      this.UCSPOD.AccessibleDescription = resources.GetString("UCSPOD.AccessibleDescription");
      this.UCSPOD.AccessibleName = resources.GetString("UCSPOD.AccessibleName");
      this.UCSPOD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCSPOD.Anchor")));
      this.UCSPOD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCSPOD.BackgroundImage")));
      this.UCSPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridBand8.AddButtonCaption = resources.GetString("ultraGridBand8.AddButtonCaption");
      ultraGridBand8.AddButtonToolTipText = resources.GetString("ultraGridBand8.AddButtonToolTipText");
      ultraGridBand8.ColHeadersVisible = false;
      ultraGridColumn75.Format = resources.GetString("ultraGridColumn75.Format");
      ultraGridColumn75.Header.Caption = resources.GetString("resource.Caption74");
      ultraGridColumn75.Header.VisiblePosition = 0;
      ultraGridColumn75.Hidden = true;
      ultraGridColumn75.MaskInput = resources.GetString("ultraGridColumn75.MaskInput");
      ultraGridColumn75.NullText = resources.GetString("ultraGridColumn75.NullText");
      ultraGridColumn76.Format = resources.GetString("ultraGridColumn76.Format");
      ultraGridColumn76.Header.Caption = resources.GetString("resource.Caption75");
      ultraGridColumn76.Header.VisiblePosition = 1;
      ultraGridColumn76.Hidden = true;
      ultraGridColumn76.MaskInput = resources.GetString("ultraGridColumn76.MaskInput");
      ultraGridColumn76.NullText = resources.GetString("ultraGridColumn76.NullText");
      ultraGridColumn77.Format = resources.GetString("ultraGridColumn77.Format");
      ultraGridColumn77.Header.Caption = resources.GetString("resource.Caption76");
      ultraGridColumn77.Header.VisiblePosition = 2;
      ultraGridColumn77.MaskInput = resources.GetString("ultraGridColumn77.MaskInput");
      ultraGridColumn77.NullText = resources.GetString("ultraGridColumn77.NullText");
      ultraGridColumn77.Width = 96;
      ultraGridColumn78.Format = resources.GetString("ultraGridColumn78.Format");
      ultraGridColumn78.Header.Caption = resources.GetString("resource.Caption77");
      ultraGridColumn78.Header.VisiblePosition = 3;
      ultraGridColumn78.Hidden = true;
      ultraGridColumn78.MaskInput = resources.GetString("ultraGridColumn78.MaskInput");
      ultraGridColumn78.NullText = resources.GetString("ultraGridColumn78.NullText");
      ultraGridColumn79.Format = resources.GetString("ultraGridColumn79.Format");
      ultraGridColumn79.Header.Caption = resources.GetString("resource.Caption78");
      ultraGridColumn79.Header.VisiblePosition = 4;
      ultraGridColumn79.Hidden = true;
      ultraGridColumn79.MaskInput = resources.GetString("ultraGridColumn79.MaskInput");
      ultraGridColumn79.NullText = resources.GetString("ultraGridColumn79.NullText");
      ultraGridColumn80.Format = resources.GetString("ultraGridColumn80.Format");
      ultraGridColumn80.Header.Caption = resources.GetString("resource.Caption79");
      ultraGridColumn80.Header.VisiblePosition = 5;
      ultraGridColumn80.Hidden = true;
      ultraGridColumn80.MaskInput = resources.GetString("ultraGridColumn80.MaskInput");
      ultraGridColumn80.NullText = resources.GetString("ultraGridColumn80.NullText");
      ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
      ultraGridBand8.SummaryFooterCaption = resources.GetString("ultraGridBand8.SummaryFooterCaption");
      this.UCSPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
      this.UCSPOD.DisplayMember = "";
      this.UCSPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCSPOD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCSPOD.Dock")));
      this.UCSPOD.Enabled = ((bool)(resources.GetObject("UCSPOD.Enabled")));
      this.UCSPOD.Font = ((System.Drawing.Font)(resources.GetObject("UCSPOD.Font")));
      this.UCSPOD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCSPOD.ImeMode")));
      this.UCSPOD.Location = ((System.Drawing.Point)(resources.GetObject("UCSPOD.Location")));
      this.UCSPOD.Name = "UCSPOD";
      this.UCSPOD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCSPOD.RightToLeft")));
      this.UCSPOD.Size = ((System.Drawing.Size)(resources.GetObject("UCSPOD.Size")));
      this.UCSPOD.TabIndex = ((int)(resources.GetObject("UCSPOD.TabIndex")));
      this.UCSPOD.Text = resources.GetString("UCSPOD.Text");
      this.UCSPOD.ValueMember = "";
      this.UCSPOD.Visible = ((bool)(resources.GetObject("UCSPOD.Visible")));
      // 
      // UCSCarrier
      // 
      this.UCSCarrier.AccessibleDescription = resources.GetString("UCSCarrier.AccessibleDescription");
      this.UCSCarrier.AccessibleName = resources.GetString("UCSCarrier.AccessibleName");
      this.UCSCarrier.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCSCarrier.Anchor")));
      this.UCSCarrier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCSCarrier.BackgroundImage")));
      this.UCSCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
    }
  }
}
