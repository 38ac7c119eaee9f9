/*
 * Builds the UCSPOL port dropdown and two image buttons from resources, adds them to the form,
 * then ends control initialization and resumes layout.
 */
#region Using Directives
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text;

using System.Xml.Serialization;

using DormeVan.WinMain;
using DormeVan.WinCargo;
using DormeVan.WinFinance;
#endregion Using Directives

namespace DormeVan.WinCRM
{
    public partial class frmSClueMng : frmBaseMng
    {
        /// <summary>
        /// Of the six port columns, only PortName is visible, and column headers are hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {

            System.Resources.ResourceManager resources = new global::System.Resources.ResourceManager(typeof(frmSClueMng));

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);

            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            
            

            ultraGridBand13.AddButtonCaption = resources.GetString("ultraGridBand13.AddButtonCaption");
            ultraGridBand13.AddButtonToolTipText = resources.GetString("ultraGridBand13.AddButtonToolTipText");
            ultraGridBand13.ColHeadersVisible = false;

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
            ultraGridColumn137.MaskInput = resources.GetString("ultraGridColumn137.MaskInput");
            ultraGridColumn137.NullText = resources.GetString("ultraGridColumn137.NullText");
            ultraGridColumn137.Width = 96;

            ultraGridColumn138.Format = resources.GetString("ultraGridColumn138.Format");
            ultraGridColumn138.Header.Caption = resources.GetString("resource.Caption137");
            ultraGridColumn138.Header.VisiblePosition = 3;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.MaskInput = resources.GetString("ultraGridColumn138.MaskInput");
            ultraGridColumn138.NullText = resources.GetString("ultraGridColumn138.NullText");

            ultraGridColumn139.Format = resources.GetString("ultraGridColumn139.Format");
            ultraGridColumn139.Header.Caption = resources.GetString("resource.Caption138");
            ultraGridColumn139.Header.VisiblePosition = 4;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.MaskInput = resources.GetString("ultraGridColumn139.MaskInput");
            ultraGridColumn139.NullText = resources.GetString("ultraGridColumn139.NullText");

            ultraGridColumn140.Format = resources.GetString("ultraGridColumn140.Format");
            ultraGridColumn140.Header.Caption = resources.GetString("resource.Caption139");
            ultraGridColumn140.Header.VisiblePosition = 5;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn140.MaskInput = resources.GetString("ultraGridColumn140.MaskInput");
            ultraGridColumn140.NullText = resources.GetString("ultraGridColumn140.NullText");

            ultraGridBand13.Columns.AddRange(new Object[] { ultraGridColumn135, ultraGridColumn136, ultraGridColumn137, ultraGridColumn138, ultraGridColumn139, ultraGridColumn140 });
            ultraGridBand13.GroupHeadersVisible = false;
            ultraGridBand13.SummaryFooterCaption = resources.GetString("ultraGridBand13.SummaryFooterCaption");

