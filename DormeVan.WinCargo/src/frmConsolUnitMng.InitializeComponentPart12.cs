/*
 * Builds one slice of the frmConsolUnitMng form layout: a 49-column drop-down band for the
 * UCExpress combo, the settings of that combo, and a collapsible group of contact controls around
 * UBSavePICExpress, UTEExpressTel, UTEExpressEmail, UTEExpressMobile, UTEExpressMsn, UTEExpressFax
 * and UCExpressPIC. Almost every caption, size, position, font, tab index and visibility value is
 * read from the form's resources through one ResourceManager, so the resx keys and this code must
 * change together. The band is built detached, filled with columns, and only then handed to
 * UCExpress through its layout's band serializer. The combo's value comes from the hidden
 * CoagentID column, and only CoagentShort and CoagentNameCN are shown. The containers nest as
 * ultraExpandableGroupBox8, then ultraExpandableGroupBoxPanel8, then ultraGroupBox6, then the
 * editors, and event handlers are wired on UCExpress and on the save button.
 */
namespace DormeVan.WinCargo
{
    using DormeVan.WinMain;

    using System;
	using System.Data;
	using System.Drawing;
	using System.Resources;
	using System.Windows.Forms;

    using Infragistics.Shared;
	using Infragistics.Win;
	using Infragistics.Win.Misc;	
	using Infragistics.Win.UltraWinTabs;	 	
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinToolbars;	
	using Infragistics.Win.UltraWinEditors;

	using System.Data.SqlClient;

