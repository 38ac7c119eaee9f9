/*
 * Builds the single row of print data for a job dispatch sheet. BuildFileData loads the job whose
 * ID is in the job text box and copies its fields and looked-up names into a fresh
 * FileDispatchData row. It then adds the values now shown in the form's controls, summaries of the
 * checked rows of the goods grid, the rows of the pickup grid, and branch and operator details
 * read from frmMain. The private helpers each make their own pass over UGGoods and count only rows
 * whose Checked cell is non-null and true. Every method reports an exception together with the
 * operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Collections;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// 工作指派单
    /// </summary>
    public partial class frmJobMngDispatch : frmBasePrint
    {
        /// <summary>
        /// 重写生产打印的数据集
        /// </summary>
        public override void BuildFileData()
        {
            // Rows.Add comes last, so a failure at any step below leaves the File table of the new
            // dsFile empty rather than holding a half-filled row; the catch reports the error and
            // rethrows it to the caller.
            try
            {
                // The job is fetched by the raw text of the job ID box, and only Rows[0] of the
                // "Job" table is used; if the lookup returns no rows, the index throws and goes to
                // the catch.
                DataSet dsJob = WebServicesLayer.GetJobByJobID(this.UTEJobID.Text);
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];

                // dsFile is replaced on every call, so printing again never piles up rows; NewRow
                // only gives a row with the File table's columns, and it joins the table at
                // Rows.Add at the end.
                this.dsFile = new FileDispatchData();
                DataRow rowNew = this.dsFile.Tables["File"].NewRow();
                rowNew["SO"] = rowJob["SO"];
                // HBLNO is not read from the job row but computed by a helper from the job ID,
                // which GetDBString first turns into a string.
                rowNew["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
                rowNew["MBLNO"] = rowJob["MasterBLNo"];
                rowNew["ETD"] = rowJob["ETD"];
                rowNew["ETA"] = rowJob["ETA"];
                // The vessel is stored as an ID and printed as the Chinese text that the "Vessel"
                // code table gives for it.
                rowNew["VesselName"] = Helper.GetCodeTableDefCN("Vessel", rowJob["VesselID"]);
                rowNew["ShippingLine"] = rowJob["ShippingLine"];
                rowNew["ClosingDate"] = rowJob["ClosingDate"];
                rowNew["ClearanceDate"] = rowJob["ClearanceDate"];
                // The CAV number is looked up from the job ID text box, not from the fetched job
                // row.
                rowNew["CavNumber"] = HelperCargo.GetCavNumber(this.UTEJobID.Text);
                rowNew["FinalDestination"] = rowJob["FinalDestination"];
                rowNew["ContainerInfo"] = rowJob["ContainerInfo"];
                rowNew["ContainerVolume"] = rowJob["ContainerVolume"];
                rowNew["GrossProfit"] = rowJob["GrossProfit"];
                // Each party is stored on the job as an ID; it is turned into a string and mapped
                // to its Chinese name here, and the block at 64 to 70 maps the same seven IDs to
                // English names.
                rowNew["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
                rowNew["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
                rowNew["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
                rowNew["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
                rowNew["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
                rowNew["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));
                rowNew["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));

                // GoodsName is written only when the File schema has that column, so a schema
                // without it still works; every other column here is written unconditionally, and
                // a missing one would throw and end the build in the catch.
                if (rowNew.Table.Columns.Contains("GoodsName"))
                {
                    rowNew["GoodsName"] = rowJob["GoodsName"];
                }
                string strJobBLType = GHelper.GetDBString(rowJob["JobBLTypeID"]);
                if (strJobBLType == "CargoBL")
                {
                    rowNew["BLNO"] = rowNew["HBLNO"];
                }
                else
                {
                    rowNew["BLNO"] = rowNew["MBLNO"];
                }
                rowNew["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
                rowNew["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
                rowNew["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
                rowNew["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
                rowNew["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));
                rowNew["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
                rowNew["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));

                rowNew["SettleFlagDate"] = rowJob["SettleFlagDate"];
                // Names are resolved by an in-memory lookup that takes an ID, the ID column, the
                // name column and the table; Principal and Sales both look in the Operator table.
                rowNew["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]), "BranchID", "BranchName", "Branch");
                rowNew["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]), "OperatorID", "OperatorName", "Operator");
                rowNew["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
                rowNew["ReferenceNo"] = rowJob["ReferenceNo"];
                rowNew["CustomsBrokerPIC"] = rowJob["CustomsBrokerPIC"];
                rowNew["CustomsBrokerTel"] = rowJob["CustomsBrokerTEL"];

                // From here the values come from the form's controls as they now stand, not from
                // the job record, so text the user has typed but not saved is printed.
                rowNew["DeliveryStack"] = this.UCDeliveryStack.Text;
                rowNew["DocumentAddr"] = this.UTEDocAddr.Text;
                rowNew["Fax"] = this.UTEFax.Text;
                rowNew["Fm"] = this.UTEFm.Text;
                rowNew["Memo"] = this.UTERemark.Text;
                rowNew["PickupStack"] = this.UCPickupStack.Text;
                rowNew["Tel"] = this.UTETel.Text;
                rowNew["To"] = this.UTETo.Text;
                // The trucker name is taken from the selected row of the trucker combo; with no
                // selection, the column keeps the new row's default value.
                if (this.UCTrucker.SelectedRow != null)
                    rowNew["Trucker"] = this.UCTrucker.SelectedRow.Cells["CoagentNameCN"].Text;
                rowNew["TruckerEmail"] = this.UTETruckEmail.Text;
                rowNew["TruckerFax"] = this.UTETruckFax.Text;
                rowNew["TruckerMobile"] = this.UTETruckMobile.Text;
                rowNew["TruckerMsn"] = this.UTETruckMsn.Text;
                rowNew["TruckerTel"] = this.UTETruckTel.Text;
                rowNew["TruckerPIC"] = this.UCTruckPIC.Text;
                rowNew["TruckingCharge"] = this.UCDDTruckFee.Text;
                // Each summary field below is a separate pass over UGGoods. Container counts and
                // lists count only checked rows that have a container size; weight and volume add
                // up every checked row.
                rowNew["Volumn20"] = this.GetGoodsVolumn20Checked();
                rowNew["Volumn40"] = this.GetGoodsVolumn40Checked();
                rowNew["Volumn40HQ"] = this.GetGoodsVolumn40HQChecked();
                rowNew["PickupContactInfo"] = this.GetContainerInfoChecked();
                rowNew["PickupContainerVolume"] = this.GetGoodsVolumnInfoChecked();
                rowNew["Measurement"] = this.GetMeasurementChecked();
                rowNew["GrossWeight"] = this.GetGrossWeightChecked();
                rowNew["Pieces"] = this.GetPiecesChecked();
                rowNew["ContainerNoSealNo"] = this.GetContainerNoSealNoChecked();
                rowNew["DriverInfo"] = this.UTEDriverInfo.Text;
                rowNew["TruckNumber"] = this.UCTruckNumber.Text;
                rowNew["TruckFeeDetail"] = this.UTETruckFeeDetail.Text;
                // The checkbox is printed as Chinese text meaning "needed" or "not needed", not as
                // a boolean.
                if (this.UCEIsDriverBook.Checked)
                    rowNew["IsDriverBook"] = "需要";
                else
                    rowNew["IsDriverBook"] = "不需要";

                rowNew["JobID"] = this.UTEJobID.Text;
                rowNew["CustomsPlace"] = this.UTECustomsPlace.Text;
                rowNew["JobTruckID"] = this.UTEJobTruckID.Text;
                // The print date comes from Helper.GetSysTime and is formatted as year-month-day.
                rowNew["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                rowNew["POD"] = this.UTEPOD.Text;
                rowNew["POL"] = this.UTEPOL.Text;
                rowNew["Entreport"] = this.UTEEntrePort.Text;
                rowNew["CloseSite"] = this.UTECloseSite.Text;
                rowNew["TransferSite"] = this.UTETransferSite.Text;
                rowNew["TruckFrameworkNo"] = this.UCTruckFrameworkNo.Text;
                rowNew["HKTruckNo"] = this.UCHKTruckNumber.Text;
                rowNew["ICCardNo"] = this.UCICCardNo.Text;
                rowNew["CustomsNo"] = this.UCCustomsNo.Text;
                rowNew["NO"] = this.UTENo.Text;

                // Stack contact details come from the hidden cells of the selected combo row; with
                // nothing selected, all five pickup columns are left unset, and the same holds for
                // the delivery block below.
                if (this.UCPickupStack.SelectedRow != null)
                {
                    rowNew["PickupStackAddress"] = this.UCPickupStack.SelectedRow.Cells["StackAddress"].Text;
                    rowNew["PickupStackFax"] = this.UCPickupStack.SelectedRow.Cells["StackFax"].Text;
                    rowNew["PickupStackMobile"] = this.UCPickupStack.SelectedRow.Cells["StackMobile"].Text;
                    rowNew["PickupStackPIC"] = this.UCPickupStack.SelectedRow.Cells["StackPIC"].Text;
                    rowNew["PickupStackTel"] = this.UCPickupStack.SelectedRow.Cells["StackTel"].Text;
                }
                if (this.UCDeliveryStack.SelectedRow != null)
                {
                    rowNew["DeliveryStackAddress"] = this.UCDeliveryStack.SelectedRow.Cells["StackAddress"].Text;
                    rowNew["DeliveryStackFax"] = this.UCDeliveryStack.SelectedRow.Cells["StackFax"].Text;
                    rowNew["DeliveryStackMobile"] = this.UCDeliveryStack.SelectedRow.Cells["StackMobile"].Text;
                    rowNew["DeliveryStackPIC"] = this.UCDeliveryStack.SelectedRow.Cells["StackPIC"].Text;
                    rowNew["DeliveryStackTel"] = this.UCDeliveryStack.SelectedRow.Cells["StackTel"].Text;
                }
                // Pickup rows are spread by their index. Row 0 fills the unsuffixed Factory
                // columns, rows 1 to 3 fill columns with suffixes 1 to 3, and row 4 fills suffix 4
                // only when the schema has FactoryAddress4. Every row except row 0 is also added
                // to OtherPickInfo. With six pickup rows, for example, rows 1 to 4 end up both in
                // numbered columns and in the text, and row 5 appears only in the text.
                string strOtherPickInfo = "";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGPickInfo.Rows)
                {
                    if (showRow.Index == 0)
                    {
                        rowNew["FactoryAddress"] = showRow.Cells["FactoryAddress"].Text;
                        rowNew["FactoryContact"] = showRow.Cells["FactoryContact"].Text;
                        rowNew["FactoryFax"] = showRow.Cells["FactoryFax"].Text;
                        rowNew["FactoryMemo"] = showRow.Cells["Memo"].Text;
                        rowNew["FactoryMobile"] = showRow.Cells["FactoryMobile"].Text;
                        rowNew["FactoryName"] = showRow.Cells["FactoryName"].Text;
                        rowNew["FactoryTel"] = showRow.Cells["FactoryTel"].Text;
                        // The pickup time is the date text and the time text joined by one space,
                        // so two empty cells give a single space.
                        rowNew["PickupTime"] = showRow.Cells["PickupDate"].Text + " " + showRow.Cells["PickupTime"].Text;
                    }
                    else if (showRow.Index == 1)
                    {
                        rowNew["FactoryAddress1"] = showRow.Cells["FactoryAddress"].Text;
                        rowNew["FactoryContact1"] = showRow.Cells["FactoryContact"].Text;
                        rowNew["FactoryFax1"] = showRow.Cells["FactoryFax"].Text;
                        rowNew["FactoryMemo1"] = showRow.Cells["Memo"].Text;
                        rowNew["FactoryMobile1"] = showRow.Cells["FactoryMobile"].Text;
                        rowNew["FactoryName1"] = showRow.Cells["FactoryName"].Text;
                        rowNew["FactoryTel1"] = showRow.Cells["FactoryTel"].Text;
                        rowNew["PickupTime1"] = showRow.Cells["PickupDate"].Text + " " + showRow.Cells["PickupTime"].Text;
                    }
                    else if (showRow.Index == 2)
                    {
                        rowNew["FactoryAddress2"] = showRow.Cells["FactoryAddress"].Text;
                        rowNew["FactoryContact2"] = showRow.Cells["FactoryContact"].Text;
                        rowNew["FactoryFax2"] = showRow.Cells["FactoryFax"].Text;
                        rowNew["FactoryMemo2"] = showRow.Cells["Memo"].Text;
                        rowNew["FactoryMobile2"] = showRow.Cells["FactoryMobile"].Text;
                        rowNew["FactoryName2"] = showRow.Cells["FactoryName"].Text;
                        rowNew["FactoryTel2"] = showRow.Cells["FactoryTel"].Text;
                        rowNew["PickupTime2"] = showRow.Cells["PickupDate"].Text + " " + showRow.Cells["PickupTime"].Text;
                    }
                    else if (showRow.Index == 3)
                    {
                        rowNew["FactoryAddress3"] = showRow.Cells["FactoryAddress"].Text;
                        rowNew["FactoryContact3"] = showRow.Cells["FactoryContact"].Text;
                        rowNew["FactoryFax3"] = showRow.Cells["FactoryFax"].Text;
                        rowNew["FactoryMemo3"] = showRow.Cells["Memo"].Text;
                        rowNew["FactoryMobile3"] = showRow.Cells["FactoryMobile"].Text;
                        rowNew["FactoryName3"] = showRow.Cells["FactoryName"].Text;
                        rowNew["FactoryTel3"] = showRow.Cells["FactoryTel"].Text;
                        rowNew["PickupTime3"] = showRow.Cells["PickupDate"].Text + " " + showRow.Cells["PickupTime"].Text;
                    }
                    else if (showRow.Index == 4)
                    {
                        // Only FactoryAddress4 is checked; once it exists, the other seven columns
                        // with suffix 4 are written on the assumption that they exist too.
                        if (rowNew.Table.Columns.Contains("FactoryAddress4"))
                        {
                            rowNew["FactoryAddress4"] = showRow.Cells["FactoryAddress"].Text;
                            rowNew["FactoryContact4"] = showRow.Cells["FactoryContact"].Text;
                            rowNew["FactoryFax4"] = showRow.Cells["FactoryFax"].Text;
                            rowNew["FactoryMemo4"] = showRow.Cells["Memo"].Text;
                            rowNew["FactoryMobile4"] = showRow.Cells["FactoryMobile"].Text;
                            rowNew["FactoryName4"] = showRow.Cells["FactoryName"].Text;
                            rowNew["FactoryTel4"] = showRow.Cells["FactoryTel"].Text;
                            rowNew["PickupTime4"] = showRow.Cells["PickupDate"].Text + " " + showRow.Cells["PickupTime"].Text;
                        }
                    }

                    // Each extra pickup row becomes one line of Chinese-labelled fields (name,
                    // address, contact, phone, loading time) ending in CRLF, in grid order.
                    if (showRow.Index != 0)
                    {
                        strOtherPickInfo += "工厂/仓库名称：" + showRow.Cells["FactoryName"].Text + "/装货地点：" +
                            showRow.Cells["FactoryAddress"].Text + "/负责人：" + showRow.Cells["FactoryContact"].Text + "/电话：" +
                            showRow.Cells["FactoryTel"].Text + "装货时间：" + showRow.Cells["PickupDate"].Text + " " +
                            showRow.Cells["PickupTime"].Text + "\r\n";
                    }
                }
                // OtherPickInfo is an empty string when the grid has at most one row.
                rowNew["OtherPickInfo"] = strOtherPickInfo;
                // Branch and operator details are read through the frmMain type name, so they come
                // from its static rows and not from the job.
                rowNew["BranchShort"] = frmMain.rowBranch["BranchShort"];
                rowNew["BranchName"] = frmMain.rowBranch["BranchName"];
                rowNew["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                rowNew["BranchAddress"] = frmMain.rowBranch["Address"];
                rowNew["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                rowNew["BranchManager"] = frmMain.rowBranch["BranchManager"];
                rowNew["BranchTel"] = frmMain.rowBranch["TEL"];
                rowNew["BranchFax"] = frmMain.rowBranch["FAX"];
                rowNew["BranchMobile"] = frmMain.rowBranch["Mobile"];
                rowNew["BranchEmail"] = frmMain.rowBranch["Email"];
                rowNew["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowNew["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowNew["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowNew["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowNew["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowNew["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowNew["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The row is added only after every field has been set; this is the one place the
                // File table gets data.
                this.dsFile.Tables["File"].Rows.Add(rowNew);
            }
            catch (Exception e)
            {
                // The operator ID is joined straight to the exception text with no separator
                // before it is reported.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取柜子或者货号和封条号码
        /// </summary>
        private string GetContainerNoSealNoChecked()
        {
            // Builds "container/seal " pairs for checked rows that have a container size; a row
            // with a null ContainerSizeID is skipped even if it has numbers. For example, two such
            // rows give "C1/S1 C2/S2 ", with a trailing space.
            try
            {
                string strInfo = "";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    // DBNull is tested before Convert.ToBoolean, because converting DBNull to a
                    // boolean throws; a value that cannot be parsed as a boolean still throws, and
                    // it is reported here and again by BuildFileData's catch.
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        if (showRow.Cells["ContainerSizeID"].Value != DBNull.Value)
                        {
                            string strContainerNumber = showRow.Cells["ContainerNumber"].Text;
                            string strSealNumber = showRow.Cells["SealNumber"].Text;
                            strInfo += strContainerNumber;
                            strInfo += "/" + strSealNumber + " ";
                        }
                    }
                }
                return strInfo;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取Goods容积信息
        /// </summary>
        /// <returns></returns>
        private string GetGoodsVolumnInfoChecked()
        {
            try
            {
                // The table maps each container size text to a boxed int count of checked rows of
                // that size.
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        if (showRow.Cells["ContainerSizeID"].Value != DBNull.Value)
                        {
                            string strContainerSizeID = showRow.Cells["ContainerSizeID"].Text;
                            if (!ht.ContainsKey(strContainerSizeID))
                            {
                                ht.Add(strContainerSizeID, 1);
                            }
                            else
                            {
                                // The stored value is a boxed int, so it is unboxed, increased and
                                // stored back.
                                int intTemp = (int)ht[strContainerSizeID];
                                intTemp++;
                                ht[strContainerSizeID] = intTemp;
                            }
                        }
                    }
                }
                string strInfo = "";
                // The keys are sorted with the default string comparer, so the output order does
                // not depend on the order of the grid rows. For example, sizes 40', 20', 20' give
                // "2X20',1X40'". With no matching rows, the result is an empty string.
                ArrayList alKeys = new ArrayList(ht.Keys);
                alKeys.Sort();
                foreach (string strContainerSizeID in alKeys)
                {
                    if (strInfo != "") strInfo += ",";
                    strInfo += ht[strContainerSizeID];
                    strInfo += "X";
                    strInfo += strContainerSizeID;
                }
                return strInfo;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取柜号和柜型信息
        /// </summary>
        /// <returns></returns>
        private string GetContainerInfoChecked()
        {
            try
            {
                // Lists the checked rows that have a size as "number/size " entries; for example,
                // one 20' row C1 gives "C1/20' ". Rows without a size are skipped.
                string strInfo = "";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        if (showRow.Cells["ContainerSizeID"].Value != DBNull.Value)
                        {
                            string strContainerID = showRow.Cells["ContainerNumber"].Text;
                            string strSize = showRow.Cells["ContainerSizeID"].Text;
                            strInfo += strContainerID + "/" + strSize + " ";
                        }
                    }
                }
                return strInfo;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取选中的20尺柜的数量
        /// </summary>
        /// <returns></returns>
        private string GetGoodsVolumn20Checked()
        {
            try
            {
                // Counts checked rows whose size value is exactly "20'", and returns the count as
                // text ("0" when none). Any other spelling, spacing or case is not counted.
                int intRow = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        if (showRow.Cells["ContainerSizeID"].Value != DBNull.Value && showRow.Cells["ContainerSizeID"].Value.ToString() == "20'")
                        {
                            intRow++;
                        }
                    }
                }
                return intRow.ToString();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取选中的40尺柜的数量
        /// </summary>
        /// <returns></returns>
        private string GetGoodsVolumn40Checked()
        {
            try
            {
                // The match is exact, so a "40HQ" row is not counted here. The three count helpers
                // together can total less than the checked containers when other sizes are
                // present.
                int intRow = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        if (showRow.Cells["ContainerSizeID"].Value != DBNull.Value && showRow.Cells["ContainerSizeID"].Value.ToString() == "40'")
                        {
                            intRow++;
                        }
                    }
                }
                return intRow.ToString();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取选中的40HQ尺柜的数量
        /// </summary>
        /// <returns></returns>
        private string GetGoodsVolumn40HQChecked()
        {
            try
            {
                // Same count as the other two, for a size value of exactly "40HQ".
                int intRow = 0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        if (showRow.Cells["ContainerSizeID"].Value != DBNull.Value && showRow.Cells["ContainerSizeID"].Value.ToString() == "40HQ")
                        {
                            intRow++;
                        }
                    }
                }
                return intRow.ToString();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取选中货物的件数
        /// </summary>
        /// <returns></returns>
        private string GetPiecesChecked()
        {
            try
            {
                // Adds up Piece for each pack type over the checked rows; unlike the container
                // helpers, it does not require a container size, only a non-null PackTypeID.
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        if (showRow.Cells["PackTypeID"].Value != DBNull.Value)
                        {
                            string strPackTypeID = showRow.Cells["PackTypeID"].Text;
                            // Both branches of the conditional give a decimal, so the table always
                            // holds boxed decimals, which the cast at 458 needs. A null Piece adds
                            // 0 but still creates its pack-type key.
                            decimal decValue = (showRow.Cells["Piece"].Value != DBNull.Value) ? Convert.ToDecimal(showRow.Cells["Piece"].Value) : 0;
                            if (!ht.ContainsKey(strPackTypeID))
                            {
                                ht.Add(strPackTypeID, decValue);
                            }
                            else
                            {
                                decimal decTemp = (decimal)ht[strPackTypeID];
                                decTemp += decValue;
                                ht[strPackTypeID] = decTemp;
                            }
                        }
                    }
                }
                string strInfo = "";
                ArrayList alKeys = new ArrayList(ht.Keys);
                // Keys are sorted so the output is stable. For example, 10 CTNS, 5 CTNS and 3 PLTS
                // give "15 CTNS,3 PLTS", and no rows give an empty string.
                alKeys.Sort();
                foreach (string strPackTypeID in alKeys)
                {
                    if (strInfo != "") strInfo += ",";
                    strInfo += ht[strPackTypeID];
                    strInfo += " ";
                    strInfo += strPackTypeID;
                }
                return strInfo;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取选中货物总重
        /// </summary>
        /// <returns></returns>
        private string GetGrossWeightChecked()
        {
            try
            {
                // Adds up GrossWeight of every checked row with no container or pack-type test; a
                // null weight counts as 0, so no checked rows give "0 KGS".
                decimal decWeight = new decimal(0);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        decimal decValue = (showRow.Cells["GrossWeight"].Value != DBNull.Value) ? Convert.ToDecimal(showRow.Cells["GrossWeight"].Value) : 0;
                        decWeight += decValue;
                    }
                }
                // decimal.ToString keeps the largest scale of the values added and uses the
                // current culture; for example, 1.50 plus 2.5 prints as "4.00 KGS".
                return decWeight.ToString() + " KGS";
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 获取选中货物的体积
        /// </summary>
        /// <returns></returns>
        private string GetMeasurementChecked()
        {
            try
            {
                // Adds up Measurement of every checked row in the same way as the gross weight,
                // with null counted as 0 and " CBM" appended; for example, 1.2 plus 0.8 gives "2.0
                // CBM".
                decimal decMeasurement = new decimal(0);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow showRow in this.UGGoods.Rows)
                {
                    if (showRow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(showRow.Cells["Checked"].Value))
                    {
                        decimal decValue = (showRow.Cells["Measurement"].Value != DBNull.Value) ? Convert.ToDecimal(showRow.Cells["Measurement"].Value) : 0;
                        decMeasurement += decValue;
                    }
                }
                return decMeasurement.ToString() + " CBM";
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
