#region 업무 임포트
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Net.Sockets;
using System.ComponentModel;


using DormeVan.WinMain;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
#endregion

namespace DormeVan.WinCargo
{
    public partial class frmCustomInfoInput : WinMain.frmBaseMng
    {
        #region [내부 프로시저] InitializeComponent() 서브 프로시저, Text 언어 변경시 분리하여 프로시저 내용만 수정한다.
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ResourceManager resources = new ResourceManager(typeof(frmCustomInfoInput));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            ultraGridBand2.AddButtonCaption = resources.GetString("ultraGridBand2.AddButtonCaption");
            ultraGridBand2.AddButtonToolTipText = resources.GetString("ultraGridBand2.AddButtonToolTipText");
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
            ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
            ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
            ultraGridColumn9.Width = 96;
            ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
            ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
            ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            // 
            // UTEFinalDestination
            // 
            this.UTEFinalDestination.AccessibleDescription = resources.GetString("UTEFinalDestination.AccessibleDescription");
            this.UTEFinalDestination.AccessibleName = resources.GetString("UTEFinalDestination.AccessibleName");
            this.UTEFinalDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEFinalDestination.Anchor")));
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString10");
            appearance10.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString10");
            appearance10.FontData.Name = resources.GetString("resource.Name10");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints10")));
            appearance10.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString10");
            appearance10.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString10");
            this.UTEFinalDestination.Appearance = appearance10;
            this.UTEFinalDestination.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEFinalDestination.BackgroundImage")));
            this.UTEFinalDestination.CharacterCasing = CharacterCasing.Upper;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFinalDestination.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEFinalDestination.Dock")));
            this.UTEFinalDestination.Enabled = ((bool)(resources.GetObject("UTEFinalDestination.Enabled")));
            this.UTEFinalDestination.Font = ((System.Drawing.Font)(resources.GetObject("UTEFinalDestination.Font")));
            this.UTEFinalDestination.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEFinalDestination.ImeMode")));
            this.UTEFinalDestination.Location = ((System.Drawing.Point)(resources.GetObject("UTEFinalDestination.Location")));
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEFinalDestination.RightToLeft")));
            this.UTEFinalDestination.Size = ((System.Drawing.Size)(resources.GetObject("UTEFinalDestination.Size")));
            this.UTEFinalDestination.TabIndex = ((int)(resources.GetObject("UTEFinalDestination.TabIndex")));
            this.UTEFinalDestination.Text = resources.GetString("UTEFinalDestination.Text");
            this.UTEFinalDestination.Visible = ((bool)(resources.GetObject("UTEFinalDestination.Visible")));
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.AccessibleDescription = resources.GetString("ultraLabel20.AccessibleDescription");
            this.ultraLabel20.AccessibleName = resources.GetString("ultraLabel20.AccessibleName");
            this.ultraLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel20.Anchor")));
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel20.Appearance = appearance12;
            this.ultraLabel20.AutoSize = ((bool)(resources.GetObject("ultraLabel20.AutoSize")));
            this.ultraLabel20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel20.BackgroundImage")));
            this.ultraLabel20.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel20.Dock")));
            this.ultraLabel20.Enabled = ((bool)(resources.GetObject("ultraLabel20.Enabled")));
            this.ultraLabel20.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel20.Font")));
            this.ultraLabel20.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel20.ImeMode")));
            this.ultraLabel20.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel20.Location")));
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel20.RightToLeft")));
            this.ultraLabel20.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel20.Size")));
            this.ultraLabel20.TabIndex = ((int)(resources.GetObject("ultraLabel20.TabIndex")));
            this.ultraLabel20.Text = resources.GetString("ultraLabel20.Text");
            this.ultraLabel20.Visible = ((bool)(resources.GetObject("ultraLabel20.Visible")));
            // 
            // ultraLabel55
            // 
            this.ultraLabel55.AccessibleDescription = resources.GetString("ultraLabel55.AccessibleDescription");
            this.ultraLabel55.AccessibleName = resources.GetString("ultraLabel55.AccessibleName");
            this.ultraLabel55.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel55.Anchor")));
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel55.Appearance = appearance13;
            this.ultraLabel55.AutoSize = ((bool)(resources.GetObject("ultraLabel55.AutoSize")));
            this.ultraLabel55.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel55.BackgroundImage")));
            this.ultraLabel55.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel55.Dock")));
            this.ultraLabel55.Enabled = ((bool)(resources.GetObject("ultraLabel55.Enabled")));
            this.ultraLabel55.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel55.Font")));
            this.ultraLabel55.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel55.ImeMode")));
            this.ultraLabel55.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel55.Location")));
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel55.RightToLeft")));
            this.ultraLabel55.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel55.Size")));
            this.ultraLabel55.TabIndex = ((int)(resources.GetObject("ultraLabel55.TabIndex")));
            this.ultraLabel55.Text = resources.GetString("ultraLabel55.Text");
            this.ultraLabel55.Visible = ((bool)(resources.GetObject("ultraLabel55.Visible")));
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.AccessibleDescription = resources.GetString("ultraLabel21.AccessibleDescription");
            this.ultraLabel21.AccessibleName = resources.GetString("ultraLabel21.AccessibleName");
            this.ultraLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel21.Anchor")));
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel21.Appearance = appearance14;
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
            // ultraLabel97
            // 
            this.ultraLabel97.AccessibleDescription = resources.GetString("ultraLabel97.AccessibleDescription");
            this.ultraLabel97.AccessibleName = resources.GetString("ultraLabel97.AccessibleName");
            this.ultraLabel97.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel97.Anchor")));
            appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString11");
            appearance15.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString11");
            appearance15.FontData.Name = resources.GetString("resource.Name11");
            appearance15.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints11")));
            appearance15.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString11");
            appearance15.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString11");
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel97.Appearance = appearance15;
            this.ultraLabel97.AutoSize = ((bool)(resources.GetObject("ultraLabel97.AutoSize")));
            this.ultraLabel97.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel97.BackgroundImage")));
            this.ultraLabel97.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel97.Dock")));
            this.ultraLabel97.Enabled = ((bool)(resources.GetObject("ultraLabel97.Enabled")));
            this.ultraLabel97.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel97.Font")));
            this.ultraLabel97.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel97.ImeMode")));
            this.ultraLabel97.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel97.Location")));
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel97.RightToLeft")));
            this.ultraLabel97.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel97.Size")));
            this.ultraLabel97.TabIndex = ((int)(resources.GetObject("ultraLabel97.TabIndex")));
            this.ultraLabel97.Text = resources.GetString("ultraLabel97.Text");
            this.ultraLabel97.Visible = ((bool)(resources.GetObject("ultraLabel97.Visible")));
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
            this.groupBox18.Controls.Add(this.UCExpress);
            this.groupBox18.Controls.Add(this.UTEExpessNumber);
            this.groupBox18.Controls.Add(this.ultraLabel11);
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
            // UCExpress
            // 
            this.UCExpress.AccessibleDescription = resources.GetString("UCExpress.AccessibleDescription");
            this.UCExpress.AccessibleName = resources.GetString("UCExpress.AccessibleName");
            this.UCExpress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCExpress.Anchor")));
            this.UCExpress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCExpress.BackgroundImage")));
            this.UCExpress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }

        #endregion
    }
}
