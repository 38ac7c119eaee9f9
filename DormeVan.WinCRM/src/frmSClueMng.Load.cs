/*
 * Drives a form that creates (mode "N") or edits (mode "M") one sales lead, held in row 0 of
 * dssclue. On load, InitControl binds the lookup lists and sets locks for each mode. In edit mode,
 * SetDefaultValue then fetches the lead and SetControlsValue copies it into the controls. Saving
 * needs IsChecked, which only UBCheckName_Click sets, after finding no similar name among leads,
 * customers and in-memory partners. UBSave2_Click then copies the controls back through
 * SetDataSetValue and sends the dataset to the service; after a new lead is saved, the form either
 * resets to a fresh empty row or switches itself to edit mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
  public partial class frmSClueMng : DormeVan.WinMain.frmBaseMng
  {

    #region Form Initialize
    /// <summary>
    /// Order matters here: lists are bound before values are assigned, and the check button and
    /// IsChecked are set last.
    /// </summary>
    private void frmSClueMng_Load(object sender, System.EventArgs e)
    {
      //Controls Init
      this.InitControl();
      this.SetDefaultValue();
      // Loading the name text in SetControlsValue can run UTECustomerName_TextChanged, which
      // enables this button and clears IsChecked. Doing these steps afterwards leaves an existing
      // lead checked, with the button off until the name is edited.
      this.UBCheckName.Enabled = false;
      if (mode == "M")
        IsChecked = true;
    }

    private void InitControl()
    {
      try
      {
        // Set Control's attribute
        if (mode == "N")
        {
          // A new lead gets one empty row in dssclue, which SetDataSetValue later fills. Status
          // starts at Normal and sales is fixed to the current operator.
          this.Text="新增线索";
          UCSClueStatus.Value = "Normal";
          dssclue = new SClueData();
          DataRow dr = dssclue.Tables[0].NewRow();
          dssclue.Tables[0].Rows.Add(dr);
          UCSClueStatus.Enabled = false;
          UCSales.Enabled = false;
          UCSales.Value = frmMain.operatorID;
        }
        if (mode == "M")
        {
          // In edit mode, website and resource are locked because SetDataSetValue writes them only
          // for new leads. The sales person can be changed only with the CanModifyClueSale
          // permission.
          UTEWeb.Enabled = false;
          UCResource.Enabled = false;
          this.Text = "修改线索";
          if (Helper.IsAuthorized("CanModifyClueSale"))
            UCSales.Enabled = true;
          else
            UCSales.Enabled = false;
        }

        //Bind Uc
        Helper.BindUCCode(UCSClueStatus, "SClueStatus");
        Helper.BindUCCode(UCArea, "SArea");
        Helper.BindUCCode(UCSGoodStatus, "SGoodsType");
        Helper.BindUCCode(UCRegion, "Region");
        Helper.BindUCCode(UCTransitItem, "TransitItem");
        Helper.BindUCCoagent(UCSCarrier, "IsCarrier");
        Helper.BindUCPort(UCSPOD);
        Helper.BindUCPort(UCSPOL);
        Helper.BindUCOperator(UCSales);
        // Bind Uc Resource
        string condition = "WHERE SResourceStatusID='Normal'";
        this.dsresource = WSLayer.GetSResourceByCondition(condition);
        UCResource.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");
        UCResource2.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");
      }
      catch(Exception ex)
      {
        // Failures are reported with the operator ID in front, then rethrown so the caller still
        // sees them.
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }

    private void SetDefaultValue()
    {
      try
      {
        if(mode=="M")
        {
          // Only edit mode loads from the service, using this.id; a new lead keeps the empty row
          // that InitControl created.
          dssclue=WSLayer.GetSClueBySClueID(this.id);
          SetControlsValue();
        }
      }
      catch(Exception ex)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }

    private void SetControlsValue()
    {
      try
      {
        // Set SClue Values
        DataRow dr = dssclue.Tables["SClue"].Rows[0];
        UTECustomerName.Text = GHelper.GetDBString(dr["CustomerName"]);
        this.UTECustomerDesc.Text = GHelper.GetDBString(dr["CustomerDesc"]);
        UTEPhone.Text = GHelper.GetDBString(dr["CustomerTel"]);
        UTEFax.Text  = GHelper.GetDBString(dr["CustomerFax"]);
        this.UTESGoodStatus.Text = GHelper.GetDBString(dr["GoodsDesc"]);
        this.UTESRegion.Text = GHelper.GetDBString(dr["RegionDesc"]);
        this.UTESPOD.Text = GHelper.GetDBString(dr["PODDesc"]);
        this.UTESPOL.Text = GHelper.GetDBString(dr["POLDesc"]);
        this.UTESCarrier.Text = GHelper.GetDBString(dr["CarrierDesc"]);
        this.UTESTransitItem.Text = GHelper.GetDBString(dr["TransitItemDesc"]);
        this.UTEOtherDesc.Text = GHelper.GetDBString(dr["OtherDesc"]);

        // UTEWeb is not read from the row. Setting UCResource.Value can run
        // UCResource_ValueChanged, which fills it from the resource's WebSite.
        this.UCResource2.Value = GHelper.GetDBString(dr["SResouceID"]);
        this.UCResource.Value = GHelper.GetDBString(dr["SResouceID"]);
        this.UCArea.Value = GHelper.GetDBString(dr["SAreaID"]);
        this.UCSClueStatus.Value = GHelper.GetDBString(dr["SClueStatusID"]);
        this.IsPublic.Checked = GHelper.GetDBBool(dr["IsPublic"]);
        this.UTESCluePrincipal.Text = GHelper.GetDBString(dr["CluePrincipal"]);
        this.UCSales.Value = GHelper.GetDBString(dr["SaleID"]);
      }
      catch(Exception ex)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }

    private void SetDataSetValue()
    {
      try
      {
        // Set SClue
        DataRow dr = dssclue.Tables["SClue"].Rows[0];
        // Resource and website are written only for new leads, matching the controls that are
        // locked in edit mode.
        if (mode == "N")
        {
          dr["SResouceID"] = Helper.GetControlValue(UCResource);
          dr["CustomerWebSite"] = Helper.GetControlValue(UTEWeb);
        }
        dr["CustomerName"] = Helper.GetControlValue(UTECustomerName);
        dr["CustomerTel"] = Helper.GetControlValue(UTEPhone);
        dr["CustomerFax"] = Helper.GetControlValue(UTEFax);
        dr["CustomerDesc"] = Helper.GetControlValue(UTECustomerDesc);
        dr["IsPublic"] = Helper.GetControlValue(IsPublic);
        // A new lead is owned by the current operator; an edit takes whatever UCSales shows, which
        // only authorized users can change.
        if (mode == "N")
          dr["SaleID"] = frmMain.operatorID;
        else if(mode =="M")
          dr["SaleID"] = Helper.GetControlValue(UCSales);
        // CreateID, BranchID and CreateTime are written only for new leads, so an edit keeps
        // them. CreateTime keeps only the date part of the server time.
        if (mode == "N")
        {
          dr["CreateID"] = frmMain.operatorID;
          dr["BranchID"] = frmMain.branchID;
        }

        dr["GoodsDesc"] = Helper.GetControlValue(UTESGoodStatus);
        dr["POLDesc"] = Helper.GetControlValue(UTESPOL);
        dr["RegionDesc"] = Helper.GetControlValue(UTESRegion);
        dr["CarrierDesc"] = Helper.GetControlValue(UTESCarrier);
        dr["PODDesc"] = Helper.GetControlValue(UTESPOD);
        dr["TransitItemDesc"] = Helper.GetControlValue(UTESTransitItem);
        dr["OtherDesc"] = Helper.GetControlValue(UTEOtherDesc);

        dr["SAreaID"] = Helper.GetControlValue(UCArea);
        dr["SClueStatusID"] = Helper.GetControlValue(UCSClueStatus);

        if (mode == "N")
          dr["CreateTime"] = Helper.GetSysTime().Date;
        dr["CluePrincipal"] = Helper.GetControlValue(UTESCluePrincipal);

      }
      catch(Exception ex)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }
    #endregion

    /// <summary>
    /// Doubles each single quote so the value can sit inside a quoted literal in a condition
    /// string; for example, O'Neil becomes O''Neil. Null yields an empty string.
    /// </summary>
    private static string EscapeQuotes(string value)
    {
      return value == null ? "" : value.Replace("'", "''");
    }

    private void UCResource_ValueChanged(object sender, System.EventArgs e)
    {
      try
      {
        // Keeps the second resource combo in step, then looks up the chosen resource to show its
        // website.
        UCResource2.Value = UCResource.Value;

        string condition = "WHERE SResourceID='" + EscapeQuotes(Convert.ToString(UCResource.Value)) + "'";
        DataSet dsres = WSLayer.GetSResourceByCondition(condition);
        // Rows[0] throws when no resource matches, for example on a blank value. The empty catch
        // below swallows that and any service error, leaving UTEWeb unchanged.
        DataRow dr = dsres.Tables["SResource"].Rows[0];
        this.UTEWeb.Text = GHelper.GetDBString(dr["WebSite"]);
        dsres.Dispose();
      }
      catch(Exception)
      {
      }
    }

    private void UBSearchWeb_Click(object sender, System.EventArgs e)
    {
      try
      {
        string address = this.UTEWeb.Text;
        // An empty address is skipped; anything that Process.Start rejects ends in the message
        // below.
        if(""!=address)
        {	
          System.Diagnostics.Process.Start(address);
        }
      }
      catch(Exception)
      {
        Helper.MsgInformation("网址信息错误。");
      }
    }

    private void UBSave2_Click(object sender, System.EventArgs e)
    {
      // Saving is blocked until UBCheckName_Click has passed for the current name.
      if (this.IsChecked == false)
        Helper.MsgInformation("请先检测客户名称!");
      else
      {
        // Either field alone is enough: an empty name with phone 123 still goes ahead.
        if(""!=this.UTECustomerName.Text || ""!=this.UTEPhone.Text)
        {
          //Check whether Clue already exists
          //Only when we are addding will we check it.
          if(mode == "N")
          {
            // Unlike the check button's search, this pattern has no % wildcards, so it is matched
            // as typed; any row found stops the new lead from being saved.
            string condition1 = "WHERE CustomerName LIKE '" + EscapeQuotes(this.UTECustomerName.Text) + "'";
            DataSet dsCClue = WSLayer.GetSClueByCondition(condition1);
            if(0 != dsCClue.Tables["SClue"].Rows.Count)
            {
              Helper.MsgInformation("客户已经存在！");
              return;
            }
          }

          //Save data
          this.SetDataSetValue();
          // dssclue is passed by ref, so the service may hand back a replaced dataset, which later
          // saves then use.
          if(WSLayer.SaveSClue(ref dssclue))
          {
            if(mode=="M")
            {
              Helper.MsgInformation("修改成功!");
            }
            else
            {
              if(DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续新增？"))
              {
                // Continuing starts over with one fresh empty row, as InitControl does, and clears
                // every field. Clearing the name can run UTECustomerName_TextChanged, which clears
                // IsChecked before the next save.
                dssclue.Clear();
                DataRow dr = dssclue.Tables[0].NewRow();
                dssclue.Tables[0].Rows.Add(dr);				
                UCSClueStatus.Value = "Normal";
                UCResource.Text = "";
                this.UTEWeb.Text = "";
                this.UTECustomerName.Text = "";
                this.UTEPhone.Text = "";
                this.UTEFax.Text = "";
                this.UCResource2.Text = "";
                this.UCArea.Text="";
                this.IsPublic.Checked = false;
                this.UTESPOL.Text = "";
                this.UTESGoodStatus.Text = "";
                this.UTESRegion.Text = "";
                this.UTESCarrier.Text = "";
                this.UTESPOD.Text = "";
                this.UTESTransitItem.Text = "";
                this.UTEOtherDesc.Text = "";
                this.UCSPOL.Text = "";
                this.UCSGoodStatus.Text = "";
                this.UCRegion.Text = "";
                this.UCSCarrier.Text = "";
                this.UCSPOD.Text = "";
                this.UCTransitItem.Text = "";
                this.UTESCluePrincipal.Text = "";
                this.UTECustomerName.Focus();
              }
              else
              {
                // After switching to edit mode, later saves skip the duplicate check and take
                // SaleID from UCSales, treating the saved row as an existing lead.
                mode = "M";
                this.Text = "修改线索";
                this.UCSClueStatus.Enabled = true;
              }
              this.UTECustomerName.Focus();
            }
          }//Save
        }
        else
        {
          Helper.MsgInformation("请填写客户名称和电话!");
          return ;
        }
      }
    }

    /// <summary>
    /// Returns String alone when the editor is empty; otherwise it appends String to the editor's
    /// text after a full-width comma, so text A plus B gives A，B. The result is only returned, and
    /// callers assign it.
    /// </summary>
    public string AddLeft(string String, UltraTextEditor UTE)
    {
      string s = "";
      if (Helper.GetControlValue(UTE).ToString() == "")
      {
        s = String;
      }
      else
      {
        s = UTE.Text + "，" + String;
      }
      return s;
    }

    /// <summary>
    /// Each of these buttons appends the text shown in a lookup combo to its paired description
    /// box.
    /// </summary>
    private void UTBLeft1_Click(object sender, System.EventArgs e)
    {
      this.UTESGoodStatus.Text = AddLeft(this.UCSGoodStatus.Text, this.UTESGoodStatus);
    }

    private void UTBLeft2_Click(object sender, System.EventArgs e)
    {
      this.UTESRegion.Text = AddLeft(this.UCRegion.Text, this.UTESRegion);
    }

    private void UTBLeft3_Click(object sender, System.EventArgs e)
    {
      this.UTESPOD.Text = AddLeft(this.UCSPOD.Text, this.UTESPOD);
    }

    private void UTBLeft4_Click(object sender, System.EventArgs e)
    {
      this.UTESPOL.Text = AddLeft(this.UCSPOL.Text, this.UTESPOL);
    }

    private void UTBLeft5_Click(object sender, System.EventArgs e)
    {
      this.UTESCarrier.Text = AddLeft(this.UCSCarrier.Text, this.UTESCarrier);
    }

    private void UTBLeft6_Click(object sender, System.EventArgs e)
    {
      this.UTESTransitItem.Text = AddLeft(this.UCTransitItem.Text, this.UTESTransitItem);	
    }


    /// <summary>
    /// Any edit to the name cancels the last check and turns the check button back on.
    /// </summary>
    private void UTECustomerName_TextChanged(object sender, System.EventArgs e)
    {
      this.UBCheckName.Enabled = true;
      IsChecked = false;
    }

    private void UBCheckName_Click(object sender, System.EventArgs e)
    {
      if(this.UTECustomerName.Text == "")
        Helper.MsgInformation("请填写客户名称!");
      else
      {
        string  strName = string.Empty;
        string name = EscapeQuotes(this.UTECustomerName.Text);
        // These are substring matches, so a name of Ace finds Pace Ltd. Leads are searched by
        // CustomerName, and customers by SCustomerName or SCustomerShort.
        string condition1 = "WHERE CustomerName LIKE '%" + name + "%'";
        string condition2 = "WHERE SCustomerName LIKE '%" + name + "%' OR "
          + "SCustomerShort LIKE '%" + name + "%'";
        DataSet dsSClue = WSLayer.GetSClueByCondition(condition1);
        DataSet dsCustomer = WSLayer.GetSCustomerByCondition(condition2);

        // Partners are searched in the in-memory Coagent table rather than through the service, by
        // CoagentNameCN or CoagentShort.
        DataTable dsCoagent = frmMain.memoryDB.Tables["Coagent"];
        DataRow[] drCoagent = dsCoagent.Select("CoagentNameCN LIKE '%"
          + name + "%' OR "
          + "CoagentShort LIKE '%" + name + "%'");

        // Each source with a hit adds its label to the message, so one message can list leads,
        // customers and partners together.
        if (dsSClue.Tables[0 ].Rows.Count != 0)
          strName += "线索 ";
        if (dsCustomer.Tables[0 ].Rows.Count != 0)
          strName += "客户 ";
        if (drCoagent.Length != 0)
          strName += "合作伙伴 ";
        if (strName != string.Empty)
        {
          strName += "有相同的客户名称。";
          Helper.MsgInformation(strName);
        }
        else
        {
          Helper.MsgInformation("检测通过,客户名称可以使用!");
          // Only a clean result sets IsChecked; any later edit to the name clears it again in
          // UTECustomerName_TextChanged, so saving a changed name needs a fresh check.
          IsChecked = true;
        }
      }
    }

    private void UBClosed_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }
  }
  //end class
}
//end namespace
