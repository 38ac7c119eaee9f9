/*
 * Builds the order form window when it loads: it fills every lookup control and the fee grids from
 * the shared memory database and web services, then fills the fields and datasets for one of four
 * modes held in the field mode. frmOrderFormMng_Load calls InitControl and then SetDefaultValue.
 * InitControl needs to come first because it sets up the grids and their drop-down lists.
 * SetDefaultValue then creates or fetches dsOrderForm, dsOrderFormBalance and dsOrderFormPickInfo,
 * and finishes by binding the fee and pick-up grids to them with LoadUGFee and LoadUGPickInfo.
 * Each method reports any exception with the operator ID and rethrows it, so a failure at any step
 * stops the load.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;

namespace DormeVan.WinCRM
{
	public partial class frmOrderFormMng : frmBasePrint2
	{


		private void frmOrderFormMng_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true for the whole of both calls and goes back to false only if
			// neither one throws.
			this.isLoading = true;
			// Drop-down sources and grid layouts have to exist before SetDefaultValue assigns
			// values to them.
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}

		private void InitControl()
		{
			// Each call adds one more handler to the shared MemoryDBChanged event, so this should
			// run once for each form instance.
			try
			{
				//订阅系统信息更新时的提示
				frmMain.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

				//打印模板类型
				this.TemplateType="OrderForm";

				//客户
				BindUCCustomer();

				//订单状态
				Helper.BindUCCode(UCOrderFormStatus,"OrderFormStatus");
				// Clears any earlier conditions and then hides the "Finish" status row, so users
				// can't pick that status here.
				UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
				UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals,"Finish");


				//包装种类
				Helper.BindUCCode(UCPackType,"PackType");

				//货代
				Helper.BindUCCoagent(UCCargo,"IsCargo");

				//承运人
				Helper.BindUCCoagent(UCCarrier,"IsCarrier");

				//委托人
				Helper.BindUCOPPrincipal(UCPrincipal);

				//审核人
				Helper.BindUCOperator(UCAuditID);


				//市场员
				Helper.BindUCOPSales(UCSales);

				//市场协销员
				Helper.BindUCOPSales(this.UCCoSales);

				//制单员
				Helper.BindUCOperator(UCCreator);

				//柜尺寸
				Helper.BindUCContainerSize(UCContainerSize1);
				// Each of the three container size combos is bound separately, so each keeps its
				// own selection.
				Helper.BindUCContainerSize(UCContainerSize2);
				Helper.BindUCContainerSize(UCContainerSize3);

				//始发港和目的港                
				Helper.BindUCPort(UCPOD);
				// The loading port, discharge port and final destination combos share the same
				// port source but are bound one by one.
				Helper.BindUCPort(UCPOL);               
				Helper.BindUCPort(UCFinalDestination);


				//分公司
				Helper.BindUCBranch(UCBranch);

				//利润货币类型
				Helper.BindUCMoneyType(UCProfitMoneyType);
			
				//随文件
				Helper.BindUCCode(UCEBTransitItem,"TransitItem");


				//订单审核人
				DataSet dsOperator = WebServicesLayer.GetOperatorByCondition("WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MC15IC03'))");
				// Shows OperatorName and stores OperatorID, using the default view of the returned
				// first table.
				UCApplyAudit.Hz2HeadPyDataBind(dsOperator.Tables[0].DefaultView,"OperatorID","OperatorName");


				//应收/应付费用
				InitUGFee();
				// Runs after InitUGFee, so the payer drop-down goes onto the CoagentID column of
				// grids that are already set up.
				SetUGFeePayer();

				//装卸联系信息
				InitUGPickInfo();

			}
			catch(Exception e)
			{
				// The message starts with "Operator:" and the current operator ID, followed by the
				// full exception text.
				WebServicesLayer.ReportException ("Operator:"+frmMain.operatorID + e.ToString());
				// Rethrowing makes the form's Load fail instead of showing a half-built form.
				throw e;
			}
		}

		#region InitUGPickInfo 初始化装卸联系信息
		private void InitUGPickInfo()
		{
			try
			{
				// The pick-up contact grid is always editable, with no permission check.
				Helper.InitUltraGridWithEdit(this.UGPickInfo,"装卸联系信息");
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException ("Operator:"+frmMain.operatorID + e.ToString());
				throw e;
			}

		}

		#endregion

		#region SetUGFeePayer 设置UGFee中的费用付款人列
		private void SetUGFeePayer()
		{
			try
			{
				// Each grid layout has its own ValueLists collection, so the "Coagent" list is
				// removed from each one separately.
				Infragistics.Win.ValueListsCollection _ValueLists1 = this.UGFeeIncome.DisplayLayout.ValueLists;
				Infragistics.Win.ValueListsCollection _ValueLists2 = this.UGFeePayout.DisplayLayout.ValueLists;

				//先移除Coagent的下拉列表
				if(_ValueLists1.Exists("Coagent"))
				{
					_ValueLists1.Remove("Coagent");
				}

				// Sorting the table's DefaultView also changes the order every other user of that
				// same shared view sees.
				DataView dvCoagent = frmMain.memoryDB.Tables["Coagent"].DefaultView;
				dvCoagent.Sort="CoagentNameCN";
				this.UDDPayer.DataSource = dvCoagent;
				// The drop-down shows the short coagent name and writes CoagentID into the cell.
				this.UDDPayer.DisplayMember = "CoagentShort";
				this.UDDPayer.ValueMember="CoagentID";
				this.UDDPayer.DataBind();
				// Clears filter conditions on the CoagentID column so every coagent in the table
				// can be picked.
				this.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
				this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator=Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
				// The single UDDPayer drop-down instance serves both the receivable and payable
				// grids.
				this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList=this.UDDPayer;

				//先移除Coagent的下拉列表
				if(_ValueLists2.Exists("Coagent"))
				{
					_ValueLists2.Remove("Coagent");
				}
				this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList=this.UDDPayer;
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException ("Operator:"+frmMain.operatorID + e.ToString());
				throw e;
			}
		}
		#endregion

		#region InitUGFee

		private void InitUGFee()
		{
			try
			{

				// The receivable grid is always editable.
				Helper.InitUltraGridWithEdit(this.UGFeeIncome,"应收费用列表");

                //是否可编辑应付费用

                if (Helper.IsAuthorizedByID("MC15NC03"))
                {
                    // Holders of this permission get an editable payable grid; everyone else gets
                    // a fixed one.
                    Helper.InitUltraGridWithEdit(this.UGFeePayout, "应付费用列表");
                }
                else
                {
                    Helper.InitUltraGridFixed(this.UGFeePayout, "应付费用列表");
                }

                // Without this second permission the payer column is hidden, and the fee item and
                // currency columns are disabled even in an editable grid.
                if (Helper.IsAuthorizedByID("MC15NC02"))
                {
                    //显示付款方
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = false;
                }
                else
                {
                    //不显示付款方
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = true;

                    //费用项目列不可编辑
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["FeeTypeID"].CellActivation = Activation.Disabled;

                    //付款币种不可编辑
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["MoneyTypeID"].CellActivation = Activation.Disabled;
                }


				// Each grid gets its own ValueList objects under the same keys, because one list
				// is added to one layout's collection.
				Infragistics.Win.ValueListsCollection _ValueListsIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
				Infragistics.Win.ValueListsCollection _ValueListsPayout = this.UGFeePayout.DisplayLayout.ValueLists;

				//创建"费用项目"的下拉列表-应收
				Infragistics.Win.ValueList _FeeType = _ValueListsIncome.Add("FeeType");
				// The fee-type view is sorted by Chinese description and used to fill both the
				// receivable and payable lists.
				DataView dvFeeType = new DataView();
				dvFeeType.Table=frmMain.memoryDB.Tables["FeeType"];
				dvFeeType.Sort="DefCN";
				foreach(DataRowView dr in dvFeeType)
				{
					// Each item stores the ID as its data value and shows DefCN.
					_FeeType.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}

				//创建"币种"的下拉列表-应收
				DataView dvMoneyType = new DataView(frmMain.memoryDB.Tables["MoneyType"]," IsSettle = 1 ","MoneyTypeID",DataViewRowState.CurrentRows);
				Infragistics.Win.ValueList _MoneyType = _ValueListsIncome.Add("MoneyType");
				foreach(DataRowView dr in  dvMoneyType)
				{
					_MoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
				}

				//创建"制单员"的下拉列表-应收
				Infragistics.Win.ValueList _Operator = _ValueListsIncome.Add("Operator");
				// Operators and branches are listed in the table's stored row order, with no
				// sorting.
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					_Operator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}

				//创建"分公司"的下拉列表-应收-
				Infragistics.Win.ValueList _Branch = _ValueListsIncome.Add("Branch");
				foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					_Branch.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
				}



				//创建"费用项目"的下拉列表-应付
				Infragistics.Win.ValueList _FeeTypePayout = _ValueListsPayout.Add("FeeType");
				// Reads the same sorted view again, so payable fee types come out in the same
				// order as receivable ones.
				foreach(DataRowView dr in dvFeeType)
				{
					_FeeTypePayout.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}

				//创建"币种"的下拉列表-应付
				Infragistics.Win.ValueList _MoneyTypePayout = _ValueListsPayout.Add("MoneyType");
				foreach(DataRowView dr in  dvMoneyType)
				{
					_MoneyTypePayout.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
				}

				//创建"分公司"的下拉列表-应付
				Infragistics.Win.ValueList _BranchPayout = _ValueListsPayout.Add("Branch");
				foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					_BranchPayout.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
				}

				//创建"制单员"的下拉列表-应付
				Infragistics.Win.ValueList _OperatorPayout = _ValueListsPayout.Add("Operator");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					_OperatorPayout.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}

			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException ("Operator:"+frmMain.operatorID + e.ToString());
				throw e;
			}
		}
		#endregion

		#region SetDefaultValue


		private void SetDefaultValue()
		{
			try
			{
				// mode "N" is a blank new order, "M" edits the order whose number is in id, "B"
				// converts an online booking and "S" converts a sales opportunity. Any other value
				// skips straight to grid loading.
				if(mode=="N")
				{
					this.Text="新增订单";
					#region for new
					// The web service issues the new order number, which is then shown in the ID
					// box.
					this.UTEOrderFormID.Text=WebServicesLayer.NewOrderFormID();

					UCOrderFormStatus.Value="Normal";

					UDTEEntryDate.Value=Helper.GetSysTime();
					// Setting these date editors to null leaves them empty rather than showing
					// today's date.
					UDTEAuditTime.Value=null;
					UDTECloseDate.Value=null;
					UDTEETA.Value=null;
					UDTEETD.Value=null;

					UCSales.Value=frmMain.operatorID;
					UCBranch.Value=frmMain.branchID;
					UCCreator.Value=frmMain.operatorID;

					UOSTransitMode.Value="FCL";
					UOSEBTransitType.Value="Sea";
					UOSEBJobMode.Value="Export";
					UOSMasterPayMode.Value="Prepay";
					UOSHousePayMode.Value="Prepay";
					UOSJobBLType.Value="CargoBL";
					UOSCustomMode.Value="Self";
					UOSEBTruckMode.Value="Self";

					// Creates the OrderForm table with exactly one new row, the same shape the
					// edit path reads as Rows[0].
					dsOrderForm = new OrderFormData();
					DataRow nr = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(nr);

					// Empty balance and pick-up datasets give the grids something to bind to in
					// LoadUGFee and LoadUGPickInfo.
					dsOrderFormBalance = new OrderFormBalanceData();
					dsOrderFormPickInfo = new OrderFormPickInfoData();

					#endregion
				}
				else if(mode=="M")
				{
					this.Text="订单("+id+")";
					// Requires that id refers to an order returning at least one OrderForm row,
					// because Rows[0] is read below.
					dsOrderForm = WebServicesLayer.GetOrderFormByOrderFormID(id);

					// Doubles each single quote so the ID can sit inside the quoted SQL literal,
					// for example A'1 becomes A''1.
					string quotedId = id==null ? null : id.Replace("'","''");
			
					dsOrderFormBalance = WebServicesLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='"+quotedId+"'");

					dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition(" WHERE OrderFormID='"+quotedId+"'");
				
					// Fills controls from the fetched datasets before the audit state below
					// decides whether Save stays enabled.
					SetControlsValue();
		

					DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
		
					string AuditResultID = GHelper.GetDBString(dr["AuditResultID"]);

					// An empty audit result leaves UBSave as it is. "Reject" always enables it.
					// Any other result enables it only for users with CanSaveAuditedOF.
					if(AuditResultID!="")
					{

						if (AuditResultID =="Reject")
						{
							this.UBSave.Enabled = true;
						}
						else
						{
							if (Helper.IsAuthorized("CanSaveAuditedOF"))
							{
								UBSave.Enabled=true; 
							}
							else
							{
								UBSave.Enabled=false;
							}
						}
			
						
					}
				}
				else if(mode=="B")
				{
					this.Text="网上订舱转订单";
					#region New
					this.UTEOrderFormID.Text=WebServicesLayer.NewOrderFormID();
					// id is updated to the new number so later code that reads id sees this order
					// rather than the booking.
					id=UTEOrderFormID.Text;

					UCOrderFormStatus.Value="Normal";

					UDTEEntryDate.Value=Helper.GetSysTime();
					UDTEAuditTime.Value=null;
					UDTECloseDate.Value=null;
					UDTEETA.Value=null;
					UDTEETD.Value=null;

					UCSales.Value=frmMain.operatorID;
					UCBranch.Value=frmMain.branchID;
					UOSTransitMode.Value="FCL";

					// parm1 holds the booking ID, and the booking must return at least one
					// EBooking row.
					this.dsEBooking = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(this.parm1));

					dsOrderForm = new OrderFormData();
					DataRow nr = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(nr);

					dsOrderFormBalance = new OrderFormBalanceData();
					dsOrderFormPickInfo = new OrderFormPickInfoData();

					DataRow drEB = dsEBooking.Tables["EBooking"].Rows[0];
					UOSEBTransitType.Value=GHelper.GetDBString(drEB["TransitType"]);
					UOSEBJobMode.Value=GHelper.GetDBString(drEB["JobMode"]);
					UCEBTransitItem.Value=GHelper.GetDBString(drEB["TransitItem"]);

					UTEShipperInfo.Value=GHelper.GetDBString(drEB["ShipperInfo"]);
					UTEConsigneeInfo.Value=GHelper.GetDBString(drEB["ConsigneeInfo"]);
					UTENotifyPartyInfo.Value=GHelper.GetDBString(drEB["NotifyPartyInfo"]);
					UTEShippingMark.Value=GHelper.GetDBString(drEB["ShippingMark"]);
					UTEComDescribe.Value=GHelper.GetDBString(drEB["ComDescribe"]);
					UCCustomerPIC.Text=Helper.GetDBString(drEB["CustomerPIC"]);
					UTECustomerTel.Text=Helper.GetDBString(drEB["CustomerTel"]);
					UTECustomerMobile.Text=Helper.GetDBString(drEB["CustomerMobile"]);
					UTECustomerFax.Text=Helper.GetDBString(drEB["CustomerFax"]);
					UTECustomerMsn.Text=Helper.GetDBString(drEB["CustomerMsn"]);
					UTECustomerEmail.Text=Helper.GetDBString(drEB["CustomerEmail"]);
					// The booking's single Paymode fills both the master and the house pay mode.
					UOSMasterPayMode.Value=GHelper.GetDBString(drEB["Paymode"]);
					UOSHousePayMode.Value=GHelper.GetDBString(drEB["Paymode"]);
					this.UOSCustomMode.Value=GHelper.GetDBString(drEB["CustomsMode"]);
					UOSEBTruckMode.Value=GHelper.GetDBString(drEB["TruckMode"]);
					
					UCCustomerPIC.Text=GHelper.GetDBString(drEB["CustomerPIC"]);
					UTECustomerTel.Text=GHelper.GetDBString(drEB["CustomerTel"]);
					UTECustomerFax.Text=GHelper.GetDBString(drEB["CustomerFax"]);
					UTECustomerMobile.Text=GHelper.GetDBString(drEB["CustomerMobile"]);
					UTECustomerEmail.Text=GHelper.GetDBString(drEB["CustomerEmail"]);
					UTECustomerMsn.Text=GHelper.GetDBString(drEB["CustomerMsn"]);
					// Notes and Memo are joined with a line break, so "A" and "B" give "A", a new
					// line, then "B".
					UTEMemo.Text=GHelper.GetDBString(drEB["Notes"])+"\r\n"+GHelper.GetDBString(drEB["Memo"]);

					//柜尺寸
					UCContainerSize1.Value=drEB["ContainerSizeID1"];
					UNEContainerNumber1.Value=GHelper.GetDBString(drEB["ContainerNumber1"]);
					UCContainerSize2.Value=GHelper.GetDBString(drEB["ContainerSizeID2"]);
					UNEContainerNumber2.Value=GHelper.GetDBString(drEB["ContainerNumber2"]);
					UCContainerSize3.Value=GHelper.GetDBString(drEB["ContainerSizeID3"]);
					UNEContainerNumber3.Value=GHelper.GetDBString(drEB["ContainerNumber3"]);

					//网上订舱编号
					UTEEBookingID.Text=GHelper.GetDBString(this.parm1);
			
					//POD等
					Hashtable portht = this.parm2 as Hashtable;
					// parm2 must be a Hashtable with POD, POL, FinalDestination and Coagent keys.
					// Anything else becomes null through the as cast, and indexing it then throws.
					UCPOD.Value=portht["POD"];
					UCPOL.Value=portht["POL"];
					UCFinalDestination.Text=GHelper.GetDBString(portht["FinalDestination"]);

					string Coagent = GHelper.GetDBString(portht["Coagent"]);
					// The Coagent value from parm2 is passed to FixUCCustomer.
					this.FixUCCustomer(Coagent);
					#region 根据用户装卸方式载入用户的装卸联系信息表
					// Only a "Consign" truck mode copies the booking's pick-up details into one
					// new pick-up row, which LoadUGPickInfo then shows.
					if(GHelper.GetDBString(drEB["TruckMode"]) == "Consign" )
					{
                        //同步数据
						DataRow rowPickInfo = this.dsOrderFormPickInfo.Tables["OrderFormPickInfo"].NewRow();
						// The row is added to the table before its fields are set.
						this.dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Rows.Add(rowPickInfo);
						rowPickInfo["FactoryAddress"] = drEB["PickFactoryName"];
						rowPickInfo["FactoryContact"] = drEB["PickupContact"];
						rowPickInfo["FactoryMobile"] = drEB["PickupMobile"];
						rowPickInfo["FactoryName"] = drEB["PickFactoryName"];
						rowPickInfo["FactoryTel"] = drEB["PickupTel"];
						rowPickInfo["PickupTime"] = drEB["PickupTime"];
					}

					
					#endregion
					#endregion
				}
				else if(mode=="S")
				{
					this.Text="商机转订单";

					#region New
					// The opportunity path also gets a fresh order number and copies it into id.
					this.UTEOrderFormID.Text=WebServicesLayer.NewOrderFormID();
					id=UTEOrderFormID.Text;

					UCOrderFormStatus.Value="Normal";

					UDTEEntryDate.Value=Helper.GetSysTime();
					UDTEAuditTime.Value=null;
					UDTECloseDate.Value=null;
					UDTEETA.Value=null;
					UDTEETD.Value=null;

					UCSales.Value=frmMain.operatorID;
					UCBranch.Value=frmMain.branchID;
					UOSTransitMode.Value="FCL";
					UOSMasterPayMode.Value="Prepay";
					UOSHousePayMode.Value="Prepay";
					UOSJobBLType.Value="CargoBL";
					UOSCustomMode.Value="Self";
					UOSEBTruckMode.Value="Self";

					dsOrderForm = new OrderFormData();
					DataRow nr = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(nr);

					dsOrderFormBalance = new OrderFormBalanceData();
					dsOrderFormPickInfo = new OrderFormPickInfoData();

					// parm1 holds the opportunity ID here, and parm2 is used directly as the
					// Coagent value rather than as a Hashtable.
					this.dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(GHelper.GetDBString(parm1));
					DataRow row = this.dsopportunity.Tables["SOpportunity"].Rows[0];

					//柜尺寸
					UCContainerSize1.Value=row["ContainerSizeID1"];
					// Opportunities supply only two container sizes and counts, so the third pair
					// keeps its empty default.
					UCContainerSize2.Value=row["ContainerSizeID2"];
					UNEContainerNumber1.Value=row["ContainerNumber1"];
					UNEContainerNumber2.Value=row["ContainerNumber2"];
					UCPOL.Value=row["POL"];
					UCPOD.Value=row["POD"];

					string Coagent = GHelper.GetDBString(parm2);
					this.FixUCCustomer(Coagent);
					
					#endregion
				}

				// Both grid loads run after the mode block so they bind to the datasets created or
				// fetched above.
				LoadUGFee();
				LoadUGPickInfo();


				// No selected row means no currency matched. The new order paths never set one, so
				// they default to "Dollar".
				if(this.UCProfitMoneyType.SelectedRow==null)
				{
					this.UCProfitMoneyType.Value = "Dollar";
				}

			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException ("Operator:"+frmMain.operatorID + e.ToString());
				throw e;
			}
		}
		#endregion

		#region LoadUGFee
		private void LoadUGFee()
		{
			try
			{

				//应收费用部分
				string id = Helper.GetSecuString(this.Name);
				// A non-empty filter is appended with AND, so a filter X gives
				// "BalanceDirectionID='Income'  AND X".
				if(id!=null && id!="")
				{
					id = " AND " + id;
				}

				viewBalanceIncome = new DataView();
				// Both views share one OrderFormBalance table and split its rows by
				// BalanceDirectionID.
				viewBalanceIncome.Table = dsOrderFormBalance.Tables["OrderFormBalance"];
				viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + id;
    
				this.UGFeeIncome.DataSource = viewBalanceIncome;
				this.UGFeeIncome.DataBind();

				//应付费用部分
				viewBalancePayout = new DataView();
				viewBalancePayout.Table = dsOrderFormBalance.Tables["OrderFormBalance"];
				viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + id;

				this.UGFeePayout.DataSource = viewBalancePayout;
				this.UGFeePayout.DataBind();

				// One summary calculator, built with the MoneyTypeID column name, is shared by
				// both grids.
				CustomSummarySum css = new CustomSummarySum("MoneyTypeID");
				foreach(UltraGridBand ugb in this.UGFeeIncome.DisplayLayout.Bands)
				{
					// Bands that already have a summary are skipped, so running this again does
					// not stack totals.
					if(ugb.Summaries.Count==0)
					{
						if(ugb.Columns.Exists("Amount"))
						{
							ugb.Summaries.Add(SummaryType.Custom,css,ugb.Columns["Amount"],SummaryPosition.UseSummaryPositionColumn,null);
							// Summaries[0] is the one just added, because the band had none
							// before.
							ugb.Summaries[0].DisplayFormat="应收合计:{0:N}";
						}
					}
				}

				foreach(UltraGridBand ugb in this.UGFeePayout.DisplayLayout.Bands)
				{
					if(ugb.Summaries.Count==0)
					{
						if(ugb.Columns.Exists("Amount"))
						{
							ugb.Summaries.Add(SummaryType.Custom,css,ugb.Columns["Amount"],SummaryPosition.UseSummaryPositionColumn,null);
							ugb.Summaries[0].DisplayFormat="应付合计:{0:N}";
						}
					}
				}
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException ("Operator:"+frmMain.operatorID + e.ToString());
				throw e;
			}

		}

		#endregion

		#region LoadUGPickInfo 装载装卸联系信息
		private void LoadUGPickInfo()
		{
			try
			{
				// Binding the table's DefaultView shows every current pick-up row, including the
				// one added from a booking.
				this.UGPickInfo.DataSource = this.dsOrderFormPickInfo.Tables["OrderFormPickInfo"].DefaultView;
				this.UGPickInfo.DataBind();
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException ("Operator:"+frmMain.operatorID + e.ToString());
				throw e;
			}
		}
		#endregion
	}
}
