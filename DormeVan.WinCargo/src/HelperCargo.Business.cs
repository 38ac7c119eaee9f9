using System;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using System.Data;
using System.IO;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// Instance of HelperCargo
        /// </summary>
        public HelperCargo()
        {
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a single-quoted literal in the WHERE
        /// strings built below. A null value is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 业务系统
        /// <summary>
        /// 生成出口工作单的SO号串
        /// </summary>
        /// <param name="owner"></param>
        public static void GenSOInfo(frmJobMng owner)
        {
            // Runs only when SO numbers are kept per container. Otherwise the SO field is left
            // exactly as it was.
            if (owner.IsJobSOEachContainer)
            {
                ArrayList SOList = new ArrayList();
                foreach (UltraGridRow ugr in owner.UGGoods.Rows)
                {
                    string so = Common.GHelper.GetDBString(ugr.Cells["SO"].Value);
                    // Blank SO values are skipped and repeats are kept once, in first-seen row
                    // order. For example, rows A, B, A and blank give "A/B".
                    if (so != "" && !SOList.Contains(so))
                    {
                        SOList.Add(so);
                    }
                }
                string NewSo = "";
                foreach (string so in SOList)
                {
                    if (NewSo != "")
                    {
                        NewSo += "/";
                    }

                    NewSo += so;
                }
                owner.UTESO.Value = NewSo;
            }
        }

        /// <summary>
        /// 由工作单的状态，业务类别，拖柜方式，货物性质，货运条款，运输方式，工作单分类等过滤清单选项
        /// </summary>
        /// <param name="owner"></param>
        public static void SetJobCheckLists(frmJobMng owner)
        {
            DataView dvConditions = new DataView();

            dvConditions.Table = frmMain.memoryDB.Tables["JobCheckListCondition"];

            // Conditions are evaluated in SN order. Each matching condition ID is collected only
            // once.
            dvConditions.Sort = "SN";

            ArrayList conditionIDList = new ArrayList();

            foreach (DataRowView drv in dvConditions)
            {
                string condition = Common.GHelper.GetDBString(drv["ConditionExp"]);
                // Each ^...^ placeholder is replaced with the raw current value of the matching
                // control. The resulting text is then evaluated by CalExpression and read as a
                // bool, so a condition holding an unknown placeholder is evaluated with that
                // placeholder left in.
                condition = condition.Replace("^JobModeID^", Common.GHelper.GetDBString(owner.UOSJobMode.Value));
                condition = condition.Replace("^TransitTypeID^", Common.GHelper.GetDBString(owner.UOSTransitType.Value));
                condition = condition.Replace("^TransitItemID^", Common.GHelper.GetDBString(owner.UCTransitItem.Value));
                condition = condition.Replace("^TransitModeID^", Common.GHelper.GetDBString(owner.UOSTransitMode.Value));
                condition = condition.Replace("^JobBLTypeID^", Common.GHelper.GetDBString(owner.UOSJobBLType.Value));
                condition = condition.Replace("^JobSourceID^", Common.GHelper.GetDBString(owner.UOSJobSource.Value));
                condition = condition.Replace("^JobClassifyID^", Common.GHelper.GetDBString(owner.UCJobClassify.Value));
                condition = condition.Replace("^CustomModeID^", Common.GHelper.GetDBString(owner.UOSCustomMode.Value));
                condition = condition.Replace("^TruckModeID^", Common.GHelper.GetDBString(owner.UOSTruckMode.Value));

                if (Common.GHelper.GetDBBool(WinMain.Helper.CalExpression(condition)))
                {
                    string conditionID = Common.GHelper.GetDBString(drv["JobCheckListConditionID"]);
                    if (!conditionIDList.Contains(conditionID))
                    {
                        conditionIDList.Add(conditionID);
                    }
                }
            }

            string inClause = "";

            foreach (string str in conditionIDList)
            {
                if (inClause != "")
                {
                    inClause += ",";
                }
                inClause = inClause + "'" + str + "'";
            }

            // If no condition matches, the panel is not touched, so the boxes from the previous
            // call stay in place.
            if (inClause != "")
            {
                DataView dvJobCheckListDef = new DataView();

                dvJobCheckListDef.Table = frmMain.memoryDB.Tables["JobCheckListDef"];

                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + inClause + ")";

                string inClauseJobCheckListID = "";

                foreach (DataRowView drv in dvJobCheckListDef)
                {
                    if (inClauseJobCheckListID != "")
                    {
                        inClauseJobCheckListID += ",";
                    }

                    inClauseJobCheckListID = inClauseJobCheckListID + "'" + Common.GHelper.GetDBString(drv["JobCheckListID"]) + "'";
                }

                if (inClauseJobCheckListID != "")
                {
                    DataView dvJobCheckList = new DataView();

                    dvJobCheckList.Table = frmMain.memoryDB.Tables["JobCheckList"];

                    dvJobCheckList.RowFilter = "JobCheckListID IN(" + inClauseJobCheckListID + ")";

                    // SN order sets the left-to-right order of the boxes.
                    dvJobCheckList.Sort = "SN";

                    // This is the saved checklist text. It was produced by GetJobCheckLists, so it
                    // holds display names separated by spaces.
                    string jobCheckList = Common.GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);

                    // Old boxes are cleared so that repeated calls do not stack duplicates.
                    owner.PNLCheckList.Controls.Clear();

                    int i = 0;

                    int count = dvJobCheckList.Count;

                    int wa = owner.PNLCheckList.Width - 10;

                    // The panel width is shared out evenly. For example, a width of 510 with 5
                    // boxes gives wa = 500 and wa2 = 100, so the boxes start at 5, 105, 205, 305
                    // and 405.
                    int wa2 = wa / count;

                    foreach (DataRowView drv in dvJobCheckList)
                    {
                        string JID = Common.GHelper.GetDBString(drv["JobCheckListID"]);

                        string JDN = Common.GHelper.GetDBString(drv["JobCheckListDisplayName"]);

                        UltraCheckEditor uce = new UltraCheckEditor();

                        uce.Size = new System.Drawing.Size(47, 16);

                        uce.Top = 2;

                        uce.Left = 5 + wa2 * i;

                        // The box name carries the checklist ID, while the text carries the
                        // display name that gets saved.
                        uce.Name = JID;

                        uce.Text = JDN;

                        // Matching is by whole name within the double-space separated saved text.
                        if (("  " + jobCheckList + "  ").IndexOf("  " + JDN + "  ") >= 0)
                        {
                            uce.Checked = true;
                        }

                        // The handler is attached after Checked is set, so restoring the saved
                        // state does not raise the change event.
                        uce.CheckedChanged += new System.EventHandler(owner.uce_CheckedChanged);

                        owner.PNLCheckList.Controls.Add(uce);

                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// 返回选中的清单选项，用空格分隔
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static string GetJobCheckLists(frmJobMng owner)
        {
            string val = "";

            // The cast assumes the panel holds only UltraCheckEditor controls. SetJobCheckLists
            // adds nothing else.
            foreach (UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    // Each name is followed by two spaces, including the last one.
                    // SetJobCheckLists matches whole names between these spaces.
                    val += uce.Text + "  ";
                }
            }

            return val;
        }

        /// <summary>
        /// 返回关联报关单的柜号，用逗号分隔
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetCavNumber(string jobID)
        {
            try
            {
                // Only document-track rows of type JDT001 are read. With no rows, the result is an
                // empty string.
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", EscapeSql(jobID)));

                string cavNumber = "";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (cavNumber != "")
                    {
                        cavNumber += ",";
                    }
                    // Empty document numbers still add a comma, so the positions of entries follow
                    // the row order.
                    cavNumber += Common.GHelper.GetDBString(dr["JobDocNo"]);
                }

                return cavNumber;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 返回封条号，用逗号分隔
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetSealNumber(string jobID)
        {
            try
            {
                DataSet ds = WinMain.WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", EscapeSql(jobID)));

                string sealNumber = "";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (sealNumber != "")
                    {
                        sealNumber += ",";
                    }
                    // One entry per goods row, in row order. A blank seal number still takes its
                    // place between commas.
                    sealNumber += Common.GHelper.GetDBString(dr["SealNumber"]);
                }

                return sealNumber;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 返回报关行
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetCustomsCompany(string jobID)
        {
            try
            {
                DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'", EscapeSql(jobID)));

                string customsCompany = "";
                // Only the first JDT001 row's title is used. With no rows, the result is empty.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    customsCompany += Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
                }

                return customsCompany;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#if false
        /// <summary>
        /// 获取空运业务的分单号
        /// </summary>
        /// <param name="ug"></param>
        /// <returns></returns>
        public static string GetHouseBLNoString(UltraGrid ug)
        {
            try
            {
                string houseBLNo = "";

                foreach (UltraGridRow ugr in ug.Rows)
                {
                    // Only HouseBL rows with a non-null file number are read from the grid.
                    if (ugr.Cells["JobFileTypeID"].Value.ToString() == "HouseBL"
                        && ugr.Cells["FileNo"].Value != DBNull.Value)
                    {
                        string f = ugr.Cells["FileNo"].Text;
                        if (f == "") continue;
                        if (houseBLNo != "") houseBLNo += "/";

                        // A number already contained in the joined string is not added again.
                        if (houseBLNo.IndexOf(f) < 0)
                            houseBLNo += f;
                    }
                }

                return houseBLNo;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取空运业务的分单号
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        public static string GetHouseBLNoString(string jobID)
        {
            try
            {
                string houseBLNo = "";

                // The stored-data version also accepts HouseBLAir rows, unlike the grid version
                // above.
                DataSet ds = WinMain.WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + EscapeSql(jobID) + "' AND (JobFileTypeID='HouseBL' OR JobFileTypeID='HouseBLAir')");

                foreach (DataRow dr in ds.Tables["JobFile"].Rows)
                {
                    // Deleted rows are skipped, since reading their fields would throw.
                    if (dr.RowState != DataRowState.Deleted && dr["FileNo"] != DBNull.Value)
                    {
                        string f = Common.GHelper.GetDBString(dr["FileNo"]);
                        if (f == "") continue;
                        if (houseBLNo != "") houseBLNo += "/";

                        if (houseBLNo.IndexOf(f) < 0)
                            houseBLNo += f;
                    }
                }

                return houseBLNo;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#endif

        /// <summary>
        /// 记录状态变更时，做出相应的日志记录
        /// </summary>
        /// <param name="UCE"></param>
        /// <param name="JobLogTypeID"></param>
        /// <param name="dsJobLog"></param>
        /// <param name="jobID"></param>
        public static void CheckChangeJobLog(UltraCheckEditor UCE, string JobLogTypeID, DataSet dsJobLog, string jobID)
        {
            try
            {
                string jobLogInfo = "";

                DataRow[] drLogType = frmMain.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");

                if (drLogType.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        jobLogInfo = Common.GHelper.GetDBString(drLogType[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        jobLogInfo = Common.GHelper.GetDBString(drLogType[0]["JobLogUnDoDesc"]);
                    }
                }

                //找出该类型的日志，如果是新添加的，则删除该日志，

                bool bFind = false;

                // An unsaved (Added) log of this type means the box is being toggled back before
                // saving. That pending entry is removed instead of adding an opposite one.
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {
                    if (Common.GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID)
                    {
                        if (dr.RowState == DataRowState.Added)
                        {
                            // Delete on an Added row removes it from Rows at once, so the loop
                            // must break right after this branch.
                            dr.Delete();

                            bFind = true;

                            //如果修改为true,则需找出较新的一条记录，做公开处理

                            if (UCE.Checked)
                            {
                                // Used as the baseline: any saved entry dated after 1900 replaces
                                // it, so the newest saved entry wins.
                                DateTime t = new DateTime(1900, 1, 1, 0, 0, 0);

                                DataRow newDR = null;

                                foreach (DataRow dr2 in dsJobLog.Tables["JobLog"].Rows)
                                {
                                    // Only saved entries count. Pending Added rows are never
                                    // chosen here.
                                    if (Common.GHelper.GetDBString(dr2["JobLogTypeID"]) == JobLogTypeID && dr2.RowState != DataRowState.Added)
                                    {
                                        DateTime da = Convert.ToDateTime(dr2["OperateTime"]);

                                        if (da > t)
                                        {
                                            t = da;

                                            newDR = dr2;
                                        }
                                    }
                                }

                                if (newDR != null)
                                {
                                    newDR["IsPublic"] = true;
                                }
                            }

                            break;
                        }
                    }
                }

                // No pending entry was found, so a new log row records this change.
                if (!bFind)
                {
                    DataRow newDR = dsJobLog.Tables["JobLog"].NewRow();

                    dsJobLog.Tables["JobLog"].Rows.Add(newDR);

                    newDR["JobID"] = jobID;

                    newDR["JobLogTypeID"] = JobLogTypeID;

                    newDR["OperateContent"] = jobLogInfo;

                    newDR["OperateID"] = frmMain.operatorID;

                    newDR["OperateTime"] = WinMain.Helper.GetSysTime();

                    //如果为单证寄出、单证取回，初始化IsPublic == false,否则IsPublic==isNew
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007")
                    {
                        newDR["IsPublic"] = false;
                    }
                    else if (!UCE.Checked)
                    {
                        newDR["IsPublic"] = false;

                        //如果修改为false,则需找出较新的一条记录，做公开处理

                        DateTime t = new DateTime(1900, 1, 1, 0, 0, 0);

                        DataRow newDR2 = null;


                        foreach (DataRow dr2 in dsJobLog.Tables["JobLog"].Rows)
                        {
                            if (Common.GHelper.GetDBString(dr2["JobLogTypeID"]) == JobLogTypeID && dr2.RowState != DataRowState.Added)
                            {
                                DateTime da = Convert.ToDateTime(dr2["OperateTime"]);

                                if (da > t)
                                {
                                    t = da;

                                    newDR2 = dr2;
                                }
                            }
                        }

                        if (newDR2 != null)
                        {
                            newDR2["IsPublic"] = false;
                        }

                    }
                    else
                    {
                        // Checking adds a public entry and leaves the saved entries as they are.
                        newDR["IsPublic"] = true;
                    }
                }

            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 记录状态变更时，做出相应的日志记录
        /// </summary>
        /// <param name="udte"></param>
        /// <param name="jobLogType"></param>
        /// <param name="dsJobLog"></param>
        /// <param name="jobID"></param>
        public static void CavJobLog(UltraDateTimeEditor udte, string jobLogType, DataSet dsJobLog, string jobID)
        {
            try
            {
                // Nothing is logged while the date editor is empty.
                if (udte.Value != null && udte.Value != DBNull.Value)
                {
                    string jobLogInfo = "";

                    DataRow[] drLogType = frmMain.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + jobLogType + "'");

                    if (drLogType.Length > 0)
                    {
                        jobLogInfo = Common.GHelper.GetDBString(drLogType[0]["JobLogDoDesc"]);
                    }

                    // The first existing row of this type is reused, so there is at most one added
                    // row per type from this method.
                    DataRow[] drs = dsJobLog.Tables["JobLog"].Select("JobLogTypeID='" + jobLogType + "'");

                    DataRow nDr = null;

                    if (drs.Length > 0)
                    {
                        nDr = drs[0];
                    }
                    else
                    {
                        nDr = dsJobLog.Tables["JobLog"].NewRow();
                        dsJobLog.Tables["JobLog"].Rows.Add(nDr);
                    }

                    nDr["IsPublic"] = true;
                    nDr["JobID"] = jobID;
                    nDr["JobLogTypeID"] = jobLogType;
                    nDr["OperateContent"] = jobLogInfo;

                    nDr["OperateID"] = frmMain.operatorID;
                    // The log time is the date chosen in the editor, not the system time used by
                    // CheckChangeJobLog.
                    nDr["OperateTime"] = udte.Value;
                }

            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#if false
        public static void DownloadFile(string fileID)
        {
            try
            {
                DataSet ds = WinMain.WebServicesLayer.GetJobFileByJobFileID(fileID);


                // Rows[0] throws if the file ID matches no row, and that error is reported and
                // rethrown like any other.
                DataRow dr = ds.Tables["JobFile"].Rows[0];

                string path = System.IO.Path.Combine(frmMain.startupPath, "Temp");

                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }

                // The trailing separator is needed for the prefix check below: without it, a
                // sibling folder whose name starts with "Temp" (for example "Temp2") would also
                // pass StartsWith.
                string basePath = System.IO.Path.GetFullPath(path).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;

                // FileName comes from the stored row, not the user. GetFullPath resolves any ".."
                // or rooted parts, so the check below sees the real target location.
                path = System.IO.Path.GetFullPath(System.IO.Path.Combine(basePath, WinMain.Helper.GetDBString(dr["FileName"])));

                // A name that resolves outside the Temp folder is refused before any bytes are
                // written. The comparison ignores case, as Windows paths do.
                if (!path.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                {
                    throw new InvalidOperationException("The file name does not resolve to a location inside the temporary folder.");
                }

                // The stored content is unpacked by UpZipByteToFile at the checked path rather
                // than written as raw bytes.
                byte[] data = (byte[])dr["FileContent"];

                WinMain.Helper.UpZipByteToFile(data, path);
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#endif

        public static void DeleteTempPath()
        {
            try
            {
                string path = System.IO.Path.Combine(frmMain.startupPath, "Temp");

                if (System.IO.Directory.Exists(path))
                {
                    // This deletes recursively, removing every file downloaded by DownloadFile.
                    Directory.Delete(path, true);
                }
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }

        }

        /// <summary>
        /// 获取毛利润
        /// </summary>
        /// <returns></returns>
        public static decimal GetGrossProfit(frmJobMng owner)
        {
            try
            {
                // UpdateData commits pending grid edits into the dataset, so the profit includes
                // values still being typed.
                owner.UGFeeIncome.UpdateData();

                owner.UGFeePayout.UpdateData();

                decimal profit = new decimal(0);

                foreach (DataRow dr in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        // A null amount counts as zero.
                        decimal amount = dr["Amount"] == DBNull.Value ? new decimal(0) : Convert.ToDecimal(dr["Amount"]);

                        string moneyTypeID = Common.GHelper.GetDBString(dr["MoneyTypeID"]);

                        string biaDir = Common.GHelper.GetDBString(dr["BalanceDirectionID"]);

                        DateTime exDate = owner.UDTESettleFlagDate.DateTime;

                        // Every line is converted to RMB at the settle-flag date.
                        decimal ent = WinMain.Helper.GetExchangeRateToRMB(moneyTypeID, exDate);

                        // Directions other than Income and Payout are ignored. For example, Income
                        // 100 USD at rate 7 and Payout 500 RMB at rate 1 give 700 - 500 = 200.00.
                        if (biaDir == "Income")
                        {
                            profit += amount * ent;
                        }
                        else if (biaDir == "Payout")
                        {
                            profit -= amount * ent;
                        }
                    }
                }

                // Rounding happens once, on the total, not on each line.
                profit = Common.GHelper.Round(profit, 2);

                return profit;

            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取毛利润
        /// </summary>
        /// <returns></returns>
        public static decimal GetGrossProfitEx(frmJobMng owner)
        {
            try
            {
                owner.UGFeeIncome.UpdateData();

                owner.UGFeePayout.UpdateData();

                decimal profit = new decimal(0);

                // The target currency is the one chosen in the profit currency box.
                string moneyType = Common.GHelper.GetDBString(owner.UCProfitMoneyType.Value);

                DataView dvBla = new DataView();

                dvBla.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];

                // The branch filter applies only when a branch row is selected. Otherwise every
                // branch is summed.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dvBla.RowFilter = "BranchID='" + Common.GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }


                // The DataView shows current rows by default, so deleted rows are left out without
                // an explicit check.
                foreach (DataRowView drv in dvBla)
                {
                    decimal amount = drv["Amount"] == DBNull.Value ? new decimal(0) : Convert.ToDecimal(drv["Amount"]);

                    string moneyTypeID = Common.GHelper.GetDBString(drv["MoneyTypeID"]);

                    string biaDir = Common.GHelper.GetDBString(drv["BalanceDirectionID"]);

                    DateTime exDate = owner.UDTESettleFlagDate.DateTime;

                    decimal ent = new decimal(0);

                    // Same currency uses a rate of 1. An RMB target uses the RMB rate, and any
                    // other target uses the cross rate from line currency to target.
                    if (moneyType == moneyTypeID)
                    {
                        ent = new decimal(1);
                    }
                    else if (moneyType == "RMB")
                    {
                        ent = WinMain.Helper.GetExchangeRateToRMB(moneyTypeID, exDate);
                    }
                    else
                    {
                        ent = WinMain.Helper.GetExchangeRate(moneyTypeID, moneyType, exDate);
                    }

                    if (biaDir == "Income")
                    {
                        profit += amount * ent;
                    }
                    else if (biaDir == "Payout")
                    {
                        profit -= amount * ent;
                    }

                }

                profit = Common.GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }

        public static decimal GetGrossProfitExAccount(frmJobMng owner)
        {
            try
            {
                // Unlike GetGrossProfitEx, grid edits are not committed first. The account rows
                // are read as they stand.
                decimal profit = new decimal(0);

                string moneyType = Common.GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);

                DataView dvBla = new DataView();

                dvBla.Table = owner.dsVAccount.Tables["VAccount"];

                if (owner.UCBranchProfitAccount.SelectedRow != null)
                {
                    dvBla.RowFilter = "BranchID='" + Common.GHelper.GetDBString(owner.UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    // Disabled accounts are always excluded, with or without a branch filter.
                    dvBla.RowFilter = "AccountStatusID<>'Disabled'";
                }

                foreach (DataRowView drv in dvBla)
                {
                    decimal amount = drv["AccountAmount"] == DBNull.Value ? new decimal(0) : Convert.ToDecimal(drv["AccountAmount"]);

                    string moneyTypeID = Common.GHelper.GetDBString(drv["AccountMoneyTypeID"]);

                    string biaDir = Common.GHelper.GetDBString(drv["BalanceDirectionID"]);

                    DateTime exDate = owner.UDTESettleFlagDate.DateTime;

                    decimal ent = new decimal(0);

                    if (moneyType == moneyTypeID)
                    {
                        ent = new decimal(1);
                    }
                    else if (moneyType == "RMB")
                    {
                        ent = WinMain.Helper.GetExchangeRateToRMB(moneyTypeID, exDate);
                    }
                    else
                    {
                        ent = WinMain.Helper.GetExchangeRate(moneyTypeID, moneyType, exDate);
                    }

                    if (biaDir == "Income")
                    {
                        profit += amount * ent;
                    }
                    else if (biaDir == "Payout")
                    {
                        profit -= amount * ent;
                    }

                }

                profit = Common.GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }

        /// <summary>
        /// 返回件数包装，用/分隔
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPiece(UltraGrid ugGoods)
        {
            try
            {
                string packInfo = "";

                Hashtable ht = new Hashtable();

                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    // The Select column is optional. Where it exists, only rows that are ticked
                    // are counted.
                    if (ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                    {
                        continue;
                    }
                    string packID = ugr.Cells["PackTypeID"].Text;

                    // A null piece count counts as zero.
                    decimal packPiece = ugr.Cells["Piece"].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(ugr.Cells["Piece"].Value);

                    if (!ht.ContainsKey(packID))
                    {
                        ht.Add(packID, packPiece);
                    }
                    else
                    {
                        decimal old = Convert.ToDecimal(ht[packID]);
                        old += packPiece;

                        // The stored value is a boxed decimal, so the sum replaces the entry.
                        ht.Remove(packID);
                        ht.Add(packID, old);
                    }
                }



                // Hashtable order is unspecified, so the pack types may not follow row order. For
                // example, 2 CTN + 3 CTN + 1 PLT gives "5 CTN/1 PLT" or "1 PLT/5 CTN".
                foreach (string packType in ht.Keys)
                {
                    if (packInfo != "")
                        packInfo += "/";
                    packInfo = packInfo + ht[packType].ToString() + " " + packType;
                }

                return packInfo;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        public static string GetGoodsPieceEN(UltraGrid ugGoods)
        {
            try
            {
                string packInfo = "";

                Hashtable ht = new Hashtable();

                foreach (UltraGridRow ugr in ugGoods.Rows)
                {
                    if (ugr.Cells.Exists("Select") && Convert.ToBoolean(ugr.Cells["Select"].Value) == false)
                    {
                        continue;
                    }
                    string packID = ugr.Cells["PackTypeID"].Text;

                    decimal packPiece = ugr.Cells["Piece"].Value == DBNull.Value ? new decimal(0) : Convert.ToDecimal(ugr.Cells["Piece"].Value);

                    if (!ht.ContainsKey(packID))
                    {
                        ht.Add(packID, packPiece);
                    }
                    else
                    {
                        decimal old = Convert.ToDecimal(ht[packID]);
                        old += packPiece;

                        ht.Remove(packID);
                        ht.Add(packID, old);
                    }
                }

                foreach (string packType in ht.Keys)
                {
                    if (packInfo != "")
                        packInfo += "/";
                    // The summed count is passed to NumberToWords as its decimal text.
                    packInfo = packInfo + WinMain.Helper.NumberToWords(ht[packType].ToString()) + " " + packType;
                }

                return packInfo;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 返回件数包装，用/分隔
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsPiece(System.Data.DataSet dsJobGoods)
        {
            try
            {
                string packInfo = "";

                Hashtable ht = new Hashtable();

                // Unlike the grid versions, every goods row not deleted is counted, since there is no Select
                // filter here.
                foreach (System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState == System.Data.DataRowState.Deleted)
                        continue;

                    string packID = Common.GHelper.GetDBString(dr["PackTypeID"]);

                    decimal packPiece = Common.GHelper.GetDBDecimal(dr["Piece"]);

                    // Rows are grouped by the Chinese name of the pack type, so IDs that share a
                    // name are merged into one total.
                    packID = WinMain.Helper.GetCodeTableDefCN("PackType", packID);

                    if (!ht.ContainsKey(packID))
                    {
                        ht.Add(packID, packPiece);
                    }
                    else
                    {
                        decimal old = Convert.ToDecimal(ht[packID]);
                        old += packPiece;

                        ht.Remove(packID);
                        ht.Add(packID, old);
                    }
                }

                foreach (string packType in ht.Keys)
                {
                    if (packInfo != "")
                        packInfo += "/";
                    packInfo = packInfo + ht[packType].ToString() + " " + packType;
                }

                return packInfo;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#if false
        /// <summary>
        /// 返回标志唛头，用/分隔
        /// </summary>
        /// <returns></returns>
        public static string GetGoodsMemo(System.Data.DataSet dsJobGoods)
        {
            try
            {
                string memo = "";

                foreach (System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Blank marks still add a separator, so "A", blank and "B" give "A//B".
                    if (memo != "") memo += "/";
                    memo += Common.GHelper.GetDBString(dr["Memo"]);
                }

                return memo;
            }
            catch (Exception e)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
#endif

        #endregion
    }
}
