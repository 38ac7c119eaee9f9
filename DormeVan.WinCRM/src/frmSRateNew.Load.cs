/*
 * Builds and saves new sea-freight base rates for every pairing of a ticked destination port and a
 * ticked origin port. Loading sets up the lookup controls, the grids' code lists and the defaults;
 * the region-search and add-port buttons fill the two port selection tables bound to UGPOD and
 * UGPOL. The rate grid's rows carry the container size, currency, price and profit, and each row's
 * Tag holds its chosen surcharge IDs, which drive the Total column. On save, the input is checked,
 * BuildSRateSea turns the form, the port tables and the grid rows into three data sets, and
 * WSLayer.SaveSRateSea2 stores them together.
 */
namespace DormeVan.WinCRM
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using WinMain;
	using LHHComLib;
	using Common.Data;
	using Common;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinEditors;

	/// <summary>
	/// frmSRateNew 的摘要说明。
	/// </summary>
	public partial class frmSRateNew : DormeVan.WinMain.frmBase
	{
		/// <summary>
		/// frmSRateNew 加载
		/// </summary>
		private void frmSRateNew_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while controls are bound and defaults set, so
			// UGSRateDetail_ClickCellButton ignores cell-button events raised during setup.
			this.isLoading=true;
			this.InitControl();
			this.SetDefaultValue();
			
			this.isLoading=false;
		}
	
		#region 初始化
		
		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{	
			this.Text="新增海运底价";

			this.UCCreater.ReadOnly=true;
			// When auditing is required, the box is ticked and enabled only for users holding the
			// audit right; others get it unticked. When auditing is not required, it is always
			// ticked, so every saved rate counts as audited.
			if (WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate")=="1")
			{
				if (Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmMarketingMng"))
				{
					this.IsAuditing.Checked = true;
					this.IsAuditing.Enabled=true;

				}
				else
				{
					this.IsAuditing.Checked = false;
				}
			}
			else
			{
				this.IsAuditing.Checked = true;
			}

			Helper.BindUCCode(this.UCRegionPOD,"Region");
			Helper.BindUCCode(this.UCRegionPOL,"Region");

			Helper.BindUCPort(this.UCPOL);
			Helper.BindUCPort(this.UCPOD);
			Helper.BindUCPort(this.UCTransferPort);

			Helper.BindUCCoagent(this.UCCarrier,"IsCarrier");
			Helper.BindUCOperator(this.UCCreater);
			Helper.BindUCCoagent(this.UCCargo,"IsCargo");

			Helper.BindUCCode(this.UCSRateLevel,"SRateLevel");

			// The grids' value lists must exist before data is bound, because the InitializeLayout
			// handlers look them up by key.
			this.InitUGPOD();
			this.InitUGPOL();
			this.InitUGSRateDetail();

		}

		/// <summary>
		/// 初始化UGPOD
		/// </summary>
		private void InitUGPOD()
		{
			Helper.InitUltraGridWithEdit(this.UGPOD,"目的港列表",false);

			// Adds a "Region" value list mapping each region ID to its Chinese name;
			// UGPOD_InitializeLayout attaches it to the ReginID column so the grid shows names and
			// stores IDs.
			Infragistics.Win.ValueListsCollection lvc = this.UGPOD.DisplayLayout.ValueLists;

			ValueList lv = lvc.Add("Region");		
			foreach(DataRow dr in frmMain.memoryDB.Tables["Region"].Rows)
			{
				lv.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}
		}

		/// <summary>
		/// 初始化UGPOL
		/// </summary>
		private void InitUGPOL()
		{
			Helper.InitUltraGridWithEdit(this.UGPOL,"起运港列表",false);
			
			Infragistics.Win.ValueListsCollection lvc = this.UGPOL.DisplayLayout.ValueLists;

			ValueList lv = lvc.Add("Region");		
			foreach(DataRow dr in frmMain.memoryDB.Tables["Region"].Rows)
			{
				lv.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}
		}

		/// <summary>
		/// 初始化UGSRateDetail
		/// </summary>
		private void InitUGSRateDetail()
		{
			Helper.InitUltraGridWithEdit(this.UGSRateDetail,"运价列表");

			Infragistics.Win.ValueListsCollection lvc = this.UGSRateDetail.DisplayLayout.ValueLists;

			// Two value lists, keyed "ContainerSize" and "MoneyType", translate the IDs stored in
			// the rate grid into display names; UGSRateDetail_InitializeLayout attaches them to
			// their columns.
			ValueList lv1 = lvc.Add("ContainerSize");		
			foreach(DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
			{
				lv1.ValueListItems.Add(dr["ContainerSizeID"].ToString(),dr["ContainerSizeDefCN"].ToString());
			}

			ValueList lv2 = lvc.Add("MoneyType");		
			foreach(DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				lv2.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
			}
		}

		/// <summary>
		/// 设置缺省值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// The effective date starts at the server time and the expiry date is left empty;
				// the rate level starts at SRL002.
				this.UCCreater.Value=frmMain.operatorID;
				this.UDTECreateTime.Value=Helper.GetSysTime();
				this.UDTEEffDate.Value =Helper.GetSysTime();
				this.UDTEExpDate.Value =null;
				this.UCSRateLevel.Value="SRL002";

				// The rate grid is bound to dsSRateSeaDetailView, not to the detail set created
				// here; BuildSRateSea renews dsSRateSeaDetail again before filling it.
				this.dsSRateSeaDetail=new SRateSeaDetailData();
				this.LoadUGSRateSeaDetail();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion

		#region 装载数据

		/// <summary>
		/// 装载UGPOD数据
		/// </summary>
		private void LoadUGPOD()
		{		
			try
			{
				// The grid shows the table's DefaultView, so ticking a row's Checked cell writes
				// into dsSelectPOD itself, which BuildSRateSea and CheckInput later filter.
				this.UGPOD.DataSource = this.dsSelectPOD.Tables["Select"].DefaultView;
				this.UGPOD.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 装载UGPOL数据
		/// </summary>
		private void LoadUGPOL()
		{		
			try
			{
				this.UGPOL.DataSource = this.dsSelectPOL.Tables["Select"].DefaultView;
				this.UGPOL.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 装载UGSRateDetail数据
		/// </summary>
		private void LoadUGSRateSeaDetail()
		{		
			try
			{
				this.UGSRateDetail.DataSource = this.dsSRateSeaDetailView.Tables["SRateSeaDetail"].DefaultView;
				this.UGSRateDetail.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 生成整单数据集
		/// </summary>
		private void BuildSRateSea()
		{
			try
			{
				// All three output sets are created fresh on each call, so a second save never
				// resends rows from the first.
				dsSRateSea=new SRateSeaData();
				this.dsSRateSeaDetail=new SRateSeaDetailData();
				this.dsRateSeaAddonFee=new SRateSeaAddOnFeeData();
				
				// Commits any pending cell edit in the destination and origin grids so a checkbox
				// the user just ticked is already in the table before it is read.
				this.UGPOD.UpdateData();
				this.UGPOL.UpdateData();

				// Only rows whose Checked column is true take part; unticked ports in the lists
				// are ignored.
				DataRow[] drsPOD=dsSelectPOD.Tables["Select"].Select("Checked=1");
				DataRow[] drsPOL=dsSelectPOL.Tables["Select"].Select("Checked=1");

				// One rate row is made for every destination and origin pair: with 2 ticked
				// destinations and 3 ticked origins, 6 rate rows are built, each sharing the same
				// header fields from the form.
				foreach (DataRow dr1 in drsPOD)
				{
					foreach (DataRow dr2 in drsPOL)
					{
						DataRow dr=dsSRateSea.Tables[0].NewRow();
						dsSRateSea.Tables[0].Rows.Add(dr);

						#region Form数据 写入数据table

						dr["SRateStatusID"]= "Normal"; 
                        dr["POD"]= dr1["ID"];
						// The region comes from the destination port's row, not from the origin
						// port.
						dr["RegionID"]=dr1["ReginID"];
						dr["CarrierID"]=Helper.GetControlValue(this.UCCarrier); 
						dr["POL"]= dr2["ID"];
						dr["TransferPort"]=Helper.GetControlValue(this.UCTransferPort);
						dr["SRateLevelID"]=Helper.GetControlValue(this.UCSRateLevel);

						dr["IsAuditing"]=GHelper.GetDBBool(IsAuditing.Checked);

						// Audit ID and time are filled only when the rate is saved as audited; the
						// time is cut to the date part.
						if (this.IsAuditing.Checked)
						{
							dr["AuditID"]=frmMain.operatorID;
							dr["AuditTime"]=Helper.GetSysTime().Date;
						}

						dr["SellDesc"]=Helper.GetControlValue(this.UTESellDesc);
						dr["CreateID"]=Helper.GetControlValue(this.UCCreater);
						dr["CreateTime"]=Helper.GetControlValue(this.UDTECreateTime);
						dr["SContractID"]=Helper.GetControlValue(this.UCSContract);

						dr["ClosingWeek"]=Helper.GetControlValue(this.UTEClosingWeek);
						dr["DeliveryWeek"]=Helper.GetControlValue(this.UTEDeliveryWeek);
						// An empty transit time is stored as 0 rather than left empty.
						dr["TransitTime"]= GHelper.GetDBString(this.UTETransitTime.Value)==""?0:this.UTETransitTime.Value;
						dr["BranchID"]=frmMain.branchID;

						dr["EffDate"]=Helper.GetControlValue(this.UDTEEffDate);
						dr["ExpDate"]=Helper.GetControlValue(this.UDTEExpDate);
						dr["Memo"]=Helper.GetControlValue(this.UTEMemo);

						dr["CargoID"]=Helper.GetControlValue(this.UCCargo);
						dr["CargoMobile"]=this.UTECargoMobile.Value;
						dr["CargoMsn"]=this.UTECargoMsn.Value;
						dr["CargoPIC"]=this.UCCargoPIC.Text; 
						dr["CargoTEL"]=this.UTECargoTel.Value;
						dr["CargoEmail"]=this.UTECargoEmail.Value;
						dr["CargoFAX"]=this.UTECargoFax.Value;

						dr["CarrierMobile"]=this.UTECarrierMobile.Value;
						dr["CarrierMsn"]=this.UTECarrierMsn.Value;
						dr["CarrierPIC"]=this.UCCarrierPIC.Text; 
						dr["CarrierTEL"]=this.UTECarrierTel.Value;
						dr["CarrierEmail"]=this.UTECarrierEmail.Value;
						dr["CarrierFAX"]=this.UTECarrierFax.Value;  

						dr["UpdateID"]=frmMain.operatorID;
						dr["UpdateTime"]=Helper.GetSysTime(); 

						#endregion		

						// Each rate row gets its own new ID from the service, and its detail rows
						// and surcharge rows are keyed on it.
						String sRateSeaID=WSLayer.NextSRateSeaID();
						dr["SRateSeaID"]=sRateSeaID; 

						// Every row of the rate grid is copied under every rate row, so 6 rate
						// rows and 2 grid rows give 12 detail rows.
						foreach(UltraGridRow ugRow in UGSRateDetail.Rows)
						{
							DataRow newdrSD=dsSRateSeaDetail.Tables["SRateSeaDetail"].NewRow();
							dsSRateSeaDetail.Tables["SRateSeaDetail"].Rows.Add(newdrSD);  

							newdrSD["ContainerSizeID"]=ugRow.Cells["ContainerSizeID"].Value;
							newdrSD["MoneyTypeID"]=ugRow.Cells["MoneyTypeID"].Value;
							newdrSD["Price"]=ugRow.Cells["Price"].Value;
							newdrSD["PriceDesc"]=ugRow.Cells["PriceDesc"].Value;
							newdrSD["Profit"]=ugRow.Cells["Profit"].Value;
							newdrSD["SRateSeaID"]=sRateSeaID;

							// The detail ID joins the rate ID and the grid row index with "|";
							// grid row 1 under rate ID R gives "R|1", unique within that rate.
							String strID=sRateSeaID + "|" + ugRow.Index.ToString();
							newdrSD["SRateSeaDetailID"]=strID; 

							// The row's Tag holds the comma-separated surcharge IDs chosen in
							// frmSAddOnFeeQuery; single quotes are removed before splitting, and
							// each piece becomes one surcharge link for this detail row.
							String siIDs=GHelper.GetDBString(ugRow.Tag);
							if (siIDs!="")
							{
								siIDs=siIDs.Replace("'","");
								string[] IDs=siIDs.Split(',');
								foreach(string ID in IDs)
								{
									// Surcharge rows go into dsRateSeaAddonFee, which is
									// renewed at the start of this method, like the rate and
									// detail sets.
									DataRow newAOF=dsRateSeaAddonFee.Tables["SRateSeaAddOnFee"].NewRow();
									dsRateSeaAddonFee.Tables["SRateSeaAddOnFee"].Rows.Add(newAOF);      

									newAOF["SAddOnFeeID"]=ID;
									newAOF["SRateSeaDetailID"]=strID;
								}
							}

						
						}
					}
				}


			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}		
		}

		/// <summary>
		/// 生成安全的附加费ID列表
		/// </summary>
		private static string QuoteIDs(string sIDs)
		{
			// Turns a comma-separated ID list into a quoted list for an SQL IN clause: existing
			// single quotes are removed, each piece is trimmed and wrapped, so "A, B" becomes
			// "'A','B'".
			string[] IDs=sIDs.Replace("'","").Split(',');
			for (int i=0;i<IDs.Length;i++)
			{
				IDs[i]="'" + IDs[i].Trim() + "'";
			}
			return String.Join(",",IDs);
		}
		#endregion

        #region 验证输入

		/// <summary>
		/// 验证输入合法性
		/// </summary>
		/// <returns></returns>
		private bool CheckInput()
		{
			// Save needs a carrier, at least one ticked destination port and at least one ticked
			// origin port; the first missing item shows its message and stops the save.
			if (Helper.IsEmpty(this.UCCarrier, "请输入船公司！")) return false;

			DataRow[] drsPOD=dsSelectPOD.Tables["Select"].Select("Checked=1");
			if (drsPOD.Length==0)
			{
				Helper.MsgInformation("请选择目的港!");
				return false;
			}
			drsPOD=dsSelectPOL.Tables["Select"].Select("Checked=1");
			if (drsPOD.Length==0)
			{
				Helper.MsgInformation("请选择起运港!");
				return false;
			}

			return true;
		}

		#endregion

		#region 事件

		/// <summary>
		/// 保存整单
		/// </summary>
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (!this.CheckInput()) return; 

				BuildSRateSea();

				// The three sets are sent in one call; if it returns false nothing is cleared and
				// the form keeps its input.
				if (WSLayer.SaveSRateSea2(dsSRateSea,dsSRateSeaDetail,dsRateSeaAddonFee)) 
				{
					this.UCPOL.Value=null;
					this.UTESellDesc.Focus();

					// The count is the number of rate rows built, that is destinations times
					// origins, for example 2 × 3 = 6.
					int num=dsSRateSea.Tables["SRateSea"].Rows.Count;
					Helper.MsgInformation("你已经添加" + num + "条记录!");

					// Port lists, the rate grid and the other fields are kept, so another batch
					// can be entered by changing only part of the input.
					this.dsSRateSea=new SRateSeaData();
					this.dsSRateSeaDetail=new SRateSeaDetailData();
					this.dsRateSeaAddonFee=new SRateSeaAddOnFeeData();

				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBSearchRegionPOD_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The destination list is cleared first, so searching a second region replaces the
				// list instead of adding to it, even when no region is chosen.
				if (dsSelectPOD.Tables["Select"].Rows.Count>0)
				{
					dsSelectPOD.Tables["Select"].Clear();
				}

				if (this.UCRegionPOD.SelectedRow!=null)
				{
					String strID=this.UCRegionPOD.Value.ToString();
					// The region ID goes into a DataTable.Select filter; doubling single quotes
					// keeps an ID containing a quote inside the string literal.
					DataRow[] drs=frmMain.memoryDB.Tables["Port"].Select("RegionID='" + strID.Replace("'","''") + "'");

					foreach(DataRow dr1 in drs)
					{		
						// Ports whose IsBase flag is true come in already ticked; the rest are
						// listed unticked.
						bool boolIsBase=System.Convert.ToBoolean(dr1["IsBase"]);	
						string strPortID=System.Convert.ToString(dr1["PortID"]);
						string strPortName=System.Convert.ToString(dr1["PortName"]);
						string strRegionID=System.Convert.ToString(dr1["RegionID"]);

						DataRow dr=dsSelectPOD.Tables["Select"].NewRow();
						dsSelectPOD.Tables["Select"].Rows.Add(dr);  

						dr["ID"]=strPortID;
						dr["Name"]=strPortName;
						dr["ReginID"]=strRegionID;
						dr["Checked"]=boolIsBase;
					}
		
					LoadUGPOD();
				}
				else
				{
					Helper.MsgInformation("请先选择区域！");
					this.UCRegionPOD.Select();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBAddPOD_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UCPOD.SelectedRow!=null)
				{
					if (this.UGPOD.Rows.Count>0)
					{
						// When the list already has rows, Yes keeps them and appends the chosen
						// port; any other answer empties the list first.
						if (DialogResult.Yes==Helper.MsgConfirm("是否追加目的港到下列表中？"))
						{

						}
						else
						{
							dsSelectPOD.Tables["Select"].Clear();
						}
					}
		
					String strID=GHelper.GetDBString(this.UCPOD.Value);
					// The port is looked up in the in-memory Port table by its ID; if it is not
					// found, no row is added but the grid is still rebound.
					DataRow[] drs=frmMain.memoryDB.Tables["Port"].Select("PortID='" + strID.Replace("'","''") + "'");
					if (drs.Length>0)
					{
						string strPortID=System.Convert.ToString(drs[0]["PortID"]);
						string strPortName=System.Convert.ToString(drs[0]["PortName"]);
						string strRegionID=System.Convert.ToString(drs[0]["RegionID"]);

						DataRow dr=dsSelectPOD.Tables["Select"].NewRow();
						dsSelectPOD.Tables["Select"].Rows.Add(dr);  

						dr["ID"]=strPortID;
						dr["Name"]=strPortName;
						dr["ReginID"]=strRegionID;
						// A port added by hand is always ticked, unlike ports from a region
						// search, which follow IsBase.
						dr["Checked"]=true;
					}

					LoadUGPOD();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
				
		}

		private void UBSearchRegionPOL_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Same as the destination search: the origin list is replaced by the chosen
				// region's ports, pre-ticked by IsBase.
				if (dsSelectPOL.Tables["Select"].Rows.Count>0)
				{
					dsSelectPOL.Tables["Select"].Clear();
				}

				if (this.UCRegionPOL.SelectedRow!=null)
				{
					String strID=this.UCRegionPOL.Value.ToString();
					DataRow[] drs=frmMain.memoryDB.Tables["Port"].Select("RegionID='" + strID.Replace("'","''") + "'");

					foreach(DataRow dr1 in drs)
					{		
						bool boolIsBase=System.Convert.ToBoolean(dr1["IsBase"]);	
						string strPortID=System.Convert.ToString(dr1["PortID"]);
						string strPortName=System.Convert.ToString(dr1["PortName"]);
						string strRegionID=System.Convert.ToString(dr1["RegionID"]);

						DataRow dr=dsSelectPOL.Tables["Select"].NewRow();
						dsSelectPOL.Tables["Select"].Rows.Add(dr);  

						dr["ID"]=strPortID;
						dr["Name"]=strPortName;
						dr["ReginID"]=strRegionID;
						dr["Checked"]=boolIsBase;
					}
		
					LoadUGPOL();
				}
				else
				{
					Helper.MsgInformation("请先选择区域！");
					this.UCRegionPOL.Select();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBAddPOL_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UCPOL.SelectedRow!=null)
				{
					if (this.UGPOL.Rows.Count>0)
					{
						// Yes appends the chosen origin port to the existing list; any other
						// answer empties the list first.
						if (DialogResult.Yes==Helper.MsgConfirm("是否追加起运港到下列表中？"))
						{

						}
						else
						{
							dsSelectPOL.Tables["Select"].Clear();
						}
					}
		
					String strID=GHelper.GetDBString(this.UCPOL.Value);
					DataRow[] drs=frmMain.memoryDB.Tables["Port"].Select("PortID='" + strID.Replace("'","''") + "'");
					if (drs.Length>0)
					{
						string strPortID=System.Convert.ToString(drs[0]["PortID"]);
						string strPortName=System.Convert.ToString(drs[0]["PortName"]);
						string strRegionID=System.Convert.ToString(drs[0]["RegionID"]);

						DataRow dr=dsSelectPOL.Tables["Select"].NewRow();
						dsSelectPOL.Tables["Select"].Rows.Add(dr);  

						dr["ID"]=strPortID;
						dr["Name"]=strPortName;
						dr["ReginID"]=strRegionID;
						dr["Checked"]=true;
					}

					LoadUGPOL();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + ex.ToString());
				throw ex;
			}
				
		}

		private void UTETransitTime_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UTETransitTime_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void SetOnAddFee(ComboBoxHz2Py UCContainerSize, UltraTextEditor UTEPriceDesc)
		{
		}

		/// <summary>
		/// 计算某行合计字段
		/// </summary>
		/// <param name="ugRow"></param>
		private void AccountTotal(UltraGridRow ugRow)
		{
			// Adds up one grid row's cost per currency. Fixed surcharges are summed by their own
			// currency; the FT0030 type instead scales the price by (1 + its AddOnFee); profit is
			// added after scaling, and the result joins the row's currency total.
			string sIDs=GHelper.GetDBString(ugRow.Tag);
			Hashtable ht=new Hashtable();

			DataSet dsSAddOnFee=null;


			if (sIDs!="")
			{
				// Fetches the surcharge records named in the row's Tag; with an empty Tag no query
				// is made and only price plus profit is shown.
				dsSAddOnFee=WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + QuoteIDs(sIDs)+")");

				foreach (DataRow dr2 in dsSAddOnFee.Tables[0].Rows)
				{
					string sFeeTypeID = GHelper.GetDBString(dr2["FeeTypeID"]);	
					
					// FT0030 surcharges are skipped here because they are applied to the price
					// below rather than summed.
					if (sFeeTypeID!= "FT0030")
					{
						string sMoneyTypeID=GHelper.GetDBString(dr2["MoneyTypeID"]);
						decimal dAddOnFee = GHelper.GetDBDecimal(dr2["AddOnFee"]);

						if (!ht.ContainsKey(sMoneyTypeID))
						{
							ht.Add(sMoneyTypeID,dAddOnFee);
						}
						else
						{
							ht[sMoneyTypeID]=dAddOnFee+GHelper.GetDBDecimal(ht[sMoneyTypeID]);
						}
					}
				}
			}
								
			decimal dPrice=GHelper.GetDBDecimal(ugRow.Cells["Price"].Value);
			string sMoneyTypeID1=GHelper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);
			decimal dProfit=GHelper.GetDBDecimal(ugRow.Cells["Profit"].Value);

			if (dsSAddOnFee!=null)
			{
				// Only the first FT0030 record is used. The pre-increment makes the factor 1 +
				// AddOnFee: AddOnFee 0.05 and price 1000 give 1050.
				DataRow[] drs=dsSAddOnFee.Tables[0].Select("FeeTypeID='FT0030'");//按百分比
				if (drs.Length>0)
				{

					decimal dAddOnFee=GHelper.GetDBDecimal(drs[0]["AddOnFee"]);
					dPrice=++dAddOnFee*dPrice ;
				}
			}

			
			// Profit is added after the percentage, so it is not scaled: 1050 + 50 = 1100.
			dPrice+=dProfit;

			// If a fixed surcharge already uses the row's currency, the price joins it: a 30
			// surcharge in that currency plus 1100 gives 1130.
			if (!ht.ContainsKey(sMoneyTypeID1))
			{
				ht.Add(sMoneyTypeID1,dPrice);
			}
			else
			{
				ht[sMoneyTypeID1]=dPrice+GHelper.GetDBDecimal(ht[sMoneyTypeID1]) ;
			}

			string ss2="";
			// The Total text lists each currency name and amount separated by spaces, in the
			// Hashtable's enumeration order.
			foreach (string sMoneyTypeID2 in ht.Keys)
			{
				ss2=ss2 + Helper.GetMoneyTypeDefCN(sMoneyTypeID2) +" "+ GHelper.GetDBString(ht[sMoneyTypeID2])+" ";
			}
			ugRow.Cells["Total"].Value=ss2;
		}

        #endregion

		#region //其他

		private void UGPOD_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Links the ReginID column to the "Region" value list made in InitUGPOD, so region
			// names are shown.
			e.Layout.Bands[0].Columns["ReginID"].ValueList=e.Layout.ValueLists["Region"];
		}

		private void UGPOL_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["ReginID"].ValueList=e.Layout.ValueLists["Region"];
		}

		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Links the ID columns to the lists from InitUGSRateDetail, so container sizes and
			// currencies are picked by name.
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList=e.Layout.ValueLists["ContainerSize"];	
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];	
		}

		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Only the PriceDesc cell button does anything: it opens the surcharge picker for that
			// row.
			if (this.isLoading==true) return;

			if (e.Cell.Column.Key=="PriceDesc")
			{
				string strPortID=string.Empty;

				// A port filter is passed only when exactly one destination is ticked; with none
				// or several, the picker gets an empty port ID.
				DataRow[] drs=this.dsSelectPOD.Tables[0].Select("Checked=1");

				if (drs.Length==1)
				{
					strPortID=GHelper.GetDBString(drs[0]["ID"]);
				}

				frmSAddOnFeeQuery f=new frmSAddOnFeeQuery();
				f.ContainerSize=GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
				f.PortID=strPortID;
				// The row's current surcharge IDs go in through parm1 and come back there when the
				// dialog returns Yes; on any other result the row is left unchanged.
				f.parm1=GHelper.GetDBString(e.Cell.Row.Tag);

				if (DialogResult.Yes==f.ShowDialog())
				{
					e.Cell.Row.Tag=f.parm1;

					string sIDs=GHelper.GetDBString(f.parm1);

					if (sIDs!="")
					{
						string sInfo="";

						// PriceDesc becomes the fee type names joined by "+", such as "+X+Y"; an
						// empty selection clears the cell to DBNull.
						DataSet ds=WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + QuoteIDs(sIDs)+")");
						foreach (DataRow dr in ds.Tables[0].Rows)
						{
							sInfo=sInfo + "+" + Helper.GetCodeTableDefCN("FeeType",dr["FeeTypeID"]);
						}

						e.Cell.Row.Cells["PriceDesc"].Value=sInfo;
					}
					else
					{
						e.Cell.Row.Cells["PriceDesc"].Value=System.DBNull.Value;
					}
					
					// Totals are recomputed here because changes to PriceDesc are excluded from
					// UGSRateDetail_AfterCellUpdate.
					AccountTotal(e.Cell.Row);
				}
			}
		}

		private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Total is excluded because AccountTotal writes it, which would otherwise trigger this
			// handler again; PriceDesc is excluded because the button handler already recomputes
			// after setting it.
			if (e.Cell.Column.Key!="Total" && e.Cell.Column.Key!="PriceDesc")
			{
				AccountTotal(e.Cell.Row);
			}
		}


        #endregion //其他

    }
}
