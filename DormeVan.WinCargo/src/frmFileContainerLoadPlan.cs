/*
 * Keeps a grid of pick-up factories in step with the customer's stored factory records and builds
 * a container summary for the load plan. Choosing a factory in the FactoryName cell fills that
 * row's contact fields from the records fetched for customerID. The SaveThis button writes the row
 * back as a new or updated record, then reloads the grid. Both grid handlers report any exception
 * with the operator ID and rethrow it.
 */
using System;
using System.Data;

namespace DormeVan.WinCargo
{
	public partial class frmFileContainerLoadPlan : WinMain.frmBasePrint
	{
        #region Private Methods
        /// <summary>
        /// Fills a row's factory details after its FactoryName cell changes, using the stored
        /// record for the customer.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // A differing Value and Text means the cell holds a factory ID with a display
                // name, so a lookup applies; typed free text has equal Value and Text and is
                // skipped.
                if(e.Cell.Column.Key == "FactoryName" && e.Cell.Value.ToString()!=e.Cell.Text)
                {
                    string tmp = e.Cell.Value.ToString();
                    DataSet ds= WinMain.WebServicesLayer.GetCoagentFactoryByCoagentID(customerID);
                    // Single quotes are doubled so the ID stays a valid string literal in the
                    // DataTable filter expression.
                    DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='"+e.Cell.Value.ToString().Replace("'","''")+"'");
                    // With no matching record, the row's existing detail cells stay unchanged.
                    if(drs.Length > 0)
                    {
                        e.Cell.Row.Cells["FactoryAddress"].Value = Common.GHelper.GetDBString(drs[0]["FactoryAddress"]);
                        e.Cell.Row.Cells["FactoryContact"].Value = Common.GHelper.GetDBString(drs[0]["ContactName"]);
                        e.Cell.Row.Cells["FactoryFax"].Value = Common.GHelper.GetDBString(drs[0]["ContactFax"]);
                        e.Cell.Row.Cells["FactoryMobile"].Value = Common.GHelper.GetDBString(drs[0]["ContactMobile"]);
                        e.Cell.Row.Cells["FactoryTel"].Value = Common.GHelper.GetDBString(drs[0]["ContactPhone"]);
                        // Commits the filled cells from the grid to its bound data source.
                        this.UGPickInfo.UpdateData();
                    }
                }
            }
            catch (Exception mye)
            {
                // The exception text goes to the service with the current operator ID before being
                // rethrown to the caller.
                WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+mye.ToString());
                throw mye;
            }
        }

        private void UGPickInfo_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if(e.Cell.Column.Key=="SaveThis")
                {
                    DataSet dsFactory = new Common.Data.CoagentFactoryData();
                    DataRow dr = null;
                    // Equal Value and Text means no stored factory was chosen, so a blank record
                    // is added to an empty dataset and saved as new.
                    if(e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        dr = dsFactory.Tables["CoagentFactory"].NewRow();
                        dsFactory.Tables["CoagentFactory"].Rows.Add(dr);
                    }
                    else
                    {
                        // Otherwise the customer's records are fetched again and the chosen ID's
                        // row is edited in place.
                        dsFactory = WinMain.WebServicesLayer.GetCoagentFactoryByCoagentID(customerID);
                        string tmp = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] drs = dsFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='"+tmp.Replace("'","''")+"'");
                        if(drs.Length>0) dr = drs[0];
                    }
                    dr["CoagentID"] = this.customerID;
                    dr["ContactEmail"] = DBNull.Value;
                    // Values are taken from each cell's displayed Text; email and MSN are cleared
                    // on every save.
                    dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    dr["ContactMsn"] = DBNull.Value;
                    dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                    if(WinMain.WebServicesLayer.SaveCoagentFactory(ref dsFactory))
                    {
                        WinMain.Helper.MsgInformation("保存成功！");
                        // After a successful save, the grid is rebuilt so it shows the stored
                        // records.
                        InitUGPickInfo();
                    }
                }
            }
            catch(Exception mye)
            {
                WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+mye.ToString());
                throw mye;
            }
        }
        /// <summary>
        /// Counts the job's goods rows by ContainerSizeID and joins the counts, e.g. three rows of
        /// size A and one of B give "3X" plus A's name, then "1X" plus B's name, in Hashtable
        /// order.
        /// </summary>
        private string GetContainerVolume()
        {
            // No goods data, or an empty table, yields an empty string.
            if(dsJobGoods==null) return "";
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            foreach(DataRow dr in dsJobGoods.Tables[0].Rows)
            {
                string tmp = Common.GHelper.GetDBString(dr["ContainerSizeID"]);
                if(!ht.ContainsKey(tmp)) ht.Add(tmp,1);
                else ht[tmp] = Common.GHelper.GetDBInt(ht[tmp])+1;
            }
            string volume = "";
            foreach(string key in ht.Keys)
            {
                // A comma goes before every entry except the first.
                if(volume!="") volume+=",";
                volume+= Common.GHelper.GetDBString(ht[key])+"X"+WinMain.Helper.GetContainerSizeDefCN(key);
            }
            return volume;
        }
        #endregion
	}
}
