/*
 * Applies layout from resources, builds two 51-column dropdown bands, then finishes
 * initialization.
 */
#region 系统引用
using System;
using System.Windows.Forms;
using DormeVan.WinMain;


#endregion

namespace DormeVan.WinCargo
{
	public partial class frmCustomInfoInput : frmBaseMng
	{
		/// <summary>
		/// EndInit and ResumeLayout calls stay last, after every property is set.
		/// </summary>
		private void InitializeComponentPart8() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCustomInfoInput));
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            this.UDTECustomsDate.AccessibleDescription = resources.GetString("UDTECustomsDate.AccessibleDescription");
            this.UDTECustomsDate.AccessibleName = resources.GetString("UDTECustomsDate.AccessibleName");
            this.UDTECustomsDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UDTECustomsDate.Anchor")));
            this.UDTECustomsDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UDTECustomsDate.BackgroundImage")));
            this.UDTECustomsDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UDTECustomsDate.Dock")));
            this.UDTECustomsDate.Enabled = ((bool)(resources.GetObject("UDTECustomsDate.Enabled")));
            this.UDTECustomsDate.Font = ((System.Drawing.Font)(resources.GetObject("UDTECustomsDate.Font")));
            this.UDTECustomsDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UDTECustomsDate.ImeMode")));
            this.UDTECustomsDate.Location = ((System.Drawing.Point)(resources.GetObject("UDTECustomsDate.Location")));
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UDTECustomsDate.RightToLeft")));
            this.UDTECustomsDate.Size = ((System.Drawing.Size)(resources.GetObject("UDTECustomsDate.Size")));
            this.UDTECustomsDate.TabIndex = ((int)(resources.GetObject("UDTECustomsDate.TabIndex")));
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.Visible = ((bool)(resources.GetObject("UDTECustomsDate.Visible")));
            this.ultraLabel40.AccessibleDescription = resources.GetString("ultraLabel40.AccessibleDescription");
            this.ultraLabel40.AccessibleName = resources.GetString("ultraLabel40.AccessibleName");
            this.ultraLabel40.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel40.Anchor")));
            appearance91.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance91.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel40.Appearance = appearance91;
            this.ultraLabel40.AutoSize = ((bool)(resources.GetObject("ultraLabel40.AutoSize")));
            this.ultraLabel40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel40.BackgroundImage")));
            this.ultraLabel40.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel40.Dock")));
            this.ultraLabel40.Enabled = ((bool)(resources.GetObject("ultraLabel40.Enabled")));
            this.ultraLabel40.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel40.Font")));
            this.ultraLabel40.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel40.ImeMode")));
            this.ultraLabel40.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel40.Location")));
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel40.RightToLeft")));
            this.ultraLabel40.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel40.Size")));
            this.ultraLabel40.TabIndex = ((int)(resources.GetObject("ultraLabel40.TabIndex")));
            this.ultraLabel40.Text = resources.GetString("ultraLabel40.Text");
            this.ultraLabel40.Visible = ((bool)(resources.GetObject("ultraLabel40.Visible")));
            this.ultraLabel39.AccessibleDescription = resources.GetString("ultraLabel39.AccessibleDescription");
            this.ultraLabel39.AccessibleName = resources.GetString("ultraLabel39.AccessibleName");
            this.ultraLabel39.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel39.Anchor")));
            appearance92.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel39.Appearance = appearance92;
            this.ultraLabel39.AutoSize = ((bool)(resources.GetObject("ultraLabel39.AutoSize")));
            this.ultraLabel39.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel39.BackgroundImage")));
            this.ultraLabel39.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel39.Dock")));
            this.ultraLabel39.Enabled = ((bool)(resources.GetObject("ultraLabel39.Enabled")));
            this.ultraLabel39.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel39.Font")));
            this.ultraLabel39.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel39.ImeMode")));
            this.ultraLabel39.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel39.Location")));
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel39.RightToLeft")));
            this.ultraLabel39.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel39.Size")));
            this.ultraLabel39.TabIndex = ((int)(resources.GetObject("ultraLabel39.TabIndex")));
            this.ultraLabel39.Text = resources.GetString("ultraLabel39.Text");
            this.ultraLabel39.Visible = ((bool)(resources.GetObject("ultraLabel39.Visible")));
            this.UCCustomer.AccessibleDescription = resources.GetString("UCCustomer.AccessibleDescription");
            this.UCCustomer.AccessibleName = resources.GetString("UCCustomer.AccessibleName");
            this.UCCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCCustomer.Anchor")));
            this.UCCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCCustomer.BackgroundImage")));
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand13.AddButtonCaption = resources.GetString("ultraGridBand13.AddButtonCaption");
            ultraGridBand13.AddButtonToolTipText = resources.GetString("ultraGridBand13.AddButtonToolTipText");
            ultraGridColumn443.Format = resources.GetString("ultraGridColumn443.Format");
            ultraGridColumn443.Header.Caption = resources.GetString("resource.Caption442");
            ultraGridColumn443.Header.VisiblePosition = 0;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn443.MaskInput = resources.GetString("ultraGridColumn443.MaskInput");
            ultraGridColumn443.NullText = resources.GetString("ultraGridColumn443.NullText");
            ultraGridColumn444.Format = resources.GetString("ultraGridColumn444.Format");
            ultraGridColumn444.Header.Caption = resources.GetString("resource.Caption443");
            ultraGridColumn444.Header.VisiblePosition = 1;
            ultraGridColumn444.MaskInput = resources.GetString("ultraGridColumn444.MaskInput");
            ultraGridColumn444.NullText = resources.GetString("ultraGridColumn444.NullText");
            ultraGridColumn444.Width = 150;
            ultraGridColumn445.Format = resources.GetString("ultraGridColumn445.Format");
            ultraGridColumn445.Header.Caption = resources.GetString("resource.Caption444");
            ultraGridColumn445.Header.VisiblePosition = 2;
            ultraGridColumn445.MaskInput = resources.GetString("ultraGridColumn445.MaskInput");
            ultraGridColumn445.NullText = resources.GetString("ultraGridColumn445.NullText");
            ultraGridColumn445.Width = 250;
            ultraGridColumn446.Format = resources.GetString("ultraGridColumn446.Format");
            ultraGridColumn446.Header.Caption = resources.GetString("resource.Caption445");
            ultraGridColumn446.Header.VisiblePosition = 3;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn446.MaskInput = resources.GetString("ultraGridColumn446.MaskInput");
            ultraGridColumn446.NullText = resources.GetString("ultraGridColumn446.NullText");
            ultraGridColumn447.Format = resources.GetString("ultraGridColumn447.Format");
            ultraGridColumn447.Header.Caption = resources.GetString("resource.Caption446");
            ultraGridColumn447.Header.VisiblePosition = 4;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn447.MaskInput = resources.GetString("ultraGridColumn447.MaskInput");
            ultraGridColumn447.NullText = resources.GetString("ultraGridColumn447.NullText");
            ultraGridColumn448.Format = resources.GetString("ultraGridColumn448.Format");
            ultraGridColumn448.Header.Caption = resources.GetString("resource.Caption447");
            ultraGridColumn448.Header.VisiblePosition = 5;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn448.MaskInput = resources.GetString("ultraGridColumn448.MaskInput");
            ultraGridColumn448.NullText = resources.GetString("ultraGridColumn448.NullText");
            ultraGridColumn449.Format = resources.GetString("ultraGridColumn449.Format");
            ultraGridColumn449.Header.Caption = resources.GetString("resource.Caption448");
            ultraGridColumn449.Header.VisiblePosition = 6;
            ultraGridColumn449.Hidden = true;
            ultraGridColumn449.MaskInput = resources.GetString("ultraGridColumn449.MaskInput");
            ultraGridColumn449.NullText = resources.GetString("ultraGridColumn449.NullText");
            ultraGridColumn450.Format = resources.GetString("ultraGridColumn450.Format");
            ultraGridColumn450.Header.Caption = resources.GetString("resource.Caption449");
            ultraGridColumn450.Header.VisiblePosition = 7;
            ultraGridColumn450.Hidden = true;
            ultraGridColumn450.MaskInput = resources.GetString("ultraGridColumn450.MaskInput");
            ultraGridColumn450.NullText = resources.GetString("ultraGridColumn450.NullText");
            ultraGridColumn451.Format = resources.GetString("ultraGridColumn451.Format");
            ultraGridColumn451.Header.Caption = resources.GetString("resource.Caption450");
            ultraGridColumn451.Header.VisiblePosition = 8;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn451.MaskInput = resources.GetString("ultraGridColumn451.MaskInput");
            ultraGridColumn451.NullText = resources.GetString("ultraGridColumn451.NullText");
            ultraGridColumn452.Format = resources.GetString("ultraGridColumn452.Format");
            ultraGridColumn452.Header.Caption = resources.GetString("resource.Caption451");
            ultraGridColumn452.Header.VisiblePosition = 9;
            ultraGridColumn452.Hidden = true;
            ultraGridColumn452.MaskInput = resources.GetString("ultraGridColumn452.MaskInput");
            ultraGridColumn452.NullText = resources.GetString("ultraGridColumn452.NullText");
            ultraGridColumn453.Format = resources.GetString("ultraGridColumn453.Format");
            ultraGridColumn453.Header.Caption = resources.GetString("resource.Caption452");
            ultraGridColumn453.Header.VisiblePosition = 10;
            ultraGridColumn453.Hidden = true;
            ultraGridColumn453.MaskInput = resources.GetString("ultraGridColumn453.MaskInput");
            ultraGridColumn453.NullText = resources.GetString("ultraGridColumn453.NullText");
            ultraGridColumn454.Format = resources.GetString("ultraGridColumn454.Format");
            ultraGridColumn454.Header.Caption = resources.GetString("resource.Caption453");
            ultraGridColumn454.Header.VisiblePosition = 11;
            ultraGridColumn454.Hidden = true;
            ultraGridColumn454.MaskInput = resources.GetString("ultraGridColumn454.MaskInput");
            ultraGridColumn454.NullText = resources.GetString("ultraGridColumn454.NullText");
            ultraGridColumn455.Format = resources.GetString("ultraGridColumn455.Format");
            ultraGridColumn455.Header.Caption = resources.GetString("resource.Caption454");
            ultraGridColumn455.Header.VisiblePosition = 12;
            ultraGridColumn455.Hidden = true;
            ultraGridColumn455.MaskInput = resources.GetString("ultraGridColumn455.MaskInput");
            ultraGridColumn455.NullText = resources.GetString("ultraGridColumn455.NullText");
            ultraGridColumn456.Format = resources.GetString("ultraGridColumn456.Format");
            ultraGridColumn456.Header.Caption = resources.GetString("resource.Caption455");
            ultraGridColumn456.Header.VisiblePosition = 13;
            ultraGridColumn456.Hidden = true;
            ultraGridColumn456.MaskInput = resources.GetString("ultraGridColumn456.MaskInput");
            ultraGridColumn456.NullText = resources.GetString("ultraGridColumn456.NullText");
            ultraGridColumn457.Format = resources.GetString("ultraGridColumn457.Format");
            ultraGridColumn457.Header.Caption = resources.GetString("resource.Caption456");
            ultraGridColumn457.Header.VisiblePosition = 14;
            ultraGridColumn457.Hidden = true;
            ultraGridColumn457.MaskInput = resources.GetString("ultraGridColumn457.MaskInput");
            ultraGridColumn457.NullText = resources.GetString("ultraGridColumn457.NullText");
            ultraGridColumn458.Format = resources.GetString("ultraGridColumn458.Format");
            ultraGridColumn458.Header.Caption = resources.GetString("resource.Caption457");
            ultraGridColumn458.Header.VisiblePosition = 15;
            ultraGridColumn458.Hidden = true;
            ultraGridColumn458.MaskInput = resources.GetString("ultraGridColumn458.MaskInput");
            ultraGridColumn458.NullText = resources.GetString("ultraGridColumn458.NullText");
            ultraGridColumn459.Format = resources.GetString("ultraGridColumn459.Format");
            ultraGridColumn459.Header.Caption = resources.GetString("resource.Caption458");
            ultraGridColumn459.Header.VisiblePosition = 16;
            ultraGridColumn459.Hidden = true;
            ultraGridColumn459.MaskInput = resources.GetString("ultraGridColumn459.MaskInput");
            ultraGridColumn459.NullText = resources.GetString("ultraGridColumn459.NullText");
            ultraGridColumn460.Format = resources.GetString("ultraGridColumn460.Format");
            ultraGridColumn460.Header.Caption = resources.GetString("resource.Caption459");
            ultraGridColumn460.Header.VisiblePosition = 17;
            ultraGridColumn460.Hidden = true;
            ultraGridColumn460.MaskInput = resources.GetString("ultraGridColumn460.MaskInput");
            ultraGridColumn460.NullText = resources.GetString("ultraGridColumn460.NullText");
            ultraGridColumn461.Format = resources.GetString("ultraGridColumn461.Format");
            ultraGridColumn461.Header.Caption = resources.GetString("resource.Caption460");
            ultraGridColumn461.Header.VisiblePosition = 18;
            ultraGridColumn461.Hidden = true;
            ultraGridColumn461.MaskInput = resources.GetString("ultraGridColumn461.MaskInput");
            ultraGridColumn461.NullText = resources.GetString("ultraGridColumn461.NullText");
            ultraGridColumn462.Format = resources.GetString("ultraGridColumn462.Format");
            ultraGridColumn462.Header.Caption = resources.GetString("resource.Caption461");
            ultraGridColumn462.Header.VisiblePosition = 21;
            ultraGridColumn462.Hidden = true;
            ultraGridColumn462.MaskInput = resources.GetString("ultraGridColumn462.MaskInput");
            ultraGridColumn462.NullText = resources.GetString("ultraGridColumn462.NullText");
            ultraGridColumn463.Format = resources.GetString("ultraGridColumn463.Format");
            ultraGridColumn463.Header.Caption = resources.GetString("resource.Caption462");
            ultraGridColumn463.Header.VisiblePosition = 22;
            ultraGridColumn463.Hidden = true;
            ultraGridColumn463.MaskInput = resources.GetString("ultraGridColumn463.MaskInput");
            ultraGridColumn463.NullText = resources.GetString("ultraGridColumn463.NullText");
            ultraGridColumn464.Format = resources.GetString("ultraGridColumn464.Format");
            ultraGridColumn464.Header.Caption = resources.GetString("resource.Caption463");
            ultraGridColumn464.Header.VisiblePosition = 19;
            ultraGridColumn464.Hidden = true;
            ultraGridColumn464.MaskInput = resources.GetString("ultraGridColumn464.MaskInput");
            ultraGridColumn464.NullText = resources.GetString("ultraGridColumn464.NullText");
            ultraGridColumn465.Format = resources.GetString("ultraGridColumn465.Format");
            ultraGridColumn465.Header.Caption = resources.GetString("resource.Caption464");
            ultraGridColumn465.Header.VisiblePosition = 20;
            ultraGridColumn465.Hidden = true;
            ultraGridColumn465.MaskInput = resources.GetString("ultraGridColumn465.MaskInput");
            ultraGridColumn465.NullText = resources.GetString("ultraGridColumn465.NullText");
            ultraGridColumn466.Format = resources.GetString("ultraGridColumn466.Format");
            ultraGridColumn466.Header.Caption = resources.GetString("resource.Caption465");
            ultraGridColumn466.Header.VisiblePosition = 23;
            ultraGridColumn466.Hidden = true;
            ultraGridColumn466.MaskInput = resources.GetString("ultraGridColumn466.MaskInput");
            ultraGridColumn466.NullText = resources.GetString("ultraGridColumn466.NullText");
            ultraGridColumn467.Format = resources.GetString("ultraGridColumn467.Format");
            ultraGridColumn467.Header.Caption = resources.GetString("resource.Caption466");
            ultraGridColumn467.Header.VisiblePosition = 24;
            ultraGridColumn467.Hidden = true;
            ultraGridColumn467.MaskInput = resources.GetString("ultraGridColumn467.MaskInput");
            ultraGridColumn467.NullText = resources.GetString("ultraGridColumn467.NullText");
            ultraGridColumn468.Format = resources.GetString("ultraGridColumn468.Format");
            ultraGridColumn468.Header.Caption = resources.GetString("resource.Caption467");
            ultraGridColumn468.Header.VisiblePosition = 25;
            ultraGridColumn468.Hidden = true;
            ultraGridColumn468.MaskInput = resources.GetString("ultraGridColumn468.MaskInput");
            ultraGridColumn468.NullText = resources.GetString("ultraGridColumn468.NullText");
            ultraGridColumn469.Format = resources.GetString("ultraGridColumn469.Format");
            ultraGridColumn469.Header.Caption = resources.GetString("resource.Caption468");
            ultraGridColumn469.Header.VisiblePosition = 26;
            ultraGridColumn469.Hidden = true;
            ultraGridColumn469.MaskInput = resources.GetString("ultraGridColumn469.MaskInput");
            ultraGridColumn469.NullText = resources.GetString("ultraGridColumn469.NullText");
            ultraGridColumn470.Format = resources.GetString("ultraGridColumn470.Format");
            ultraGridColumn470.Header.Caption = resources.GetString("resource.Caption469");
            ultraGridColumn470.Header.VisiblePosition = 27;
            ultraGridColumn470.Hidden = true;
            ultraGridColumn470.MaskInput = resources.GetString("ultraGridColumn470.MaskInput");
            ultraGridColumn470.NullText = resources.GetString("ultraGridColumn470.NullText");
            ultraGridColumn471.Format = resources.GetString("ultraGridColumn471.Format");
            ultraGridColumn471.Header.Caption = resources.GetString("resource.Caption470");
            ultraGridColumn471.Header.VisiblePosition = 28;
            ultraGridColumn471.Hidden = true;
            ultraGridColumn471.MaskInput = resources.GetString("ultraGridColumn471.MaskInput");
            ultraGridColumn471.NullText = resources.GetString("ultraGridColumn471.NullText");
            ultraGridColumn472.Format = resources.GetString("ultraGridColumn472.Format");
            ultraGridColumn472.Header.Caption = resources.GetString("resource.Caption471");
            ultraGridColumn472.Header.VisiblePosition = 29;
            ultraGridColumn472.Hidden = true;
            ultraGridColumn472.MaskInput = resources.GetString("ultraGridColumn472.MaskInput");
            ultraGridColumn472.NullText = resources.GetString("ultraGridColumn472.NullText");
            ultraGridColumn473.Format = resources.GetString("ultraGridColumn473.Format");
            ultraGridColumn473.Header.Caption = resources.GetString("resource.Caption472");
            ultraGridColumn473.Header.VisiblePosition = 30;
            ultraGridColumn473.Hidden = true;
            ultraGridColumn473.MaskInput = resources.GetString("ultraGridColumn473.MaskInput");
            ultraGridColumn473.NullText = resources.GetString("ultraGridColumn473.NullText");
            ultraGridColumn474.Format = resources.GetString("ultraGridColumn474.Format");
            ultraGridColumn474.Header.Caption = resources.GetString("resource.Caption473");
            ultraGridColumn474.Header.VisiblePosition = 31;
            ultraGridColumn474.Hidden = true;
            ultraGridColumn474.MaskInput = resources.GetString("ultraGridColumn474.MaskInput");
            ultraGridColumn474.NullText = resources.GetString("ultraGridColumn474.NullText");
            ultraGridColumn475.Format = resources.GetString("ultraGridColumn475.Format");
            ultraGridColumn475.Header.Caption = resources.GetString("resource.Caption474");
            ultraGridColumn475.Header.VisiblePosition = 32;
            ultraGridColumn475.Hidden = true;
            ultraGridColumn475.MaskInput = resources.GetString("ultraGridColumn475.MaskInput");
            ultraGridColumn475.NullText = resources.GetString("ultraGridColumn475.NullText");
            ultraGridColumn476.Format = resources.GetString("ultraGridColumn476.Format");
            ultraGridColumn476.Header.Caption = resources.GetString("resource.Caption475");
            ultraGridColumn476.Header.VisiblePosition = 33;
            ultraGridColumn476.Hidden = true;
            ultraGridColumn476.MaskInput = resources.GetString("ultraGridColumn476.MaskInput");
            ultraGridColumn476.NullText = resources.GetString("ultraGridColumn476.NullText");
            ultraGridColumn477.Format = resources.GetString("ultraGridColumn477.Format");
            ultraGridColumn477.Header.Caption = resources.GetString("resource.Caption476");
            ultraGridColumn477.Header.VisiblePosition = 34;
            ultraGridColumn477.Hidden = true;
            ultraGridColumn477.MaskInput = resources.GetString("ultraGridColumn477.MaskInput");
            ultraGridColumn477.NullText = resources.GetString("ultraGridColumn477.NullText");
            ultraGridColumn478.Format = resources.GetString("ultraGridColumn478.Format");
            ultraGridColumn478.Header.Caption = resources.GetString("resource.Caption477");
            ultraGridColumn478.Header.VisiblePosition = 36;
            ultraGridColumn478.Hidden = true;
            ultraGridColumn478.MaskInput = resources.GetString("ultraGridColumn478.MaskInput");
            ultraGridColumn478.NullText = resources.GetString("ultraGridColumn478.NullText");
            ultraGridColumn479.Format = resources.GetString("ultraGridColumn479.Format");
            ultraGridColumn479.Header.Caption = resources.GetString("resource.Caption478");
            ultraGridColumn479.Header.VisiblePosition = 38;
            ultraGridColumn479.Hidden = true;
            ultraGridColumn479.MaskInput = resources.GetString("ultraGridColumn479.MaskInput");
            ultraGridColumn479.NullText = resources.GetString("ultraGridColumn479.NullText");
            ultraGridColumn480.Format = resources.GetString("ultraGridColumn480.Format");
            ultraGridColumn480.Header.Caption = resources.GetString("resource.Caption479");
            ultraGridColumn480.Header.VisiblePosition = 35;
            ultraGridColumn480.Hidden = true;
            ultraGridColumn480.MaskInput = resources.GetString("ultraGridColumn480.MaskInput");
            ultraGridColumn480.NullText = resources.GetString("ultraGridColumn480.NullText");
            ultraGridColumn481.Format = resources.GetString("ultraGridColumn481.Format");
            ultraGridColumn481.Header.Caption = resources.GetString("resource.Caption480");
            ultraGridColumn481.Header.VisiblePosition = 37;
            ultraGridColumn481.Hidden = true;
            ultraGridColumn481.MaskInput = resources.GetString("ultraGridColumn481.MaskInput");
            ultraGridColumn481.NullText = resources.GetString("ultraGridColumn481.NullText");
            ultraGridColumn482.Format = resources.GetString("ultraGridColumn482.Format");
            ultraGridColumn482.Header.Caption = resources.GetString("resource.Caption481");
            ultraGridColumn482.Header.VisiblePosition = 39;
            ultraGridColumn482.Hidden = true;
            ultraGridColumn482.MaskInput = resources.GetString("ultraGridColumn482.MaskInput");
            ultraGridColumn482.NullText = resources.GetString("ultraGridColumn482.NullText");
            ultraGridColumn483.Format = resources.GetString("ultraGridColumn483.Format");
            ultraGridColumn483.Header.Caption = resources.GetString("resource.Caption482");
            ultraGridColumn483.Header.VisiblePosition = 40;
            ultraGridColumn483.Hidden = true;
            ultraGridColumn483.MaskInput = resources.GetString("ultraGridColumn483.MaskInput");
            ultraGridColumn483.NullText = resources.GetString("ultraGridColumn483.NullText");
            ultraGridColumn484.Format = resources.GetString("ultraGridColumn484.Format");
            ultraGridColumn484.Header.Caption = resources.GetString("resource.Caption483");
            ultraGridColumn484.Header.VisiblePosition = 41;
            ultraGridColumn484.Hidden = true;
            ultraGridColumn484.MaskInput = resources.GetString("ultraGridColumn484.MaskInput");
            ultraGridColumn484.NullText = resources.GetString("ultraGridColumn484.NullText");
            ultraGridColumn485.Format = resources.GetString("ultraGridColumn485.Format");
            ultraGridColumn485.Header.Caption = resources.GetString("resource.Caption484");
            ultraGridColumn485.Header.VisiblePosition = 42;
            ultraGridColumn485.Hidden = true;
            ultraGridColumn485.MaskInput = resources.GetString("ultraGridColumn485.MaskInput");
            ultraGridColumn485.NullText = resources.GetString("ultraGridColumn485.NullText");
            ultraGridColumn486.Format = resources.GetString("ultraGridColumn486.Format");
            ultraGridColumn486.Header.Caption = resources.GetString("resource.Caption485");
            ultraGridColumn486.Header.VisiblePosition = 43;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn486.MaskInput = resources.GetString("ultraGridColumn486.MaskInput");
            ultraGridColumn486.NullText = resources.GetString("ultraGridColumn486.NullText");
            ultraGridColumn487.Format = resources.GetString("ultraGridColumn487.Format");
            ultraGridColumn487.Header.Caption = resources.GetString("resource.Caption486");
            ultraGridColumn487.Header.VisiblePosition = 44;
            ultraGridColumn487.Hidden = true;
            ultraGridColumn487.MaskInput = resources.GetString("ultraGridColumn487.MaskInput");
            ultraGridColumn487.NullText = resources.GetString("ultraGridColumn487.NullText");
            ultraGridColumn488.Format = resources.GetString("ultraGridColumn488.Format");
            ultraGridColumn488.Header.Caption = resources.GetString("resource.Caption487");
            ultraGridColumn488.Header.VisiblePosition = 45;
            ultraGridColumn488.Hidden = true;
            ultraGridColumn488.MaskInput = resources.GetString("ultraGridColumn488.MaskInput");
            ultraGridColumn488.NullText = resources.GetString("ultraGridColumn488.NullText");
            ultraGridColumn489.Format = resources.GetString("ultraGridColumn489.Format");
            ultraGridColumn489.Header.Caption = resources.GetString("resource.Caption488");
            ultraGridColumn489.Header.VisiblePosition = 46;
            ultraGridColumn489.Hidden = true;
            ultraGridColumn489.MaskInput = resources.GetString("ultraGridColumn489.MaskInput");
            ultraGridColumn489.NullText = resources.GetString("ultraGridColumn489.NullText");
            ultraGridColumn490.Format = resources.GetString("ultraGridColumn490.Format");
            ultraGridColumn490.Header.Caption = resources.GetString("resource.Caption489");
            ultraGridColumn490.Header.VisiblePosition = 47;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn490.MaskInput = resources.GetString("ultraGridColumn490.MaskInput");
            ultraGridColumn490.NullText = resources.GetString("ultraGridColumn490.NullText");
            ultraGridColumn491.Format = resources.GetString("ultraGridColumn491.Format");
            ultraGridColumn491.Header.Caption = resources.GetString("resource.Caption490");
            ultraGridColumn491.Header.VisiblePosition = 48;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn491.MaskInput = resources.GetString("ultraGridColumn491.MaskInput");
            ultraGridColumn491.NullText = resources.GetString("ultraGridColumn491.NullText");
            ultraGridColumn492.Format = resources.GetString("ultraGridColumn492.Format");
            ultraGridColumn492.Header.Caption = resources.GetString("resource.Caption491");
            ultraGridColumn492.Header.VisiblePosition = 49;
            ultraGridColumn492.Hidden = true;
            ultraGridColumn492.MaskInput = resources.GetString("ultraGridColumn492.MaskInput");
            ultraGridColumn492.NullText = resources.GetString("ultraGridColumn492.NullText");
            ultraGridColumn493.Format = resources.GetString("ultraGridColumn493.Format");
            ultraGridColumn493.Header.Caption = resources.GetString("resource.Caption492");
            ultraGridColumn493.Header.VisiblePosition = 50;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn493.MaskInput = resources.GetString("ultraGridColumn493.MaskInput");
            ultraGridColumn493.NullText = resources.GetString("ultraGridColumn493.NullText");
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493});
            ultraGridBand13.SummaryFooterCaption = resources.GetString("ultraGridBand13.SummaryFooterCaption");
            ultraGridBand14.AddButtonCaption = resources.GetString("ultraGridBand14.AddButtonCaption");
            ultraGridBand14.AddButtonToolTipText = resources.GetString("ultraGridBand14.AddButtonToolTipText");
            ultraGridColumn494.Format = resources.GetString("ultraGridColumn494.Format");
            ultraGridColumn494.Header.Caption = resources.GetString("resource.Caption493");
            ultraGridColumn494.Header.VisiblePosition = 0;
            ultraGridColumn494.Hidden = true;
            ultraGridColumn494.MaskInput = resources.GetString("ultraGridColumn494.MaskInput");
            ultraGridColumn494.NullText = resources.GetString("ultraGridColumn494.NullText");
            ultraGridColumn495.Format = resources.GetString("ultraGridColumn495.Format");
            ultraGridColumn495.Header.Caption = resources.GetString("resource.Caption494");
            ultraGridColumn495.Header.VisiblePosition = 1;
            ultraGridColumn495.MaskInput = resources.GetString("ultraGridColumn495.MaskInput");
            ultraGridColumn495.NullText = resources.GetString("ultraGridColumn495.NullText");
            ultraGridColumn495.Width = 150;
            ultraGridColumn496.Format = resources.GetString("ultraGridColumn496.Format");
            ultraGridColumn496.Header.Caption = resources.GetString("resource.Caption495");
            ultraGridColumn496.Header.VisiblePosition = 2;
            ultraGridColumn496.MaskInput = resources.GetString("ultraGridColumn496.MaskInput");
            ultraGridColumn496.NullText = resources.GetString("ultraGridColumn496.NullText");
            ultraGridColumn496.Width = 250;
            ultraGridColumn497.Format = resources.GetString("ultraGridColumn497.Format");
            ultraGridColumn497.Header.Caption = resources.GetString("resource.Caption496");
            ultraGridColumn497.Header.VisiblePosition = 3;
            ultraGridColumn497.Hidden = true;
            ultraGridColumn497.MaskInput = resources.GetString("ultraGridColumn497.MaskInput");
            ultraGridColumn497.NullText = resources.GetString("ultraGridColumn497.NullText");
            ultraGridColumn498.Format = resources.GetString("ultraGridColumn498.Format");
            ultraGridColumn498.Header.Caption = resources.GetString("resource.Caption497");
            ultraGridColumn498.Header.VisiblePosition = 4;
            ultraGridColumn498.Hidden = true;
            ultraGridColumn498.MaskInput = resources.GetString("ultraGridColumn498.MaskInput");
            ultraGridColumn498.NullText = resources.GetString("ultraGridColumn498.NullText");
            ultraGridColumn499.Format = resources.GetString("ultraGridColumn499.Format");
            ultraGridColumn499.Header.Caption = resources.GetString("resource.Caption498");
            ultraGridColumn499.Header.VisiblePosition = 5;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn499.MaskInput = resources.GetString("ultraGridColumn499.MaskInput");
            ultraGridColumn499.NullText = resources.GetString("ultraGridColumn499.NullText");
            ultraGridColumn500.Format = resources.GetString("ultraGridColumn500.Format");
            ultraGridColumn500.Header.Caption = resources.GetString("resource.Caption499");
            ultraGridColumn500.Header.VisiblePosition = 6;
            ultraGridColumn500.Hidden = true;
            ultraGridColumn500.MaskInput = resources.GetString("ultraGridColumn500.MaskInput");
            ultraGridColumn500.NullText = resources.GetString("ultraGridColumn500.NullText");
            ultraGridColumn501.Format = resources.GetString("ultraGridColumn501.Format");
            ultraGridColumn501.Header.Caption = resources.GetString("resource.Caption500");
            ultraGridColumn501.Header.VisiblePosition = 7;
            ultraGridColumn501.Hidden = true;
            ultraGridColumn501.MaskInput = resources.GetString("ultraGridColumn501.MaskInput");
            ultraGridColumn501.NullText = resources.GetString("ultraGridColumn501.NullText");
            ultraGridColumn502.Format = resources.GetString("ultraGridColumn502.Format");
            ultraGridColumn502.Header.Caption = resources.GetString("resource.Caption501");
            ultraGridColumn502.Header.VisiblePosition = 8;
            ultraGridColumn502.Hidden = true;
            ultraGridColumn502.MaskInput = resources.GetString("ultraGridColumn502.MaskInput");
            ultraGridColumn502.NullText = resources.GetString("ultraGridColumn502.NullText");
            ultraGridColumn503.Format = resources.GetString("ultraGridColumn503.Format");
            ultraGridColumn503.Header.Caption = resources.GetString("resource.Caption502");
            ultraGridColumn503.Header.VisiblePosition = 9;
            ultraGridColumn503.Hidden = true;
            ultraGridColumn503.MaskInput = resources.GetString("ultraGridColumn503.MaskInput");
            ultraGridColumn503.NullText = resources.GetString("ultraGridColumn503.NullText");
            ultraGridColumn504.Format = resources.GetString("ultraGridColumn504.Format");
            ultraGridColumn504.Header.Caption = resources.GetString("resource.Caption503");
            ultraGridColumn504.Header.VisiblePosition = 10;
            ultraGridColumn504.Hidden = true;
            ultraGridColumn504.MaskInput = resources.GetString("ultraGridColumn504.MaskInput");
            ultraGridColumn504.NullText = resources.GetString("ultraGridColumn504.NullText");
            ultraGridColumn505.Format = resources.GetString("ultraGridColumn505.Format");
            ultraGridColumn505.Header.Caption = resources.GetString("resource.Caption504");
            ultraGridColumn505.Header.VisiblePosition = 11;
            ultraGridColumn505.Hidden = true;
            ultraGridColumn505.MaskInput = resources.GetString("ultraGridColumn505.MaskInput");
            ultraGridColumn505.NullText = resources.GetString("ultraGridColumn505.NullText");
            ultraGridColumn506.Format = resources.GetString("ultraGridColumn506.Format");
            ultraGridColumn506.Header.Caption = resources.GetString("resource.Caption505");
            ultraGridColumn506.Header.VisiblePosition = 12;
            ultraGridColumn506.Hidden = true;
            ultraGridColumn506.MaskInput = resources.GetString("ultraGridColumn506.MaskInput");
            ultraGridColumn506.NullText = resources.GetString("ultraGridColumn506.NullText");
            ultraGridColumn507.Format = resources.GetString("ultraGridColumn507.Format");
            ultraGridColumn507.Header.Caption = resources.GetString("resource.Caption506");
            ultraGridColumn507.Header.VisiblePosition = 13;
            ultraGridColumn507.Hidden = true;
            ultraGridColumn507.MaskInput = resources.GetString("ultraGridColumn507.MaskInput");
            ultraGridColumn507.NullText = resources.GetString("ultraGridColumn507.NullText");
            ultraGridColumn508.Format = resources.GetString("ultraGridColumn508.Format");
            ultraGridColumn508.Header.Caption = resources.GetString("resource.Caption507");
            ultraGridColumn508.Header.VisiblePosition = 14;
            ultraGridColumn508.Hidden = true;
            ultraGridColumn508.MaskInput = resources.GetString("ultraGridColumn508.MaskInput");
            ultraGridColumn508.NullText = resources.GetString("ultraGridColumn508.NullText");
            ultraGridColumn509.Format = resources.GetString("ultraGridColumn509.Format");
            ultraGridColumn509.Header.Caption = resources.GetString("resource.Caption508");
            ultraGridColumn509.Header.VisiblePosition = 15;
            ultraGridColumn509.Hidden = true;
            ultraGridColumn509.MaskInput = resources.GetString("ultraGridColumn509.MaskInput");
            ultraGridColumn509.NullText = resources.GetString("ultraGridColumn509.NullText");
            ultraGridColumn510.Format = resources.GetString("ultraGridColumn510.Format");
            ultraGridColumn510.Header.Caption = resources.GetString("resource.Caption509");
            ultraGridColumn510.Header.VisiblePosition = 16;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn510.MaskInput = resources.GetString("ultraGridColumn510.MaskInput");
            ultraGridColumn510.NullText = resources.GetString("ultraGridColumn510.NullText");
            ultraGridColumn511.Format = resources.GetString("ultraGridColumn511.Format");
            ultraGridColumn511.Header.Caption = resources.GetString("resource.Caption510");
            ultraGridColumn511.Header.VisiblePosition = 17;
            ultraGridColumn511.Hidden = true;
            ultraGridColumn511.MaskInput = resources.GetString("ultraGridColumn511.MaskInput");
            ultraGridColumn511.NullText = resources.GetString("ultraGridColumn511.NullText");
            ultraGridColumn512.Format = resources.GetString("ultraGridColumn512.Format");
            ultraGridColumn512.Header.Caption = resources.GetString("resource.Caption511");
            ultraGridColumn512.Header.VisiblePosition = 18;
            ultraGridColumn512.Hidden = true;
            ultraGridColumn512.MaskInput = resources.GetString("ultraGridColumn512.MaskInput");
            ultraGridColumn512.NullText = resources.GetString("ultraGridColumn512.NullText");
            ultraGridColumn513.Format = resources.GetString("ultraGridColumn513.Format");
            ultraGridColumn513.Header.Caption = resources.GetString("resource.Caption512");
            ultraGridColumn513.Header.VisiblePosition = 21;
            ultraGridColumn513.Hidden = true;
            ultraGridColumn513.MaskInput = resources.GetString("ultraGridColumn513.MaskInput");
            ultraGridColumn513.NullText = resources.GetString("ultraGridColumn513.NullText");
            ultraGridColumn514.Format = resources.GetString("ultraGridColumn514.Format");
            ultraGridColumn514.Header.Caption = resources.GetString("resource.Caption513");
            ultraGridColumn514.Header.VisiblePosition = 22;
            ultraGridColumn514.Hidden = true;
            ultraGridColumn514.MaskInput = resources.GetString("ultraGridColumn514.MaskInput");
            ultraGridColumn514.NullText = resources.GetString("ultraGridColumn514.NullText");
            ultraGridColumn515.Format = resources.GetString("ultraGridColumn515.Format");
            ultraGridColumn515.Header.Caption = resources.GetString("resource.Caption514");
            ultraGridColumn515.Header.VisiblePosition = 19;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn515.MaskInput = resources.GetString("ultraGridColumn515.MaskInput");
            ultraGridColumn515.NullText = resources.GetString("ultraGridColumn515.NullText");
            ultraGridColumn516.Format = resources.GetString("ultraGridColumn516.Format");
            ultraGridColumn516.Header.Caption = resources.GetString("resource.Caption515");
            ultraGridColumn516.Header.VisiblePosition = 20;
            ultraGridColumn516.Hidden = true;
            ultraGridColumn516.MaskInput = resources.GetString("ultraGridColumn516.MaskInput");
            ultraGridColumn516.NullText = resources.GetString("ultraGridColumn516.NullText");
            ultraGridColumn517.Format = resources.GetString("ultraGridColumn517.Format");
            ultraGridColumn517.Header.Caption = resources.GetString("resource.Caption516");
            ultraGridColumn517.Header.VisiblePosition = 23;
            ultraGridColumn517.Hidden = true;
            ultraGridColumn517.MaskInput = resources.GetString("ultraGridColumn517.MaskInput");
            ultraGridColumn517.NullText = resources.GetString("ultraGridColumn517.NullText");
            ultraGridColumn518.Format = resources.GetString("ultraGridColumn518.Format");
            ultraGridColumn518.Header.Caption = resources.GetString("resource.Caption517");
            ultraGridColumn518.Header.VisiblePosition = 24;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn518.MaskInput = resources.GetString("ultraGridColumn518.MaskInput");
            ultraGridColumn518.NullText = resources.GetString("ultraGridColumn518.NullText");
            ultraGridColumn519.Format = resources.GetString("ultraGridColumn519.Format");
            ultraGridColumn519.Header.Caption = resources.GetString("resource.Caption518");
            ultraGridColumn519.Header.VisiblePosition = 25;
            ultraGridColumn519.Hidden = true;
            ultraGridColumn519.MaskInput = resources.GetString("ultraGridColumn519.MaskInput");
            ultraGridColumn519.NullText = resources.GetString("ultraGridColumn519.NullText");
            ultraGridColumn520.Format = resources.GetString("ultraGridColumn520.Format");
            ultraGridColumn520.Header.Caption = resources.GetString("resource.Caption519");
            ultraGridColumn520.Header.VisiblePosition = 26;
            ultraGridColumn520.Hidden = true;
            ultraGridColumn520.MaskInput = resources.GetString("ultraGridColumn520.MaskInput");
            ultraGridColumn520.NullText = resources.GetString("ultraGridColumn520.NullText");
            ultraGridColumn521.Format = resources.GetString("ultraGridColumn521.Format");
            ultraGridColumn521.Header.Caption = resources.GetString("resource.Caption520");
            ultraGridColumn521.Header.VisiblePosition = 27;
            ultraGridColumn521.Hidden = true;
            ultraGridColumn521.MaskInput = resources.GetString("ultraGridColumn521.MaskInput");
            ultraGridColumn521.NullText = resources.GetString("ultraGridColumn521.NullText");
            ultraGridColumn522.Format = resources.GetString("ultraGridColumn522.Format");
            ultraGridColumn522.Header.Caption = resources.GetString("resource.Caption521");
            ultraGridColumn522.Header.VisiblePosition = 28;
            ultraGridColumn522.Hidden = true;
            ultraGridColumn522.MaskInput = resources.GetString("ultraGridColumn522.MaskInput");
            ultraGridColumn522.NullText = resources.GetString("ultraGridColumn522.NullText");
            ultraGridColumn523.Format = resources.GetString("ultraGridColumn523.Format");
            ultraGridColumn523.Header.Caption = resources.GetString("resource.Caption522");
            ultraGridColumn523.Header.VisiblePosition = 29;
            ultraGridColumn523.Hidden = true;
            ultraGridColumn523.MaskInput = resources.GetString("ultraGridColumn523.MaskInput");
            ultraGridColumn523.NullText = resources.GetString("ultraGridColumn523.NullText");
            ultraGridColumn524.Format = resources.GetString("ultraGridColumn524.Format");
            ultraGridColumn524.Header.Caption = resources.GetString("resource.Caption523");
            ultraGridColumn524.Header.VisiblePosition = 30;
            ultraGridColumn524.Hidden = true;
            ultraGridColumn524.MaskInput = resources.GetString("ultraGridColumn524.MaskInput");
            ultraGridColumn524.NullText = resources.GetString("ultraGridColumn524.NullText");
            ultraGridColumn525.Format = resources.GetString("ultraGridColumn525.Format");
            ultraGridColumn525.Header.Caption = resources.GetString("resource.Caption524");
            ultraGridColumn525.Header.VisiblePosition = 31;
            ultraGridColumn525.Hidden = true;
            ultraGridColumn525.MaskInput = resources.GetString("ultraGridColumn525.MaskInput");
            ultraGridColumn525.NullText = resources.GetString("ultraGridColumn525.NullText");
            ultraGridColumn526.Format = resources.GetString("ultraGridColumn526.Format");
            ultraGridColumn526.Header.Caption = resources.GetString("resource.Caption525");
            ultraGridColumn526.Header.VisiblePosition = 32;
            ultraGridColumn526.Hidden = true;
            ultraGridColumn526.MaskInput = resources.GetString("ultraGridColumn526.MaskInput");
            ultraGridColumn526.NullText = resources.GetString("ultraGridColumn526.NullText");
            ultraGridColumn527.Format = resources.GetString("ultraGridColumn527.Format");
            ultraGridColumn527.Header.Caption = resources.GetString("resource.Caption526");
            ultraGridColumn527.Header.VisiblePosition = 33;
            ultraGridColumn527.Hidden = true;
            ultraGridColumn527.MaskInput = resources.GetString("ultraGridColumn527.MaskInput");
            ultraGridColumn527.NullText = resources.GetString("ultraGridColumn527.NullText");
            ultraGridColumn528.Format = resources.GetString("ultraGridColumn528.Format");
            ultraGridColumn528.Header.Caption = resources.GetString("resource.Caption527");
            ultraGridColumn528.Header.VisiblePosition = 34;
            ultraGridColumn528.Hidden = true;
            ultraGridColumn528.MaskInput = resources.GetString("ultraGridColumn528.MaskInput");
            ultraGridColumn528.NullText = resources.GetString("ultraGridColumn528.NullText");
            ultraGridColumn529.Format = resources.GetString("ultraGridColumn529.Format");
            ultraGridColumn529.Header.Caption = resources.GetString("resource.Caption528");
            ultraGridColumn529.Header.VisiblePosition = 36;
            ultraGridColumn529.Hidden = true;
            ultraGridColumn529.MaskInput = resources.GetString("ultraGridColumn529.MaskInput");
            ultraGridColumn529.NullText = resources.GetString("ultraGridColumn529.NullText");
            ultraGridColumn530.Format = resources.GetString("ultraGridColumn530.Format");
            ultraGridColumn530.Header.Caption = resources.GetString("resource.Caption529");
            ultraGridColumn530.Header.VisiblePosition = 38;
            ultraGridColumn530.Hidden = true;
            ultraGridColumn530.MaskInput = resources.GetString("ultraGridColumn530.MaskInput");
            ultraGridColumn530.NullText = resources.GetString("ultraGridColumn530.NullText");
            ultraGridColumn531.Format = resources.GetString("ultraGridColumn531.Format");
            ultraGridColumn531.Header.Caption = resources.GetString("resource.Caption530");
            ultraGridColumn531.Header.VisiblePosition = 35;
            ultraGridColumn531.Hidden = true;
            ultraGridColumn531.MaskInput = resources.GetString("ultraGridColumn531.MaskInput");
            ultraGridColumn531.NullText = resources.GetString("ultraGridColumn531.NullText");
            ultraGridColumn532.Format = resources.GetString("ultraGridColumn532.Format");
            ultraGridColumn532.Header.Caption = resources.GetString("resource.Caption531");
            ultraGridColumn532.Header.VisiblePosition = 37;
            ultraGridColumn532.Hidden = true;
            ultraGridColumn532.MaskInput = resources.GetString("ultraGridColumn532.MaskInput");
            ultraGridColumn532.NullText = resources.GetString("ultraGridColumn532.NullText");
            ultraGridColumn533.Format = resources.GetString("ultraGridColumn533.Format");
            ultraGridColumn533.Header.Caption = resources.GetString("resource.Caption532");
            ultraGridColumn533.Header.VisiblePosition = 39;
            ultraGridColumn533.Hidden = true;
            ultraGridColumn533.MaskInput = resources.GetString("ultraGridColumn533.MaskInput");
            ultraGridColumn533.NullText = resources.GetString("ultraGridColumn533.NullText");
            ultraGridColumn534.Format = resources.GetString("ultraGridColumn534.Format");
            ultraGridColumn534.Header.Caption = resources.GetString("resource.Caption533");
            ultraGridColumn534.Header.VisiblePosition = 40;
            ultraGridColumn534.Hidden = true;
            ultraGridColumn534.MaskInput = resources.GetString("ultraGridColumn534.MaskInput");
            ultraGridColumn534.NullText = resources.GetString("ultraGridColumn534.NullText");
            ultraGridColumn535.Format = resources.GetString("ultraGridColumn535.Format");
            ultraGridColumn535.Header.Caption = resources.GetString("resource.Caption534");
            ultraGridColumn535.Header.VisiblePosition = 41;
            ultraGridColumn535.Hidden = true;
            ultraGridColumn535.MaskInput = resources.GetString("ultraGridColumn535.MaskInput");
            ultraGridColumn535.NullText = resources.GetString("ultraGridColumn535.NullText");
            ultraGridColumn536.Format = resources.GetString("ultraGridColumn536.Format");
            ultraGridColumn536.Header.Caption = resources.GetString("resource.Caption535");
            ultraGridColumn536.Header.VisiblePosition = 42;
            ultraGridColumn536.Hidden = true;
            ultraGridColumn536.MaskInput = resources.GetString("ultraGridColumn536.MaskInput");
            ultraGridColumn536.NullText = resources.GetString("ultraGridColumn536.NullText");
            ultraGridColumn537.Format = resources.GetString("ultraGridColumn537.Format");
            ultraGridColumn537.Header.Caption = resources.GetString("resource.Caption536");
            ultraGridColumn537.Header.VisiblePosition = 43;
            ultraGridColumn537.Hidden = true;
            ultraGridColumn537.MaskInput = resources.GetString("ultraGridColumn537.MaskInput");
            ultraGridColumn537.NullText = resources.GetString("ultraGridColumn537.NullText");
            ultraGridColumn538.Format = resources.GetString("ultraGridColumn538.Format");
            ultraGridColumn538.Header.Caption = resources.GetString("resource.Caption537");
            ultraGridColumn538.Header.VisiblePosition = 44;
            ultraGridColumn538.Hidden = true;
            ultraGridColumn538.MaskInput = resources.GetString("ultraGridColumn538.MaskInput");
            ultraGridColumn538.NullText = resources.GetString("ultraGridColumn538.NullText");
            ultraGridColumn539.Format = resources.GetString("ultraGridColumn539.Format");
            ultraGridColumn539.Header.Caption = resources.GetString("resource.Caption538");
            ultraGridColumn539.Header.VisiblePosition = 45;
            ultraGridColumn539.Hidden = true;
            ultraGridColumn539.MaskInput = resources.GetString("ultraGridColumn539.MaskInput");
            ultraGridColumn539.NullText = resources.GetString("ultraGridColumn539.NullText");
            ultraGridColumn540.Format = resources.GetString("ultraGridColumn540.Format");
            ultraGridColumn540.Header.Caption = resources.GetString("resource.Caption539");
            ultraGridColumn540.Header.VisiblePosition = 46;
            ultraGridColumn540.Hidden = true;
            ultraGridColumn540.MaskInput = resources.GetString("ultraGridColumn540.MaskInput");
            ultraGridColumn540.NullText = resources.GetString("ultraGridColumn540.NullText");
            ultraGridColumn541.Format = resources.GetString("ultraGridColumn541.Format");
            ultraGridColumn541.Header.Caption = resources.GetString("resource.Caption540");
            ultraGridColumn541.Header.VisiblePosition = 47;
            ultraGridColumn541.Hidden = true;
            ultraGridColumn541.MaskInput = resources.GetString("ultraGridColumn541.MaskInput");
            ultraGridColumn541.NullText = resources.GetString("ultraGridColumn541.NullText");
            ultraGridColumn542.Format = resources.GetString("ultraGridColumn542.Format");
            ultraGridColumn542.Header.Caption = resources.GetString("resource.Caption541");
            ultraGridColumn542.Header.VisiblePosition = 48;
            ultraGridColumn542.Hidden = true;
            ultraGridColumn542.MaskInput = resources.GetString("ultraGridColumn542.MaskInput");
            ultraGridColumn542.NullText = resources.GetString("ultraGridColumn542.NullText");
            ultraGridColumn543.Format = resources.GetString("ultraGridColumn543.Format");
            ultraGridColumn543.Header.Caption = resources.GetString("resource.Caption542");
            ultraGridColumn543.Header.VisiblePosition = 49;
            ultraGridColumn543.Hidden = true;
            ultraGridColumn543.MaskInput = resources.GetString("ultraGridColumn543.MaskInput");
            ultraGridColumn543.NullText = resources.GetString("ultraGridColumn543.NullText");
            ultraGridColumn544.Format = resources.GetString("ultraGridColumn544.Format");
            ultraGridColumn544.Header.Caption = resources.GetString("resource.Caption543");
            ultraGridColumn544.Header.VisiblePosition = 50;
            ultraGridColumn544.Hidden = true;
            ultraGridColumn544.MaskInput = resources.GetString("ultraGridColumn544.MaskInput");
            ultraGridColumn544.NullText = resources.GetString("ultraGridColumn544.NullText");
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500,
            ultraGridColumn501,
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525,
            ultraGridColumn526,
            ultraGridColumn527,
            ultraGridColumn528,
            ultraGridColumn529,
            ultraGridColumn530,
            ultraGridColumn531,
            ultraGridColumn532,
            ultraGridColumn533,
            ultraGridColumn534,
            ultraGridColumn535,
            ultraGridColumn536,
            ultraGridColumn537,
            ultraGridColumn538,
            ultraGridColumn539,
            ultraGridColumn540,
            ultraGridColumn541,
            ultraGridColumn542,
            ultraGridColumn543,
            ultraGridColumn544});
            ultraGridBand14.SummaryFooterCaption = resources.GetString("ultraGridBand14.SummaryFooterCaption");
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCCustomer.DisplayMember = "";
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            this.UCCustomer.ValueMember = "";
            this.UCCustomer.Visible = ((bool)(resources.GetObject("UCCustomer.Visible")));
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.GBCustomsInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmCustomInfoInput";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmCustomInfoInput_Load);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GBCustomsInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            this.GBCustomsInfo.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCExpress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpessNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox8)).EndInit();
            this.ultraExpandableGroupBox8.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExpressPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECavSignFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECavHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECavAgentRetDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECavRecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECAVNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpressDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDocDate)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox7)).EndInit();
            this.ultraExpandableGroupBox7.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBrokerPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
