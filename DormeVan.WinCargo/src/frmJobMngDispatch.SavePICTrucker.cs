using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;


using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
    
namespace DormeVan.WinCargo
{
    public partial class frmJobMngDispatch : frmBasePrint
    {
#if false
        /// <summary>
        /// The PackType and ContainerSize value lists must already exist in the layout when this
        /// runs. The grid then shows names for the ID columns instead of raw IDs.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        private void UGPickInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Value and Text differ only when a stored factory was picked from the dropdown.
                // Value then holds its CoagentFactoryID and Text shows the name. When they match,
                // the user typed a free name, so there is nothing to look up and the row is left
                // as typed.
                if (e.Cell.Column.Key == "FactoryName" && e.Cell.Value.ToString() != e.Cell.Text)
                {
                    string factoryID = e.Cell.Value.ToString();
                    DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                    DataRow[] drSelect = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                    if (drSelect.Length > 0)
                    {
                        e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drSelect[0]["FactoryAddress"]);
                        e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drSelect[0]["ContactName"]);
                        e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drSelect[0]["ContactFax"]);
                        e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drSelect[0]["ContactMobile"]);
                        e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drSelect[0]["ContactPhone"]);
                        // Pushes the filled-in cells into the bound data source right away instead
                        // of waiting for the row to lose focus.
                        UGPickInfo.UpdateData();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    DataSet ds = new CoagentFactoryData();
                    DataRow drCoagentFactory = null;
                    // This uses the same Value/Text test as AfterCellUpdate. Matching values mean
                    // a typed name that is not yet stored, so a new CoagentFactory row is created.
                    // Otherwise the stored row for the selected ID is reloaded and overwritten
                    // with the grid's current text.
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        drCoagentFactory = ds.Tables["CoagentFactory"].NewRow();
                        ds.Tables["CoagentFactory"].Rows.Add(drCoagentFactory);
                    }
                    else
                    {
                        
                        ds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        string factoryID = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] drSelect = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + factoryID + "'");
                        if (drSelect.Length > 0) drCoagentFactory = drSelect[0];
                    }
                    // Every contact field is rewritten from the grid. Email and Msn are not shown
                    // in this grid, so they are always cleared to DBNull on save.
                    drCoagentFactory["CoagentID"] = factoryCoagentID;
                    drCoagentFactory["ContactEmail"] = DBNull.Value;
                    drCoagentFactory["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    drCoagentFactory["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    drCoagentFactory["ContactMsn"] = DBNull.Value;
                    drCoagentFactory["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    drCoagentFactory["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    drCoagentFactory["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    drCoagentFactory["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    drCoagentFactory["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                    if (WebServicesLayer.SaveCoagentFactory(ref ds))
                    {
                        Helper.MsgInformation("保存成功！");
                        // The grid is rebuilt after a successful save so a newly stored factory
                        // shows up in the dropdown with its ID.
                        InitUGPickInfo();
                    } 
                    
                    
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCTruckPIC_TextChanged(object sender, EventArgs e)
        {
            // Copies the chosen trucker contact into the To field. This is skipped during form
            // loading so saved data is not overwritten, and skipped for empty text so clearing the
            // contact keeps the existing To value.
            if (!isLoading && UCTruckPIC.Text != "") UTETo.Text = UCTruckPIC.Text;
        }

        private void UGPickInfoOrderForm_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UltraGrid grid = sender as UltraGrid;

                // Works out which grid row was double-clicked from the last element under the
                // mouse. Double-clicks on headers or empty space find no row and return without
                // prompting.
                UIElement element = grid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowElement;

                if (element is RowUIElement)
                    rowElement = (RowUIElement)element;
                else
                    rowElement = (RowUIElement)element.GetAncestor(typeof(RowUIElement));

                if (rowElement == null) return;

                UltraGridRow row = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));

                if (row == null) return;

                Point mousePos = grid.PointToClient(Control.MousePosition);
                // A non-null adjustable element means the double-click landed on a column or row
                // resize border. That is a sizing gesture, so no factory is copied.
                if (element.AdjustableElementFromPoint(mousePos) != null) return;

                if (DialogResult.Yes == Helper.MsgConfirm("要将该工厂信息添加到此派车装卸信息中吗？"))
                {
                    // The new pick-up row is added to the table before its fields are filled.
                    // LoadUGPickInfo then rebinds the grid so the row appears.
                    DataRow dr = dsJobTruckPickInfo.Tables[0].NewRow();
                    dsJobTruckPickInfo.Tables[0].Rows.Add(dr);

                    // FactoryName takes the displayed Text rather than Value. The pick-up row
                    // therefore stores the factory name, not its ID.
                    dr["FactoryName"] = row.Cells["FactoryName"].Text;
                    dr["FactoryAddress"] = row.Cells["FactoryAddress"].Value;
                    dr["FactoryContact"] = row.Cells["FactoryContact"].Value;
                    dr["FactoryFax"] = row.Cells["FactoryFax"].Value;
                    dr["FactoryMobile"] = row.Cells["FactoryMobile"].Value;
                    dr["FactoryTel"] = row.Cells["FactoryTel"].Value;
                    dr["PickupTime"] = row.Cells["PickupTime"].Value;
                    dr["PickupDate"] = row.Cells["PickupDate"].Value;
                    LoadUGPickInfo(); //重新绑定数据

                    Helper.MsgInformation("工厂添加成功！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        private void UBSavePICTrucker_Click(object sender, EventArgs e)
        {
            // Saves the trucker contact person shown in these fields against the selected trucker.
            HelperCargo.SavePIC(UCTruckPIC, UTETruckEmail, UTETruckFax, UTETruckMobile, UTETruckMsn, UTETruckTel, UCTrucker);
        }
#if false
        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a non-zero fee marks the truck fee as changed. Setting it to zero, or
                // changes made while loading, leave IsTruckFeeChanged as it was. Nothing here
                // resets the flag to false.
                if (!isLoading && GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0) IsTruckFeeChanged = true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the fee builder and appends one text line per filled slot to the truck-fee detail.
        /// Existing detail text is kept, so pressing the button twice lists the fees twice.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee f = new frmJobMngDispatchBuildFee();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // A slot is written only when a fee type is selected in it. Each line has the
                    // form "type  currency  qty X price = amount memo" followed by CRLF. For
                    // example, qty 2, price 150 and amount 300 give "2.00X150.00=300.00". The "N"
                    // format uses two decimals and the current culture's group separator, so 1500
                    // prints as "1,500.00". The amount is taken from the dialog as entered, not
                    // recomputed from qty × price.
                    if (f.UCM2FeeType1.SelectedRow != null)
                        UTETruckFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo1.Value) + "\r\n";
                    if (f.UCM2FeeType2.SelectedRow != null)
                        UTETruckFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo2.Value) + "\r\n";
                    if (f.UCM2FeeType3.SelectedRow != null)
                        UTETruckFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo3.Value) + "\r\n";
                    if (f.UCM2FeeType4.SelectedRow != null)
                        UTETruckFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo4.Value) + "\r\n";
                    if (f.UCM2FeeType5.SelectedRow != null)
                        UTETruckFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo5.Value) + "\r\n";
                    if (f.UCM2FeeType6.SelectedRow != null)
                        UTETruckFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo6.Value) + "\r\n";
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Offers to register an unknown customs number as a HelperCode of type HCT003. The same
        /// pattern below uses HCT004 for truck plate, HCT005 for IC card, HCT006 for the Hong Kong
        /// plate and HCT007 for the chassis number. The type ID passed to BindUCHelperCode must
        /// match the one saved, or the new entry will not appear in the list.
        /// </summary>
        private void UCCustomsNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Empty text never prompts, so clearing the combo does not offer to save a blank code.
            if (UCCustomsNo.Text != "" && DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？"))
            {
                DataSet ds = new HelperCodeData();
                DataRow dr = ds.Tables["HelperCode"].NewRow();
                ds.Tables["HelperCode"].Rows.Add(dr);
                dr["HelperCodeName"] = UCCustomsNo.Text;
                dr["HelperCodeTypeID"] = "HCT003";
                if (WebServicesLayer.SaveHelperCode(ds))
                {
                    // After saving, the whole HelperCode table is fetched again rather than
                    // appending the one row. This way the shared cache also holds any
                    // server-assigned key and codes added by others.
                    ds = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    // The cached table is replaced, not merged. It must be removed before Add,
                    // because a DataSet cannot hold two tables with the same name.
                    frmMain.memoryDB.Tables.Remove("HelperCode");
                    frmMain.memoryDB.Tables.Add(ds.Tables["HelperCode"].Copy());
                    // Accepting changes leaves the refreshed cache with no pending row states, so
                    // it reads as unchanged data.
                    frmMain.memoryDB.AcceptChanges();
                    // Notifies other open forms that use the HelperCode cache so they can rebind.
                    // After that, this combo is rebound with only its own code type.
                    frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                    Helper.BindUCHelperCode(UCCustomsNo, "HCT003");
                    Helper.MsgInformation("保存成功！");
                }
            }
        }

        private void UCTruckNumber_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCTruckNumber.Text != "" && DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车牌号，要添加吗？"))
            {
                DataSet ds = new HelperCodeData();
                DataRow dr = ds.Tables["HelperCode"].NewRow();
                ds.Tables["HelperCode"].Rows.Add(dr);
                dr["HelperCodeName"] = UCTruckNumber.Text;
                dr["HelperCodeTypeID"] = "HCT004";
                if (WebServicesLayer.SaveHelperCode(ds))
                {
                    ds = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    frmMain.memoryDB.Tables.Remove("HelperCode");
                    frmMain.memoryDB.Tables.Add(ds.Tables["HelperCode"].Copy());
                    frmMain.memoryDB.AcceptChanges();
                    frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                    Helper.BindUCHelperCode(UCTruckNumber, "HCT004");
                    Helper.MsgInformation("保存成功！");
                }
            }
        }

        private void UCICCardNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCICCardNo.Text != "" && DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
            {
                DataSet ds = new HelperCodeData();
                DataRow dr = ds.Tables["HelperCode"].NewRow();
                ds.Tables["HelperCode"].Rows.Add(dr);
                dr["HelperCodeName"] = UCICCardNo.Text;
                dr["HelperCodeTypeID"] = "HCT005";
                if (WebServicesLayer.SaveHelperCode(ds))
                {
                    ds = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    frmMain.memoryDB.Tables.Remove("HelperCode");
                    frmMain.memoryDB.Tables.Add(ds.Tables["HelperCode"].Copy());
                    frmMain.memoryDB.AcceptChanges();
                    frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                    Helper.BindUCHelperCode(UCICCardNo, "HCT005");
                    Helper.MsgInformation("保存成功！");
                }
            }
        }

        private void UCHKTruckNumber_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCHKTruckNumber.Text != "" && DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
            {
                DataSet ds = new HelperCodeData();
                DataRow dr = ds.Tables["HelperCode"].NewRow();
                ds.Tables["HelperCode"].Rows.Add(dr);
                dr["HelperCodeName"] = UCHKTruckNumber.Text;
                dr["HelperCodeTypeID"] = "HCT006";
                if (WebServicesLayer.SaveHelperCode(ds))
                {
                    ds = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    frmMain.memoryDB.Tables.Remove("HelperCode");
                    frmMain.memoryDB.Tables.Add(ds.Tables["HelperCode"].Copy());
                    frmMain.memoryDB.AcceptChanges();
                    frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                    Helper.BindUCHelperCode(UCHKTruckNumber, "HCT006");
                    Helper.MsgInformation("保存成功！");
                }
            }
        }

        private void UCTruckFrameworkNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCTruckFrameworkNo.Text != "" && DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
            {
                DataSet ds = new HelperCodeData();
                DataRow dr = ds.Tables["HelperCode"].NewRow();
                ds.Tables["HelperCode"].Rows.Add(dr);
                dr["HelperCodeName"] = UCTruckFrameworkNo.Text;
                dr["HelperCodeTypeID"] = "HCT007";
                if (WebServicesLayer.SaveHelperCode(ds))
                {
                    ds = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    frmMain.memoryDB.Tables.Remove("HelperCode");
                    frmMain.memoryDB.Tables.Add(ds.Tables["HelperCode"].Copy());
                    frmMain.memoryDB.AcceptChanges();
                    frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                    Helper.BindUCHelperCode(UCTruckFrameworkNo, "HCT007");
                    Helper.MsgInformation("保存成功！");
                }
            }
        }
#endif

    }
}
