using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using LHHComLib;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace DormeVan.WinCargo
{
	public partial class frmJobMngDispatch : DormeVan.WinMain.frmBasePrint
	{
        #region 自定义方法

        /// <summary>
        /// Fills the trucker contact fields from the selected contact row. With no selected row,
        /// for example after the trucker changes or the text matches no contact, the five fields
        /// are cleared so no details from another contact remain.
        /// </summary>
        private void UCTruckPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While the form is loading its saved job, the handler does nothing, so the stored
                // email, fax, phone and other values are not overwritten by the row lookup.
                if (isLoading) return;
                if (UCTruckPIC.SelectedRow != null)
                {
                    UltraGridRow ugr = UCTruckPIC.SelectedRow;

                    UTETruckEmail.Text = ugr.Cells["ContactEmail"].Text;
                    UTETruckFax.Text = ugr.Cells["ContactFax"].Text;
                    UTETruckMobile.Text = ugr.Cells["ContactMobile"].Text;
                    UTETruckTel.Text = ugr.Cells["ContactPhone"].Text;
                    UTETruckMsn.Text = ugr.Cells["ContactMsn"].Text;
                }
                else
                {
                    UTETruckEmail.Text = "";
                    UTETruckFax.Text = "";
                    UTETruckMobile.Text = "";
                    UTETruckTel.Text = "";
                    UTETruckMsn.Text = "";
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator ID and then rethrown. "throw ex"
                // resets the stack trace, so the rethrown exception points at this line and not at
                // the original failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Changing the trucking company clears every contact field first and then reloads the
        /// contact list for the new company. The fields are cleared even when no company is
        /// selected.
        /// </summary>
        private void UCTrucker_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading) return;
                UTETruckEmail.Text = "";
                UTETruckFax.Text = "";
                UTETruckMobile.Text = "";
                UTETruckTel.Text = "";
                // Setting the contact text to empty raises UCTruckPIC_TextChanged, which skips
                // empty text and leaves UTETo unchanged.
                UCTruckPIC.Text = "";
                UTETruckMsn.Text = "";

                if (UCTrucker.SelectedRow != null)
                {
                    string coagentID = UCTrucker.Value.ToString();
                    // One service call per company change. The dataset must contain a
                    // "CoagentContact" table, or the indexer returns null and the next line
                    // throws.
                    DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                    UCTruckPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCTruckPIC.DisplayMember = "ContactName";
                    UCTruckPIC.ValueMember = "CoagentContactID";
                    UCTruckPIC.DataBind();
                    // Every row marked default is applied in turn, so when several rows are marked
                    // default the last one in table order wins. When none is marked, the contact
                    // box stays empty.
                    foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                    {
                        // A null IsDefault means not default. Convert.ToBoolean would throw on
                        // DBNull, so the null check has to come first.
                        if (dr["IsDefault"] != DBNull.Value)
                        {
                            bool isDefault = Convert.ToBoolean(dr["IsDefault"]);

                            if (isDefault)
                            {
                                // This sets the display text, not Value. The text change then
                                // copies the contact name into UTETo through
                                // UCTruckPIC_TextChanged.
                                UCTruckPIC.Text = WinMain.Helper.GetDBString(dr["ContactName"]);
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
#if false
        private void UGPickInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The "CoagentFactory" value list must already exist on the layout. The indexer does
            // not create it, so the column gets no dropdown without it.
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }

        /// <summary>
        /// Uses the same factory value list as UGPickInfo, so both grids show the same factory
        /// names.
        /// </summary>
        private void UGPickInfoOrderForm_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }
#endif

        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }


        /// <summary>
        /// Runs after a FactoryName edit. It fills the address and contact cells only when the user
        /// picked an existing factory from the list.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")
                {
                    // When an item is picked from the value list, Value holds the factory ID and
                    // Text holds its display name, so the two differ. Typed free text leaves them
                    // equal, and that case is skipped so the user's own details stay.
                    if (e.Cell.Value.ToString() != e.Cell.Text)
                    {
                        string coagentFactoryID = e.Cell.Value.ToString();
                        // The factory list is fetched again on every pick, not read from the value
                        // list. Any "CoagentFactory" rows saved elsewhere since the form loaded
                        // are therefore included.
                        DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        // If the ID matches no row, nothing is filled in and the existing address
                        // and contact cells remain.
                        DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                        if (drs.Length > 0)
                        {
                            e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drs[0]["FactoryAddress"]);
                            e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drs[0]["ContactName"]);
                            e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drs[0]["ContactFax"]);
                            e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drs[0]["ContactMobile"]);
                            e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drs[0]["ContactPhone"]);
                            // Commits the filled cells to the bound data source right away, so the
                            // row does not stay in edit mode with uncommitted values.
                            UGPickInfo.UpdateData();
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

        /// <summary>
        /// The "SaveThis" button stores the row's factory details as a factory record for
        /// factoryCoagentID. It inserts a new record or updates the existing one, depending on how
        /// FactoryName was entered.
        /// </summary>
        private void UGPickInfo_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    DataSet CoagentFactory = new DormeVan.Common.Data.CoagentFactoryData();
                    DataRow ncoagentFactory = null;
                    // Equal Value and Text means the name was typed and not chosen from the list,
                    // so the row is treated as a new factory. Unequal means Value holds an
                    // existing factory ID.
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        ncoagentFactory = CoagentFactory.Tables["CoagentFactory"].NewRow();
                        CoagentFactory.Tables["CoagentFactory"].Rows.Add(ncoagentFactory);
                    }
                    else
                    {
                        // The whole factory list is loaded so that the matched row can be changed
                        // in place. That row then saves as an update, not an insert.
                        CoagentFactory = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        string coagentFactoryID = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] drs = CoagentFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='" + coagentFactoryID + "'");
                        if (drs.Length > 0)
                        {
                            ncoagentFactory = drs[0];
                        }
                    }

                    // ncoagentFactory stays null if the selected ID is no longer in the reloaded
                    // list. Every assignment from here on depends on a row having been found or
                    // created.
                    ncoagentFactory["CoagentID"] = factoryCoagentID;

                    // Email and MSN are always stored as NULL because the pick grid has no columns
                    // for them. Saving through this button therefore clears any values those
                    // fields held before.
                    ncoagentFactory["ContactEmail"] = DBNull.Value;
                    ncoagentFactory["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    ncoagentFactory["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    ncoagentFactory["ContactMsn"] = DBNull.Value;
                    ncoagentFactory["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    ncoagentFactory["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    ncoagentFactory["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    ncoagentFactory["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    ncoagentFactory["Memo"] = e.Cell.Row.Cells["Memo"].Text;

                    if (WebServicesLayer.SaveCoagentFactory(ref CoagentFactory))
                    {
                        WinMain.Helper.MsgInformation("保存成功！");
                        // Rebinds the pick grid after a successful save so the value list includes
                        // the new or renamed factory. When the save returns false, no message is
                        // shown.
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

        /// <summary>
        /// Copies the contact name into the "To" field. Empty text is ignored, so clearing the
        /// contact leaves the previous recipient in place.
        /// </summary>
        private void UCTruckPIC_TextChanged(object sender, EventArgs e)
        {
            if (isLoading) return;
            if (UCTruckPIC.Text != "")
            {
                UTETo.Text = UCTruckPIC.Text;
            }
        }

        /// <summary>
        /// Double-clicking a row in the order-form factory grid copies that factory into this
        /// dispatch's pick list.
        /// </summary>
        private void UGPickInfoOrderForm_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UltraGrid ugrd = sender as UltraGrid;
                UIElement elem = ugrd.DisplayLayout.UIElement.LastElementEntered;

                RowUIElement rowElem;
                // The last element under the mouse may be a cell or text element inside the row,
                // so the code walks up to the row element. Clicks on headers or empty grid space
                // have no row and are ignored.
                if (elem is RowUIElement) rowElem = (RowUIElement)elem;
                else rowElem = (RowUIElement)elem.GetAncestor(typeof(RowUIElement));
                if (rowElem == null) return;


                UltraGridRow row = (UltraGridRow)rowElem.GetContext(typeof(UltraGridRow));
                if (row == null) return;

                Point loc = ugrd.PointToClient(Control.MousePosition);
                AdjustableRowColElement adjustElem = elem.AdjustableElementFromPoint(loc);
                // A double-click on a row or column resize border auto-sizes the row or column and
                // must not add a factory, so any adjustable element under the cursor ends the
                // handler.
                if (adjustElem != null) return;


                if (DialogResult.Yes == WinMain.Helper.MsgConfirm("要将该工厂信息添加到此派车装卸信息中吗？"))
                {
                    // The row is added to the table before its fields are filled. That works only
                    // if the pick table allows nulls or has defaults for columns that are not set
                    // here.
                    DataRow dr = dsJobTruckPickInfo.Tables[0].NewRow();
                    dsJobTruckPickInfo.Tables[0].Rows.Add(dr);
                    // FactoryName takes the cell's Text, which is the display name and not the ID
                    // that Value would give. The other cells copy Value unchanged.
                    dr["FactoryName"] = row.Cells["FactoryName"].Text;
                    dr["FactoryAddress"] = row.Cells["FactoryAddress"].Value;
                    dr["FactoryContact"] = row.Cells["FactoryContact"].Value;
                    dr["FactoryFax"] = row.Cells["FactoryFax"].Value;
                    dr["FactoryMobile"] = row.Cells["FactoryMobile"].Value;
                    dr["FactoryTel"] = row.Cells["FactoryTel"].Value;

                    dr["PickupTime"] = row.Cells["PickupTime"].Value;
                    dr["PickupDate"] = row.Cells["PickupDate"].Value;
                    // Rebinds the pick grid so the added row appears. The new row stays an unsaved
                    // change in dsJobTruckPickInfo until the job itself is saved.
                    LoadUGPickInfo();
                    WinMain.Helper.MsgInformation("工厂添加成功！");
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        private void UBSavePICTrucker_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCTruckPIC, UTETruckEmail, UTETruckFax, UTETruckMobile, UTETruckMsn, UTETruckTel, UCTrucker);
        }
#endif
        #endregion


        /// <summary>
        /// 车辆费用更改
        /// </summary>
        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading) return;
                // Only a non-zero fee marks the fee as changed. Resetting the fee to zero, or to
                // an empty value that GetDBDecimal returns as 0, does not set the flag and does
                // not clear it.
                if (GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)
                {
                    IsTruckFeeChanged = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 构建汽车费用明细
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                // Every confirmed fee line is appended to the existing detail text, which is never
                // replaced, so running the builder twice lists each line twice.
                frmJobMngDispatchBuildFee frmBuildFee = new frmJobMngDispatchBuildFee();
                if (frmBuildFee.ShowDialog() == DialogResult.OK)
                {
                    // Each of the six slots is used only when a fee type row is selected there.
                    // The money type, quantity and price of an unselected slot are ignored.
                    if (frmBuildFee.UCM2FeeType1.SelectedRow != null)
                    {
                        // The line format is type, currency, quantity X price = amount, then memo.
                        // For example "Trucking  CNY  2.00X150.00=300.00 note". Format "N" uses
                        // the current culture's group and decimal separators and two decimals. The
                        // amount comes from its own field and is not worked out again here.
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text
                            + GHelper.GetDBString(frmBuildFee.UCM2FeeType1.Text) + "  "
                            + GHelper.GetDBString(frmBuildFee.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber1.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice1.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount1.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmBuildFee.UTEM2Memo1.Value) + "\r\n";
                    }

                    if (frmBuildFee.UCM2FeeType2.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text
                            + GHelper.GetDBString(frmBuildFee.UCM2FeeType2.Text) + "  "
                            + GHelper.GetDBString(frmBuildFee.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber2.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice2.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount2.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmBuildFee.UTEM2Memo2.Value) + "\r\n";
                    }

                    if (frmBuildFee.UCM2FeeType3.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text
                            + GHelper.GetDBString(frmBuildFee.UCM2FeeType3.Text) + "  "
                            + GHelper.GetDBString(frmBuildFee.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber3.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice3.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmBuildFee.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frmBuildFee.UCM2FeeType4.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text
                            + GHelper.GetDBString(frmBuildFee.UCM2FeeType4.Text) + "  "
                            + GHelper.GetDBString(frmBuildFee.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber4.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice4.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount4.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmBuildFee.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frmBuildFee.UCM2FeeType5.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text
                            + GHelper.GetDBString(frmBuildFee.UCM2FeeType5.Text) + "  "
                            + GHelper.GetDBString(frmBuildFee.UCM2MoneyType5.Text) + "  "
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber5.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice5.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmBuildFee.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frmBuildFee.UCM2FeeType6.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text
                            + GHelper.GetDBString(frmBuildFee.UCM2FeeType6.Text) + "  "
                            + GHelper.GetDBString(frmBuildFee.UCM2MoneyType6.Text) + "  "
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber6.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice6.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount6.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmBuildFee.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The five ItemNotInList handlers follow the same pattern, each with its own helper code
        /// type. After confirmation the typed text is saved as a new code, then the whole shared
        /// HelperCode table is reloaded so every open screen sees it.
        /// </summary>
        private void UCCustomsNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Empty text is never offered for adding. Duplicate names are not checked here.
            if (UCCustomsNo.Text != "")
            {
                if (DialogResult.Yes == WinMain.Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？")) {
                    DataSet CustomsNo = new DormeVan.Common.Data.HelperCodeData();

                    DataRow ncustomsNo = CustomsNo.Tables["HelperCode"].NewRow();
                    CustomsNo.Tables["HelperCode"].Rows.Add(ncustomsNo);
                    ncustomsNo["HelperCodeName"] = UCCustomsNo.Text;
                    ncustomsNo["HelperCodeTypeID"] = "HCT003";
                    if (WebServicesLayer.SaveHelperCode(CustomsNo))
                    {
                        // The reload fetches every helper code of every type, not only "HCT003"
                        // codes.
                        CustomsNo = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        // The cached table is removed and replaced with a copy, because a
                        // DataTable can belong to only one DataSet. AcceptChanges then marks the
                        // cache as unchanged, and the event tells subscribers to rebind.
                        frmMain.memoryDB.Tables.Remove("HelperCode");
                        frmMain.memoryDB.Tables.Add(CustomsNo.Tables["HelperCode"].Copy());
                        frmMain.memoryDB.AcceptChanges();
                        frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                        // The combo is rebound from the refreshed cache so the new code can be
                        // selected. The typed text is not explicitly set as the chosen value.
                        WinMain.Helper.BindUCHelperCode(UCCustomsNo, "HCT003");
                        WinMain.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Adds an unknown plate number as helper code type "HCT004", following the same steps as
        /// UCCustomsNo_ItemNotInList.
        /// </summary>
        private void UCTruckNumber_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCTruckNumber.Text != "")
            {
                if (DialogResult.Yes == WinMain.Helper.MsgConfirm("系统中不存在该车牌号，要添加吗？"))
                {
                    DataSet TruckNumber = new DormeVan.Common.Data.HelperCodeData();

                    DataRow ntruckNumber = TruckNumber.Tables["HelperCode"].NewRow();
                    TruckNumber.Tables["HelperCode"].Rows.Add(ntruckNumber);
                    ntruckNumber["HelperCodeName"] = UCTruckNumber.Text;
                    ntruckNumber["HelperCodeTypeID"] = "HCT004";
                    if (WebServicesLayer.SaveHelperCode(TruckNumber))
                    {
                        TruckNumber = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        frmMain.memoryDB.Tables.Remove("HelperCode");
                        frmMain.memoryDB.Tables.Add(TruckNumber.Tables["HelperCode"].Copy());
                        frmMain.memoryDB.AcceptChanges();
                        frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                        WinMain.Helper.BindUCHelperCode(UCTruckNumber, "HCT004");
                        WinMain.Helper.MsgInformation("保存成功！");
                    }
                }
            }


        }

        /// <summary>
        /// Adds an unknown IC card number as helper code type "HCT005", following the same steps as
        /// UCCustomsNo_ItemNotInList.
        /// </summary>
        private void UCICCardNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCICCardNo.Text != "")
            {
                if (DialogResult.Yes == WinMain.Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
                {
                    DataSet ICCardNo = new DormeVan.Common.Data.HelperCodeData();

                    DataRow nICCardNo = ICCardNo.Tables["HelperCode"].NewRow();
                    ICCardNo.Tables["HelperCode"].Rows.Add(nICCardNo);
                    nICCardNo["HelperCodeName"] = UCICCardNo.Text;
                    nICCardNo["HelperCodeTypeID"] = "HCT005";
                    if (WebServicesLayer.SaveHelperCode(ICCardNo))
                    {
                        ICCardNo = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        frmMain.memoryDB.Tables.Remove("HelperCode");
                        frmMain.memoryDB.Tables.Add(ICCardNo.Tables["HelperCode"].Copy());
                        frmMain.memoryDB.AcceptChanges();
                        frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                        WinMain.Helper.BindUCHelperCode(UCICCardNo, "HCT005");
                        WinMain.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Adds an unknown Hong Kong plate number as helper code type "HCT006", following the same
        /// steps as UCCustomsNo_ItemNotInList.
        /// </summary>
        private void UCHKTruckNumber_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCHKTruckNumber.Text != "")
            {
                if (DialogResult.Yes == WinMain.Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
                {
                    DataSet HKTruckNumber = new DormeVan.Common.Data.HelperCodeData();

                    DataRow nHKTruckNumber = HKTruckNumber.Tables["HelperCode"].NewRow();
                    HKTruckNumber.Tables["HelperCode"].Rows.Add(nHKTruckNumber);
                    nHKTruckNumber["HelperCodeName"] = UCHKTruckNumber.Text;
                    nHKTruckNumber["HelperCodeTypeID"] = "HCT006";
                    if (WebServicesLayer.SaveHelperCode(HKTruckNumber))
                    {
                        HKTruckNumber = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        frmMain.memoryDB.Tables.Remove("HelperCode");
                        frmMain.memoryDB.Tables.Add(HKTruckNumber.Tables["HelperCode"].Copy());
                        frmMain.memoryDB.AcceptChanges();
                        frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                        WinMain.Helper.BindUCHelperCode(UCHKTruckNumber, "HCT006");
                        WinMain.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Adds an unknown chassis number as helper code type "HCT007", following the same steps as
        /// UCCustomsNo_ItemNotInList.
        /// </summary>
        private void UCTruckFrameworkNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCTruckFrameworkNo.Text != "")
            {
                if (DialogResult.Yes == WinMain.Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
                {
                    DataSet truckFrameworkNo = new DormeVan.Common.Data.HelperCodeData();

                    DataRow ntruckFrameworkNo = truckFrameworkNo.Tables["HelperCode"].NewRow();
                    truckFrameworkNo.Tables["HelperCode"].Rows.Add(ntruckFrameworkNo);
                    ntruckFrameworkNo["HelperCodeName"] = UCTruckFrameworkNo.Text;
                    ntruckFrameworkNo["HelperCodeTypeID"] = "HCT007";
                    if (WebServicesLayer.SaveHelperCode(truckFrameworkNo))
                    {
                        truckFrameworkNo = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        frmMain.memoryDB.Tables.Remove("HelperCode");
                        frmMain.memoryDB.Tables.Add(truckFrameworkNo.Tables["HelperCode"].Copy());
                        frmMain.memoryDB.AcceptChanges();
                        frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                        WinMain.Helper.BindUCHelperCode(UCTruckFrameworkNo, "HCT007");
                        WinMain.Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

    }

}
