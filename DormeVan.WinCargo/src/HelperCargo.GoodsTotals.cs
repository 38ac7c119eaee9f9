using System;
using System.Data;
using System.Collections;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DormeVan.Common;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// HelperCargo 的摘要说明。
	/// </summary>
	public partial class HelperCargo
	{
		/// <summary>
        /// 根据JobID获取订舱货物件数,包装类型组成的字符串(如200CTNS/6PLTS)
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsTotalPiece(string jobID)
        {
            // Adds up the pieces of every goods row for the job, one total per pack type, and
            // joins the totals with "/". An empty string is returned when the job has no goods
            // rows.
            try
            {
                // Single quotes in the job ID are doubled before being placed in the WHERE clause,
                // so a quote inside the ID stays part of the string literal. A null job ID is
                // treated as an empty one.
                DataSet ds = WinMain.WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");

                string strPiece = "";
                Hashtable ht = new Hashtable();
                foreach (DataRow dr in ds.Tables["JobGoods"].Rows)
                {
                    string packTypeId = GHelper.GetDBString(dr["PackTypeID"]);
                    // A missing piece count adds zero, so the pack type still appears in the
                    // result.
                    decimal piece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                    // Hashtable keys are pack type IDs; a repeated pack type adds to its running
                    // total instead of adding a second entry.
                    if (!ht.ContainsKey(packTypeId))
                        ht.Add(packTypeId, piece);
                    else
                    {
                        decimal tmpPiece = Convert.ToDecimal(ht[packTypeId]);
                        tmpPiece += piece;
                        ht.Remove(packTypeId);
                        ht.Add(packTypeId, tmpPiece);
                    }
                }
                // Hashtable does not keep insertion order, so the order of the pack types in the
                // result can differ from the order of the rows.
                foreach (string key in ht.Keys)
                {
                    if (strPiece != "")
                        strPiece += "/";
                    // The count is written in English words and the pack type is replaced by its
                    // code-table text here. The ByFileID and NullFileID versions print the numeric
                    // total and the raw pack type ID instead.
                    strPiece += WinMain.Helper.NumberToWords(ht[key].ToString()) + " " + WinMain.Helper.GetCodeTableDefCN("PackType", key);
                }

                return strPiece;
            }
            catch (Exception ex)
            {
                // Every method in this class sends the operator ID and the exception text to the
                // server before rethrowing, so callers still see the failure.
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// 把各种包装类型的单件数相加，转换成英文形式带COPIES或PACKAGES
        /// </summary>
        /// <param name="pieces"></param>
        /// <returns></returns>
        public static string PieceToENBig(string pieces)
        {
            // Finds each run of consecutive digits in the text and replaces it with its English
            // words, then wraps the result as "SAY:... ONLY" in upper case. For example
            // "200CTNS/6PLTS" gives runs "200" and "6".
            try
            {
                int first = 0;
                int end = 0;
                bool isFirst = false;
                ArrayList al = new ArrayList();

                for (int i = 0; i < pieces.Length; i++)
                {
                    if (Char.IsDigit(pieces, i))
                    {
                        // first is set only at the start of a digit run, so a run like "200" is
                        // captured whole rather than one digit at a time.
                        if (!isFirst) first = i;
                        isFirst = true;
                    }
                    else
                    {
                        // A non-digit character ends the current run; the run is the characters
                        // from first up to, but not including, position i.
                        if (isFirst)
                        {
                            end = i;
                            al.Add(pieces.Substring(first, end - first));
                        }
                        isFirst = false;
                    }
                }
                // A run that reaches the end of the string has no closing non-digit, so it is
                // added here or it would be lost.
                if (isFirst)
                    al.Add(pieces.Substring(first));
                // Each run is replaced everywhere it occurs as a whole run of digits, not just at
                // the position where it was found.
                foreach (string str in al)
                    pieces = Regex.Replace(pieces, @"(?<!\d)" + Regex.Escape(str) + @"(?!\d)", WinMain.Helper.NumberToWords(str).Replace("$", "$$"));

                pieces = "SAY:" + pieces;
                pieces += " ONLY";

                // Upper-casing comes last so the words returned by NumberToWords are upper-cased
                // as well.
                return pieces.ToUpper();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        /// <summary>
        /// 从ugGoods获取货物毛重（带KGS）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsWeight(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal totalWeight = 0;
                // Sums every row in the grid, filtered or not, and adds no rows from child bands.
                // A DBNull weight counts as zero; any other value must convert to decimal or the
                // sum throws.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    totalWeight += (row.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);

                // The decimal keeps the scale of its inputs, so 10.5 + 2.25 prints as "12.75 KGS".
                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// 从dsJobGoods获取货物毛重（带KGS）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsWeight(DataSet dsJobGoods)
        {
            try
            {
                decimal totalWeight = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Rows marked deleted are skipped because reading their fields throws. Added
                    // and modified rows both count.
                    if (dr.RowState != DataRowState.Deleted)
                        totalWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
                }

                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ugGoods获取货物体积（带CBM）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsMeasurement(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal totalMeasurement = 0;
                // A DBNull measurement counts as zero; with no rows the result is "0 CBM".
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    totalMeasurement += (row.Cells["Measurement"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);

                return totalMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        /// <summary>
        /// 从dsJobGoods获取货物体积（带CBM）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsMeasurement(DataSet dsJobGoods)
        {
            try
            {
                decimal totalMeasurement = 0;
                // Rows that are pending deletion are skipped so they do not add to the volume.
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                        totalMeasurement += GHelper.GetDBDecimal(dr["Measurement"]);
                }

                return totalMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// 用"/"连接每个货柜号+封条号，空格分开
        /// </summary>
        /// <returns></returns>
        public static string GetContainerNoAndSealNo(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                string containerNoAndSealNo = "";
                // Each row adds "container/seal " with a trailing space, so a non-empty result
                // always ends with a space. Rows without a container number still add "/".
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    containerNoAndSealNo += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + " ";
                return containerNoAndSealNo;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据每个货物行的CNTR/SEALNO/SIZE/PIECES/KGS/CBM生成字符串
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNo(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                // The header line is always present, so a grid with no rows returns only the
                // header. Piece and pack type are joined with no separator, for example "200CTNS".
                string containerNoAndSealNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    containerNoAndSealNo += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/" + row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/" + row.Cells["Measurement"].Text + "CBM\r\n";
                return containerNoAndSealNo;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        /// <summary>
        /// 字符串格式"SHIPPER'S LOAD COUNT AND SEAL\r\n 1X40HQCONTAINERS S.T.C.\r\n\r\n"
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsDesc(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string goodsDescTxt)
        {
            try
            {
                string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    // Rows with no container size are skipped entirely, so they do not show up as
                    // an empty size in the count.
                    if (row.Cells["ContainerSizeID"].Value == DBNull.Value)
                        continue;
                    string size = row.Cells["ContainerSizeID"].Text;
                    // Counts rows per container size. For example, sizes 40HQ, 20GP, 20GP give
                    // 40HQ→1 and 20GP→2.
                    if (!ht.Contains(size))
                        ht.Add(size, 1);
                    else
                    {
                        int i = Convert.ToInt32(ht[size]);
                        i++;
                        ht[size] = i;
                    }
                }
                foreach (string str in ht.Keys)
                    goodsDesc += " " + ht[str].ToString() + "X" + str;
                goodsDesc += "CONTAINERS S.T.C.\r\n\r\n";
                // The caller's description text is added after the blank line that follows the
                // container line.
                goodsDesc += goodsDescTxt;
                return goodsDesc;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// 1X40HQ,2X20GP格式
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotal(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                string goodsContainerTotal = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    // Here the size is not checked for DBNull, so rows without a size are counted
                    // under the empty-string key.
                    string size = row.Cells["ContainerSizeID"].Text;

                    if (!ht.ContainsKey(size))
                        ht.Add(size, 1);
                    else
                    {
                        int i = Convert.ToInt32(ht[size]);
                        i++;
                        ht.Remove(size);
                        ht.Add(size, i);
                    }
                }
                foreach (string str in ht.Keys)
                {
                    if (goodsContainerTotal != "")
                        goodsContainerTotal += ",";
                    goodsContainerTotal += ht[str].ToString() + "X" + str;
                }
                // The prefix and suffix are added only when at least one row was counted, so an
                // empty grid returns "".
                if (goodsContainerTotal != "")
                {
                    goodsContainerTotal = "TOTAL:" + goodsContainerTotal;
                    goodsContainerTotal += " CONTAINER(S) ONLY";
                }
                return goodsContainerTotal;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        /// <summary>
        /// 1X40HQ,2X20GP格式
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotal(DataSet dsJobGoods)
        {
            try
            {
                string goodsContainerTotal = "";
                Hashtable ht = new Hashtable();
                // This version reads the first table of the DataSet rather than the "JobGoods"
                // table, and it skips deleted rows.
                foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    // A null size from GetDBString groups under its returned value, so rows
                    // without a size are counted together.
                    string size = GHelper.GetDBString(dr["ContainerSizeID"]);
                    if (!ht.ContainsKey(size))
                        ht.Add(size, 1);
                    else
                    {
                        int i = Convert.ToInt32(ht[size]);
                        i++;
                        ht.Remove(size);
                        ht.Add(size, i);
                    }
                }
                foreach (string str in ht.Keys)
                {
                    if (goodsContainerTotal != "")
                        goodsContainerTotal += ",";
                    goodsContainerTotal += ht[str].ToString() + "X" + str;
                }
                if (goodsContainerTotal != "")
                {
                    goodsContainerTotal = "TOTAL:" + goodsContainerTotal;
                    goodsContainerTotal += " CONTAINER(S) ONLY";
                }
                return goodsContainerTotal;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// 根据FileID（B/L或HBL或MBL）获取订舱货物件数,包装类型组成的字符串(如200CTNS/6PLTS)
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPieceByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string strPiece = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    // Rows are selected by comparing the display text of the fileIDType column
                    // with blFileID. An exact, case-sensitive match is needed.
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        string packTypeId = row.Cells["PackTypeID"].Text;
                        decimal piece = (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeId))
                            ht.Add(packTypeId, piece);
                        else
                        {
                            decimal tmpPiece = Convert.ToDecimal(ht[packTypeId]);
                            tmpPiece += piece;
                            ht.Remove(packTypeId);
                            ht.Add(packTypeId, tmpPiece);
                        }
                    }
                }
                foreach (string key in ht.Keys)
                {
                    if (strPiece != "")
                        strPiece += "/";
                    // The numeric total and the raw pack type ID are joined with a space, for
                    // example "200 CTNS/6 PLTS".
                    strPiece += ht[key].ToString() + " " + key;
                }

                return strPiece;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据FileID（B/L或HBL或MBL）获取订舱货物总件数（航空格式）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPieceByFileIDAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal totalPiece = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    // Only the piece counts of matching rows are added; no pack types or units are
                    // included in the result.
                    if (blFileID == row.Cells[fileIDType].Text)
                        totalPiece += (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                }
                return totalPiece.ToString();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据fileID（提单号）获取货物毛重（带KGS）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsWeightByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal totalWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (blFileID == row.Cells[fileIDType].Text)
                        totalWeight += (row.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);

                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据fileID（提单号）获取货物体积（带CBM）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsMeasurementByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                decimal totalMeasurement = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (blFileID == row.Cells[fileIDType].Text)
                        totalMeasurement += (row.Cells["Measurement"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);

                return totalMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据FileID（B/L或HBL或MBL）根据每个货物行的CNTR/SEALNO/SIZE/PIECES/KGS/CBM生成字符串
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNoByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string containerNoAndSealNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (blFileID == row.Cells[fileIDType].Text)
                        containerNoAndSealNo += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/" + row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/" + row.Cells["Measurement"].Text + "CBM\r\n";
                return containerNoAndSealNo;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据FileID（B/L或HBL或MBL）根据集装箱大小生成数量如2X20GP 4X40HQ
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerVolumeByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string str = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        // Rows with no size are grouped under whatever GetDBString returns for
                        // DBNull.
                        string containerSize = GHelper.GetDBString(row.Cells["ContainerSizeID"].Value);
                        if (ht.ContainsKey(containerSize))
                            ht[containerSize] = GHelper.GetDBInt(ht[containerSize]) + 1;
                        else
                            ht[containerSize] = 1;
                    }
                }
                foreach (string key in ht.Keys)
                    str += GHelper.GetDBString(ht[key]) + "X" + WinMain.Helper.GetContainerSizeDefCN(key) + " ";

                return str;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        /// <summary>
        /// 根据FileID（B/L或HBL或MBL）集装箱大小生成字符串,格式如1x20gp
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsDescByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string goodsDescTxt, string fileIDType)
        {
            try
            {
                string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        // Inside a matching bill, rows with no container size are left out of the
                        // count.
                        if (row.Cells["ContainerSizeID"].Value == DBNull.Value)
                            continue;
                        string size = row.Cells["ContainerSizeID"].Text;
                        if (!ht.Contains(size))
                            ht.Add(size, 1);
                        else
                        {
                            int i = Convert.ToInt32(ht[size]);
                            i++;
                            ht[size] = i;
                        }
                    }
                }
                foreach (string str in ht.Keys)
                    goodsDesc += " " + ht[str].ToString() + "X" + str;
                // This version writes "CONTAINER(s)" in mixed case, while GetGoodsDesc writes
                // "CONTAINERS".
                goodsDesc += "CONTAINER(s) S.T.C.\r\n\r\n";
                goodsDesc += goodsDescTxt;
                return goodsDesc;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// 根据FileID（B/L或HBL或MBL）获取1x40hq2x20gp格式
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotalByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string goodsContainerTotal = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        string size = row.Cells["ContainerSizeID"].Text;

                        if (!ht.ContainsKey(size))
                            ht.Add(size, 1);
                        else
                        {
                            int i = Convert.ToInt32(ht[size]);
                            i++;
                            ht.Remove(size);
                            ht.Add(size, i);
                        }
                    }
                }
                foreach (string str in ht.Keys)
                {
                    if (goodsContainerTotal != "")
                        goodsContainerTotal += ",";
                    goodsContainerTotal += ht[str].ToString() + "X" + str;
                }
                if (goodsContainerTotal != "")
                {
                    goodsContainerTotal = "TOTAL:" + goodsContainerTotal;
                    goodsContainerTotal += " CONTAINER(S) ONLY";
                }
                return goodsContainerTotal;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据FileID（B/L或HBL或MBL）获取数量为英文的1 X 40HQ格式
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetGoodsContainerTotalENByFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType)
        {
            try
            {
                string goodsContainerTotal = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    if (blFileID == row.Cells[fileIDType].Text)
                    {
                        string size = row.Cells["ContainerSizeID"].Text;

                        if (!ht.ContainsKey(size))
                            ht.Add(size, 1);
                        else
                        {
                            int i = Convert.ToInt32(ht[size]);
                            i++;
                            ht.Remove(size);
                            ht.Add(size, i);
                        }
                    }
                }
                foreach (string str in ht.Keys)
                {
                    if (goodsContainerTotal != "")
                        goodsContainerTotal += ",";
                    // The count is spelled out in English words and set off by spaces, as in
                    // "<count in words> X 40HQ".
                    goodsContainerTotal += WinMain.Helper.NumberToWords(ht[str].ToString()) + " X " + str;
                }
                if (goodsContainerTotal != "")
                {
                    goodsContainerTotal = "TOTAL:" + goodsContainerTotal;
                    goodsContainerTotal += " CONTAINER(S) ONLY";
                }
                return goodsContainerTotal;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据获取fileID为空的货物件数的字符串
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPieceNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string strPiece = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    // Here a row counts as unassigned when GetDBString returns "" for the cell
                    // value. The weight, volume and container-line versions test for null or
                    // DBNull instead.
                    if (GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                    {
                        string packTypeId = row.Cells["PackTypeID"].Text;
                        decimal piece = (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                        if (!ht.ContainsKey(packTypeId))
                            ht.Add(packTypeId, piece);
                        else
                        {
                            decimal tmpPiece = Convert.ToDecimal(ht[packTypeId]);
                            tmpPiece += piece;
                            ht.Remove(packTypeId);
                            ht.Add(packTypeId, tmpPiece);
                        }
                    }
                }
                foreach (string key in ht.Keys)
                {
                    if (strPiece != "")
                        strPiece += "/";
                    strPiece += ht[key].ToString() + " " + key;
                }

                return strPiece;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据获取fileID为空的货物件数（航空公司用这个）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPieceNullFileIDAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal totalPiece = 0;
                // Adds the pieces of the unassigned rows only; the result is a bare number with no
                // unit.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                        totalPiece += (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                return totalPiece.ToString();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 根据获取fileID为空的货物毛重（带KGS）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsWeightNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal totalWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                        totalWeight += (row.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);

                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ugGoods获取货物毛重（航空格式）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsWeightAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal totalWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    totalWeight += (row.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);

                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从ugGoods获取货物毛重（航空格式）中选中项的重量(#AWB)
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsWeightAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal totalWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                        totalWeight += (row.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);

                return totalWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 从ugGoods获取货物总件数(航空格式)
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPieceAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                // The variable holds a piece total despite its name, and the result has no unit.
                decimal totalWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    totalWeight += (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);

                return totalWeight.ToString();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 从ugGoods获取货物选中项总件数(航空格式)
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPieceAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
        {
            try
            {
                decimal totalWeight = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (GHelper.GetDBBool(row.Cells["Select"].Value))
                        totalWeight += (row.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);

                return totalWeight.ToString();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获取fileID为空的货物体积（带CBM）
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsMeasurementNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                decimal totalMeasurement = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                        totalMeasurement += (row.Cells["Measurement"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);

                return totalMeasurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        /// <summary>
        /// 获取fileID为空的cntr/sealno/size/piece/kgs/cbm生成的字符串
        /// </summary>
        /// <param name="ugGoods"></param>
        /// <returns></returns>
        public static string GetContainerNoNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
        {
            try
            {
                string containerNoAndSealNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
                        containerNoAndSealNo += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/" + row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/" + row.Cells["Measurement"].Text + "CBM\r\n";
                return containerNoAndSealNo;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif
	}
}
