using Infragistics.Win;
using Microsoft.Win32;

namespace DormeVan.WinCargo
{
	partial class frmConsolMng
	{
		private void InitializeComponentPart6()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand qu = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn qv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn qw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn qx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn qy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn qz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HousePayModeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ra = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterPayModeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomModeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckModeID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn re = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSourceID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBooking", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoContainer", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ri = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNofify", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoCustom", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBol", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoFill", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ro = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBalance", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoice", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentPIC", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentTEL", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ru = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentFAX", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMobile", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentEmail", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMsn", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ry = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn rz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sa = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn se = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperPIC", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperTEL", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn si = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperFAX", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperEmail", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMsn", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperInfo", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn so = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneePIC", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeTEL", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeFAX", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMobile", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ss = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeEmail", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn st = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMsn", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn su = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeInfo", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyPartyInfo", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoPIC", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoTEL", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoFAX", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ta = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMobile", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoEmail", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMsn", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn td = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn te = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn th = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ti = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTEL", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFAX", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMsn", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn to = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ts = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 78);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 79);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 80);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsCompany", 81);
            Infragistics.Win.UltraWinGrid.UltraGridColumn tz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerID", 82);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ua = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerPIC", 83);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ub = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerTEL", 84);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerFAX", 85);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ud = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMobile", 86);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerEmail", 87);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMsn", 88);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ug = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearanceDate", 89);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 90);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ui = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 91);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressID", 92);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressPIC", 93);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ul = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressTEL", 94);
            Infragistics.Win.UltraWinGrid.UltraGridColumn um = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressFAX", 95);
            Infragistics.Win.UltraWinGrid.UltraGridColumn un = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressMobile", 96);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressEmail", 97);
            Infragistics.Win.UltraWinGrid.UltraGridColumn up = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressMsn", 98);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 99);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ur = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressNo", 100);
            Infragistics.Win.UltraWinGrid.UltraGridColumn us = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 101);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 102);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipal", 103);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 104);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceID", 105);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ux = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 106);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 107);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavHandler", 108);
            Infragistics.Win.UltraWinGrid.UltraGridColumn va = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavRecvDate", 109);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavAgentRetDate", 110);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavSignFor", 111);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 112);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 113);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 114);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 115);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 116);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vi = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 117);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 118);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 119);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 120);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 121);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 122);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 123);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 124);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 125);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 126);
            Infragistics.Win.UltraWinGrid.UltraGridColumn vs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadyDate", 127);

            Infragistics.Win.Appearance vt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vu = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vv = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vw = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vx = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vy = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vz = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand wa = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn wb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn we = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance wg = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wh = new Infragistics.Win.Appearance();

			Infragistics.Win.UltraWinGrid.UltraGridBand wi = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn wo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
			Infragistics.Win.Appearance wp = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wq = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wr = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ws = new Infragistics.Win.Appearance();
            #region UGConsolJob InitializeLayout
            qv.Header.Caption = "作业号";
            qv.Header.VisiblePosition = 0;
            qv.Width = 90;
            qw.Header.VisiblePosition = 1;
            qw.Hidden = true;
            qx.Header.VisiblePosition = 2;
            qx.Hidden = true;
            qy.Header.VisiblePosition = 3;
            qy.Hidden = true;
            qz.Header.VisiblePosition = 4;
            qz.Hidden = true;
            ra.Header.VisiblePosition = 5;
            ra.Hidden = true;
            rb.Header.VisiblePosition = 6;
            rb.Hidden = true;
            rc.Header.VisiblePosition = 7;
            rc.Hidden = true;
            rd.Header.VisiblePosition = 8;
            rd.Hidden = true;
            re.Header.VisiblePosition = 9;
            re.Hidden = true;
            rf.Header.VisiblePosition = 10;
            rf.Hidden = true;
            rg.Header.VisiblePosition = 11;
            rg.Hidden = true;
            rh.Header.VisiblePosition = 12;
            rh.Hidden = true;
            ri.Header.VisiblePosition = 13;
            ri.Hidden = true;
            rj.Header.VisiblePosition = 14;
            rj.Hidden = true;
            rk.Header.VisiblePosition = 15;
            rk.Hidden = true;
            rl.Header.VisiblePosition = 16;
            rl.Hidden = true;
            rm.Header.VisiblePosition = 17;
            rm.Hidden = true;
            rn.Header.VisiblePosition = 18;
            rn.Hidden = true;
            ro.Header.VisiblePosition = 19;
            ro.Hidden = true;
            rp.Header.VisiblePosition = 20;
            rp.Hidden = true;
            rq.Header.VisiblePosition = 21;
            rq.Hidden = true;
            rr.Header.VisiblePosition = 22;
            rr.Hidden = true;
            rs.Header.VisiblePosition = 23;
            rs.Hidden = true;
            rt.Header.VisiblePosition = 24;
            rt.Hidden = true;
            ru.Header.VisiblePosition = 25;
            ru.Hidden = true;
            rv.Header.VisiblePosition = 26;
            rv.Hidden = true;
            rw.Header.VisiblePosition = 27;
            rw.Hidden = true;
            rx.Header.VisiblePosition = 28;
            rx.Hidden = true;
            ry.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ry.Header.Caption = "客户";
            ry.Header.VisiblePosition = 29;
            ry.Width = 73;
            rz.Header.VisiblePosition = 30;
            rz.Hidden = true;
            sa.Header.VisiblePosition = 31;
            sa.Hidden = true;
            sb.Header.VisiblePosition = 32;
            sb.Hidden = true;
            sc.Header.VisiblePosition = 33;
            sc.Hidden = true;
            sd.Header.VisiblePosition = 34;
            sd.Hidden = true;
            se.Header.VisiblePosition = 35;
            se.Hidden = true;
            sf.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            sf.Header.Caption = "发货人";
            sf.Header.VisiblePosition = 36;
            sf.Width = 80;
            sg.Header.VisiblePosition = 37;
            sg.Hidden = true;
            sh.Header.VisiblePosition = 38;
            sh.Hidden = true;
            si.Header.VisiblePosition = 39;
            si.Hidden = true;
            sj.Header.VisiblePosition = 40;
            sj.Hidden = true;
            sk.Header.VisiblePosition = 41;
            sk.Hidden = true;
            sl.Header.VisiblePosition = 42;
            sl.Hidden = true;
            sm.Header.VisiblePosition = 43;
            sm.Hidden = true;
            sn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            sn.Header.Caption = "收货人";
            sn.Header.VisiblePosition = 44;
            sn.Width = 74;
            so.Header.VisiblePosition = 45;
            so.Hidden = true;
            sp.Header.VisiblePosition = 46;
            sp.Hidden = true;
            sq.Header.VisiblePosition = 47;
            sq.Hidden = true;
            sr.Header.VisiblePosition = 48;
            sr.Hidden = true;
            ss.Header.VisiblePosition = 49;
            ss.Hidden = true;
            st.Header.VisiblePosition = 50;
            st.Hidden = true;
            su.Header.VisiblePosition = 51;
            su.Hidden = true;
            sv.Header.VisiblePosition = 52;
            sv.Hidden = true;
            sw.Header.Caption = "同行";
            sw.Header.VisiblePosition = 53;
            sw.Hidden = true;
            sx.Header.VisiblePosition = 54;
            sx.Hidden = true;
            sy.Header.VisiblePosition = 55;
            sy.Hidden = true;
            sz.Header.VisiblePosition = 56;
            sz.Hidden = true;
            ta.Header.VisiblePosition = 57;
            ta.Hidden = true;
            tb.Header.VisiblePosition = 58;
            tb.Hidden = true;
            tc.Header.VisiblePosition = 59;
            tc.Hidden = true;
            td.Header.VisiblePosition = 60;
            td.Hidden = true;
            te.Header.VisiblePosition = 61;
            te.Hidden = true;
            tf.Header.VisiblePosition = 62;
            tf.Hidden = true;
            tg.Header.VisiblePosition = 63;
            tg.Hidden = true;
            th.Header.VisiblePosition = 64;
            th.Hidden = true;
            ti.Header.VisiblePosition = 65;
            ti.Hidden = true;
            tj.Header.VisiblePosition = 66;
            tj.Hidden = true;
            tk.Header.VisiblePosition = 67;
            tk.Hidden = true;
            tl.Header.VisiblePosition = 68;
            tl.Hidden = true;
            tm.Header.VisiblePosition = 69;
            tm.Hidden = true;
            tn.Header.VisiblePosition = 70;
            tn.Hidden = true;
            to.Header.VisiblePosition = 71;
            to.Hidden = true;
            tp.Header.VisiblePosition = 72;
            tp.Hidden = true;
            tq.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            tq.Header.VisiblePosition = 73;
            tq.Width = 75;
            tr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            tr.Header.VisiblePosition = 74;
            tr.Width = 70;
            ts.Header.VisiblePosition = 75;
            ts.Hidden = true;
            tt.Header.VisiblePosition = 76;
            tt.Hidden = true;
            tu.Header.VisiblePosition = 77;
            tu.Hidden = true;
            tv.Header.VisiblePosition = 78;
            tv.Hidden = true;
            tw.Header.VisiblePosition = 79;
            tw.Hidden = true;
            tx.Header.VisiblePosition = 80;
            tx.Hidden = true;
            ty.Header.VisiblePosition = 81;
            ty.Hidden = true;
            tz.Header.VisiblePosition = 82;
            tz.Hidden = true;
            ua.Header.VisiblePosition = 83;
            ua.Hidden = true;
            ub.Header.VisiblePosition = 84;
            ub.Hidden = true;
            uc.Header.VisiblePosition = 85;
            uc.Hidden = true;
            ud.Header.VisiblePosition = 86;
            ud.Hidden = true;
            ue.Header.VisiblePosition = 87;
            ue.Hidden = true;
            uf.Header.VisiblePosition = 88;
            uf.Hidden = true;
            ug.Header.VisiblePosition = 89;
            ug.Hidden = true;
            uh.Header.VisiblePosition = 90;
            uh.Hidden = true;
            ui.Header.VisiblePosition = 91;
            ui.Hidden = true;
            uj.Header.VisiblePosition = 92;
            uj.Hidden = true;
            uk.Header.VisiblePosition = 93;
            uk.Hidden = true;
            ul.Header.VisiblePosition = 94;
            ul.Hidden = true;
            um.Header.VisiblePosition = 95;
            um.Hidden = true;
            un.Header.VisiblePosition = 96;
            un.Hidden = true;
            uo.Header.VisiblePosition = 97;
            uo.Hidden = true;
            up.Header.VisiblePosition = 98;
            up.Hidden = true;
            uq.Header.VisiblePosition = 99;
            uq.Hidden = true;
            ur.Header.VisiblePosition = 100;
            ur.Hidden = true;
            us.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            us.Header.Caption = "分公司";
            us.Header.VisiblePosition = 101;
            us.Width = 68;
            ut.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ut.Header.Caption = "跟单人";
            ut.Header.VisiblePosition = 102;
            ut.Width = 69;
            uu.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            uu.Header.Caption = "协助人";
            uu.Header.VisiblePosition = 103;
            uu.Width = 67;
            uv.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            uv.Header.Caption = "业务员";
            uv.Header.VisiblePosition = 104;
            uv.Width = 63;
            uw.Header.VisiblePosition = 105;
            uw.Hidden = true;
            ux.Header.VisiblePosition = 106;
            ux.Hidden = true;
            uy.Header.VisiblePosition = 107;
            uy.Hidden = true;
            uz.Header.VisiblePosition = 108;
            uz.Hidden = true;
            va.Header.VisiblePosition = 109;
            va.Hidden = true;
            vb.Header.VisiblePosition = 110;
            vb.Hidden = true;
            vc.Header.VisiblePosition = 111;
            vc.Hidden = true;
            vd.Header.VisiblePosition = 112;
            vd.Hidden = true;
            ve.Header.VisiblePosition = 113;
            ve.Hidden = true;
            vf.Header.VisiblePosition = 114;
            vf.Hidden = true;
            vg.Header.VisiblePosition = 115;
            vg.Hidden = true;
            vh.Header.VisiblePosition = 116;
            vh.Hidden = true;
            vi.Header.VisiblePosition = 117;
            vi.Hidden = true;
            vj.Header.VisiblePosition = 118;
            vj.Hidden = true;
            vk.Header.VisiblePosition = 119;
            vk.Hidden = true;
            vl.Header.VisiblePosition = 120;
            vl.Hidden = true;
            vm.Header.VisiblePosition = 121;
            vm.Hidden = true;
            vn.Header.VisiblePosition = 122;
            vn.Hidden = true;
            vo.Header.VisiblePosition = 123;
            vo.Hidden = true;
            vp.Header.VisiblePosition = 124;
            vp.Hidden = true;
            vq.Header.VisiblePosition = 125;
            vq.Hidden = true;
            vr.Header.VisiblePosition = 126;
            vr.Hidden = true;
            vs.Header.VisiblePosition = 127;
            vs.Hidden = true;
            qu.Columns.AddRange(new object[] {
            qv,
            qw,
            qx,
            qy,
            qz,
            ra,
            rb,
            rc,
            rd,
            re,
            rf,
            rg,
            rh,
            ri,
            rj,
            rk,
            rl,
            rm,
            rn,
            ro,
            rp,
            rq,
            rr,
            rs,
            rt,
            ru,
            rv,
            rw,
            rx,
            ry,
            rz,
            sa,
            sb,
            sc,
            sd,
            se,
            sf,
            sg,
            sh,
            si,
            sj,
            sk,
            sl,
            sm,
            sn,
            so,
            sp,
            sq,
            sr,
            ss,
            st,
            su,
            sv,
            sw,
            sx,
            sy,
            sz,
            ta,
            tb,
            tc,
            td,
            te,
            tf,
            tg,
            th,
            ti,
            tj,
            tk,
            tl,
            tm,
            tn,
            to,
            tp,
            tq,
            tr,
            ts,
            tt,
            tu,
            tv,
            tw,
            tx,
            ty,
            tz,
            ua,
            ub,
            uc,
            ud,
            ue,
            uf,
            ug,
            uh,
            ui,
            uj,
            uk,
            ul,
            um,
            un,
            uo,
            up,
            uq,
            ur,
            us,
            ut,
            uu,
            uv,
            uw,
            ux,
            uy,
            uz,
            va,
            vb,
            vc,
            vd,
            ve,
            vf,
            vg,
            vh,
            vi,
            vj,
            vk,
            vl,
            vm,
            vn,
            vo,
            vp,
            vq,
            vr,
            vs});
            UGConsolJob.DisplayLayout.BandsSerializer.Add(qu);
            UGConsolJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UGConsolJob.Location = new System.Drawing.Point(8, 193);
            UGConsolJob.Name = "UGConsolJob";
            UGConsolJob.Size = new System.Drawing.Size(765, 183);
            UGConsolJob.TabIndex = 4;
            UGConsolJob.Text = "作业列表";
            this.UGConsolJob.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGConsolJob_InitializeLayout);
            #endregion
            #region groupBox7 InitializeLayout
            groupBox7.Controls.Add(UTEMeasurement);
            groupBox7.Controls.Add(ultraLabel12);
            groupBox7.Controls.Add(UTEGrossWeight);
            groupBox7.Controls.Add(ultraLabel11);
            groupBox7.Controls.Add(UTEPieces);
            groupBox7.Controls.Add(ultraLabel10);
            groupBox7.Controls.Add(UCPackType);
            groupBox7.Controls.Add(ultraLabel9);
            groupBox7.Controls.Add(UCContainerSize);
            groupBox7.Controls.Add(ultraLabel8);
            groupBox7.Controls.Add(UTESealNum);
            groupBox7.Controls.Add(ultraLabel7);
            groupBox7.Controls.Add(UTEContainerNum);
            groupBox7.Controls.Add(ultraLabel6);
            groupBox7.Controls.Add(UTEGoodsDesc);
            groupBox7.Controls.Add(UTEShippingMark);
            groupBox7.Controls.Add(ULShippingMark);
            groupBox7.Controls.Add(ULGoodsDesc);
            groupBox7.Location = new System.Drawing.Point(8, 6);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(765, 154);
            groupBox7.TabIndex = 0;
            groupBox7.TabStop = false;
            groupBox7.Text = "货物信息";
            // 
            // UTEMeasurement
            // 
            vt.FontData.Name = "Microsoft Sans Serif";
            UTEMeasurement.Appearance = vt;
            UTEMeasurement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEMeasurement.Location = new System.Drawing.Point(432, 128);
            UTEMeasurement.Name = "UTEMeasurement";
            UTEMeasurement.Size = new System.Drawing.Size(128, 21);
            UTEMeasurement.TabIndex = 7;

            // 
            // ultraLabel12
            // 
            vu.TextHAlign = Infragistics.Win.HAlign.Center;
            vu.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel12.Appearance = vu;
            ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel12.Location = new System.Drawing.Point(396, 128);
            ultraLabel12.Name = "ultraLabel12";
            ultraLabel12.Size = new System.Drawing.Size(47, 22);
            ultraLabel12.TabIndex = 198;
            ultraLabel12.Text = "体积：";
            // 
            // UTEGrossWeight
            // 
            vv.FontData.Name = "Microsoft Sans Serif";
            UTEGrossWeight.Appearance = vv;
            UTEGrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEGrossWeight.Location = new System.Drawing.Point(432, 105);
            UTEGrossWeight.Name = "UTEGrossWeight";
            UTEGrossWeight.Size = new System.Drawing.Size(128, 21);
            UTEGrossWeight.TabIndex = 6;
            // 
            // ultraLabel11
            // 
            vw.TextHAlign = Infragistics.Win.HAlign.Center;
            vw.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel11.Appearance = vw;
            ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel11.Location = new System.Drawing.Point(396, 105);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(47, 22);
            ultraLabel11.TabIndex = 196;
            ultraLabel11.Text = "毛重：";
            // 
            // UTEPieces
            // 
            vx.FontData.Name = "Microsoft Sans Serif";
            UTEPieces.Appearance = vx;
            UTEPieces.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEPieces.Location = new System.Drawing.Point(624, 105);
            UTEPieces.Name = "UTEPieces";
            UTEPieces.Size = new System.Drawing.Size(128, 21);
            UTEPieces.TabIndex = 8;
            // 
            // ultraLabel10
            // 
            vy.TextHAlign = Infragistics.Win.HAlign.Center;
            vy.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel10.Appearance = vy;
            ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel10.Location = new System.Drawing.Point(588, 105);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(47, 21);
            ultraLabel10.TabIndex = 194;
            ultraLabel10.Text = "件数：";
            // 
            // UCPackType
            // 
            vz.FontData.Name = "Microsoft Sans Serif";
            UCPackType.Appearance = vz;
            UCPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            wa.ColHeadersVisible = false;
            wb.Header.VisiblePosition = 0;
            wb.Hidden = true;
            wc.Header.VisiblePosition = 1;
            wd.Header.VisiblePosition = 2;
            wd.Hidden = true;
            we.Header.VisiblePosition = 3;
            we.Hidden = true;
            wf.Header.VisiblePosition = 4;
            wf.Hidden = true;
            wa.Columns.AddRange(new object[] {
            wb,
            wc,
            wd,
            we,
            wf});
            wa.SummaryFooterCaption = "Grand Summaries";
            UCPackType.DisplayLayout.BandsSerializer.Add(wa);
            UCPackType.DisplayMember = "";
            UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCPackType.Location = new System.Drawing.Point(240, 128);
            UCPackType.Name = "UCPackType";
            UCPackType.Size = new System.Drawing.Size(128, 21);
            UCPackType.TabIndex = 5;
            UCPackType.ValueMember = "ID";
            // 
            // ultraLabel9
            // 
            wg.TextHAlign = Infragistics.Win.HAlign.Center;
            wg.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel9.Appearance = wg;
            ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel9.Location = new System.Drawing.Point(191, 128);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(64, 21);
            ultraLabel9.TabIndex = 191;
            ultraLabel9.Text = "包装：";
            // 
            // UCContainerSize
            // 
            wh.FontData.Name = "Microsoft Sans Serif";
            UCContainerSize.Appearance = wh;
            UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            wi.ColHeadersVisible = false;
            wj.Header.VisiblePosition = 3;
            wj.Hidden = true;
            wk.Header.VisiblePosition = 0;
            wk.Hidden = true;
            wl.Header.VisiblePosition = 1;
            wl.Width = 72;
            wm.Header.VisiblePosition = 2;
            wm.Hidden = true;
            wm.Width = 72;
            wn.Header.VisiblePosition = 4;
            wn.Hidden = true;
            wn.Width = 72;
            wo.Header.VisiblePosition = 5;
            wo.Hidden = true;
            wi.Columns.AddRange(new object[] {
            wj,
            wk,
            wl,
            wm,
            wn,
            wo});
            wi.SummaryFooterCaption = "Grand Summaries";
            UCContainerSize.DisplayLayout.BandsSerializer.Add(wi);
            UCContainerSize.DisplayMember = "";
            UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UCContainerSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UCContainerSize.Location = new System.Drawing.Point(240, 105);
            UCContainerSize.Name = "UCContainerSize";
            UCContainerSize.Size = new System.Drawing.Size(128, 21);
            UCContainerSize.TabIndex = 4;
            UCContainerSize.ValueMember = "ContainerSizeID";
            // 
            // ultraLabel8
            // 
            wp.TextHAlign = Infragistics.Win.HAlign.Center;
            wp.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel8.Appearance = wp;
            ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel8.Location = new System.Drawing.Point(191, 105);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(64, 21);
            ultraLabel8.TabIndex = 189;
            ultraLabel8.Text = "柜型：";
            // 
            // UTESealNum
            // 
            wq.FontData.Name = "Microsoft Sans Serif";
            UTESealNum.Appearance = wq;
            UTESealNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            UTESealNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTESealNum.Location = new System.Drawing.Point(48, 128);
            UTESealNum.Name = "UTESealNum";
            UTESealNum.Size = new System.Drawing.Size(128, 21);
            UTESealNum.TabIndex = 3;
            // 
            // ultraLabel7
            // 
            wr.TextHAlign = Infragistics.Win.HAlign.Center;
            wr.TextVAlign = Infragistics.Win.VAlign.Middle;
            ultraLabel7.Appearance = wr;
            ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel7.Location = new System.Drawing.Point(9, 127);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(47, 22);
            ultraLabel7.TabIndex = 188;
            ultraLabel7.Text = "封号：";
            // 
            // UTEContainerNum
            // 
            ws.FontData.Name = "Microsoft Sans Serif";
            UTEContainerNum.Appearance = ws;
            UTEContainerNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            UTEContainerNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UTEContainerNum.Location = new System.Drawing.Point(48, 105);
            UTEContainerNum.Name = "UTEContainerNum";
            UTEContainerNum.Size = new System.Drawing.Size(128, 21);
            UTEContainerNum.TabIndex = 2;
            #endregion
        }
	}
}
