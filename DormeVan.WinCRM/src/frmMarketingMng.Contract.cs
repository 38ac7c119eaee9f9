/*
 * Loads and filters the data behind several grids on the sales management form: contracts, quotes,
 * add-on fees and rates. Each search handler turns the filter controls into SQL clauses. A control
 * with no value gives "1=1", so the AND chain stays valid. The handler escapes quotes through
 * SqlText and, for quotes and rates, appends a permission clause from GetSecuString. The result is
 * stored in a form field (dsquote, dsaddonfee, dssrateLCL), and a Load method binds that field to
 * its grid. Init methods add value lists that the InitializeLayout handlers then look up by the
 * same keys.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.WinFinance;
using DormeVan.Common;
using DormeVan.Common.Data;
namespace DormeVan.WinCRM
{
  /// <summary>
  /// 销售管理
  /// </summary>
  public partial class frmMarketingMng : DormeVan.WinMain.frmBaseListBar
  {
    #region UltraGrid文件保存路径配置
    /// <summary>
    /// Picks which saved layout file to apply. The per-operator file is named form name + grid name
    /// + operatorID + ".Layout", and the shared file has the same name without the operator ID. For
    /// example, form "frmMarketingMng", grid "UGContract1" and operator "7" give
    /// "frmMarketingMngUGContract17.Layout" and "frmMarketingMngUGContract1.Layout".
    /// </summary>
    private void UGContract1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
      if (frmMain.startupPath != null)
      {
        //路径默认为 程序执行目录\frm名字+UG名字+操作员ID.Layout：		
        string tableLayoutPath = Path.Combine(frmMain.startupPath, this.Name + this.UGContract1.Name + ".Layout");
        string path = Path.Combine(frmMain.startupPath, this.Name + this.UGContract1.Name + frmMain.operatorID + ".Layout");
        // When both files exist, their creation times decide which one is used.
        if (File.Exists(tableLayoutPath) && File.Exists(path))
        {
          DateTime createTime = File.GetCreationTime(path);
          DateTime createTime2 = File.GetCreationTime(tableLayoutPath);

          //判断配置文件是否已经修改过：
          if (createTime2 > createTime)
          {
            //删除旧的 配置文件	
            File.Delete(path);

            // Only these five property categories are loaded, not All, so other layout settings
            // stay as they are in the designer.
            UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.AppearanceCollection);
            UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.Bands);
            UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.Groups);
            UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.General);
            UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.SortedColumns);
          }
          else
          {
            UGContract1.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
            UGContract1.DisplayLayout.Load(path, PropertyCategories.Bands);
            UGContract1.DisplayLayout.Load(path, PropertyCategories.Groups);
            UGContract1.DisplayLayout.Load(path, PropertyCategories.General);
            UGContract1.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
          }
        }
        else if (File.Exists(path))
        {
          UGContract1.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
          UGContract1.DisplayLayout.Load(path, PropertyCategories.Bands);
          UGContract1.DisplayLayout.Load(path, PropertyCategories.Groups);
          UGContract1.DisplayLayout.Load(path, PropertyCategories.General);
          UGContract1.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
        }
        else if (File.Exists(tableLayoutPath))
        {
          UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.AppearanceCollection);
          UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.Bands);
          UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.Groups);
          UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.General);
          UGContract1.DisplayLayout.Load(tableLayoutPath, PropertyCategories.SortedColumns);
        }
      }
      // These value lists are assigned after any layout load and are looked up by key. The column
      // keys must exist in band 0 of the bound SContract view.
      e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
      e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
      e.Layout.Bands[0].Columns["SContractStatusID"].ValueList = e.Layout.ValueLists["SContractStatus"];
      e.Layout.Bands[0].Columns["Carrier"].ValueList = e.Layout.ValueLists["Coagent"];
      e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
    }
    #endregion

    #region Methods
    #region Methods of client events

    #region LoadUGContract1
    /// <summary>
    /// Binds the grid to the DefaultView of dscontract's SContract table, so dscontract must
    /// already be filled before this is called.
    /// </summary>
    private void LoadUGContract1()
    {
      this.UGContract1.DataSource = this.dscontract.Tables["SContract"].DefaultView;
      this.UGContract1.DataBind();
    }
    #endregion

    #region UGContract1 双击
    /// <summary>
    /// Opens the contract editor modally in "M" mode for the active row. Because ShowDialog blocks,
    /// the refresh below runs only after the editor closes. The refresh resets defaults, rebinds
    /// the grid and rebuilds the contract-number list from every contract ("WHERE 1=1").
    /// </summary>
    private void UGContract1_DoubleClick(object sender, System.EventArgs e)
    {
      if (this.UGContract1.ActiveRow == null)
        return;
      frmSContractMng f = new frmSContractMng();
      f.mode = "M";
      f.id = this.UGContract1.ActiveRow.Cells["SContractID"].Value.ToString();
      f.ShowDialog();

      this.SetDefaultValue();
      this.LoadUGContract1();
      DataSet ds = WSLayer.GetSContractByCondition("WHERE 1=1");
      // SContractNO is passed as both of the two field arguments of the binding call.
      this.UCSContract1.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "SContractNO", "SContractNO");
    }
    #endregion

    #region UTBSet2_Click事件
    /// <summary>
    /// Passes an empty Hashtable to DoUGSet for the quote grid. UTBSet4_Click, by contrast, passes
    /// one entry.
    /// </summary>
    private void UTBSet2_Click(object sender, System.EventArgs e)
    {
      Hashtable ht = new Hashtable();
      Helper.DoUGSet(this.UGQuote2, ht);
    }
    #endregion

    #region UTBQuote2_Click事件
    private void UTBQuote2_Click(object sender, System.EventArgs e)
    {
      // Opens the quote manager modelessly as a child of this form's MDI parent, so this handler
      // returns straight away.
      frmSQuoteMng f = new frmSQuoteMng();
      f.MdiParent = this.MdiParent;
      f.Show();
    }
    #endregion

    #region SQL文本转义
    /// <summary>
    /// Doubles each single quote so the value can sit inside a single-quoted SQL literal; for
    /// example, O'Neil becomes O''Neil. Convert.ToString(null) returns an empty string, so a null
    /// value yields ''.
    /// </summary>
    private static string SqlText(object value)
    {
      return Convert.ToString(value).Replace("'", "''");
    }
    #endregion

    #region UTBSearch2_Click事件
    /// <summary>
    /// Quote search: builds five clauses, joins them with AND, adds the permission clause, then
    /// fetches through the "GetFSQuote" procedure name. Exceptions are reported along with the
    /// operator ID and then rethrown.
    /// </summary>
    private void UTBSearch2_Click(object sender, System.EventArgs e)
    {
      try
      {
        //定义变量，保存各种查询条件控件的值		
        //定义变量，保存最终组合出来的查询条件		
        string condition = string.Empty;

        //存储各个查询条件控件的值的变量		
        string contition1 = string.Empty;
        string contition3 = string.Empty;
        string contition4 = string.Empty;
        string contition5 = string.Empty;
        string contition6 = string.Empty;

        //逐个把控件上的值赋值到变量中：		
        if ((this.UCCustomer2.Value == DBNull.Value) || (this.UCCustomer2.Value == null))
        {
          contition1 = "1=1";
        }
        else
        {
          contition1 = string.Format("{0} = '{1}'", "SCustomerID", SqlText(this.UCCustomer2.Value));
        }
        if (this.UCCarrier2.Value == DBNull.Value || this.UCCarrier2.Value == null)
        {
          contition3 = "1=1";
        }
        else
        {
          contition3 = string.Format("q.{0} = '{1}'", "CarrierID", SqlText(this.UCCarrier2.Value));
        }

        if (this.UCPOD2.Value == DBNull.Value || this.UCPOD2.Value == null)
        {
          contition4 = "1=1";
        }
        else
        {
          contition4 = string.Format("q.{0} = '{1}'", "POD", SqlText(this.UCPOD2.Value));
        }
        // Only the values "All" and "Span" assign contition5. "Span" bounds CreateTime by the two
        // date editors, and BETWEEN includes both ends.
        if (this.UOSTimeManner.Value.ToString() == "All")
        {
          contition5 = "1=1";
        }
        if (this.UOSTimeManner.Value.ToString() == "Span")
        {
          contition5 = string.Format("q.{0} BETWEEN '{1}' AND '{2}'", "CreateTime", SqlText(Helper.GetControlValue(this.UDTEBeginDate)), SqlText(Helper.GetControlValue(this.UDTEEndDate)));
        }
        // Only quotes whose status is Normal are ever returned.
        contition6 = string.Format("{0} = '{1}'", "SQuoteStatusID", "Normal");
        //组合好查询条件		
        condition = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";
        // For example, customer "C1", no carrier, no POD and "All" give WHERE (SCustomerID = 'C1')
        // AND (1=1) AND (1=1) AND (1=1) AND (SQuoteStatusID = 'Normal').
        condition = string.Format(condition, contition1, contition3, contition4, contition5, contition6);

        // An empty permission string means the role has no query right configured. The search then
        // stops after a message, and dsquote and the grid keep their previous contents.
        string condition2 = DormeVan.WinMain.Helper.GetSecuString(this.Name, "Quote");
        if (condition2 == "")
        {
          DormeVan.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
          return;
        }
        condition = condition + " AND (" + condition2 + ")";
        //调用下一个Load函数，把查询出来的结果赋值到界面上：		
        dsquote = DormeVan.WinMain.WebServicesLayer.GetDataSetBySPCondition(condition, "GetFSQuote");
        this.LoadUGQuote2();
      }
      catch (Exception ex)
      {
        DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }
    #endregion

    #region 初始化UG
    private void InitUGQuote2()
    {
    }
    #endregion

    #region UGQuote2_InitializeLayout 事件  即 初化grid布局
    /// <summary>
    /// Layout restoring and column view mode are handled by Helper. DoUGLayoutLoad pairs with the
    /// DoUGLayoutSave call in UGQuote2_Leave.
    /// </summary>
    private void UGQuote2_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
      Helper.DoUGLayoutLoad(this.UGQuote2);
      Helper.InitUGColumnViewMode(this.UGQuote2);
    }
    #endregion

    #region LoadUGQuote2
    /// <summary>
    /// Binds the first table of dsquote. UTBSearch2_Click calls this right after replacing dsquote.
    /// </summary>
    public void LoadUGQuote2()
    {
      try
      {
        this.UGQuote2.DataSource = dsquote.Tables[0].DefaultView;
        this.UGQuote2.DataBind();
      }
      catch (Exception ex)
      {
        DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }
    #endregion

    #region UGQuote2_Leave
    private void UGQuote2_Leave(object sender, System.EventArgs e)
    {
      Helper.DoUGLayoutSave(this.UGQuote2);
    }
    #endregion    

    #region UGQuote2_DoubleClick
    private void UGQuote2_DoubleClick(object sender, System.EventArgs e)
    {
    }
    #endregion
    #region UOSTimeManner_ValueChanged
    /// <summary>
    /// Enables the date editors only for "Span", which is the only time UTBSearch2_Click reads
    /// them.
    /// </summary>
    private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
    {
      if (this.UOSTimeManner.Value.ToString() == "All")
      {
        this.UDTEBeginDate.Enabled = false;
        this.UDTEEndDate.Enabled = false;
      }
      if (this.UOSTimeManner.Value.ToString() == "Span")
      {
        this.UDTEBeginDate.Enabled = true;
        this.UDTEEndDate.Enabled = true;
      }
    }
    #endregion

    #region UGSAddOnFee3 初始化布局
    /// <summary>
    /// Builds five value lists from the in-memory tables, each mapping an ID to display text. It
    /// then sets every column of the bands present at call time to NoEdit, which makes the grid
    /// read-only.
    /// </summary>
    private void InitUGSAddOnFee3()
    {
      Infragistics.Win.ValueListsCollection vls = this.UGSAddOnFee3.DisplayLayout.ValueLists;
      Infragistics.Win.ValueList vlPort = vls.Add("Port");
      foreach (DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
      {
        vlPort.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
      }

      Infragistics.Win.ValueList vlCtrt = vls.Add("Line");
      foreach (DataRow dr in frmMain.memoryDB.Tables["Line"].Rows)
      {
        vlCtrt.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
      }

      Infragistics.Win.ValueList vlCtrtSize = vls.Add("ContainerSize");
      foreach (DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
      {
        vlCtrtSize.ValueListItems.Add(GHelper.GetDBString(dr["ContainerSizeID"]), GHelper.GetDBString(dr["ContainerSizeDefCN"]));
      }

      Infragistics.Win.ValueList vlMoneyType = vls.Add("MoneyType");
      foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
      {
        vlMoneyType.ValueListItems.Add(GHelper.GetDBString(dr["MoneyTypeID"]), GHelper.GetDBString(dr["MoneyTypeDefCN"]));
      }

      Infragistics.Win.ValueList vlFeeType = vls.Add("FeeType");
      foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
      {
        vlFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
      }

      foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGSAddOnFee3.DisplayLayout.Bands)
      {
        foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in band.Columns)
        {
          col.CellActivation = Activation.NoEdit;
        }
      }
    }


    #endregion

    #region UGSAddOnFee3_InitializeLayout事件
    /// <summary>
    /// Links columns to the lists that InitUGSAddOnFee3 added under the same keys ("ContainerSize",
    /// "Port", "Line", "FeeType", "MoneyType").
    /// </summary>
    private void UGSAddOnFee3_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
      e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
      e.Layout.Bands[0].Columns["PortID"].ValueList = e.Layout.ValueLists["Port"];
      e.Layout.Bands[0].Columns["LineID"].ValueList = e.Layout.ValueLists["Line"];
      e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
      e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
    }
    #endregion
    #region UGSAddOnFee3_Leave
    /// <summary>
    /// Saves all property categories to the per-operator path. This uses the same naming scheme
    /// that UGContract1_InitializeLayout uses for its grid.
    /// </summary>
    private void UGSAddOnFee3_Leave(object sender, System.EventArgs e)
    {
      //Save layout
      if (frmMain.startupPath != null)
      {
        string path = Path.Combine(frmMain.startupPath, this.Name + this.UGSAddOnFee3.Name + frmMain.operatorID + ".Layout");
        this.UGSAddOnFee3.DisplayLayout.Save(path, PropertyCategories.All);
      }
    }

    #endregion
    #region UTBSearch3_Click
    /// <summary>
    /// Add-on fee search on port and line. No permission clause is appended here, unlike the quote
    /// and rate searches.
    /// </summary>
    private void UTBSearch3_Click(object sender, System.EventArgs e)
    {
      try
      {
        string condition = string.Empty;
        string contition1 = string.Empty;
        string contition2 = string.Empty;

        if ((this.UCPort3.Value == DBNull.Value) || (this.UCPort3.Value == null))
        {
          contition1 = "1=1";
        }
        else
        {
          contition1 = string.Format("{0} = '{1}'", "PortID", SqlText(this.UCPort3.Value));
        }
        if (this.UCLine3.Value == DBNull.Value || this.UCLine3.Value == null)
        {
          contition2 = "1=1";
        }
        else
        {
          contition2 = string.Format("{0} = '{1}'", "LineID", SqlText(this.UCLine3.Value));
        }
        // For example, port "P1" with no line gives WHERE (PortID = 'P1') AND (1=1), and with both
        // unset the clause matches every row.
        condition = string.Format("WHERE ({0}) AND ({1})", contition1, contition2);

        dsaddonfee = WSLayer.GetSAddOnFeeByCondition(condition);
        this.LoadUGSAddOnFee3();
      }
      catch (Exception ex)
      {
        DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }
    #endregion
    /// <summary>
    /// Binds the first table of dsaddonfee, which UTBSearch3_Click fills just before calling this.
    /// </summary>
    public void LoadUGSAddOnFee3()
    {
      try
      {
        this.UGSAddOnFee3.DataSource = this.dsaddonfee.Tables[0].DefaultView;
        this.UGSAddOnFee3.DataBind();
      }
      catch (Exception ex)
      {
        DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }


    #region UTBAdd3_Click
    /// <summary>
    /// Opens the fee editor modelessly in "N" mode. This grid is not reloaded afterwards.
    /// </summary>
    private void UTBAdd3_Click(object sender, System.EventArgs e)
    {
      //Add

      DormeVan.WinCRM.frmSAddOnFeeMng2 f = new frmSAddOnFeeMng2();
      f.mode = "N";
      f.Show();

    }
    #endregion
    #region UTBChange3_Click
    private void UTBChange3_Click(object sender, System.EventArgs e)
    {
      //Change
      if (this.UGSAddOnFee3.Rows.Count != 0 && this.UGSAddOnFee3.ActiveRow != null)
      {
        DormeVan.WinCRM.frmSAddOnFeeMng2 f = new frmSAddOnFeeMng2();
        f.mode = "M";
        // The editor receives the active row's SAddOnFeeID as text, in "M" mode.
        f.id = this.UGSAddOnFee3.ActiveRow.Cells["SAddOnFeeID"].Value.ToString();
        f.Show();
      }
      else
      {
        DormeVan.WinMain.Helper.MsgInformation("没有修改的杂费!");
      }
    }
    #endregion
    #region UTBSet4_Click
    private void UTBSet4_Click(object sender, System.EventArgs e)
    {
      Hashtable ht = new Hashtable();
      // Passes one entry, which pairs this status text with Color.Gray, to DoUGSet for the rate
      // grid.
      ht.Add("失效的底价", Color.Gray);

      Helper.DoUGSet(this.UGRateLCL4, ht);
    }
    #endregion

    #region 初始化UGRateLCL4
    /// <summary>
    /// Adds six value lists from the in-memory tables for the rate grid, then sets every column
    /// present at call time to NoEdit.
    /// </summary>
    private void InitUGRateLCL4()
    {
      Infragistics.Win.ValueListsCollection vls = this.UGRateLCL4.DisplayLayout.ValueLists;
      Infragistics.Win.ValueList vlSRateStatus = vls.Add("SRateStatus");
      foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SRateStatus"].Rows)
      {
        vlSRateStatus.ValueListItems.Add(GHelper.GetDBString(dr["ID"]), GHelper.GetDBString(dr["DefCN"]));
      }
      Infragistics.Win.ValueList vlPort = vls.Add("Port");
      foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Port"].Rows)
      {
        vlPort.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
      }
      Infragistics.Win.ValueList vlSRateLevel = vls.Add("SRateLevel");
      foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SRateLevel"].Rows)
      {
        vlSRateLevel.ValueListItems.Add(GHelper.GetDBString(dr["ID"]), GHelper.GetDBString(dr["DefCN"]));
      }
      Infragistics.Win.ValueList vlCoagent = vls.Add("Coagent");
      foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
      {
        vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
      }
      Infragistics.Win.ValueList vlOperator = vls.Add("Operator");
      foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
      {
        vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
      }
      Infragistics.Win.ValueList vlBranch = vls.Add("Branch");
      foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
      {
        vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
      }
      foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGRateLCL4.DisplayLayout.Bands)
      {
        foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in band.Columns)
        {
          col.CellActivation = Activation.NoEdit;
        }
      }
    }
    #endregion

    #region UTBSearch4_Click事件
    /// <summary>
    /// Rate search. Unlike the other search handlers it has no try/catch, so exceptions propagate
    /// without being reported through ReportException.
    /// </summary>
    private void UTBSearch4_Click(object sender, System.EventArgs e)
    {

      string condition = string.Empty;
      string contition1 = string.Empty;
      string contition2 = string.Empty;
      string contition3 = string.Empty;
      string contition4 = string.Empty;
      string contition6 = string.Empty;
      string contition7 = string.Empty;
      string contition8 = string.Empty;
      if ((this.UCPOD4.Value == DBNull.Value) || (this.UCPOD4.Value == null))
      {
        contition1 = "1=1";
      }
      else
      {
        contition1 = string.Format("{0} = '{1}'", "POD", SqlText(this.UCPOD4.Value));
      }
      if (this.UCPOL4.Value == DBNull.Value || this.UCPOL4.Value == null)
      {
        contition2 = "1=1";
      }
      else
      {
        contition2 = string.Format("{0} = '{1}'", "POL", SqlText(this.UCPOL4.Value));
      }
      if (this.UCCarrier4.Value == DBNull.Value || this.UCCarrier4.Value == null)
      {
        contition3 = "1=1";
      }
      else
      {
        contition3 = string.Format("{0} = '{1}'", "CoagentID", SqlText(this.UCCarrier4.Value));
      }
      if (this.UCCargo4.Value == DBNull.Value || this.UCCargo4.Value == null)
      {
        contition4 = "1=1";
      }
      else
      {
        contition4 = string.Format("{0} = '{1}'", "AgentID", SqlText(this.UCCargo4.Value));
      }
      // Only rates whose status is Normal are kept, both in the server condition and in the
      // in-memory Select below.
      contition6 = string.Format("{0} = '{1}'", "SRateStatusID", "Normal");
      if ((this.UCSRateLevel4.Value == DBNull.Value) || (this.UCSRateLevel4.Value == null))
      {
        contition7 = "1=1";
      }
      else
      {
        contition7 = string.Format("{0} = '{1}'", "SRateLevelID", SqlText(this.UCSRateLevel4.Value));
      }
      // contition8 is "1=1" only when the NeedAuditRate parameter check passes, the user holds
      // CanAuditRateLCL, and IsAuditing4 is checked. Every other path limits the results to
      // IsAuditing = '1'.
      if (Helper.GetDBBool(DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
      {
        if (Helper.IsAuthorized("CanAuditRateLCL", "NoControl", "frmMarketingMng"))
        {
          if (this.IsAuditing4.Checked)
          {
            contition8 = "1=1";
          }
          else
          {
            contition8 = string.Format("{0} = '{1}'", "IsAuditing", "1");
          }
        }
        else
        {
          contition8 = string.Format("{0} = '{1}'", "IsAuditing", "1");
        }
      }
      else
      {
        contition8 = string.Format("{0} = '{1}'", "IsAuditing", "1");
      }
      DataSet ds;

      DataRow dr;

      string contition9 = string.Empty;
      // When IsAllow4 is checked there is no expiry limit. Otherwise the clause keeps rows whose
      // ExpDate is on or after today's date (taken from GetSysTime) or whose ExpDate is null.
      if (this.IsAllow4.Checked)
      {
        contition9 = "1=1";
      }
      else
      {
        contition9 = string.Format("{0} >= '{1}' OR {2} IS NULL", "ExpDate", Helper.GetSysTime().Date, "ExpDate");
      }
      if (this.IsAuditing4.Checked)
      {
        // The template has seven placeholders, so string.Format uses only the first seven
        // arguments. The expiry clause contition9 is applied by the Select further down.
        condition = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})";
        condition = string.Format(condition, contition1, contition2, contition3, contition4, contition6, contition7, contition8);
      }
      else
      {
        condition = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})";
        condition = string.Format(condition, contition1, contition2, contition3, contition4, contition6, contition7, contition8, contition9);
      }

      // Permission clause for this form under "RateSea". If it is empty, the search stops after a
      // message and dssrateLCL is left unchanged.
      string condition2 = DormeVan.WinMain.Helper.GetSecuString(this.Name, "RateSea");
      if (condition2 == "")
      {
        DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
        return;
      }
      condition = condition + " AND (" + condition2 + ")";

      dssrateLCL = WSLayer.GetSRateLCLByCondition(condition);

      ds = new SRateLCLData();
      // Filters the fetched rows again in memory by expiry and Normal status. The clauses are
      // joined without extra parentheses; with IsAllow4 checked the filter is "1=1 AND
      // SRateStatusID = 'Normal'".
      DataRow[] drs = dssrateLCL.Tables["SRateLCL"].Select(contition9 + " AND " + contition6);
      for (int i = 0; i < drs.Length; i++)
      {
        dr = drs[i];
        // ImportRow copies each matching row into the fresh SRateLCLData, so the rows survive the
        // Clear below.
        ds.Tables["SRateLCL"].ImportRow(dr);
      }
      // The original table is cleared and replaced by a copy of the filtered set. The temporary
      // set is then disposed, and the grid is rebound from dssrateLCL.
      dssrateLCL.Tables["SRateLCL"].Clear();
      dssrateLCL = ds.Copy();
      ds.Dispose();
      this.LoadUGRateLCL4();
    }
    #endregion
    #endregion
    #endregion

  }
}
