/*
 * Fills a job-management form's controls from its loaded datasets. The first row of the "Job"
 * table supplies most fields, each converted with Helper.GetDBString, GetDBDateTime or
 * GetDBDecimal before it is assigned. Customs checkboxes come from the first row of dsJobCustoms.
 * Truck checkboxes come from the lowest-numbered JobTruckID row whose status is 'Normal'. The job
 * dataset must already hold its "Job" row before the call. Any exception is reported with the
 * current operator ID and then thrown again.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class HelperCargo
	{
		/// <summary>
		/// Everything runs inside one try block, so a failure partway through leaves the earlier
		/// controls filled and the later ones unchanged. Failures include an empty "Job" table,
		/// where Rows[0] throws, or a column name the table does not have. Such an exception is
		/// reported and thrown again, so the caller must still handle it.
		/// </summary>
		public static void SetControlsValue(frmJobMng owner)
		{
			try
			{
				// Only the first row is read, and any further rows in the "Job" table are ignored.
				// The name dr is reused for the customs row further down.
				System.Data.DataRow dr = owner.dsJob.Tables["Job"].Rows[0];

				// Columns holding IDs are assigned through Value. Free-text columns such as PIC
				// and contact details are assigned through Text. New fields should follow the same
				// split as the control type beside them.
				owner.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
				owner.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
				owner.UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
				owner.UCPOD.Value = Helper.GetDBString(dr["POD"]);
				owner.UCPOL.Value = Helper.GetDBString(dr["POL"]);
				owner.UCPrincipal.Value = Helper.GetDBString(dr["Principal"]);
				owner.UCSales.Value = Helper.GetDBString(dr["SalesID"]);
				owner.UTESourceID.Value = Helper.GetDBString(dr["SourceID"]);
				owner.UCTransitItem.Value = Helper.GetDBString(dr["TransitItemID"]);
				owner.UCJobClassify.Value = Helper.GetDBString(dr["JobClassifyID"]);
                // The customs broker block has the same shape as the party blocks in the region
                // below: the ID goes to Value, and the contact person and contact fields go to
                // Text.
                owner.UCCustomsBroker.Value = Helper.GetDBString(dr["CustomsBrokerID"]);
                owner.UCCustomsBrokerPIC.Text = Helper.GetDBString(dr["CustomsBrokerPIC"]);
                owner.UTECustomsBrokerEmail.Text = Helper.GetDBString(dr["CustomsBrokerEmail"]);
                owner.UTECustomsBrokerFax.Text = Helper.GetDBString(dr["CustomsBrokerFAX"]);
                owner.UTECustomsBrokerMobile.Text = Helper.GetDBString(dr["CustomsBrokerMobile"]);
                owner.UTECustomsBrokerTel.Text = Helper.GetDBString(dr["CustomsBrokerTEL"]);
                owner.UTECustomsBrokerMsn.Text = Helper.GetDBString(dr["CustomsBrokerMsn"]);

                owner.UCFinalDestination.Text = Helper.GetDBString(dr["FinalDestination"]);
                owner.UTEGoodsDesc.Text = Helper.GetDBString(dr["ComDescribe"]);
                owner.UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
                owner.UTEMasterNo.Text = Helper.GetDBString(dr["MasterBLNo"]);
                owner.UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
                owner.UTENotifyInfo.Text = Helper.GetDBString(dr["NotifyPartyInfo"]);
                owner.UCShippingLine.Text = Helper.GetDBString(dr["ShippingLine"]);
                owner.UTEShippingMark.Text = Helper.GetDBString(dr["ShippingMark"]);
                owner.UTESO.Text = Helper.GetDBString(dr["SO"]);
                owner.UCVesselName.Value = Helper.GetDBString(dr["VesselID"]);

                // Date columns pass through Helper.GetDBDateTime, so the date controls receive its
                // result rather than the raw column value.
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(dr["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(dr["ClearanceDate"]);
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(dr["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(dr["ETD"]);

                // These are the ID columns of the mode and type choices, such as customs, pay,
                // job, bill type, source, transit and truck. Each is assigned to Value as a
                // string.
                owner.UOSCustomMode.Value = Helper.GetDBString(dr["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(dr["HousePayModeID"]);
                owner.UOSJobMode.Value = Helper.GetDBString(dr["JobModeID"]);
                owner.UOSJobBLType.Value = Helper.GetDBString(dr["JobBLTypeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(dr["JobSourceID"]);
                owner.UOSMasterPayMode.Value = Helper.GetDBString(dr["MasterPayModeID"]);
                owner.UOSTransitMode.Value = Helper.GetDBString(dr["TransitModeID"]);
                owner.UOSTransitType.Value = Helper.GetDBString(dr["TransitTypeID"]);
                owner.UOSTruckMode.Value = Helper.GetDBString(dr["TruckModeID"]);

                #region 各台头都有风格变更
                // Each party (agent, cargo, carrier, shipper, consignee, customer, warehouse)
                // follows one pattern: its ID goes to Value, and PIC, email, fax, mobile, tel and
                // msn go to Text. Shipper and consignee also get an info text. Keep the blocks
                // parallel when adding a contact field to one party.
                owner.UCAgent.Value = Helper.GetDBString(dr["AgentID"]);
                owner.UCAgentPIC.Text = Helper.GetDBString(dr["AgentPIC"]);
                owner.UTEAgentEmail.Text = Helper.GetDBString(dr["AgentEmail"]);
                owner.UTEAgentFax.Text = Helper.GetDBString(dr["AgentFAX"]);
                owner.UTEAgentMobile.Text = Helper.GetDBString(dr["AgentMobile"]);
                owner.UTEAgentTel.Text = Helper.GetDBString(dr["AgentTEL"]);
                owner.UTEAgentMsn.Text = Helper.GetDBString(dr["AgentMsn"]);

                owner.UCCargo.Value = Helper.GetDBString(dr["CargoID"]);
                owner.UCCargoPIC.Text = Helper.GetDBString(dr["CargoPIC"]);
                owner.UTECargoEmail.Text = Helper.GetDBString(dr["CargoEmail"]);
                owner.UTECargoFax.Text = Helper.GetDBString(dr["CargoFAX"]);
                owner.UTECargoMobile.Text = Helper.GetDBString(dr["CargoMobile"]);
                owner.UTECargoTel.Text = Helper.GetDBString(dr["CargoTEL"]);
                owner.UTECargoMsn.Text = Helper.GetDBString(dr["CargoMsn"]);

                owner.UCCarrier.Value = Helper.GetDBString(dr["CarrierID"]);
                owner.UCCarrierPIC.Text = Helper.GetDBString(dr["CarrierPIC"]);                
                owner.UTECarrierEmail.Text = Helper.GetDBString(dr["CarrierEmail"]);
                owner.UTECarrierFax.Text = Helper.GetDBString(dr["CarrierFAX"]);
                owner.UTECarrierMobile.Text = Helper.GetDBString(dr["CarrierMobile"]);
                owner.UTECarrierTel.Text = Helper.GetDBString(dr["CarrierTEL"]);
                owner.UTECarrierMsn.Text = Helper.GetDBString(dr["CarrierMsn"]);

                owner.UTEShipperInfo.Text = Helper.GetDBString(dr["ShipperInfo"]);
                owner.UCShipper.Value = Helper.GetDBString(dr["ShipperID"]);
                owner.UTEShipperEmail.Text = Helper.GetDBString(dr["ShipperEmail"]);
                owner.UTEShipperFax.Text = Helper.GetDBString(dr["ShipperFAX"]);
                owner.UTEShipperMobile.Text = Helper.GetDBString(dr["ShipperMobile"]);
                owner.UTEShipperTel.Text = Helper.GetDBString(dr["ShipperTEL"]);
                owner.UTEShipperMsn.Text = Helper.GetDBString(dr["ShipperMsn"]);
                owner.UCShipperPIC.Text = Helper.GetDBString(dr["ShipperPIC"]);

                owner.UTEConsigneeInfo.Text = Helper.GetDBString(dr["ConsigneeInfo"]);
                owner.UCConsignee.Value = Helper.GetDBString(dr["ConsigneeID"]);
                owner.UTEConsigneeEmail.Text = Helper.GetDBString(dr["ConsigneeEmail"]);
                owner.UTEConsigneeFax.Text = Helper.GetDBString(dr["ConsigneeFAX"]);
                owner.UTEConsigneeMobile.Text = Helper.GetDBString(dr["ConsigneeMobile"]);
                owner.UTEConsigneeTel.Text = Helper.GetDBString(dr["ConsigneeTEL"]);
                owner.UTEConsigneeMsn.Text = Helper.GetDBString(dr["ConsigneeMsn"]);
                owner.UCConsigneePIC.Text = Helper.GetDBString(dr["ConsigneePIC"]);

                owner.UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
                owner.UCCustomerPIC.Text = Helper.GetDBString(dr["CustomerPIC"]);
                owner.UTECustomerEmail.Text = Helper.GetDBString(dr["CustomerEmail"]);
                owner.UTECustomerFax.Text = Helper.GetDBString(dr["CustomerFAX"]);
                owner.UTECustomerMobile.Text = Helper.GetDBString(dr["CustomerMobile"]);
                owner.UTECustomerTel.Text = Helper.GetDBString(dr["CustomerTEL"]);
                owner.UTECustomerMsn.Text = Helper.GetDBString(dr["CustomerMsn"]);

                owner.UCWarehouse.Value = Helper.GetDBString(dr["WarehouseID"]);
                owner.UCWarehousePIC.Text = Helper.GetDBString(dr["WarehousePIC"]);
                owner.UTEWarehouseEmail.Text = Helper.GetDBString(dr["WarehouseEmail"]);
                owner.UTEWarehouseFax.Text = Helper.GetDBString(dr["WarehouseFAX"]);
                owner.UTEWarehouseMobile.Text = Helper.GetDBString(dr["WarehouseMobile"]);
                owner.UTEWarehouseTel.Text = Helper.GetDBString(dr["WarehouseTEL"]);
                owner.UTEWarehouseMsn.Text = Helper.GetDBString(dr["WarehouseMsn"]);
                #endregion

                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);
                // GrossProfit is shown as formatted text, not as a numeric value. The "N" format
                // uses the current culture's group separator and default decimal digits, so
                // 12345.6 becomes "12,345.60" under en-US.
                owner.UTEProfitRMB.Text = Helper.GetDBDecimal(dr["GrossProfit"]).ToString("N");
                owner.UTEReferenceNo.Text = Helper.GetDBString(dr["ReferenceNo"]);

                owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
                // Pieces, GrossWeight, Measurement and WHFee go through Helper.GetDBDecimal and
                // are assigned as decimals to Value.
                owner.UNEPieces.Value = Helper.GetDBDecimal(dr["Pieces"]);

                owner.UCPackType.Value = Helper.GetDBString(dr["PackTypeID"]);
                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(dr["GrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(dr["Measurement"]);

                // Warehouse-side text columns are assigned through Value here, not Text as in the
                // contact blocks above.
                owner.UTEWarehouseAddress.Value = Helper.GetDBString(dr["WarehouseAddress"]);
                owner.UTEWarehouseNo.Value = Helper.GetDBString(dr["WarehouseNo"]);
                owner.UTEGoodsName.Value = Helper.GetDBString(dr["GoodsName"]);
                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(dr["WHEntryTime"]);
                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(dr["WHPickupTime"]);
                owner.UTEWHOtherInfo.Value = Helper.GetDBString(dr["WHOtherInfo"]);
                owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(dr["WHFee"]);
                owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(dr["WHFeeDetail"]);

                owner.UTESecondShippingLine.Value = Helper.GetDBString(dr["SecondShippingLine"]);
                owner.UTESecondVessel.Value = Helper.GetDBString(dr["SecondVessel"]);
                // FreeContainerTime and FreeHoldTime are read as strings, not through
                // GetDBDateTime, so they are shown as stored text.
                owner.UTEFreeContainerTime.Value = Helper.GetDBString(dr["FreeContainerTime"]);
                owner.UTEFreeHoldTime.Value = Helper.GetDBString(dr["FreeHoldTime"]);

                owner.UDTESecondETA.Value = Helper.GetDBDateTime(dr["SecondETA"]);
                owner.UDTESecondETD.Value = Helper.GetDBDateTime(dr["SecondETD"]);
                owner.UTEAheadTransport.Value = Helper.GetDBString(dr["AheadTransport"]);

                owner.UTEPlaceOfReceive.Value = Helper.GetDBString(dr["PlaceOfReceive"]);
                owner.UDTEAMSDate.Value = Helper.GetDBDateTime(dr["AMSDate"]);
                owner.UCTransferPort.Value = Helper.GetDBString(dr["TransferPort"]);
                owner.UTEMemo1.Value = Helper.GetDBString(dr["Memo1"]);
                #region //报关信息
                // All three checks are needed: the dataset may be null, may hold no table, or may
                // hold an empty table. In any of these cases the customs checkboxes are not
                // touched and keep whatever state they already had.
                if ((owner.dsJobCustoms != null) && (owner.dsJobCustoms.Tables.Count > 0) && (owner.dsJobCustoms.Tables[0].Rows.Count > 0))
                {
                    // From here on dr points at the customs row, not the job row. Any job column
                    // read after this line would be looked up in the customs table instead.
                    dr = owner.dsJobCustoms.Tables[0].Rows[0];
                    // The raw column values go straight to CheckedValue with no Helper conversion,
                    // so a DBNull in a flag column reaches the control unchanged.
                    owner.UCEIsCustomsAccept.CheckedValue = dr["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = dr["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = dr["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = dr["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = dr["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = dr["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = dr["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = dr["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = dr["IsFinishCustoms"];
                }
                #endregion
                #region // jobtruck
                // Only the tables are checked here, not the row count. An empty or fully filtered
                // table is caught by the dv.Count test below, and the truck checkboxes are then
                // left untouched.
                if (owner.dsJobTruck != null && owner.dsJobTruck.Tables.Count > 0)
                {
                    // The view filters and sorts without changing the underlying table or its row
                    // order.
                    System.Data.DataView dv = new System.Data.DataView();

                    dv.Table = owner.dsJobTruck.Tables[0];
                    // Rows are limited to status 'Normal' and ordered by JobTruckID ascending, so
                    // dv[0] is the smallest such ID. For example, with Normal rows 7 and 3 and a
                    // row 1 of another status, row 3 supplies the flags.
                    dv.RowFilter = "JobTruckStatusID='Normal'";
                    dv.Sort = "JobTruckID";
                    if (dv.Count > 0)
                    {
                        // Only one truck row drives the flags; other Normal rows for the same job
                        // are ignored.
                        System.Data.DataRowView drv = dv[0];
                        owner.UCEIsTruckAccept.CheckedValue = drv["IsAccept"];
                        owner.UCEIsTruckDepart.CheckedValue = drv["IsDepart"];
                        owner.UCEIsTruckEntryPort.CheckedValue = drv["IsEntryPort"];
                        owner.UCEIsTruckFinish.CheckedValue = drv["IsFinish"];
                        owner.UCEIsTruckPickupContainer.CheckedValue = drv["IsPickupContainer"];
                        owner.UCEIsTruckReturnContainer.CheckedValue = drv["IsReturnContainer"];
                    }
                    
                }
                #endregion
            }
			catch(Exception ee)
			{
				// The message is "Operator:" followed directly by frmMain.operatorID and then the
				// full exception text, with no separator between the ID and the text.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ee.ToString());	
				// Rethrowing after the report means the failure is both logged through the web
				// service and still seen by the caller.
				throw ee;
			}
		}
	}
}
