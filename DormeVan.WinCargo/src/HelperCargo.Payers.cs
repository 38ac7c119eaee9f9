using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using System.Resources;
using LHHComLib;
using Microsoft.Web.Services2;

using DormeVan.Common.Data;
using DormeVan.WinMain;
namespace DormeVan.WinCargo
{
	/// <summary>
	/// Help method of controls
	/// </summary>
	public partial class HelperCargo
	{	

        public static void LoadUGGoods(frmJobMng owner)
        {
            try
            {
                owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
                owner.UGGoods.DataBind();

                CustomSummaryCount csmySizeID = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum csmryPkg = new CustomSummarySum("PackTypeID");

                foreach (UltraGridBand band in owner.UGGoods.DisplayLayout.Bands)
                {
                    // The Count == 0 check keeps summaries from being added again when the grid is
                    // bound a second time. JobGoodsID marks the goods band, so other bands get no
                    // totals.
                    if (band.Summaries.Count == 0 && band.Columns.Exists("JobGoodsID"))
                    {
                        // The container count is hung on the JobGoodsID column and counts by
                        // ContainerSizeID. The piece total is hung on Piece and sums by
                        // PackTypeID.
                        band.Summaries.Add(SummaryType.Custom, csmySizeID, band.Columns["JobGoodsID"], SummaryPosition.Default, null);
                        band.Summaries.Add(SummaryType.Custom, csmryPkg, band.Columns["Piece"], SummaryPosition.Center, null);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                        // The indexes 0 to 3 follow the order of the Add calls above. If that
                        // order changes, the labels attach to the wrong totals.
                        band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                        band.Summaries[1].DisplayFormat = "件数合计:{0}";
                        band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                        band.Summaries[3].DisplayFormat = "体积合计:{0}";
                    }
                }

                //增加Index
                Int32 i = 0;
                // Numbering starts at 1 and follows the order the grid shows its rows. Three rows
                // get Index 1, 2 and 3.
                foreach (UltraGridRow row in owner.UGGoods.Rows)
                {
                    i++;
                    row.Cells["Index"].Value = i;
                }
                // Writes the new Index values back to the bound JobGoods view.
                owner.UGGoods.UpdateData();
            }
            catch (Exception ex)
            {
                // Every helper here reports the error with the operator ID and then throws it
                // again, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the payer dropdown to the shared Coagent table and uses it as the CoagentID value
        /// list in both the income and payout fee grids.
        /// </summary>
        public static void SetUGFeePayer(frmJobMng owner)
        {
            try
            {
                ValueListsCollection vlCollectionIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlCollectionPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                // An older value list keyed "Coagent" is removed first, so the dropdown is the
                // only value list left for the income grid.
                if (vlCollectionIncome.Exists("Coagent"))
                    vlCollectionIncome.Remove("Coagent");
                
                #region Payer取自 Customer/Shipper/Consignee/Trucker/Agent/Cargo/CustomsBroker/Carrier
                DataView dataView = frmMain.memoryDB.Tables["Coagent"].DefaultView;
                dataView.Sort = "CoagentNameCN";
                // Disabled partners are filtered out and the rest are sorted by Chinese name. This
                // view is shared with every other user of memoryDB's Coagent table.
                dataView.RowFilter = "CoagentStatusID<>'Disabled'";
                owner.UDDPayer.DataSource = dataView;
                owner.UDDPayer.DisplayMember = "CoagentShort";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                // When the "all partners" box is unchecked, the dropdown lists only the partners
                // on this job. The conditions are joined with OR, so a row shows if its ID equals
                // any one of them.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    // Old conditions are cleared first, so a party removed from the job drops out
                    // of the list.
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList arrCoagent = GetCoagentPayers(owner); //获取有效的Coagent
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
				
                    foreach (string coagentID in arrCoagent)
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, coagentID);
                }
                else
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                #endregion

                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;
                
                if (vlCollectionPayout.Exists("Coagent"))
                    vlCollectionPayout.Remove("Coagent");

                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                //隐藏多余的列
                foreach (UltraGridColumn column in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    // Only the short name and the Chinese name stay visible in the dropdown.
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                        column.Hidden = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        public static void SavePIC(ComboBoxHz2Py UCPIC,
                                    UltraTextEditor UTEEmail,
                                    UltraTextEditor UTEFax,
                                    UltraTextEditor UTEMobile,
                                    UltraTextEditor UTEMsn,
                                    UltraTextEditor UTETel,
                                    ComboBoxHz2Py UCCoagent)
        {
            try
            {
                // Nothing is saved unless a partner is selected, and the user can still cancel at
                // the confirmation.
                if (UCCoagent.Value != null)
                {
                    if (Helper.MsgConfirm("确定要增加该联系人吗？") == DialogResult.No)
                        return;
                    string coagentID = UCCoagent.Value.ToString();
                    DataSet dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(coagentID); //根据coagentID获取联系人数据
                    DataRow row = null;
                    // When the service returns nothing, an empty typed CoagentContact set is used,
                    // so the new row still has a table to go into.
                    if (dsCoagentContact == null)
                        dsCoagentContact = new CoagentContactData();

                    row = dsCoagentContact.Tables["CoagentContact"].NewRow();
                    dsCoagentContact.Tables["CoagentContact"].Rows.Add(row);
                    row["CoagentID"] = coagentID;
                    row["ContactEmail"] = UTEEmail.Text;
                    row["ContactFax"] = UTEFax.Text;
                    row["ContactMobile"] = UTEMobile.Text;
                    row["ContactMsn"] = UTEMsn.Text;
                    row["ContactPhone"] = UTETel.Text;
                    row["ContactName"] = UCPIC.Text;
                    // A contact added here is never the partner's default contact.
                    row["IsDefault"] = false;

                    if (WebServicesLayer.SaveCoagentContact(ref dsCoagentContact))
                        Helper.MsgInformation("保存成功！");
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }        
#if false
        /// <summary>
        /// Collects the IDs of the job's parties in a fixed order: customer, shipper, consignee,
        /// cargo, carrier, agent, customs broker, then each trucker in the dispatch grid. Null and
        /// DBNull values are skipped, and duplicates are kept only once.
        /// </summary>
        public static ArrayList GetCoagentPayers(frmJobMng owner)
		{
            try
            {
                ArrayList arrID = new ArrayList();
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != DBNull.Value && !arrID.Contains(owner.UCCustomer.Value))
                    arrID.Add(owner.UCCustomer.Value);
                if (owner.UCShipper.Value != null && owner.UCShipper.Value != DBNull.Value && !arrID.Contains(owner.UCShipper.Value))
                    arrID.Add(owner.UCShipper.Value);
                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != DBNull.Value && !arrID.Contains(owner.UCConsignee.Value))
                    arrID.Add(owner.UCConsignee.Value);
                if (owner.UCCargo.Value != null && owner.UCCargo.Value != DBNull.Value && !arrID.Contains(owner.UCCargo.Value))
                    arrID.Add(owner.UCCargo.Value);
                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != DBNull.Value && !arrID.Contains(owner.UCCarrier.Value))
                    arrID.Add(owner.UCCarrier.Value);
                if (owner.UCAgent.Value != null && owner.UCAgent.Value != DBNull.Value && !arrID.Contains(owner.UCAgent.Value))
                    arrID.Add(owner.UCAgent.Value);
                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != DBNull.Value && !arrID.Contains(owner.UCCustomsBroker.Value))
                    arrID.Add(owner.UCCustomsBroker.Value);
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !arrID.Contains(row.Cells["TruckerID"].Value))
                        arrID.Add(row.Cells["TruckerID"].Value);
                }

                return arrID;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
#endif

        /// <summary>
        /// Uses the same party list as GetCoagentPayers and copies the matching Coagent rows into a
        /// new CoagentData set.
        /// </summary>
        public static DataSet GetCoagentDataPayer(frmJobMng owner)
        {
            try
            {
                ArrayList arrID = new ArrayList();
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != DBNull.Value && !arrID.Contains(owner.UCCustomer.Value))
                    arrID.Add(owner.UCCustomer.Value);
                if (owner.UCShipper.Value != null && owner.UCShipper.Value != DBNull.Value && !arrID.Contains(owner.UCShipper.Value))
                    arrID.Add(owner.UCShipper.Value);
                if (owner.UCConsignee.Value != null && owner.UCConsignee.Value != DBNull.Value && !arrID.Contains(owner.UCConsignee.Value))
                    arrID.Add(owner.UCConsignee.Value);
                if (owner.UCCargo.Value != null && owner.UCCargo.Value != DBNull.Value && !arrID.Contains(owner.UCCargo.Value))
                    arrID.Add(owner.UCCargo.Value);
                if (owner.UCCarrier.Value != null && owner.UCCarrier.Value != DBNull.Value && !arrID.Contains(owner.UCCarrier.Value))
                    arrID.Add(owner.UCCarrier.Value);
                if (owner.UCAgent.Value != null && owner.UCAgent.Value != DBNull.Value && !arrID.Contains(owner.UCAgent.Value))
                    arrID.Add(owner.UCAgent.Value);
                if (owner.UCCustomsBroker.Value != null && owner.UCCustomsBroker.Value != DBNull.Value && !arrID.Contains(owner.UCCustomsBroker.Value))
                    arrID.Add(owner.UCCustomsBroker.Value);
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !arrID.Contains(row.Cells["TruckerID"].Value))
                        arrID.Add(row.Cells["TruckerID"].Value);
                }
                // The IDs are quoted and joined with commas. For the IDs A and B the filter is
                // "CoagentID IN ('A','B')".
                string filter = "";
                foreach (string coagentID in arrID)
                {
                    if (filter != "")
                        filter += ",";
                    filter += "'" + coagentID + "'";
                }
                if (filter != "")
                    filter = "CoagentID IN (" + filter + ")";
                DataRow[] rArray = frmMain.memoryDB.Tables["Coagent"].Select(filter);

