/*
 * Loads, edits and saves the customs, express, port and CAV details of one cargo job. On load,
 * InitControl binds the lookup combos to views over the in-memory Coagent and Port tables, and
 * SetDefaultValue then blanks the date editors. If the form was opened for a given job, it also
 * runs the search at once. UBSearch_Click fetches that job, filtered by the operator's permission
 * strings, into dsJob, fills the controls from its single row through SetControlsValue, and
 * fetches dsJobLog. UBSave_Click writes the controls back into that same row through
 * SetDataSetValue and sends dsJob and dsJobLog to SaveJob. The shared isLoading flag stops the
 * change and leave handlers from fetching contacts or writing log entries while the form is
 * loading.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
namespace DormeVan.WinCargo
{
	public partial class frmCustomInfoInput : DormeVan.WinMain.frmBaseMng
	{
        //客户资料
        private void frmCustomInfoInput_Load(System.Object sender, System.EventArgs e)
        {
            // isLoading must be true before any binding, because setting combo values during load
            // fires the ValueChanged handlers, and these check the flag so they do not clear
            // fields, fetch contacts or write log entries.
            isLoading = true;
            InitControl();
            // This runs after InitControl because the search it may start sets combo values, which
            // need their data sources bound first. Because isLoading is still true at that point,
            // the broker and express handlers skip clearing, so the contact fields keep the values
            // stored in the job row.
            SetDefaultValue();
            isLoading = false;
        }

        //初始化控件
        private void InitControl()
        {
            try
            {
                //报关公司
                System.Data.DataView dv = new System.Data.DataView();
                // Each coagent combo gets its own DataView over the same table, so each has its
                // own RowFilter and Sort. If one view were shared, the last RowFilter set would
                // apply to all three combos.
                dv.Table = frmMain.memoryDB.Tables["Coagent"];
                dv.Sort = "CoagentShort";
                // This keeps only customs brokers of the current branch plus brokers with no
                // branch, so unassigned brokers appear for every branch. For example, with
                // branchID B1, rows with BranchID B1 or null stay and rows with B2 are dropped.
                dv.RowFilter = "IsCustomsBroker=1 AND (BranchID='"+frmMain.branchID+"' OR BranchID IS NULL)";
                // Hz2HeadPyDataBind is given the same value and display columns (CoagentID and
                // CoagentShort) that UCCustomer sets explicitly below.
                UCCustomsBroker.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                // Clearing the conditions before adding one leaves exactly one NotEquals Disabled
                // condition on CoagentStatusID. This filter works at grid level, so the DataView
                // itself still holds the disabled rows.
                UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                UCCustomsBroker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(
                    Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");

                //快递公司
                System.Data.DataView dv2 = new System.Data.DataView();
                dv2.Table = frmMain.memoryDB.Tables["Coagent"];
                dv2.Sort = "CoagentShort";
                // Unlike the broker view, this one has no branch condition, so every express
                // company is listed for every branch.
                dv2.RowFilter = "IsExpressCompany=1";
                UCExpress.Hz2HeadPyDataBind(dv2, "CoagentID", "CoagentShort");
                UCExpress.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                UCExpress.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(
                    Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");

                //客户（客户资料）
                System.Data.DataView dv3 = new System.Data.DataView();
                dv3.Table = frmMain.memoryDB.Tables["Coagent"];
                dv3.Sort = "CoagentShort";
                dv3.RowFilter = "IsCustomer=1";
                // The customer combo is bound directly through DataSource, ValueMember and
                // DisplayMember instead of Hz2HeadPyDataBind, and DataBind must follow to apply
                // them.
                UCCustomer.DataSource = dv3;
                UCCustomer.ValueMember = "CoagentID";
                UCCustomer.DisplayMember = "CoagentShort";
                UCCustomer.DataBind();
                UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(
                    Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");
                // If InitUCPort fails, its own catch reports the exception and rethrows it, and
                // this catch then reports it again as it passes up to the Load handler.
                InitUCPort();
            }
            catch (System.Exception ex)
            {
                // The report is prefixed with the operator ID, and the exception is rethrown so
                // the caller still sees the failure; every handler in this form uses the same
                // pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化起运港目的港
        /// </summary>
        private void InitUCPort()
        {
            try
            {
                //目的港
                System.Data.DataView dv1 = new System.Data.DataView();
                // Discharge and loading ports use two separate views over Port, so each combo
                // keeps its own position. Both list every port sorted by PortName, with no filter.
                dv1.Table = frmMain.memoryDB.Tables["Port"];
                dv1.Sort = "PortName";
                UCPOD.DataSource = dv1;
                UCPOD.ValueMember = "PortID";
                UCPOD.DisplayMember = "PortName";
                UCPOD.DataBind();
                //起运港
                System.Data.DataView dv2 = new System.Data.DataView();
                dv2.Table = frmMain.memoryDB.Tables["Port"];
                dv2.Sort = "PortName";
                UCPOL.DataSource = dv2;
                UCPOL.ValueMember = "PortID";
                UCPOL.DisplayMember = "PortName";
                UCPOL.DataBind();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //设置控件缺省值
        private void SetDefaultValue()
        {
            try
            {
                // All date editors are set to null, so they stay empty until a job row supplies
                // values.
                this.UDTECustomsDate.Value = null;
                this.UDTEExpressDate.Value = null;
                this.UDTEReturnDocDate.Value = null;
                this.UDTECloseDate.Value = null;
                this.UDTEETA.Value = null;
                this.UDTEETD.Value = null;
                this.UDTECavAgentRetDate.Value = null;
                this.UDTECavRecvDate.Value = null;
                //带作业号打开时直接查找
                if ((mode == "W") && (wJobID != null))
                {
                    // In mode W with a job ID given, the ID is put in the search box and the
                    // search handler is called directly. That handler does not use its sender or
                    // event arguments, so passing null is harmless.
                    this.UTEJobID.Text = wJobID;
                    UBSearch_Click(null, null);
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        //设置客户资料
        private void SetControlsValue()
        {
            try
            {
                // This always reads row 0 of Job. UBSearch_Click calls this method only after
                // checking that the table has at least one row.
                System.Data.DataRow dr = dsJob.Tables["Job"].Rows[0];
                UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
                UCCustomsBroker.Value = Helper.GetDBString(dr["CustomsBrokerID"]);
                UTECustomsBrokerEmail.Text = Helper.GetDBString(dr["CustomsBrokerEmail"]);
                UTECustomsBrokerFax.Text = Helper.GetDBString(dr["CustomsBrokerFAX"]);
                UTECustomsBrokerMobile.Text = Helper.GetDBString(dr["CustomsBrokerMobile"]);
                UTECustomsBrokerTel.Text = Helper.GetDBString(dr["CustomsBrokerTEL"]);
                UTECustomsBrokerMsn.Text=Helper.GetDBString(dr["CustomsBrokerMsn"]);
                // The contact combo is set through Text, because SetDataSetValue stores its Text
                // (the contact name), not the CoagentContactID.
                UCCustomsBrokerPIC.Text = Helper.GetDBString(dr["CustomsBrokerPIC"]);

                //取报关单号等
                UTECAVNumber.Text = Helper.GetDBString(dr["CavNumber"]);
                UTECustomCompany.Text = Helper.GetDBString(dr["CustomsCompany"]);
                UTEExpessNumber.Text = Helper.GetDBString(dr["ExpressNo"]);
                // As with the broker, the express company is set before its contact fields, so the
                // stored values on 144 to 149 replace anything its ValueChanged handler filled in.
                UCExpress.Value = Helper.GetDBString(dr["ExpressID"]);
                UTEExpressEmail.Text = Helper.GetDBString(dr["ExpressEmail"]);
                UTEExpressFax.Text = Helper.GetDBString(dr["ExpressFAX"]);
                UTEExpressMobile.Text = Helper.GetDBString(dr["ExpressMobile"]);
                UTEExpressTel.Text = Helper.GetDBString(dr["ExpressTEL"]);
                UTEExpressMsn.Text=Helper.GetDBString(dr["ExpressMsn"]);
                UCExpressPIC.Text = Helper.GetDBString(dr["ExpressPIC"]);
                //取日期
                UDTECustomsDate.Value = Helper.GetDBDateTime(dr["ClearanceDate"]);
                UDTEExpressDate.Value = Helper.GetDBDateTime(dr["PostDate"]);
                UDTEReturnDocDate.Value = Helper.GetDBDateTime(dr["ReturnDate"]);
                //取目得港等
                UTEFinalDestination.Text = Helper.GetDBString(dr["FinalDestination"]);
                UTEVesselName.Text = Helper.GetDBString(dr["VesselName"]);
                UTEShippingLine.Text = Helper.GetDBString(dr["ShippingLine"]);
                UDTECloseDate.Value = Helper.GetDBDateTime(dr["ClosingDate"]);
                UDTEETA.Value = Helper.GetDBDateTime(dr["ETA"]);
                UDTEETD.Value = Helper.GetDBDateTime(dr["ETD"]);
                // POD and POL hold PortID values, which match the ValueMember bound in InitUCPort.
                UCPOD.Value = Helper.GetDBString(dr["POD"]);
                UCPOL.Value = Helper.GetDBString(dr["POL"]);

                //CAV
                UTECavHandler.Text = Helper.GetDBString(dr["CavHandler"]);
                UTECavSignFor.Text = Helper.GetDBString(dr["CavSignFor"]);
                UDTECavAgentRetDate.Value = Helper.GetDBString(dr["CavAgentRetDate"]);
                UDTECavRecvDate.Value = Helper.GetDBString(dr["CavRecvDate"]);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        //根据客户资料更新dsJob
        private void SetDataSetValue()
        {
            try
            {
                // This writes back into the same row 0 that SetControlsValue read. Only the
                // columns listed here change, so other Job columns pass through to SaveJob
                // untouched.
                System.Data.DataRow dr = dsJob.Tables["Job"].Rows[0];
                dr["CustomerID"] = Helper.GetControlValue(UCCustomer);
                dr["CustomsBrokerID"] = Helper.GetControlValue(UCCustomsBroker);
                dr["CustomsBrokerEmail"] = Helper.GetControlValue(UTECustomsBrokerEmail);
                dr["CustomsBrokerFAX"] = Helper.GetControlValue(UTECustomsBrokerFax);
                dr["CustomsBrokerMobile"] = Helper.GetControlValue(UTECustomsBrokerMobile);
                dr["CustomsBrokerTEL"] = Helper.GetControlValue(UTECustomsBrokerTel);
                dr["CustomsBrokerMsn"] = Helper.GetControlValue(UTECustomsBrokerMsn);
                // The contact combo is saved from Text, so a name typed by hand that matches no
                // listed contact is still stored.
                dr["CustomsBrokerPIC"] = UCCustomsBrokerPIC.Text;

                dr["CavNumber"] = Helper.GetControlValue(UTECAVNumber);
                dr["CustomsCompany"] = Helper.GetControlValue(UTECustomCompany);

                dr["ExpressNo"] = Helper.GetControlValue(UTEExpessNumber);
                dr["ExpressID"] = Helper.GetControlValue(UCExpress);
                dr["ExpressEmail"] = Helper.GetControlValue(UTEExpressEmail);
                dr["ExpressFAX"] = Helper.GetControlValue(UTEExpressFax);
                dr["ExpressMobile"] = Helper.GetControlValue(UTEExpressMobile);
                dr["ExpressTEL"] = Helper.GetControlValue(UTEExpressTel);
                dr["ExpressMsn"] = Helper.GetControlValue(UTEExpressMsn);
                dr["ExpressPIC"] = UCExpressPIC.Text;
                // The date editors are read through Helper.GetControlValue, the same helper used
                // for the text and combo controls.
                dr["ClearanceDate"] = Helper.GetControlValue(UDTECustomsDate);
                dr["PostDate"] = Helper.GetControlValue(UDTEExpressDate);
                dr["ReturnDate"] = Helper.GetControlValue(UDTEReturnDocDate);

                dr["FinalDestination"] = Helper.GetControlValue(UTEFinalDestination);
                dr["VesselName"] = Helper.GetControlValue(UTEVesselName);
                dr["ShippingLine"] = Helper.GetControlValue(UTEShippingLine);
                dr["ClosingDate"] = Helper.GetControlValue(UDTECloseDate);
                dr["ETA"] = Helper.GetControlValue(UDTEETA);
                dr["ETD"] = Helper.GetControlValue(UDTEETD);
                dr["POD"] = Helper.GetControlValue(UCPOD);
                dr["POL"] = Helper.GetControlValue(UCPOL);

                dr["CavAgentRetDate"] = Helper.GetControlValue(UDTECavAgentRetDate);
                dr["CavHandler"] = Helper.GetControlValue(UTECavHandler);
                dr["CavRecvDate"] = Helper.GetControlValue(UDTECavRecvDate);
                dr["CavSignFor"] = Helper.GetControlValue(UTECavSignFor);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        //查找
        private void UBSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Helper.IsEmpty is given the prompt text, and the search runs only when it
                // returns false.
                if (!Helper.IsEmpty(UTEJobID, "请输入作业号！"))
                {
                    //通过用户的权限字串滤掉没权限的作业
                    System.Data.DataView dv_secuobj = new System.Data.DataView();
                    dv_secuobj.Table = frmMain.secuObjData.Tables["SecuObj"];
                    // Permission rows are chosen by this form's Name and the job ID box's Name;
                    // the Attribute1 column of each row holds a condition fragment.
                    dv_secuobj.RowFilter = "SecuObjCatalogID='SecuString' AND SecuObjType='" + this.Name + "' AND SecuObjKey='" + UTEJobID.Name + "'";
                    string SecuStrings = "";
                    foreach (System.Data.DataRowView drv in dv_secuobj)
                    {
                        // Fragments are joined with OR, each in its own brackets. For example, two
                        // rows with A and B give "(A) OR (B)".
                        if (SecuStrings != "") SecuStrings += " OR ";
                        SecuStrings += "(" + drv["Attribute1"].ToString() + ")";
                    }
                    // With no permission rows, SecuStrings stays empty and the WHERE clause holds
                    // only the JobID condition.
                    if (SecuStrings != "")
                    {
                        // The joined fragments are prefixed with " AND ", so the example becomes "
                        // AND (A) OR (B)". Placeholders are replaced only after the join.
                        SecuStrings = " AND " + SecuStrings;
                        SecuStrings = QueryStringPreProcess(SecuStrings);
                    }
                    // Single quotes are doubled, so a job ID such as O'1 becomes O''1 inside the
                    // quoted literal.
                    string jobID = UTEJobID.Text.Replace("'", "''");
                    // dsJob is replaced wholesale by the result of this query.
                    dsJob = WebServicesLayer.GetJobByCondition(" WHERE JobID='" + jobID + "'" + SecuStrings);
                    // When the result is null or has no rows, only the message is shown and
                    // SetControlsValue is not called, so the controls keep whatever they showed
                    // before.
                    if ((dsJob != null) && (dsJob.Tables["Job"].Rows.Count > 0))
                    {
                        SetControlsValue();
                        // The job log is fetched with the same escaped job ID but without the
                        // permission fragments.
                        dsJobLog = WebServicesLayer.GetJobLogByCondition(" WHERE JobID='" + jobID + "'");
                        // If the log is null or has no JobLog table, it falls back to an empty
                        // JobLogData, so the Leave handlers and SaveJob always get a log data set.
                        if ((dsJobLog == null) || (!dsJobLog.Tables.Contains("JobLog"))) dsJobLog = new DormeVan.Common.Data.JobLogData();
                    }
                    else Helper.MsgInformation("该作业不存在或你没有操作该作业的权限！");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        /// <summary>
        /// This replaces the ^Principal^, ^BranchID^, ^TimeM1^ and ^TimeM3^ tokens in a permission
        /// condition with the operator ID, the branch, and the dates one and three months before
        /// Helper.GetSysTime.
        /// </summary>
        protected string QueryStringPreProcess(string queryString)
        {
            string str = queryString;
            try
            {
                // Without operator data, the string comes back unchanged, with its tokens still in
                // place.
                if (frmMain.operatorData != null)
                {
                    // The operator ID and branch come from row 0 of the Operator table.
                    string OP = frmMain.operatorData.Tables["Operator"].Rows[0]["OperatorID"].ToString();
                    string BR = frmMain.operatorData.Tables["Operator"].Rows[0]["BranchID"].ToString();
                    DateTime CurrentTime = Helper.GetSysTime();
                    // ToShortDateString follows the current culture's date format, and " 00:00"
                    // pins the time to the start of that day.
                    string TimeM1 = CurrentTime.AddMonths(-1).ToShortDateString() + " 00:00";
                    string TimeM3 = CurrentTime.AddMonths(-3).ToShortDateString() + " 00:00";
                    str = str.Replace("^Principal^", OP);
                    str = str.Replace("^BranchID^", BR);
                    str = str.Replace("^TimeM1^", TimeM1);
                    str = str.Replace("^TimeM3^", TimeM3);
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            return str;
        }


        //保存
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Form values are copied into dsJob before the call. The data sets are passed by
                // ref, so SaveJob may replace any of them.
                SetDataSetValue();
                // Goods, balance and co-principal are sent as new data sets that this form never
                // fills.
                System.Data.DataSet dsJobGoods = new DormeVan.Common.Data.JobGoodsData();
                System.Data.DataSet dsJobBalance = new DormeVan.Common.Data.JobBalanceInfoData();
                System.Data.DataSet dsJobCoPrincipal = new System.Data.DataSet();
                // The success message appears only when SaveJob returns true; on false, nothing is
                // shown.
                if(WebServicesLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsJobBalance, ref dsJobLog, ref dsJobCoPrincipal))
                {
                    Helper.MsgInformation("保存成功！");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        /// <summary>
        /// Whenever the chosen customs broker changes, outside of loading, its contact fields are
        /// cleared, its contacts are fetched again, and the default contact is filled in.
        /// </summary>
        private void UCCustomsBroker_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTECustomsBrokerEmail.Text = "";
                    this.UTECustomsBrokerFax.Text = "";
                    this.UTECustomsBrokerMobile.Text = "";
                    this.UTECustomsBrokerTel.Text = "";
                    this.UCCustomsBrokerPIC.Text = "";
                    this.UTECustomsBrokerMsn.Text = "";
                    //没选择的时候为-1，此时不需要取联系人
                    if (UCCustomsBroker.SelectedRow != null)
                    {
                        // SelectedRow is not null here, so Value holds the chosen CoagentID.
                        string CoagentID = UCCustomsBroker.Value.ToString();
                        System.Data.DataSet dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(CoagentID);
                        // Rebinding the contact list here also means BeforeDropDown will not fetch
                        // again, because DataSource is no longer null.
                        this.UCCustomsBrokerPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCCustomsBrokerPIC.DisplayMember = "ContactName";
                        this.UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
                        this.UCCustomsBrokerPIC.DataBind();
                        //default
                        foreach (System.Data.DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                            if (dr["IsDefault"] != System.DBNull.Value)
                                if (System.Convert.ToBoolean(dr["IsDefault"])) this.UCCustomsBrokerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                    }
                    
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        /// <summary>
        /// This mirrors the customs broker handler for the express company and its contact combo.
        /// </summary>
        private void UCExpress_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTEExpressEmail.Text = "";
                    this.UTEExpressFax.Text = "";
                    this.UTEExpressMobile.Text = "";
                    this.UTEExpressTel.Text = "";
                    this.UCExpressPIC.Text = "";
                    this.UTEExpressMsn.Text = "";
                    //没选择的时候为-1，此时不需要取联系人
                    if (UCExpress.SelectedRow != null)
                    {
                        string CoagentID = UCExpress.Value.ToString();
                        System.Data.DataSet dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(CoagentID);
                        this.UCExpressPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                        this.UCExpressPIC.DisplayMember = "ContactName";
                        this.UCExpressPIC.ValueMember = "CoagentContactID";
                        this.UCExpressPIC.DataBind();
                        //default
                        foreach (System.Data.DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                            if (dr["IsDefault"] != System.DBNull.Value)
                                if (System.Convert.ToBoolean(dr["IsDefault"])) this.UCExpressPIC.Text = Helper.GetDBString(dr["ContactName"]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }
		
        /// <summary>
        /// The chosen contact's email, fax, mobile, phone and MSN cells are copied into the broker
        /// fields. A typed name that matches no row leaves SelectedRow null, which clears those
        /// fields.
        /// </summary>
        private void UCCustomsBrokerPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    //没选择的时候为-1
                    if (this.UCCustomsBrokerPIC.SelectedRow != null)
                    {
                        Infragistics.Win.UltraWinGrid.UltraGridRow dr = this.UCCustomsBrokerPIC.SelectedRow;
                        this.UTECustomsBrokerEmail.Text = dr.Cells["ContactEmail"].Text;
                        this.UTECustomsBrokerFax.Text = dr.Cells["ContactFax"].Text;
                        this.UTECustomsBrokerMobile.Text = dr.Cells["ContactMobile"].Text;
                        this.UTECustomsBrokerTel.Text = dr.Cells["ContactPhone"].Text;
                        this.UTECustomsBrokerMsn.Text = dr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTECustomsBrokerEmail.Text = "";
                        this.UTECustomsBrokerFax.Text = "";
                        this.UTECustomsBrokerMobile.Text = "";
                        this.UTECustomsBrokerTel.Text = "";
                        this.UTECustomsBrokerMsn.Text = "";
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        /// <summary>
        /// This mirrors the broker contact handler for the express contact fields.
        /// </summary>
        private void UCExpressPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (this.UCExpressPIC.SelectedRow != null)
                    {
                        Infragistics.Win.UltraWinGrid.UltraGridRow dr = this.UCExpressPIC.SelectedRow;
                        this.UTEExpressEmail.Text = dr.Cells["ContactEmail"].Text;
                        this.UTEExpressFax.Text = dr.Cells["ContactFax"].Text;
                        this.UTEExpressMobile.Text = dr.Cells["ContactMobile"].Text;
                        this.UTEExpressTel.Text = dr.Cells["ContactPhone"].Text;
                        this.UTEExpressMsn.Text = dr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEExpressEmail.Text = "";
                        this.UTEExpressFax.Text = "";
                        this.UTEExpressMobile.Text = "";
                        this.UTEExpressTel.Text = "";
                        this.UTEExpressMsn.Text = "";
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        /// <summary>
        /// Contacts are loaded on demand when the list is opened and has no data source yet. This
        /// happens when a job was loaded with isLoading set, so ValueChanged did not fetch the
        /// contacts.
        /// </summary>
        private void UCCustomsBrokerPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Once a data source is set, this check is false, so the list is not refetched
                // here; a later change of broker rebinds it through ValueChanged.
                if ((UCCustomsBrokerPIC.DataSource == null)
                    && (UCCustomsBroker.SelectedRow != null))
                {
                    string CoagentID = UCCustomsBroker.Value.ToString();
                    System.Data.DataSet dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(CoagentID);
                    this.UCCustomsBrokerPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                    this.UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
                    this.UCCustomsBrokerPIC.DisplayMember = "ContactName";
                    this.UCCustomsBrokerPIC.DataBind();
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        /// <summary>
        /// This is the same on-demand load, for the express contact list.
        /// </summary>
        private void UCExpressPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if ((UCExpressPIC.DataSource == null)
                    && (UCExpress.SelectedRow != null))
                {
                    string CoagentID = UCExpress.Value.ToString();
                    System.Data.DataSet dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(CoagentID);
                    this.UCExpressPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                    this.UCExpressPIC.ValueMember = "CoagentContactID";
                    this.UCExpressPIC.DisplayMember = "ContactName";
                    this.UCExpressPIC.DataBind();
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				
                throw ex;
            }
        }

        /// <summary>
        /// On leaving each CAV or express date editor, HelperCargo.CavJobLog receives the editor, a
        /// log type code, dsJobLog and the typed job ID. This does not happen while loading.
        /// </summary>
        private void UDTECavRecvDate_Leave(object sender, System.EventArgs e)
        {
            try
            { 
                // This is the same dsJobLog that UBSave_Click later passes to SaveJob.
                if (!isLoading) HelperCargo.CavJobLog(UDTECavRecvDate, "JLT101", dsJobLog, UTEJobID.Text);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDTEExpressDate_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The job ID is taken from the search box as currently typed, not from the loaded
                // dsJob row.
                if (!isLoading) HelperCargo.CavJobLog(UDTEExpressDate, "JLT102", dsJobLog, UTEJobID.Text);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDTECavAgentRetDate_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // As in the other Leave handlers, isLoading stops log calls from firing while the
                // form is still loading.
                if (!isLoading) HelperCargo.CavJobLog(UDTECavAgentRetDate, "JLT103", dsJobLog, UTEJobID.Text);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
