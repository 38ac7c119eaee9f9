/*
 * Drives the form for editing sea-freight base rates: it loads one rate by `id`, shows its header
 * fields and detail lines, and lets the user search, filter, apply edits and save. On load,
 * `InitControl` sets up both grids and the lookup combos, and sets the audit checkbox and the save
 * and delete buttons from system parameters and permissions. `SetDefaultValue` then fills
 * `dsRateSeaView`, the header controls, the detail view and the add-on fee set. Saving calls
 * `ApplyChange` through `UBApplyChange_Click` unless `isApplyed` is already set, then sends
 * `dsRateSea`, `dsRateSeaDetail` and `dsRateSeaAddonFee` together through `SaveSRateSea2`. Search,
 * clear and delete handlers replace or edit `dsRateSeaView` and rebind the grid with
 * `LoadUGRateSea`.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DormeVan.Common;
using DormeVan.WinMain;
using LHHComLib;
namespace DormeVan.WinCRM
{
    public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
    {
        private void frmSRateModify_Load(object sender, EventArgs e)
        {
            // `isLoading` stays true while controls are built and filled, and is cleared only
            // after both steps return; if either throws, it stays true.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #region private function
        private void InitControl()
        {
            this.Text = "修改海运底价";
            InitUGRateSea();
            InitUGSRateDetail();
            WinMain.Helper.BindUCPort(UCPOD);
            WinMain.Helper.BindUCPort(UCPOL);
            WinMain.Helper.BindUCCode(UCSRateLevel, "SRateLevel");
            WinMain.Helper.BindUCCode(UCSRateLevel2, "SRateLevel");
            WinMain.Helper.BindUCCode(UCRegion, "Region");
            WinMain.Helper.BindUCCoagent(UCCarrier, "IsCarrier");
            WinMain.Helper.BindUCCoagent(UCCarrier1, "IsCarrier");
            WinMain.Helper.BindUCOperator(UCUpdateID);
            WinMain.Helper.BindUCCoagent(UCCargo, "IsCargo");
            WinMain.Helper.BindUCCoagent(UCCargo1, "IsCargo");
            // With auditing required ("1"), only users with CanAuditRateSea get a checked,
            // editable box; others get it unchecked and locked. Otherwise it is checked and
            // locked. `SetControlsValue` later overwrites `Checked` from the record, but `Enabled`
            // keeps the value set here.
            if (WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1")
            {
                if (WinMain.Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmMarketingMng"))
                {
                    UCEIsAuditing.Checked = true;
                    UCEIsAuditing.Enabled = true;
                }
                else
                {
                    UCEIsAuditing.Checked = false;
                    UCEIsAuditing.Enabled = false;
                }
            }
            else
            {
                UCEIsAuditing.Checked = true;
                UCEIsAuditing.Enabled = false;
            }

            // One permission governs both Save and the void-all button.
            if (WinMain.Helper.IsAuthorized("CanModifyRateSea", "NoControl", "frmMarketingMng"))
            {
                UBSave.Enabled = true;
                UBDelete2.Enabled = true;
            }
            else
            {
                UBSave.Enabled = false;
                UBDelete2.Enabled = false;
            }
        }

        private void InitUGRateSea()
        {
            try
            {
                // Load Grid Layout
                WinMain.Helper.InitUltraGrid(UGRateSea, "海运底价列表");
            }
            catch (System.Exception ex)
            {
                // Each handler in this form reports the exception with the operator ID prepended,
                // then rethrows it to the caller.
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGSRateDetail()
        {
            WinMain.Helper.InitUltraGridWithEdit(UGSRateDetail, "运价列表");
            // These lists must be registered before the detail grid is bound, because
            // `UGSRateDetail_InitializeLayout` looks them up by the keys "ContainerSize" and
            // "MoneyType". Each item stores the ID and displays the DefCN text.
            ValueListsCollection valueListCollection = UGSRateDetail.DisplayLayout.ValueLists;
            ValueList valueList0 = valueListCollection.Add("ContainerSize");
            foreach (DataRow dr0 in WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows)
            {
                valueList0.ValueListItems.Add(dr0["ContainerSizeID"].ToString(), dr0["ContainerSizeDefCN"].ToString());
            }
            ValueList valueList1 = valueListCollection.Add("MoneyType");
            foreach (DataRow dr0 in WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                valueList1.ValueListItems.Add(dr0["MoneyTypeID"].ToString(), dr0["MoneyTypeDefCN"].ToString());
            }
        }
        private void SetDefaultValue()
        {
            // Single quotes in `id` are doubled before it is embedded in the WHERE clause, so
            // `A'B` becomes `'A''B'`.
            dsRateSeaView = WebServicesLayer.GetDataSetBySPCondition(String.Format(" WHERE SRateSeaID='{0}'", Convert.ToString(id).Replace("'", "''")), "GetFSRateSea");
            LoadUGRateSea();

            // The three typed datasets handed to `SaveSRateSea2` start empty on every load.
            dsRateSea = new DormeVan.Common.Data.SRateSeaData();
            dsRateSeaDetail = new DormeVan.Common.Data.SRateSeaDetailData();
            dsRateSeaAddonFee = new DormeVan.Common.Data.SRateSeaAddOnFeeData();

            // The query by `id` must return at least one row; with none, `Rows[0]` throws and the
            // form stops loading.
            UGRateSea.ActiveRow = UGRateSea.Rows[0];
            string sSRateSeaID = DormeVan.Common.GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
            // Header controls are filled from a separate server fetch by ID, not from the grid's
            // view row, so that fetch must also return a row.
            DataSet dsTmp = WSLayer.GetSRateSeaBySRateSeaID(sSRateSeaID);
            SetControlsValue(dsTmp.Tables[0].Rows[0]);

            string sSafeSRateSeaID = Convert.ToString(sSRateSeaID).Replace("'", "''");
            dsRateSeaDetailView = WSLayer.GetSRateSeaDetailByCondition(String.Format(" WHERE SRateSeaID='{0}'", sSafeSRateSeaID));
            // Add-on fees for every detail line of this rate are fetched with a subquery into
            // `dsRateSeaAddonFeeTmp`; no grid is bound to them here.
            dsRateSeaAddonFeeTmp = WSLayer.GetSRateSeaAddOnFeeByCondition(String.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')", sSafeSRateSeaID));
            LoadUGSRateSeaDetail();
        }
        private void SetControlsValue(DataRow drSRateSea)
        {
            try
            {
                UCCarrier.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CarrierID"]);
                UDTEUpdateTime.Value = DormeVan.Common.GHelper.GetDBDateTime(drSRateSea["UpdateTime"]);
                UTEClosingWeek.Text = DormeVan.Common.GHelper.GetDBString(drSRateSea["ClosingWeek"]);
                UTEDeliveryWeek.Text = DormeVan.Common.GHelper.GetDBString(drSRateSea["DeliveryWeek"]);
                UTESellDesc.Text = DormeVan.Common.GHelper.GetDBString(drSRateSea["SellDesc"]);
                UTEDeliveryWeek.Text = DormeVan.Common.GHelper.GetDBString(drSRateSea["DeliveryWeek"]);
                UCUpdateID.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["UpdateID"]);
                UTEMemo.Text = DormeVan.Common.GHelper.GetDBString(drSRateSea["Memo"]);
                // A null or empty TransitTime becomes 0 so the numeric editor always receives a
                // number; otherwise the raw cell value is passed.
                UTETransitTime.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["TransitTime"]) == "" ? 0 : drSRateSea["TransitTime"];
                UDTEEffDate.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["EffDate"]);
                UDTEExpDate.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["ExpDate"]);
                // This replaces the checked state chosen in `InitControl` with the stored flag.
                UCEIsAuditing.Checked = DormeVan.Common.GHelper.GetDBBool(drSRateSea["IsAuditing"]);
                UCSRateLevel2.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["SRateLevelID"]);
                UCCargo1.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CargoID"]);
                UCCargoPIC.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CargoPIC"]);
                UTECargoEmail.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CargoEmail"]);
                UTECargoFax.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CargoFAX"]);
                UTECargoMobile.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CargoMobile"]);
                UTECargoMsn.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CargoMsn"]);
                UTECargoTel.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CargoTEL"]);
                // The same CarrierID fills both `UCCarrier`, the search filter, and `UCCarrier1`,
                // so loading also preselects the carrier for the next search.
                UCCarrier1.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CarrierID"]);
                UCCarrierPIC.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CarrierPIC"]);
                UTECarrierEmail.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CarrierEmail"]);
                UTECarrierFax.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CarrierFAX"]);
                UTECarrierMobile.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CarrierMobile"]);
                UTECarrierMsn.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CarrierMsn"]);
                UTECarrierTel.Value = DormeVan.Common.GHelper.GetDBString(drSRateSea["CarrierTEL"]);

            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        public void LoadUGRateSea()
        {
            // The grid binds to the table's DefaultView, so after `dsRateSeaView` is replaced this
            // method must be called again to show the new rows.
            UGRateSea.DataSource = dsRateSeaView.Tables[0].DefaultView;
            UGRateSea.DataBind();
        }
        private void LoadUGSRateSeaDetail()
        {
            try
            {
                UGSRateDetail.DataSource = dsRateSeaDetailView.Tables[0].DefaultView;
                UGSRateDetail.DataBind();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UGSRateSea Event
        private void UGRateSea_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UltraGrid ultraGrid = sender as UltraGrid;
                // The element last under the mouse may be a cell or text inside a row, so the code
                // walks up to the enclosing row element and returns if there is none.
                UIElement element = ultraGrid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowUIElement;

                if (element is RowUIElement)
                {
                    rowUIElement = (RowUIElement)element;
                }
                else
                {
                    rowUIElement = (RowUIElement)(element.GetAncestor(typeof(RowUIElement)));
                }
                if (rowUIElement == null) return;

                UltraGridRow item = (UltraGridRow)(rowUIElement.GetContext(typeof(UltraGridRow)));
                if (item == null) return;

                // A non-null adjustable element at the pointer means the double-click hit a resize
                // border, so the detail dialog is not opened.
                Point p = ((Control)ultraGrid).PointToClient(Control.MousePosition);
                UIElement dragUIElement = element.AdjustableElementFromPoint(p);
                if (dragUIElement != null) return;

                frmSRateDetail frmSR = new frmSRateDetail();
                // The ID comes from ActiveRow, which the double-click has normally activated, not
                // from `item`.
                frmSR.id = DormeVan.Common.GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
                frmSR.ShowDialog();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// Selecting all on click and on focus makes typing replace the whole number.
        /// </summary>
        private void UTETransitTime_Click(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }
        private void UTETransitTime_Enter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
        }



        private void UGRateSea_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows with no ExpDate are left unchanged. A row turns gray only when today's date is
            // strictly later than ExpDate, so an ExpDate at midnight of the current day stays
            // normal, while one from the previous day turns gray.
            if (e.Row.Cells["ExpDate"].Value != DBNull.Value)
            {
                if (WinMain.Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                {
                    e.Row.Appearance.BackColor = Color.Gray;
                }
            }
        }

        private void UGRateSea_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                WinMain.Helper.InitUGColumnViewMode(UGRateSea);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGSRateDetail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The lists are taken by key from the layout, so the detail grid stores IDs and shows
            // their display texts.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        #region UBGROperator Event
        /// <summary>
        /// Removes the selected rates from the local list only; nothing is sent to the server.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGRateSea.Selected.Rows.Count == 0)
                {
                    WinMain.Helper.MsgInformation("请选择要排除的底价！");
                    return;
                }
                string sWhere = "";
                foreach (UltraGridRow selectedRow in UGRateSea.Selected.Rows)
                {
                    if (sWhere != "")
                    {
                        sWhere += ",";
                    }
                    // Builds a quoted, comma-separated list, e.g. two selected rows A and B give
                    // `'A','B'`.
                    sWhere += "'" + GHelper.GetDBString(selectedRow.Cells["SRateSeaID"].Value).Replace("'", "''") + "'";
                }
                if (sWhere != "")
                {
                    DataRow[] dra = dsRateSeaView.Tables[0].Select(String.Format("SRateSeaID IN({0})", sWhere));
                    foreach (DataRow dr in dra)
                    {
                        dr.Delete();
                    }
                    // `AcceptChanges` after `Delete` drops the rows outright, so they leave the
                    // view and are not kept as pending deletions.
                    dsRateSeaView.AcceptChanges();
                    LoadUGRateSea();
                }

            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// If edits were not yet applied, they are applied first; `UBApplyChange_Click` ignores its
        /// arguments, so nulls are passed.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!isApplyed)
                {
                    UBApplyChange_Click(null, null);
                }
                if (WSLayer.SaveSRateSea2(dsRateSea, dsRateSeaDetail, dsRateSeaAddonFee))
                {
                    WinMain.Helper.MsgInformation("保存成功！");
                    LoadUGRateSea();
                    // After a successful save, `isApplyed` is reset so the next save applies
                    // again; if the save returns false, nothing is shown and the flag stays set.
                    isApplyed = false;
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Each unselected combo contributes "1=1", so the seven ANDed terms always form a valid
        /// clause. For example, with only POD X chosen: `WHERE (POD = 'X') AND (1=1) AND (1=1) AND
        /// (SRateStatusID = 'Normal') AND (1=1) AND (1=1) AND (1=1)`.
        /// </summary>
        private void UBSerch_Click(object sender, EventArgs e)
        {
            try
            {
                string sWhere = string.Empty;
                string sPOD = "";
                string sPOL = "";
                string sCarrierID = "";
                string sSRateStatusID = "";
                string sCargoID = "";
                string sBoardType = "";
                string sRegionID = "";

                if (UCPOD.SelectedRow == null)
                {
                    sPOD = "1=1";
                }
                else
                {
                    sPOD = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD.Value).Replace("'", "''"));
                }
                if (UCPOL.SelectedRow == null)
                {
                    sPOL = "1=1";
                }
                else
                {
                    sPOL = string.Format("{0} = '{1}'", "POL", Convert.ToString(UCPOL.Value).Replace("'", "''"));
                }
                if (UCCarrier.SelectedRow == null)
                {
                    sCarrierID = "1=1";
                }
                else
                {
                    sCarrierID = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(UCCarrier.Value).Replace("'", "''"));
                }
                // The search always restricts results to rates whose status is Normal.
                sSRateStatusID = string.Format("{0} = '{1}'", "SRateStatusID", "Normal");
                if (UCCargo.SelectedRow == null)
                {
                    sCargoID = "1=1";
                }
                else
                {
                    sCargoID = string.Format("{0} = '{1}'", "CargoID", Convert.ToString(UCCargo.Value).Replace("'", "''"));
                }

                if (UCSRateLevel.SelectedRow == null)
                {
                    sBoardType = "1=1";
                }
                else
                {
                    sBoardType = string.Format("{0} = '{1}'", "SRateLevelID", Convert.ToString(UCSRateLevel.Value).Replace("'", "''"));
                }


                if (UCRegion.SelectedRow == null)
                {
                    sRegionID = "1=1";
                }
                else
                {
                    sRegionID = string.Format("{0} = '{1}'", "RegionID", Convert.ToString(UCRegion.Value).Replace("'", "''"));
                }
                sWhere = string.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})",
                       sPOD, sPOL, sCarrierID, sSRateStatusID, sCargoID, sBoardType, sRegionID);

                // A permission clause from the role's security string is ANDed on; if it is empty,
                // a message is shown and the grid is left as it was.
                string sCanModiifyPOLPOD = WinMain.Helper.GetSecuString("frmMarketingMng", "RateSea");
                if (sCanModiifyPOLPOD == "")
                {
                    WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
                    return;
                }
                sWhere += " AND (" + sCanModiifyPOLPOD + ")";

                // Only the rate list is replaced; the detail grid keeps showing the previous rows.
                dsRateSeaView = WinMain.WebServicesLayer.GetDataSetBySPCondition(sWhere, "GetFSRateSea");
                LoadUGRateSea();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClear_Click(object sender, EventArgs e)
        {
            // The view dataset is swapped for an empty typed set, and the detail table is cleared
            // in place so its schema stays bound. `dsRateSea` and `dsRateSeaDetail` are left as
            // they are.
            dsRateSeaView = new DormeVan.Common.Data.SRateSeaData();
            dsRateSeaAddonFee = new DormeVan.Common.Data.SRateSeaAddOnFeeData();
            dsRateSeaAddonFeeTmp = new DormeVan.Common.Data.SRateSeaAddOnFeeData();
            dsRateSeaDetailView.Clear();
            LoadUGRateSea();
            LoadUGSRateSeaDetail();
        }
        private void UBContent_Click(object sender, EventArgs e)
        {
            // Requires an active row, and opens the detail form modelessly, unlike the
            // double-click handler.
            frmSRateDetail frmSR = new frmSRateDetail();
            frmSR.id = UGRateSea.ActiveRow.Cells["SRateSeaID"].Value.ToString();
            frmSR.Show();
        }
        /// <summary>
        /// Voids every rate in the current list, not just the selected ones, by refetching the rows
        /// from the server, setting SRateStatusID to Deleted and saving them. The grid is not
        /// reloaded, so the rows stay visible until the next search.
        /// </summary>
        private void UBDelete2_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == WinMain.Helper.MsgConfirm("该操作将作废海运底价列表中的所有底价,是否继续?"))
            {
                string sSRateSeaIDList = "";
                foreach (DataRow dr in dsRateSeaView.Tables[0].Rows)
                {
                    if (sSRateSeaIDList != "")
                    {
                        sSRateSeaIDList += ",";
                    }
                    sSRateSeaIDList += "'" + GHelper.GetDBString(dr["SRateSeaID"]).Replace("'", "''") + "'";
                }
                if (sSRateSeaIDList != "")
                {
                    DataSet dsTmp = WSLayer.GetSRateSeaByCondition(String.Format(" WHERE SRateSeaID IN({0})", sSRateSeaIDList));
                    foreach (DataRow dr in dsTmp.Tables[0].Rows)
                    {
                        dr["SRateStatusID"] = "Deleted";
                    }

                    if (WSLayer.SaveSRateSea(dsTmp))
                    {
                        WinMain.Helper.MsgInformation("保存成功!");
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Option 0 applies changes only to the active rate; any other option applies them to every
        /// top-level row in the grid. The grid is then rebound and `isApplyed` is set so Save skips
        /// reapplying.
        /// </summary>
        private void UBApplyChange_Click(object sender, EventArgs e)
        {
            string sSRateSeaID;
            if (UOSEBSelect.CheckedIndex == 0)
            {
                sSRateSeaID = DormeVan.Common.GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
                ApplyChange(sSRateSeaID);
            }
            else
            {
                foreach (UltraGridRow dr in UGRateSea.Rows)
                {
                    sSRateSeaID = DormeVan.Common.GHelper.GetDBString(dr.Cells["SRateSeaID"].Value);
                    ApplyChange(sSRateSeaID);
                }
            }
            LoadUGRateSea();
            isApplyed = true;
            WinMain.Helper.MsgInformation("数据已完成应用！");
        }
    }
}
