/*
 * Opens a bill-of-lading editor for the current job and seeds its fields from the job form. FileBL
 * drives the sea flow for the house bill and the two master-side variants, and FileBLAir drives
 * the air flow. Each method follows the same order. It saves any pending job edits, resolves which
 * JobFile record to edit when modifying, and copies parties, freight terms, routing and goods
 * figures into the dialog's old_* fields. It then shows the dialog modally and, on OK, can write
 * some party texts back to the job before reloading the shared dsJobFile (and, for sea,
 * dsJobGoods) datasets and their grids.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using DormeVan.Common;
using System.Globalization;
using WinSysMng;
using Infragistics.Win.UltraWinGrid.ExcelExport;


namespace DormeVan.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        #region 单证

        #region 提单 双份单 船东单
        /// <summary>
        /// fileType picks the document kind ("HouseBL", "AddDouble" or "AddCarrier"). Only the "M"
        /// OPType looks up an existing JobFile row, and any other value opens the dialog for a new
        /// document with an empty JobFileID. Every exit before ShowDialog shows a message or
        /// returns silently and leaves the job's document list unchanged.
        /// </summary>
        private void FileBL(string fileType, string OPType)
        {
            try
            {
                // Pending job edits are saved first, so the dialog works from the same job and
                // goods state that is stored, rather than from unsaved screen values.
                if (this.IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                string JobFileID = "";
                // In modify mode the target record must be found before the dialog is built,
                // because JobFileID later selects which goods rows feed the pieces, weight and
                // container figures.
                if (OPType == "M")
                {
                    // Only printable documents of this type count. The filter combines
                    // JobFileTypeID with JobFileCatalogID='Print', so other catalogue entries of
                    // the same type are ignored.
                    DataRow[] drs = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='" + fileType + "' AND JobFileCatalogID='Print'");
                    // With no matching record there is nothing to modify, so the user is sent to
                    // the add button. An unrecognised fileType leaves info empty and still shows
                    // an empty message.
                    if (drs.Length == 0)
                    {
                        string info = "";
                        switch (fileType)
                        {
                            case "HouseBL":
                                info = "还没生成提单，请使用新增提单按钮！";
                                break;
                            case "AddDouble":
                                info = "还没生成双份单，请使用新增双份单按钮！";
                                break;
                            case "AddCarrier":
                                info = "还没生成船东单，请使用新增船东单按钮！";
                                break;
                            default:
                                break;
                        }
                        Helper.MsgInformation(info);
                        return;
                    }
                    else if (drs.Length > 1)
                    {
                        // With several matching documents the code cannot choose one itself, so
                        // the user's active row in the job file grid decides. For example, two
                        // HouseBL print rows lead here, and the active row must be one of them.
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            string info = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    info = "请选择要修改的提单！";
                                    break;
                                case "AddDouble":
                                    info = "请选择要修改的双份单！";
                                    break;
                                case "AddCarrier":
                                    info = "请选择要修改的船东单！";
                                    break;
                                default:
                                    break;
                            }
                            Helper.MsgInformation(info);
                            return;
                        }
                        // The active row may be any document in the grid, so its type is compared
                        // to fileType to stop a different kind of file being opened in this
                        // editor.
                        if (this.UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value.ToString() != fileType)
                        {
                            string info = "";
                            switch (fileType)
                            {
                                case "HouseBL":
                                    info = "所选择的文件非House提单，请重新选择提单！";
                                    break;
                                case "AddDouble":
                                    info = "所选择的文件非双份单，请重新选择双份单！";
                                    break;
                                case "AddCarrier":
                                    info = "所选择的文件非船东单，请重新选择船东单！";
                                    break;
                                default:
                                    break;
                            }
                            Helper.MsgInformation(info);
                            return;
                        }
                        // The grid cell's display text is used as the ID here, while the
                        // single-match branch below reads the DataRow value directly.
                        JobFileID = this.UGJobFile.ActiveRow.Cells["JobFileID"].Text;
                    }
                    else
                    {
                        // Exactly one match, so it is used without asking the user.
                        JobFileID = drs[0]["JobFileID"].ToString();
                    }
                }

                // Constructs the dialog and passes the mode, document kind, source ID and the
                // whole job dataset before any field values are set.
                frmFileBL frmFileBL = new frmFileBL();
                frmFileBL.mode = OPType;
                frmFileBL.parm1 = fileType;
                frmFileBL.parm2 = this.UTESourceID.Value;
                frmFileBL.parm3 = this.dsJob;

                //判断操作节点
                string CheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // A job whose checklist text contains the bill-of-lading marker is treated as
                // finished for the house bill only. The user may open it read-only (IsCanSave
                // false) or cancel, and the master-side kinds skip this check.
                if (CheckList.IndexOf("提单") >= 0 && fileType == "HouseBL")
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmFileBL.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // Otherwise the dialog can save only when the job form's own save button is
                    // enabled, so it keeps the job's edit permission.
                    frmFileBL.IsCanSave = this.UBSave.Enabled;
                }

                // Empty for new documents, which the dialog receives as-is.
                frmFileBL.fileID = JobFileID;
                frmFileBL.customerContact = this.UCCustomerPIC.Text;
                frmFileBL.customerEmail = this.UTECustomerEmail.Text;
                // UOSTransitMode.Value is converted without a null check here, unlike the FCL/LCL
                // tests further down.
                frmFileBL.transitMode = this.UOSTransitMode.Value.ToString();

                // Each branch fills the same set of old_* fields but from different sources. The
                // house bill reads goods by HouseBLFileID, and both master-side kinds read them by
                // MasterBLFileID.
                switch (fileType)
                {
                    case "HouseBL":
                        frmFileBL.Text = "House提单";
                        //Agent
                        if (this.UCAgent.SelectedRow != null)
                        {
                            // Builds a multi-line agent block: English name, English address, then
                            // "TEL:" and "FAX:" lines, joined with CRLF. The name comes from
                            // SelectedRow, while the address is read from ActiveRow.
                            frmFileBL.old_AgentReference = this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" + this.UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value.ToString() + "\r\nTEL:" + this.UTEAgentTel.Text + "\r\nFAX:" + this.UTEAgentFax.Text;
                        }
                        else
                        {
                            frmFileBL.old_AgentReference = "";
                        }

                        frmFileBL.old_Consignee = this.UTEConsigneeInfo.Text;

                        frmFileBL.old_Shipper = this.UTEShipperInfo.Text;
                        frmFileBL.old_NotifyParty = this.UTENotifyInfo.Text;

                        // Freight wording follows the house pay mode, where "Prepay" gives FREIGHT
                        // PREPAID and "Pay" gives FREIGHT COLLECT. Any other value leaves
                        // old_FreightCharges unassigned.
                        if (this.UOSHousePayMode.Value.ToString() == "Prepay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT PREPAID";
                        }
                        else if (this.UOSHousePayMode.Value.ToString() == "Pay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT COLLECT";
                        }

                        // The house bill starts with a blank bill number, while the master-side
                        // kinds take UTESO.
                        frmFileBL.old_BLNo = "";
                        // New documents use the NullFileID helper variants, which take only the
                        // link column name. Existing ones use the ByFileID variants, which also
                        // take JobFileID, so each document reads its own goods.
                        if (OPType == "N")
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceNullFileID(this.UGGoods, "HouseBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceByFileID(this.UGGoods, JobFileID, "HouseBLFileID");
                        }

                        // Full-container jobs take container numbers, volume, description and
                        // worded totals from the goods grid. Any mode other than FCL or LCL leaves
                        // these fields unset.
                        if (this.UOSTransitMode.Value != null &&
                            this.UOSTransitMode.Value.ToString() == "FCL")
                        {
                            if (OPType == "N")
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoNullFileID(this.UGGoods, "HouseBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeNullFileID(this.UGGoods, "HouseBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescNullFileID(this.UGGoods, this.UTEGoodsDesc.Text,"HouseBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalNullFileID(this.UGGoods, "HouseBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENNullFileID(this.UGGoods, "HouseBLFileID");
                            }
                            else
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoByFileID(this.UGGoods, JobFileID, "HouseBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeByFileID(this.UGGoods, JobFileID, "HouseBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescByFileID(this.UGGoods, JobFileID, this.UTEGoodsDesc.Text,"HouseBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalByFileID(this.UGGoods, JobFileID, "HouseBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENByFileID(this.UGGoods, JobFileID, "HouseBLFileID");
                            }
                        }
                        else if (this.UOSTransitMode.Value != null &&
                            this.UOSTransitMode.Value.ToString() == "LCL")
                        {
                            // Consolidated cargo has no container number or volume. The totals
                            // come from the whole goods grid, not from the goods of one document.
                            frmFileBL.old_ContainerNo = "";
                            frmFileBL.ContainerVolume = "";
                            // The pieces text is wrapped into a fixed pattern, "TOTAL:" followed
                            // by the helper's text and then " ONLY". The same helper feeds the
                            // Chinese and English variants through GetGoodsPiece and
                            // GetGoodsPieceEN.
                            frmFileBL.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(this.UGGoods) + " ONLY";
                            frmFileBL.old_TotalEN = "TOTAL:" + HelperCargo.GetGoodsPieceEN(this.UGGoods) + " ONLY";
                            frmFileBL.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + this.UTEGoodsDesc.Text;
                        }

                        // Weight and measurement follow the same new-versus-existing choice as
                        // pieces, and they are filled for every transit mode.
                        if (OPType == "N")
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(this.UGGoods, "HouseBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementNullFileID(this.UGGoods, "HouseBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(this.UGGoods, JobFileID, "HouseBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementByFileID(this.UGGoods, JobFileID, "HouseBLFileID");
                        }

                        break;
                    // The double bill puts the job's agent in the consignee slot and the branch in
                    // the shipper slot, instead of the customer's parties.
                    case "AddDouble":
                        frmFileBL.Text = "补料（双份单）";
                        frmFileBL.old_AgentReference = "";

                        // The agent block here uses SelectedRow for both name and address, with
                        // GHelper.GetDBString around the address. Without a selected agent the
                        // consignee becomes "TO ORDER".
                        if (this.UCAgent.SelectedRow != null)
                        {
                            frmFileBL.old_Consignee = this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" + GHelper.GetDBString(this.UCAgent.SelectedRow.Cells["CoagentAddressEN"].Value) + "\r\nTEL:" + this.UTEAgentTel.Text + "\r\nFAX:" + this.UTEAgentFax.Text;
                        }
                        else
                        {
                            frmFileBL.old_Consignee = "TO ORDER";
                        }

                        // The shipper text is a per-branch setting looked up in the in-memory
                        // BranchProperty table by branch ID and property type. If no row matches,
                        // old_Shipper is left unassigned.
                        DataRow[] drHost = DormeVan.WinMain.frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='PT0001'");
                        if (drHost.Length > 0)
                        {
                            frmFileBL.old_Shipper = drHost[0]["PropertyValue"].ToString();
                        }

                        // The notify party is fixed text pointing back to the consignee.
                        frmFileBL.old_NotifyParty = "SAME AS CONSIGNEE";

                        // The master-side kinds take freight wording from the master pay mode, not
                        // the house pay mode, with the same Prepay/Pay mapping.
                        if (this.UOSMasterPayMode.Value.ToString() == "Prepay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT PREPAID";
                        }
                        else if (this.UOSMasterPayMode.Value.ToString() == "Pay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT COLLECT";
                        }

                        // Master-side documents carry the UTESO text as the bill number.
                        frmFileBL.old_BLNo = this.UTESO.Text;
                        if (OPType == "N")
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceNullFileID(this.UGGoods, "MasterBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                        }

                        // The goods figures mirror the house bill block but are keyed on
                        // MasterBLFileID, so goods are grouped by their master document link.
                        if (this.UOSTransitMode.Value != null &&
                            this.UOSTransitMode.Value.ToString() == "FCL")
                        {
                            if (OPType == "N")
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoNullFileID(this.UGGoods, "MasterBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeNullFileID(this.UGGoods, "MasterBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescNullFileID(this.UGGoods, this.UTEGoodsDesc.Text,"MasterBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalNullFileID(this.UGGoods, "MasterBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENNullFileID(this.UGGoods, "MasterBLFileID");
                            }
                            else
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescByFileID(this.UGGoods, JobFileID, this.UTEGoodsDesc.Text,"MasterBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                            }
                        }
                        else if (this.UOSTransitMode.Value != null &&
                            this.UOSTransitMode.Value.ToString() == "LCL")
                        {
                            frmFileBL.old_ContainerNo = "";
                            frmFileBL.ContainerVolume = "";
                            frmFileBL.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(this.UGGoods) + " ONLY";
                            frmFileBL.old_TotalEN = "TOTAL:" + HelperCargo.GetGoodsPieceEN(this.UGGoods) + " ONLY";
                            frmFileBL.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + this.UTEGoodsDesc.Text;
                        }
                        // Weight and measurement for the double bill, chosen by new or existing
                        // document as above.
                        if (OPType == "N")
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(this.UGGoods, "MasterBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementNullFileID(this.UGGoods, "MasterBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                        }
                        break;
                    // The carrier bill keeps the job's own shipper, consignee and notify texts. It
                    // differs from the house bill only in agent reference, pay mode source, bill
                    // number and goods link column.
                    case "AddCarrier":
                        frmFileBL.Text = "补料（船东单）";
                        frmFileBL.old_AgentReference = "";

                        frmFileBL.old_Consignee = this.UTEConsigneeInfo.Text;

                        frmFileBL.old_Shipper = this.UTEShipperInfo.Text;
                        frmFileBL.old_NotifyParty = this.UTENotifyInfo.Text;

                        if (this.UOSMasterPayMode.Value.ToString() == "Prepay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT PREPAID";
                        }
                        else if (this.UOSMasterPayMode.Value.ToString() == "Pay")
                        {
                            frmFileBL.old_FreightCharges = "FREIGHT COLLECT";
                        }

                        // As for the double bill, the bill number comes from UTESO.
                        frmFileBL.old_BLNo = this.UTESO.Text;
                        if (OPType == "N")
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceNullFileID(this.UGGoods, "MasterBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_Pieces = HelperCargo.GetGoodsPieceByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                        }

                        // Same FCL/LCL split as the other kinds, again keyed on MasterBLFileID.
                        if (this.UOSTransitMode.Value != null &&
                            this.UOSTransitMode.Value.ToString() == "FCL")
                        {
                            if (OPType == "N")
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoNullFileID(this.UGGoods, "MasterBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeNullFileID(this.UGGoods, "MasterBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescNullFileID(this.UGGoods, this.UTEGoodsDesc.Text,"MasterBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalNullFileID(this.UGGoods, "MasterBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENNullFileID(this.UGGoods, "MasterBLFileID");
                            }
                            else
                            {
                                frmFileBL.old_ContainerNo = HelperCargo.GetContainerNoByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                                frmFileBL.ContainerVolume = HelperCargo.GetContainerVolumeByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                                frmFileBL.old_GoodsDesc = HelperCargo.GetGoodsDescByFileID(this.UGGoods, JobFileID, this.UTEGoodsDesc.Text,"MasterBLFileID");
                                frmFileBL.old_Total = HelperCargo.GetGoodsContainerTotalByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                                frmFileBL.old_TotalEN = HelperCargo.GetGoodsContainerTotalENByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                            }
                        }
                        else if (this.UOSTransitMode.Value != null &&
                            this.UOSTransitMode.Value.ToString() == "LCL")
                        {
                            frmFileBL.old_ContainerNo = "";
                            frmFileBL.ContainerVolume = "";
                            frmFileBL.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(this.UGGoods) + " ONLY";
                            frmFileBL.old_TotalEN = "TOTAL:" + HelperCargo.GetGoodsPieceEN(this.UGGoods) + " ONLY";
                            frmFileBL.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + this.UTEGoodsDesc.Text;
                        }
                        // Final weight and measurement figures for the carrier bill.
                        if (OPType == "N")
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(this.UGGoods, "MasterBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementNullFileID(this.UGGoods, "MasterBLFileID");
                        }
                        else
                        {
                            frmFileBL.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                            frmFileBL.old_Measurement = HelperCargo.GetGoodsMeasurementByFileID(this.UGGoods, JobFileID, "MasterBLFileID");
                        }
                        break;
                    default:
                        break;
                }
                // The fields from here on are shared by all document kinds and are set after the
                // switch, so the kind-specific branches never override them.
                frmFileBL.old_ShippingMark = this.UTEShippingMark.Text;
                // The number of original bills is always preset to "THREE".
                frmFileBL.old_BLNumber = "THREE";
                frmFileBL.old_JobNo = this.UTEJobID.Text;
                // ETD becomes text in "dd-MMM-yyyy" form with the invariant culture, so the month
                // abbreviation is English whatever the PC's locale. An ETD of DBNull gives an
                // empty string.
                frmFileBL.old_Date = Helper.GetControlValue(this.UDTEETD) == DBNull.Value ? "" : Convert.ToDateTime(Helper.GetControlValue(this.UDTEETD)).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                frmFileBL.old_FinalDestination = this.UCFinalDestination.Text;
                // The issue date reuses the formatted ETD, so it is empty whenever ETD is.
                frmFileBL.old_IssueDate = frmFileBL.old_Date;
                frmFileBL.old_POL = this.UCPOL.Text;
                frmFileBL.old_Vessel = this.UCVesselName.Text;
                frmFileBL.old_VoyNo = this.UCShippingLine.Text;
                // Delivery place and final destination both come from the same control, and
                // receipt place, pre-carriage and carrier-agent lines start blank.
                frmFileBL.old_DeliveryPlace = this.UCFinalDestination.Text;
                frmFileBL.old_ReceiptPlace = "";
                frmFileBL.old_POD = this.UCPOD.Text;
                frmFileBL.old_PreCarriageBy = "";
                frmFileBL.old_AsAgentOfCarrier = "";
                // The place of issue is a per-branch setting. When the branch has no such
                // property, the literal "SHENZHEN" is used.
                DataRow[] dr1 = DormeVan.WinMain.frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
                if (dr1.Length > 0)
                {
                    frmFileBL.old_IssuePlace = GHelper.GetDBString(dr1[0]["PropertyValue"]);
                }
                else
                {
                    frmFileBL.old_IssuePlace = "SHENZHEN";
                }

                // Only an OK result triggers the write-back and refresh, and closing the dialog
                // any other way leaves the job form untouched.
                if (DialogResult.OK == frmFileBL.ShowDialog(this))
                {
                    // Party texts flow back only when the dialog reports IsSynchronize and the
                    // user also confirms, so both conditions must hold.
                    if (frmFileBL.IsSynchronize)
                    {
                        // Copies shipper, consignee, notify party and shipping mark back into the
                        // job controls. It does not save them, so they stay as pending job edits.
                        if (DialogResult.Yes == Helper.MsgConfirm("要把信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = frmFileBL.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = frmFileBL.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = frmFileBL.UTENotifyParty.Text;
                            this.UTEShippingMark.Text = frmFileBL.UTEShippingMark.Text;
                        }
                    }

                    //刷新单证列表
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    // The file list is reloaded from the service with the job ID's single quotes
                    // doubled, so "AB'1" is sent as 'AB''1' inside the WHERE text. The grid is
                    // then rebuilt from the new dsJobFile.
                    HelperCargo.LoadUGJobFile(this);

                    //刷新货物列表
                    dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", this.UTEJobID.Text.Replace("'", "''")));
                    // Goods are reloaded too, because saving a document can change which goods
                    // rows carry its file ID, and the goods grid is the source for later figures.
                    HelperCargo.LoadUGGoods(this);
                }

            }
            catch (Exception ex)
            {
                // Failures are reported to the service with the operator ID in front of the
                // exception text and then rethrown, so the caller still sees the error.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region Air House Bill
        /// <summary>
        /// Air counterpart of FileBL, with one document kind. It uses the same lookup, checklist
        /// gate, dialog and refresh order, but fills fewer fields and refreshes only the file list.
        /// </summary>
        private void FileBLAir(string OPType)
        {
            try
            {
                if (this.IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                string JobFileID = "";
                // The document type depends on the job's transit type. "Sea" maps to "HouseBL" and
                // every other value maps to "HouseBLAir", so a sea job opened here is matched
                // against sea house bills.
                string fileType = this.UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";
                // Same resolution as FileBL: no match stops, one match is used directly, and
                // several require a matching active grid row.
                if (OPType == "M")
                {
                    DataRow[] drs = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='" + fileType + "' AND JobFileCatalogID='Print'");
                    // Messages here go straight through MessageBox.Show instead of
                    // Helper.MsgInformation, and their text is fixed for the house bill.
                    if (drs.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drs.Length > 1)
                    {
                        if (this.UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        // Guards against the active grid row being a different document kind than
                        // the fileType chosen above.
                        if (this.UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value.ToString() != fileType)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        JobFileID = this.UGJobFile.ActiveRow.Cells["JobFileID"].Text;
                    }
                    else
                    {
                        JobFileID = drs[0]["JobFileID"].ToString();
                    }
                }

                // The air dialog receives the file ID and mode but not the job dataset or source
                // ID that the sea dialog gets.
                frmFileBLAir frmFileBLAir = new frmFileBLAir();

                frmFileBLAir.fileID = JobFileID;
                frmFileBLAir.mode = OPType;

                frmFileBLAir.customerContact = this.UCCustomerPIC.Text;
                frmFileBLAir.customerEmail = this.UTECustomerEmail.Text;

                //判断操作节点
                string CheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // The finished-bill check here applies whatever the fileType, unlike the sea flow
                // where only the house bill is gated. Choosing No returns before any dialog is
                // shown.
                if (CheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmFileBLAir.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frmFileBLAir.IsCanSave = this.UBSave.Enabled;
                }

                //Agent
                if (this.UCAgent.SelectedRow != null)
                {
                    // Same agent block as the sea house bill: name from SelectedRow, address from
                    // ActiveRow, plus the TEL and FAX lines.
                    frmFileBLAir.old_AgentReference = this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" + this.UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value.ToString() + "\r\nTEL:" + this.UTEAgentTel.Text + "\r\nFAX:" + this.UTEAgentFax.Text;
                }
                else
                {
                    frmFileBLAir.old_AgentReference = "";
                }

                // The air consignee, job number and goods description are copied as plain text,
                // without the LCL "SHIPPER'S LOAD COUNT AND SEAL" prefix used for sea.
                frmFileBLAir.old_Consignee = this.UTEConsigneeInfo.Text;

                frmFileBLAir.old_JobNo = this.UTEJobID.Text;

                frmFileBLAir.old_GoodsDesc = this.UTEGoodsDesc.Text;

                // The pieces helpers have dedicated air variants, while gross weight reuses the
                // sea helpers. Both are keyed on HouseBLFileID and split by new or existing
                // document.
                if (OPType == "N")
                {
                    frmFileBLAir.old_Pieces = HelperCargo.GetGoodsPieceNullFileIDAir(this.UGGoods, "HouseBLFileID");
                    frmFileBLAir.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(this.UGGoods, "HouseBLFileID");
                }
                else
                {
                    frmFileBLAir.old_Pieces = HelperCargo.GetGoodsPieceByFileIDAir(this.UGGoods, JobFileID, "HouseBLFileID");
                    frmFileBLAir.old_GrossWeight = HelperCargo.GetGoodsWeightByFileID(this.UGGoods, JobFileID, "HouseBLFileID");
                }

                // The air bill carries the master number from UTEMasterNo, where the sea
                // master-side bills use UTESO.
                frmFileBLAir.old_MasterBLNo = this.UTEMasterNo.Text;

                // Freight wording follows the house pay mode with the same Prepay/Pay mapping, and
                // any other value leaves it unset.
                if (this.UOSHousePayMode.Value.ToString() == "Prepay")
                    frmFileBLAir.old_FreightCharges = "FREIGHT PREPAID";
                else if (this.UOSHousePayMode.Value.ToString() == "Pay")
                    frmFileBLAir.old_FreightCharges = "FREIGHT COLLECT";

                frmFileBLAir.old_NotifyParty = this.UTENotifyInfo.Text;
                frmFileBLAir.old_POL = this.UCPOL.Text;
                frmFileBLAir.old_POD = this.UCPOD.Text;
                frmFileBLAir.old_Shipper = this.UTEShipperInfo.Text;
                frmFileBLAir.old_FinalDestination = this.UCFinalDestination.Text;
                // Total, valuation charge and carrier charges are preset to the fixed text "AS
                // ARRANGED", not computed from the job.
                frmFileBLAir.old_Total = "AS ARRANGED";
                frmFileBLAir.old_ValuationCharge = "AS ARRANGED";
                frmFileBLAir.old_OtherChargeCarrier = "AS ARRANGED";

                // On OK the optional write-back copies three party texts, without the shipping
                // mark that the sea flow also syncs.
                if (DialogResult.OK == frmFileBLAir.ShowDialog(this))
                {
                    if (frmFileBLAir.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = frmFileBLAir.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = frmFileBLAir.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = frmFileBLAir.UTENotifyParty.Text;
                        }
                    }

                    //刷新单证列表
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    // Only the document list is reloaded, and the goods grid is left as it was
                    // before the dialog.
                    HelperCargo.LoadUGJobFile(this);
                }

            }
            catch (Exception ex)
            {
                // Same report-then-rethrow handling as FileBL, tagged with the operator ID.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion


    }
}
