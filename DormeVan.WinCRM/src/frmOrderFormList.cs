/*
 * Lists order forms in an Infragistics grid and opens a separate form to create or view one.
 * InitUGList fills named value lists from lookup tables in frmMain.memoryDB, pairing each stored
 * ID with its display text. UGList_InitializeLayout attaches those lists to ID columns by key, so
 * they must exist before the grid first binds. LoadUGList and QueryByCondition fetch a DataSet
 * through WebServicesLayer and bind its "OrderForm" table's DefaultView. The New and View buttons
 * subscribe Fefresh to the editor's DataChanged, so a save re-runs the last query.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// The grid, query-scheme combo, buttons, currentQueryString and secuString are not declared
	/// here, so they come from frmBaseList; this class supplies only the order-specific overrides
	/// and handlers.
	/// </summary>
	public class frmOrderFormList : DormeVan.WinMain.frmBaseList
	{
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the DataSet behind the grid. LoadUGList overwrites it even when the service
        /// returns nothing, while the grid keeps its previous source; QueryByCondition replaces it
        /// only when rows come back.
        /// </summary>
        private DataSet dsOrderForm = null;

        public frmOrderFormList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container before letting the base form release its own controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterPayModeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomModeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckModeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID1", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber1", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID2", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber2", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSzieID3", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber3", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoPIC", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoTEL", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoFAX", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMobile", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoEmail", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMsn", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTEL", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFAX", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMsn", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingPlace", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdgPlace", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAudit", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditResultID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditTime", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormStatusID", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Containervolume", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EBookingID", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickFactoryName", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupAddress", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupContact", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTel", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupMobile", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperInfo", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeInfo", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyPartyInfo", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HousePayModeID", 70);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();

            this.ultraLabel1.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel1.Name = "ultraLabel1";

            ultraGridColumn1.Header.Caption = "订单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 76;
            ultraGridColumn3.Header.Caption = "MASTER付款";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Width = 79;
            ultraGridColumn4.Header.Caption = "报关";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 44;
            ultraGridColumn5.Header.Caption = "拖车";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Width = 41;
            ultraGridColumn6.Header.Caption = "模式";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Width = 45;
            ultraGridColumn7.Header.Caption = "单证";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "客户";
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 17;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 18;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "装货港";
            ultraGridColumn15.Header.VisiblePosition = 20;
            ultraGridColumn15.Width = 74;
            ultraGridColumn16.Header.Caption = "卸货港";
            ultraGridColumn16.Header.VisiblePosition = 21;
            ultraGridColumn16.Width = 64;
            ultraGridColumn17.Header.VisiblePosition = 23;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 24;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 26;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 27;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 28;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 29;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 30;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "货物描述";
            ultraGridColumn25.Header.VisiblePosition = 70;
            ultraGridColumn26.Header.Caption = "订舱代理";
            ultraGridColumn26.Header.VisiblePosition = 31;
            ultraGridColumn27.Header.VisiblePosition = 32;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 33;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 34;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 35;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 36;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 37;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "$订舱号";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.Caption = "截关日期";
            ultraGridColumn34.Header.VisiblePosition = 40;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "船公司";
            ultraGridColumn35.Header.VisiblePosition = 41;
            ultraGridColumn36.Header.VisiblePosition = 42;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 43;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 44;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 45;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 46;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 47;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "清关地点";
            ultraGridColumn42.Header.VisiblePosition = 48;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.Caption = "目的地";
            ultraGridColumn43.Header.VisiblePosition = 22;
            ultraGridColumn44.Header.VisiblePosition = 49;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "审批结果";
            ultraGridColumn45.Header.VisiblePosition = 50;
            ultraGridColumn45.Width = 72;
            ultraGridColumn46.Header.Caption = "操作";
            ultraGridColumn46.Header.VisiblePosition = 51;
            ultraGridColumn46.Width = 58;
            ultraGridColumn47.Header.Caption = "审核人";
            ultraGridColumn47.Header.VisiblePosition = 52;
            ultraGridColumn47.Width = 56;
            ultraGridColumn48.Header.Caption = "审核时间";
            ultraGridColumn48.Header.VisiblePosition = 53;
            ultraGridColumn48.Width = 82;
            ultraGridColumn49.Header.Caption = "分公司";
            ultraGridColumn49.Header.VisiblePosition = 54;
            ultraGridColumn50.Header.Caption = "业务员";
            ultraGridColumn50.Header.VisiblePosition = 55;
            ultraGridColumn50.Width = 56;
            ultraGridColumn51.Header.VisiblePosition = 56;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 57;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "订单状态";
            ultraGridColumn53.Header.VisiblePosition = 58;
            ultraGridColumn53.Width = 65;
            ultraGridColumn54.Header.Caption = "备注";
            ultraGridColumn54.Header.VisiblePosition = 59;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "柜信息";
            ultraGridColumn55.Header.VisiblePosition = 19;
            ultraGridColumn55.Width = 118;
            ultraGridColumn2.Header.Caption = "网上订舱号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn70.Header.Caption = "进出口";
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Width = 80;
            ultraGridColumn62.Header.Caption = "运输方式";
            ultraGridColumn62.Header.VisiblePosition = 11;
            ultraGridColumn63.Header.Caption = "运输条款";
            ultraGridColumn63.Header.VisiblePosition = 10;
            ultraGridColumn56.Header.Caption = "工厂";
            ultraGridColumn56.Header.VisiblePosition = 60;
            ultraGridColumn57.Header.Caption = "工厂地址";
            ultraGridColumn57.Header.VisiblePosition = 61;
            ultraGridColumn58.Header.Caption = "装货时间";
            ultraGridColumn58.Header.VisiblePosition = 62;
            ultraGridColumn59.Header.Caption = "工厂联系人";
            ultraGridColumn59.Header.VisiblePosition = 63;
            ultraGridColumn60.Header.Caption = "联系人电话";
            ultraGridColumn60.Header.VisiblePosition = 64;
            ultraGridColumn61.Header.Caption = "联系人手机";
            ultraGridColumn61.Header.VisiblePosition = 65;
            ultraGridColumn64.Header.Caption = "发货人";
            ultraGridColumn64.Header.VisiblePosition = 66;
            ultraGridColumn65.Header.Caption = "收货人";
            ultraGridColumn65.Header.VisiblePosition = 67;
            ultraGridColumn66.Header.Caption = "通知人";
            ultraGridColumn66.Header.VisiblePosition = 68;
            ultraGridColumn67.Header.Caption = "唛头";
            ultraGridColumn67.Header.VisiblePosition = 69;
            ultraGridColumn68.Header.VisiblePosition = 38;
            ultraGridColumn69.Header.VisiblePosition = 39;
            ultraGridColumn71.Header.Caption = "HOUSE付款";
            ultraGridColumn71.Header.VisiblePosition = 3;
            ultraGridColumn71.Width = 82;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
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
            ultraGridColumn2,
            ultraGridColumn70,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn71});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance2;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance3.BackColor = System.Drawing.Color.LightYellow;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance3;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance36;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(6, 44);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(782, 412);
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);

            this.UBSearch.Location = new System.Drawing.Point(272, 11);
            this.UBSearch.Name = "UBSearch";
            this.UBSet.Location = new System.Drawing.Point(367, 10);
            this.UBSet.Name = "UBSet";
            this.UBExport.Location = new System.Drawing.Point(455, 10);
            this.UBExport.Name = "UBExport";
            this.UBNew.Location = new System.Drawing.Point(542, 10);
            this.UBNew.Name = "UBNew";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            this.UBModify.Location = new System.Drawing.Point(630, 10);
            this.UBModify.Name = "UBModify";
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            this.UBClose.Location = new System.Drawing.Point(717, 10);
            this.UBClose.Name = "UBClose";

            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "方案名称";
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn78.Header.Caption = "方案名称";
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn79.Header.Caption = "方案名称";
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn80.Header.Caption = "方案描述";
            ultraGridColumn80.Header.VisiblePosition = 8;
            ultraGridColumn80.Width = 250;
            ultraGridColumn81.Header.VisiblePosition = 9;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 10;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 11;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 12;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 13;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 14;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 15;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 16;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 17;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 18;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 19;
            ultraGridColumn91.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCQueryScheme.Location = new System.Drawing.Point(77, 11);
            this.UCQueryScheme.Name = "UCQueryScheme";
            this.UCQueryScheme.Text = "Text";
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Name = "frmOrderFormList";
            this.Text = "订单管理";
            this.Load += new System.EventHandler(this.frmOrderFormList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Wired in InitializeComponent but does no work; the grid is filled through the overrides
        /// below.
        /// </summary>
        private void frmOrderFormList_Load(object sender, EventArgs e)
        {
        }
		/// <summary>
		/// Builds one value list per lookup table, keyed by the names that UGList_InitializeLayout
		/// looks up. Each item stores the ID as a string and shows the short name or DefCN text.
		/// The single "Coagent" list later serves the customer, booking-agent and carrier columns.
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				UGList.Text="订单列表";
                //******* 加载下拉框
                ValueListsCollection valueLists = this.UGList.DisplayLayout.ValueLists;
                //承运人
                ValueList carrier = valueLists.Add("Coagent");
                // A missing table makes Tables[...] return null and .Rows throw, and a missing
                // column throws as well; either failure falls through to the catch below.
                foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    carrier.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                //港口
                ValueList port = valueLists.Add("Port");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
                {
                    port.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
                }
                //分公司
                ValueList branch = valueLists.Add("Branch");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    branch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                //******* 操作员
                ValueList shipping = valueLists.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    shipping.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //运输方式
                ValueList transitmode = valueLists.Add("TransitMode");
                // "TransitMode" and "TransitType" are separate tables and separate lists, although
                // both carry the same Chinese label.
                foreach (DataRow dr in frmMain.memoryDB.Tables["TransitMode"].Rows)
                {
                    transitmode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //报关方式
                ValueList custommode = valueLists.Add("CustomMode");
                foreach (DataRow dr in frmMain.memoryDB.Tables["CustomMode"].Rows)
                {
                    custommode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 拖车
                ValueList truckMode = valueLists.Add("TruckMode");
                foreach (DataRow dr in frmMain.memoryDB.Tables["TruckMode"].Rows)
                {
                    truckMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 付款方式
                ValueList payMode = valueLists.Add("PayMode");
                foreach (DataRow dr in frmMain.memoryDB.Tables["PayMode"].Rows)
                {
                    payMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                // 订单状态
                ValueList orderFormStatus = valueLists.Add("OrderFormStatus");
                foreach (DataRow dr in frmMain.memoryDB.Tables["OrderFormStatus"].Rows)
                {
                    orderFormStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 审核结果
                ValueList auditResult = valueLists.Add("AuditResult");
                foreach (DataRow dr in frmMain.memoryDB.Tables["AuditResult"].Rows)
                {
                    auditResult.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 进出口
                ValueList jobMode = valueLists.Add("JobMode");
                foreach (DataRow dr in frmMain.memoryDB.Tables["JobMode"].Rows)
                {
                    jobMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 运输条款
                ValueList transitItem = valueLists.Add("TransitItem");
                foreach (DataRow dr in frmMain.memoryDB.Tables["TransitItem"].Rows)
                {
                    transitItem.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 运输方式
                ValueList transitType = valueLists.Add("TransitType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["TransitType"].Rows)
                {
                    transitType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
			}
			catch(Exception e)
			{
                // Reports the failure with the operator ID in front of the exception text, with no
                // separator between them, then rethrows so the caller still sees it.
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Runs a saved query string on the service. On a null result or one without an "OrderForm"
		/// table, it shows a notice and returns, leaving the grid bound to whatever it showed
		/// before.
		/// </summary>
		protected override void LoadUGList(string queryString)
		{
			try
			{
                dsOrderForm = WebServicesLayer.GetOrderFormByCondition(queryString);
                if (dsOrderForm == null || !dsOrderForm.Tables.Contains("OrderForm"))
                {
                    Helper.MsgInformation("没找到符合条件的订单！");
                    return;
                }
                // Binding the view rather than the table lets the grid's sorting and grouping work
                // on top of the same DataTable.
                this.UGList.DataSource = dsOrderForm.Tables["OrderForm"].DefaultView;
                this.UGList.DataBind();
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + e.ToString());
				throw e;
			}
		}

        /// <summary>
        /// Opens the editor in mode "N" as a sibling MDI child of this list's parent.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            Cursor currentCursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmOrderFormMng po = new frmOrderFormMng();
                // Subscribing before Show means any save made in the editor reloads this list
                // through Fefresh.
                po.DataChanged += new frmBasePrint2.DataChangedEventHandler(Fefresh);
                po.MdiParent = this.MdiParent;
                po.mode = "N";
                po.Show();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                // The finally block restores the previous cursor even if building the editor
                // throws.
                Cursor.Current = currentCursor;
            }
        }
		
		/// <summary>
		/// Sends the typed factor together with secuString to the service. The grid and dsOrderForm
		/// change only when at least one row is returned; otherwise a message box appears and the
		/// old rows stay.
		/// </summary>
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				Cursor currentCursor = Cursor.Current;
                DataSet jobSet = WebServicesLayer.QueryOrderForm(queryFactor, secuString);
                // The "OrderForm" table is read directly, so the returned set must contain it or
                // this line throws into the catch.
                if (jobSet.Tables["OrderForm"].Rows.Count > 0)
				{
                    dsOrderForm = jobSet;
                    this.UGList.DataSource = dsOrderForm.Tables["OrderForm"].DefaultView;
                    this.UGList.DataBind();
				}
				else
				{
					MessageBox.Show("没有查到相关的记录！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + e.ToString());
				throw e;
			}
		}

        /// <summary>
        /// 查看/修改订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void UBModify_Click(object sender, EventArgs e)
        {
            // Needs an active data row. In the OutlookGroupBy view an active group-by header has
            // no OrderFormID cell, so it is treated like no selection.
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmOrderFormMng po = new frmOrderFormMng();
                        po.DataChanged += new frmBasePrint2.DataChangedEventHandler(Fefresh);
                        po.MdiParent = this.MdiParent;
                        po.mode = "M";
                        // OrderFormID has no value list, so the cell Text is the raw ID that the
                        // editor receives in mode "M".
                        po.id = this.UGList.ActiveRow.Cells["OrderFormID"].Text;
                        po.Show();
                    }
                    finally
                    {
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    // The string is passed through unchanged to Helper.MsgInformation.
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Ignores the id argument and chooses a reload path from the scheme combo. If a scheme
        /// value is selected, it re-runs currentQueryString through LoadUGList. Otherwise the combo
        /// text is treated as a query factor: with Value null and Text "ABC", it calls
        /// QueryByCondition("ABC").
        /// </summary>
        private void Fefresh(string id)
        {
            try
            {
                if (this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "")
                    LoadUGList(this.currentQueryString);
                else
                    QueryByCondition(this.UCQueryScheme.Text);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        
        /// <summary>
        /// Maps ID columns to the lists by key. The handler runs when the grid takes on a data
        /// source, so InitUGList must have filled the lists before the first bind. Each column then
        /// shows the list's display text for the stored ID.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //*******客户
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
             //*******订舱代理
            e.Layout.Bands[0].Columns["CargoID"].ValueList = e.Layout.ValueLists["Coagent"];
           //*******承运人
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            //*******运输方式
            e.Layout.Bands[0].Columns["TransitModeID"].ValueList = e.Layout.ValueLists["TransitMode"];
            //*******报关方式
            e.Layout.Bands[0].Columns["CustomModeID"].ValueList = e.Layout.ValueLists["CustomMode"];
            //*******拖车
            e.Layout.Bands[0].Columns["TruckModeID"].ValueList = e.Layout.ValueLists["TruckMode"];
            //*******付款方式
            e.Layout.Bands[0].Columns["MasterPayModeID"].ValueList = e.Layout.ValueLists["PayMode"];
            // Master and house payment columns share one "PayMode" list.
            e.Layout.Bands[0].Columns["HousePayModeID"].ValueList = e.Layout.ValueLists["PayMode"];
            //*******港口
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            // Loading and discharge ports share one "Port" list.
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            //*******分公司
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // Principal, CreateID, SalesID and AuditID all show operator names from the same
            // "Operator" list.
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["AuditID"].ValueList = e.Layout.ValueLists["Operator"];

            // ApplyAudit also resolves through the operator list, although the column is hidden in
            // the designer layout.
            e.Layout.Bands[0].Columns["ApplyAudit"].ValueList = e.Layout.ValueLists["Operator"];//操作人

            //*******订单状态
            e.Layout.Bands[0].Columns["OrderFormStatusID"].ValueList = e.Layout.ValueLists["OrderFormStatus"];

            //*******审核结果
            e.Layout.Bands[0].Columns["AuditResultID"].ValueList = e.Layout.ValueLists["AuditResult"];

            //*******进出口
            e.Layout.Bands[0].Columns["JobModeID"].ValueList = e.Layout.ValueLists["JobMode"];

            //*******运输条款
            e.Layout.Bands[0].Columns["TransitItemID"].ValueList = e.Layout.ValueLists["TransitItem"];

            //*******运输方式
            e.Layout.Bands[0].Columns["TransitTypeID"].ValueList = e.Layout.ValueLists["TransitType"];
        }
	}
}
