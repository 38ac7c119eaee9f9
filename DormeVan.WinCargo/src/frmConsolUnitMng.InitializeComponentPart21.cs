/*
 * Sets up part of the form's layout: the invoice grid, memo tab, job header fields, a job-status
 * combo valued by its hidden ID column, seven tabs and toolbar dock areas.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Data.OleDb;
using Infragistics.Shared;
using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.WinSysMng;
using System.IO;
using System.Text;
using System.Drawing.Imaging;

namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Most sizes, positions and texts come from the form's resource file; all seven tabs start
        /// with Visible false.
        /// </summary>
        private void InitializeComponentPart21()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn676 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn677 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn679 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn680 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            // 
            // UGInvoice
            // 
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = resources.GetString("UGInvoice.DisplayLayout.GroupByBox.Prompt");
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = ((Infragistics.Win.UltraWinGrid.AllowColMoving)(Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup));
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = ((Infragistics.Win.UltraWinGrid.AllowColSizing)(Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized));
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance21.BackColor = System.Drawing.Color.LightYellow;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance21;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance19.BackColor = System.Drawing.Color.LightYellow;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance19;
            this.UGInvoice.DisplayLayout.Override.GroupByRowDescriptionMask = resources.GetString("resource.GroupByRowDescriptionMask1");
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGInvoice.DisplayLayout.Override.NullText = resources.GetString("resource.NullText1");
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance18;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGInvoice.Dock")));
            this.UGInvoice.Enabled = ((bool)(resources.GetObject("UGInvoice.Enabled")));
            this.UGInvoice.Font = ((System.Drawing.Font)(resources.GetObject("UGInvoice.Font")));
            this.UGInvoice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGInvoice.ImeMode")));
            this.UGInvoice.Location = ((System.Drawing.Point)(resources.GetObject("UGInvoice.Location")));
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGInvoice.RightToLeft")));
            this.UGInvoice.Size = ((System.Drawing.Size)(resources.GetObject("UGInvoice.Size")));
            this.UGInvoice.TabIndex = ((int)(resources.GetObject("UGInvoice.TabIndex")));
            this.UGInvoice.Text = resources.GetString("UGInvoice.Text");
            this.UGInvoice.Visible = ((bool)(resources.GetObject("UGInvoice.Visible")));
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
            this.UGInvoice.Click += new System.EventHandler(this.UGInvoice_Click);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.AccessibleDescription = resources.GetString("ultraTabPageControl7.AccessibleDescription");
            this.ultraTabPageControl7.AccessibleName = resources.GetString("ultraTabPageControl7.AccessibleName");
            this.ultraTabPageControl7.AutoScroll = ((bool)(resources.GetObject("ultraTabPageControl7.AutoScroll")));
            this.ultraTabPageControl7.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl7.AutoScrollMargin")));
            this.ultraTabPageControl7.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl7.AutoScrollMinSize")));
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl7.Enabled = ((bool)(resources.GetObject("ultraTabPageControl7.Enabled")));
            this.ultraTabPageControl7.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabPageControl7.Font")));
            this.ultraTabPageControl7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabPageControl7.ImeMode")));
            this.ultraTabPageControl7.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabPageControl7.Location")));
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabPageControl7.RightToLeft")));
            this.ultraTabPageControl7.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabPageControl7.Size")));
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.AccessibleDescription = resources.GetString("UTEMemo.AccessibleDescription");
            this.UTEMemo.AccessibleName = resources.GetString("UTEMemo.AccessibleName");
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEMemo.Anchor")));
            appearance14.FontData.BoldAsString = resources.GetString("resource.BoldAsString70");
            appearance14.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString70");
            appearance14.FontData.Name = resources.GetString("resource.Name70");
            appearance14.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints70")));
            appearance14.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString70");
            appearance14.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString70");
            this.UTEMemo.Appearance = appearance14;
            this.UTEMemo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEMemo.BackgroundImage")));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEMemo.Dock")));
            this.UTEMemo.Enabled = ((bool)(resources.GetObject("UTEMemo.Enabled")));
            this.UTEMemo.Font = ((System.Drawing.Font)(resources.GetObject("UTEMemo.Font")));
            this.UTEMemo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEMemo.ImeMode")));
            this.UTEMemo.Location = ((System.Drawing.Point)(resources.GetObject("UTEMemo.Location")));
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEMemo.RightToLeft")));
            this.UTEMemo.Size = ((System.Drawing.Size)(resources.GetObject("UTEMemo.Size")));
            this.UTEMemo.TabIndex = ((int)(resources.GetObject("UTEMemo.TabIndex")));
            this.UTEMemo.Text = resources.GetString("UTEMemo.Text");
            this.UTEMemo.Visible = ((bool)(resources.GetObject("UTEMemo.Visible")));
            // 
            // UTEJobID
            // 
            this.UTEJobID.AccessibleDescription = resources.GetString("UTEJobID.AccessibleDescription");
            this.UTEJobID.AccessibleName = resources.GetString("UTEJobID.AccessibleName");
            this.UTEJobID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEJobID.Anchor")));
            this.UTEJobID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEJobID.BackgroundImage")));
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEJobID.Dock")));
            this.UTEJobID.Enabled = ((bool)(resources.GetObject("UTEJobID.Enabled")));
            this.UTEJobID.Font = ((System.Drawing.Font)(resources.GetObject("UTEJobID.Font")));
            this.UTEJobID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEJobID.ImeMode")));
            this.UTEJobID.Location = ((System.Drawing.Point)(resources.GetObject("UTEJobID.Location")));
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEJobID.RightToLeft")));
            this.UTEJobID.Size = ((System.Drawing.Size)(resources.GetObject("UTEJobID.Size")));
            this.UTEJobID.TabIndex = ((int)(resources.GetObject("UTEJobID.TabIndex")));
            this.UTEJobID.TabStop = false;
            this.UTEJobID.Text = resources.GetString("UTEJobID.Text");
            this.UTEJobID.Visible = ((bool)(resources.GetObject("UTEJobID.Visible")));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
            this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString71");
            appearance15.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString71");
            appearance15.FontData.Name = resources.GetString("resource.Name71");
            appearance15.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints71")));
            appearance15.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString71");
            appearance15.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString71");
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
            this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
            this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
            this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
            this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
            this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
            this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
            this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
            this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
            this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
            this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
            // 
            // UTEHouseNo
            // 
            this.UTEHouseNo.AccessibleDescription = resources.GetString("UTEHouseNo.AccessibleDescription");
            this.UTEHouseNo.AccessibleName = resources.GetString("UTEHouseNo.AccessibleName");
            this.UTEHouseNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEHouseNo.Anchor")));
            this.UTEHouseNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEHouseNo.BackgroundImage")));
            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEHouseNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEHouseNo.Dock")));
            this.UTEHouseNo.Enabled = ((bool)(resources.GetObject("UTEHouseNo.Enabled")));
            this.UTEHouseNo.Font = ((System.Drawing.Font)(resources.GetObject("UTEHouseNo.Font")));
            this.UTEHouseNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEHouseNo.ImeMode")));
            this.UTEHouseNo.Location = ((System.Drawing.Point)(resources.GetObject("UTEHouseNo.Location")));
            this.UTEHouseNo.Name = "UTEHouseNo";
            this.UTEHouseNo.ReadOnly = true;
            this.UTEHouseNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEHouseNo.RightToLeft")));
            this.UTEHouseNo.Size = ((System.Drawing.Size)(resources.GetObject("UTEHouseNo.Size")));
            this.UTEHouseNo.TabIndex = ((int)(resources.GetObject("UTEHouseNo.TabIndex")));
            this.UTEHouseNo.TabStop = false;
            this.UTEHouseNo.Text = resources.GetString("UTEHouseNo.Text");
            this.UTEHouseNo.Visible = ((bool)(resources.GetObject("UTEHouseNo.Visible")));
            // 
            // UTEMasterNo
            // 
            this.UTEMasterNo.AccessibleDescription = resources.GetString("UTEMasterNo.AccessibleDescription");
            this.UTEMasterNo.AccessibleName = resources.GetString("UTEMasterNo.AccessibleName");
            this.UTEMasterNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEMasterNo.Anchor")));
            this.UTEMasterNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEMasterNo.BackgroundImage")));
            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMasterNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEMasterNo.Dock")));
            this.UTEMasterNo.Enabled = ((bool)(resources.GetObject("UTEMasterNo.Enabled")));
            this.UTEMasterNo.Font = ((System.Drawing.Font)(resources.GetObject("UTEMasterNo.Font")));
            this.UTEMasterNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEMasterNo.ImeMode")));
            this.UTEMasterNo.Location = ((System.Drawing.Point)(resources.GetObject("UTEMasterNo.Location")));
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEMasterNo.RightToLeft")));
            this.UTEMasterNo.Size = ((System.Drawing.Size)(resources.GetObject("UTEMasterNo.Size")));
            this.UTEMasterNo.TabIndex = ((int)(resources.GetObject("UTEMasterNo.TabIndex")));
            this.UTEMasterNo.Text = resources.GetString("UTEMasterNo.Text");
            this.UTEMasterNo.Visible = ((bool)(resources.GetObject("UTEMasterNo.Visible")));
            // 
            // ULMasterNo
            // 
            this.ULMasterNo.AccessibleDescription = resources.GetString("ULMasterNo.AccessibleDescription");
            this.ULMasterNo.AccessibleName = resources.GetString("ULMasterNo.AccessibleName");
            this.ULMasterNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULMasterNo.Anchor")));
            appearance1.FontData.BoldAsString = resources.GetString("resource.BoldAsString72");
            appearance1.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString72");
            appearance1.FontData.Name = resources.GetString("resource.Name72");
            appearance1.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints72")));
            appearance1.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString72");
            appearance1.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString72");
            appearance1.ForeColor = System.Drawing.Color.Blue;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULMasterNo.Appearance = appearance1;
            this.ULMasterNo.AutoSize = ((bool)(resources.GetObject("ULMasterNo.AutoSize")));
            this.ULMasterNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULMasterNo.BackgroundImage")));
            this.ULMasterNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMasterNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULMasterNo.Dock")));
            this.ULMasterNo.Enabled = ((bool)(resources.GetObject("ULMasterNo.Enabled")));
            this.ULMasterNo.Font = ((System.Drawing.Font)(resources.GetObject("ULMasterNo.Font")));
            this.ULMasterNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULMasterNo.ImeMode")));
            this.ULMasterNo.Location = ((System.Drawing.Point)(resources.GetObject("ULMasterNo.Location")));
            this.ULMasterNo.Name = "ULMasterNo";
            this.ULMasterNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULMasterNo.RightToLeft")));
            this.ULMasterNo.Size = ((System.Drawing.Size)(resources.GetObject("ULMasterNo.Size")));
            this.ULMasterNo.TabIndex = ((int)(resources.GetObject("ULMasterNo.TabIndex")));
            this.ULMasterNo.Text = resources.GetString("ULMasterNo.Text");
            this.ULMasterNo.Visible = ((bool)(resources.GetObject("ULMasterNo.Visible")));
            // 
            // ultraLabel53
            // 
            this.ultraLabel53.AccessibleDescription = resources.GetString("ultraLabel53.AccessibleDescription");
            this.ultraLabel53.AccessibleName = resources.GetString("ultraLabel53.AccessibleName");
            this.ultraLabel53.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel53.Anchor")));
            appearance3.FontData.BoldAsString = resources.GetString("resource.BoldAsString73");
            appearance3.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString73");
            appearance3.FontData.Name = resources.GetString("resource.Name73");
            appearance3.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints73")));
            appearance3.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString73");
            appearance3.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString73");
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel53.Appearance = appearance3;
            this.ultraLabel53.AutoSize = ((bool)(resources.GetObject("ultraLabel53.AutoSize")));
            this.ultraLabel53.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel53.BackgroundImage")));
            this.ultraLabel53.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel53.Dock")));
            this.ultraLabel53.Enabled = ((bool)(resources.GetObject("ultraLabel53.Enabled")));
            this.ultraLabel53.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel53.Font")));
            this.ultraLabel53.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel53.ImeMode")));
            this.ultraLabel53.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel53.Location")));
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel53.RightToLeft")));
            this.ultraLabel53.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel53.Size")));
            this.ultraLabel53.TabIndex = ((int)(resources.GetObject("ultraLabel53.TabIndex")));
            this.ultraLabel53.Text = resources.GetString("ultraLabel53.Text");
            this.ultraLabel53.Visible = ((bool)(resources.GetObject("ultraLabel53.Visible")));
            // 
            // UCJobStatus
            // 
            this.UCJobStatus.AccessibleDescription = resources.GetString("UCJobStatus.AccessibleDescription");
            this.UCJobStatus.AccessibleName = resources.GetString("UCJobStatus.AccessibleName");
            this.UCJobStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCJobStatus.Anchor")));
            appearance31.FontData.BoldAsString = resources.GetString("resource.BoldAsString74");
            appearance31.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString74");
            appearance31.FontData.Name = resources.GetString("resource.Name74");
            appearance31.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints74")));
            appearance31.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString74");
            appearance31.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString74");
            this.UCJobStatus.Appearance = appearance31;
            this.UCJobStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCJobStatus.BackgroundImage")));
            this.UCJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand30.AddButtonCaption = resources.GetString("ultraGridBand30.AddButtonCaption");
            ultraGridBand30.AddButtonToolTipText = resources.GetString("ultraGridBand30.AddButtonToolTipText");
            ultraGridBand30.ColHeadersVisible = false;
            ultraGridColumn676.Format = resources.GetString("ultraGridColumn676.Format");
            ultraGridColumn676.Header.Caption = resources.GetString("resource.Caption690");
            ultraGridColumn676.Header.VisiblePosition = 0;
            ultraGridColumn676.Hidden = true;
            ultraGridColumn676.MaskInput = resources.GetString("ultraGridColumn676.MaskInput");
            ultraGridColumn676.NullText = resources.GetString("ultraGridColumn676.NullText");
            ultraGridColumn677.Format = resources.GetString("ultraGridColumn677.Format");
            ultraGridColumn677.Header.Caption = resources.GetString("resource.Caption691");
            ultraGridColumn677.Header.VisiblePosition = 1;
            ultraGridColumn677.MaskInput = resources.GetString("ultraGridColumn677.MaskInput");
            ultraGridColumn677.NullText = resources.GetString("ultraGridColumn677.NullText");
            ultraGridColumn677.Width = 72;
            ultraGridColumn678.Format = resources.GetString("ultraGridColumn678.Format");
            ultraGridColumn678.Header.Caption = resources.GetString("resource.Caption692");
            ultraGridColumn678.Header.VisiblePosition = 2;
            ultraGridColumn678.Hidden = true;
            ultraGridColumn678.MaskInput = resources.GetString("ultraGridColumn678.MaskInput");
            ultraGridColumn678.NullText = resources.GetString("ultraGridColumn678.NullText");
            ultraGridColumn678.Width = 72;
            ultraGridColumn679.Format = resources.GetString("ultraGridColumn679.Format");
            ultraGridColumn679.Header.Caption = resources.GetString("resource.Caption693");
            ultraGridColumn679.Header.VisiblePosition = 3;
            ultraGridColumn679.Hidden = true;
            ultraGridColumn679.MaskInput = resources.GetString("ultraGridColumn679.MaskInput");
            ultraGridColumn679.NullText = resources.GetString("ultraGridColumn679.NullText");
            ultraGridColumn680.Format = resources.GetString("ultraGridColumn680.Format");
            ultraGridColumn680.Header.Caption = resources.GetString("resource.Caption694");
            ultraGridColumn680.Header.VisiblePosition = 4;
            ultraGridColumn680.MaskInput = resources.GetString("ultraGridColumn680.MaskInput");
            ultraGridColumn680.NullText = resources.GetString("ultraGridColumn680.NullText");
            ultraGridColumn680.Width = 72;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn676,
            ultraGridColumn677,
            ultraGridColumn678,
            ultraGridColumn679,
            ultraGridColumn680});
            ultraGridBand30.SummaryFooterCaption = resources.GetString("ultraGridBand30.SummaryFooterCaption");
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UCJobStatus.DisplayMember = "";
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCJobStatus.Dock")));
            this.UCJobStatus.Enabled = ((bool)(resources.GetObject("UCJobStatus.Enabled")));
            this.UCJobStatus.Font = ((System.Drawing.Font)(resources.GetObject("UCJobStatus.Font")));
            this.UCJobStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCJobStatus.ImeMode")));
            this.UCJobStatus.Location = ((System.Drawing.Point)(resources.GetObject("UCJobStatus.Location")));
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCJobStatus.RightToLeft")));
            this.UCJobStatus.Size = ((System.Drawing.Size)(resources.GetObject("UCJobStatus.Size")));
            this.UCJobStatus.TabIndex = ((int)(resources.GetObject("UCJobStatus.TabIndex")));
            this.UCJobStatus.Text = resources.GetString("UCJobStatus.Text");
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.Visible = ((bool)(resources.GetObject("UCJobStatus.Visible")));
            this.UCJobStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobStatus_ItemNotInList);
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.AccessibleDescription = resources.GetString("ultraLabel36.AccessibleDescription");
            this.ultraLabel36.AccessibleName = resources.GetString("ultraLabel36.AccessibleName");
            this.ultraLabel36.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel36.Anchor")));
            appearance8.FontData.BoldAsString = resources.GetString("resource.BoldAsString75");
            appearance8.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString75");
            appearance8.FontData.Name = resources.GetString("resource.Name75");
            appearance8.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints75")));
            appearance8.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString75");
            appearance8.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString75");
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel36.Appearance = appearance8;
            this.ultraLabel36.AutoSize = ((bool)(resources.GetObject("ultraLabel36.AutoSize")));
            this.ultraLabel36.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel36.BackgroundImage")));
            this.ultraLabel36.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel36.Dock")));
            this.ultraLabel36.Enabled = ((bool)(resources.GetObject("ultraLabel36.Enabled")));
            this.ultraLabel36.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel36.Font")));
            this.ultraLabel36.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel36.ImeMode")));
            this.ultraLabel36.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel36.Location")));
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel36.RightToLeft")));
            this.ultraLabel36.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel36.Size")));
            this.ultraLabel36.TabIndex = ((int)(resources.GetObject("ultraLabel36.TabIndex")));
            this.ultraLabel36.Text = resources.GetString("ultraLabel36.Text");
            this.ultraLabel36.Visible = ((bool)(resources.GetObject("ultraLabel36.Visible")));
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.AccessibleDescription = resources.GetString("ultraTabControl1.AccessibleDescription");
            this.ultraTabControl1.AccessibleName = resources.GetString("ultraTabControl1.AccessibleName");
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraTabControl1.Anchor")));
            this.ultraTabControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraTabControl1.BackgroundImage")));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl14);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraTabControl1.Dock")));
            this.ultraTabControl1.Enabled = ((bool)(resources.GetObject("ultraTabControl1.Enabled")));
            this.ultraTabControl1.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabControl1.Font")));
            this.ultraTabControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabControl1.ImeMode")));
            this.ultraTabControl1.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabControl1.Location")));
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabControl1.RightToLeft")));
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabControl1.Size")));
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.ultraTabControl1.TabIndex = ((int)(resources.GetObject("ultraTabControl1.TabIndex")));
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = resources.GetString("ultraTab1.Text");
            ultraTab1.ToolTipText = resources.GetString("ultraTab1.ToolTipText");
            ultraTab1.Visible = false;
            ultraTab2.Key = "Goods";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = resources.GetString("ultraTab2.Text");
            ultraTab2.ToolTipText = resources.GetString("ultraTab2.ToolTipText");
            ultraTab2.Visible = false;
            ultraTab3.Key = "Operation";
            ultraTab3.TabPage = this.ultraTabPageControl14;
            ultraTab3.Text = resources.GetString("ultraTab3.Text");
            ultraTab3.ToolTipText = resources.GetString("ultraTab3.ToolTipText");
            ultraTab3.Visible = false;
            ultraTab4.Key = "File";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = resources.GetString("ultraTab4.Text");
            ultraTab4.ToolTipText = resources.GetString("ultraTab4.ToolTipText");
            ultraTab4.Visible = false;
            ultraTab5.Key = "Balance";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = resources.GetString("ultraTab5.Text");
            ultraTab5.ToolTipText = resources.GetString("ultraTab5.ToolTipText");
            ultraTab5.Visible = false;
            ultraTab6.Key = "Invoice";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = resources.GetString("ultraTab6.Text");
            ultraTab6.ToolTipText = resources.GetString("ultraTab6.ToolTipText");
            ultraTab6.Visible = false;
            ultraTab7.Key = "Memo";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = resources.GetString("ultraTab7.Text");
            ultraTab7.ToolTipText = resources.GetString("ultraTab7.ToolTipText");
            ultraTab7.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7});
            this.ultraTabControl1.Visible = ((bool)(resources.GetObject("ultraTabControl1.Visible")));
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.AccessibleDescription = resources.GetString("ultraTabSharedControlsPage1.AccessibleDescription");
            this.ultraTabSharedControlsPage1.AccessibleName = resources.GetString("ultraTabSharedControlsPage1.AccessibleName");
            this.ultraTabSharedControlsPage1.AutoScroll = ((bool)(resources.GetObject("ultraTabSharedControlsPage1.AutoScroll")));
            this.ultraTabSharedControlsPage1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraTabSharedControlsPage1.AutoScrollMargin")));
            this.ultraTabSharedControlsPage1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraTabSharedControlsPage1.AutoScrollMinSize")));
            this.ultraTabSharedControlsPage1.Font = ((System.Drawing.Font)(resources.GetObject("ultraTabSharedControlsPage1.Font")));
            this.ultraTabSharedControlsPage1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraTabSharedControlsPage1.ImeMode")));
            this.ultraTabSharedControlsPage1.Location = ((System.Drawing.Point)(resources.GetObject("ultraTabSharedControlsPage1.Location")));
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraTabSharedControlsPage1.RightToLeft")));
            this.ultraTabSharedControlsPage1.Size = ((System.Drawing.Size)(resources.GetObject("ultraTabSharedControlsPage1.Size")));
            // 
            // groupBox8
            // 
            this.groupBox8.AccessibleDescription = resources.GetString("groupBox8.AccessibleDescription");
            this.groupBox8.AccessibleName = resources.GetString("groupBox8.AccessibleName");
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox8.Anchor")));
            this.groupBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox8.BackgroundImage")));
            this.groupBox8.Controls.Add(this.UDTESettleFlagDate);
            this.groupBox8.Controls.Add(this.UTEHouseNo);
            this.groupBox8.Controls.Add(this.UTEMasterNo);
            this.groupBox8.Controls.Add(this.UTEJobID);
            this.groupBox8.Controls.Add(this.ULMasterNo);
            this.groupBox8.Controls.Add(this.ultraLabel1);
            this.groupBox8.Controls.Add(this.ultraLabel53);
            this.groupBox8.Controls.Add(this.ultraLabel72);
            this.groupBox8.Controls.Add(this.UCJobStatus);
            this.groupBox8.Controls.Add(this.ultraLabel36);
            this.groupBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox8.Dock")));
            this.groupBox8.Enabled = ((bool)(resources.GetObject("groupBox8.Enabled")));
            this.groupBox8.Font = ((System.Drawing.Font)(resources.GetObject("groupBox8.Font")));
            this.groupBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox8.ImeMode")));
            this.groupBox8.Location = ((System.Drawing.Point)(resources.GetObject("groupBox8.Location")));
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox8.RightToLeft")));
            this.groupBox8.Size = ((System.Drawing.Size)(resources.GetObject("groupBox8.Size")));
            this.groupBox8.TabIndex = ((int)(resources.GetObject("groupBox8.TabIndex")));
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = resources.GetString("groupBox8.Text");
            this.groupBox8.Visible = ((bool)(resources.GetObject("groupBox8.Visible")));
            // 
            // UDTESettleFlagDate
            // 
            this.UDTESettleFlagDate.AccessibleDescription = resources.GetString("UDTESettleFlagDate.AccessibleDescription");
            this.UDTESettleFlagDate.AccessibleName = resources.GetString("UDTESettleFlagDate.AccessibleName");
            this.UDTESettleFlagDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTESettleFlagDate.Anchor")));
            appearance16.FontData.BoldAsString = resources.GetString("resource.BoldAsString76");
            appearance16.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString76");
            appearance16.FontData.Name = resources.GetString("resource.Name76");
            appearance16.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints76")));
            appearance16.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString76");
            appearance16.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString76");
            this.UDTESettleFlagDate.Appearance = appearance16;
            this.UDTESettleFlagDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTESettleFlagDate.BackgroundImage")));
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTESettleFlagDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTESettleFlagDate.Dock")));
            this.UDTESettleFlagDate.Enabled = ((bool)(resources.GetObject("UDTESettleFlagDate.Enabled")));
            this.UDTESettleFlagDate.Font = ((System.Drawing.Font)(resources.GetObject("UDTESettleFlagDate.Font")));
            this.UDTESettleFlagDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTESettleFlagDate.ImeMode")));
            this.UDTESettleFlagDate.Location = ((System.Drawing.Point)(resources.GetObject("UDTESettleFlagDate.Location")));
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTESettleFlagDate.RightToLeft")));
            this.UDTESettleFlagDate.Size = ((System.Drawing.Size)(resources.GetObject("UDTESettleFlagDate.Size")));
            this.UDTESettleFlagDate.TabIndex = ((int)(resources.GetObject("UDTESettleFlagDate.TabIndex")));
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.Visible = ((bool)(resources.GetObject("UDTESettleFlagDate.Visible")));
            // 
            // ultraLabel72
            // 
            this.ultraLabel72.AccessibleDescription = resources.GetString("ultraLabel72.AccessibleDescription");
            this.ultraLabel72.AccessibleName = resources.GetString("ultraLabel72.AccessibleName");
            this.ultraLabel72.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel72.Anchor")));
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString77");
            appearance17.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString77");
            appearance17.FontData.Name = resources.GetString("resource.Name77");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints77")));
            appearance17.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString77");
            appearance17.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString77");
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel72.Appearance = appearance17;
            this.ultraLabel72.AutoSize = ((bool)(resources.GetObject("ultraLabel72.AutoSize")));
            this.ultraLabel72.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel72.BackgroundImage")));
            this.ultraLabel72.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel72.Dock")));
            this.ultraLabel72.Enabled = ((bool)(resources.GetObject("ultraLabel72.Enabled")));
            this.ultraLabel72.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel72.Font")));
            this.ultraLabel72.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel72.ImeMode")));
            this.ultraLabel72.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel72.Location")));
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel72.RightToLeft")));
            this.ultraLabel72.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel72.Size")));
            this.ultraLabel72.TabIndex = ((int)(resources.GetObject("ultraLabel72.TabIndex")));
            this.ultraLabel72.Text = resources.GetString("ultraLabel72.Text");
            this.ultraLabel72.Visible = ((bool)(resources.GetObject("ultraLabel72.Visible")));
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleDescription = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Left.AccessibleDescription");
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleName = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Left.AccessibleName");
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Left.Anchor")));
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Left.BackgroundImage")));
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Enabled = ((bool)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Left.Enabled")));
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Left.ImeMode")));
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = ((System.Drawing.Point)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Left.Location")));
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Left.RightToLeft")));
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = ((System.Drawing.Size)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Left.Size")));
            this._frmBaseMng_Toolbars_Dock_Area_Left.Text = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Left.Text");
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Visible = ((bool)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Left.Visible")));
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleDescription = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Right.AccessibleDescription");
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleName = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Right.AccessibleName");
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Right.Anchor")));
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Right.BackgroundImage")));
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Enabled = ((bool)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Right.Enabled")));
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Right.ImeMode")));
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = ((System.Drawing.Point)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Right.Location")));
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Right.RightToLeft")));
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = ((System.Drawing.Size)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Right.Size")));
            this._frmBaseMng_Toolbars_Dock_Area_Right.Text = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Right.Text");
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Visible = ((bool)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Right.Visible")));
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleDescription = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Top.AccessibleDescription");
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleName = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Top.AccessibleName");
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Top.Anchor")));
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Top.BackgroundImage")));
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Enabled = ((bool)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Top.Enabled")));
        }
    }
}
