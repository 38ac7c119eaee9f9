using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// 纸质商业单据的首对件数
        /// </summary>
        public static string GetGoodsPieceNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            #region
            try
            {
                string retStr = "";
                System.Collections.Hashtable hasPackType = new System.Collections.Hashtable();

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // Only rows with no value in the fileIDType column are counted; GetDBString is
                    // used here, so a row whose cell holds an empty string also counts, unlike the
                    // weight, volume and container helpers that test only for null or DBNull.
                    if (GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                    {
                        string packTypeID = row.Cells["PackTypeID"].Text;
                        // A DBNull piece counts as zero, but a null Value or non-numeric text
                        // makes Convert.ToDecimal throw, which is reported and rethrown.
                        decimal piece = row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);

                        // Pieces are summed per pack type text, so two rows of 5 CTNS and 3 CTNS
                        // with one of 2 PLTS give "8 CTNS/2 PLTS" in Hashtable key order, which is
                        // not grid order.
                        if (!hasPackType.ContainsKey(packTypeID)) { hasPackType.Add(packTypeID, piece); }
                        else
                        {
                            decimal value = Convert.ToDecimal(hasPackType[packTypeID]);
                            value += piece;
                            // Remove then Add replaces the running total for the same key; an
                            // empty pack type text is kept as its own key and shows as a number
                            // with a trailing space.
                            hasPackType.Remove(packTypeID);
                            hasPackType.Add(packTypeID, value);
                        }
                    }
                }

                foreach (string key in hasPackType.Keys)
                {
                    // A slash goes only between entries, so one pack type yields no separator and
                    // no qualifying rows yield an empty string.
                    if (retStr != "") retStr += "/";
                    retStr += hasPackType[key].ToString() + " " + key;
                }

                return retStr;

            }
            catch (Exception error)
            {
                // Every helper in this class reports the full exception text with the operator ID
                // and then rethrows; "throw error" resets the stack trace to this method.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        /// <summary>
        /// 纸质商业单据的首对件数
        /// </summary>
        public static string GetGoodsPieceNullFileIDAir(UltraGrid ugGoods, string fileIDType)
        {
            #region
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // Same filter as GetGoodsPieceNullFileID, but pieces are summed across all
                    // pack types into one bare number with no unit, e.g. 5 + 3 + 2 gives "10".
                    if (GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                    {
                        retValue += row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                    }
                }

                return retValue.ToString();
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        /// <summary>
        /// 纸质商业单据的首对毛重
        /// </summary>
        public static string GetGoodsWeightNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            #region
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // Unlike the piece helpers, only null or DBNull marks a row as unassigned
                    // here; a cell holding an empty string is skipped.
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                    {
                        retValue += row.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                    }
                }

                // The total keeps the decimal scale of the summed values, so 100.5 + 20 prints as
                // "120.5 KGS" with no rounding.
                return retValue.ToString() + " KGS";
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        /// <summary>
        /// 纸质商业单据的首对毛重
        /// </summary>
        public static string GetGoodsWeightAir(UltraGrid ugGoods)
        {
            #region
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // Every row is summed with no filter on a file ID column.
                    retValue += row.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                }

                return retValue.ToString() + " KGS";
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        public static string GetGoodsWeightAirChecked(UltraGrid ugGoods)
        {
            #region
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // Only rows whose Select cell GetDBBool reads as true are summed; with none
                    // ticked the result is "0 KGS".
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                    {
                        retValue += row.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                    }
                }

                return retValue.ToString() + " KGS";
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        /// <summary>
        /// 纸质商业单据的首对件数
        /// </summary>
        public static string GetGoodsPieceAir(UltraGrid ugGoods)
        {
            #region
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    retValue += row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                }

                return retValue.ToString();
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        public static string GetGoodsPieceAirChecked(UltraGrid ugGoods)
        {
            #region
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // Only ticked rows are counted; the result is a bare number with no pack type.
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                    {
                        retValue += row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                    }
                }

                return retValue.ToString();
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        /// <summary>
        /// 纸质商业单据的首对体积
        /// </summary>
        public static string GetGoodsMeasurementNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            #region
            try
            {
                decimal retValue = 0;

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Volume uses the same null or DBNull test on the file ID column as the
                        // weight total and is suffixed with " CBM".
                        retValue += row.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                    }
                }

                return retValue.ToString() + " CBM";
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        public static string GetContainerNoNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            #region
            try
            {
                // The header line stays even when no rows qualify, so the result is never empty.
                string retStr = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Cell Text is used, so each value appears as the grid displays it; pieces
                        // and pack type are joined with no space, e.g. "10CTNS".
                        retStr += (
                            row.Cells["ContainerNumber"].Text + "/"
                            + row.Cells["SealNumber"].Text + "/"
                            + row.Cells["ContainerSizeID"].Text + "/"
                            + row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/"
                            + row.Cells["GrossWeight"].Text + "KGS/"
                            + row.Cells["Measurement"].Text + "CBM\r\n"
                        );
                    }
                }

                return retStr;

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        public static string GetContainerVolumeNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            #region
            try
            {
                string retStr = "";
                System.Collections.Hashtable hasPackType = new System.Collections.Hashtable();

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    // Each qualifying row counts as one container of its size, so the size column
                    // is expected to hold one container per row.
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                    {
                        string containerSize = GHelper.GetDBString(row.Cells["ContainerSizeID"].Value);
                        if (hasPackType.ContainsKey(containerSize))
                        {
                            // GetDBInt reads back the boxed count before adding one, e.g. three
                            // 40HQ rows end as 3.
                            hasPackType[containerSize] = GHelper.GetDBInt(hasPackType[containerSize]) + 1;
                        }
                        else
                        {
                            hasPackType[containerSize] = 1;
                        }
                    }
                }

                foreach (string key in hasPackType.Keys)
                {
                    // Each entry is followed by a space, so the text keeps a trailing space, e.g.
                    // "2X<size text> 1X<size text> "; the size key goes through
                    // Helper.GetContainerSizeDefCN for display.
                    retStr += GHelper.GetDBString(hasPackType[key]) + "X" + Helper.GetContainerSizeDefCN(key) + " ";
                }

                return retStr;

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }
#if false
        public static string GetContainerNoAll(UltraGrid ugGoods)
        {
            #region
            try
            {
                // Lists every row whatever its file ID value, in the same slash format and header
                // as GetContainerNoNullFileID.
                string retStr = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    retStr += (
                        row.Cells["ContainerNumber"].Text + "/"
                        + row.Cells["SealNumber"].Text + "/"
                        + row.Cells["ContainerSizeID"].Text + "/"
                        + row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/"
                        + row.Cells["GrossWeight"].Text + "KGS/"
                        + row.Cells["Measurement"].Text + "CBM\r\n"
                    );
                }

                return retStr;

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }
#endif

        /// <summary>
        /// 1X20GP
        /// or
        /// 1X20GP 1X40GP
        /// </summary>
        public static string GetGoodsDescNullFileID(UltraGrid ugGoods, string goodsDescTxt, string fileIDType)
        {
            #region
            try
            {
                string retStr = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                System.Collections.Hashtable hasCons = new System.Collections.Hashtable();

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // Rows with no container size are left out of the count, unlike the total
                        // helpers below, which count them under an empty key.
                        if (row.Cells["ContainerSizeID"].Value == DBNull.Value) { continue; }

                        string consLen = row.Cells["ContainerSizeID"].Text;
                        // Counts are keyed by the displayed size text; the output order follows
                        // the Hashtable, not the grid.
                        if (!hasCons.Contains(consLen)) hasCons.Add(consLen, 1);
                        else
                        {
                            int value = Convert.ToInt32(hasCons[consLen]);
                            value++;
                            hasCons[consLen] = value;
                        }
                    }
                }

                foreach (string key in hasCons.Keys)
                {
                    // Each count is preceded by a space and none follows the last, so
                    // "CONTAINER(s)" is joined straight to the final size, e.g. "SHIPPER'S LOAD
                    // COUNT AND SEAL\r\n 2X20GP 1X40GPCONTAINER(s) S.T.C.".
                    retStr += " " + hasCons[key].ToString() + "X" + key;
                }

                // The fixed closing text is added even when no container qualifies, leaving the
                // header and the S.T.C. line with no counts.
                retStr += "CONTAINER(s) S.T.C.\r\n\r\n";
                // The caller's goods description follows after a blank line, unchanged.
                retStr += goodsDescTxt;
                return retStr;

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }


        public static string GetGoodsContainerTotalNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            #region
            try
            {
                string retStr = "";
                System.Collections.Hashtable hasCons = new System.Collections.Hashtable();

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                    {
                        // The size Text is used as the key, so rows with no size are counted
                        // together under an empty key.
                        string containerSizeID = row.Cells["ContainerSizeID"].Text;

                        if (!hasCons.ContainsKey(containerSizeID))
                        {
                            hasCons.Add(containerSizeID, 1);
                        }
                        else
                        {
                            int value = Convert.ToInt32(hasCons[containerSizeID]);
                            value++;
                            hasCons.Remove(containerSizeID);
                            hasCons.Add(containerSizeID, value);
                        }
                    }
                }

                foreach (string key in hasCons.Keys)
                {
                    // Comma-separated with no space, e.g. "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY".
                    if (retStr != "") retStr += ",";
                    retStr += hasCons[key].ToString() + "X" + key;
                }

                // The TOTAL prefix and suffix are only added when at least one container was
                // counted; otherwise an empty string is returned.
                if (retStr != "")
                {
                    retStr = "TOTAL:" + retStr;
                    retStr += " CONTAINER(S) ONLY";
                }

                return retStr;

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        public static string GetGoodsContainerTotalENNullFileID(UltraGrid ugGoods, string fileIDType)
        {
            #region
            try
            {
                string retStr = "";
                System.Collections.Hashtable hasCons = new System.Collections.Hashtable();

                foreach (UltraGridRow row in ugGoods.Rows)
                {
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                    {
                        string containerSizeID = row.Cells["ContainerSizeID"].Text;

                        if (!hasCons.ContainsKey(containerSizeID))
                        {
                            hasCons.Add(containerSizeID, 1);
                        }
                        else
                        {
                            int value = Convert.ToInt32(hasCons[containerSizeID]);
                            value++;
                            hasCons.Remove(containerSizeID);
                            hasCons.Add(containerSizeID, value);
                        }
                    }
                }

                foreach (string key in hasCons.Keys)
                {
                    if (retStr != "") retStr += ",";
                    // The count is passed as text to Helper.NumberToWords and joined with " X ",
                    // so the format differs from GetGoodsContainerTotalNullFileID only in this
                    // part.
                    retStr += Helper.NumberToWords(hasCons[key].ToString()) + " X " + key;
                }

                if (retStr != "")
                {
                    retStr = "TOTAL:" + retStr;
                    retStr += " CONTAINER(S) ONLY";
                }

                return retStr;

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        public static void DoCoagentNotExist(string coagentShort, string coagentType, frmJobMng owner)
        {
            #region
            try
            {
                // An empty short name does nothing; no prompt is shown and the field is left as
                // is.
                if (coagentShort != "")
                {
                    string message = "";
                    // A matching SecuObj row in the operator's security data grants the right to
                    // create this partner type, and only then is the user asked.
                    string filter = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string filter2 = "";
                    // An unlisted coagentType leaves filter2 empty; DataTable.Select with an empty
                    // filter returns all rows, so the prompt path is taken with no type label.
                    switch (coagentType)
                    {
                        case "Customer":
                            message = "客户 ";
                            filter2 = string.Format(filter, "CanNewCoagentCustomer");
                            break;
                        case "Shipper":
                            message = "发货人 ";
                            filter2 = string.Format(filter, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            message = "收货人 ";
                            filter2 = string.Format(filter, "CanNewCoagentConsignee");
                            break;
                        case "Cargo":
                            message = "订舱代理 ";
                            filter2 = string.Format(filter, "CanNewCoagentCargo");
                            break;
                        case "Carrier":
                            message = "船公司 ";
                            filter2 = string.Format(filter, "CanNewCoagentCarrier");
                            break;
                        case "CustomsBroker":
                            message = "报关行 ";
                            filter2 = string.Format(filter, "CanNewCoagentCustomsBroker");
                            break;
                        case "Agent":
                            message = "代理 ";
                            filter2 = string.Format(filter, "CanNewCoagentAgent");
                            break;
                        case "Warehouse":
                            message = "仓库 ";
                            filter2 = string.Format(filter, "CanNewCoagentWarehouse");
                            break;
                    }

                    DataRow[] drSecuObjs = frmMain.secuObjData.Tables["SecuObj"].Select(filter2);

                    if (drSecuObjs.Length > 0)
                    {
                        // The message is the type label, the short name and a question whether to
                        // add it.
                        message = message + coagentShort + " 在系统中不存在，要新增吗？";
                        if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm(message))
                        {
                            CoagentData data = new CoagentData();

                            // The new row is used only to pass the short name into the form; it is
                            // not added to the table here.
                            DataRow dr = data.Tables["Coagent"].NewRow();
                            dr["CoagentShort"] = coagentShort;

                            WinSysMng.frmCoagentMng mng = new WinSysMng.frmCoagentMng();
                            // The form is opened in "NP" mode with the prefilled row and the
                            // partner type.
                            mng.mode = "NP";
                            mng.drCoagentP = dr;
                            mng.coagentTypeP = coagentType;
                            if (DialogResult.OK == mng.ShowDialog())
                            {
                                // The pick-lists are reloaded before the new ID is assigned so the
                                // value can be found in the refreshed list.
                                InitUCCoagent(owner);

                                string id = mng.id;
                                switch (coagentType)
                                {
                                    case "Customer":
                                        owner.UCCustomer.Value = id;
                                        break;
                                    case "Shipper":
                                        owner.UCShipper.Value = id;
                                        break;
                                    case "Consignee":
                                        owner.UCConsignee.Value = id;
                                        break;
                                    case "Cargo":
                                        owner.UCCargo.Value = id;
                                        break;
                                    case "Carrier":
                                        owner.UCCarrier.Value = id;
                                        break;
                                    case "CustomsBroker":
                                        owner.UCCustomsBroker.Value = id;
                                        break;
                                    case "Agent":
                                        owner.UCAgent.Value = id;
                                        break;
                                    case "Warehouse":
                                        owner.UCWarehouse.Value = id;
                                        break;
                                }

                            }
                            // Returning here skips the clearing below whether the form was
                            // confirmed or cancelled, so after a Yes and cancel the typed name
                            // stays in the field.
                            return;
                        }
                    }
                    else
                    {
                        // Without the right to create, the user is told the name does not exist
                        // and the field is then cleared.
                        message = message + coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(message);
                    }

                    // Reached after a No answer or the no-permission message: the field text is
                    // cleared and focus returned to it so a valid partner can be entered.
                    switch (coagentType)
                    {
                        case "Customer":
                            owner.UCCustomer.Text = "";
                            owner.UCCustomer.Select();
                            break;
                        case "Shipper":
                            owner.UCShipper.Text = "";
                            owner.UCShipper.Select();
                            break;
                        case "Consignee":
                            owner.UCConsignee.Text = "";
                            owner.UCConsignee.Select();
                            break;
                        case "Cargo":
                            owner.UCCargo.Text = "";
                            owner.UCCargo.Select();
                            break;
                        case "Carrier":
                            owner.UCCarrier.Text = "";
                            owner.UCCarrier.Select();
                            break;
                        case "CustomsBroker":
                            owner.UCCustomsBroker.Text = "";
                            owner.UCCustomsBroker.Select();
                            break;
                        case "Agent":
                            owner.UCAgent.Text = "";
                            owner.UCAgent.Select();
                            break;
                        case "Warehouse":
                            owner.UCWarehouse.Text = "";
                            owner.UCWarehouse.Select();
                            break;
                    }

                }
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }

        public static void InitUCPort(frmJobMng owner)
        {
            #region
            try
            {
                DataTable dtPort = frmMain.memoryDB.Tables["Port"];
                // TxtLetter is added to the shared in-memory Port table once, on first use; rows
                // added to that table later get no value from here.
                if (!dtPort.Columns.Contains("TxtLetter"))
                {
                    dtPort.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow dr in dtPort.Rows)
                    {
                        // The column holds the head-letter spelling of each port name from
                        // hzletter.hz2py, presumably read by the pick-list search.
                        dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["PortName"].ToString());
                    }
                }

                // One sorted view is shared by all four port pick-lists, so they see the same rows
                // and order.
                DataView dvPort = new DataView();
                dvPort.Table = frmMain.memoryDB.Tables["Port"];
                dvPort.Sort = "PortName";

                owner.UCPOD.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(dvPort, "PortID", "PortName");


                // Columns are read from the POD list's layout and the same keys hidden on the
                // other three, so all four lists must show identical columns after binding; only
                // PortName stays visible.
                foreach (UltraGridColumn column in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "PortName")
                    {
                        column.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                    }
                }
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
            #endregion
        }
    }
}
