/*
 * Sets up weight, goods and shipping-mark editors, their labels, a pack-type dropdown and a
 * customs tab page, with most layout values read from the form's localized resources.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using DormeVan.WinMain;
using System.Web.Services.Protocols;
using System.Resources;

namespace DormeVan.WinCargo
{
  public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
  {

    /// <summary>
    /// Resource keys follow the control's name. The pack-type dropdown stores ID as its value and
    /// shows only the DefCN column, without column headers.
    /// </summary>
    private void InitializeComponentPart11()
    {
     System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
     Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
     Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
     Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
     Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
     Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
     Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
     Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
     Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
     // 
     // UNEGrossWeight
     // 
     this.UNEGrossWeight.AccessibleDescription = resources.GetString("UNEGrossWeight.AccessibleDescription");
     this.UNEGrossWeight.AccessibleName = resources.GetString("UNEGrossWeight.AccessibleName");
     this.UNEGrossWeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UNEGrossWeight.Anchor")));
     this.UNEGrossWeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UNEGrossWeight.BackgroundImage")));
     this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
     this.UNEGrossWeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UNEGrossWeight.Dock")));
     this.UNEGrossWeight.Enabled = ((bool)(resources.GetObject("UNEGrossWeight.Enabled")));
     this.UNEGrossWeight.Font = ((System.Drawing.Font)(resources.GetObject("UNEGrossWeight.Font")));
     this.UNEGrossWeight.FormatString = "";
     this.UNEGrossWeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UNEGrossWeight.ImeMode")));
     this.UNEGrossWeight.Location = ((System.Drawing.Point)(resources.GetObject("UNEGrossWeight.Location")));
     this.UNEGrossWeight.Name = "UNEGrossWeight";
     this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
     this.UNEGrossWeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UNEGrossWeight.RightToLeft")));
     this.UNEGrossWeight.Size = ((System.Drawing.Size)(resources.GetObject("UNEGrossWeight.Size")));
     this.UNEGrossWeight.TabIndex = ((int)(resources.GetObject("UNEGrossWeight.TabIndex")));
     this.UNEGrossWeight.Tag = "";
     this.UNEGrossWeight.Visible = ((bool)(resources.GetObject("UNEGrossWeight.Visible")));
     // 
     // UNEMeasurement
     // 
     this.UNEMeasurement.AccessibleDescription = resources.GetString("UNEMeasurement.AccessibleDescription");
     this.UNEMeasurement.AccessibleName = resources.GetString("UNEMeasurement.AccessibleName");
     this.UNEMeasurement.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UNEMeasurement.Anchor")));
     this.UNEMeasurement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UNEMeasurement.BackgroundImage")));
     this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
     this.UNEMeasurement.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UNEMeasurement.Dock")));
     this.UNEMeasurement.Enabled = ((bool)(resources.GetObject("UNEMeasurement.Enabled")));
     this.UNEMeasurement.Font = ((System.Drawing.Font)(resources.GetObject("UNEMeasurement.Font")));
     this.UNEMeasurement.FormatString = "";
     this.UNEMeasurement.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UNEMeasurement.ImeMode")));
     this.UNEMeasurement.Location = ((System.Drawing.Point)(resources.GetObject("UNEMeasurement.Location")));
     this.UNEMeasurement.Name = "UNEMeasurement";
     this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
     this.UNEMeasurement.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UNEMeasurement.RightToLeft")));
     this.UNEMeasurement.Size = ((System.Drawing.Size)(resources.GetObject("UNEMeasurement.Size")));
     this.UNEMeasurement.TabIndex = ((int)(resources.GetObject("UNEMeasurement.TabIndex")));
     this.UNEMeasurement.Tag = "";
     this.UNEMeasurement.Visible = ((bool)(resources.GetObject("UNEMeasurement.Visible")));
     // 
     // ultraLabel2
     // 
     this.ultraLabel2.AccessibleDescription = resources.GetString("ultraLabel2.AccessibleDescription");
     this.ultraLabel2.AccessibleName = resources.GetString("ultraLabel2.AccessibleName");
     this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel2.Anchor")));
     appearance76.TextHAlign = Infragistics.Win.HAlign.Center;
     appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
     this.ultraLabel2.Appearance = appearance76;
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
     // ultraLabel3
     // 
     this.ultraLabel3.AccessibleDescription = resources.GetString("ultraLabel3.AccessibleDescription");
     this.ultraLabel3.AccessibleName = resources.GetString("ultraLabel3.AccessibleName");
     this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel3.Anchor")));
     appearance77.TextHAlign = Infragistics.Win.HAlign.Center;
     appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
     this.ultraLabel3.Appearance = appearance77;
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
     appearance78.TextHAlign = Infragistics.Win.HAlign.Center;
     appearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
     this.ultraLabel4.Appearance = appearance78;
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
     // UCPackType
     // 
     this.UCPackType.AccessibleDescription = resources.GetString("UCPackType.AccessibleDescription");
     this.UCPackType.AccessibleName = resources.GetString("UCPackType.AccessibleName");
     this.UCPackType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPackType.Anchor")));
     appearance79.FontData.BoldAsString = resources.GetString("resource.BoldAsString40");
     appearance79.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString40");
     appearance79.FontData.Name = resources.GetString("resource.Name40");
     appearance79.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints40")));
     appearance79.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString40");
     appearance79.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString40");
     this.UCPackType.Appearance = appearance79;
     this.UCPackType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPackType.BackgroundImage")));
     this.UCPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
     ultraGridBand18.AddButtonCaption = resources.GetString("ultraGridBand18.AddButtonCaption");
     ultraGridBand18.AddButtonToolTipText = resources.GetString("ultraGridBand18.AddButtonToolTipText");
     ultraGridBand18.ColHeadersVisible = false;
     ultraGridColumn328.Format = resources.GetString("ultraGridColumn328.Format");
     ultraGridColumn328.Header.Caption = resources.GetString("resource.Caption327");
     ultraGridColumn328.Header.VisiblePosition = 0;
     ultraGridColumn328.Hidden = true;
     ultraGridColumn328.MaskInput = resources.GetString("ultraGridColumn328.MaskInput");
     ultraGridColumn328.NullText = resources.GetString("ultraGridColumn328.NullText");
     ultraGridColumn329.Format = resources.GetString("ultraGridColumn329.Format");
     ultraGridColumn329.Header.Caption = resources.GetString("resource.Caption328");
     ultraGridColumn329.Header.VisiblePosition = 1;
     ultraGridColumn329.MaskInput = resources.GetString("ultraGridColumn329.MaskInput");
     ultraGridColumn329.NullText = resources.GetString("ultraGridColumn329.NullText");
     ultraGridColumn330.Format = resources.GetString("ultraGridColumn330.Format");
     ultraGridColumn330.Header.Caption = resources.GetString("resource.Caption329");
     ultraGridColumn330.Header.VisiblePosition = 2;
     ultraGridColumn330.Hidden = true;
     ultraGridColumn330.MaskInput = resources.GetString("ultraGridColumn330.MaskInput");
     ultraGridColumn330.NullText = resources.GetString("ultraGridColumn330.NullText");
     ultraGridColumn331.Format = resources.GetString("ultraGridColumn331.Format");
     ultraGridColumn331.Header.Caption = resources.GetString("resource.Caption330");
     ultraGridColumn331.Header.VisiblePosition = 3;
     ultraGridColumn331.Hidden = true;
     ultraGridColumn331.MaskInput = resources.GetString("ultraGridColumn331.MaskInput");
     ultraGridColumn331.NullText = resources.GetString("ultraGridColumn331.NullText");
     ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331});
     ultraGridBand18.SummaryFooterCaption = resources.GetString("ultraGridBand18.SummaryFooterCaption");
     this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
     this.UCPackType.DisplayMember = "";
     this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
     this.UCPackType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCPackType.Dock")));
     this.UCPackType.Enabled = ((bool)(resources.GetObject("UCPackType.Enabled")));
     this.UCPackType.Font = ((System.Drawing.Font)(resources.GetObject("UCPackType.Font")));
     this.UCPackType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCPackType.ImeMode")));
     this.UCPackType.Location = ((System.Drawing.Point)(resources.GetObject("UCPackType.Location")));
     this.UCPackType.Name = "UCPackType";
     this.UCPackType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCPackType.RightToLeft")));
     this.UCPackType.Size = ((System.Drawing.Size)(resources.GetObject("UCPackType.Size")));
     this.UCPackType.TabIndex = ((int)(resources.GetObject("UCPackType.TabIndex")));
     this.UCPackType.Text = resources.GetString("UCPackType.Text");
     this.UCPackType.ValueMember = "ID";
     this.UCPackType.Visible = ((bool)(resources.GetObject("UCPackType.Visible")));
     // 
     // ultraLabel5
     // 
     this.ultraLabel5.AccessibleDescription = resources.GetString("ultraLabel5.AccessibleDescription");
     this.ultraLabel5.AccessibleName = resources.GetString("ultraLabel5.AccessibleName");
     this.ultraLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel5.Anchor")));
     appearance80.TextHAlign = Infragistics.Win.HAlign.Center;
     appearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
     this.ultraLabel5.Appearance = appearance80;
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
     // UTEGoodsName
     // 
     this.UTEGoodsName.AccessibleDescription = resources.GetString("UTEGoodsName.AccessibleDescription");
     this.UTEGoodsName.AccessibleName = resources.GetString("UTEGoodsName.AccessibleName");
     this.UTEGoodsName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEGoodsName.Anchor")));
     appearance81.FontData.BoldAsString = resources.GetString("resource.BoldAsString41");
     appearance81.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString41");
     appearance81.FontData.Name = resources.GetString("resource.Name41");
     appearance81.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints41")));
     appearance81.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString41");
     appearance81.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString41");
     this.UTEGoodsName.Appearance = appearance81;
     this.UTEGoodsName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEGoodsName.BackgroundImage")));
     this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
     this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
     this.UTEGoodsName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEGoodsName.Dock")));
     this.UTEGoodsName.Enabled = ((bool)(resources.GetObject("UTEGoodsName.Enabled")));
     this.UTEGoodsName.Font = ((System.Drawing.Font)(resources.GetObject("UTEGoodsName.Font")));
     this.UTEGoodsName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEGoodsName.ImeMode")));
     this.UTEGoodsName.Location = ((System.Drawing.Point)(resources.GetObject("UTEGoodsName.Location")));
     this.UTEGoodsName.Name = "UTEGoodsName";
     this.UTEGoodsName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEGoodsName.RightToLeft")));
     this.UTEGoodsName.Size = ((System.Drawing.Size)(resources.GetObject("UTEGoodsName.Size")));
     this.UTEGoodsName.TabIndex = ((int)(resources.GetObject("UTEGoodsName.TabIndex")));
     this.UTEGoodsName.Text = resources.GetString("UTEGoodsName.Text");
     this.UTEGoodsName.Visible = ((bool)(resources.GetObject("UTEGoodsName.Visible")));
     // 
     // ultraLabel17
     // 
     this.ultraLabel17.AccessibleDescription = resources.GetString("ultraLabel17.AccessibleDescription");
     this.ultraLabel17.AccessibleName = resources.GetString("ultraLabel17.AccessibleName");
     this.ultraLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel17.Anchor")));
     appearance82.TextHAlign = Infragistics.Win.HAlign.Center;
     appearance82.TextVAlign = Infragistics.Win.VAlign.Middle;
     this.ultraLabel17.Appearance = appearance82;
     this.ultraLabel17.AutoSize = ((bool)(resources.GetObject("ultraLabel17.AutoSize")));
     this.ultraLabel17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel17.BackgroundImage")));
     this.ultraLabel17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel17.Dock")));
     this.ultraLabel17.Enabled = ((bool)(resources.GetObject("ultraLabel17.Enabled")));
     this.ultraLabel17.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel17.Font")));
     this.ultraLabel17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel17.ImeMode")));
     this.ultraLabel17.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel17.Location")));
     this.ultraLabel17.Name = "ultraLabel17";
     this.ultraLabel17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel17.RightToLeft")));
     this.ultraLabel17.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel17.Size")));
     this.ultraLabel17.TabIndex = ((int)(resources.GetObject("ultraLabel17.TabIndex")));
     this.ultraLabel17.Text = resources.GetString("ultraLabel17.Text");
     this.ultraLabel17.Visible = ((bool)(resources.GetObject("ultraLabel17.Visible")));
     // 
     // UTEGoodsDesc
     // 
     this.UTEGoodsDesc.AcceptsReturn = true;
     this.UTEGoodsDesc.AccessibleDescription = resources.GetString("UTEGoodsDesc.AccessibleDescription");
     this.UTEGoodsDesc.AccessibleName = resources.GetString("UTEGoodsDesc.AccessibleName");
     this.UTEGoodsDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEGoodsDesc.Anchor")));
     appearance83.FontData.BoldAsString = resources.GetString("resource.BoldAsString42");
     appearance83.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString42");
     appearance83.FontData.Name = resources.GetString("resource.Name42");
     appearance83.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints42")));
     appearance83.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString42");
     appearance83.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString42");
     this.UTEGoodsDesc.Appearance = appearance83;
     this.UTEGoodsDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEGoodsDesc.BackgroundImage")));
     this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
     this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
     this.UTEGoodsDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEGoodsDesc.Dock")));
     this.UTEGoodsDesc.Enabled = ((bool)(resources.GetObject("UTEGoodsDesc.Enabled")));
     this.UTEGoodsDesc.Font = ((System.Drawing.Font)(resources.GetObject("UTEGoodsDesc.Font")));
     this.UTEGoodsDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEGoodsDesc.ImeMode")));
     this.UTEGoodsDesc.Location = ((System.Drawing.Point)(resources.GetObject("UTEGoodsDesc.Location")));
     this.UTEGoodsDesc.Multiline = true;
     this.UTEGoodsDesc.Name = "UTEGoodsDesc";
     this.UTEGoodsDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEGoodsDesc.RightToLeft")));
     this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
     this.UTEGoodsDesc.Size = ((System.Drawing.Size)(resources.GetObject("UTEGoodsDesc.Size")));
     this.UTEGoodsDesc.TabIndex = ((int)(resources.GetObject("UTEGoodsDesc.TabIndex")));
     this.UTEGoodsDesc.Text = resources.GetString("UTEGoodsDesc.Text");
     this.UTEGoodsDesc.Visible = ((bool)(resources.GetObject("UTEGoodsDesc.Visible")));
     // 
     // UTEShippingMark
     // 
     this.UTEShippingMark.AcceptsReturn = true;
     this.UTEShippingMark.AccessibleDescription = resources.GetString("UTEShippingMark.AccessibleDescription");
     this.UTEShippingMark.AccessibleName = resources.GetString("UTEShippingMark.AccessibleName");
     this.UTEShippingMark.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShippingMark.Anchor")));
     appearance84.FontData.BoldAsString = resources.GetString("resource.BoldAsString43");
     appearance84.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString43");
     appearance84.FontData.Name = resources.GetString("resource.Name43");
     appearance84.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints43")));
     appearance84.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString43");
     appearance84.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString43");
     this.UTEShippingMark.Appearance = appearance84;
     this.UTEShippingMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShippingMark.BackgroundImage")));
     this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
     this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
     this.UTEShippingMark.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShippingMark.Dock")));
     this.UTEShippingMark.Enabled = ((bool)(resources.GetObject("UTEShippingMark.Enabled")));
     this.UTEShippingMark.Font = ((System.Drawing.Font)(resources.GetObject("UTEShippingMark.Font")));
     this.UTEShippingMark.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShippingMark.ImeMode")));
     this.UTEShippingMark.Location = ((System.Drawing.Point)(resources.GetObject("UTEShippingMark.Location")));
     this.UTEShippingMark.Multiline = true;
     this.UTEShippingMark.Name = "UTEShippingMark";
     this.UTEShippingMark.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShippingMark.RightToLeft")));
     this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
     this.UTEShippingMark.Size = ((System.Drawing.Size)(resources.GetObject("UTEShippingMark.Size")));
     this.UTEShippingMark.TabIndex = ((int)(resources.GetObject("UTEShippingMark.TabIndex")));
     this.UTEShippingMark.Text = resources.GetString("UTEShippingMark.Text");
     this.UTEShippingMark.Visible = ((bool)(resources.GetObject("UTEShippingMark.Visible")));
     // 
     // ultraLabel29
     // 
     this.ultraLabel29.AccessibleDescription = resources.GetString("ultraLabel29.AccessibleDescription");
     this.ultraLabel29.AccessibleName = resources.GetString("ultraLabel29.AccessibleName");
     this.ultraLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel29.Anchor")));
     this.ultraLabel29.AutoSize = ((bool)(resources.GetObject("ultraLabel29.AutoSize")));
     this.ultraLabel29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel29.BackgroundImage")));
     this.ultraLabel29.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel29.Dock")));
     this.ultraLabel29.Enabled = ((bool)(resources.GetObject("ultraLabel29.Enabled")));
     this.ultraLabel29.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel29.Font")));
     this.ultraLabel29.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel29.ImeMode")));
     this.ultraLabel29.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel29.Location")));
     this.ultraLabel29.Name = "ultraLabel29";
     this.ultraLabel29.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel29.RightToLeft")));
     this.ultraLabel29.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel29.Size")));
     this.ultraLabel29.TabIndex = ((int)(resources.GetObject("ultraLabel29.TabIndex")));
     this.ultraLabel29.Text = resources.GetString("ultraLabel29.Text");
     this.ultraLabel29.Visible = ((bool)(resources.GetObject("ultraLabel29.Visible")));
     // 
     // ULShippingMark
     // 
     this.ULShippingMark.AccessibleDescription = resources.GetString("ULShippingMark.AccessibleDescription");
     this.ULShippingMark.AccessibleName = resources.GetString("ULShippingMark.AccessibleName");
     this.ULShippingMark.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULShippingMark.Anchor")));
     appearance85.ForeColor = System.Drawing.Color.Blue;
     this.ULShippingMark.Appearance = appearance85;
     this.ULShippingMark.AutoSize = ((bool)(resources.GetObject("ULShippingMark.AutoSize")));
     this.ULShippingMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULShippingMark.BackgroundImage")));
     this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
     this.ULShippingMark.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULShippingMark.Dock")));
     this.ULShippingMark.Enabled = ((bool)(resources.GetObject("ULShippingMark.Enabled")));
     this.ULShippingMark.Font = ((System.Drawing.Font)(resources.GetObject("ULShippingMark.Font")));
     this.ULShippingMark.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULShippingMark.ImeMode")));
     this.ULShippingMark.Location = ((System.Drawing.Point)(resources.GetObject("ULShippingMark.Location")));
     this.ULShippingMark.Name = "ULShippingMark";
     this.ULShippingMark.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULShippingMark.RightToLeft")));
     this.ULShippingMark.Size = ((System.Drawing.Size)(resources.GetObject("ULShippingMark.Size")));
     this.ULShippingMark.TabIndex = ((int)(resources.GetObject("ULShippingMark.TabIndex")));
     this.ULShippingMark.Text = resources.GetString("ULShippingMark.Text");
     this.ULShippingMark.Visible = ((bool)(resources.GetObject("ULShippingMark.Visible")));
     this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
     // 
     // ultraTabPageControl14
     // 
     this.ultraTabPageControl14.AccessibleDescription = resources.GetString("ultraTabPageControl14.AccessibleDescription");
     this.ultraTabPageControl14.AccessibleName = resources.GetString("ultraTabPageControl14.AccessibleName");
     this.ultraTabPageControl14.AutoScroll = ((bool)(resources.GetObject("ultraTabPageControl14.AutoScroll")));
     this.ultraTabPageControl14.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl14.AutoScrollMargin")));
     this.ultraTabPageControl14.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl14.AutoScrollMinSize")));
     this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
     this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
     this.ultraTabPageControl14.Enabled = ((bool)(resources.GetObject("ultraTabPageControl14.Enabled")));
     this.ultraTabPageControl14.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabPageControl14.Font")));
     this.ultraTabPageControl14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabPageControl14.ImeMode")));
     this.ultraTabPageControl14.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabPageControl14.Location")));
     this.ultraTabPageControl14.Name = "ultraTabPageControl14";
     this.ultraTabPageControl14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabPageControl14.RightToLeft")));
     this.ultraTabPageControl14.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl14.Size")));
     // 
     // GBCustomsInfo
     // 
     this.GBCustomsInfo.AccessibleDescription = resources.GetString("GBCustomsInfo.AccessibleDescription");
     this.GBCustomsInfo.AccessibleName = resources.GetString("GBCustomsInfo.AccessibleName");
     this.GBCustomsInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("GBCustomsInfo.Anchor")));
     this.GBCustomsInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("GBCustomsInfo.BackgroundImage")));
     this.GBCustomsInfo.Controls.Add(this.groupBox18);
     this.GBCustomsInfo.Controls.Add(this.groupBox6);
     this.GBCustomsInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("GBCustomsInfo.Dock")));
     this.GBCustomsInfo.Enabled = ((bool)(resources.GetObject("GBCustomsInfo.Enabled")));
     this.GBCustomsInfo.Font = ((System.Drawing.Font)(resources.GetObject("GBCustomsInfo.Font")));
     this.GBCustomsInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("GBCustomsInfo.ImeMode")));
     this.GBCustomsInfo.Location = ((System.Drawing.Point)(resources.GetObject("GBCustomsInfo.Location")));
     this.GBCustomsInfo.Name = "GBCustomsInfo";
     this.GBCustomsInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("GBCustomsInfo.RightToLeft")));
     this.GBCustomsInfo.Size = ((System.Drawing.Size)(resources.GetObject("GBCustomsInfo.Size")));
     this.GBCustomsInfo.TabIndex = ((int)(resources.GetObject("GBCustomsInfo.TabIndex")));
     this.GBCustomsInfo.TabStop = false;
     this.GBCustomsInfo.Text = resources.GetString("GBCustomsInfo.Text");
     this.GBCustomsInfo.Visible = ((bool)(resources.GetObject("GBCustomsInfo.Visible")));
     // 
     // groupBox18
     // 
     this.groupBox18.AccessibleDescription = resources.GetString("groupBox18.AccessibleDescription");
     this.groupBox18.AccessibleName = resources.GetString("groupBox18.AccessibleName");
     this.groupBox18.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox18.Anchor")));
     this.groupBox18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox18.BackgroundImage")));
     this.groupBox18.Controls.Add(this.UTEExpessNumber);
     this.groupBox18.Controls.Add(this.ultraLabel11);
     this.groupBox18.Controls.Add(this.UCExpress);
     this.groupBox18.Controls.Add(this.ultraExpandableGroupBox8);
     this.groupBox18.Controls.Add(this.UTECavSignFor);
     this.groupBox18.Controls.Add(this.ultraLabel75);
     this.groupBox18.Controls.Add(this.UTECavHandler);
     this.groupBox18.Controls.Add(this.UDTECavAgentRetDate);
     this.groupBox18.Controls.Add(this.ultraLabel73);
     this.groupBox18.Controls.Add(this.UDTECavRecvDate);
     this.groupBox18.Controls.Add(this.ultraLabel70);
     this.groupBox18.Controls.Add(this.UTECAVNumber);
     this.groupBox18.Controls.Add(this.ultraLabel41);
     this.groupBox18.Controls.Add(this.UDTEExpressDate);
     this.groupBox18.Controls.Add(this.ultraLabel6);
     this.groupBox18.Controls.Add(this.UDTEReturnDocDate);
     this.groupBox18.Controls.Add(this.ultraLabel43);
     this.groupBox18.Controls.Add(this.ultraLabel74);
     this.groupBox18.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox18.Dock")));
     this.groupBox18.Enabled = ((bool)(resources.GetObject("groupBox18.Enabled")));
     this.groupBox18.Font = ((System.Drawing.Font)(resources.GetObject("groupBox18.Font")));
     this.groupBox18.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox18.ImeMode")));
     this.groupBox18.Location = ((System.Drawing.Point)(resources.GetObject("groupBox18.Location")));
     this.groupBox18.Name = "groupBox18";
     this.groupBox18.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox18.RightToLeft")));
     this.groupBox18.Size = ((System.Drawing.Size)(resources.GetObject("groupBox18.Size")));
     this.groupBox18.TabIndex = ((int)(resources.GetObject("groupBox18.TabIndex")));
     this.groupBox18.TabStop = false;
     this.groupBox18.Text = resources.GetString("groupBox18.Text");
     this.groupBox18.Visible = ((bool)(resources.GetObject("groupBox18.Visible")));
     // 
     // UTEExpessNumber
     // 
     this.UTEExpessNumber.AccessibleDescription = resources.GetString("UTEExpessNumber.AccessibleDescription");
     this.UTEExpessNumber.AccessibleName = resources.GetString("UTEExpessNumber.AccessibleName");
     this.UTEExpessNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpessNumber.Anchor")));
     appearance86.FontData.BoldAsString = resources.GetString("resource.BoldAsString44");
     appearance86.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString44");
     appearance86.FontData.Name = resources.GetString("resource.Name44");
     appearance86.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints44")));
     appearance86.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString44");
     appearance86.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString44");
     this.UTEExpessNumber.Appearance = appearance86;
     this.UTEExpessNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpessNumber.BackgroundImage")));
     this.UTEExpessNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
     appearance87.TextHAlign = Infragistics.Win.HAlign.Center;
     appearance87.TextVAlign = Infragistics.Win.VAlign.Middle;
     this.ultraLabel11.Appearance = appearance87;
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
     // UCExpress
     // 
     this.UCExpress.AccessibleDescription = resources.GetString("UCExpress.AccessibleDescription");
     this.UCExpress.AccessibleName = resources.GetString("UCExpress.AccessibleName");
     this.UCExpress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCExpress.Anchor")));
     appearance88.FontData.BoldAsString = resources.GetString("resource.BoldAsString45");
     appearance88.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString45");
     appearance88.FontData.Name = resources.GetString("resource.Name45");
     appearance88.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints45")));
     appearance88.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString45");
     appearance88.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString45");
     this.UCExpress.Appearance = appearance88;
     this.UCExpress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCExpress.BackgroundImage")));
     this.UCExpress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
    }
  }
}
