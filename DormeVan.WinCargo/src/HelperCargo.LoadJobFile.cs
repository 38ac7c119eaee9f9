using LHHComLib;
using DormeVan.WinMain;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;



namespace DormeVan.WinCargo
{
    public partial class HelperCargo
    {
        #region 绑定相关方法
#if false
        /// <summary>
        /// 绑定明细数据
        /// </summary>
        public static void LoadUGFee(frmJobMng owner)
        {
            try
            {
                string tempStr = Helper.GetSecuString(owner.Name);
                if (tempStr != null && tempStr != "")
                {
                    tempStr = " AND " + tempStr;
                }
                //绑定应收明细
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + tempStr;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                //绑定应付明细
                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + tempStr;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                //增加计算类型
                CustomSummarySum customSum = new CustomSummarySum("MoneyTypeID");
                //其他
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, customSum, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                //其他
                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, customSum, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                //是否显示金额
                owner.UCEIsDisplayPrice_CheckedChanged(null, null);
                //序号
                int i = 0;
                foreach (UltraGridRow row in owner.UGFeeIncome.Rows)
                {
                    i++;
                    row.Cells["Index"].Value = i;
                }

                i = 0;
                foreach (UltraGridRow row in owner.UGFeePayout.Rows)
                {
                    i++;
                    row.Cells["Index"].Value = i;
                }

                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 绑定货物信息
        /// </summary>
        public static void LoadUGGoods(frmJobMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                //增加计算类型
                CustomSummaryCount customSumCount = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum customSumSum = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobGoodsID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, customSumCount, band.Columns["JobGoodsID"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, customSumSum, band.Columns["Piece"], Infragistics.Win.UltraWinGrid.SummaryPosition.Center, null);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["GrossWeight"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["Measurement"], Infragistics.Win.UltraWinGrid.SummaryPosition.Right);
                            band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                            band.Summaries[1].DisplayFormat = "件数合计:{0}";
                            band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                            band.Summaries[3].DisplayFormat = "体积合计:{0}";
                        }
                    }
                }
                int i = 0;
                foreach (UltraGridRow row in owner.UGGoods.Rows)
                {
                    i++;
                    row.Cells["Index"].Value = i;
                }
                owner.UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        /// <summary>
        /// 绑定文件列表
        /// </summary>
        public static void LoadUGJobFile(frmJobMng owner)
        {
            try
            {
                owner.UGJobFile.DataSource = owner.dsJobFile.Tables["JobFile"].DefaultView;
                owner.UGJobFile.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 应收应付有关
#if false
        /// <summary>
        /// 设置应收应付结算单位下拉框
        /// </summary>
        public static void SetUGFeePayer(frmJobMng owner)
        {
            try
            {
                ValueListsCollection valueListColIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueListColPayout = owner.UGFeePayout.DisplayLayout.ValueLists;
                if (valueListColIncome.Exists("Coagent")) valueListColIncome.Remove("Coagent");

                DataView dvwCoagentCont = frmMain.memoryDB.Tables["Coagent"].DefaultView;
                dvwCoagentCont.Sort = "CoagentNameCN";
                //不能是停用的
                dvwCoagentCont.RowFilter = "CoagentStatusID<>'Disabled'";

                owner.UDDPayer.DataSource = dvwCoagentCont;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                    System.Collections.ArrayList alPayers = GetCoagentPayers(owner);
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator
                    = FilterLogicalOperator.Or;
                    foreach (string coagentId in alPayers)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(
                            FilterComparisionOperator.Equals, coagentId);
                    }

                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                }

                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator =
                    Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                if (valueListColPayout.Exists("Coagent")) valueListColPayout.Remove("Coagent");
                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                foreach (UltraGridColumn column in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" &&
                    column.Key != "CoagentNameCN"
                    ) column.Hidden = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 为结算单位增加联系人
        /// </summary>
        public static void SavePIC(LHHComLib.ComboBoxHz2Py UCPIC, UltraTextEditor UTEEmail, UltraTextEditor UTEFax, UltraTextEditor UTEMobile, UltraTextEditor UTEMsn, UltraTextEditor UTETel, LHHComLib.ComboBoxHz2Py UCCoagent)
        {
            try
            {
                if (UCCoagent.Value != null)
                {
                    if (DialogResult.No == Helper.MsgConfirm("确定要增加该联系人吗？"))
                        return;
                    string coagentId = UCCoagent.Value.ToString();

                    DataSet dsContact = WebServicesLayer.GetCoagentContactByCoagentID(coagentId);
                    DataRow newRow = null;
                    if (dsContact == null)
                        dsContact = new DormeVan.Common.Data.CoagentContactData();

                    newRow = dsContact.Tables["CoagentContact"].NewRow();
                    dsContact.Tables["CoagentContact"].Rows.Add(newRow);
                    newRow["CoagentID"] = coagentId;
                    newRow["ContactEmail"] = UTEEmail.Text;
                    newRow["ContactFax"] = UTEFax.Text;
                    newRow["ContactMobile"] = UTEMobile.Text;
                    newRow["ContactMsn"] = UTEMsn.Text;
                    newRow["ContactPhone"] = UTETel.Text;
                    newRow["ContactName"] = UCPIC.Text;
                    newRow["IsDefault"] = false;

                    if (WebServicesLayer.SaveCoagentContact(ref dsContact))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        /// <summary>
        /// 取得一个工作单的委托单位
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobMng owner)
        {
            try
            {
                ArrayList alPayers = new ArrayList();

                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != DBNull.Value && !alPayers.Contains(owner.UCCustomer.Value))
                    alPayers.Add(owner.UCCustomer.Value);

                if (owner.UCShipper.Value != null && owner.UCShipper.Value != DBNull.Value && !alPayers.Contains(owner.UCShipper.Value))
                    alPayers.Add(owner.UCShipper.Value);

                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != DBNull.Value && !alPayers.Contains(owner.UCConsignee.Value))
                    alPayers.Add(owner.UCConsignee.Value);

                if (owner.UCCargo.Value != null && owner.UCCargo.Value != DBNull.Value && !alPayers.Contains(owner.UCCargo.Value))
                    alPayers.Add(owner.UCCargo.Value);

                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != DBNull.Value && !alPayers.Contains(owner.UCCarrier.Value))
                    alPayers.Add(owner.UCCarrier.Value);

                if (owner.UCAgent.Value != null && owner.UCAgent.Value != DBNull.Value && !alPayers.Contains(owner.UCAgent.Value))
                    alPayers.Add(owner.UCAgent.Value);

                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != DBNull.Value && !alPayers.Contains(owner.UCCustomsBroker.Value))
                    alPayers.Add(owner.UCCustomsBroker.Value);

                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !alPayers.Contains(row.Cells["TruckerID"].Value))
                        alPayers.Add(row.Cells["TruckerID"].Value);
                }

