/*
 * Fills the job-management form's editors from its loaded datasets. The first row of the "Job"
 * table supplies the combos, text boxes, date editors, option sets and numeric editors. The
 * customs checkboxes come from the first customs row, if one exists. The truck checkboxes come
 * from the lowest-ID truck row whose status is 'Normal'. Every step runs inside one try block, so
 * any failure is reported with the operator ID and then rethrown to the caller.
 */
namespace DormeVan.WinCargo
{
    using C1.Win.C1Sizer;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using DormeVan.WinCRM;
    using DormeVan.WinMain;
    using DormeVan.WinSysMng;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class HelperCargo
    {
        /// <summary>
        /// Reads only the row at index 0 of owner.dsJob.Tables["Job"], so that table must already
        /// be loaded with at least one row before this is called. Every column named below must
        /// exist in that table. A missing column makes the DataRow indexer throw, and the catch
        /// block then reports and rethrows the error.
        /// </summary>
        public static void SetControlsValue(DormeVan.WinCargo.frmJobMng owner)
        {
            // This single variable holds the Job row first and is later reused for the customs
            // row, because the Job row is no longer needed by then.
            DataRow row;
            // Assignments are made one after another with no rollback. If a step throws partway
            // through, the controls already set keep their new values while the rest keep their
            // old ones.
            try
            {
                // The DataTableCollection string indexer returns null for an unknown table name,
                // so a dataset without a "Job" table fails here with a NullReferenceException
                // rather than an index error. Any rows after the first are ignored. In the lines
                // below, combo editors get the ID column through Value so the matching list item
                // is selected. Contact, PIC and free-text fields are written through Text instead.
                // UCFinalDestination and UCShippingLine are combos filled through Text, not Value.
                row = owner.dsJob.Tables["Job"].Rows[0];
                ((UltraCombo) owner.UCBranch).Value = Helper.GetDBString(row["BranchID"]);
                ((UltraCombo) owner.UCCreator).Value = Helper.GetDBString(row["Creator"]);
                ((UltraCombo) owner.UCJobStatus).Value = Helper.GetDBString(row["JobStatusID"]);
                ((UltraCombo) owner.UCPOD).Value = Helper.GetDBString(row["POD"]);
                ((UltraCombo) owner.UCPOL).Value = Helper.GetDBString(row["POL"]);
                ((UltraCombo) owner.UCPrincipal).Value = Helper.GetDBString(row["Principal"]);
                ((UltraCombo) owner.UCSales).Value = Helper.GetDBString(row["SalesID"]);
                ((TextEditorControlBase) owner.UTESourceID).Value = Helper.GetDBString(row["SourceID"]);
                ((UltraCombo) owner.UCTransitItem).Value = Helper.GetDBString(row["TransitItemID"]);
                ((UltraCombo) owner.UCJobClassify).Value = Helper.GetDBString(row["JobClassifyID"]);
                ((UltraCombo) owner.UCCustomsBroker).Value = Helper.GetDBString(row["CustomsBrokerID"]);
                ((Control) owner.UCCustomsBrokerPIC).Text = Helper.GetDBString(row["CustomsBrokerPIC"]);
                ((Control) owner.UTECustomsBrokerEmail).Text = Helper.GetDBString(row["CustomsBrokerEmail"]);
                ((Control) owner.UTECustomsBrokerFax).Text = Helper.GetDBString(row["CustomsBrokerFAX"]);
                ((Control) owner.UTECustomsBrokerMobile).Text = Helper.GetDBString(row["CustomsBrokerMobile"]);
                ((Control) owner.UTECustomsBrokerTel).Text = Helper.GetDBString(row["CustomsBrokerTEL"]);
                ((Control) owner.UTECustomsBrokerMsn).Text = Helper.GetDBString(row["CustomsBrokerMsn"]);
                ((Control) owner.UCFinalDestination).Text = Helper.GetDBString(row["FinalDestination"]);
                ((Control) owner.UTEGoodsDesc).Text = Helper.GetDBString(row["ComDescribe"]);
                ((Control) owner.UTEJobID).Text = Helper.GetDBString(row["JobID"]);
                ((Control) owner.UTEMasterNo).Text = Helper.GetDBString(row["MasterBLNo"]);
                ((Control) owner.UTEMemo).Text = Helper.GetDBString(row["Memo"]);
                ((Control) owner.UTENotifyInfo).Text = Helper.GetDBString(row["NotifyPartyInfo"]);
                ((Control) owner.UCShippingLine).Text = Helper.GetDBString(row["ShippingLine"]);
                ((Control) owner.UTEShippingMark).Text = Helper.GetDBString(row["ShippingMark"]);
                ((Control) owner.UTESO).Text = Helper.GetDBString(row["SO"]);
                ((UltraCombo) owner.UCVesselName).Value = Helper.GetDBString(row["VesselID"]);
                // Date editors are fed through Helper.GetDBDateTime rather than GetDBString, and
                // the result is assigned to Value directly without a cast.
                owner.UDTECloseDate.Value = Helper.GetDBDateTime(row["ClosingDate"]);
                owner.UDTECustomsDate.Value = Helper.GetDBDateTime(row["ClearanceDate"]);
                owner.UDTEEntryDate.Value = Helper.GetDBDateTime(row["CreateTime"]);
                owner.UDTEETA.Value = Helper.GetDBDateTime(row["ETA"]);
                owner.UDTEETD.Value = Helper.GetDBDateTime(row["ETD"]);
                // Option sets are given the stored ID string as their Value, in the same way the
                // combos are, so the item whose value matches that ID becomes selected.
                owner.UOSCustomMode.Value = Helper.GetDBString(row["CustomModeID"]);
                owner.UOSHousePayMode.Value = Helper.GetDBString(row["HousePayModeID"]);
                owner.UOSJobMode.Value = Helper.GetDBString(row["JobModeID"]);
                owner.UOSJobBLType.Value = Helper.GetDBString(row["JobBLTypeID"]);
                owner.UOSJobSource.Value = Helper.GetDBString(row["JobSourceID"]);
                owner.UOSMasterPayMode.Value = Helper.GetDBString(row["MasterPayModeID"]);
                owner.UOSTransitMode.Value = Helper.GetDBString(row["TransitModeID"]);
                owner.UOSTransitType.Value = Helper.GetDBString(row["TransitTypeID"]);
                // TruckModeID is the last option set. The lines that follow cover the party blocks
                // (agent, cargo, carrier, shipper, consignee, customer, warehouse), each following
                // the same pattern of an ID combo plus its contact fields.
                owner.UOSTruckMode.Value = Helper.GetDBString(row["TruckModeID"]);
                ((UltraCombo) owner.UCAgent).Value = Helper.GetDBString(row["AgentID"]);
                ((Control) owner.UCAgentPIC).Text = Helper.GetDBString(row["AgentPIC"]);
                ((Control) owner.UTEAgentEmail).Text = Helper.GetDBString(row["AgentEmail"]);
                ((Control) owner.UTEAgentFax).Text = Helper.GetDBString(row["AgentFAX"]);
                ((Control) owner.UTEAgentMobile).Text = Helper.GetDBString(row["AgentMobile"]);
                ((Control) owner.UTEAgentTel).Text = Helper.GetDBString(row["AgentTEL"]);
                ((Control) owner.UTEAgentMsn).Text = Helper.GetDBString(row["AgentMsn"]);
                ((UltraCombo) owner.UCCargo).Value = Helper.GetDBString(row["CargoID"]);
                ((Control) owner.UCCargoPIC).Text = Helper.GetDBString(row["CargoPIC"]);
                ((Control) owner.UTECargoEmail).Text = Helper.GetDBString(row["CargoEmail"]);
                ((Control) owner.UTECargoFax).Text = Helper.GetDBString(row["CargoFAX"]);
                ((Control) owner.UTECargoMobile).Text = Helper.GetDBString(row["CargoMobile"]);
                ((Control) owner.UTECargoTel).Text = Helper.GetDBString(row["CargoTEL"]);
                ((Control) owner.UTECargoMsn).Text = Helper.GetDBString(row["CargoMsn"]);
                ((UltraCombo) owner.UCCarrier).Value = Helper.GetDBString(row["CarrierID"]);
                ((Control) owner.UCCarrierPIC).Text = Helper.GetDBString(row["CarrierPIC"]);
                ((Control) owner.UTECarrierEmail).Text = Helper.GetDBString(row["CarrierEmail"]);
                ((Control) owner.UTECarrierFax).Text = Helper.GetDBString(row["CarrierFAX"]);
                ((Control) owner.UTECarrierMobile).Text = Helper.GetDBString(row["CarrierMobile"]);
                ((Control) owner.UTECarrierTel).Text = Helper.GetDBString(row["CarrierTEL"]);
                ((Control) owner.UTECarrierMsn).Text = Helper.GetDBString(row["CarrierMsn"]);
                ((Control) owner.UTEShipperInfo).Text = Helper.GetDBString(row["ShipperInfo"]);
                ((UltraCombo) owner.UCShipper).Value = Helper.GetDBString(row["ShipperID"]);
                ((Control) owner.UTEShipperEmail).Text = Helper.GetDBString(row["ShipperEmail"]);
                ((Control) owner.UTEShipperFax).Text = Helper.GetDBString(row["ShipperFAX"]);
                ((Control) owner.UTEShipperMobile).Text = Helper.GetDBString(row["ShipperMobile"]);
                ((Control) owner.UTEShipperTel).Text = Helper.GetDBString(row["ShipperTEL"]);
                ((Control) owner.UTEShipperMsn).Text = Helper.GetDBString(row["ShipperMsn"]);
                ((Control) owner.UCShipperPIC).Text = Helper.GetDBString(row["ShipperPIC"]);
                ((Control) owner.UTEConsigneeInfo).Text = Helper.GetDBString(row["ConsigneeInfo"]);
                ((UltraCombo) owner.UCConsignee).Value = Helper.GetDBString(row["ConsigneeID"]);
                ((Control) owner.UTEConsigneeEmail).Text = Helper.GetDBString(row["ConsigneeEmail"]);
                ((Control) owner.UTEConsigneeFax).Text = Helper.GetDBString(row["ConsigneeFAX"]);
                ((Control) owner.UTEConsigneeMobile).Text = Helper.GetDBString(row["ConsigneeMobile"]);
                ((Control) owner.UTEConsigneeTel).Text = Helper.GetDBString(row["ConsigneeTEL"]);
                ((Control) owner.UTEConsigneeMsn).Text = Helper.GetDBString(row["ConsigneeMsn"]);
                ((Control) owner.UCConsigneePIC).Text = Helper.GetDBString(row["ConsigneePIC"]);
                ((UltraCombo) owner.UCCustomer).Value = Helper.GetDBString(row["CustomerID"]);
                ((Control) owner.UCCustomerPIC).Text = Helper.GetDBString(row["CustomerPIC"]);
                ((Control) owner.UTECustomerEmail).Text = Helper.GetDBString(row["CustomerEmail"]);
                ((Control) owner.UTECustomerFax).Text = Helper.GetDBString(row["CustomerFAX"]);
                ((Control) owner.UTECustomerMobile).Text = Helper.GetDBString(row["CustomerMobile"]);
                ((Control) owner.UTECustomerTel).Text = Helper.GetDBString(row["CustomerTEL"]);
                ((Control) owner.UTECustomerMsn).Text = Helper.GetDBString(row["CustomerMsn"]);
                ((UltraCombo) owner.UCWarehouse).Value = Helper.GetDBString(row["WarehouseID"]);
                ((Control) owner.UCWarehousePIC).Text = Helper.GetDBString(row["WarehousePIC"]);
                ((Control) owner.UTEWarehouseEmail).Text = Helper.GetDBString(row["WarehouseEmail"]);
                ((Control) owner.UTEWarehouseFax).Text = Helper.GetDBString(row["WarehouseFAX"]);
                ((Control) owner.UTEWarehouseMobile).Text = Helper.GetDBString(row["WarehouseMobile"]);
                ((Control) owner.UTEWarehouseTel).Text = Helper.GetDBString(row["WarehouseTEL"]);
                ((Control) owner.UTEWarehouseMsn).Text = Helper.GetDBString(row["WarehouseMsn"]);
                // The settlement date is a date editor. The gross profit after it is formatted
                // with the standard "N" numeric format, which uses the current culture's group
                // separator and two decimals, so 12345.6 becomes "12,345.60" under en-US.
                owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(row["SettleFlagDate"]);
                ((Control) owner.UTEProfitRMB).Text = Helper.GetDBDecimal(row["GrossProfit"]).ToString("N");
                ((Control) owner.UTEReferenceNo).Text = Helper.GetDBString(row["ReferenceNo"]);
                ((UltraCombo) owner.UCUpdateID).Value = Helper.GetDBString(row["UpdateID"]);
                // UpdateTime is shown next to the UpdateID combo above, so both the last editor
                // and the time of the last change are displayed.
                owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(row["UpdateTime"]);
                // Numeric editors receive the decimal from Helper.GetDBDecimal directly rather
                // than a formatted string.
                owner.UNEPieces.Value = Helper.GetDBDecimal(row["Pieces"]);
                ((UltraCombo) owner.UCPackType).Value = Helper.GetDBString(row["PackTypeID"]);
                // Weight and measurement are handled like pieces, as raw decimals given to numeric
                // editors.
                owner.UNEGrossWeight.Value = Helper.GetDBDecimal(row["GrossWeight"]);
                owner.UNEMeasurement.Value = Helper.GetDBDecimal(row["Measurement"]);
                ((TextEditorControlBase) owner.UTEWarehouseAddress).Value = Helper.GetDBString(row["WarehouseAddress"]);
                ((TextEditorControlBase) owner.UTEWarehouseNo).Value = Helper.GetDBString(row["WarehouseNo"]);
                ((TextEditorControlBase) owner.UTEGoodsName).Value = Helper.GetDBString(row["GoodsName"]);
                // Warehouse entry and pickup times use the same date conversion as the job dates
                // above.
                owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(row["WHEntryTime"]);
                owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(row["WHPickupTime"]);
                ((TextEditorControlBase) owner.UTEWHOtherInfo).Value = Helper.GetDBString(row["WHOtherInfo"]);
                ((TextEditorControlBase) owner.UCDDWarehouseFee).Value = Helper.GetDBDecimal(row["WHFee"]);
                ((TextEditorControlBase) owner.UTEWarehouseFeeDetail).Value = Helper.GetDBString(row["WHFeeDetail"]);
                ((TextEditorControlBase) owner.UTESecondShippingLine).Value = Helper.GetDBString(row["SecondShippingLine"]);
                ((TextEditorControlBase) owner.UTESecondVessel).Value = Helper.GetDBString(row["SecondVessel"]);
                ((TextEditorControlBase) owner.UTEFreeContainerTime).Value = Helper.GetDBString(row["FreeContainerTime"]);
                ((TextEditorControlBase) owner.UTEFreeHoldTime).Value = Helper.GetDBString(row["FreeHoldTime"]);
                // The second-leg ETA and ETD go through the same date conversion as the first
                // leg's ETA and ETD.
                owner.UDTESecondETA.Value = Helper.GetDBDateTime(row["SecondETA"]);
                owner.UDTESecondETD.Value = Helper.GetDBDateTime(row["SecondETD"]);
                ((TextEditorControlBase) owner.UTEAheadTransport).Value = Helper.GetDBString(row["AheadTransport"]);
                ((TextEditorControlBase) owner.UTEPlaceOfReceive).Value = Helper.GetDBString(row["PlaceOfReceive"]);
                ((TextEditorControlBase) owner.UTEMemo1).Value = Helper.GetDBString(row["Memo1"]);
                // Three conditions guard this block: the customs dataset must be non-null, have at
                // least one table, and have at least one row in its first table. If any check
                // fails, the customs checkboxes are not touched and keep whatever they showed
                // before.
                if ((((owner.dsJobCustoms != null) && (owner.dsJobCustoms.Tables.Count > 0)) && (owner.dsJobCustoms.Tables[0].Rows.Count > 0)))
                {
                    // Only the first customs row is used, and any further rows are ignored.
                    row = owner.dsJobCustoms.Tables[0].Rows[0];
                    // Checkbox values are taken as raw column objects and are not passed through a
                    // Helper conversion like the Job fields above.
                    owner.UCEIsCustomsAccept.CheckedValue = row["IsAccept"];
                    owner.UCEIsCustomsData.CheckedValue = row["IsData"];
                    owner.UCEIsCustomsNumber.CheckedValue = row["IsNumber"];
                    owner.UCEIsCustomsSubmit.CheckedValue = row["IsSubmit"];
                    owner.UCEIsCustomsCheck.CheckedValue = row["IsCheck"];
                    owner.UCEIsCustomsDischarged.CheckedValue = row["IsDischarged"];
                    owner.UCEIsCustomsReturnDoc.CheckedValue = row["IsReturnDoc"];
                    owner.UCEIsCustomsReturnCustomer.CheckedValue = row["IsReturnCustomer"];
                    owner.UCEIsCustomsFinishCustoms.CheckedValue = row["IsFinishCustoms"];
                }
                // Unlike the customs check, this does not test the row count. An empty table
                // simply gives an empty view, which the Count test below handles.
                if (((owner.dsJobTruck != null) && (owner.dsJobTruck.Tables.Count > 0)))
                {
                    // A new DataView is created over the first truck table so that rows can be
                    // filtered and sorted without changing the table itself.
                    DataView view = new DataView();
                    view.Table = owner.dsJobTruck.Tables[0];
                    // The filter keeps only rows whose JobTruckStatusID equals 'Normal'. Rows with
                    // any other status never reach the checkboxes.
                    view.RowFilter = "JobTruckStatusID='Normal'";
                    // The sort is ascending on JobTruckID, which makes view[0] the lowest ID. For
                    // example, if Normal rows have JobTruckID 5 and 2, the checkboxes come from
                    // the row with ID 2.
                    view.Sort = "JobTruckID";
                    // If no row passes the filter, the truck checkboxes are left as they were.
                    if (view.Count > 0)
                    {
                        // A DataRowView is read by column name in the same way as a DataRow, and
                        // its raw values are given straight to CheckedValue.
                        DataRowView view2 = view[0];
                        owner.UCEIsTruckAccept.CheckedValue = view2["IsAccept"];
                        owner.UCEIsTruckDepart.CheckedValue = view2["IsDepart"];
                        owner.UCEIsTruckEntryPort.CheckedValue = view2["IsEntryPort"];
                        owner.UCEIsTruckFinish.CheckedValue = view2["IsFinish"];
                        owner.UCEIsTruckPickupContainer.CheckedValue = view2["IsPickupContainer"];
                        owner.UCEIsTruckReturnContainer.CheckedValue = view2["IsReturnContainer"];
                    }
                }
            }
            catch (Exception exception)
            {
                // The report text is "Operator:", then the operator ID, then the full exception
                // text, with no separator between the ID and the exception. Because ToString is
                // called here, the report includes the stack trace as it stood when the exception
                // was caught.
                WebServicesLayer.ReportException(("Operator:" + frmMain.operatorID + exception.ToString()));
                // Rethrowing makes the caller still receive the failure after it has been
                // reported, so a form that fails to load does not look as if it loaded.
                throw exception;
            }
        }
    }
}
