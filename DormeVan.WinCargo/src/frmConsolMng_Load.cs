/*
 * Loads the consolidation management form. It binds grid value lists and combo boxes from the
 * shared in-memory code tables, then takes one of two paths. In mode "N" it builds empty datasets
 * with default values. In any other mode it fetches the consolidation named by id, splits the
 * result into one DataSet per table and copies the first Consol row into the controls.
 * SetDataSetValue later writes the controls back into that same row. Each step reports failures
 * with the operator ID and rethrows, so a failed load reaches the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.Common;
using DormeVan.WinCargo;

namespace DormeVan.WinCargo
{
    public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Control setup must finish before SetDefaultValue, because the default and loaded values
        /// are assigned to combos and grids whose lists InitControl binds.
        /// </summary>
        private void frmConsolMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true across both steps and is cleared only after SetDefaultValue
            // returns, so every value assigned during setup happens while the flag is set.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// Wires the form to shared data before any value is set: memoryDB change notifications,
        /// the grid value lists, and every lookup combo box.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The change handler is attached with +=, once for each InitControl call.
                WinMain.frmMain.omdb.MemoryDBChanged += new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // Each name is both the key of the grid's value list and the name of the memoryDB
                // table that fills it. InitValueLists decides which columns supply the value and
                // the text.
                InitValueLists(UGFeeIncome, "FeeType", "MoneyType", "Operator", "Branch");
                InitValueLists(UGFeePayout, "FeeType", "MoneyType", "Operator", "Branch");
                InitValueLists(UGJobFee, "FeeType", "MoneyType", "Operator", "Branch", "BalanceDirection");
                // The job grid maps coagent and port IDs to display names, using the
                // table-specific ID and name columns rather than ID/DefCN.
                InitValueLists(UGConsolJob, "Coagent", "Port", "Operator", "Branch");
                InitValueLists(UGInvoice, "InvoiceType", "Coagent", "BalanceDirection", "MoneyType", "AccountStatus", "Operator");
                InitValueLists(UGDispatch, "Coagent", "Stack", "JobTruckStatus", "Operator");
                InitValueLists(UGConsolFile, "JobFileType", "Operator");
                InitValueLists(UGConsolLog, "Operator");

                // Binding happens here, before SetDefaultValue or SetControlsValue assign IDs, so
                // those IDs can be matched against rows that are already bound.
                WinMain.Helper.BindUCCode(this.UCConsolStatus, "ConsolStatus");
                WinMain.Helper.BindUCCode(this.UCPackType, "PackType");
                WinMain.Helper.BindUCContainerSize(this.UCContainerSize);
                // Coagent and port combos are bound through local helpers that build their own
                // DataViews, unlike the Helper calls around them.
                this.InitUCCoagent();
                this.InitUCPort();
                WinMain.Helper.BindUCOperator(this.UCCreator);
                WinMain.Helper.BindUCOperator(this.UCUpdateID);
                WinMain.Helper.BindUCOPPrincipal(this.UCCoPrincipal);
                WinMain.Helper.BindUCBranch(this.UCBranch);
                WinMain.Helper.BindUCMoneyType(this.UCProfitMoneyType);

                // Mode "N" is a new consolidation, and its branch stays editable. Any other mode
                // is an existing record: its id goes into the caption and its branch is locked.
                if ("N" == mode)
                {
                    this.Text = "新增拼箱大票";
                    this.UCBranch.ReadOnly = false;
                }
                else
                {
                    this.Text = "拼箱大票(" + id + ")";
                    this.UCBranch.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                // The operator ID is joined directly to the exception text with no separator. The
                // exception is then rethrown, so the Load handler fails too.
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 网格代码列用的值列表：代码表按DefCN，其余表按各自的编号和名称。
        /// </summary>
        private void InitValueLists(Infragistics.Win.UltraWinGrid.UltraGrid ug, params string[] names)
        {
            // The lists are added to the grid's DisplayLayout collection, so columns in any band
            // can refer to them by name.
            Infragistics.Win.ValueListsCollection lists = ug.DisplayLayout.ValueLists;
            foreach (string name in names)
            {
                // Code tables default to the ID/DefCN column pair, and the switch overrides it for
                // six tables. For example, "Port" gives PortID/PortName, while "FeeType" matches
                // no case and keeps ID/DefCN.
                string valueColumn = "ID", textColumn = "DefCN";
                switch (name)
                {
                    case "Coagent": valueColumn = "CoagentID"; textColumn = "CoagentShort"; break;
                    case "Port": valueColumn = "PortID"; textColumn = "PortName"; break;
                    case "Operator": valueColumn = "OperatorID"; textColumn = "OperatorName"; break;
                    case "Branch": valueColumn = "BranchID"; textColumn = "BranchShort"; break;
                    case "MoneyType": valueColumn = "MoneyTypeID"; textColumn = "MoneyTypeDefCN"; break;
                    case "Stack": valueColumn = "StackID"; textColumn = "StackName"; break;
                }
                // A list that already exists on this grid is skipped. Calling again therefore adds
                // no duplicate items, but it also does not refresh the items from memoryDB.
                if (lists.Exists(name))
                    continue;
                Infragistics.Win.ValueList list = lists.Add(name);
                // If memoryDB has no table of this name, the collection indexer returns null.
                // Reading Rows then throws, and InitControl reports and rethrows that exception.
                foreach (DataRow row in WinMain.frmMain.memoryDB.Tables[name].Rows)
                {
                    // Both the value and the display text are stored as strings. A DBNull cell
                    // becomes the empty string through ToString.
                    list.ValueListItems.Add(row[valueColumn].ToString(), row[textColumn].ToString());
                }
            }
        }

        /// <summary>
        /// Fills the datasets and controls for the current mode and then runs every grid loader. It
        /// relies on InitControl having bound the lists and combos first.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // This is the same mode test as in InitControl: "N" creates a new consolidation,
                // and anything else loads the record named by id.
                if ("N" == mode)
                {
                    // New mode starts from empty typed datasets, one for each related table, so
                    // the grid loaders below have tables to bind even though nothing has been
                    // fetched.
                    dsConsol = new DormeVan.Common.Data.ConsolData();
                    // One blank Consol row is added. This meets the one-row precondition of
                    // SetDataSetValue, which writes into Rows[0].
                    dsConsol.Tables["Consol"].Rows.Add(dsConsol.Tables["Consol"].NewRow());
                    dsConsolFile = new DormeVan.Common.Data.ConsolFileData();
                    dsConsolBalanceInfo = new DormeVan.Common.Data.ConsolBalanceInfoData();
                    dsConsolTruck = new DormeVan.Common.Data.ConsolTruckData();
                    dsConsolLog = new DormeVan.Common.Data.ConsolLogData();
                    dsConsolJob = new DormeVan.Common.Data.JobData();
                    dsJobBalanceInfo = new DormeVan.Common.Data.JobBalanceInfoData();
                    dsVAccount = new DormeVan.Common.Data.VAccountData();

                    // 网点改变时取新的大票号
                    this.UCBranch.Value = WinMain.frmMain.branchID;
                    // id is read from UTEConsolID only after UCBranch has been set, so it takes
                    // whatever that assignment left in the text box. LoadUGConsolJob later filters
                    // jobs on the same text.
                    id = this.UTEConsolID.Text;
                    this.UCConsolStatus.Value = "Normal";
                    this.UDTEEntryDate.Value = WinMain.Helper.GetSysTime();
                    this.UCCreator.Value = WinMain.frmMain.operatorID;
                    this.UCUpdateID.Value = WinMain.frmMain.operatorID;
                    this.UDTEUpdateTime.Value = WinMain.Helper.GetSysTime();
                    this.UCPrincipal.Value = WinMain.frmMain.operatorID;
                    // A new consolidation starts as Prepay with status Normal, and its
                    // consolidation type is preset to a fixed type code.
                    this.UOSPayMode.Value = "Prepay";
                    this.UOSConsolType.Value = "CT00001";
                    // ETD, ETA, closing and clearance dates start empty. The entry, update and
                    // settle-flag dates take the system time from Helper.GetSysTime.
                    this.UDTEETD.Value = null;
                    this.UDTEETA.Value = null;
                    this.UDTECloseDate.Value = null;
                    this.UDTECustomsDate.Value = null;
                    this.UDTESettleFlagDate.Value = WinMain.Helper.GetSysTime();
                }
                else
                {
                    // The whole consolidation arrives as one DataSet. It is disposed when the
                    // using block ends, after each needed table has been copied out.
                    using (DataSet ds = WinMain.WebServicesLayer.GetConsolInfoByConsolID(id))
                    {
                        // Each table is copied into its own DataSet, so the form's datasets hold
                        // no reference to the fetched one. A missing table name makes CopyTable
                        // throw.
                        dsConsol = CopyTable(ds, "Consol");
                        dsConsolFile = CopyTable(ds, "ConsolFile");
                        dsConsolBalanceInfo = CopyTable(ds, "ConsolBalanceInfo");
                        dsConsolTruck = CopyTable(ds, "ConsolTruck");
                        dsConsolLog = CopyTable(ds, "ConsolLog");
                        dsConsolJob = CopyTable(ds, "Job");
                        dsVAccount = CopyTable(ds, "VAccount");
                    }
                    // Job balance rows come from a second call that takes a raw WHERE clause.
                    // Single quotes in id are doubled and a null id becomes the empty string, so
                    // an id of A'1 gives ConsolID='A''1'.
                    dsJobBalanceInfo = WinMain.WebServicesLayer.GetJobBalanceInfoByCondition(" WHERE JobID IN( SELECT JobID FROM Job WHERE ConsolID='" + (id ?? "").Replace("'", "''") + "')");
                    // SetControlsValue runs before the grid loaders because it fills
                    // UTEConsolID.Text, which LoadUGConsolJob uses as its row filter.
                    this.SetControlsValue();
                }
                // Both modes reach this same sequence of grid loaders. LoadUGFee also replaces
                // viewBalanceIncome and viewBalancePayout each time it runs.
                this.LoadUGConsolJob();
                this.LoadUGConsolFile();
                this.LoadUGFee();
                this.LoadUGJobFee();
                this.LoadUGConsolTruck();
                this.LoadUGConsolLog();
                this.LoadUGInvoice();
                // The profit currency falls back to "Dollar" only when nothing earlier has
                // selected a row in that combo.
                if (this.UCProfitMoneyType.SelectedRow == null)
                    this.UCProfitMoneyType.Value = "Dollar";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns a new DataSet holding a copy of one table, with its schema and rows. The copy
        /// belongs to no DataSet, which is why it can be added to the fresh one.
        /// </summary>
        private static DataSet CopyTable(DataSet source, string tableName)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(source.Tables[tableName].Copy());
            return ds;
        }

        /// <summary>
        /// 各类合作伙伴下拉框，按简称排序，不列已停用的。
        /// </summary>
        private void InitUCCoagent()
        {
            try
            {
                // Each combo gets its own filter on the shared Coagent table. The IsAgent, IsCargo
                // and IsCarrier flags pick the coagents for each role, and the consolidation cargo
                // combo reuses the IsCargo filter.
                BindUCCoagent(this.UCAgent, "IsAgent=1");
                BindUCCoagent(this.UCCargo, "IsCargo=1");
                BindUCCoagent(this.UCCarrier, "IsCarrier=1");
                // Customs brokers are further limited to the current branch or to brokers with no
                // branch. Quotes in the branch ID are doubled, so B'1 becomes BranchID='B''1'.
                BindUCCoagent(this.UCCustomsBroker, "IsCustomsBroker=1 AND (BranchID='" + WinMain.frmMain.branchID.Replace("'", "''") + "' OR BranchID IS NULL)");
                BindUCCoagent(this.UCConsolCargo, "IsCargo=1");
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A separate DataView is built for each combo so each keeps its own row filter, with sort
        /// and filter set before binding. Rows are narrowed twice: first by the DataView filter,
        /// then by a grid column filter on CoagentStatusID.
        /// </summary>
        private void BindUCCoagent(LHHComLib.ComboBoxHz2Py uc, string filter)
        {
            DataView dv = new DataView();
            dv.Table = WinMain.frmMain.memoryDB.Tables["Coagent"];
            dv.Sort = "CoagentShort";
            dv.RowFilter = filter;
            uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
            // Existing conditions are cleared first, so binding the same combo again leaves
            // exactly one NotEquals condition instead of adding another.
            uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            uc.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");
        }

        /// <summary>
        /// 初始化港口下拉列表框
        /// </summary>
        private void InitUCPort()
        {
            try
            {
                // One unfiltered view, sorted by port name, is shared by all three port combos.
                // Any filter or sort later set on it would change all three.
                DataView dvPort = new DataView();
                dvPort.Table = WinMain.frmMain.memoryDB.Tables["Port"];
                dvPort.Sort = "PortName";
                // POD, POL and final destination all use PortID as the value and PortName as the
                // display text.
                this.UCPOD.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
                this.UCPOL.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
                this.UCFinalDestination.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the first row of the Consol table into the form controls. The table must hold at
        /// least one row. If it is empty, reading row 0 throws, and the handler below reports that
        /// and rethrows it.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Only row 0 is read. Any further rows in the Consol table are ignored by this
                // form.
                DataRow myDR = dsConsol.Tables["Consol"].Rows[0];

                //做作业
                this.UCEIsAddInfo.CheckedValue = myDR["IsDoFill"];
                this.UCEIsBalance.CheckedValue = myDR["IsDoBalance"];
                this.UCEIsBOL.CheckedValue = myDR["IsDoBol"];
                this.UCEIsBooking.CheckedValue = myDR["IsBooking"];
                this.UCEIsCustoms.CheckedValue = myDR["IsDoCustom"];
                this.UCEIsDischarged.CheckedValue = myDR["IsDischarged"];
                this.UCEIsDoContainer.CheckedValue = myDR["IsDoContainer"];
                this.UCEIsTelexRelease.CheckedValue = myDR["IsTelexRelease"];
                this.UCEIsNofify.CheckedValue = myDR["IsNofify"];
                this.UCEIsAuditing.CheckedValue = myDR["IsAuditing"];


                // The checkboxes above take the raw column value, including DBNull. The fields
                // from here on go through Helper.GetDBString or GetDBDateTime before being
                // assigned.
                this.UCBranch.Value = WinMain.Helper.GetDBString(myDR["BranchID"]);
                this.UOSPayMode.Value = WinMain.Helper.GetDBString(myDR["PayModeID"]);
                this.UCCoPrincipal.Value = WinMain.Helper.GetDBString(myDR["CoPrincipal"]);
                this.UCCreator.Value = WinMain.Helper.GetDBString(myDR["Creator"]);
                this.UCConsolStatus.Value = WinMain.Helper.GetDBString(myDR["ConsolStatusID"]);
                this.UCPOD.Value = WinMain.Helper.GetDBString(myDR["POD"]);
                this.UCPOL.Value = WinMain.Helper.GetDBString(myDR["POL"]);
                this.UCPrincipal.Value = WinMain.Helper.GetDBString(myDR["Principal"]);

                #region 海关信息
                this.UCCustomsBroker.Value = WinMain.Helper.GetDBString(myDR["CustomsBrokerID"]);
                this.UCCustomsBrokerPIC.Text = WinMain.Helper.GetDBString(myDR["CustomsBrokerPIC"]);
                this.UTECustomsBrokerEmail.Text = WinMain.Helper.GetDBString(myDR["CustomsBrokerEmail"]);
                this.UTECustomsBrokerFax.Text = WinMain.Helper.GetDBString(myDR["CustomsBrokerFAX"]);
                this.UTECustomsBrokerMobile.Text = WinMain.Helper.GetDBString(myDR["CustomsBrokerMobile"]);
                this.UTECustomsBrokerTel.Text = WinMain.Helper.GetDBString(myDR["CustomsBrokerTEL"]);
                this.UTECustomsBrokerMsn.Text = WinMain.Helper.GetDBString(myDR["CustomsBrokerMsn"]);

                this.UTECustomCompany.Text = WinMain.Helper.GetDBString(myDR["CustomsCompany"]);
                // Final destination is restored through Text rather than Value, matching
                // SetDataSetValue, which saves the combo's Text. A destination typed outside the
                // port list therefore survives a save and reload.
                this.UCFinalDestination.Text = WinMain.Helper.GetDBString(myDR["FinalDestination"]);
                this.UTEGoodsDesc.Text = WinMain.Helper.GetDBString(myDR["ComDescribe"]);

                // UTEConsolID is filled here, before LoadUGConsolJob reads it as the job filter.
                // SetDataSetValue writes it back to the ConsolID column.
                this.UTEConsolID.Text = WinMain.Helper.GetDBString(myDR["ConsolID"]);
                this.UTEMasterNo.Text = WinMain.Helper.GetDBString(myDR["MasterBLNo"]);
                this.UTEMemo.Text = WinMain.Helper.GetDBString(myDR["Memo"]);
                this.UTEShippingLine.Text = WinMain.Helper.GetDBString(myDR["ShippingLine"]);
                this.UTEShippingMark.Text = WinMain.Helper.GetDBString(myDR["ShippingMark"]);
                this.UTESO.Text = WinMain.Helper.GetDBString(myDR["SO"]);
                this.UTEVesselName.Text = WinMain.Helper.GetDBString(myDR["VesselName"]);

                // The closing, clearance, entry, ETA and ETD dates are read with GetDBDateTime.
                // SetDataSetValue writes the same five columns back from the same editors.
                this.UDTECloseDate.Value = WinMain.Helper.GetDBDateTime(myDR["ClosingDate"]);
                this.UDTECustomsDate.Value = WinMain.Helper.GetDBDateTime(myDR["ClearanceDate"]);
                this.UDTEEntryDate.Value = WinMain.Helper.GetDBDateTime(myDR["CreateTime"]);
                this.UDTEETA.Value = WinMain.Helper.GetDBDateTime(myDR["ETA"]);
                this.UDTEETD.Value = WinMain.Helper.GetDBDateTime(myDR["ETD"]);
                #endregion

                #region 客户信息
                this.UCAgent.Value = WinMain.Helper.GetDBString(myDR["AgentID"]);
                this.UCAgentPIC.Text = WinMain.Helper.GetDBString(myDR["AgentPIC"]);
                this.UTEAgentEmail.Text = WinMain.Helper.GetDBString(myDR["AgentEmail"]);
                this.UTEAgentFax.Text = WinMain.Helper.GetDBString(myDR["AgentFAX"]);
                this.UTEAgentMobile.Text = WinMain.Helper.GetDBString(myDR["AgentMobile"]);
                this.UTEAgentTel.Text = WinMain.Helper.GetDBString(myDR["AgentTEL"]);
                this.UTEAgentMsn.Text = WinMain.Helper.GetDBString(myDR["AgentMsn"]);

                this.UCCargo.Value = WinMain.Helper.GetDBString(myDR["CargoID"]);
                this.UCCargoPIC.Text = WinMain.Helper.GetDBString(myDR["CargoPIC"]);
                this.UTECargoEmail.Text = WinMain.Helper.GetDBString(myDR["CargoEmail"]);
                this.UTECargoFax.Text = WinMain.Helper.GetDBString(myDR["CargoFAX"]);
                this.UTECargoMobile.Text = WinMain.Helper.GetDBString(myDR["CargoMobile"]);
                this.UTECargoTel.Text = WinMain.Helper.GetDBString(myDR["CargoTEL"]);
                this.UTECargoMsn.Text = WinMain.Helper.GetDBString(myDR["CargoMsn"]);

                this.UCCarrier.Value = WinMain.Helper.GetDBString(myDR["CarrierID"]);
                this.UCCarrierPIC.Text = WinMain.Helper.GetDBString(myDR["CarrierPIC"]);
                this.UTECarrierEmail.Text = WinMain.Helper.GetDBString(myDR["CarrierEmail"]);
                this.UTECarrierFax.Text = WinMain.Helper.GetDBString(myDR["CarrierFAX"]);
                this.UTECarrierMobile.Text = WinMain.Helper.GetDBString(myDR["CarrierMobile"]);
                this.UTECarrierTel.Text = WinMain.Helper.GetDBString(myDR["CarrierTEL"]);
                this.UTECarrierMsn.Text = WinMain.Helper.GetDBString(myDR["CarrierMsn"]);
                #endregion

                this.UTEReferenceNo.Text = WinMain.Helper.GetDBString(myDR["ReferenceNo"]);
                this.UTEHouseNo.Text = WinMain.Helper.GetDBString(myDR["HouseBLNo"]);
                // UpdateID and UpdateTime are loaded for display only. SetDataSetValue overwrites
                // both with the current operator and system time.
                this.UCUpdateID.Value = WinMain.Helper.GetDBString(myDR["UpdateID"]);
                this.UDTEUpdateTime.Value = WinMain.Helper.GetDBDateTime(myDR["UpdateTime"]);
                #region 做箱信息
                this.UDTESettleFlagDate.Value = WinMain.Helper.GetDBDateTime(myDR["SettleFlagDate"]);
                this.UTEContainerNum.Value = WinMain.Helper.GetDBString(myDR["ContainerNum"]);
                this.UTESealNum.Value = WinMain.Helper.GetDBString(myDR["SealNum"]);
                this.UCContainerSize.Value = WinMain.Helper.GetDBString(myDR["ContainerSizeID"]);
                this.UCPackType.Value = WinMain.Helper.GetDBString(myDR["PackTypeID"]);
                // Weight, measurement and pieces are assigned as strings from GetDBString.
                // SetDataSetValue reads them back through GetControlValue.
                this.UTEGrossWeight.Value = WinMain.Helper.GetDBString(myDR["GrossWeight"]);
                this.UTEMeasurement.Value = WinMain.Helper.GetDBString(myDR["Measurement"]);
                this.UTEPieces.Value = WinMain.Helper.GetDBString(myDR["Pieces"]);
                this.UOSConsolType.Value = WinMain.Helper.GetDBString(myDR["ConsolTypeID"]);


                #endregion
                #region 装箱信息
                this.UCConsolCargo.Value = WinMain.Helper.GetDBString(myDR["ConsolCargoID"]);
                this.UTEConsolCargoEmail.Value = WinMain.Helper.GetDBString(myDR["ConsolCargoEmail"]);
                this.UTEConsolCargoFax.Value = WinMain.Helper.GetDBString(myDR["ConsolCargoFAX"]);
                this.UTEConsolCargoMobile.Value = WinMain.Helper.GetDBString(myDR["ConsolCargoMobile"]);
                this.UTEConsolCargoMsn.Value = WinMain.Helper.GetDBString(myDR["ConsolCargoMsn"]);
                this.UCConsolCargoPIC.Text = WinMain.Helper.GetDBString(myDR["ConsolCargoPIC"]);
                this.UTEConsolCargoTel.Value = Common.GHelper.GetDBString(myDR["ConsolCargoTEL"]);
                #endregion
            }
            catch (Exception myE)
            {
                // The failure is logged with the operator ID in front and then rethrown, so the
                // caller still sees the load fail.
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + myE.ToString());
                throw myE;
            }
        }

        /// <summary>
        /// Writes the form controls back into row 0 of the Consol table. It has the same one-row
        /// precondition as SetControlsValue. Every call stamps a fresh UpdateID and UpdateTime,
        /// even when nothing was edited.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // In new mode this is the blank row SetDefaultValue added. In edit mode it is the
                // first row of the copied Consol table.
                DataRow myDR = dsConsol.Tables["Consol"].Rows[0];

                // A disabled flag checkbox stores DBNull instead of its checked state. So a flag
                // the user cannot change is saved as no value, not as false.
                myDR["IsDoFill"] = UCEIsAddInfo.Enabled ? this.UCEIsAddInfo.CheckedValue : System.DBNull.Value;
                myDR["IsTelexRelease"] = UCEIsTelexRelease.Enabled ? this.UCEIsTelexRelease.CheckedValue : System.DBNull.Value;
                myDR["IsDoBalance"] = UCEIsBalance.Enabled ? this.UCEIsBalance.CheckedValue : System.DBNull.Value;
                myDR["IsDoBol"] = UCEIsBOL.Enabled ? this.UCEIsBOL.CheckedValue : System.DBNull.Value;
                myDR["IsBooking"] = UCEIsBooking.Enabled ? this.UCEIsBooking.CheckedValue : System.DBNull.Value;
                myDR["IsDoCustom"] = UCEIsCustoms.Enabled ? this.UCEIsCustoms.CheckedValue : System.DBNull.Value;
                myDR["IsDischarged"] = UCEIsDischarged.Enabled ? this.UCEIsDischarged.CheckedValue : System.DBNull.Value;
                myDR["IsDoContainer"] = UCEIsDoContainer.Enabled ? this.UCEIsDoContainer.CheckedValue : System.DBNull.Value;
                myDR["IsNofify"] = UCEIsNofify.Enabled ? this.UCEIsNofify.CheckedValue : System.DBNull.Value;
                // IsAuditing has no Enabled check. It is always written from the checkbox, even
                // while the control is disabled.
                myDR["IsAuditing"] = this.UCEIsAuditing.CheckedValue;


                // Combo and editor values are read through Helper.GetControlValue. The
                // contact-name combos and the final destination are the fields saved from Text
                // instead.
                myDR["BranchID"] = WinMain.Helper.GetControlValue(this.UCBranch);
                myDR["CoPrincipal"] = WinMain.Helper.GetControlValue(this.UCCoPrincipal);
                myDR["Creator"] = WinMain.Helper.GetControlValue(this.UCCreator);
                myDR["ConsolStatusID"] = WinMain.Helper.GetControlValue(this.UCConsolStatus);
                myDR["POD"] = WinMain.Helper.GetControlValue(this.UCPOD);
                myDR["POL"] = WinMain.Helper.GetControlValue(this.UCPOL);
                myDR["PayModeID"] = WinMain.Helper.GetControlValue(this.UOSPayMode);
                myDR["Principal"] = WinMain.Helper.GetControlValue(this.UCPrincipal);
                #region 海关信息

                // Contact names are taken from the combo's Text, not from its selected value. This
                // keeps a name typed by hand even when it is not in the list.
                myDR["CustomsBrokerPIC"] = this.UCCustomsBrokerPIC.Text;
                myDR["CustomsBrokerID"] = WinMain.Helper.GetControlValue(this.UCCustomsBroker);
                myDR["CustomsBrokerEmail"] = WinMain.Helper.GetControlValue(this.UTECustomsBrokerEmail);
                myDR["CustomsBrokerFAX"] = WinMain.Helper.GetControlValue(this.UTECustomsBrokerFax);
                myDR["CustomsBrokerMobile"] = WinMain.Helper.GetControlValue(this.UTECustomsBrokerMobile);
                myDR["CustomsBrokerTEL"] = WinMain.Helper.GetControlValue(this.UTECustomsBrokerTel);
                myDR["CustomsBrokerMsn"] = WinMain.Helper.GetControlValue(this.UTECustomsBrokerMsn);
                myDR["CustomsCompany"] = WinMain.Helper.GetControlValue(this.UTECustomCompany);
                myDR["FinalDestination"] = this.UCFinalDestination.Text;
                myDR["ComDescribe"] = WinMain.Helper.GetControlValue(this.UTEGoodsDesc);

                // ConsolID is saved from the text box, so the number it shows, including the one
                // taken in new mode, becomes the row's ConsolID.
                myDR["ConsolID"] = WinMain.Helper.GetControlValue(this.UTEConsolID);
                myDR["MasterBLNo"] = WinMain.Helper.GetControlValue(this.UTEMasterNo);
                myDR["Memo"] = WinMain.Helper.GetControlValue(this.UTEMemo);
                myDR["ShippingLine"] = WinMain.Helper.GetControlValue(this.UTEShippingLine);
                myDR["ShippingMark"] = WinMain.Helper.GetControlValue(this.UTEShippingMark);
                myDR["SO"] = WinMain.Helper.GetControlValue(this.UTESO);
                myDR["VesselName"] = WinMain.Helper.GetControlValue(this.UTEVesselName);

                // These five date columns match the ones SetControlsValue reads through
                // GetDBDateTime.
                myDR["ClosingDate"] = WinMain.Helper.GetControlValue(this.UDTECloseDate);
                myDR["ClearanceDate"] = WinMain.Helper.GetControlValue(this.UDTECustomsDate);
                myDR["CreateTime"] = WinMain.Helper.GetControlValue(this.UDTEEntryDate);
                myDR["ETA"] = WinMain.Helper.GetControlValue(this.UDTEETA);
                myDR["ETD"] = WinMain.Helper.GetControlValue(this.UDTEETD);
                #endregion
                #region 客户信息
                // The agent, cargo and carrier blocks follow one pattern. The party ID comes from
                // the combo's value, the contact name from its PIC combo's Text, and the other
                // contact fields through GetControlValue.
                myDR["AgentID"] = WinMain.Helper.GetControlValue(this.UCAgent);
                myDR["AgentPIC"] = this.UCAgentPIC.Text;
                myDR["AgentEmail"] = WinMain.Helper.GetControlValue(this.UTEAgentEmail);
                myDR["AgentFAX"] = WinMain.Helper.GetControlValue(this.UTEAgentFax);
                myDR["AgentMobile"] = WinMain.Helper.GetControlValue(this.UTEAgentMobile);
                myDR["AgentTEL"] = WinMain.Helper.GetControlValue(this.UTEAgentTel);
                myDR["AgentMsn"] = WinMain.Helper.GetControlValue(this.UTEAgentMsn);

                myDR["CargoID"] = WinMain.Helper.GetControlValue(this.UCCargo);
                myDR["CargoPIC"] = this.UCCargoPIC.Text;
                myDR["CargoEmail"] = WinMain.Helper.GetControlValue(this.UTECargoEmail);
                myDR["CargoFAX"] = WinMain.Helper.GetControlValue(this.UTECargoFax);
                myDR["CargoMobile"] = WinMain.Helper.GetControlValue(this.UTECargoMobile);
                myDR["CargoTEL"] = WinMain.Helper.GetControlValue(this.UTECargoTel);
                myDR["CargoMsn"] = WinMain.Helper.GetControlValue(this.UTECargoMsn);

                myDR["CarrierID"] = WinMain.Helper.GetControlValue(this.UCCarrier);
                myDR["CarrierPIC"] = this.UCCarrierPIC.Text;
                myDR["CarrierEmail"] = WinMain.Helper.GetControlValue(this.UTECarrierEmail);
                myDR["CarrierFAX"] = WinMain.Helper.GetControlValue(this.UTECarrierFax);
                myDR["CarrierMobile"] = WinMain.Helper.GetControlValue(this.UTECarrierMobile);
                myDR["CarrierTEL"] = WinMain.Helper.GetControlValue(this.UTECarrierTel);
                myDR["CarrierMsn"] = WinMain.Helper.GetControlValue(this.UTECarrierMsn);
                #endregion
                myDR["ReferenceNo"] = WinMain.Helper.GetControlValue(this.UTEReferenceNo);
                myDR["HouseBLNo"] = WinMain.Helper.GetControlValue(this.UTEHouseNo);
                // These lines replace the UpdateID and UpdateTime that were loaded into the
                // controls, so edits to those two controls are never saved.
                myDR["UpdateID"] = WinMain.frmMain.operatorID;
                myDR["UpdateTime"] = WinMain.Helper.GetSysTime();
                // SettleFlagDate is saved from its editor. In new mode that editor starts at the
                // system time set in SetDefaultValue.
                myDR["SettleFlagDate"] = WinMain.Helper.GetControlValue(this.UDTESettleFlagDate);
                #region 做箱信息
                myDR["ContainerNum"] = WinMain.Helper.GetControlValue(this.UTEContainerNum);
                myDR["SealNum"] = WinMain.Helper.GetControlValue(this.UTESealNum);
                myDR["ContainerSizeID"] = WinMain.Helper.GetControlValue(this.UCContainerSize);
                myDR["PackTypeID"] = WinMain.Helper.GetControlValue(this.UCPackType);
                myDR["GrossWeight"] = WinMain.Helper.GetControlValue(this.UTEGrossWeight);
                myDR["Measurement"] = WinMain.Helper.GetControlValue(this.UTEMeasurement);
                myDR["Pieces"] = WinMain.Helper.GetControlValue(this.UTEPieces);
                // ConsolTypeID is saved from the option set, which new mode presets to a fixed
                // type code.
                myDR["ConsolTypeID"] = WinMain.Helper.GetControlValue(this.UOSConsolType);
                #endregion
                #region 装箱信息
                // The consolidation cargo block follows the same pattern, with ConsolCargoPIC
                // taken from Text.
                myDR["ConsolCargoID"] = WinMain.Helper.GetControlValue(this.UCConsolCargo);
                myDR["ConsolCargoEmail"] = WinMain.Helper.GetControlValue(this.UTEConsolCargoEmail);
                myDR["ConsolCargoFAX"] = WinMain.Helper.GetControlValue(this.UTEConsolCargoFax);
                myDR["ConsolCargoMobile"] = WinMain.Helper.GetControlValue(this.UTEConsolCargoMobile);
                myDR["ConsolCargoMsn"] = WinMain.Helper.GetControlValue(this.UTEConsolCargoMsn);
                myDR["ConsolCargoPIC"] = this.UCConsolCargoPIC.Text;
                myDR["ConsolCargoTEL"] = WinMain.Helper.GetControlValue(this.UTEConsolCargoTel);

                #endregion
            }
            catch (Exception myE)
            {
                // Same handling as the load: report with the operator ID, then rethrow so the save
                // is seen to fail.
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + myE.ToString());
                throw myE;
            }
        }

        /// <summary>
        /// Binds the job grid to the jobs of the current consolidation. The filter reads
        /// UTEConsolID.Text, so that control must already be filled, for example by
        /// SetControlsValue. If it is empty, only jobs whose ConsolID is the empty string are
        /// shown.
        /// </summary>
        private void LoadUGConsolJob()
        {
            try
            {
                // A new DataView is built on each call, so the row filter follows the current
                // UTEConsolID text every time the grid is loaded.
                System.Data.DataView myDV = new DataView();
                myDV.Table = this.dsConsolJob.Tables["Job"];
                // Single quotes are doubled so the ID stays one string literal in the filter
                // expression. For example, an ID of A'1 gives the filter ConsolID='A''1'.
                myDV.RowFilter = "ConsolID='" + this.UTEConsolID.Text.Replace("'", "''") + "'";

                // The grid is bound to the filtered view, not to the table. Jobs with another
                // ConsolID stay in dsConsolJob but are not shown.
                this.UGConsolJob.DataSource = myDV;
                this.UGConsolJob.DataBind();
                // The bands are walked after DataBind, because the grid's bands and columns are
                // built from the bound view.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGConsolJob.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none, so loading again does not
                    // stack duplicate counts. Bands without a JobID column are skipped, because
                    // looking up a missing column would throw.
                    if (band.Summaries.Count == 0 && band.Columns.Exists("JobID"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Count, band.Columns["JobID"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left);
                        // Index 0 is the summary just added, since the band had no summaries
                        // before it.
                        band.Summaries[0].DisplayFormat = "作业数:{0}";

                    }
                }
            }
            catch (Exception myE)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + myE.ToString());
                throw myE;
            }
        }
        /// <summary>
        /// Binds the file grid to the table's DefaultView. Any sort or filter set on that shared
        /// view elsewhere also applies to this grid.
        /// </summary>
        private void LoadUGConsolFile()
        {
            try
            {
                this.UGConsolFile.DataSource = dsConsolFile.Tables["ConsolFile"].DefaultView;
                this.UGConsolFile.DataBind();
            }
            catch (Exception myE)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + myE.ToString());
                throw myE;
            }
        }


        /// <summary>
        /// Splits the balance table into two grids by BalanceDirectionID. A row whose direction is
        /// neither Income nor Payout, or is null, shows in neither grid and in neither total.
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                // New views are created on every call, and they replace the fields the rest of the
                // form reads through viewBalanceIncome and viewBalancePayout.
                this.viewBalanceIncome = new DataView();
                // Both views wrap the same ConsolBalanceInfo table, so an edit through either grid
                // changes that one table. For example, a row whose BalanceDirectionID changes from
                // Income to Payout moves from the income grid to the payout grid.
                this.viewBalanceIncome.Table = this.dsConsolBalanceInfo.Tables["ConsolBalanceInfo"];
                this.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income'";

                this.UGFeeIncome.DataSource = this.viewBalanceIncome;
                // Each grid is bound right after its view is set. The summaries are added
                // afterwards, once DataBind has built the bands and columns.
                this.UGFeeIncome.DataBind();
                this.viewBalancePayout = new DataView();
                this.viewBalancePayout.Table = this.dsConsolBalanceInfo.Tables["ConsolBalanceInfo"];
                this.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout'";
                this.UGFeePayout.DataSource = this.viewBalancePayout;
                this.UGFeePayout.DataBind();

                WinMain.CustomSummarySum mySummarySum;
                // One summary calculator instance is handed to both grids. Any state it keeps
                // between calculations is shared by the income and payout totals.
                mySummarySum = new DormeVan.WinMain.CustomSummarySum("MoneyTypeID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGFeeIncome.DisplayLayout.Bands)
                {
                    // As with the job grid, the summary is added only once per band. Bands without
                    // an Amount column are skipped.
                    if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, mySummarySum, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null);
                        // {0:N} uses the current culture's number format. Under en-US, a total of
                        // 12345.6 shows as 12,345.60.
                        band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                    }
                }
                // Payout bands get the same once-only custom summary over Amount, with their own
                // display format.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, mySummarySum, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null);
                        band.Summaries[0].DisplayFormat = "应付合计:{0:N}";

                    }
                }
                // The price-display handler is run by hand so its current setting applies to the
                // grids just bound. It is passed null for both sender and event args, so it must
                // not use either.
                this.UCEIsDisplayPrice_CheckedChanged(null, null);
            }
            catch (Exception myE)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + myE.ToString());
                throw myE;
            }
        }
    }
}
