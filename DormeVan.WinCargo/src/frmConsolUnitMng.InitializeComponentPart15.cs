using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;

namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng
    {
#if false
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
            InitializeComponentPart13();
            InitializeComponentPart14();
            InitializeComponentPart15();
        }
#endif

        private void InitializeComponentPart15()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            // 
            // UTECustomsBrokerTel
            // 
            appearance1.FontData.BoldAsString = resources.GetString("resource.BoldAsString60");
            appearance1.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString60");
            appearance1.FontData.Name = resources.GetString("resource.Name60");
            appearance1.FontData.SizeInPoints = (float)resources.GetObject("resource.SizeInPoints60");
            appearance1.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString60");
            appearance1.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString60");
            this.UTECustomsBrokerTel.Appearance = appearance1;
            this.UTECustomsBrokerTel.BackgroundImage = (System.Drawing.Image)resources.GetObject("UTECustomsBrokerTel.BackgroundImage");
            this.UTECustomsBrokerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsBrokerTel.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("UTECustomsBrokerTel.Dock");
            this.UTECustomsBrokerTel.Enabled = (bool)resources.GetObject("UTECustomsBrokerTel.Enabled");
            this.UTECustomsBrokerTel.Font = (System.Drawing.Font)resources.GetObject("UTECustomsBrokerTel.Font");
            this.UTECustomsBrokerTel.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("UTECustomsBrokerTel.ImeMode");
            this.UTECustomsBrokerTel.Location = (System.Drawing.Point)resources.GetObject("UTECustomsBrokerTel.Location");
            this.UTECustomsBrokerTel.Name = "UTECustomsBrokerTel";
            this.UTECustomsBrokerTel.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("UTECustomsBrokerTel.RightToLeft");
            this.UTECustomsBrokerTel.Size = (System.Drawing.Size)resources.GetObject("UTECustomsBrokerTel.Size");
            this.UTECustomsBrokerTel.TabIndex = (int)resources.GetObject("UTECustomsBrokerTel.TabIndex");
            this.UTECustomsBrokerTel.TabStop = false;
            this.UTECustomsBrokerTel.Text = resources.GetString("UTECustomsBrokerTel.Text");
            this.UTECustomsBrokerTel.Visible = (bool)resources.GetObject("UTECustomsBrokerTel.Visible");
            // 
            // UTECustomsBrokerEmail
            // 
            this.UTECustomsBrokerEmail.AccessibleDescription = resources.GetString("UTECustomsBrokerEmail.AccessibleDescription");
            this.UTECustomsBrokerEmail.AccessibleName = resources.GetString("UTECustomsBrokerEmail.AccessibleName");
            this.UTECustomsBrokerEmail.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("UTECustomsBrokerEmail.Anchor");
            appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString61");
            appearance2.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString61");
            appearance2.FontData.Name = resources.GetString("resource.Name61");
            appearance2.FontData.SizeInPoints = (float)resources.GetObject("resource.SizeInPoints61");
            appearance2.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString61");
            appearance2.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString61");
            this.UTECustomsBrokerEmail.Appearance = appearance2;
            this.UTECustomsBrokerEmail.BackgroundImage = (System.Drawing.Image)resources.GetObject("UTECustomsBrokerEmail.BackgroundImage");
            this.UTECustomsBrokerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsBrokerEmail.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("UTECustomsBrokerEmail.Dock");
            this.UTECustomsBrokerEmail.Enabled = (bool)resources.GetObject("UTECustomsBrokerEmail.Enabled");
            this.UTECustomsBrokerEmail.Font = (System.Drawing.Font)resources.GetObject("UTECustomsBrokerEmail.Font");
            this.UTECustomsBrokerEmail.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("UTECustomsBrokerEmail.ImeMode");
            this.UTECustomsBrokerEmail.Location = (System.Drawing.Point)resources.GetObject("UTECustomsBrokerEmail.Location");
            this.UTECustomsBrokerEmail.Name = "UTECustomsBrokerEmail";
            this.UTECustomsBrokerEmail.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("UTECustomsBrokerEmail.RightToLeft");
            this.UTECustomsBrokerEmail.Size = (System.Drawing.Size)resources.GetObject("UTECustomsBrokerEmail.Size");
            this.UTECustomsBrokerEmail.TabIndex = (int)resources.GetObject("UTECustomsBrokerEmail.TabIndex");
            this.UTECustomsBrokerEmail.TabStop = false;
            this.UTECustomsBrokerEmail.Text = resources.GetString("UTECustomsBrokerEmail.Text");
            this.UTECustomsBrokerEmail.Visible = (bool)resources.GetObject("UTECustomsBrokerEmail.Visible");
            // 
            // UTECustomsBrokerMobile
            // 
            this.UTECustomsBrokerMobile.AccessibleDescription = resources.GetString("UTECustomsBrokerMobile.AccessibleDescription");
            this.UTECustomsBrokerMobile.AccessibleName = resources.GetString("UTECustomsBrokerMobile.AccessibleName");
            this.UTECustomsBrokerMobile.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("UTECustomsBrokerMobile.Anchor");
            appearance3.FontData.BoldAsString = resources.GetString("resource.BoldAsString62");
            appearance3.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString62");
            appearance3.FontData.Name = resources.GetString("resource.Name62");
            appearance3.FontData.SizeInPoints = (float)resources.GetObject("resource.SizeInPoints62");
            appearance3.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString62");
            appearance3.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString62");
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTECustomsBrokerMobile.Appearance = appearance3;
            this.UTECustomsBrokerMobile.BackgroundImage = (System.Drawing.Image)resources.GetObject("UTECustomsBrokerMobile.BackgroundImage");
            this.UTECustomsBrokerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsBrokerMobile.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("UTECustomsBrokerMobile.Dock");
            this.UTECustomsBrokerMobile.Enabled = (bool)resources.GetObject("UTECustomsBrokerMobile.Enabled");
            this.UTECustomsBrokerMobile.Font = (System.Drawing.Font)resources.GetObject("UTECustomsBrokerMobile.Font");
            this.UTECustomsBrokerMobile.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("UTECustomsBrokerMobile.ImeMode");
            this.UTECustomsBrokerMobile.Location = (System.Drawing.Point)resources.GetObject("UTECustomsBrokerMobile.Location");
            this.UTECustomsBrokerMobile.Name = "UTECustomsBrokerMobile";
            this.UTECustomsBrokerMobile.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("UTECustomsBrokerMobile.RightToLeft");
            this.UTECustomsBrokerMobile.Size = (System.Drawing.Size)resources.GetObject("UTECustomsBrokerMobile.Size");
            this.UTECustomsBrokerMobile.TabIndex = (int)resources.GetObject("UTECustomsBrokerMobile.TabIndex");
            this.UTECustomsBrokerMobile.TabStop = false;
            this.UTECustomsBrokerMobile.Text = resources.GetString("UTECustomsBrokerMobile.Text");
            this.UTECustomsBrokerMobile.Visible = (bool)resources.GetObject("UTECustomsBrokerMobile.Visible");
            // 
            // UCCustomsBrokerPIC
            // 
            this.UCCustomsBrokerPIC.AccessibleDescription = resources.GetString("UCCustomsBrokerPIC.AccessibleDescription");
            this.UCCustomsBrokerPIC.AccessibleName = resources.GetString("UCCustomsBrokerPIC.AccessibleName");
            this.UCCustomsBrokerPIC.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("UCCustomsBrokerPIC.Anchor");
            appearance4.FontData.BoldAsString = resources.GetString("resource.BoldAsString63");
            appearance4.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString63");
            appearance4.FontData.Name = resources.GetString("resource.Name63");
            appearance4.FontData.SizeInPoints = (float)resources.GetObject("resource.SizeInPoints63");
            appearance4.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString63");
            appearance4.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString63");
            this.UCCustomsBrokerPIC.Appearance = appearance4;
            this.UCCustomsBrokerPIC.BackgroundImage = (System.Drawing.Image)resources.GetObject("UCCustomsBrokerPIC.BackgroundImage");
            this.UCCustomsBrokerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand22.AddButtonCaption = resources.GetString("ultraGridBand22.AddButtonCaption");
            ultraGridBand22.AddButtonToolTipText = resources.GetString("ultraGridBand22.AddButtonToolTipText");
            ultraGridColumn441.Format = resources.GetString("ultraGridColumn441.Format");
            ultraGridColumn441.Header.Caption = resources.GetString("resource.Caption440");
            ultraGridColumn441.Header.VisiblePosition = 0;
            ultraGridColumn441.Hidden = true;
            ultraGridColumn441.MaskInput = resources.GetString("ultraGridColumn441.MaskInput");
            ultraGridColumn441.NullText = resources.GetString("ultraGridColumn441.NullText");
            ultraGridColumn442.Format = resources.GetString("ultraGridColumn442.Format");
            ultraGridColumn442.Header.Caption = resources.GetString("resource.Caption441");
            ultraGridColumn442.Header.VisiblePosition = 1;
            ultraGridColumn442.Hidden = true;
            ultraGridColumn442.MaskInput = resources.GetString("ultraGridColumn442.MaskInput");
            ultraGridColumn442.NullText = resources.GetString("ultraGridColumn442.NullText");
            ultraGridColumn443.Format = resources.GetString("ultraGridColumn443.Format");
            ultraGridColumn443.Header.Caption = resources.GetString("resource.Caption442");
            ultraGridColumn443.Header.VisiblePosition = 2;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn443.MaskInput = resources.GetString("ultraGridColumn443.MaskInput");
            ultraGridColumn443.NullText = resources.GetString("ultraGridColumn443.NullText");
            ultraGridColumn444.Format = resources.GetString("ultraGridColumn444.Format");
            ultraGridColumn444.Header.Caption = resources.GetString("resource.Caption443");
            ultraGridColumn444.Header.VisiblePosition = 4;
            ultraGridColumn444.MaskInput = resources.GetString("ultraGridColumn444.MaskInput");
            ultraGridColumn444.NullText = resources.GetString("ultraGridColumn444.NullText");
            ultraGridColumn444.Width = 120;
            ultraGridColumn445.Format = resources.GetString("ultraGridColumn445.Format");
            ultraGridColumn445.Header.Caption = resources.GetString("resource.Caption444");
            ultraGridColumn445.Header.VisiblePosition = 3;
            ultraGridColumn445.MaskInput = resources.GetString("ultraGridColumn445.MaskInput");
            ultraGridColumn445.NullText = resources.GetString("ultraGridColumn445.NullText");
            ultraGridColumn446.Format = resources.GetString("ultraGridColumn446.Format");
            ultraGridColumn446.Header.Caption = resources.GetString("resource.Caption445");
            ultraGridColumn446.Header.VisiblePosition = 5;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn446.MaskInput = resources.GetString("ultraGridColumn446.MaskInput");
            ultraGridColumn446.NullText = resources.GetString("ultraGridColumn446.NullText");
            ultraGridColumn447.Format = resources.GetString("ultraGridColumn447.Format");
            ultraGridColumn447.Header.Caption = resources.GetString("resource.Caption446");
            ultraGridColumn447.Header.VisiblePosition = 6;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn447.MaskInput = resources.GetString("ultraGridColumn447.MaskInput");
            ultraGridColumn447.NullText = resources.GetString("ultraGridColumn447.NullText");
            ultraGridColumn448.Format = resources.GetString("ultraGridColumn448.Format");
            ultraGridColumn448.Header.Caption = resources.GetString("resource.Caption447");
            ultraGridColumn448.Header.VisiblePosition = 7;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn448.MaskInput = resources.GetString("ultraGridColumn448.MaskInput");
            ultraGridColumn448.NullText = resources.GetString("ultraGridColumn448.NullText");
            ultraGridColumn449.Format = resources.GetString("ultraGridColumn449.Format");
            ultraGridColumn449.Header.Caption = resources.GetString("resource.Caption448");
            ultraGridColumn449.Header.VisiblePosition = 8;
            ultraGridColumn449.Hidden = true;
            ultraGridColumn449.MaskInput = resources.GetString("ultraGridColumn449.MaskInput");
            ultraGridColumn449.NullText = resources.GetString("ultraGridColumn449.NullText");
            ultraGridColumn450.Format = resources.GetString("ultraGridColumn450.Format");
            ultraGridColumn450.Header.Caption = resources.GetString("resource.Caption449");
            ultraGridColumn450.Header.VisiblePosition = 9;
            ultraGridColumn450.Hidden = true;
            ultraGridColumn450.MaskInput = resources.GetString("ultraGridColumn450.MaskInput");
            ultraGridColumn450.NullText = resources.GetString("ultraGridColumn450.NullText");
            ultraGridColumn451.Format = resources.GetString("ultraGridColumn451.Format");
            ultraGridColumn451.Header.Caption = resources.GetString("resource.Caption450");
            ultraGridColumn451.Header.VisiblePosition = 10;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn451.MaskInput = resources.GetString("ultraGridColumn451.MaskInput");
            ultraGridColumn451.NullText = resources.GetString("ultraGridColumn451.NullText");
            ultraGridBand22.Columns.AddRange(new object[] {
                ultraGridColumn441,
                ultraGridColumn442,
                ultraGridColumn443,
                ultraGridColumn444,
                ultraGridColumn445,
                ultraGridColumn446,
                ultraGridColumn447,
                ultraGridColumn448,
                ultraGridColumn449,
                ultraGridColumn450,
                ultraGridColumn451});
            ultraGridBand22.SummaryFooterCaption = resources.GetString("ultraGridBand22.SummaryFooterCaption");
            this.UCCustomsBrokerPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCCustomsBrokerPIC.DisplayMember = "";
            this.UCCustomsBrokerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomsBrokerPIC.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("UCCustomsBrokerPIC.Dock");
            this.UCCustomsBrokerPIC.Enabled = (bool)resources.GetObject("UCCustomsBrokerPIC.Enabled");
            this.UCCustomsBrokerPIC.Font = (System.Drawing.Font)resources.GetObject("UCCustomsBrokerPIC.Font");
            this.UCCustomsBrokerPIC.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("UCCustomsBrokerPIC.ImeMode");
            this.UCCustomsBrokerPIC.Location = (System.Drawing.Point)resources.GetObject("UCCustomsBrokerPIC.Location");
            this.UCCustomsBrokerPIC.Name = "UCCustomsBrokerPIC";
            this.UCCustomsBrokerPIC.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("UCCustomsBrokerPIC.RightToLeft");
            this.UCCustomsBrokerPIC.Size = (System.Drawing.Size)resources.GetObject("UCCustomsBrokerPIC.Size");
            this.UCCustomsBrokerPIC.TabIndex = (int)resources.GetObject("UCCustomsBrokerPIC.TabIndex");
            this.UCCustomsBrokerPIC.Text = resources.GetString("UCCustomsBrokerPIC.Text");
            this.UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
            this.UCCustomsBrokerPIC.Visible = (bool)resources.GetObject("UCCustomsBrokerPIC.Visible");
            this.UCCustomsBrokerPIC.ValueChanged += new System.EventHandler(this.UCCustomsBrokerPIC_ValueChanged);
            this.UCCustomsBrokerPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCustomsBrokerPIC_BeforeDropDown);
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.AccessibleDescription = resources.GetString("ultraLabel35.AccessibleDescription");
            this.ultraLabel35.AccessibleName = resources.GetString("ultraLabel35.AccessibleName");
            this.ultraLabel35.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ultraLabel35.Anchor");
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel35.Appearance = appearance5;
            this.ultraLabel35.AutoSize = (bool)resources.GetObject("ultraLabel35.AutoSize");
            this.ultraLabel35.BackgroundImage = (System.Drawing.Image)resources.GetObject("ultraLabel35.BackgroundImage");
            this.ultraLabel35.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ultraLabel35.Dock");
            this.ultraLabel35.Enabled = (bool)resources.GetObject("ultraLabel35.Enabled");
            this.ultraLabel35.Font = (System.Drawing.Font)resources.GetObject("ultraLabel35.Font");
            this.ultraLabel35.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ultraLabel35.ImeMode");
            this.ultraLabel35.Location = (System.Drawing.Point)resources.GetObject("ultraLabel35.Location");
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ultraLabel35.RightToLeft");
            this.ultraLabel35.Size = (System.Drawing.Size)resources.GetObject("ultraLabel35.Size");
            this.ultraLabel35.TabIndex = (int)resources.GetObject("ultraLabel35.TabIndex");
            this.ultraLabel35.Text = resources.GetString("ultraLabel35.Text");
            this.ultraLabel35.Visible = (bool)resources.GetObject("ultraLabel35.Visible");
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.AccessibleDescription = resources.GetString("ultraLabel38.AccessibleDescription");
            this.ultraLabel38.AccessibleName = resources.GetString("ultraLabel38.AccessibleName");
            this.ultraLabel38.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ultraLabel38.Anchor");
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel38.Appearance = appearance6;
            this.ultraLabel38.AutoSize = (bool)resources.GetObject("ultraLabel38.AutoSize");
            this.ultraLabel38.BackgroundImage = (System.Drawing.Image)resources.GetObject("ultraLabel38.BackgroundImage");
            this.ultraLabel38.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ultraLabel38.Dock");
            this.ultraLabel38.Enabled = (bool)resources.GetObject("ultraLabel38.Enabled");
            this.ultraLabel38.Font = (System.Drawing.Font)resources.GetObject("ultraLabel38.Font");
            this.ultraLabel38.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ultraLabel38.ImeMode");
            this.ultraLabel38.Location = (System.Drawing.Point)resources.GetObject("ultraLabel38.Location");
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ultraLabel38.RightToLeft");
            this.ultraLabel38.Size = (System.Drawing.Size)resources.GetObject("ultraLabel38.Size");
            this.ultraLabel38.TabIndex = (int)resources.GetObject("ultraLabel38.TabIndex");
            this.ultraLabel38.Text = resources.GetString("ultraLabel38.Text");
            this.ultraLabel38.Visible = (bool)resources.GetObject("ultraLabel38.Visible");
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.AccessibleDescription = resources.GetString("ultraLabel42.AccessibleDescription");
            this.ultraLabel42.AccessibleName = resources.GetString("ultraLabel42.AccessibleName");
            this.ultraLabel42.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ultraLabel42.Anchor");
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel42.Appearance = appearance7;
            this.ultraLabel42.AutoSize = (bool)resources.GetObject("ultraLabel42.AutoSize");
            this.ultraLabel42.BackgroundImage = (System.Drawing.Image)resources.GetObject("ultraLabel42.BackgroundImage");
            this.ultraLabel42.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ultraLabel42.Dock");
            this.ultraLabel42.Enabled = (bool)resources.GetObject("ultraLabel42.Enabled");
            this.ultraLabel42.Font = (System.Drawing.Font)resources.GetObject("ultraLabel42.Font");
            this.ultraLabel42.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ultraLabel42.ImeMode");
            this.ultraLabel42.Location = (System.Drawing.Point)resources.GetObject("ultraLabel42.Location");
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ultraLabel42.RightToLeft");
            this.ultraLabel42.Size = (System.Drawing.Size)resources.GetObject("ultraLabel42.Size");
            this.ultraLabel42.TabIndex = (int)resources.GetObject("ultraLabel42.TabIndex");
            this.ultraLabel42.Text = resources.GetString("ultraLabel42.Text");
            this.ultraLabel42.Visible = (bool)resources.GetObject("ultraLabel42.Visible");
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.AccessibleDescription = resources.GetString("ultraLabel44.AccessibleDescription");
            this.ultraLabel44.AccessibleName = resources.GetString("ultraLabel44.AccessibleName");
            this.ultraLabel44.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ultraLabel44.Anchor");
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel44.Appearance = appearance8;
            this.ultraLabel44.AutoSize = (bool)resources.GetObject("ultraLabel44.AutoSize");
            this.ultraLabel44.BackgroundImage = (System.Drawing.Image)resources.GetObject("ultraLabel44.BackgroundImage");
            this.ultraLabel44.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ultraLabel44.Dock");
            this.ultraLabel44.Enabled = (bool)resources.GetObject("ultraLabel44.Enabled");
            this.ultraLabel44.Font = (System.Drawing.Font)resources.GetObject("ultraLabel44.Font");
            this.ultraLabel44.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ultraLabel44.ImeMode");
            this.ultraLabel44.Location = (System.Drawing.Point)resources.GetObject("ultraLabel44.Location");
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ultraLabel44.RightToLeft");
            this.ultraLabel44.Size = (System.Drawing.Size)resources.GetObject("ultraLabel44.Size");
            this.ultraLabel44.TabIndex = (int)resources.GetObject("ultraLabel44.TabIndex");
            this.ultraLabel44.Text = resources.GetString("ultraLabel44.Text");
            this.ultraLabel44.Visible = (bool)resources.GetObject("ultraLabel44.Visible");
            // 
            // UTECustomsBrokerMsn
            // 
            this.UTECustomsBrokerMsn.AccessibleDescription = resources.GetString("UTECustomsBrokerMsn.AccessibleDescription");
            this.UTECustomsBrokerMsn.AccessibleName = resources.GetString("UTECustomsBrokerMsn.AccessibleName");
            this.UTECustomsBrokerMsn.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("UTECustomsBrokerMsn.Anchor");
            appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString64");
            appearance9.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString64");
            appearance9.FontData.Name = resources.GetString("resource.Name64");
            appearance9.FontData.SizeInPoints = (float)resources.GetObject("resource.SizeInPoints64");
            appearance9.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString64");
            appearance9.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString64");
            this.UTECustomsBrokerMsn.Appearance = appearance9;
            this.UTECustomsBrokerMsn.BackgroundImage = (System.Drawing.Image)resources.GetObject("UTECustomsBrokerMsn.BackgroundImage");
            this.UTECustomsBrokerMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsBrokerMsn.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("UTECustomsBrokerMsn.Dock");
            this.UTECustomsBrokerMsn.Enabled = (bool)resources.GetObject("UTECustomsBrokerMsn.Enabled");
            this.UTECustomsBrokerMsn.Font = (System.Drawing.Font)resources.GetObject("UTECustomsBrokerMsn.Font");
            this.UTECustomsBrokerMsn.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("UTECustomsBrokerMsn.ImeMode");
            this.UTECustomsBrokerMsn.Location = (System.Drawing.Point)resources.GetObject("UTECustomsBrokerMsn.Location");
            this.UTECustomsBrokerMsn.Name = "UTECustomsBrokerMsn";
            this.UTECustomsBrokerMsn.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("UTECustomsBrokerMsn.RightToLeft");
            this.UTECustomsBrokerMsn.Size = (System.Drawing.Size)resources.GetObject("UTECustomsBrokerMsn.Size");
            this.UTECustomsBrokerMsn.TabIndex = (int)resources.GetObject("UTECustomsBrokerMsn.TabIndex");
            this.UTECustomsBrokerMsn.TabStop = false;
            this.UTECustomsBrokerMsn.Text = resources.GetString("UTECustomsBrokerMsn.Text");
            this.UTECustomsBrokerMsn.Visible = (bool)resources.GetObject("UTECustomsBrokerMsn.Visible");
            // 
            // UTECustomsBrokerFax
            // 
            this.UTECustomsBrokerFax.AccessibleDescription = resources.GetString("UTECustomsBrokerFax.AccessibleDescription");
            this.UTECustomsBrokerFax.AccessibleName = resources.GetString("UTECustomsBrokerFax.AccessibleName");
            this.UTECustomsBrokerFax.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("UTECustomsBrokerFax.Anchor");
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString65");
            appearance10.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString65");
            appearance10.FontData.Name = resources.GetString("resource.Name65");
            appearance10.FontData.SizeInPoints = (float)resources.GetObject("resource.SizeInPoints65");
            appearance10.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString65");
            appearance10.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString65");
            this.UTECustomsBrokerFax.Appearance = appearance10;
            this.UTECustomsBrokerFax.BackgroundImage = (System.Drawing.Image)resources.GetObject("UTECustomsBrokerFax.BackgroundImage");
            this.UTECustomsBrokerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsBrokerFax.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("UTECustomsBrokerFax.Dock");
            this.UTECustomsBrokerFax.Enabled = (bool)resources.GetObject("UTECustomsBrokerFax.Enabled");
            this.UTECustomsBrokerFax.Font = (System.Drawing.Font)resources.GetObject("UTECustomsBrokerFax.Font");
            this.UTECustomsBrokerFax.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("UTECustomsBrokerFax.ImeMode");
            this.UTECustomsBrokerFax.Location = (System.Drawing.Point)resources.GetObject("UTECustomsBrokerFax.Location");
            this.UTECustomsBrokerFax.Name = "UTECustomsBrokerFax";
            this.UTECustomsBrokerFax.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("UTECustomsBrokerFax.RightToLeft");
            this.UTECustomsBrokerFax.Size = (System.Drawing.Size)resources.GetObject("UTECustomsBrokerFax.Size");
            this.UTECustomsBrokerFax.TabIndex = (int)resources.GetObject("UTECustomsBrokerFax.TabIndex");
            this.UTECustomsBrokerFax.TabStop = false;
            this.UTECustomsBrokerFax.Text = resources.GetString("UTECustomsBrokerFax.Text");
            this.UTECustomsBrokerFax.Visible = (bool)resources.GetObject("UTECustomsBrokerFax.Visible");
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.AccessibleDescription = resources.GetString("ultraLabel45.AccessibleDescription");
            this.ultraLabel45.AccessibleName = resources.GetString("ultraLabel45.AccessibleName");
            this.ultraLabel45.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ultraLabel45.Anchor");
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel45.Appearance = appearance11;
            this.ultraLabel45.AutoSize = (bool)resources.GetObject("ultraLabel45.AutoSize");
            this.ultraLabel45.BackgroundImage = (System.Drawing.Image)resources.GetObject("ultraLabel45.BackgroundImage");
            this.ultraLabel45.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ultraLabel45.Dock");
            this.ultraLabel45.Enabled = (bool)resources.GetObject("ultraLabel45.Enabled");
            this.ultraLabel45.Font = (System.Drawing.Font)resources.GetObject("ultraLabel45.Font");
            this.ultraLabel45.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ultraLabel45.ImeMode");
            this.ultraLabel45.Location = (System.Drawing.Point)resources.GetObject("ultraLabel45.Location");
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ultraLabel45.RightToLeft");
            this.ultraLabel45.Size = (System.Drawing.Size)resources.GetObject("ultraLabel45.Size");
            this.ultraLabel45.TabIndex = (int)resources.GetObject("ultraLabel45.TabIndex");
            this.ultraLabel45.Text = resources.GetString("ultraLabel45.Text");
            this.ultraLabel45.Visible = (bool)resources.GetObject("ultraLabel45.Visible");
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.AccessibleDescription = resources.GetString("ultraLabel46.AccessibleDescription");
            this.ultraLabel46.AccessibleName = resources.GetString("ultraLabel46.AccessibleName");
            this.ultraLabel46.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ultraLabel46.Anchor");
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel46.Appearance = appearance12;
            this.ultraLabel46.AutoSize = (bool)resources.GetObject("ultraLabel46.AutoSize");
            this.ultraLabel46.BackgroundImage = (System.Drawing.Image)resources.GetObject("ultraLabel46.BackgroundImage");
            this.ultraLabel46.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ultraLabel46.Dock");
            this.ultraLabel46.Enabled = (bool)resources.GetObject("ultraLabel46.Enabled");
            this.ultraLabel46.Font = (System.Drawing.Font)resources.GetObject("ultraLabel46.Font");
            this.ultraLabel46.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ultraLabel46.ImeMode");
            this.ultraLabel46.Location = (System.Drawing.Point)resources.GetObject("ultraLabel46.Location");
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ultraLabel46.RightToLeft");
            this.ultraLabel46.Size = (System.Drawing.Size)resources.GetObject("ultraLabel46.Size");
            this.ultraLabel46.TabIndex = (int)resources.GetObject("ultraLabel46.TabIndex");
            this.ultraLabel46.Text = resources.GetString("ultraLabel46.Text");
            this.ultraLabel46.Visible = (bool)resources.GetObject("ultraLabel46.Visible");
            // 
            // UTECustomCompany
            // 
            this.UTECustomCompany.AccessibleDescription = resources.GetString("UTECustomCompany.AccessibleDescription");
            this.UTECustomCompany.AccessibleName = resources.GetString("UTECustomCompany.AccessibleName");
            this.UTECustomCompany.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("UTECustomCompany.Anchor");
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString66");
            appearance13.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString66");
            appearance13.FontData.Name = resources.GetString("resource.Name66");
            appearance13.FontData.SizeInPoints = (float)resources.GetObject("resource.SizeInPoints66");
            appearance13.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString66");
            appearance13.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString66");
            this.UTECustomCompany.Appearance = appearance13;
            this.UTECustomCompany.BackgroundImage = (System.Drawing.Image)resources.GetObject("UTECustomCompany.BackgroundImage");
            this.UTECustomCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomCompany.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("UTECustomCompany.Dock");
            this.UTECustomCompany.Enabled = (bool)resources.GetObject("UTECustomCompany.Enabled");
            this.UTECustomCompany.Font = (System.Drawing.Font)resources.GetObject("UTECustomCompany.Font");
            this.UTECustomCompany.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("UTECustomCompany.ImeMode");
            this.UTECustomCompany.Location = (System.Drawing.Point)resources.GetObject("UTECustomCompany.Location");
            this.UTECustomCompany.Name = "UTECustomCompany";
            this.UTECustomCompany.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("UTECustomCompany.RightToLeft");
            this.UTECustomCompany.Size = (System.Drawing.Size)resources.GetObject("UTECustomCompany.Size");
            this.UTECustomCompany.TabIndex = (int)resources.GetObject("UTECustomCompany.TabIndex");
            this.UTECustomCompany.Text = resources.GetString("UTECustomCompany.Text");
            this.UTECustomCompany.Visible = (bool)resources.GetObject("UTECustomCompany.Visible");
            // 
            // UDTECustomsDate
            // 
            this.UDTECustomsDate.AccessibleDescription = resources.GetString("UDTECustomsDate.AccessibleDescription");
            this.UDTECustomsDate.AccessibleName = resources.GetString("UDTECustomsDate.AccessibleName");
            this.UDTECustomsDate.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("UDTECustomsDate.Anchor");
            appearance14.FontData.BoldAsString = resources.GetString("resource.BoldAsString67");
            appearance14.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString67");
            appearance14.FontData.Name = resources.GetString("resource.Name67");
            appearance14.FontData.SizeInPoints = (float)resources.GetObject("resource.SizeInPoints67");
            appearance14.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString67");
            appearance14.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString67");
            this.UDTECustomsDate.Appearance = appearance14;
            this.UDTECustomsDate.BackgroundImage = (System.Drawing.Image)resources.GetObject("UDTECustomsDate.BackgroundImage");
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECustomsDate.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("UDTECustomsDate.Dock");
            this.UDTECustomsDate.Enabled = (bool)resources.GetObject("UDTECustomsDate.Enabled");
            this.UDTECustomsDate.Font = (System.Drawing.Font)resources.GetObject("UDTECustomsDate.Font");
            this.UDTECustomsDate.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("UDTECustomsDate.ImeMode");
            this.UDTECustomsDate.Location = (System.Drawing.Point)resources.GetObject("UDTECustomsDate.Location");
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("UDTECustomsDate.RightToLeft");
            this.UDTECustomsDate.Size = (System.Drawing.Size)resources.GetObject("UDTECustomsDate.Size");
            this.UDTECustomsDate.TabIndex = (int)resources.GetObject("UDTECustomsDate.TabIndex");
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.Visible = (bool)resources.GetObject("UDTECustomsDate.Visible");
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.AccessibleDescription = resources.GetString("ultraLabel40.AccessibleDescription");
            this.ultraLabel40.AccessibleName = resources.GetString("ultraLabel40.AccessibleName");
            this.ultraLabel40.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ultraLabel40.Anchor");
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel40.Appearance = appearance15;
            this.ultraLabel40.AutoSize = (bool)resources.GetObject("ultraLabel40.AutoSize");
            this.ultraLabel40.BackgroundImage = (System.Drawing.Image)resources.GetObject("ultraLabel40.BackgroundImage");
            this.ultraLabel40.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ultraLabel40.Dock");
            this.ultraLabel40.Enabled = (bool)resources.GetObject("ultraLabel40.Enabled");
            this.ultraLabel40.Font = (System.Drawing.Font)resources.GetObject("ultraLabel40.Font");
            this.ultraLabel40.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ultraLabel40.ImeMode");
            this.ultraLabel40.Location = (System.Drawing.Point)resources.GetObject("ultraLabel40.Location");
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ultraLabel40.RightToLeft");
            this.ultraLabel40.Size = (System.Drawing.Size)resources.GetObject("ultraLabel40.Size");
            this.ultraLabel40.TabIndex = (int)resources.GetObject("ultraLabel40.TabIndex");
            this.ultraLabel40.Text = resources.GetString("ultraLabel40.Text");
            this.ultraLabel40.Visible = (bool)resources.GetObject("ultraLabel40.Visible");
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.AccessibleDescription = resources.GetString("ultraLabel39.AccessibleDescription");
            this.ultraLabel39.AccessibleName = resources.GetString("ultraLabel39.AccessibleName");
            this.ultraLabel39.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("ultraLabel39.Anchor");
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel39.Appearance = appearance16;
            this.ultraLabel39.AutoSize = (bool)resources.GetObject("ultraLabel39.AutoSize");
            this.ultraLabel39.BackgroundImage = (System.Drawing.Image)resources.GetObject("ultraLabel39.BackgroundImage");
            this.ultraLabel39.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("ultraLabel39.Dock");
            this.ultraLabel39.Enabled = (bool)resources.GetObject("ultraLabel39.Enabled");
            this.ultraLabel39.Font = (System.Drawing.Font)resources.GetObject("ultraLabel39.Font");
            this.ultraLabel39.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("ultraLabel39.ImeMode");
            this.ultraLabel39.Location = (System.Drawing.Point)resources.GetObject("ultraLabel39.Location");
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("ultraLabel39.RightToLeft");
            this.ultraLabel39.Size = (System.Drawing.Size)resources.GetObject("ultraLabel39.Size");
            this.ultraLabel39.TabIndex = (int)resources.GetObject("ultraLabel39.TabIndex");
            this.ultraLabel39.Text = resources.GetString("ultraLabel39.Text");
            this.ultraLabel39.Visible = (bool)resources.GetObject("ultraLabel39.Visible");
            // 
            // GBTruckInfo
            // 
            this.GBTruckInfo.AccessibleDescription = resources.GetString("GBTruckInfo.AccessibleDescription");
            this.GBTruckInfo.AccessibleName = resources.GetString("GBTruckInfo.AccessibleName");
            this.GBTruckInfo.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("GBTruckInfo.Anchor");
            this.GBTruckInfo.BackgroundImage = (System.Drawing.Image)resources.GetObject("GBTruckInfo.BackgroundImage");
            this.GBTruckInfo.Controls.Add(this.UGDispatch);
            this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
            this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
            this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
            this.GBTruckInfo.Dock = (System.Windows.Forms.DockStyle)resources.GetObject("GBTruckInfo.Dock");
            this.GBTruckInfo.Enabled = (bool)resources.GetObject("GBTruckInfo.Enabled");
            this.GBTruckInfo.Font = (System.Drawing.Font)resources.GetObject("GBTruckInfo.Font");
            this.GBTruckInfo.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("GBTruckInfo.ImeMode");
            this.GBTruckInfo.Location = (System.Drawing.Point)resources.GetObject("GBTruckInfo.Location");
            this.GBTruckInfo.Name = "GBTruckInfo";
            this.GBTruckInfo.RightToLeft = (System.Windows.Forms.RightToLeft)resources.GetObject("GBTruckInfo.RightToLeft");
            this.GBTruckInfo.Size = (System.Drawing.Size)resources.GetObject("GBTruckInfo.Size");
            this.GBTruckInfo.TabIndex = (int)resources.GetObject("GBTruckInfo.TabIndex");
            this.GBTruckInfo.TabStop = false;
            this.GBTruckInfo.Text = resources.GetString("GBTruckInfo.Text");
            this.GBTruckInfo.Visible = (bool)resources.GetObject("GBTruckInfo.Visible");
            // 
            // UGDispatch
            // 
            this.UGDispatch.AccessibleDescription = resources.GetString("UGDispatch.AccessibleDescription");
            this.UGDispatch.AccessibleName = resources.GetString("UGDispatch.AccessibleName");
            this.UGDispatch.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("UGDispatch.Anchor");
            this.UGDispatch.BackgroundImage = (System.Drawing.Image)resources.GetObject("UGDispatch.BackgroundImage");
            this.UGDispatch.DisplayLayout.AddNewBox.Prompt = resources.GetString("UGDispatch.DisplayLayout.AddNewBox.Prompt");
        }
    }
}