                return alPayers;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// 取得一个工作单的委托单位的基础数据行数据
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static DataSet GetCoagentDataPayer(frmJobMng owner)
        {
            try
            {
                ArrayList alPayers = new ArrayList();

                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != DBNull.Value && !alPayers.Contains(owner.UCCustomer.Value))
                    alPayers.Add(owner.UCCustomer.Value);

                if (owner.UCShipper.Value != null && owner.UCShipper.Value != DBNull.Value && !alPayers.Contains(owner.UCShipper.Value))
                    alPayers.Add(owner.UCShipper.Value);

                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != DBNull.Value && !alPayers.Contains(owner.UCConsignee.Value))
                    alPayers.Add(owner.UCConsignee.Value);

                if (owner.UCCargo.Value != null && owner.UCCargo.Value != DBNull.Value && !alPayers.Contains(owner.UCCargo.Value))
                    alPayers.Add(owner.UCCargo.Value);

                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != DBNull.Value && !alPayers.Contains(owner.UCCarrier.Value))
                    alPayers.Add(owner.UCCarrier.Value);

                if (owner.UCAgent.Value != null && owner.UCAgent.Value != DBNull.Value && !alPayers.Contains(owner.UCAgent.Value))
                    alPayers.Add(owner.UCAgent.Value);

                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != DBNull.Value && !alPayers.Contains(owner.UCCustomsBroker.Value))
                    alPayers.Add(owner.UCCustomsBroker.Value);

                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !alPayers.Contains(row.Cells["TruckerID"].Value))
                        alPayers.Add(row.Cells["TruckerID"].Value);
                }

                //组装SQL条件
                string filter = "";
                foreach (string coagentId in alPayers)
                {
                    if (filter != "") filter += ",";
                    filter += "'" + coagentId + "'";
                }
                if (filter != "")
                    filter = "CoagentID IN (" + filter + ")";

                DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select(filter);

                DataSet ds = new DormeVan.Common.Data.CoagentData();

                foreach (DataRow row in rows)
                {
                    ds.Tables["Coagent"].ImportRow(row);
                }

                return ds;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif
        #endregion

        #region 工作单复制
#if false
        /// <summary>
        /// 复制工作单
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJob(frmJobMng owner)
        {
            try
            {
                if (owner.UCCustomer.SelectedRow != null && (owner.mode == "N" || owner.mode == "M"))
                {
                    string sql = " WHERE {0}='{1}' AND {2}='{3}' AND JobID<>'{4}'";
                    DataSet ds = WebServicesLayer.GetJobByCondition(string.Format(sql, "CustomerID",
                        owner.UCCustomer.Value.ToString().Replace("'", "''"), "JobModeID", owner.UOSJobMode.Value.ToString().Replace("'", "''"),
                        owner.UTEJobID.Text.Replace("'", "''")));

                    if (ds.Tables["Job"].Rows.Count > 0)
                    {
                        frmJobHistory frm = new frmJobHistory();
                        frm.jobModeID = owner.UOSJobMode.Value.ToString();
                        frm.customerID = owner.UCCustomer.Value.ToString();

                        string filter = "";
                        string parm1 = "";
                        if (owner.UOSJobMode.Value.ToString() == "Export")
                        {
                            parm1 = "DeliveryPlaceID";
                        }
                        else if (owner.UOSJobMode.Value.ToString() == "Import")
                        {
                            parm1 = "POL";
                        }

                        foreach (DataRow row in ds.Tables["Job"].Rows)
                        {
                            if (row[parm1] != DBNull.Value)
                            {
                                if (filter != "") filter += ",";
                                filter += "'" + row[parm1].ToString() + "'";
                            }
                        }

                        if (filter != "")
                            filter = "PortID IN (" + filter + ")";
                        else
                            filter = "1=2";

                        frm.parm1 = parm1;
                        frm.portView = new DataView();
                        frm.portView.Table = frmMain.memoryDB.Tables["Port"];
                        frm.portView.RowFilter = filter;

                        if (DialogResult.OK == frm.ShowDialog(owner))
                        {
                            SetCopyJobData(frm.jobID, frm.UCEIsCopyBL.Checked, frm.UCEIsCopyBalance.Checked, owner);
                            if (frm.UCEIsCopyBL.Checked)
                            {
                                owner.IsNewCopyedWithBL = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif
        #endregion
    }
}
