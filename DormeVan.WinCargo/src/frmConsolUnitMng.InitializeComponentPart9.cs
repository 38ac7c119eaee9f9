/*
 * Sets up a branch dropdown, three operator dropdowns and a label from localized resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// frmConsolUnitMng 的摘要说明。
    /// </summary>
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Each dropdown shows one visible column; the rest stay hidden.
		/// </summary>
		private void InitializeComponentPart9()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			//
			// UCBranch
			//
			ultraGridBand12.AddButtonCaption = resources.GetString("ultraGridBand12.AddButtonCaption");
			ultraGridBand12.AddButtonToolTipText = resources.GetString("ultraGridBand12.AddButtonToolTipText");
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn223.Format = resources.GetString("ultraGridColumn223.Format");
			ultraGridColumn223.Header.Caption = resources.GetString("resource.Caption222");
			ultraGridColumn223.Header.VisiblePosition = 0;
			ultraGridColumn223.Hidden = true;
			ultraGridColumn223.MaskInput = resources.GetString("ultraGridColumn223.MaskInput");
			ultraGridColumn223.NullText = resources.GetString("ultraGridColumn223.NullText");
			ultraGridColumn224.Format = resources.GetString("ultraGridColumn224.Format");
			ultraGridColumn224.Header.Caption = resources.GetString("resource.Caption223");
			ultraGridColumn224.Header.VisiblePosition = 9;
			ultraGridColumn224.MaskInput = resources.GetString("ultraGridColumn224.MaskInput");
			ultraGridColumn224.NullText = resources.GetString("ultraGridColumn224.NullText");
			ultraGridColumn224.Width = 192;
			ultraGridColumn225.Format = resources.GetString("ultraGridColumn225.Format");
			ultraGridColumn225.Header.Caption = resources.GetString("resource.Caption224");
			ultraGridColumn225.Header.VisiblePosition = 1;
			ultraGridColumn225.Hidden = true;
			ultraGridColumn225.MaskInput = resources.GetString("ultraGridColumn225.MaskInput");
			ultraGridColumn225.NullText = resources.GetString("ultraGridColumn225.NullText");
			ultraGridColumn225.Width = 208;
			ultraGridColumn226.Format = resources.GetString("ultraGridColumn226.Format");
			ultraGridColumn226.Header.Caption = resources.GetString("resource.Caption225");
			ultraGridColumn226.Header.VisiblePosition = 2;
			ultraGridColumn226.Hidden = true;
			ultraGridColumn226.MaskInput = resources.GetString("ultraGridColumn226.MaskInput");
			ultraGridColumn226.NullText = resources.GetString("ultraGridColumn226.NullText");
			ultraGridColumn227.Format = resources.GetString("ultraGridColumn227.Format");
			ultraGridColumn227.Header.Caption = resources.GetString("resource.Caption226");
			ultraGridColumn227.Header.VisiblePosition = 3;
			ultraGridColumn227.Hidden = true;
			ultraGridColumn227.MaskInput = resources.GetString("ultraGridColumn227.MaskInput");
			ultraGridColumn227.NullText = resources.GetString("ultraGridColumn227.NullText");
			ultraGridColumn228.Format = resources.GetString("ultraGridColumn228.Format");
			ultraGridColumn228.Header.Caption = resources.GetString("resource.Caption227");
			ultraGridColumn228.Header.VisiblePosition = 4;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn228.MaskInput = resources.GetString("ultraGridColumn228.MaskInput");
			ultraGridColumn228.NullText = resources.GetString("ultraGridColumn228.NullText");
			ultraGridColumn229.Format = resources.GetString("ultraGridColumn229.Format");
			ultraGridColumn229.Header.Caption = resources.GetString("resource.Caption228");
			ultraGridColumn229.Header.VisiblePosition = 5;
			ultraGridColumn229.Hidden = true;
			ultraGridColumn229.MaskInput = resources.GetString("ultraGridColumn229.MaskInput");
			ultraGridColumn229.NullText = resources.GetString("ultraGridColumn229.NullText");
			ultraGridColumn230.Format = resources.GetString("ultraGridColumn230.Format");
			ultraGridColumn230.Header.Caption = resources.GetString("resource.Caption229");
			ultraGridColumn230.Header.VisiblePosition = 6;
			ultraGridColumn230.Hidden = true;
			ultraGridColumn230.MaskInput = resources.GetString("ultraGridColumn230.MaskInput");
			ultraGridColumn230.NullText = resources.GetString("ultraGridColumn230.NullText");
			ultraGridColumn231.Format = resources.GetString("ultraGridColumn231.Format");
			ultraGridColumn231.Header.Caption = resources.GetString("resource.Caption230");
			ultraGridColumn231.Header.VisiblePosition = 7;
			ultraGridColumn231.Hidden = true;
			ultraGridColumn231.MaskInput = resources.GetString("ultraGridColumn231.MaskInput");
			ultraGridColumn231.NullText = resources.GetString("ultraGridColumn231.NullText");
			ultraGridColumn232.Format = resources.GetString("ultraGridColumn232.Format");
			ultraGridColumn232.Header.Caption = resources.GetString("resource.Caption231");
			ultraGridColumn232.Header.VisiblePosition = 8;
			ultraGridColumn232.Hidden = true;
			ultraGridColumn232.MaskInput = resources.GetString("ultraGridColumn232.MaskInput");
			ultraGridColumn232.NullText = resources.GetString("ultraGridColumn232.NullText");
			ultraGridColumn233.Format = resources.GetString("ultraGridColumn233.Format");
			ultraGridColumn233.Header.Caption = resources.GetString("resource.Caption232");
			ultraGridColumn233.Header.VisiblePosition = 12;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn233.MaskInput = resources.GetString("ultraGridColumn233.MaskInput");
			ultraGridColumn233.NullText = resources.GetString("ultraGridColumn233.NullText");
			ultraGridColumn234.Format = resources.GetString("ultraGridColumn234.Format");
			ultraGridColumn234.Header.Caption = resources.GetString("resource.Caption233");
			ultraGridColumn234.Header.VisiblePosition = 10;
			ultraGridColumn234.Hidden = true;
			ultraGridColumn234.MaskInput = resources.GetString("ultraGridColumn234.MaskInput");
			ultraGridColumn234.NullText = resources.GetString("ultraGridColumn234.NullText");
			ultraGridColumn235.Format = resources.GetString("ultraGridColumn235.Format");
			ultraGridColumn235.Header.Caption = resources.GetString("resource.Caption234");
			ultraGridColumn235.Header.VisiblePosition = 11;
			ultraGridColumn235.Hidden = true;
			ultraGridColumn235.MaskInput = resources.GetString("ultraGridColumn235.MaskInput");
			ultraGridColumn235.NullText = resources.GetString("ultraGridColumn235.NullText");
			ultraGridColumn236.Format = resources.GetString("ultraGridColumn236.Format");
			ultraGridColumn236.Header.Caption = resources.GetString("resource.Caption235");
			ultraGridColumn236.Header.VisiblePosition = 13;
			ultraGridColumn236.Hidden = true;
			ultraGridColumn236.MaskInput = resources.GetString("ultraGridColumn236.MaskInput");
			ultraGridColumn236.NullText = resources.GetString("ultraGridColumn236.NullText");
			ultraGridColumn237.Format = resources.GetString("ultraGridColumn237.Format");
			ultraGridColumn237.Header.Caption = resources.GetString("resource.Caption236");
			ultraGridColumn237.Header.VisiblePosition = 14;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn237.MaskInput = resources.GetString("ultraGridColumn237.MaskInput");
			ultraGridColumn237.NullText = resources.GetString("ultraGridColumn237.NullText");
			ultraGridBand12.Columns.AddRange(new Object[] {
															  ultraGridColumn223,
															  ultraGridColumn224,
															  ultraGridColumn225,
															  ultraGridColumn226,
															  ultraGridColumn227,
															  ultraGridColumn228,
															  ultraGridColumn229,
															  ultraGridColumn230,
															  ultraGridColumn231,
															  ultraGridColumn232,
															  ultraGridColumn233,
															  ultraGridColumn234,
															  ultraGridColumn235,
															  ultraGridColumn236,
															  ultraGridColumn237});
			ultraGridBand12.SummaryFooterCaption = resources.GetString("ultraGridBand12.SummaryFooterCaption");
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCBranch.DisplayMember = "";
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCBranch.Dock")));
			this.UCBranch.Enabled = ((bool)(resources.GetObject("UCBranch.Enabled")));
			this.UCBranch.Font = ((System.Drawing.Font)(resources.GetObject("UCBranch.Font")));
			this.UCBranch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCBranch.ImeMode")));
			this.UCBranch.Location = ((System.Drawing.Point)(resources.GetObject("UCBranch.Location")));
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCBranch.RightToLeft")));
			this.UCBranch.Size = ((System.Drawing.Size)(resources.GetObject("UCBranch.Size")));
			this.UCBranch.TabIndex = ((int)(resources.GetObject("UCBranch.TabIndex")));
			this.UCBranch.Text = resources.GetString("UCBranch.Text");
			this.UCBranch.ValueMember = "BranchID";
			this.UCBranch.Visible = ((bool)(resources.GetObject("UCBranch.Visible")));
			this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
			this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
			//
			// UCSales
			//
			this.UCSales.AccessibleDescription = resources.GetString("UCSales.AccessibleDescription");
			this.UCSales.AccessibleName = resources.GetString("UCSales.AccessibleName");
			this.UCSales.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCSales.Anchor")));
			appearance34.FontData.BoldAsString = resources.GetString("resource.BoldAsString34");
			appearance34.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString34");
			appearance34.FontData.Name = resources.GetString("resource.Name34");
			appearance34.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints34")));
			appearance34.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString34");
			appearance34.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString34");
			this.UCSales.Appearance = appearance34;
			this.UCSales.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCSales.BackgroundImage")));
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand13.AddButtonCaption = resources.GetString("ultraGridBand13.AddButtonCaption");
			ultraGridBand13.AddButtonToolTipText = resources.GetString("ultraGridBand13.AddButtonToolTipText");
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn238.Format = resources.GetString("ultraGridColumn238.Format");
			ultraGridColumn238.Header.Caption = resources.GetString("resource.Caption237");
			ultraGridColumn238.Header.VisiblePosition = 0;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn238.MaskInput = resources.GetString("ultraGridColumn238.MaskInput");
			ultraGridColumn238.NullText = resources.GetString("ultraGridColumn238.NullText");
			ultraGridColumn239.Format = resources.GetString("ultraGridColumn239.Format");
			ultraGridColumn239.Header.Caption = resources.GetString("resource.Caption238");
			ultraGridColumn239.Header.VisiblePosition = 1;
			ultraGridColumn239.Hidden = true;
			ultraGridColumn239.MaskInput = resources.GetString("ultraGridColumn239.MaskInput");
			ultraGridColumn239.NullText = resources.GetString("ultraGridColumn239.NullText");
			ultraGridColumn240.Format = resources.GetString("ultraGridColumn240.Format");
			ultraGridColumn240.Header.Caption = resources.GetString("resource.Caption239");
			ultraGridColumn240.Header.VisiblePosition = 2;
			ultraGridColumn240.Hidden = true;
			ultraGridColumn240.MaskInput = resources.GetString("ultraGridColumn240.MaskInput");
			ultraGridColumn240.NullText = resources.GetString("ultraGridColumn240.NullText");
			ultraGridColumn241.Format = resources.GetString("ultraGridColumn241.Format");
			ultraGridColumn241.Header.Caption = resources.GetString("resource.Caption240");
			ultraGridColumn241.Header.VisiblePosition = 3;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn241.MaskInput = resources.GetString("ultraGridColumn241.MaskInput");
			ultraGridColumn241.NullText = resources.GetString("ultraGridColumn241.NullText");
			ultraGridColumn242.Format = resources.GetString("ultraGridColumn242.Format");
			ultraGridColumn242.Header.Caption = resources.GetString("resource.Caption241");
			ultraGridColumn242.Header.VisiblePosition = 4;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn242.MaskInput = resources.GetString("ultraGridColumn242.MaskInput");
			ultraGridColumn242.NullText = resources.GetString("ultraGridColumn242.NullText");
			ultraGridColumn243.Format = resources.GetString("ultraGridColumn243.Format");
			ultraGridColumn243.Header.Caption = resources.GetString("resource.Caption242");
			ultraGridColumn243.Header.VisiblePosition = 5;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn243.MaskInput = resources.GetString("ultraGridColumn243.MaskInput");
			ultraGridColumn243.NullText = resources.GetString("ultraGridColumn243.NullText");
			ultraGridColumn244.Format = resources.GetString("ultraGridColumn244.Format");
			ultraGridColumn244.Header.Caption = resources.GetString("resource.Caption243");
			ultraGridColumn244.Header.VisiblePosition = 6;
			ultraGridColumn244.MaskInput = resources.GetString("ultraGridColumn244.MaskInput");
			ultraGridColumn244.NullText = resources.GetString("ultraGridColumn244.NullText");
			ultraGridColumn244.Width = 86;
			ultraGridColumn245.Format = resources.GetString("ultraGridColumn245.Format");
			ultraGridColumn245.Header.Caption = resources.GetString("resource.Caption244");
			ultraGridColumn245.Header.VisiblePosition = 7;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn245.MaskInput = resources.GetString("ultraGridColumn245.MaskInput");
			ultraGridColumn245.NullText = resources.GetString("ultraGridColumn245.NullText");
			ultraGridColumn246.Format = resources.GetString("ultraGridColumn246.Format");
			ultraGridColumn246.Header.Caption = resources.GetString("resource.Caption245");
			ultraGridColumn246.Header.VisiblePosition = 8;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn246.MaskInput = resources.GetString("ultraGridColumn246.MaskInput");
			ultraGridColumn246.NullText = resources.GetString("ultraGridColumn246.NullText");
			ultraGridColumn247.Format = resources.GetString("ultraGridColumn247.Format");
			ultraGridColumn247.Header.Caption = resources.GetString("resource.Caption246");
			ultraGridColumn247.Header.VisiblePosition = 9;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn247.MaskInput = resources.GetString("ultraGridColumn247.MaskInput");
			ultraGridColumn247.NullText = resources.GetString("ultraGridColumn247.NullText");
			ultraGridColumn248.Format = resources.GetString("ultraGridColumn248.Format");
			ultraGridColumn248.Header.Caption = resources.GetString("resource.Caption247");
			ultraGridColumn248.Header.VisiblePosition = 10;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn248.MaskInput = resources.GetString("ultraGridColumn248.MaskInput");
			ultraGridColumn248.NullText = resources.GetString("ultraGridColumn248.NullText");
			ultraGridColumn249.Format = resources.GetString("ultraGridColumn249.Format");
			ultraGridColumn249.Header.Caption = resources.GetString("resource.Caption248");
			ultraGridColumn249.Header.VisiblePosition = 11;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn249.MaskInput = resources.GetString("ultraGridColumn249.MaskInput");
			ultraGridColumn249.NullText = resources.GetString("ultraGridColumn249.NullText");
			ultraGridColumn250.Format = resources.GetString("ultraGridColumn250.Format");
			ultraGridColumn250.Header.Caption = resources.GetString("resource.Caption249");
			ultraGridColumn250.Header.VisiblePosition = 12;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn250.MaskInput = resources.GetString("ultraGridColumn250.MaskInput");
			ultraGridColumn250.NullText = resources.GetString("ultraGridColumn250.NullText");
			ultraGridColumn251.Format = resources.GetString("ultraGridColumn251.Format");
			ultraGridColumn251.Header.Caption = resources.GetString("resource.Caption250");
			ultraGridColumn251.Header.VisiblePosition = 13;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn251.MaskInput = resources.GetString("ultraGridColumn251.MaskInput");
			ultraGridColumn251.NullText = resources.GetString("ultraGridColumn251.NullText");
			ultraGridColumn252.Format = resources.GetString("ultraGridColumn252.Format");
			ultraGridColumn252.Header.Caption = resources.GetString("resource.Caption251");
			ultraGridColumn252.Header.VisiblePosition = 14;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn252.MaskInput = resources.GetString("ultraGridColumn252.MaskInput");
			ultraGridColumn252.NullText = resources.GetString("ultraGridColumn252.NullText");
			ultraGridColumn253.Format = resources.GetString("ultraGridColumn253.Format");
			ultraGridColumn253.Header.Caption = resources.GetString("resource.Caption252");
			ultraGridColumn253.Header.VisiblePosition = 15;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn253.MaskInput = resources.GetString("ultraGridColumn253.MaskInput");
			ultraGridColumn253.NullText = resources.GetString("ultraGridColumn253.NullText");
			ultraGridColumn254.Format = resources.GetString("ultraGridColumn254.Format");
			ultraGridColumn254.Header.Caption = resources.GetString("resource.Caption253");
			ultraGridColumn254.Header.VisiblePosition = 16;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn254.MaskInput = resources.GetString("ultraGridColumn254.MaskInput");
			ultraGridColumn254.NullText = resources.GetString("ultraGridColumn254.NullText");
			ultraGridColumn255.Format = resources.GetString("ultraGridColumn255.Format");
			ultraGridColumn255.Header.Caption = resources.GetString("resource.Caption254");
			ultraGridColumn255.Header.VisiblePosition = 17;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn255.MaskInput = resources.GetString("ultraGridColumn255.MaskInput");
			ultraGridColumn255.NullText = resources.GetString("ultraGridColumn255.NullText");
			ultraGridColumn256.Format = resources.GetString("ultraGridColumn256.Format");
			ultraGridColumn256.Header.Caption = resources.GetString("resource.Caption255");
			ultraGridColumn256.Header.VisiblePosition = 18;
			ultraGridColumn256.Hidden = true;
			ultraGridColumn256.MaskInput = resources.GetString("ultraGridColumn256.MaskInput");
			ultraGridColumn256.NullText = resources.GetString("ultraGridColumn256.NullText");
			ultraGridBand13.Columns.AddRange(new Object[] {
															  ultraGridColumn238,
															  ultraGridColumn239,
															  ultraGridColumn240,
															  ultraGridColumn241,
															  ultraGridColumn242,
															  ultraGridColumn243,
															  ultraGridColumn244,
															  ultraGridColumn245,
															  ultraGridColumn246,
															  ultraGridColumn247,
															  ultraGridColumn248,
															  ultraGridColumn249,
															  ultraGridColumn250,
															  ultraGridColumn251,
															  ultraGridColumn252,
															  ultraGridColumn253,
															  ultraGridColumn254,
															  ultraGridColumn255,
															  ultraGridColumn256});
			ultraGridBand13.SummaryFooterCaption = resources.GetString("ultraGridBand13.SummaryFooterCaption");
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSales.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCSales.Dock")));
			this.UCSales.Enabled = ((bool)(resources.GetObject("UCSales.Enabled")));
			this.UCSales.Font = ((System.Drawing.Font)(resources.GetObject("UCSales.Font")));
			this.UCSales.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCSales.ImeMode")));
			this.UCSales.Location = ((System.Drawing.Point)(resources.GetObject("UCSales.Location")));
			this.UCSales.Name = "UCSales";
			this.UCSales.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCSales.RightToLeft")));
			this.UCSales.Size = ((System.Drawing.Size)(resources.GetObject("UCSales.Size")));
			this.UCSales.TabIndex = ((int)(resources.GetObject("UCSales.TabIndex")));
			this.UCSales.Text = resources.GetString("UCSales.Text");
			this.UCSales.ValueMember = "OperatorID";
			this.UCSales.Visible = ((bool)(resources.GetObject("UCSales.Visible")));
			this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
			//
			// UCCreator
			//
			this.UCCreator.AccessibleDescription = resources.GetString("UCCreator.AccessibleDescription");
			this.UCCreator.AccessibleName = resources.GetString("UCCreator.AccessibleName");
			this.UCCreator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCCreator.Anchor")));
			appearance35.FontData.BoldAsString = resources.GetString("resource.BoldAsString35");
			appearance35.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString35");
			appearance35.FontData.Name = resources.GetString("resource.Name35");
			appearance35.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints35")));
			appearance35.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString35");
			appearance35.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString35");
			this.UCCreator.Appearance = appearance35;
			this.UCCreator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCCreator.BackgroundImage")));
			this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand14.AddButtonCaption = resources.GetString("ultraGridBand14.AddButtonCaption");
			ultraGridBand14.AddButtonToolTipText = resources.GetString("ultraGridBand14.AddButtonToolTipText");
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn257.Format = resources.GetString("ultraGridColumn257.Format");
			ultraGridColumn257.Header.Caption = resources.GetString("resource.Caption256");
			ultraGridColumn257.Header.VisiblePosition = 0;
			ultraGridColumn257.Hidden = true;
			ultraGridColumn257.MaskInput = resources.GetString("ultraGridColumn257.MaskInput");
			ultraGridColumn257.NullText = resources.GetString("ultraGridColumn257.NullText");
			ultraGridColumn258.Format = resources.GetString("ultraGridColumn258.Format");
			ultraGridColumn258.Header.Caption = resources.GetString("resource.Caption257");
			ultraGridColumn258.Header.VisiblePosition = 1;
			ultraGridColumn258.Hidden = true;
			ultraGridColumn258.MaskInput = resources.GetString("ultraGridColumn258.MaskInput");
			ultraGridColumn258.NullText = resources.GetString("ultraGridColumn258.NullText");
			ultraGridColumn259.Format = resources.GetString("ultraGridColumn259.Format");
			ultraGridColumn259.Header.Caption = resources.GetString("resource.Caption258");
			ultraGridColumn259.Header.VisiblePosition = 2;
			ultraGridColumn259.Hidden = true;
			ultraGridColumn259.MaskInput = resources.GetString("ultraGridColumn259.MaskInput");
			ultraGridColumn259.NullText = resources.GetString("ultraGridColumn259.NullText");
			ultraGridColumn260.Format = resources.GetString("ultraGridColumn260.Format");
			ultraGridColumn260.Header.Caption = resources.GetString("resource.Caption259");
			ultraGridColumn260.Header.VisiblePosition = 3;
			ultraGridColumn260.Hidden = true;
			ultraGridColumn260.MaskInput = resources.GetString("ultraGridColumn260.MaskInput");
			ultraGridColumn260.NullText = resources.GetString("ultraGridColumn260.NullText");
			ultraGridColumn261.Format = resources.GetString("ultraGridColumn261.Format");
			ultraGridColumn261.Header.Caption = resources.GetString("resource.Caption260");
			ultraGridColumn261.Header.VisiblePosition = 4;
			ultraGridColumn261.Hidden = true;
			ultraGridColumn261.MaskInput = resources.GetString("ultraGridColumn261.MaskInput");
			ultraGridColumn261.NullText = resources.GetString("ultraGridColumn261.NullText");
			ultraGridColumn262.Format = resources.GetString("ultraGridColumn262.Format");
			ultraGridColumn262.Header.Caption = resources.GetString("resource.Caption261");
			ultraGridColumn262.Header.VisiblePosition = 5;
			ultraGridColumn262.Hidden = true;
			ultraGridColumn262.MaskInput = resources.GetString("ultraGridColumn262.MaskInput");
			ultraGridColumn262.NullText = resources.GetString("ultraGridColumn262.NullText");
			ultraGridColumn263.Format = resources.GetString("ultraGridColumn263.Format");
			ultraGridColumn263.Header.Caption = resources.GetString("resource.Caption262");
			ultraGridColumn263.Header.VisiblePosition = 6;
			ultraGridColumn263.MaskInput = resources.GetString("ultraGridColumn263.MaskInput");
			ultraGridColumn263.NullText = resources.GetString("ultraGridColumn263.NullText");
			ultraGridColumn263.Width = 86;
			ultraGridColumn264.Format = resources.GetString("ultraGridColumn264.Format");
			ultraGridColumn264.Header.Caption = resources.GetString("resource.Caption263");
			ultraGridColumn264.Header.VisiblePosition = 7;
			ultraGridColumn264.Hidden = true;
			ultraGridColumn264.MaskInput = resources.GetString("ultraGridColumn264.MaskInput");
			ultraGridColumn264.NullText = resources.GetString("ultraGridColumn264.NullText");
			ultraGridColumn265.Format = resources.GetString("ultraGridColumn265.Format");
			ultraGridColumn265.Header.Caption = resources.GetString("resource.Caption264");
			ultraGridColumn265.Header.VisiblePosition = 8;
			ultraGridColumn265.Hidden = true;
			ultraGridColumn265.MaskInput = resources.GetString("ultraGridColumn265.MaskInput");
			ultraGridColumn265.NullText = resources.GetString("ultraGridColumn265.NullText");
			ultraGridColumn266.Format = resources.GetString("ultraGridColumn266.Format");
			ultraGridColumn266.Header.Caption = resources.GetString("resource.Caption265");
			ultraGridColumn266.Header.VisiblePosition = 9;
			ultraGridColumn266.Hidden = true;
			ultraGridColumn266.MaskInput = resources.GetString("ultraGridColumn266.MaskInput");
			ultraGridColumn266.NullText = resources.GetString("ultraGridColumn266.NullText");
			ultraGridColumn267.Format = resources.GetString("ultraGridColumn267.Format");
			ultraGridColumn267.Header.Caption = resources.GetString("resource.Caption266");
			ultraGridColumn267.Header.VisiblePosition = 10;
			ultraGridColumn267.Hidden = true;
			ultraGridColumn267.MaskInput = resources.GetString("ultraGridColumn267.MaskInput");
			ultraGridColumn267.NullText = resources.GetString("ultraGridColumn267.NullText");
			ultraGridColumn268.Format = resources.GetString("ultraGridColumn268.Format");
			ultraGridColumn268.Header.Caption = resources.GetString("resource.Caption267");
			ultraGridColumn268.Header.VisiblePosition = 11;
			ultraGridColumn268.Hidden = true;
			ultraGridColumn268.MaskInput = resources.GetString("ultraGridColumn268.MaskInput");
			ultraGridColumn268.NullText = resources.GetString("ultraGridColumn268.NullText");
			ultraGridColumn269.Format = resources.GetString("ultraGridColumn269.Format");
			ultraGridColumn269.Header.Caption = resources.GetString("resource.Caption268");
			ultraGridColumn269.Header.VisiblePosition = 12;
			ultraGridColumn269.Hidden = true;
			ultraGridColumn269.MaskInput = resources.GetString("ultraGridColumn269.MaskInput");
			ultraGridColumn269.NullText = resources.GetString("ultraGridColumn269.NullText");
			ultraGridColumn270.Format = resources.GetString("ultraGridColumn270.Format");
			ultraGridColumn270.Header.Caption = resources.GetString("resource.Caption269");
			ultraGridColumn270.Header.VisiblePosition = 13;
			ultraGridColumn270.Hidden = true;
			ultraGridColumn270.MaskInput = resources.GetString("ultraGridColumn270.MaskInput");
			ultraGridColumn270.NullText = resources.GetString("ultraGridColumn270.NullText");
			ultraGridColumn271.Format = resources.GetString("ultraGridColumn271.Format");
			ultraGridColumn271.Header.Caption = resources.GetString("resource.Caption270");
			ultraGridColumn271.Header.VisiblePosition = 14;
			ultraGridColumn271.Hidden = true;
			ultraGridColumn271.MaskInput = resources.GetString("ultraGridColumn271.MaskInput");
			ultraGridColumn271.NullText = resources.GetString("ultraGridColumn271.NullText");
			ultraGridColumn272.Format = resources.GetString("ultraGridColumn272.Format");
			ultraGridColumn272.Header.Caption = resources.GetString("resource.Caption271");
			ultraGridColumn272.Header.VisiblePosition = 15;
			ultraGridColumn272.Hidden = true;
			ultraGridColumn272.MaskInput = resources.GetString("ultraGridColumn272.MaskInput");
			ultraGridColumn272.NullText = resources.GetString("ultraGridColumn272.NullText");
			ultraGridColumn273.Format = resources.GetString("ultraGridColumn273.Format");
			ultraGridColumn273.Header.Caption = resources.GetString("resource.Caption272");
			ultraGridColumn273.Header.VisiblePosition = 16;
			ultraGridColumn273.Hidden = true;
			ultraGridColumn273.MaskInput = resources.GetString("ultraGridColumn273.MaskInput");
			ultraGridColumn273.NullText = resources.GetString("ultraGridColumn273.NullText");
			ultraGridColumn274.Format = resources.GetString("ultraGridColumn274.Format");
			ultraGridColumn274.Header.Caption = resources.GetString("resource.Caption273");
			ultraGridColumn274.Header.VisiblePosition = 17;
			ultraGridColumn274.Hidden = true;
			ultraGridColumn274.MaskInput = resources.GetString("ultraGridColumn274.MaskInput");
			ultraGridColumn274.NullText = resources.GetString("ultraGridColumn274.NullText");
			ultraGridColumn275.Format = resources.GetString("ultraGridColumn275.Format");
			ultraGridColumn275.Header.Caption = resources.GetString("resource.Caption274");
			ultraGridColumn275.Header.VisiblePosition = 18;
			ultraGridColumn275.Hidden = true;
			ultraGridColumn275.MaskInput = resources.GetString("ultraGridColumn275.MaskInput");
			ultraGridColumn275.NullText = resources.GetString("ultraGridColumn275.NullText");
			ultraGridBand14.Columns.AddRange(new Object[] {
															  ultraGridColumn257,
															  ultraGridColumn258,
															  ultraGridColumn259,
															  ultraGridColumn260,
															  ultraGridColumn261,
															  ultraGridColumn262,
															  ultraGridColumn263,
															  ultraGridColumn264,
															  ultraGridColumn265,
															  ultraGridColumn266,
															  ultraGridColumn267,
															  ultraGridColumn268,
															  ultraGridColumn269,
															  ultraGridColumn270,
															  ultraGridColumn271,
															  ultraGridColumn272,
															  ultraGridColumn273,
															  ultraGridColumn274,
															  ultraGridColumn275});
			ultraGridBand14.SummaryFooterCaption = resources.GetString("ultraGridBand14.SummaryFooterCaption");
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCCreator.DisplayMember = "";
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCreator.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCCreator.Dock")));
			this.UCCreator.Enabled = ((bool)(resources.GetObject("UCCreator.Enabled")));
			this.UCCreator.Font = ((System.Drawing.Font)(resources.GetObject("UCCreator.Font")));
			this.UCCreator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCCreator.ImeMode")));
			this.UCCreator.Location = ((System.Drawing.Point)(resources.GetObject("UCCreator.Location")));
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.ReadOnly = true;
			this.UCCreator.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCCreator.RightToLeft")));
			this.UCCreator.Size = ((System.Drawing.Size)(resources.GetObject("UCCreator.Size")));
			this.UCCreator.TabIndex = ((int)(resources.GetObject("UCCreator.TabIndex")));
			this.UCCreator.Text = resources.GetString("UCCreator.Text");
			this.UCCreator.ValueMember = "OperatorID";
			this.UCCreator.Visible = ((bool)(resources.GetObject("UCCreator.Visible")));
			//
			// UCPrincipal
			//
			this.UCPrincipal.AccessibleDescription = resources.GetString("UCPrincipal.AccessibleDescription");
			this.UCPrincipal.AccessibleName = resources.GetString("UCPrincipal.AccessibleName");
			this.UCPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPrincipal.Anchor")));
			appearance36.FontData.BoldAsString = resources.GetString("resource.BoldAsString36");
			appearance36.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString36");
			appearance36.FontData.Name = resources.GetString("resource.Name36");
			appearance36.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints36")));
			appearance36.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString36");
			appearance36.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString36");
			this.UCPrincipal.Appearance = appearance36;
			this.UCPrincipal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPrincipal.BackgroundImage")));
			this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand15.AddButtonCaption = resources.GetString("ultraGridBand15.AddButtonCaption");
			ultraGridBand15.AddButtonToolTipText = resources.GetString("ultraGridBand15.AddButtonToolTipText");
			ultraGridBand15.ColHeadersVisible = false;
			ultraGridColumn276.Format = resources.GetString("ultraGridColumn276.Format");
			ultraGridColumn276.Header.Caption = resources.GetString("resource.Caption275");
			ultraGridColumn276.Header.VisiblePosition = 0;
			ultraGridColumn276.Hidden = true;
			ultraGridColumn276.MaskInput = resources.GetString("ultraGridColumn276.MaskInput");
			ultraGridColumn276.NullText = resources.GetString("ultraGridColumn276.NullText");
			ultraGridColumn277.Format = resources.GetString("ultraGridColumn277.Format");
			ultraGridColumn277.Header.Caption = resources.GetString("resource.Caption276");
			ultraGridColumn277.Header.VisiblePosition = 1;
			ultraGridColumn277.Hidden = true;
			ultraGridColumn277.MaskInput = resources.GetString("ultraGridColumn277.MaskInput");
			ultraGridColumn277.NullText = resources.GetString("ultraGridColumn277.NullText");
			ultraGridColumn278.Format = resources.GetString("ultraGridColumn278.Format");
			ultraGridColumn278.Header.Caption = resources.GetString("resource.Caption277");
			ultraGridColumn278.Header.VisiblePosition = 2;
			ultraGridColumn278.Hidden = true;
			ultraGridColumn278.MaskInput = resources.GetString("ultraGridColumn278.MaskInput");
			ultraGridColumn278.NullText = resources.GetString("ultraGridColumn278.NullText");
			ultraGridColumn279.Format = resources.GetString("ultraGridColumn279.Format");
			ultraGridColumn279.Header.Caption = resources.GetString("resource.Caption278");
			ultraGridColumn279.Header.VisiblePosition = 3;
			ultraGridColumn279.Hidden = true;
			ultraGridColumn279.MaskInput = resources.GetString("ultraGridColumn279.MaskInput");
			ultraGridColumn279.NullText = resources.GetString("ultraGridColumn279.NullText");
			ultraGridColumn280.Format = resources.GetString("ultraGridColumn280.Format");
			ultraGridColumn280.Header.Caption = resources.GetString("resource.Caption279");
			ultraGridColumn280.Header.VisiblePosition = 4;
			ultraGridColumn280.Hidden = true;
			ultraGridColumn280.MaskInput = resources.GetString("ultraGridColumn280.MaskInput");
			ultraGridColumn280.NullText = resources.GetString("ultraGridColumn280.NullText");
			ultraGridColumn281.Format = resources.GetString("ultraGridColumn281.Format");
			ultraGridColumn281.Header.Caption = resources.GetString("resource.Caption280");
			ultraGridColumn281.Header.VisiblePosition = 5;
			ultraGridColumn281.Hidden = true;
			ultraGridColumn281.MaskInput = resources.GetString("ultraGridColumn281.MaskInput");
			ultraGridColumn281.NullText = resources.GetString("ultraGridColumn281.NullText");
			ultraGridColumn282.Format = resources.GetString("ultraGridColumn282.Format");
			ultraGridColumn282.Header.Caption = resources.GetString("resource.Caption281");
			ultraGridColumn282.Header.VisiblePosition = 6;
			ultraGridColumn282.MaskInput = resources.GetString("ultraGridColumn282.MaskInput");
			ultraGridColumn282.NullText = resources.GetString("ultraGridColumn282.NullText");
			ultraGridColumn282.Width = 86;
			ultraGridColumn283.Format = resources.GetString("ultraGridColumn283.Format");
			ultraGridColumn283.Header.Caption = resources.GetString("resource.Caption282");
			ultraGridColumn283.Header.VisiblePosition = 7;
			ultraGridColumn283.Hidden = true;
			ultraGridColumn283.MaskInput = resources.GetString("ultraGridColumn283.MaskInput");
			ultraGridColumn283.NullText = resources.GetString("ultraGridColumn283.NullText");
			ultraGridColumn284.Format = resources.GetString("ultraGridColumn284.Format");
			ultraGridColumn284.Header.Caption = resources.GetString("resource.Caption283");
			ultraGridColumn284.Header.VisiblePosition = 8;
			ultraGridColumn284.Hidden = true;
			ultraGridColumn284.MaskInput = resources.GetString("ultraGridColumn284.MaskInput");
			ultraGridColumn284.NullText = resources.GetString("ultraGridColumn284.NullText");
			ultraGridColumn285.Format = resources.GetString("ultraGridColumn285.Format");
			ultraGridColumn285.Header.Caption = resources.GetString("resource.Caption284");
			ultraGridColumn285.Header.VisiblePosition = 9;
			ultraGridColumn285.Hidden = true;
			ultraGridColumn285.MaskInput = resources.GetString("ultraGridColumn285.MaskInput");
			ultraGridColumn285.NullText = resources.GetString("ultraGridColumn285.NullText");
			ultraGridColumn286.Format = resources.GetString("ultraGridColumn286.Format");
			ultraGridColumn286.Header.Caption = resources.GetString("resource.Caption285");
			ultraGridColumn286.Header.VisiblePosition = 10;
			ultraGridColumn286.Hidden = true;
			ultraGridColumn286.MaskInput = resources.GetString("ultraGridColumn286.MaskInput");
			ultraGridColumn286.NullText = resources.GetString("ultraGridColumn286.NullText");
			ultraGridColumn287.Format = resources.GetString("ultraGridColumn287.Format");
			ultraGridColumn287.Header.Caption = resources.GetString("resource.Caption286");
			ultraGridColumn287.Header.VisiblePosition = 11;
			ultraGridColumn287.Hidden = true;
			ultraGridColumn287.MaskInput = resources.GetString("ultraGridColumn287.MaskInput");
			ultraGridColumn287.NullText = resources.GetString("ultraGridColumn287.NullText");
			ultraGridColumn288.Format = resources.GetString("ultraGridColumn288.Format");
			ultraGridColumn288.Header.Caption = resources.GetString("resource.Caption287");
			ultraGridColumn288.Header.VisiblePosition = 12;
			ultraGridColumn288.Hidden = true;
			ultraGridColumn288.MaskInput = resources.GetString("ultraGridColumn288.MaskInput");
			ultraGridColumn288.NullText = resources.GetString("ultraGridColumn288.NullText");
			ultraGridColumn289.Format = resources.GetString("ultraGridColumn289.Format");
			ultraGridColumn289.Header.Caption = resources.GetString("resource.Caption288");
			ultraGridColumn289.Header.VisiblePosition = 13;
			ultraGridColumn289.Hidden = true;
			ultraGridColumn289.MaskInput = resources.GetString("ultraGridColumn289.MaskInput");
			ultraGridColumn289.NullText = resources.GetString("ultraGridColumn289.NullText");
			ultraGridColumn290.Format = resources.GetString("ultraGridColumn290.Format");
			ultraGridColumn290.Header.Caption = resources.GetString("resource.Caption289");
			ultraGridColumn290.Header.VisiblePosition = 14;
			ultraGridColumn290.Hidden = true;
			ultraGridColumn290.MaskInput = resources.GetString("ultraGridColumn290.MaskInput");
			ultraGridColumn290.NullText = resources.GetString("ultraGridColumn290.NullText");
			ultraGridColumn291.Format = resources.GetString("ultraGridColumn291.Format");
			ultraGridColumn291.Header.Caption = resources.GetString("resource.Caption290");
			ultraGridColumn291.Header.VisiblePosition = 15;
			ultraGridColumn291.Hidden = true;
			ultraGridColumn291.MaskInput = resources.GetString("ultraGridColumn291.MaskInput");
			ultraGridColumn291.NullText = resources.GetString("ultraGridColumn291.NullText");
			ultraGridColumn292.Format = resources.GetString("ultraGridColumn292.Format");
			ultraGridColumn292.Header.Caption = resources.GetString("resource.Caption291");
			ultraGridColumn292.Header.VisiblePosition = 16;
			ultraGridColumn292.Hidden = true;
			ultraGridColumn292.MaskInput = resources.GetString("ultraGridColumn292.MaskInput");
			ultraGridColumn292.NullText = resources.GetString("ultraGridColumn292.NullText");
			ultraGridColumn293.Format = resources.GetString("ultraGridColumn293.Format");
			ultraGridColumn293.Header.Caption = resources.GetString("resource.Caption292");
			ultraGridColumn293.Header.VisiblePosition = 17;
			ultraGridColumn293.Hidden = true;
			ultraGridColumn293.MaskInput = resources.GetString("ultraGridColumn293.MaskInput");
			ultraGridColumn293.NullText = resources.GetString("ultraGridColumn293.NullText");
			ultraGridColumn294.Format = resources.GetString("ultraGridColumn294.Format");
			ultraGridColumn294.Header.Caption = resources.GetString("resource.Caption293");
			ultraGridColumn294.Header.VisiblePosition = 18;
			ultraGridColumn294.Hidden = true;
			ultraGridColumn294.MaskInput = resources.GetString("ultraGridColumn294.MaskInput");
			ultraGridColumn294.NullText = resources.GetString("ultraGridColumn294.NullText");
			ultraGridBand15.Columns.AddRange(new Object[] {
															  ultraGridColumn276,
															  ultraGridColumn277,
															  ultraGridColumn278,
															  ultraGridColumn279,
															  ultraGridColumn280,
															  ultraGridColumn281,
															  ultraGridColumn282,
															  ultraGridColumn283,
															  ultraGridColumn284,
															  ultraGridColumn285,
															  ultraGridColumn286,
															  ultraGridColumn287,
															  ultraGridColumn288,
															  ultraGridColumn289,
															  ultraGridColumn290,
															  ultraGridColumn291,
															  ultraGridColumn292,
															  ultraGridColumn293,
															  ultraGridColumn294});
			ultraGridBand15.SummaryFooterCaption = resources.GetString("ultraGridBand15.SummaryFooterCaption");
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.UCPrincipal.DisplayMember = "";
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPrincipal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCPrincipal.Dock")));
			this.UCPrincipal.Enabled = ((bool)(resources.GetObject("UCPrincipal.Enabled")));
			this.UCPrincipal.Font = ((System.Drawing.Font)(resources.GetObject("UCPrincipal.Font")));
			this.UCPrincipal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCPrincipal.ImeMode")));
			this.UCPrincipal.Location = ((System.Drawing.Point)(resources.GetObject("UCPrincipal.Location")));
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCPrincipal.RightToLeft")));
			this.UCPrincipal.Size = ((System.Drawing.Size)(resources.GetObject("UCPrincipal.Size")));
			this.UCPrincipal.TabIndex = ((int)(resources.GetObject("UCPrincipal.TabIndex")));
			this.UCPrincipal.Text = resources.GetString("UCPrincipal.Text");
			this.UCPrincipal.ValueMember = "OperatorID";
			this.UCPrincipal.Visible = ((bool)(resources.GetObject("UCPrincipal.Visible")));
			this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
			//
			// ultraLabel32
			//
			this.ultraLabel32.AccessibleDescription = resources.GetString("ultraLabel32.AccessibleDescription");
			this.ultraLabel32.AccessibleName = resources.GetString("ultraLabel32.AccessibleName");
			this.ultraLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel32.Anchor")));
			appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel32.Appearance = appearance37;
			this.ultraLabel32.AutoSize = ((bool)(resources.GetObject("ultraLabel32.AutoSize")));
			this.ultraLabel32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel32.BackgroundImage")));
			this.ultraLabel32.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel32.Dock")));
			this.ultraLabel32.Enabled = ((bool)(resources.GetObject("ultraLabel32.Enabled")));
			this.ultraLabel32.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel32.Font")));
			this.ultraLabel32.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel32.ImeMode")));
			this.ultraLabel32.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel32.Location")));
			this.ultraLabel32.Name = "ultraLabel32";
		}
	}
}
