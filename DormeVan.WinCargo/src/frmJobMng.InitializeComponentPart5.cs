using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	
	{private void InitializeComponentPart5(){System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMng));Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();//
// UCJobClassify
// 
this.UCJobClassify.Size = new System.Drawing.Size(92, 19);this.UCJobClassify.TabIndex = 1;this.UCJobClassify.ValueMember = "ID";this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);//
// UCTransitItem
// 
this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;ultraGridBand10.ColHeadersVisible = false;ultraGridColumn54.Header.VisiblePosition = 0;ultraGridColumn54.Hidden = true;ultraGridColumn55.Header.VisiblePosition = 1;ultraGridColumn55.Hidden = true;ultraGridColumn55.Width = 112;ultraGridColumn56.Header.VisiblePosition = 2;ultraGridColumn56.Hidden = true;ultraGridColumn56.Width = 112;ultraGridColumn57.Header.VisiblePosition = 3;ultraGridColumn57.Hidden = true;ultraGridColumn57.Width = 112;ultraGridColumn58.Header.VisiblePosition = 4;ultraGridColumn58.Hidden = true;ultraGridBand10.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																						  ultraGridColumn54,
																						  ultraGridColumn55,
																						  ultraGridColumn56,
																						  ultraGridColumn57,
																						  ultraGridColumn58});ultraGridBand10.SummaryFooterCaption = "Grand Summaries";this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand10);this.UCTransitItem.DisplayMember = "";this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);this.UCTransitItem.Location = new System.Drawing.Point(8, 12);this.UCTransitItem.Name = "UCTransitItem";this.UCTransitItem.Size = new System.Drawing.Size(92, 19);this.UCTransitItem.TabIndex = 0;this.UCTransitItem.ValueMember = "ID";this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);//
// groupBox21
// 
this.groupBox21.Controls.Add(this.UOSJobSource);this.groupBox21.Location = new System.Drawing.Point(124, 12);this.groupBox21.Name = "groupBox21";this.groupBox21.Size = new System.Drawing.Size(69, 56);this.groupBox21.TabIndex = 1;this.groupBox21.TabStop = false;this.groupBox21.Text = "来源";//
// UOSJobSource
// 
this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;this.UOSJobSource.ItemAppearance = appearance112;valueListItem3.DataValue = "JS001";valueListItem3.DisplayText = "自揽货";valueListItem4.DataValue = "JS002";valueListItem4.DisplayText = "指定货";this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																									   valueListItem3,
																									   valueListItem4});this.UOSJobSource.Location = new System.Drawing.Point(7, 15);
this.UOSJobSource.Name = "UOSJobSource";this.UOSJobSource.Size = new System.Drawing.Size(60, 33);
this.UOSJobSource.TabIndex = 0;this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);//
// UCShippingLine
// 
appearance113.FontData.Name = "Microsoft Sans Serif";this.UCShippingLine.Appearance = appearance113;
this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;ultraGridBand11.ColHeadersVisible = false;ultraGridColumn59.Header.VisiblePosition = 0;ultraGridColumn60.Header.VisiblePosition = 1;ultraGridColumn60.Hidden = true;ultraGridBand11.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																						ultraGridColumn59,
																						ultraGridColumn60});ultraGridBand11.SummaryFooterCaption = "Grand Summaries";this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand11);this.UCShippingLine.DisplayMember = "";this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UCShippingLine.Location = new System.Drawing.Point(248, 273);
