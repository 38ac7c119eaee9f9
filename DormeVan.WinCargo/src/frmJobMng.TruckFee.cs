using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DormeVan.Common ;
using DormeVan.WinMain ;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	{
        /// <summary>
        /// Appends one text line per filled fee slot (1 to 6) from the dispatch fee dialog to the
        /// warehouse fee note; existing text is kept and nothing is cleared.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee ifrm = new frmJobMngDispatchBuildFee();
                if (ifrm.ShowDialog() == DialogResult.OK)
                {
                    // A slot counts as filled only when a fee type is selected in its combo;
                    // amount, quantity or memo entered without a type are ignored.
                    if (ifrm.UCM2FeeType1.SelectedRow != null)
                    {
                        // Line layout: type, currency, quantity X unit price = amount, memo, then
                        // CRLF. For example quantity 2 at 150 gives "2.00X150.00=300.00". The
                        // amount is shown as entered and is not recomputed from quantity and
                        // price.
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text +
                            GHelper.GetDBString(ifrm.UCM2FeeType1.Text) + "  " +
                            GHelper.GetDBString(ifrm.UCM2MoneyType1.Text) + "  " +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(ifrm.UNEM2Amount1.Value).ToString("N") + " " +
                            GHelper.GetDBString(ifrm.UTEM2Memo1.Value) + "\r\n";
                    }

                    if (ifrm.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text +
                            GHelper.GetDBString(ifrm.UCM2FeeType2.Text) + "  " +
                            GHelper.GetDBString(ifrm.UCM2MoneyType2.Text) + "  " +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(ifrm.UNEM2Amount2.Value).ToString("N") + " " +
                            GHelper.GetDBString(ifrm.UTEM2Memo2.Value) + "\r\n";
                    }

                    if (ifrm.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text +
                            GHelper.GetDBString(ifrm.UCM2FeeType3.Text) + "  " +
                            GHelper.GetDBString(ifrm.UCM2MoneyType3.Text) + "  " +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(ifrm.UNEM2Amount3.Value).ToString("N") + " " +
                            GHelper.GetDBString(ifrm.UTEM2Memo3.Value) + "\r\n";
                    }

                    if (ifrm.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text +
                            GHelper.GetDBString(ifrm.UCM2FeeType4.Text) + "  " +
                            GHelper.GetDBString(ifrm.UCM2MoneyType4.Text) + "  " +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(ifrm.UNEM2Amount4.Value).ToString("N") + " " +
                            GHelper.GetDBString(ifrm.UTEM2Memo4.Value) + "\r\n";
                    }

                    if (ifrm.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text +
                            GHelper.GetDBString(ifrm.UCM2FeeType5.Text) + "  " +
                            GHelper.GetDBString(ifrm.UCM2MoneyType5.Text) + "  " +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(ifrm.UNEM2Amount5.Value).ToString("N") + " " +
                            GHelper.GetDBString(ifrm.UTEM2Memo5.Value) + "\r\n";
                    }

                    if (ifrm.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text = UTEWarehouseFeeDetail.Text +
                            GHelper.GetDBString(ifrm.UCM2FeeType6.Text) + "  " +
                            GHelper.GetDBString(ifrm.UCM2MoneyType6.Text) + "  " +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(ifrm.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(ifrm.UNEM2Amount6.Value).ToString("N") + " " +
                            GHelper.GetDBString(ifrm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception exc)
            {
                // The failure is reported with the operator ID and then rethrown, so the caller
                // still sees the exception.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// When the warehouse fee field loses focus with a positive amount, offers to add it once
        /// as a payable settlement row for the selected warehouse.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, System.EventArgs e)
        {
            //把仓库费用从明细加到费用结算中去
            decimal dcmWarehouseFee = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);

            // A zero, negative or empty fee adds nothing.
            if (dcmWarehouseFee > 0)
            {
                DataView dvw = new DataView();
                dvw.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The filter matches an existing normal payout row of fee type M00001 for the same
                // warehouse; if one exists, no prompt is shown, so leaving the field again never
                // adds a duplicate row.
                dvw.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", UCWarehouse.Value,
                    "BalanceDirectionID", "Payout", "FeeTypeID", "M00001", "BalanceStatusID", "Normal");
                if (dvw.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        DataRow drw = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        drw["FeeTypeID"] = "M00001";
                        drw["Amount"] = dcmWarehouseFee;
                        drw["BalanceDirectionID"] = "Payout";
                        drw["BalanceStatusID"] = "Normal";
                        drw["CoagentID"] = UCWarehouse.Value;
                        drw["CreateID"] = frmMain.operatorID;
                        drw["CreateTime"] = Helper.GetSysTime();

                        drw["JobID"] = UTEJobID.Text;
                        // The row is always created in RMB, whatever currency the warehouse fee
                        // was entered in.
                        drw["MoneyTypeID"] = "RMB";
                        drw["UpdateID"] = frmMain.operatorID;
                        drw["UpdateTime"] = Helper.GetSysTime();
                        drw["BranchID"] = frmMain.branchID;

                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drw);

                        // The fee grid is reloaded so the new row shows immediately; nothing is
                        // saved to the database here.
                        HelperCargo.LoadUGFee (this);
                    }
                }
            }
        }

        /// <summary>
        /// Splits the active goods row into equal parts: the active row is overwritten with one
        /// share and (count - 1) copies are appended, so the total row count for the container
        /// equals the dialog count.
        /// </summary>
        private void UBContainerDispart_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGGoods.ActiveRow == null)
                {
                    Helper.MsgInformation("请选择要分的柜！");
                    return;
                }

                frmJobMngContainerDispart ifrm = new frmJobMngContainerDispart();

                if (DialogResult.OK == ifrm.ShowDialog())
                {
                    decimal dcmPiece = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["Piece"].Value);
                    decimal dcmGrossWeight = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["GrossWeight"].Value);
                    decimal dcmMeasurement = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["Measurement"].Value);
                    decimal dcmDispartCount = GHelper.GetDBDecimal(ifrm.UNEDispartCount.Value);

                    if (ifrm.UCEIsAverage.Checked)
                    {
                        //均分
                        dcmPiece = GHelper.Round(dcmPiece / dcmDispartCount,3);
                        // Each share is rounded to 3 decimals, so the parts may not add back
                        // exactly to the original; for example 10 pieces split 3 ways gives 3.333
                        // each, 9.999 in total.
                        dcmGrossWeight = GHelper.Round(dcmGrossWeight / dcmDispartCount,3);
                        dcmMeasurement = GHelper.Round(dcmMeasurement / dcmDispartCount,3);

                        string strJobGoodsID = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);

                        // The active row is located again in the underlying table by JobGoodsID,
                        // because the grid row is only the bound view; if no row matches, only the
                        // copies are added.
                        DataRow [] dras = dsJobGoods.Tables[0].Select(string.Format ("{0}='{1}'", "JobGoodsID" , strJobGoodsID));
                        if (dras.Length > 0)
                        {
                            dras[0]["Piece"] = dcmPiece;
                            dras[0]["GrossWeight"] = dcmGrossWeight;
                            dras[0]["Measurement"] = dcmMeasurement;
                        }

                        // The loop runs count - 1 times because the original row already holds the
                        // first share; a count of 1 or less adds no rows.
                        for (int i = 0; i < GHelper.GetDBInt(ifrm.UNEDispartCount.Value) - 1; i++)
                        {
                            DataRow drw = dsJobGoods.Tables[0].NewRow();
                            // The row is added to the table before its fields are filled, so the
                            // new grid row appears at once and takes its values as they are
                            // assigned.
                            dsJobGoods.Tables[0].Rows.Add(drw);
                            drw["ContainerNumber"] = UGGoods.ActiveRow.Cells["ContainerNumber"].Value;
                            drw["ContainerSizeID"] = UGGoods.ActiveRow.Cells["ContainerSizeID"].Value;
                            drw["DriverMobile"] = UGGoods.ActiveRow.Cells["DriverMobile"].Value;
                            drw["DriverName"] = UGGoods.ActiveRow.Cells["DriverName"].Value;
                            drw["EstimateLeaveDate"] = UGGoods.ActiveRow.Cells["EstimateLeaveDate"].Value;
                            drw["EstimateRunTime"] = UGGoods.ActiveRow.Cells["EstimateRunTime"].Value;
                            drw["FactArriveDate"] = UGGoods.ActiveRow.Cells["FactArriveDate"].Value;
                            drw["FactLeaveDate"] = UGGoods.ActiveRow.Cells["FactLeaveDate"].Value;
                            drw["GoodsName"] = UGGoods.ActiveRow.Cells["GoodsName"].Value;
                            drw["GrossWeight"] = dcmGrossWeight;
                            drw["HouseBLFileID"] = UGGoods.ActiveRow.Cells["HouseBLFileID"].Value;
                            // JobID comes from the job header field rather than the source row, so
                            // every copy belongs to the job currently open.
                            drw["JobID"] = UTEJobID.Value;
                            drw["JobTruckID"] = UGGoods.ActiveRow.Cells["JobTruckID"].Value;
                            drw["MasterBLFileID"] = UGGoods.ActiveRow.Cells["MasterBLFileID"].Value;
                            drw["Measurement"] = dcmMeasurement;
                            drw["Memo"] = UGGoods.ActiveRow.Cells["Memo"].Value;
                            drw["PackTypeID"] = UGGoods.ActiveRow.Cells["PackTypeID"].Value;
                            drw["Piece"] = dcmPiece;
                            drw["SealNumber"] = UGGoods.ActiveRow.Cells["SealNumber"].Value;
                            drw["SO"] = UGGoods.ActiveRow.Cells["SO"].Value;
                            drw["StartDate"] = UGGoods.ActiveRow.Cells["StartDate"].Value;
                            drw["TruckNumber"] = UGGoods.ActiveRow.Cells["TruckNumber"].Value;
                            drw["WareHouseInfo"] = UGGoods.ActiveRow.Cells["WareHouseInfo"].Value;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
#if false
        /// <summary>
        /// Opens the editor matching the double-clicked job document, using the same handler as
        /// that document's own button.
        /// </summary>
        private void UGJobFile_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                //如果点在空白处，就直接退出
                UltraGrid ugd = sender as UltraGrid;
                // Double-clicks on blank space, headers or other non-row areas are ignored by
                // walking up from the last element entered to its row element.
                UIElement ue = ugd.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement ruie;

                if (ue is RowUIElement)
                    ruie = (RowUIElement)ue;
                else
                    ruie = (RowUIElement)ue.GetAncestor(typeof(RowUIElement));

                if (ruie == null)
                    return;

                UltraGridRow ugr = (UltraGridRow)ruie.GetContext(typeof(UltraGridRow));

                if (ugr == null)
                    return;

                //判断是否双击在一个未定义区域,比如菜单区上
                Point pnt = ugd.PointToClient(Control.MousePosition);
                // A click on an adjustable element such as a column or row splitter is treated as
                // resizing and opens nothing.
                if (ue.AdjustableElementFromPoint(pnt) != null)
                    return;

                // The type and catalog are read from the active row, which is assumed to be the
                // row just double-clicked.
                string strJobFileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value);
                string strJobFileCatalogID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value);

                // Official documents are always opened as files, whatever their type.
                if (strJobFileCatalogID == "Official")
                {
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    // Unknown type IDs do nothing. HouseBL and HouseBLAir share the same editor.
                    switch (strJobFileTypeID)
                    {
                        case "AddCarrier":
                            UBAddInfoCarrierModify_Click(null, null);
                            break;
                        case "AddDouble":
                            UBAddInfoDoubleModify_Click(null, null);
                            break;
                        case "BookingCon":
                            UBBookingConfirmation_Click(null, null);
                            break;
                        case "HouseBL":
                            UBBLModify_Click(null, null);
                            break;
                        case "HouseBLAir":
                            UBBLModify_Click(null, null);
                            break;
                        case "PickBL":
                            UBPickBL_Click(null, null);
                            break;
                        case "SO":
                            UBBooking_Click(null, null);
                            break;
                        case "OtherFile":
                            UBOtherFile_Click(null, null);
                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
#endif

        /// <summary>
        /// Gives the agent account dialog the job and goods datasets themselves, so any edits it
        /// makes to them show up on this screen.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobMngAgentAccount ifrm = new frmJobMngAgentAccount();
                ifrm.parm1 = this.dsJob;
                ifrm.parm2 = this.dsJobGoods;
                ifrm.ShowDialog();
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
#if false
        private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }
#endif
	}
}
