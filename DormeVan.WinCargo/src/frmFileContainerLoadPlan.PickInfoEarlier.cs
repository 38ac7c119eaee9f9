/*
 * Event handlers for the pick-info grid and a container summary builder, all working against the
 * current customer's coagent factories. When a factory is chosen in the FactoryName cell, its
 * address and contact fields are fetched and copied into the same grid row. The SaveThis button
 * writes that row back, either as a new factory or over the matching existing one, and reloads the
 * grid on success. GetContainerVolume separately turns the goods rows in dsJobGoods into a
 * count-per-container-size string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace DormeVan.WinCargo
{
	public partial class frmFileContainerLoadPlan : DormeVan.WinMain.frmBasePrint
	{
        private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")
                {
                    // A cell value that differs from its displayed text is taken as a factory ID
                    // picked from the list; when they match, the name was typed and there is
                    // nothing to look up.
                    if (e.Cell.Value.ToString() != e.Cell.Text)
                    {
                        DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(customerID);
                        // Single quotes are doubled so the ID stays one string literal inside the
                        // DataTable.Select filter.
                        DataRow[] rows = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString().Replace("'", "''") + "'");
                        if (rows.Length > 0)
                        {
                            e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(rows[0]["FactoryAddress"]);
                            e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(rows[0]["ContactName"]);
                            e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(rows[0]["ContactFax"]);
                            e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(rows[0]["ContactMobile"]);
                            e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(rows[0]["ContactPhone"]);
                            // Commits the five copied values from the grid to its bound data.
                            UGPickInfo.UpdateData();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UGPickInfo_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    DataSet ds = new CoagentFactoryData();
                    DataRow r = null;
                    // Matching value and text means a typed name, so a new row is created;
                    // otherwise the value is used as the ID of a stored factory to overwrite.
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        r = ds.Tables["CoagentFactory"].NewRow();
                        // The row is added before its fields are set, so the save receives it as
                        // an added row.
                        ds.Tables["CoagentFactory"].Rows.Add(r);
                    }
                    else
                    {
                        ds = WebServicesLayer.GetCoagentFactoryByCoagentID(customerID);
                        string id = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] rows = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + id.Replace("'", "''") + "'");
                        if (rows.Length > 0)
                        {
                            r = rows[0];
                        }
                    }
                    r["CoagentID"] = customerID;
                    // Email and Msn are not shown in the grid, so each save clears them to null.
                    r["ContactEmail"] = DBNull.Value;
                    // Cell Text, the displayed content, is stored rather than Value; for
                    // FactoryName this is the shown name, not the ID.
                    r["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    r["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    r["ContactMsn"] = DBNull.Value;
                    r["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    r["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    r["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    r["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    r["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                    // The dataset goes by ref, so the save may hand back a different instance; the
                    // grid is reloaded only when it reports success.
                    if (WebServicesLayer.SaveCoagentFactory(ref ds))
                    {
                        Helper.MsgInformation("保存成功！");
                        InitUGPickInfo();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string GetContainerVolume()
        {
            if (dsJobGoods == null)
            {
                return "";
            }
            else
            {
				System.Collections.Hashtable htbCSize = new System.Collections.Hashtable();
                string tmp;
                // Counts goods rows per ContainerSizeID, with the ID text as key and the row count
                // as value.
                foreach (DataRow row in dsJobGoods.Tables[0].Rows)
                {
                    tmp = GHelper.GetDBString(row["ContainerSizeID"]);
                    if (!htbCSize.ContainsKey(tmp)) { htbCSize.Add(tmp, 1); }
                    else
                    {
                        htbCSize[tmp] = GHelper.GetDBInt(htbCSize[tmp]) + 1;
                    }

                }
                string rtn = "";
                // Builds comma-separated "countXname" parts: two rows of size S1 and one of S2
                // give "2X" plus S1's name, then ",1X" plus S2's name. The part order follows
                // Hashtable enumeration, not row order; no goods rows gives an empty string.
                foreach (object key in htbCSize.Keys)
                {
                    tmp = (string)key;
                    if (rtn != "") { rtn += ","; }
                    rtn += GHelper.GetDBString(htbCSize[tmp]) + "X" + Helper.GetContainerSizeDefCN(tmp);
                }
                return rtn;
            }
        }
	}
}
