using System;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinMain; 
using System.Data;
namespace DormeVan.WinCargo
{
	public partial class frmJobMngDispatch : DormeVan.WinMain.frmBasePrint
	{
		private void frmJobMngDispatch_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while controls are initialised and filled. If InitControl or
			// SetDefaultValue throws, it is not reset.
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL or DataView filter
		/// literal; for example O'Neil becomes O''Neil. A null value is returned as null.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		private void InitUGGoods()
		{
			try
			{
                Helper.InitUltraGridWithEdit(UGGoods, "柜列表");
				ValueListsCollection valueLists = UGGoods.DisplayLayout.ValueLists;

				ValueList listDepartment1 = valueLists.Add("PackType");
                foreach (DataRow row in frmMain.memoryDB.Tables["PackType"].Rows)
                    listDepartment1.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

				ValueList listDepartment2 = valueLists.Add("ContainerSize");
				foreach(DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
					listDepartment2.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw(e);
			}
		}

		private void InitUGPickInfo()
		{
			try
			{
                Helper.InitUltraGridWithEdit(UGPickInfo, "装卸联系信息");
				ValueListsCollection valueLists = UGPickInfo.DisplayLayout.ValueLists;
				// The pick info value lists are cleared before the factory list is rebuilt, so
				// repeated initialisation does not add a duplicate "CoagentFactory" list.
				valueLists.Clear();

				//供应商工厂
				ValueList listCoagentFactory=valueLists.Add("CoagentFactory");
                DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
				foreach(DataRow row in ds.Tables["CoagentFactory"].Rows)
				{
					listCoagentFactory.ValueListItems.Add(row["CoagentFactoryID"].ToString(), row["FactoryName"].ToString());
				}
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw(e);
			}
		}

        private void InitUGPickInfoOrderForm()
        {
            try
            {
                Helper.InitUltraGrid(UGPickInfoOrderForm, "订单装卸联系信息(双击添加相应的工厂到本次派车)");
                ValueListsCollection valueLists = UGPickInfoOrderForm.DisplayLayout.ValueLists;

                // The order form factory list is built only when a customer is known. With an
                // empty customerID the grid keeps whatever value lists it already had.
                if (customerID != "")
                {
                    valueLists.Clear();

                    //供应商工厂
                    ValueList listCoagentFactory = valueLists.Add("CoagentFactory");
                    DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(customerID);
                    foreach (DataRow row in ds.Tables["CoagentFactory"].Rows)
                    {
                        listCoagentFactory.ValueListItems.Add(row["CoagentFactoryID"].ToString(), row["FactoryName"].ToString());
                    }
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }

		private void InitControl()
		{
			try
			{
                this.UBSave.Enabled = IsCanSave;
				this.TemplateType="Dispatch";
				InitUGPickInfo();
                InitUGPickInfoOrderForm();
				InitUGGoods();
				
				DataView dv=new DataView();
				dv.Table=frmMain.memoryDB.Tables["Stack"];
				// The same view feeds both the delivery and pickup stack combos. Stacks are shown
				// for this branch and for stacks with no branch.
				dv.RowFilter="BranchID='" + frmMain.branchID +"' OR BranchID IS NULL";
				dv.Sort="StackName";
				UCDeliveryStack.DataSource=dv;
				UCDeliveryStack.ValueMember="StackID";
				UCDeliveryStack.DisplayMember="StackName";
				UCDeliveryStack.DataBind();
				UCPickupStack.DataSource=dv;
				UCPickupStack.ValueMember="StackID";
				UCPickupStack.DisplayMember="StackName";
				UCPickupStack.DataBind();
                				
				DataView dvTrucker=new DataView();
				dvTrucker.Table=frmMain.memoryDB.Tables["Coagent"];
				// Truck companies are listed for this branch or no branch. The current shipperID
				// is included even when it is not a truck company.
				dvTrucker.RowFilter="(IsTruck=1 AND (BranchID='" + frmMain.branchID +"' OR BranchID IS NULL)) OR (CoagentID='" + shipperID + "')";
				dvTrucker.Sort="CoagentShort";
				UCTrucker.Hz2HeadPyDataBind(dvTrucker,"CoagentID","CoagentShort");
				UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				// Rows with status "Disabled" are hidden through the grid's column filter, not the
				// DataView filter.
				UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add( FilterComparisionOperator.NotEquals, "Disabled");
				foreach(UltraGridColumn col in UCTrucker.DisplayLayout.Bands[0].Columns)
				{
					if(col.Key!="CoagentShort" && col.Key!="CoagentNameCN")
					{
						col.Hidden=true;
					}
				}

                Helper.BindUCHelperCode(UCCustomsNo, "HCT003");
                Helper.BindUCHelperCode(UCTruckNumber, "HCT004");
                Helper.BindUCHelperCode(UCICCardNo, "HCT005");
                Helper.BindUCHelperCode(UCHKTruckNumber, "HCT006");
                Helper.BindUCHelperCode(UCTruckFrameworkNo, "HCT007");
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw(e);
			}
		}

		private void LoadUGGoods()
		{
			try
			{
				string filterCondition="JobID='" + EscapeSqlValue(jobID) + "'";
				if(mode=="N")
				{
					filterCondition+=" AND JobTruckID IS NULL";
				}
				else if(mode=="M")
				{
					// Operator precedence matters here: AND binds tighter than OR, so the filter
					// reads as (JobID=x AND JobTruckID IS NULL) OR JobTruckID=id. Rows already
					// assigned to this truck order match even without the JobID test, and
					// unassigned rows are limited to the current job.
					filterCondition+=" AND JobTruckID IS NULL OR JobTruckID='"+EscapeSqlValue(id)+"'";
				}
                dsJobGoods=WebServicesLayer.GetJobGoodsByCondition(" WHERE " + filterCondition);

				UGGoods.DataSource=dsJobGoods.Tables["JobGoods"].DefaultView;
				UGGoods.DataBind();

				int ri=0;
				foreach(UltraGridRow ugr in UGGoods.Rows)
				{
					if(mode=="N")
					{
						ugr.Cells["Checked"].Value=true;
					}
					else if(mode=="M")
					{
						// In modify mode a row counts as checked when it already belongs to a
						// truck order. By the filter in the query above, that can only be this
						// one.
						if(ugr.Cells["JobTruckID"].Value!=System.DBNull.Value)
						{
							ugr.Cells["Checked"].Value=true;
						}
						else
						{
							ugr.Cells["Checked"].Value=false;
						}
					}
					ri=ri+1;
					// Index is a 1-based row number set in display order. For example, three goods
					// rows get 1, 2, 3.
					ugr.Cells["Index"].Value=ri;
				}
				// This commits the Checked and Index edits made to the cells into the bound table.
				UGGoods.UpdateData();
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw(e);
			}
		}

		private void LoadUGPickInfo()
		{
			try
			{
				UGPickInfo.DataSource=dsJobTruckPickInfo.Tables["JobTruckPickInfo"].DefaultView;
				UGPickInfo.DataBind();
			}
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw(e);
			}
		}
#if false
        private void LoadUGPickInfoOrderForm()
        {
            try
            {
                DataSet ds = WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID=(SELECT SourceID as OrderFormID FROM Job WHERE JobID='{0}')", EscapeSqlValue(this.jobID)));

                UGPickInfoOrderForm.DataSource = ds.Tables[0].DefaultView;
                UGPickInfoOrderForm.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
#endif

		private void SetDefaultValue()
		{
			try
			{
				if(mode=="N")
				{
					// A new truck order starts with one empty JobTruck row. UBSave_Click later
					// reads Rows[0] from it.
					dsJobTruck=new Common.Data.JobTruckData();
					DataRow dr=dsJobTruck.Tables["JobTruck"].NewRow();
					dsJobTruck.Tables["JobTruck"].Rows.Add(dr);
					
					DataRow[] drs=frmMain.memoryDB.Tables["Operator"].Select("OperatorID='"+frmMain.operatorID+"'");
					if(drs.Length>0)
					{
						UTEFax.Text=Helper.GetDBString(drs[0]["Fax"]);
						UTETel.Text=Helper.GetDBString(drs[0]["Phone"]);
						UTEFm.Text=Helper.GetDBString(drs[0]["OperatorName"]);
					}
					// In modify mode the values from TruckFileContent replace these operator
					// defaults.
					UTEPOD.Text=old_POD;
					UTEPOL.Text=old_POL;					

					dsJobTruckPickInfo=new Common.Data.JobTruckPickInfoData();
				}
				else if(mode=="M")
				{
                    dsJobTruck = WebServicesLayer.GetJobTruckByJobTruckID(this.id);
					if(dsJobTruck.Tables["JobTruck"].Rows.Count>0)
					{
						DataRow dr=dsJobTruck.Tables["JobTruck"].Rows[0];
						UCTruckPIC.Text=Helper.GetDBString(dr["TruckerPIC"]);
						UTETruckEmail.Text=Helper.GetDBString(dr["TruckerEmail"]);
						UTETruckFax.Text=Helper.GetDBString(dr["TruckerFAX"]);
						UTETruckMobile.Text=Helper.GetDBString(dr["TruckerMobile"]);
						UTETruckMsn.Text=Helper.GetDBString(dr["TruckerMsn"]);
						UTETruckTel.Text=Helper.GetDBString(dr["TruckerTEL"]);

						UCDeliveryStack.Value=Helper.GetDBString(dr["DeliveryStackID"]);
						UCEIsDriverBook.Checked=Helper.GetDBBool(dr["IsDriverBook"]);
						UCDDTruckFee.Value=Helper.GetDBDecimal(dr["TruckingCharge"]);
						UCPickupStack.Value=Helper.GetDBString(dr["PickupStackID"]);
						UCTrucker.Value=Helper.GetDBString(dr["TruckerID"]);
						UTERemark.Text=Helper.GetDBString(dr["Memo"]);
						UTECloseSite.Text=Helper.GetDBString(dr["CloseSite"]);
						UTETransferSite.Text=Helper.GetDBString(dr["TransferSite"]);
						this.CBTemplate.Value = Helper.GetDBString(dr["TemplateID"]);

						if(dr["TruckFileContent"]!=System.DBNull.Value)
						{
							DataSet dsFile=Helper.GetDBDataSet(dr["TruckFileContent"]);
							// This assumes the stored file dataset has a "File" table with at
							// least one row.
							DataRow drFile=dsFile.Tables["File"].Rows[0];
							UTETo.Text=Helper.GetDBString(drFile["To"]);
							UTEFm.Text=Helper.GetDBString(drFile["Fm"]);
							UTETel.Text=Helper.GetDBString(drFile["Tel"]);
							UTEFax.Text=Helper.GetDBString(drFile["Fax"]);
							UTEDocAddr.Text=Helper.GetDBString(drFile["DocumentAddr"]);
							UTEPOD.Text=Helper.GetDBString(drFile["POD"]);
							UTEPOL.Text=Helper.GetDBString(drFile["POL"]);
                            // Each optional field is read only when its column exists in the
                            // stored file dataset, so older TruckFileContent without these columns
                            // still loads. Under HKTruckNo, the other three fields are read
                            // without their own checks, which assumes they were always stored
                            // together.
                            if (drFile.Table.Columns.Contains("Entreport"))
                                UTEEntrePort.Text = Helper.GetDBString(drFile["Entreport"]);
                            if (drFile.Table.Columns.Contains("CustomsPlace"))
                            {
                                UTECustomsPlace.Text = Helper.GetDBString(drFile["CustomsPlace"]);
                            }
                            if (drFile.Table.Columns.Contains("DriverInfo"))
                            {
                                UTEDriverInfo.Text = Helper.GetDBString(drFile["DriverInfo"]);
                            }
                            if (drFile.Table.Columns.Contains("TruckNumber"))
                            {
                                UCTruckNumber.Text = Helper.GetDBString(drFile["TruckNumber"]);
                            }
                            if (drFile.Table.Columns.Contains("TruckFeeDetail"))
                            {
                                UTETruckFeeDetail.Text = Helper.GetDBString(drFile["TruckFeeDetail"]);
                            }
                            if (drFile.Table.Columns.Contains("NO"))
                            {
                                UTENo.Text = Helper.GetDBString(drFile["NO"]);
                            }
                            if (drFile.Table.Columns.Contains("HKTruckNo"))
                            {
                                UCHKTruckNumber.Text = Helper.GetDBString(drFile["HKTruckNo"]);
                                UCICCardNo.Text = Helper.GetDBString(drFile["ICCardNo"]);
                                UCTruckFrameworkNo.Text = Helper.GetDBString(drFile["TruckFrameworkNo"]);
                                UCCustomsNo.Text = Helper.GetDBString(drFile["CustomsNo"]);
                            }
						}
					}
					// In new mode this dataset starts empty. In modify mode it holds the pick info
					// rows already linked to this truck order.
					dsJobTruckPickInfo = WebServicesLayer.GetJobTruckPickInfoByCondition(" WHERE JobTruckID='" + EscapeSqlValue(this.id) +"'");
				}

                // These loads depend on dsJobTruckPickInfo and mode having been set above, so they
                // must run after the branch.
                LoadUGGoods();
                LoadUGPickInfo();
                LoadUGPickInfoOrderForm();
                UTEJobTruckID.Text = id;
                UTEJobID.Text = jobID;
			}
			catch(Exception e)
			{				
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw(e);
			}
		}
#if false
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			DialogResult=DialogResult.OK;
		}
#endif

		private bool IsDispatchModify()
		{
            return true;
		}

		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(Helper.IsEmpty(this.UCTrucker,"请选择拖车行！"))
				{
					return;
				}
       			// The trucker check runs first, so a missing trucker is reported even when saving
       			// is disabled.
       			if(!this.UBSave.Enabled)
					return;
				// BuildFileData fills dsFile, which is serialized into TruckFileContent further
				// down. It has to run before that line.
				BuildFileData();

				bool isChecked=false;
				//更新JobGoods
				foreach(UltraGridRow ugr in UGGoods.Rows)
				{
					// A null Checked cell is treated as unchecked. Unchecked rows have their
					// JobTruckID cleared, which releases them from this truck order.
					if(ugr.Cells["Checked"].Value!=null && Convert.ToBoolean(ugr.Cells["Checked"].Value))
					{
						ugr.Cells["JobTruckID"].Value=id;
						isChecked=true;
					}
					else
					{
						ugr.Cells["JobTruckID"].Value=System.DBNull.Value;
					}
				}
				UGGoods.UpdateData();
				// The JobTruckID values of the goods rows have already been rewritten in the
				// dataset when this check fails. Nothing rejects those changes before returning,
				// so they stay pending until the next save or reload.
				if(!isChecked)
				{
					Helper.MsgInformation("请选择要派车的柜！");
					return;
				}
                //更新装卸联系人信息
                foreach (UltraGridRow ugr in this.UGPickInfo.Rows)
                {
                    // Every pickup row is linked to this truck order, including rows added by hand
                    // in the grid.
                    ugr.Cells["JobTruckID"].Value = this.id;
                }
                this.UGPickInfo.UpdateData();
				// This assumes the JobTruck table has at least one row. In mode "N" that row is
				// added in SetDefaultValue. In mode "M" it comes from the service, and if nothing
				// came back this line throws.
				DataRow drJobTruck=dsJobTruck.Tables["JobTruck"].Rows[0];
				if(mode=="N")
				{
					drJobTruck["CreateTime"]=Helper.GetSysTime();
					drJobTruck["Creator"]=frmMain.operatorID;
					drJobTruck["JobTruckID"]=this.id;
					drJobTruck["JobID"]=this.jobID;
				}
				
				drJobTruck["DeliveryStackID"]=Helper.GetControlValue(this.UCDeliveryStack);
				drJobTruck["IsDriverBook"]=Helper.GetControlValue(this.UCEIsDriverBook);
				drJobTruck["Memo"]=this.UTERemark.Text;
				drJobTruck["PickupStackID"]=Helper.GetControlValue(this.UCPickupStack);
				drJobTruck["TruckerEmail"]=this.UTETruckEmail.Text;
				drJobTruck["TruckerFAX"]=this.UTETruckFax.Text;
				drJobTruck["TruckerID"]=this.UCTrucker.Value;
				drJobTruck["TruckerMobile"]=this.UTETruckMobile.Text;
				drJobTruck["TruckerMsn"]=this.UTETruckMsn.Text;
				drJobTruck["TruckerPIC"]=this.UCTruckPIC.Text;
				drJobTruck["TruckerTEL"]=this.UTETruckTel.Text;
                drJobTruck["TruckingCharge"] = DormeVan.Common.GHelper.GetDBDecimal(this.UCDDTruckFee.Value);
				drJobTruck["JobTruckStatusID"]="Normal";
				drJobTruck["TemplateID"]=Helper.GetControlValue(this.CBTemplate);
				// This overwrites the JobTruckID set in the mode "N" branch with the text box
				// value. SetDefaultValue fills that text box from id, so the two normally match.
				drJobTruck["JobTruckID"]=this.UTEJobTruckID.Text;
                drJobTruck["CloseSite"] = this.UTECloseSite.Text;
                drJobTruck["TransferSite"] = this.UTETransferSite.Text;
                drJobTruck["NO"] = this.UTENo.Text;
				drJobTruck["TruckFileContent"]=Helper.SerializeDataSet(this.dsFile);

                // The job truck, its goods and the pickup info are sent in one call. On success
                // all three datasets accept their changes. On failure all three reject them, so
                // the local state stays aligned with whatever the service stored.
                if (WebServicesLayer.SaveJobTruckInfo(dsJobTruck, dsJobGoods, dsJobTruckPickInfo))
				{
					dsJobTruck.AcceptChanges();
					dsJobGoods.AcceptChanges();
					dsJobTruckPickInfo.AcceptChanges();
					if(mode=="N")
					{
						// After the first successful save the form switches to modify mode. The
						// reloads below and any later save then treat the record as existing, so
						// CreateTime and Creator are not stamped again.
						mode="M";
					}
					// The goods grid is reloaded with the current mode, which is now "M". Goods
					// just assigned to this truck order therefore stay listed and checked.
					LoadUGGoods();
					LoadUGPickInfo();
					Helper.MsgInformation("Message.Save.OK");
				}
				else
				{
					dsJobGoods.RejectChanges();
					dsJobTruck.RejectChanges();
					dsJobTruckPickInfo.RejectChanges();
					Helper.MsgError("保存失败！");
					// A failed save closes a modal form with Cancel. A successful save leaves the
					// form open.
					DialogResult=System.Windows.Forms.DialogResult.Cancel;
				}
			}
			catch (Exception ex)
			{				
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw(ex);
			}
		}
	}
}