this.UCShippingLine.Name = "UCShippingLine";this.UCShippingLine.Size = new System.Drawing.Size(88, 21);
this.UCShippingLine.TabIndex = 13;this.UCShippingLine.ValueMember = "HelperCodeID";this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);//
// ulShippingLine
// 
appearance114.TextHAlign = Infragistics.Win.HAlign.Center;this.ulShippingLine.Appearance = appearance114;this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ulShippingLine.Location = new System.Drawing.Point(216, 276);
this.ulShippingLine.Name = "ulShippingLine";this.ulShippingLine.Size = new System.Drawing.Size(40, 22);
this.ulShippingLine.TabIndex = 188;this.ulShippingLine.Text = "航次：";//
// UCCarrier
// 
appearance115.FontData.Name = "Microsoft Sans Serif";this.UCCarrier.Appearance = appearance115;
this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;ultraGridColumn61.Header.VisiblePosition = 0;ultraGridColumn61.Hidden = true;ultraGridColumn62.Header.Caption = "简称";ultraGridColumn62.Header.VisiblePosition = 1;ultraGridColumn62.Width = 150;ultraGridColumn63.Header.Caption = "全称";ultraGridColumn63.Header.VisiblePosition = 2;ultraGridColumn63.Width = 250;ultraGridBand12.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																						  ultraGridColumn61,
																						  ultraGridColumn62,
																						  ultraGridColumn63});ultraGridBand12.SummaryFooterCaption = "Grand Summaries";this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand12);this.UCCarrier.DisplayMember = "";this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UCCarrier.Location = new System.Drawing.Point(80, 273);
