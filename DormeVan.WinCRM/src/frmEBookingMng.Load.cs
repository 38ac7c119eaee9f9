/*
 * Shows one online booking, fetched by id from a web service, lets the user edit it, and then
 * saves it, voids it, opens frmEBookingToOrderForm with it, or hands it to an operator with a
 * notice. On load, the pick lists are bound first. The booking is then fetched into dsebooking and
 * copied field by field into the controls. Saving reverses that copy into row 0 before the whole
 * dataset is sent back, and afterwards the print dataset dsFile is rebuilt from the controls, the
 * stored create time and the branch and operator rows held by frmMain. Most methods report any
 * exception with the operator id through the web service layer and then rethrow it.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Excel;

using DormeVan.WinMain;
using DormeVan.WinMain.UserControls;
using DormeVan.Common;
using DormeVan.Common.Data;
using LHHComLib;

namespace DormeVan.WinCRM
{
	public partial class frmEBookingMng : DormeVan.WinMain.frmBasePrint
	{

		/// <summary>
		/// isLoading is true for the whole of InitControl and SetDefaultValue. There is no
		/// try/finally, so if either call throws, the flag stays true.
		/// </summary>
		private void frmEBookingMng_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			InitControl();
            SetDefaultValue();		
			isLoading = false;			
		}

		/// <summary>
		/// Binds the code pickers, the three container size pickers, the branch picker and both
		/// operator pickers before SetDefaultValue runs, because SetControlsValue then assigns
		/// stored codes to these same controls.
		/// </summary>
		private void InitControl()
		{
			try
			{
                Helper.BindUCCode(UCEBTransitItem, "TransitItem");
                Helper.BindUCCode(UCEBookingStatus, "PreJobStatus");
                Helper.BindUCCode(UCPackType, "PackType");
                Helper.BindUCContainerSize(UCContainerSize1);
                Helper.BindUCContainerSize(UCContainerSize2);
                Helper.BindUCContainerSize(UCContainerSize3);
                Helper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCSaleID);
                Helper.BindUCOperator(UCProcessID);
                TemplateType = "EBooking";
			}
			catch (Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

        /// <summary>
        /// Fetches the booking by the form's id and copies it into the controls. Rows[0] is read
        /// before SetControlsValue's row check, so an empty EBooking table throws here and is
        /// reported and rethrown. When the status is Processed, the operate, job and disable
        /// buttons are turned off; any other status leaves them as they were.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // dsebooking is the dataset whose row 0 is later read by SetDataSetValue,
                // BuildFileData and UBDisable_Click.
                dsebooking = WSLayer.GetEBookingByEBookingID(id);
                DataRow rowe = dsebooking.Tables["EBooking"].Rows[0];
                if (GHelper.GetDBString(rowe["EBookingStatusID"]) == "Processed")
                {
                  UBToOperate.Enabled = false;
                  UBToJob.Enabled = false;
                  UBDisable.Enabled = false;
                }
                SetControlsValue();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Copies row 0 of the EBooking table into the controls; with a null dataset or no rows,
		/// nothing is set. Text fields and coded pickers take GetDBString output, and numeric
		/// editors take GetDBDecimal output. Some column names differ from the control names, for
		/// example PickupAddress goes into UTEFactoryAddress and Notes into UTEMemo.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				if ((dsebooking != null) && (dsebooking.Tables["EBooking"].Rows.Count > 0))
				{
					DataRow row = dsebooking.Tables["EBooking"].Rows[0];

					UTEComDescribe.Text = GHelper.GetDBString(row["ComDescribe"]);
					UTEConsigneeInfo.Text = GHelper.GetDBString(row["ConsigneeInfo"]);
					UTECustomerEmail.Text = GHelper.GetDBString(row["CustomerEmail"]);
					UTECustomerFax.Text = GHelper.GetDBString(row["CustomerFax"]);
					UTECustomerMobile.Text = GHelper.GetDBString(row["CustomerMobile"]);
					UTECustomerMsn.Text = GHelper.GetDBString(row["CustomerMsn"]);
					UTECustomerName.Text = GHelper.GetDBString(row["CustomerName"]);
					UTECustomerPIC.Text = GHelper.GetDBString(row["CustomerPIC"]);
					UTECustomerTel.Text = GHelper.GetDBString(row["CustomerTel"]);
					UTEFactoryAddress.Text = GHelper.GetDBString(row["PickupAddress"]);
					UTEFactoryContact.Text = GHelper.GetDBString(row["PickupContact"]);
					UTEFactoryMobile.Text = GHelper.GetDBString(row["PickupMobile"]);
					UTEFactoryName.Text = GHelper.GetDBString(row["PickFactoryName"]);
					UTEFactoryTel.Text = GHelper.GetDBString(row["PickupTel"]);
					UTEFinalDestination.Text = GHelper.GetDBString(row["FinalDestination"]);
					UTENotifyPartyInfo.Text = GHelper.GetDBString(row["NotifyPartyInfo"]);
					UTEPOD.Text = GHelper.GetDBString(row["POD"]);
					UTEPOL.Text = GHelper.GetDBString(row["POL"]);
					UTEEBookingID.Text = GHelper.GetDBString(row["EBookingID"]);
					UTEShipperInfo.Text = GHelper.GetDBString(row["ShipperInfo"]);
					UTEShippingMark.Text = GHelper.GetDBString(row["ShippingMark"]);

					UCPackType.Value = GHelper.GetDBString(row["PackTypeID"]);
					UCEBTransitItem.Value = GHelper.GetDBString(row["TransitItem"]);
                    UCEBookingStatus.Value = GHelper.GetDBString(row["EBookingStatusID"]);

                    // A MinValue result is treated as no pickup time, so the editor keeps its
                    // prior value instead of showing MinValue.
                    if (GHelper.GetDBDateTime(row["PickupTime"]) != System.DateTime.MinValue)
                        UDTEPickupTime.DateTimeValue = GHelper.GetDBDateTime(row["PickupTime"]);
					UNEGrossWeight.Value = GHelper.GetDBDecimal(row["GrossWeight"]);
					UNEMeasurement.Value = GHelper.GetDBDecimal(row["Measurement"]);
					UNEPieces.Value = GHelper.GetDBDecimal(row["Pieces"]);

                    // Each container size and count is assigned only when its column text is not
                    // empty. A blank column leaves the control at its prior value instead of
                    // setting it to an empty string.
                    if ("" != GHelper.GetDBString(row["ContainerSizeID1"]).ToString())
                    {
                        UCContainerSize1.Value = GHelper.GetDBString(row["ContainerSizeID1"]);
                    }
                    if ("" != GHelper.GetDBString(row["ContainerNumber1"].ToString()))
                    {
                        UNEContainerNumber1.Value = GHelper.GetDBString(row["ContainerNumber1"]);
                    }
                    if ("" != GHelper.GetDBString(row["ContainerSizeID2"]).ToString())
                    {
                        UCContainerSize2.Value = GHelper.GetDBString(row["ContainerSizeID2"]);
                    }
                    if ("" != GHelper.GetDBString(row["ContainerNumber2"].ToString()))
                    {
                        UNEContainerNumber2.Value = GHelper.GetDBString(row["ContainerNumber2"]);
                    }
                    if ("" != GHelper.GetDBString(row["ContainerSizeID3"]).ToString())
                    {
                        UCContainerSize3.Value = GHelper.GetDBString(row["ContainerSizeID3"]);
                    }
                    if ("" != GHelper.GetDBString(row["ContainerNumber3"].ToString()))
                    {
                        UNEContainerNumber3.Value = GHelper.GetDBString(row["ContainerNumber3"]);
                    }
					UOSEBCustomsMode.Text = GHelper.GetDBString(row["CustomsMode"]);
					UOSEBJobMode.Text = GHelper.GetDBString(row["JobMode"]);
					UOSEBPayMode.Text = GHelper.GetDBString(row["Paymode"]);
					UOSEBTransitType.Text = GHelper.GetDBString(row["TransitType"]);
					UOSEBTruckMode.Text = GHelper.GetDBString(row["TruckMode"]);
					UTEMemo.Text = GHelper.GetDBString(row["Notes"]);

					UCSaleID.Value = GHelper.GetDBString(row["SaleID"]);
					UCBranch.Value = GHelper.GetDBString(row["BranchID"]);
                    // The handler picker starts from the SaleID column, not ProcessID.
                    // SetDataSetValue then writes this control back into ProcessID only, so the
                    // sales person is kept.
                    UCProcessID.Value = GHelper.GetDBString(row["SaleID"]);
                    // The process time shown is the current system time, not a stored value.
                    UDTEProcessTime.Value = Helper.GetSysTime();
                    // CreateTime is loaded here so that SetDataSetValue can write the same value
                    // back to the row.
                    UDTECreateTime.Value = GHelper.GetDBDateTime(row["CreateTime"]);
					UTEProcessMemo.Text = GHelper.GetDBString(row["ProcessMemo"]);

				}
			}
			catch (Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Writes the control values back into row 0 of dsebooking, mirroring SetControlsValue;
		/// with a null dataset or no rows it does nothing. EBookingID is not written back, so the
		/// stored key stays as loaded. The changes stay in the local dataset until SaveEBooking
		/// sends it.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				if ((dsebooking != null) && (dsebooking.Tables["EBooking"].Rows.Count > 0))
				{
					DataRow row = dsebooking.Tables["EBooking"].Rows[0];

					row["ComDescribe"] = Helper.GetControlValue(UTEComDescribe);
					row["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfo);
					row["CustomerEmail"] = Helper.GetControlValue(UTECustomerEmail);
					row["CustomerFax"] = Helper.GetControlValue(UTECustomerFax);
					row["CustomerMobile"] = Helper.GetControlValue(UTECustomerMobile);
					row["CustomerMsn"] = Helper.GetControlValue(UTECustomerMsn);
					row["CustomerName"] = Helper.GetControlValue(UTECustomerName);
					row["CustomerPIC"] = Helper.GetControlValue(UTECustomerPIC);
					row["CustomerTel"] = Helper.GetControlValue(UTECustomerTel);
					row["PickupAddress"] = Helper.GetControlValue(UTEFactoryAddress);
					row["PickupContact"] = Helper.GetControlValue(UTEFactoryContact);
					row["PickupMobile"] = Helper.GetControlValue(UTEFactoryMobile);
					row["PickFactoryName"] = Helper.GetControlValue(UTEFactoryName);
					row["PickupTel"] = Helper.GetControlValue(UTEFactoryTel);
					row["FinalDestination"] = Helper.GetControlValue(UTEFinalDestination);
					row["NotifyPartyInfo"] = Helper.GetControlValue(UTENotifyPartyInfo);
					row["POD"] = Helper.GetControlValue(UTEPOD);
					row["POL"] = Helper.GetControlValue(UTEPOL);

					row["ShipperInfo"] = Helper.GetControlValue(UTEShipperInfo);
					row["ShippingMark"] = Helper.GetControlValue(UTEShippingMark);

                    row["PackTypeID"] = Helper.GetControlValue(UCPackType);
                    row["TransitItem"] = Helper.GetControlValue(UCEBTransitItem);
                    row["EBookingStatusID"] = Helper.GetControlValue(UCEBookingStatus);


					// PickupTime is taken from DateTimeValue directly, unlike the other fields,
					// which go through GetControlValue.
					row["PickupTime"] = UDTEPickupTime.DateTimeValue;
					row["GrossWeight"] = Helper.GetControlValue(UNEGrossWeight);
					row["Measurement"] = Helper.GetControlValue(UNEMeasurement);
					row["Pieces"] = Helper.GetControlValue(UNEPieces);

                    row["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSize1);
                    row["ContainerNumber1"] = Helper.GetControlValue(UNEContainerNumber1);
                    row["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSize2);
                    row["ContainerNumber2"] = Helper.GetControlValue(UNEContainerNumber2);
                    row["ContainerSizeID3"] = Helper.GetControlValue(UCContainerSize3);
                    row["ContainerNumber3"] = Helper.GetControlValue(UNEContainerNumber3);

					row["CustomsMode"] = Helper.GetControlValue(UOSEBCustomsMode);
					row["JobMode"] = Helper.GetControlValue(UOSEBJobMode);
					row["Paymode"] = Helper.GetControlValue(UOSEBPayMode);
					row["TransitType"] = Helper.GetControlValue(UOSEBTransitType);
					row["TruckMode"] = Helper.GetControlValue(UOSEBTruckMode);

					row["Notes"] = Helper.GetControlValue(UTEMemo);
                    row["BranchID"] = Helper.GetControlValue(UCBranch);
                    row["SaleID"] = Helper.GetControlValue(UCSaleID);
                    row["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
                    row["ProcessID"] = Helper.GetControlValue(UCProcessID);
                    // ProcessTime is stamped with the system time at every save and does not read
                    // UDTEProcessTime, so each save moves it forward.
                    row["ProcessTime"] = Helper.GetSysTime();
                    row["ProcessMemo"] = Helper.GetControlValue(UTEProcessMemo);
				}
			}
			catch (Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Closes the form and reports OK to a caller that showed it as a dialog.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
			DialogResult = DialogResult.OK;
		}

        /// <summary>
        /// Copies the controls into the row, sends the whole dataset, and sets isdo only when
        /// SaveEBooking returns true. BuildFileData runs after either result SaveEBooking returns,
        /// so the print data follows the current controls even after a failed save.
        /// UBToOperate_Click checks isdo to decide whether to send its notice.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                SetDataSetValue();
                if (WSLayer.SaveEBooking(dsebooking))
                {
                    isdo = true;
                    Helper.MsgInformation("保存成功！");
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
                this.BuildFileData();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Opens frmEBookingToOrderForm modally. It passes the customer name, POD, POL and final
		/// destination as currently shown on screen, plus the booking id in num. The previous
		/// cursor is restored in finally whether setup or the dialog throws.
		/// </summary>
		private void UBToJob_Click(object sender, System.EventArgs e)
		{
			Cursor current = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;				
				frmEBookingToOrderForm f = new frmEBookingToOrderForm();
				f.UTECustomerName.Text = this.UTECustomerName.Text;
				f.UTEPOD.Text          = this.UTEPOD.Text;
				f.UTEPOL.Text          = this.UTEPOL.Text;
				f.UTEFinalDestination.Text = this.UTEFinalDestination.Text;
				f.num                  = this.id;
				f.mdiParent = MdiParent;
				f.ShowDialog();
			}
			catch (Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{
				Cursor.Current = current;
			}
		}

        /// <summary>
        /// After the user confirms, marks the booking Disabled, stamps the current operator and
        /// system time as process data, and saves the dataset. Control edits are not copied into
        /// the row first, so only these three fields change on top of what the row already held,
        /// and the print data is not rebuilt.
        /// </summary>
        private void UBDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定要作废该订单吗？"))
                {
                    DataRow row = dsebooking.Tables["EBooking"].Rows[0];
                    row["EBookingStatusID"] = "Disabled";
                    row["ProcessTime"] = Helper.GetSysTime();
                    row["ProcessID"] = frmMain.operatorID;

                    if (WSLayer.SaveEBooking(dsebooking))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                    else
                    {
                        Helper.MsgError("保存失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Replaces dsFile with a fresh dataset holding one File row on each call, so earlier print
        /// data is dropped. Most fields come from control text as shown, coded fields go through
        /// the code table, CreateTime comes from the loaded row, and company, branch and operator
        /// values come from frmMain. An empty EBooking table makes it throw and report.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                dsFile = new FileEBookingData();
                DataRow rowF = dsFile.Tables["File"].NewRow();
                dsFile.Tables["File"].Rows.Add(rowF);

                DataRow rowe = dsebooking.Tables["EBooking"].Rows[0];
                rowF["ComDescribe"] = this.UTEComDescribe.Text;
                rowF["ConsigneeInfo"] = this.UTEConsigneeInfo.Text;
                rowF["CreateTime"] = rowe["CreateTime"];
                // Text is used rather than Value, so the print carries the sales picker's display
                // text instead of its stored value.
                rowF["SaleID"] = this.UCSaleID.Text;
                rowF["CustomerEmail"] = this.UTECustomerEmail.Text;
                rowF["CustomerFax"] = this.UTECustomerFax.Text;
                rowF["CustomerMobile"] = this.UTECustomerMobile.Text;
                rowF["CustomerMsn"] = this.UTECustomerMsn.Text;
                rowF["CustomerName"] = this.UTECustomerName.Text;
                rowF["CustomerPIC"] = this.UTECustomerPIC.Text;
                rowF["CustomerTel"] = this.UTECustomerTel.Text;
                // Coded fields are turned into their display text through the code table before
                // printing. A control with no value is looked up as an empty string.
                rowF["CustomsMode"] = Helper.GetCodeTableDefCN("CustomMode", System.Convert.ToString(this.UOSEBCustomsMode.Value));
                rowF["FinalDestination"] = this.UTEFinalDestination.Text;
                rowF["GrossWeight"] = this.UNEGrossWeight.Value.ToString();
                rowF["Measurement"] = this.UNEMeasurement.Value.ToString();
                // Memo and Notes both take the same memo text.
                rowF["Memo"] = this.UTEMemo.Text;
                rowF["Notes"] = this.UTEMemo.Text;
                rowF["NotifyPartyInfo"] = this.UTENotifyPartyInfo.Text;
                rowF["PackTypeID"] = Helper.GetCodeTableDefCN("PackType", System.Convert.ToString(this.UCPackType.Value));
                rowF["Paymode"] = Helper.GetCodeTableDefCN("PayMode", System.Convert.ToString(this.UOSEBPayMode.Value));
                rowF["PickFactoryName"] = this.UTEFactoryName.Text;
                rowF["PickupAddress"] = this.UTEFactoryAddress.Text;
                rowF["PickupContact"] = this.UTEFactoryContact.Text;
                rowF["PickupMobile"] = this.UTEFactoryMobile.Text;
                rowF["PickupTel"] = this.UTEFactoryTel.Text;
                rowF["PickupTime"] = this.UDTEPickupTime.DateTimeValue;
                rowF["Pieces"] = this.UNEPieces.Value.ToString();
                rowF["POD"] = this.UTEPOD.Text;
                rowF["POL"] = this.UTEPOL.Text;
                rowF["EBookingID"] = this.UTEEBookingID.Text;
                rowF["JobMode"] = Helper.GetCodeTableDefCN("JobMode", System.Convert.ToString(this.UOSEBJobMode.Value));
                rowF["ShipperInfo"] = this.UTEShipperInfo.Text;
                rowF["ShippingMark"] = this.UTEShippingMark.Text;
                rowF["TransitItem"] = Helper.GetCodeTableDefCN("TransitItem", System.Convert.ToString(this.UCEBTransitItem.Value));
                rowF["TransitType"] = Helper.GetCodeTableDefCN("TransitType", System.Convert.ToString(this.UOSEBTransitType.Value));
                rowF["TruckMode"] = Helper.GetCodeTableDefCN("TruckMode", System.Convert.ToString(this.UOSEBTruckMode.Value));

                // Joins each container slot as count, "x", size text and two spaces. A slot is
                // skipped when its size text is empty or its count converts to 0, which is also
                // the result for a null count. For example, slots 1 and 3 filled as 2 of A and 1
                // of B, with slot 2 empty, give "2xA  1xB  ".
                string Containervolume = String.Empty;
                if (this.UCContainerSize1.Text != "" && System.Convert.ToInt32(this.UNEContainerNumber1.Value) != 0)
                {
                    Containervolume = Containervolume + this.UNEContainerNumber1.Value.ToString() + "x" + this.UCContainerSize1.Text + "  ";
                }

                if (this.UCContainerSize2.Text != "" && System.Convert.ToInt32(this.UNEContainerNumber2.Value) != 0 )
                {
                    Containervolume = Containervolume + this.UNEContainerNumber2.Value.ToString() + "x" + this.UCContainerSize2.Text + "  ";
                }
                if (this.UCContainerSize3.Text != "" && System.Convert.ToInt32(this.UNEContainerNumber3.Value) != 0)
                {
                    Containervolume = Containervolume + this.UNEContainerNumber3.Value.ToString() + "x" + this.UCContainerSize3.Text + "  ";
                }
                rowF["Containervolume"] = Containervolume;

                rowF["CompanyName"] = frmMain.companyName;
                
                rowF["BranchShort"] = frmMain.rowBranch["BranchShort"];
                rowF["BranchName"] = frmMain.rowBranch["BranchName"];
                rowF["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                rowF["BranchAddress"] = frmMain.rowBranch["Address"];
                rowF["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                rowF["BranchManager"] = frmMain.rowBranch["BranchManager"];
                rowF["BranchTel"] = frmMain.rowBranch["TEL"];
                rowF["BranchFax"] = frmMain.rowBranch["FAX"];
                rowF["BranchMobile"] = frmMain.rowBranch["Mobile"];
                rowF["BranchEmail"] = frmMain.rowBranch["Email"];

                rowF["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowF["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowF["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowF["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowF["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowF["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowF["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The print date is the current system time formatted as four-digit year, month
                // and day joined by dashes.
                rowF["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves first through UBSave_Click, so a failed save shows its error message before this
        /// check. Only when isdo is true does it post a notice to the operator chosen in
        /// UCProcessID; the notice text joins the customer name with a fixed message and carries
        /// the booking id. The boolean result of NewNotice is not acted on.
        /// </summary>
        private void UBToOperate_Click(object sender, EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                if (isdo)
                {
                    if (WebServicesLayer.NewNotice((Helper.GetControlValue(UCProcessID)).ToString(), String.Empty, "Normal", "新订单通知", (Helper.GetControlValue(UTECustomerName)).ToString() + "客户从网上下了订单.", (Helper.GetControlValue(UTEEBookingID)).ToString(), String.Empty, String.Empty, String.Empty, false, frmMain.operatorID))
                    { }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
