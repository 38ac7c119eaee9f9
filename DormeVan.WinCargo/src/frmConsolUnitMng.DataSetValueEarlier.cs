/*
 * Copies the consolidation job form's editors into the first Job and JobGoods rows, binds the job
 * file, fee, invoice and truck dispatch grids to their DataSet tables, and sets which
 * bill-of-lading buttons are enabled from the job mode and BL type. Both fee grids use one
 * UDDPayer dropdown for their CoagentID column. Unless UCEIsCoagentAll is checked, that dropdown
 * is narrowed to the parties chosen on the form plus the truckers in UGDispatch, so the dispatch
 * grid should be bound before SetUGFeePayer runs or no trucker is counted. GetGrossProfit totals
 * the same JobBalanceInfo table the fee grids edit, converted to RMB. Every method reports a
 * failure with the operator ID and then rethrows it.
 */
using System;
using System.Collections;
using System.Data;

using System.Windows.Forms;

using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using LHHComLib;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
		{
            /// <summary>
            /// Public editor fields that SetDataSetValue reads and the load methods bind. The party
            /// combos UCCustomer, UCShipper, UCConsignee, UCCustomsBroker and UCExpress also supply
            /// the payer IDs that GetCoagentPayers collects.
            /// </summary>
            public UltraTextEditor UTEJobID;
            public ComboBoxHz2Py UCShipper;
            public UltraOptionSet UOSJobMode;
            public UltraOptionSet UOSTruckMode;
            public UltraOptionSet UOSMasterPayMode;
            public UltraOptionSet UOSCustomMode;
            public UltraTextEditor UTEHouseNo;
            public UltraTextEditor UTEMasterNo;
            public ComboBoxHz2Py UCJobStatus;
            public UltraTextEditor UTEMemo;
            public UltraTextEditor UTEShippingMark;
            public UltraTextEditor UTEGoodsDesc;
            public UltraTextEditor UTENotifyInfo;
            public UltraTextEditor UTEShipperInfo;
            public UltraTextEditor UTEConsigneeInfo;
            public LHHComLib.ComboBoxHz2Py UCPrincipal;
            public LHHComLib.ComboBoxHz2Py UCBranch;
            public UltraDateTimeEditor UDTEEntryDate;
            public UltraOptionSet UOSHousePayMode;
            public ComboBoxHz2Py UCPOL;
            public ComboBoxHz2Py UCPOD;
            public ComboBoxHz2Py UCTransitItem;
            public UltraOptionSet UOSJobSource;
            public ComboBoxHz2Py UCSourceID;
            public ComboBoxHz2Py UCConsignee;
            public ComboBoxHz2Py UCCreator;
            public ComboBoxHz2Py UCSales;
            public UltraGrid UGJobFile;
            public Infragistics.Win.Misc.UltraButton UBBLNew;
            public Infragistics.Win.Misc.UltraButton UBAddInfoDouble;
            public Infragistics.Win.Misc.UltraButton UBAddInfoCarrier;
            public LHHComLib.ComboBoxHz2Py UCCustomer;
            public UltraGrid UGFeePayout;
            public UltraGrid UGFeeIncome;
            public UltraGrid UGInvoice;
            public UltraGrid UGDispatch;
            public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
            public LHHComLib.ComboBoxHz2Py UCCustomsBroker;
            public LHHComLib.ComboBoxHz2Py UCExpress;
            public UltraOptionSet UOSJobBLType;
            public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
            public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
            public UltraTextEditor UTECustomsBrokerTel;
            public UltraTextEditor UTECustomsBrokerEmail;
            public UltraTextEditor UTECustomsBrokerMobile;
            public LHHComLib.ComboBoxHz2Py UCCustomsBrokerPIC;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerMsn;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerFax;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
            public LHHComLib.ComboBoxHz2Py UCCustomerPIC;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTel;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperEmail;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMobile;
            public LHHComLib.ComboBoxHz2Py UCShipperPIC;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMsn;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperFax;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeEmail;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMobile;
            public LHHComLib.ComboBoxHz2Py UCConsigneePIC;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMsn;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeFax;
            public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
            public UltraTextEditor UTEReferenceNo;
            public ComboBoxHz2Py UCFinalDestination;
            public UltraTextEditor UTEProfitRMB;
            public ComboBoxHz2Py UCPackType;
            public UltraDateTimeEditor UDTEReadyDate;
            public UltraNumericEditor UNEMeasurement;
            public UltraNumericEditor UNEGrossWeight;
            public UltraNumericEditor UNEPieces;
            public LHHComLib.TextBox UTEGoodsName;
            public UltraTextEditor UTEConsolID;
            /// <summary>
            /// Datasets behind the form. SetDataSetValue writes only to row 0 of dsJob's Job table
            /// and row 0 of dsJobGoods' JobGoods table. The grid loaders bind the other tables
            /// through their DefaultView.
            /// </summary>
            public DataSet dsJob;
            public DataSet dsJobGoods;
            public DataSet dsJobFile;
            public DataSet dsJobBalanceInfo;
            public DataSet dsVAccount;
            public DataSet dsJobTruck;
            /// <summary>
            /// Both views are created again on each LoadUGFee call over the same JobBalanceInfo
            /// table, so an edit made in either fee grid lands in that one table.
            /// </summary>
            public DataView viewBalanceIncome;
            public DataView viewBalancePayout;
            #region 自定义变量及函数
            /// <summary>
            /// Pushes the editors into the data rows before a save. Both tables must already hold
            /// at least one row. An empty table makes Rows[0] throw, and that exception is reported
            /// and rethrown like any other. Only row 0 is written. Any further rows are left
            /// untouched.
            /// </summary>
            private void SetDataSetValue()
            {
                try
                {
                    // Most columns take whatever Helper.GetControlValue returns for the matching
                    // control, so blank-value handling is decided by that helper and not by this
                    // method.
                    DataRow dr = dsJob.Tables["Job"].Rows[0];

                    dr["BranchID"] = Helper.GetControlValue(UCBranch);
                    dr["Creator"] = Helper.GetControlValue(UCCreator);

                    dr["JobStatusID"] = Helper.GetControlValue(UCJobStatus);
                    dr["POD"] = Helper.GetControlValue(UCPOD);
                    dr["POL"] = Helper.GetControlValue(UCPOL);
                    dr["Principal"] = Helper.GetControlValue(UCPrincipal);
                    dr["SalesID"] = Helper.GetControlValue(UCSales);
                    dr["SourceID"] = Helper.GetControlValue(UCSourceID);
                    dr["TransitItemID"] = Helper.GetControlValue(UCTransitItem);
                    // The PIC combos and UCFinalDestination store the control's Text directly
                    // rather than the Helper.GetControlValue result, so these columns get the
                    // displayed text.
                    dr["CustomsBrokerPIC"] = UCCustomsBrokerPIC.Text;
                    dr["CustomsBrokerID"] = Helper.GetControlValue(UCCustomsBroker);
                    dr["CustomsBrokerEmail"] = Helper.GetControlValue(UTECustomsBrokerEmail);
                    dr["CustomsBrokerFAX"] = Helper.GetControlValue(UTECustomsBrokerFax);
                    dr["CustomsBrokerMobile"] = Helper.GetControlValue(UTECustomsBrokerMobile);
                    dr["CustomsBrokerTEL"] = Helper.GetControlValue(UTECustomsBrokerTel);
                    dr["CustomsBrokerMsn"] = Helper.GetControlValue(UTECustomsBrokerMsn);
                    dr["FinalDestination"] = UCFinalDestination.Text;
                    dr["ComDescribe"] = Helper.GetControlValue(UTEGoodsDesc);
                    dr["JobID"] = Helper.GetControlValue(UTEJobID);
                    dr["MasterBLNo"] = Helper.GetControlValue(UTEMasterNo);
                    dr["Memo"] = Helper.GetControlValue(UTEMemo);
                    dr["NotifyPartyInfo"] = Helper.GetControlValue(UTENotifyInfo);
                    dr["ShippingMark"] = Helper.GetControlValue(UTEShippingMark);
                    dr["ClearanceDate"] = Helper.GetControlValue(UDTECustomsDate);
                    dr["CreateTime"] = Helper.GetControlValue(UDTEEntryDate);
                    dr["CustomModeID"] = Helper.GetControlValue(UOSCustomMode);
                    dr["HousePayModeID"] = Helper.GetControlValue(UOSHousePayMode);
                    dr["JobBLTypeID"] = Helper.GetControlValue(UOSJobBLType);
                    dr["JobModeID"] = Helper.GetControlValue(UOSJobMode);
                    dr["JobSourceID"] = Helper.GetControlValue(UOSJobSource);
                    dr["MasterPayModeID"] = Helper.GetControlValue(UOSMasterPayMode);
                    dr["TruckModeID"] = Helper.GetControlValue(UOSTruckMode);
                    dr["ShipperInfo"] = Helper.GetControlValue(UTEShipperInfo);
                    dr["ShipperID"] = Helper.GetControlValue(UCShipper);
                    dr["ShipperEmail"] = Helper.GetControlValue(UTEShipperEmail);
                    dr["ShipperFAX"] = Helper.GetControlValue(UTEShipperFax);
                    dr["ShipperMobile"] = Helper.GetControlValue(UTEShipperMobile);
                    dr["ShipperTEL"] = Helper.GetControlValue(UTEShipperTel);
                    dr["ShipperMsn"] = Helper.GetControlValue(UTEShipperMsn);
                    dr["ShipperPIC"] = UCShipperPIC.Text;
                    dr["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfo);
                    dr["ConsigneeID"] = Helper.GetControlValue(UCConsignee);
                    dr["ConsigneeEmail"] = Helper.GetControlValue(UTEConsigneeEmail);
                    dr["ConsigneeFAX"] = Helper.GetControlValue(UTEConsigneeFax);
                    dr["ConsigneeMobile"] = Helper.GetControlValue(UTEConsigneeMobile);
                    dr["ConsigneeTEL"] = Helper.GetControlValue(UTEConsigneeTel);
                    dr["ConsigneeMsn"] = Helper.GetControlValue(UTEConsigneeMsn);
                    dr["ConsigneePIC"] = UCConsigneePIC.Text;
                    dr["CustomerID"] = Helper.GetControlValue(UCCustomer);
                    dr["CustomerPIC"] = UCCustomerPIC.Text;
                    dr["CustomerEmail"] = Helper.GetControlValue(UTECustomerEmail);
                    dr["CustomerFAX"] = Helper.GetControlValue(UTECustomerFax);
                    dr["CustomerMobile"] = Helper.GetControlValue(UTECustomerMobile);
                    dr["CustomerTEL"] = Helper.GetControlValue(UTECustomerTel);
                    dr["CustomerMsn"] = Helper.GetControlValue(UTECustomerMsn);

                    // GrossProfit is copied from the UTEProfitRMB editor, not recalculated here.
                    // It holds GetGrossProfit's figure only if the caller has put that figure into
                    // the editor first.
                    dr["GrossProfit"] = Helper.GetControlValue(UTEProfitRMB);
                    dr["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
                    dr["ReferenceNo"] = Helper.GetControlValue(UTEReferenceNo);
                    dr["HouseBLNo"] = Helper.GetControlValue(UTEHouseNo);
                    // The update stamp is taken from frmMain.operatorID and Helper.GetSysTime on
                    // every call, even if no field changed.
                    dr["UpdateID"] = frmMain.operatorID;
                    dr["UpdateTime"] = Helper.GetSysTime();
                    dr["ConsolID"] = Helper.GetControlValue(UTEConsolID);
                    dr["ReadyDate"] = Helper.GetControlValue(UDTEReadyDate);
                    // The catalog and transit mode are fixed to "Consol" and "LCL" on every save,
                    // whatever was in the row before.
                    dr["JobCatalogID"] = "Consol";
                    dr["TransitModeID"] = "LCL";
                    // Goods values are read from the editors' Value property without
                    // Helper.GetControlValue, so whatever the editor holds, including null, is
                    // assigned as is.
                    DataRow drGoods = dsJobGoods.Tables["JobGoods"].Rows[0];
                    drGoods["Piece"] = UNEPieces.Value;
                    drGoods["GrossWeight"] = UNEGrossWeight.Value;
                    drGoods["Measurement"] = UNEMeasurement.Value;
                    drGoods["PackTypeID"] = UCPackType.Value;
                    drGoods["GoodsName"] = UTEGoodsName.Value;
                }
                catch (System.Exception e)
                {
                    // The operator ID is put in front of the full exception text for the report.
                    // The exception is then thrown again, so the caller still sees the failure.
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Runs HelperCargo.FixUCCoagent on each of the five party combos that also feed
            /// GetCoagentPayers. A failure on one combo stops the rest and is rethrown.
            /// </summary>
            void FixUCCoagents()
            {
                try
                {
                    HelperCargo.FixUCCoagent(UCConsignee);
                    HelperCargo.FixUCCoagent(UCCustomer);
                    HelperCargo.FixUCCoagent(UCCustomsBroker);
                    HelperCargo.FixUCCoagent(UCExpress);
                    HelperCargo.FixUCCoagent(UCShipper);
                }
                catch (System.Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Binds the job file grid to the JobFile table's shared DefaultView. Any sort or
            /// filter set on that view elsewhere also shows in this grid.
            /// </summary>
            private void LoadUGJobFile()
            {
                try
                {
                    UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
                    UGJobFile.DataBind();
                }
                catch (Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Builds the payer dropdown shared by both fee grids. It removes any "Coagent" value
            /// list from each grid layout, binds UDDPayer to the coagent table, filters the
            /// dropdown's rows, and then points both CoagentID columns at UDDPayer. Because the
            /// grids share one dropdown, a filter set for one holds for both.
            /// </summary>
            private void SetUGFeePayer()
            {
                try
                {
                    ValueListsCollection vlsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                    ValueListsCollection vlsPayout = UGFeePayout.DisplayLayout.ValueLists;
                    if (vlsIncome.Exists("Coagent")) vlsIncome.Remove("Coagent");
                    // Sort and RowFilter are set on the memoryDB Coagent table's DefaultView.
                    // Every other control bound to that same view gets the name sort and the
                    // non-disabled filter too.
                    DataView dvCoagent = frmMain.memoryDB.Tables["Coagent"].DefaultView;
                    dvCoagent.Sort = "CoagentNameCN";
                    dvCoagent.RowFilter = "CoagentStatusID<>'Disabled'";
                    UDDPayer.DataSource = dvCoagent;
                    UDDPayer.DisplayMember = "CoagentShort";
                    UDDPayer.ValueMember = "CoagentID";
                    UDDPayer.DataBind();
                    // When UCEIsCoagentAll is unchecked, any old conditions are cleared and one
                    // Equals condition is added per payer ID, joined with Or. For example, IDs A,
                    // B and C show only rows whose CoagentID equals A, B or C. Clearing first
                    // stops conditions from a previous call from piling up.
                    if (!UCEIsCoagentAll.Checked)
                    {
                        UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                        ArrayList arrCoagent = GetCoagentPayers();
                        UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                        foreach (string CoagentID in arrCoagent)
                            UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, CoagentID);
                    }
                    else
                        UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    // The sort indicator is set after binding, because the band and its columns
                    // exist only once DataBind has run.
                    UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                    if (vlsPayout.Exists("Coagent")) vlsPayout.Remove("Coagent");
                    UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                }
                catch (System.Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Binds the income and payout grids to two filtered views of JobBalanceInfo and adds a
            /// total row under each. It then reruns the price display handler.
            /// </summary>
            private void LoadUGFee()
            {
                try
                {
                    // Helper.GetSecuString returns an extra filter expression for this form. When
                    // it is non-empty it is joined with " AND ". For example, a returned
                    // expression Cond makes the income filter "BalanceDirectionID='Income'  AND
                    // Cond". Null or empty adds nothing.
                    string username = Helper.GetSecuString(this.Name);
                    if (username != null && username != "")
                        username = " AND " + username;
                    viewBalanceIncome = new System.Data.DataView();
                    viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + username;
                    UGFeeIncome.DataSource = viewBalanceIncome;
                    UGFeeIncome.DataBind();
                    viewBalancePayout = new System.Data.DataView();
                    viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + username;
                    UGFeePayout.DataSource = viewBalancePayout;
                    UGFeePayout.DataBind();

                    // One CustomSummarySum instance, built with "MoneyTypeID", serves as the
                    // summary calculator for both grids.
                    DormeVan.WinMain.CustomSummarySum balance = new DormeVan.WinMain.CustomSummarySum("MoneyTypeID");
                    foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                    {
                        // A summary is added only to a band that has none yet and has an Amount
                        // column. Calling LoadUGFee again therefore does not stack duplicate
                        // totals, and Summaries[0] is the one just added.
                        if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(
                                SummaryType.Custom,
                                balance,
                                band.Columns["Amount"],
                                SummaryPosition.UseSummaryPositionColumn,
                                null);
                            // The format string adds a label in front of the summary value, which
                            // is shown with N, a number format with group separators.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                    foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(
                                SummaryType.Custom,
                                balance,
                                band.Columns["Amount"],
                                SummaryPosition.UseSummaryPositionColumn,
                                null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }

                    // Calls the checkbox handler directly after rebinding, passing null for sender
                    // and event arguments. That handler must not rely on either argument.
                    UCEIsDisplayPrice_CheckedChanged(null, null);
                }
                catch (System.Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Collects the distinct, non-null payer IDs. It reads the customer, shipper,
            /// consignee, customs broker and express combos in that order, then the TruckerID of
            /// each UGDispatch row. The first occurrence of each ID is kept. For example, customer
            /// A, shipper A, consignee B and trucker rows A and C give [A, B, C].
            /// </summary>
            private ArrayList GetCoagentPayers()
            {
                try
                {
                    ArrayList arrCoagent = new ArrayList();
                    // Both null and DBNull are skipped. Contains compares boxed values with
                    // Equals, so the same ID coming from two controls is added once.
                    if (UCCustomer.Value != null && UCCustomer.Value != DBNull.Value)
                        if (!arrCoagent.Contains(UCCustomer.Value))
                            arrCoagent.Add(UCCustomer.Value);

                    if (UCShipper.Value != null && UCShipper.Value != DBNull.Value)
                        if (!arrCoagent.Contains(UCShipper.Value))
                            arrCoagent.Add(UCShipper.Value);

                    if (UCConsignee.Value != null && UCConsignee.Value != DBNull.Value)
                        if (!arrCoagent.Contains(UCConsignee.Value))
                            arrCoagent.Add(UCConsignee.Value);

                    if (UCCustomsBroker.Value != null && UCCustomsBroker.Value != DBNull.Value)
                        if (!arrCoagent.Contains(UCCustomsBroker.Value))
                            arrCoagent.Add(UCCustomsBroker.Value);

                    if (UCExpress.Value != null && UCExpress.Value != DBNull.Value)
                        if (!arrCoagent.Contains(UCExpress.Value))
                            arrCoagent.Add(UCExpress.Value);


                    // Needs UGDispatch bound with a TruckerID column, otherwise Cells["TruckerID"]
                    // throws. With no dispatch rows, only the combo values are returned.
                    foreach (UltraGridRow ugr in UGDispatch.Rows)
                        if (ugr.Cells["TruckerID"].Value != null && ugr.Cells["TruckerID"].Value != DBNull.Value)
                            if (!arrCoagent.Contains(ugr.Cells["TruckerID"].Value))
                                arrCoagent.Add(ugr.Cells["TruckerID"].Value);

                    return arrCoagent;
                }
                catch (System.Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Binds the invoice grid to the VAccount table's shared DefaultView.
            /// </summary>
            private void LoadUGInvoice()
            {
                try
                {
                    UGInvoice.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
                    UGInvoice.DataBind();
                }
                catch (Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Binds the dispatch grid that GetCoagentPayers reads for trucker IDs.
            /// </summary>
            void LoadUGJobTruck()
            {
                try
                {
                    UGDispatch.DataSource = dsJobTruck.Tables["JobTruck"].DefaultView;
                    UGDispatch.DataBind();
                }
                catch (System.Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Sets the BL buttons and the house BL editor from the job mode and BL type.
            /// </summary>
            private void UOSDoValueChanged()
            {
                try
                {
                    // Export with BL type CargoBL enables UBBLNew and UBAddInfoDouble and disables
                    // UBAddInfoCarrier. Any other BL type, including null, flips all three. In
                    // both export cases the house number is made read-only and rebuilt from the
                    // job ID.
                    if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    {
                        if (UOSJobBLType.Value != null && UOSJobBLType.Value.ToString() == "CargoBL")
                        {
                            UBBLNew.Enabled = true;
                            UBAddInfoCarrier.Enabled = false;
                            UBAddInfoDouble.Enabled = true;
                        }
                        else
                        {
                            UBBLNew.Enabled = false;
                            UBAddInfoCarrier.Enabled = true;
                            UBAddInfoDouble.Enabled = false;
                        }
                        UTEHouseNo.ReadOnly = true;
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UTEJobID.Text);
                    }
                    else if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Import")
                    {
                        UBBLNew.Enabled = false;
                        UBAddInfoCarrier.Enabled = false;
                        UBAddInfoDouble.Enabled = false;
                        UTEHouseNo.ReadOnly = false;
                    }
                }
                catch (Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            /// <summary>
            /// Returns income minus payout in RMB, rounded to 2 places. Each row is converted with
            /// the exchange rate for its money type on the settle flag date. It totals every
            /// non-deleted row of the table, including rows that LoadUGFee's extra filter hides
            /// from the grids.
            /// </summary>
            private Decimal GetGrossProfit()
            {
                try
                {
                    // UpdateData first commits any cell edit still open in either grid to the
                    // DataTable. Without it, a value being typed would be left out of the total.
                    this.UGFeeIncome.UpdateData();
                    this.UGFeePayout.UpdateData();
                    Decimal retValue = 0;
                    foreach (DataRow Row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                    {
                        // Fields of a deleted row cannot be read in their current version, so such
                        // rows must be skipped before Row["Amount"] is touched.
                        if (Row.RowState == DataRowState.Deleted)//直接跳过已删除的行
                            continue;
                        // A null Amount counts as 0. A row whose direction is neither Income nor
                        // Payout is converted but adds nothing.
                        Decimal _Amount = (Row["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(Row["Amount"]));
                        string _MoneyType = GHelper.GetDBString(Row["MoneyTypeID"]);
                        string _BalanceDirection = GHelper.GetDBString(Row["BalanceDirectionID"]);
                        DateTime cdate = this.UDTESettleFlagDate.DateTime;
                        // Example: income of 100 in one currency at a rate of 7, and payout of 200
                        // at a rate of 1, gives 700 - 200 = 500. That result is then rounded to 2
                        // decimals.
                        decimal exRate = Helper.GetExchangeRateToRMB(_MoneyType, cdate);
                        if (_BalanceDirection == "Income")
                        {
                            retValue += _Amount * exRate;
                        }
                        else if (_BalanceDirection == "Payout")
                        {
                            retValue -= _Amount * exRate;
                        }
                    }
                    retValue = GHelper.Round(retValue, 2);
                    return retValue;
                }
                catch (System.Exception e)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                    throw e;
                }
            }
            #endregion
		}
}