this.UCCarrier.Name = "UCCarrier";this.UCCarrier.Size = new System.Drawing.Size(134, 21);
this.UCCarrier.TabIndex = 11;this.UCCarrier.ValueMember = "CoagentID";this.UCCarrier.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCarrier_ItemNotInList);this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);//
// UEGBCarrier
// 
this.UEGBCarrier.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;this.UEGBCarrier.Controls.Add(this.ultraExpandableGroupBoxPanel5);this.UEGBCarrier.Expanded = false;
this.UEGBCarrier.ExpandedSize = new System.Drawing.Size(299, 122);
this.UEGBCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UEGBCarrier.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
this.UEGBCarrier.Location = new System.Drawing.Point(3, 273);
this.UEGBCarrier.Name = "UEGBCarrier";this.UEGBCarrier.Size = new System.Drawing.Size(299, 21);
this.UEGBCarrier.SupportThemes = false;this.UEGBCarrier.TabIndex = 235;this.UEGBCarrier.Text = "船  公  司：";//
// ultraExpandableGroupBoxPanel5
// 
this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraGroupBox4);this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(-10000, -10000);this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(663, 390);
this.ultraExpandableGroupBoxPanel5.TabIndex = 0;this.ultraExpandableGroupBoxPanel5.Visible = false;//
// ultraGroupBox4
// 
this.ultraGroupBox4.Controls.Add(this.UBSavePICCarrier);this.ultraGroupBox4.Controls.Add(this.UTECarrierTel);this.ultraGroupBox4.Controls.Add(this.UTECarrierEmail);this.ultraGroupBox4.Controls.Add(this.UTECarrierMobile);this.ultraGroupBox4.Controls.Add(this.UCCarrierPIC);this.ultraGroupBox4.Controls.Add(this.ultraLabel27);this.ultraGroupBox4.Controls.Add(this.ultraLabel28);this.ultraGroupBox4.Controls.Add(this.ultraLabel30);this.ultraGroupBox4.Controls.Add(this.ultraLabel31);this.ultraGroupBox4.Controls.Add(this.UTECarrierMsn);this.ultraGroupBox4.Controls.Add(this.UTECarrierFax);this.ultraGroupBox4.Controls.Add(this.ultraLabel33);this.ultraGroupBox4.Controls.Add(this.ultraLabel37);this.ultraGroupBox4.Location = new System.Drawing.Point(8, 0);this.ultraGroupBox4.Name = "ultraGroupBox4";this.ultraGroupBox4.Size = new System.Drawing.Size(288, 96);
this.ultraGroupBox4.SupportThemes = false;this.ultraGroupBox4.TabIndex = 223;//
// UBSavePICCarrier
// 
appearance116.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance117.ImageBackground")));appearance116.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;this.UBSavePICCarrier.Appearance = appearance116;
this.UBSavePICCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;this.UBSavePICCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UBSavePICCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.UBSavePICCarrier.Location = new System.Drawing.Point(129, 8);
this.UBSavePICCarrier.Name = "UBSavePICCarrier";this.UBSavePICCarrier.Size = new System.Drawing.Size(19, 21);
this.UBSavePICCarrier.TabIndex = 228;this.UBSavePICCarrier.Click += new System.EventHandler(this.UBSavePICCarrier_Click);//
// UTECarrierTel
// 
appearance117.FontData.Name = "Microsoft Sans Serif";appearance117.FontData.SizeInPoints = 8F;this.UTECarrierTel.Appearance = appearance117;this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTECarrierTel.Location = new System.Drawing.Point(185, 8);
this.UTECarrierTel.Name = "UTECarrierTel";this.UTECarrierTel.Size = new System.Drawing.Size(97, 21);
this.UTECarrierTel.TabIndex = 148;this.UTECarrierTel.TabStop = false;//
// UTECarrierEmail
// 
appearance118.FontData.Name = "Microsoft Sans Serif";appearance118.FontData.SizeInPoints = 8F;this.UTECarrierEmail.Appearance = appearance118;this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTECarrierEmail.Location = new System.Drawing.Point(51, 64);
this.UTECarrierEmail.Name = "UTECarrierEmail";this.UTECarrierEmail.Size = new System.Drawing.Size(97, 21);
this.UTECarrierEmail.TabIndex = 147;this.UTECarrierEmail.TabStop = false;//
// UTECarrierMobile
// 
appearance119.FontData.Name = "Microsoft Sans Serif";appearance119.FontData.SizeInPoints = 8F;appearance119.TextVAlign = Infragistics.Win.VAlign.Middle;this.UTECarrierMobile.Appearance = appearance119;this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTECarrierMobile.Location = new System.Drawing.Point(51, 36);
this.UTECarrierMobile.Name = "UTECarrierMobile";this.UTECarrierMobile.Size = new System.Drawing.Size(97, 21);
this.UTECarrierMobile.TabIndex = 150;this.UTECarrierMobile.TabStop = false;//
// UCCarrierPIC
// 
appearance120.FontData.Name = "Microsoft Sans Serif";this.UCCarrierPIC.Appearance = appearance120;
this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;ultraGridColumn64.Header.VisiblePosition = 0;ultraGridColumn64.Hidden = true;ultraGridColumn65.Header.Caption = "描述";ultraGridColumn65.Header.VisiblePosition = 2;ultraGridColumn65.Width = 120;ultraGridColumn66.Header.Caption = "姓名";ultraGridColumn66.Header.VisiblePosition = 1;ultraGridBand13.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																						  ultraGridColumn64,
																						  ultraGridColumn65,
																						  ultraGridColumn66});ultraGridBand13.SummaryFooterCaption = "Grand Summaries";this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand13);this.UCCarrierPIC.DisplayMember = "";this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;this.UCCarrierPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UCCarrierPIC.Location = new System.Drawing.Point(51, 8);
