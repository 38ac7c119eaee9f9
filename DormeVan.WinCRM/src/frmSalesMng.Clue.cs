using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.WinCargo;
using DormeVan.Common;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using C1.Win.C1Sizer;
using System.IO;


namespace DormeVan.WinCRM
{
    public partial class frmSalesMng : DormeVan.WinMain.frmBaseListBar
    {
#if false
        protected Infragistics.Win.Misc.UltraButton UTBModify5;
        private DataSet dssclue;
        private DataSet dsresource;
        private string a;
        private string id;
        private int rownum;
#endif
        #region 资源

        private void UGResource5_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {          
                if (DormeVan.WinMain.frmMain.startupPath != null)
            { 
                string tmstringc = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + UGResource5.Name + ".Layout");
                    string tmstringp = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + UGResource5.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");

                    if (System.IO.File.Exists(tmstringc)&&System.IO.File.Exists(tmstringp))
                {             
                        System.DateTime dt1 = System.IO.File.GetCreationTime(tmstringp);
                        System.DateTime dt2 = System.IO.File.GetCreationTime(tmstringc);
                        if (dt2 > dt1)
                        {
                            System.IO.File.Delete(tmstringp);
                            UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.AppearanceCollection);
                            UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.Bands);
                            UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.Groups);
                            UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.ValueLists);
                            UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.UnboundColumns);
                        }
                        else
                        {
                            UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.AppearanceCollection);
                            UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.Bands);
                            UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.Groups);
                            UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.ValueLists);
                            UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.UnboundColumns);
                        }
                    }
                    else if (System.IO.File.Exists(tmstringp))
                {      
                        UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.AppearanceCollection);
                        UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.Bands);
                        UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.Groups);
                        UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.ValueLists);
                        UGResource5.DisplayLayout.Load(tmstringp, PropertyCategories.UnboundColumns);
                }
                    else if (System.IO.File.Exists(tmstringc))
                {       
                        UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.AppearanceCollection);
                        UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.Bands);
                        UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.Groups);
                        UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.ValueLists);
                        UGResource5.DisplayLayout.Load(tmstringc, PropertyCategories.UnboundColumns);
                    }
            }

                e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
                e.Layout.Bands[0].Columns["SResourceTypeID"].ValueList = e.Layout.ValueLists["SResourceType"];
                e.Layout.Bands[0].Columns["STradeID"].ValueList = e.Layout.ValueLists["STrade"];
                e.Layout.Bands[0].Columns["SResourceStatusID"].ValueList = e.Layout.ValueLists["SResourceStatus"];
                e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
        }


        private void UGResource5_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            id = UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
            dsresource = DormeVan.WinCRM.WSLayer.GetSResourceBySResourceID(id);

            UTBModify5.Focus();
        }

        private void UBExport5_Click(object sender, EventArgs e)
        {
            DormeVan.WinMain.Helper.DoUGExport(UGResource5);
        }
        #endregion


        #region 意向客户
        private void InitUGClue4()
        {
            Infragistics.Win.ValueListsCollection oUVL = UGClue4.DisplayLayout.ValueLists;
            oUVL.Clear();
            Infragistics.Win.ValueList uvSClueStatus = oUVL.Add("SClueStatus");
            foreach (DataRow drTemp in DormeVan.WinMain.frmMain.memoryDB.Tables["SClueStatus"].Rows)
            {
                uvSClueStatus.ValueListItems.Add(drTemp["ID"].ToString(), drTemp["DefCN"].ToString());
            }

            Infragistics.Win.ValueList uvArea = oUVL.Add("SArea");
            foreach (DataRow drTemp in DormeVan.WinMain.frmMain.memoryDB.Tables["SArea"].Rows)
            {
                uvArea.ValueListItems.Add(drTemp["ID"].ToString(), drTemp["DefCN"].ToString());
            }

            Infragistics.Win.ValueList uvSaleName = oUVL.Add("Operator");
            foreach (DataRow drTemp in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
            {
                uvSaleName.ValueListItems.Add(drTemp["OperatorID"].ToString(), drTemp["OperatorName"].ToString());
            }

            Infragistics.Win.ValueList uvBranchName = oUVL.Add("Branch");
            foreach (DataRow drTemp in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
            {
                uvBranchName.ValueListItems.Add(drTemp["BranchID"].ToString(), drTemp["BranchName"].ToString());
            }

            Infragistics.Win.ValueList uvResource = oUVL.Add("SResource");
            foreach (DataRow drTemp in dsresource.Tables["SResource"].Rows)
            {
                uvResource.ValueListItems.Add(drTemp["SResourceID"].ToString(), drTemp["SResourceName"].ToString());
            }
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand oBand in UGClue4.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn oColumn in oBand.Columns)
                {
                    oColumn.CellActivation = Activation.Disabled;
                }
            }
        }
        private void LoadUGClue4()
        {
            this.UGClue4.DataSource = this.dssclue.Tables["SClue"].DefaultView;
            this.UGClue4.DataBind();
        }

        private void UGClue4_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
           
            if (DormeVan.WinMain.frmMain.startupPath != null)
            {  
                string tmstringc = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + UGClue4.Name + ".Layout");
                    string tmstringp = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + UGClue4.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");

                    if (System.IO.File.Exists(tmstringc) && System.IO.File.Exists(tmstringp))
                {                      
                        System.DateTime dt1 = System.IO.File.GetCreationTime(tmstringp);
                        System.DateTime dt2 = System.IO.File.GetCreationTime(tmstringc);
                        if (dt2 > dt1)
                        {
                            System.IO.File.Delete(tmstringp);
                            UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.AppearanceCollection);
                            UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.Bands);
                            UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.Groups);
                            UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.ValueLists);
                            UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.UnboundColumns);
                        }
                        else
                        {
                            UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.AppearanceCollection);
                            UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.Bands);
                            UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.Groups);
                            UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.ValueLists);
                            UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.UnboundColumns);
                        }
                    }
                    else if (System.IO.File.Exists(tmstringp))
                {      
                        UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.AppearanceCollection);
                        UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.Bands);
                        UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.Groups);
                        UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.ValueLists);
                        UGClue4.DisplayLayout.Load(tmstringp, PropertyCategories.UnboundColumns);
                }
                    else if (System.IO.File.Exists(tmstringc))
                {      
                        UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.AppearanceCollection);
                        UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.Bands);
                        UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.Groups);
                        UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.ValueLists);
                        UGClue4.DisplayLayout.Load(tmstringc, PropertyCategories.UnboundColumns);
                    }
            }
                e.Layout.Bands[0].Columns["SClueStatusID"].ValueList = e.Layout.ValueLists["SClueStatus"];
                e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
                e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
                e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
                e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
                e.Layout.Bands[0].Columns["SResouceID"].ValueList = e.Layout.ValueLists["SResource"];
        }
        private void UGClue4_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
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

        private void UTBSetResource4_Click(object sender, EventArgs e)
        {
            DormeVan.WinMain.Helper.DoUGSet(UGClue4, new Hashtable());
        }

        //新增
        private void UTBAdd4_Click(object sender, EventArgs e)
        {
            frmSClueMng frmclumng = new frmSClueMng();
            frmclumng.mode = "N";
            frmclumng.Show();
        }

        //修改
        private void UTBModify4_Click(object sender, EventArgs e)
        {
            if (UGClue4.Rows.Count == 0 || UGClue4.ActiveRow == null)
            {
                DormeVan.WinMain.Helper.MsgInformation("没有要修改的线索!");
            }
            else
            {
            frmSClueMng frmclumng = new frmSClueMng();
            frmclumng.mode = "M";
            frmclumng.id = this.UGClue4.ActiveRow.Cells["SClueID"].Value.ToString();
            frmclumng.Show();
        }
        }

        private void UTBSearch4_Click(object sender, EventArgs e)
        {
            string where = string.Empty;
            string strResource = string.Empty;
            string strSClueStatus = string.Empty;
            string strArea = string.Empty;
            string strPublic = string.Empty;
            string strSecu = string.Empty;
            //资源
            if ((UCResource4.Value == DBNull.Value) || (UCResource4.Value == null))
            {
                strResource = "1=1";
            }
            else
            {
                strResource = string.Format("{0} = '{1}'", "SResouceID", GHelper.GetDBString(UCResource4.Value));
            }
            //状态
            if ((UCSClueStatus4.Value == DBNull.Value) || (UCSClueStatus4.Value == null))
            {
                strSClueStatus = "1=1";
            }
            else
            {
                strSClueStatus = string.Format("{0} = '{1}'", "SClueStatusID", GHelper.GetDBString(UCSClueStatus4.Value));
            }
            //区域
            if ((UCArea4.Value == DBNull.Value) || (UCArea4.Value == null))
            {
                strArea = "1=1";
            }
            else
            {
                strArea = string.Format("{0} = '{1}'", "SAreaID", GHelper.GetDBString(UCArea4.Value));
            }
            where = string.Format("WHERE ({0}) AND ({1}) AND ({2})", strResource, strSClueStatus, strArea);
            if (IsPublic4.Checked)
            {
                strPublic = string.Format("{0} = '1'", "IsPublic");
                where = where + " AND (" + strPublic + " )";
            }
            else
            {
                strSecu = DormeVan.WinMain.Helper.GetSecuString(this.Name, "Clue");
                if (strSecu == "")
                {
                    DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                   where = where + " AND (" + strSecu + ")";
            }
            dssclue = DormeVan.WinCRM.WSLayer.GetSClueByCondition(where);
            LoadUGClue4();
        }

        private void UBExport4_Click(object sender, EventArgs e)
        {
            DormeVan.WinMain.Helper.DoUGExport(UGClue4);
        }
        #endregion


        #region 客户意向

        //生成为可用客户
        private void UBCreateCustomer3_Click(object sender, EventArgs e)
        {
            if (0 != UGGlean3.Rows.Count && null != UGGlean3.ActiveRow)
            {
                a = "2";
                rownum = UGGlean3.ActiveRow.Index;//用于刷新grid选中位置
                id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                DataRow[] drSelected = dssclue.Tables["SClue"].Select("SClueID='" + id + "'");
                SetDataSetValue(drSelected[0]);
                bool success = DormeVan.WinCRM.WSLayer.SaveSClue(ref dssclue);
                if (success)
                {
                    LoadUGGlean3();
                    UGGlean3.ActiveRow = UGGlean3.Rows[rownum];  //2010-06-02 刷新grid选中位置
                    UGGlean3.Selected.Rows.IndexOf(rownum);
                    UCRegion3.Text = "";
                    UCSGoodStatus3.Text = "";
                    UCSPOD3.Text = "";
                    UCSPOL3.Text = "";
                    UCSCarrier3.Text = "";
                   UCTransitItem3.Text = "";
                    DormeVan.WinMain.Helper.MsgInformation("保存成功!");
                }
                frmSCustomerMng frmScusmng = new frmSCustomerMng();
                frmScusmng.id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                frmScusmng.mode = "NP";
                frmScusmng.ShowDialog();              
                UTBSearch3_Click(sender, e);
            }
            else
            {
                DormeVan.WinMain.Helper.MsgInformation("请选择要生成的客户!");
            }
           
           
                }

        private void UGGlean3_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            try
            {//采集点任务combo-列表内点击设置combo值
                rownum = UGGlean3.ActiveRow.Index;
                id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                DataRow[] drSelected = dssclue.Tables["SClue"].Select("SClueID='" + id + "'");
                SetControlsValue(drSelected[0]);
            }
            catch (Exception) { return; }
            finally { }
        }

        //保存为意向客户
        private void UTBSave3_Click(object sender, EventArgs e)
        {
            try
            {                    //采集点任务combo-保存前检查
                if (UGGlean3.Rows.Count > 0 && UGGlean3.ActiveRow != null)
                {
                    if ((DialogResult.Yes == DormeVan.WinMain.Helper.MsgConfirm("是否要保存信息?")))
                    {
                        a = "2";
                        rownum = UGGlean3.ActiveRow.Index;//用于刷新grid选中位置
                        id = UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                        DataRow[] drSelected = dssclue.Tables["SClue"].Select("SClueID='" + id + "'");
                        SetDataSetValue(drSelected[0]);
                        bool success = DormeVan.WinCRM.WSLayer.SaveSClue(ref dssclue);
                        if (success)
                        {
                            LoadUGGlean3();
                            UGGlean3.ActiveRow = UGGlean3.Rows[rownum];  //2010-06-02 刷新grid选中位置
                            UGGlean3.Selected.Rows.IndexOf(rownum);
                            UCRegion3.Text = "";
                            UCSGoodStatus3.Text = "";
                            UCSPOD3.Text = "";
                            UCSPOL3.Text = "";
                            UCSCarrier3.Text = "";
                            UCTransitItem3.Text = "";
                            DormeVan.WinMain.Helper.MsgInformation("保存成功!");

                            UTESGoodStatus3.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UTBSearch3_Click(object sender, EventArgs e)
        {
            UTESGoodStatus3.Text = "";
            UTESRegion3.Text = "";
            UTESPOD3.Text = "";
            UTESPOL3.Text = "";
            UTESCarrier3.Text = "";
            UTESTransitItem3.Text = "";
            UTEOtherDesc3.Text = "";
            string where = string.Empty;
            string CustomName = string.Empty;
            string strSClueStatus = string.Empty;
            string strArea = string.Empty;
            string startTime = string.Empty;
            string strPublic = string.Empty;
            string strSecu = string.Empty;
            
            if (UTECustomer3.Text == "")
            {
                CustomName = "1=1";
            }
            else
            {
                CustomName = string.Format("{0} LIKE '%{1}%'", "CustomerName", UTECustomer3.Text.Replace("'", "''"));
            }
            strSClueStatus = string.Format("{0} = '{1}'", "SClueStatusID", "Normal");
            if ((UCArea3.Value == DBNull.Value) || (UCArea3.Value == null))
            {
                strArea = "1=1";
            }
            else
            {
                strArea = string.Format("{0} = '{1}'", "SAreaID", System.Convert.ToString(UCArea3.Value).Replace("'", "''"));
            }

            if ((UDTEGleanDate3.Value == DBNull.Value) || (UDTEGleanDate3.Value == null))
            {
                startTime = "1=1";
            }
            else
            {
                 startTime = string.Format("{0} = '{1:yyyy-MM-dd}'", "CreateTime", DormeVan.WinMain.Helper.GetControlValue(UDTEGleanDate3));
            }
            where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", CustomName, strSClueStatus, strArea, startTime);
            if (IsPublic3.Checked)
            {
                strPublic = string.Format("{0} = '1'", "IsPublic");
                where = where + " AND (" + strPublic + " )";
            }
            else
            {
                strSecu = DormeVan.WinMain.Helper.GetSecuString(this.Name, "Clue");
                if (strSecu == "")
                {
                    DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                where = where + " AND (" + strSecu + ")";
            }
            dssclue = DormeVan.WinCRM.WSLayer.GetSClueByCondition(where); 
            LoadUGGlean3();
        }
        #endregion
    }
}
