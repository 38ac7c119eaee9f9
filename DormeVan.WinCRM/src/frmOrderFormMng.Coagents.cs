/*
 * Manages the partner, audit, fee and copy logic of an order form. Choosing a customer, booking
 * agent or carrier clears that party's six contact fields, loads its contacts into the matching
 * PIC box and preselects the default contact. Choosing a customer also rebuilds the factory lookup
 * of the pick-info grid. The isLoading flag, set elsewhere, keeps stored contact and audit values
 * from being overwritten. Fee rows accumulate in dsOrderFormBalance through NewJobBalance and
 * CopyOrderFormFrom. GetGrossProfit nets those rows into one currency, and BuildFileData turns
 * them into print rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinCargo;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    public partial class frmOrderFormMng : DormeVan.WinMain.frmBasePrint2
    {
		#region 业务
		/// <summary>
			/// 客户改变，自动添出联系方式。
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
			{
				try
				{
					// When isLoading is set, the six contact fields and the PIC box keep whatever
					// they already hold. Only a change made with the flag clear resets them and
					// reloads the contact list.
					if(!isLoading)
					{
						UTECustomerEmail.Text = "";
						UTECustomerFax.Text = "";
						UTECustomerMobile.Text = "";
						UTECustomerTel.Text = "";
						UCCustomerPIC.Text = "";
						UTECustomerMsn.Text = "";

						// SelectedRow is null when the combo text matches no row, for example
						// after the box is cleared. The fields are then left empty and the PIC box
						// keeps its previous data source.
						if(UCCustomer.SelectedRow != null)
						{
							string CustomerID = UCCustomer.Value.ToString();
							DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(CustomerID);
							// The contact combo shows ContactName but carries CoagentContactID as
							// its value, so any later read of UCCustomerPIC.Value gives the
							// contact ID.
							UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
							UCCustomerPIC.DisplayMember = "ContactName";
							UCCustomerPIC.ValueMember = "CoagentContactID";
							UCCustomerPIC.DataBind();
				
							// Every contact flagged IsDefault writes its name into the PIC box, so
							// with two default contacts the later one in table order wins. With
							// none, the box stays empty from the clearing above.
							foreach(DataRow dr in ds.Tables["CoagentContact"].Rows)
							{
								// DBNull is skipped before conversion because Convert.ToBoolean
								// throws InvalidCastException on DBNull.
								if(dr["IsDefault"] != DBNull.Value)
								{
									bool isDefault = System.Convert.ToBoolean( dr["IsDefault"] );
									if( isDefault )
									{
										UCCustomerPIC.Text = Helper.GetDBString(dr["ContactName"]);  
									} 
								}
							}
						}
					}

					// This block sits outside the isLoading guard, so the factory lookup is
					// rebuilt on every customer change, including changes made during loading.
					if(UCCustomer.SelectedRow != null)
					{
						#region 炮单工厂

						ValueListsCollection vlCollection = UGPickInfo.DisplayLayout.ValueLists;
						// Clear drops every value list of the grid layout, not just the factory
						// one, so the Add with the same key below always starts from an empty
						// collection.
						vlCollection.Clear();
				
						ValueList vList = vlCollection.Add("CoagentFactory");
						DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(DormeVan.Common.GHelper.GetDBString(UCCustomer.Value));
						foreach(DataRow dr in ds.Tables["CoagentFactory"].Rows)
						{
							// Each item stores CoagentFactoryID as its data value and FactoryName
							// as its display text, so a grid cell holding a factory ID is shown by
							// name.
							vList.ValueListItems.Add(dr["CoagentFactoryID"].ToString(),dr["FactoryName"].ToString());
						} 
						UGPickInfo.DisplayLayout.Bands[0].Columns["FactoryName"].ValueList = vList;
				
						#endregion
					}
				}
				catch(Exception ex)
				{
					// The exception text is sent with the operator ID before being rethrown, so
					// the failure is both logged and passed up to the caller.
					WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}

			/// <summary>
			/// 订舱代理，自动添出联系方式
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			private void UCCargo_ValueChanged(object sender, System.EventArgs e)
			{
				try
				{
					// Works like the customer handler for the booking-agent fields, but without
					// the factory lookup.
					if(!isLoading)
					{
						UTECargoEmail.Text = "";
						UTECargoFax.Text = "";
						UTECargoMobile.Text = "";
						UTECargoTel.Text = "";
						UCCargoPIC.Text = "";
						UTECargoMsn.Text = "";

						if(UCCargo.SelectedRow != null)
						{
							string CargoID = UCCargo.Value.ToString();
							DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(CargoID);
							UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
							UCCargoPIC.DisplayMember = "ContactName";
							UCCargoPIC.ValueMember = "CoagentContactID";
							UCCargoPIC.DataBind();
				
							// As with the customer, the last contact flagged IsDefault becomes the
							// PIC text, and none leaves it empty.
							foreach(DataRow dr in ds.Tables["CoagentContact"].Rows)
							{
								if(dr["IsDefault"] != DBNull.Value)
								{
									bool isDefault = System.Convert.ToBoolean( dr["IsDefault"] );
									if( isDefault )
									{
										UCCargoPIC.Text = Helper.GetDBString(dr["ContactName"]);  
									} 
								}
							}
						}
					}
				}
				catch(Exception ex)
				{
					WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
					throw ex;
				
				}
			}

			/// <summary>
			/// 船公司，自动添出联系方式
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
			{
				try
				{
					// Works like the customer handler for the carrier fields, again without
					// touching the pick-info grid.
					if(!isLoading)
					{
						UTECarrierEmail.Text = "";
						UTECarrierFax.Text = "";
						UTECarrierMobile.Text = "";
						UTECarrierTel.Text = "";
						UCCarrierPIC.Text = "";
						UTECarrierMsn.Text = "";

						if(UCCarrier.SelectedRow != null)
						{
							string CarrierID = UCCarrier.Value.ToString();
							DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(CarrierID);
							UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
							UCCarrierPIC.DisplayMember = "ContactName";
							UCCarrierPIC.ValueMember = "CoagentContactID";
							UCCarrierPIC.DataBind();
				
							foreach(DataRow dr in ds.Tables["CoagentContact"].Rows)
							{
								if(dr["IsDefault"] != DBNull.Value)
								{
									bool isDefault = System.Convert.ToBoolean( dr["IsDefault"] );
									if( isDefault )
									{
										UCCarrierPIC.Text = Helper.GetDBString(dr["ContactName"]);  
									} 
								}
							}
						}
					}
				}
				catch(Exception ex)
				{
					WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}
            /// <summary>
            /// 客户非法验证
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
            {
                // An empty box raises no message, so clearing the field is accepted. Only text
                // that matches no row is rejected.
                if (UCCustomer.Text != "")
                {
                    Helper.MsgInformation("输入的客户不存在！");
                    // The rejected text is selected so the next keystrokes replace it.
                    UCCustomer.Textbox.SelectAll();
                }
            }


            /// <summary>
            /// 订舱代理的非法验证
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
            {
                if (UCCargo.Text != "")
                {
                    Helper.MsgInformation("输入的订舱代理不存在！");
                    UCCargo.Textbox.SelectAll();
                }
            }


            /// <summary>
            /// 船公司非法验证
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
            {
                if (UCCarrier.Text != "")
                {
                    Helper.MsgInformation("输入的船公司不存在！");
                    UCCarrier.Textbox.SelectAll();
                }
            }

            /// <summary>
            /// 添加客户联系方式
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UBSavePICCustomer_Click(object sender, System.EventArgs e)
            {
                // The arguments follow a fixed order: PIC combo, email, fax, mobile, MSN,
                // telephone, then the owning party combo. The agent and carrier buttons pass their
                // own controls in the same order.
                DormeVan.WinCargo.HelperCargo.SavePIC(UCCustomerPIC, UTECustomerEmail, UTECustomerFax, UTECustomerMobile, UTECustomerMsn, UTECustomerTel, UCCustomer);
            }

            /// <summary>
            /// 添加订舱代理联系方式
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UBSavePICCargo_Click(object sender, System.EventArgs e)
            {
                DormeVan.WinCargo.HelperCargo.SavePIC(UCCargoPIC, UTECargoEmail, UTECargoFax, UTECargoMobile, UTECargoMsn, UTECargoTel, UCCargo);
            }

            /// <summary>
            /// 添加船公司联系方式
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UBSavePICCarrier_Click(object sender, System.EventArgs e)
            {
                DormeVan.WinCargo.HelperCargo.SavePIC(UCCarrierPIC, UTECarrierEmail, UTECarrierFax, UTECarrierMobile, UTECarrierMsn, UTECarrierTel, UCCarrier);
            }

            private void UOSAuditResult_ValueChanged(object sender, System.EventArgs e)
            {
                try
                {
                    // A null or empty result changes nothing: the principal box keeps its enabled
                    // state and the audit fields are not stamped.
                    if (UOSAuditResult.Value != null && UOSAuditResult.Value.ToString() != "")
                    {

                        // Only the exact string "Pass" enables the principal combo. Any other
                        // non-empty result disables it.
                        if (UOSAuditResult.Value.ToString() == "Pass")
                        {
                            UCPrincipal.Enabled = true;
                        }
                        else
                        {
                            UCPrincipal.Enabled = false;
                        }

                        // Outside loading, the current operator and the system time are written as
                        // auditor and audit time. A stored audit is therefore not overwritten when
                        // a saved order is displayed.
                        if (!isLoading)
                        {
                            UCAuditID.Value = frmMain.operatorID;
                            UDTEAuditTime.Value = Helper.GetSysTime();
                        }
                    }
                }
                catch (Exception ex)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                    throw ex;
                }
            }


            /// <summary>
            /// 第一个柜型的非法验证
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UCContainerSize1_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
            {
                // Same rule as the party boxes: empty is allowed, and unknown text shows a message
                // and is selected.
                if (UCContainerSize1.Text != "")
                {
                    Helper.MsgInformation("输入的第一个柜型不存在！");
                    UCContainerSize1.Textbox.SelectAll();
                }
            }

            /// <summary>
            /// 第二个柜型的非法验证
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UCContainerSize2_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
            {
                if (UCContainerSize2.Text != "")
                {
                    Helper.MsgInformation("输入的第二个柜型不存在！");
                    UCContainerSize2.Textbox.SelectAll();
                }
            }

            /// <summary>
            /// 第三个柜型的非法验证
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UCContainerSize3_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
            {
                if (UCContainerSize3.Text != "")
                {
                    Helper.MsgInformation("输入的第三个柜型不存在！");
                    UCContainerSize3.Textbox.SelectAll();
                }
            }

            /// <summary>
            /// 起运港的非法验证
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
            {
                // Port boxes follow the same rule: an empty port passes, and an unmatched one is
                // reported.
                if (UCPOL.Text != "")
                {
                    Helper.MsgInformation("输入的POL不存在！");
                    UCPOL.Textbox.SelectAll();
                }
            }

            /// <summary>
            /// 目的港的非法验证
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
            {
                if (UCPOD.Text != "")
                {
                    Helper.MsgInformation("输入的POD不存在！");
                    UCPOD.Textbox.SelectAll();
                }
            }
		#endregion

		#region 方法

            #region 辅助计费

            /// <summary>
            /// 复合费用添加
            /// </summary>
            /// <param name="balanceDirction"></param>
            /// <param name="coagentID"></param>
            /// <param name="feeTypeID"></param>
            /// <param name="moneyType"></param>
            /// <param name="unitPrice"></param>
            /// <param name="unitNumber"></param>
            private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
            {
                try
                {
                    // The new row is attached to the table before its columns are filled, so it
                    // enters the table in the Added state.
                    DataRow newRow = this.dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                    this.dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(newRow);
                    newRow["BalanceDirectionID"] = balanceDirction;
                    // Every generated fee starts with the status "Normal". Branch and creator come
                    // from the signed-in session in frmMain.
                    newRow["BalanceStatusID"] = "Normal";
                    newRow["BranchID"] = frmMain.branchID;
                    newRow["CoagentID"] = coagentID;
                    newRow["CreateID"] = frmMain.operatorID;
                    // CreateTime and UpdateTime come from two separate GetSysTime calls.
                    newRow["CreateTime"] = Helper.GetSysTime();
                    newRow["FeeTypeID"] = feeTypeID;
                    // The order ID is read from the form's text box, so that box must already hold
                    // the order number when fees are added.
                    newRow["OrderFormID"] = UTEOrderFormID.Text;
                    newRow["MoneyTypeID"] = moneyType;
                    newRow["UpdateID"] = frmMain.operatorID;
                    newRow["UpdateTime"] = Helper.GetSysTime();
                    newRow["UnitNumber"] = unitNumber;
                    newRow["UnitPrice"] = unitPrice;
                    // Amount is derived as number times price. For example, unitNumber 3 and
                    // unitPrice 150.50 give Amount 451.50, and a value that GetDBDecimal reads as
                    // zero gives 0.
                    decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                    newRow["Amount"] = amount;
                }
                catch (System.Exception ex)
                {
                    DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                    throw ex;
                }

            }

            /// <summary>
            /// 主要加入，直接批价进来。
            /// </summary>
            /// <param name="balanceDirction"></param>
            /// <param name="coagentID"></param>
            /// <param name="feeTypeID"></param>
            /// <param name="moneyType"></param>
            /// <param name="amount"></param>
            private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
            {
                try
                {
                    // This overload takes a finished amount and leaves UnitNumber and UnitPrice at
                    // their column defaults, unlike the priced overload above.
                    DataRow newRow = this.dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                    this.dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(newRow);
                    newRow["Amount"] = amount;
                    newRow["BalanceDirectionID"] = balanceDirction;
                    newRow["BalanceStatusID"] = "Normal";
                    newRow["BranchID"] = frmMain.branchID;
                    newRow["CoagentID"] = coagentID;
                    newRow["CreateID"] = frmMain.operatorID;
                    newRow["CreateTime"] = Helper.GetSysTime();
                    newRow["FeeTypeID"] = feeTypeID;
                    newRow["OrderFormID"] = UTEOrderFormID.Text;
                    newRow["MoneyTypeID"] = moneyType;
                    newRow["UpdateID"] = frmMain.operatorID;
                    newRow["UpdateTime"] = Helper.GetSysTime();
                }
                catch (System.Exception ex)
                {
                    DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                    throw ex;
                }
            }

            #endregion

            /// <summary>
            /// 复制托单的详细信息到当前托单中
            /// </summary>
            /// <param name="orderFormID"></param>
            /// <param name="isCopyBalance"></param>
            private void CopyOrderFormFrom(string orderFormID, bool isCopyBalance)
            {
                // Only the first OrderForm row of the source is used. A null dataset or an empty
                // table leaves the form unchanged.
                DataSet ds = DormeVan.WinMain.WebServicesLayer.GetOrderFormByOrderFormID(orderFormID);
                if (ds != null && ds.Tables["OrderForm"].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables["OrderForm"].Rows[0];
                    
                    // Setting the party combos may raise their ValueChanged handlers, which clear
                    // the contact fields when isLoading is clear. The contact texts are therefore
                    // written after these assignments.
                    UCCargo.Value = dr["CargoID"];
                    UCCargoPIC.Text = GHelper.GetDBString(dr["CargoPIC"]);
                    UCCarrier.Value = dr["CarrierID"];
                    UCCarrierPIC.Text = GHelper.GetDBString(dr["CarrierPIC"]);
                    UCCustomer.Value = dr["CustomerID"];
                    UCCustomerPIC.Text = GHelper.GetDBString(dr["CustomerPIC"]);

                    UTECargoEmail.Text = GHelper.GetDBString(dr["CargoEmail"]);
                    UTECargoFax.Text = GHelper.GetDBString(dr["CargoFAX"]);
                    UTECargoMobile.Text = GHelper.GetDBString(dr["CargoMobile"]);
                    UTECargoMsn.Text = GHelper.GetDBString(dr["CargoMsn"]);
                    UTECargoTel.Text = GHelper.GetDBString(dr["CargoTEL"]);
                    UTECarrierEmail.Text = GHelper.GetDBString(dr["CarrierEmail"]);
                    UTECarrierFax.Text = GHelper.GetDBString(dr["CarrierFAX"]);
                    UTECarrierMobile.Text = GHelper.GetDBString(dr["CarrierMobile"]);
                    UTECarrierMsn.Text = GHelper.GetDBString(dr["CarrierMsn"]);
                    UTECarrierTel.Text = GHelper.GetDBString(dr["CarrierTEL"]);
                    UTEComDescribe.Text = GHelper.GetDBString(dr["ComDescribe"]);
                    UTECustomerEmail.Text = GHelper.GetDBString(dr["CustomerEmail"]);
                    UTECustomerFax.Text = GHelper.GetDBString(dr["CustomerFAX"]);
                    UTECustomerMobile.Text = GHelper.GetDBString(dr["CustomerMobile"]);
                    UTECustomerMsn.Text = GHelper.GetDBString(dr["CustomerMsn"]);
                    UTECustomerTel.Text = GHelper.GetDBString(dr["CustomerTEL"]);
                    UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
                    UTEShipperInfo.Text = GHelper.GetDBString(dr["ShipperInfo"]);
                    UTEConsigneeInfo.Text = GHelper.GetDBString(dr["ConsigneeInfo"]);
                    UTENotifyPartyInfo.Text = GHelper.GetDBString(dr["NotifyPartyInfo"]);
                    UTEShippingMark.Text = GHelper.GetDBString(dr["ShippingMark"]);

                    // Branch, status, salesperson and entry date are not copied. They are reset to
                    // the current branch, "Normal", the current operator and now.
                    UCBranch.Value = frmMain.branchID;
                    UCOrderFormStatus.Value = "Normal";
                    UCPOD.Value = dr["POD"];
                    UCPOL.Value = dr["POL"];
                    UCPrincipal.Value = dr["Principal"];
                    UCSales.Value = frmMain.operatorID;
                    UCFinalDestination.Text = GHelper.GetDBString(dr["LdgPlace"]);


                    UDTEEntryDate.Value = Helper.GetSysTime();

                    UOSCustomMode.Value = dr["CustomModeID"];
                    UOSJobBLType.Value = dr["JobBLTypeID"];
                    UOSMasterPayMode.Value = dr["MasterPayModeID"];
                    UOSHousePayMode.Value = dr["HousePayModeID"];
                    UOSTransitMode.Value = dr["TransitModeID"];
                    UOSEBTruckMode.Value = dr["TruckModeID"];
                    UOSEBJobMode.Value = dr["JobModeID"];

                    // Single quotes are doubled so that a quote inside the ID does not end the
                    // quoted literal in the condition strings built below.
                    string safeOrderFormID = GHelper.GetDBString(orderFormID).Replace("'", "''");

                    //复制费用清单
                    if(isCopyBalance)
                    {
                        // Source fees are appended to dsOrderFormBalance. Rows already in that
                        // table are not removed, unlike the pick-info rows further down.
                        DataSet dsSourceBalance = DormeVan.WinMain.WebServicesLayer.GetOrderFormBalanceByCondition(
                            string.Format(" WHERE {0}='{1}'","OrderFormID",safeOrderFormID));
                        foreach( DataRow drOrderFormBalance in dsSourceBalance.Tables["OrderFormBalance"].Rows )
                        {
                            // Fees with status "Disabled" are skipped. Every other fee gets a null
                            // ID, this order's ID, a cleared AccountID, status "Normal" and fresh
                            // creator and time stamps.
                            if(GHelper.GetDBString(drOrderFormBalance["BalanceStatusID"])!="Disabled")
                            {
                                drOrderFormBalance["OrderFormBalanceID"]=DBNull.Value;
                                drOrderFormBalance["OrderFormID"] = UTEOrderFormID.Text;
                                drOrderFormBalance["AccountID"] = DBNull.Value;
                                drOrderFormBalance["BalanceStatusID"] = "Normal";
                                drOrderFormBalance["BranchID"] = DormeVan.WinMain.frmMain.branchID;
                                drOrderFormBalance["CreateID"] = DormeVan.WinMain.frmMain.operatorID;
                                drOrderFormBalance["CreateTime"] = DormeVan.WinMain.Helper.GetSysTime();
                                drOrderFormBalance["UpdateID"] = DormeVan.WinMain.frmMain.operatorID;
                                drOrderFormBalance["UpdateTime"] = DormeVan.WinMain.Helper.GetSysTime();
                                // LoadDataRow with false leaves the loaded rows with pending
                                // changes rather than accepting them, so they count as changes for
                                // the form's later save.
                                this.dsOrderFormBalance.Tables["OrderFormBalance"].LoadDataRow(drOrderFormBalance.ItemArray,false);
                            }
                        }
                    }
                    
                    // Select() returns an array snapshot, so rows can be deleted inside the loop
                    // without changing the collection being enumerated.
                    foreach(DataRow dr2 in dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Select())
                    {
                        dr2.Delete();
                    }
                    // Pick info is replaced whether or not isCopyBalance is set. Each copied row
                    // gets a null ID and the current order ID.
                    DataSet pickInfo = WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID='{0}'",safeOrderFormID));
                    foreach( DataRow drPickInfo in pickInfo.Tables["OrderFormPickInfo"].Rows )
                    {
                        drPickInfo["OrderFormPickInfoID"]=DBNull.Value;
                        drPickInfo["OrderFormID"] = UTEOrderFormID.Text;
                        dsOrderFormPickInfo.Tables["OrderFormPickInfo"].LoadDataRow(drPickInfo.ItemArray,false);
                    }
                }
            }

            /// <summary>
            /// 绑定客户列
            /// </summary>
            private void BindUCCustomer()
            {
                // Only customers with IsCustomer=1 and status "Normal" are listed, and only those
                // linked to the current operator through CoagentSales. The operator ID is
                // quote-doubled inside the subquery.
                this.dsCoagent = DormeVan.WinMain.WebServicesLayer.GetCoagentByCondition(" WHERE IsCustomer=1 AND CoagentStatusID='Normal' AND CoagentID IN(SELECT CoagentID FROM CoagentSales WHERE SalesID='" + GHelper.GetDBString(DormeVan.WinMain.frmMain.operatorID).Replace("'", "''") + "')");
                UCCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
                // Every grid column except CoagentShort and CoagentNameCN is hidden in the
                // customer drop-down.
                foreach (UltraGridColumn ugc in UCCustomer.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                    {
                        ugc.Hidden = true;
                    }
                }
            }

            /// <summary>
            /// 计算出利润
            /// </summary>
            /// <returns></returns>
            private decimal GetGrossProfit()
            {
                try
                {
                    // UpdateData commits pending cell edits in both fee grids to the bound data
                    // before the rows are summed.
                    UGFeeIncome.UpdateData();
                    UGFeePayout.UpdateData();
                    decimal sum = 0; //代表利润
                    // All amounts are converted into the currency chosen in UCProfitMoneyType.
                    string totalProfitMoneyType = GHelper.GetDBString(UCProfitMoneyType.Value);

                    foreach (DataRow dr1 in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)//用循环将所有费用变成主币种，最后相加得到审批栏的总利益的各个币种
                    {
                        // Deleted rows are skipped because reading a column of a Deleted DataRow
                        // throws.
                        if (dr1.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        decimal amount = dr1["Amount"] == DBNull.Value ? 0 : System.Convert.ToDecimal(dr1["Amount"]);
                        string moneyType = GHelper.GetDBString(dr1["MoneyTypeID"]);//当烈的费用金额的币种
                        string balanceDirction = GHelper.GetDBString(dr1["BalanceDirectionID"]);
                        DateTime dt = UDTEEntryDate.DateTime;
                        decimal rate = 0;
                        // Rate choice: the same currency gives 1, an RMB target uses
                        // GetExchangeRateToRMB, and any other pair uses GetExchangeRate. All rates
                        // are looked up at the form's entry date.
                        if (totalProfitMoneyType == moneyType)
                        {
                            rate = 1;
                        }
                        else if (totalProfitMoneyType == "RMB")
                        {
                            rate = Helper.GetExchangeRateToRMB(moneyType, dt);
                        }
                        else
                        {
                            rate = Helper.GetExchangeRate(moneyType, totalProfitMoneyType, dt);
                        }
                        // Income adds and Payout subtracts, and any other direction is ignored.
                        // Example with an RMB target: 100 USD income at 7.1 gives +710, and 200
                        // RMB payout gives -200, for a total of 510.
                        if (balanceDirction == "Income")
                        {
                            sum = sum + amount * rate;
                        }
                        else if (balanceDirction == "Payout")
                        {
                            sum = sum - amount * rate;
                        }
                    }

                    // The net total is rounded to two decimals by GHelper.Round, and a DBNull
                    // amount has counted as 0.
                    sum = GHelper.Round(sum, 2);
                    return sum;
                }
                catch (Exception ex)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                    throw ex;
                }
            }

            /// <summary>
            /// 修正Coagent选择与实际不符
            /// </summary>
            /// <param name="customerID"></param>
            private void FixUCCustomer(string customerID)
            {
                // The first assignment works when the customer is already in the filtered list
                // from BindUCCustomer.
                UCCustomer.Value = customerID;
                if (UCCustomer.SelectedRow == null)
                {
                    // When no row matched, the customer is looked up in frmMain.memoryDB with the
                    // ID quote-doubled, and the first match is imported into dsCoagent.
                    DataRow[] drs = DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(customerID).Replace("'", "''") + "'");
                    if (drs.Length > 0)
                    {
                        dsCoagent.Tables["Coagent"].ImportRow(drs[0]);
                    }
                    // The combo is rebound and the value set again so the imported row can be
                    // selected. With no match in memoryDB, SelectedRow stays null.
                    UCCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
                    UCCustomer.Value = customerID; ;
                }
            }

            /// <summary>
            /// 整理打印数据
            /// </summary>
            public override void BuildFileData()
            {
                try
                {
                    // Reminder items for this order are fetched once and passed to every
                    // AddFileRow call.
                    DataSet dsRemindItem = WSLayer.GetRemindItemByCondition(string.Format(" WHERE OrderFormID='{0}'", GHelper.GetDBString(UTEOrderFormID.Value).Replace("'", "''")));
                    dsFile = new FileOrderFormData();

                    // With no fee rows, a single file row is built. Rows.Count includes rows
                    // marked deleted, while the view below shows current rows only.
                    if (dsOrderFormBalance.Tables[0].Rows.Count <= 0)
                    {
                        AddFileRow(dsRemindItem);
                    }
                    else
                    {
                        DataView dataview = new DataView();
                        dataview.Table = dsOrderFormBalance.Tables[0];
                        // Sorting by direction, then partner, groups the printed fees by direction
                        // and partner.
                        dataview.Sort = "BalanceDirectionID,CoagentID";

                        foreach (DataRowView dr in dataview)
                        {
                            // One file row is produced per fee. IDs are turned into display text
                            // through Helper using the BalanceDirection and FeeType code tables.
                            DataRow newRow = AddFileRow(dsRemindItem);
                            newRow["CoagentShort"] = Helper.GetCoagentShort(GHelper.GetDBString(dr["CoagentID"]));
                            newRow["BalanceDirection"] = Helper.GetCodeTableDefCN("BalanceDirection", dr["BalanceDirectionID"]);
                            newRow["FeeTypeCN"] = Helper.GetCodeTableDefCN("FeeType", dr["FeeTypeID"]);
                            newRow["MoneyTypeCN"] = Helper.GetMoneyTypeDefCN(dr["MoneyTypeID"]);
                            newRow["Amount"] = dr["Amount"];
                            // The UnitPriceNumber column receives the fee's UnitNumber value.
                            newRow["UnitPriceNumber"] = dr["UnitNumber"];
                            newRow["OrderFormBalanceMemo"] = dr["Memo"];
                            // GetSum is called again for every printed fee row.
                            newRow["Sum"] = GetSum();
                        }

                    }
                }
                catch (Exception ex)
                {
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                    throw ex;
                }
            }
		#endregion
    }
}
