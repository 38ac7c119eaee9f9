namespace DormeVan.WinCargo
{
    partial class frmConsolUnitMng
    {
        private void InitializeComponentPart20()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand selBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance selAptr57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.Appearance selAptr58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 2);
            Infragistics.Win.Appearance selAptr59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 3);
            Infragistics.Win.Appearance selAptr60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 5);
            Infragistics.Win.Appearance selAptr61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 6);
            Infragistics.Win.Appearance selAptr62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 7);
            Infragistics.Win.Appearance selAptr63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 8);
            Infragistics.Win.Appearance selAptr64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 9);
            Infragistics.Win.Appearance selAptr65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 10);
            Infragistics.Win.Appearance selAptr66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 11);
            Infragistics.Win.Appearance selAptr67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 12);
            Infragistics.Win.Appearance selAptr68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 13);
            Infragistics.Win.Appearance selAptr69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.Appearance selAptr70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.Appearance selAptr71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance selAptr72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 20);
            Infragistics.Win.Appearance selAptr73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 21);
            Infragistics.Win.Appearance selAptr74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 22);
            Infragistics.Win.Appearance selAptr75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 23);
            Infragistics.Win.Appearance selAptr76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 26);
            Infragistics.Win.Appearance selAptr77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 27);
            Infragistics.Win.Appearance selAptr78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 28);
            Infragistics.Win.Appearance selAptr79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 30);
            Infragistics.Win.Appearance selAptr80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 31);
            Infragistics.Win.Appearance selAptr81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 32);
            Infragistics.Win.Appearance selAptr82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol630 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 33);
            Infragistics.Win.Appearance selAptr83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 34);
            Infragistics.Win.Appearance selAptr84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol632 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 35);
            Infragistics.Win.Appearance selAptr85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol633 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 36);
            Infragistics.Win.Appearance selAptr86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol634 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 37);
            Infragistics.Win.Appearance selAptr87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol635 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 38);
            Infragistics.Win.Appearance selAptr88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol636 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 39);
            Infragistics.Win.Appearance selAptr89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol637 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 40);
            Infragistics.Win.Appearance selAptr90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 41);
            Infragistics.Win.Appearance selAptr91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 42);
            Infragistics.Win.Appearance selAptr92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol640 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 43);
            Infragistics.Win.Appearance selAptr93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol641 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol642 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 45);
            Infragistics.Win.Appearance selAptr94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 46);
            Infragistics.Win.Appearance selAptr95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol654 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol655 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol665 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol666 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol667 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol668 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol669 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol670 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol671 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol672 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn selBandCol673 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 76);

            // 
            // selBand20
            // 
            selBand20.AddButtonCaption = resources.GetString("ultraGridBand29.AddButtonCaption");
            selBand20.AddButtonToolTipText = resources.GetString("ultraGridBand29.AddButtonToolTipText");
            // 
            // selBandCol597
            // 
            selBandCol597.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr57.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol597.CellAppearance = selAptr57;
            selBandCol597.Format = resources.GetString("ultraGridColumn599.Format");
            selBandCol597.Header.Caption = resources.GetString("resource.Caption613");
            selBandCol597.Header.VisiblePosition = 1;
            selBandCol597.Hidden = true;
            selBandCol597.MaskInput = resources.GetString("ultraGridColumn599.MaskInput");
            selBandCol597.NullText = resources.GetString("ultraGridColumn599.NullText");
            selBandCol597.Width = 79;
            // 
            // selBandCol598
            // 
            selBandCol598.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr58.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol598.CellAppearance = selAptr58;
            selBandCol598.Format = resources.GetString("ultraGridColumn600.Format");
            selBandCol598.Header.Caption = resources.GetString("resource.Caption614");
            selBandCol598.Header.VisiblePosition = 3;
            selBandCol598.Hidden = true;
            selBandCol598.MaskInput = resources.GetString("ultraGridColumn600.MaskInput");
            selBandCol598.NullText = resources.GetString("ultraGridColumn600.NullText");
            selBandCol598.Width = 95;
            // 
            // selBandCol599
            // 
            selBandCol599.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr59.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol599.CellAppearance = selAptr59;
            selBandCol599.Format = resources.GetString("ultraGridColumn601.Format");
            selBandCol599.Header.Caption = resources.GetString("resource.Caption615");
            selBandCol599.Header.VisiblePosition = 9;
            selBandCol599.MaskInput = resources.GetString("ultraGridColumn601.MaskInput");
            selBandCol599.NullText = resources.GetString("ultraGridColumn601.NullText");
            // 
            // selBandCol600
            // 
            selBandCol600.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr60.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol600.CellAppearance = selAptr60;
            selBandCol600.Format = resources.GetString("ultraGridColumn602.Format");
            selBandCol600.Header.Caption = resources.GetString("resource.Caption616");
            selBandCol600.Header.VisiblePosition = 10;
            selBandCol600.MaskInput = resources.GetString("ultraGridColumn602.MaskInput");
            selBandCol600.NullText = resources.GetString("ultraGridColumn602.NullText");
            // 
            // selBandCol601
            // 
            selBandCol601.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selBandCol601.Format = resources.GetString("ultraGridColumn603.Format");
            selBandCol601.Header.Caption = resources.GetString("resource.Caption617");
            selBandCol601.Header.VisiblePosition = 2;
            selBandCol601.MaskInput = resources.GetString("ultraGridColumn603.MaskInput");
            selBandCol601.NullText = resources.GetString("ultraGridColumn603.NullText");
            selBandCol601.Width = 83;
            // 
            // selBandCol602
            // 
            selBandCol602.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr61.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol602.CellAppearance = selAptr61;
            selBandCol602.Format = resources.GetString("ultraGridColumn604.Format");
            selBandCol602.Header.Caption = resources.GetString("resource.Caption618");
            selBandCol602.Header.VisiblePosition = 6;
            selBandCol602.MaskInput = resources.GetString("ultraGridColumn604.MaskInput");
            selBandCol602.NullText = resources.GetString("ultraGridColumn604.NullText");
            selBandCol602.Width = 55;
            // 
            // selBandCol603
            // 
            selBandCol603.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr62.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol603.CellAppearance = selAptr62;
            selBandCol603.Format = resources.GetString("ultraGridColumn605.Format");
            selBandCol603.Header.Caption = resources.GetString("resource.Caption619");
            selBandCol603.Header.VisiblePosition = 7;
            selBandCol603.MaskInput = resources.GetString("ultraGridColumn605.MaskInput");
            selBandCol603.NullText = resources.GetString("ultraGridColumn605.NullText");
            selBandCol603.Width = 72;
            // 
            // selBandCol604
            // 
            selBandCol604.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr63.TextHAlign = Infragistics.Win.HAlign.Right;
            selBandCol604.CellAppearance = selAptr63;
            selBandCol604.Format = resources.GetString("ultraGridColumn606.Format");
            selBandCol604.Header.Caption = resources.GetString("resource.Caption620");
            selBandCol604.Header.VisiblePosition = 8;
            selBandCol604.MaskInput = resources.GetString("ultraGridColumn606.MaskInput");
            selBandCol604.NullText = resources.GetString("ultraGridColumn606.NullText");
            // 
            // selBandCol605
            // 
            selBandCol605.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr64.TextHAlign = Infragistics.Win.HAlign.Right;
            selBandCol605.CellAppearance = selAptr64;
            selBandCol605.Format = resources.GetString("ultraGridColumn607.Format");
            selBandCol605.Header.Caption = resources.GetString("resource.Caption621");
            selBandCol605.Header.VisiblePosition = 11;
            selBandCol605.Hidden = true;
            selBandCol605.MaskInput = resources.GetString("ultraGridColumn607.MaskInput");
            selBandCol605.NullText = resources.GetString("ultraGridColumn607.NullText");
            // 
            // selBandCol606
            // 
            selBandCol606.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr65.TextHAlign = Infragistics.Win.HAlign.Right;
            selBandCol606.CellAppearance = selAptr65;
            selBandCol606.Format = resources.GetString("ultraGridColumn608.Format");
            selBandCol606.Header.Caption = resources.GetString("resource.Caption622");
            selBandCol606.Header.VisiblePosition = 13;
            selBandCol606.Hidden = true;
            selBandCol606.MaskInput = resources.GetString("ultraGridColumn608.MaskInput");
            selBandCol606.NullText = resources.GetString("ultraGridColumn608.NullText");
            selBandCol606.Width = 69;
            // 
            // selBandCol607
            // 
            selBandCol607.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr66.TextHAlign = Infragistics.Win.HAlign.Right;
            selBandCol607.CellAppearance = selAptr66;
            selBandCol607.Format = resources.GetString("ultraGridColumn609.Format");
            selBandCol607.Header.Caption = resources.GetString("resource.Caption623");
            selBandCol607.Header.VisiblePosition = 14;
            selBandCol607.Hidden = true;
            selBandCol607.MaskInput = resources.GetString("ultraGridColumn609.MaskInput");
            selBandCol607.NullText = resources.GetString("ultraGridColumn609.NullText");
            selBandCol607.Width = 81;
            // 
            // selBandCol608
            // 
            selBandCol608.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr67.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol608.CellAppearance = selAptr67;
            selBandCol608.Format = resources.GetString("ultraGridColumn610.Format");
            selBandCol608.Header.Caption = resources.GetString("resource.Caption624");
            selBandCol608.Header.VisiblePosition = 15;
            selBandCol608.MaskInput = resources.GetString("ultraGridColumn610.MaskInput");
            selBandCol608.NullText = resources.GetString("ultraGridColumn610.NullText");
            // 
            // selBandCol609
            // 
            selBandCol609.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr68.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol609.CellAppearance = selAptr68;
            selBandCol609.Format = resources.GetString("ultraGridColumn611.Format");
            selBandCol609.Header.Caption = resources.GetString("resource.Caption625");
            selBandCol609.Header.VisiblePosition = 48;
            selBandCol609.MaskInput = resources.GetString("ultraGridColumn611.MaskInput");
            selBandCol609.NullText = resources.GetString("ultraGridColumn611.NullText");
            selBandCol609.Width = 55;
            // 
            // selBandCol610
            // 
            selBandCol610.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr69.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol610.CellAppearance = selAptr69;
            selBandCol610.Format = resources.GetString("ultraGridColumn612.Format");
            selBandCol610.Header.Caption = resources.GetString("resource.Caption626");
            selBandCol610.Header.VisiblePosition = 44;
            selBandCol610.MaskInput = resources.GetString("ultraGridColumn612.MaskInput");
            selBandCol610.NullText = resources.GetString("ultraGridColumn612.NullText");
            selBandCol610.Width = 67;
            // 
            // selBandCol611
            // 
            selBandCol611.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr70.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol611.CellAppearance = selAptr70;
            selBandCol611.Format = resources.GetString("ultraGridColumn613.Format");
            selBandCol611.Header.Caption = resources.GetString("resource.Caption627");
            selBandCol611.Header.VisiblePosition = 45;
            selBandCol611.MaskInput = resources.GetString("ultraGridColumn613.MaskInput");
            selBandCol611.NullText = resources.GetString("ultraGridColumn613.NullText");
            selBandCol611.Width = 69;
            // 
            // selBandCol612
            // 
            selBandCol612.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selBandCol612.Format = resources.GetString("ultraGridColumn614.Format");
            selBandCol612.Header.Caption = resources.GetString("resource.Caption628");
            selBandCol612.Header.VisiblePosition = 49;
            selBandCol612.Hidden = true;
            selBandCol612.MaskInput = resources.GetString("ultraGridColumn614.MaskInput");
            selBandCol612.NullText = resources.GetString("ultraGridColumn614.NullText");
            // 
            // selBandCol613
            // 
            selBandCol613.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr71.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol613.CellAppearance = selAptr71;
            selBandCol613.Format = resources.GetString("ultraGridColumn615.Format");
            selBandCol613.Header.Caption = resources.GetString("resource.Caption629");
            selBandCol613.Header.VisiblePosition = 46;
            selBandCol613.Hidden = true;
            selBandCol613.MaskInput = resources.GetString("ultraGridColumn615.MaskInput");
            selBandCol613.NullText = resources.GetString("ultraGridColumn615.NullText");
            // 
            // selBandCol614
            // 
            selBandCol614.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selBandCol614.Format = resources.GetString("ultraGridColumn616.Format");
            selBandCol614.Header.Caption = resources.GetString("resource.Caption630");
            selBandCol614.Header.VisiblePosition = 17;
            selBandCol614.Hidden = true;
            selBandCol614.MaskInput = resources.GetString("ultraGridColumn616.MaskInput");
            selBandCol614.NullText = resources.GetString("ultraGridColumn616.NullText");
            // 
            // selBandCol615
            // 
            selBandCol615.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selBandCol615.Format = resources.GetString("ultraGridColumn617.Format");
            selBandCol615.Header.Caption = resources.GetString("resource.Caption631");
            selBandCol615.Header.VisiblePosition = 22;
            selBandCol615.Hidden = true;
            selBandCol615.MaskInput = resources.GetString("ultraGridColumn617.MaskInput");
            selBandCol615.NullText = resources.GetString("ultraGridColumn617.NullText");
            // 
            // selBandCol616
            // 
            selBandCol616.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr72.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol616.CellAppearance = selAptr72;
            selBandCol616.Format = resources.GetString("ultraGridColumn618.Format");
            selBandCol616.Header.Caption = resources.GetString("resource.Caption632");
            selBandCol616.Header.VisiblePosition = 38;
            selBandCol616.Hidden = true;
            selBandCol616.MaskInput = resources.GetString("ultraGridColumn618.MaskInput");
            selBandCol616.NullText = resources.GetString("ultraGridColumn618.NullText");
            // 
            // selBandCol617
            // 
            selBandCol617.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr73.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol617.CellAppearance = selAptr73;
            selBandCol617.Format = resources.GetString("ultraGridColumn619.Format");
            selBandCol617.Header.Caption = resources.GetString("resource.Caption633");
            selBandCol617.Header.VisiblePosition = 41;
            selBandCol617.Hidden = true;
            selBandCol617.MaskInput = resources.GetString("ultraGridColumn619.MaskInput");
            selBandCol617.NullText = resources.GetString("ultraGridColumn619.NullText");
            // 
            // selBandCol618
            // 
            selBandCol618.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr74.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol618.CellAppearance = selAptr74;
            selBandCol618.Format = resources.GetString("ultraGridColumn620.Format");
            selBandCol618.Header.Caption = resources.GetString("resource.Caption634");
            selBandCol618.Header.VisiblePosition = 47;
            selBandCol618.Hidden = true;
            selBandCol618.MaskInput = resources.GetString("ultraGridColumn620.MaskInput");
            selBandCol618.NullText = resources.GetString("ultraGridColumn620.NullText");
            // 
            // selBandCol619
            // 
            selBandCol619.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr75.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol619.CellAppearance = selAptr75;
            selBandCol619.Format = resources.GetString("ultraGridColumn621.Format");
            selBandCol619.Header.Caption = resources.GetString("resource.Caption635");
            selBandCol619.Header.VisiblePosition = 40;
            selBandCol619.Hidden = true;
            selBandCol619.MaskInput = resources.GetString("ultraGridColumn621.MaskInput");
            selBandCol619.NullText = resources.GetString("ultraGridColumn621.NullText");
            // 
            // selBandCol620
            // 
            selBandCol620.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr76.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol620.CellAppearance = selAptr76;
            selBandCol620.Format = resources.GetString("ultraGridColumn622.Format");
            selBandCol620.Header.Caption = resources.GetString("resource.Caption636");
            selBandCol620.Header.VisiblePosition = 12;
            selBandCol620.Hidden = true;
            selBandCol620.MaskInput = resources.GetString("ultraGridColumn622.MaskInput");
            selBandCol620.NullText = resources.GetString("ultraGridColumn622.NullText");
            // 
            // selBandCol621
            // 
            selBandCol621.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selBandCol621.Format = resources.GetString("ultraGridColumn623.Format");
            selBandCol621.Header.Caption = resources.GetString("resource.Caption637");
            selBandCol621.Header.VisiblePosition = 42;
            selBandCol621.Hidden = true;
            selBandCol621.MaskInput = resources.GetString("ultraGridColumn623.MaskInput");
            selBandCol621.NullText = resources.GetString("ultraGridColumn623.NullText");
            // 
            // selBandCol622
            // 
            selBandCol622.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selBandCol622.DataType = typeof(bool);
            selBandCol622.Format = resources.GetString("ultraGridColumn624.Format");
            selBandCol622.Header.Caption = resources.GetString("resource.Caption638");
            selBandCol622.Header.VisiblePosition = 20;
            selBandCol622.MaskInput = resources.GetString("ultraGridColumn624.MaskInput");
            selBandCol622.NullText = resources.GetString("ultraGridColumn624.NullText");
            // 
            // selBandCol623
            // 
            selBandCol623.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr77.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol623.CellAppearance = selAptr77;
            selBandCol623.Format = resources.GetString("ultraGridColumn625.Format");
            selBandCol623.Header.Caption = resources.GetString("resource.Caption639");
            selBandCol623.Header.VisiblePosition = 37;
            selBandCol623.MaskInput = resources.GetString("ultraGridColumn625.MaskInput");
            selBandCol623.NullText = resources.GetString("ultraGridColumn625.NullText");
            // 
            // selBandCol624
            // 
            selBandCol624.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr78.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol624.CellAppearance = selAptr78;
            selBandCol624.Format = resources.GetString("ultraGridColumn626.Format");
            selBandCol624.Header.Caption = resources.GetString("resource.Caption640");
            selBandCol624.Header.VisiblePosition = 39;
            selBandCol624.Hidden = true;
            selBandCol624.MaskInput = resources.GetString("ultraGridColumn626.MaskInput");
            selBandCol624.NullText = resources.GetString("ultraGridColumn626.NullText");
            // 
            // selBandCol625
            // 
            selBandCol625.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr79.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol625.CellAppearance = selAptr79;
            selBandCol625.Format = resources.GetString("ultraGridColumn627.Format");
            selBandCol625.Header.Caption = resources.GetString("resource.Caption641");
            selBandCol625.Header.VisiblePosition = 23;
            selBandCol625.Hidden = true;
            selBandCol625.MaskInput = resources.GetString("ultraGridColumn627.MaskInput");
            selBandCol625.NullText = resources.GetString("ultraGridColumn627.NullText");
            // 
            // selBandCol626
            // 
            selBandCol626.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selBandCol626.Format = resources.GetString("ultraGridColumn628.Format");
            selBandCol626.Header.Caption = resources.GetString("resource.Caption642");
            selBandCol626.Header.VisiblePosition = 25;
            selBandCol626.Hidden = true;
            selBandCol626.MaskInput = resources.GetString("ultraGridColumn628.MaskInput");
            selBandCol626.NullText = resources.GetString("ultraGridColumn628.NullText");
            // 
            // selBandCol627
            // 
            selBandCol627.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr80.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol627.CellAppearance = selAptr80;
            selBandCol627.Format = resources.GetString("ultraGridColumn629.Format");
            selBandCol627.Header.Caption = resources.GetString("resource.Caption643");
            selBandCol627.Header.VisiblePosition = 26;
            selBandCol627.Hidden = true;
            selBandCol627.MaskInput = resources.GetString("ultraGridColumn629.MaskInput");
            selBandCol627.NullText = resources.GetString("ultraGridColumn629.NullText");
            // 
            // selBandCol628
            // 
            selBandCol628.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr81.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol628.CellAppearance = selAptr81;
            selBandCol628.Format = resources.GetString("ultraGridColumn630.Format");
            selBandCol628.Header.Caption = resources.GetString("resource.Caption644");
            selBandCol628.Header.VisiblePosition = 28;
            selBandCol628.Hidden = true;
            selBandCol628.MaskInput = resources.GetString("ultraGridColumn630.MaskInput");
            selBandCol628.NullText = resources.GetString("ultraGridColumn630.NullText");
            // 
            // selBandCol629
            // 
            selBandCol629.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr82.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol629.CellAppearance = selAptr82;
            selBandCol629.Format = resources.GetString("ultraGridColumn631.Format");
            selBandCol629.Header.Caption = resources.GetString("resource.Caption645");
            selBandCol629.Header.VisiblePosition = 29;
            selBandCol629.Hidden = true;
            selBandCol629.MaskInput = resources.GetString("ultraGridColumn631.MaskInput");
            selBandCol629.NullText = resources.GetString("ultraGridColumn631.NullText");
            // 
            // selBandCol630
            // 
            selBandCol630.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr83.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol630.CellAppearance = selAptr83;
            selBandCol630.Format = resources.GetString("ultraGridColumn632.Format");
            selBandCol630.Header.Caption = resources.GetString("resource.Caption646");
            selBandCol630.Header.VisiblePosition = 30;
            selBandCol630.Hidden = true;
            selBandCol630.MaskInput = resources.GetString("ultraGridColumn632.MaskInput");
            selBandCol630.NullText = resources.GetString("ultraGridColumn632.NullText");
            // 
            // selBandCol631
            // 
            selBandCol631.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr84.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol631.CellAppearance = selAptr84;
            selBandCol631.Format = resources.GetString("ultraGridColumn633.Format");
            selBandCol631.Header.Caption = resources.GetString("resource.Caption647");
            selBandCol631.Header.VisiblePosition = 24;
            selBandCol631.Hidden = true;
            selBandCol631.MaskInput = resources.GetString("ultraGridColumn633.MaskInput");
            selBandCol631.NullText = resources.GetString("ultraGridColumn633.NullText");
            // 
            // selBandCol632
            // 
            selBandCol632.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr85.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol632.CellAppearance = selAptr85;
            selBandCol632.Format = resources.GetString("ultraGridColumn634.Format");
            selBandCol632.Header.Caption = resources.GetString("resource.Caption648");
            selBandCol632.Header.VisiblePosition = 27;
            selBandCol632.Hidden = true;
            selBandCol632.MaskInput = resources.GetString("ultraGridColumn634.MaskInput");
            selBandCol632.NullText = resources.GetString("ultraGridColumn634.NullText");
            // 
            // selBandCol633
            // 
            selBandCol633.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr86.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol633.CellAppearance = selAptr86;
            selBandCol633.Format = resources.GetString("ultraGridColumn635.Format");
            selBandCol633.Header.Caption = resources.GetString("resource.Caption649");
            selBandCol633.Header.VisiblePosition = 31;
            selBandCol633.Hidden = true;
            selBandCol633.MaskInput = resources.GetString("ultraGridColumn635.MaskInput");
            selBandCol633.NullText = resources.GetString("ultraGridColumn635.NullText");
            // 
            // selBandCol634
            // 
            selBandCol634.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr87.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol634.CellAppearance = selAptr87;
            selBandCol634.Format = resources.GetString("ultraGridColumn636.Format");
            selBandCol634.Header.Caption = resources.GetString("resource.Caption650");
            selBandCol634.Header.VisiblePosition = 32;
            selBandCol634.Hidden = true;
            selBandCol634.MaskInput = resources.GetString("ultraGridColumn636.MaskInput");
            selBandCol634.NullText = resources.GetString("ultraGridColumn636.NullText");
            // 
            // selBandCol635
            // 
            selBandCol635.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr88.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol635.CellAppearance = selAptr88;
            selBandCol635.Format = resources.GetString("ultraGridColumn637.Format");
            selBandCol635.Header.Caption = resources.GetString("resource.Caption651");
            selBandCol635.Header.VisiblePosition = 33;
            selBandCol635.Hidden = true;
            selBandCol635.MaskInput = resources.GetString("ultraGridColumn637.MaskInput");
            selBandCol635.NullText = resources.GetString("ultraGridColumn637.NullText");
            // 
            // selBandCol636
            // 
            selBandCol636.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr89.TextHAlign = Infragistics.Win.HAlign.Right;
            selBandCol636.CellAppearance = selAptr89;
            selBandCol636.Format = resources.GetString("ultraGridColumn638.Format");
            selBandCol636.Header.Caption = resources.GetString("resource.Caption652");
            selBandCol636.Header.VisiblePosition = 5;
            selBandCol636.Hidden = true;
            selBandCol636.MaskInput = resources.GetString("ultraGridColumn638.MaskInput");
            selBandCol636.NullText = resources.GetString("ultraGridColumn638.NullText");
            selBandCol636.Width = 67;
            // 
            // selBandCol637
            // 
            selBandCol637.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr90.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol637.CellAppearance = selAptr90;
            selBandCol637.Format = resources.GetString("ultraGridColumn639.Format");
            selBandCol637.Header.Caption = resources.GetString("resource.Caption653");
            selBandCol637.Header.VisiblePosition = 34;
            selBandCol637.Hidden = true;
            selBandCol637.MaskInput = resources.GetString("ultraGridColumn639.MaskInput");
            selBandCol637.NullText = resources.GetString("ultraGridColumn639.NullText");
            // 
            // selBandCol638
            // 
            selBandCol638.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr91.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol638.CellAppearance = selAptr91;
            selBandCol638.Format = resources.GetString("ultraGridColumn640.Format");
            selBandCol638.Header.Caption = resources.GetString("resource.Caption654");
            selBandCol638.Header.VisiblePosition = 35;
            selBandCol638.Hidden = true;
            selBandCol638.MaskInput = resources.GetString("ultraGridColumn640.MaskInput");
            selBandCol638.NullText = resources.GetString("ultraGridColumn640.NullText");
            // 
            // selBandCol639
            // 
            selBandCol639.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr92.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol639.CellAppearance = selAptr92;
            selBandCol639.Format = resources.GetString("ultraGridColumn641.Format");
            selBandCol639.Header.Caption = resources.GetString("resource.Caption655");
            selBandCol639.Header.VisiblePosition = 36;
            selBandCol639.Hidden = true;
            selBandCol639.MaskInput = resources.GetString("ultraGridColumn641.MaskInput");
            selBandCol639.NullText = resources.GetString("ultraGridColumn641.NullText");
            // 
            // selBandCol640
            // 
            selBandCol640.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr93.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol640.CellAppearance = selAptr93;
            selBandCol640.Format = resources.GetString("ultraGridColumn642.Format");
            selBandCol640.Header.Caption = resources.GetString("resource.Caption656");
            selBandCol640.Header.VisiblePosition = 4;
            selBandCol640.Hidden = true;
            selBandCol640.MaskInput = resources.GetString("ultraGridColumn642.MaskInput");
            selBandCol640.NullText = resources.GetString("ultraGridColumn642.NullText");
            selBandCol640.Width = 67;
            // 
            // selBandCol641
            // 
            selBandCol641.DataType = typeof(bool);
            selBandCol641.Format = resources.GetString("ultraGridColumn643.Format");
            selBandCol641.Header.Caption = resources.GetString("resource.Caption657");
            selBandCol641.Header.VisiblePosition = 0;
            selBandCol641.Hidden = true;
            selBandCol641.MaskInput = resources.GetString("ultraGridColumn643.MaskInput");
            selBandCol641.NullText = resources.GetString("ultraGridColumn643.NullText");
            selBandCol641.Width = 38;
            // 
            // selBandCol642
            // 
            selBandCol642.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr94.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol642.CellAppearance = selAptr94;
            selBandCol642.Format = resources.GetString("ultraGridColumn644.Format");
            selBandCol642.Header.Caption = resources.GetString("resource.Caption658");
            selBandCol642.Header.VisiblePosition = 16;
            selBandCol642.Hidden = true;
            selBandCol642.MaskInput = resources.GetString("ultraGridColumn644.MaskInput");
            selBandCol642.NullText = resources.GetString("ultraGridColumn644.NullText");
            // 
            // selBandCol643
            // 
            selBandCol643.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selAptr95.TextHAlign = Infragistics.Win.HAlign.Center;
            selBandCol643.CellAppearance = selAptr95;
            selBandCol643.Format = resources.GetString("ultraGridColumn645.Format");
            selBandCol643.Header.Caption = resources.GetString("resource.Caption659");
            selBandCol643.Header.VisiblePosition = 18;
            selBandCol643.Hidden = true;
            selBandCol643.MaskInput = resources.GetString("ultraGridColumn645.MaskInput");
            selBandCol643.NullText = resources.GetString("ultraGridColumn645.NullText");
            // 
            // selBandCol644
            // 
            selBandCol644.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            selBandCol644.Format = resources.GetString("ultraGridColumn646.Format");
            selBandCol644.Header.Caption = resources.GetString("resource.Caption660");
            selBandCol644.Header.VisiblePosition = 19;
            selBandCol644.Hidden = true;
            selBandCol644.MaskInput = resources.GetString("ultraGridColumn646.MaskInput");
            selBandCol644.NullText = resources.GetString("ultraGridColumn646.NullText");
            // 
            // selBandCol645
            // 
            selBandCol645.Format = resources.GetString("ultraGridColumn647.Format");
            selBandCol645.Header.Caption = resources.GetString("resource.Caption661");
            selBandCol645.Header.VisiblePosition = 21;
            selBandCol645.MaskInput = resources.GetString("ultraGridColumn647.MaskInput");
            selBandCol645.NullText = resources.GetString("ultraGridColumn647.NullText");
            selBandCol645.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            selBandCol645.Width = 53;
            // 
            // selBandCol646
            // 
            selBandCol646.Format = resources.GetString("ultraGridColumn648.Format");
            selBandCol646.Header.Caption = resources.GetString("resource.Caption662");
            selBandCol646.Header.VisiblePosition = 50;
            selBandCol646.Hidden = true;
            selBandCol646.MaskInput = resources.GetString("ultraGridColumn648.MaskInput");
            selBandCol646.NullText = resources.GetString("ultraGridColumn648.NullText");
            // 
            // selBandCol647
            // 
            selBandCol647.Format = resources.GetString("ultraGridColumn649.Format");
            selBandCol647.Header.Caption = resources.GetString("resource.Caption663");
            selBandCol647.Header.VisiblePosition = 51;
            selBandCol647.Hidden = true;
            selBandCol647.MaskInput = resources.GetString("ultraGridColumn649.MaskInput");
            selBandCol647.NullText = resources.GetString("ultraGridColumn649.NullText");
            // 
            // selBandCol648
            // 
            selBandCol648.Format = resources.GetString("ultraGridColumn650.Format");
            selBandCol648.Header.Caption = resources.GetString("resource.Caption664");
            selBandCol648.Header.VisiblePosition = 52;
            selBandCol648.MaskInput = resources.GetString("ultraGridColumn650.MaskInput");
            selBandCol648.NullText = resources.GetString("ultraGridColumn650.NullText");
            // 
            // selBandCol649
            // 
            selBandCol649.Format = resources.GetString("ultraGridColumn651.Format");
            selBandCol649.Header.Caption = resources.GetString("resource.Caption665");
            selBandCol649.Header.VisiblePosition = 53;
            selBandCol649.Hidden = true;
            selBandCol649.MaskInput = resources.GetString("ultraGridColumn651.MaskInput");
            selBandCol649.NullText = resources.GetString("ultraGridColumn651.NullText");
            // 
            // selBandCol650
            // 
            selBandCol650.Format = resources.GetString("ultraGridColumn652.Format");
            selBandCol650.Header.Caption = resources.GetString("resource.Caption666");
            selBandCol650.Header.VisiblePosition = 54;
            selBandCol650.Hidden = true;
            selBandCol650.MaskInput = resources.GetString("ultraGridColumn652.MaskInput");
            selBandCol650.NullText = resources.GetString("ultraGridColumn652.NullText");
            // 
            // selBandCol651
            // 
            selBandCol651.Format = resources.GetString("ultraGridColumn653.Format");
            selBandCol651.Header.Caption = resources.GetString("resource.Caption667");
            selBandCol651.Header.VisiblePosition = 55;
            selBandCol651.Hidden = true;
            selBandCol651.MaskInput = resources.GetString("ultraGridColumn653.MaskInput");
            selBandCol651.NullText = resources.GetString("ultraGridColumn653.NullText");
            // 
            // selBandCol652
            // 
            selBandCol652.Format = resources.GetString("ultraGridColumn654.Format");
            selBandCol652.Header.Caption = resources.GetString("resource.Caption668");
            selBandCol652.Header.VisiblePosition = 56;
            selBandCol652.Hidden = true;
            selBandCol652.MaskInput = resources.GetString("ultraGridColumn654.MaskInput");
            selBandCol652.NullText = resources.GetString("ultraGridColumn654.NullText");
            // 
            // selBandCol653
            // 
            selBandCol653.Format = resources.GetString("ultraGridColumn655.Format");
            selBandCol653.Header.Caption = resources.GetString("resource.Caption669");
            selBandCol653.Header.VisiblePosition = 57;
            selBandCol653.Hidden = true;
            selBandCol653.MaskInput = resources.GetString("ultraGridColumn655.MaskInput");
            selBandCol653.NullText = resources.GetString("ultraGridColumn655.NullText");
            // 
            // selBandCol654
            // 
            selBandCol654.Format = resources.GetString("ultraGridColumn656.Format");
            selBandCol654.Header.Caption = resources.GetString("resource.Caption670");
            selBandCol654.Header.VisiblePosition = 58;
            selBandCol654.Hidden = true;
            selBandCol654.MaskInput = resources.GetString("ultraGridColumn656.MaskInput");
            selBandCol654.NullText = resources.GetString("ultraGridColumn656.NullText");
            // 
            // selBandCol655
            // 
            selBandCol655.Format = resources.GetString("ultraGridColumn657.Format");
            selBandCol655.Header.Caption = resources.GetString("resource.Caption671");
            selBandCol655.Header.VisiblePosition = 59;
            selBandCol655.Hidden = true;
            selBandCol655.MaskInput = resources.GetString("ultraGridColumn657.MaskInput");
            selBandCol655.NullText = resources.GetString("ultraGridColumn657.NullText");
            // 
            // selBandCol656
            // 
            selBandCol656.Format = resources.GetString("ultraGridColumn658.Format");
            selBandCol656.Header.Caption = resources.GetString("resource.Caption672");
            selBandCol656.Header.VisiblePosition = 60;
            selBandCol656.Hidden = true;
            selBandCol656.MaskInput = resources.GetString("ultraGridColumn658.MaskInput");
            selBandCol656.NullText = resources.GetString("ultraGridColumn658.NullText");
            // 
            // selBandCol657
            // 
            selBandCol657.Format = resources.GetString("ultraGridColumn659.Format");
            selBandCol657.Header.Caption = resources.GetString("resource.Caption673");
            selBandCol657.Header.VisiblePosition = 61;
            selBandCol657.Hidden = true;
            selBandCol657.MaskInput = resources.GetString("ultraGridColumn659.MaskInput");
            selBandCol657.NullText = resources.GetString("ultraGridColumn659.NullText");
            // 
            // selBandCol658
            // 
            selBandCol658.Format = resources.GetString("ultraGridColumn660.Format");
            selBandCol658.Header.Caption = resources.GetString("resource.Caption674");
            selBandCol658.Header.VisiblePosition = 62;
            selBandCol658.Hidden = true;
            selBandCol658.MaskInput = resources.GetString("ultraGridColumn660.MaskInput");
            selBandCol658.NullText = resources.GetString("ultraGridColumn660.NullText");
            // 
            // selBandCol659
            // 
            selBandCol659.Format = resources.GetString("ultraGridColumn661.Format");
            selBandCol659.Header.Caption = resources.GetString("resource.Caption675");
            selBandCol659.Header.VisiblePosition = 63;
            selBandCol659.Hidden = true;
            selBandCol659.MaskInput = resources.GetString("ultraGridColumn661.MaskInput");
            selBandCol659.NullText = resources.GetString("ultraGridColumn661.NullText");
            // 
            // selBandCol660
            // 
            selBandCol660.Format = resources.GetString("ultraGridColumn662.Format");
            selBandCol660.Header.Caption = resources.GetString("resource.Caption676");
            selBandCol660.Header.VisiblePosition = 64;
            selBandCol660.Hidden = true;
            selBandCol660.MaskInput = resources.GetString("ultraGridColumn662.MaskInput");
            selBandCol660.NullText = resources.GetString("ultraGridColumn662.NullText");
            // 
            // selBandCol661
            // 
            selBandCol661.Format = resources.GetString("ultraGridColumn663.Format");
            selBandCol661.Header.Caption = resources.GetString("resource.Caption677");
            selBandCol661.Header.VisiblePosition = 65;
            selBandCol661.Hidden = true;
            selBandCol661.MaskInput = resources.GetString("ultraGridColumn663.MaskInput");
            selBandCol661.NullText = resources.GetString("ultraGridColumn663.NullText");
            // 
            // selBandCol662
            // 
            selBandCol662.Format = resources.GetString("ultraGridColumn664.Format");
            selBandCol662.Header.Caption = resources.GetString("resource.Caption678");
            selBandCol662.Header.VisiblePosition = 66;
            selBandCol662.Hidden = true;
            selBandCol662.MaskInput = resources.GetString("ultraGridColumn664.MaskInput");
            selBandCol662.NullText = resources.GetString("ultraGridColumn664.NullText");
            // 
            // selBandCol663
            // 
            selBandCol663.Format = resources.GetString("ultraGridColumn665.Format");
            selBandCol663.Header.Caption = resources.GetString("resource.Caption679");
            selBandCol663.Header.VisiblePosition = 67;
            selBandCol663.Hidden = true;
            selBandCol663.MaskInput = resources.GetString("ultraGridColumn665.MaskInput");
            selBandCol663.NullText = resources.GetString("ultraGridColumn665.NullText");
            // 
            // selBandCol664
            // 
            selBandCol664.Format = resources.GetString("ultraGridColumn666.Format");
            selBandCol664.Header.Caption = resources.GetString("resource.Caption680");
            selBandCol664.Header.VisiblePosition = 68;
            selBandCol664.Hidden = true;
            selBandCol664.MaskInput = resources.GetString("ultraGridColumn666.MaskInput");
            selBandCol664.NullText = resources.GetString("ultraGridColumn666.NullText");
            // 
            // selBandCol665
            // 
            selBandCol665.Format = resources.GetString("ultraGridColumn667.Format");
            selBandCol665.Header.Caption = resources.GetString("resource.Caption681");
            selBandCol665.Header.VisiblePosition = 43;
            selBandCol665.MaskInput = resources.GetString("ultraGridColumn667.MaskInput");
            selBandCol665.NullText = resources.GetString("ultraGridColumn667.NullText");
            selBandCol665.Width = 69;
            // 
            // selBandCol666
            // 
            selBandCol666.Format = resources.GetString("ultraGridColumn668.Format");
            selBandCol666.Header.Caption = resources.GetString("resource.Caption682");
            selBandCol666.Header.VisiblePosition = 69;
            selBandCol666.MaskInput = resources.GetString("ultraGridColumn668.MaskInput");
            selBandCol666.NullText = resources.GetString("ultraGridColumn668.NullText");
            // 
            // selBandCol667
            // 
            selBandCol667.Format = resources.GetString("ultraGridColumn669.Format");
            selBandCol667.Header.Caption = resources.GetString("resource.Caption683");
            selBandCol667.Header.VisiblePosition = 70;
            selBandCol667.Hidden = true;
            selBandCol667.MaskInput = resources.GetString("ultraGridColumn669.MaskInput");
            selBandCol667.NullText = resources.GetString("ultraGridColumn669.NullText");
            // 
            // selBandCol668
            // 
            selBandCol668.Format = resources.GetString("ultraGridColumn670.Format");
            selBandCol668.Header.Caption = resources.GetString("resource.Caption684");
            selBandCol668.Header.VisiblePosition = 71;
            selBandCol668.Hidden = true;
            selBandCol668.MaskInput = resources.GetString("ultraGridColumn670.MaskInput");
            selBandCol668.NullText = resources.GetString("ultraGridColumn670.NullText");
            // 
            // selBandCol669
            // 
            selBandCol669.Format = resources.GetString("ultraGridColumn671.Format");
            selBandCol669.Header.Caption = resources.GetString("resource.Caption685");
            selBandCol669.Header.VisiblePosition = 72;
            selBandCol669.Hidden = true;
            selBandCol669.MaskInput = resources.GetString("ultraGridColumn671.MaskInput");
            selBandCol669.NullText = resources.GetString("ultraGridColumn671.NullText");
            // 
            // selBandCol670
            // 
            selBandCol670.Format = resources.GetString("ultraGridColumn672.Format");
            selBandCol670.Header.Caption = resources.GetString("resource.Caption686");
            selBandCol670.Header.VisiblePosition = 73;
            selBandCol670.Hidden = true;
            selBandCol670.MaskInput = resources.GetString("ultraGridColumn672.MaskInput");
            selBandCol670.NullText = resources.GetString("ultraGridColumn672.NullText");
            // 
            // selBandCol671
            // 
            selBandCol671.Format = resources.GetString("ultraGridColumn673.Format");
            selBandCol671.Header.Caption = resources.GetString("resource.Caption687");
            selBandCol671.Header.VisiblePosition = 74;
            selBandCol671.Hidden = true;
            selBandCol671.MaskInput = resources.GetString("ultraGridColumn673.MaskInput");
            selBandCol671.NullText = resources.GetString("ultraGridColumn673.NullText");
            // 
            // selBandCol672
            // 
            selBandCol672.Format = resources.GetString("ultraGridColumn674.Format");
            selBandCol672.Header.Caption = resources.GetString("resource.Caption688");
            selBandCol672.Header.VisiblePosition = 75;
            selBandCol672.Hidden = true;
            selBandCol672.MaskInput = resources.GetString("ultraGridColumn674.MaskInput");
            selBandCol672.NullText = resources.GetString("ultraGridColumn674.NullText");
            // 
            // selBandCol673
            // 
            selBandCol673.Format = resources.GetString("ultraGridColumn675.Format");
            selBandCol673.Header.Caption = resources.GetString("resource.Caption689");
            selBandCol673.Header.VisiblePosition = 76;
            selBandCol673.Hidden = true;
            selBandCol673.MaskInput = resources.GetString("ultraGridColumn675.MaskInput");
            selBandCol673.NullText = resources.GetString("ultraGridColumn675.NullText");

            Infragistics.Win.UltraWinGrid.ColumnsCollection colCollection20 = selBand20.Columns;
            colCollection20.AddRange(new object[] {
            selBandCol597,
            selBandCol598,
            selBandCol599,
            selBandCol600,
            selBandCol601,
            selBandCol602,
            selBandCol603,
            selBandCol604,
            selBandCol605,
            selBandCol606,
            selBandCol607,
            selBandCol608,
            selBandCol609,
            selBandCol610,
            selBandCol611,
            selBandCol612,
            selBandCol613,
            selBandCol614,
            selBandCol615,
            selBandCol616,
            selBandCol617,
            selBandCol618,
            selBandCol619,
            selBandCol620,
            selBandCol621,
            selBandCol622,
            selBandCol623,
            selBandCol624,
            selBandCol625,
            selBandCol626,
            selBandCol627,
            selBandCol628,
            selBandCol629,
            selBandCol630,
            selBandCol631,
            selBandCol632,
            selBandCol633,
            selBandCol634,
            selBandCol635,
            selBandCol636,
            selBandCol637,
            selBandCol638,
            selBandCol639,
            selBandCol640,
            selBandCol641,
            selBandCol642,
            selBandCol643,
            selBandCol644,
            selBandCol645,
            selBandCol646,
            selBandCol647,
            selBandCol648,
            selBandCol649,
            selBandCol650,
            selBandCol651,
            selBandCol652,
            selBandCol653,
            selBandCol654,
            selBandCol655,
            selBandCol656,
            selBandCol657,
            selBandCol658,
            selBandCol659,
            selBandCol660,
            selBandCol661,
            selBandCol662,
            selBandCol663,
            selBandCol664,
            selBandCol665,
            selBandCol666,
            selBandCol667,
            selBandCol668,
            selBandCol669,
            selBandCol670,
            selBandCol671,
            selBandCol672,
            selBandCol673});
            selBand20.SummaryFooterCaption = resources.GetString("ultraGridBand29.SummaryFooterCaption");
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(selBand20);
        }
    }

}
