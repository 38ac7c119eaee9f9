using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 核销单管理
	/// </summary>
	public partial class frmCavMng : frmBase
	{
#if false
		private Infragistics.Win.Misc.UltraButton UBViewCav;
		private Infragistics.Win.Misc.UltraButton UBQuery;
		private Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// UOSQueryManner and UOSTimeManner share the DataValues All, Recv, Post, PostBack and
		/// Return, and both start at index 0.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSQueryManner;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Both date editors start disabled with a null Value.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private LHHComLib.ComboBoxCoagent UCCustomsBroker;
		private LHHComLib.ComboBoxCoagent UCCoagent;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private System.Windows.Forms.GroupBox groupBox6;
		/// <summary>
		/// Each item's DataValue equals a UGList column key: CavNumber, JobID, SO or ContainerInfo.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		private DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
#endif
		/// <summary>
		/// Grid columns are matched to the bound data by key, so renaming a key such as "CavNumber"
		/// detaches its caption, width and Hidden setting. VisiblePosition, not the AddRange order,
		/// sets the on-screen order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HousePayModeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterPayModeID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomModeID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckModeID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSourceID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBooking", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoContainer", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNofify", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoCustom", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBol", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoFill", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBalance", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoice", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsCompany", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerID", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearanceDate", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressID", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressNo", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipal", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceID", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 55);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavHandler", 56);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavRecvDate", 57);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavAgentRetDate", 58);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavSignFor", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 64);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 65);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 66);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 67);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 68);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 69);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 70);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 71);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 72);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsIncomeSettled", 73);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCavMng));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn545 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn546 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn547 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn548 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn549 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn550 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn630 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn632 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn633 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn634 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn635 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn636 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn637 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn640 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn641 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn642 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBViewCav = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UOSQueryManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UCCustomsBroker = new LHHComLib.ComboBoxCoagent(this.components);
			this.UCCoagent = new LHHComLib.ComboBoxCoagent(this.components);
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
			this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
			this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSQueryManner)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn97.CellAppearance = appearance3;
			ultraGridColumn97.Header.Caption = "作业号";
			ultraGridColumn97.Header.VisiblePosition = 5;
			ultraGridColumn97.Width = 100;
			ultraGridColumn100.Header.VisiblePosition = 6;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 7;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 8;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 9;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 10;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 11;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 12;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 13;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 14;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 15;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.VisiblePosition = 16;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 17;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 18;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 19;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 20;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.VisiblePosition = 21;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 22;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 23;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 24;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 25;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 26;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 27;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn128.Header.Caption = "客户";
			ultraGridColumn128.Header.VisiblePosition = 28;
			ultraGridColumn129.Header.VisiblePosition = 29;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 30;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 31;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 32;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 33;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 34;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 35;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 36;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 37;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 38;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 39;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 40;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 41;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 42;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 43;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 44;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 45;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 46;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.Caption = "报关单位";
			ultraGridColumn147.Header.VisiblePosition = 47;
			ultraGridColumn148.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn148.Header.Caption = "报关行";
			ultraGridColumn148.Header.VisiblePosition = 48;
			ultraGridColumn149.Header.VisiblePosition = 49;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.Caption = "核销单号";
			ultraGridColumn150.Header.VisiblePosition = 0;
			ultraGridColumn151.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn151.Header.Caption = "还单时间";
			ultraGridColumn151.Header.VisiblePosition = 4;
			ultraGridColumn152.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn152.Header.Caption = "快递公司";
			ultraGridColumn152.Header.VisiblePosition = 50;
			ultraGridColumn153.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn153.Header.Caption = "寄送时间";
			ultraGridColumn153.Header.VisiblePosition = 2;
			ultraGridColumn154.Header.Caption = "快递号";
			ultraGridColumn154.Header.VisiblePosition = 51;
			ultraGridColumn155.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn155.Header.Caption = "分公司";
			ultraGridColumn155.Header.VisiblePosition = 52;
			ultraGridColumn156.Header.VisiblePosition = 53;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.VisiblePosition = 54;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.VisiblePosition = 55;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 56;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn160.Header.VisiblePosition = 57;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.Caption = "经手人";
			ultraGridColumn161.Header.VisiblePosition = 59;
			ultraGridColumn162.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn162.Header.Caption = "收到时间";
			ultraGridColumn162.Header.VisiblePosition = 1;
			ultraGridColumn163.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn163.Header.Caption = "返回时间";
			ultraGridColumn163.Header.VisiblePosition = 3;
			ultraGridColumn164.Header.Caption = "客户签收人";
			ultraGridColumn164.Header.VisiblePosition = 58;
			ultraGridColumn165.Header.VisiblePosition = 60;
			ultraGridColumn165.Hidden = true;
			ultraGridColumn166.Header.VisiblePosition = 61;
			ultraGridColumn166.Hidden = true;
			ultraGridColumn167.Header.VisiblePosition = 62;
			ultraGridColumn167.Hidden = true;
			ultraGridColumn168.Header.VisiblePosition = 63;
			ultraGridColumn168.Hidden = true;
			ultraGridColumn169.Header.VisiblePosition = 64;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.Header.VisiblePosition = 65;
			ultraGridColumn170.Hidden = true;
			ultraGridColumn171.Header.VisiblePosition = 66;
			ultraGridColumn171.Hidden = true;
			ultraGridColumn172.Header.VisiblePosition = 67;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.Header.VisiblePosition = 68;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 69;
			ultraGridColumn174.Hidden = true;
			ultraGridColumn175.Header.VisiblePosition = 70;
			ultraGridColumn175.Hidden = true;
			ultraGridColumn176.Header.VisiblePosition = 71;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 72;
			ultraGridColumn177.Hidden = true;
			ultraGridColumn178.Header.VisiblePosition = 73;
			ultraGridColumn178.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn100,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance4.BackColor = System.Drawing.Color.LightYellow;
			appearance4.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance4;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance9.BackColor = System.Drawing.Color.LightYellow;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance9;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance10.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance10;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance11;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGList.Location = new System.Drawing.Point(7, 165);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(780, 326);
			this.UGList.TabIndex = 5;
			this.UGList.Text = "核销单列表";
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UBViewCav);
			this.groupBox1.Controls.Add(this.UBQuery);
			this.groupBox1.Controls.Add(this.UBExport);
			this.groupBox1.Controls.Add(this.UBSet);
			this.groupBox1.Location = new System.Drawing.Point(616, 31);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(171, 129);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "操作区";
			// 
			// UBViewCav
			// 
			this.UBViewCav.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance6.Image = resources.GetObject("appearance6.Image");
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBViewCav.Appearance = appearance6;
			this.UBViewCav.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBViewCav.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBViewCav.Location = new System.Drawing.Point(10, 72);
			this.UBViewCav.Name = "UBViewCav";
			this.UBViewCav.Size = new System.Drawing.Size(70, 26);
			this.UBViewCav.TabIndex = 1;
			this.UBViewCav.Text = "查看";
			this.UBViewCav.Click += new System.EventHandler(this.UBViewCav_Click);
			// 
			// UBQuery
			// 
			this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance7.Image = resources.GetObject("appearance7.Image");
			appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance7;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(10, 20);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(70, 26);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBExport
			// 
			this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance8.Image = resources.GetObject("appearance8.Image");
			appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance8;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExport.Location = new System.Drawing.Point(93, 20);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(70, 26);
			this.UBExport.TabIndex = 2;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBSet
			// 
			this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = resources.GetObject("appearance9.Image");
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance1;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(93, 72);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(70, 26);
			this.UBSet.TabIndex = 3;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.Image = resources.GetObject("appearance10.Image");
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance5;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(705, 4);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(77, 26);
			this.UBClose.TabIndex = 6;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UOSQueryManner);
			this.groupBox2.Location = new System.Drawing.Point(7, 32);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(153, 127);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询区";
			// 
			// UOSQueryManner
			// 
			this.UOSQueryManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSQueryManner.CheckedIndex = 0;
			this.UOSQueryManner.ItemAppearance = appearance12;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
			valueListItem2.DataValue = "Recv";
			valueListItem2.DisplayText = "收到还未寄给报关行";
			valueListItem3.DataValue = "Post";
			valueListItem3.DisplayText = "已寄给报关行还未寄回";
			valueListItem4.DataValue = "PostBack";
			valueListItem4.DisplayText = "已从报关行寄回还未寄还客户";
			valueListItem5.DataValue = "Return";
			valueListItem5.DisplayText = "已寄还客户";
			this.UOSQueryManner.Items.Add(valueListItem1);
			this.UOSQueryManner.Items.Add(valueListItem2);
			this.UOSQueryManner.Items.Add(valueListItem3);
			this.UOSQueryManner.Items.Add(valueListItem4);
			this.UOSQueryManner.Items.Add(valueListItem5);
			this.UOSQueryManner.ItemSpacingHorizontal = 11;
			this.UOSQueryManner.ItemSpacingVertical = 5;
			this.UOSQueryManner.Location = new System.Drawing.Point(8, 20);
			this.UOSQueryManner.Name = "UOSQueryManner";
			this.UOSQueryManner.Size = new System.Drawing.Size(140, 99);
			this.UOSQueryManner.TabIndex = 0;
			this.UOSQueryManner.Text = "全部";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UCCustomsBroker);
			this.groupBox7.Controls.Add(this.UCCoagent);
			this.groupBox7.Controls.Add(this.UCBranch);
			this.groupBox7.Controls.Add(this.ultraLabel4);
			this.groupBox7.Controls.Add(this.ultraLabel1);
			this.groupBox7.Controls.Add(this.ultraLabel5);
			this.groupBox7.Location = new System.Drawing.Point(364, 32);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(247, 78);
			this.groupBox7.TabIndex = 2;
			this.groupBox7.TabStop = false;
			// 
			// UCCustomsBroker
			// 
			this.UCCustomsBroker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn180.Header.VisiblePosition = 0;
			ultraGridColumn180.Hidden = true;
			ultraGridColumn181.Header.Caption = "简称";
			ultraGridColumn181.Header.VisiblePosition = 1;
			ultraGridColumn181.Width = 150;
			ultraGridColumn182.Header.Caption = "中文全称";
			ultraGridColumn182.Header.VisiblePosition = 2;
			ultraGridColumn182.Width = 250;
			ultraGridColumn183.Header.Caption = "名称(英文)";
			ultraGridColumn183.Header.VisiblePosition = 3;
			ultraGridColumn183.Hidden = true;
			ultraGridColumn184.Header.VisiblePosition = 4;
			ultraGridColumn184.Hidden = true;
			ultraGridColumn185.Header.VisiblePosition = 5;
			ultraGridColumn185.Hidden = true;
			ultraGridColumn186.Header.VisiblePosition = 6;
			ultraGridColumn186.Hidden = true;
			ultraGridColumn187.Header.VisiblePosition = 7;
			ultraGridColumn187.Hidden = true;
			ultraGridColumn188.Header.VisiblePosition = 8;
			ultraGridColumn188.Hidden = true;
			ultraGridColumn189.Header.VisiblePosition = 9;
			ultraGridColumn189.Hidden = true;
			ultraGridColumn190.Header.VisiblePosition = 10;
			ultraGridColumn190.Hidden = true;
			ultraGridColumn191.Header.VisiblePosition = 11;
			ultraGridColumn191.Hidden = true;
			ultraGridColumn192.Header.VisiblePosition = 12;
			ultraGridColumn192.Hidden = true;
			ultraGridColumn193.Header.VisiblePosition = 13;
			ultraGridColumn193.Hidden = true;
			ultraGridColumn194.Header.VisiblePosition = 14;
			ultraGridColumn194.Hidden = true;
			ultraGridColumn195.Header.VisiblePosition = 15;
			ultraGridColumn195.Hidden = true;
			ultraGridColumn196.Header.VisiblePosition = 16;
			ultraGridColumn196.Hidden = true;
			ultraGridColumn197.Header.VisiblePosition = 17;
			ultraGridColumn197.Hidden = true;
			ultraGridColumn198.Header.VisiblePosition = 18;
			ultraGridColumn198.Hidden = true;
			ultraGridColumn199.Header.VisiblePosition = 21;
			ultraGridColumn199.Hidden = true;
			ultraGridColumn200.Header.VisiblePosition = 22;
			ultraGridColumn200.Hidden = true;
			ultraGridColumn201.Header.VisiblePosition = 19;
			ultraGridColumn201.Hidden = true;
			ultraGridColumn202.Header.VisiblePosition = 20;
			ultraGridColumn202.Hidden = true;
			ultraGridColumn203.Header.VisiblePosition = 23;
			ultraGridColumn203.Hidden = true;
			ultraGridColumn204.Header.VisiblePosition = 24;
			ultraGridColumn204.Hidden = true;
			ultraGridColumn205.Header.VisiblePosition = 25;
			ultraGridColumn205.Hidden = true;
			ultraGridColumn206.Header.VisiblePosition = 26;
			ultraGridColumn206.Hidden = true;
			ultraGridColumn207.Header.VisiblePosition = 27;
			ultraGridColumn207.Hidden = true;
			ultraGridColumn208.Header.VisiblePosition = 28;
			ultraGridColumn208.Hidden = true;
			ultraGridColumn209.Header.VisiblePosition = 29;
			ultraGridColumn209.Hidden = true;
			ultraGridColumn210.Header.VisiblePosition = 30;
			ultraGridColumn210.Hidden = true;
			ultraGridColumn211.Header.VisiblePosition = 31;
			ultraGridColumn211.Hidden = true;
			ultraGridColumn212.Header.VisiblePosition = 32;
			ultraGridColumn212.Hidden = true;
			ultraGridColumn213.Header.VisiblePosition = 33;
			ultraGridColumn213.Hidden = true;
			ultraGridColumn214.Header.VisiblePosition = 34;
			ultraGridColumn214.Hidden = true;
			ultraGridColumn215.Header.VisiblePosition = 36;
			ultraGridColumn215.Hidden = true;
			ultraGridColumn216.Header.VisiblePosition = 38;
			ultraGridColumn216.Hidden = true;
			ultraGridColumn217.Header.VisiblePosition = 35;
			ultraGridColumn217.Hidden = true;
			ultraGridColumn218.Header.VisiblePosition = 37;
			ultraGridColumn218.Hidden = true;
			ultraGridColumn219.Header.VisiblePosition = 39;
			ultraGridColumn219.Hidden = true;
			ultraGridColumn220.Header.VisiblePosition = 40;
			ultraGridColumn220.Hidden = true;
			ultraGridColumn221.Header.VisiblePosition = 41;
			ultraGridColumn221.Hidden = true;
			ultraGridColumn222.Header.VisiblePosition = 42;
			ultraGridColumn222.Hidden = true;
			ultraGridColumn223.Header.VisiblePosition = 43;
			ultraGridColumn223.Hidden = true;
			ultraGridColumn224.Header.VisiblePosition = 44;
			ultraGridColumn224.Hidden = true;
			ultraGridColumn225.Header.VisiblePosition = 45;
			ultraGridColumn225.Hidden = true;
			ultraGridColumn226.Header.VisiblePosition = 46;
			ultraGridColumn226.Hidden = true;
			ultraGridColumn227.Header.VisiblePosition = 47;
			ultraGridColumn227.Hidden = true;
			ultraGridColumn228.Header.VisiblePosition = 48;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn229.Header.VisiblePosition = 49;
			ultraGridColumn229.Hidden = true;
			ultraGridColumn230.Header.VisiblePosition = 50;
			ultraGridColumn230.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn231.Header.VisiblePosition = 0;
			ultraGridColumn231.Hidden = true;
			ultraGridColumn232.Header.Caption = "简称";
			ultraGridColumn232.Header.VisiblePosition = 1;
			ultraGridColumn232.Width = 150;
			ultraGridColumn233.Header.Caption = "中文全称";
			ultraGridColumn233.Header.VisiblePosition = 2;
			ultraGridColumn233.Width = 250;
			ultraGridColumn234.Header.Caption = "名称(英文)";
			ultraGridColumn234.Header.VisiblePosition = 3;
			ultraGridColumn234.Hidden = true;
			ultraGridColumn235.Header.VisiblePosition = 4;
			ultraGridColumn235.Hidden = true;
			ultraGridColumn236.Header.VisiblePosition = 5;
			ultraGridColumn236.Hidden = true;
			ultraGridColumn237.Header.VisiblePosition = 6;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn238.Header.VisiblePosition = 7;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn239.Header.VisiblePosition = 8;
			ultraGridColumn239.Hidden = true;
			ultraGridColumn240.Header.VisiblePosition = 9;
			ultraGridColumn240.Hidden = true;
			ultraGridColumn241.Header.VisiblePosition = 10;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn242.Header.VisiblePosition = 11;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn243.Header.VisiblePosition = 12;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn244.Header.VisiblePosition = 13;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn245.Header.VisiblePosition = 14;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn246.Header.VisiblePosition = 15;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn247.Header.VisiblePosition = 16;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.Header.VisiblePosition = 17;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn249.Header.VisiblePosition = 18;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.Header.VisiblePosition = 21;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn251.Header.VisiblePosition = 22;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn252.Header.VisiblePosition = 19;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn253.Header.VisiblePosition = 20;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn254.Header.VisiblePosition = 23;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn255.Header.VisiblePosition = 24;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn256.Header.VisiblePosition = 25;
			ultraGridColumn256.Hidden = true;
			ultraGridColumn257.Header.VisiblePosition = 26;
			ultraGridColumn257.Hidden = true;
			ultraGridColumn258.Header.VisiblePosition = 27;
			ultraGridColumn258.Hidden = true;
			ultraGridColumn259.Header.VisiblePosition = 28;
			ultraGridColumn259.Hidden = true;
			ultraGridColumn260.Header.VisiblePosition = 29;
			ultraGridColumn260.Hidden = true;
			ultraGridColumn261.Header.VisiblePosition = 30;
			ultraGridColumn261.Hidden = true;
			ultraGridColumn262.Header.VisiblePosition = 31;
			ultraGridColumn262.Hidden = true;
			ultraGridColumn263.Header.VisiblePosition = 32;
			ultraGridColumn263.Hidden = true;
			ultraGridColumn264.Header.VisiblePosition = 33;
			ultraGridColumn264.Hidden = true;
			ultraGridColumn265.Header.VisiblePosition = 34;
			ultraGridColumn265.Hidden = true;
			ultraGridColumn266.Header.VisiblePosition = 36;
			ultraGridColumn266.Hidden = true;
			ultraGridColumn267.Header.VisiblePosition = 38;
			ultraGridColumn267.Hidden = true;
			ultraGridColumn268.Header.VisiblePosition = 35;
			ultraGridColumn268.Hidden = true;
			ultraGridColumn269.Header.VisiblePosition = 37;
			ultraGridColumn269.Hidden = true;
			ultraGridColumn270.Header.VisiblePosition = 39;
			ultraGridColumn270.Hidden = true;
			ultraGridColumn271.Header.VisiblePosition = 40;
			ultraGridColumn271.Hidden = true;
			ultraGridColumn272.Header.VisiblePosition = 41;
			ultraGridColumn272.Hidden = true;
			ultraGridColumn273.Header.VisiblePosition = 42;
			ultraGridColumn273.Hidden = true;
			ultraGridColumn274.Header.VisiblePosition = 43;
			ultraGridColumn274.Hidden = true;
			ultraGridColumn275.Header.VisiblePosition = 44;
			ultraGridColumn275.Hidden = true;
			ultraGridColumn276.Header.VisiblePosition = 45;
			ultraGridColumn276.Hidden = true;
			ultraGridColumn277.Header.VisiblePosition = 46;
			ultraGridColumn277.Hidden = true;
			ultraGridColumn278.Header.VisiblePosition = 47;
			ultraGridColumn278.Hidden = true;
			ultraGridColumn279.Header.VisiblePosition = 48;
			ultraGridColumn279.Hidden = true;
			ultraGridColumn280.Header.VisiblePosition = 49;
			ultraGridColumn280.Hidden = true;
			ultraGridColumn281.Header.VisiblePosition = 50;
			ultraGridColumn281.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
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
            ultraGridColumn256,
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
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn282.Header.VisiblePosition = 0;
			ultraGridColumn282.Hidden = true;
			ultraGridColumn283.Header.Caption = "简称";
			ultraGridColumn283.Header.VisiblePosition = 1;
			ultraGridColumn283.Width = 150;
			ultraGridColumn284.Header.Caption = "中文全称";
			ultraGridColumn284.Header.VisiblePosition = 2;
			ultraGridColumn284.Width = 250;
			ultraGridColumn285.Header.Caption = "名称(英文)";
			ultraGridColumn285.Header.VisiblePosition = 3;
			ultraGridColumn285.Hidden = true;
			ultraGridColumn286.Header.VisiblePosition = 4;
			ultraGridColumn286.Hidden = true;
			ultraGridColumn287.Header.VisiblePosition = 5;
			ultraGridColumn287.Hidden = true;
			ultraGridColumn288.Header.VisiblePosition = 6;
			ultraGridColumn288.Hidden = true;
			ultraGridColumn289.Header.VisiblePosition = 7;
			ultraGridColumn289.Hidden = true;
			ultraGridColumn290.Header.VisiblePosition = 8;
			ultraGridColumn290.Hidden = true;
			ultraGridColumn291.Header.VisiblePosition = 9;
			ultraGridColumn291.Hidden = true;
			ultraGridColumn292.Header.VisiblePosition = 10;
			ultraGridColumn292.Hidden = true;
			ultraGridColumn293.Header.VisiblePosition = 11;
			ultraGridColumn293.Hidden = true;
			ultraGridColumn294.Header.VisiblePosition = 12;
			ultraGridColumn294.Hidden = true;
			ultraGridColumn295.Header.VisiblePosition = 13;
			ultraGridColumn295.Hidden = true;
			ultraGridColumn296.Header.VisiblePosition = 14;
			ultraGridColumn296.Hidden = true;
			ultraGridColumn297.Header.VisiblePosition = 15;
			ultraGridColumn297.Hidden = true;
			ultraGridColumn298.Header.VisiblePosition = 16;
			ultraGridColumn298.Hidden = true;
			ultraGridColumn299.Header.VisiblePosition = 17;
			ultraGridColumn299.Hidden = true;
			ultraGridColumn300.Header.VisiblePosition = 18;
			ultraGridColumn300.Hidden = true;
			ultraGridColumn301.Header.VisiblePosition = 21;
			ultraGridColumn301.Hidden = true;
			ultraGridColumn302.Header.VisiblePosition = 22;
			ultraGridColumn302.Hidden = true;
			ultraGridColumn303.Header.VisiblePosition = 19;
			ultraGridColumn303.Hidden = true;
			ultraGridColumn304.Header.VisiblePosition = 20;
			ultraGridColumn304.Hidden = true;
			ultraGridColumn305.Header.VisiblePosition = 23;
			ultraGridColumn305.Hidden = true;
			ultraGridColumn306.Header.VisiblePosition = 24;
			ultraGridColumn306.Hidden = true;
			ultraGridColumn307.Header.VisiblePosition = 25;
			ultraGridColumn307.Hidden = true;
			ultraGridColumn308.Header.VisiblePosition = 26;
			ultraGridColumn308.Hidden = true;
			ultraGridColumn309.Header.VisiblePosition = 27;
			ultraGridColumn309.Hidden = true;
			ultraGridColumn310.Header.VisiblePosition = 28;
			ultraGridColumn310.Hidden = true;
			ultraGridColumn311.Header.VisiblePosition = 29;
			ultraGridColumn311.Hidden = true;
			ultraGridColumn312.Header.VisiblePosition = 30;
			ultraGridColumn312.Hidden = true;
			ultraGridColumn313.Header.VisiblePosition = 31;
			ultraGridColumn313.Hidden = true;
			ultraGridColumn314.Header.VisiblePosition = 32;
			ultraGridColumn314.Hidden = true;
			ultraGridColumn315.Header.VisiblePosition = 33;
			ultraGridColumn315.Hidden = true;
			ultraGridColumn316.Header.VisiblePosition = 34;
			ultraGridColumn316.Hidden = true;
			ultraGridColumn317.Header.VisiblePosition = 36;
			ultraGridColumn317.Hidden = true;
			ultraGridColumn318.Header.VisiblePosition = 38;
			ultraGridColumn318.Hidden = true;
			ultraGridColumn319.Header.VisiblePosition = 35;
			ultraGridColumn319.Hidden = true;
			ultraGridColumn320.Header.VisiblePosition = 37;
			ultraGridColumn320.Hidden = true;
			ultraGridColumn321.Header.VisiblePosition = 39;
			ultraGridColumn321.Hidden = true;
			ultraGridColumn322.Header.VisiblePosition = 40;
			ultraGridColumn322.Hidden = true;
			ultraGridColumn323.Header.VisiblePosition = 41;
			ultraGridColumn323.Hidden = true;
			ultraGridColumn324.Header.VisiblePosition = 42;
			ultraGridColumn324.Hidden = true;
			ultraGridColumn325.Header.VisiblePosition = 43;
			ultraGridColumn325.Hidden = true;
			ultraGridColumn326.Header.VisiblePosition = 44;
			ultraGridColumn326.Hidden = true;
			ultraGridColumn327.Header.VisiblePosition = 45;
			ultraGridColumn327.Hidden = true;
			ultraGridColumn328.Header.VisiblePosition = 46;
			ultraGridColumn328.Hidden = true;
			ultraGridColumn329.Header.VisiblePosition = 47;
			ultraGridColumn329.Hidden = true;
			ultraGridColumn330.Header.VisiblePosition = 48;
			ultraGridColumn330.Hidden = true;
			ultraGridColumn331.Header.VisiblePosition = 49;
			ultraGridColumn331.Hidden = true;
			ultraGridColumn332.Header.VisiblePosition = 50;
			ultraGridColumn332.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn333.Header.VisiblePosition = 0;
			ultraGridColumn333.Hidden = true;
			ultraGridColumn334.Header.Caption = "简称";
			ultraGridColumn334.Header.VisiblePosition = 1;
			ultraGridColumn334.Width = 150;
			ultraGridColumn335.Header.Caption = "中文全称";
			ultraGridColumn335.Header.VisiblePosition = 2;
			ultraGridColumn335.Width = 250;
			ultraGridColumn336.Header.Caption = "名称(英文)";
			ultraGridColumn336.Header.VisiblePosition = 3;
			ultraGridColumn336.Hidden = true;
			ultraGridColumn337.Header.VisiblePosition = 4;
			ultraGridColumn337.Hidden = true;
			ultraGridColumn338.Header.VisiblePosition = 5;
			ultraGridColumn338.Hidden = true;
			ultraGridColumn339.Header.VisiblePosition = 6;
			ultraGridColumn339.Hidden = true;
			ultraGridColumn340.Header.VisiblePosition = 7;
			ultraGridColumn340.Hidden = true;
			ultraGridColumn341.Header.VisiblePosition = 8;
			ultraGridColumn341.Hidden = true;
			ultraGridColumn342.Header.VisiblePosition = 9;
			ultraGridColumn342.Hidden = true;
			ultraGridColumn343.Header.VisiblePosition = 10;
			ultraGridColumn343.Hidden = true;
			ultraGridColumn344.Header.VisiblePosition = 11;
			ultraGridColumn344.Hidden = true;
			ultraGridColumn345.Header.VisiblePosition = 12;
			ultraGridColumn345.Hidden = true;
			ultraGridColumn346.Header.VisiblePosition = 13;
			ultraGridColumn346.Hidden = true;
			ultraGridColumn347.Header.VisiblePosition = 14;
			ultraGridColumn347.Hidden = true;
			ultraGridColumn348.Header.VisiblePosition = 15;
			ultraGridColumn348.Hidden = true;
			ultraGridColumn349.Header.VisiblePosition = 16;
			ultraGridColumn349.Hidden = true;
			ultraGridColumn350.Header.VisiblePosition = 17;
			ultraGridColumn350.Hidden = true;
			ultraGridColumn351.Header.VisiblePosition = 18;
			ultraGridColumn351.Hidden = true;
			ultraGridColumn352.Header.VisiblePosition = 21;
			ultraGridColumn352.Hidden = true;
			ultraGridColumn353.Header.VisiblePosition = 22;
			ultraGridColumn353.Hidden = true;
			ultraGridColumn354.Header.VisiblePosition = 19;
			ultraGridColumn354.Hidden = true;
			ultraGridColumn355.Header.VisiblePosition = 20;
			ultraGridColumn355.Hidden = true;
			ultraGridColumn356.Header.VisiblePosition = 23;
			ultraGridColumn356.Hidden = true;
			ultraGridColumn357.Header.VisiblePosition = 24;
			ultraGridColumn357.Hidden = true;
			ultraGridColumn358.Header.VisiblePosition = 25;
			ultraGridColumn358.Hidden = true;
			ultraGridColumn359.Header.VisiblePosition = 26;
			ultraGridColumn359.Hidden = true;
			ultraGridColumn360.Header.VisiblePosition = 27;
			ultraGridColumn360.Hidden = true;
			ultraGridColumn361.Header.VisiblePosition = 28;
			ultraGridColumn361.Hidden = true;
			ultraGridColumn362.Header.VisiblePosition = 29;
			ultraGridColumn362.Hidden = true;
			ultraGridColumn363.Header.VisiblePosition = 30;
			ultraGridColumn363.Hidden = true;
			ultraGridColumn364.Header.VisiblePosition = 31;
			ultraGridColumn364.Hidden = true;
			ultraGridColumn365.Header.VisiblePosition = 32;
			ultraGridColumn365.Hidden = true;
			ultraGridColumn366.Header.VisiblePosition = 33;
			ultraGridColumn366.Hidden = true;
			ultraGridColumn367.Header.VisiblePosition = 34;
			ultraGridColumn367.Hidden = true;
			ultraGridColumn368.Header.VisiblePosition = 36;
			ultraGridColumn368.Hidden = true;
			ultraGridColumn369.Header.VisiblePosition = 38;
			ultraGridColumn369.Hidden = true;
			ultraGridColumn370.Header.VisiblePosition = 35;
			ultraGridColumn370.Hidden = true;
			ultraGridColumn371.Header.VisiblePosition = 37;
			ultraGridColumn371.Hidden = true;
			ultraGridColumn372.Header.VisiblePosition = 39;
			ultraGridColumn372.Hidden = true;
			ultraGridColumn373.Header.VisiblePosition = 40;
			ultraGridColumn373.Hidden = true;
			ultraGridColumn374.Header.VisiblePosition = 41;
			ultraGridColumn374.Hidden = true;
			ultraGridColumn375.Header.VisiblePosition = 42;
			ultraGridColumn375.Hidden = true;
			ultraGridColumn376.Header.VisiblePosition = 43;
			ultraGridColumn376.Hidden = true;
			ultraGridColumn377.Header.VisiblePosition = 44;
			ultraGridColumn377.Hidden = true;
			ultraGridColumn378.Header.VisiblePosition = 45;
			ultraGridColumn378.Hidden = true;
			ultraGridColumn379.Header.VisiblePosition = 46;
			ultraGridColumn379.Hidden = true;
			ultraGridColumn380.Header.VisiblePosition = 47;
			ultraGridColumn380.Hidden = true;
			ultraGridColumn381.Header.VisiblePosition = 48;
			ultraGridColumn381.Hidden = true;
			ultraGridColumn382.Header.VisiblePosition = 49;
			ultraGridColumn382.Hidden = true;
			ultraGridColumn383.Header.VisiblePosition = 50;
			ultraGridColumn383.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn384.Header.VisiblePosition = 0;
			ultraGridColumn384.Hidden = true;
			ultraGridColumn385.Header.Caption = "简称";
			ultraGridColumn385.Header.VisiblePosition = 1;
			ultraGridColumn385.Width = 150;
			ultraGridColumn386.Header.Caption = "中文全称";
			ultraGridColumn386.Header.VisiblePosition = 2;
			ultraGridColumn386.Width = 250;
			ultraGridColumn387.Header.Caption = "名称(英文)";
			ultraGridColumn387.Header.VisiblePosition = 3;
			ultraGridColumn387.Hidden = true;
			ultraGridColumn388.Header.VisiblePosition = 4;
			ultraGridColumn388.Hidden = true;
			ultraGridColumn389.Header.VisiblePosition = 5;
			ultraGridColumn389.Hidden = true;
			ultraGridColumn390.Header.VisiblePosition = 6;
			ultraGridColumn390.Hidden = true;
			ultraGridColumn391.Header.VisiblePosition = 7;
			ultraGridColumn391.Hidden = true;
			ultraGridColumn392.Header.VisiblePosition = 8;
			ultraGridColumn392.Hidden = true;
			ultraGridColumn393.Header.VisiblePosition = 9;
			ultraGridColumn393.Hidden = true;
			ultraGridColumn394.Header.VisiblePosition = 10;
			ultraGridColumn394.Hidden = true;
			ultraGridColumn395.Header.VisiblePosition = 11;
			ultraGridColumn395.Hidden = true;
			ultraGridColumn396.Header.VisiblePosition = 12;
			ultraGridColumn396.Hidden = true;
			ultraGridColumn397.Header.VisiblePosition = 13;
			ultraGridColumn397.Hidden = true;
			ultraGridColumn398.Header.VisiblePosition = 14;
			ultraGridColumn398.Hidden = true;
			ultraGridColumn399.Header.VisiblePosition = 15;
			ultraGridColumn399.Hidden = true;
			ultraGridColumn400.Header.VisiblePosition = 16;
			ultraGridColumn400.Hidden = true;
			ultraGridColumn401.Header.VisiblePosition = 17;
			ultraGridColumn401.Hidden = true;
			ultraGridColumn402.Header.VisiblePosition = 18;
			ultraGridColumn402.Hidden = true;
			ultraGridColumn403.Header.VisiblePosition = 21;
			ultraGridColumn403.Hidden = true;
			ultraGridColumn404.Header.VisiblePosition = 22;
			ultraGridColumn404.Hidden = true;
			ultraGridColumn405.Header.VisiblePosition = 19;
			ultraGridColumn405.Hidden = true;
			ultraGridColumn406.Header.VisiblePosition = 20;
			ultraGridColumn406.Hidden = true;
			ultraGridColumn407.Header.VisiblePosition = 23;
			ultraGridColumn407.Hidden = true;
			ultraGridColumn408.Header.VisiblePosition = 24;
			ultraGridColumn408.Hidden = true;
			ultraGridColumn409.Header.VisiblePosition = 25;
			ultraGridColumn409.Hidden = true;
			ultraGridColumn410.Header.VisiblePosition = 26;
			ultraGridColumn410.Hidden = true;
			ultraGridColumn411.Header.VisiblePosition = 27;
			ultraGridColumn411.Hidden = true;
			ultraGridColumn412.Header.VisiblePosition = 28;
			ultraGridColumn412.Hidden = true;
			ultraGridColumn413.Header.VisiblePosition = 29;
			ultraGridColumn413.Hidden = true;
			ultraGridColumn414.Header.VisiblePosition = 30;
			ultraGridColumn414.Hidden = true;
			ultraGridColumn415.Header.VisiblePosition = 31;
			ultraGridColumn415.Hidden = true;
			ultraGridColumn416.Header.VisiblePosition = 32;
			ultraGridColumn416.Hidden = true;
			ultraGridColumn417.Header.VisiblePosition = 33;
			ultraGridColumn417.Hidden = true;
			ultraGridColumn418.Header.VisiblePosition = 34;
			ultraGridColumn418.Hidden = true;
			ultraGridColumn419.Header.VisiblePosition = 36;
			ultraGridColumn419.Hidden = true;
			ultraGridColumn420.Header.VisiblePosition = 38;
			ultraGridColumn420.Hidden = true;
			ultraGridColumn421.Header.VisiblePosition = 35;
			ultraGridColumn421.Hidden = true;
			ultraGridColumn422.Header.VisiblePosition = 37;
			ultraGridColumn422.Hidden = true;
			ultraGridColumn423.Header.VisiblePosition = 39;
			ultraGridColumn423.Hidden = true;
			ultraGridColumn424.Header.VisiblePosition = 40;
			ultraGridColumn424.Hidden = true;
			ultraGridColumn425.Header.VisiblePosition = 41;
			ultraGridColumn425.Hidden = true;
			ultraGridColumn426.Header.VisiblePosition = 42;
			ultraGridColumn426.Hidden = true;
			ultraGridColumn427.Header.VisiblePosition = 43;
			ultraGridColumn427.Hidden = true;
			ultraGridColumn428.Header.VisiblePosition = 44;
			ultraGridColumn428.Hidden = true;
			ultraGridColumn429.Header.VisiblePosition = 45;
			ultraGridColumn429.Hidden = true;
			ultraGridColumn430.Header.VisiblePosition = 46;
			ultraGridColumn430.Hidden = true;
			ultraGridColumn431.Header.VisiblePosition = 47;
			ultraGridColumn431.Hidden = true;
			ultraGridColumn432.Header.VisiblePosition = 48;
			ultraGridColumn432.Hidden = true;
			ultraGridColumn433.Header.VisiblePosition = 49;
			ultraGridColumn433.Hidden = true;
			ultraGridColumn434.Header.VisiblePosition = 50;
			ultraGridColumn434.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCCustomsBroker.DisplayMember = "";
			this.UCCustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCustomsBroker.Location = new System.Drawing.Point(80, 53);
			this.UCCustomsBroker.Name = "UCCustomsBroker";
			this.UCCustomsBroker.Size = new System.Drawing.Size(156, 21);
			this.UCCustomsBroker.TabIndex = 2;
			this.UCCustomsBroker.ValueMember = "";
			// 
			// UCCoagent
			// 
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn435.Header.VisiblePosition = 0;
			ultraGridColumn435.Hidden = true;
			ultraGridColumn436.Header.Caption = "简称";
			ultraGridColumn436.Header.VisiblePosition = 1;
			ultraGridColumn436.Width = 150;
			ultraGridColumn437.Header.Caption = "中文全称";
			ultraGridColumn437.Header.VisiblePosition = 2;
			ultraGridColumn437.Width = 250;
			ultraGridColumn438.Header.Caption = "名称(英文)";
			ultraGridColumn438.Header.VisiblePosition = 3;
			ultraGridColumn438.Hidden = true;
			ultraGridColumn439.Header.VisiblePosition = 4;
			ultraGridColumn439.Hidden = true;
			ultraGridColumn440.Header.VisiblePosition = 5;
			ultraGridColumn440.Hidden = true;
			ultraGridColumn441.Header.VisiblePosition = 6;
			ultraGridColumn441.Hidden = true;
			ultraGridColumn442.Header.VisiblePosition = 7;
			ultraGridColumn442.Hidden = true;
			ultraGridColumn443.Header.VisiblePosition = 8;
			ultraGridColumn443.Hidden = true;
			ultraGridColumn444.Header.VisiblePosition = 9;
			ultraGridColumn444.Hidden = true;
			ultraGridColumn445.Header.VisiblePosition = 10;
			ultraGridColumn445.Hidden = true;
			ultraGridColumn446.Header.VisiblePosition = 11;
			ultraGridColumn446.Hidden = true;
			ultraGridColumn447.Header.VisiblePosition = 12;
			ultraGridColumn447.Hidden = true;
			ultraGridColumn448.Header.VisiblePosition = 13;
			ultraGridColumn448.Hidden = true;
			ultraGridColumn449.Header.VisiblePosition = 14;
			ultraGridColumn449.Hidden = true;
			ultraGridColumn450.Header.VisiblePosition = 15;
			ultraGridColumn450.Hidden = true;
			ultraGridColumn451.Header.VisiblePosition = 16;
			ultraGridColumn451.Hidden = true;
			ultraGridColumn452.Header.VisiblePosition = 17;
			ultraGridColumn452.Hidden = true;
			ultraGridColumn453.Header.VisiblePosition = 18;
			ultraGridColumn453.Hidden = true;
			ultraGridColumn454.Header.VisiblePosition = 21;
			ultraGridColumn454.Hidden = true;
			ultraGridColumn455.Header.VisiblePosition = 22;
			ultraGridColumn455.Hidden = true;
			ultraGridColumn456.Header.VisiblePosition = 19;
			ultraGridColumn456.Hidden = true;
			ultraGridColumn457.Header.VisiblePosition = 20;
			ultraGridColumn457.Hidden = true;
			ultraGridColumn458.Header.VisiblePosition = 23;
			ultraGridColumn458.Hidden = true;
			ultraGridColumn459.Header.VisiblePosition = 24;
			ultraGridColumn459.Hidden = true;
			ultraGridColumn460.Header.VisiblePosition = 25;
			ultraGridColumn460.Hidden = true;
			ultraGridColumn461.Header.VisiblePosition = 26;
			ultraGridColumn461.Hidden = true;
			ultraGridColumn462.Header.VisiblePosition = 27;
			ultraGridColumn462.Hidden = true;
			ultraGridColumn463.Header.VisiblePosition = 28;
			ultraGridColumn463.Hidden = true;
			ultraGridColumn464.Header.VisiblePosition = 29;
			ultraGridColumn464.Hidden = true;
			ultraGridColumn465.Header.VisiblePosition = 30;
			ultraGridColumn465.Hidden = true;
			ultraGridColumn466.Header.VisiblePosition = 31;
			ultraGridColumn466.Hidden = true;
			ultraGridColumn467.Header.VisiblePosition = 32;
			ultraGridColumn467.Hidden = true;
			ultraGridColumn468.Header.VisiblePosition = 33;
			ultraGridColumn468.Hidden = true;
			ultraGridColumn469.Header.VisiblePosition = 34;
			ultraGridColumn469.Hidden = true;
			ultraGridColumn470.Header.VisiblePosition = 36;
			ultraGridColumn470.Hidden = true;
			ultraGridColumn471.Header.VisiblePosition = 38;
			ultraGridColumn471.Hidden = true;
			ultraGridColumn472.Header.VisiblePosition = 35;
			ultraGridColumn472.Hidden = true;
			ultraGridColumn473.Header.VisiblePosition = 37;
			ultraGridColumn473.Hidden = true;
			ultraGridColumn474.Header.VisiblePosition = 39;
			ultraGridColumn474.Hidden = true;
			ultraGridColumn475.Header.VisiblePosition = 40;
			ultraGridColumn475.Hidden = true;
			ultraGridColumn476.Header.VisiblePosition = 41;
			ultraGridColumn476.Hidden = true;
			ultraGridColumn477.Header.VisiblePosition = 42;
			ultraGridColumn477.Hidden = true;
			ultraGridColumn478.Header.VisiblePosition = 43;
			ultraGridColumn478.Hidden = true;
			ultraGridColumn479.Header.VisiblePosition = 44;
			ultraGridColumn479.Hidden = true;
			ultraGridColumn480.Header.VisiblePosition = 45;
			ultraGridColumn480.Hidden = true;
			ultraGridColumn481.Header.VisiblePosition = 46;
			ultraGridColumn481.Hidden = true;
			ultraGridColumn482.Header.VisiblePosition = 47;
			ultraGridColumn482.Hidden = true;
			ultraGridColumn483.Header.VisiblePosition = 48;
			ultraGridColumn483.Hidden = true;
			ultraGridColumn484.Header.VisiblePosition = 49;
			ultraGridColumn484.Hidden = true;
			ultraGridColumn485.Header.VisiblePosition = 50;
			ultraGridColumn485.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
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
            ultraGridColumn485});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn486.Header.VisiblePosition = 0;
			ultraGridColumn486.Hidden = true;
			ultraGridColumn487.Header.Caption = "简称";
			ultraGridColumn487.Header.VisiblePosition = 1;
			ultraGridColumn487.Width = 150;
			ultraGridColumn488.Header.Caption = "中文全称";
			ultraGridColumn488.Header.VisiblePosition = 2;
			ultraGridColumn488.Width = 250;
			ultraGridColumn489.Header.Caption = "名称(英文)";
			ultraGridColumn489.Header.VisiblePosition = 3;
			ultraGridColumn489.Hidden = true;
			ultraGridColumn490.Header.VisiblePosition = 4;
			ultraGridColumn490.Hidden = true;
			ultraGridColumn491.Header.VisiblePosition = 5;
			ultraGridColumn491.Hidden = true;
			ultraGridColumn492.Header.VisiblePosition = 6;
			ultraGridColumn492.Hidden = true;
			ultraGridColumn493.Header.VisiblePosition = 7;
			ultraGridColumn493.Hidden = true;
			ultraGridColumn494.Header.VisiblePosition = 8;
			ultraGridColumn494.Hidden = true;
			ultraGridColumn495.Header.VisiblePosition = 9;
			ultraGridColumn495.Hidden = true;
			ultraGridColumn496.Header.VisiblePosition = 10;
			ultraGridColumn496.Hidden = true;
			ultraGridColumn497.Header.VisiblePosition = 11;
			ultraGridColumn497.Hidden = true;
			ultraGridColumn498.Header.VisiblePosition = 12;
			ultraGridColumn498.Hidden = true;
			ultraGridColumn499.Header.VisiblePosition = 13;
			ultraGridColumn499.Hidden = true;
			ultraGridColumn500.Header.VisiblePosition = 14;
			ultraGridColumn500.Hidden = true;
			ultraGridColumn501.Header.VisiblePosition = 15;
			ultraGridColumn501.Hidden = true;
			ultraGridColumn502.Header.VisiblePosition = 16;
			ultraGridColumn502.Hidden = true;
			ultraGridColumn503.Header.VisiblePosition = 17;
			ultraGridColumn503.Hidden = true;
			ultraGridColumn504.Header.VisiblePosition = 18;
			ultraGridColumn504.Hidden = true;
			ultraGridColumn505.Header.VisiblePosition = 21;
			ultraGridColumn505.Hidden = true;
			ultraGridColumn506.Header.VisiblePosition = 22;
			ultraGridColumn506.Hidden = true;
			ultraGridColumn507.Header.VisiblePosition = 19;
			ultraGridColumn507.Hidden = true;
			ultraGridColumn508.Header.VisiblePosition = 20;
			ultraGridColumn508.Hidden = true;
			ultraGridColumn509.Header.VisiblePosition = 23;
			ultraGridColumn509.Hidden = true;
			ultraGridColumn510.Header.VisiblePosition = 24;
			ultraGridColumn510.Hidden = true;
			ultraGridColumn511.Header.VisiblePosition = 25;
			ultraGridColumn511.Hidden = true;
			ultraGridColumn512.Header.VisiblePosition = 26;
			ultraGridColumn512.Hidden = true;
			ultraGridColumn513.Header.VisiblePosition = 27;
			ultraGridColumn513.Hidden = true;
			ultraGridColumn514.Header.VisiblePosition = 28;
			ultraGridColumn514.Hidden = true;
			ultraGridColumn515.Header.VisiblePosition = 29;
			ultraGridColumn515.Hidden = true;
			ultraGridColumn516.Header.VisiblePosition = 30;
			ultraGridColumn516.Hidden = true;
			ultraGridColumn517.Header.VisiblePosition = 31;
			ultraGridColumn517.Hidden = true;
			ultraGridColumn518.Header.VisiblePosition = 32;
			ultraGridColumn518.Hidden = true;
			ultraGridColumn519.Header.VisiblePosition = 33;
			ultraGridColumn519.Hidden = true;
			ultraGridColumn520.Header.VisiblePosition = 34;
			ultraGridColumn520.Hidden = true;
			ultraGridColumn521.Header.VisiblePosition = 36;
			ultraGridColumn521.Hidden = true;
			ultraGridColumn522.Header.VisiblePosition = 38;
			ultraGridColumn522.Hidden = true;
			ultraGridColumn523.Header.VisiblePosition = 35;
			ultraGridColumn523.Hidden = true;
			ultraGridColumn524.Header.VisiblePosition = 37;
			ultraGridColumn524.Hidden = true;
			ultraGridColumn525.Header.VisiblePosition = 39;
			ultraGridColumn525.Hidden = true;
			ultraGridColumn526.Header.VisiblePosition = 40;
			ultraGridColumn526.Hidden = true;
			ultraGridColumn527.Header.VisiblePosition = 41;
			ultraGridColumn527.Hidden = true;
			ultraGridColumn528.Header.VisiblePosition = 42;
			ultraGridColumn528.Hidden = true;
			ultraGridColumn529.Header.VisiblePosition = 43;
			ultraGridColumn529.Hidden = true;
			ultraGridColumn530.Header.VisiblePosition = 44;
			ultraGridColumn530.Hidden = true;
			ultraGridColumn531.Header.VisiblePosition = 45;
			ultraGridColumn531.Hidden = true;
			ultraGridColumn532.Header.VisiblePosition = 46;
			ultraGridColumn532.Hidden = true;
			ultraGridColumn533.Header.VisiblePosition = 47;
			ultraGridColumn533.Hidden = true;
			ultraGridColumn534.Header.VisiblePosition = 48;
			ultraGridColumn534.Hidden = true;
			ultraGridColumn535.Header.VisiblePosition = 49;
			ultraGridColumn535.Hidden = true;
			ultraGridColumn536.Header.VisiblePosition = 50;
			ultraGridColumn536.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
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
            ultraGridColumn536});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn537.Header.VisiblePosition = 0;
			ultraGridColumn537.Hidden = true;
			ultraGridColumn538.Header.Caption = "简称";
			ultraGridColumn538.Header.VisiblePosition = 1;
			ultraGridColumn538.Width = 150;
			ultraGridColumn539.Header.Caption = "中文全称";
			ultraGridColumn539.Header.VisiblePosition = 2;
			ultraGridColumn539.Width = 250;
			ultraGridColumn540.Header.Caption = "名称(英文)";
			ultraGridColumn540.Header.VisiblePosition = 3;
			ultraGridColumn540.Hidden = true;
			ultraGridColumn541.Header.VisiblePosition = 4;
			ultraGridColumn541.Hidden = true;
			ultraGridColumn542.Header.VisiblePosition = 5;
			ultraGridColumn542.Hidden = true;
			ultraGridColumn543.Header.VisiblePosition = 6;
			ultraGridColumn543.Hidden = true;
			ultraGridColumn544.Header.VisiblePosition = 7;
			ultraGridColumn544.Hidden = true;
			ultraGridColumn545.Header.VisiblePosition = 8;
			ultraGridColumn545.Hidden = true;
			ultraGridColumn546.Header.VisiblePosition = 9;
			ultraGridColumn546.Hidden = true;
			ultraGridColumn547.Header.VisiblePosition = 10;
			ultraGridColumn547.Hidden = true;
			ultraGridColumn548.Header.VisiblePosition = 11;
			ultraGridColumn548.Hidden = true;
			ultraGridColumn549.Header.VisiblePosition = 12;
			ultraGridColumn549.Hidden = true;
			ultraGridColumn550.Header.VisiblePosition = 13;
			ultraGridColumn550.Hidden = true;
			ultraGridColumn551.Header.VisiblePosition = 14;
			ultraGridColumn551.Hidden = true;
			ultraGridColumn552.Header.VisiblePosition = 15;
			ultraGridColumn552.Hidden = true;
			ultraGridColumn553.Header.VisiblePosition = 16;
			ultraGridColumn553.Hidden = true;
			ultraGridColumn554.Header.VisiblePosition = 17;
			ultraGridColumn554.Hidden = true;
			ultraGridColumn555.Header.VisiblePosition = 18;
			ultraGridColumn555.Hidden = true;
			ultraGridColumn556.Header.VisiblePosition = 21;
			ultraGridColumn556.Hidden = true;
			ultraGridColumn557.Header.VisiblePosition = 22;
			ultraGridColumn557.Hidden = true;
			ultraGridColumn558.Header.VisiblePosition = 19;
			ultraGridColumn558.Hidden = true;
			ultraGridColumn559.Header.VisiblePosition = 20;
			ultraGridColumn559.Hidden = true;
			ultraGridColumn560.Header.VisiblePosition = 23;
			ultraGridColumn560.Hidden = true;
			ultraGridColumn561.Header.VisiblePosition = 24;
			ultraGridColumn561.Hidden = true;
			ultraGridColumn562.Header.VisiblePosition = 25;
			ultraGridColumn562.Hidden = true;
			ultraGridColumn563.Header.VisiblePosition = 26;
			ultraGridColumn563.Hidden = true;
			ultraGridColumn564.Header.VisiblePosition = 27;
			ultraGridColumn564.Hidden = true;
			ultraGridColumn565.Header.VisiblePosition = 28;
			ultraGridColumn565.Hidden = true;
			ultraGridColumn566.Header.VisiblePosition = 29;
			ultraGridColumn566.Hidden = true;
			ultraGridColumn567.Header.VisiblePosition = 30;
			ultraGridColumn567.Hidden = true;
			ultraGridColumn568.Header.VisiblePosition = 31;
			ultraGridColumn568.Hidden = true;
			ultraGridColumn569.Header.VisiblePosition = 32;
			ultraGridColumn569.Hidden = true;
			ultraGridColumn570.Header.VisiblePosition = 33;
			ultraGridColumn570.Hidden = true;
			ultraGridColumn571.Header.VisiblePosition = 34;
			ultraGridColumn571.Hidden = true;
			ultraGridColumn572.Header.VisiblePosition = 36;
			ultraGridColumn572.Hidden = true;
			ultraGridColumn573.Header.VisiblePosition = 38;
			ultraGridColumn573.Hidden = true;
			ultraGridColumn574.Header.VisiblePosition = 35;
			ultraGridColumn574.Hidden = true;
			ultraGridColumn575.Header.VisiblePosition = 37;
			ultraGridColumn575.Hidden = true;
			ultraGridColumn576.Header.VisiblePosition = 39;
			ultraGridColumn576.Hidden = true;
			ultraGridColumn577.Header.VisiblePosition = 40;
			ultraGridColumn577.Hidden = true;
			ultraGridColumn578.Header.VisiblePosition = 41;
			ultraGridColumn578.Hidden = true;
			ultraGridColumn579.Header.VisiblePosition = 42;
			ultraGridColumn579.Hidden = true;
			ultraGridColumn580.Header.VisiblePosition = 43;
			ultraGridColumn580.Hidden = true;
			ultraGridColumn581.Header.VisiblePosition = 44;
			ultraGridColumn581.Hidden = true;
			ultraGridColumn582.Header.VisiblePosition = 45;
			ultraGridColumn582.Hidden = true;
			ultraGridColumn583.Header.VisiblePosition = 46;
			ultraGridColumn583.Hidden = true;
			ultraGridColumn584.Header.VisiblePosition = 47;
			ultraGridColumn584.Hidden = true;
			ultraGridColumn585.Header.VisiblePosition = 48;
			ultraGridColumn585.Hidden = true;
			ultraGridColumn586.Header.VisiblePosition = 49;
			ultraGridColumn586.Hidden = true;
			ultraGridColumn587.Header.VisiblePosition = 50;
			ultraGridColumn587.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn537,
            ultraGridColumn538,
            ultraGridColumn539,
            ultraGridColumn540,
            ultraGridColumn541,
            ultraGridColumn542,
            ultraGridColumn543,
            ultraGridColumn544,
            ultraGridColumn545,
            ultraGridColumn546,
            ultraGridColumn547,
            ultraGridColumn548,
            ultraGridColumn549,
            ultraGridColumn550,
            ultraGridColumn551,
            ultraGridColumn552,
            ultraGridColumn553,
            ultraGridColumn554,
            ultraGridColumn555,
            ultraGridColumn556,
            ultraGridColumn557,
            ultraGridColumn558,
            ultraGridColumn559,
            ultraGridColumn560,
            ultraGridColumn561,
            ultraGridColumn562,
            ultraGridColumn563,
            ultraGridColumn564,
            ultraGridColumn565,
            ultraGridColumn566,
            ultraGridColumn567,
            ultraGridColumn568,
            ultraGridColumn569,
            ultraGridColumn570,
            ultraGridColumn571,
            ultraGridColumn572,
            ultraGridColumn573,
            ultraGridColumn574,
            ultraGridColumn575,
            ultraGridColumn576,
            ultraGridColumn577,
            ultraGridColumn578,
            ultraGridColumn579,
            ultraGridColumn580,
            ultraGridColumn581,
            ultraGridColumn582,
            ultraGridColumn583,
            ultraGridColumn584,
            ultraGridColumn585,
            ultraGridColumn586,
            ultraGridColumn587});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn603.Header.VisiblePosition = 0;
			ultraGridColumn603.Hidden = true;
			ultraGridColumn604.Header.Caption = "简称";
			ultraGridColumn604.Header.VisiblePosition = 1;
			ultraGridColumn604.Width = 150;
			ultraGridColumn605.Header.Caption = "中文全称";
			ultraGridColumn605.Header.VisiblePosition = 2;
			ultraGridColumn605.Width = 250;
			ultraGridColumn606.Header.Caption = "名称(英文)";
			ultraGridColumn606.Header.VisiblePosition = 3;
			ultraGridColumn606.Hidden = true;
			ultraGridColumn607.Header.VisiblePosition = 4;
			ultraGridColumn607.Hidden = true;
			ultraGridColumn608.Header.VisiblePosition = 5;
			ultraGridColumn608.Hidden = true;
			ultraGridColumn609.Header.VisiblePosition = 6;
			ultraGridColumn609.Hidden = true;
			ultraGridColumn610.Header.VisiblePosition = 7;
			ultraGridColumn610.Hidden = true;
			ultraGridColumn611.Header.VisiblePosition = 8;
			ultraGridColumn611.Hidden = true;
			ultraGridColumn612.Header.VisiblePosition = 9;
			ultraGridColumn612.Hidden = true;
			ultraGridColumn613.Header.VisiblePosition = 10;
			ultraGridColumn613.Hidden = true;
			ultraGridColumn614.Header.VisiblePosition = 11;
			ultraGridColumn614.Hidden = true;
			ultraGridColumn615.Header.VisiblePosition = 12;
			ultraGridColumn615.Hidden = true;
			ultraGridColumn616.Header.VisiblePosition = 13;
			ultraGridColumn616.Hidden = true;
			ultraGridColumn617.Header.VisiblePosition = 14;
			ultraGridColumn617.Hidden = true;
			ultraGridColumn618.Header.VisiblePosition = 15;
			ultraGridColumn618.Hidden = true;
			ultraGridColumn619.Header.VisiblePosition = 16;
			ultraGridColumn619.Hidden = true;
			ultraGridColumn620.Header.VisiblePosition = 17;
			ultraGridColumn620.Hidden = true;
			ultraGridColumn621.Header.VisiblePosition = 18;
			ultraGridColumn621.Hidden = true;
			ultraGridColumn622.Header.VisiblePosition = 21;
			ultraGridColumn622.Hidden = true;
			ultraGridColumn623.Header.VisiblePosition = 22;
			ultraGridColumn623.Hidden = true;
			ultraGridColumn624.Header.VisiblePosition = 19;
			ultraGridColumn624.Hidden = true;
			ultraGridColumn625.Header.VisiblePosition = 20;
			ultraGridColumn625.Hidden = true;
			ultraGridColumn626.Header.VisiblePosition = 23;
			ultraGridColumn626.Hidden = true;
			ultraGridColumn627.Header.VisiblePosition = 24;
			ultraGridColumn627.Hidden = true;
			ultraGridColumn628.Header.VisiblePosition = 25;
			ultraGridColumn628.Hidden = true;
			ultraGridColumn629.Header.VisiblePosition = 26;
			ultraGridColumn629.Hidden = true;
			ultraGridColumn630.Header.VisiblePosition = 27;
			ultraGridColumn630.Hidden = true;
			ultraGridColumn631.Header.VisiblePosition = 28;
			ultraGridColumn631.Hidden = true;
			ultraGridColumn632.Header.VisiblePosition = 29;
			ultraGridColumn632.Hidden = true;
			ultraGridColumn633.Header.VisiblePosition = 30;
			ultraGridColumn633.Hidden = true;
			ultraGridColumn634.Header.VisiblePosition = 31;
			ultraGridColumn634.Hidden = true;
			ultraGridColumn635.Header.VisiblePosition = 32;
			ultraGridColumn635.Hidden = true;
			ultraGridColumn636.Header.VisiblePosition = 33;
			ultraGridColumn636.Hidden = true;
			ultraGridColumn637.Header.VisiblePosition = 34;
			ultraGridColumn637.Hidden = true;
			ultraGridColumn638.Header.VisiblePosition = 36;
			ultraGridColumn638.Hidden = true;
			ultraGridColumn639.Header.VisiblePosition = 38;
			ultraGridColumn639.Hidden = true;
			ultraGridColumn640.Header.VisiblePosition = 35;
			ultraGridColumn640.Hidden = true;
			ultraGridColumn641.Header.VisiblePosition = 37;
			ultraGridColumn641.Hidden = true;
			ultraGridColumn642.Header.VisiblePosition = 39;
			ultraGridColumn642.Hidden = true;
			ultraGridColumn643.Header.VisiblePosition = 40;
			ultraGridColumn643.Hidden = true;
			ultraGridColumn644.Header.VisiblePosition = 41;
			ultraGridColumn644.Hidden = true;
			ultraGridColumn645.Header.VisiblePosition = 42;
			ultraGridColumn645.Hidden = true;
			ultraGridColumn646.Header.VisiblePosition = 43;
			ultraGridColumn646.Hidden = true;
			ultraGridColumn647.Header.VisiblePosition = 44;
			ultraGridColumn647.Hidden = true;
			ultraGridColumn648.Header.VisiblePosition = 45;
			ultraGridColumn648.Hidden = true;
			ultraGridColumn649.Header.VisiblePosition = 46;
			ultraGridColumn649.Hidden = true;
			ultraGridColumn650.Header.VisiblePosition = 47;
			ultraGridColumn650.Hidden = true;
			ultraGridColumn651.Header.VisiblePosition = 48;
			ultraGridColumn651.Hidden = true;
			ultraGridColumn652.Header.VisiblePosition = 49;
			ultraGridColumn652.Hidden = true;
			ultraGridColumn653.Header.VisiblePosition = 50;
			ultraGridColumn653.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn603,
            ultraGridColumn604,
            ultraGridColumn605,
            ultraGridColumn606,
            ultraGridColumn607,
            ultraGridColumn608,
            ultraGridColumn609,
            ultraGridColumn610,
            ultraGridColumn611,
            ultraGridColumn612,
            ultraGridColumn613,
            ultraGridColumn614,
            ultraGridColumn615,
            ultraGridColumn616,
            ultraGridColumn617,
            ultraGridColumn618,
            ultraGridColumn619,
            ultraGridColumn620,
            ultraGridColumn621,
            ultraGridColumn622,
            ultraGridColumn623,
            ultraGridColumn624,
            ultraGridColumn625,
            ultraGridColumn626,
            ultraGridColumn627,
            ultraGridColumn628,
            ultraGridColumn629,
            ultraGridColumn630,
            ultraGridColumn631,
            ultraGridColumn632,
            ultraGridColumn633,
            ultraGridColumn634,
            ultraGridColumn635,
            ultraGridColumn636,
            ultraGridColumn637,
            ultraGridColumn638,
            ultraGridColumn639,
            ultraGridColumn640,
            ultraGridColumn641,
            ultraGridColumn642,
            ultraGridColumn643,
            ultraGridColumn644,
            ultraGridColumn645,
            ultraGridColumn646,
            ultraGridColumn647,
            ultraGridColumn648,
            ultraGridColumn649,
            ultraGridColumn650,
            ultraGridColumn651,
            ultraGridColumn652,
            ultraGridColumn653});
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Location = new System.Drawing.Point(80, 31);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(156, 21);
			this.UCCoagent.TabIndex = 1;
			this.UCCoagent.ValueMember = "";
			// 
			// UCBranch
			// 
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn588.Header.VisiblePosition = 12;
			ultraGridColumn588.Hidden = true;
			ultraGridColumn589.Header.VisiblePosition = 0;
			ultraGridColumn589.Hidden = true;
			ultraGridColumn590.Header.VisiblePosition = 8;
			ultraGridColumn590.Hidden = true;
			ultraGridColumn591.Header.VisiblePosition = 1;
			ultraGridColumn591.Hidden = true;
			ultraGridColumn591.Width = 208;
			ultraGridColumn592.Header.VisiblePosition = 2;
			ultraGridColumn592.Hidden = true;
			ultraGridColumn593.Header.VisiblePosition = 3;
			ultraGridColumn593.Hidden = true;
			ultraGridColumn594.Header.VisiblePosition = 4;
			ultraGridColumn594.Hidden = true;
			ultraGridColumn595.Header.VisiblePosition = 5;
			ultraGridColumn595.Hidden = true;
			ultraGridColumn596.Header.VisiblePosition = 6;
			ultraGridColumn596.Hidden = true;
			ultraGridColumn597.Header.VisiblePosition = 7;
			ultraGridColumn597.Hidden = true;
			ultraGridColumn598.Header.VisiblePosition = 9;
			ultraGridColumn598.Width = 192;
			ultraGridColumn599.Header.VisiblePosition = 10;
			ultraGridColumn599.Hidden = true;
			ultraGridColumn600.Header.VisiblePosition = 11;
			ultraGridColumn600.Hidden = true;
			ultraGridColumn601.Header.VisiblePosition = 13;
			ultraGridColumn601.Hidden = true;
			ultraGridColumn602.Header.VisiblePosition = 14;
			ultraGridColumn602.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn588,
            ultraGridColumn589,
            ultraGridColumn590,
            ultraGridColumn591,
            ultraGridColumn592,
            ultraGridColumn593,
            ultraGridColumn594,
            ultraGridColumn595,
            ultraGridColumn596,
            ultraGridColumn597,
            ultraGridColumn598,
            ultraGridColumn599,
            ultraGridColumn600,
            ultraGridColumn601,
            ultraGridColumn602});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCBranch.DisplayMember = "";
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Location = new System.Drawing.Point(80, 9);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(156, 21);
			this.UCBranch.TabIndex = 0;
			this.UCBranch.ValueMember = "";
			// 
			// ultraLabel4
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance14;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(16, 9);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(74, 19);
			this.ultraLabel4.TabIndex = 82;
			this.ultraLabel4.Text = "分  公  司：";
			// 
			// ultraLabel1
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance16;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(16, 31);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(66, 20);
			this.ultraLabel1.TabIndex = 81;
			this.ultraLabel1.Text = "客户名称：";
			// 
			// ultraLabel5
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance15;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(16, 52);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(66, 20);
			this.ultraLabel5.TabIndex = 84;
			this.ultraLabel5.Text = "报  关  行：";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Location = new System.Drawing.Point(8, 65);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(180, 58);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// UDTEEndDate
			// 
			appearance20.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance20;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(52, 32);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(110, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance17;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(52, 10);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(110, 21);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel2
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance2;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(12, 10);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(61, 19);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "开始：";
			// 
			// ultraLabel3
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance18;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(12, 32);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(55, 20);
			this.ultraLabel3.TabIndex = 82;
			this.ultraLabel3.Text = "结束：";
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			this.UOSTimeManner.ItemAppearance = appearance13;
			valueListItem6.DataValue = "All";
			valueListItem6.DisplayText = "全部时间";
			valueListItem7.DataValue = "Recv";
			valueListItem7.DisplayText = "按收到时间";
			valueListItem8.DataValue = "Post";
			valueListItem8.DisplayText = "按寄送时间";
			valueListItem9.DataValue = "PostBack";
			valueListItem9.DisplayText = "按返回时间";
			valueListItem10.DataValue = "Return";
			valueListItem10.DisplayText = "按还单时间";
			this.UOSTimeManner.Items.Add(valueListItem6);
			this.UOSTimeManner.Items.Add(valueListItem7);
			this.UOSTimeManner.Items.Add(valueListItem8);
			this.UOSTimeManner.Items.Add(valueListItem9);
			this.UOSTimeManner.Items.Add(valueListItem10);
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 5;
			this.UOSTimeManner.Location = new System.Drawing.Point(12, 10);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(176, 56);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部时间";
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSTimeManner);
			this.groupBox5.Controls.Add(this.groupBox4);
			this.groupBox5.Location = new System.Drawing.Point(163, 32);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(197, 127);
			this.groupBox5.TabIndex = 1;
			this.groupBox5.TabStop = false;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UOSNumberManner);
			this.groupBox6.Controls.Add(this.UTENumber);
			this.groupBox6.Location = new System.Drawing.Point(364, 110);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(247, 50);
			this.groupBox6.TabIndex = 4;
			this.groupBox6.TabStop = false;
			// 
			// UOSNumberManner
			// 
			this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSNumberManner.CheckedIndex = 0;
			this.UOSNumberManner.ItemAppearance = appearance19;
			valueListItem11.DataValue = "CavNumber";
			valueListItem11.DisplayText = "核销单号";
			valueListItem12.DataValue = "JobID";
			valueListItem12.DisplayText = "作业号";
			valueListItem13.DataValue = "SO";
			valueListItem13.DisplayText = "订舱号";
			valueListItem14.DataValue = "ContainerInfo";
			valueListItem14.DisplayText = "柜号";
			this.UOSNumberManner.Items.Add(valueListItem11);
			this.UOSNumberManner.Items.Add(valueListItem12);
			this.UOSNumberManner.Items.Add(valueListItem13);
			this.UOSNumberManner.Items.Add(valueListItem14);
			this.UOSNumberManner.Location = new System.Drawing.Point(8, 10);
			this.UOSNumberManner.Name = "UOSNumberManner";
			this.UOSNumberManner.Size = new System.Drawing.Size(232, 15);
			this.UOSNumberManner.TabIndex = 0;
			this.UOSNumberManner.Text = "核销单号";
			// 
			// UTENumber
			// 
			this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTENumber.Location = new System.Drawing.Point(9, 26);
			this.UTENumber.Name = "UTENumber";
			this.UTENumber.Size = new System.Drawing.Size(223, 21);
			this.UTENumber.TabIndex = 1;
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// tiffExport1
			// 
			this.tiffExport1.Dither = false;
			// 
			// frmCavMng
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.UBClose);
			this.Name = "frmCavMng";
			this.Text = "核销单管理";
			this.Load += new System.EventHandler(this.frmCavMng_Load);
			this.DoubleClick += new System.EventHandler(this.frmCavMng_DoubleClick);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSQueryManner)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
