/*
 * The partial form moves one order between its editor controls and the first row of the
 * "OrderForm" table in dsOrderForm, saves it through WebServicesLayer, and opens the forms that
 * follow an order. SetControlsValue fills the controls from that row. SetDataSetValue writes the
 * controls back, and UBSave_Click calls it first so that it can compare the row's Original and
 * Current audit fields and pick which notice to send after a successful save. The mode field
 * steers saving: "N", "S" and "B" switch to "M" after the first save, "B" also marks the linked
 * EBooking record as processed, and only "M" stores a history snapshot. Every handler with a try
 * block reports failures with the operator ID and then rethrows them.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using DormeVan;
using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.WinCargo;

namespace DormeVan.WinCRM
{
	public partial class frmOrderFormMng : DormeVan.WinMain.frmBasePrint2
	{
        #region 将数值设置到对应控件
        // 将数值设置到对应控件
        private void SetControlsValue()
        {
            try
            {
                // Only the first row of "OrderForm" is read. An empty table throws here, and the
                // catch below reports and rethrows that error.
                DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
                //订单信息
                UTEOrderFormID.Text = GHelper.GetDBString(dr["OrderFormID"]);
                // The option sets and combos take the stored ID strings as their Value, so the
                // matching item is chosen by ID rather than by display text.
                UOSMasterPayMode.Value = GHelper.GetDBString(dr["MasterPayModeID"]);
                UOSHousePayMode.Value = GHelper.GetDBString(dr["HousePayModeID"]);
                UOSCustomMode.Value = GHelper.GetDBString(dr["CustomModeID"]);
                UOSEBTruckMode.Value = GHelper.GetDBString(dr["TruckModeID"]);
                UOSTransitMode.Value = GHelper.GetDBString(dr["TransitModeID"]);
                UOSJobBLType.Value = GHelper.GetDBString(dr["JobBLTypeID"]);
                
                //客户信息 
                UCCustomerPIC.Text = GHelper.GetDBString(dr["CustomerPIC"]);
                UTECustomerTel.Text = GHelper.GetDBString(dr["CustomerTEL"]);
                UTECustomerFax.Text = GHelper.GetDBString(dr["CustomerFAX"]);
                UTECustomerMobile.Text = GHelper.GetDBString(dr["CustomerMobile"]);
                UTECustomerEmail.Text = GHelper.GetDBString(dr["CustomerEmail"]);
                UTECustomerMsn.Text = GHelper.GetDBString(dr["CustomerMsn"]);

                //装柜信息
                UCPOL.Value = GHelper.GetDBString(dr["POL"]);
                UCPOD.Value = GHelper.GetDBString(dr["POD"]);
                UCContainerSize1.Value = GHelper.GetDBString(dr["ContainerSizeID1"]);
                // Container counts go through GetDBDecimal, while gross weight and measurement
                // below reach their numeric editors as strings from GetDBString.
                UNEContainerNumber1.Value = GHelper.GetDBDecimal(dr["ContainerNumber1"]);
                UCContainerSize2.Value = GHelper.GetDBString(dr["ContainerSizeID2"]);
                UNEContainerNumber2.Value = GHelper.GetDBDecimal(dr["ContainerNumber2"]);
                UCContainerSize3.Value = GHelper.GetDBString(dr["ContainerSzieID3"]);
                UNEContainerNumber3.Value = GHelper.GetDBDecimal(dr["ContainerNumber3"]);
                UNEGrossWeight.Value = GHelper.GetDBString(dr["GrossWeight"]);
                UNEMeasurement.Value = GHelper.GetDBString(dr["Measurement"]);
                UTEComDescribe.Text = GHelper.GetDBString(dr["ComDescribe"]);

                //增加与订单相关信息字段
                UCCargo.Value = GHelper.GetDBString(dr["CargoID"]);
                UCCargoPIC.Text = GHelper.GetDBString(dr["CargoPIC"]);
                UTECargoTel.Text = GHelper.GetDBString(dr["CargoTEL"]);
                UTECargoFax.Text = GHelper.GetDBString(dr["CargoFAX"]);
                UTECargoMobile.Text = GHelper.GetDBString(dr["CargoMobile"]);
                UTECargoEmail.Text = GHelper.GetDBString(dr["CargoEmail"]);
                UTECargoMsn.Text = GHelper.GetDBString(dr["CargoMsn"]);
                // The date editors also receive the stored dates as strings from GetDBString
                // rather than as DateTime values.
                UDTECloseDate.Value = GHelper.GetDBString(dr["ClosingDate"]);
                
                

                UCCarrier.Value = GHelper.GetDBString(dr["CarrierID"]);
                UCCarrierPIC.Text = GHelper.GetDBString(dr["CarrierPIC"]);
                UTECarrierTel.Text = GHelper.GetDBString(dr["CarrierTEL"]);
                UTECarrierFax.Text = GHelper.GetDBString(dr["CarrierFAX"]);
                UTECarrierMobile.Text = GHelper.GetDBString(dr["CarrierMobile"]);
                UTECarrierEmail.Text = GHelper.GetDBString(dr["CarrierEmail"]);
                UTECarrierMsn.Text = GHelper.GetDBString(dr["CarrierMsn"]);
                
                UCApplyAudit.Value = GHelper.GetDBString(dr["ApplyAudit"]);
                UOSAuditResult.Value = GHelper.GetDBString(dr["AuditResultID"]);

                UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);
                UCPrincipal.Value = GHelper.GetDBString(dr["Principal"]);
                UCAuditID.Value = GHelper.GetDBString(dr["AuditID"]);
                UDTEAuditTime.Value = GHelper.GetDBString(dr["AuditTime"]);

                UCSales.Value = GHelper.GetDBString(dr["SalesID"]);
                UDTEEntryDate.Value = GHelper.GetDBString(dr["CreateTime"]);
                UDTEETA.Value = GHelper.GetDBString(dr["ETA"]);
                UDTEETD.Value = GHelper.GetDBString(dr["ETD"]);
                UCOrderFormStatus.Value = GHelper.GetDBString(dr["OrderFormStatusID"]);

                UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);

                //EB索订单信息
                UTEEBookingID.Text = GHelper.GetDBString(dr["EBookingID"]);
                UCEBTransitItem.Value = GHelper.GetDBString(dr["TransitItemID"]);
                UOSEBTransitType.Value = GHelper.GetDBString(dr["TransitTypeID"]);
                UTEReferenceNo.Value = GHelper.GetDBString(dr["ReferenceNo"]);
                UOSEBJobMode.Value = GHelper.GetDBString(dr["JobModeID"]);
                UCFinalDestination.Text = GHelper.GetDBString(dr["LdgPlace"]);
                UTEShipperInfo.Text = GHelper.GetDBString(dr["ShipperInfo"]);
                UTEConsigneeInfo.Text = GHelper.GetDBString(dr["ConsigneeInfo"]);
                UTENotifyPartyInfo.Text = GHelper.GetDBString(dr["NotifyPartyInfo"]);
                UTEShippingMark.Text = GHelper.GetDBString(dr["ShippingMark"]);

                UTEComDescribe.Text = GHelper.GetDBString(dr["ComDescribe"]);

                //新增字段
                UNEPieces.Value = dr["Pieces"];
                UCPackType.Value = dr["PackTypeID"];
                UCCreator.Value = dr["CreateID"];
                UCCoSales.Value = dr["CoSalesID"];
                UTEGoodsName.Value = dr["GoodsName"];
                UTEMemo1.Value = dr["Memo1"];

                // The customer combo is not set directly like the other combos. Its CustomerID is
                // passed to FixUCCustomer as the last step of the load.
                string coagentID = GHelper.GetDBString(dr["CustomerID"]);
                FixUCCustomer(coagentID);
            }
            catch (System.Exception e)
            {
                // The operator ID is put in front of the exception text before it is reported. The
                // rethrow then lets the caller still see the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 将控件对应至数据集
        /// <summary>
        /// This is the reverse of SetControlsValue and writes into the same first row. UBSave_Click
        /// calls it before reading the row's Current versions, so the audit comparison there sees
        /// the values on screen.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];

                //EB索订单信息
                if (mode == "B")
                {
                    // EBookingID is written only when the form was opened from an e-booking (mode
                    // "B"), taking the ID from parm1. In the other modes the column keeps whatever
                    // the row already holds.
                    dr["EBookingID"] = this.parm1;
                }
                dr["TransitItemID"] = Helper.GetControlValue(UCEBTransitItem);
                dr["TransitTypeID"] = Helper.GetControlValue(UOSEBTransitType);
                dr["JobModeID"] = Helper.GetControlValue(UOSEBJobMode);
                // LdgPlace is written again further down from UCFinalDestination.Text. That later
                // assignment wins, so the stored value is the combo's text.
                dr["LdgPlace"] = Helper.GetControlValue(UCFinalDestination);
                dr["ShipperInfo"] = Helper.GetControlValue(UTEShipperInfo);
                dr["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfo);
                dr["NotifyPartyInfo"] = Helper.GetControlValue(UTENotifyPartyInfo);
                dr["ShippingMark"] = Helper.GetControlValue(UTEShippingMark);
                

                //业务资料
                dr["OrderFormID"] = Helper.GetControlValue(UTEOrderFormID);
                

                dr["MasterPayModeID"] = Helper.GetControlValue(UOSMasterPayMode);
                dr["HousePayModeID"] = Helper.GetControlValue(UOSHousePayMode);
                dr["CustomModeID"] = Helper.GetControlValue(UOSCustomMode);
                dr["TruckModeID"] = Helper.GetControlValue(UOSEBTruckMode);
                dr["TransitModeID"] = Helper.GetControlValue(UOSTransitMode);
                dr["JobBLTypeID"] = Helper.GetControlValue(UOSJobBLType);

                //客户信息
                dr["CustomerID"] = Helper.GetControlValue(UCCustomer);
                // The contact-person fields store the combo's Text rather than its value, so a
                // name typed in that is not one of the list items is saved as typed.
                dr["CustomerPIC"] = UCCustomerPIC.Text;
                dr["CustomerTEL"] = Helper.GetControlValue(UTECustomerTel);
                dr["CustomerFAX"] = Helper.GetControlValue(UTECustomerFax);
                dr["CustomerMobile"] = Helper.GetControlValue(UTECustomerMobile);
                dr["CustomerEmail"] = Helper.GetControlValue(UTECustomerEmail);
                dr["CustomerMsn"] = Helper.GetControlValue(UTECustomerMsn);

                //装柜信息
                dr["POL"] = Helper.GetControlValue(UCPOL);
                dr["POD"] = Helper.GetControlValue(UCPOD);
                dr["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSize1);
                dr["ContainerNumber1"] = Helper.GetControlValue(UNEContainerNumber1);
                dr["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSize2);
                dr["ContainerNumber2"] = Helper.GetControlValue(UNEContainerNumber2);
                dr["ContainerSzieID3"] = Helper.GetControlValue(UCContainerSize3);
                dr["ContainerNumber3"] = Helper.GetControlValue(UNEContainerNumber3);
                dr["GrossWeight"] = Helper.GetControlValue(UNEGrossWeight);
                dr["Measurement"] = Helper.GetControlValue(UNEMeasurement);
                // ComDescribe is written from the same editor that SetControlsValue fills from
                // this column.
                dr["ComDescribe"] = Helper.GetControlValue(UTEComDescribe);

                // 订单附属信息

                dr["CargoID"] = Helper.GetControlValue(UCCargo);
                dr["CargoPIC"] = UCCargoPIC.Text;
                dr["CargoTEL"] = Helper.GetControlValue(UTECargoTel);
                dr["CargoFAX"] = Helper.GetControlValue(UTECargoFax);
                dr["CargoMobile"] = Helper.GetControlValue(UTECargoMobile);
                dr["CargoEmail"] = Helper.GetControlValue(UTECargoEmail);
                dr["CargoMsn"] = Helper.GetControlValue(UTECargoMsn);
                dr["ClosingDate"] = Helper.GetControlValue(UDTECloseDate);
                dr["ReferenceNo"] = Helper.GetControlValue(UTEReferenceNo);

                dr["CarrierID"] = Helper.GetControlValue(UCCarrier);
                dr["CarrierPIC"] = UCCarrierPIC.Text;
                dr["CarrierTEL"] = Helper.GetControlValue(UTECarrierTel);
                dr["CarrierFAX"] = Helper.GetControlValue(UTECarrierFax);
                dr["CarrierMobile"] = Helper.GetControlValue(UTECarrierMobile);
                dr["CarrierEmail"] = Helper.GetControlValue(UTECarrierEmail);
                dr["CarrierMsn"] = Helper.GetControlValue(UTECarrierMsn);
                // This overwrites the LdgPlace value set near the top of the method with the
                // combo's display text.
                dr["LdgPlace"] = UCFinalDestination.Text;



                dr["Pieces"] = Helper.GetControlValue(UNEPieces);
                dr["PackTypeID"] = Helper.GetControlValue(UCPackType);
                dr["CreateID"] = Helper.GetControlValue(UCCreator);
                dr["CoSalesID"] = Helper.GetControlValue(UCCoSales);
                dr["GoodsName"] = Helper.GetControlValue(UTEGoodsName);
                dr["Memo1"] = Helper.GetControlValue(UTEMemo1);


                // A user with the "GBAudit" right who picks "Reject" clears ApplyAudit. Every
                // other case copies the chosen approver. For example, with the result set to
                // Reject, ApplyAudit becomes "" even if an approver is still shown in
                // UCApplyAudit.
                if (Helper.IsAuthorized("GBAudit"))
                {
                    if (Convert.ToString(Helper.GetControlValue(UOSAuditResult)) == "Reject")
                    {
                        dr["ApplyAudit"] = "";
                    }
                    else
                    {
                        dr["ApplyAudit"] = Helper.GetControlValue(UCApplyAudit);
                    }
                }
                else
                {
                    dr["ApplyAudit"] = Helper.GetControlValue(UCApplyAudit);
                }
                // AuditResultID is written whatever the permission, so UBSave_Click can compare
                // its Original and Current versions.
                dr["AuditResultID"] = Helper.GetControlValue(UOSAuditResult);

                dr["Principal"] = Helper.GetControlValue(UCPrincipal);
                dr["AuditID"] = Helper.GetControlValue(UCAuditID);
                dr["AuditTime"] = Helper.GetControlValue(UDTEAuditTime);

                dr["BranchID"] = Helper.GetControlValue(UCBranch);
                dr["SalesID"] = Helper.GetControlValue(UCSales);
                dr["CreateTime"] = Helper.GetControlValue(UDTEEntryDate);
                dr["ETA"] = Helper.GetControlValue(UDTEETA);
                dr["ETD"] = Helper.GetControlValue(UDTEETD);
                dr["OrderFormStatusID"] = Helper.GetControlValue(UCOrderFormStatus);

                dr["Memo"] = Helper.GetControlValue(UTEMemo);


                // The display strings for the container summary come from the controls' values.
                // The checks below use the size combos' Text to decide whether a slot is filled.
                string _ContainerSize1 = Helper.GetControlValue(UCContainerSize1).ToString();
                string _ContainerSize2 = Helper.GetControlValue(UCContainerSize2).ToString();
                string _ContainerSize3 = Helper.GetControlValue(UCContainerSize3).ToString();

                string _ContainerNumber1 = Helper.GetControlValue(UNEContainerNumber1).ToString();
                string _ContainerNumber2 = Helper.GetControlValue(UNEContainerNumber2).ToString();
                string _ContainerNumber3 = Helper.GetControlValue(UNEContainerNumber3).ToString();

                // ContainerVolume joins the filled slots as size "x" count, each followed by two
                // spaces. For example, slot 1 = A with 2 and slot 3 = B with 1, with slot 2 empty,
                // gives "Ax2  Bx1  ", including the trailing spaces. A slot is skipped when its
                // size text is empty or its count converts to 0, and Convert.ToInt32 turns a null
                // value into 0.
                string _ContainerVolume = string.Empty;
                if (UCContainerSize1.Text != "" && Convert.ToInt32(UNEContainerNumber1.Value) != 0)
                {
                    _ContainerVolume += _ContainerSize1 + "x" + _ContainerNumber1 + "  ";
                }
                if (UCContainerSize2.Text != "" && Convert.ToInt32(UNEContainerNumber2.Value) != 0)
                {
                    _ContainerVolume += _ContainerSize2 + "x" + _ContainerNumber2 + "  ";
                }
                if (UCContainerSize3.Text != "" && Convert.ToInt32(UNEContainerNumber3.Value) != 0)
                {
                    _ContainerVolume += _ContainerSize3 + "x" + _ContainerNumber3 + "  ";
                }
                dr["ContainerVolume"] = _ContainerVolume;
            }
            catch (System.Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 保存按钮
        // 保存按钮
        public override void UBSave_Click(Object sender, EventArgs e)
        {
            // The steps run in a fixed order. First the controls go into the row, then the fee
            // grids commit pending cell edits into their bound tables, and only after that are the
            // audit versions compared and the datasets sent.
            try
            {
                SetDataSetValue();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                // When the audit result is "Pass", a follow-up person (Principal) is required.
                // Returning here stops the save, but the row keeps the values SetDataSetValue has
                // already written.
                if (GHelper.GetDBString(UOSAuditResult.Value) == "Pass")
                {
                    if (Helper.IsEmpty(UCPrincipal, "请指定跟单操作！"))
                    {
                        return;
                    }
                }

                BuildFileData();

                //处理消息发送
                bool needSendMessageByApplyAudit = false;
                bool needSendMessageByAuditResult = false;
                bool needSendMessageByAuditResultReject = false;
                string Msg = string.Empty;
                DataRow DR = dsOrderForm.Tables["OrderForm"].Rows[0];

                // A new row has no Original version, so the previous values count as "". This
                // means any approver set on a brand-new order counts as a change.
                string preApplyAuditID = DR.HasVersion(DataRowVersion.Original) ? GHelper.GetDBString(DR["ApplyAudit", DataRowVersion.Original]) : "";
                string nextApplyAuditID = GHelper.GetDBString(DR["ApplyAudit", DataRowVersion.Current]);
                string preAuditResultID = DR.HasVersion(DataRowVersion.Original) ? GHelper.GetDBString(DR["AuditResultID", DataRowVersion.Original]) : "";
                string nextAuditResultID = GHelper.GetDBString(DR["AuditResultID", DataRowVersion.Current]);

                // The three flags cannot be true together. The approval request needs an empty
                // result, while the other two need "Pass" or "Reject". For example, going from
                // ApplyAudit "" to "u1" with no result sets only the request flag, and the notice
                // later goes to "u1".
                if (preApplyAuditID != nextApplyAuditID && nextAuditResultID == "")
                {
                    needSendMessageByApplyAudit = true;
                    Msg = "订单：" + UTEOrderFormID.Text + " 请您审核！";
                }
                // A change of the result to "Pass" notifies the Principal. A change to "Reject"
                // notifies SalesID. Saving again with an unchanged result sends nothing, because
                // both branches need the previous and next values to differ.
                if (preAuditResultID != nextAuditResultID && nextAuditResultID == "Pass")
                {
                    needSendMessageByAuditResult = true;
                    Msg = "订单：" + UTEOrderFormID.Text + " 已通过审核，请您处理！";
                }
                else if (preAuditResultID != nextAuditResultID && nextAuditResultID == "Reject")
                {
                    needSendMessageByAuditResultReject = true;
                    Msg = "订单：" + UTEOrderFormID.Text + " 被驳回，请您处理！";
                }

                // The pick-info grid is committed here, so its pending edits are in
                // dsOrderFormPickInfo both for the history snapshot and for the save.
                UGPickInfo.UpdateData();

                // The history snapshot is built before the save call and merges in the pick-info
                // history. It is stored only in mode "M" after the save succeeds.
                DataSet oldDS = Helper.GetDataHistory(dsOrderForm, "OrderForm", UTEOrderFormID.Text, "");
                DataSet pickinfoDS = Helper.GetDataHistory(dsOrderFormPickInfo, "OrderForm", UTEOrderFormID.Text, "");
                oldDS.Merge(pickinfoDS);
                

                // The three datasets are passed by ref, so the service can hand back replacements.
                // The OrderFormID read just below comes from the dataset returned here.
                if (WebServicesLayer.SaveOrderForm(ref dsOrderForm, ref dsOrderFormBalance,ref dsOrderFormPickInfo))
                {
                    // The fee and pick-info grids are reloaded after a successful save so they
                    // show the saved data.
                    LoadUGFee();
                    LoadUGPickInfo();
                    Helper.MsgInformation("保存成功！");
                    // For new, "S" and e-booking modes, the form takes its ID and caption from the
                    // saved order, then switches to "M". Later saves on this form therefore take
                    // the history branch.
                    if (mode == "N" || mode == "S" || mode == "B")
                    {
                        UTEOrderFormID.Text = GHelper.GetDBString(dsOrderForm.Tables[0].Rows[0]["OrderFormID"]);
                        id = UTEOrderFormID.Text;
                        this.Text = "订单(" + id + ")";

                        //如果是由EB索转入那么需要更新其状态为已转换
                        if (mode == "B")
                        {
                            // The source e-booking is fetched again by parm1, stamped "Processed"
                            // with the system time, and saved. If this fails, only a message is
                            // shown, and the order itself stays saved.
                            DataSet ds = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(this.parm1));
                            DataRow dr = ds.Tables["EBooking"].Rows[0];
                            dr["EBookingStatusID"] = "Processed";
                            dr["ProcessTime"] = Helper.GetSysTime();
                            if (!WSLayer.SaveEBooking(ds))
                            {
                                Helper.MsgInformation("此订单转换失败!");
                            }
                        }
                        mode = "M";
                    }
                    else if (mode == "M")
                    {
                        // History is written only when the order already existed when Save was
                        // clicked, because the new-order modes have just switched to "M" in the
                        // branch above.
                        WebServicesLayer.SaveDataHistory(oldDS);
                    }

                    // RaiseDataChanged is called once for each open MDI child named
                    // "frmOrderFormList". With none open, no change event is raised.
                    Form[] frms = this.MdiParent.MdiChildren;
                    foreach (Form frm in frms)
                    {
                        if (frm.Name == "frmOrderFormList")
                        {
                            this.RaiseDataChanged(UTEOrderFormID.Text);
                        }
                    }

                    // The recipient is taken from the row after the save. Because at most one flag
                    // is set, only one of the three assignments below applies.
                    if (needSendMessageByApplyAudit || needSendMessageByAuditResult || needSendMessageByAuditResultReject)
                    {
                        string toID = string.Empty;
                        if (needSendMessageByApplyAudit)
                        {
                            toID = GHelper.GetDBString(DR["ApplyAudit"]);
                        }
                        if (needSendMessageByAuditResult)
                        {
                            toID = GHelper.GetDBString(DR["Principal"]);
                        }

                        if (needSendMessageByAuditResultReject)
                        {
                            toID = GHelper.GetDBString(DR["SalesID"]);
                        }

                        // One notice of type "Normal" is created with the message built above,
                        // with no CC and no attachments, and the current operator as creator.
                        WebServicesLayer.NewNotice(toID,//ToID
                                                   "",//CCID
                                                   "Normal",//MessageTypeID
                                                   "订单处理通知",//Subject
                                                   Msg,//BodyText
                                                   "", //FilePath1
                                                   "", //FilePath2
                                                   "", //FilePath3
                                                   "", //CarbonCopy
                                                   false,//BeginOfDay
                                                   frmMain.operatorID);//CreateID

                    }
                }
                else 
                {
                    // A false result from SaveOrderForm only shows an error. The mode, ID and
                    // caption stay as they were, so the user can retry.
                    Helper.MsgError("保存失败！");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 关闭按钮

        private void UBClose_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 转作业按钮
        // 转作业按钮
        private void UBToJob_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // An order whose status is "Finish" counts as already turned into a job and is
                // refused here.
                if (GHelper.GetDBString(UCOrderFormStatus.Value) == "Finish")
                {
                    Helper.MsgInformation("该订单已转作业！");
                    return;
                }

                if (DialogResult.Yes == Helper.MsgConfirm("确定要转作业吗？"))
                {
                    // The job form opens in mode "NP" with parm1 "OF" and receives this form's
                    // order and balance datasets. This form then closes, so the job form works
                    // from those same dataset objects.
                    frmJobMng frm = new frmJobMng();
                    frm.mode = "NP";
                    frm.parm1 = "OF";
                    frm.parm2 = dsOrderForm;
                    frm.parm3 = dsOrderFormBalance;
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                    this.Close();
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 输入费用按钮
        // 输入费用按钮
        private void UBFeeInput_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Pending grid edits are committed first, so they are not lost when LoadUGFee
                // reloads the grids after new balance rows are added.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                frmFeeInput frm = new frmFeeInput();
                // The fee dialog's partner defaults to this order's customer, and its partner list
                // is the "Coagent" table of frmMain.memoryDB sorted by CoagentShort.
                frm.coagentID = UCCustomer.Value;

                DataView viewCoagent = new DataView(frmMain.memoryDB.Tables["Coagent"]);
                viewCoagent.Sort = "CoagentShort";
                frm.viewCoagent = viewCoagent;

                frm.defaultMoneyType = "Dollar";

                // Only users with the right "MC15NC03" can change the income/payout direction in
                // the dialog. Everyone else keeps its default.
                if(Helper.IsAuthorizedByID("MC15NC03"))
                {
                    frm.UOSBalanceDirection.Enabled = true;
                }
                else
                {
                    frm.UOSBalanceDirection.Enabled = false;
                }

                if (DialogResult.OK == frm.ShowDialog())
                {
                    object aCoagentID = Helper.GetControlValue(frm.UCCoagent);
                    object aMoneyTypeID = Helper.GetControlValue(frm.UCMoneyType);
                    object aDirection = Helper.GetControlValue(frm.UOSBalanceDirection);
                    object aUnitNumber = Helper.GetControlValue(frm.UNEUnitNumber);
                    UltraNumericEditor une;
                    object aChargeCodeID, aAmount;
                    // Each direct child of GBFeeInfo whose exact type is UltraNumericEditor and
                    // whose Tag is non-empty becomes one charge. The Tag gives the charge code and
                    // the editor's value gives the amount. Editors without a Tag are skipped.
                    foreach (Control c in frm.GBFeeInfo.Controls)
                    {
                        if (c.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraNumericEditor))
                        {
                            une = (UltraNumericEditor)c;
                            if (une.Tag != null && une.Tag.ToString() != "")
                            {
                                aChargeCodeID = une.Tag;
                                aAmount = Helper.GetControlValue(une);
                                //利用单价
                                if (frm.UCEIsUseUnitPrice.Checked)
                                {
                                    NewJobBalance(aDirection, aCoagentID, aChargeCodeID, aMoneyTypeID, aAmount, aUnitNumber);
                                }
                                else
                                {
                                    NewJobBalance(aDirection, aCoagentID, aChargeCodeID, aMoneyTypeID, aAmount);
                                }
                            }
                        }
                    }

                    // The fee grids are reloaded once, after every charge has been added.
                    LoadUGFee();
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

	}
}
