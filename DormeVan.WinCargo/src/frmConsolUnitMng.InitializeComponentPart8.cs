/*
 * Configures this form's option sets, lookup combo and labels from localized resources.
 */
using DormeVan.WinMain;
namespace DormeVan.WinCargo 
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Option-set DataValue codes are fixed here; only their display texts are localized.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            // 
            // groupBox17
            // 
            this.groupBox17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox17.RightToLeft")));
            this.groupBox17.Size = ((System.Drawing.Size)(resources.GetObject("groupBox17.Size")));
            this.groupBox17.TabIndex = ((int)(resources.GetObject("groupBox17.TabIndex")));
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = resources.GetString("groupBox17.Text");
            this.groupBox17.Visible = ((bool)(resources.GetObject("groupBox17.Visible")));
            // 
            // UOSJobBLType
            // 
            this.UOSJobBLType.AccessibleDescription = resources.GetString("UOSJobBLType.AccessibleDescription");
            this.UOSJobBLType.AccessibleName = resources.GetString("UOSJobBLType.AccessibleName");
            this.UOSJobBLType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UOSJobBLType.Anchor")));
            this.UOSJobBLType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UOSJobBLType.BackgroundImage")));
            this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobBLType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UOSJobBLType.Dock")));
            this.UOSJobBLType.Enabled = ((bool)(resources.GetObject("UOSJobBLType.Enabled")));
            this.UOSJobBLType.Font = ((System.Drawing.Font)(resources.GetObject("UOSJobBLType.Font")));
            this.UOSJobBLType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UOSJobBLType.ImeMode")));
            this.UOSJobBLType.ItemAppearance = appearance24;
            valueListItem1.DataValue = "CarrierBL";
            valueListItem1.DisplayText = resources.GetString("valueListItem1.DisplayText");
            valueListItem2.DataValue = "CargoBL";
            valueListItem2.DisplayText = resources.GetString("valueListItem2.DisplayText");
            this.UOSJobBLType.Items.Add(valueListItem1);
            this.UOSJobBLType.Items.Add(valueListItem2);
            this.UOSJobBLType.Location = ((System.Drawing.Point)(resources.GetObject("UOSJobBLType.Location")));
            this.UOSJobBLType.Name = "UOSJobBLType";
            this.UOSJobBLType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UOSJobBLType.RightToLeft")));
            this.UOSJobBLType.Size = ((System.Drawing.Size)(resources.GetObject("UOSJobBLType.Size")));
            this.UOSJobBLType.TabIndex = ((int)(resources.GetObject("UOSJobBLType.TabIndex")));
            this.UOSJobBLType.Text = resources.GetString("UOSJobBLType.Text");
            this.UOSJobBLType.Visible = ((bool)(resources.GetObject("UOSJobBLType.Visible")));
            this.UOSJobBLType.ValueChanged += new System.EventHandler(this.UOSJobBLType_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
            this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
            this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
            this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
            this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
            this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
            this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
            this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
            this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = resources.GetString("groupBox2.Text");
            this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.AccessibleDescription = resources.GetString("UCTransitItem.AccessibleDescription");
            this.UCTransitItem.AccessibleName = resources.GetString("UCTransitItem.AccessibleName");
            this.UCTransitItem.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCTransitItem.Anchor")));
            this.UCTransitItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCTransitItem.BackgroundImage")));
            this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.AddButtonCaption = resources.GetString("ultraGridBand11.AddButtonCaption");
            ultraGridBand11.AddButtonToolTipText = resources.GetString("ultraGridBand11.AddButtonToolTipText");
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn218.Format = resources.GetString("ultraGridColumn218.Format");
            ultraGridColumn218.Header.Caption = resources.GetString("resource.Caption217");
            ultraGridColumn218.Header.VisiblePosition = 0;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn218.MaskInput = resources.GetString("ultraGridColumn218.MaskInput");
            ultraGridColumn218.NullText = resources.GetString("ultraGridColumn218.NullText");
            ultraGridColumn219.Format = resources.GetString("ultraGridColumn219.Format");
            ultraGridColumn219.Header.Caption = resources.GetString("resource.Caption218");
            ultraGridColumn219.Header.VisiblePosition = 1;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn219.MaskInput = resources.GetString("ultraGridColumn219.MaskInput");
            ultraGridColumn219.NullText = resources.GetString("ultraGridColumn219.NullText");
            ultraGridColumn219.Width = 112;
            ultraGridColumn220.Format = resources.GetString("ultraGridColumn220.Format");
            ultraGridColumn220.Header.Caption = resources.GetString("resource.Caption219");
            ultraGridColumn220.Header.VisiblePosition = 2;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn220.MaskInput = resources.GetString("ultraGridColumn220.MaskInput");
            ultraGridColumn220.NullText = resources.GetString("ultraGridColumn220.NullText");
            ultraGridColumn220.Width = 112;
            ultraGridColumn221.Format = resources.GetString("ultraGridColumn221.Format");
            ultraGridColumn221.Header.Caption = resources.GetString("resource.Caption220");
            ultraGridColumn221.Header.VisiblePosition = 3;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn221.MaskInput = resources.GetString("ultraGridColumn221.MaskInput");
            ultraGridColumn221.NullText = resources.GetString("ultraGridColumn221.NullText");
            ultraGridColumn221.Width = 112;
            ultraGridColumn222.Format = resources.GetString("ultraGridColumn222.Format");
            ultraGridColumn222.Header.Caption = resources.GetString("resource.Caption221");
            ultraGridColumn222.Header.VisiblePosition = 4;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn222.MaskInput = resources.GetString("ultraGridColumn222.MaskInput");
            ultraGridColumn222.NullText = resources.GetString("ultraGridColumn222.NullText");
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222});
            ultraGridBand11.SummaryFooterCaption = resources.GetString("ultraGridBand11.SummaryFooterCaption");
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCTransitItem.DisplayMember = "";
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTransitItem.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCTransitItem.Dock")));
            this.UCTransitItem.Enabled = ((bool)(resources.GetObject("UCTransitItem.Enabled")));
            this.UCTransitItem.Font = ((System.Drawing.Font)(resources.GetObject("UCTransitItem.Font")));
            this.UCTransitItem.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCTransitItem.ImeMode")));
            this.UCTransitItem.Location = ((System.Drawing.Point)(resources.GetObject("UCTransitItem.Location")));
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCTransitItem.RightToLeft")));
            this.UCTransitItem.Size = ((System.Drawing.Size)(resources.GetObject("UCTransitItem.Size")));
            this.UCTransitItem.TabIndex = ((int)(resources.GetObject("UCTransitItem.TabIndex")));
            this.UCTransitItem.Text = resources.GetString("UCTransitItem.Text");
            this.UCTransitItem.ValueMember = "ID";
            this.UCTransitItem.Visible = ((bool)(resources.GetObject("UCTransitItem.Visible")));
            this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);
            // 
            // groupBox21
            // 
            this.groupBox21.AccessibleDescription = resources.GetString("groupBox21.AccessibleDescription");
            this.groupBox21.AccessibleName = resources.GetString("groupBox21.AccessibleName");
            this.groupBox21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox21.Anchor")));
            this.groupBox21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox21.BackgroundImage")));
            this.groupBox21.Controls.Add(this.UOSJobSource);
            this.groupBox21.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox21.Dock")));
            this.groupBox21.Enabled = ((bool)(resources.GetObject("groupBox21.Enabled")));
            this.groupBox21.Font = ((System.Drawing.Font)(resources.GetObject("groupBox21.Font")));
            this.groupBox21.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox21.ImeMode")));
            this.groupBox21.Location = ((System.Drawing.Point)(resources.GetObject("groupBox21.Location")));
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox21.RightToLeft")));
            this.groupBox21.Size = ((System.Drawing.Size)(resources.GetObject("groupBox21.Size")));
            this.groupBox21.TabIndex = ((int)(resources.GetObject("groupBox21.TabIndex")));
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = resources.GetString("groupBox21.Text");
            this.groupBox21.Visible = ((bool)(resources.GetObject("groupBox21.Visible")));
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.AccessibleDescription = resources.GetString("UOSJobSource.AccessibleDescription");
            this.UOSJobSource.AccessibleName = resources.GetString("UOSJobSource.AccessibleName");
            this.UOSJobSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UOSJobSource.Anchor")));
            this.UOSJobSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UOSJobSource.BackgroundImage")));
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UOSJobSource.Dock")));
            this.UOSJobSource.Enabled = ((bool)(resources.GetObject("UOSJobSource.Enabled")));
            this.UOSJobSource.Font = ((System.Drawing.Font)(resources.GetObject("UOSJobSource.Font")));
            this.UOSJobSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UOSJobSource.ImeMode")));
            this.UOSJobSource.ItemAppearance = appearance23;
            valueListItem3.DataValue = "JS001";
            valueListItem3.DisplayText = resources.GetString("valueListItem3.DisplayText");
            valueListItem4.DataValue = "JS002";
            valueListItem4.DisplayText = resources.GetString("valueListItem4.DisplayText");
            this.UOSJobSource.Items.Add(valueListItem3);
            this.UOSJobSource.Items.Add(valueListItem4);
            this.UOSJobSource.Location = ((System.Drawing.Point)(resources.GetObject("UOSJobSource.Location")));
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UOSJobSource.RightToLeft")));
            this.UOSJobSource.Size = ((System.Drawing.Size)(resources.GetObject("UOSJobSource.Size")));
            this.UOSJobSource.TabIndex = ((int)(resources.GetObject("UOSJobSource.TabIndex")));
            this.UOSJobSource.Text = resources.GetString("UOSJobSource.Text");
            this.UOSJobSource.Visible = ((bool)(resources.GetObject("UOSJobSource.Visible")));
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.AccessibleDescription = resources.GetString("groupBox11.AccessibleDescription");
            this.groupBox11.AccessibleName = resources.GetString("groupBox11.AccessibleName");
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox11.Anchor")));
            this.groupBox11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox11.BackgroundImage")));
            this.groupBox11.Controls.Add(this.UOSCustomMode);
            this.groupBox11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox11.Dock")));
            this.groupBox11.Enabled = ((bool)(resources.GetObject("groupBox11.Enabled")));
            this.groupBox11.Font = ((System.Drawing.Font)(resources.GetObject("groupBox11.Font")));
            this.groupBox11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox11.ImeMode")));
            this.groupBox11.Location = ((System.Drawing.Point)(resources.GetObject("groupBox11.Location")));
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox11.RightToLeft")));
            this.groupBox11.Size = ((System.Drawing.Size)(resources.GetObject("groupBox11.Size")));
            this.groupBox11.TabIndex = ((int)(resources.GetObject("groupBox11.TabIndex")));
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = resources.GetString("groupBox11.Text");
            this.groupBox11.Visible = ((bool)(resources.GetObject("groupBox11.Visible")));
            // 
            // UOSCustomMode
            // 
            this.UOSCustomMode.AccessibleDescription = resources.GetString("UOSCustomMode.AccessibleDescription");
            this.UOSCustomMode.AccessibleName = resources.GetString("UOSCustomMode.AccessibleName");
            this.UOSCustomMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UOSCustomMode.Anchor")));
            this.UOSCustomMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UOSCustomMode.BackgroundImage")));
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSCustomMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UOSCustomMode.Dock")));
            this.UOSCustomMode.Enabled = ((bool)(resources.GetObject("UOSCustomMode.Enabled")));
            this.UOSCustomMode.Font = ((System.Drawing.Font)(resources.GetObject("UOSCustomMode.Font")));
            this.UOSCustomMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UOSCustomMode.ImeMode")));
            this.UOSCustomMode.ItemAppearance = appearance11;
            valueListItem5.DataValue = "Self";
            valueListItem5.DisplayText = resources.GetString("valueListItem5.DisplayText");
            valueListItem6.DataValue = "Consign";
            valueListItem6.DisplayText = resources.GetString("valueListItem6.DisplayText");
            this.UOSCustomMode.Items.Add(valueListItem5);
            this.UOSCustomMode.Items.Add(valueListItem6);
            this.UOSCustomMode.Location = ((System.Drawing.Point)(resources.GetObject("UOSCustomMode.Location")));
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UOSCustomMode.RightToLeft")));
            this.UOSCustomMode.Size = ((System.Drawing.Size)(resources.GetObject("UOSCustomMode.Size")));
            this.UOSCustomMode.TabIndex = ((int)(resources.GetObject("UOSCustomMode.TabIndex")));
            this.UOSCustomMode.Text = resources.GetString("UOSCustomMode.Text");
            this.UOSCustomMode.Visible = ((bool)(resources.GetObject("UOSCustomMode.Visible")));
            this.UOSCustomMode.ValueChanged += new System.EventHandler(this.UOSCustomMode_ValueChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.AccessibleDescription = resources.GetString("groupBox13.AccessibleDescription");
            this.groupBox13.AccessibleName = resources.GetString("groupBox13.AccessibleName");
            this.groupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox13.Anchor")));
            this.groupBox13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox13.BackgroundImage")));
            this.groupBox13.Controls.Add(this.UOSTruckMode);
            this.groupBox13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox13.Dock")));
            this.groupBox13.Enabled = ((bool)(resources.GetObject("groupBox13.Enabled")));
            this.groupBox13.Font = ((System.Drawing.Font)(resources.GetObject("groupBox13.Font")));
            this.groupBox13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox13.ImeMode")));
            this.groupBox13.Location = ((System.Drawing.Point)(resources.GetObject("groupBox13.Location")));
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox13.RightToLeft")));
            this.groupBox13.Size = ((System.Drawing.Size)(resources.GetObject("groupBox13.Size")));
            this.groupBox13.TabIndex = ((int)(resources.GetObject("groupBox13.TabIndex")));
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = resources.GetString("groupBox13.Text");
            this.groupBox13.Visible = ((bool)(resources.GetObject("groupBox13.Visible")));
            // 
            // UOSTruckMode
            // 
            this.UOSTruckMode.AccessibleDescription = resources.GetString("UOSTruckMode.AccessibleDescription");
            this.UOSTruckMode.AccessibleName = resources.GetString("UOSTruckMode.AccessibleName");
            this.UOSTruckMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UOSTruckMode.Anchor")));
            this.UOSTruckMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UOSTruckMode.BackgroundImage")));
            this.UOSTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTruckMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UOSTruckMode.Dock")));
            this.UOSTruckMode.Enabled = ((bool)(resources.GetObject("UOSTruckMode.Enabled")));
            this.UOSTruckMode.Font = ((System.Drawing.Font)(resources.GetObject("UOSTruckMode.Font")));
            this.UOSTruckMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UOSTruckMode.ImeMode")));
            this.UOSTruckMode.ItemAppearance = appearance20;
            valueListItem7.DataValue = "Self";
            valueListItem7.DisplayText = resources.GetString("valueListItem7.DisplayText");
            valueListItem8.DataValue = "Consign";
            valueListItem8.DisplayText = resources.GetString("valueListItem8.DisplayText");
            this.UOSTruckMode.Items.Add(valueListItem7);
            this.UOSTruckMode.Items.Add(valueListItem8);
            this.UOSTruckMode.Location = ((System.Drawing.Point)(resources.GetObject("UOSTruckMode.Location")));
            this.UOSTruckMode.Name = "UOSTruckMode";
            this.UOSTruckMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UOSTruckMode.RightToLeft")));
            this.UOSTruckMode.Size = ((System.Drawing.Size)(resources.GetObject("UOSTruckMode.Size")));
            this.UOSTruckMode.TabIndex = ((int)(resources.GetObject("UOSTruckMode.TabIndex")));
            this.UOSTruckMode.Text = resources.GetString("UOSTruckMode.Text");
            this.UOSTruckMode.Visible = ((bool)(resources.GetObject("UOSTruckMode.Visible")));
            this.UOSTruckMode.ValueChanged += new System.EventHandler(this.UOSTruckMode_ValueChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.AccessibleDescription = resources.GetString("groupBox24.AccessibleDescription");
            this.groupBox24.AccessibleName = resources.GetString("groupBox24.AccessibleName");
            this.groupBox24.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox24.Anchor")));
            this.groupBox24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox24.BackgroundImage")));
            this.groupBox24.Controls.Add(this.UOSMasterPayMode);
            this.groupBox24.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox24.Dock")));
            this.groupBox24.Enabled = ((bool)(resources.GetObject("groupBox24.Enabled")));
            this.groupBox24.Font = ((System.Drawing.Font)(resources.GetObject("groupBox24.Font")));
            this.groupBox24.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox24.ImeMode")));
            this.groupBox24.Location = ((System.Drawing.Point)(resources.GetObject("groupBox24.Location")));
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox24.RightToLeft")));
            this.groupBox24.Size = ((System.Drawing.Size)(resources.GetObject("groupBox24.Size")));
            this.groupBox24.TabIndex = ((int)(resources.GetObject("groupBox24.TabIndex")));
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = resources.GetString("groupBox24.Text");
            this.groupBox24.Visible = ((bool)(resources.GetObject("groupBox24.Visible")));
            // 
            // UOSMasterPayMode
            // 
            this.UOSMasterPayMode.AccessibleDescription = resources.GetString("UOSMasterPayMode.AccessibleDescription");
            this.UOSMasterPayMode.AccessibleName = resources.GetString("UOSMasterPayMode.AccessibleName");
            this.UOSMasterPayMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UOSMasterPayMode.Anchor")));
            this.UOSMasterPayMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UOSMasterPayMode.BackgroundImage")));
            this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSMasterPayMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UOSMasterPayMode.Dock")));
            this.UOSMasterPayMode.Enabled = ((bool)(resources.GetObject("UOSMasterPayMode.Enabled")));
            this.UOSMasterPayMode.Font = ((System.Drawing.Font)(resources.GetObject("UOSMasterPayMode.Font")));
            this.UOSMasterPayMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UOSMasterPayMode.ImeMode")));
            this.UOSMasterPayMode.ItemAppearance = appearance17;
            valueListItem9.DataValue = "Prepay";
            valueListItem9.DisplayText = resources.GetString("valueListItem9.DisplayText");
            valueListItem10.DataValue = "Pay";
            valueListItem10.DisplayText = resources.GetString("valueListItem10.DisplayText");
            this.UOSMasterPayMode.Items.Add(valueListItem9);
            this.UOSMasterPayMode.Items.Add(valueListItem10);
            this.UOSMasterPayMode.Location = ((System.Drawing.Point)(resources.GetObject("UOSMasterPayMode.Location")));
            this.UOSMasterPayMode.Name = "UOSMasterPayMode";
            this.UOSMasterPayMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UOSMasterPayMode.RightToLeft")));
            this.UOSMasterPayMode.Size = ((System.Drawing.Size)(resources.GetObject("UOSMasterPayMode.Size")));
            this.UOSMasterPayMode.TabIndex = ((int)(resources.GetObject("UOSMasterPayMode.TabIndex")));
            this.UOSMasterPayMode.Text = resources.GetString("UOSMasterPayMode.Text");
            this.UOSMasterPayMode.Visible = ((bool)(resources.GetObject("UOSMasterPayMode.Visible")));
            // 
            // groupBox14
            // 
            this.groupBox14.AccessibleDescription = resources.GetString("groupBox14.AccessibleDescription");
            this.groupBox14.AccessibleName = resources.GetString("groupBox14.AccessibleName");
            this.groupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox14.Anchor")));
            this.groupBox14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox14.BackgroundImage")));
            this.groupBox14.Controls.Add(this.UOSJobMode);
            this.groupBox14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox14.Dock")));
            this.groupBox14.Enabled = ((bool)(resources.GetObject("groupBox14.Enabled")));
            this.groupBox14.Font = ((System.Drawing.Font)(resources.GetObject("groupBox14.Font")));
            this.groupBox14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox14.ImeMode")));
            this.groupBox14.Location = ((System.Drawing.Point)(resources.GetObject("groupBox14.Location")));
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox14.RightToLeft")));
            this.groupBox14.Size = ((System.Drawing.Size)(resources.GetObject("groupBox14.Size")));
            this.groupBox14.TabIndex = ((int)(resources.GetObject("groupBox14.TabIndex")));
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = resources.GetString("groupBox14.Text");
            this.groupBox14.Visible = ((bool)(resources.GetObject("groupBox14.Visible")));
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.AccessibleDescription = resources.GetString("UOSJobMode.AccessibleDescription");
            this.UOSJobMode.AccessibleName = resources.GetString("UOSJobMode.AccessibleName");
            this.UOSJobMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UOSJobMode.Anchor")));
            this.UOSJobMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UOSJobMode.BackgroundImage")));
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UOSJobMode.Dock")));
            this.UOSJobMode.Enabled = ((bool)(resources.GetObject("UOSJobMode.Enabled")));
            this.UOSJobMode.Font = ((System.Drawing.Font)(resources.GetObject("UOSJobMode.Font")));
            this.UOSJobMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UOSJobMode.ImeMode")));
            this.UOSJobMode.ItemAppearance = appearance22;
            valueListItem11.DataValue = "Import";
            valueListItem11.DisplayText = resources.GetString("valueListItem11.DisplayText");
            valueListItem12.DataValue = "Export";
            valueListItem12.DisplayText = resources.GetString("valueListItem12.DisplayText");
            this.UOSJobMode.Items.Add(valueListItem11);
            this.UOSJobMode.Items.Add(valueListItem12);
            this.UOSJobMode.Location = ((System.Drawing.Point)(resources.GetObject("UOSJobMode.Location")));
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UOSJobMode.RightToLeft")));
            this.UOSJobMode.Size = ((System.Drawing.Size)(resources.GetObject("UOSJobMode.Size")));
            this.UOSJobMode.TabIndex = ((int)(resources.GetObject("UOSJobMode.TabIndex")));
            this.UOSJobMode.Text = resources.GetString("UOSJobMode.Text");
            this.UOSJobMode.Visible = ((bool)(resources.GetObject("UOSJobMode.Visible")));
            this.UOSJobMode.ValueChanged += new System.EventHandler(this.UOSJobMode_ValueChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.AccessibleDescription = resources.GetString("groupBox12.AccessibleDescription");
            this.groupBox12.AccessibleName = resources.GetString("groupBox12.AccessibleName");
            this.groupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox12.Anchor")));
            this.groupBox12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox12.BackgroundImage")));
            this.groupBox12.Controls.Add(this.UOSHousePayMode);
            this.groupBox12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox12.Dock")));
            this.groupBox12.Enabled = ((bool)(resources.GetObject("groupBox12.Enabled")));
            this.groupBox12.Font = ((System.Drawing.Font)(resources.GetObject("groupBox12.Font")));
            this.groupBox12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox12.ImeMode")));
            this.groupBox12.Location = ((System.Drawing.Point)(resources.GetObject("groupBox12.Location")));
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox12.RightToLeft")));
            this.groupBox12.Size = ((System.Drawing.Size)(resources.GetObject("groupBox12.Size")));
            this.groupBox12.TabIndex = ((int)(resources.GetObject("groupBox12.TabIndex")));
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = resources.GetString("groupBox12.Text");
            this.groupBox12.Visible = ((bool)(resources.GetObject("groupBox12.Visible")));
            // 
            // UOSHousePayMode
            // 
            this.UOSHousePayMode.AccessibleDescription = resources.GetString("UOSHousePayMode.AccessibleDescription");
            this.UOSHousePayMode.AccessibleName = resources.GetString("UOSHousePayMode.AccessibleName");
            this.UOSHousePayMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UOSHousePayMode.Anchor")));
            this.UOSHousePayMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UOSHousePayMode.BackgroundImage")));
            this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSHousePayMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UOSHousePayMode.Dock")));
            this.UOSHousePayMode.Enabled = ((bool)(resources.GetObject("UOSHousePayMode.Enabled")));
            this.UOSHousePayMode.Font = ((System.Drawing.Font)(resources.GetObject("UOSHousePayMode.Font")));
            this.UOSHousePayMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UOSHousePayMode.ImeMode")));
            this.UOSHousePayMode.ItemAppearance = appearance21;
            valueListItem13.DataValue = "Prepay";
            valueListItem13.DisplayText = resources.GetString("valueListItem13.DisplayText");
            valueListItem14.DataValue = "Pay";
            valueListItem14.DisplayText = resources.GetString("valueListItem14.DisplayText");
            this.UOSHousePayMode.Items.Add(valueListItem13);
            this.UOSHousePayMode.Items.Add(valueListItem14);
            this.UOSHousePayMode.Location = ((System.Drawing.Point)(resources.GetObject("UOSHousePayMode.Location")));
            this.UOSHousePayMode.Name = "UOSHousePayMode";
            this.UOSHousePayMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UOSHousePayMode.RightToLeft")));
            this.UOSHousePayMode.Size = ((System.Drawing.Size)(resources.GetObject("UOSHousePayMode.Size")));
            this.UOSHousePayMode.TabIndex = ((int)(resources.GetObject("UOSHousePayMode.TabIndex")));
            this.UOSHousePayMode.Text = resources.GetString("UOSHousePayMode.Text");
            this.UOSHousePayMode.Visible = ((bool)(resources.GetObject("UOSHousePayMode.Visible")));
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            this.UTEShipperInfo.AccessibleDescription = resources.GetString("UTEShipperInfo.AccessibleDescription");
            this.UTEShipperInfo.AccessibleName = resources.GetString("UTEShipperInfo.AccessibleName");
            this.UTEShipperInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShipperInfo.Anchor")));
            appearance18.FontData.BoldAsString = resources.GetString("resource.BoldAsString31");
            appearance18.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString31");
            appearance18.FontData.Name = resources.GetString("resource.Name31");
            appearance18.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints31")));
            appearance18.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString31");
            appearance18.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString31");
            this.UTEShipperInfo.Appearance = appearance18;
            this.UTEShipperInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShipperInfo.BackgroundImage")));
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShipperInfo.Dock")));
            this.UTEShipperInfo.Enabled = ((bool)(resources.GetObject("UTEShipperInfo.Enabled")));
            this.UTEShipperInfo.Font = ((System.Drawing.Font)(resources.GetObject("UTEShipperInfo.Font")));
            this.UTEShipperInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShipperInfo.ImeMode")));
            this.UTEShipperInfo.Location = ((System.Drawing.Point)(resources.GetObject("UTEShipperInfo.Location")));
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShipperInfo.RightToLeft")));
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = ((System.Drawing.Size)(resources.GetObject("UTEShipperInfo.Size")));
            this.UTEShipperInfo.TabIndex = ((int)(resources.GetObject("UTEShipperInfo.TabIndex")));
            this.UTEShipperInfo.Text = resources.GetString("UTEShipperInfo.Text");
            this.UTEShipperInfo.Visible = ((bool)(resources.GetObject("UTEShipperInfo.Visible")));
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            this.UTEConsigneeInfo.AccessibleDescription = resources.GetString("UTEConsigneeInfo.AccessibleDescription");
            this.UTEConsigneeInfo.AccessibleName = resources.GetString("UTEConsigneeInfo.AccessibleName");
            this.UTEConsigneeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEConsigneeInfo.Anchor")));
            appearance19.FontData.BoldAsString = resources.GetString("resource.BoldAsString32");
            appearance19.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString32");
            appearance19.FontData.Name = resources.GetString("resource.Name32");
            appearance19.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints32")));
            appearance19.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString32");
            appearance19.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString32");
            this.UTEConsigneeInfo.Appearance = appearance19;
            this.UTEConsigneeInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEConsigneeInfo.BackgroundImage")));
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEConsigneeInfo.Dock")));
            this.UTEConsigneeInfo.Enabled = ((bool)(resources.GetObject("UTEConsigneeInfo.Enabled")));
            this.UTEConsigneeInfo.Font = ((System.Drawing.Font)(resources.GetObject("UTEConsigneeInfo.Font")));
            this.UTEConsigneeInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEConsigneeInfo.ImeMode")));
            this.UTEConsigneeInfo.Location = ((System.Drawing.Point)(resources.GetObject("UTEConsigneeInfo.Location")));
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEConsigneeInfo.RightToLeft")));
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = ((System.Drawing.Size)(resources.GetObject("UTEConsigneeInfo.Size")));
            this.UTEConsigneeInfo.TabIndex = ((int)(resources.GetObject("UTEConsigneeInfo.TabIndex")));
            this.UTEConsigneeInfo.Text = resources.GetString("UTEConsigneeInfo.Text");
            this.UTEConsigneeInfo.Visible = ((bool)(resources.GetObject("UTEConsigneeInfo.Visible")));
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
            // ULFinalDestination
            // 
            this.ULFinalDestination.AccessibleDescription = resources.GetString("ULFinalDestination.AccessibleDescription");
            this.ULFinalDestination.AccessibleName = resources.GetString("ULFinalDestination.AccessibleName");
            this.ULFinalDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULFinalDestination.Anchor")));
            appearance13.ForeColor = System.Drawing.Color.Blue;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ULFinalDestination.Appearance = appearance13;
            this.ULFinalDestination.AutoSize = ((bool)(resources.GetObject("ULFinalDestination.AutoSize")));
            this.ULFinalDestination.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULFinalDestination.BackgroundImage")));
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULFinalDestination.Dock")));
            this.ULFinalDestination.Enabled = ((bool)(resources.GetObject("ULFinalDestination.Enabled")));
            this.ULFinalDestination.Font = ((System.Drawing.Font)(resources.GetObject("ULFinalDestination.Font")));
            this.ULFinalDestination.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULFinalDestination.ImeMode")));
            this.ULFinalDestination.Location = ((System.Drawing.Point)(resources.GetObject("ULFinalDestination.Location")));
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULFinalDestination.RightToLeft")));
            this.ULFinalDestination.Size = ((System.Drawing.Size)(resources.GetObject("ULFinalDestination.Size")));
            this.ULFinalDestination.TabIndex = ((int)(resources.GetObject("ULFinalDestination.TabIndex")));
            this.ULFinalDestination.Text = resources.GetString("ULFinalDestination.Text");
            this.ULFinalDestination.Visible = ((bool)(resources.GetObject("ULFinalDestination.Visible")));
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.AccessibleDescription = resources.GetString("ultraLabel21.AccessibleDescription");
            this.ultraLabel21.AccessibleName = resources.GetString("ultraLabel21.AccessibleName");
            this.ultraLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel21.Anchor")));
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel21.Appearance = appearance16;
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
            // UCBranch
            // 
            this.UCBranch.AccessibleDescription = resources.GetString("UCBranch.AccessibleDescription");
            this.UCBranch.AccessibleName = resources.GetString("UCBranch.AccessibleName");
            this.UCBranch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCBranch.Anchor")));
            appearance27.FontData.BoldAsString = resources.GetString("resource.BoldAsString33");
            appearance27.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString33");
            appearance27.FontData.Name = resources.GetString("resource.Name33");
            appearance27.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints33")));
            appearance27.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString33");
            appearance27.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString33");
            this.UCBranch.Appearance = appearance27;
            this.UCBranch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCBranch.BackgroundImage")));
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
        #endregion
    }
}