                DataSet ds = new CoagentData();
                foreach (DataRow dr in rArray)
                {
                    // ImportRow copies each row, so the returned set is separate from memoryDB.
                    ds.Tables["Coagent"].ImportRow(dr);
                }
                return ds;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// consolmng复制普通job用
        /// </summary>
        public static DataSet GetCoagentDataPayer(frmConsolMng owner)
        {
            try
            {
                ArrayList arrID = new ArrayList();
                if (owner.UCCargo.SelectedRow != null && !arrID.Contains(owner.UCCargo.Value))
                    arrID.Add(owner.UCCargo.Value);
                if (owner.UCCarrier.SelectedRow != null && !arrID.Contains(owner.UCCarrier.Value))
                    arrID.Add(owner.UCCarrier.Value);
                if (owner.UCAgent.SelectedRow != null && !arrID.Contains(owner.UCAgent.Value))
                    arrID.Add(owner.UCAgent.Value);
                if (owner.UCCustomsBroker.SelectedRow != null && !arrID.Contains(owner.UCCustomsBroker.Value))
                    arrID.Add(owner.UCCustomsBroker.Value);
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !arrID.Contains(row.Cells["TruckerID"].Value))
                        arrID.Add(row.Cells["TruckerID"].Value);
                }
                // The filter is built the same way as in the job version above.
                string filter = "";
                foreach (string coagentID in arrID)
                {
                    if (filter != "")
                        filter += ",";
                    filter += "'" + coagentID + "'";
                }
                if (filter != "")
                    filter = "CoagentID IN (" + filter + ")";
                DataRow[] rArray = frmMain.memoryDB.Tables["Coagent"].Select(filter);

