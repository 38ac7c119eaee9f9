/*
 * Shows, edits and prints one account (bill) raised against a consolidation, in mode "N" (new) or
 * "M" (modify). On load, InitControl binds the grid value lists and lookup combos from
 * frmMain.memoryDB. SetDefaultValue then creates or fetches the account and its balance rows,
 * fills the controls, and locks editing when the account is split, settled, pay-applied or
 * tax-invoiced. LoadUGBalance nets the balance rows into a direction, invoice type and amount,
 * while the isLoading flag keeps loaded values intact. BuildFileData flattens consolidation,
 * account, fee, bank and branch data into one print row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmConsolAccountMng 的摘要说明。
	/// </summary>
	public partial class frmConsolAccountMng : DormeVan.WinMain.frmBasePrint
	{
        #region Event Handler Of Self

        /// <summary>
        /// The load handler runs the two setup steps in order. The combos must be bound by
        /// InitControl before SetDefaultValue assigns their values.
        /// </summary>
        private void frmJobInvoiceMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true while the controls are filled. LoadUGBalance checks it so it
            // does not overwrite the stored balance direction and invoice type with recomputed
            // ones.
            this.isLoading = true;

            InitControl();
            SetDefaultValue();

            this.isLoading = false;
        }

        /// <summary>
        /// Prepares the grid and every lookup combo, then shows or hides and locks controls by
        /// mode. Any exception is reported with the operator ID and then rethrown to the load
        /// handler.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Saving is allowed only as far as IsCanSave permits. SetDefaultValue may later
                // turn the button off again for locked accounts.
                UBSave.Enabled = this.IsCanSave;

                #region 帐单明细
                // The grid value lists are created before any balance rows are bound by
                // LoadUGBalance.
                InitUGBalance();
                #endregion

                #region 基础信息
                DataSet dsCoagent = new CoagentData();
                // In new mode only coagents that still have unbilled balance rows can be chosen;
                // in modify mode the whole Coagent table is offered.
                if (mode == "N")
                {
                    // The Hashtable acts as a set of distinct coagent IDs. For example, three
                    // unbilled rows for coagents A, A and B give the keys A and B.
                    Hashtable ht = new Hashtable();
                    foreach (DataRow drBalance in dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows)
                    {
                        // A row with no AccountID has not yet been put on any account, so only
                        // those rows count.
                        if (drBalance["AccountID"] == DBNull.Value)
                        {
                            string coagentID = Helper.GetDBString(drBalance["CoagentID"]);
                            if (!(ht.Contains(coagentID)))
                                ht.Add(coagentID, "");
                        }
                    }
                    foreach (object key in ht.Keys)
                    {
                        string coagentID = key.ToString();
                        DataRow[] drCoagents = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentID + "'");
                        // A coagent is added only when exactly one matching row exists in
                        // memoryDB. Zero or duplicate matches leave it out of the combo.
                        if (drCoagents.Length == 1)
                            dsCoagent.Tables["Coagent"].Rows.Add(drCoagents[0].ItemArray);
                    }
                }
                else
                {
                    // The typed Coagent table is swapped for a copy of the in-memory table. The
                    // combo then edits neither memoryDB nor its rows.
                    dsCoagent.Tables.Remove("Coagent");
                    DataTable tbCoagent_Temp = frmMain.memoryDB.Tables["Coagent"].Copy();
                    dsCoagent.Tables.Add(tbCoagent_Temp);
                }
                // The sorted view orders the dropdown by short name. The stored value is still
                // CoagentID.
                DataView dv = new DataView();
                dv.Table = dsCoagent.Tables["Coagent"];
                dv.Sort = "CoagentShort";
                UCCoagent.DataSource = dv;
                UCCoagent.ValueMember = "CoagentID";
                UCCoagent.DisplayMember = "CoagentShort";
                UCCoagent.DataBind();

                //AccountStatus （WHERE ID != 'Settle'）
                Helper.BindUCCode(UCAccountStatus, "AccountStatus");
                // Existing filter conditions are cleared first so the NotEquals filter is not
                // added on top of earlier ones. Hiding "Settle" means settlement cannot be picked
                // by hand.
                UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Settle");

                //InvoiceType
                Helper.BindUCCode(UCInvoiceType, "InvoiceType");

                //MoneyType
                Helper.BindUCMoneyType(UCAccountMoneyType);

                //ConsolBalanceDirection
                Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");
                
                //BranchName
                Helper.BindUCBranch(UCBranch);
                #endregion

                #region Mode
                // New accounts hide the status and let the user pick the coagent and currency.
                // Refresh and delete are enabled for building the balance list.
                if ("N" == mode)
                {
                    this.Text = "新增帐单";
                    ULAccountStatus.Visible = false;
                    UCAccountStatus.Visible = false;
                    UCCoagent.ReadOnly = false;
                    UCAccountMoneyType.ReadOnly = false;
                    UBRefresh.Enabled = true;
                    UBDelete.Enabled = true;
                }
                // Existing accounts show the status and freeze coagent and currency, because the
                // balance rows already belong to them. Refresh and delete are disabled.
                if ("M" == mode)
                {
                    this.Text = "修改帐单";
                    ULAccountStatus.Visible = true;
                    UCAccountStatus.Visible = true;
                    UCCoagent.ReadOnly = true;
                    UCAccountMoneyType.ReadOnly = true;
                    UBRefresh.Enabled = false;
                    UBDelete.Enabled = false;
                }
                #endregion
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString()); throw e;
            }
        }

        /// <summary>
        /// Adds three value lists to the grid layout so that stored IDs show as their Chinese
        /// descriptions. The names must match the ones the grid columns use.
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGrid(UGBalance, "费用列表");

                Infragistics.Win.ValueListsCollection valueLists = UGBalance.DisplayLayout.ValueLists;

                //BalanceDiretion
                Infragistics.Win.ValueList vlBalance = valueLists.Add("BalanceDirection");
                // Each entry maps a BalanceDirection ID to its DefCN text.
                foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                    vlBalance.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                //FeeType
                Infragistics.Win.ValueList vlFee = valueLists.Add("FeeType");
                // Fee types follow the same ID-to-DefCN pattern.
                foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
                    vlFee.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                //MoneyType
                Infragistics.Win.ValueList vlMoney = valueLists.Add("MoneyType");
                // The MoneyType table uses its own column names, MoneyTypeID and MoneyTypeDefCN,
                // instead of ID and DefCN.
                foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
                    vlMoney.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString()); throw e;
            }

        }

        /// <summary>
        /// Fills the account and balance datasets for the current mode and checks the conditions
        /// that make an existing account read-only. It ends by loading the grid. It needs at least
        /// one row in the Consol table of dsConsol.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The consolidation is always the first Consol row; consolID is taken from it for
                // later use.
                DataRow drConsol = dsConsol.Tables["Consol"].Rows[0];
                consolID = Helper.GetDBString(drConsol["ConsolID"]);

                if ("N" == mode)
                {
                    // A new AccountData gets one blank Account row. SetDataSetValue and
                    // BuildFileData always read Rows[0], so that row must exist.
                    dsAccount = new AccountData();
                    DataRow drAccount = dsAccount.Tables["Account"].NewRow();
                    dsAccount.Tables["Account"].Rows.Add(drAccount);

                    // A new account starts with an empty balance set.
                    dsConsolBalance = new ConsolBalanceData();

                    UCEIsTaxInvoice.Checked = false;
                    UCEIsPayApply.Checked = false;
                    UCAccountStatus.Value = "Normal";
                    UCBranch.Value = frmMain.branchID;
                }
                if ("M" == mode)
                {
                    // The account is fetched by id, and SetControlsValue copies its first row into
                    // the controls before the checks below read them.
                    dsAccount = WebServicesLayer.GetAccountByAccountID(id);
                    SetControlsValue();
                    // Balance rows are fetched by the account's SourceAccountID, not by its own
                    // AccountID. The single quote is doubled before the value goes into the WHERE
                    // text.
                    string sAccountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["SourceAccountID"]);
                    string sConsolBalanceCondition = "WHERE AccountID='" + sAccountID.Replace("'", "''") + "'";
                    dsConsolBalance = WebServicesLayer.GetConsolBalanceByCondition(sConsolBalanceCondition);

                    #region Print Template ID
                    // The print template type follows the invoice type: CreditNo prints as
                    // CreditNote and DebitNo as DebitNote. Any other value leaves TemplateType
                    // unchanged.
                    if (UCInvoiceType.Value != null)
                    {
                        switch (UCInvoiceType.Value.ToString())
                        {
                            case "CreditNo":
                                TemplateType = "CreditNote";
                                break;
                            case "DebitNo":
                                TemplateType = "DebitNote";
                                break;
                        }
                    }
                    #endregion

                    // The Template tool of the toolbar is set to the account's stored TemplateID.
                    DataRow drAccount = dsAccount.Tables["Account"].Rows[0];
                    (UTM.Tools["Template"] as ComboBoxTool).Value = GHelper.GetDBString(drAccount["TemplateID"]);
                    //本帐单因为已部分核销而拆分，如需修改请先作废相关收付！
                    ULTip.Text = "";
                    // Each lock below makes the status read-only, disables saving and shows ULTip.
                    // The text is replaced by every later matching check, except the pay-apply
                    // text, which is appended.
                    if (GHelper.GetDBBool(drAccount["IsDispart"]))
                    {
                        UCAccountStatus.ReadOnly = true;
                        UBSave.Enabled = false;
                        ULTip.Visible = true;
                        ULTip.Text = "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
                    }

                    // A null, "Normal" or "Applying" pay-apply result leaves the account editable.
                    // Any other result locks it.
                    if (drAccount["PayApplyResultID"] != DBNull.Value &&
                        GHelper.GetDBString(drAccount["PayApplyResultID"]) != "Normal" &&
                        GHelper.GetDBString(drAccount["PayApplyResultID"]) != "Applying")
                    {
                        UCAccountStatus.ReadOnly = true;
                        UBSave.Enabled = false;
                        ULTip.Visible = true;
                        ULTip.Text += "本帐单已向上级提交了付款申请！";
                    }

                    // An account whose own AccountID differs from its SourceAccountID is locked
                    // and shows the split message. This replaces any earlier tip text.
                    string iAccountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                    //本帐单因已部分核销而拆分，如需修改请先作废相关收付！
                    if (iAccountID != sAccountID)
                    {
                        UCAccountStatus.ReadOnly = true;
                        UBSave.Enabled = false;
                        ULTip.Visible = true;
                        ULTip.Text = "本帐单因已部分核销而拆分，如需修改请先作废相关收付！";
                    }

                    string accountStatusID = GHelper.GetDBString(drAccount["AccountStatusID"]);
                    // A settled account is locked with the settled message.
                    if (accountStatusID == "Settle")
                    {
                        UCAccountStatus.ReadOnly = true;
                        UBSave.Enabled = false;
                        ULTip.Visible = true;
                        ULTip.Text = "本帐单已核销，如需修改请先作废相关收付！";
                    }
                    // If any tax-invoice row references this account, it is locked with the
                    // tax-invoice message. Being the last check, its text wins over all the
                    // others.
                    DataSet dsTaxInvoiceAccount = WebServicesLayer.GetTaxInvoiceAccountByCondition(" WHERE AccountID='" + iAccountID.Replace("'", "''") + "'");
                    if (dsTaxInvoiceAccount.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                    {
                        UCAccountStatus.ReadOnly = true;
                        UBSave.Enabled = false;
                        ULTip.Visible = true;
                        ULTip.Text = "本帐单已开税票，如需修改请先作废相关税票！";
                    }
                }

                // Runs in both modes, after the balance dataset has been assigned, so the grid and
                // totals reflect it.
                LoadUGBalance();
                UCCoagent.Focus();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString()); throw e;
            }
        }

        /// <summary>
        /// Copies the first Account row into the controls field by field. SetDataSetValue does the
        /// reverse, so a new field has to be added to both.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow drAccount = dsAccount.Tables["Account"].Rows[0];
            UCCoagent.Value = drAccount["CoagentID"];
            UCAccountStatus.Value = drAccount["AccountStatusID"];
            UCInvoiceType.Value = drAccount["InvoiceTypeID"];
            UTEInvoiceNo.Value = drAccount["InvoiceNo"];
            UCAccountMoneyType.Value = drAccount["AccountMoneyTypeID"];
            UCBalanceDirection.Value = drAccount["BalanceDirectionID"];
            UNEInvoiceAmount.Value = drAccount["InvoiceAmount"];
            UCEIsTaxInvoice.CheckedValue = drAccount["IsTaxInvoice"];
            UCEIsPayApply.CheckedValue = drAccount["IsPayApply"];
            // The invoice header goes through Text, with a null column read as a string, not
            // through Value.
            UCInvoiceHeader.Text = GHelper.GetDBString(drAccount["InvoiceHeader"]);
            UTEOtherNo.Value = drAccount["OtherNo"];
            UTEInvoiceMemo.Value = drAccount["Memo"];
            UDTEPayDate.Value = drAccount["PayDate"];
            UTEPayApplyDesc.Value = drAccount["PayApplyDesc"];
            UCBranch.Value = drAccount["BranchID"];
            UTEAttn.Value = drAccount["Attn"];
            UTETel.Value = drAccount["Tel"];
        }

        /// <summary>
        /// Writes the control values back into the first Account row. Most text boxes are read
        /// through Text; Attn and Tel are read through Value.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow drAccount = dsAccount.Tables["Account"].Rows[0];
            drAccount["CoagentID"] = UCCoagent.Value;
            drAccount["AccountStatusID"] = UCAccountStatus.Value;
            drAccount["InvoiceTypeID"] = UCInvoiceType.Value;
            drAccount["InvoiceNo"] = UTEInvoiceNo.Text;
            drAccount["AccountMoneyTypeID"] = UCAccountMoneyType.Value;
            drAccount["BalanceDirectionID"] = UCBalanceDirection.Value;
            drAccount["InvoiceAmount"] = UNEInvoiceAmount.Value;
            drAccount["IsTaxInvoice"] = UCEIsTaxInvoice.CheckedValue;
            drAccount["IsPayApply"] = UCEIsPayApply.CheckedValue;
            drAccount["InvoiceHeader"] = UCInvoiceHeader.Text;
            drAccount["OtherNo"] = UTEOtherNo.Text;
            drAccount["Memo"] = UTEInvoiceMemo.Text;
            // PayDate is read through Helper.GetControlValue and not the control's Value directly.
            drAccount["PayDate"] = Helper.GetControlValue(UDTEPayDate);
            drAccount["PayApplyDesc"] = UTEPayApplyDesc.Text;
            drAccount["BranchID"] = UCBranch.Value;
            drAccount["Attn"] = UTEAttn.Value;
            drAccount["Tel"] = UTETel.Value;
        }
        #endregion

        #region Methods Of Self

        /// <summary>
        /// Binds the balance rows to the grid, nets them into one amount and updates the direction,
        /// invoice type, amount and the money texts from it.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                UGBalance.DataSource = dsConsolBalance.Tables["ConsolBalance"].DefaultView;
                UGBalance.DataBind();

                decimal invoiceAmount = 0;
                string loadType = string.Empty;
                string invoiceTypeID = string.Empty;

                if (UCInvoiceType.Value != null)
                    invoiceTypeID = UCInvoiceType.Value.ToString();

                // Deleted rows are skipped because their values cannot be read in the current
                // version. Only "Income" and "Payout" directions change the total.
                foreach (DataRow dr in dsConsolBalance.Tables["ConsolBalance"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        string balanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                        string moneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                        string feeTypeID = GHelper.GetDBString(dr["FeeTypeID"]);
                        decimal amount = GHelper.GetDBDecimal(dr["Amount"]);
                        // Income adds and Payout subtracts. For example, Income 100 and Payout 30
                        // give 70, and Income 20 and Payout 50 give -30.
                        if (balanceDirectionID == "Income")
                            invoiceAmount += amount;
                        if (balanceDirectionID == "Payout")
                            invoiceAmount -= amount;
                    }
                }
                
                // Skipped while loading so an existing account keeps its stored direction and
                // invoice type. A negative net gives Payout/CreditNo, a positive one
                // Income/DebitNo, and zero gives Income with no invoice type.
                if (!this.isLoading)
                    if (invoiceAmount < 0)
                    {
                        UCBalanceDirection.Value = "Payout";
                        UCInvoiceType.Value = "CreditNo";
                    }
                    else if (invoiceAmount > 0)
                    {
                        UCBalanceDirection.Value = "Income";
                        UCInvoiceType.Value = "DebitNo";
                    }
                    else
                    {
                        UCBalanceDirection.Value = "Income";
                        UCInvoiceType.Value = DBNull.Value;
                    }

                //SumAmount
                decimal sumAmount = Math.Abs(invoiceAmount);

                UNEInvoiceAmount.Value = (object)sumAmount;
                string moneyTypeValue = GHelper.GetDBString((object)UCAccountMoneyType.Value);
                // The money texts are written only when a currency is chosen. For example, with a
                // currency and 30, the lower text is its English name, a space and "30", and the
                // upper text is its Chinese name and the amount in words from Helper.ToUpper.
                if (moneyTypeValue != "")
                {
                    UTESumLower.Text = Helper.GetMoneyTypeDefEN(moneyTypeValue) + " " + Convert.ToString(sumAmount);
                    UTESumUpper.Text = Helper.GetMoneyTypeDefCN(moneyTypeValue) + " " + Helper.ToUpper(sumAmount);
                }

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString()); throw e;
            }
        }

        #endregion

        #region BuildFileData
        /// <summary>
        /// Builds the single File row that the print template reads. It merges consolidation
        /// fields, goods totals, account and coagent data, one numbered column group per balance
        /// row, bank accounts for the chosen coagent, branch and operator data, and the print date.
        /// </summary>
        public override void BuildFileData()
        {
            int iRow = 0;
            string invoiceType = "";
            try
            {
                // The consolidation is again the first Consol row.
                DataRow drConsol = dsConsol.Tables["Consol"].Rows[0];
                #region 创建结构
                dsFile = new FileInvoiceData();
                DataRow newRow = dsFile.Tables["File"].NewRow();
                #endregion

                #region 设置默认值

                #region 主单基本信息
                newRow["JobID"] = drConsol["ConsolID"];
                newRow["SO"] = drConsol["SO"];
                newRow["HBLNO"] = drConsol["HouseBLNo"];
                newRow["MBLNO"] = drConsol["MasterBLNo"];
                newRow["POL"] = Helper.GetPortName(GHelper.GetDBString(drConsol["POL"]));
                newRow["POD"] = Helper.GetPortName(GHelper.GetDBString(drConsol["POD"]));
                newRow["ETD"] = drConsol["ETD"];
                newRow["ETA"] = drConsol["ETA"];
                newRow["VesselName"] = drConsol["VesselName"];
                newRow["ShippingLine"] = drConsol["ShippingLine"];
                newRow["ClosingDate"] = drConsol["ClosingDate"];
                newRow["ClearanceDate"] = drConsol["ClearanceDate"];
                newRow["FinalDestination"] = drConsol["FinalDestination"];
                newRow["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drConsol["AgentID"]));
                newRow["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drConsol["CargoID"]));
                newRow["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drConsol["CarrierID"]));
                newRow["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drConsol["CustomsBrokerID"]));
                // Vessel joins the vessel name and shipping line with two spaces.
                newRow["Vessel"] = GHelper.GetDBString(drConsol["VesselName"]) + "  " + GHelper.GetDBString(drConsol["ShippingLine"]);
                newRow["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drConsol["AgentID"]));
                newRow["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drConsol["CargoID"]));
                newRow["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drConsol["CarrierID"]));
                newRow["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drConsol["CustomsBrokerID"]));
                newRow["SettleFlagDate"] = drConsol["SettleFlagDate"];
                newRow["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drConsol["BranchID"]), "BranchID", "BranchName", "Branch");
                newRow["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drConsol["Principal"]), "OperatorID", "OperatorName", "Operator");
                newRow["ReferenceNo"] = drConsol["ReferenceNo"];
                newRow["OtherNo"] = UTEOtherNo.Text;
                newRow["JobMemo"] = drConsol["Memo"];

                DateTime settleFlagDate = GHelper.GetDBDateTime(drConsol["SettleFlagDate"]);
                // Weight, measurement, pieces and goods memo are computed by HelperCargo from the
                // goods rows of this consolidation.
                DataSet dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='" + GHelper.GetDBString(drConsol["ConsolID"]).Replace("'", "''") + "'");
                newRow["GrossWeight"] = HelperCargo.GetGoodsWeight(dsJobGoods);
                newRow["Measurement"] = HelperCargo.GetGoodsMeasurement(dsJobGoods);
                newRow["Pieces"] = HelperCargo.GetGoodsPiece(dsJobGoods);
                newRow["GoodsMemo"] = HelperCargo.GetGoodsMemo(dsJobGoods);
                #endregion

                #region 帐单基本信息
                DataRow drAccount = dsAccount.Tables["Account"].Rows[0];
                newRow["AccountID"] = GHelper.GetDBString(drAccount["AccountID"]);
                newRow["AccountAmount"] = GHelper.GetDBDecimal(drAccount["AccountAmount"]);
                newRow["AccountMoneyType"] = GHelper.GetDBString(drAccount["AccountMoneyTypeID"]);
                newRow["Creator"] = GHelper.GetDBString(drAccount["Creator"]);
                // SumAmount takes the lower money text that LoadUGBalance built, not a number.
                newRow["SumAmount"] = UTESumLower.Text;
                newRow["InvoiceNo"] = UTEInvoiceNo.Text;

                #region Coagent
                // Coagent names and addresses come from the selected combo row, so a coagent must
                // be selected. Its row carries these columns only because the combo is bound to
                // the Coagent table.
                newRow["CoagentNameCN"] = UCCoagent.SelectedRow.Cells["CoagentNameCN"].Value.ToString();
                newRow["CoagentNameEN"] = UCCoagent.SelectedRow.Cells["CoagentNameEN"].Value.ToString();
                newRow["CoagentAddressCN"] = UCCoagent.SelectedRow.Cells["CoagentAddressCN"].Value.ToString();
                newRow["CoagentAddressEN"] = UCCoagent.SelectedRow.Cells["CoagentAddressEN"].Value.ToString();
                #endregion

                newRow["InvoiceHeader"] = this.UCInvoiceHeader.Text;
                newRow["ATTN"] = this.UTEAttn.Text;
                newRow["TEL"] = this.UTETel.Text;
                newRow["InvoiceMemo"] = UTEInvoiceMemo.Text; //备注

                // A new account with no CreateTime prints today's system date; otherwise the
                // stored date is used. Both use the yyyy-MM-dd format.
                newRow["CreateTime"] = (drAccount["CreateTime"] == DBNull.Value) ? Helper.GetSysTime().ToString("yyyy-MM-dd") : GHelper.GetDBDateTimeString(drAccount["CreateTime"], "yyyy-MM-dd");
                 
                newRow["SumLower"] = UTESumLower.Text; //将打印结果显示在INVOICES的AMOUNTS下面
                newRow["SumUpper"] =UTESumUpper.Text; //将打印结果显示在INVOICES的AMOUNT IN WORDS下面
               
                #endregion

                #region 具体费用
                iRow = 0;
                // The invoice type decides the signs of the printed fee amounts below.
                invoiceType = UCInvoiceType.Value.ToString();
                DataView dv = new DataView();
                dv.Table = dsConsolBalance.Tables["ConsolBalance"];
                // Sorting by BalanceDirectionID puts "Income" rows before "Payout" rows. A
                // DataView shows current rows by default, so deleted balance rows are not printed.
                dv.Sort = "BalanceDirectionID";
                foreach (DataRowView drv in dv)
                {
                    // iRow starts at 1, so the first row fills FeeTypeCN1, MoneyTypeEN1, Amount1
                    // and so on. The File table must define numbered columns for as many balance
                    // rows as are printed.
                    iRow++;
                    string feeTypeID = Helper.GetDBString(drv["FeeTypeID"]);
                    string moneyTypeID = Helper.GetDBString(drv["MoneyTypeID"]);
                    string BalanceDirectionID = Helper.GetDBString(drv["BalanceDirectionID"]);
                    decimal amount = Helper.GetDBDecimal(drv["Amount"]);
                    string feeTypeEN = Helper.GetCodeTableDefEN("FeeType", feeTypeID);
                    string feeTypeCN = Helper.GetCodeTableDefCN("FeeType", feeTypeID);
                    string moneyTypeEN = Helper.GetMoneyTypeDefEN(moneyTypeID);
                    string moneyTypeCN = Helper.GetMoneyTypeDefCN(moneyTypeID);
                    string rowFeeTypeEN = "FeeTypeEN" + iRow.ToString();
                    string rowFeeTypeCN = "FeeTypeCN" + iRow.ToString();
                    string rowMoneyTypeEN = "MoneyTypeEN" + iRow.ToString();
                    string rowMoneyTypeCN = "MoneyTypeCN" + iRow.ToString();
                    string m_sAmount = "Amount" + iRow.ToString();
                    // On a CreditNo, Income rows print negative; on any other type, Payout rows
                    // do. For example, a DebitNo with Income 100 and Payout 30 prints 100 and -30.
                    if ((invoiceType == "CreditNo" && BalanceDirectionID == "Income")
                        || (invoiceType != "CreditNo" && BalanceDirectionID == "Payout"))
                    {
                        amount = 0 - amount;
                    }

                    #region unitprice & unitnumber
                    // The fee text gets unit price, " X " and unit count, with " X " only when
                    // both exist, then the memo in brackets. For example, price 50, count 2 and
                    // memo "port" give "    50 X 2    (port)".
                    string priceNumberMemo = "    " + GHelper.GetDBString(drv["UnitPrice"]);
                    if (GHelper.GetDBString(drv["UnitPrice"])!="" && GHelper.GetDBString(drv["UnitNumber"])!="" ) 
                        priceNumberMemo += " X ";
                    priceNumberMemo += GHelper.GetDBString(drv["UnitNumber"]);
                    if(GHelper.GetDBString(drv["Memo"])!="") 
                        priceNumberMemo = priceNumberMemo + "    (" + GHelper.GetDBString(drv["Memo"]) + ")";
                    #endregion
                    
                    newRow[rowFeeTypeCN] = feeTypeCN + priceNumberMemo;
                    newRow[rowFeeTypeEN] = feeTypeEN + priceNumberMemo;
                    newRow[rowMoneyTypeCN] = moneyTypeCN;
                    newRow[rowMoneyTypeEN] = moneyTypeEN;
                    newRow[m_sAmount] = amount;
                }
                #endregion

                #region Calc Amount
                // The money texts are written again after the fee loop, with the same values as
                // above.
                newRow["SumLower"] = UTESumLower.Text;
                newRow["SumUpper"] = UTESumUpper.Text;
                #endregion

                #region 收付款信息
                newRow["PayDate"] = GHelper.GetDBDateTime(UDTEPayDate.Value);
                newRow["PayApplyDesc"] = UTEPayApplyDesc.Text;

                // Bank accounts are looked up for the selected coagent by ID, with quotes doubled
                // in the condition.
                string coagentID = GHelper.GetDBString(UCCoagent.Value);
                DataSet dsCoagentBankAccount = WebServicesLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "'");
                // RMB, Dollar and HKDollar accounts fill their own column groups, and other
                // currencies are ignored. When one currency has several accounts, the last row
                // read wins.
                foreach (DataRow dr in dsCoagentBankAccount.Tables["CoagentBankAccount"].Rows)
                {
                    if (GHelper.GetDBString(dr["BankAccountMoneyTypeID"]) == "RMB")
                    {
                        newRow["BankAccountBankRMB"] = dr["BankAccountBank"];
                        newRow["BankAccountNoRMB"] = dr["BankAccountNo"];
                        newRow["BankAccountNameRMB"] = dr["BankAccountName"];
                    }
                    else if (GHelper.GetDBString(dr["BankAccountMoneyTypeID"]) == "Dollar")
                    {
                        newRow["BankAccountBankUSD"] = dr["BankAccountBank"];
                        newRow["BankAccountNoUSD"] = dr["BankAccountNo"];
                        newRow["BankAccountNameUSD"] = dr["BankAccountName"];
                    }
                    else if (GHelper.GetDBString(dr["BankAccountMoneyTypeID"]) == "HKDollar")
                    {
                        newRow["BankAccountBankHKD"] = dr["BankAccountBank"];
                        newRow["BankAccountNoHKD"] = dr["BankAccountNo"];
                        newRow["BankAccountNameHKD"] = dr["BankAccountName"];
                    }
                }
                #endregion
                #endregion

                #region 公司基本信息
                newRow["CompanyName"] = frmMain.companyName;

                // Branch details come from frmMain.rowBranch, the logged-in branch, not from the
                // branch chosen on the account.
                newRow["BranchShort"] = frmMain.rowBranch["BranchShort"];
                newRow["BranchName"] = frmMain.rowBranch["BranchName"];
                newRow["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                newRow["BranchAddress"] = frmMain.rowBranch["Address"];
                newRow["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                newRow["BranchManager"] = frmMain.rowBranch["BranchManager"];
                newRow["BranchTel"] = frmMain.rowBranch["TEL"];
                newRow["BranchFax"] = frmMain.rowBranch["FAX"];
                newRow["BranchMobile"] = frmMain.rowBranch["Mobile"];
                newRow["BranchEmail"] = frmMain.rowBranch["Email"];
                
                // Operator details come from frmMain.rowOperator, the logged-in operator.
                newRow["OperatorID"] = frmMain.rowOperator["OperatorID"];
                newRow["OperatorName"] = frmMain.rowOperator["OperatorName"];
                newRow["OperatorTel"] = frmMain.rowOperator["Phone"];
                newRow["OperatorFax"] = frmMain.rowOperator["Fax"];
                newRow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                newRow["OperatorEmail"] = frmMain.rowOperator["EMail"];
                newRow["OperatorMsn"] = frmMain.rowOperator["Msn"];
                #endregion

                #region Print Date
                newRow["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                #endregion

                // The row is added only after every column is set. An exception before this point
                // leaves dsFile with an empty File table.
                dsFile.Tables["File"].Rows.Add(newRow);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString()); throw e;
            }

        }

        #endregion

        /// <summary>
        /// Setting DialogResult closes the form when it is shown modally. Cancel tells the caller
        /// nothing was saved by this button.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
