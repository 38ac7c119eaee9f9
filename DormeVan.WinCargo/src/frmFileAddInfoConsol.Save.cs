/*
 * Builds, saves and prints a consolidation's bill-of-lading document from the form's text editors.
 * The goods-selection dialog fills the container, weight, measurement, piece, total and
 * description editors by aggregating its checked grid rows. BuildFileData copies the editors, plus
 * company, branch and operator details, into a fresh one-row "File" table in dsFile. Saving
 * serializes dsFile into the ConsolFile row and sends it through WebServicesLayer, switching mode
 * from "N" to "M" on success. Printing refreshes dsFile, reshapes a copy in dsCatch through
 * PrepareData, then adjusts, previews or prints the chosen template, while labels turn red when
 * their editor differs from its stored old_ value.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using DataDynamics.ActiveReports;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    public partial class frmFileAddInfoConsol : frmBaseMng
    {

        /// <summary>
        /// 设置标签的颜色
        /// </summary>
        private void SetLableColor() 
        {
            // Every pair is compared with exact, case-sensitive string equality, so a trailing
            // space or changed line break is enough to mark a field red.
            try
            {
                // The red and black colours are reused by all the fields, and most fields follow
                // the same pattern: the label matches the editor, except that UTEVessel drives
                // ULOceanVessel.
                System.Drawing.Color red = Color.Red;
                System.Drawing.Color black = Color.Black;

                //Shipper
                if (UTEShipper.Text == old_Shipper)
                    ULShipper.Appearance.ForeColor = black;
                else
                    ULShipper.Appearance.ForeColor = red;

                //Consignee
                if (UTEConsignee.Text == old_Consignee)
                    ULConsignee.Appearance.ForeColor = black;
                else
                    ULConsignee.Appearance.ForeColor = red;

                //NotifyParty
                if (UTENotifyParty.Text == old_NotifyParty)
                    ULNotifyParty.Appearance.ForeColor = black;
                else
                    ULNotifyParty.Appearance.ForeColor = red;

                //AgentReference
                if (UTEAgentReference.Text == old_AgentReference)
                    ULAgentReference.Appearance.ForeColor = black;
                else
                    ULAgentReference.Appearance.ForeColor = red;

                //Vessel
                if (UTEVessel.Text == old_Vessel)
                    ULOceanVessel.Appearance.ForeColor = black;
                else
                    ULOceanVessel.Appearance.ForeColor = red;

                //VoyNo
                if (UTEVoyNo.Text == old_VoyNo)
                    ULVoyNo.Appearance.ForeColor = black;
                else
                    ULVoyNo.Appearance.ForeColor = red;

                //POD
                if (UTEPOD.Text == old_POD)
                    ULPOD.Appearance.ForeColor = black;
                else
                    ULPOD.Appearance.ForeColor = red;

                //POL
                if (UTEPOL.Text == old_POL)
                    ULPOL.Appearance.ForeColor = black;
                else
                    ULPOL.Appearance.ForeColor = red;

                //FinalDestination
                if (UTEFinalDestination.Text == old_FinalDestination)
                    ULFinalDestination.Appearance.ForeColor = black;
                else
                    ULFinalDestination.Appearance.ForeColor = red;

                //ShippingMark
                if (UTEShippingMark.Text == old_ShippingMark)
                    ULShippingMark.Appearance.ForeColor = black;
                else
                    ULShippingMark.Appearance.ForeColor = red;

                //GoodsDesc
                if (UTEGoodsDesc.Text == old_GoodsDesc)
                    ULGoodsDesc.Appearance.ForeColor = black;
                else
                    ULGoodsDesc.Appearance.ForeColor = red;

                //Date
                if (UTEDate.Text == old_Date)
                    ULDate.Appearance.ForeColor = black;
                else
                    ULDate.Appearance.ForeColor = red;

                //IssueDate
                if (UTEIssueDate.Text == old_IssueDate)
                    ULIssueDate.Appearance.ForeColor = black;
                else
                    ULIssueDate.Appearance.ForeColor = red;

                //FreightCharges
                if (UTEFreightCharges.Text == old_FreightCharges)
                    ULFreightCharges.Appearance.ForeColor = black;
                else
                    ULFreightCharges.Appearance.ForeColor = red;
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// 构建文件数据
        /// </summary>
        private void BuildFileData() 
        {
            // This must run before PrepareData or a save, because both read the single row it
            // leaves in dsFile.
            try
            {
                // dsFile is replaced on every call, so a previous build is discarded rather than
                // merged, and the "File" table ends with exactly one row.
                dsFile = new FileBLData();
                DataRow newrow = dsFile.Tables["File"].NewRow();

                // Each editor value is stored as its raw display text, so dates, weights and
                // counts keep whatever formatting the user typed.
                newrow["AgentReference"] = UTEAgentReference.Text;                  //代理报告
                newrow["AsAgentOfCarrier"] = UTEAsAgentOfCarrier.Text;              //作为承运人代理签发的提单状态(AsAgent/AsCarrier)
                newrow["IssueDate"] = UTEIssueDate.Text;                            //签发日期
                newrow["IssuePlace"] = UTEIssuePlace.Text;                          //签发地点
                newrow["BLNo"] = UTEBLNo.Text;                                      //提单号
                newrow["Date"] = UTEDate.Text;                                      //日期
                newrow["Consignee"] = UTEConsignee.Text;                            //收货人
                newrow["Pieces"] = UTEPieces.Text;                                  //件数
                newrow["ContainerNo"] = UTEContainerNo.Text;                        //集装箱号列表
                newrow["FinalDestination"] = UTEFinalDestination.Text;              //最终目的地
                newrow["FreightCharges"] = UTEFreightCharges.Text;                  //费用支付情况
                newrow["GoodsDesc"] = UTEGoodsDesc.Text;                            //货物描述
                newrow["ShippingMark"] = UTEShippingMark.Text;                      //唛头
                newrow["GrossWeight"] = UTEGrossWeight.Text;                        //毛重
                newrow["JobID"] = UTEJobID.Text;                                    //工作号
                newrow["Measurement"] = UTEMeasurement.Text;                        //体积
                newrow["NotifyParty"] = UTENotifyParty.Text;                        //通知人
                newrow["BLNumber"] = UTEBLNumber.Text;                              //箱单号
                newrow["Vessel"] = UTEVessel.Text;                                  //船名
                newrow["VoyNo"] = UTEVoyNo.Text;                                    //航次
                newrow["POL"] = UTEPOL.Text;                                        //装货港
                newrow["DeliveryPlace"] = UTEDeliveryPlace.Text;                    //交货地点
                newrow["ReceiptPlace"] = UTEReceiptPlace.Text;                      //收货地点
                newrow["POD"] = UTEPOD.Text ;                                       //卸货港
                newrow["PreCarriageBy"] = UTEPreCarriageBy.Text;                    //运输工具
                newrow["Shipper"] = UTEShipper.Text;                                //发货人
                newrow["Total"] = UTETotal.Text;                                    //集装箱表列
                newrow["CheckNotes"] = UTECheckNotes.Text;                          //注意事项
                newrow["CustomerNotes"] = UTECustomerNotes.Text;                    //备注
                // TransitItem is taken from the stored old_TransitItem field rather than an
                // editor, so nothing typed on this form changes it.
                newrow["TransitItem"] = old_TransitItem;                            //交接方式后面的序号
                newrow["CustomItem1"] = UTECustomItem1.Text;                        //自定板块1
                newrow["CustomItem2"] = UTECustomItem2.Text;                        //自定板块2
                newrow["CustomItem3"] = UTECustomItem3.Text;                        //自定板块3
                newrow["CustomItem4"] = UTECustomItem4.Text;                        //自定板块4
                newrow["CustomItem5"] = UTECustomItem5.Text;                        //自定板块5

                //公司信息
                newrow["CompanyName"] = frmMain.companyName;

                //分公司信息
                newrow["BranchShort"] = frmMain.rowBranch["BranchShort"];
                // Some branch source columns are renamed on the way in, such as Address becoming
                // BranchAddress and TEL becoming BranchTel, so report templates must use the
                // "Branch" names.
                newrow["BranchName"] = frmMain.rowBranch["BranchName"];
                newrow["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                newrow["BranchAddress"] = frmMain.rowBranch["Address"];
                newrow["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                newrow["BranchManager"] = frmMain.rowBranch["BranchManager"];
                newrow["BranchTel"] = frmMain.rowBranch["TEL"];
                newrow["BranchFax"] = frmMain.rowBranch["FAX"];
                newrow["BranchMobile"] = frmMain.rowBranch["Mobile"];
                newrow["BranchEmail"] = frmMain.rowBranch["Email"];

                //操作员信息
                newrow["OperatorID"] = frmMain.rowOperator["OperatorID"];
                // Operator details come from frmMain.rowOperator, with Phone stored as OperatorTel
                // and EMail as OperatorEmail.
                newrow["OperatorName"] = frmMain.rowOperator["OperatorName"];
                newrow["OperatorTel"] = frmMain.rowOperator["Phone"];
                newrow["OperatorFax"] = frmMain.rowOperator["Fax"];
                newrow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                newrow["OperatorEmail"] = frmMain.rowOperator["EMail"];
                newrow["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // PrintDate records when the data was built, not when the file was created,
                // formatted as a four-digit year, month and day joined by hyphens.
                newrow["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                //将行添加加"File"表中
                dsFile.Tables["File"].Rows.Add(newrow);
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// The six editors are overwritten only when the dialog returns OK; a cancel leaves every
        /// field as it was.
        /// </summary>
        private void UBSelectGoods_Click(object sender, System.EventArgs e)
        {
            try
            {
                // All six helpers read the same grid, frm.UGGoods, and each of them skips rows
                // whose Select cell is unset or false.
                frmFileBLGoodsSelect frm = new frmFileBLGoodsSelect();
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    UTEContainerNo.Text = GetContainerNo(frm.UGGoods);
                    UTEGrossWeight.Text = GetGoodsWeight(frm.UGGoods);
                    UTEMeasurement.Text = GetGoodsMeasurement(frm.UGGoods);
                    UTEPieces.Text = GetGoodsPiece(frm.UGGoods);
                    UTETotal.Text = GetGoodsContainerTotal(frm.UGGoods);
                    // The description is rebuilt last and reads UTEGoodsDesc before it is
                    // replaced, so any text the user added below the first two lines survives.
                    UTEGoodsDesc.Text = GetGoodsDesc(frm.UGGoods);
                }
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// Replaces the first two lines of the current description with a generated header and
        /// container-count line. For "A\r\nB\r\nC" the second break is found at index 4,
        /// Remove(0,4) leaves "\r\nC", and the result is the generated text followed by "\r\nC".
        /// </summary>
        private string GetGoodsDesc(UltraGrid ug) 
        {
            try
            {
                string goodsdesc = UTEGoodsDesc.Text;

                // The first two lines of the existing description are regenerated here, and only
                // the text after them is kept. A description with no line break at all is kept
                // whole below the header and the container count.
                int lastpos = goodsdesc.IndexOf("\r\n", 0);
                // An empty description also takes this branch: "\r\n\r\n" then yields "\r\n", so
                // only the generated text remains.
                if (lastpos < 0)
                    goodsdesc = "\r\n\r\n" + goodsdesc;
                // Starting at lastpos + 2 skips the break that was just found. With exactly one
                // break, as in "A\r\nB", nothing is found here and the "B" line is dropped.
                lastpos = goodsdesc.IndexOf("\r\n", lastpos + 2);//获取第2行的结束位置
                if (lastpos < 0)
                {
                    goodsdesc = "\r\n";
                }
                else
                {
                    goodsdesc = goodsdesc.Remove(0, lastpos);
                }

                // The header is followed by one " nXsize" entry per container size. For example,
                // two 20GP rows and one 40HQ row give " 2X20GP 1X40HQ".
                string sts = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                // Hashtable enumeration order is not defined, so the sizes may come out in any
                // order, not the order of the grid rows.
                Hashtable htsmall = new Hashtable();
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null) continue;
                    if (!Convert.ToBoolean(ugr.Cells["Select"].Value)) continue;
                    // Rows with no size are left out of this count. GetGoodsContainerTotal does
                    // not make this check and counts them under the size cell's text.
                    if (ugr.Cells["ContainerSizeID"].Value == System.DBNull.Value)
                    {
                        continue;
                    }
                    //计算各箱量的数量
                    string sizeid = ugr.Cells["ContainerSizeID"].Text;
                    // The first row of a size stores 1, and each later row of that size adds one
                    // to the stored count.
                    if (!htsmall.Contains(sizeid))
                        htsmall.Add(sizeid, 1);
                    else
                    {
                        int n = Convert.ToInt32(htsmall[sizeid]);
                        n++;
                        htsmall[sizeid] = n;
                    }
                }

                foreach (string key in htsmall.Keys)
                {
                    sts += " " + htsmall[key] + "X" + key;
                }
                sts += "CONTAINERS S.T.C.";
                goodsdesc = sts + goodsdesc;
                return goodsdesc;
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }
        /// <summary>
        /// Asks the web service for the job by UTEJobID and returns an empty string when no job row
        /// comes back. This means a missing or mistyped job number leaves the total blank.
        /// </summary>
        private string GetGoodsContainerTotal(UltraGrid ug)
        {
            try
            {
                DataSet dsJob = WebServicesLayer.GetJobByJobID(UTEJobID.Text);
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                    return "";
                string rtn = "";
                // The FCL and Sea tests that follow are exact, case-sensitive matches against
                // these two job values.
                string transitMode = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]); //运输方式
                string transitType = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);//运输渠道

                //如果transitMode为FCL时，则总的笔数按箱量显示，由1X20GP/2X40GP组成
                if (transitMode == "FCL" && transitType == "Sea")
                {
                    // For sea FCL jobs, selected rows are counted per container size. For example,
                    // one 20GP and two 40GP give "TOTAL:1X20GP,2X40GP CONTAINER(S) ONLY".
                    Hashtable htsmall = new Hashtable();
                    foreach (UltraGridRow ugr in ug.Rows)
                    {
                        //设置选择的
                        if (ugr.Cells["Select"].Value == null) continue;
                        if (!Convert.ToBoolean(ugr.Cells["Select"].Value)) continue;
                        //计算各箱量的数量
                        string sizeid = ugr.Cells["ContainerSizeID"].Text;
                        if (!htsmall.ContainsKey(sizeid))
                            htsmall.Add(sizeid, 1);
                        else
                        {
                            int jsmall = Convert.ToInt32(htsmall[sizeid]);
                            jsmall += 1;
                            // Removing and re-adding the key stores the incremented count; the
                            // Hashtable order stays undefined either way.
                            htsmall.Remove(sizeid);
                            htsmall.Add(sizeid, jsmall);
                        }
                    }
                    //根据htsmall表的值，设置要提示的箱量
                    foreach (string key in htsmall.Keys)
                    {
                        if (rtn != "") rtn += ",";
                        rtn += htsmall[key] + "X" + key;
                    }
                    // When no rows are selected rtn stays empty, so the TOTAL wrapper is not added
                    // and the field becomes blank.
                    if (rtn != "")
                    {
                        rtn = "TOTAL:" + rtn;
                        rtn += " CONTAINER(S) ONLY";
                    }
                }
                else //否则按件数设置
                {
                    // Every other job type falls through to a piece total taken from
                    // HelperCargo.GetGoodsPiece, not from this class's own GetGoodsPiece.
                    rtn = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPiece(ug));
                }

                return rtn;
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// Sums Piece per package type across the selected rows and joins the groups with "/". For
        /// example, 10 and 5 CTNS plus 3 PLTS give "15 CTNS/3 PLTS", though the group order is not
        /// fixed.
        /// </summary>
        private string GetGoodsPiece(UltraGrid ug) 
        {
            try
            {
                string str = "";
                Hashtable htsmall = new Hashtable();
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    //设置选择的
                    if (ugr.Cells["Select"].Value == null) continue;
                    if (!Convert.ToBoolean(ugr.Cells["Select"].Value)) continue;
                    //计算各箱量的数量
                    string packtypeid = ugr.Cells["PackTypeID"].Text;
                    // A DBNull piece counts as 0, but the row still creates its package-type
                    // group, so a group can show 0.
                    decimal piece = ugr.Cells["Piece"].Value == System.DBNull.Value
                                ? 0 : Convert.ToDecimal(ugr.Cells["Piece"].Value);
                    if (!htsmall.ContainsKey(packtypeid))
                        htsmall.Add(packtypeid, piece);
                    else
                    {
                        decimal jsmall = Convert.ToDecimal(htsmall[packtypeid]);
                        jsmall += piece;
                        htsmall.Remove(packtypeid);
                        htsmall.Add(packtypeid, jsmall);
                    }
                }
                //根据htsmall表的值，设置要提示的箱量
                foreach (string key in htsmall.Keys)
                {
                    if (str != "") str += "/";
                    str += htsmall[key] + " " + key;
                }
                // With no selected rows the result is an empty string, with no unit.
                return str;
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }
        /// <summary>
        /// Adds up GrossWeight over the selected rows, counting DBNull as 0. For example, 1200.5
        /// and 300 give "1500.5 KGS".
        /// </summary>
        private string GetGoodsWeight(UltraGrid ug) 
        {
            try
            {
                decimal weight = 0;
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null) continue;
                    if (!Convert.ToBoolean(ugr.Cells["Select"].Value)) continue;
                    weight += ugr.Cells["GrossWeight"].Value == System.DBNull.Value
                                ? 0 : Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
                }

                // decimal.ToString uses the current culture, so the decimal separator follows the
                // machine's regional settings. With no selected rows the result is "0 KGS".
                return weight.ToString() + " KGS";
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }
        /// <summary>
        /// Same summing as GetGoodsWeight, applied to Measurement with a CBM suffix. For example,
        /// 12.5 and 7.5 give "20.0 CBM", because decimal addition keeps the scale.
        /// </summary>
        private string GetGoodsMeasurement(UltraGrid ug) 
        {
            try
            {
                decimal measurement = 0;
                foreach (UltraGridRow ugr in ug.Rows)
                {
                    if (ugr.Cells["Select"].Value == null) continue;
                    if (!Convert.ToBoolean(ugr.Cells["Select"].Value)) continue;

                    measurement += ugr.Cells["Measurement"].Value == System.DBNull.Value
                            ? 0 : Convert.ToDecimal(ugr.Cells["Measurement"].Value);
                }

                return measurement.ToString() + " CBM";
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }
        /// <summary>
        /// Produces a header line plus one line per selected container, each ending in "\r\n", such
        /// as "ABCU1234567/S123/20GP/100CTNS/5000KGS/25CBM". PrepareData depends on that line
        /// structure.
        /// </summary>
        private string GetContainerNo(UltraGrid ug)
        {
            try
            {
                //1个箱 一行
                string str = "CNTR/SEALNO/SIZE\r\n";

                foreach (UltraGridRow ugr in ug.Rows)
                {
                    //设置选择的
                    if (ugr.Cells["Select"].Value == null) continue;
                    if (!Convert.ToBoolean(ugr.Cells["Select"].Value)) continue;

                    // Cell Text is used, so values appear as the grid displays them, and an empty
                    // cell leaves an empty segment between the slashes.
                    str += ugr.Cells["ContainerNumber"].Text
                        + "/" + ugr.Cells["SealNumber"].Text
                        + "/" + ugr.Cells["ContainerSizeID"].Text
                        + "/" + ugr.Cells["Piece"].Text + ugr.Cells["PackTypeID"].Text
                        + "/" + ugr.Cells["GrossWeight"].Text + "KGS"
                        + "/" + ugr.Cells["Measurement"].Text + "CBM\r\n";
                }
                return str;
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// The Enabled check matters because Close and Print also call this handler directly, not
        /// only the button.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!UBSave.Enabled) return;
                //构建数据文件
                BuildFileData();
                // Any mode other than "N" or "M" leaves rowConsolFile null when the following
                // assignments run.
                DataRow rowConsolFile = null;
                if (mode == "N")
                {
                    // In new mode the table is cleared first, so after the save Rows[0] is this
                    // row and holds the ID that comes back.
                    dsConsolFile.Tables["ConsolFile"].Rows.Clear();
                    rowConsolFile = dsConsolFile.Tables["ConsolFile"].NewRow();
                    dsConsolFile.Tables["ConsolFile"].Rows.Add(rowConsolFile);
                    //创建时间
                    rowConsolFile["Creator"] = frmMain.operatorID;
                    rowConsolFile["CreateTime"] = Helper.GetSysTime();

                    rowConsolFile["JobFileTypeID"] = fileType;
                    rowConsolFile["ConsolID"] = UTEJobID.Text;
                    rowConsolFile["JobFileStatusID"] = "Normal";
                    rowConsolFile["JobFileStatusTime"] = Helper.GetSysTime();
                }
                else if (mode == "M")
                {
                    // Modify mode reuses the single row loaded earlier or kept from the previous
                    // save, so the same record is updated.
                    rowConsolFile = dsConsolFile.Tables["ConsolFile"].Rows[0];
                }
                //对文件类型的赋值
                rowConsolFile["JobFileCatalogID"] = "Print"; //打印文件页面的单证添加情况 1 本地打印；通过打印向导生成的文档设置为ComplexPrint,直接打印的默认设置为Print
                // The template ID is read from the toolbar combo, so saving records the template
                // currently selected there.
                rowConsolFile["TemplateID"] = Helper.GetControlValue((ComboBoxTool)UTM.Tools["Template"]);
                // The whole one-row dsFile built above is stored as the file content. Reopening
                // the file therefore depends on FileBLData's structure.
                rowConsolFile["FileContent"] = Helper.SerializeDataSet(dsFile);//填写提单文件内容
                rowConsolFile["FileNo"] = UTEBLNo.Text;//文件号=UTEBLNo.Text;
                if (UTECheckBLNo.Text != "")
                {
                    string checkBLNo = UTECheckBLNo.Text;
                    // Only the last six characters are kept as the verify code; for example,
                    // "ABC123456789" gives "456789", and shorter values are kept whole. An empty
                    // box leaves the previous VerifyCode unchanged in modify mode.
                    rowConsolFile["VerifyCode"] = checkBLNo.Length > 6 ? checkBLNo.Substring(checkBLNo.Length - 6, 6) : checkBLNo;
                }

                // A missing serialization stops the save with a message before anything is sent,
                // and mode stays as it was.
                if (rowConsolFile["FileContent"] == null || rowConsolFile["FileContent"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }
                //开始保存至服务端数据库
                if (WebServicesLayer.SaveConsolFile(ref dsConsolFile))
                {
                    // SaveConsolFile takes the dataset by ref, so the ID is read from whatever
                    // dataset it leaves in dsConsolFile.
                    fileID = Helper.GetDBString(dsConsolFile.Tables["ConsolFile"].Rows[0]["ConsolFileID"]);
                    // AcceptChanges marks the saved row as unchanged, so the row state reflects
                    // what the server now holds before the next save.
                    dsConsolFile.AcceptChanges();
                    // Switching to "M" makes the next save update this record instead of clearing
                    // the table and creating another.
                    mode = "M";
                    Helper.MsgInformation("保存成功!");
                    // Labels are recoloured against the old_ values, which this handler does not
                    // update.
                    SetLableColor();
                }
                else
                    Helper.MsgError("保存失败，请重启再尝试！");
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// IsSynchronize is decided before any save prompt, by comparing the three party fields
        /// with their stored values for AddCarrier files only.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (fileType == "AddCarrier")
                {
                    if (UTEShipper.Text != old_Shipper || UTEConsignee.Text != old_Consignee || UTENotifyParty.Text != old_NotifyParty)
                        IsSynchronize = true;
                }

                if (this.UBSave.Enabled)
                {
                    // Saving runs only when the user answers Yes. A failed save shows its error
                    // but does not stop the close.
                    if (Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
                        UBSave_Click(sender, e);
                }
                // Setting DialogResult ends a modal dialog with OK whichever answer was given and
                // whether or not the save succeeded.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// Expects dsFile to hold the row from BuildFileData. The table is copied so that reshaping
        /// it for printing leaves dsFile, the saved content, untouched.
        /// </summary>
        public void PrepareData() 
        {
            try
            {

                // dsCatch is rebuilt on every call, so the "...1" columns added below are never
                // added twice to the same table.
                dsCatch = new DataSet();
                dsCatch.Tables.Add(dsFile.Tables["File"].Copy());

                DataRow rowSub = dsCatch.Tables["File"].Rows[0];

                //把箱和PACKAGES列与报描述列一起显示
                //箱号列表
                string sContainerNo = Helper.GetDBString(rowSub["ContainerNo"]);
                //唛头
                string sShippingMark = Helper.GetDBString(rowSub["ShippingMark"]); 
                //货物描述
                string sGoodsDesc = Helper.GetDBString(rowSub["GoodsDesc"]); 
                //件数
                string sPieces = Helper.GetDBString(rowSub["Pieces"]); 
                //重量
                string sGrossWeight = Helper.GetDBString(rowSub["GrossWeight"]); 
                //计算尺码
                string sMeasurement = Helper.GetDBString(rowSub["Measurement"]); 
                //件数
                string sTotal = Helper.GetDBString(rowSub["Total"]); 

                // CRVessel combines vessel, voyage and port of loading, separated by five spaces
                // each. The column must already exist in the copied schema, because a DataRow
                // indexer throws on an unknown name.
                rowSub["CRVessel"] = Helper.GetDBString(rowSub["Vessel"])
                    + "     " + Helper.GetDBString(rowSub["VoyNo"])
                    + "     " + Helper.GetDBString(rowSub["POL"]);

                //计算列数
                int containerCount = sContainerNo.Split('\r').Length;
                int shippingCount = sShippingMark.Split('\r').Length;
                int goodsCount = sGoodsDesc.Split('\r').Length;

                // Each pass pushes the other columns down one line. After four passes they start
                // on the fifth line, just below the header and the three container lines.
                for (int i = 0; i < containerCount - 1; i++)
                {
                    sShippingMark = "\r\n" + sShippingMark;
                    sGoodsDesc = "\r\n" + sGoodsDesc;
                    sPieces = "\r\n" + sPieces;
                    sGrossWeight = "\r\n" + sGrossWeight;
                    sMeasurement = "\r\n" + sMeasurement;
                }

                // Without an attachment, the padded columns replace the originals on the main
                // page.
                if (!isNeedAttachment)
                {
                    //集装箱信息
                    rowSub["ShippingMark"] = sShippingMark;
                    rowSub["GoodsDesc"] = sGoodsDesc;
                    rowSub["Pieces"] = sPieces;
                    rowSub["GrossWeight"] = sGrossWeight;
                    rowSub["Measurement"] = sMeasurement;
                }
                else
                {
                    // With an attachment, the main-page fields show "SEE ATTACHMENT" or blanks,
                    // and the padded texts move into new "...1" columns for the attachment layout.
                    // Total moves unpadded.
                    rowSub["ContainerNo"] = "SEE ATTACHMENT";
                    rowSub["ShippingMark"] = "";
                    rowSub["GoodsDesc"] = "";
                    rowSub["Pieces"] = "";
                    rowSub["GrossWeight"] = "";
                    rowSub["Measurement"] = "";
                    rowSub["Total"] = "";

                    // These columns are added only to the dsCatch copy, so dsFile's schema is
                    // unchanged.
                    dsCatch.Tables["File"].Columns.Add("ContainerNo1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("ShippingMark1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GoodsDesc1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Pieces1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GrossWeight1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Measurement1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Total1", typeof(string));

                    rowSub["ContainerNo1"] = sContainerNo;
                    rowSub["ShippingMark1"] = sShippingMark;
                    rowSub["GoodsDesc1"] = sGoodsDesc;
                    rowSub["Pieces1"] = sPieces;
                    rowSub["GrossWeight1"] = sGrossWeight;
                    rowSub["Measurement1"] = sMeasurement;
                    rowSub["Total1"] = sTotal;

                    dsCatch.AcceptChanges();
                }
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// A template must be chosen; otherwise only a message is shown and nothing is built or
        /// printed.
        /// </summary>
        private void UDDBPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                //选择打印对象，则进行打印提单
                if (((ComboBoxTool)UTM.Tools["Template"]).Value != null)
                {
                    // Either branch rebuilds dsFile, because UBSave_Click begins with
                    // BuildFileData. A failed save therefore still leaves fresh data to print.
                    if (UBSave.Enabled) UBSave_Click(null, null);
                    else BuildFileData();

                    // The template is looked up as "<template value>.rpx" in the Templates folder
                    // under the startup path.
                    string path = Path.Combine(Path.Combine(frmMain.startupPath, @"Templates"), ((ComboBoxTool)UTM.Tools["Template"]).Value.ToString() + ".rpx"); //模板的预览文件
                    if (!File.Exists(path))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }
                    // The loaded layout is used only by the preview and direct-print branches; the
                    // adjust branch passes file paths to the designer instead.
                    ActiveReport RptPrint = new ActiveReport();
                    RptPrint.LoadLayout(path);

                    //准备要打印的数据
                    PrepareData();

                    //调整模板
                    if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null
                        && UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                    {

                        var temp = new frmTemplateTmpDesigner();
                        temp.Ds = this.dsCatch;
                        temp.Dm = "File";

                        // A per-file adjusted copy is named "<fileID>,<template file name>" in the
                        // same folder. It is used only when it exists and a saved file ID is
                        // known, otherwise the base template is used.
                        string tryPath = Path.Combine(Path.Combine(frmMain.startupPath, @"Templates"), fileID + "," + Path.GetFileName(path));  //用于调整的模板文件
                        if (File.Exists(tryPath) && fileID != null && fileID != "")
                            temp.templateFileName = tryPath;
                        else
                            temp.templateFileName = path;

                        temp.jobFileID = fileID;
                        temp.isNeedAttachment = isNeedAttachment;
                        // FillPrint and TelexRelease are both keys of the OSPrintOption set, and
                        // the two flags are tested on the same selected tool, so at most one of
                        // them is true.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                            temp.isFillPrint = true;
                        else
                            temp.isFillPrint = false;

                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                            temp.isTelexRelease = true;
                        else
                            temp.isTelexRelease = false;

                        temp.ShowDialog(this);

                    }
                    else if (UTM.OptionSets["OSPreview"].SelectedTool != null
                        && UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {

                        // Preview hands the report, the prepared data and the attachment flag to
                        // the viewer, and returns without printing.
                        frmRPTFileBL f = new frmRPTFileBL();
                        f.SetReport(RptPrint, dsCatch, isNeedAttachment);
                        f.ShowDialog(this);
                        return;
                    }
                    else
                    {

                        // Direct printing binds the report to the reshaped "File" table in
                        // dsCatch, not to dsFile.
                        RptPrint.DataSource = dsCatch;
                        RptPrint.DataMember = "File";

                        RptPrint.Run();

                        //如果没有附页的情况要处理,附页有可能只有一页
                        if (!isNeedAttachment && RptPrint.Document.Pages.Count == 2)
                        {
                            RptPrint.Document.Pages.Remove(RptPrint.Document.Pages[1]);
                        }

                        RptPrint.Document.Print();
                    }

                }
                else
                {
                    // The message argument is a key, like the one in the close prompt, not literal
                    // text.
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            }
            catch (Exception ex) { WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// Clicking the label discards the edit by restoring the stored value, then recolours all
        /// the labels. Nothing is saved at this point.
        /// </summary>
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

        /// <summary>
        /// Same restore pattern as the Shipper label, applied to the agent reference.
        /// </summary>
        private void ULAgentReference_Click(object sender, System.EventArgs e)
        {
            UTEAgentReference.Text = old_AgentReference;
            SetLableColor();
        }
    }
}