                DataSet ds = new CoagentData();
                foreach (DataRow dr in rArray)
                {
                    ds.Tables["Coagent"].ImportRow(dr);
                }
                return ds;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Offers to copy data from one of the customer's earlier jobs. This runs only for a new or
        /// modified job (mode "N" or "M") with a customer selected, and only when that customer has
        /// at least one other job of the same job mode.
        /// </summary>
        public static void CopyJob(frmJobMng owner)
        {
            try
            {
                #region 公司抬头是否变更
                if (owner.UCCustomer.SelectedRow != null)
                {
                    if (owner.mode == "N" || owner.mode =="M")
                    {
                        // Single quotes in each value are doubled before formatting, so a quote in
                        // an ID stays inside its literal. JobID<>'{4}' keeps the job being edited
                        // out of its own history.
                        string strFilter = " WHERE {0}='{1}' AND {2}='{3}' AND JobID<>'{4}'";
                        strFilter = string.Format(strFilter, 
                                                            "CustomerID",
                                                            owner.UCCustomer.Value.ToString().Replace("'", "''"),
                                                            "JobModeID",
                                                            owner.UOSJobMode.Value.ToString().Replace("'", "''"),
                                                            owner.UTEJobID.Text.Replace("'", "''"));
                        DataSet ds = WebServicesLayer.GetJobByCondition(strFilter);
                        if (ds.Tables["Job"].Rows.Count > 0)
                        {
                            frmJobHistory frm = new frmJobHistory();
                            frm.jobModeID = owner.UOSJobMode.Value.ToString();
                            frm.customerID = owner.UCCustomer.Value.ToString();
                            string portFilter = "";
                            string tableColumn = "";
                            // The port column depends on the job mode: Export uses DeliveryPlaceID
                            // and Import uses POL. The code sets a column only for those two
                            // modes.
                            if (owner.UOSJobMode.Value.ToString() == "Export")
                                tableColumn = "DeliveryPlaceID";
                            else if (owner.UOSJobMode.Value.ToString() == "Import")
                                tableColumn = "POL";
                            foreach (DataRow row in ds.Tables["Job"].Rows)
                            {
                                if (row[tableColumn] != DBNull.Value)
                                {
                                    if (portFilter != "")
                                        portFilter += ",";
                                    portFilter += "'" + row[tableColumn].ToString() + "'";
                                }
                            }
                            // With no port found, "1=2" makes the port view show no rows. An empty
                            // RowFilter would show every port instead.
                            if (portFilter != "")
                                portFilter = "PortID IN (" + portFilter + ")";
                            else
                                portFilter = "1=2";

                            // The history form receives the port column name, so it knows which
                            // port each earlier job refers to.
                            frm.parm1 = tableColumn;
                            frm.portView = new DataView();
                            frm.portView.Table = frmMain.memoryDB.Tables["Port"];
                            frm.portView.RowFilter = portFilter;

                            if (DialogResult.OK == frm.ShowDialog(owner))
                            {
                                // The copy runs only when the dialog returns OK. The two check
                                // boxes decide whether the bill of lading and the balance are
                                // copied as well.
                                SetCopyJobData(frm.jobID, frm.UCEIsCopyBL.Checked, frm.UCEIsCopyBalance.Checked, owner);

                                //如果选择带提单复制，则完成复制后，在离开窗明时，弹出询问保存窗明
                                if (frm.UCEIsCopyBL.Checked)
                                    owner.IsNewCopyedWithBL = true;
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