this.UCCarrierPIC.Name = "UCCarrierPIC";this.UCCarrierPIC.Size = new System.Drawing.Size(76, 21);
this.UCCarrierPIC.TabIndex = 146;this.UCCarrierPIC.ValueMember = "CoagentContactID";this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);//
// ultraLabel27
// 
appearance121.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel27.Appearance = appearance121;this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel27.Location = new System.Drawing.Point(5, 64);
this.ultraLabel27.Name = "ultraLabel27";this.ultraLabel27.Size = new System.Drawing.Size(56, 23);
this.ultraLabel27.TabIndex = 222;this.ultraLabel27.Text = "邮    箱：";//
// ultraLabel28
// 
appearance122.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel28.Appearance = appearance122;this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel28.Location = new System.Drawing.Point(5, 36);
this.ultraLabel28.Name = "ultraLabel28";this.ultraLabel28.Size = new System.Drawing.Size(56, 23);
this.ultraLabel28.TabIndex = 221;this.ultraLabel28.Text = "手    机：";//
// ultraLabel30
// 
appearance123.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel30.Appearance = appearance123;this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel30.Location = new System.Drawing.Point(151, 8);
this.ultraLabel30.Name = "ultraLabel30";this.ultraLabel30.Size = new System.Drawing.Size(56, 23);
this.ultraLabel30.TabIndex = 218;this.ultraLabel30.Text = "电话：";//
// ultraLabel31
// 
appearance124.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel31.Appearance = appearance124;this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel31.Location = new System.Drawing.Point(5, 8);
this.ultraLabel31.Name = "ultraLabel31";this.ultraLabel31.Size = new System.Drawing.Size(56, 23);
this.ultraLabel31.TabIndex = 217;this.ultraLabel31.Text = "联系人：";//
// UTECarrierMsn
// 
appearance125.FontData.Name = "Microsoft Sans Serif";appearance125.FontData.SizeInPoints = 8F;this.UTECarrierMsn.Appearance = appearance125;this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTECarrierMsn.Location = new System.Drawing.Point(185, 64);
this.UTECarrierMsn.Name = "UTECarrierMsn";this.UTECarrierMsn.Size = new System.Drawing.Size(97, 21);
this.UTECarrierMsn.TabIndex = 151;this.UTECarrierMsn.TabStop = false;//
// UTECarrierFax
// 
appearance126.FontData.Name = "Microsoft Sans Serif";appearance126.FontData.SizeInPoints = 8F;this.UTECarrierFax.Appearance = appearance126;this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTECarrierFax.Location = new System.Drawing.Point(185, 36);
this.UTECarrierFax.Name = "UTECarrierFax";this.UTECarrierFax.Size = new System.Drawing.Size(97, 21);
this.UTECarrierFax.TabIndex = 149;this.UTECarrierFax.TabStop = false;//
// ultraLabel33
// 
appearance127.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel33.Appearance = appearance127;this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel33.Location = new System.Drawing.Point(151, 36);
this.ultraLabel33.Name = "ultraLabel33";this.ultraLabel33.Size = new System.Drawing.Size(56, 23);
this.ultraLabel33.TabIndex = 219;this.ultraLabel33.Text = "传真：";//
// ultraLabel37
// 
appearance128.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel37.Appearance = appearance128;this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel37.Location = new System.Drawing.Point(151, 64);
this.ultraLabel37.Name = "ultraLabel37";this.ultraLabel37.Size = new System.Drawing.Size(56, 23);
this.ultraLabel37.TabIndex = 220;this.ultraLabel37.Text = "MSN：";//
// UTESecondVessel
// 
this.UTESecondVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTESecondVessel.Location = new System.Drawing.Point(80, 302);
this.UTESecondVessel.Name = "UTESecondVessel";this.UTESecondVessel.Size = new System.Drawing.Size(104, 21);
this.UTESecondVessel.TabIndex = 20;//
// ultraLabel80
// 
appearance129.FontData.Name = "Microsoft Sans Serif";appearance129.FontData.SizeInPoints = 8F;appearance129.TextHAlign = Infragistics.Win.HAlign.Center;appearance129.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel80.Appearance = appearance129;this.ultraLabel80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel80.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel80.Location = new System.Drawing.Point(27, 302);
this.ultraLabel80.Name = "ultraLabel80";this.ultraLabel80.Size = new System.Drawing.Size(67, 21);
this.ultraLabel80.TabIndex = 249;this.ultraLabel80.Text = "二程船名：";//
// UTESecondShippingLine
// 
this.UTESecondShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTESecondShippingLine.Location = new System.Drawing.Point(216, 302);
this.UTESecondShippingLine.Name = "UTESecondShippingLine";this.UTESecondShippingLine.Size = new System.Drawing.Size(88, 21);
this.UTESecondShippingLine.TabIndex = 21;//
// ultraLabel81
// 
appearance130.FontData.Name = "Microsoft Sans Serif";appearance130.FontData.SizeInPoints = 8F;appearance130.TextHAlign = Infragistics.Win.HAlign.Center;appearance130.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel81.Appearance = appearance130;this.ultraLabel81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel81.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel81.Location = new System.Drawing.Point(174, 302);
this.ultraLabel81.Name = "ultraLabel81";this.ultraLabel81.Size = new System.Drawing.Size(67, 21);
this.ultraLabel81.TabIndex = 251;this.ultraLabel81.Text = "航次：";//
// groupBox12
// 
this.groupBox12.Location = new System.Drawing.Point(7, 326);
this.groupBox12.Name = "groupBox12";this.groupBox12.Size = new System.Drawing.Size(760, 4);
this.groupBox12.TabIndex = 247;this.groupBox12.TabStop = false;//
// UCBranch
// 
appearance131.FontData.Name = "Microsoft Sans Serif";this.UCBranch.Appearance = appearance131;
this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;ultraGridBand14.ColHeadersVisible = false;ultraGridColumn67.Header.VisiblePosition = 0;ultraGridColumn67.Hidden = true;ultraGridColumn68.Header.VisiblePosition = 1;ultraGridColumn68.Width = 192;ultraGridBand14.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																				 ultraGridColumn67,
																				 ultraGridColumn68});ultraGridBand14.SummaryFooterCaption = "Grand Summaries";this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand14);this.UCBranch.DisplayMember = "";this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UCBranch.Location = new System.Drawing.Point(52, 336);this.UCBranch.Name = "UCBranch";this.UCBranch.Size = new System.Drawing.Size(96, 21);this.UCBranch.TabIndex = 26;this.UCBranch.ValueMember = "BranchID";this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);//
