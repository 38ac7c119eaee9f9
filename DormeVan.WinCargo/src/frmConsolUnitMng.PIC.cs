/*
 * Event handlers for a consolidation-unit management form, built as one part of a partial class.
 * Contact dropdowns are filled from the web service the first time they are opened, and contact
 * edits are saved through a shared helper. Changing the branch resets the principals and, in new
 * mode, fetches a fresh job ID. Fee rows are entered through a dialog into dsJobBalanceInfo, their
 * amounts are recalculated as cells change, and the rows are checked when focus leaves a fee grid.
 * The isLoading flag stops several handlers from reacting while the form is being filled, and fee
 * rows and job-log entries copy UTEJobID.Text when they are created, so the job ID must be set
 * before either is added.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.WinMain;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{		
		#region 客户/船公司/报关行/快递公司自动选择PIC
		/// <summary>
		/// Loads the consignee's contacts the first time the dropdown opens. After binding,
		/// DataSource is no longer null, so later openings reuse the same list, and it is reloaded
		/// here only if DataSource is set back to null.
		/// </summary>
		private void UCConsigneePIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
            try
            {
                // With no consignee row selected, nothing is fetched and the dropdown shows
                // whatever is already bound, which may be nothing.
                if (UCConsigneePIC.DataSource == null && UCConsignee.SelectedRow != null)
                {
                    string coagentID = UCConsignee.Value.ToString();
                    // The returned DataSet must contain a "CoagentContact" table; if it does not,
                    // the table indexer yields null, the DefaultView access throws, and the catch
                    // reports and rethrows.
                    DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                    UCConsigneePIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    // Selecting a contact stores its CoagentContactID, while the list shows
                    // ContactName.
                    UCConsigneePIC.ValueMember = "CoagentContactID";
                    UCConsigneePIC.DisplayMember = "ContactName";
                    UCConsigneePIC.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Logs the failure with the operator ID in front, then rethrows so the event
                // caller still sees the exception.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }			
		}

		/// <summary>
		/// Same lazy load as the consignee dropdown, keyed on the customs broker selection.
		/// </summary>
		private void UCCustomsBrokerPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
            try
            {
                if (UCCustomsBrokerPIC.DataSource == null && UCCustomsBroker.SelectedRow != null)
                {
                    string coagentID = UCCustomsBroker.Value.ToString();
                    DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                    UCCustomsBrokerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
                    UCCustomsBrokerPIC.DisplayMember = "ContactName";
                    UCCustomsBrokerPIC.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }			
		}

		/// <summary>
		/// Same lazy load as the consignee dropdown, keyed on the express company selection.
		/// </summary>
		private void UCExpressPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
            try
            {
                if (UCExpressPIC.DataSource == null && UCExpress.SelectedRow != null)
                {
                    string coagentID = UCExpress.Value.ToString();
                    DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);

                    UCExpressPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCExpressPIC.ValueMember = "CoagentContactID";
                    UCExpressPIC.DisplayMember = "ContactName";
                    UCExpressPIC.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }			
		}

        #region 保存PIC
		/// <summary>
		/// Each save handler differs only in which control group it passes: the PIC combo, the
		/// email, fax, mobile, Msn and telephone editors, and the combo of the party the contact
		/// belongs to.
		/// </summary>
		private void UBSavePICExpress_Click(object sender, System.EventArgs e)
		{
			HelperCargo.SavePIC(UCExpressPIC, UTEExpressEmail, UTEExpressFax, UTEExpressMobile, UTEExpressMsn, UTEExpressTel, UCExpress);
		}

		private void UBSavePICCustomsBroker_Click(object sender, System.EventArgs e)
		{
			HelperCargo.SavePIC(UCCustomsBrokerPIC, UTECustomsBrokerEmail, UTECustomsBrokerFax, UTECustomsBrokerMobile, UTECustomsBrokerMsn, UTECustomsBrokerTel, UCCustomsBroker);
		}

		private void UBSavePICCustomer_Click(object sender, System.EventArgs e)
		{
			HelperCargo.SavePIC(UCCustomerPIC, UTECustomerEmail, UTECustomerFax, UTECustomerMobile, UTECustomerMsn, UTECustomerTel, UCCustomer);
		}

        private void UBSavePICShipper_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCShipperPIC, UTEShipperEmail, UTEShipperFax, UTEShipperMobile, UTEShipperMsn, UTEShipperTel, UCShipper);
        }

        private void UBSavePICConsignee_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCConsigneePIC, UTEConsigneeEmail, UTEConsigneeFax, UTEConsigneeMobile, UTEConsigneeMsn, UTEConsigneeTel, UCConsignee);
        }
        #endregion

		#endregion

        #region 处理输入值不存在
        /// <summary>
        /// Unmatched typed text goes to DoCoagentNotExist with a role label; the five handlers
        /// differ only in the combo read and the label passed.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExist(UCCustomer.Text, "Customer");
        }

        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExist(UCShipper.Text, "Shipper");
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExist(UCConsignee.Text, "Consignee");
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExist(UCCustomsBroker.Text, "CustomsBroker");
        }

        private void UCExpress_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExist(UCExpress.Text, "Express");
        }
        #endregion

        /// <summary>
        /// 设置费用支付方
        /// </summary>
		private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
		{
			// Skipped while isLoading is set, so values assigned during form filling do not
			// trigger a fee-payer recalculation.
			if (!isLoading)
			{
				SetUGFeePayer();
			}
		}

        #region 同步同步客户结算日期,协同人结算日期和单位结算日期
        /// <summary>
        /// Copies UDTE's value into UDTESettleFlagDate, unless the close-job limit is switched on
        /// and its deadline has already passed. The deadline is worked out from the current
        /// UDTESettleFlagDate, not from UDTE. For example, with a settle flag date in January and a
        /// limit day of 10, the deadline is 10 February at 23:59:59; if the system time is later
        /// than that, the copy is skipped.
        /// </summary>
        private void SyncSettleFlagDate(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTE)
        {
            // Only null is tested here, so a null source leaves the settle flag date unchanged.
            if (UDTE.Value != null)
            {
                // Any switch value other than "1", including null, skips the deadline check, and
                // the copy always happens.
                if (("1" == WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch")))
                {
                    string day = WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    // AddMonths clamps to the end of the month, so a settle date of 31 January
                    // gives a day in late February.
                    DateTime time = UDTESettleFlagDate.DateTime.AddMonths(1);
                    // A limit day past the target month's end, such as 31 in a 30-day month, is
                    // taken as its last day. Convert.ToInt32 throws on non-numeric text.
                    DateTime endTime = new DateTime(time.Year, time.Month, Math.Min(Convert.ToInt32(day), DateTime.DaysInMonth(time.Year, time.Month)), 23, 59, 59);
                    DateTime nowTime = Helper.GetSysTime();
                    // A negative CompareTo result means the deadline is earlier than the current
                    // system time, so the method returns without copying.
                    if (endTime.CompareTo(nowTime) < 0)
                    {
                        return;
                    }
                }
                UDTESettleFlagDate.Value = UDTE.Value;
            }
        }
        #endregion

		private void UCBranch_ValueChanged(object sender, System.EventArgs e)
		{
            try
            {
                // Both principals are cleared first so that a principal chosen for the old branch
                // does not remain after the principal list is rebound.
                UCPrincipal.Value = null;
                UCCoPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    // When the branch is the operator's own, the operator is made the default
                    // principal; for any other branch the principal stays empty.
                    if (UCBranch.Value.ToString() == frmMain.branchID)
                    {
                        UCPrincipal.Value = frmMain.operatorID;
                    }
                    // Only in new mode "N" is the job ID regenerated for the chosen branch, so
                    // switching branches again replaces it. Fee rows already created keep the job
                    // ID they copied.
                    if (mode == "N")
                    {
                        UTEJobID.Text = WebServicesLayer.NewJobID(UCBranch.Value.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
				
		private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Detaches this form from the shared memory-DB change event so the closed form no
			// longer receives table reloads. The delegate must target the same method that was
			// subscribed.
			frmMain.omdb.MemoryDBChanged -= new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
		}
					
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
            try
            {
                // Preview and Email belong to the "OSPreview" option set. When the set's selected
                // tool is the one just clicked, that mode is turned on and the other is turned
                // off; otherwise only the clicked mode's flag is cleared. This handler can leave
                // both flags false but never sets both to true.
                switch (e.Tool.Key)
                {
                    ///预览      
                    case "Preview":
                        if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null
                            && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            IsPreview = true;
                            IsEmail = false;
                        }
                        else
                        {
                            IsPreview = false;
                        }

                        break;
                    ///发邮件
                    case "Email":
                        if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null
                            && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Email")
                        {
                            IsPreview = false;
                            IsEmail = true;
                        }
                        else
                        {
                            IsEmail = false;
                        }

                        break;
                    default:
                        break;
                }                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void omdb_MemoryDBChanged(string tableName)
		{
            // Only changes to the Coagent and Port tables reload dropdowns here; changes to any
            // other table are ignored.
            switch (tableName)
            {
                case "Coagent":
                    InitUCCoagent();
                    break;
                case "Port":
                    InitUCPort();
                    break;
                default:
                    break;
            }
		}
		
		#region 处理输入值不存在 Start

		private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			// Non-coagent combos share one generic helper; each handler only chooses which combo
			// to pass.
			HelperCargo.DoUCItemNotInList(UCTransitItem);
		}

		private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCPOL);
		}

		private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCPOD);
		}

		private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCBranch);
		}

		private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCPrincipal);
		}

		private void UCCoPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCCoPrincipal);
		}		

		private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCSales);
		}	
				
		private void UCSourceID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCSourceID);
		}

		private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCJobStatus);
		}	
		#endregion

		#region 费用录入
        #region UI
        private void UBFeeInput_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Commits pending cell edits in both fee grids before new rows are added and the
                // grids are reloaded, so an unfinished edit is not left behind.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                frmJobMngFeeInput frm = new frmJobMngFeeInput();
                frm.coagentID = UCCustomer.Value;
                // The dialog is given a view over the shared memory-DB Coagent table, limited to
                // Normal status and sorted by short name, with the current customer as the default
                // party.
                DataView dv = new DataView(frmMain.memoryDB.Tables["Coagent"]);
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = dv;
                // Only an OK result creates fees. Each numeric editor in GBFeeInfo with a non-zero
                // value and a non-empty Tag becomes one row, and the Tag supplies the fee type ID.
                // For example, editors holding 100, 0 and 50, all with tags, produce two rows.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    object coagentID = Helper.GetControlValue(frm.UCCoagent);
                    object moneyType = Helper.GetControlValue(frm.UCMoneyType);
                    object balanceDirction = Helper.GetControlValue(frm.UOSBalanceDirection);
                    object unitNumber = Helper.GetControlValue(frm.UNEUnitNumber);

                    foreach (Control p in frm.GBFeeInfo.Controls)
                    {
                        // The exact type test skips subclasses of UltraNumericEditor, and only
                        // direct children of GBFeeInfo are scanned, so editors placed in nested
                        // containers are ignored.
                        if (p.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraNumericEditor))
                        {
                            Infragistics.Win.UltraWinEditors.UltraNumericEditor UNE = (Infragistics.Win.UltraWinEditors.UltraNumericEditor)p;
                            // Convert.ToDecimal returns 0 for a null value, so an empty editor is
                            // skipped like a zero one.
                            if (Convert.ToDecimal(UNE.Value) != 0 && UNE.Tag != null && UNE.Tag.ToString() != "")
                            {
                                object feeTypeID = UNE.Tag;
                                object Price = Helper.GetControlValue(UNE);

                                // With the unit-price checkbox ticked, each editor's value is a
                                // unit price multiplied by the dialog's unit number; otherwise the
                                // value is stored directly as the amount.
                                if (frm.UCEIsUseUnitPrice.Checked)
                                {
                                    NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, Price, unitNumber);
                                }
                                else
                                {
                                    NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, Price);
                                }
                            }
                        }
                    }

                    // The grids are reloaded once, after every row has been added.
                    LoadUGFee();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
        #endregion

        #region 创建费用信息
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
		{
            try
            {
                // The row is added to the table before its fields are filled, so each later
                // assignment edits a row already in the table. Unlike the unit-price overload,
                // this one sets IsSettled to false and leaves UnitNumber and UnitPrice unset.
                DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["Amount"] = amount;
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                // CreateTime and UpdateTime come from separate GetSysTime calls, so the two may
                // differ slightly.
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["IsSettled"] = false;
                // The row takes the job ID shown at this moment; a later change to UTEJobID does
                // not update rows already created.
                row["JobID"] = UTEJobID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["JobID"] = UTEJobID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["UnitNumber"] = unitNumber;
                row["UnitPrice"] = unitPrice;

                // The amount is unit number times unit price and is not rounded here, unlike
                // CalcAmount, which rounds to two places. For example, 3 × 12.505 is stored as
                // 37.515.
                Decimal num = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                row["Amount"] = num;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion

        #region 操作日志
        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Outside loading, a log row with a null or DBNull OperateContent is refused
                    // and the edit stays pending. An empty string passes, because only those two
                    // values are tested.
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                        return;
                    }    
                }                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion        
        #region 费用
        #region UI
        /// <summary>
		/// 显示价格
		/// </summary>
		public void UCEIsDisplayPrice_CheckedChanged(object sender, System.EventArgs e)
		{
            try
            {
                // Shows or hides UnitNumber and UnitPrice on both fee grids together, so the
                // income and payout grids always match the checkbox.
                if (UCEIsDisplayPrice.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                }            
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Both fee grids share the same amount calculation.
			CalcAmount(e);
		}

		private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			CalcAmount(e);
		}
        #endregion

        #region 计算金额
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                object unitNumber, unitPrice;
                // The edited factor is read from the cell's Text, the entry in progress, and empty
                // text counts as 0; the other factor comes from the committed Value of its cell.
                // For example, with UnitPrice at 12.5 and "3" typed into UnitNumber, Amount
                // becomes 37.50. Edits to any other column leave Amount unchanged.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // The product is rounded to two decimal places before it is written to Amount.
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 检查费用是否正确
        private void UGFeeIncome_Leave(object sender, System.EventArgs e)
        {
            try
            {
                
                // Rows are checked in order, and checking stops at the first missing fee type,
                // receivable party or amount. The grid is then focused again with the offending
                // cell selected. A zero amount passes, because only null and DBNull are rejected.
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout is saved only when every row passes. The file name joins the form
                // name, the grid name, the operator ID and ".Layout"; for example, a form named F,
                // this grid and operator A1 give "FUGFeeIncomeA1.Layout" in the startup folder, so
                // each operator keeps a separate layout per grid.
                if (frmMain.startupPath != null)
                {
                    string fileName = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGFeeIncome.Name + frmMain.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(fileName, PropertyCategories.All);
                }                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same checks as the income grid, with messages for the payable party and the
                // payment amount. The layout is saved under this grid's own name.
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                if (frmMain.startupPath != null)
                {
                    string fileName = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGFeePayout.Name + frmMain.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(fileName, PropertyCategories.All);
                }                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }           
        }
        #endregion
        #endregion
        #region 出口运输

        #region 报关日期
        /// <summary>
        /// 保存结关日期
        /// </summary>
        private void UDTECavRecvDate_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Outside loading, leaving the date editor writes a job-log entry with type code
                // "JLT101" for the current job into dsJobLog.
                if (!isLoading)
                {
                    HelperCargo.CavJobLog(UDTECavRecvDate, "JLT101", dsJobLog, UTEJobID.Text);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 船期
        /// <summary>
        /// 保存船期
        /// </summary>
        private void UDTEExpressDate_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Same as the clearance-date handler, using log type code "JLT102" for this
                    // editor.
                    HelperCargo.CavJobLog(UDTEExpressDate, "JLT102", dsJobLog, UTEJobID.Text);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion

        #region 进口运输

        #region 货批到仓日期
        /// <summary>
        /// 保存还柜日期
        /// </summary>
        private void UDTECavAgentRetDate_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Same as the clearance-date handler, using log type code "JLT103" for this
                    // editor.
                    HelperCargo.CavJobLog(UDTECavAgentRetDate, "JLT103", dsJobLog, UTEJobID.Text);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion

	}
}
