/*
 * Runs the sea-rate and contract tabs of the marketing form. On load it prepares the grids, value
 * lists and lookup combos. Each search button then turns the combo selections into a WHERE text,
 * passes it to a web-service call and rebinds the grid from the returned DataSet. The rate search
 * also applies a system parameter, an authorization check and a security filter. Grid events
 * colour expired and freshly updated rows and save each grid's layout per operator. Behavio and
 * dsSRateSea are form-level state: the rate search replaces dsSRateSea, and SetDataSetValue edits
 * its first row according to Behavio.
 */
using System;
using System.Data;

namespace DormeVan.WinCRM
{
	public partial class frmMarketingMng : WinMain.frmBaseListBar
	{
        #region 窗口加载事件和数据初始化
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMarketingMng_Load(object sender, System.EventArgs e)
        {
           // Controls and lookups must be bound before any tab is shown, because the selected
           // tab's grid and combos read from them.
           InitControl();
           SetDefaultValue();
           // The check keeps an empty list bar from indexing an item that does not exist. The
           // first item's Key is used as a tab key, so list bar item keys and tab keys have to
           // match, the same mapping ultraListBar1_ItemSelected relies on.
           if(ULB.Groups.Count>0&&ULB.Groups[0].Items.Count>0)
           {
                ultraTabControl1.SelectedTab=ultraTabControl1.Tabs[ULB.Groups[0].Items[0].Key];
           }
        }
       
 
        void InitControl()
        {
            // The grid init helpers run before the per-grid Init methods, which then add value
            // lists and column settings on top of the base setup.
            WinMain.Helper.InitUltraGrid(UGRateLCL4,"散货底价列表","将列标题拖动到该处以对该列进行分组！");
            WinMain.Helper.InitUltraGrid(UGRateSea0,"海运底价列表","将列标题拖动到该处以对该列进行分组！");
            WinMain.Helper.InitUltraGrid(UGContract1,"合约管理列表","将列标题拖动到该处以对该列进行分组！");
			WinMain.Helper.InitUltraGrid(UGQuote2,"报价列表","将列标题拖动到该处以对该列进行分组！");
            WinMain.Helper.InitUltraGridFixed(UGSAddOnFee3,"杂费管理列表");
            WinMain.Helper.InitUltraGridFixed(UGOfficialFile5,"运价文件管理列表");

            InitUGContract1();
			InitUGQuote2();
            InitUGSAddOnFee3();
            InitUGRateLCL4();
            InitUGOfficialFile5();
            this.Text="运价管理";
            // "WHERE 1=1" asks for every contract so that the contract-number combo lists all of
            // them. SContractNO serves as both the stored value and the displayed text.
            DataSet dsscontract = WSLayer.GetSContractByCondition("WHERE 1=1");
            UCSContract1.Hz2HeadPyDataBind(dsscontract.Tables[0].DefaultView,"SContractNO","SContractNO");
            
            WinMain.Helper.BindUCPort(UCPOD0);
            WinMain.Helper.BindUCPort(UCPOL0);
            WinMain.Helper.BindUCPort(UCPOD4);
            WinMain.Helper.BindUCPort(UCPOL4);
            WinMain.Helper.BindUCPort(UCPOD2);
            WinMain.Helper.BindUCPort(UCPort3);

            WinMain.Helper.BindUCCode(UCLine3,"Line");
            WinMain.Helper.BindUCCode(UCSRateLevel0,"SRateLevel");
            WinMain.Helper.BindUCCode(UCSRateLevel4,"SRateLevel");

            WinMain.Helper.BindUCCoagent(UCCarrier0, "IsCarrier");
            WinMain.Helper.BindUCCoagent(UCCarrier1, "IsCarrier");
            WinMain.Helper.BindUCCoagent(UCCarrier2, "IsCarrier");
            WinMain.Helper.BindUCCoagent(UCCarrier4, "IsCarrier");
            
            WinMain.Helper.BindUCCoagent(UCCargo0, "IsCargo");
            WinMain.Helper.BindUCCoagent(UCCargo4, "IsCargo");

	    WinMain.Helper.BindUCCode(UCRegion0,"Region");
	    WinMain.Helper.BindUCCode(UCSContractStatus1,"SContractStatus");

            // The customer query is filtered only by the security string from the sales form's
            // Customer setting. The base "WHERE " has nothing else appended.
            string strWhere = "WHERE ";
            string secu = WinMain.Helper.GetSecuString("frmSalesMng","Customer");
            // With no security string configured, a message is shown and the method returns here.
            // The customer combo and both audit checkboxes below are then left untouched.
            if (secu == "")
            {
               WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                return;
            }
            strWhere = strWhere+"("+secu+")";
            DataSet ds = WSLayer.GetSCustomerByCondition(strWhere);
             
            UCCustomer2.Hz2HeadPyDataBind(ds.Tables[0].DefaultView,"SCustomerID","SCustomerName");
            // The comparison with "1" already yields a bool, which is passed to GetDBBool. The
            // audit option applies only when the NeedAuditRate system parameter is "1".
            if (WinMain.Helper.GetDBBool(WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
            {
                //可以审核底价的
                if (WinMain.Helper.IsAuthorized("CanAuditRateSea","NoControl","frmMarketingMng"))
                {
                    // The checkbox is enabled only when auditing is on and the operator holds
                    // CanAuditRateSea. In every branch it starts unchecked, so by default the
                    // search returns only audited rates.
                    this.IsAuditing0.Checked=false;
                    this.IsAuditing0.Enabled=true;
                }
                else
                {
                    this.IsAuditing0.Checked=false;
                }

            }
            else
            {
                this.IsAuditing0.Checked=false;
            }

            // Same rule as the sea-rate checkbox above, but for the LCL checkbox, using the
            // CanAuditRateLCL right.
            if (WinMain.Helper.GetDBBool(WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
            {
                //可以审核底价的
                if (WinMain.Helper.IsAuthorized("CanAuditRateLCL","NoControl","frmMarketingMng"))
                {
                    this.IsAuditing4.Checked=false;
                    this.IsAuditing4.Enabled=true;
                }
                else
                {
                    this.IsAuditing4.Checked=false;
                }
            }
            else
            {
                this.IsAuditing4.Checked=false;
            }

            

        }

        /// <summary>
        /// 设置控件的默认值
        /// </summary>
        void SetDefaultValue()
        {
        }

        /// <summary>
        /// 根据界面的修改更改dataset的内容
        /// </summary>
        void SetDataSetValue()
        {
            try
            {
                // The two checks are independent. "DEL" marks the current sea rate and "QuoteDel"
                // marks the current quote, in each case by status rather than by removing the row.
                if ("DEL" == Behavio)
                {
                    DataRow dr;
                    // Only the first row of the first table is changed. An empty table throws
                    // here, and that exception is reported and rethrown below.
                    dr = dsSRateSea.Tables[0].Rows[0];
                    dr["SRateStatusID"] = "Deleted";
                }
                if ("QuoteDel"==Behavio)
                {
                    DataRow drQuote;
                    drQuote = dsquote.Tables["SQuote"].Rows[0];
                    drQuote["SQuoteStatusID"] = "Deleted";
                }
            }
            catch(Exception e)
            {
                // Every failure is first sent to the web-service exception log with the operator
                // ID prepended, then passed on to the caller.
                WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+e.ToString());
                throw e;
            }          
        }
        #endregion

        #region 界面事件
        private void ultraListBar1_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
        {
            // Selecting a list bar item switches to the tab with the same Key, so the two
            // collections must use identical keys.
            this.ultraTabControl1.SelectedTab=this.ultraTabControl1.Tabs[e.Item.Key];;
        }

        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            WinMain.Helper.DoUGExport(UGQuote2);
        }

        private void UBExport3_Click(object sender, System.EventArgs e)
        {
            WinMain.Helper.DoUGExport(UGSAddOnFee3);
        }

        #region 底价管理

        /// <summary>
        /// 关闭底价保存布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGRateSea0_Leave(object sender, System.EventArgs e)
        {
            if (WinMain.frmMain.startupPath != null)
			{
				// The file name joins form name, grid name and operator ID. For example,
				// "frmMarketingMng", "UGRateSea0" and operator "op1" give
				// "frmMarketingMngUGRateSea0op1.Layout" in the startup folder, so each operator
				// keeps a separate layout.
				string strLayoutPath = System.IO.Path.Combine(WinMain.frmMain.startupPath,Name + UGRateSea0.Name + WinMain.frmMain.operatorID + ".Layout");
				UGRateSea0.DisplayLayout.Save(strLayoutPath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
			}
        }

        /// <summary>
        /// 新建底价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBAllAdd0_Click(object sender, System.EventArgs e)
        {
            // Behavio is set before the new-rate form opens so that shared code can tell which
            // screen started it. That form is shown modeless as an MDI child, so this grid is not
            // refreshed here.
            Behavio="Add";//用来区别是谁调用的frmSRateNew
            frmSRateNew f= new frmSRateNew();
            f.MdiParent =this.MdiParent;
            f.Show();
        }
        /// <summary>
        /// 更改底价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBAllUpdate0_Click(object sender, System.EventArgs e)
        {
            // Guards against an empty grid or no active row. The edited rate is the active row.
            if (0 != UGRateSea0.Rows.Count && UGRateSea0.ActiveRow != null)
            {
                frmSRateModify f = new frmSRateModify();
                // The rate is identified to the modify form by the SRateSeaID cell of the active
                // row.
                f.id = UGRateSea0.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                f.MdiParent = this.MdiParent;
                f.Show();
            }
            else
            {
                WinMain.Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }

        /// <summary>
        /// 加载查询的底价
        /// </summary>
        public void LoadUGRateSea0()
        {
            // LoadUGRateSea0 is public and only rebinds. Any caller that replaces dsSRateSea must
            // call it to show the new rows.
            UGRateSea0.DataSource = dsSRateSea.Tables[0].DefaultView;
            UGRateSea0.DataBind();
        }

        /// <summary>
        /// 查询底价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBSearch0_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strWhere = string.Empty;
                string strPOD = string.Empty;
                string strPOL = string.Empty;
                string strRegion = string.Empty;
                string strCCarrier = string.Empty;
                string strCCargo = string.Empty;
                string strStatus = string.Empty;
                string strSRateLevel = string.Empty;
                string strIsAuditing = string.Empty;
                string strIsExp = string.Empty;
                string strAudited = string.Empty;
                // Each filter falls back to "1=1" when nothing is chosen, so it can always be
                // joined with AND. Chosen values have single quotes doubled before being put in
                // quotes; for example, O'Hara becomes 'O''Hara'.
                if (UCPOD0.SelectedRow == null)
                {
                    strPOD = "1=1";
                }
                else
                {
                    strPOD = String.Format(@"{0} = '{1}'", "POD", Convert.ToString(UCPOD0.Value).Replace("'", "''"));
                }
                if (UCPOL0.SelectedRow == null)
                {
                    strPOL = "1=1";
                }
                else
                {
                    strPOL = String.Format(@"{0} = '{1}'", "POL", Convert.ToString(UCPOL0.Value).Replace("'", "''"));
                }
                if (UCRegion0.SelectedRow == null)
                {
                    strRegion = "1=1";
                }
                else
                {
                    strRegion = String.Format(@"{0} = '{1}'", "RegionID", Convert.ToString(UCRegion0.Value).Replace("'", "''"));
                }
                if (UCCarrier0.SelectedRow == null)
                {
                    strCCarrier = "1=1";
                }
                else
                {
                    strCCarrier = String.Format(@"{0} = '{1}'", "CarrierID", Convert.ToString(UCCarrier0.Value).Replace("'", "''"));
                }
                if (UCCargo0.SelectedRow == null)
                {
                    strCCargo = "1=1";
                }
                else
                {
                    strCCargo = String.Format(@"{0} = '{1}'", "CargoID", Convert.ToString(UCCargo0.Value).Replace("'", "''"));
                }
                // The rate level combo is tested by its Value being null or DBNull, not by
                // SelectedRow as the port, region, carrier and cargo combos are.
                if (UCSRateLevel0.Value == System.DBNull.Value || UCSRateLevel0.Value == null)
                {
                    strSRateLevel = "1=1";
                }
                else
                {
                    strSRateLevel = String.Format(@"{0} = '{1}'", "SRateLevelID", Convert.ToString(UCSRateLevel0.Value).Replace("'", "''"));
                }

                // strIsAuditing becomes "1=1" only when NeedAuditRate is "1", the operator holds
                // CanAuditRateSea and IsAuditing0 is checked. Every other path limits results to
                // audited rows with IsAuditing=1.
                if (WinMain.Helper.GetDBBool(WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
                {
                    //可以审核底价的
                    if (WinMain.Helper.IsAuthorized("CanAuditRateSea","NoControl","frmMarketingMng"))
                    {
                        //还要查询审核底价的话
                        if (IsAuditing0.Checked)
                        {
                            strIsAuditing = "1=1";
                        }
                        else
                        {
                            strIsAuditing = string.Format(@"{0}=1", "IsAuditing");
                        }
                    }
                    else
                    {
                        strIsAuditing = string.Format(@"{0}=1", "IsAuditing");
                    }

                }
                else
                {
                    strIsAuditing = string.Format(@"{0}=1", "IsAuditing");
                }

                if (IsAllow0.Checked)
                {
                    strIsExp = "1=1";
                }
                else
                {
                    // Unexpired means ExpDate on or after today's date, or no ExpDate at all. The
                    // date is placed into the text by its default string form. The outer format
                    // puts this clause in parentheses so its OR stays local.
                    strIsExp = string.Format(@"{0} >= '{1}' OR {2} IS NULL", "ExpDate", WinMain.Helper.GetSysTime().Date, "ExpDate");
                }

                // Works together with strIsAuditing above. Both clauses end up in the same WHERE
                // clause: unchecked, only audited rates pass; checked, strIsAuditing alone decides.
                if (!IsAuditing0.Checked)
                {
                    strAudited = string.Format(@"{0}=1", "IsAuditing");
                }
                else
                {
                    strAudited = "1=1";
                }

                // Only rates with status "Normal" are listed. Rows that SetDataSetValue marked
                // "Deleted" therefore drop out of later searches.
                strStatus = string.Format(@"{0} = '{1}'", "SRateStatusID", "Normal");

                // Ten bracketed clauses are joined by AND. With nothing selected and both
                // checkboxes unchecked, this gives five "(1=1)" parts plus status, level "1=1",
                // IsAuditing=1 twice and the expiry clause.
                strWhere = String.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})", strPOD, strPOL, strRegion, strCCarrier, strCCargo, strStatus, strSRateLevel, strIsAuditing, strIsExp, strAudited);

                // The security string for this form's RateSea setting is appended last. If it is
                // empty, the method returns before querying, and the grid keeps its previous rows.
                string secureString = WinMain.Helper.GetSecuString(Name, "RateSea");
                if (secureString == "")
                {
                    WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
                    return;
                }
                strWhere = strWhere + " AND (" + secureString + ")";

	        // The full WHERE text goes to the GetFSRateSea stored-procedure call. Its result
	        // replaces dsSRateSea before the grid is rebound.
	        dsSRateSea = WinMain.WebServicesLayer.GetDataSetBySPCondition(strWhere, "GetFSRateSea");
	        LoadUGRateSea0();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化海运底价的布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGRateSea0_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Any saved layout is loaded first. The loop below then sets visibility, alignment and
            // format on every first-band column.
            WinMain.Helper.DoUGLayoutLoad(UGRateSea0);
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Captions that IsContainLowLetter flags, or that start with "$", are hidden. A
                // caption starting with "!" loses that mark and is also hidden. For example,
                // "!NOTE" becomes a hidden "NOTE". Because of the else-if, a "!" caption that is
                // also flagged keeps its "!".
                if (DormeVan.Common.GHelper.IsContainLowLetter(column.Header.Caption) || column.Header.Caption.StartsWith("$"))
                {
                    column.Hidden = true;
                }
                else if (column.Header.Caption.StartsWith("!"))
                {
                    column.Header.Caption = column.Header.Caption.Remove(0, 1);
                    column.Hidden = true;
                }
                // Strings and dates are centered, and dates show as yyyy-MM-dd. Every other type
                // is right-aligned with the "N" number format, which adds group separators.
                if (column.DataType == typeof(string))
                {
                    column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                }
                else if (column.DataType == typeof(DateTime))
                {
                    column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    column.Format = "yyyy-MM-dd";
                }
                else
                {
                    column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    column.Format = "N";
                }
            }

        }

        private void UGRateSea0_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // The grid is taken from sender, so this handler is meant only for grid events.
                Infragistics.Win.UltraWinGrid.UltraGrid grid = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

                // get the .LastElementEntered property
                Infragistics.Win.UIElement lastElementEntered = grid.DisplayLayout.UIElement.LastElementEntered;

                // get the row element
                Infragistics.Win.UltraWinGrid.RowUIElement row;
                if (lastElementEntered is Infragistics.Win.UltraWinGrid.RowUIElement)  // row element returned
                    row = (Infragistics.Win.UltraWinGrid.RowUIElement)lastElementEntered;
                else   // other element
                {
                    // When the element under the mouse is a cell or another child element, its
                    // enclosing row element is found instead. A double-click outside any row
                    // returns without action.
                    row = (Infragistics.Win.UltraWinGrid.RowUIElement)lastElementEntered.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
                    // don't do anything unless element under mouse is a row 
                }
                if (row == null)
                    return;


                // get the row
                Infragistics.Win.UltraWinGrid.UltraGridRow rowObject = (Infragistics.Win.UltraWinGrid.UltraGridRow)row.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
                if (rowObject == null)
                    return;

                // determining clicked point:
                System.Drawing.Point pnt = grid.PointToClient(System.Windows.Forms.Control.MousePosition);
                // A non-null adjustable element means the pointer is on a resizable edge, such as
                // a column or row border. A double-click there is left to the grid and opens no
                // detail form.
                if (lastElementEntered.AdjustableElementFromPoint(pnt) != null)
                    return;


                frmSRateDetail l = new frmSRateDetail();
                // The detail form is keyed by the active row's SRateSeaID, not by rowObject.
                l.id= UGRateSea0.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                l.Show();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGRateSea0_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            bool Expflag=false;//判断过期
            // A row with DBNull ExpDate never counts as expired. Otherwise it turns gray once
            // today's date is later than ExpDate, so a rate that expires today is still not gray.
            if(e.Row.Cells["ExpDate"].Value!=System.DBNull.Value)
            {
                if(WinMain.Helper.GetSysTime().Date>(DateTime)e.Row.Cells["ExpDate"].Value)
                    {
                        e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
                        Expflag=true;
                    }
            }
            // Only unexpired rows can turn light green, when their UpdateTime has today's date.
            // Both sides are compared as yyyyMMdd strings, so the time of day is ignored.
            if(Expflag==false)
            {
                string d =DormeVan.Common.GHelper.GetDBDateTimeString(e.Row.Cells["UpdateTime"].Value,"yyyyMMdd");
                if(d==WinMain.Helper.GetSysTime().ToString("yyyyMMdd"))
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
            }
        }

        private void UTBSet0_Click(object sender, System.EventArgs e)
        {
            // The legend labels map to the same Gray and LightGreen used in
            // UGRateSea0_InitializeRow. Changing a row colour there also means changing it here.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            ht.Add("失效的底价",System.Drawing.Color.Gray);
            ht.Add("今日更新的底价",System.Drawing.Color.LightGreen);
            WinMain.Helper.DoUGSet(UGRateSea0, ht);
        }

        private void UBExport0_Click(object sender, System.EventArgs e)
        {
            WinMain.Helper.DoUGExport(UGRateSea0);
        }

        private void UBChecked0_Click(object sender, System.EventArgs e)
        {
            if (UGRateSea0.ActiveRow != null) 
            { 
              frmSRateDetail frmSRateDetail = new frmSRateDetail();
              // Uses the same SRateSeaID key as the double-click handler, but read through
              // GetDBString.
              frmSRateDetail.id = DormeVan.Common.GHelper.GetDBString(UGRateSea0.ActiveRow.Cells["SRateSeaID"].Value);
              frmSRateDetail.Show();
            }
            else
            {
                WinMain.Helper.MsgInformation("请选择要查看的底价!");
            }
        }
        #endregion

        #region 运价管理

        /// <summary>
        /// 关闭合约保存布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGContract1_Leave(object sender, System.EventArgs e)
        {
            if (WinMain.frmMain.startupPath != null)
			{
				string strLayoutPath = System.IO.Path.Combine(WinMain.frmMain.startupPath,Name + UGContract1.Name + WinMain.frmMain.operatorID + ".Layout");
				UGContract1.DisplayLayout.Save(strLayoutPath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
			}
        }

       
        private void UGContract1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Contract rows are gray when today's date is later than ExpDate. The cell value is
            // cast directly to DateTime.
            if (WinMain.Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
            }
        }

        /// <summary>
        /// 查询合约
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBSearch1_Click(object sender, System.EventArgs e)
        {
            try
            {
                String strWhere = string.Empty;
                String strSContractNO = string.Empty;
                String strSContractStatus = string.Empty;
                String strCCarrier = string.Empty;

                // Contract filters use the same "1=1" fallback and quote doubling as the rate
                // search. No security string is appended to this query.
                if (UCSContract1.Value == System.DBNull.Value || UCSContract1.Value == null)
                {
                    strSContractNO = "1=1";
                }
                else
                {
                    strSContractNO = String.Format(@"{0} = '{1}'", "SContractNO", Convert.ToString(UCSContract1.Value).Replace("'", "''"));
                }

                if (UCSContractStatus1.Value == System.DBNull.Value || UCSContractStatus1.Value == null)
                {
                    strSContractStatus = "1=1";
                }
                else
                {
                    strSContractStatus = String.Format(@"{0} = '{1}'", "SContractStatusID", Convert.ToString(UCSContractStatus1.Value).Replace("'", "''"));
                }

                if (UCCarrier1.Value == System.DBNull.Value || UCCarrier1.Value == null)
                {
                    strCCarrier = "1=1";
                }
                else
                {
                    strCCarrier = String.Format(@"{0} = '{1}'", "Carrier", Convert.ToString(UCCarrier1.Value).Replace("'", "''"));
                }

                // For example, choosing only a carrier gives "WHERE (1=1) AND (1=1) AND (Carrier =
                // '...')".
                strWhere = String.Format(@"WHERE ({0}) AND ({1}) AND ({2})", strSContractNO, strSContractStatus, strCCarrier);
                dscontract = WSLayer.GetSContractByCondition(strWhere);
                LoadUGContract1();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTBSet1_Click(object sender, System.EventArgs e)
        {
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            // Legend entry for the gray used in UGContract1_InitializeRow.
            ht.Add("失效的合约", System.Drawing.Color.Gray);
            WinMain.Helper.DoUGSet(UGContract1, ht);
        }


        /// <summary>
        /// 新建合约
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBAdd1_Click(object sender, System.EventArgs e)
        {
            DormeVan.WinCRM.frmSContractMng frm2 = new DormeVan.WinCRM.frmSContractMng();
            // Mode "N" opens the contract form for a new contract. ShowDialog blocks until it
            // closes, so the refresh below sees the saved data.
            frm2.mode = "N";
            frm2.ShowDialog();
            // The search is rerun with the current filters. The contract-number combo is also
            // rebound so a newly added number can be picked.
            UTBSearch1_Click(sender, e);
            DataSet dsscontract = WSLayer.GetSContractByCondition("WHERE 1=1");
            UCSContract1.Hz2HeadPyDataBind(dsscontract.Tables[0].DefaultView,"SContractNO","SContractNO");
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // after use.
            frm2.Dispose();
        }

        /// <summary>
        /// 更改合约
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBChange1_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (0 != UGContract1.Rows.Count && UGContract1.ActiveRow != null)
                {
                    DormeVan.WinCRM.frmSContractMng frm = new DormeVan.WinCRM.frmSContractMng();
                    // Mode "M" with the contract ID opens the existing contract for editing. After
                    // the dialog closes, the grid and the contract-number combo are refreshed the
                    // same way as after an add.
                    frm.mode = "M";
                    // Reads the active row, checked above.
                    frm.id = UGContract1.ActiveRow.Cells["SContractID"].Value.ToString();
                    frm.ShowDialog();
                    UTBSearch1_Click(sender, e);
                    DataSet dsscontract = WSLayer.GetSContractByCondition("WHERE 1=1");
                    UCSContract1.Hz2HeadPyDataBind(dsscontract.Tables[0].DefaultView, "SContractNO", "SContractNO");
                }
                else
                {
                    WinMain.Helper.MsgInformation("没有要更改的数据!");
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化合约管理Ultra控件绑定
        /// </summary>
        private void InitUGContract1()
        {
            // Value lists map stored IDs to display text from the in-memory lookup tables, so grid
            // columns bound to them show names instead of codes. Each key can be added once, and
            // InitControl calls this once.
            Infragistics.Win.ValueListsCollection valueLists = UGContract1.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList valueListSContractStatus = valueLists.Add("SContractStatus");
            foreach (DataRow dr in WinMain.frmMain.memoryDB.Tables["SContractStatus"].Rows)
            {
                // For contract status and region, each item's value is the ID column and its text
                // is DefCN.
                valueListSContractStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList valueListRegion = valueLists.Add("Region");
            foreach (DataRow dr in WinMain.frmMain.memoryDB.Tables["Region"].Rows)
            {
                valueListRegion.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList alueListOperator = valueLists.Add("Operator");
            foreach (DataRow dr in WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
            {
                alueListOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            Infragistics.Win.ValueList valueListCoagent = valueLists.Add("Coagent");
            foreach (DataRow dr in WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                // Coagent items show the CoagentShort name for each CoagentID.
                valueListCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }

            Infragistics.Win.ValueList valueListBranch = valueLists.Add("Branch");
            foreach (DataRow dr in WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
            {
                valueListBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }

            // Every column in every band that exists at this point becomes read-only. Contracts
            // are changed only through frmSContractMng.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGContract1.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                {
                    column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }


        #endregion
        #endregion

     
	}
}
