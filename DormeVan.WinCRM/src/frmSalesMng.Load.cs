/*
 * Sets up a customer and sales management form and handles its statistics and resource-library
 * tabs. On load it binds lookup combos and fills operator combos, each restricted by a permission
 * clause for its area. It also prepares the grids and chart, sets a default date range of the
 * previous month and loads resources with status Normal. The statistics button builds a WHERE
 * clause from the date range, transit filters and sales operator, stores the result in dsStat and
 * calls Binding6, which feeds the pie chart and grid; Binding6 does nothing while dsStat is still
 * null. The resource search, add, edit and double-click handlers all refill the shared dsresource
 * field before rebinding the resource grid.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using DormeVan.Common;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSalesMng 的摘要说明。
	/// </summary>
	public partial class frmSalesMng : DormeVan.WinMain.frmBaseListBar
	{
		#region 窗体样板

		/// <summary>
		/// SetDefaultValue runs before InitControl; InitControl does all of the setup.
		/// </summary>
		private void frmSalesMng_Load(object sender, System.EventArgs e)
		{
			SetDefaultValue();

			InitControl();
		}

		private void InitControl()
		{
			this.Text="客户管理";

			// UDTENextCallTime0 is read by the opportunity search, where a null value means no
			// date filter.
			UDTEGleanDate3.Value=null;

			UDTEBegDate.Value=null;
			UDTENextCallTime0.Value=null;
			UDTEEndDate.Value=null;

			//强制绑定数据
			DormeVan.WinMain.Helper.BindUCPort(UCSPOD3);
			DormeVan.WinMain.Helper.BindUCPort(UCSPOL3);
			DormeVan.WinMain.Helper.BindUCPort(UCPOD1);
			DormeVan.WinMain.Helper.BindUCPort(UCPODSCustomer);
			DormeVan.WinMain.Helper.BindUCPort(UCPOL1);
			// Each BindUCCode call is given the name of a code set, and one name can serve several
			// combos; for example, SArea feeds UCArea3, UCArea4 and UCArea5.
			DormeVan.WinMain.Helper.BindUCCode(UCSCustomerStage2, "SCustomerStage");//客户阶段
			DormeVan.WinMain.Helper.BindUCCode(UCOpportunityResult0, "SOpportunityResult");
			DormeVan.WinMain.Helper.BindUCCode(UCSGoodStatus3, "SGoodsType");//货类
			DormeVan.WinMain.Helper.BindUCCode(UCRegion3, "Region");//地区
            DormeVan.WinMain.Helper.BindUCCode(UCTransitItem3, "TransitItem");//所属项目
			DormeVan.WinMain.Helper.BindUCCode(UCArea3, "SArea");
			DormeVan.WinMain.Helper.BindUCCode(UCArea5, "SArea");
			DormeVan.WinMain.Helper.BindUCCode(UCRegionSCustomer, "Region");
			DormeVan.WinMain.Helper.BindUCCode(UCArea4, "SArea");

			DormeVan.WinMain.Helper.BindUCCode(UCTrade5, "STrade");
			DormeVan.WinMain.Helper.BindUCCode(UCType5, "SResourceType");
			DormeVan.WinMain.Helper.BindUCCoagent(UCSCarrier3, "IsCarrier");

			DormeVan.WinMain.Helper.BindUCCode(UCSClueStatus4, "SClueStatus");
			DormeVan.WinMain.Helper.BindUCCode(UCContent7, "SAnalysisContent");
			DormeVan.WinMain.Helper.BindUCCode(UCSPlansStatus8, "SPlansStatus");
			DormeVan.WinMain.Helper.BindUCCode(UCSAnalysisContent9, "SAnalysisContent");
			
            DormeVan.WinMain.Helper.BindUCOPSales(UCSale6);
			DormeVan.WinMain.Helper.BindUCOPSales(UCSalesSCustomer);
			DormeVan.WinMain.Helper.BindUCCoagent(UCCarrierSCustomer, "IsCarrier");
			DormeVan.WinMain.Helper.BindUCCode(UCGoodsName, "SGoodsType");
			DormeVan.WinMain.Helper.BindUCBranch(UCBranch);



			// GetSecuString gives this form's permission clause for the key. An empty string means
			// none is configured: only a message is shown, and UCSales7 and UCSales8 stay unbound.
			string strwhere = DormeVan.WinMain.Helper.GetSecuString(Name, "Analysis");
			if(strwhere=="")
			{
				DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了业务员分析的权限！");
			}
			else
			{
				// The clause is wrapped in parentheses after WHERE, so a clause "A OR B" becomes
				// "WHERE  (A OR B)" and keeps its own precedence.
				string strWhere = "WHERE ";
				strWhere+=" (" + strwhere + ")";
				DataSet ds = WSLayer.GetOperatorByCondition(strWhere);

				// Both combos are bound to the same view of the first returned table, using the
				// OperatorID and OperatorName columns.
				UCSales7.Hz2HeadPyDataBind(ds.Tables[0].DefaultView,"OperatorID","OperatorName");
				UCSales8.Hz2HeadPyDataBind(ds.Tables[0].DefaultView,"OperatorID","OperatorName");
			}

			//业务任务权限１．00１７．
			string strWhere2 = DormeVan.WinMain.Helper.GetSecuString(Name, "SMission");
			// This is the same pattern under the SMission key, and it feeds only UCSales9.
			if(strWhere2=="")
			{
				DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了任务管理的权限！");
			}
			else
			{
				string strWhere = "WHERE ";
				strWhere+=" (" + strWhere2 + ")";
				DataSet ds = WSLayer.GetOperatorByCondition(strWhere);
				UCSales9.Hz2HeadPyDataBind(ds.Tables[0].DefaultView,"OperatorID","OperatorName");
			}


			// The Init methods add value lists and cell settings. The InitUltraGrid calls that
			// follow give each grid its caption, and every grid except UGGlean3 also gets a
			// group-by prompt.
			InitUGCustomer2();
			InitUGResuorce5();
			InitUGRoutingOrder1();
			InitUGOpportunity0();
			InitUGAnalysis7();
			InitUGPlans8();
			InitUGSMission9();
			DormeVan.WinMain.Helper.InitUltraChart(UCChart,Infragistics.UltraChart.Shared.Styles.ChartType.PieChart,"业务分析");
			DormeVan.WinMain.Helper.InitUltraGrid(UGGrid6,"业务分析","将列标题拖动到该处以对该列进行分组！");
			DormeVan.WinMain.Helper.InitUltraGrid(UGGlean3,"线索列表");
			DormeVan.WinMain.Helper.InitUltraGrid(UGResource5,"资源库列表","将列标题拖动到该处以对该列进行分组！");
			DormeVan.WinMain.Helper.InitUltraGrid(UGClue4,"线索列表","将列标题拖动到该处以对该列进行分组！");
			DormeVan.WinMain.Helper.InitUltraGrid(UGCustomer2,"客户列表","将列标题拖动到该处以对该列进行分组！");
			DormeVan.WinMain.Helper.InitUltraGrid(UGOpportunity0,"商机列表","将列标题拖动到该处以对该列进行分组！");
			DormeVan.WinMain.Helper.InitUltraGrid(UGRoutingOrder1,"RoutingOrder列表","将列标题拖动到该处以对该列进行分组！");
			DormeVan.WinMain.Helper.InitUltraGrid(UGAnalysis7,"业务员分析列表","将列标题拖动到该处以对该列进行分组！");
			DormeVan.WinMain.Helper.InitUltraGrid(UGPlans8,"业务员计划列表","将列标题拖动到该处以对该列进行分组！");
			DormeVan.WinMain.Helper.InitUltraGrid(UGSMission9,"任务列表","将列标题拖动到该处以对该列进行分组！");
			// A tab is chosen only when the list bar has a group with at least one item. The
			// item's key is used as a tab key, as in ultraListBar1_ItemSelected.
			if(this.ULB.Groups.Count>0 && this.ULB.Groups[0].Items.Count>0)
			{
				ultraTabControl1.SelectedTab=ultraTabControl1.Tabs[this.ULB.Groups[0].Items[0].Key];
			}
			// Blanks the text shown in these combos after binding, so the clue tab opens with no
			// filter text.
			UCSGoodStatus3.Text="";
			UCRegion3.Text="";
			UCSPOD3.Text="";
			UCSPOL3.Text="";
			UCSCarrier3.Text="";
			UCTransitItem3.Text="";

			// The range comes from GetSysTime. For any day in month 3, the begin is day 1 of month
			// 2 and the end is day 1 of month 3. In month 1, AddMonths(-1) rolls back to month 12
			// of the previous year.
			System.DateTime tm=DormeVan.WinMain.Helper.GetSysTime();
			System.DateTime lastMonthDate=new DateTime(tm.AddMonths(-1).Year,tm.AddMonths(-1).Month,1);
			System.DateTime thisMonthDate=new DateTime(tm.Year,tm.Month,1);
			UDTEBeginTime6.Value=lastMonthDate;
			UDTEEndTime6.Value=thisMonthDate;

			// UBStat6_Click turns the "All" value into "1=1", so both transit filters start
			// unrestricted.
			UOSTransitMode6.Value = "All";
			UOSTransitType6.Value = "All";
			
			// Binding6 reads this value as the pie chart's column index.
			UOSAnalysisType6.Value = 5;

			// The first resource load filters only on status Normal. The refresh after a
			// double-click also appends the Resource permission clause.
			string ss = "WHERE SResourceStatusID='Normal'";
			dsresource=WSLayer.GetSResourceByCondition(ss);
			UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView,"SResourceID","SResourceName");
			InitUGGlean3();
			InitUGClue4();
		}


		/// <summary>
		/// Called on load and again after the resource dialog closes; the body is empty.
		/// </summary>
		public void SetDefaultValue()
		{
		}

		/// <summary>
		/// Copies a clue row's text columns into the clue tab's text boxes. Any failure is reported
		/// with the operator ID and then rethrown.
		/// </summary>
		private void SetControlsValue(System.Data.DataRow newrow)
		{
			try
			{
				UTESCluePrincipal3.Text=DormeVan.Common.GHelper.GetDBString(newrow["CluePrincipal"]);
				UTECustomerName3.Text=DormeVan.Common.GHelper.GetDBString(newrow["CustomerName"]);
				UTECustomerDesc3.Text=DormeVan.Common.GHelper.GetDBString(newrow["CustomerDesc"]);
				UTEPhone3.Text=DormeVan.Common.GHelper.GetDBString(newrow["CustomerTel"]);
				UTEFax3.Text=DormeVan.Common.GHelper.GetDBString(newrow["CustomerFax"]);
				UTESGoodStatus3.Text=DormeVan.Common.GHelper.GetDBString(newrow["GoodsDesc"]);
				UTESRegion3.Text=DormeVan.Common.GHelper.GetDBString(newrow["RegionDesc"]);
				UTESPOD3.Text=DormeVan.Common.GHelper.GetDBString(newrow["PODDesc"]);
				UTESPOL3.Text=DormeVan.Common.GHelper.GetDBString(newrow["POLDesc"]);
				UTESCarrier3.Text=DormeVan.Common.GHelper.GetDBString(newrow["CarrierDesc"]);
				UTESTransitItem3.Text=DormeVan.Common.GHelper.GetDBString(newrow["TransitItemDesc"]);
				UTEOtherDesc3.Text=DormeVan.Common.GHelper.GetDBString(newrow["OtherDesc"]);
				
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+ DormeVan.WinMain.frmMain.operatorID + error.ToString());
				throw error;
			}
		}

		/// <summary>
		/// Writes only the description columns back into the row, and only when the field a equals
		/// "2". The principal, name and contact columns are never written here.
		/// </summary>
		private void SetDataSetValue(System.Data.DataRow drsclue)
		{
			try
			{
				if("2" == this.a)
				{
					drsclue["GoodsDesc"]=GHelper.GetDBString(UTESGoodStatus3.Text);
					drsclue["POLDesc"]=GHelper.GetDBString(UTESPOL3.Text);
					drsclue["RegionDesc"]=GHelper.GetDBString(UTESRegion3.Text);
					drsclue["CarrierDesc"]=GHelper.GetDBString(UTESCarrier3.Text);
					drsclue["PODDesc"]=GHelper.GetDBString(UTESPOD3.Text);
					drsclue["TransitItemDesc"]=GHelper.GetDBString(UTESTransitItem3.Text);
					drsclue["OtherDesc"]=GHelper.GetDBString(UTEOtherDesc3.Text);
				}

			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+ DormeVan.WinMain.frmMain.operatorID + error.ToString());
				throw error;
			}
		}
        #endregion
        
        #region 事件处理
        /// <summary>
        /// Stores the item's index in the index field and shows the tab whose key matches the item
        /// key.
        /// </summary>
        private void ultraListBar1_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
		{
			index = e.Item.Index;
			ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[e.Item.Key];
		}
        
        private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
        private void UBExport6_Click(object sender, System.EventArgs e)
		{
			DormeVan.WinMain.Helper.DoUGExport(UGGrid6);
		}
		
        private void UBSet6_Click(object sender, System.EventArgs e)
		{
			// An empty Hashtable passes no colour entries, unlike the order and opportunity grids,
			// which pass two.
			DormeVan.WinMain.Helper.DoUGSet(UGGrid6, new Hashtable());
		}

		/// <summary>
		/// Rebinds the chart to the existing dsStat with the newly chosen column.
		/// </summary>
		private void UOSAnalysisType6_ValueChanged(object sender, System.EventArgs e)
		{
			Binding6();
		}
        
        private void UBStat6_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each check returns early when the helper reports the editor empty; the resource
				// string is passed as its prompt.
				if(DormeVan.WinMain.Helper.IsEmpty(UDTEBeginTime6 ,DormeVan.WinMain.Helper.GetResString("请选择开始时间")))
				{
					return;
				}
				if(DormeVan.WinMain.Helper.IsEmpty(UDTEEndTime6 ,DormeVan.WinMain.Helper.GetResString("请选择结束时间")))
				{
					return;
				}
				string sTableName = "BCustomer";
                // ToShortDateString follows the current culture's short date format, and that text
                // goes straight into the clause.
                string dDateTimeBeg = Convert.ToDateTime(UDTEBeginTime6.Value).ToShortDateString();//结算日期
                string dDateTimeEnd = Convert.ToDateTime(UDTEEndTime6.Value).ToShortDateString();  //结算日期
                string strTransitType = String.Empty;
                string strTransitMode = String.Empty;

                string str1 = String.Empty;

				// "All" becomes "1=1" so that every part can always be joined with AND.
				if(this.UOSTransitType6.Value.ToString()=="All")
				{
					strTransitType="1=1";
				}
				else
				{
					strTransitType = string.Format("{0}='{1}'","TransitTypeID",this.UOSTransitType6.Value.ToString());
				}

				if(this.UOSTransitMode6.Value.ToString()=="All")
				{
					strTransitMode="1=1";
				}
				else
				{
					strTransitMode = string.Format("{0}='{1}'","TransitModeID",this.UOSTransitMode6.Value.ToString());
				}

                // With no salesperson chosen, the statistics cover the current operator. A chosen
                // value has its single quotes doubled.
                if (UCSale6.Value == System.DBNull.Value || UCSale6.Value == null)
                {
                    str1 = string.Format("{0}='{1}'", "SalesID", DormeVan.WinMain.frmMain.operatorID);
                }
                else
                {
                    str1 = string.Format("{0}='{1}'", "SalesID", UCSale6.Value.ToString().Replace("'", "''"));
                }

                // Both comparisons are strict. With the default range, only SettleFlagDate values
                // after day 1 of last month and before day 1 of this month are counted.
                string where = "";
                where = "WHERE " + str1;
                where += " AND SettleFlagDate>'" + dDateTimeBeg + "' AND SettleFlagDate<'" + dDateTimeEnd + "'";

                where += " AND " + strTransitType + " AND " + strTransitMode;

                // GetBusiStat is expected to return a table named "StatBusi"; both the loop below
                // and Binding6 index it by that name.
                dsStat = DormeVan.WinMain.WebServicesLayer.GetBusiStat(sTableName, where);

                // Each StatName is replaced in place by GetCoagentShort's result before binding,
                // so the chart and grid show the short names.
                foreach (DataRow drRow in dsStat.Tables["StatBusi"].Rows)
                {
                    string coagentName = DormeVan.WinMain.Helper.GetDBString(drRow["StatName"]);
                    drRow["StatName"] = DormeVan.WinMain.Helper.GetCoagentShort(coagentName);
                }

                Binding6();
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+ DormeVan.WinMain.frmMain.operatorID + error.ToString());
				throw error;
			}
		}
		
        private void Binding6()
		{
			try
			{
				if(dsStat!=null)
				{
					// The option value is the chart's column index; the load default of 5 selects
					// column 5 of StatBusi. The chart and the grid share the same DefaultView.
					int index=Convert.ToInt32(UOSAnalysisType6.Value);

					UCChart.Data.DataSource = dsStat.Tables["StatBusi"].DefaultView;
					UCChart.PieChart.ColumnIndex = index;
					UCChart.Data.DataBind();

					UGGrid6.DataSource = dsStat.Tables["StatBusi"].DefaultView;
					UGGrid6.DataBind();
				}
			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+ DormeVan.WinMain.frmMain.operatorID + error.ToString());
				throw error;
			}
		}
		
        private void UBPrint6_Click(object sender, System.EventArgs e)
		{
			UGGrid6.PrintPreview();
		}
		#region 资源库
		/// <summary>
		/// The hit test lets only a double-click on a row body open the dialog. Clicks on headers
		/// or outside rows return at the null checks.
		/// </summary>
		private void UGResource5_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				Infragistics.Win.UltraWinGrid.UltraGrid grid = sender as Infragistics.Win.UltraWinGrid.UltraGrid; 
				Infragistics.Win.UIElement element = grid.DisplayLayout.UIElement.LastElementEntered; 
				Infragistics.Win.UltraWinGrid.RowUIElement rowUIElement; 
				if (element is Infragistics.Win.UltraWinGrid.RowUIElement) 
					rowUIElement = (Infragistics.Win.UltraWinGrid.RowUIElement)element; 
				else 
				{ 
					rowUIElement = (Infragistics.Win.UltraWinGrid.RowUIElement)element.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement)); 
				} 
				if(rowUIElement==null) return; 
				Infragistics.Win.UltraWinGrid.UltraGridRow row = (Infragistics.Win.UltraWinGrid.UltraGridRow)rowUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)); 
				if(row==null) return; 
				System.Drawing.Point ptInGrid = grid.PointToClient(MousePosition); 
				// A non-null adjustable element means the pointer is on a border that resizes; no
				// dialog opens there.
				if(element.AdjustableElementFromPoint(ptInGrid)!=null)return; 

				frmSResourceMng frmR=new frmSResourceMng();
				frmR.mode="M";
				// The ID comes from the active row, not from the row found under the mouse.
				frmR.id=UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
				// ShowDialog is modal, so the reload below runs only after the dialog closes.
				frmR.ShowDialog();
				SetDefaultValue();
                string s = "WHERE SResourceStatusID='Normal'";
                string searchautority5 = DormeVan.WinMain.Helper.GetSecuString(Name, "Resource");
                // Without a Resource permission clause the method returns after the message, and
                // the grid and combo keep their old data.
                if (searchautority5 == "")
                {
                    DormeVan.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                else
                {
                    s += "AND (" + searchautority5 + ")";
                }
                dsresource = WSLayer.GetSResourceByCondition(s);
				UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView,"SResourceID","SResourceName");
				LoadUGResuorce5();

			}
			catch(Exception error)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+ DormeVan.WinMain.frmMain.operatorID + error.ToString());
				throw error;
			}
		}

		/// <summary>
		/// Unused filters become "1=1" so the five clauses always join with AND. With only a trade
		/// chosen the result is "WHERE (1=1) AND (STradeID = 'X') AND (1=1) AND (1=1) AND
		/// (SResourceStatusID='Normal') ". No permission clause is added here.
		/// </summary>
		private void UTBSearch5_Click(object sender, System.EventArgs e)
		{
			string strwhere=string.Empty;
			string resourcename=string.Empty;
			string trade=string.Empty;
			string area=string.Empty;
			string type=string.Empty;
			string status=string.Empty;

			if(UTEResource5.Text=="")
			{
				resourcename="1=1";
			}
			else 
				resourcename= string.Format("{0} LIKE '%{1}%'","SResourceName",UTEResource5.Text.Replace("'", "''"));

		    if (UCTrade5.Value== System.DBNull.Value || UCTrade5.Value== null)
			{
				trade="1=1";
			}
			else
				trade=string.Format("{0} = '{1}'","STradeID", System.Convert.ToString(UCTrade5.Value).Replace("'", "''"));

			if (UCArea5.Value== System.DBNull.Value || UCArea5.Value== null)
			{
				area="1=1";
			}
			else
				area= string.Format("{0} = '{1}'","SAreaID", System.Convert.ToString(UCArea5.Value).Replace("'", "''"));

			if (UCType5.Value== System.DBNull.Value || UCType5.Value== null)
			{
				type="1=1";
			}
			else
				type= string.Format("{0} = '{1}'","SResourceTypeID", System.Convert.ToString(UCType5.Value).Replace("'", "''"));

			status=string.Format("{0}='{1}'","SResourceStatusID","Normal");

			string sqlWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) ";
			strwhere=string.Format(sqlWhere,resourcename,trade,area,type,status);
			dsresource=WSLayer.GetSResourceByCondition(strwhere);
			LoadUGResuorce5();
		}

		/// <summary>
		/// After the modal dialog closes, the search reruns with the current filters. UCResource4
		/// is then rebound from that search result, so the clue tab's resource combo reflects the
		/// resource tab's filters.
		/// </summary>
		private void UTBAdd5_Click(object sender, System.EventArgs e)
		{
			frmSResourceMng frmR=new frmSResourceMng();
			frmR.mode="A";
			frmR.ShowDialog();
			UTBSearch5_Click(sender,e);
			UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView,"SResourceID","SResourceName");
			InitUGGlean3();
		}

		/// <summary>
		/// The delete button has no action.
		/// </summary>
		private void UTBDelete5_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Opens the active resource in mode "M" and then refreshes the same way as UTBAdd5_Click.
		/// It needs a non-empty grid with an active row.
		/// </summary>
		private void UTBSave5_Click(object sender, System.EventArgs e)
		{
			if (UGResource5.Rows.Count != 0 && UGResource5.ActiveRow != null)
			{	
					frmSResourceMng frmR=new frmSResourceMng();
					frmR.mode="M";
					frmR.id=UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
					frmR.ShowDialog();
					UTBSearch5_Click(sender,e);
					UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView,"SResourceID","SResourceName");
					InitUGGlean3();
						
			}
			else 
			{
				DormeVan.WinMain.Helper.MsgInformation("请选择要修改的数据!");
			}
		}

		/// <summary>
		/// Builds the grid's value lists from frmMain.memoryDB tables. Most use the ID and DefCN
		/// columns; Operator uses OperatorID and OperatorName. It is called once, from InitControl.
		/// </summary>
		private void InitUGResuorce5()
		{
			// Retrieve the Layout property 
			Infragistics.Win.ValueListsCollection vls = UGResource5.DisplayLayout.ValueLists ;

			Infragistics.Win.ValueList vl = vls.Add("SResourceType");
			System.Data.DataRow dr;
			foreach (System.Data.DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["SResourceType"].Rows)
			{
				dr = row;     
				vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			Infragistics.Win.ValueList vl1 = vls.Add("SArea");
			foreach (System.Data.DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["SArea"].Rows)
			{
				dr = row;     
				vl1.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			Infragistics.Win.ValueList vl2 = vls.Add("STrade");
			foreach (System.Data.DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["STrade"].Rows)
			{
				dr = row;
				vl2.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			Infragistics.Win.ValueList vl3 = vls.Add("SResourceStatus");
			foreach (System.Data.DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["SResourceStatus"].Rows)
			{
				dr = row;     
				vl3.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			Infragistics.Win.ValueList vl4 = vls.Add("Operator");
			foreach (System.Data.DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
			{
				dr = row;     
				vl4.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}
		
			//readonly
			foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGResource5.DisplayLayout.Bands)
			{
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in band.Columns)
				{
					col.CellActivation=Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// Requires dsresource to be set and to contain a table named "SResource".
		/// </summary>
		private void LoadUGResuorce5()
		{
			UGResource5.DataSource=this.dsresource.Tables["SResource"].DefaultView;
			UGResource5.DataBind();
		}
		#endregion
		#endregion
	}
}