// UCPrincipal
// 
appearance132.FontData.Name = "Microsoft Sans Serif";this.UCPrincipal.Appearance = appearance132;
this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;ultraGridBand15.ColHeadersVisible = false;ultraGridColumn69.Header.Caption = "操作员简码";ultraGridColumn69.Header.VisiblePosition = 0;ultraGridColumn69.Hidden = true;ultraGridColumn70.Header.Caption = "操作员姓名";ultraGridColumn70.Header.VisiblePosition = 1;ultraGridColumn70.Width = 86;ultraGridBand15.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																						  ultraGridColumn69,
																						  ultraGridColumn70});ultraGridBand15.SummaryFooterCaption = "Grand Summaries";this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand15);this.UCPrincipal.DisplayMember = "";this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UCPrincipal.Location = new System.Drawing.Point(52, 360);this.UCPrincipal.Name = "UCPrincipal";this.UCPrincipal.Size = new System.Drawing.Size(96, 21);this.UCPrincipal.TabIndex = 27;this.UCPrincipal.ValueMember = "OperatorID";this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);//
// UCSales
// 
appearance133.FontData.Name = "Microsoft Sans Serif";this.UCSales.Appearance = appearance133;
this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;ultraGridBand16.ColHeadersVisible = false;ultraGridColumn71.Header.Caption = "操作员简码";ultraGridColumn71.Header.VisiblePosition = 0;ultraGridColumn71.Hidden = true;ultraGridColumn72.Header.Caption = "操作员姓名";ultraGridColumn72.Header.VisiblePosition = 1;ultraGridColumn72.Width = 86;ultraGridBand16.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																						  ultraGridColumn71,
																						  ultraGridColumn72});ultraGridBand16.SummaryFooterCaption = "Grand Summaries";this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand16);this.UCSales.DisplayMember = "";this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;this.UCSales.Enabled = false;this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UCSales.Location = new System.Drawing.Point(194, 336);
