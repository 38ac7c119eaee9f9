using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.SystemFrameworks;
using Infragistics.Excel;
namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmJobMng 的摘要说明。
	/// </summary>
	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	{
#if false
		private void UBBuildTruckFee_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmJobMngDispatchBuildFee f=new frmJobMngDispatchBuildFee();
				if(f.ShowDialog()==System.Windows.Forms.DialogResult.OK)
				{
					// The six slots are checked in order 1 to 6, so the appended lines follow slot
					// order.
					if(f.UCM2FeeType1.SelectedRow!=null)
					{
						// Each selected fee slot appends one line in the form "type  currency  qty
						// X price = amount memo". The amount is the dialog's own value and is not
						// recalculated here. A slot with no fee type selected is skipped. Existing
						// note text is kept, and new lines are added after it.
						UTEWarehouseFeeDetail.Text=UTEWarehouseFeeDetail.Text+GHelper.GetDBString(f.UCM2FeeType1.Text)+"  "
                            + GHelper.GetDBString(f.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber1.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice1.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount1.Value).ToString("N") + " "
						    + GHelper.GetDBString(f.UTEM2Memo1.Value)+"\r\n";
					}
					if(f.UCM2FeeType2.SelectedRow!=null)
					{
						UTEWarehouseFeeDetail.Text=UTEWarehouseFeeDetail.Text+GHelper.GetDBString(f.UCM2FeeType2.Text)+"  "
                            + GHelper.GetDBString(f.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber2.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice2.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount2.Value).ToString("N") + " "
						    + GHelper.GetDBString(f.UTEM2Memo2.Value)+"\r\n";
					}
					if(f.UCM2FeeType3.SelectedRow!=null)
					{
						UTEWarehouseFeeDetail.Text=UTEWarehouseFeeDetail.Text+GHelper.GetDBString(f.UCM2FeeType3.Text)+"  "
                            + GHelper.GetDBString(f.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber3.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice3.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount3.Value).ToString("N") + " "
						    + GHelper.GetDBString(f.UTEM2Memo3.Value)+"\r\n";
					}
					if(f.UCM2FeeType4.SelectedRow!=null)
					{
						UTEWarehouseFeeDetail.Text=UTEWarehouseFeeDetail.Text+GHelper.GetDBString(f.UCM2FeeType4.Text)+"  "
                            + GHelper.GetDBString(f.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber4.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice4.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount4.Value).ToString("N") + " "
						    + GHelper.GetDBString(f.UTEM2Memo4.Value)+"\r\n";
					}
					if(f.UCM2FeeType5.SelectedRow!=null)
					{
						UTEWarehouseFeeDetail.Text=UTEWarehouseFeeDetail.Text+GHelper.GetDBString(f.UCM2FeeType5.Text)+"  "
                            + GHelper.GetDBString(f.UCM2MoneyType5.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber5.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice5.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount5.Value).ToString("N") + " "
						    + GHelper.GetDBString(f.UTEM2Memo5.Value)+"\r\n";
					}
					if(f.UCM2FeeType6.SelectedRow!=null)
					{
						UTEWarehouseFeeDetail.Text=UTEWarehouseFeeDetail.Text+GHelper.GetDBString(f.UCM2FeeType6.Text)+"  "
                            + GHelper.GetDBString(f.UCM2MoneyType6.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber6.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice6.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount6.Value).ToString("N") + " "
						    + GHelper.GetDBString(f.UTEM2Memo6.Value)+"\r\n";
					}

				}
			}
			catch(Exception ex)
			{
				// The operator ID is put at the front of the report, then the exception is
				// rethrown to the caller. Using "throw ex" restarts the stack trace at this
				// method.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UCDDWarehouseFee_Leave(object sender, System.EventArgs e)
		{
			decimal Amount=GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
			// A zero, negative or empty warehouse fee never offers a settlement line.
			if(Amount>0)
			{
				DataView dvFee=new DataView();
				dvFee.Table=dsJobBalanceInfo.Tables["JobBalanceInfo"];
				// Looks for an existing normal payout line of fee type M00001 for the chosen
				// warehouse partner. The prompt only appears when no such line exists, so the
				// charge is offered once per partner.
				dvFee.RowFilter=String.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'","CoagentID",UCWarehouse.Value,"BalanceDirectionID","Payout","FeeTypeID","M00001","BalanceStatusID","Normal");
				// The confirmation is asked only after the filter finds no match, because the &&
				// short-circuits.
				if(dvFee.Count==0 && System.Windows.Forms.DialogResult.Yes==Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
				{
					DataRow row=dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
					row["FeeTypeID"]="M00001";
					row["Amount"]=Amount;
					row["BalanceDirectionID"]="Payout";
					row["BalanceStatusID"]="Normal";
					row["CoagentID"]=UCWarehouse.Value;
					row["CreateID"]=DormeVan.WinMain.frmMain.operatorID;
					row["CreateTime"]=Helper.GetSysTime();
					row["JobID"]=UTEJobID.Text;
					// The new line is always in RMB and uses the typed amount, whatever currency
					// the fee was entered in.
					row["MoneyTypeID"]="RMB";
					row["UpdateID"]=DormeVan.WinMain.frmMain.operatorID;
					row["UpdateTime"]=Helper.GetSysTime();
					row["BranchID"]=DormeVan.WinMain.frmMain.branchID;
					dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
					// Reloads the fee grid so the added settlement line shows up.
					HelperCargo.LoadUGFee(this);
				}
			}

		}

		private void UBContainerDispart_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGGoods.ActiveRow==null)
				{
					Helper.MsgInformation("请选择要分的柜！");
					return;
				}
				frmJobMngContainerDispart f=new frmJobMngContainerDispart();
				if(System.Windows.Forms.DialogResult.OK==f.ShowDialog())
				{
					decimal Piece=GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["Piece"].Value);
					decimal GrossWeight=GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["GrossWeight"].Value);
					decimal Measurement=GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["Measurement"].Value);
					// The count comes from the dialog. It is read as a decimal for the division
					// and read again as an int for the loop.
					decimal DispartContainerCount=GHelper.GetDBDecimal(f.UNEDispartCount.Value);
					if(f.UCEIsAverage.Checked)
					{
                        // Each share is rounded to 3 places, so the shares may not add back to the
                        // original. For example, 10 pieces split 3 ways gives 3.333 per row, 9.999
                        // in total.
                        Piece = GHelper.Round(Piece / DispartContainerCount,3);
                        GrossWeight = GHelper.Round(GrossWeight / DispartContainerCount, 3);
                        Measurement = GHelper.Round(Measurement / DispartContainerCount, 3);
                        string jobGoodsID = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
						// The data row is found by JobGoodsID instead of through the grid row, so
						// the shared values are written into dsJobGoods, the table the new rows
						// are added to.
						DataRow[] rows=dsJobGoods.Tables[0].Select(String.Format("{0}='{1}'","JobGoodsID",jobGoodsID));
						if(rows.Length>0)
						{
							rows[0]["Piece"]=Piece;
							rows[0]["GrossWeight"]=GrossWeight;
							rows[0]["Measurement"]=Measurement;
						}
						// Adds one row fewer than the split count, because the selected row is
						// reused as the first share. A count of 1 adds no rows and only rewrites
						// the selected row with the same totals.
						for(int i=0;i<GHelper.GetDBInt(f.UNEDispartCount.Value)-1;i++)
						{
							DataRow row=dsJobGoods.Tables[0].NewRow();
							// The row is added to the table before its fields are set, so each
							// field is set on a row that is already in the table.
							dsJobGoods.Tables[0].Rows.Add(row);
							row["ContainerNumber"]=UGGoods.ActiveRow.Cells["ContainerNumber"].Value;
							row["ContainerSizeID"]=UGGoods.ActiveRow.Cells["ContainerSizeID"].Value;
							row["DriverMobile"]=UGGoods.ActiveRow.Cells["DriverMobile"].Value;
							row["DriverName"]=UGGoods.ActiveRow.Cells["DriverName"].Value;
							row["EstimateLeaveDate"]=UGGoods.ActiveRow.Cells["EstimateLeaveDate"].Value;
							row["EstimateRunTime"]=UGGoods.ActiveRow.Cells["EstimateRunTime"].Value;
							row["FactArriveDate"]=UGGoods.ActiveRow.Cells["FactArriveDate"].Value;
							row["FactLeaveDate"]=UGGoods.ActiveRow.Cells["FactLeaveDate"].Value;
							row["GoodsName"]=UGGoods.ActiveRow.Cells["GoodsName"].Value;
							row["GrossWeight"]=GrossWeight;
							row["HouseBLFileID"]=UGGoods.ActiveRow.Cells["HouseBLFileID"].Value;
							row["JobID"]=UTEJobID.Value;
							row["JobTruckID"]=UGGoods.ActiveRow.Cells["JobTruckID"].Value;
							row["MasterBLFileID"]=UGGoods.ActiveRow.Cells["MasterBLFileID"].Value;
							row["Measurement"]=Measurement;
							row["Memo"]=UGGoods.ActiveRow.Cells["Memo"].Value;
							row["PackTypeID"]=UGGoods.ActiveRow.Cells["PackTypeID"].Value;
							row["Piece"]=Piece;
							row["SealNumber"]=UGGoods.ActiveRow.Cells["SealNumber"].Value;
							row["SO"]=UGGoods.ActiveRow.Cells["SO"].Value;
							row["StartDate"]=UGGoods.ActiveRow.Cells["StartDate"].Value;
							row["TruckNumber"]=UGGoods.ActiveRow.Cells["TruckNumber"].Value;
							row["WareHouseInfo"]=UGGoods.ActiveRow.Cells["WareHouseInfo"].Value;

						}

					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
#endif

		private void UGJobFile_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				Infragistics.Win.UltraWinGrid.UltraGrid grid=sender as Infragistics.Win.UltraWinGrid.UltraGrid;
				Infragistics.Win.UIElement mouseEnteredElement = grid.DisplayLayout.UIElement.LastElementEntered;    
				Infragistics.Win.UltraWinGrid.RowUIElement rowUIElement;
				if( mouseEnteredElement is Infragistics.Win.UltraWinGrid.RowUIElement)   
					rowUIElement = (Infragistics.Win.UltraWinGrid.RowUIElement)mouseEnteredElement;    
				else    
					rowUIElement = (Infragistics.Win.UltraWinGrid.RowUIElement)mouseEnteredElement.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));   
                // A double-click outside any row, such as on empty grid space, is ignored.
                if (rowUIElement == null) return;
                Infragistics.Win.UltraWinGrid.UltraGridRow r = (Infragistics.Win.UltraWinGrid.UltraGridRow)rowUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
                if (r == null) return;
                System.Drawing.Point pt = grid.PointToClient(Control.MousePosition);
                // Leaves the handler when the double-click lands on an adjustable element such as
                // a column-header edge, so sorting and resizing by double-click keep working.
                if (mouseEnteredElement.AdjustableElementFromPoint(pt) != null) return;//这样才避免列标题排序功能在双击时不工作。
				// The type is read from the active row, not from the row found under the mouse.
				// The earlier checks only confirm that the click was on a row.
				string jobfiletypeid=GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value);
				string jobfilecatalogid=GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value);

				// Official documents always open through the generic file opener, whatever their
				// file type.
				if(jobfilecatalogid=="Official")
				{
					UBOpenFile_Click(null,null);
					return;
				}
				// The file type picks the editor. HouseBL and HouseBLAir share one editor, and any
				// type not listed does nothing.
				switch(jobfiletypeid)
				{
					case "AddCarrier":
						UBAddInfoCarrierModify_Click(null,null);
						break;
					case "AddDouble":
						UBAddInfoDoubleModify_Click(null,null);
						break;
					case "BookingCon":
						UBBookingConfirmation_Click(null,null);
						break;
					case "HouseBL":
						UBBLModify_Click(null,null);
						break;
					case "HouseBLAir":
						UBBLModify_Click(null,null);
						break;
					case "PickBL":
						UBPickBL_Click(null,null);
						break;
					case "SO":
						UBBooking_Click(null,null);
						break;
					case "OtherFile":
						UBOtherFile_Click(null,null);
						break;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
#if false
		private void UBJobAgentAccount_Click(object sender, EventArgs e)
		{
            try
            {
                frmJobMngAgentAccount frmJobMngAgentAccount = new DormeVan.WinCargo.frmJobMngAgentAccount();
                // The job and goods data sets are handed to the dialog as parm1 and parm2.
                frmJobMngAgentAccount.parm1 = dsJob;
                frmJobMngAgentAccount.parm2 = dsJobGoods;
                frmJobMngAgentAccount.ShowDialog();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
#endif
		
		private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
		{
            // Runs the same handler as the other new-batch invoice button.
            UBInvoiceNewBatch_Click(null, null);
		}
	}
}