            this.UCSPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCSPOL.DisplayMember = "";
            this.UCSPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSPOL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCSPOL.Dock")));
            this.UCSPOL.Enabled = ((bool)(resources.GetObject("UCSPOL.Enabled")));
            this.UCSPOL.Font = ((System.Drawing.Font)(resources.GetObject("UCSPOL.Font")));
            this.UCSPOL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCSPOL.ImeMode")));
            this.UCSPOL.Location = ((System.Drawing.Point)(resources.GetObject("UCSPOL.Location")));
            this.UCSPOL.Name = "UCSPOL";
            this.UCSPOL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCSPOL.RightToLeft")));
            this.UCSPOL.Size = ((System.Drawing.Size)(resources.GetObject("UCSPOL.Size")));
            this.UCSPOL.TabIndex = ((int)(resources.GetObject("UCSPOL.TabIndex")));
            this.UCSPOL.Text = resources.GetString("UCSPOL.Text");
            this.UCSPOL.ValueMember = "";
            this.UCSPOL.Visible = ((bool)(resources.GetObject("UCSPOL.Visible")));
            this.UBClosed.AccessibleDescription = resources.GetString("UBClosed.AccessibleDescription");
            this.UBClosed.AccessibleName = resources.GetString("UBClosed.AccessibleName");
            this.UBClosed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBClosed.Anchor")));
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClosed.Appearance = appearance21;
            this.UBClosed.AutoSize = ((bool)(resources.GetObject("UBClosed.AutoSize")));
            this.UBClosed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBClosed.BackgroundImage")));
            this.UBClosed.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClosed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBClosed.Dock")));
            this.UBClosed.Enabled = ((bool)(resources.GetObject("UBClosed.Enabled")));
            this.UBClosed.Font = ((System.Drawing.Font)(resources.GetObject("UBClosed.Font")));
            this.UBClosed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBClosed.ImeMode")));
            this.UBClosed.Location = ((System.Drawing.Point)(resources.GetObject("UBClosed.Location")));
            this.UBClosed.Name = "UBClosed";
            this.UBClosed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBClosed.RightToLeft")));
            this.UBClosed.Size = ((System.Drawing.Size)(resources.GetObject("UBClosed.Size")));
            this.UBClosed.TabIndex = ((int)(resources.GetObject("UBClosed.TabIndex")));
            this.UBClosed.Text = resources.GetString("UBClosed.Text");
            this.UBClosed.Visible = ((bool)(resources.GetObject("UBClosed.Visible")));
            this.UBClosed.Click += new System.EventHandler(this.UBClosed_Click);
            this.UBSave2.AccessibleDescription = resources.GetString("UBSave2.AccessibleDescription");
            this.UBSave2.AccessibleName = resources.GetString("UBSave2.AccessibleName");
            this.UBSave2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSave2.Anchor")));
            appearance22.Image = resources.GetObject("appearance22.Image");
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave2.Appearance = appearance22;
            this.UBSave2.AutoSize = ((bool)(resources.GetObject("UBSave2.AutoSize")));
            this.UBSave2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSave2.BackgroundImage")));
            this.UBSave2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSave2.Dock")));
            this.UBSave2.Enabled = ((bool)(resources.GetObject("UBSave2.Enabled")));
            this.UBSave2.Font = ((System.Drawing.Font)(resources.GetObject("UBSave2.Font")));
            this.UBSave2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSave2.ImeMode")));
            this.UBSave2.Location = ((System.Drawing.Point)(resources.GetObject("UBSave2.Location")));
            this.UBSave2.Name = "UBSave2";
            this.UBSave2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSave2.RightToLeft")));
            this.UBSave2.Size = ((System.Drawing.Size)(resources.GetObject("UBSave2.Size")));
            this.UBSave2.TabIndex = ((int)(resources.GetObject("UBSave2.TabIndex")));
            this.UBSave2.Text = resources.GetString("UBSave2.Text");
            this.UBSave2.Visible = ((bool)(resources.GetObject("UBSave2.Visible")));
            this.UBSave2.Click += new System.EventHandler(this.UBSave2_Click);
           
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.UBSave2);
            this.Controls.Add(this.UBClosed);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox7);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmSClueMng";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = true;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmSClueMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox7, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UBClosed, 0);
            this.Controls.SetChildIndex(this.UBSave2, 0);
            

            this.ultraGroupBox3.EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.UCSales.EndInit();
            this.UTESCluePrincipal.EndInit();
            this.UCArea.EndInit();
            this.UCResource2.EndInit();
            this.UCSClueStatus.EndInit();
            this.UTECustomerDesc.EndInit();
            this.UTEFax.EndInit();
            this.UTEPhone.EndInit();
            this.UTECustomerName.EndInit();

            this.ultraGroupBox7.EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.UCResource.EndInit();  
            this.UTEWeb.EndInit();
             
            this.groupBox4.ResumeLayout(false);
            this.UTESPOL.EndInit();
            this.UTEOtherDesc.EndInit(); 
            this.UTESTransitItem.EndInit();
            this.UTESCarrier.EndInit();
            this.UTESPOD.EndInit();
            this.UTESRegion.EndInit();
            this.UTESGoodStatus.EndInit();

            this.UCSPOD.EndInit();
            this.UCSCarrier.EndInit();
            this.UCSGoodStatus.EndInit();
            this.UCRegion.EndInit();
            this.UCTransitItem.EndInit();  
            this.UCSPOL.EndInit();

             
           this.ResumeLayout(false);
        }

    }
}