this.UCSales.Name = "UCSales";this.UCSales.Size = new System.Drawing.Size(106, 21);
this.UCSales.TabIndex = 28;this.UCSales.ValueMember = "OperatorID";this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);//
// UTESourceID
// 
this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTESourceID.Location = new System.Drawing.Point(194, 360);
this.UTESourceID.Name = "UTESourceID";this.UTESourceID.ReadOnly = true;this.UTESourceID.Size = new System.Drawing.Size(106, 21);
this.UTESourceID.TabIndex = 29;//
// ultraLabel32
// 
appearance134.TextHAlign = Infragistics.Win.HAlign.Center;appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel32.Appearance = appearance134;this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel32.Location = new System.Drawing.Point(4, 360);
this.ultraLabel32.Name = "ultraLabel32";this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
this.ultraLabel32.TabIndex = 71;this.ultraLabel32.Text = "跟单人：";//
// ultraLabel59
// 
appearance135.TextHAlign = Infragistics.Win.HAlign.Center;appearance135.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel59.Appearance = appearance135;this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel59.Location = new System.Drawing.Point(4, 336);
this.ultraLabel59.Name = "ultraLabel59";this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
this.ultraLabel59.TabIndex = 72;this.ultraLabel59.Text = "分公司：";//
// ultraLabel71
// 
appearance136.TextHAlign = Infragistics.Win.HAlign.Center;appearance136.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel71.Appearance = appearance136;this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel71.Location = new System.Drawing.Point(142, 336);
this.ultraLabel71.Name = "ultraLabel71";this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
this.ultraLabel71.TabIndex = 77;this.ultraLabel71.Text = "业务员：";//
// ULSourceID
// 
appearance137.ForeColor = System.Drawing.Color.Blue;appearance137.TextHAlign = Infragistics.Win.HAlign.Center;appearance137.TextVAlign = Infragistics.Win.VAlign.Middle;this.ULSourceID.Appearance = appearance137;this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ULSourceID.Location = new System.Drawing.Point(142, 360);
this.ULSourceID.Name = "ULSourceID";this.ULSourceID.Size = new System.Drawing.Size(64, 21);
this.ULSourceID.TabIndex = 121;this.ULSourceID.Text = "来    源：";this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);//
// ultraLabel21
// 
appearance138.TextHAlign = Infragistics.Win.HAlign.Center;this.ultraLabel21.Appearance = appearance138;this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel21.Location = new System.Drawing.Point(325, 276);
this.ultraLabel21.Name = "ultraLabel21";this.ultraLabel21.Size = new System.Drawing.Size(64, 22);
this.ultraLabel21.TabIndex = 0;this.ultraLabel21.Text = "POD：";//
// ultraLabel20
// 
appearance139.TextHAlign = Infragistics.Win.HAlign.Center;this.ultraLabel20.Appearance = appearance139;this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel20.Location = new System.Drawing.Point(325, 248);
this.ultraLabel20.Name = "ultraLabel20";this.ultraLabel20.Size = new System.Drawing.Size(64, 22);
this.ultraLabel20.TabIndex = 182;this.ultraLabel20.Text = "POL：";//
// ultraLabel100
// 
appearance140.TextHAlign = Infragistics.Win.HAlign.Center;appearance140.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel100.Appearance = appearance140;this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel100.Location = new System.Drawing.Point(294, 336);
this.ultraLabel100.Name = "ultraLabel100";this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
this.ultraLabel100.TabIndex = 42;this.ultraLabel100.Text = "录  入  人：";//
// ultraLabel98
// 
appearance141.TextHAlign = Infragistics.Win.HAlign.Center;appearance141.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel98.Appearance = appearance141;this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel98.Location = new System.Drawing.Point(294, 360);
this.ultraLabel98.Name = "ultraLabel98";this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
this.ultraLabel98.TabIndex = 40;this.ultraLabel98.Text = "录入时间：";//
// ultraTabPageControl2
// 
this.ultraTabPageControl2.Controls.Add(this.UBContainerDispart);this.ultraTabPageControl2.Controls.Add(this.UCPackType);this.ultraTabPageControl2.Controls.Add(this.UNEPieces);this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);this.ultraTabPageControl2.Controls.Add(this.UNEGrossWeight);this.ultraTabPageControl2.Controls.Add(this.ultraLabel11);this.ultraTabPageControl2.Controls.Add(this.UNEMeasurement);this.ultraTabPageControl2.Controls.Add(this.ultraLabel39);this.ultraTabPageControl2.Controls.Add(this.UCEDisplayRunInfo);this.ultraTabPageControl2.Controls.Add(this.UBFileContainerLoadPlan);this.ultraTabPageControl2.Controls.Add(this.UDDBGoodsBatchAdd);this.ultraTabPageControl2.Controls.Add(this.groupBox7);this.ultraTabPageControl2.Controls.Add(this.UGGoods);this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);this.ultraTabPageControl2.Name = "ultraTabPageControl2";this.ultraTabPageControl2.Size = new System.Drawing.Size(778, 393);//
// UBContainerDispart
// 
this.UBContainerDispart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;this.UBContainerDispart.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.UBContainerDispart.Location = new System.Drawing.Point(594, 130);
this.UBContainerDispart.Name = "UBContainerDispart";this.UBContainerDispart.Size = new System.Drawing.Size(52, 25);
this.UBContainerDispart.TabIndex = 7;this.UBContainerDispart.Text = "分柜";this.UBContainerDispart.Click += new System.EventHandler(this.UBContainerDispart_Click);//
// UCPackType
// 
this.UCPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;ultraGridBand17.ColHeadersVisible = false;ultraGridColumn73.Header.VisiblePosition = 0;ultraGridColumn73.Hidden = true;ultraGridColumn74.Header.VisiblePosition = 1;ultraGridColumn74.Width = 73;ultraGridColumn75.Header.VisiblePosition = 2;ultraGridColumn75.Hidden = true;ultraGridColumn75.Width = 112;ultraGridColumn76.Header.VisiblePosition = 3;ultraGridColumn76.Hidden = true;ultraGridColumn76.Width = 112;ultraGridColumn77.Header.VisiblePosition = 4;ultraGridColumn77.Hidden = true;ultraGridBand17.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																						  ultraGridColumn73,
																						  ultraGridColumn74,
																						  ultraGridColumn75,
																						  ultraGridColumn76,
																						  ultraGridColumn77});this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand17);this.UCPackType.DisplayMember = "";this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.UCPackType.Location = new System.Drawing.Point(228, 132);this.UCPackType.Name = "UCPackType";this.UCPackType.Size = new System.Drawing.Size(54, 21);this.UCPackType.TabIndex = 2;this.UCPackType.ValueMember = "ID";//