    /// <summary>
	/// frmConsolUnitMng 的摘要描述。
	/// </summary>
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{
        #region InitializeComponent

        /// <summary>
		/// 設計工具支援所需的方法 - 請勿使用程式碼編輯器修改這個方法
		/// 的內容。
		/// </summary>
		private void InitializeComponentPart12 () {
			{
                // Every localizable value below comes through this one manager. It looks up keys
                // in the resources compiled for frmConsolUnitMng and picks the set for the current
                // UI culture, falling back to the neutral set. For an absent key GetString returns
                // null and GetObject returns null. Each later cast of such a null to a value type
                // like bool, int, DockStyle, Point or Size then throws while the form is being
                // built, so renaming a control here means renaming its resx keys too.
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
                // The band is created with an empty key and index -1 and stays detached until the
                // serializer call after the column list. All the column settings below are
                // therefore made on an object no control sees yet.
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                // Each column gets a key naming a field of the bound data and a fixed index equal
                // to the variable number minus 332. For example, ultraGridColumn350 is index 18
                // with key CountryID, and ultraGridColumn380 is index 48 with key IsBank. The
                // indexes 0 to 48 are each used once and match the order of the AddRange list.
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
                // IsCustomer through IsOther, at indexes 4 to 12, form a run of Is-prefixed keys.
                // More Is-keys sit at indexes 19, 20, 23, 32, 36, 37, 41 and 45 to 48, and every
                // one of them is set Hidden below.
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
                // CoagentAddressCN and CoagentAddressEN at indexes 13 and 14 repeat the CN/EN
                // pairing of CoagentNameCN and CoagentNameEN at 2 and 3. Of those four keys, only
                // CoagentNameCN is left visible.
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 19);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 20);
                // Creator, CreateTime, IsBranch, TimeStamp, UpdateID and UpdateTime take indexes
                // 21 to 26. They are declared like the rest and all hidden, so the drop-down never
                // shows them.
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
                // CreditAmount (31), IsCustomerCustoms (32), ContractNo (33), ContractCreditDays
                // (34) and ContractExpDate (35) lead into the block whose display order is
                // rearranged below. ContractExpDate is the first column whose VisiblePosition
                // differs from its index.
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
                // PayConditionID, PaySettleDays and PaySettleNoticeDays at 42 to 44 come before
                // the last four Is-keys. From index 39 onward VisiblePosition again equals the
                // index.
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
                // These five appearance objects are created before any control is touched and
                // filled in later. appearance97 gives UBSavePICExpress its stretched background
                // image. appearance46 to appearance49 carry resource-driven font data for
                // UTEExpressTel, UTEExpressEmail, UTEExpressMobile and UCExpressPIC, in that
                // order, and each goes to exactly one control.
                Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
                // The band's add-button caption and its tooltip, and later its summary footer
                // caption, are read under ultraGridBand19 keys. Those keys must exist at least in
                // the neutral resources, which culture-specific sets fall back to.
                ultraGridBand19.AddButtonCaption = resources.GetString("ultraGridBand19.AddButtonCaption");
                ultraGridBand19.AddButtonToolTipText = resources.GetString("ultraGridBand19.AddButtonToolTipText");
                // CoagentID opens the band at index and position 0 but is hidden. UCExpress names
                // it by key as its ValueMember, so the combo's value is this ID while the user
                // sees only the name columns. The key here and the ValueMember string must change
                // together.
                ultraGridColumn332.Format = resources.GetString("ultraGridColumn332.Format");
                // Header caption keys are numbered one below the column variable.
                // ultraGridColumn332 reads resource.Caption331, and ultraGridColumn380 reads
                // resource.Caption379. To edit a caption in the resx, look it up by that shifted
                // number.
                ultraGridColumn332.Header.Caption = resources.GetString("resource.Caption331");
                ultraGridColumn332.Header.VisiblePosition = 0;
                ultraGridColumn332.Hidden = true;
                // Format, MaskInput and NullText are read for every column, hidden or not, from
                // keys named after the column variable. Each of the 49 columns therefore has its
                // own three entries, and a missing one makes GetString hand null to that property.
                ultraGridColumn332.MaskInput = resources.GetString("ultraGridColumn332.MaskInput");
                ultraGridColumn332.NullText = resources.GetString("ultraGridColumn332.NullText");
                // CoagentShort is one of only two columns that never get Hidden set. It sits at
                // position 1 with width 150, so it is the first text shown in each drop-down row.
                ultraGridColumn333.Format = resources.GetString("ultraGridColumn333.Format");
                ultraGridColumn333.Header.Caption = resources.GetString("resource.Caption332");
                ultraGridColumn333.Header.VisiblePosition = 1;
                ultraGridColumn333.MaskInput = resources.GetString("ultraGridColumn333.MaskInput");
                ultraGridColumn333.NullText = resources.GetString("ultraGridColumn333.NullText");
                ultraGridColumn333.Width = 150;
                // CoagentNameCN is the second visible column, at position 2 and 250 wide. The
                // visible drop-down is therefore CoagentShort plus CoagentNameCN, 150 + 250 = 400
                // of column width before borders.
                ultraGridColumn334.Format = resources.GetString("ultraGridColumn334.Format");
                ultraGridColumn334.Header.Caption = resources.GetString("resource.Caption333");
                ultraGridColumn334.Header.VisiblePosition = 2;
                ultraGridColumn334.MaskInput = resources.GetString("ultraGridColumn334.MaskInput");
                ultraGridColumn334.NullText = resources.GetString("ultraGridColumn334.NullText");
                ultraGridColumn334.Width = 250;
                // CoagentNameEN keeps position 3 but is hidden, as is every column from here to
                // the end of the list. Only the two widths set above affect what is drawn.
                ultraGridColumn335.Format = resources.GetString("ultraGridColumn335.Format");
                ultraGridColumn335.Header.Caption = resources.GetString("resource.Caption334");
                ultraGridColumn335.Header.VisiblePosition = 3;
                ultraGridColumn335.Hidden = true;
                ultraGridColumn335.MaskInput = resources.GetString("ultraGridColumn335.MaskInput");
                ultraGridColumn335.NullText = resources.GetString("ultraGridColumn335.NullText");
                // From here each block repeats the same six assignments with only the key numbers
                // changing. VisiblePosition equals the index through position 34, so a hidden
                // column made visible would appear in index order.
                ultraGridColumn336.Format = resources.GetString("ultraGridColumn336.Format");
                ultraGridColumn336.Header.Caption = resources.GetString("resource.Caption335");
                ultraGridColumn336.Header.VisiblePosition = 4;
                ultraGridColumn336.Hidden = true;
                ultraGridColumn336.MaskInput = resources.GetString("ultraGridColumn336.MaskInput");
                ultraGridColumn336.NullText = resources.GetString("ultraGridColumn336.NullText");
                ultraGridColumn337.Format = resources.GetString("ultraGridColumn337.Format");
                ultraGridColumn337.Header.Caption = resources.GetString("resource.Caption336");
                ultraGridColumn337.Header.VisiblePosition = 5;
                ultraGridColumn337.Hidden = true;
                ultraGridColumn337.MaskInput = resources.GetString("ultraGridColumn337.MaskInput");
                ultraGridColumn337.NullText = resources.GetString("ultraGridColumn337.NullText");
                ultraGridColumn338.Format = resources.GetString("ultraGridColumn338.Format");
                ultraGridColumn338.Header.Caption = resources.GetString("resource.Caption337");
                ultraGridColumn338.Header.VisiblePosition = 6;
                ultraGridColumn338.Hidden = true;
                ultraGridColumn338.MaskInput = resources.GetString("ultraGridColumn338.MaskInput");
                ultraGridColumn338.NullText = resources.GetString("ultraGridColumn338.NullText");
                ultraGridColumn339.Format = resources.GetString("ultraGridColumn339.Format");
                ultraGridColumn339.Header.Caption = resources.GetString("resource.Caption338");
                ultraGridColumn339.Header.VisiblePosition = 7;
                ultraGridColumn339.Hidden = true;
                ultraGridColumn339.MaskInput = resources.GetString("ultraGridColumn339.MaskInput");
                ultraGridColumn339.NullText = resources.GetString("ultraGridColumn339.NullText");
                ultraGridColumn340.Format = resources.GetString("ultraGridColumn340.Format");
                ultraGridColumn340.Header.Caption = resources.GetString("resource.Caption339");
                ultraGridColumn340.Header.VisiblePosition = 8;
                ultraGridColumn340.Hidden = true;
                ultraGridColumn340.MaskInput = resources.GetString("ultraGridColumn340.MaskInput");
                ultraGridColumn340.NullText = resources.GetString("ultraGridColumn340.NullText");
                ultraGridColumn341.Format = resources.GetString("ultraGridColumn341.Format");
                ultraGridColumn341.Header.Caption = resources.GetString("resource.Caption340");
                ultraGridColumn341.Header.VisiblePosition = 9;
                ultraGridColumn341.Hidden = true;
                ultraGridColumn341.MaskInput = resources.GetString("ultraGridColumn341.MaskInput");
                ultraGridColumn341.NullText = resources.GetString("ultraGridColumn341.NullText");
                ultraGridColumn342.Format = resources.GetString("ultraGridColumn342.Format");
                ultraGridColumn342.Header.Caption = resources.GetString("resource.Caption341");
                ultraGridColumn342.Header.VisiblePosition = 10;
                ultraGridColumn342.Hidden = true;
                ultraGridColumn342.MaskInput = resources.GetString("ultraGridColumn342.MaskInput");
                ultraGridColumn342.NullText = resources.GetString("ultraGridColumn342.NullText");
                ultraGridColumn343.Format = resources.GetString("ultraGridColumn343.Format");
                ultraGridColumn343.Header.Caption = resources.GetString("resource.Caption342");
                ultraGridColumn343.Header.VisiblePosition = 11;
                ultraGridColumn343.Hidden = true;
                ultraGridColumn343.MaskInput = resources.GetString("ultraGridColumn343.MaskInput");
                ultraGridColumn343.NullText = resources.GetString("ultraGridColumn343.NullText");
                ultraGridColumn344.Format = resources.GetString("ultraGridColumn344.Format");
                ultraGridColumn344.Header.Caption = resources.GetString("resource.Caption343");
                ultraGridColumn344.Header.VisiblePosition = 12;
                ultraGridColumn344.Hidden = true;
                ultraGridColumn344.MaskInput = resources.GetString("ultraGridColumn344.MaskInput");
                ultraGridColumn344.NullText = resources.GetString("ultraGridColumn344.NullText");
                ultraGridColumn345.Format = resources.GetString("ultraGridColumn345.Format");
                ultraGridColumn345.Header.Caption = resources.GetString("resource.Caption344");
                ultraGridColumn345.Header.VisiblePosition = 13;
                ultraGridColumn345.Hidden = true;
                ultraGridColumn345.MaskInput = resources.GetString("ultraGridColumn345.MaskInput");
                ultraGridColumn345.NullText = resources.GetString("ultraGridColumn345.NullText");
                ultraGridColumn346.Format = resources.GetString("ultraGridColumn346.Format");
                ultraGridColumn346.Header.Caption = resources.GetString("resource.Caption345");
                ultraGridColumn346.Header.VisiblePosition = 14;
                ultraGridColumn346.Hidden = true;
                ultraGridColumn346.MaskInput = resources.GetString("ultraGridColumn346.MaskInput");
                ultraGridColumn346.NullText = resources.GetString("ultraGridColumn346.NullText");
                // BranchID: 347 minus 332 gives index 15. It has VisiblePosition 15 and caption
                // key resource.Caption346, and is hidden like its neighbours.
                ultraGridColumn347.Format = resources.GetString("ultraGridColumn347.Format");
                ultraGridColumn347.Header.Caption = resources.GetString("resource.Caption346");
                ultraGridColumn347.Header.VisiblePosition = 15;
                ultraGridColumn347.Hidden = true;
                ultraGridColumn347.MaskInput = resources.GetString("ultraGridColumn347.MaskInput");
                ultraGridColumn347.NullText = resources.GetString("ultraGridColumn347.NullText");
                ultraGridColumn348.Format = resources.GetString("ultraGridColumn348.Format");
                ultraGridColumn348.Header.Caption = resources.GetString("resource.Caption347");
                ultraGridColumn348.Header.VisiblePosition = 16;
                ultraGridColumn348.Hidden = true;
                ultraGridColumn348.MaskInput = resources.GetString("ultraGridColumn348.MaskInput");
                ultraGridColumn348.NullText = resources.GetString("ultraGridColumn348.NullText");
                ultraGridColumn349.Format = resources.GetString("ultraGridColumn349.Format");
                ultraGridColumn349.Header.Caption = resources.GetString("resource.Caption348");
                ultraGridColumn349.Header.VisiblePosition = 17;
                ultraGridColumn349.Hidden = true;
                ultraGridColumn349.MaskInput = resources.GetString("ultraGridColumn349.MaskInput");
                ultraGridColumn349.NullText = resources.GetString("ultraGridColumn349.NullText");
                // CountryID follows the same arithmetic: ultraGridColumn350, index 18, position
                // 18, caption key resource.Caption349.
                ultraGridColumn350.Format = resources.GetString("ultraGridColumn350.Format");
                ultraGridColumn350.Header.Caption = resources.GetString("resource.Caption349");
                ultraGridColumn350.Header.VisiblePosition = 18;
                ultraGridColumn350.Hidden = true;
                ultraGridColumn350.MaskInput = resources.GetString("ultraGridColumn350.MaskInput");
                ultraGridColumn350.NullText = resources.GetString("ultraGridColumn350.NullText");
                ultraGridColumn351.Format = resources.GetString("ultraGridColumn351.Format");
                ultraGridColumn351.Header.Caption = resources.GetString("resource.Caption350");
                ultraGridColumn351.Header.VisiblePosition = 19;
                ultraGridColumn351.Hidden = true;
                ultraGridColumn351.MaskInput = resources.GetString("ultraGridColumn351.MaskInput");
                ultraGridColumn351.NullText = resources.GetString("ultraGridColumn351.NullText");
                ultraGridColumn352.Format = resources.GetString("ultraGridColumn352.Format");
                ultraGridColumn352.Header.Caption = resources.GetString("resource.Caption351");
                ultraGridColumn352.Header.VisiblePosition = 20;
                ultraGridColumn352.Hidden = true;
                ultraGridColumn352.MaskInput = resources.GetString("ultraGridColumn352.MaskInput");
                ultraGridColumn352.NullText = resources.GetString("ultraGridColumn352.NullText");
                ultraGridColumn353.Format = resources.GetString("ultraGridColumn353.Format");
                ultraGridColumn353.Header.Caption = resources.GetString("resource.Caption352");
                ultraGridColumn353.Header.VisiblePosition = 21;
                ultraGridColumn353.Hidden = true;
                ultraGridColumn353.MaskInput = resources.GetString("ultraGridColumn353.MaskInput");
                ultraGridColumn353.NullText = resources.GetString("ultraGridColumn353.NullText");
                ultraGridColumn354.Format = resources.GetString("ultraGridColumn354.Format");
                ultraGridColumn354.Header.Caption = resources.GetString("resource.Caption353");
                ultraGridColumn354.Header.VisiblePosition = 22;
                ultraGridColumn354.Hidden = true;
                ultraGridColumn354.MaskInput = resources.GetString("ultraGridColumn354.MaskInput");
                ultraGridColumn354.NullText = resources.GetString("ultraGridColumn354.NullText");
                ultraGridColumn355.Format = resources.GetString("ultraGridColumn355.Format");
                ultraGridColumn355.Header.Caption = resources.GetString("resource.Caption354");
                ultraGridColumn355.Header.VisiblePosition = 23;
                ultraGridColumn355.Hidden = true;
                ultraGridColumn355.MaskInput = resources.GetString("ultraGridColumn355.MaskInput");
                ultraGridColumn355.NullText = resources.GetString("ultraGridColumn355.NullText");
                // TimeStamp at index 24 is hidden, yet its Format, MaskInput and NullText are
                // still read from resources. Those values take effect on screen only if the column
                // is ever shown.
                ultraGridColumn356.Format = resources.GetString("ultraGridColumn356.Format");
                ultraGridColumn356.Header.Caption = resources.GetString("resource.Caption355");
                ultraGridColumn356.Header.VisiblePosition = 24;
                ultraGridColumn356.Hidden = true;
                ultraGridColumn356.MaskInput = resources.GetString("ultraGridColumn356.MaskInput");
                ultraGridColumn356.NullText = resources.GetString("ultraGridColumn356.NullText");
                ultraGridColumn357.Format = resources.GetString("ultraGridColumn357.Format");
                ultraGridColumn357.Header.Caption = resources.GetString("resource.Caption356");
                ultraGridColumn357.Header.VisiblePosition = 25;
                ultraGridColumn357.Hidden = true;
                ultraGridColumn357.MaskInput = resources.GetString("ultraGridColumn357.MaskInput");
                ultraGridColumn357.NullText = resources.GetString("ultraGridColumn357.NullText");
                ultraGridColumn358.Format = resources.GetString("ultraGridColumn358.Format");
                ultraGridColumn358.Header.Caption = resources.GetString("resource.Caption357");
                ultraGridColumn358.Header.VisiblePosition = 26;
                ultraGridColumn358.Hidden = true;
                ultraGridColumn358.MaskInput = resources.GetString("ultraGridColumn358.MaskInput");
                ultraGridColumn358.NullText = resources.GetString("ultraGridColumn358.NullText");
                ultraGridColumn359.Format = resources.GetString("ultraGridColumn359.Format");
                ultraGridColumn359.Header.Caption = resources.GetString("resource.Caption358");
                ultraGridColumn359.Header.VisiblePosition = 27;
                ultraGridColumn359.Hidden = true;
                ultraGridColumn359.MaskInput = resources.GetString("ultraGridColumn359.MaskInput");
                ultraGridColumn359.NullText = resources.GetString("ultraGridColumn359.NullText");
                ultraGridColumn360.Format = resources.GetString("ultraGridColumn360.Format");
                ultraGridColumn360.Header.Caption = resources.GetString("resource.Caption359");
                ultraGridColumn360.Header.VisiblePosition = 28;
                ultraGridColumn360.Hidden = true;
                ultraGridColumn360.MaskInput = resources.GetString("ultraGridColumn360.MaskInput");
                ultraGridColumn360.NullText = resources.GetString("ultraGridColumn360.NullText");
                ultraGridColumn361.Format = resources.GetString("ultraGridColumn361.Format");
                ultraGridColumn361.Header.Caption = resources.GetString("resource.Caption360");
                ultraGridColumn361.Header.VisiblePosition = 29;
                ultraGridColumn361.Hidden = true;
                ultraGridColumn361.MaskInput = resources.GetString("ultraGridColumn361.MaskInput");
                ultraGridColumn361.NullText = resources.GetString("ultraGridColumn361.NullText");
                ultraGridColumn362.Format = resources.GetString("ultraGridColumn362.Format");
                ultraGridColumn362.Header.Caption = resources.GetString("resource.Caption361");
                ultraGridColumn362.Header.VisiblePosition = 30;
                ultraGridColumn362.Hidden = true;
                ultraGridColumn362.MaskInput = resources.GetString("ultraGridColumn362.MaskInput");
                ultraGridColumn362.NullText = resources.GetString("ultraGridColumn362.NullText");
                // CreditAmount: ultraGridColumn363, index 31, position 31, caption key
                // resource.Caption362, hidden.
                ultraGridColumn363.Format = resources.GetString("ultraGridColumn363.Format");
                ultraGridColumn363.Header.Caption = resources.GetString("resource.Caption362");
                ultraGridColumn363.Header.VisiblePosition = 31;
                ultraGridColumn363.Hidden = true;
                ultraGridColumn363.MaskInput = resources.GetString("ultraGridColumn363.MaskInput");
                ultraGridColumn363.NullText = resources.GetString("ultraGridColumn363.NullText");
                ultraGridColumn364.Format = resources.GetString("ultraGridColumn364.Format");
                ultraGridColumn364.Header.Caption = resources.GetString("resource.Caption363");
                ultraGridColumn364.Header.VisiblePosition = 32;
                ultraGridColumn364.Hidden = true;
                ultraGridColumn364.MaskInput = resources.GetString("ultraGridColumn364.MaskInput");
                ultraGridColumn364.NullText = resources.GetString("ultraGridColumn364.NullText");
                ultraGridColumn365.Format = resources.GetString("ultraGridColumn365.Format");
                ultraGridColumn365.Header.Caption = resources.GetString("resource.Caption364");
                ultraGridColumn365.Header.VisiblePosition = 33;
                ultraGridColumn365.Hidden = true;
                ultraGridColumn365.MaskInput = resources.GetString("ultraGridColumn365.MaskInput");
                ultraGridColumn365.NullText = resources.GetString("ultraGridColumn365.NullText");
                ultraGridColumn366.Format = resources.GetString("ultraGridColumn366.Format");
                ultraGridColumn366.Header.Caption = resources.GetString("resource.Caption365");
                ultraGridColumn366.Header.VisiblePosition = 34;
                ultraGridColumn366.Hidden = true;
                ultraGridColumn366.MaskInput = resources.GetString("ultraGridColumn366.MaskInput");
                ultraGridColumn366.NullText = resources.GetString("ultraGridColumn366.NullText");
                // ContractExpDate, index 35, gets position 36 instead of 35. With the next three
                // blocks, positions 35 to 38 go to ContractExpDate 36, IsCommission 38, IsDriver
                // 35 and CoagentTel 37, so each position is still used exactly once. All four are
                // hidden, so this order shows only if one is unhidden.
                ultraGridColumn367.Format = resources.GetString("ultraGridColumn367.Format");
                ultraGridColumn367.Header.Caption = resources.GetString("resource.Caption366");
                ultraGridColumn367.Header.VisiblePosition = 36;
                ultraGridColumn367.Hidden = true;
                ultraGridColumn367.MaskInput = resources.GetString("ultraGridColumn367.MaskInput");
                ultraGridColumn367.NullText = resources.GetString("ultraGridColumn367.NullText");
                // IsCommission, index 36, takes position 38 and so comes last of the four
                // rearranged columns, behind CoagentTel.
                ultraGridColumn368.Format = resources.GetString("ultraGridColumn368.Format");
                ultraGridColumn368.Header.Caption = resources.GetString("resource.Caption367");
                ultraGridColumn368.Header.VisiblePosition = 38;
                ultraGridColumn368.Hidden = true;
                ultraGridColumn368.MaskInput = resources.GetString("ultraGridColumn368.MaskInput");
                ultraGridColumn368.NullText = resources.GetString("ultraGridColumn368.NullText");
                // IsDriver, index 37, takes position 35 and so would come first among the four
                // rearranged columns, ahead of ContractExpDate.
                ultraGridColumn369.Format = resources.GetString("ultraGridColumn369.Format");
                ultraGridColumn369.Header.Caption = resources.GetString("resource.Caption368");
                ultraGridColumn369.Header.VisiblePosition = 35;
                ultraGridColumn369.Hidden = true;
                ultraGridColumn369.MaskInput = resources.GetString("ultraGridColumn369.MaskInput");
                ultraGridColumn369.NullText = resources.GetString("ultraGridColumn369.NullText");
                // CoagentTel, index 38, takes position 37. Sorted by VisiblePosition, indexes 35
                // to 38 read IsDriver, ContractExpDate, CoagentTel, IsCommission.
                ultraGridColumn370.Format = resources.GetString("ultraGridColumn370.Format");
                ultraGridColumn370.Header.Caption = resources.GetString("resource.Caption369");
                ultraGridColumn370.Header.VisiblePosition = 37;
                ultraGridColumn370.Hidden = true;
                ultraGridColumn370.MaskInput = resources.GetString("ultraGridColumn370.MaskInput");
                ultraGridColumn370.NullText = resources.GetString("ultraGridColumn370.NullText");
                // CoagentFax returns to the plain rule, index 39 at position 39. That rule holds
                // for every remaining column up to IsBank at 48.
                ultraGridColumn371.Format = resources.GetString("ultraGridColumn371.Format");
                ultraGridColumn371.Header.Caption = resources.GetString("resource.Caption370");
                ultraGridColumn371.Header.VisiblePosition = 39;
                ultraGridColumn371.Hidden = true;
                ultraGridColumn371.MaskInput = resources.GetString("ultraGridColumn371.MaskInput");
                ultraGridColumn371.NullText = resources.GetString("ultraGridColumn371.NullText");
                ultraGridColumn372.Format = resources.GetString("ultraGridColumn372.Format");
                ultraGridColumn372.Header.Caption = resources.GetString("resource.Caption371");
                ultraGridColumn372.Header.VisiblePosition = 40;
                ultraGridColumn372.Hidden = true;
                ultraGridColumn372.MaskInput = resources.GetString("ultraGridColumn372.MaskInput");
                ultraGridColumn372.NullText = resources.GetString("ultraGridColumn372.NullText");
                ultraGridColumn373.Format = resources.GetString("ultraGridColumn373.Format");
                ultraGridColumn373.Header.Caption = resources.GetString("resource.Caption372");
                ultraGridColumn373.Header.VisiblePosition = 41;
                ultraGridColumn373.Hidden = true;
                ultraGridColumn373.MaskInput = resources.GetString("ultraGridColumn373.MaskInput");
                ultraGridColumn373.NullText = resources.GetString("ultraGridColumn373.NullText");
                // PayConditionID: ultraGridColumn374, index 42, position 42, caption key
                // resource.Caption373.
                ultraGridColumn374.Format = resources.GetString("ultraGridColumn374.Format");
                ultraGridColumn374.Header.Caption = resources.GetString("resource.Caption373");
                ultraGridColumn374.Header.VisiblePosition = 42;
                ultraGridColumn374.Hidden = true;
                ultraGridColumn374.MaskInput = resources.GetString("ultraGridColumn374.MaskInput");
                ultraGridColumn374.NullText = resources.GetString("ultraGridColumn374.NullText");
                ultraGridColumn375.Format = resources.GetString("ultraGridColumn375.Format");
                ultraGridColumn375.Header.Caption = resources.GetString("resource.Caption374");
                ultraGridColumn375.Header.VisiblePosition = 43;
                ultraGridColumn375.Hidden = true;
                ultraGridColumn375.MaskInput = resources.GetString("ultraGridColumn375.MaskInput");
                ultraGridColumn375.NullText = resources.GetString("ultraGridColumn375.NullText");
                ultraGridColumn376.Format = resources.GetString("ultraGridColumn376.Format");
                ultraGridColumn376.Header.Caption = resources.GetString("resource.Caption375");
                ultraGridColumn376.Header.VisiblePosition = 44;
                ultraGridColumn376.Hidden = true;
                ultraGridColumn376.MaskInput = resources.GetString("ultraGridColumn376.MaskInput");
                ultraGridColumn376.NullText = resources.GetString("ultraGridColumn376.NullText");
                // IsInsure starts the final run of four Is-keys, indexes 45 to 48, all hidden and
                // in index order.
                ultraGridColumn377.Format = resources.GetString("ultraGridColumn377.Format");
                ultraGridColumn377.Header.Caption = resources.GetString("resource.Caption376");
                ultraGridColumn377.Header.VisiblePosition = 45;
                ultraGridColumn377.Hidden = true;
                ultraGridColumn377.MaskInput = resources.GetString("ultraGridColumn377.MaskInput");
                ultraGridColumn377.NullText = resources.GetString("ultraGridColumn377.NullText");
                ultraGridColumn378.Format = resources.GetString("ultraGridColumn378.Format");
                ultraGridColumn378.Header.Caption = resources.GetString("resource.Caption377");
                ultraGridColumn378.Header.VisiblePosition = 46;
                ultraGridColumn378.Hidden = true;
                ultraGridColumn378.MaskInput = resources.GetString("ultraGridColumn378.MaskInput");
                ultraGridColumn378.NullText = resources.GetString("ultraGridColumn378.NullText");
                ultraGridColumn379.Format = resources.GetString("ultraGridColumn379.Format");
                ultraGridColumn379.Header.Caption = resources.GetString("resource.Caption378");
                ultraGridColumn379.Header.VisiblePosition = 47;
                ultraGridColumn379.Hidden = true;
                ultraGridColumn379.MaskInput = resources.GetString("ultraGridColumn379.MaskInput");
                ultraGridColumn379.NullText = resources.GetString("ultraGridColumn379.NullText");
                // IsBank, index 48, is the last column and reads resource.Caption379. Any column
                // added after it would take index 49 and must also be appended to the AddRange
                // list.
                ultraGridColumn380.Format = resources.GetString("ultraGridColumn380.Format");
                ultraGridColumn380.Header.Caption = resources.GetString("resource.Caption379");
                ultraGridColumn380.Header.VisiblePosition = 48;
                ultraGridColumn380.Hidden = true;
                ultraGridColumn380.MaskInput = resources.GetString("ultraGridColumn380.MaskInput");
                ultraGridColumn380.NullText = resources.GetString("ultraGridColumn380.NullText");
                // AddRange attaches the columns in the listed order, 332 through 380, which
                // matches the indexes passed to their constructors. Adding all 49 in one call
                // fills the band completely before it is handed to the combo.
                ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380});
                // The summary footer caption is set only after the columns are in place. It is the
                // last band property assigned before the band leaves this method's local scope.
                ultraGridBand19.SummaryFooterCaption = resources.GetString("ultraGridBand19.SummaryFooterCaption");
                // Adding the detached band to DisplayLayout.BandsSerializer stores the designed
                // layout on UCExpress. When the combo is bound to data, this stored band supplies
                // the hidden flags, captions, widths and positions above to the columns whose keys
                // match the data's fields. Without this call none of those settings would reach
                // the combo.
                this.UCExpress.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
                // DisplayMember is left empty while ValueMember is set, so no column is named here
                // for the text shown in the combo's edit portion.
                this.UCExpress.DisplayMember = "";
                // Office2000 display style is set in code on this combo and again on the three
                // text editors below, so they share one look independent of the resx.
                this.UCExpress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                // Dock, Enabled, Font, ImeMode, Location, RightToLeft, Size, TabIndex, Text and
                // Visible are read from resources for this and every later control. The casts
                // unbox the stored objects, so each value must be stored as exactly the cast type.
                // A missing key unboxed to DockStyle, bool, Point, Size or int throws, while a
                // Font or Image cast passes null through.
                this.UCExpress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCExpress.Dock")));
                this.UCExpress.Enabled = ((bool)(resources.GetObject("UCExpress.Enabled")));
                this.UCExpress.Font = ((System.Drawing.Font)(resources.GetObject("UCExpress.Font")));
                this.UCExpress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCExpress.ImeMode")));
                this.UCExpress.Location = ((System.Drawing.Point)(resources.GetObject("UCExpress.Location")));
                // Name is a literal and matches the prefix of every resource key read for this
                // control, for example UCExpress.Dock. Renaming the control means renaming those
                // keys as well.
                this.UCExpress.Name = "UCExpress";
                this.UCExpress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCExpress.RightToLeft")));
                this.UCExpress.Size = ((System.Drawing.Size)(resources.GetObject("UCExpress.Size")));
                this.UCExpress.TabIndex = ((int)(resources.GetObject("UCExpress.TabIndex")));
                this.UCExpress.Text = resources.GetString("UCExpress.Text");
                // ValueMember CoagentID ties the combo's Value to the hidden first column. Code
                // reading UCExpress.Value gets that ID, not the visible CoagentShort text.
                this.UCExpress.ValueMember = "CoagentID";
                this.UCExpress.Visible = ((bool)(resources.GetObject("UCExpress.Visible")));
                // ItemNotInList is raised when the text left in the combo does not match any list
                // item. The handler is attached here, so it is active as soon as the form exists.
                this.UCExpress.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCExpress_ItemNotInList);
                // ValueChanged is attached only after every property above has been assigned, so
                // those assignments, including Text from resources, cannot invoke the handler
                // during construction.
                this.UCExpress.ValueChanged += new System.EventHandler(this.UCExpress_ValueChanged);
                // ultraExpandableGroupBox8 is the outer, collapsible container of the contact
                // block. Its accessibility texts, anchor and background image come from resources
                // like the rest.
                this.ultraExpandableGroupBox8.AccessibleDescription = resources.GetString("ultraExpandableGroupBox8.AccessibleDescription");
                this.ultraExpandableGroupBox8.AccessibleName = resources.GetString("ultraExpandableGroupBox8.AccessibleName");
                this.ultraExpandableGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBox8.Anchor")));
                this.ultraExpandableGroupBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraExpandableGroupBox8.BackgroundImage")));
                // The solid rectangular border is fixed in code rather than read from resources,
                // so it does not vary with culture.
                this.ultraExpandableGroupBox8.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
                // The group box gets a single child, ultraExpandableGroupBoxPanel8, and every
                // other control of the block sits inside that panel.
                this.ultraExpandableGroupBox8.Controls.Add(this.ultraExpandableGroupBoxPanel8);
                this.ultraExpandableGroupBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBox8.Dock")));
                this.ultraExpandableGroupBox8.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBox8.Enabled")));
                // Expanded false makes the block start collapsed when the form opens, so the
                // contact editors are out of reach until the user expands it.
                this.ultraExpandableGroupBox8.Expanded = false;
                // ExpandedSize 287 by 122 is the size used when the box is expanded. It is kept
                // apart from the Size read from resources a few lines down, so changing one does
                // not change the other.
                this.ultraExpandableGroupBox8.ExpandedSize = new System.Drawing.Size(287, 122);
                this.ultraExpandableGroupBox8.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBox8.Font")));
                this.ultraExpandableGroupBox8.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
                this.ultraExpandableGroupBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBox8.ImeMode")));
                this.ultraExpandableGroupBox8.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBox8.Location")));
                this.ultraExpandableGroupBox8.Name = "ultraExpandableGroupBox8";
                this.ultraExpandableGroupBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBox8.RightToLeft")));
                this.ultraExpandableGroupBox8.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBox8.Size")));
                // SupportThemes is switched off here and again on ultraGroupBox6, so both boxes
                // draw the same way whatever the system theme.
                this.ultraExpandableGroupBox8.SupportThemes = false;
                this.ultraExpandableGroupBox8.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBox8.TabIndex")));
                this.ultraExpandableGroupBox8.Text = resources.GetString("ultraExpandableGroupBox8.Text");
                this.ultraExpandableGroupBox8.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBox8.Visible")));
                // The panel fills the inside of the expandable box and owns ultraGroupBox6. Its
                // AutoScroll flag, margin and minimum size all come from resources, so scrolling
                // behaviour is set entirely in the resx.
                this.ultraExpandableGroupBoxPanel8.AccessibleDescription = resources.GetString("ultraExpandableGroupBoxPanel8.AccessibleDescription");
                this.ultraExpandableGroupBoxPanel8.AccessibleName = resources.GetString("ultraExpandableGroupBoxPanel8.AccessibleName");
                this.ultraExpandableGroupBoxPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraExpandableGroupBoxPanel8.Anchor")));
                this.ultraExpandableGroupBoxPanel8.AutoScroll = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel8.AutoScroll")));
                this.ultraExpandableGroupBoxPanel8.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel8.AutoScrollMargin")));
                this.ultraExpandableGroupBoxPanel8.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel8.AutoScrollMinSize")));
                // Only ultraGroupBox6 goes into the panel, making the panel a single layer between
                // the expandable box and the editors.
                this.ultraExpandableGroupBoxPanel8.Controls.Add(this.ultraGroupBox6);
                this.ultraExpandableGroupBoxPanel8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraExpandableGroupBoxPanel8.Dock")));
                this.ultraExpandableGroupBoxPanel8.Enabled = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel8.Enabled")));
                this.ultraExpandableGroupBoxPanel8.Font = ((System.Drawing.Font)(resources.GetObject("ultraExpandableGroupBoxPanel8.Font")));
                this.ultraExpandableGroupBoxPanel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraExpandableGroupBoxPanel8.ImeMode")));
                this.ultraExpandableGroupBoxPanel8.Location = ((System.Drawing.Point)(resources.GetObject("ultraExpandableGroupBoxPanel8.Location")));
                this.ultraExpandableGroupBoxPanel8.Name = "ultraExpandableGroupBoxPanel8";
                this.ultraExpandableGroupBoxPanel8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraExpandableGroupBoxPanel8.RightToLeft")));
                this.ultraExpandableGroupBoxPanel8.Size = ((System.Drawing.Size)(resources.GetObject("ultraExpandableGroupBoxPanel8.Size")));
                this.ultraExpandableGroupBoxPanel8.TabIndex = ((int)(resources.GetObject("ultraExpandableGroupBoxPanel8.TabIndex")));
                this.ultraExpandableGroupBoxPanel8.Text = resources.GetString("ultraExpandableGroupBoxPanel8.Text");
                this.ultraExpandableGroupBoxPanel8.Visible = ((bool)(resources.GetObject("ultraExpandableGroupBoxPanel8.Visible")));
                // ultraGroupBox6 is the innermost container and holds the thirteen controls added
                // just below. Like the outer boxes, it reads every layout value from resources.
                this.ultraGroupBox6.AccessibleDescription = resources.GetString("ultraGroupBox6.AccessibleDescription");
                this.ultraGroupBox6.AccessibleName = resources.GetString("ultraGroupBox6.AccessibleName");
                this.ultraGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox6.Anchor")));
                this.ultraGroupBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox6.BackgroundImage")));
                // Children are added in this order: save button, UTEExpressTel, UTEExpressEmail,
                // UTEExpressMobile, UCExpressPIC, four labels, UTEExpressMsn, UTEExpressFax and
                // two more labels. In Windows Forms the first child added sits at the front of the
                // z-order, which also sets the docking sequence. Reordering these calls can move
                // controls if any resx Dock value is not None.
                this.ultraGroupBox6.Controls.Add(this.UBSavePICExpress);
                this.ultraGroupBox6.Controls.Add(this.UTEExpressTel);
                this.ultraGroupBox6.Controls.Add(this.UTEExpressEmail);
                this.ultraGroupBox6.Controls.Add(this.UTEExpressMobile);
                this.ultraGroupBox6.Controls.Add(this.UCExpressPIC);
                // ultraLabel47 to ultraLabel52 are the block's six labels. Which label sits beside
                // which editor is set only by the Location values in resources, not by any link in
                // code.
                this.ultraGroupBox6.Controls.Add(this.ultraLabel47);
                this.ultraGroupBox6.Controls.Add(this.ultraLabel48);
                this.ultraGroupBox6.Controls.Add(this.ultraLabel49);
                this.ultraGroupBox6.Controls.Add(this.ultraLabel50);
                // UTEExpressMsn and UTEExpressFax join the box after the first four labels, so
                // they sit further back in the z-order than the first three editors.
                this.ultraGroupBox6.Controls.Add(this.UTEExpressMsn);
                this.ultraGroupBox6.Controls.Add(this.UTEExpressFax);
                this.ultraGroupBox6.Controls.Add(this.ultraLabel51);
                this.ultraGroupBox6.Controls.Add(this.ultraLabel52);
                this.ultraGroupBox6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox6.Dock")));
                this.ultraGroupBox6.Enabled = ((bool)(resources.GetObject("ultraGroupBox6.Enabled")));
                this.ultraGroupBox6.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox6.Font")));
                this.ultraGroupBox6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox6.ImeMode")));
                this.ultraGroupBox6.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox6.Location")));
                this.ultraGroupBox6.Name = "ultraGroupBox6";
                this.ultraGroupBox6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox6.RightToLeft")));
                this.ultraGroupBox6.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox6.Size")));
                this.ultraGroupBox6.SupportThemes = false;
                this.ultraGroupBox6.TabIndex = ((int)(resources.GetObject("ultraGroupBox6.TabIndex")));
                this.ultraGroupBox6.Text = resources.GetString("ultraGroupBox6.Text");
                this.ultraGroupBox6.Visible = ((bool)(resources.GetObject("ultraGroupBox6.Visible")));
                // UBSavePICExpress is the block's only button and the first child of
                // ultraGroupBox6, so it is at the front of that box's z-order.
                this.UBSavePICExpress.AccessibleDescription = resources.GetString("UBSavePICExpress.AccessibleDescription");
                this.UBSavePICExpress.AccessibleName = resources.GetString("UBSavePICExpress.AccessibleName");
                this.UBSavePICExpress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSavePICExpress.Anchor")));
                // appearance97 is filled just before it is assigned. Its background image comes
                // from resources and is stretched to the button's size, and the button also gets a
                // separate BackgroundImage from resources a few lines later.
                appearance97.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance97.ImageBackground")));
                appearance97.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
                this.UBSavePICExpress.Appearance = appearance97;
                this.UBSavePICExpress.AutoSize = ((bool)(resources.GetObject("UBSavePICExpress.AutoSize")));
                this.UBSavePICExpress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSavePICExpress.BackgroundImage")));
                // WindowsVistaButton style is fixed in code for this button and does not vary with
                // the resx.
                this.UBSavePICExpress.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                this.UBSavePICExpress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSavePICExpress.Dock")));
                this.UBSavePICExpress.Enabled = ((bool)(resources.GetObject("UBSavePICExpress.Enabled")));
                this.UBSavePICExpress.Font = ((System.Drawing.Font)(resources.GetObject("UBSavePICExpress.Font")));
                this.UBSavePICExpress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSavePICExpress.ImeMode")));
                this.UBSavePICExpress.Location = ((System.Drawing.Point)(resources.GetObject("UBSavePICExpress.Location")));
                this.UBSavePICExpress.Name = "UBSavePICExpress";
                this.UBSavePICExpress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSavePICExpress.RightToLeft")));
                this.UBSavePICExpress.Size = ((System.Drawing.Size)(resources.GetObject("UBSavePICExpress.Size")));
                this.UBSavePICExpress.TabIndex = ((int)(resources.GetObject("UBSavePICExpress.TabIndex")));
                this.UBSavePICExpress.Text = resources.GetString("UBSavePICExpress.Text");
                this.UBSavePICExpress.Visible = ((bool)(resources.GetObject("UBSavePICExpress.Visible")));
                // Click is the only event wired on a control inside ultraGroupBox6 here. It is
                // attached after all the button's properties are set, like the handlers on
                // UCExpress.
                this.UBSavePICExpress.Click += new System.EventHandler(this.UBSavePICExpress_Click);
                // UTEExpressTel, UTEExpressEmail and UTEExpressMobile are built the same way:
                // anchor from resources, an appearance whose font fields come from resources,
                // Office2000 style, layout values, then TabStop false.
                this.UTEExpressTel.AccessibleDescription = resources.GetString("UTEExpressTel.AccessibleDescription");
                this.UTEExpressTel.AccessibleName = resources.GetString("UTEExpressTel.AccessibleName");
                this.UTEExpressTel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpressTel.Anchor")));
                // The font of appearance46 is set field by field: string forms of bold, italic,
                // strikeout and underline, plus a name and point size, all under resource keys
                // numbered 46. Appearances 47, 48 and 49 follow the same pattern with their own
                // numbers, so changing one editor's font means editing its six keys.
                appearance46.FontData.BoldAsString = resources.GetString("resource.BoldAsString46");
                appearance46.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString46");
                appearance46.FontData.Name = resources.GetString("resource.Name46");
                // SizeInPoints is unboxed to float, so the resx entry must be stored as a float. A
                // value stored as double or int throws InvalidCastException when unboxed here.
                appearance46.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints46")));
                appearance46.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString46");
                appearance46.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString46");
                // appearance46 is assigned after its font fields are set and goes to UTEExpressTel
                // alone. No other control here shares it.
                this.UTEExpressTel.Appearance = appearance46;
                this.UTEExpressTel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressTel.BackgroundImage")));
                this.UTEExpressTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                this.UTEExpressTel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpressTel.Dock")));
                this.UTEExpressTel.Enabled = ((bool)(resources.GetObject("UTEExpressTel.Enabled")));
                this.UTEExpressTel.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpressTel.Font")));
                this.UTEExpressTel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpressTel.ImeMode")));
                this.UTEExpressTel.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpressTel.Location")));
                this.UTEExpressTel.Name = "UTEExpressTel";
                this.UTEExpressTel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpressTel.RightToLeft")));
                this.UTEExpressTel.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpressTel.Size")));
                this.UTEExpressTel.TabIndex = ((int)(resources.GetObject("UTEExpressTel.TabIndex")));
                // TabStop false makes the Tab key skip UTEExpressTel, and likewise UTEExpressEmail
                // and UTEExpressMobile, even though each still gets a TabIndex from resources.
                // Users reach these editors by mouse.
                this.UTEExpressTel.TabStop = false;
                this.UTEExpressTel.Text = resources.GetString("UTEExpressTel.Text");
                this.UTEExpressTel.Visible = ((bool)(resources.GetObject("UTEExpressTel.Visible")));
                // UTEExpressEmail repeats the UTEExpressTel setup with appearance47 and its own
                // UTEExpressEmail resource keys.
                this.UTEExpressEmail.AccessibleDescription = resources.GetString("UTEExpressEmail.AccessibleDescription");
                this.UTEExpressEmail.AccessibleName = resources.GetString("UTEExpressEmail.AccessibleName");
                this.UTEExpressEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpressEmail.Anchor")));
                appearance47.FontData.BoldAsString = resources.GetString("resource.BoldAsString47");
                appearance47.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString47");
                appearance47.FontData.Name = resources.GetString("resource.Name47");
                appearance47.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints47")));
                appearance47.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString47");
                appearance47.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString47");
                this.UTEExpressEmail.Appearance = appearance47;
                this.UTEExpressEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressEmail.BackgroundImage")));
                this.UTEExpressEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                this.UTEExpressEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpressEmail.Dock")));
                this.UTEExpressEmail.Enabled = ((bool)(resources.GetObject("UTEExpressEmail.Enabled")));
                this.UTEExpressEmail.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpressEmail.Font")));
                this.UTEExpressEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpressEmail.ImeMode")));
                this.UTEExpressEmail.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpressEmail.Location")));
                this.UTEExpressEmail.Name = "UTEExpressEmail";
                this.UTEExpressEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpressEmail.RightToLeft")));
                this.UTEExpressEmail.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpressEmail.Size")));
                this.UTEExpressEmail.TabIndex = ((int)(resources.GetObject("UTEExpressEmail.TabIndex")));
                this.UTEExpressEmail.TabStop = false;
                this.UTEExpressEmail.Text = resources.GetString("UTEExpressEmail.Text");
                this.UTEExpressEmail.Visible = ((bool)(resources.GetObject("UTEExpressEmail.Visible")));
                // UTEExpressMobile differs from the two editors before it only in its appearance,
                // which adds vertical alignment.
                this.UTEExpressMobile.AccessibleDescription = resources.GetString("UTEExpressMobile.AccessibleDescription");
                this.UTEExpressMobile.AccessibleName = resources.GetString("UTEExpressMobile.AccessibleName");
                this.UTEExpressMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEExpressMobile.Anchor")));
                appearance48.FontData.BoldAsString = resources.GetString("resource.BoldAsString48");
                appearance48.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString48");
                appearance48.FontData.Name = resources.GetString("resource.Name48");
                appearance48.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints48")));
                appearance48.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString48");
                appearance48.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString48");
                // TextVAlign Middle is set only on appearance48, so UTEExpressMobile centres its
                // text vertically while UTEExpressTel and UTEExpressEmail keep the editor's own
                // alignment.
                appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
                this.UTEExpressMobile.Appearance = appearance48;
                this.UTEExpressMobile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEExpressMobile.BackgroundImage")));
                this.UTEExpressMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                this.UTEExpressMobile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEExpressMobile.Dock")));
                this.UTEExpressMobile.Enabled = ((bool)(resources.GetObject("UTEExpressMobile.Enabled")));
                this.UTEExpressMobile.Font = ((System.Drawing.Font)(resources.GetObject("UTEExpressMobile.Font")));
                this.UTEExpressMobile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEExpressMobile.ImeMode")));
                this.UTEExpressMobile.Location = ((System.Drawing.Point)(resources.GetObject("UTEExpressMobile.Location")));
                this.UTEExpressMobile.Name = "UTEExpressMobile";
                this.UTEExpressMobile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEExpressMobile.RightToLeft")));
                this.UTEExpressMobile.Size = ((System.Drawing.Size)(resources.GetObject("UTEExpressMobile.Size")));
                this.UTEExpressMobile.TabIndex = ((int)(resources.GetObject("UTEExpressMobile.TabIndex")));
                this.UTEExpressMobile.TabStop = false;
                this.UTEExpressMobile.Text = resources.GetString("UTEExpressMobile.Text");
                this.UTEExpressMobile.Visible = ((bool)(resources.GetObject("UTEExpressMobile.Visible")));
                // UCExpressPIC sits in the same group box. Here it gets accessibility texts, an
                // anchor, a resource-driven font through appearance49 and a background image.
                this.UCExpressPIC.AccessibleDescription = resources.GetString("UCExpressPIC.AccessibleDescription");
                this.UCExpressPIC.AccessibleName = resources.GetString("UCExpressPIC.AccessibleName");
                this.UCExpressPIC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCExpressPIC.Anchor")));
                appearance49.FontData.BoldAsString = resources.GetString("resource.BoldAsString49");
                appearance49.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString49");
                appearance49.FontData.Name = resources.GetString("resource.Name49");
                appearance49.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints49")));
                appearance49.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString49");
                appearance49.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString49");
                // appearance49 goes to UCExpressPIC alone, completing the
                // one-appearance-per-control pattern of appearances 46 to 49.
                this.UCExpressPIC.Appearance = appearance49;
                this.UCExpressPIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCExpressPIC.BackgroundImage")));
                // CharacterCasing Normal leaves typed text exactly as entered, with no forced
                // upper or lower case.
                this.UCExpressPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            }
		}
		#endregion

    }
}
