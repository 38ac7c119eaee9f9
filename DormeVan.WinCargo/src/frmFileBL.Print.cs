/*
 * Builds the printed bill-of-lading output for the draft form and manages the check number and
 * notice sent to the customer. PrepareData copies the form's "File" table from dsFileBL into
 * dsCatch and reshapes its cargo text columns. UDDBPrint_Click saves or rebuilds dsFileBL, then
 * feeds dsCatch to a template designer, a preview window or the printer. The toolbar handler sets
 * the isNeedAttachment and needNewBLNo flags that PrepareData and the print path later read. The
 * check-number methods join part of fileID with a random code, and the notice text is built from
 * that code and a system parameter.
 */
using System;
using System.IO;
using System.Collections;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DataDynamics.ActiveReports;

using DormeVan.Common;


namespace DormeVan.WinCargo
{
	/// <summary>
	/// 提单草稿管理界面
	/// </summary>
	public partial class frmFileBL : DormeVan.WinMain.frmBaseMng
	{
        #region 弃用代码

        /// <summary>
        /// 获取集装箱总计。重新构造，支持运输方式。
        /// </summary>
        /// <param name="ug"></param>
        /// <returns></returns>
        private string GetGoodsContainerTotalEN(UltraGrid ug)
        {
            try
            {
                // The job record supplies the transport mode and type that choose between the
                // container summary and the package summary.
                DataSet dsJeb = WebServicesLayer.GetJobByJobID(UTEJobID.Text);
                if ((dsJeb == null) || (dsJeb.Tables["Job"].Rows.Count == 0))
                {
                    return "";
                }

                string result = "";
                // The value is read from the TransitModeID column even though the variable is
                // named for load type; only the pair "FCL" with "Sea" takes the container branch.
                string ContainerLoadTypeID = GHelper.GetDBString(dsJeb.Tables["Job"].Rows[0]["TransitModeID"]);
                string TransitTypeID = GHelper.GetDBString(dsJeb.Tables["Job"].Rows[0]["TransitTypeID"]);

                if (ContainerLoadTypeID == "FCL" && TransitTypeID == "Sea")
                {
                    // Maps each container size to the number of selected rows with that size, e.g.
                    // rows 20GP, 20GP, 40HQ give {20GP:2, 40HQ:1}.
                    Hashtable distinctContainer = new Hashtable();

                    foreach (UltraGridRow ur in ug.Rows)
                    {
                        // Only rows with a true Select cell count; a null cell or false is
                        // skipped.
                        if ((ur.Cells["Select"].Value == null) || (!Convert.ToBoolean(ur.Cells["Select"].Value)))
                        {
                            continue;
                        }
                        string ContainerSizeID = ur.Cells["ContainerSizeID"].Text;
                        if (!distinctContainer.ContainsKey(ContainerSizeID))
                        {
                            distinctContainer.Add(ContainerSizeID, 1);
                        }
                        else
                        {
                            // The count is removed and re-added rather than updated in place; the
                            // net effect is an increment.
                            int iConSize = Convert.ToInt32(distinctContainer[ContainerSizeID]);
                            iConSize++;
                            distinctContainer.Remove(ContainerSizeID);
                            distinctContainer.Add(ContainerSizeID, iConSize);
                        }
                    }

                    // 集装箱小写英文

                    foreach (string conTypeID in distinctContainer.Keys)
                    {
                        if (result != "")
                            result = result + ",";
                        // Each size becomes the number in words, " X ", then the size,
                        // comma-joined; for {20GP:2, 40HQ:1} this gives the words for 2 plus " X
                        // 20GP," followed by the words for 1 plus " X 40HQ". Hashtable key order
                        // is not defined, so the sizes may appear in any order.
                        result = result + Helper.NumberToWords(String.Format("{0}", distinctContainer[conTypeID])) + " X " + conTypeID;
                    }

                    // With no selected rows the result stays empty and no TOTAL prefix or suffix
                    // is added.
                    if (result != "")
                    {
                        result = "TOTAL:" + result;
                        result += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    // LCL 件数的英文书写格式 TOTAL:Sixty-eight Packages ONLY
                    result = String.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPieceEN(ug));
                }
                return result;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string GetGoodsPiece(UltraGrid ug)
        {
            try
            {
                string result = "";
                // Sums the Piece cell per pack type across selected rows; a DBNull Piece adds 0.
                Hashtable distinctPack = new Hashtable();

                foreach (UltraGridRow ur in ug.Rows)
                {
                    if ((ur.Cells["Select"].Value == null) || (!Convert.ToBoolean(ur.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    string packTypeID = ur.Cells["PackTypeID"].Text;
                    decimal piece = (ur.Cells["Piece"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(ur.Cells["Piece"].Value);
                    if (!distinctPack.ContainsKey(packTypeID))
                    {
                        distinctPack.Add(packTypeID, piece);
                    }
                    else
                    {
                        decimal d = Convert.ToDecimal(distinctPack[packTypeID]);
                        d = d + piece;
                        distinctPack.Remove(packTypeID);
                        distinctPack.Add(packTypeID, d);
                    }
                }

                // Pack totals are joined with "/", e.g. CTNS 10 and 5 plus PLTS 2 give "15 CTNS/2
                // PLTS" in Hashtable key order.
                foreach (string packTypeID in distinctPack.Keys)
                {
                    if (result != "")
                        result = result + "/";
                    result = result + distinctPack[packTypeID].ToString() + " " + packTypeID;
                }



                return result;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string GetGoodsWeight(UltraGrid ug)
        {
            try
            {
                // Starts at zero, so no selected rows yields "0 KGS".
                decimal weightTotal = 0;

                foreach (UltraGridRow ur in ug.Rows)
                {
                    if ((ur.Cells["Select"].Value == null) || (!Convert.ToBoolean(ur.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    // DBNull weights count as 0; the cell value is converted with
                    // Convert.ToDecimal.
                    weightTotal = weightTotal + ((ur.Cells["GrossWeight"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(ur.Cells["GrossWeight"].Value));
                }
                return weightTotal.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string GetGoodsMeasurement(UltraGrid ug)
        {
            try
            {
                // Same pattern as the weight total but over Measurement, returning e.g. "0 CBM"
                // when nothing is selected.
                decimal measureTotal = 0;

                foreach (UltraGridRow ur in ug.Rows)
                {
                    if ((ur.Cells["Select"].Value == null) || (!Convert.ToBoolean(ur.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    measureTotal = measureTotal + ((ur.Cells["Measurement"].Value == DBNull.Value) ? 0 : Convert.ToDecimal(ur.Cells["Measurement"].Value));
                }
                return measureTotal.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string GetContainerNo(UltraGrid ug)
        {
            try
            {
                // The header line is always present, even when no row is selected.
                string result = "CNTR/SEALNO/SIZE\r\n";

                foreach (UltraGridRow ur in ug.Rows)
                {
                    if ((ur.Cells["Select"].Value == null) || (!Convert.ToBoolean(ur.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    // Each selected row adds one line of number/seal/size/pieces+pack/weight
                    // KGS/measure CBM; pieces and pack type are joined without a separator, e.g.
                    // "10CTNS".
                    result = result + ur.Cells["ContainerNumber"].Text + "/" +
                        ur.Cells["SealNumber"].Text + "/" +
                        ur.Cells["ContainerSizeID"].Text + "/" +
                        ur.Cells["Piece"].Text + ur.Cells["PackTypeID"].Text +
                        "/" + ur.Cells["GrossWeight"].Text +
                        "KGS/" + ur.Cells["Measurement"].Text + "CBM\r\n";
                }
                return result;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string GetContainerVolume(UltraGrid ug)
        {
            try
            {
                string result = "";
                Hashtable distinctCon = new Hashtable();

                foreach (UltraGridRow ur in ug.Rows)
                {
                    if ((ur.Cells["Select"].Value == null) || (!Convert.ToBoolean(ur.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    string cns = GHelper.GetDBString(ur.Cells["ContainerSizeID"].Value);
                    if (distinctCon.ContainsKey(cns))
                    {
                        // Increments the count stored for this container size; a size not seen yet
                        // starts at 1 in the else branch.
                        distinctCon[cns] = GHelper.GetDBInt(distinctCon[cns]) + 1;
                    }
                    else
                    {
                        distinctCon[cns] = 1;
                    }
                }

                foreach (string cns in distinctCon.Keys)
                {
                    // Each size adds count, "X", the looked-up size text and a trailing space, so
                    // a non-empty result always ends with a space.
                    result += GHelper.GetDBString(distinctCon[cns]) + "X" + Helper.GetContainerSizeDefCN(cns) + " ";
                }
                return result;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// 准备数据
        /// </summary>
        public void PrepareData()
        {
            try
            {

                // dsCatch is rebuilt on every call, so the columns added later in the attachment
                // branch never exist twice. Copy takes structure and data, so edits below leave
                // dsFileBL untouched.
                dsCatch = new DataSet();
                dsCatch.Tables.Add(dsFileBL.Tables["File"].Copy());
                // Requires at least one row in the File table; an empty table makes Rows[0] throw,
                // and the exception is reported and rethrown.
                DataRow dr = dsCatch.Tables["File"].Rows[0];

                string containerNo = Helper.GetDBString(dr["ContainerNo"]);
                string shippingMark = Helper.GetDBString(dr["ShippingMark"]);
                string goodsDesc = Helper.GetDBString(dr["GoodsDesc"]);
                string pieces = Helper.GetDBString(dr["Pieces"]);
                string grossWeight = Helper.GetDBString(dr["GrossWeight"]);
                string measurement = Helper.GetDBString(dr["Measurement"]);
                string total = Helper.GetDBString(dr["Total"]);

                // Counts segments split on '\r', e.g. "A\r\nB\r\nC" gives 3, which drives how far
                // the other columns are pushed down.
                int row1 = containerNo.Split('\r').Length;
                int row2 = shippingMark.Split('\r').Length;
                int row3 = goodsDesc.Split('\r').Length;
                // Vessel, voyage and loading port are joined with five spaces into one printable
                // field.
                dr["CRVessel"] = Helper.GetDBString(dr["Vessel"]) + "     " + Helper.GetDBString(dr["VoyNo"]) + "     " + Helper.GetDBString(dr["POL"]);

                // 将唛头、货描、件数和重量体积按集装箱号的行数下移对齐

                for (int i = 0; i < row1 - 1; i++)
                {
                    // For the 3-line container example the loop runs twice, putting two line
                    // breaks in front of each column so its text starts below the last container
                    // line.
                    shippingMark = "\r\n" + shippingMark;
                    goodsDesc = "\r\n" + goodsDesc;
                    pieces = "\r\n" + pieces;
                    grossWeight = "\r\n" + grossWeight;
                    measurement = "\r\n" + measurement;
                }

                // 分提单没有提单号时使用作业编号
                if ((fileType == "HouseBL") && (Helper.GetDBString(dr["BLNo"]) == ""))
                {
                    dr["BLNo"] = UTEJobID.Text;
                }

                // Without an attachment the shifted texts go back into the main columns. With an
                // attachment those columns are blanked and the full texts move to the new "1"
                // columns.
                if (!isNeedAttachment)
                {
                    dr["ShippingMark"] = shippingMark;
                    dr["GoodsDesc"] = goodsDesc;
                    dr["Pieces"] = pieces;
                    dr["GrossWeight"] = grossWeight;
                    dr["Measurement"] = measurement;
                }
                else
                {
                    // The main container field shows a fixed pointer to the attachment while the
                    // real container list goes into ContainerNo1.
                    dr["ContainerNo"] = "SEE ATTACHMENT";
                    dr["ShippingMark"] = "";
                    dr["GoodsDesc"] = "";
                    dr["Pieces"] = "";
                    dr["GrossWeight"] = "";
                    dr["Measurement"] = "";
                    dr["Total"] = "";

                    dsCatch.Tables["File"].Columns.Add("ContainerNo1", Type.GetType("System.String"));
                    dsCatch.Tables["File"].Columns.Add("ShippingMark1", Type.GetType("System.String"));
                    dsCatch.Tables["File"].Columns.Add("GoodsDesc1", Type.GetType("System.String"));
                    dsCatch.Tables["File"].Columns.Add("Pieces1", Type.GetType("System.String"));
                    dsCatch.Tables["File"].Columns.Add("GrossWeight1", Type.GetType("System.String"));
                    dsCatch.Tables["File"].Columns.Add("Measurement1", Type.GetType("System.String"));
                    dsCatch.Tables["File"].Columns.Add("Total1", Type.GetType("System.String"));

                    // ContainerNo1 and Total1 get the unshifted originals; the other "1" columns
                    // receive the already shifted texts.
                    dr["ContainerNo1"] = containerNo;
                    dr["ShippingMark1"] = shippingMark;
                    dr["GoodsDesc1"] = goodsDesc;
                    dr["Pieces1"] = pieces;
                    dr["GrossWeight1"] = grossWeight;
                    dr["Measurement1"] = measurement;
                    dr["Total1"] = total;

                    // Commits the added columns and values so the copied row reports no pending
                    // changes.
                    dsCatch.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UDDBPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The Template combo holds the template name; its value becomes the .rpx file name
                // under the Templates folder.
                Infragistics.Win.UltraWinToolbars.ComboBoxTool templateTool = (Infragistics.Win.UltraWinToolbars.ComboBoxTool)UTM.Tools["Template"];

                // 打印前先选择模版
                if (templateTool.Value != null)
                {
                    // 添加自动保存机制
                    if (UBSave.Enabled)
                    {
                        // Saving first, or rebuilding when there is nothing to save, ensures
                        // dsFileBL reflects the form before PrepareData copies it.
                        this.UBSave_Click(null, null);
                    }
                    else
                    {
                        this.BuildFileData();   // 重新生成dsFileBL数据集
                    }

                    string sTemplateFile = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), templateTool.Value.ToString() + ".rpx");
                    // A missing template file stops printing with a message before any report
                    // object is built.
                    if (!File.Exists(sTemplateFile))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    ActiveReport3 rpt = new ActiveReport3();
                    rpt.LoadLayout(sTemplateFile);

                    // PrepareData must run after the save or rebuild and before any branch below,
                    // since every output path reads dsCatch.
                    PrepareData();

                    // The designer path returns before any of the visibility changes below are
                    // applied. It receives the print flags instead and opens the per-file template
                    // fileID,TemplateID.rpx when that file exists.
                    if ((UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null) &&
                        (UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate"))
                    {
                        // The designer gets dsCatch with "File" as its data member, the same
                        // source the print path binds.
                        frmTemplateTmpDesigner frmD = new frmTemplateTmpDesigner();
                        frmD.Ds = dsCatch;
                        frmD.Dm = "File";
                        string sTmpFile = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), fileID + "," + Path.GetFileName(sTemplateFile));
                        // File.Exists is checked before the null and empty tests. When fileID is
                        // null or empty, the path becomes just ",TemplateID.rpx", and the later tests keep it
                        // from being used.
                        if (File.Exists(sTmpFile) && (fileID != null) && (fileID != ""))
                        {
                            frmD.templateFileName = sTmpFile;
                        }
                        else
                        {
                            frmD.templateFileName = sTemplateFile;
                        }

                        frmD.jobFileID = fileID;
                        frmD.isNeedAttachment = isNeedAttachment;

                        // FillPrint and TelexRelease are keys in the same option set, so at most
                        // one of the two flags is true.
                        if ((UTM.OptionSets["OSPrintOption"].SelectedTool != null) &&
                        (UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint"))
                        {
                            frmD.isFillPrint = true;
                        }
                        else
                        {
                            frmD.isFillPrint = false;
                        }

                        // 电放标记
                        if ((UTM.OptionSets["OSPrintOption"].SelectedTool != null) &&
                        (UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease"))
                        {
                            frmD.isTelexRelease = true;
                        }
                        else
                        {
                            frmD.isTelexRelease = false;
                        }

                        // ShowDialog blocks until the designer closes; returning skips the
                        // visibility changes, preview and print steps below.
                        frmD.ShowDialog(this);
                        return;
                    }

                    // 满版打印将Picture设为不可见
                    if ((UTM.OptionSets["OSPrintOption"].SelectedTool != null) &&
                        (UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint"))
                    {
                        // Only controls in the Detail section are touched: every Picture is
                        // hidden, and so is any control bound to CheckNotes.
                        foreach (ARControl ar in rpt.Sections["Detail"].Controls)
                        {
                            if (ar.GetType() == typeof(DataDynamics.ActiveReports.Picture))
                            {
                                ar.Visible = false;
                            }
                            if (ar.DataField == "CheckNotes")
                            {
                                ar.Visible = false;
                            }
                        }
                    }

                    // 电放标签可见
                    if ((UTM.OptionSets["OSPrintOption"].SelectedTool != null) &&
                        (UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease"))
                    {
                        // The telex-release label, matched by control name, is shown and the
                        // CheckNotes field is hidden; other controls keep their template state.
                        foreach (ARControl ar in rpt.Sections["Detail"].Controls)
                        {
                            if (ar.Name == "LBLTelexRelease")
                            {
                                ar.Visible = true;
                            }
                            else if (ar.DataField == "CheckNotes")
                            {
                                ar.Visible = false;
                            }
                        }
                    }

                    // Preview模式
                    if ((UTM.OptionSets["OSPreview"].SelectedTool != null) &&
                        (UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview"))
                    {
                        // Preview hands the prepared report, data and attachment flag to the
                        // preview form, and nothing is printed from here.
                        frmRPTFileBL frmR = new frmRPTFileBL();
                        frmR.SetReport(rpt, dsCatch, isNeedAttachment);
                        frmR.ShowDialog(this);
                        return;
                    }

                    // Print模式
                    rpt.DataSource = dsCatch;
                    // The data source is set only here, after the visibility changes, and Run
                    // builds the pages from dsCatch.
                    rpt.DataMember = "File";
                    rpt.Run();

                    // Without an attachment, a two-page result drops its second page (index 1)
                    // before printing; any other page count prints as is.
                    if (!isNeedAttachment && rpt.Document.Pages.Count == 2)
                        rpt.Document.Pages.Remove(rpt.Document.Pages[1]);

                    rpt.Document.Print();
                }
                else
                {
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                // Toolbar clicks are routed by tool key; keys not listed here are ignored.
                switch (e.Tool.Key)
                {
                    case "FillPrint":
                    case "TelexRelease":
                        // 选中时自动生成提单号，取消时清除自动生成的提单号
                        if ((UTM.OptionSets["OSPrintOption"].SelectedTool != null) &&
                            (UTM.OptionSets["OSPrintOption"].SelectedTool.Key == e.Tool.Key))
                        {
                            // A bill number is requested only when the field is empty, and
                            // needNewBLNo records that this one was generated here.
                            if (UTEBLNo.Text == "")    // 如果为空，自动生成一个，否则选择已有的提单号
                            {
                                UTEBLNo.Text = WebServicesLayer.NewBLNo(UTEJobID.Text);
                                needNewBLNo = true;
                            }
                        }
                        else
                        {
                            if (needNewBLNo)
                            {
                                UTEBLNo.Text = "";
                                needNewBLNo = false;
                            }
                        }
                        break;
                    case "PrintAttachment":
                        if ((UTM.OptionSets["OSAttachment"].SelectedTool != null) &&
                            (UTM.OptionSets["OSAttachment"].SelectedTool.Key == e.Tool.Key))
                        {
                            // isNeedAttachment follows the OSAttachment option set and is later
                            // read by PrepareData, the designer and the print path.
                            isNeedAttachment = true;
                        }
                        else
                        {
                            isNeedAttachment = false;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ULPOL_Click(object sender, System.EventArgs e)
        {
            // This handler and every UL*_Click handler after it copy the matching old_ value back
            // into its editor, then call SetLableColor.
            UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, System.EventArgs e)
        {
            UTEPOD.Text = old_POD;
            SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }

        private void ULOceanVessel_Click(object sender, System.EventArgs e)
        {
            UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULVoyNo_Click(object sender, System.EventArgs e)
        {
            UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }

        private void ULAgentReference_Click(object sender, System.EventArgs e)
        {
            UTEAgentReference.Text = old_AgentReference;
            SetLableColor();
        }

        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            UTEShipper.Text = old_Shipper;
            SetLableColor();
        }

        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            UTEConsignee.Text = old_Consignee;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }

        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            UTEShippingMark.Text = old_ShippingMark;
            SetLableColor();
        }

        private void ULGoodsDesc_Click(object sender, System.EventArgs e)
        {
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULIssueDate_Click(object sender, System.EventArgs e)
        {
            UTEIssueDate.Text = old_IssueDate;
            SetLableColor();
        }

        private void ULDate_Click(object sender, System.EventArgs e)
        {
            UTEDate.Text = old_Date;
            SetLableColor();
        }

        private void ULFreightCharges_Click(object sender, System.EventArgs e)
        {
            UTEFreightCharges.Text = old_FreightCharges;
            SetLableColor();
        }

        private void ULDeliveryPlace_Click(object sender, System.EventArgs e)
        {
            UTEDeliveryPlace.Text = old_DeliveryPlace;
            SetLableColor();
        }

        #region 发送查看提单链接
        /// <summary>
        /// 产生一个单证校对号
        /// </summary>
        /// <param name="jobFileID"></param>
        /// <returns></returns>
        private string NewCheckBLNo(string jobFileID)
        {
            string vCode;
            // Produces a 6-character random code that is appended after the trimmed fileID.
            vCode = RndNum(6);
            return ToCheckBLNo(jobFileID, vCode);
        }

        /// <summary>
        /// 将作业编号和验证码转换成单证校对号
        /// </summary>
        /// <param name="jobFileID"></param>
        /// <param name="VerifyCode"></param>
        /// <returns></returns>
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Drops the first two characters, e.g. "AB12345" with code "X7K2QZ" gives
                // "12345X7K2QZ". A null ID or one shorter than two characters throws, and the
                // exception is reported and rethrown.
                string FileID = jobFileID.Substring(2, jobFileID.Length - 2);
                return FileID + VerifyCode;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获得产生随机数 
        /// </summary>
        /// <param name="VcodeNum"></param>
        /// <returns></returns>
        private string RndNum(int VcodeNum)
        {
            try
            {
                // The split yields 35 single-character entries, matching the modulus used below.
                string vStr = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] arr = vStr.Split(',');    // 将字符串分开到数组
                string code = "";      // 存放生成的字符串
                byte[] buffer = new byte[1];
                using (RandomNumberGenerator rdm = RandomNumberGenerator.Create())   // 加密安全的随机数生成器
                {
                    for (int i = 1; i <= VcodeNum; i++)   //获取新的验证码
                    {
                        do
                        {
                            // Byte values 245 and above are drawn again. For example, 200 maps to
                            // arr[200 % 35] = arr[25], and each index is hit by exactly 7 byte
                            // values.
                            rdm.GetBytes(buffer);
                        } while (buffer[0] >= 245);    // 245 = 35 * 7，保证均匀分布
                        code += arr[buffer[0] % 35];    // 在这个数组里随机找一个字符串给code
                    }
                }
                return code;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void UBNewCheckBLNo_Click(object sender, System.EventArgs e)
        {
            try
            {
                // 多加一步，先保存草稿的基本信息
                if ((dsJobFile != null) && (dsJobFile.HasChanges()))
                    UBSave_Click(sender, e);

                // Each click replaces the current check number with a new random one.
                UTECheckBLNo.Text = NewCheckBLNo(fileID);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBCheckNotes_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Generates a check number first when none exists, so the notice never carries an
                // empty code from this path.
                if (UTECheckBLNo.Text == "")
                {
                    UBNewCheckBLNo_Click(sender, e);
                }
                string checkBLUrl = "";
                // The URL comes from the in-memory SysParm table; without a CheckBLUrl row it
                // stays empty and an empty value fills the placeholder.
                DataRow[] drs = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (drs.Length > 0)
                {
                    checkBLUrl = Helper.GetDBString(drs[0]["SysParmValue"]);
                }

                // The keys are placeholders that GetFormattedText fills in the "BLCheckNotice"
                // text with the contact, URL and check number.
                Hashtable ht = new Hashtable();
                ht.Add("<%CustomerPIC%>", this.customerContact);
                ht.Add("<%CheckBLUrl%>", checkBLUrl);
                ht.Add("<%CheckBLNo%>", UTECheckBLNo.Text);

                this.UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", ht);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmailNotify_Click(object sender, System.EventArgs e)
        {
            // Sends whatever is currently in the notes box to customerEmail; nothing here checks
            // that the notice was generated first.
            Helper.SendEmail(this.customerEmail, "对单通知", UTECheckNotes.Text);
        }

        private void UTEBLNo_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // Only the BTNNewBLNo button acts, and it fills the number only when the field is
                // empty. Setting needNewBLNo lets a later deselection of the print option clear it
                // again.
                if (e.Button.Key == "BTNNewBLNo")
                {
                    if (UTEBLNo.Text == "")    // 如果为空，自动生成一个，否则选择已有的提单号
                    {
                        UTEBLNo.Text = WebServicesLayer.NewBLNo(UTEJobID.Text);
                        needNewBLNo = true;
                    }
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
