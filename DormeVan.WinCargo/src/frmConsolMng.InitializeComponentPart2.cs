/*
 * Lays out contact fields, lookup dropdowns and option sets, and wires their change and click
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace DormeVan.WinCargo
{
     public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
        {
            /// <summary>
            /// Each lookup stores a hidden ID column as its value and shows only the name-type
            /// columns.
            /// </summary>
            private void InitializeComponentPart2()
            {
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolMng));
                Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
                Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 19);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 20);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
                Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
                Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
                Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
                // 
                // UTEAgentEmail
                // 
                appearance12.FontData.Name = "Microsoft Sans Serif";
                appearance12.FontData.SizeInPoints = 8F;
                this.UTEAgentEmail.Appearance = appearance12;
                this.UTEAgentEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEAgentEmail.Location = new System.Drawing.Point(51, 64);
                this.UTEAgentEmail.Name = "UTEAgentEmail";
                this.UTEAgentEmail.Size = new System.Drawing.Size(97, 21);
                this.UTEAgentEmail.TabIndex = 4;
                this.UTEAgentEmail.TabStop = false;
                // 
                // UTEAgentMobile
                // 
                appearance9.FontData.Name = "Microsoft Sans Serif";
                appearance9.FontData.SizeInPoints = 8F;
                appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
                this.UTEAgentMobile.Appearance = appearance9;
                this.UTEAgentMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEAgentMobile.Location = new System.Drawing.Point(51, 36);
                this.UTEAgentMobile.Name = "UTEAgentMobile";
                this.UTEAgentMobile.Size = new System.Drawing.Size(97, 21);
                this.UTEAgentMobile.TabIndex = 2;
                this.UTEAgentMobile.TabStop = false;
                // 
                // UCAgentPIC
                // 
                appearance57.FontData.Name = "Microsoft Sans Serif";
                this.UCAgentPIC.Appearance = appearance57;
                this.UCAgentPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                ultraGridColumn1.Header.VisiblePosition = 0;
                ultraGridColumn1.Hidden = true;
                ultraGridColumn2.Header.VisiblePosition = 1;
                ultraGridColumn2.Hidden = true;
                ultraGridColumn3.Header.VisiblePosition = 2;
                ultraGridColumn3.Hidden = true;
                ultraGridColumn4.Header.Caption = "描述";
                ultraGridColumn4.Header.VisiblePosition = 4;
                ultraGridColumn4.Width = 120;
                ultraGridColumn5.Header.Caption = "姓名";
                ultraGridColumn5.Header.VisiblePosition = 3;
                ultraGridColumn6.Header.VisiblePosition = 5;
                ultraGridColumn6.Hidden = true;
                ultraGridColumn7.Header.VisiblePosition = 6;
                ultraGridColumn7.Hidden = true;
                ultraGridColumn8.Header.VisiblePosition = 7;
                ultraGridColumn8.Hidden = true;
                ultraGridColumn9.Header.VisiblePosition = 8;
                ultraGridColumn9.Hidden = true;
                ultraGridColumn10.Header.VisiblePosition = 9;
                ultraGridColumn10.Hidden = true;
                ultraGridColumn11.Header.VisiblePosition = 10;
                ultraGridColumn11.Hidden = true;
                ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
                ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
                this.UCAgentPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
                this.UCAgentPIC.DisplayMember = "";
                this.UCAgentPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UCAgentPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UCAgentPIC.Location = new System.Drawing.Point(51, 8);
                this.UCAgentPIC.Name = "UCAgentPIC";
                this.UCAgentPIC.Size = new System.Drawing.Size(76, 21);
                this.UCAgentPIC.TabIndex = 0;
                this.UCAgentPIC.ValueMember = "CoagentContactID";
                this.UCAgentPIC.ValueChanged += new System.EventHandler(this.UCAgentPIC_ValueChanged);
                // 
                // ultraLabel2
                // 
                appearance7.TextVAlignAsString = "Middle";
                this.ultraLabel2.Appearance = appearance7;
                this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel2.Location = new System.Drawing.Point(5, 64);
                this.ultraLabel2.Name = "ultraLabel2";
                this.ultraLabel2.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel2.TabIndex = 222;
                this.ultraLabel2.Text = "邮    箱：";
                // 
                // ultraLabel4
                // 
                appearance10.TextVAlignAsString = "Middle";
                this.ultraLabel4.Appearance = appearance10;
                this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel4.Location = new System.Drawing.Point(5, 36);
                this.ultraLabel4.Name = "ultraLabel4";
                this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel4.TabIndex = 221;
                this.ultraLabel4.Text = "手    机：";
                // 
                // ultraLabel5
                // 
                appearance8.TextVAlignAsString = "Middle";
                this.ultraLabel5.Appearance = appearance8;
                this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel5.Location = new System.Drawing.Point(152, 8);
                this.ultraLabel5.Name = "ultraLabel5";
                this.ultraLabel5.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel5.TabIndex = 218;
                this.ultraLabel5.Text = "电话：";
                // 
                // ultraLabel15
                // 
                appearance5.TextVAlignAsString = "Middle";
                this.ultraLabel15.Appearance = appearance5;
                this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel15.Location = new System.Drawing.Point(5, 8);
                this.ultraLabel15.Name = "ultraLabel15";
                this.ultraLabel15.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel15.TabIndex = 217;
                this.ultraLabel15.Text = "联系人：";
                // 
                // UTEAgentMsn
                // 
                appearance14.FontData.Name = "Microsoft Sans Serif";
                appearance14.FontData.SizeInPoints = 8F;
                this.UTEAgentMsn.Appearance = appearance14;
                this.UTEAgentMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEAgentMsn.Location = new System.Drawing.Point(184, 64);
                this.UTEAgentMsn.Name = "UTEAgentMsn";
                this.UTEAgentMsn.Size = new System.Drawing.Size(97, 21);
                this.UTEAgentMsn.TabIndex = 5;
                this.UTEAgentMsn.TabStop = false;
                // 
                // UTEAgentFax
                // 
                appearance15.FontData.Name = "Microsoft Sans Serif";
                appearance15.FontData.SizeInPoints = 8F;
                this.UTEAgentFax.Appearance = appearance15;
                this.UTEAgentFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEAgentFax.Location = new System.Drawing.Point(184, 36);
                this.UTEAgentFax.Name = "UTEAgentFax";
                this.UTEAgentFax.Size = new System.Drawing.Size(97, 21);
                this.UTEAgentFax.TabIndex = 3;
                this.UTEAgentFax.TabStop = false;
                // 
                // ultraLabel16
                // 
                appearance16.TextVAlignAsString = "Middle";
                this.ultraLabel16.Appearance = appearance16;
                this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel16.Location = new System.Drawing.Point(152, 36);
                this.ultraLabel16.Name = "ultraLabel16";
                this.ultraLabel16.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel16.TabIndex = 219;
                this.ultraLabel16.Text = "传真：";
                // 
                // ultraLabel17
                // 
                appearance17.TextVAlignAsString = "Middle";
                this.ultraLabel17.Appearance = appearance17;
                this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel17.Location = new System.Drawing.Point(152, 64);
                this.ultraLabel17.Name = "ultraLabel17";
                this.ultraLabel17.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel17.TabIndex = 220;
                this.ultraLabel17.Text = "MSN：";
                // 
                // UCConsolCargo
                // 
                appearance40.FontData.Name = "Microsoft Sans Serif";
                this.UCConsolCargo.Appearance = appearance40;
                this.UCConsolCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                ultraGridColumn12.Header.VisiblePosition = 0;
                ultraGridColumn12.Hidden = true;
                ultraGridColumn13.Header.Caption = "简称";
                ultraGridColumn13.Header.VisiblePosition = 1;
                ultraGridColumn13.Width = 150;
                ultraGridColumn14.Header.Caption = "中文全称";
                ultraGridColumn14.Header.VisiblePosition = 2;
                ultraGridColumn14.Width = 250;
                ultraGridColumn15.Header.Caption = "名称(英文)";
                ultraGridColumn15.Header.VisiblePosition = 3;
                ultraGridColumn15.Hidden = true;
                ultraGridColumn16.Header.VisiblePosition = 4;
                ultraGridColumn16.Hidden = true;
                ultraGridColumn17.Header.VisiblePosition = 5;
                ultraGridColumn17.Hidden = true;
                ultraGridColumn18.Header.VisiblePosition = 6;
                ultraGridColumn18.Hidden = true;
                ultraGridColumn19.Header.VisiblePosition = 7;
                ultraGridColumn19.Hidden = true;
                ultraGridColumn20.Header.VisiblePosition = 8;
                ultraGridColumn20.Hidden = true;
                ultraGridColumn21.Header.VisiblePosition = 9;
                ultraGridColumn21.Hidden = true;
                ultraGridColumn22.Header.VisiblePosition = 10;
                ultraGridColumn22.Hidden = true;
                ultraGridColumn23.Header.VisiblePosition = 11;
                ultraGridColumn23.Hidden = true;
                ultraGridColumn24.Header.VisiblePosition = 12;
                ultraGridColumn24.Hidden = true;
                ultraGridColumn25.Header.VisiblePosition = 13;
                ultraGridColumn25.Hidden = true;
                ultraGridColumn26.Header.VisiblePosition = 14;
                ultraGridColumn26.Hidden = true;
                ultraGridColumn27.Header.VisiblePosition = 15;
                ultraGridColumn27.Hidden = true;
                ultraGridColumn28.Header.VisiblePosition = 16;
                ultraGridColumn28.Hidden = true;
                ultraGridColumn29.Header.VisiblePosition = 17;
                ultraGridColumn29.Hidden = true;
                ultraGridColumn30.Header.VisiblePosition = 18;
                ultraGridColumn30.Hidden = true;
                ultraGridColumn31.Header.VisiblePosition = 19;
                ultraGridColumn31.Hidden = true;
                ultraGridColumn32.Header.VisiblePosition = 20;
                ultraGridColumn32.Hidden = true;
                ultraGridColumn33.Header.VisiblePosition = 21;
                ultraGridColumn33.Hidden = true;
                ultraGridColumn34.Header.VisiblePosition = 22;
                ultraGridColumn34.Hidden = true;
                ultraGridColumn35.Header.VisiblePosition = 23;
                ultraGridColumn35.Hidden = true;
                ultraGridColumn36.Header.VisiblePosition = 24;
                ultraGridColumn36.Hidden = true;
                ultraGridColumn37.Header.VisiblePosition = 25;
                ultraGridColumn37.Hidden = true;
                ultraGridColumn38.Header.VisiblePosition = 26;
                ultraGridColumn38.Hidden = true;
                ultraGridColumn39.Header.VisiblePosition = 27;
                ultraGridColumn39.Hidden = true;
                ultraGridColumn40.Header.VisiblePosition = 28;
                ultraGridColumn40.Hidden = true;
                ultraGridColumn41.Header.VisiblePosition = 29;
                ultraGridColumn41.Hidden = true;
                ultraGridColumn42.Header.VisiblePosition = 30;
                ultraGridColumn42.Hidden = true;
                ultraGridColumn43.Header.VisiblePosition = 31;
                ultraGridColumn43.Hidden = true;
                ultraGridColumn44.Header.VisiblePosition = 32;
                ultraGridColumn44.Hidden = true;
                ultraGridColumn45.Header.VisiblePosition = 33;
                ultraGridColumn45.Hidden = true;
                ultraGridColumn46.Header.VisiblePosition = 34;
                ultraGridColumn46.Hidden = true;
                ultraGridColumn47.Header.VisiblePosition = 36;
                ultraGridColumn47.Hidden = true;
                ultraGridColumn48.Header.VisiblePosition = 38;
                ultraGridColumn48.Hidden = true;
                ultraGridColumn49.Header.VisiblePosition = 35;
                ultraGridColumn49.Hidden = true;
                ultraGridColumn50.Header.VisiblePosition = 37;
                ultraGridColumn50.Hidden = true;
                ultraGridColumn51.Header.VisiblePosition = 39;
                ultraGridColumn51.Hidden = true;
                ultraGridColumn52.Header.VisiblePosition = 40;
                ultraGridColumn52.Hidden = true;
                ultraGridColumn53.Header.VisiblePosition = 41;
                ultraGridColumn53.Hidden = true;
                ultraGridColumn54.Header.VisiblePosition = 42;
                ultraGridColumn54.Hidden = true;
                ultraGridColumn55.Header.VisiblePosition = 43;
                ultraGridColumn55.Hidden = true;
                ultraGridColumn56.Header.VisiblePosition = 44;
                ultraGridColumn56.Hidden = true;
                ultraGridColumn57.Header.VisiblePosition = 45;
                ultraGridColumn57.Hidden = true;
                ultraGridColumn58.Header.VisiblePosition = 46;
                ultraGridColumn58.Hidden = true;
                ultraGridColumn59.Header.VisiblePosition = 47;
                ultraGridColumn59.Hidden = true;
                ultraGridColumn60.Header.VisiblePosition = 48;
                ultraGridColumn60.Hidden = true;
                ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn25,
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
            ultraGridColumn60});
                ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
                this.UCConsolCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
                this.UCConsolCargo.DisplayMember = "";
                this.UCConsolCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UCConsolCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UCConsolCargo.Location = new System.Drawing.Point(80, 171);
                this.UCConsolCargo.Name = "UCConsolCargo";
                this.UCConsolCargo.Size = new System.Drawing.Size(183, 21);
                this.UCConsolCargo.TabIndex = 9;
                this.UCConsolCargo.ValueMember = "CoagentID";
                this.UCConsolCargo.ValueChanged += new System.EventHandler(this.UCConsolCargo_ValueChanged);
                // 
                // GBConsolCargo
                // 
                this.GBConsolCargo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
                this.GBConsolCargo.Controls.Add(this.ultraExpandableGroupBoxPanel3);
                this.GBConsolCargo.Expanded = false;
                this.GBConsolCargo.ExpandedSize = new System.Drawing.Size(299, 122);
                this.GBConsolCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.GBConsolCargo.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
                this.GBConsolCargo.Location = new System.Drawing.Point(4, 172);
                this.GBConsolCargo.Name = "GBConsolCargo";
                this.GBConsolCargo.Size = new System.Drawing.Size(299, 21);
                this.GBConsolCargo.SupportThemes = false;
                this.GBConsolCargo.TabIndex = 249;
                this.GBConsolCargo.Text = "外拼公司：";
                // 
                // ultraExpandableGroupBoxPanel3
                // 
                this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraGroupBox1);
                this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(-10000, -10000);
                this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
                this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(309, 111);
                this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
                this.ultraExpandableGroupBoxPanel3.Visible = false;
                // 
                // ultraGroupBox1
                // 
                this.ultraGroupBox1.Controls.Add(this.UBSavePICConsolCargo);
                this.ultraGroupBox1.Controls.Add(this.UTEConsolCargoTel);
                this.ultraGroupBox1.Controls.Add(this.UCConsolCargoPIC);
                this.ultraGroupBox1.Controls.Add(this.UTEConsolCargoEmail);
                this.ultraGroupBox1.Controls.Add(this.UTEConsolCargoMobile);
                this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
                this.ultraGroupBox1.Controls.Add(this.ultraLabel29);
                this.ultraGroupBox1.Controls.Add(this.ultraLabel41);
                this.ultraGroupBox1.Controls.Add(this.ultraLabel43);
                this.ultraGroupBox1.Controls.Add(this.UTEConsolCargoMsn);
                this.ultraGroupBox1.Controls.Add(this.UTEConsolCargoFax);
                this.ultraGroupBox1.Controls.Add(this.ultraLabel47);
                this.ultraGroupBox1.Controls.Add(this.ultraLabel48);
                this.ultraGroupBox1.Location = new System.Drawing.Point(8, 0);
                this.ultraGroupBox1.Name = "ultraGroupBox1";
                this.ultraGroupBox1.Size = new System.Drawing.Size(288, 96);
                this.ultraGroupBox1.SupportThemes = false;
                this.ultraGroupBox1.TabIndex = 223;
                // 
                // UBSavePICConsolCargo
                // 
                appearance69.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
                appearance69.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                this.UBSavePICConsolCargo.Appearance = appearance69;
                this.UBSavePICConsolCargo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
                this.UBSavePICConsolCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UBSavePICConsolCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.UBSavePICConsolCargo.Location = new System.Drawing.Point(128, 8);
                this.UBSavePICConsolCargo.Name = "UBSavePICConsolCargo";
                this.UBSavePICConsolCargo.Size = new System.Drawing.Size(19, 21);
                this.UBSavePICConsolCargo.TabIndex = 228;
                this.UBSavePICConsolCargo.Click += new System.EventHandler(this.UBSavePICConsolCargo_Click);
                // 
                // UTEConsolCargoTel
                // 
                appearance67.FontData.Name = "Microsoft Sans Serif";
                appearance67.FontData.SizeInPoints = 8F;
                this.UTEConsolCargoTel.Appearance = appearance67;
                this.UTEConsolCargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEConsolCargoTel.Location = new System.Drawing.Point(184, 8);
                this.UTEConsolCargoTel.Name = "UTEConsolCargoTel";
                this.UTEConsolCargoTel.Size = new System.Drawing.Size(97, 21);
                this.UTEConsolCargoTel.TabIndex = 148;
                this.UTEConsolCargoTel.TabStop = false;
                // 
                // UCConsolCargoPIC
                // 
                appearance68.FontData.Name = "Microsoft Sans Serif";
                this.UCConsolCargoPIC.Appearance = appearance68;
                this.UCConsolCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                ultraGridColumn61.Header.VisiblePosition = 0;
                ultraGridColumn61.Hidden = true;
                ultraGridColumn62.Header.VisiblePosition = 1;
                ultraGridColumn62.Hidden = true;
                ultraGridColumn63.Header.VisiblePosition = 2;
                ultraGridColumn63.Hidden = true;
                ultraGridColumn64.Header.Caption = "描述";
                ultraGridColumn64.Header.VisiblePosition = 4;
                ultraGridColumn64.Width = 120;
                ultraGridColumn65.Header.Caption = "姓名";
                ultraGridColumn65.Header.VisiblePosition = 3;
                ultraGridColumn66.Header.VisiblePosition = 5;
                ultraGridColumn66.Hidden = true;
                ultraGridColumn67.Header.VisiblePosition = 6;
                ultraGridColumn67.Hidden = true;
                ultraGridColumn68.Header.VisiblePosition = 7;
                ultraGridColumn68.Hidden = true;
                ultraGridColumn69.Header.VisiblePosition = 8;
                ultraGridColumn69.Hidden = true;
                ultraGridColumn70.Header.VisiblePosition = 9;
                ultraGridColumn70.Hidden = true;
                ultraGridColumn71.Header.VisiblePosition = 10;
                ultraGridColumn71.Hidden = true;
                ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn71});
                ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
                this.UCConsolCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
                this.UCConsolCargoPIC.DisplayMember = "";
                this.UCConsolCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UCConsolCargoPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UCConsolCargoPIC.Location = new System.Drawing.Point(50, 8);
                this.UCConsolCargoPIC.MaxDropDownItems = 2;
                this.UCConsolCargoPIC.Name = "UCConsolCargoPIC";
                this.UCConsolCargoPIC.Size = new System.Drawing.Size(76, 21);
                this.UCConsolCargoPIC.TabIndex = 146;
                this.UCConsolCargoPIC.ValueMember = "CoagentContactID";
                this.UCConsolCargoPIC.ValueChanged += new System.EventHandler(this.UCConsolCargoPIC_ValueChanged);
                // 
                // UTEConsolCargoEmail
                // 
                appearance100.FontData.Name = "Microsoft Sans Serif";
                appearance100.FontData.SizeInPoints = 8F;
                this.UTEConsolCargoEmail.Appearance = appearance100;
                this.UTEConsolCargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEConsolCargoEmail.Location = new System.Drawing.Point(50, 64);
                this.UTEConsolCargoEmail.Name = "UTEConsolCargoEmail";
                this.UTEConsolCargoEmail.Size = new System.Drawing.Size(97, 21);
                this.UTEConsolCargoEmail.TabIndex = 147;
                this.UTEConsolCargoEmail.TabStop = false;
                // 
                // UTEConsolCargoMobile
                // 
                appearance101.FontData.Name = "Microsoft Sans Serif";
                appearance101.FontData.SizeInPoints = 8F;
                appearance101.TextVAlign = Infragistics.Win.VAlign.Middle;
                this.UTEConsolCargoMobile.Appearance = appearance101;
                this.UTEConsolCargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEConsolCargoMobile.Location = new System.Drawing.Point(50, 36);
                this.UTEConsolCargoMobile.Name = "UTEConsolCargoMobile";
                this.UTEConsolCargoMobile.Size = new System.Drawing.Size(97, 21);
                this.UTEConsolCargoMobile.TabIndex = 150;
                this.UTEConsolCargoMobile.TabStop = false;
                // 
                // ultraLabel14
                // 
                appearance28.TextVAlignAsString = "Middle";
                this.ultraLabel14.Appearance = appearance28;
                this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel14.Location = new System.Drawing.Point(4, 64);
                this.ultraLabel14.Name = "ultraLabel14";
                this.ultraLabel14.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel14.TabIndex = 222;
                this.ultraLabel14.Text = "邮    箱：";
                // 
                // ultraLabel29
                // 
                appearance90.TextVAlignAsString = "Middle";
                this.ultraLabel29.Appearance = appearance90;
                this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel29.Location = new System.Drawing.Point(4, 36);
                this.ultraLabel29.Name = "ultraLabel29";
                this.ultraLabel29.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel29.TabIndex = 221;
                this.ultraLabel29.Text = "手    机：";
                // 
                // ultraLabel41
                // 
                appearance103.TextVAlignAsString = "Middle";
                this.ultraLabel41.Appearance = appearance103;
                this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel41.Location = new System.Drawing.Point(150, 7);
                this.ultraLabel41.Name = "ultraLabel41";
                this.ultraLabel41.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel41.TabIndex = 218;
                this.ultraLabel41.Text = "电话：";
                // 
                // ultraLabel43
                // 
                appearance93.TextVAlignAsString = "Middle";
                this.ultraLabel43.Appearance = appearance93;
                this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel43.Location = new System.Drawing.Point(4, 8);
                this.ultraLabel43.Name = "ultraLabel43";
                this.ultraLabel43.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel43.TabIndex = 217;
                this.ultraLabel43.Text = "联系人：";
                // 
                // UTEConsolCargoMsn
                // 
                appearance41.FontData.Name = "Microsoft Sans Serif";
                appearance41.FontData.SizeInPoints = 8F;
                this.UTEConsolCargoMsn.Appearance = appearance41;
                this.UTEConsolCargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEConsolCargoMsn.Location = new System.Drawing.Point(184, 64);
                this.UTEConsolCargoMsn.Name = "UTEConsolCargoMsn";
                this.UTEConsolCargoMsn.Size = new System.Drawing.Size(97, 21);
                this.UTEConsolCargoMsn.TabIndex = 151;
                this.UTEConsolCargoMsn.TabStop = false;
                // 
                // UTEConsolCargoFax
                // 
                appearance13.FontData.Name = "Microsoft Sans Serif";
                appearance13.FontData.SizeInPoints = 8F;
                this.UTEConsolCargoFax.Appearance = appearance13;
                this.UTEConsolCargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UTEConsolCargoFax.Location = new System.Drawing.Point(184, 36);
                this.UTEConsolCargoFax.Name = "UTEConsolCargoFax";
                this.UTEConsolCargoFax.Size = new System.Drawing.Size(97, 21);
                this.UTEConsolCargoFax.TabIndex = 149;
                this.UTEConsolCargoFax.TabStop = false;
                // 
                // ultraLabel47
                // 
                appearance23.TextVAlignAsString = "Middle";
                this.ultraLabel47.Appearance = appearance23;
                this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel47.Location = new System.Drawing.Point(150, 36);
                this.ultraLabel47.Name = "ultraLabel47";
                this.ultraLabel47.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel47.TabIndex = 219;
                this.ultraLabel47.Text = "传真：";
                // 
                // ultraLabel48
                // 
                appearance18.TextVAlignAsString = "Middle";
                this.ultraLabel48.Appearance = appearance18;
                this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel48.Location = new System.Drawing.Point(150, 64);
                this.ultraLabel48.Name = "ultraLabel48";
                this.ultraLabel48.Size = new System.Drawing.Size(56, 23);
                this.ultraLabel48.TabIndex = 220;
                this.ultraLabel48.Text = "MSN：";
                // 
                // groupBox3
                // 
                this.groupBox3.Controls.Add(this.UOSConsolType);
                this.groupBox3.Location = new System.Drawing.Point(16, 28);
                this.groupBox3.Name = "groupBox3";
                this.groupBox3.Size = new System.Drawing.Size(72, 60);
                this.groupBox3.TabIndex = 248;
                this.groupBox3.TabStop = false;
                this.groupBox3.Text = "拼箱类型";
                // 
                // UOSConsolType
                // 
                this.UOSConsolType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.UOSConsolType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UOSConsolType.ItemAppearance = appearance60;
                valueListItem7.DataValue = "CT00001";
                valueListItem7.DisplayText = "直拼";
                valueListItem8.DataValue = "CT00002";
                valueListItem8.DisplayText = "外拼";
                this.UOSConsolType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
                this.UOSConsolType.Location = new System.Drawing.Point(10, 19);
                this.UOSConsolType.Name = "UOSConsolType";
                this.UOSConsolType.Size = new System.Drawing.Size(50, 33);
                this.UOSConsolType.TabIndex = 0;
                this.UOSConsolType.ValueChanged += new System.EventHandler(this.UOSConsolType_ValueChanged);
                // 
                // groupBox12
                // 
                this.groupBox12.Controls.Add(this.UOSPayMode);
                this.groupBox12.Location = new System.Drawing.Point(104, 28);
                this.groupBox12.Name = "groupBox12";
                this.groupBox12.Size = new System.Drawing.Size(100, 60);
                this.groupBox12.TabIndex = 247;
                this.groupBox12.TabStop = false;
                this.groupBox12.Text = "付款";
                // 
                // UOSPayMode
                // 
                this.UOSPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.UOSPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UOSPayMode.ItemAppearance = appearance65;
                valueListItem9.DataValue = "Prepay";
                valueListItem9.DisplayText = "运费预付";
                valueListItem10.DataValue = "Pay";
                valueListItem10.DisplayText = "运费到付";
                this.UOSPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
                this.UOSPayMode.Location = new System.Drawing.Point(10, 19);
                this.UOSPayMode.Name = "UOSPayMode";
                this.UOSPayMode.Size = new System.Drawing.Size(75, 33);
                this.UOSPayMode.TabIndex = 0;
                // 
                // UCFinalDestination
                // 
                appearance61.FontData.Name = "Microsoft Sans Serif";
                this.UCFinalDestination.Appearance = appearance61;
                this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                ultraGridBand7.ColHeadersVisible = false;
                ultraGridColumn72.Header.VisiblePosition = 0;
                ultraGridColumn72.Hidden = true;
                ultraGridColumn73.Header.VisiblePosition = 1;
                ultraGridColumn73.Hidden = true;
                ultraGridColumn74.Header.VisiblePosition = 2;
                ultraGridColumn74.Width = 96;
                ultraGridColumn75.Header.VisiblePosition = 3;
                ultraGridColumn75.Hidden = true;
                ultraGridColumn76.Header.VisiblePosition = 4;
                ultraGridColumn76.Hidden = true;
                ultraGridColumn77.Header.VisiblePosition = 5;
                ultraGridColumn77.Hidden = true;
                ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
                ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
                this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
                this.UCFinalDestination.DisplayMember = "";
                this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
                this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UCFinalDestination.Location = new System.Drawing.Point(515, 246);
                this.UCFinalDestination.Name = "UCFinalDestination";
                this.UCFinalDestination.Size = new System.Drawing.Size(107, 21);
                this.UCFinalDestination.TabIndex = 246;
                this.UCFinalDestination.ValueMember = "PortID";
                // 
                // UDTEUpdateTime
                // 
                appearance42.FontData.Name = "Microsoft Sans Serif";
                this.UDTEUpdateTime.Appearance = appearance42;
                this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            }
        }
    }
