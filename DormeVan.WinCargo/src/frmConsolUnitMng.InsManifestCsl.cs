using System;
using System.Drawing;
using System.Collections.Generic; 
using System.ComponentModel;
using System.Windows.Forms; 
using System.Data;
using System.Text;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {

        #region Windows Form designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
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
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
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
            ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
            ultraGridColumn13.Width = 86;
            ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
            ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
            ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
            ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
            ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
            ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
            ultraGridColumn18.Format = resources.GetString("ultraGridColumn18.Format");
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
            ultraGridColumn18.NullText = resources.GetString("ultraGridColumn18.NullText");
            ultraGridColumn19.Format = resources.GetString("ultraGridColumn19.Format");
            ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
            ultraGridColumn19.NullText = resources.GetString("ultraGridColumn19.NullText");
            ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
            ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
            ultraGridColumn21.Format = resources.GetString("ultraGridColumn21.Format");
            ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
            ultraGridColumn21.NullText = resources.GetString("ultraGridColumn21.NullText");
            ultraGridColumn22.Format = resources.GetString("ultraGridColumn22.Format");
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
            ultraGridColumn22.NullText = resources.GetString("ultraGridColumn22.NullText");
            ultraGridColumn23.Format = resources.GetString("ultraGridColumn23.Format");
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
            ultraGridColumn23.NullText = resources.GetString("ultraGridColumn23.NullText");
            ultraGridColumn24.Format = resources.GetString("ultraGridColumn24.Format");
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
            ultraGridColumn24.NullText = resources.GetString("ultraGridColumn24.NullText");
            ultraGridColumn25.Format = resources.GetString("ultraGridColumn25.Format");
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.MaskInput = resources.GetString("ultraGridColumn25.MaskInput");
            ultraGridColumn25.NullText = resources.GetString("ultraGridColumn25.NullText");
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand2.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCUpdateID.DisplayMember = "";
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCUpdateID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCUpdateID.Dock")));
            this.UCUpdateID.Enabled = ((bool)(resources.GetObject("UCUpdateID.Enabled")));
            this.UCUpdateID.Font = ((System.Drawing.Font)(resources.GetObject("UCUpdateID.Font")));
            this.UCUpdateID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCUpdateID.ImeMode")));
            this.UCUpdateID.Location = ((System.Drawing.Point)(resources.GetObject("UCUpdateID.Location")));
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCUpdateID.RightToLeft")));
            this.UCUpdateID.Size = ((System.Drawing.Size)(resources.GetObject("UCUpdateID.Size")));
            this.UCUpdateID.TabIndex = ((int)(resources.GetObject("UCUpdateID.TabIndex")));
            this.UCUpdateID.Text = resources.GetString("UCUpdateID.Text");
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.Visible = ((bool)(resources.GetObject("UCUpdateID.Visible")));
            this.UTEReferenceNo.AccessibleDescription = resources.GetString("UTEReferenceNo.AccessibleDescription");
            this.UTEReferenceNo.AccessibleName = resources.GetString("UTEReferenceNo.AccessibleName");
            this.UTEReferenceNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEReferenceNo.Anchor")));
            this.UTEReferenceNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEReferenceNo.BackgroundImage")));
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEReferenceNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEReferenceNo.Dock")));
            this.UTEReferenceNo.Enabled = ((bool)(resources.GetObject("UTEReferenceNo.Enabled")));
            this.UTEReferenceNo.Font = ((System.Drawing.Font)(resources.GetObject("UTEReferenceNo.Font")));
            this.UTEReferenceNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEReferenceNo.ImeMode")));
            this.UTEReferenceNo.Location = ((System.Drawing.Point)(resources.GetObject("UTEReferenceNo.Location")));
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEReferenceNo.RightToLeft")));
            this.UTEReferenceNo.Size = ((System.Drawing.Size)(resources.GetObject("UTEReferenceNo.Size")));
            this.UTEReferenceNo.TabIndex = ((int)(resources.GetObject("UTEReferenceNo.TabIndex")));
            this.UTEReferenceNo.Text = resources.GetString("UTEReferenceNo.Text");
            this.UTEReferenceNo.Visible = ((bool)(resources.GetObject("UTEReferenceNo.Visible")));
            this.ultraLabel54.AccessibleDescription = resources.GetString("ultraLabel54.AccessibleDescription");
            this.ultraLabel54.AccessibleName = resources.GetString("ultraLabel54.AccessibleName");
            this.ultraLabel54.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel54.Anchor")));
            appearance56.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
            appearance56.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString4");
            appearance56.FontData.Name = resources.GetString("resource.Name4");
            appearance56.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints4")));
            appearance56.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString4");
            appearance56.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString4");
            appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel54.Appearance = appearance56;
            this.ultraLabel54.AutoSize = ((bool)(resources.GetObject("ultraLabel54.AutoSize")));
            this.ultraLabel54.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel54.BackgroundImage")));
            this.ultraLabel54.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel54.Dock")));
            this.ultraLabel54.Enabled = ((bool)(resources.GetObject("ultraLabel54.Enabled")));
            this.ultraLabel54.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel54.Font")));
            this.ultraLabel54.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel54.ImeMode")));
            this.ultraLabel54.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel54.Location")));
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel54.RightToLeft")));
            this.ultraLabel54.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel54.Size")));
            this.ultraLabel54.TabIndex = ((int)(resources.GetObject("ultraLabel54.TabIndex")));
            this.ultraLabel54.Text = resources.GetString("ultraLabel54.Text");
            this.ultraLabel54.Visible = ((bool)(resources.GetObject("ultraLabel54.Visible")));
            this.ULNotifyParty.AccessibleDescription = resources.GetString("ULNotifyParty.AccessibleDescription");
            this.ULNotifyParty.AccessibleName = resources.GetString("ULNotifyParty.AccessibleName");
            this.ULNotifyParty.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULNotifyParty.Anchor")));
            appearance57.FontData.BoldAsString = resources.GetString("resource.BoldAsString5");
            appearance57.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString5");
            appearance57.FontData.Name = resources.GetString("resource.Name5");
            appearance57.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints5")));
            appearance57.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString5");
            appearance57.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString5");
            appearance57.ForeColor = System.Drawing.Color.Blue;
            this.ULNotifyParty.Appearance = appearance57;
            this.ULNotifyParty.AutoSize = ((bool)(resources.GetObject("ULNotifyParty.AutoSize")));
            this.ULNotifyParty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULNotifyParty.BackgroundImage")));
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULNotifyParty.Dock")));
            this.ULNotifyParty.Enabled = ((bool)(resources.GetObject("ULNotifyParty.Enabled")));
            this.ULNotifyParty.Font = ((System.Drawing.Font)(resources.GetObject("ULNotifyParty.Font")));
            this.ULNotifyParty.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULNotifyParty.ImeMode")));
            this.ULNotifyParty.Location = ((System.Drawing.Point)(resources.GetObject("ULNotifyParty.Location")));
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULNotifyParty.RightToLeft")));
            this.ULNotifyParty.Size = ((System.Drawing.Size)(resources.GetObject("ULNotifyParty.Size")));
            this.ULNotifyParty.TabIndex = ((int)(resources.GetObject("ULNotifyParty.TabIndex")));
            this.ULNotifyParty.Text = resources.GetString("ULNotifyParty.Text");
            this.ULNotifyParty.Visible = ((bool)(resources.GetObject("ULNotifyParty.Visible")));
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            this.UCCustomer.AccessibleDescription = resources.GetString("UCCustomer.AccessibleDescription");
            this.UCCustomer.AccessibleName = resources.GetString("UCCustomer.AccessibleName");
            this.UCCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCCustomer.Anchor")));
            appearance58.FontData.BoldAsString = resources.GetString("resource.BoldAsString6");
            appearance58.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString6");
            appearance58.FontData.Name = resources.GetString("resource.Name6");
            appearance58.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints6")));
            appearance58.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString6");
            appearance58.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString6");
            this.UCCustomer.Appearance = appearance58;
            this.UCCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCCustomer.BackgroundImage")));
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.AddButtonCaption = resources.GetString("ultraGridBand3.AddButtonCaption");
            ultraGridBand3.AddButtonToolTipText = resources.GetString("ultraGridBand3.AddButtonToolTipText");
            ultraGridColumn26.Format = resources.GetString("ultraGridColumn26.Format");
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.MaskInput = resources.GetString("ultraGridColumn26.MaskInput");
            ultraGridColumn26.NullText = resources.GetString("ultraGridColumn26.NullText");
            ultraGridColumn27.Format = resources.GetString("ultraGridColumn27.Format");
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.MaskInput = resources.GetString("ultraGridColumn27.MaskInput");
            ultraGridColumn27.NullText = resources.GetString("ultraGridColumn27.NullText");
            ultraGridColumn27.Width = 150;
            ultraGridColumn28.Format = resources.GetString("ultraGridColumn28.Format");
            ultraGridColumn28.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.MaskInput = resources.GetString("ultraGridColumn28.MaskInput");
            ultraGridColumn28.NullText = resources.GetString("ultraGridColumn28.NullText");
            ultraGridColumn28.Width = 250;
            ultraGridColumn29.Format = resources.GetString("ultraGridColumn29.Format");
            ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.MaskInput = resources.GetString("ultraGridColumn29.MaskInput");
            ultraGridColumn29.NullText = resources.GetString("ultraGridColumn29.NullText");
            ultraGridColumn30.Format = resources.GetString("ultraGridColumn30.Format");
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.MaskInput = resources.GetString("ultraGridColumn30.MaskInput");
            ultraGridColumn30.NullText = resources.GetString("ultraGridColumn30.NullText");
            ultraGridColumn31.Format = resources.GetString("ultraGridColumn31.Format");
            ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.MaskInput = resources.GetString("ultraGridColumn31.MaskInput");
            ultraGridColumn31.NullText = resources.GetString("ultraGridColumn31.NullText");
            ultraGridColumn32.Format = resources.GetString("ultraGridColumn32.Format");
            ultraGridColumn32.Header.Caption = resources.GetString("resource.Caption31");
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.MaskInput = resources.GetString("ultraGridColumn32.MaskInput");
            ultraGridColumn32.NullText = resources.GetString("ultraGridColumn32.NullText");
            ultraGridColumn33.Format = resources.GetString("ultraGridColumn33.Format");
            ultraGridColumn33.Header.Caption = resources.GetString("resource.Caption32");
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.MaskInput = resources.GetString("ultraGridColumn33.MaskInput");
            ultraGridColumn33.NullText = resources.GetString("ultraGridColumn33.NullText");
            ultraGridColumn34.Format = resources.GetString("ultraGridColumn34.Format");
            ultraGridColumn34.Header.Caption = resources.GetString("resource.Caption33");
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.MaskInput = resources.GetString("ultraGridColumn34.MaskInput");
            ultraGridColumn34.NullText = resources.GetString("ultraGridColumn34.NullText");
            ultraGridColumn35.Format = resources.GetString("ultraGridColumn35.Format");
            ultraGridColumn35.Header.Caption = resources.GetString("resource.Caption34");
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.MaskInput = resources.GetString("ultraGridColumn35.MaskInput");
            ultraGridColumn35.NullText = resources.GetString("ultraGridColumn35.NullText");
            ultraGridColumn36.Format = resources.GetString("ultraGridColumn36.Format");
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption35");
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.MaskInput = resources.GetString("ultraGridColumn36.MaskInput");
            ultraGridColumn36.NullText = resources.GetString("ultraGridColumn36.NullText");
            ultraGridColumn37.Format = resources.GetString("ultraGridColumn37.Format");
            ultraGridColumn37.Header.Caption = resources.GetString("resource.Caption36");
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.MaskInput = resources.GetString("ultraGridColumn37.MaskInput");
            ultraGridColumn37.NullText = resources.GetString("ultraGridColumn37.NullText");
            ultraGridColumn38.Format = resources.GetString("ultraGridColumn38.Format");
            ultraGridColumn38.Header.Caption = resources.GetString("resource.Caption37");
            ultraGridColumn38.Header.VisiblePosition = 12;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.MaskInput = resources.GetString("ultraGridColumn38.MaskInput");
            ultraGridColumn38.NullText = resources.GetString("ultraGridColumn38.NullText");
            ultraGridColumn39.Format = resources.GetString("ultraGridColumn39.Format");
            ultraGridColumn39.Header.Caption = resources.GetString("resource.Caption38");
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.MaskInput = resources.GetString("ultraGridColumn39.MaskInput");
            ultraGridColumn39.NullText = resources.GetString("ultraGridColumn39.NullText");
            ultraGridColumn40.Format = resources.GetString("ultraGridColumn40.Format");
            ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption39");
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.MaskInput = resources.GetString("ultraGridColumn40.MaskInput");
            ultraGridColumn40.NullText = resources.GetString("ultraGridColumn40.NullText");
            ultraGridColumn41.Format = resources.GetString("ultraGridColumn41.Format");
            ultraGridColumn41.Header.Caption = resources.GetString("resource.Caption40");
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.MaskInput = resources.GetString("ultraGridColumn41.MaskInput");
            ultraGridColumn41.NullText = resources.GetString("ultraGridColumn41.NullText");
            ultraGridColumn42.Format = resources.GetString("ultraGridColumn42.Format");
            ultraGridColumn42.Header.Caption = resources.GetString("resource.Caption41");
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.MaskInput = resources.GetString("ultraGridColumn42.MaskInput");
            ultraGridColumn42.NullText = resources.GetString("ultraGridColumn42.NullText");
            ultraGridColumn43.Format = resources.GetString("ultraGridColumn43.Format");
            ultraGridColumn43.Header.Caption = resources.GetString("resource.Caption42");
            ultraGridColumn43.Header.VisiblePosition = 17;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.MaskInput = resources.GetString("ultraGridColumn43.MaskInput");
            ultraGridColumn43.NullText = resources.GetString("ultraGridColumn43.NullText");
            ultraGridColumn44.Format = resources.GetString("ultraGridColumn44.Format");
            ultraGridColumn44.Header.Caption = resources.GetString("resource.Caption43");
            ultraGridColumn44.Header.VisiblePosition = 18;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.MaskInput = resources.GetString("ultraGridColumn44.MaskInput");
            ultraGridColumn44.NullText = resources.GetString("ultraGridColumn44.NullText");
            ultraGridColumn45.Format = resources.GetString("ultraGridColumn45.Format");
            ultraGridColumn45.Header.Caption = resources.GetString("resource.Caption44");
            ultraGridColumn45.Header.VisiblePosition = 21;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.MaskInput = resources.GetString("ultraGridColumn45.MaskInput");
            ultraGridColumn45.NullText = resources.GetString("ultraGridColumn45.NullText");
            ultraGridColumn46.Format = resources.GetString("ultraGridColumn46.Format");
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption45");
            ultraGridColumn46.Header.VisiblePosition = 22;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.MaskInput = resources.GetString("ultraGridColumn46.MaskInput");
            ultraGridColumn46.NullText = resources.GetString("ultraGridColumn46.NullText");
            ultraGridColumn47.Format = resources.GetString("ultraGridColumn47.Format");
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn47.Header.VisiblePosition = 19;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.MaskInput = resources.GetString("ultraGridColumn47.MaskInput");
            ultraGridColumn47.NullText = resources.GetString("ultraGridColumn47.NullText");
            ultraGridColumn48.Format = resources.GetString("ultraGridColumn48.Format");
            ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn48.Header.VisiblePosition = 20;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.MaskInput = resources.GetString("ultraGridColumn48.MaskInput");
            ultraGridColumn48.NullText = resources.GetString("ultraGridColumn48.NullText");
            ultraGridColumn49.Format = resources.GetString("ultraGridColumn49.Format");
            ultraGridColumn49.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn49.Header.VisiblePosition = 23;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.MaskInput = resources.GetString("ultraGridColumn49.MaskInput");
            ultraGridColumn49.NullText = resources.GetString("ultraGridColumn49.NullText");
            ultraGridColumn50.Format = resources.GetString("ultraGridColumn50.Format");
            ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn50.Header.VisiblePosition = 24;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.MaskInput = resources.GetString("ultraGridColumn50.MaskInput");
            ultraGridColumn50.NullText = resources.GetString("ultraGridColumn50.NullText");
            ultraGridColumn51.Format = resources.GetString("ultraGridColumn51.Format");
            ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption50");
            ultraGridColumn51.Header.VisiblePosition = 25;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.MaskInput = resources.GetString("ultraGridColumn51.MaskInput");
            ultraGridColumn51.NullText = resources.GetString("ultraGridColumn51.NullText");
            ultraGridColumn52.Format = resources.GetString("ultraGridColumn52.Format");
            ultraGridColumn52.Header.Caption = resources.GetString("resource.Caption51");
            ultraGridColumn52.Header.VisiblePosition = 26;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.MaskInput = resources.GetString("ultraGridColumn52.MaskInput");
            ultraGridColumn52.NullText = resources.GetString("ultraGridColumn52.NullText");
            ultraGridColumn53.Format = resources.GetString("ultraGridColumn53.Format");
            ultraGridColumn53.Header.Caption = resources.GetString("resource.Caption52");
            ultraGridColumn53.Header.VisiblePosition = 27;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.MaskInput = resources.GetString("ultraGridColumn53.MaskInput");
            ultraGridColumn53.NullText = resources.GetString("ultraGridColumn53.NullText");
            ultraGridColumn54.Format = resources.GetString("ultraGridColumn54.Format");
            ultraGridColumn54.Header.Caption = resources.GetString("resource.Caption53");
            ultraGridColumn54.Header.VisiblePosition = 28;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.MaskInput = resources.GetString("ultraGridColumn54.MaskInput");
            ultraGridColumn54.NullText = resources.GetString("ultraGridColumn54.NullText");
            ultraGridColumn55.Format = resources.GetString("ultraGridColumn55.Format");
            ultraGridColumn55.Header.Caption = resources.GetString("resource.Caption54");
            ultraGridColumn55.Header.VisiblePosition = 29;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.MaskInput = resources.GetString("ultraGridColumn55.MaskInput");
            ultraGridColumn55.NullText = resources.GetString("ultraGridColumn55.NullText");
            ultraGridColumn56.Format = resources.GetString("ultraGridColumn56.Format");
            ultraGridColumn56.Header.Caption = resources.GetString("resource.Caption55");
            ultraGridColumn56.Header.VisiblePosition = 30;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.MaskInput = resources.GetString("ultraGridColumn56.MaskInput");
            ultraGridColumn56.NullText = resources.GetString("ultraGridColumn56.NullText");
            ultraGridColumn57.Format = resources.GetString("ultraGridColumn57.Format");
            ultraGridColumn57.Header.Caption = resources.GetString("resource.Caption56");
            ultraGridColumn57.Header.VisiblePosition = 31;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.MaskInput = resources.GetString("ultraGridColumn57.MaskInput");
            ultraGridColumn57.NullText = resources.GetString("ultraGridColumn57.NullText");
            ultraGridColumn58.Format = resources.GetString("ultraGridColumn58.Format");
            ultraGridColumn58.Header.Caption = resources.GetString("resource.Caption57");
            ultraGridColumn58.Header.VisiblePosition = 32;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.MaskInput = resources.GetString("ultraGridColumn58.MaskInput");
            ultraGridColumn58.NullText = resources.GetString("ultraGridColumn58.NullText");
            ultraGridColumn59.Format = resources.GetString("ultraGridColumn59.Format");
            ultraGridColumn59.Header.Caption = resources.GetString("resource.Caption58");
            ultraGridColumn59.Header.VisiblePosition = 33;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.MaskInput = resources.GetString("ultraGridColumn59.MaskInput");
            ultraGridColumn59.NullText = resources.GetString("ultraGridColumn59.NullText");
            ultraGridColumn60.Format = resources.GetString("ultraGridColumn60.Format");
            ultraGridColumn60.Header.Caption = resources.GetString("resource.Caption59");
            ultraGridColumn60.Header.VisiblePosition = 34;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.MaskInput = resources.GetString("ultraGridColumn60.MaskInput");
            ultraGridColumn60.NullText = resources.GetString("ultraGridColumn60.NullText");
            ultraGridColumn61.Format = resources.GetString("ultraGridColumn61.Format");
            ultraGridColumn61.Header.Caption = resources.GetString("resource.Caption60");
            ultraGridColumn61.Header.VisiblePosition = 36;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.MaskInput = resources.GetString("ultraGridColumn61.MaskInput");
            ultraGridColumn61.NullText = resources.GetString("ultraGridColumn61.NullText");
            ultraGridColumn62.Format = resources.GetString("ultraGridColumn62.Format");
            ultraGridColumn62.Header.Caption = resources.GetString("resource.Caption61");
            ultraGridColumn62.Header.VisiblePosition = 38;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.MaskInput = resources.GetString("ultraGridColumn62.MaskInput");
            ultraGridColumn62.NullText = resources.GetString("ultraGridColumn62.NullText");
            ultraGridColumn63.Format = resources.GetString("ultraGridColumn63.Format");
            ultraGridColumn63.Header.Caption = resources.GetString("resource.Caption62");
            ultraGridColumn63.Header.VisiblePosition = 35;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.MaskInput = resources.GetString("ultraGridColumn63.MaskInput");
            ultraGridColumn63.NullText = resources.GetString("ultraGridColumn63.NullText");
            ultraGridColumn64.Format = resources.GetString("ultraGridColumn64.Format");
            ultraGridColumn64.Header.Caption = resources.GetString("resource.Caption63");
            ultraGridColumn64.Header.VisiblePosition = 37;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.MaskInput = resources.GetString("ultraGridColumn64.MaskInput");
            ultraGridColumn64.NullText = resources.GetString("ultraGridColumn64.NullText");
            ultraGridColumn65.Format = resources.GetString("ultraGridColumn65.Format");
            ultraGridColumn65.Header.Caption = resources.GetString("resource.Caption64");
            ultraGridColumn65.Header.VisiblePosition = 39;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.MaskInput = resources.GetString("ultraGridColumn65.MaskInput");
            ultraGridColumn65.NullText = resources.GetString("ultraGridColumn65.NullText");
            ultraGridColumn66.Format = resources.GetString("ultraGridColumn66.Format");
            ultraGridColumn66.Header.Caption = resources.GetString("resource.Caption65");
            ultraGridColumn66.Header.VisiblePosition = 40;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.MaskInput = resources.GetString("ultraGridColumn66.MaskInput");
            ultraGridColumn66.NullText = resources.GetString("ultraGridColumn66.NullText");
            ultraGridColumn67.Format = resources.GetString("ultraGridColumn67.Format");
            ultraGridColumn67.Header.Caption = resources.GetString("resource.Caption66");
            ultraGridColumn67.Header.VisiblePosition = 41;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.MaskInput = resources.GetString("ultraGridColumn67.MaskInput");
            ultraGridColumn67.NullText = resources.GetString("ultraGridColumn67.NullText");
            ultraGridColumn68.Format = resources.GetString("ultraGridColumn68.Format");
            ultraGridColumn68.Header.Caption = resources.GetString("resource.Caption67");
            ultraGridColumn68.Header.VisiblePosition = 42;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.MaskInput = resources.GetString("ultraGridColumn68.MaskInput");
            ultraGridColumn68.NullText = resources.GetString("ultraGridColumn68.NullText");
            ultraGridColumn69.Format = resources.GetString("ultraGridColumn69.Format");
            ultraGridColumn69.Header.Caption = resources.GetString("resource.Caption68");
            ultraGridColumn69.Header.VisiblePosition = 43;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.MaskInput = resources.GetString("ultraGridColumn69.MaskInput");
            ultraGridColumn69.NullText = resources.GetString("ultraGridColumn69.NullText");
            ultraGridColumn70.Format = resources.GetString("ultraGridColumn70.Format");
            ultraGridColumn70.Header.Caption = resources.GetString("resource.Caption69");
            ultraGridColumn70.Header.VisiblePosition = 44;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.MaskInput = resources.GetString("ultraGridColumn70.MaskInput");
            ultraGridColumn70.NullText = resources.GetString("ultraGridColumn70.NullText");
            ultraGridColumn71.Format = resources.GetString("ultraGridColumn71.Format");
            ultraGridColumn71.Header.Caption = resources.GetString("resource.Caption70");
            ultraGridColumn71.Header.VisiblePosition = 45;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.MaskInput = resources.GetString("ultraGridColumn71.MaskInput");
            ultraGridColumn71.NullText = resources.GetString("ultraGridColumn71.NullText");
            ultraGridColumn72.Format = resources.GetString("ultraGridColumn72.Format");
            ultraGridColumn72.Header.Caption = resources.GetString("resource.Caption71");
            ultraGridColumn72.Header.VisiblePosition = 46;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.MaskInput = resources.GetString("ultraGridColumn72.MaskInput");
            ultraGridColumn72.NullText = resources.GetString("ultraGridColumn72.NullText");
            ultraGridColumn73.Format = resources.GetString("ultraGridColumn73.Format");
            ultraGridColumn73.Header.Caption = resources.GetString("resource.Caption72");
            ultraGridColumn73.Header.VisiblePosition = 47;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.MaskInput = resources.GetString("ultraGridColumn73.MaskInput");
            ultraGridColumn73.NullText = resources.GetString("ultraGridColumn73.NullText");
            ultraGridColumn74.Format = resources.GetString("ultraGridColumn74.Format");
            ultraGridColumn74.Header.Caption = resources.GetString("resource.Caption73");
            ultraGridColumn74.Header.VisiblePosition = 48;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.MaskInput = resources.GetString("ultraGridColumn74.MaskInput");
            ultraGridColumn74.NullText = resources.GetString("ultraGridColumn74.NullText");
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            ultraGridBand3.SummaryFooterCaption = resources.GetString("ultraGridBand3.SummaryFooterCaption");
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustomer.DisplayMember = "";
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCustomer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCCustomer.Dock")));
            this.UCCustomer.Enabled = ((bool)(resources.GetObject("UCCustomer.Enabled")));
            this.UCCustomer.Font = ((System.Drawing.Font)(resources.GetObject("UCCustomer.Font")));
            this.UCCustomer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCCustomer.ImeMode")));
            this.UCCustomer.Location = ((System.Drawing.Point)(resources.GetObject("UCCustomer.Location")));
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCCustomer.RightToLeft")));
            this.UCCustomer.Size = ((System.Drawing.Size)(resources.GetObject("UCCustomer.Size")));
            this.UCCustomer.TabIndex = ((int)(resources.GetObject("UCCustomer.TabIndex")));
            this.UCCustomer.Text = resources.GetString("UCCustomer.Text");
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.Visible = ((bool)(resources.GetObject("UCCustomer.Visible")));
            this.UCCustomer.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomer_ItemNotInList);
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
            this.ultraExpandableGroupBox6.AccessibleDescription = resources.GetString("ultraExpandableGroupBox6.AccessibleDescription");
            this.ultraExpandableGroupBox6.AccessibleName = resources.GetString("ultraExpandableGroupBox6.AccessibleName");
            this.ultraExpandableGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBox6.Anchor")));
            this.ultraExpandableGroupBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraExpandableGroupBox6.BackgroundImage")));
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBox6.Dock")));
            this.ultraExpandableGroupBox6.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBox6.Enabled")));
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox6.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBox6.Font")));
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ultraExpandableGroupBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBox6.ImeMode")));
            this.ultraExpandableGroupBox6.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBox6.Location")));
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBox6.RightToLeft")));
            this.ultraExpandableGroupBox6.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBox6.Size")));
            this.ultraExpandableGroupBox6.SupportThemes = false;
            this.ultraExpandableGroupBox6.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBox6.TabIndex")));
            this.ultraExpandableGroupBox6.Text = resources.GetString("ultraExpandableGroupBox6.Text");
            this.ultraExpandableGroupBox6.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBox6.Visible")));
            this.ultraExpandableGroupBoxPanel6.AccessibleDescription = resources.GetString("ultraExpandableGroupBoxPanel6.AccessibleDescription");
            this.ultraExpandableGroupBoxPanel6.AccessibleName = resources.GetString("ultraExpandableGroupBoxPanel6.AccessibleName");
            this.ultraExpandableGroupBoxPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBoxPanel6.Anchor")));
            this.ultraExpandableGroupBoxPanel6.AutoScroll = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel6.AutoScroll")));
            this.ultraExpandableGroupBoxPanel6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel6.AutoScrollMargin")));
            this.ultraExpandableGroupBoxPanel6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel6.AutoScrollMinSize")));
        }

        #endregion
    }
}