// UNEPieces
// 
this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UNEPieces.Location = new System.Drawing.Point(160, 132);this.UNEPieces.MaskInput = "nnnnnnn";this.UNEPieces.MaxValue = 9999999;this.UNEPieces.MinValue = 0;
this.UNEPieces.Name = "UNEPieces";this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;this.UNEPieces.PromptChar = ' ';this.UNEPieces.Size = new System.Drawing.Size(64, 21);this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
this.UNEPieces.TabIndex = 1;//
// ultraLabel6
// 
appearance142.TextHAlign = Infragistics.Win.HAlign.Center;appearance142.TextVAlign = Infragistics.Win.VAlign.Middle;this.ultraLabel6.Appearance = appearance142;this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;this.ultraLabel6.Location = new System.Drawing.Point(124, 131);this.ultraLabel6.Name = "ultraLabel6";this.ultraLabel6.Size = new System.Drawing.Size(36, 23);this.ultraLabel6.TabIndex = 14;this.ultraLabel6.Text = "预计";//
// UNEGrossWeight
// 
this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UNEGrossWeight.Location = new System.Drawing.Point(404, 132);this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";this.UNEGrossWeight.MaxValue = 9999999.999;this.UNEGrossWeight.MinValue = 0;
this.UNEGrossWeight.Name = "UNEGrossWeight";this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;this.UNEGrossWeight.PromptChar = ' ';this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
}}}
