#region Using Directives

using System;
using LHHComLib;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using DormeVan.WinMain;
using System.IO;
using DormeVan.Common;
using System.Data;
using Infragistics.Win.UltraWinChart;
using C1.Win.C1Sizer;
using System.Drawing.Printing;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;

#endregion

namespace DormeVan.WinCRM
{
	partial class frmSalesMng
	{
		#region Private Methods

        private void InitUGGlean3()
        {
            this.UGGlean3.Text = "线索列表";
            ValueListsCollection ll = this.UGGlean3.DisplayLayout.ValueLists;
            ll.Clear();

            ValueList vl = ll.Add("SClueStatus");
            foreach (DataRow dr in frmMain.memoryDB.Tables["SClueStatus"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            vl = ll.Add("SArea");
            foreach (DataRow dr in frmMain.memoryDB.Tables["SArea"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            vl = ll.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vl.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            vl = ll.Add("Branch");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
            {
                vl.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }

            vl = ll.Add("SResource");
            foreach (DataRow dr in dsresource.Tables["SResource"].Rows)
            {
                vl.ValueListItems.Add(dr["SResourceID"].ToString(), dr["SResourceName"].ToString());
            }

            foreach (UltraGridBand ugb in this.UGGlean3.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn ugc in ugb.Columns)
                {
                    ugc.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void LoadUGGlean3()
        {
            this.UGGlean3.DataSource = dssclue.Tables["SClue"].DefaultView;
            this.UGGlean3.DataBind();
        }

        private void UGGlean3_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // 加载格式设定
            if (frmMain.startupPath != null)
            {
                string settingOfLayout = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGGlean3.Name + ".Layout");
                string settingOfFile = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGGlean3.Name + frmMain.operatorID + ".Layout");
                if (System.IO.File.Exists(settingOfLayout) && System.IO.File.Exists(settingOfFile))
                {
                    DateTime fileDate = System.IO.File.GetCreationTime(settingOfFile);
                    DateTime layoutDate = System.IO.File.GetCreationTime(settingOfLayout);
                    if (layoutDate > fileDate)
                    {
                        System.IO.File.Delete(settingOfFile);
                        this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.AppearanceCollection);
                        this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands);
                        this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands | PropertyCategories.Groups);
                        this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.ValueLists);
                        this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.AppearanceCollection);
                        this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands);
                        this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands | PropertyCategories.Groups);
                        this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.ValueLists);
                        this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                    }
                }
                else if (System.IO.File.Exists(settingOfFile))
                {
                    this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.AppearanceCollection);
                    this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands);
                    this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands | PropertyCategories.Groups);
                    this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.ValueLists);
                    this.UGGlean3.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                }
                else if (System.IO.File.Exists(settingOfLayout))
                {
                    this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.AppearanceCollection);
                    this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands);
                    this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands | PropertyCategories.Groups);
                    this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.ValueLists);
                    this.UGGlean3.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                }
            }

            e.Layout.Bands[0].Columns["SClueStatusID"].ValueList = e.Layout.ValueLists["SClueStatus"];
            e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SResouceID"].ValueList = e.Layout.ValueLists["SResource"];
           
        }
        private void UGGlean3_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if ("Deleted" == e.Row.Cells["SClueStatusID"].Value.ToString())
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
            if ("ToCus" == e.Row.Cells["SClueStatusID"].Value.ToString())
            {
                e.Row.Appearance.BackColor = Color.LightCyan;
            }
        }
        private void UTBSetCustome2_Click(object sender, System.EventArgs e)
        {
            Hashtable ht = new Hashtable();
            ht.Add("明天将要访问的客户", Color.Yellow);
            ht.Add("今天要访问的客户", Color.Red);
            ht.Add("已过访问时间的客户", Color.YellowGreen);
            ht.Add("长时间未访问的客户", Color.Gray);
            ht.Add("未设置回访时间的客户", Color.White);
            ht.Add("未到访问时间的客户", Color.Violet);

            Helper.DoUGSet(this.UGCustomer2, ht);
        }

        private void UTBAddCustomer2_Click(object sender, System.EventArgs e)
        {
            frmSCustomerMng frmscmmd = new frmSCustomerMng();//客户详细信息
            frmscmmd.mode = "N";
            frmscmmd.Show();
        }

        private static string EscapeSqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        private void UTBSearch2_Click(object sender, System.EventArgs e)
        {
            string StrCondition = string.Empty;
            string StrDateTag = string.Empty;
            string StrGoodsName = string.Empty;
            string StrRegion = string.Empty;
            string StrSCustomerStage = string.Empty;
            string StrCarrierSCustomer = string.Empty;
            string StrPODSCustomer = string.Empty;
            string StrSalesSCustomer = string.Empty;
            string StrBranch = string.Empty;
            string StrSCustomer = string.Empty;
            string StrSCustomerStatus = string.Empty;
            //这是一个时间查询表达式
            if (null != this.UDTEBegDate.Value && null != this.UDTEEndDate.Value)
            {
                if (GHelper.GetDBString(this.UOSTimeMannerSCustomer.Value) == "SNextCallTime")//时间为跟踪时间
                {
                    StrDateTag = string.Format("{0} >= '{1:yyyy-MM-dd}' and {0} < '{2:yyyy-MM-dd}'", "SNextCallTime", this.UDTEBegDate.DateTime, this.UDTEEndDate.DateTime.Date.AddDays(1));
                }
                else//时间为创建时间
                {
                    StrDateTag = string.Format("{0} >= '{1:yyyy-MM-dd}' and {0} < '{2:yyyy-MM-dd}'", "CreateTime", this.UDTEBegDate.DateTime, this.UDTEEndDate.DateTime.Date.AddDays(1));
                }
            }
            else
            {
                StrDateTag = "1=1";
            }

            //货物名称
            if (this.UCGoodsName.Text == "")
            {
                StrGoodsName = "1=1";
            }
            else
            {
                StrGoodsName = string.Format("{0} LIKE '%{1}%'", "GoodsDesc", EscapeSqlValue(this.UCGoodsName.Text));
            }

            //地域表达式
            if (null == this.UCRegionSCustomer.SelectedRow)
            {
                StrRegion = "1=1";
            }
            else
            {
                StrRegion = string.Format("{0} = '{1}'", "RegionDesc", EscapeSqlValue(this.UCRegionSCustomer.Text));
            }

            //阶段表达式
            if (null == this.UCSCustomerStage2.SelectedRow)
            {
                StrSCustomerStage = "1=1";
            }
            else
            {
                StrSCustomerStage = string.Format("{0} = '{1}'", "SCustomerStageID", EscapeSqlValue(GHelper.GetDBString(this.UCSCustomerStage2.Value)));
            }

            //船公司
            if (null == this.UCCarrierSCustomer.SelectedRow)
            {
                StrCarrierSCustomer = "1=1";
            }
            else
            {
                StrCarrierSCustomer = string.Format("{0} LIKE '%{1}%'", "CarrierDesc", EscapeSqlValue(this.UCCarrierSCustomer.Text));
            }
            //目的港
            if (null == this.UCPODSCustomer.SelectedRow)
            {
                StrPODSCustomer = "1=1";
            }
            else
            {
                StrPODSCustomer = string.Format("{0} LIKE '%{1}%'", "PODDesc", EscapeSqlValue(this.UCPODSCustomer.Text));
            }
            //业务对应员表达式
            if (null == this.UCSalesSCustomer.SelectedRow)
            {
                StrSalesSCustomer = "1=1";
            }
            else
            {
                StrSalesSCustomer = string.Format("{0}='{1}'", "SaleID", EscapeSqlValue(this.UCSalesSCustomer.Value));
            }
            //分公司表达式
            if (null == this.UCBranch.SelectedRow)
            {
                StrBranch = "1=1";
            }
            else
            {
                StrBranch = string.Format("{0}='{1}'", "BranchID", EscapeSqlValue(this.UCBranch.Value));
            }
            //客户简称和客户名称
            if (this.UTESCustomer.Text.Trim() == "")
            {
                StrSCustomer = "1=1";
            }
            else
            {
                StrSCustomer = string.Format("({0} like '%{1}%') OR ({2} like '%{1}%')", "SCustomerShort", EscapeSqlValue(this.UTESCustomer.Value), "SCustomerName");
            }
            //客户状态为正常的才显示
            StrSCustomerStatus = string.Format("{0}='{1}'", "SCustomerStatusID", "Normal");

            //表达式
            StrCondition = string.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})",
                StrDateTag, StrGoodsName, StrRegion, StrSCustomerStage, StrCarrierSCustomer,
                StrPODSCustomer, StrSalesSCustomer, StrBranch, StrSCustomer, StrSCustomerStatus);

            string secuString = Helper.GetSecuString(this.Name, "Customer");
            if (secuString == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                return;
            }
            StrCondition = StrCondition + " AND (" + secuString + ")";
            dscustomer = WSLayer.GetSCustomerByCondition(StrCondition);

            if (dscustomer.Tables["SCustomer"].Rows.Count == 0)
            {
                Helper.MsgInformation("没有相关的信息!");
            }

            LoadUGCustomer2();
        }


        private void UBCustomerMsg2_Click(object sender, System.EventArgs e)
        {
            frmCRMStatTrendOfCustomer frmcrmsttoc = new frmCRMStatTrendOfCustomer();
            frmcrmsttoc.id = this.id;
            frmcrmsttoc.mode = "S";
            frmcrmsttoc.ShowDialog();
        }


        private void UTBCustomerTrack2_Click(object sender, System.EventArgs e)
        {
            if (0 != this.UGCustomer2.Rows.Count && null != this.UGCustomer2.ActiveRow)
            {
                frmSCustomerTrack frmsct = new frmSCustomerTrack();
                frmsct.id = this.UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
                frmsct.MdiParent = this.MdiParent;
                frmsct.Show();
            }
            else
            {
                Helper.MsgInformation("没有可以跟踪的用户!");
            }
        }

        private void InitUGCustomer2()
        {
            this.UGCustomer2.Text = "追踪客户任务列表";
            ValueListsCollection vlcollection = this.UGCustomer2.DisplayLayout.ValueLists;
            ValueList vl = vlcollection.Add("SArea");
            foreach (DataRow dr in frmMain.memoryDB.Tables["SArea"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            vl = vlcollection.Add("SCustomerType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["SCustomerType"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            vl = vlcollection.Add("SCustomerStage");
            foreach (DataRow dr in frmMain.memoryDB.Tables["SCustomerStage"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            vl = vlcollection.Add("SLevelType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["SLevelType"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            vl = vlcollection.Add("SCustomerStatus");
            foreach (DataRow dr in frmMain.memoryDB.Tables["SCustomerStatus"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            vl = vlcollection.Add("Branch");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
            {
                vl.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }

            vl = vlcollection.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vl.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            vl = vlcollection.Add("Coagent");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                vl.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }

            foreach (UltraGridBand ugb in this.UGCustomer2.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn ugc in ugb.Columns)
                {
                    ugc.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void LoadUGCustomer2()
        {
            this.UGCustomer2.DataSource = dscustomer.Tables["SCustomer"].DefaultView;
            this.UGCustomer2.DataBind();
        }

        private void UGCustomer2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // 加载格式设定
            if (frmMain.startupPath != null)
            {
                string settingOfLayout = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGCustomer2.Name + ".Layout");
                string settingOfFile = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGCustomer2.Name + frmMain.operatorID + ".Layout");
                if (System.IO.File.Exists(settingOfLayout) && System.IO.File.Exists(settingOfFile))
                {
                    DateTime fileDate = System.IO.File.GetCreationTime(settingOfFile);
                    DateTime layoutDate = System.IO.File.GetCreationTime(settingOfLayout);
                    if (layoutDate > fileDate)
                    {
                        System.IO.File.Delete(settingOfFile);
                        this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.AppearanceCollection);
                        this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands);
                        this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands | PropertyCategories.Groups);
                        this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.ValueLists);
                        this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.AppearanceCollection);
                        this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands);
                        this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands | PropertyCategories.Groups);
                        this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.ValueLists);
                        this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                    }
                }
                else if (System.IO.File.Exists(settingOfFile))
                {
                    this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.AppearanceCollection);
                    this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands);
                    this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands | PropertyCategories.Groups);
                    this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.ValueLists);
                    this.UGCustomer2.DisplayLayout.Load(settingOfFile, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                }
                else if(System.IO.File.Exists(settingOfLayout))
                {
                    this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.AppearanceCollection);
                    this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands);
                    this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands | PropertyCategories.Groups);
                    this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.ValueLists);
                    this.UGCustomer2.DisplayLayout.Load(settingOfLayout, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                }
            }

            e.Layout.Bands[0].Columns["SCustomerStageID"].ValueList = e.Layout.ValueLists["SCustomerStage"];
            e.Layout.Bands[0].Columns["AgentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SCustomerTypeID"].ValueList = e.Layout.ValueLists["SCustomerType"];
            e.Layout.Bands[0].Columns["SLevelTypeID"].ValueList = e.Layout.ValueLists["SLevelType"];
            e.Layout.Bands[0].Columns["SCustomerStatusID"].ValueList = e.Layout.ValueLists["SCustomerStatus"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

	#endregion
    }
}
