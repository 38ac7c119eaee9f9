using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCargo
{
    partial class frmCustomInfoInput
    {
        private void InitializeComponentPart6()
        {
			ResourceManager resources = new ResourceManager(typeof(frmCustomInfoInput));
			UltraGridBand ultraGridBand8 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn228 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn229 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn230 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn231 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn232 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn233 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn234 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn235 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn236 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn237 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn238 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn239 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn240 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn241 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn242 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn243 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn244 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn245 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn246 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn247 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn248 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn249 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn250 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn251 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn252 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn253 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn254 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn255 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn256 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn257 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn258 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn259 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn260 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn261 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn262 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn263 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn264 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn265 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn266 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn267 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn268 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn269 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn270 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn271 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn272 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn273 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn274 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn275 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn276 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn277 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn278 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			UltraGridBand ultraGridBand9 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn279 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn280 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn281 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn282 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn283 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn284 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn285 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn286 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn287 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn288 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn289 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn290 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn291 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn292 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn293 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn294 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn295 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn296 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn297 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn298 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn299 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn300 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn301 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn302 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn303 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn304 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn305 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn306 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn307 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn308 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn309 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn310 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn311 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn312 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn313 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn314 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn315 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn316 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn317 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn318 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn319 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn320 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn321 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn322 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn323 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn324 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn325 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn326 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn327 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn328 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn329 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			UltraGridBand ultraGridBand10 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn330 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn331 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn332 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn333 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn334 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn335 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn336 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn337 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn338 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn339 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn340 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn341 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn342 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn343 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn344 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn345 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn346 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn347 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn348 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn349 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn350 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn351 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn352 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn353 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn354 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn355 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn356 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn357 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn358 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn359 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn360 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn361 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn362 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn363 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn364 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn365 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn366 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn367 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn368 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn369 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn370 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn371 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn372 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn373 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn374 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn375 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn376 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn377 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn378 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn379 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn380 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			UltraGridBand ultraGridBand11 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn381 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn382 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn383 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn384 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn385 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn386 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn387 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn388 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn389 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn390 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn391 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn392 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn393 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn394 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn395 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn396 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn397 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn398 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn399 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn400 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn401 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn402 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn403 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn404 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn405 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn406 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn407 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn408 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn409 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn410 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn411 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn412 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn413 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn414 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn415 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn416 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn417 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn418 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn419 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn420 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn421 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn422 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn423 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn424 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn425 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn426 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn427 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn428 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn429 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn430 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn431 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			ultraGridBand8.AddButtonCaption = resources.GetString("ultraGridBand8.AddButtonCaption");
			ultraGridBand8.AddButtonToolTipText = resources.GetString("ultraGridBand8.AddButtonToolTipText");
			ultraGridColumn228.Format = resources.GetString("ultraGridColumn228.Format");
			ultraGridColumn228.Header.Caption = resources.GetString("resource.Caption227");
			ultraGridColumn228.Header.VisiblePosition = 0;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn228.MaskInput = resources.GetString("ultraGridColumn228.MaskInput");
			ultraGridColumn228.NullText = resources.GetString("ultraGridColumn228.NullText");
			ultraGridColumn229.Format = resources.GetString("ultraGridColumn229.Format");
			ultraGridColumn229.Header.Caption = resources.GetString("resource.Caption228");
			ultraGridColumn229.Header.VisiblePosition = 1;
			ultraGridColumn229.MaskInput = resources.GetString("ultraGridColumn229.MaskInput");
			ultraGridColumn229.NullText = resources.GetString("ultraGridColumn229.NullText");
			ultraGridColumn229.Width = 150;
			ultraGridColumn230.Format = resources.GetString("ultraGridColumn230.Format");
			ultraGridColumn230.Header.Caption = resources.GetString("resource.Caption229");
			ultraGridColumn230.Header.VisiblePosition = 2;
			ultraGridColumn230.MaskInput = resources.GetString("ultraGridColumn230.MaskInput");
			ultraGridColumn230.NullText = resources.GetString("ultraGridColumn230.NullText");
			ultraGridColumn230.Width = 250;
			ultraGridColumn231.Format = resources.GetString("ultraGridColumn231.Format");
			ultraGridColumn231.Header.Caption = resources.GetString("resource.Caption230");
			ultraGridColumn231.Header.VisiblePosition = 3;
			ultraGridColumn231.Hidden = true;
			ultraGridColumn231.MaskInput = resources.GetString("ultraGridColumn231.MaskInput");
			ultraGridColumn231.NullText = resources.GetString("ultraGridColumn231.NullText");
			ultraGridColumn232.Format = resources.GetString("ultraGridColumn232.Format");
			ultraGridColumn232.Header.Caption = resources.GetString("resource.Caption231");
			ultraGridColumn232.Header.VisiblePosition = 4;
			ultraGridColumn232.Hidden = true;
			ultraGridColumn232.MaskInput = resources.GetString("ultraGridColumn232.MaskInput");
			ultraGridColumn232.NullText = resources.GetString("ultraGridColumn232.NullText");
			ultraGridColumn233.Format = resources.GetString("ultraGridColumn233.Format");
			ultraGridColumn233.Header.Caption = resources.GetString("resource.Caption232");
			ultraGridColumn233.Header.VisiblePosition = 5;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn233.MaskInput = resources.GetString("ultraGridColumn233.MaskInput");
			ultraGridColumn233.NullText = resources.GetString("ultraGridColumn233.NullText");
			ultraGridColumn234.Format = resources.GetString("ultraGridColumn234.Format");
			ultraGridColumn234.Header.Caption = resources.GetString("resource.Caption233");
			ultraGridColumn234.Header.VisiblePosition = 6;
			ultraGridColumn234.Hidden = true;
			ultraGridColumn234.MaskInput = resources.GetString("ultraGridColumn234.MaskInput");
			ultraGridColumn234.NullText = resources.GetString("ultraGridColumn234.NullText");
			ultraGridColumn235.Format = resources.GetString("ultraGridColumn235.Format");
			ultraGridColumn235.Header.Caption = resources.GetString("resource.Caption234");
			ultraGridColumn235.Header.VisiblePosition = 7;
			ultraGridColumn235.Hidden = true;
			ultraGridColumn235.MaskInput = resources.GetString("ultraGridColumn235.MaskInput");
			ultraGridColumn235.NullText = resources.GetString("ultraGridColumn235.NullText");
			ultraGridColumn236.Format = resources.GetString("ultraGridColumn236.Format");
			ultraGridColumn236.Header.Caption = resources.GetString("resource.Caption235");
			ultraGridColumn236.Header.VisiblePosition = 8;
			ultraGridColumn236.Hidden = true;
			ultraGridColumn236.MaskInput = resources.GetString("ultraGridColumn236.MaskInput");
			ultraGridColumn236.NullText = resources.GetString("ultraGridColumn236.NullText");
			ultraGridColumn237.Format = resources.GetString("ultraGridColumn237.Format");
			ultraGridColumn237.Header.Caption = resources.GetString("resource.Caption236");
			ultraGridColumn237.Header.VisiblePosition = 9;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn237.MaskInput = resources.GetString("ultraGridColumn237.MaskInput");
			ultraGridColumn237.NullText = resources.GetString("ultraGridColumn237.NullText");
			ultraGridColumn238.Format = resources.GetString("ultraGridColumn238.Format");
			ultraGridColumn238.Header.Caption = resources.GetString("resource.Caption237");
			ultraGridColumn238.Header.VisiblePosition = 10;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn238.MaskInput = resources.GetString("ultraGridColumn238.MaskInput");
			ultraGridColumn238.NullText = resources.GetString("ultraGridColumn238.NullText");
			ultraGridColumn239.Format = resources.GetString("ultraGridColumn239.Format");
			ultraGridColumn239.Header.Caption = resources.GetString("resource.Caption238");
			ultraGridColumn239.Header.VisiblePosition = 11;
			ultraGridColumn239.Hidden = true;
			ultraGridColumn239.MaskInput = resources.GetString("ultraGridColumn239.MaskInput");
			ultraGridColumn239.NullText = resources.GetString("ultraGridColumn239.NullText");
			ultraGridColumn240.Format = resources.GetString("ultraGridColumn240.Format");
			ultraGridColumn240.Header.Caption = resources.GetString("resource.Caption239");
			ultraGridColumn240.Header.VisiblePosition = 12;
			ultraGridColumn240.Hidden = true;
			ultraGridColumn240.MaskInput = resources.GetString("ultraGridColumn240.MaskInput");
			ultraGridColumn240.NullText = resources.GetString("ultraGridColumn240.NullText");
			ultraGridColumn241.Format = resources.GetString("ultraGridColumn241.Format");
			ultraGridColumn241.Header.Caption = resources.GetString("resource.Caption240");
			ultraGridColumn241.Header.VisiblePosition = 13;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn241.MaskInput = resources.GetString("ultraGridColumn241.MaskInput");
			ultraGridColumn241.NullText = resources.GetString("ultraGridColumn241.NullText");
			ultraGridColumn242.Format = resources.GetString("ultraGridColumn242.Format");
			ultraGridColumn242.Header.Caption = resources.GetString("resource.Caption241");
			ultraGridColumn242.Header.VisiblePosition = 14;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn242.MaskInput = resources.GetString("ultraGridColumn242.MaskInput");
			ultraGridColumn242.NullText = resources.GetString("ultraGridColumn242.NullText");
			ultraGridColumn243.Format = resources.GetString("ultraGridColumn243.Format");
			ultraGridColumn243.Header.Caption = resources.GetString("resource.Caption242");
			ultraGridColumn243.Header.VisiblePosition = 15;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn243.MaskInput = resources.GetString("ultraGridColumn243.MaskInput");
			ultraGridColumn243.NullText = resources.GetString("ultraGridColumn243.NullText");
			ultraGridColumn244.Format = resources.GetString("ultraGridColumn244.Format");
			ultraGridColumn244.Header.Caption = resources.GetString("resource.Caption243");
			ultraGridColumn244.Header.VisiblePosition = 16;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn244.MaskInput = resources.GetString("ultraGridColumn244.MaskInput");
			ultraGridColumn244.NullText = resources.GetString("ultraGridColumn244.NullText");
			ultraGridColumn245.Format = resources.GetString("ultraGridColumn245.Format");
			ultraGridColumn245.Header.Caption = resources.GetString("resource.Caption244");
			ultraGridColumn245.Header.VisiblePosition = 17;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn245.MaskInput = resources.GetString("ultraGridColumn245.MaskInput");
			ultraGridColumn245.NullText = resources.GetString("ultraGridColumn245.NullText");
			ultraGridColumn246.Format = resources.GetString("ultraGridColumn246.Format");
			ultraGridColumn246.Header.Caption = resources.GetString("resource.Caption245");
			ultraGridColumn246.Header.VisiblePosition = 18;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn246.MaskInput = resources.GetString("ultraGridColumn246.MaskInput");
			ultraGridColumn246.NullText = resources.GetString("ultraGridColumn246.NullText");
			ultraGridColumn247.Format = resources.GetString("ultraGridColumn247.Format");
			ultraGridColumn247.Header.Caption = resources.GetString("resource.Caption246");
			ultraGridColumn247.Header.VisiblePosition = 21;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn247.MaskInput = resources.GetString("ultraGridColumn247.MaskInput");
			ultraGridColumn247.NullText = resources.GetString("ultraGridColumn247.NullText");
			ultraGridColumn248.Format = resources.GetString("ultraGridColumn248.Format");
			ultraGridColumn248.Header.Caption = resources.GetString("resource.Caption247");
			ultraGridColumn248.Header.VisiblePosition = 22;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn248.MaskInput = resources.GetString("ultraGridColumn248.MaskInput");
			ultraGridColumn248.NullText = resources.GetString("ultraGridColumn248.NullText");
			ultraGridColumn249.Format = resources.GetString("ultraGridColumn249.Format");
			ultraGridColumn249.Header.Caption = resources.GetString("resource.Caption248");
			ultraGridColumn249.Header.VisiblePosition = 19;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn249.MaskInput = resources.GetString("ultraGridColumn249.MaskInput");
			ultraGridColumn249.NullText = resources.GetString("ultraGridColumn249.NullText");
			ultraGridColumn250.Format = resources.GetString("ultraGridColumn250.Format");
			ultraGridColumn250.Header.Caption = resources.GetString("resource.Caption249");
			ultraGridColumn250.Header.VisiblePosition = 20;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn250.MaskInput = resources.GetString("ultraGridColumn250.MaskInput");
			ultraGridColumn250.NullText = resources.GetString("ultraGridColumn250.NullText");
			ultraGridColumn251.Format = resources.GetString("ultraGridColumn251.Format");
			ultraGridColumn251.Header.Caption = resources.GetString("resource.Caption250");
			ultraGridColumn251.Header.VisiblePosition = 23;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn251.MaskInput = resources.GetString("ultraGridColumn251.MaskInput");
			ultraGridColumn251.NullText = resources.GetString("ultraGridColumn251.NullText");
			ultraGridColumn252.Format = resources.GetString("ultraGridColumn252.Format");
			ultraGridColumn252.Header.Caption = resources.GetString("resource.Caption251");
			ultraGridColumn252.Header.VisiblePosition = 24;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn252.MaskInput = resources.GetString("ultraGridColumn252.MaskInput");
			ultraGridColumn252.NullText = resources.GetString("ultraGridColumn252.NullText");
			ultraGridColumn253.Format = resources.GetString("ultraGridColumn253.Format");
			ultraGridColumn253.Header.Caption = resources.GetString("resource.Caption252");
			ultraGridColumn253.Header.VisiblePosition = 25;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn253.MaskInput = resources.GetString("ultraGridColumn253.MaskInput");
			ultraGridColumn253.NullText = resources.GetString("ultraGridColumn253.NullText");
			ultraGridColumn254.Format = resources.GetString("ultraGridColumn254.Format");
			ultraGridColumn254.Header.Caption = resources.GetString("resource.Caption253");
			ultraGridColumn254.Header.VisiblePosition = 26;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn254.MaskInput = resources.GetString("ultraGridColumn254.MaskInput");
			ultraGridColumn254.NullText = resources.GetString("ultraGridColumn254.NullText");
			ultraGridColumn255.Format = resources.GetString("ultraGridColumn255.Format");
			ultraGridColumn255.Header.Caption = resources.GetString("resource.Caption254");
			ultraGridColumn255.Header.VisiblePosition = 27;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn255.MaskInput = resources.GetString("ultraGridColumn255.MaskInput");
			ultraGridColumn255.NullText = resources.GetString("ultraGridColumn255.NullText");
			ultraGridColumn256.Format = resources.GetString("ultraGridColumn256.Format");
			ultraGridColumn256.Header.Caption = resources.GetString("resource.Caption255");
			ultraGridColumn256.Header.VisiblePosition = 28;
			ultraGridColumn256.Hidden = true;
			ultraGridColumn256.MaskInput = resources.GetString("ultraGridColumn256.MaskInput");
			ultraGridColumn256.NullText = resources.GetString("ultraGridColumn256.NullText");
			ultraGridColumn257.Format = resources.GetString("ultraGridColumn257.Format");
			ultraGridColumn257.Header.Caption = resources.GetString("resource.Caption256");
			ultraGridColumn257.Header.VisiblePosition = 29;
			ultraGridColumn257.Hidden = true;
			ultraGridColumn257.MaskInput = resources.GetString("ultraGridColumn257.MaskInput");
			ultraGridColumn257.NullText = resources.GetString("ultraGridColumn257.NullText");
			ultraGridColumn258.Format = resources.GetString("ultraGridColumn258.Format");
			ultraGridColumn258.Header.Caption = resources.GetString("resource.Caption257");
			ultraGridColumn258.Header.VisiblePosition = 30;
			ultraGridColumn258.Hidden = true;
			ultraGridColumn258.MaskInput = resources.GetString("ultraGridColumn258.MaskInput");
			ultraGridColumn258.NullText = resources.GetString("ultraGridColumn258.NullText");
			ultraGridColumn259.Format = resources.GetString("ultraGridColumn259.Format");
			ultraGridColumn259.Header.Caption = resources.GetString("resource.Caption258");
			ultraGridColumn259.Header.VisiblePosition = 31;
			ultraGridColumn259.Hidden = true;
			ultraGridColumn259.MaskInput = resources.GetString("ultraGridColumn259.MaskInput");
			ultraGridColumn259.NullText = resources.GetString("ultraGridColumn259.NullText");
			ultraGridColumn260.Format = resources.GetString("ultraGridColumn260.Format");
			ultraGridColumn260.Header.Caption = resources.GetString("resource.Caption259");
			ultraGridColumn260.Header.VisiblePosition = 32;
			ultraGridColumn260.Hidden = true;
			ultraGridColumn260.MaskInput = resources.GetString("ultraGridColumn260.MaskInput");
			ultraGridColumn260.NullText = resources.GetString("ultraGridColumn260.NullText");
			ultraGridColumn261.Format = resources.GetString("ultraGridColumn261.Format");
			ultraGridColumn261.Header.Caption = resources.GetString("resource.Caption260");
			ultraGridColumn261.Header.VisiblePosition = 33;
			ultraGridColumn261.Hidden = true;
			ultraGridColumn261.MaskInput = resources.GetString("ultraGridColumn261.MaskInput");
			ultraGridColumn261.NullText = resources.GetString("ultraGridColumn261.NullText");
			ultraGridColumn262.Format = resources.GetString("ultraGridColumn262.Format");
			ultraGridColumn262.Header.Caption = resources.GetString("resource.Caption261");
			ultraGridColumn262.Header.VisiblePosition = 34;
			ultraGridColumn262.Hidden = true;
			ultraGridColumn262.MaskInput = resources.GetString("ultraGridColumn262.MaskInput");
			ultraGridColumn262.NullText = resources.GetString("ultraGridColumn262.NullText");
			ultraGridColumn263.Format = resources.GetString("ultraGridColumn263.Format");
			ultraGridColumn263.Header.Caption = resources.GetString("resource.Caption262");
			ultraGridColumn263.Header.VisiblePosition = 36;
			ultraGridColumn263.Hidden = true;
			ultraGridColumn263.MaskInput = resources.GetString("ultraGridColumn263.MaskInput");
			ultraGridColumn263.NullText = resources.GetString("ultraGridColumn263.NullText");
			ultraGridColumn264.Format = resources.GetString("ultraGridColumn264.Format");
			ultraGridColumn264.Header.Caption = resources.GetString("resource.Caption263");
			ultraGridColumn264.Header.VisiblePosition = 38;
			ultraGridColumn264.Hidden = true;
			ultraGridColumn264.MaskInput = resources.GetString("ultraGridColumn264.MaskInput");
			ultraGridColumn264.NullText = resources.GetString("ultraGridColumn264.NullText");
			ultraGridColumn265.Format = resources.GetString("ultraGridColumn265.Format");
			ultraGridColumn265.Header.Caption = resources.GetString("resource.Caption264");
			ultraGridColumn265.Header.VisiblePosition = 35;
			ultraGridColumn265.Hidden = true;
			ultraGridColumn265.MaskInput = resources.GetString("ultraGridColumn265.MaskInput");
			ultraGridColumn265.NullText = resources.GetString("ultraGridColumn265.NullText");
			ultraGridColumn266.Format = resources.GetString("ultraGridColumn266.Format");
			ultraGridColumn266.Header.Caption = resources.GetString("resource.Caption265");
			ultraGridColumn266.Header.VisiblePosition = 37;
			ultraGridColumn266.Hidden = true;
			ultraGridColumn266.MaskInput = resources.GetString("ultraGridColumn266.MaskInput");
			ultraGridColumn266.NullText = resources.GetString("ultraGridColumn266.NullText");
			ultraGridColumn267.Format = resources.GetString("ultraGridColumn267.Format");
			ultraGridColumn267.Header.Caption = resources.GetString("resource.Caption266");
			ultraGridColumn267.Header.VisiblePosition = 39;
			ultraGridColumn267.Hidden = true;
			ultraGridColumn267.MaskInput = resources.GetString("ultraGridColumn267.MaskInput");
			ultraGridColumn267.NullText = resources.GetString("ultraGridColumn267.NullText");
			ultraGridColumn268.Format = resources.GetString("ultraGridColumn268.Format");
			ultraGridColumn268.Header.Caption = resources.GetString("resource.Caption267");
			ultraGridColumn268.Header.VisiblePosition = 40;
			ultraGridColumn268.Hidden = true;
			ultraGridColumn268.MaskInput = resources.GetString("ultraGridColumn268.MaskInput");
			ultraGridColumn268.NullText = resources.GetString("ultraGridColumn268.NullText");
			ultraGridColumn269.Format = resources.GetString("ultraGridColumn269.Format");
			ultraGridColumn269.Header.Caption = resources.GetString("resource.Caption268");
			ultraGridColumn269.Header.VisiblePosition = 41;
			ultraGridColumn269.Hidden = true;
			ultraGridColumn269.MaskInput = resources.GetString("ultraGridColumn269.MaskInput");
			ultraGridColumn269.NullText = resources.GetString("ultraGridColumn269.NullText");
			ultraGridColumn270.Format = resources.GetString("ultraGridColumn270.Format");
			ultraGridColumn270.Header.Caption = resources.GetString("resource.Caption269");
			ultraGridColumn270.Header.VisiblePosition = 42;
			ultraGridColumn270.Hidden = true;
			ultraGridColumn270.MaskInput = resources.GetString("ultraGridColumn270.MaskInput");
			ultraGridColumn270.NullText = resources.GetString("ultraGridColumn270.NullText");
			ultraGridColumn271.Format = resources.GetString("ultraGridColumn271.Format");
			ultraGridColumn271.Header.Caption = resources.GetString("resource.Caption270");
			ultraGridColumn271.Header.VisiblePosition = 43;
			ultraGridColumn271.Hidden = true;
			ultraGridColumn271.MaskInput = resources.GetString("ultraGridColumn271.MaskInput");
			ultraGridColumn271.NullText = resources.GetString("ultraGridColumn271.NullText");
			ultraGridColumn272.Format = resources.GetString("ultraGridColumn272.Format");
			ultraGridColumn272.Header.Caption = resources.GetString("resource.Caption271");
			ultraGridColumn272.Header.VisiblePosition = 44;
			ultraGridColumn272.Hidden = true;
			ultraGridColumn272.MaskInput = resources.GetString("ultraGridColumn272.MaskInput");
			ultraGridColumn272.NullText = resources.GetString("ultraGridColumn272.NullText");
			ultraGridColumn273.Format = resources.GetString("ultraGridColumn273.Format");
			ultraGridColumn273.Header.Caption = resources.GetString("resource.Caption272");
			ultraGridColumn273.Header.VisiblePosition = 45;
			ultraGridColumn273.Hidden = true;
			ultraGridColumn273.MaskInput = resources.GetString("ultraGridColumn273.MaskInput");
			ultraGridColumn273.NullText = resources.GetString("ultraGridColumn273.NullText");
			ultraGridColumn274.Format = resources.GetString("ultraGridColumn274.Format");
			ultraGridColumn274.Header.Caption = resources.GetString("resource.Caption273");
			ultraGridColumn274.Header.VisiblePosition = 46;
			ultraGridColumn274.Hidden = true;
			ultraGridColumn274.MaskInput = resources.GetString("ultraGridColumn274.MaskInput");
			ultraGridColumn274.NullText = resources.GetString("ultraGridColumn274.NullText");
			ultraGridColumn275.Format = resources.GetString("ultraGridColumn275.Format");
			ultraGridColumn275.Header.Caption = resources.GetString("resource.Caption274");
			ultraGridColumn275.Header.VisiblePosition = 47;
			ultraGridColumn275.Hidden = true;
			ultraGridColumn275.MaskInput = resources.GetString("ultraGridColumn275.MaskInput");
			ultraGridColumn275.NullText = resources.GetString("ultraGridColumn275.NullText");
			ultraGridColumn276.Format = resources.GetString("ultraGridColumn276.Format");
			ultraGridColumn276.Header.Caption = resources.GetString("resource.Caption275");
			ultraGridColumn276.Header.VisiblePosition = 48;
			ultraGridColumn276.Hidden = true;
			ultraGridColumn276.MaskInput = resources.GetString("ultraGridColumn276.MaskInput");
			ultraGridColumn276.NullText = resources.GetString("ultraGridColumn276.NullText");
			ultraGridColumn277.Format = resources.GetString("ultraGridColumn277.Format");
			ultraGridColumn277.Header.Caption = resources.GetString("resource.Caption276");
			ultraGridColumn277.Header.VisiblePosition = 49;
			ultraGridColumn277.Hidden = true;
			ultraGridColumn277.MaskInput = resources.GetString("ultraGridColumn277.MaskInput");
			ultraGridColumn277.NullText = resources.GetString("ultraGridColumn277.NullText");
			ultraGridColumn278.Format = resources.GetString("ultraGridColumn278.Format");
			ultraGridColumn278.Header.Caption = resources.GetString("resource.Caption277");
			ultraGridColumn278.Header.VisiblePosition = 50;
			ultraGridColumn278.Hidden = true;
			ultraGridColumn278.MaskInput = resources.GetString("ultraGridColumn278.MaskInput");
			ultraGridColumn278.NullText = resources.GetString("ultraGridColumn278.NullText");
			ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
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
            ultraGridColumn278});
			ultraGridBand8.SummaryFooterCaption = resources.GetString("ultraGridBand8.SummaryFooterCaption");
			ultraGridBand9.AddButtonCaption = resources.GetString("ultraGridBand9.AddButtonCaption");
			ultraGridBand9.AddButtonToolTipText = resources.GetString("ultraGridBand9.AddButtonToolTipText");
			ultraGridColumn279.Format = resources.GetString("ultraGridColumn279.Format");
			ultraGridColumn279.Header.Caption = resources.GetString("resource.Caption278");
			ultraGridColumn279.Header.VisiblePosition = 0;
			ultraGridColumn279.Hidden = true;
			ultraGridColumn279.MaskInput = resources.GetString("ultraGridColumn279.MaskInput");
			ultraGridColumn279.NullText = resources.GetString("ultraGridColumn279.NullText");
			ultraGridColumn280.Format = resources.GetString("ultraGridColumn280.Format");
			ultraGridColumn280.Header.Caption = resources.GetString("resource.Caption279");
			ultraGridColumn280.Header.VisiblePosition = 1;
			ultraGridColumn280.MaskInput = resources.GetString("ultraGridColumn280.MaskInput");
			ultraGridColumn280.NullText = resources.GetString("ultraGridColumn280.NullText");
			ultraGridColumn280.Width = 150;
			ultraGridColumn281.Format = resources.GetString("ultraGridColumn281.Format");
			ultraGridColumn281.Header.Caption = resources.GetString("resource.Caption280");
			ultraGridColumn281.Header.VisiblePosition = 2;
			ultraGridColumn281.MaskInput = resources.GetString("ultraGridColumn281.MaskInput");
			ultraGridColumn281.NullText = resources.GetString("ultraGridColumn281.NullText");
			ultraGridColumn281.Width = 250;
			ultraGridColumn282.Format = resources.GetString("ultraGridColumn282.Format");
			ultraGridColumn282.Header.Caption = resources.GetString("resource.Caption281");
			ultraGridColumn282.Header.VisiblePosition = 3;
			ultraGridColumn282.Hidden = true;
			ultraGridColumn282.MaskInput = resources.GetString("ultraGridColumn282.MaskInput");
			ultraGridColumn282.NullText = resources.GetString("ultraGridColumn282.NullText");
			ultraGridColumn283.Format = resources.GetString("ultraGridColumn283.Format");
			ultraGridColumn283.Header.Caption = resources.GetString("resource.Caption282");
			ultraGridColumn283.Header.VisiblePosition = 4;
			ultraGridColumn283.Hidden = true;
			ultraGridColumn283.MaskInput = resources.GetString("ultraGridColumn283.MaskInput");
			ultraGridColumn283.NullText = resources.GetString("ultraGridColumn283.NullText");
			ultraGridColumn284.Format = resources.GetString("ultraGridColumn284.Format");
			ultraGridColumn284.Header.Caption = resources.GetString("resource.Caption283");
			ultraGridColumn284.Header.VisiblePosition = 5;
			ultraGridColumn284.Hidden = true;
			ultraGridColumn284.MaskInput = resources.GetString("ultraGridColumn284.MaskInput");
			ultraGridColumn284.NullText = resources.GetString("ultraGridColumn284.NullText");
			ultraGridColumn285.Format = resources.GetString("ultraGridColumn285.Format");
			ultraGridColumn285.Header.Caption = resources.GetString("resource.Caption284");
			ultraGridColumn285.Header.VisiblePosition = 6;
			ultraGridColumn285.Hidden = true;
			ultraGridColumn285.MaskInput = resources.GetString("ultraGridColumn285.MaskInput");
			ultraGridColumn285.NullText = resources.GetString("ultraGridColumn285.NullText");
			ultraGridColumn286.Format = resources.GetString("ultraGridColumn286.Format");
			ultraGridColumn286.Header.Caption = resources.GetString("resource.Caption285");
			ultraGridColumn286.Header.VisiblePosition = 7;
			ultraGridColumn286.Hidden = true;
			ultraGridColumn286.MaskInput = resources.GetString("ultraGridColumn286.MaskInput");
			ultraGridColumn286.NullText = resources.GetString("ultraGridColumn286.NullText");
			ultraGridColumn287.Format = resources.GetString("ultraGridColumn287.Format");
			ultraGridColumn287.Header.Caption = resources.GetString("resource.Caption286");
			ultraGridColumn287.Header.VisiblePosition = 8;
			ultraGridColumn287.Hidden = true;
			ultraGridColumn287.MaskInput = resources.GetString("ultraGridColumn287.MaskInput");
			ultraGridColumn287.NullText = resources.GetString("ultraGridColumn287.NullText");
			ultraGridColumn288.Format = resources.GetString("ultraGridColumn288.Format");
			ultraGridColumn288.Header.Caption = resources.GetString("resource.Caption287");
			ultraGridColumn288.Header.VisiblePosition = 9;
			ultraGridColumn288.Hidden = true;
			ultraGridColumn288.MaskInput = resources.GetString("ultraGridColumn288.MaskInput");
			ultraGridColumn288.NullText = resources.GetString("ultraGridColumn288.NullText");
			ultraGridColumn289.Format = resources.GetString("ultraGridColumn289.Format");
			ultraGridColumn289.Header.Caption = resources.GetString("resource.Caption288");
			ultraGridColumn289.Header.VisiblePosition = 10;
			ultraGridColumn289.Hidden = true;
			ultraGridColumn289.MaskInput = resources.GetString("ultraGridColumn289.MaskInput");
			ultraGridColumn289.NullText = resources.GetString("ultraGridColumn289.NullText");
			ultraGridColumn290.Format = resources.GetString("ultraGridColumn290.Format");
			ultraGridColumn290.Header.Caption = resources.GetString("resource.Caption289");
			ultraGridColumn290.Header.VisiblePosition = 11;
			ultraGridColumn290.Hidden = true;
			ultraGridColumn290.MaskInput = resources.GetString("ultraGridColumn290.MaskInput");
			ultraGridColumn290.NullText = resources.GetString("ultraGridColumn290.NullText");
			ultraGridColumn291.Format = resources.GetString("ultraGridColumn291.Format");
			ultraGridColumn291.Header.Caption = resources.GetString("resource.Caption290");
			ultraGridColumn291.Header.VisiblePosition = 12;
			ultraGridColumn291.Hidden = true;
			ultraGridColumn291.MaskInput = resources.GetString("ultraGridColumn291.MaskInput");
			ultraGridColumn291.NullText = resources.GetString("ultraGridColumn291.NullText");
			ultraGridColumn292.Format = resources.GetString("ultraGridColumn292.Format");
			ultraGridColumn292.Header.Caption = resources.GetString("resource.Caption291");
			ultraGridColumn292.Header.VisiblePosition = 13;
			ultraGridColumn292.Hidden = true;
			ultraGridColumn292.MaskInput = resources.GetString("ultraGridColumn292.MaskInput");
			ultraGridColumn292.NullText = resources.GetString("ultraGridColumn292.NullText");
			ultraGridColumn293.Format = resources.GetString("ultraGridColumn293.Format");
			ultraGridColumn293.Header.Caption = resources.GetString("resource.Caption292");
			ultraGridColumn293.Header.VisiblePosition = 14;
			ultraGridColumn293.Hidden = true;
			ultraGridColumn293.MaskInput = resources.GetString("ultraGridColumn293.MaskInput");
			ultraGridColumn293.NullText = resources.GetString("ultraGridColumn293.NullText");
			ultraGridColumn294.Format = resources.GetString("ultraGridColumn294.Format");
			ultraGridColumn294.Header.Caption = resources.GetString("resource.Caption293");
			ultraGridColumn294.Header.VisiblePosition = 15;
			ultraGridColumn294.Hidden = true;
			ultraGridColumn294.MaskInput = resources.GetString("ultraGridColumn294.MaskInput");
			ultraGridColumn294.NullText = resources.GetString("ultraGridColumn294.NullText");
			ultraGridColumn295.Format = resources.GetString("ultraGridColumn295.Format");
			ultraGridColumn295.Header.Caption = resources.GetString("resource.Caption294");
			ultraGridColumn295.Header.VisiblePosition = 16;
			ultraGridColumn295.Hidden = true;
			ultraGridColumn295.MaskInput = resources.GetString("ultraGridColumn295.MaskInput");
			ultraGridColumn295.NullText = resources.GetString("ultraGridColumn295.NullText");
			ultraGridColumn296.Format = resources.GetString("ultraGridColumn296.Format");
			ultraGridColumn296.Header.Caption = resources.GetString("resource.Caption295");
			ultraGridColumn296.Header.VisiblePosition = 17;
			ultraGridColumn296.Hidden = true;
			ultraGridColumn296.MaskInput = resources.GetString("ultraGridColumn296.MaskInput");
			ultraGridColumn296.NullText = resources.GetString("ultraGridColumn296.NullText");
			ultraGridColumn297.Format = resources.GetString("ultraGridColumn297.Format");
			ultraGridColumn297.Header.Caption = resources.GetString("resource.Caption296");
			ultraGridColumn297.Header.VisiblePosition = 18;
			ultraGridColumn297.Hidden = true;
			ultraGridColumn297.MaskInput = resources.GetString("ultraGridColumn297.MaskInput");
			ultraGridColumn297.NullText = resources.GetString("ultraGridColumn297.NullText");
			ultraGridColumn298.Format = resources.GetString("ultraGridColumn298.Format");
			ultraGridColumn298.Header.Caption = resources.GetString("resource.Caption297");
			ultraGridColumn298.Header.VisiblePosition = 21;
			ultraGridColumn298.Hidden = true;
			ultraGridColumn298.MaskInput = resources.GetString("ultraGridColumn298.MaskInput");
			ultraGridColumn298.NullText = resources.GetString("ultraGridColumn298.NullText");
			ultraGridColumn299.Format = resources.GetString("ultraGridColumn299.Format");
			ultraGridColumn299.Header.Caption = resources.GetString("resource.Caption298");
			ultraGridColumn299.Header.VisiblePosition = 22;
			ultraGridColumn299.Hidden = true;
			ultraGridColumn299.MaskInput = resources.GetString("ultraGridColumn299.MaskInput");
			ultraGridColumn299.NullText = resources.GetString("ultraGridColumn299.NullText");
			ultraGridColumn300.Format = resources.GetString("ultraGridColumn300.Format");
			ultraGridColumn300.Header.Caption = resources.GetString("resource.Caption299");
			ultraGridColumn300.Header.VisiblePosition = 19;
			ultraGridColumn300.Hidden = true;
			ultraGridColumn300.MaskInput = resources.GetString("ultraGridColumn300.MaskInput");
			ultraGridColumn300.NullText = resources.GetString("ultraGridColumn300.NullText");
			ultraGridColumn301.Format = resources.GetString("ultraGridColumn301.Format");
			ultraGridColumn301.Header.Caption = resources.GetString("resource.Caption300");
			ultraGridColumn301.Header.VisiblePosition = 20;
			ultraGridColumn301.Hidden = true;
			ultraGridColumn301.MaskInput = resources.GetString("ultraGridColumn301.MaskInput");
			ultraGridColumn301.NullText = resources.GetString("ultraGridColumn301.NullText");
			ultraGridColumn302.Format = resources.GetString("ultraGridColumn302.Format");
			ultraGridColumn302.Header.Caption = resources.GetString("resource.Caption301");
			ultraGridColumn302.Header.VisiblePosition = 23;
			ultraGridColumn302.Hidden = true;
			ultraGridColumn302.MaskInput = resources.GetString("ultraGridColumn302.MaskInput");
			ultraGridColumn302.NullText = resources.GetString("ultraGridColumn302.NullText");
			ultraGridColumn303.Format = resources.GetString("ultraGridColumn303.Format");
			ultraGridColumn303.Header.Caption = resources.GetString("resource.Caption302");
			ultraGridColumn303.Header.VisiblePosition = 24;
			ultraGridColumn303.Hidden = true;
			ultraGridColumn303.MaskInput = resources.GetString("ultraGridColumn303.MaskInput");
			ultraGridColumn303.NullText = resources.GetString("ultraGridColumn303.NullText");
			ultraGridColumn304.Format = resources.GetString("ultraGridColumn304.Format");
			ultraGridColumn304.Header.Caption = resources.GetString("resource.Caption303");
			ultraGridColumn304.Header.VisiblePosition = 25;
			ultraGridColumn304.Hidden = true;
			ultraGridColumn304.MaskInput = resources.GetString("ultraGridColumn304.MaskInput");
			ultraGridColumn304.NullText = resources.GetString("ultraGridColumn304.NullText");
			ultraGridColumn305.Format = resources.GetString("ultraGridColumn305.Format");
			ultraGridColumn305.Header.Caption = resources.GetString("resource.Caption304");
			ultraGridColumn305.Header.VisiblePosition = 26;
			ultraGridColumn305.Hidden = true;
			ultraGridColumn305.MaskInput = resources.GetString("ultraGridColumn305.MaskInput");
			ultraGridColumn305.NullText = resources.GetString("ultraGridColumn305.NullText");
			ultraGridColumn306.Format = resources.GetString("ultraGridColumn306.Format");
			ultraGridColumn306.Header.Caption = resources.GetString("resource.Caption305");
			ultraGridColumn306.Header.VisiblePosition = 27;
			ultraGridColumn306.Hidden = true;
			ultraGridColumn306.MaskInput = resources.GetString("ultraGridColumn306.MaskInput");
			ultraGridColumn306.NullText = resources.GetString("ultraGridColumn306.NullText");
			ultraGridColumn307.Format = resources.GetString("ultraGridColumn307.Format");
			ultraGridColumn307.Header.Caption = resources.GetString("resource.Caption306");
			ultraGridColumn307.Header.VisiblePosition = 28;
			ultraGridColumn307.Hidden = true;
			ultraGridColumn307.MaskInput = resources.GetString("ultraGridColumn307.MaskInput");
			ultraGridColumn307.NullText = resources.GetString("ultraGridColumn307.NullText");
			ultraGridColumn308.Format = resources.GetString("ultraGridColumn308.Format");
			ultraGridColumn308.Header.Caption = resources.GetString("resource.Caption307");
			ultraGridColumn308.Header.VisiblePosition = 29;
			ultraGridColumn308.Hidden = true;
			ultraGridColumn308.MaskInput = resources.GetString("ultraGridColumn308.MaskInput");
			ultraGridColumn308.NullText = resources.GetString("ultraGridColumn308.NullText");
			ultraGridColumn309.Format = resources.GetString("ultraGridColumn309.Format");
			ultraGridColumn309.Header.Caption = resources.GetString("resource.Caption308");
			ultraGridColumn309.Header.VisiblePosition = 30;
			ultraGridColumn309.Hidden = true;
			ultraGridColumn309.MaskInput = resources.GetString("ultraGridColumn309.MaskInput");
			ultraGridColumn309.NullText = resources.GetString("ultraGridColumn309.NullText");
			ultraGridColumn310.Format = resources.GetString("ultraGridColumn310.Format");
			ultraGridColumn310.Header.Caption = resources.GetString("resource.Caption309");
			ultraGridColumn310.Header.VisiblePosition = 31;
			ultraGridColumn310.Hidden = true;
			ultraGridColumn310.MaskInput = resources.GetString("ultraGridColumn310.MaskInput");
			ultraGridColumn310.NullText = resources.GetString("ultraGridColumn310.NullText");
			ultraGridColumn311.Format = resources.GetString("ultraGridColumn311.Format");
			ultraGridColumn311.Header.Caption = resources.GetString("resource.Caption310");
			ultraGridColumn311.Header.VisiblePosition = 32;
			ultraGridColumn311.Hidden = true;
			ultraGridColumn311.MaskInput = resources.GetString("ultraGridColumn311.MaskInput");
			ultraGridColumn311.NullText = resources.GetString("ultraGridColumn311.NullText");
			ultraGridColumn312.Format = resources.GetString("ultraGridColumn312.Format");
			ultraGridColumn312.Header.Caption = resources.GetString("resource.Caption311");
			ultraGridColumn312.Header.VisiblePosition = 33;
			ultraGridColumn312.Hidden = true;
			ultraGridColumn312.MaskInput = resources.GetString("ultraGridColumn312.MaskInput");
			ultraGridColumn312.NullText = resources.GetString("ultraGridColumn312.NullText");
			ultraGridColumn313.Format = resources.GetString("ultraGridColumn313.Format");
			ultraGridColumn313.Header.Caption = resources.GetString("resource.Caption312");
			ultraGridColumn313.Header.VisiblePosition = 34;
			ultraGridColumn313.Hidden = true;
			ultraGridColumn313.MaskInput = resources.GetString("ultraGridColumn313.MaskInput");
			ultraGridColumn313.NullText = resources.GetString("ultraGridColumn313.NullText");
			ultraGridColumn314.Format = resources.GetString("ultraGridColumn314.Format");
			ultraGridColumn314.Header.Caption = resources.GetString("resource.Caption313");
			ultraGridColumn314.Header.VisiblePosition = 36;
			ultraGridColumn314.Hidden = true;
			ultraGridColumn314.MaskInput = resources.GetString("ultraGridColumn314.MaskInput");
			ultraGridColumn314.NullText = resources.GetString("ultraGridColumn314.NullText");
			ultraGridColumn315.Format = resources.GetString("ultraGridColumn315.Format");
			ultraGridColumn315.Header.Caption = resources.GetString("resource.Caption314");
			ultraGridColumn315.Header.VisiblePosition = 38;
			ultraGridColumn315.Hidden = true;
			ultraGridColumn315.MaskInput = resources.GetString("ultraGridColumn315.MaskInput");
			ultraGridColumn315.NullText = resources.GetString("ultraGridColumn315.NullText");
			ultraGridColumn316.Format = resources.GetString("ultraGridColumn316.Format");
			ultraGridColumn316.Header.Caption = resources.GetString("resource.Caption315");
			ultraGridColumn316.Header.VisiblePosition = 35;
			ultraGridColumn316.Hidden = true;
			ultraGridColumn316.MaskInput = resources.GetString("ultraGridColumn316.MaskInput");
			ultraGridColumn316.NullText = resources.GetString("ultraGridColumn316.NullText");
			ultraGridColumn317.Format = resources.GetString("ultraGridColumn317.Format");
			ultraGridColumn317.Header.Caption = resources.GetString("resource.Caption316");
			ultraGridColumn317.Header.VisiblePosition = 37;
			ultraGridColumn317.Hidden = true;
			ultraGridColumn317.MaskInput = resources.GetString("ultraGridColumn317.MaskInput");
			ultraGridColumn317.NullText = resources.GetString("ultraGridColumn317.NullText");
			ultraGridColumn318.Format = resources.GetString("ultraGridColumn318.Format");
			ultraGridColumn318.Header.Caption = resources.GetString("resource.Caption317");
			ultraGridColumn318.Header.VisiblePosition = 39;
			ultraGridColumn318.Hidden = true;
			ultraGridColumn318.MaskInput = resources.GetString("ultraGridColumn318.MaskInput");
			ultraGridColumn318.NullText = resources.GetString("ultraGridColumn318.NullText");
			ultraGridColumn319.Format = resources.GetString("ultraGridColumn319.Format");
			ultraGridColumn319.Header.Caption = resources.GetString("resource.Caption318");
			ultraGridColumn319.Header.VisiblePosition = 40;
			ultraGridColumn319.Hidden = true;
			ultraGridColumn319.MaskInput = resources.GetString("ultraGridColumn319.MaskInput");
			ultraGridColumn319.NullText = resources.GetString("ultraGridColumn319.NullText");
			ultraGridColumn320.Format = resources.GetString("ultraGridColumn320.Format");
			ultraGridColumn320.Header.Caption = resources.GetString("resource.Caption319");
			ultraGridColumn320.Header.VisiblePosition = 41;
			ultraGridColumn320.Hidden = true;
			ultraGridColumn320.MaskInput = resources.GetString("ultraGridColumn320.MaskInput");
			ultraGridColumn320.NullText = resources.GetString("ultraGridColumn320.NullText");
			ultraGridColumn321.Format = resources.GetString("ultraGridColumn321.Format");
			ultraGridColumn321.Header.Caption = resources.GetString("resource.Caption320");
			ultraGridColumn321.Header.VisiblePosition = 42;
			ultraGridColumn321.Hidden = true;
			ultraGridColumn321.MaskInput = resources.GetString("ultraGridColumn321.MaskInput");
			ultraGridColumn321.NullText = resources.GetString("ultraGridColumn321.NullText");
			ultraGridColumn322.Format = resources.GetString("ultraGridColumn322.Format");
			ultraGridColumn322.Header.Caption = resources.GetString("resource.Caption321");
			ultraGridColumn322.Header.VisiblePosition = 43;
			ultraGridColumn322.Hidden = true;
			ultraGridColumn322.MaskInput = resources.GetString("ultraGridColumn322.MaskInput");
			ultraGridColumn322.NullText = resources.GetString("ultraGridColumn322.NullText");
			ultraGridColumn323.Format = resources.GetString("ultraGridColumn323.Format");
			ultraGridColumn323.Header.Caption = resources.GetString("resource.Caption322");
			ultraGridColumn323.Header.VisiblePosition = 44;
			ultraGridColumn323.Hidden = true;
			ultraGridColumn323.MaskInput = resources.GetString("ultraGridColumn323.MaskInput");
			ultraGridColumn323.NullText = resources.GetString("ultraGridColumn323.NullText");
			ultraGridColumn324.Format = resources.GetString("ultraGridColumn324.Format");
			ultraGridColumn324.Header.Caption = resources.GetString("resource.Caption323");
			ultraGridColumn324.Header.VisiblePosition = 45;
			ultraGridColumn324.Hidden = true;
			ultraGridColumn324.MaskInput = resources.GetString("ultraGridColumn324.MaskInput");
			ultraGridColumn324.NullText = resources.GetString("ultraGridColumn324.NullText");
			ultraGridColumn325.Format = resources.GetString("ultraGridColumn325.Format");
			ultraGridColumn325.Header.Caption = resources.GetString("resource.Caption324");
			ultraGridColumn325.Header.VisiblePosition = 46;
			ultraGridColumn325.Hidden = true;
			ultraGridColumn325.MaskInput = resources.GetString("ultraGridColumn325.MaskInput");
			ultraGridColumn325.NullText = resources.GetString("ultraGridColumn325.NullText");
			ultraGridColumn326.Format = resources.GetString("ultraGridColumn326.Format");
			ultraGridColumn326.Header.Caption = resources.GetString("resource.Caption325");
			ultraGridColumn326.Header.VisiblePosition = 47;
			ultraGridColumn326.Hidden = true;
			ultraGridColumn326.MaskInput = resources.GetString("ultraGridColumn326.MaskInput");
			ultraGridColumn326.NullText = resources.GetString("ultraGridColumn326.NullText");
			ultraGridColumn327.Format = resources.GetString("ultraGridColumn327.Format");
			ultraGridColumn327.Header.Caption = resources.GetString("resource.Caption326");
			ultraGridColumn327.Header.VisiblePosition = 48;
			ultraGridColumn327.Hidden = true;
			ultraGridColumn327.MaskInput = resources.GetString("ultraGridColumn327.MaskInput");
			ultraGridColumn327.NullText = resources.GetString("ultraGridColumn327.NullText");
			ultraGridColumn328.Format = resources.GetString("ultraGridColumn328.Format");
			ultraGridColumn328.Header.Caption = resources.GetString("resource.Caption327");
			ultraGridColumn328.Header.VisiblePosition = 49;
			ultraGridColumn328.Hidden = true;
			ultraGridColumn328.MaskInput = resources.GetString("ultraGridColumn328.MaskInput");
			ultraGridColumn328.NullText = resources.GetString("ultraGridColumn328.NullText");
			ultraGridColumn329.Format = resources.GetString("ultraGridColumn329.Format");
			ultraGridColumn329.Header.Caption = resources.GetString("resource.Caption328");
			ultraGridColumn329.Header.VisiblePosition = 50;
			ultraGridColumn329.Hidden = true;
			ultraGridColumn329.MaskInput = resources.GetString("ultraGridColumn329.MaskInput");
			ultraGridColumn329.NullText = resources.GetString("ultraGridColumn329.NullText");
			ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn329});
			ultraGridBand9.SummaryFooterCaption = resources.GetString("ultraGridBand9.SummaryFooterCaption");
			ultraGridBand10.AddButtonCaption = resources.GetString("ultraGridBand10.AddButtonCaption");
			ultraGridBand10.AddButtonToolTipText = resources.GetString("ultraGridBand10.AddButtonToolTipText");
			ultraGridColumn330.Format = resources.GetString("ultraGridColumn330.Format");
			ultraGridColumn330.Header.Caption = resources.GetString("resource.Caption329");
			ultraGridColumn330.Header.VisiblePosition = 0;
			ultraGridColumn330.Hidden = true;
			ultraGridColumn330.MaskInput = resources.GetString("ultraGridColumn330.MaskInput");
			ultraGridColumn330.NullText = resources.GetString("ultraGridColumn330.NullText");
			ultraGridColumn331.Format = resources.GetString("ultraGridColumn331.Format");
			ultraGridColumn331.Header.Caption = resources.GetString("resource.Caption330");
			ultraGridColumn331.Header.VisiblePosition = 1;
			ultraGridColumn331.MaskInput = resources.GetString("ultraGridColumn331.MaskInput");
			ultraGridColumn331.NullText = resources.GetString("ultraGridColumn331.NullText");
			ultraGridColumn331.Width = 150;
			ultraGridColumn332.Format = resources.GetString("ultraGridColumn332.Format");
			ultraGridColumn332.Header.Caption = resources.GetString("resource.Caption331");
			ultraGridColumn332.Header.VisiblePosition = 2;
			ultraGridColumn332.MaskInput = resources.GetString("ultraGridColumn332.MaskInput");
			ultraGridColumn332.NullText = resources.GetString("ultraGridColumn332.NullText");
			ultraGridColumn332.Width = 250;
			ultraGridColumn333.Format = resources.GetString("ultraGridColumn333.Format");
			ultraGridColumn333.Header.Caption = resources.GetString("resource.Caption332");
			ultraGridColumn333.Header.VisiblePosition = 3;
			ultraGridColumn333.Hidden = true;
			ultraGridColumn333.MaskInput = resources.GetString("ultraGridColumn333.MaskInput");
			ultraGridColumn333.NullText = resources.GetString("ultraGridColumn333.NullText");
			ultraGridColumn334.Format = resources.GetString("ultraGridColumn334.Format");
			ultraGridColumn334.Header.Caption = resources.GetString("resource.Caption333");
			ultraGridColumn334.Header.VisiblePosition = 4;
			ultraGridColumn334.Hidden = true;
			ultraGridColumn334.MaskInput = resources.GetString("ultraGridColumn334.MaskInput");
			ultraGridColumn334.NullText = resources.GetString("ultraGridColumn334.NullText");
			ultraGridColumn335.Format = resources.GetString("ultraGridColumn335.Format");
			ultraGridColumn335.Header.Caption = resources.GetString("resource.Caption334");
			ultraGridColumn335.Header.VisiblePosition = 5;
			ultraGridColumn335.Hidden = true;
			ultraGridColumn335.MaskInput = resources.GetString("ultraGridColumn335.MaskInput");
			ultraGridColumn335.NullText = resources.GetString("ultraGridColumn335.NullText");
			ultraGridColumn336.Format = resources.GetString("ultraGridColumn336.Format");
			ultraGridColumn336.Header.Caption = resources.GetString("resource.Caption335");
			ultraGridColumn336.Header.VisiblePosition = 6;
			ultraGridColumn336.Hidden = true;
			ultraGridColumn336.MaskInput = resources.GetString("ultraGridColumn336.MaskInput");
			ultraGridColumn336.NullText = resources.GetString("ultraGridColumn336.NullText");
			ultraGridColumn337.Format = resources.GetString("ultraGridColumn337.Format");
			ultraGridColumn337.Header.Caption = resources.GetString("resource.Caption336");
			ultraGridColumn337.Header.VisiblePosition = 7;
			ultraGridColumn337.Hidden = true;
			ultraGridColumn337.MaskInput = resources.GetString("ultraGridColumn337.MaskInput");
			ultraGridColumn337.NullText = resources.GetString("ultraGridColumn337.NullText");
			ultraGridColumn338.Format = resources.GetString("ultraGridColumn338.Format");
			ultraGridColumn338.Header.Caption = resources.GetString("resource.Caption337");
			ultraGridColumn338.Header.VisiblePosition = 8;
			ultraGridColumn338.Hidden = true;
			ultraGridColumn338.MaskInput = resources.GetString("ultraGridColumn338.MaskInput");
			ultraGridColumn338.NullText = resources.GetString("ultraGridColumn338.NullText");
			ultraGridColumn339.Format = resources.GetString("ultraGridColumn339.Format");
			ultraGridColumn339.Header.Caption = resources.GetString("resource.Caption338");
			ultraGridColumn339.Header.VisiblePosition = 9;
			ultraGridColumn339.Hidden = true;
			ultraGridColumn339.MaskInput = resources.GetString("ultraGridColumn339.MaskInput");
			ultraGridColumn339.NullText = resources.GetString("ultraGridColumn339.NullText");
			ultraGridColumn340.Format = resources.GetString("ultraGridColumn340.Format");
			ultraGridColumn340.Header.Caption = resources.GetString("resource.Caption339");
			ultraGridColumn340.Header.VisiblePosition = 10;
			ultraGridColumn340.Hidden = true;
			ultraGridColumn340.MaskInput = resources.GetString("ultraGridColumn340.MaskInput");
			ultraGridColumn340.NullText = resources.GetString("ultraGridColumn340.NullText");
			ultraGridColumn341.Format = resources.GetString("ultraGridColumn341.Format");
			ultraGridColumn341.Header.Caption = resources.GetString("resource.Caption340");
			ultraGridColumn341.Header.VisiblePosition = 11;
			ultraGridColumn341.Hidden = true;
			ultraGridColumn341.MaskInput = resources.GetString("ultraGridColumn341.MaskInput");
			ultraGridColumn341.NullText = resources.GetString("ultraGridColumn341.NullText");
			ultraGridColumn342.Format = resources.GetString("ultraGridColumn342.Format");
			ultraGridColumn342.Header.Caption = resources.GetString("resource.Caption341");
			ultraGridColumn342.Header.VisiblePosition = 12;
			ultraGridColumn342.Hidden = true;
			ultraGridColumn342.MaskInput = resources.GetString("ultraGridColumn342.MaskInput");
			ultraGridColumn342.NullText = resources.GetString("ultraGridColumn342.NullText");
			ultraGridColumn343.Format = resources.GetString("ultraGridColumn343.Format");
			ultraGridColumn343.Header.Caption = resources.GetString("resource.Caption342");
			ultraGridColumn343.Header.VisiblePosition = 13;
			ultraGridColumn343.Hidden = true;
			ultraGridColumn343.MaskInput = resources.GetString("ultraGridColumn343.MaskInput");
			ultraGridColumn343.NullText = resources.GetString("ultraGridColumn343.NullText");
			ultraGridColumn344.Format = resources.GetString("ultraGridColumn344.Format");
			ultraGridColumn344.Header.Caption = resources.GetString("resource.Caption343");
			ultraGridColumn344.Header.VisiblePosition = 14;
			ultraGridColumn344.Hidden = true;
			ultraGridColumn344.MaskInput = resources.GetString("ultraGridColumn344.MaskInput");
			ultraGridColumn344.NullText = resources.GetString("ultraGridColumn344.NullText");
			ultraGridColumn345.Format = resources.GetString("ultraGridColumn345.Format");
			ultraGridColumn345.Header.Caption = resources.GetString("resource.Caption344");
			ultraGridColumn345.Header.VisiblePosition = 15;
			ultraGridColumn345.Hidden = true;
			ultraGridColumn345.MaskInput = resources.GetString("ultraGridColumn345.MaskInput");
			ultraGridColumn345.NullText = resources.GetString("ultraGridColumn345.NullText");
			ultraGridColumn346.Format = resources.GetString("ultraGridColumn346.Format");
			ultraGridColumn346.Header.Caption = resources.GetString("resource.Caption345");
			ultraGridColumn346.Header.VisiblePosition = 16;
			ultraGridColumn346.Hidden = true;
			ultraGridColumn346.MaskInput = resources.GetString("ultraGridColumn346.MaskInput");
			ultraGridColumn346.NullText = resources.GetString("ultraGridColumn346.NullText");
			ultraGridColumn347.Format = resources.GetString("ultraGridColumn347.Format");
			ultraGridColumn347.Header.Caption = resources.GetString("resource.Caption346");
			ultraGridColumn347.Header.VisiblePosition = 17;
			ultraGridColumn347.Hidden = true;
			ultraGridColumn347.MaskInput = resources.GetString("ultraGridColumn347.MaskInput");
			ultraGridColumn347.NullText = resources.GetString("ultraGridColumn347.NullText");
			ultraGridColumn348.Format = resources.GetString("ultraGridColumn348.Format");
			ultraGridColumn348.Header.Caption = resources.GetString("resource.Caption347");
			ultraGridColumn348.Header.VisiblePosition = 18;
			ultraGridColumn348.Hidden = true;
			ultraGridColumn348.MaskInput = resources.GetString("ultraGridColumn348.MaskInput");
			ultraGridColumn348.NullText = resources.GetString("ultraGridColumn348.NullText");
			ultraGridColumn349.Format = resources.GetString("ultraGridColumn349.Format");
			ultraGridColumn349.Header.Caption = resources.GetString("resource.Caption348");
			ultraGridColumn349.Header.VisiblePosition = 21;
			ultraGridColumn349.Hidden = true;
			ultraGridColumn349.MaskInput = resources.GetString("ultraGridColumn349.MaskInput");
			ultraGridColumn349.NullText = resources.GetString("ultraGridColumn349.NullText");
			ultraGridColumn350.Format = resources.GetString("ultraGridColumn350.Format");
			ultraGridColumn350.Header.Caption = resources.GetString("resource.Caption349");
			ultraGridColumn350.Header.VisiblePosition = 22;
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
			ultraGridColumn353.Header.VisiblePosition = 23;
			ultraGridColumn353.Hidden = true;
			ultraGridColumn353.MaskInput = resources.GetString("ultraGridColumn353.MaskInput");
			ultraGridColumn353.NullText = resources.GetString("ultraGridColumn353.NullText");
			ultraGridColumn354.Format = resources.GetString("ultraGridColumn354.Format");
			ultraGridColumn354.Header.Caption = resources.GetString("resource.Caption353");
			ultraGridColumn354.Header.VisiblePosition = 24;
			ultraGridColumn354.Hidden = true;
			ultraGridColumn354.MaskInput = resources.GetString("ultraGridColumn354.MaskInput");
			ultraGridColumn354.NullText = resources.GetString("ultraGridColumn354.NullText");
			ultraGridColumn355.Format = resources.GetString("ultraGridColumn355.Format");
			ultraGridColumn355.Header.Caption = resources.GetString("resource.Caption354");
			ultraGridColumn355.Header.VisiblePosition = 25;
			ultraGridColumn355.Hidden = true;
			ultraGridColumn355.MaskInput = resources.GetString("ultraGridColumn355.MaskInput");
			ultraGridColumn355.NullText = resources.GetString("ultraGridColumn355.NullText");
			ultraGridColumn356.Format = resources.GetString("ultraGridColumn356.Format");
			ultraGridColumn356.Header.Caption = resources.GetString("resource.Caption355");
			ultraGridColumn356.Header.VisiblePosition = 26;
			ultraGridColumn356.Hidden = true;
			ultraGridColumn356.MaskInput = resources.GetString("ultraGridColumn356.MaskInput");
			ultraGridColumn356.NullText = resources.GetString("ultraGridColumn356.NullText");
			ultraGridColumn357.Format = resources.GetString("ultraGridColumn357.Format");
			ultraGridColumn357.Header.Caption = resources.GetString("resource.Caption356");
			ultraGridColumn357.Header.VisiblePosition = 27;
			ultraGridColumn357.Hidden = true;
			ultraGridColumn357.MaskInput = resources.GetString("ultraGridColumn357.MaskInput");
			ultraGridColumn357.NullText = resources.GetString("ultraGridColumn357.NullText");
			ultraGridColumn358.Format = resources.GetString("ultraGridColumn358.Format");
			ultraGridColumn358.Header.Caption = resources.GetString("resource.Caption357");
			ultraGridColumn358.Header.VisiblePosition = 28;
			ultraGridColumn358.Hidden = true;
			ultraGridColumn358.MaskInput = resources.GetString("ultraGridColumn358.MaskInput");
			ultraGridColumn358.NullText = resources.GetString("ultraGridColumn358.NullText");
			ultraGridColumn359.Format = resources.GetString("ultraGridColumn359.Format");
			ultraGridColumn359.Header.Caption = resources.GetString("resource.Caption358");
			ultraGridColumn359.Header.VisiblePosition = 29;
			ultraGridColumn359.Hidden = true;
			ultraGridColumn359.MaskInput = resources.GetString("ultraGridColumn359.MaskInput");
			ultraGridColumn359.NullText = resources.GetString("ultraGridColumn359.NullText");
			ultraGridColumn360.Format = resources.GetString("ultraGridColumn360.Format");
			ultraGridColumn360.Header.Caption = resources.GetString("resource.Caption359");
			ultraGridColumn360.Header.VisiblePosition = 30;
			ultraGridColumn360.Hidden = true;
			ultraGridColumn360.MaskInput = resources.GetString("ultraGridColumn360.MaskInput");
			ultraGridColumn360.NullText = resources.GetString("ultraGridColumn360.NullText");
			ultraGridColumn361.Format = resources.GetString("ultraGridColumn361.Format");
			ultraGridColumn361.Header.Caption = resources.GetString("resource.Caption360");
			ultraGridColumn361.Header.VisiblePosition = 31;
			ultraGridColumn361.Hidden = true;
			ultraGridColumn361.MaskInput = resources.GetString("ultraGridColumn361.MaskInput");
			ultraGridColumn361.NullText = resources.GetString("ultraGridColumn361.NullText");
			ultraGridColumn362.Format = resources.GetString("ultraGridColumn362.Format");
			ultraGridColumn362.Header.Caption = resources.GetString("resource.Caption361");
			ultraGridColumn362.Header.VisiblePosition = 32;
			ultraGridColumn362.Hidden = true;
			ultraGridColumn362.MaskInput = resources.GetString("ultraGridColumn362.MaskInput");
			ultraGridColumn362.NullText = resources.GetString("ultraGridColumn362.NullText");
			ultraGridColumn363.Format = resources.GetString("ultraGridColumn363.Format");
			ultraGridColumn363.Header.Caption = resources.GetString("resource.Caption362");
			ultraGridColumn363.Header.VisiblePosition = 33;
			ultraGridColumn363.Hidden = true;
			ultraGridColumn363.MaskInput = resources.GetString("ultraGridColumn363.MaskInput");
			ultraGridColumn363.NullText = resources.GetString("ultraGridColumn363.NullText");
			ultraGridColumn364.Format = resources.GetString("ultraGridColumn364.Format");
			ultraGridColumn364.Header.Caption = resources.GetString("resource.Caption363");
			ultraGridColumn364.Header.VisiblePosition = 34;
			ultraGridColumn364.Hidden = true;
			ultraGridColumn364.MaskInput = resources.GetString("ultraGridColumn364.MaskInput");
			ultraGridColumn364.NullText = resources.GetString("ultraGridColumn364.NullText");
			ultraGridColumn365.Format = resources.GetString("ultraGridColumn365.Format");
			ultraGridColumn365.Header.Caption = resources.GetString("resource.Caption364");
			ultraGridColumn365.Header.VisiblePosition = 36;
			ultraGridColumn365.Hidden = true;
			ultraGridColumn365.MaskInput = resources.GetString("ultraGridColumn365.MaskInput");
			ultraGridColumn365.NullText = resources.GetString("ultraGridColumn365.NullText");
			ultraGridColumn366.Format = resources.GetString("ultraGridColumn366.Format");
			ultraGridColumn366.Header.Caption = resources.GetString("resource.Caption365");
			ultraGridColumn366.Header.VisiblePosition = 38;
			ultraGridColumn366.Hidden = true;
			ultraGridColumn366.MaskInput = resources.GetString("ultraGridColumn366.MaskInput");
			ultraGridColumn366.NullText = resources.GetString("ultraGridColumn366.NullText");
			ultraGridColumn367.Format = resources.GetString("ultraGridColumn367.Format");
			ultraGridColumn367.Header.Caption = resources.GetString("resource.Caption366");
			ultraGridColumn367.Header.VisiblePosition = 35;
			ultraGridColumn367.Hidden = true;
			ultraGridColumn367.MaskInput = resources.GetString("ultraGridColumn367.MaskInput");
			ultraGridColumn367.NullText = resources.GetString("ultraGridColumn367.NullText");
			ultraGridColumn368.Format = resources.GetString("ultraGridColumn368.Format");
			ultraGridColumn368.Header.Caption = resources.GetString("resource.Caption367");
			ultraGridColumn368.Header.VisiblePosition = 37;
			ultraGridColumn368.Hidden = true;
			ultraGridColumn368.MaskInput = resources.GetString("ultraGridColumn368.MaskInput");
			ultraGridColumn368.NullText = resources.GetString("ultraGridColumn368.NullText");
			ultraGridColumn369.Format = resources.GetString("ultraGridColumn369.Format");
			ultraGridColumn369.Header.Caption = resources.GetString("resource.Caption368");
			ultraGridColumn369.Header.VisiblePosition = 39;
			ultraGridColumn369.Hidden = true;
			ultraGridColumn369.MaskInput = resources.GetString("ultraGridColumn369.MaskInput");
			ultraGridColumn369.NullText = resources.GetString("ultraGridColumn369.NullText");
			ultraGridColumn370.Format = resources.GetString("ultraGridColumn370.Format");
			ultraGridColumn370.Header.Caption = resources.GetString("resource.Caption369");
			ultraGridColumn370.Header.VisiblePosition = 40;
			ultraGridColumn370.Hidden = true;
			ultraGridColumn370.MaskInput = resources.GetString("ultraGridColumn370.MaskInput");
			ultraGridColumn370.NullText = resources.GetString("ultraGridColumn370.NullText");
			ultraGridColumn371.Format = resources.GetString("ultraGridColumn371.Format");
			ultraGridColumn371.Header.Caption = resources.GetString("resource.Caption370");
			ultraGridColumn371.Header.VisiblePosition = 41;
			ultraGridColumn371.Hidden = true;
			ultraGridColumn371.MaskInput = resources.GetString("ultraGridColumn371.MaskInput");
			ultraGridColumn371.NullText = resources.GetString("ultraGridColumn371.NullText");
			ultraGridColumn372.Format = resources.GetString("ultraGridColumn372.Format");
			ultraGridColumn372.Header.Caption = resources.GetString("resource.Caption371");
			ultraGridColumn372.Header.VisiblePosition = 42;
			ultraGridColumn372.Hidden = true;
			ultraGridColumn372.MaskInput = resources.GetString("ultraGridColumn372.MaskInput");
			ultraGridColumn372.NullText = resources.GetString("ultraGridColumn372.NullText");
			ultraGridColumn373.Format = resources.GetString("ultraGridColumn373.Format");
			ultraGridColumn373.Header.Caption = resources.GetString("resource.Caption372");
			ultraGridColumn373.Header.VisiblePosition = 43;
			ultraGridColumn373.Hidden = true;
			ultraGridColumn373.MaskInput = resources.GetString("ultraGridColumn373.MaskInput");
			ultraGridColumn373.NullText = resources.GetString("ultraGridColumn373.NullText");
			ultraGridColumn374.Format = resources.GetString("ultraGridColumn374.Format");
			ultraGridColumn374.Header.Caption = resources.GetString("resource.Caption373");
			ultraGridColumn374.Header.VisiblePosition = 44;
			ultraGridColumn374.Hidden = true;
			ultraGridColumn374.MaskInput = resources.GetString("ultraGridColumn374.MaskInput");
			ultraGridColumn374.NullText = resources.GetString("ultraGridColumn374.NullText");
			ultraGridColumn375.Format = resources.GetString("ultraGridColumn375.Format");
			ultraGridColumn375.Header.Caption = resources.GetString("resource.Caption374");
			ultraGridColumn375.Header.VisiblePosition = 45;
			ultraGridColumn375.Hidden = true;
			ultraGridColumn375.MaskInput = resources.GetString("ultraGridColumn375.MaskInput");
			ultraGridColumn375.NullText = resources.GetString("ultraGridColumn375.NullText");
			ultraGridColumn376.Format = resources.GetString("ultraGridColumn376.Format");
			ultraGridColumn376.Header.Caption = resources.GetString("resource.Caption375");
			ultraGridColumn376.Header.VisiblePosition = 46;
			ultraGridColumn376.Hidden = true;
			ultraGridColumn376.MaskInput = resources.GetString("ultraGridColumn376.MaskInput");
			ultraGridColumn376.NullText = resources.GetString("ultraGridColumn376.NullText");
			ultraGridColumn377.Format = resources.GetString("ultraGridColumn377.Format");
			ultraGridColumn377.Header.Caption = resources.GetString("resource.Caption376");
			ultraGridColumn377.Header.VisiblePosition = 47;
			ultraGridColumn377.Hidden = true;
			ultraGridColumn377.MaskInput = resources.GetString("ultraGridColumn377.MaskInput");
			ultraGridColumn377.NullText = resources.GetString("ultraGridColumn377.NullText");
			ultraGridColumn378.Format = resources.GetString("ultraGridColumn378.Format");
			ultraGridColumn378.Header.Caption = resources.GetString("resource.Caption377");
			ultraGridColumn378.Header.VisiblePosition = 48;
			ultraGridColumn378.Hidden = true;
			ultraGridColumn378.MaskInput = resources.GetString("ultraGridColumn378.MaskInput");
			ultraGridColumn378.NullText = resources.GetString("ultraGridColumn378.NullText");
			ultraGridColumn379.Format = resources.GetString("ultraGridColumn379.Format");
			ultraGridColumn379.Header.Caption = resources.GetString("resource.Caption378");
			ultraGridColumn379.Header.VisiblePosition = 49;
			ultraGridColumn379.Hidden = true;
			ultraGridColumn379.MaskInput = resources.GetString("ultraGridColumn379.MaskInput");
			ultraGridColumn379.NullText = resources.GetString("ultraGridColumn379.NullText");
			ultraGridColumn380.Format = resources.GetString("ultraGridColumn380.Format");
			ultraGridColumn380.Header.Caption = resources.GetString("resource.Caption379");
			ultraGridColumn380.Header.VisiblePosition = 50;
			ultraGridColumn380.Hidden = true;
			ultraGridColumn380.MaskInput = resources.GetString("ultraGridColumn380.MaskInput");
			ultraGridColumn380.NullText = resources.GetString("ultraGridColumn380.NullText");
			ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn330,
            ultraGridColumn331,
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
			ultraGridBand10.SummaryFooterCaption = resources.GetString("ultraGridBand10.SummaryFooterCaption");
			ultraGridBand11.AddButtonCaption = resources.GetString("ultraGridBand11.AddButtonCaption");
			ultraGridBand11.AddButtonToolTipText = resources.GetString("ultraGridBand11.AddButtonToolTipText");
			ultraGridColumn381.Format = resources.GetString("ultraGridColumn381.Format");
			ultraGridColumn381.Header.Caption = resources.GetString("resource.Caption380");
			ultraGridColumn381.Header.VisiblePosition = 0;
			ultraGridColumn381.Hidden = true;
			ultraGridColumn381.MaskInput = resources.GetString("ultraGridColumn381.MaskInput");
			ultraGridColumn381.NullText = resources.GetString("ultraGridColumn381.NullText");
			ultraGridColumn382.Format = resources.GetString("ultraGridColumn382.Format");
			ultraGridColumn382.Header.Caption = resources.GetString("resource.Caption381");
			ultraGridColumn382.Header.VisiblePosition = 1;
			ultraGridColumn382.MaskInput = resources.GetString("ultraGridColumn382.MaskInput");
			ultraGridColumn382.NullText = resources.GetString("ultraGridColumn382.NullText");
			ultraGridColumn382.Width = 150;
			ultraGridColumn383.Format = resources.GetString("ultraGridColumn383.Format");
			ultraGridColumn383.Header.Caption = resources.GetString("resource.Caption382");
			ultraGridColumn383.Header.VisiblePosition = 2;
			ultraGridColumn383.MaskInput = resources.GetString("ultraGridColumn383.MaskInput");
			ultraGridColumn383.NullText = resources.GetString("ultraGridColumn383.NullText");
			ultraGridColumn383.Width = 250;
			ultraGridColumn384.Format = resources.GetString("ultraGridColumn384.Format");
			ultraGridColumn384.Header.Caption = resources.GetString("resource.Caption383");
			ultraGridColumn384.Header.VisiblePosition = 3;
			ultraGridColumn384.Hidden = true;
			ultraGridColumn384.MaskInput = resources.GetString("ultraGridColumn384.MaskInput");
			ultraGridColumn384.NullText = resources.GetString("ultraGridColumn384.NullText");
			ultraGridColumn385.Format = resources.GetString("ultraGridColumn385.Format");
			ultraGridColumn385.Header.Caption = resources.GetString("resource.Caption384");
			ultraGridColumn385.Header.VisiblePosition = 4;
			ultraGridColumn385.Hidden = true;
			ultraGridColumn385.MaskInput = resources.GetString("ultraGridColumn385.MaskInput");
			ultraGridColumn385.NullText = resources.GetString("ultraGridColumn385.NullText");
			ultraGridColumn386.Format = resources.GetString("ultraGridColumn386.Format");
			ultraGridColumn386.Header.Caption = resources.GetString("resource.Caption385");
			ultraGridColumn386.Header.VisiblePosition = 5;
			ultraGridColumn386.Hidden = true;
			ultraGridColumn386.MaskInput = resources.GetString("ultraGridColumn386.MaskInput");
			ultraGridColumn386.NullText = resources.GetString("ultraGridColumn386.NullText");
			ultraGridColumn387.Format = resources.GetString("ultraGridColumn387.Format");
			ultraGridColumn387.Header.Caption = resources.GetString("resource.Caption386");
			ultraGridColumn387.Header.VisiblePosition = 6;
			ultraGridColumn387.Hidden = true;
			ultraGridColumn387.MaskInput = resources.GetString("ultraGridColumn387.MaskInput");
			ultraGridColumn387.NullText = resources.GetString("ultraGridColumn387.NullText");
			ultraGridColumn388.Format = resources.GetString("ultraGridColumn388.Format");
			ultraGridColumn388.Header.Caption = resources.GetString("resource.Caption387");
			ultraGridColumn388.Header.VisiblePosition = 7;
			ultraGridColumn388.Hidden = true;
			ultraGridColumn388.MaskInput = resources.GetString("ultraGridColumn388.MaskInput");
			ultraGridColumn388.NullText = resources.GetString("ultraGridColumn388.NullText");
			ultraGridColumn389.Format = resources.GetString("ultraGridColumn389.Format");
			ultraGridColumn389.Header.Caption = resources.GetString("resource.Caption388");
			ultraGridColumn389.Header.VisiblePosition = 8;
			ultraGridColumn389.Hidden = true;
			ultraGridColumn389.MaskInput = resources.GetString("ultraGridColumn389.MaskInput");
			ultraGridColumn389.NullText = resources.GetString("ultraGridColumn389.NullText");
			ultraGridColumn390.Format = resources.GetString("ultraGridColumn390.Format");
			ultraGridColumn390.Header.Caption = resources.GetString("resource.Caption389");
			ultraGridColumn390.Header.VisiblePosition = 9;
			ultraGridColumn390.Hidden = true;
			ultraGridColumn390.MaskInput = resources.GetString("ultraGridColumn390.MaskInput");
			ultraGridColumn390.NullText = resources.GetString("ultraGridColumn390.NullText");
			ultraGridColumn391.Format = resources.GetString("ultraGridColumn391.Format");
			ultraGridColumn391.Header.Caption = resources.GetString("resource.Caption390");
			ultraGridColumn391.Header.VisiblePosition = 10;
			ultraGridColumn391.Hidden = true;
			ultraGridColumn391.MaskInput = resources.GetString("ultraGridColumn391.MaskInput");
			ultraGridColumn391.NullText = resources.GetString("ultraGridColumn391.NullText");
			ultraGridColumn392.Format = resources.GetString("ultraGridColumn392.Format");
			ultraGridColumn392.Header.Caption = resources.GetString("resource.Caption391");
			ultraGridColumn392.Header.VisiblePosition = 11;
			ultraGridColumn392.Hidden = true;
			ultraGridColumn392.MaskInput = resources.GetString("ultraGridColumn392.MaskInput");
			ultraGridColumn392.NullText = resources.GetString("ultraGridColumn392.NullText");
			ultraGridColumn393.Format = resources.GetString("ultraGridColumn393.Format");
			ultraGridColumn393.Header.Caption = resources.GetString("resource.Caption392");
			ultraGridColumn393.Header.VisiblePosition = 12;
			ultraGridColumn393.Hidden = true;
			ultraGridColumn393.MaskInput = resources.GetString("ultraGridColumn393.MaskInput");
			ultraGridColumn393.NullText = resources.GetString("ultraGridColumn393.NullText");
			ultraGridColumn394.Format = resources.GetString("ultraGridColumn394.Format");
			ultraGridColumn394.Header.Caption = resources.GetString("resource.Caption393");
			ultraGridColumn394.Header.VisiblePosition = 13;
			ultraGridColumn394.Hidden = true;
			ultraGridColumn394.MaskInput = resources.GetString("ultraGridColumn394.MaskInput");
			ultraGridColumn394.NullText = resources.GetString("ultraGridColumn394.NullText");
			ultraGridColumn395.Format = resources.GetString("ultraGridColumn395.Format");
			ultraGridColumn395.Header.Caption = resources.GetString("resource.Caption394");
			ultraGridColumn395.Header.VisiblePosition = 14;
			ultraGridColumn395.Hidden = true;
			ultraGridColumn395.MaskInput = resources.GetString("ultraGridColumn395.MaskInput");
			ultraGridColumn395.NullText = resources.GetString("ultraGridColumn395.NullText");
			ultraGridColumn396.Format = resources.GetString("ultraGridColumn396.Format");
			ultraGridColumn396.Header.Caption = resources.GetString("resource.Caption395");
			ultraGridColumn396.Header.VisiblePosition = 15;
			ultraGridColumn396.Hidden = true;
			ultraGridColumn396.MaskInput = resources.GetString("ultraGridColumn396.MaskInput");
			ultraGridColumn396.NullText = resources.GetString("ultraGridColumn396.NullText");
			ultraGridColumn397.Format = resources.GetString("ultraGridColumn397.Format");
			ultraGridColumn397.Header.Caption = resources.GetString("resource.Caption396");
			ultraGridColumn397.Header.VisiblePosition = 16;
			ultraGridColumn397.Hidden = true;
			ultraGridColumn397.MaskInput = resources.GetString("ultraGridColumn397.MaskInput");
			ultraGridColumn397.NullText = resources.GetString("ultraGridColumn397.NullText");
			ultraGridColumn398.Format = resources.GetString("ultraGridColumn398.Format");
			ultraGridColumn398.Header.Caption = resources.GetString("resource.Caption397");
			ultraGridColumn398.Header.VisiblePosition = 17;
			ultraGridColumn398.Hidden = true;
			ultraGridColumn398.MaskInput = resources.GetString("ultraGridColumn398.MaskInput");
			ultraGridColumn398.NullText = resources.GetString("ultraGridColumn398.NullText");
			ultraGridColumn399.Format = resources.GetString("ultraGridColumn399.Format");
			ultraGridColumn399.Header.Caption = resources.GetString("resource.Caption398");
			ultraGridColumn399.Header.VisiblePosition = 18;
			ultraGridColumn399.Hidden = true;
			ultraGridColumn399.MaskInput = resources.GetString("ultraGridColumn399.MaskInput");
			ultraGridColumn399.NullText = resources.GetString("ultraGridColumn399.NullText");
			ultraGridColumn400.Format = resources.GetString("ultraGridColumn400.Format");
			ultraGridColumn400.Header.Caption = resources.GetString("resource.Caption399");
			ultraGridColumn400.Header.VisiblePosition = 21;
			ultraGridColumn400.Hidden = true;
			ultraGridColumn400.MaskInput = resources.GetString("ultraGridColumn400.MaskInput");
			ultraGridColumn400.NullText = resources.GetString("ultraGridColumn400.NullText");
			ultraGridColumn401.Format = resources.GetString("ultraGridColumn401.Format");
			ultraGridColumn401.Header.Caption = resources.GetString("resource.Caption400");
			ultraGridColumn401.Header.VisiblePosition = 22;
			ultraGridColumn401.Hidden = true;
			ultraGridColumn401.MaskInput = resources.GetString("ultraGridColumn401.MaskInput");
			ultraGridColumn401.NullText = resources.GetString("ultraGridColumn401.NullText");
			ultraGridColumn402.Format = resources.GetString("ultraGridColumn402.Format");
			ultraGridColumn402.Header.Caption = resources.GetString("resource.Caption401");
			ultraGridColumn402.Header.VisiblePosition = 19;
			ultraGridColumn402.Hidden = true;
			ultraGridColumn402.MaskInput = resources.GetString("ultraGridColumn402.MaskInput");
			ultraGridColumn402.NullText = resources.GetString("ultraGridColumn402.NullText");
			ultraGridColumn403.Format = resources.GetString("ultraGridColumn403.Format");
			ultraGridColumn403.Header.Caption = resources.GetString("resource.Caption402");
			ultraGridColumn403.Header.VisiblePosition = 20;
			ultraGridColumn403.Hidden = true;
			ultraGridColumn403.MaskInput = resources.GetString("ultraGridColumn403.MaskInput");
			ultraGridColumn403.NullText = resources.GetString("ultraGridColumn403.NullText");
			ultraGridColumn404.Format = resources.GetString("ultraGridColumn404.Format");
			ultraGridColumn404.Header.Caption = resources.GetString("resource.Caption403");
			ultraGridColumn404.Header.VisiblePosition = 23;
			ultraGridColumn404.Hidden = true;
			ultraGridColumn404.MaskInput = resources.GetString("ultraGridColumn404.MaskInput");
			ultraGridColumn404.NullText = resources.GetString("ultraGridColumn404.NullText");
			ultraGridColumn405.Format = resources.GetString("ultraGridColumn405.Format");
			ultraGridColumn405.Header.Caption = resources.GetString("resource.Caption404");
			ultraGridColumn405.Header.VisiblePosition = 24;
			ultraGridColumn405.Hidden = true;
			ultraGridColumn405.MaskInput = resources.GetString("ultraGridColumn405.MaskInput");
			ultraGridColumn405.NullText = resources.GetString("ultraGridColumn405.NullText");
			ultraGridColumn406.Format = resources.GetString("ultraGridColumn406.Format");
			ultraGridColumn406.Header.Caption = resources.GetString("resource.Caption405");
			ultraGridColumn406.Header.VisiblePosition = 25;
			ultraGridColumn406.Hidden = true;
			ultraGridColumn406.MaskInput = resources.GetString("ultraGridColumn406.MaskInput");
			ultraGridColumn406.NullText = resources.GetString("ultraGridColumn406.NullText");
			ultraGridColumn407.Format = resources.GetString("ultraGridColumn407.Format");
			ultraGridColumn407.Header.Caption = resources.GetString("resource.Caption406");
			ultraGridColumn407.Header.VisiblePosition = 26;
			ultraGridColumn407.Hidden = true;
			ultraGridColumn407.MaskInput = resources.GetString("ultraGridColumn407.MaskInput");
			ultraGridColumn407.NullText = resources.GetString("ultraGridColumn407.NullText");
			ultraGridColumn408.Format = resources.GetString("ultraGridColumn408.Format");
			ultraGridColumn408.Header.Caption = resources.GetString("resource.Caption407");
			ultraGridColumn408.Header.VisiblePosition = 27;
			ultraGridColumn408.Hidden = true;
			ultraGridColumn408.MaskInput = resources.GetString("ultraGridColumn408.MaskInput");
			ultraGridColumn408.NullText = resources.GetString("ultraGridColumn408.NullText");
			ultraGridColumn409.Format = resources.GetString("ultraGridColumn409.Format");
			ultraGridColumn409.Header.Caption = resources.GetString("resource.Caption408");
			ultraGridColumn409.Header.VisiblePosition = 28;
			ultraGridColumn409.Hidden = true;
			ultraGridColumn409.MaskInput = resources.GetString("ultraGridColumn409.MaskInput");
			ultraGridColumn409.NullText = resources.GetString("ultraGridColumn409.NullText");
			ultraGridColumn410.Format = resources.GetString("ultraGridColumn410.Format");
			ultraGridColumn410.Header.Caption = resources.GetString("resource.Caption409");
			ultraGridColumn410.Header.VisiblePosition = 29;
			ultraGridColumn410.Hidden = true;
			ultraGridColumn410.MaskInput = resources.GetString("ultraGridColumn410.MaskInput");
			ultraGridColumn410.NullText = resources.GetString("ultraGridColumn410.NullText");
			ultraGridColumn411.Format = resources.GetString("ultraGridColumn411.Format");
			ultraGridColumn411.Header.Caption = resources.GetString("resource.Caption410");
			ultraGridColumn411.Header.VisiblePosition = 30;
			ultraGridColumn411.Hidden = true;
			ultraGridColumn411.MaskInput = resources.GetString("ultraGridColumn411.MaskInput");
			ultraGridColumn411.NullText = resources.GetString("ultraGridColumn411.NullText");
			ultraGridColumn412.Format = resources.GetString("ultraGridColumn412.Format");
			ultraGridColumn412.Header.Caption = resources.GetString("resource.Caption411");
			ultraGridColumn412.Header.VisiblePosition = 31;
			ultraGridColumn412.Hidden = true;
			ultraGridColumn412.MaskInput = resources.GetString("ultraGridColumn412.MaskInput");
			ultraGridColumn412.NullText = resources.GetString("ultraGridColumn412.NullText");
			ultraGridColumn413.Format = resources.GetString("ultraGridColumn413.Format");
			ultraGridColumn413.Header.Caption = resources.GetString("resource.Caption412");
			ultraGridColumn413.Header.VisiblePosition = 32;
			ultraGridColumn413.Hidden = true;
			ultraGridColumn413.MaskInput = resources.GetString("ultraGridColumn413.MaskInput");
			ultraGridColumn413.NullText = resources.GetString("ultraGridColumn413.NullText");
			ultraGridColumn414.Format = resources.GetString("ultraGridColumn414.Format");
			ultraGridColumn414.Header.Caption = resources.GetString("resource.Caption413");
			ultraGridColumn414.Header.VisiblePosition = 33;
			ultraGridColumn414.Hidden = true;
			ultraGridColumn414.MaskInput = resources.GetString("ultraGridColumn414.MaskInput");
			ultraGridColumn414.NullText = resources.GetString("ultraGridColumn414.NullText");
			ultraGridColumn415.Format = resources.GetString("ultraGridColumn415.Format");
			ultraGridColumn415.Header.Caption = resources.GetString("resource.Caption414");
			ultraGridColumn415.Header.VisiblePosition = 34;
			ultraGridColumn415.Hidden = true;
			ultraGridColumn415.MaskInput = resources.GetString("ultraGridColumn415.MaskInput");
			ultraGridColumn415.NullText = resources.GetString("ultraGridColumn415.NullText");
			ultraGridColumn416.Format = resources.GetString("ultraGridColumn416.Format");
			ultraGridColumn416.Header.Caption = resources.GetString("resource.Caption415");
			ultraGridColumn416.Header.VisiblePosition = 36;
			ultraGridColumn416.Hidden = true;
			ultraGridColumn416.MaskInput = resources.GetString("ultraGridColumn416.MaskInput");
			ultraGridColumn416.NullText = resources.GetString("ultraGridColumn416.NullText");
			ultraGridColumn417.Format = resources.GetString("ultraGridColumn417.Format");
			ultraGridColumn417.Header.Caption = resources.GetString("resource.Caption416");
			ultraGridColumn417.Header.VisiblePosition = 38;
			ultraGridColumn417.Hidden = true;
			ultraGridColumn417.MaskInput = resources.GetString("ultraGridColumn417.MaskInput");
			ultraGridColumn417.NullText = resources.GetString("ultraGridColumn417.NullText");
			ultraGridColumn418.Format = resources.GetString("ultraGridColumn418.Format");
			ultraGridColumn418.Header.Caption = resources.GetString("resource.Caption417");
			ultraGridColumn418.Header.VisiblePosition = 35;
			ultraGridColumn418.Hidden = true;
			ultraGridColumn418.MaskInput = resources.GetString("ultraGridColumn418.MaskInput");
			ultraGridColumn418.NullText = resources.GetString("ultraGridColumn418.NullText");
			ultraGridColumn419.Format = resources.GetString("ultraGridColumn419.Format");
			ultraGridColumn419.Header.Caption = resources.GetString("resource.Caption418");
			ultraGridColumn419.Header.VisiblePosition = 37;
			ultraGridColumn419.Hidden = true;
			ultraGridColumn419.MaskInput = resources.GetString("ultraGridColumn419.MaskInput");
			ultraGridColumn419.NullText = resources.GetString("ultraGridColumn419.NullText");
			ultraGridColumn420.Format = resources.GetString("ultraGridColumn420.Format");
			ultraGridColumn420.Header.Caption = resources.GetString("resource.Caption419");
			ultraGridColumn420.Header.VisiblePosition = 39;
			ultraGridColumn420.Hidden = true;
			ultraGridColumn420.MaskInput = resources.GetString("ultraGridColumn420.MaskInput");
			ultraGridColumn420.NullText = resources.GetString("ultraGridColumn420.NullText");
			ultraGridColumn421.Format = resources.GetString("ultraGridColumn421.Format");
			ultraGridColumn421.Header.Caption = resources.GetString("resource.Caption420");
			ultraGridColumn421.Header.VisiblePosition = 40;
			ultraGridColumn421.Hidden = true;
			ultraGridColumn421.MaskInput = resources.GetString("ultraGridColumn421.MaskInput");
			ultraGridColumn421.NullText = resources.GetString("ultraGridColumn421.NullText");
			ultraGridColumn422.Format = resources.GetString("ultraGridColumn422.Format");
			ultraGridColumn422.Header.Caption = resources.GetString("resource.Caption421");
			ultraGridColumn422.Header.VisiblePosition = 41;
			ultraGridColumn422.Hidden = true;
			ultraGridColumn422.MaskInput = resources.GetString("ultraGridColumn422.MaskInput");
			ultraGridColumn422.NullText = resources.GetString("ultraGridColumn422.NullText");
			ultraGridColumn423.Format = resources.GetString("ultraGridColumn423.Format");
			ultraGridColumn423.Header.Caption = resources.GetString("resource.Caption422");
			ultraGridColumn423.Header.VisiblePosition = 42;
			ultraGridColumn423.Hidden = true;
			ultraGridColumn423.MaskInput = resources.GetString("ultraGridColumn423.MaskInput");
			ultraGridColumn423.NullText = resources.GetString("ultraGridColumn423.NullText");
			ultraGridColumn424.Format = resources.GetString("ultraGridColumn424.Format");
			ultraGridColumn424.Header.Caption = resources.GetString("resource.Caption423");
			ultraGridColumn424.Header.VisiblePosition = 43;
			ultraGridColumn424.Hidden = true;
			ultraGridColumn424.MaskInput = resources.GetString("ultraGridColumn424.MaskInput");
			ultraGridColumn424.NullText = resources.GetString("ultraGridColumn424.NullText");
			ultraGridColumn425.Format = resources.GetString("ultraGridColumn425.Format");
			ultraGridColumn425.Header.Caption = resources.GetString("resource.Caption424");
			ultraGridColumn425.Header.VisiblePosition = 44;
			ultraGridColumn425.Hidden = true;
			ultraGridColumn425.MaskInput = resources.GetString("ultraGridColumn425.MaskInput");
			ultraGridColumn425.NullText = resources.GetString("ultraGridColumn425.NullText");
			ultraGridColumn426.Format = resources.GetString("ultraGridColumn426.Format");
			ultraGridColumn426.Header.Caption = resources.GetString("resource.Caption425");
			ultraGridColumn426.Header.VisiblePosition = 45;
			ultraGridColumn426.Hidden = true;
			ultraGridColumn426.MaskInput = resources.GetString("ultraGridColumn426.MaskInput");
			ultraGridColumn426.NullText = resources.GetString("ultraGridColumn426.NullText");
			ultraGridColumn427.Format = resources.GetString("ultraGridColumn427.Format");
			ultraGridColumn427.Header.Caption = resources.GetString("resource.Caption426");
			ultraGridColumn427.Header.VisiblePosition = 46;
			ultraGridColumn427.Hidden = true;
			ultraGridColumn427.MaskInput = resources.GetString("ultraGridColumn427.MaskInput");
			ultraGridColumn427.NullText = resources.GetString("ultraGridColumn427.NullText");
			ultraGridColumn428.Format = resources.GetString("ultraGridColumn428.Format");
			ultraGridColumn428.Header.Caption = resources.GetString("resource.Caption427");
			ultraGridColumn428.Header.VisiblePosition = 47;
			ultraGridColumn428.Hidden = true;
			ultraGridColumn428.MaskInput = resources.GetString("ultraGridColumn428.MaskInput");
			ultraGridColumn428.NullText = resources.GetString("ultraGridColumn428.NullText");
			ultraGridColumn429.Format = resources.GetString("ultraGridColumn429.Format");
			ultraGridColumn429.Header.Caption = resources.GetString("resource.Caption428");
			ultraGridColumn429.Header.VisiblePosition = 48;
			ultraGridColumn429.Hidden = true;
			ultraGridColumn429.MaskInput = resources.GetString("ultraGridColumn429.MaskInput");
			ultraGridColumn429.NullText = resources.GetString("ultraGridColumn429.NullText");
			ultraGridColumn430.Format = resources.GetString("ultraGridColumn430.Format");
			ultraGridColumn430.Header.Caption = resources.GetString("resource.Caption429");
			ultraGridColumn430.Header.VisiblePosition = 49;
			ultraGridColumn430.Hidden = true;
			ultraGridColumn430.MaskInput = resources.GetString("ultraGridColumn430.MaskInput");
			ultraGridColumn430.NullText = resources.GetString("ultraGridColumn430.NullText");
			ultraGridColumn431.Format = resources.GetString("ultraGridColumn431.Format");
			ultraGridColumn431.Header.Caption = resources.GetString("resource.Caption430");
			ultraGridColumn431.Header.VisiblePosition = 50;
			ultraGridColumn431.Hidden = true;
			ultraGridColumn431.MaskInput = resources.GetString("ultraGridColumn431.MaskInput");
			ultraGridColumn431.NullText = resources.GetString("ultraGridColumn431.NullText");
			ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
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
            ultraGridColumn431});
			ultraGridBand11.SummaryFooterCaption = resources.GetString("ultraGridBand11.SummaryFooterCaption");
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
		}
    }
}
