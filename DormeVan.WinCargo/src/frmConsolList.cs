/*
 * Shows consolidation records in a grid-based list form built on frmBaseList, and opens the edit
 * form for new or selected records. The overrides InitUGList, LoadUGList and QueryByCondition fill
 * the grid: InitUGList adds named value lists from frmMain.memoryDB, and UGList_InitializeLayout
 * attaches them to ID columns so codes show as names. LoadUGList and QueryByCondition replace
 * dsConsol with a web service result and rebind. New and Modify open frmConsolMng with Fefresh
 * subscribed to its DataChanged event, so a saved record is swapped into dsConsol in place.
 * UGList_InitializeRow colours each row by status and ETA.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Shared;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmConsolList 
	/// </summary>
	public class frmConsolList : DormeVan.WinMain.frmBaseList
	{
		/// <summary>
		/// Latest result set behind the grid. LoadUGList, QueryByCondition and Fefresh all use it,
		/// and Fefresh reads its "Consol" table directly, so a load or query must run before any
		/// edit form reports a change.
		/// </summary>
		private System.Data.DataSet dsConsol;
		/// <summary>
		/// Designer component container; it stays null here because InitializeComponent never
		/// creates it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmConsolList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from finalization.
			if( disposing )
			{
				// The null check is needed because the designer never assigns this container.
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
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBooking", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoContainer", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNofify", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoCustom", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBol", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoFill", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBalance", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoice", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentPIC", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentTEL", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentFAX", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMobile", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentEmail", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMsn", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoPIC", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoTEL", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoFAX", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMobile", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoEmail", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMsn", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTEL", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFAX", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMsn", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsCompany", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerID", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerPIC", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerTEL", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerFAX", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMobile", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerEmail", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMsn", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearanceDate", 55);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 56);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 57);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipal", 58);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolStatusID", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 64);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 65);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 66);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 67);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayModeID", 68);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 69);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolTypeID", 70);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolCargoID", 71);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolCargoPIC", 72);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolCargoTEL", 73);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolCargoFAX", 74);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolCargoMobile", 75);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolCargoEmail", 76);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolCargoMsn", 77);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNum", 78);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNum", 79);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 80);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 81);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 82);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 83);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 84);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 2);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			appearance18.FontData.SizeInPoints = 9F;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance18;
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 24);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "查询方案：";
			// 
			// ultraGridColumn232
			// 
			ultraGridColumn232.Header.Caption = "拼箱号";
			ultraGridColumn232.Header.VisiblePosition = 0;
			// 
			// ultraGridColumn1
			// 
			ultraGridColumn1.Header.Caption = "订舱";
			ultraGridColumn1.Header.VisiblePosition = 2;
			ultraGridColumn1.Width = 82;
			// 
			// ultraGridColumn2
			// 
			ultraGridColumn2.Header.Caption = "做柜";
			ultraGridColumn2.Header.VisiblePosition = 3;
			// 
			// ultraGridColumn3
			// 
			ultraGridColumn3.Header.Caption = "通知";
			ultraGridColumn3.Header.VisiblePosition = 4;
			// 
			// ultraGridColumn4
			// 
			ultraGridColumn4.Header.Caption = "放货";
			ultraGridColumn4.Header.VisiblePosition = 5;
			// 
			// ultraGridColumn5
			// 
			ultraGridColumn5.Header.Caption = "报关";
			ultraGridColumn5.Header.VisiblePosition = 6;
			// 
			// ultraGridColumn6
			// 
			ultraGridColumn6.Header.Caption = "提单";
			ultraGridColumn6.Header.VisiblePosition = 7;
			// 
			// ultraGridColumn7
			// 
			ultraGridColumn7.Header.Caption = "补料";
			ultraGridColumn7.Header.VisiblePosition = 8;
			// 
			// ultraGridColumn8
			// 
			ultraGridColumn8.Header.Caption = "电放";
			ultraGridColumn8.Header.VisiblePosition = 9;
			// 
			// ultraGridColumn9
			// 
			ultraGridColumn9.Header.Caption = "计费";
			ultraGridColumn9.Header.VisiblePosition = 10;
			// 
			// ultraGridColumn10
			// 
			ultraGridColumn10.Header.VisiblePosition = 11;
			ultraGridColumn10.Hidden = true;
			// 
			// ultraGridColumn11
			// 
			ultraGridColumn11.Header.Caption = "审核";
			ultraGridColumn11.Header.VisiblePosition = 12;
			// 
			// ultraGridColumn12
			// 
			ultraGridColumn12.Header.Caption = "代理";
			ultraGridColumn12.Header.VisiblePosition = 13;
			// 
			// ultraGridColumn13
			// 
			ultraGridColumn13.Header.VisiblePosition = 14;
			ultraGridColumn13.Hidden = true;
			// 
			// ultraGridColumn14
			// 
			ultraGridColumn14.Header.VisiblePosition = 15;
			ultraGridColumn14.Hidden = true;
			// 
			// ultraGridColumn15
			// 
			ultraGridColumn15.Header.VisiblePosition = 16;
			ultraGridColumn15.Hidden = true;
			// 
			// ultraGridColumn16
			// 
			ultraGridColumn16.Header.VisiblePosition = 17;
			ultraGridColumn16.Hidden = true;
			// 
			// ultraGridColumn17
			// 
			ultraGridColumn17.Header.VisiblePosition = 18;
			ultraGridColumn17.Hidden = true;
			// 
			// ultraGridColumn18
			// 
			ultraGridColumn18.Header.VisiblePosition = 19;
			ultraGridColumn18.Hidden = true;
			// 
			// ultraGridColumn19
			// 
			ultraGridColumn19.Header.Caption = "同行";
			ultraGridColumn19.Header.VisiblePosition = 20;
			// 
			// ultraGridColumn20
			// 
			ultraGridColumn20.Header.VisiblePosition = 21;
			ultraGridColumn20.Hidden = true;
			// 
			// ultraGridColumn21
			// 
			ultraGridColumn21.Header.VisiblePosition = 22;
			ultraGridColumn21.Hidden = true;
			// 
			// ultraGridColumn22
			// 
			ultraGridColumn22.Header.VisiblePosition = 23;
			ultraGridColumn22.Hidden = true;
			// 
			// ultraGridColumn23
			// 
			ultraGridColumn23.Header.VisiblePosition = 24;
			ultraGridColumn23.Hidden = true;
			// 
			// ultraGridColumn24
			// 
			ultraGridColumn24.Header.VisiblePosition = 25;
			ultraGridColumn24.Hidden = true;
			// 
			// ultraGridColumn25
			// 
			ultraGridColumn25.Header.VisiblePosition = 26;
			ultraGridColumn25.Hidden = true;
			// 
			// ultraGridColumn26
			// 
			ultraGridColumn26.Header.VisiblePosition = 27;
			// 
			// ultraGridColumn27
			// 
			ultraGridColumn27.Header.Caption = "截关日期";
			ultraGridColumn27.Header.VisiblePosition = 28;
			// 
			// ultraGridColumn28
			// 
			ultraGridColumn28.Header.VisiblePosition = 29;
			// 
			// ultraGridColumn29
			// 
			ultraGridColumn29.Header.VisiblePosition = 30;
			// 
			// ultraGridColumn30
			// 
			ultraGridColumn30.Header.Caption = "船公司";
			ultraGridColumn30.Header.VisiblePosition = 31;
			// 
			// ultraGridColumn31
			// 
			ultraGridColumn31.Header.VisiblePosition = 32;
			ultraGridColumn31.Hidden = true;
			// 
			// ultraGridColumn32
			// 
			ultraGridColumn32.Header.VisiblePosition = 33;
			ultraGridColumn32.Hidden = true;
			// 
			// ultraGridColumn33
			// 
			ultraGridColumn33.Header.VisiblePosition = 34;
			ultraGridColumn33.Hidden = true;
			// 
			// ultraGridColumn34
			// 
			ultraGridColumn34.Header.VisiblePosition = 35;
			ultraGridColumn34.Hidden = true;
			// 
			// ultraGridColumn35
			// 
			ultraGridColumn35.Header.VisiblePosition = 36;
			ultraGridColumn35.Hidden = true;
			// 
			// ultraGridColumn36
			// 
			ultraGridColumn36.Header.VisiblePosition = 37;
			ultraGridColumn36.Hidden = true;
			// 
			// ultraGridColumn37
			// 
			ultraGridColumn37.Header.Caption = "船名";
			ultraGridColumn37.Header.VisiblePosition = 38;
			// 
			// ultraGridColumn38
			// 
			ultraGridColumn38.Header.Caption = "航次";
			ultraGridColumn38.Header.VisiblePosition = 39;
			// 
			// ultraGridColumn39
			// 
			ultraGridColumn39.Header.VisiblePosition = 40;
			// 
			// ultraGridColumn40
			// 
			ultraGridColumn40.Header.VisiblePosition = 41;
			// 
			// ultraGridColumn41
			// 
			ultraGridColumn41.Header.Caption = "HBNO";
			ultraGridColumn41.Header.VisiblePosition = 42;
			ultraGridColumn41.Hidden = true;
			// 
			// ultraGridColumn42
			// 
			ultraGridColumn42.Header.Caption = "MBNO";
			ultraGridColumn42.Header.VisiblePosition = 43;
			ultraGridColumn42.Hidden = true;
			// 
			// ultraGridColumn43
			// 
			ultraGridColumn43.Header.Caption = "相关号";
			ultraGridColumn43.Header.VisiblePosition = 44;
			// 
			// ultraGridColumn44
			// 
			ultraGridColumn44.Header.Caption = "目的地";
			ultraGridColumn44.Header.VisiblePosition = 45;
			// 
			// ultraGridColumn45
			// 
			ultraGridColumn45.Header.VisiblePosition = 46;
			ultraGridColumn45.Hidden = true;
			// 
			// ultraGridColumn46
			// 
			ultraGridColumn46.Header.VisiblePosition = 47;
			ultraGridColumn46.Hidden = true;
			// 
			// ultraGridColumn47
			// 
			ultraGridColumn47.Header.Caption = "经营单位";
			ultraGridColumn47.Header.VisiblePosition = 48;
			ultraGridColumn47.Hidden = true;
			// 
			// ultraGridColumn48
			// 
			ultraGridColumn48.Header.Caption = "报关行";
			ultraGridColumn48.Header.VisiblePosition = 49;
			ultraGridColumn48.Hidden = true;
			// 
			// ultraGridColumn49
			// 
			ultraGridColumn49.Header.VisiblePosition = 50;
			ultraGridColumn49.Hidden = true;
			// 
			// ultraGridColumn50
			// 
			ultraGridColumn50.Header.VisiblePosition = 51;
			ultraGridColumn50.Hidden = true;
			// 
			// ultraGridColumn51
			// 
			ultraGridColumn51.Header.VisiblePosition = 52;
			ultraGridColumn51.Hidden = true;
			// 
			// ultraGridColumn52
			// 
			ultraGridColumn52.Header.VisiblePosition = 53;
			ultraGridColumn52.Hidden = true;
			// 
			// ultraGridColumn53
			// 
			ultraGridColumn53.Header.VisiblePosition = 54;
			ultraGridColumn53.Hidden = true;
			// 
			// ultraGridColumn54
			// 
			ultraGridColumn54.Header.VisiblePosition = 55;
			ultraGridColumn54.Hidden = true;
			// 
			// ultraGridColumn55
			// 
			ultraGridColumn55.Header.Caption = "报关时间";
			ultraGridColumn55.Header.VisiblePosition = 56;
			ultraGridColumn55.Hidden = true;
			// 
			// ultraGridColumn56
			// 
			ultraGridColumn56.Header.Caption = "分公司";
			ultraGridColumn56.Header.VisiblePosition = 57;
			// 
			// ultraGridColumn57
			// 
			ultraGridColumn57.Header.Caption = "跟单人";
			ultraGridColumn57.Header.VisiblePosition = 58;
			// 
			// ultraGridColumn58
			// 
			ultraGridColumn58.Header.Caption = "协助人";
			ultraGridColumn58.Header.VisiblePosition = 59;
			ultraGridColumn58.Hidden = true;
			// 
			// ultraGridColumn59
			// 
			ultraGridColumn59.Header.Caption = "柜号";
			ultraGridColumn59.Header.VisiblePosition = 60;
			ultraGridColumn59.Hidden = true;
			// 
			// ultraGridColumn60
			// 
			ultraGridColumn60.Header.Caption = "柜量";
			ultraGridColumn60.Header.VisiblePosition = 61;
			ultraGridColumn60.Hidden = true;
			// 
			// ultraGridColumn61
			// 
			ultraGridColumn61.Header.Caption = "状态";
			ultraGridColumn61.Header.VisiblePosition = 62;
			// 
			// ultraGridColumn62
			// 
			ultraGridColumn62.Header.VisiblePosition = 63;
			ultraGridColumn62.Hidden = true;
			// 
			// ultraGridColumn63
			// 
			ultraGridColumn63.Header.VisiblePosition = 64;
			ultraGridColumn63.Hidden = true;
			// 
			// ultraGridColumn64
			// 
			ultraGridColumn64.Header.VisiblePosition = 65;
			ultraGridColumn64.Hidden = true;
			// 
			// ultraGridColumn65
			// 
			ultraGridColumn65.Header.VisiblePosition = 66;
			ultraGridColumn65.Hidden = true;
			// 
			// ultraGridColumn66
			// 
			ultraGridColumn66.Header.VisiblePosition = 67;
			ultraGridColumn66.Hidden = true;
			// 
			// ultraGridColumn67
			// 
			ultraGridColumn67.Header.VisiblePosition = 68;
			ultraGridColumn67.Hidden = true;
			// 
			// ultraGridColumn68
			// 
			ultraGridColumn68.Header.VisiblePosition = 69;
			ultraGridColumn68.Hidden = true;
			// 
			// ultraGridColumn69
			// 
			ultraGridColumn69.Header.VisiblePosition = 70;
			ultraGridColumn69.Hidden = true;
			// 
			// ultraGridColumn70
			// 
			ultraGridColumn70.Header.Caption = "类型";
			ultraGridColumn70.Header.VisiblePosition = 1;
			ultraGridColumn70.Width = 55;
			// 
			// ultraGridColumn71
			// 
			ultraGridColumn71.Header.VisiblePosition = 71;
			ultraGridColumn71.Hidden = true;
			// 
			// ultraGridColumn72
			// 
			ultraGridColumn72.Header.VisiblePosition = 72;
			ultraGridColumn72.Hidden = true;
			// 
			// ultraGridColumn73
			// 
			ultraGridColumn73.Header.VisiblePosition = 73;
			ultraGridColumn73.Hidden = true;
			// 
			// ultraGridColumn74
			// 
			ultraGridColumn74.Header.VisiblePosition = 74;
			ultraGridColumn74.Hidden = true;
			// 
			// ultraGridColumn75
			// 
			ultraGridColumn75.Header.VisiblePosition = 75;
			ultraGridColumn75.Hidden = true;
			// 
			// ultraGridColumn76
			// 
			ultraGridColumn76.Header.VisiblePosition = 76;
			ultraGridColumn76.Hidden = true;
			// 
			// ultraGridColumn77
			// 
			ultraGridColumn77.Header.VisiblePosition = 77;
			ultraGridColumn77.Hidden = true;
			// 
			// ultraGridColumn78
			// 
			ultraGridColumn78.Header.VisiblePosition = 78;
			ultraGridColumn78.Hidden = true;
			// 
			// ultraGridColumn79
			// 
			ultraGridColumn79.Header.VisiblePosition = 79;
			ultraGridColumn79.Hidden = true;
			// 
			// ultraGridColumn80
			// 
			ultraGridColumn80.Header.VisiblePosition = 80;
			ultraGridColumn80.Hidden = true;
			// 
			// ultraGridColumn81
			// 
			ultraGridColumn81.Header.VisiblePosition = 81;
			ultraGridColumn81.Hidden = true;
			// 
			// ultraGridColumn82
			// 
			ultraGridColumn82.Header.VisiblePosition = 82;
			ultraGridColumn82.Hidden = true;
			// 
			// ultraGridColumn83
			// 
			ultraGridColumn83.Header.VisiblePosition = 83;
			ultraGridColumn83.Hidden = true;
			// 
			// ultraGridColumn84
			// 
			ultraGridColumn84.Header.VisiblePosition = 84;
			ultraGridColumn84.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn232,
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
															 ultraGridColumn84});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(9, 44);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(775, 446);
			this.UGList.TabIndex = 1;
			this.UGList.Text = "拼箱列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(272, 10);
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.TabIndex = 2;
			this.UBSearch.Visible = false;
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(367, 10);
			this.UBSet.Name = "UBSet";
			this.UBSet.TabIndex = 3;
			this.UBSet.Visible = false;
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(454, 10);
			this.UBExport.Name = "UBExport";
			this.UBExport.TabIndex = 4;
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(540, 10);
			this.UBNew.Name = "UBNew";
			this.UBNew.TabIndex = 5;
			this.UBNew.Text = "新增(&N)";
			this.UBNew.Visible = false;
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(627, 10);
			this.UBModify.Name = "UBModify";
			this.UBModify.TabIndex = 6;
			this.UBModify.Text = "修改(&M)";
			this.UBModify.Visible = false;
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(713, 10);
			this.UBClose.Name = "UBClose";
			this.UBClose.TabIndex = 7;
			this.UBClose.Text = "关闭(&M)";
			// 
			// ultraGridColumn85
			// 
			ultraGridColumn85.Header.VisiblePosition = 0;
			ultraGridColumn85.Hidden = true;
			// 
			// ultraGridColumn86
			// 
			ultraGridColumn86.Header.VisiblePosition = 1;
			ultraGridColumn86.Hidden = true;
			// 
			// ultraGridColumn87
			// 
			ultraGridColumn87.Header.VisiblePosition = 2;
			ultraGridColumn87.Hidden = true;
			// 
			// ultraGridColumn88
			// 
			ultraGridColumn88.Header.VisiblePosition = 3;
			ultraGridColumn88.Hidden = true;
			// 
			// ultraGridColumn89
			// 
			ultraGridColumn89.Header.VisiblePosition = 4;
			ultraGridColumn89.Hidden = true;
			// 
			// ultraGridColumn90
			// 
			ultraGridColumn90.Header.Caption = "方案名称";
			ultraGridColumn90.Header.VisiblePosition = 5;
			// 
			// ultraGridColumn91
			// 
			ultraGridColumn91.Header.Caption = "方案名称";
			ultraGridColumn91.Header.VisiblePosition = 6;
			// 
			// ultraGridColumn92
			// 
			ultraGridColumn92.Header.Caption = "方案名称";
			ultraGridColumn92.Header.VisiblePosition = 7;
			// 
			// ultraGridColumn93
			// 
			ultraGridColumn93.Header.Caption = "方案描述";
			ultraGridColumn93.Header.VisiblePosition = 8;
			ultraGridColumn93.Width = 250;
			// 
			// ultraGridColumn94
			// 
			ultraGridColumn94.Header.VisiblePosition = 9;
			ultraGridColumn94.Hidden = true;
			// 
			// ultraGridColumn95
			// 
			ultraGridColumn95.Header.VisiblePosition = 10;
			ultraGridColumn95.Hidden = true;
			// 
			// ultraGridColumn96
			// 
			ultraGridColumn96.Header.VisiblePosition = 11;
			ultraGridColumn96.Hidden = true;
			// 
			// ultraGridColumn97
			// 
			ultraGridColumn97.Header.VisiblePosition = 12;
			ultraGridColumn97.Hidden = true;
			// 
			// ultraGridColumn98
			// 
			ultraGridColumn98.Header.VisiblePosition = 13;
			ultraGridColumn98.Hidden = true;
			// 
			// ultraGridColumn99
			// 
			ultraGridColumn99.Header.VisiblePosition = 14;
			ultraGridColumn99.Hidden = true;
			// 
			// ultraGridColumn100
			// 
			ultraGridColumn100.Header.VisiblePosition = 15;
			ultraGridColumn100.Hidden = true;
			// 
			// ultraGridColumn101
			// 
			ultraGridColumn101.Header.VisiblePosition = 16;
			ultraGridColumn101.Hidden = true;
			// 
			// ultraGridColumn102
			// 
			ultraGridColumn102.Header.VisiblePosition = 17;
			ultraGridColumn102.Hidden = true;
			// 
			// ultraGridColumn103
			// 
			ultraGridColumn103.Header.VisiblePosition = 18;
			ultraGridColumn103.Hidden = true;
			// 
			// ultraGridColumn104
			// 
			ultraGridColumn104.Header.VisiblePosition = 19;
			ultraGridColumn104.Hidden = true;
			// 
			// ultraGridColumn105
			// 
			ultraGridColumn105.Header.VisiblePosition = 20;
			ultraGridColumn105.Hidden = true;
			// 
			// ultraGridColumn106
			// 
			ultraGridColumn106.Header.VisiblePosition = 21;
			ultraGridColumn106.Hidden = true;
			// 
			// ultraGridColumn107
			// 
			ultraGridColumn107.Header.VisiblePosition = 22;
			ultraGridColumn107.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn85,
															 ultraGridColumn86,
															 ultraGridColumn87,
															 ultraGridColumn88,
															 ultraGridColumn89,
															 ultraGridColumn90,
															 ultraGridColumn91,
															 ultraGridColumn92,
															 ultraGridColumn93,
															 ultraGridColumn94,
															 ultraGridColumn95,
															 ultraGridColumn96,
															 ultraGridColumn97,
															 ultraGridColumn98,
															 ultraGridColumn99,
															 ultraGridColumn100,
															 ultraGridColumn101,
															 ultraGridColumn102,
															 ultraGridColumn103,
															 ultraGridColumn104,
															 ultraGridColumn105,
															 ultraGridColumn106,
															 ultraGridColumn107});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.Location = new System.Drawing.Point(77, 10);
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.Size = new System.Drawing.Size(200, 21);
			this.UCQueryScheme.TabIndex = 28;
			// 
			// frmConsolList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Name = "frmConsolList";
			this.Text = "拼箱大票列表";
			this.Load += new System.EventHandler(this.frmConsolList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmConsolList_Load(object sender, System.EventArgs e)
		{
		
		}
        //用于多语言实现
        /// <summary>
        /// 根据所选择的语言显示的语言进行显示
        /// </summary>
        protected override void InitUGList()
        {
            try
            {

                #region 多语言初始化DataGrid的Caption
                // These legend entries use the same colours that UGList_InitializeRow paints, so a
                // colour changed in one place must be changed in the other.
                this.UGList.Text = "拼箱列表";
                base.InitRowColor("作废的拼箱", Color.DarkGray);
                base.InitRowColor("离ETA一周以内的拼箱", Color.YellowGreen);
              
                Infragistics.Win.ValueListsCollection objValueListColl = this.UGList.DisplayLayout.ValueLists;
                // Each item stores the ID as the data value and the short name as the display
                // text, so a cell that holds a CoagentID displays the CoagentShort.
                Infragistics.Win.ValueList objAgentVL = objValueListColl.Add("Coagent");
                foreach (DataRow drAgent in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    objAgentVL.ValueListItems.Add(drAgent["CoagentID"].ToString(), drAgent["CoagentShort"].ToString());
                }
                Infragistics.Win.ValueList objPortVL = objValueListColl.Add("Port");
                foreach (DataRow drPort in frmMain.memoryDB.Tables["Port"].Rows)
                {
                    objPortVL.ValueListItems.Add(drPort["PortID"].ToString(), drPort["PortName"].ToString());
                }
                Infragistics.Win.ValueList objBranchVL = objValueListColl.Add("Branch");
                foreach (DataRow drBranchVL in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    objBranchVL.ValueListItems.Add(drBranchVL["BranchID"].ToString(), drBranchVL["BranchShort"].ToString());
                }
                Infragistics.Win.ValueList objOperatorVL = objValueListColl.Add("Operator");
                foreach (DataRow drOperatorVL in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    objOperatorVL.ValueListItems.Add(drOperatorVL["OperatorID"].ToString(), drOperatorVL["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList objConsolStatusVL = objValueListColl.Add("ConsolStatus");
                foreach (DataRow drConsolStatusVL in frmMain.memoryDB.Tables["ConsolStatus"].Rows)
                {
                    // The display text depends on the UI language: "zh-CN" uses DefCN, "zh-HK"
                    // uses DefBIG, and any other value uses DefEN.
                    switch (frmMain.selectedLanguage)
                    {
                        case "zh-CN":
                            objConsolStatusVL.ValueListItems.Add(drConsolStatusVL["ID"].ToString(), drConsolStatusVL["DefCN"].ToString());
                            break;
                        case "zh-HK":
                            objConsolStatusVL.ValueListItems.Add(drConsolStatusVL["ID"].ToString(), drConsolStatusVL["DefBIG"].ToString());
                            break;
                        default:
                            objConsolStatusVL.ValueListItems.Add(drConsolStatusVL["ID"].ToString(), drConsolStatusVL["DefEN"].ToString());
                            break;
                    }

                }

                Infragistics.Win.ValueList objConsolTypeVL = objValueListColl.Add("ConsolType");
                foreach (DataRow drConsolTypeVL in frmMain.memoryDB.Tables["ConsolType"].Rows)
                {
                    switch (frmMain.selectedLanguage)
                    {
                        case "zh-CN":
                            objConsolTypeVL.ValueListItems.Add(drConsolTypeVL["ID"].ToString(), drConsolTypeVL["DefCN"].ToString());
                            break;
                        case "zh-HK":
                            objConsolTypeVL.ValueListItems.Add(drConsolTypeVL["ID"].ToString(), drConsolTypeVL["DefBIG"].ToString());
                            break;
                        default:
                            objConsolTypeVL.ValueListItems.Add(drConsolTypeVL["ID"].ToString(), drConsolTypeVL["DefEN"].ToString());
                            break;
                    }

                }
                #endregion
            }
            catch (Exception err)
            {
                // The operator ID is added to the exception text before it is reported and
                // rethrown, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

		protected override void LoadUGList(string queryString)
		{
            try
            {
                #region 查询604结构的拼箱

                DataSet dsResult = WebServicesLayer.GetConsolByCondition(queryString);
                this.dsConsol = dsResult;
                // A null result or one without a "Consol" table stops here after a message, and
                // the grid is not rebound.
                if (this.dsConsol == null || this.dsConsol.Tables.Contains("Consol") == false)
                {
                    Helper.MsgInformation("没找到符合条件的拼箱！");
                    return;
                }
                //绑定DataGrid

                UGList.DataSource = this.dsConsol.Tables["Consol"].DefaultView;
                UGList.DataBind();

                #endregion

                #region 多语言初始化DataGrid的信息

                // One counting object is shared. It is keyed on ConsolStatusID and attached below
                // to the ConsolID column, so the total shows under the first visible column.
                CustomSummaryCount sumObject = new CustomSummaryCount("ConsolStatusID");
                foreach (UltraGridBand ugb in UGList.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none. Running LoadUGList again
                    // therefore does not stack duplicate totals, and Summaries[0] is the one just
                    // added.
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("ConsolID"))
                        {
                            ugb.Summaries.Add(SummaryType.Custom, sumObject, ugb.Columns["ConsolID"], SummaryPosition.UseSummaryPositionColumn, null);
                            ugb.Summaries[0].DisplayFormat = "拼箱合计:{0}";
                        }
                    }
                }
                #endregion
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			// The current cursor is saved so the finally block can restore it even when opening
			// the form throws.
			Cursor currentCur = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				frmConsolMng fCsConsolMng = new frmConsolMng();
				// Fefresh runs when the edit form raises DataChanged, so a newly saved
				// consolidation appears in this list without a full reload.
				fCsConsolMng.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
				fCsConsolMng.MdiParent = this.MdiParent;
				// Mode "N" opens the form empty. Modify uses "M" together with an id.
				fCsConsolMng.mode = "N";//new
				fCsConsolMng.Show();
			}
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
			finally
			{
				Cursor.Current = currentCur;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{

			// Band 0 is the Consol band. The three party columns share the "Coagent" list, and
			// Principal and UpdateID below share "Operator", so each list must already exist from
			// InitUGList.
			e.Layout.Bands[0].Columns["AgentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CargoID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];

			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];

			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];

			e.Layout.Bands[0].Columns["ConsolStatusID"].ValueList = e.Layout.ValueLists["ConsolStatus"];
			e.Layout.Bands[0].Columns["ConsolTypeID"].ValueList = e.Layout.ValueLists["ConsolType"];
		}

		protected override void QueryByCondition(string queryFactor)
		{
            try
            {
                #region 查询604结构的主单

                Cursor currentCur = Cursor.Current;
                // Unlike LoadUGList, this query also passes secuString.
                DataSet dsResult = WebServicesLayer.QueryConsol(queryFactor, this.secuString);
                // dsConsol is replaced only when rows come back, so an empty query leaves the
                // previous rows on screen and only shows the message.
                if (dsResult.Tables["Consol"].Rows.Count > 0)
                {
                    this.dsConsol = dsResult;
                    UGList.DataSource = this.dsConsol.Tables["Consol"].DefaultView;
                    UGList.DataBind();

                }
                else
                {
                    MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                #endregion
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{			
			try
			{			
				// The grid uses OutlookGroupBy view, so the active row can be a group header; only
				// a real data row carries a ConsolID to edit.
				if(this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow	))
				{
					Cursor currentCur = Cursor.Current;
					try
					{
						Cursor.Current = Cursors.WaitCursor;
						frmConsolMng fCsConsolMng = new frmConsolMng();
						fCsConsolMng.DataChanged += new frmBaseMng.DataChangedEventHandler(Fefresh);
						fCsConsolMng.MdiParent = this.MdiParent;
						fCsConsolMng.mode = "M";	
						// The ConsolID cell text becomes the id that the edit form opens in "M"
						// mode.
						fCsConsolMng.id = this.UGList.ActiveRow.Cells["ConsolID"].Text;
						fCsConsolMng.Show();
					}
					finally
					{
						Cursor.Current = currentCur;
					}
				}
				else
				{
					// The message argument is a key string, not literal text.
					Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
				}
			}
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
		}

		public void Fefresh(string id)
		{
            try
            {
                // Finds the cached copy of the saved record by its ID. A new record has no match,
                // so nothing is deleted.
                DataRow[] drsConsol = dsConsol.Tables["Consol"].Select("ConsolID='" + id + "'");
                if (drsConsol.Length > 0)
                {
                    // Only the first match is marked deleted; the AcceptChanges call below is what
                    // removes it from the table.
                    drsConsol[0].Delete();
                }
                DataSet dsResult = WebServicesLayer.GetConsolByConsolID(id);
                // If the server returns nothing for this id, the old row is still removed and no
                // replacement is added.
                if (dsResult != null && dsResult.Tables["Consol"].Rows.Count > 0)
                {
                    // ImportRow copies the fresh row across datasets, so an edited record moves to
                    // the end of the table rather than keeping its position.
                    dsConsol.Tables["Consol"].ImportRow(dsResult.Tables["Consol"].Rows[0]);
                }
                // Commits the delete and the import together, so neither row is left pending.
                dsConsol.AcceptChanges();
                UGList.DataSource = dsConsol.Tables["Consol"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
            try
            {
                // A status of "Disabled" paints the row dark gray; the ETA check below can still
                // override it with YellowGreen.
                string strConsolStatus = Helper.GetDBString(e.Row.Cells["ConsolStatusID"].Value);

                if (strConsolStatus == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.DarkGray;
                }

                if (e.Row.Cells["ETA"].Value != System.DBNull.Value && e.Row.Cells["ETA"].Value != null)
                {
                    DateTime sysDate = Helper.GetSysTime().Date;
                    DateTime giETA = Convert.ToDateTime(e.Row.Cells["ETA"].Value).Date;
                    // Both dates are truncated to midnight first, so only the day count matters.
                    // For example, an ETA three days after the system date gives Days = 3.
                    TimeSpan etaTime = giETA.Subtract(sysDate);

                    object telexRelease = e.Row.Cells["IsTelexRelease"].Value;
                    // A null or DBNull flag counts as not released.
                    bool isTelexRelease = (telexRelease != null && telexRelease != System.DBNull.Value
                        && Convert.ToBoolean(telexRelease) == true);
                    // Days from 1 to 8 inclusive are highlighted. An ETA of today gives 0 and a
                    // past ETA gives a negative number, so neither is coloured, and telex-released
                    // rows are skipped.
                    if (etaTime.Days <= 8 && etaTime.Days > 0 && !isTelexRelease)
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
		}
	}
}
