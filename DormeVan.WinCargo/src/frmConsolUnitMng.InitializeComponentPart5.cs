/*
 * Sets layout, text and appearance of several form controls, mostly from the form's resources.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Xml.XPath;
using Infragistics.Excel;
using Infragistics.Win;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinEditors;
using System.Text;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Only FuncDesc and ContactName stay visible in the drop-down; CoagentContactID supplies
		/// the selected value.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();

			///////////////////////////////////
			// UCConsigneePIC
			///////////////////////////////////
			ultraGridBand6.AddButtonCaption = resources.GetString("ultraGridBand6.AddButtonCaption");
			ultraGridBand6.AddButtonToolTipText = resources.GetString("ultraGridBand6.AddButtonToolTipText");
			ultraGridColumn135.Format = resources.GetString("ultraGridColumn135.Format");
			ultraGridColumn135.Header.Caption = resources.GetString("resource.Caption134");
			ultraGridColumn135.Header.VisiblePosition = 0;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn135.MaskInput = resources.GetString("ultraGridColumn135.MaskInput");
			ultraGridColumn135.NullText = resources.GetString("ultraGridColumn135.NullText");
			ultraGridColumn136.Format = resources.GetString("ultraGridColumn136.Format");
			ultraGridColumn136.Header.Caption = resources.GetString("resource.Caption135");
			ultraGridColumn136.Header.VisiblePosition = 1;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn136.MaskInput = resources.GetString("ultraGridColumn136.MaskInput");
			ultraGridColumn136.NullText = resources.GetString("ultraGridColumn136.NullText");
			ultraGridColumn137.Format = resources.GetString("ultraGridColumn137.Format");
			ultraGridColumn137.Header.Caption = resources.GetString("resource.Caption136");
			ultraGridColumn137.Header.VisiblePosition = 2;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn137.MaskInput = resources.GetString("ultraGridColumn137.MaskInput");
			ultraGridColumn137.NullText = resources.GetString("ultraGridColumn137.NullText");
			ultraGridColumn138.Format = resources.GetString("ultraGridColumn138.Format");
			ultraGridColumn138.Header.Caption = resources.GetString("resource.Caption137");
			ultraGridColumn138.Header.VisiblePosition = 4;
			ultraGridColumn138.MaskInput = resources.GetString("ultraGridColumn138.MaskInput");
			ultraGridColumn138.NullText = resources.GetString("ultraGridColumn138.NullText");
			ultraGridColumn138.Width = 120;
			ultraGridColumn139.Format = resources.GetString("ultraGridColumn139.Format");
			ultraGridColumn139.Header.Caption = resources.GetString("resource.Caption138");
			ultraGridColumn139.Header.VisiblePosition = 3;
			ultraGridColumn139.MaskInput = resources.GetString("ultraGridColumn139.MaskInput");
			ultraGridColumn139.NullText = resources.GetString("ultraGridColumn139.NullText");
			ultraGridColumn140.Format = resources.GetString("ultraGridColumn140.Format");
			ultraGridColumn140.Header.Caption = resources.GetString("resource.Caption139");
			ultraGridColumn140.Header.VisiblePosition = 5;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn140.MaskInput = resources.GetString("ultraGridColumn140.MaskInput");
			ultraGridColumn140.NullText = resources.GetString("ultraGridColumn140.NullText");
			ultraGridColumn141.Format = resources.GetString("ultraGridColumn141.Format");
			ultraGridColumn141.Header.Caption = resources.GetString("resource.Caption140");
			ultraGridColumn141.Header.VisiblePosition = 6;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn141.MaskInput = resources.GetString("ultraGridColumn141.MaskInput");
			ultraGridColumn141.NullText = resources.GetString("ultraGridColumn141.NullText");
			ultraGridColumn142.Format = resources.GetString("ultraGridColumn142.Format");
			ultraGridColumn142.Header.Caption = resources.GetString("resource.Caption141");
			ultraGridColumn142.Header.VisiblePosition = 7;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn142.MaskInput = resources.GetString("ultraGridColumn142.MaskInput");
			ultraGridColumn142.NullText = resources.GetString("ultraGridColumn142.NullText");
			ultraGridColumn143.Format = resources.GetString("ultraGridColumn143.Format");
			ultraGridColumn143.Header.Caption = resources.GetString("resource.Caption142");
			ultraGridColumn143.Header.VisiblePosition = 8;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn143.MaskInput = resources.GetString("ultraGridColumn143.MaskInput");
			ultraGridColumn143.NullText = resources.GetString("ultraGridColumn143.NullText");
			ultraGridColumn144.Format = resources.GetString("ultraGridColumn144.Format");
			ultraGridColumn144.Header.Caption = resources.GetString("resource.Caption143");
			ultraGridColumn144.Header.VisiblePosition = 9;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn144.MaskInput = resources.GetString("ultraGridColumn144.MaskInput");
			ultraGridColumn144.NullText = resources.GetString("ultraGridColumn144.NullText");
			ultraGridColumn145.Format = resources.GetString("ultraGridColumn145.Format");
			ultraGridColumn145.Header.Caption = resources.GetString("resource.Caption144");
			ultraGridColumn145.Header.VisiblePosition = 10;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn145.MaskInput = resources.GetString("ultraGridColumn145.MaskInput");
			ultraGridColumn145.NullText = resources.GetString("ultraGridColumn145.NullText");
			ultraGridBand6.Columns.AddRange(new object[] {
                                                             ultraGridColumn135,
                                                             ultraGridColumn136,
                                                             ultraGridColumn137,
                                                             ultraGridColumn138,
                                                             ultraGridColumn139,
                                                             ultraGridColumn140,
                                                             ultraGridColumn141,
                                                             ultraGridColumn142,
                                                             ultraGridColumn143,
                                                             ultraGridColumn144,
                                                             ultraGridColumn145});
			ultraGridBand6.SummaryFooterCaption = resources.GetString("ultraGridBand6.SummaryFooterCaption");
			this.UCConsigneePIC.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCConsigneePIC.DisplayMember = "";
			this.UCConsigneePIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCConsigneePIC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCConsigneePIC.Dock")));
			this.UCConsigneePIC.Enabled = ((bool)(resources.GetObject("UCConsigneePIC.Enabled")));
			this.UCConsigneePIC.Font = ((System.Drawing.Font)(resources.GetObject("UCConsigneePIC.Font")));
			this.UCConsigneePIC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCConsigneePIC.ImeMode")));
			this.UCConsigneePIC.Location = ((System.Drawing.Point)(resources.GetObject("UCConsigneePIC.Location")));
			this.UCConsigneePIC.Name = "UCConsigneePIC";
			this.UCConsigneePIC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCConsigneePIC.RightToLeft")));
			this.UCConsigneePIC.Size = ((System.Drawing.Size)(resources.GetObject("UCConsigneePIC.Size")));
			this.UCConsigneePIC.TabIndex = ((int)(resources.GetObject("UCConsigneePIC.TabIndex")));
			this.UCConsigneePIC.Text = resources.GetString("UCConsigneePIC.Text");
			this.UCConsigneePIC.ValueMember = "CoagentContactID";
			this.UCConsigneePIC.Visible = ((bool)(resources.GetObject("UCConsigneePIC.Visible")));
			this.UCConsigneePIC.ValueChanged += new System.EventHandler(this.UCConsigneePIC_ValueChanged);
			this.UCConsigneePIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCConsigneePIC_BeforeDropDown);
			///////////////////////////////////
			// ultraLabel64
			///////////////////////////////////
			this.ultraLabel64.AccessibleDescription = resources.GetString("ultraLabel64.AccessibleDescription");
			this.ultraLabel64.AccessibleName = resources.GetString("ultraLabel64.AccessibleName");
			this.ultraLabel64.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel64.Anchor")));
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel64.Appearance = appearance1;
			this.ultraLabel64.AutoSize = ((bool)(resources.GetObject("ultraLabel64.AutoSize")));
			this.ultraLabel64.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel64.BackgroundImage")));
			this.ultraLabel64.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel64.Dock")));
			this.ultraLabel64.Enabled = ((bool)(resources.GetObject("ultraLabel64.Enabled")));
			this.ultraLabel64.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel64.Font")));
			this.ultraLabel64.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel64.ImeMode")));
			this.ultraLabel64.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel64.Location")));
			this.ultraLabel64.Name = "ultraLabel64";
			this.ultraLabel64.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel64.RightToLeft")));
			this.ultraLabel64.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel64.Size")));
			this.ultraLabel64.TabIndex = ((int)(resources.GetObject("ultraLabel64.TabIndex")));
			this.ultraLabel64.Text = resources.GetString("ultraLabel64.Text");
			this.ultraLabel64.Visible = ((bool)(resources.GetObject("ultraLabel64.Visible")));
			///////////////////////////////////
			// ultraLabel65
			///////////////////////////////////
			this.ultraLabel65.AccessibleDescription = resources.GetString("ultraLabel65.AccessibleDescription");
			this.ultraLabel65.AccessibleName = resources.GetString("ultraLabel65.AccessibleName");
			this.ultraLabel65.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel65.Anchor")));
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel65.Appearance = appearance2;
			this.ultraLabel65.AutoSize = ((bool)(resources.GetObject("ultraLabel65.AutoSize")));
			this.ultraLabel65.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel65.BackgroundImage")));
			this.ultraLabel65.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel65.Dock")));
			this.ultraLabel65.Enabled = ((bool)(resources.GetObject("ultraLabel65.Enabled")));
			this.ultraLabel65.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel65.Font")));
			this.ultraLabel65.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel65.ImeMode")));
			this.ultraLabel65.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel65.Location")));
			this.ultraLabel65.Name = "ultraLabel65";
			this.ultraLabel65.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel65.RightToLeft")));
			this.ultraLabel65.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel65.Size")));
			this.ultraLabel65.TabIndex = ((int)(resources.GetObject("ultraLabel65.TabIndex")));
			this.ultraLabel65.Text = resources.GetString("ultraLabel65.Text");
			this.ultraLabel65.Visible = ((bool)(resources.GetObject("ultraLabel65.Visible")));
			///////////////////////////////////
			// ultraLabel66
			///////////////////////////////////
			this.ultraLabel66.AccessibleDescription = resources.GetString("ultraLabel66.AccessibleDescription");
			this.ultraLabel66.AccessibleName = resources.GetString("ultraLabel66.AccessibleName");
			this.ultraLabel66.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel66.Anchor")));
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel66.Appearance = appearance3;
			this.ultraLabel66.AutoSize = ((bool)(resources.GetObject("ultraLabel66.AutoSize")));
			this.ultraLabel66.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel66.BackgroundImage")));
			this.ultraLabel66.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel66.Dock")));
			this.ultraLabel66.Enabled = ((bool)(resources.GetObject("ultraLabel66.Enabled")));
			this.ultraLabel66.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel66.Font")));
			this.ultraLabel66.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel66.ImeMode")));
			this.ultraLabel66.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel66.Location")));
			this.ultraLabel66.Name = "ultraLabel66";
			this.ultraLabel66.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel66.RightToLeft")));
			this.ultraLabel66.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel66.Size")));
			this.ultraLabel66.TabIndex = ((int)(resources.GetObject("ultraLabel66.TabIndex")));
			this.ultraLabel66.Text = resources.GetString("ultraLabel66.Text");
			this.ultraLabel66.Visible = ((bool)(resources.GetObject("ultraLabel66.Visible")));
			///////////////////////////////////
			// ultraLabel67
			///////////////////////////////////
			this.ultraLabel67.AccessibleDescription = resources.GetString("ultraLabel67.AccessibleDescription");
			this.ultraLabel67.AccessibleName = resources.GetString("ultraLabel67.AccessibleName");
			this.ultraLabel67.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel67.Anchor")));
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel67.Appearance = appearance4;
			this.ultraLabel67.AutoSize = ((bool)(resources.GetObject("ultraLabel67.AutoSize")));
			this.ultraLabel67.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel67.BackgroundImage")));
			this.ultraLabel67.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel67.Dock")));
			this.ultraLabel67.Enabled = ((bool)(resources.GetObject("ultraLabel67.Enabled")));
			this.ultraLabel67.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel67.Font")));
			this.ultraLabel67.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel67.ImeMode")));
			this.ultraLabel67.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel67.Location")));
			this.ultraLabel67.Name = "ultraLabel67";
			this.ultraLabel67.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel67.RightToLeft")));
			this.ultraLabel67.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel67.Size")));
			this.ultraLabel67.TabIndex = ((int)(resources.GetObject("ultraLabel67.TabIndex")));
			this.ultraLabel67.Text = resources.GetString("ultraLabel67.Text");
			this.ultraLabel67.Visible = ((bool)(resources.GetObject("ultraLabel67.Visible")));
			///////////////////////////////////
			// UTEConsigneeMsn
			///////////////////////////////////
			this.UTEConsigneeMsn.AccessibleDescription = resources.GetString("UTEConsigneeMsn.AccessibleDescription");
			this.UTEConsigneeMsn.AccessibleName = resources.GetString("UTEConsigneeMsn.AccessibleName");
			this.UTEConsigneeMsn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEConsigneeMsn.Anchor")));
			appearance5.FontData.BoldAsString = resources.GetString("resource.BoldAsString18");
			appearance5.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString18");
			appearance5.FontData.Name = resources.GetString("resource.Name18");
			appearance5.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints18")));
			appearance5.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString18");
			appearance5.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString18");
			this.UTEConsigneeMsn.Appearance = appearance5;
			this.UTEConsigneeMsn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEConsigneeMsn.BackgroundImage")));
			this.UTEConsigneeMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEConsigneeMsn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEConsigneeMsn.Dock")));
			this.UTEConsigneeMsn.Enabled = ((bool)(resources.GetObject("UTEConsigneeMsn.Enabled")));
			this.UTEConsigneeMsn.Font = ((System.Drawing.Font)(resources.GetObject("UTEConsigneeMsn.Font")));
			this.UTEConsigneeMsn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEConsigneeMsn.ImeMode")));
			this.UTEConsigneeMsn.Location = ((System.Drawing.Point)(resources.GetObject("UTEConsigneeMsn.Location")));
			this.UTEConsigneeMsn.Name = "UTEConsigneeMsn";
			this.UTEConsigneeMsn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEConsigneeMsn.RightToLeft")));
			this.UTEConsigneeMsn.Size = ((System.Drawing.Size)(resources.GetObject("UTEConsigneeMsn.Size")));
			this.UTEConsigneeMsn.TabIndex = ((int)(resources.GetObject("UTEConsigneeMsn.TabIndex")));
			this.UTEConsigneeMsn.TabStop = false;
			this.UTEConsigneeMsn.Text = resources.GetString("UTEConsigneeMsn.Text");
			this.UTEConsigneeMsn.Visible = ((bool)(resources.GetObject("UTEConsigneeMsn.Visible")));
			///////////////////////////////////
			// UTEConsigneeFax
			///////////////////////////////////
			this.UTEConsigneeFax.AccessibleDescription = resources.GetString("UTEConsigneeFax.AccessibleDescription");
			this.UTEConsigneeFax.AccessibleName = resources.GetString("UTEConsigneeFax.AccessibleName");
			this.UTEConsigneeFax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEConsigneeFax.Anchor")));
			appearance6.FontData.BoldAsString = resources.GetString("resource.BoldAsString19");
			appearance6.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString19");
			appearance6.FontData.Name = resources.GetString("resource.Name19");
			appearance6.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints19")));
			appearance6.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString19");
			appearance6.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString19");
			this.UTEConsigneeFax.Appearance = appearance6;
			this.UTEConsigneeFax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEConsigneeFax.BackgroundImage")));
			this.UTEConsigneeFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEConsigneeFax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEConsigneeFax.Dock")));
			this.UTEConsigneeFax.Enabled = ((bool)(resources.GetObject("UTEConsigneeFax.Enabled")));
			this.UTEConsigneeFax.Font = ((System.Drawing.Font)(resources.GetObject("UTEConsigneeFax.Font")));
			this.UTEConsigneeFax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEConsigneeFax.ImeMode")));
			this.UTEConsigneeFax.Location = ((System.Drawing.Point)(resources.GetObject("UTEConsigneeFax.Location")));
			this.UTEConsigneeFax.Name = "UTEConsigneeFax";
			this.UTEConsigneeFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEConsigneeFax.RightToLeft")));
			this.UTEConsigneeFax.Size = ((System.Drawing.Size)(resources.GetObject("UTEConsigneeFax.Size")));
			this.UTEConsigneeFax.TabIndex = ((int)(resources.GetObject("UTEConsigneeFax.TabIndex")));
			this.UTEConsigneeFax.TabStop = false;
			this.UTEConsigneeFax.Text = resources.GetString("UTEConsigneeFax.Text");
			this.UTEConsigneeFax.Visible = ((bool)(resources.GetObject("UTEConsigneeFax.Visible")));
			///////////////////////////////////
			// ultraLabel68
			///////////////////////////////////
			this.ultraLabel68.AccessibleDescription = resources.GetString("ultraLabel68.AccessibleDescription");
			this.ultraLabel68.AccessibleName = resources.GetString("ultraLabel68.AccessibleName");
			this.ultraLabel68.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel68.Anchor")));
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel68.Appearance = appearance7;
			this.ultraLabel68.AutoSize = ((bool)(resources.GetObject("ultraLabel68.AutoSize")));
			this.ultraLabel68.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel68.BackgroundImage")));
			this.ultraLabel68.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel68.Dock")));
			this.ultraLabel68.Enabled = ((bool)(resources.GetObject("ultraLabel68.Enabled")));
			this.ultraLabel68.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel68.Font")));
			this.ultraLabel68.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel68.ImeMode")));
			this.ultraLabel68.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel68.Location")));
			this.ultraLabel68.Name = "ultraLabel68";
			this.ultraLabel68.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel68.RightToLeft")));
			this.ultraLabel68.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel68.Size")));
			this.ultraLabel68.TabIndex = ((int)(resources.GetObject("ultraLabel68.TabIndex")));
			this.ultraLabel68.Text = resources.GetString("ultraLabel68.Text");
			this.ultraLabel68.Visible = ((bool)(resources.GetObject("ultraLabel68.Visible")));
			///////////////////////////////////
			// ultraLabel69
			///////////////////////////////////
			this.ultraLabel69.AccessibleDescription = resources.GetString("ultraLabel69.AccessibleDescription");
			this.ultraLabel69.AccessibleName = resources.GetString("ultraLabel69.AccessibleName");
			this.ultraLabel69.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel69.Anchor")));
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel69.Appearance = appearance8;
			this.ultraLabel69.AutoSize = ((bool)(resources.GetObject("ultraLabel69.AutoSize")));
			this.ultraLabel69.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel69.BackgroundImage")));
			this.ultraLabel69.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel69.Dock")));
			this.ultraLabel69.Enabled = ((bool)(resources.GetObject("ultraLabel69.Enabled")));
			this.ultraLabel69.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel69.Font")));
			this.ultraLabel69.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel69.ImeMode")));
			this.ultraLabel69.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel69.Location")));
			this.ultraLabel69.Name = "ultraLabel69";
			this.ultraLabel69.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel69.RightToLeft")));
			this.ultraLabel69.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel69.Size")));
			this.ultraLabel69.TabIndex = ((int)(resources.GetObject("ultraLabel69.TabIndex")));
			this.ultraLabel69.Text = resources.GetString("ultraLabel69.Text");
			this.ultraLabel69.Visible = ((bool)(resources.GetObject("ultraLabel69.Visible")));
			///////////////////////////////////
			// UCShipper
			///////////////////////////////////
			this.UCShipper.AccessibleDescription = resources.GetString("UCShipper.AccessibleDescription");
			this.UCShipper.AccessibleName = resources.GetString("UCShipper.AccessibleName");
			this.UCShipper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCShipper.Anchor")));
			appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString20");
			appearance9.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString20");
			appearance9.FontData.Name = resources.GetString("resource.Name20");
			appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints20")));
			appearance9.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString20");
			appearance9.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString20");
			this.UCShipper.Appearance = appearance9;
			this.UCShipper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCShipper.BackgroundImage")));
			this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		}
	}
}
