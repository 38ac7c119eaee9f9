/*
 * Prepares the consolidation-unit form when it loads. It shows tabs and toolbar tools according to
 * the operator's authorization and binds the lookup combos. It then fills the form's datasets
 * either with a blank new job or with copies of an existing job's tables fetched from the web
 * service. The mode field drives both steps: "N" and "NP" create a job, "M", "V" and "BO" load one
 * by id, and "V" is turned into "M" after saving is disabled. Tab changes and grid layout events
 * then adjust toolbar tools, group boxes and grid column lookups. Each method here that catches an
 * exception reports it with the operator ID and rethrows it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DormeVan.Common;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Form Used for Job Information Management
	/// </summary>
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{
		//Form Load
		private void frmJobMng_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true through both setup calls, so the tab-change handler skips
			// resetting the preview tool while the form is being filled.
			this.isLoading=true;
			// InitControl must run first, because SetDefaultValue writes values such as "Normal"
			// and the branch ID into combos that InitControl binds to their data sources.
			InitControl();						
			SetDefaultValue();
			this.isLoading=false;
		}

		private void InitControl()
		{
			try
			{				
				// Subscribes this form to change notifications from the application-wide in-memory
				// database held by frmMain.
				DormeVan.WinMain.frmMain.omdb.MemoryDBChanged += new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
				// Each tab is only ever made visible here when its authorization ID passes; no
				// branch hides a tab, so an unauthorized tab keeps the visibility set in the
				// designer.
				if(DormeVan.WinMain.Helper.IsAuthorizedByID("MA21NC02"))//General
				{
					this.ultraTabControl1.Tabs["General"].Visible= true;					
				}
				if(DormeVan.WinMain.Helper.IsAuthorizedByID("MA21NC03"))//Goods
				{
					this.ultraTabControl1.Tabs["Goods"].Visible=true;					
				}
				if(DormeVan.WinMain.Helper.IsAuthorizedByID("MA21NC04"))//Operation
				{
					this.ultraTabControl1.Tabs["Operation"].Visible=true;					
				}
				if(DormeVan.WinMain.Helper.IsAuthorizedByID("MA21NC05"))//File
				{	
					this.ultraTabControl1.Tabs["File"].Visible=true;					
				}
				if(DormeVan.WinMain.Helper.IsAuthorizedByID("MA21NC06"))//Balance
				{	
					this.ultraTabControl1.Tabs["Balance"].Visible=true;
				}
				if(DormeVan.WinMain.Helper.IsAuthorizedByID("MA21NC07"))//Invoice
				{	
					this.ultraTabControl1.Tabs["Invoice"].Visible=true;
				}
				if(DormeVan.WinMain.Helper.IsAuthorizedByID("MA21NC08"))//Memo
				{
					this.ultraTabControl1.Tabs["Memo"].Visible=true;
				}
				if (!DormeVan.WinMain.Helper.IsAuthorizedByID("MA21NC09"))//封面下修改,如果未授权则隐藏
				{
					// The tool is removed from the toolbar manager's collection rather than
					// hidden.
					this.ultraToolbarsManager1.Tools.Remove(this.ultraToolbarsManager1.Tools["Global"]);
				}
				
				//UGJobFile
				InitUGJobFile();
				//UGFee
				InitUGFee();
				//UGDispatch
				InitUGDispatch();
				//UGInvoice
				InitUGInvoice();

				// IsCanFinishJob is only ever set to true here; InitCanSaveJob reads it to let
				// saving continue on jobs whose status is Finish or Disabled.
				if(DormeVan.WinMain.Helper.IsAuthorized("CanSaveFinishJob","NoControl",this.Name))
				{
					IsCanFinishJob=true;
				}
				
				DormeVan.WinMain.Helper.BindUCCode(this.UCJobStatus,"JobStatus");
				DormeVan.WinMain.Helper.BindUCCode(this.UCTransitItem,"TransitItem");
				DormeVan.WinMain.Helper.BindUCCode(this.UCPackType,"PackType");
				this.InitUCCoagent();
				this.InitUCPort();
				DormeVan.WinMain.Helper.BindUCOperator(this.UCCreator);
				DormeVan.WinMain.Helper.BindUCOperator(this.UCUpdateID);
				DormeVan.WinMain.Helper.BindUCOPSales(this.UCSales);
				DormeVan.WinMain.Helper.BindUCOPPrincipal(this.UCCoPrincipal);
				DormeVan.WinMain.Helper.BindUCBranch(this.UCBranch );
				DormeVan.WinMain.Helper.BindUCMoneyType(this.UCProfitMoneyType);
				// Sorts the co-principal dropdown by branch, then by operator name, both ascending
				// because the descending argument is false.
				this.UCCoPrincipal.DisplayLayout.Bands[0].SortedColumns.Add("BranchID",false);
				this.UCCoPrincipal.DisplayLayout.Bands[0].SortedColumns.Add("OperatorName",false);
				// Creating modes leave the branch editable, and modes for existing jobs show the
				// id in the title and lock the branch; any other mode keeps the designer's title
				// and ReadOnly setting.
				if("N"==mode||mode=="NP")
				{
					this.Text="新增拼箱小票";
					this.UCBranch.ReadOnly=false;
                }
                if ("M" == mode || "V" == mode || mode == "BO")
                {
                    this.Text = "拼箱小票(" + id + ")";
                    this.UCBranch.ReadOnly = true;

                }
				// When the global preview-before-print setting is "1", the Preview state button
				// starts checked in the OSPreview option set.
				if(DormeVan.WinMain.frmMain.isPreviewBeforePrint=="1")
				{
					this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool=(Infragistics.Win.UltraWinToolbars.StateButtonTool)this.ultraToolbarsManager1.Tools["Preview"];
				}
				// IsCreditControl is set true only when the system parameter equals "1"; any other
				// value leaves the field unchanged.
				string isCreditControl = WinMain.WebServicesLayer.GetSysParmValueBySysParmID("IsCreditControl");
				if (isCreditControl == "1")
				{
					this.IsCreditControl = true;
				}
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
		
		//设缺省值
		private void SetDefaultValue()
		{
			try
			{				
				if("N"==mode||mode=="NP")
				{
					// A new job gets empty typed datasets with one blank Job row and one blank
					// JobGoods row, so later code that reads Rows[0] always finds a row to bind
					// to.
					dsJob =new JobData();
					DataRow drJob=dsJob.Tables["Job"].NewRow();
					dsJob.Tables["Job"].Rows.Add(drJob);
					// The new job ID comes from the web service for the operator's branch and is
					// kept in id, so later code uses the same key as the text box.
					this.UTEJobID.Text=WinMain.WebServicesLayer.NewJobID(WinMain.frmMain.branchID);
					id=this.UTEJobID.Text;					
					this.UCJobStatus.Value="Normal";
					this.UDTEEntryDate.Value=WinMain.Helper.GetSysTime();
					this.UCCreator.Value=WinMain.frmMain.operatorID;
					this.UCUpdateID.Value=WinMain.frmMain.operatorID;
					this.UDTEUpdateTime.Value=WinMain.Helper.GetSysTime();
					this.UCBranch.Value=WinMain.frmMain.branchID;
					this.UCPrincipal.Value=WinMain.frmMain.operatorID;
					this.UOSJobSource.Value="JS002";
					this.UOSJobMode.Value="Export";
					this.UOSTruckMode.Value="Self";
					this.UCTransitItem.Value="CY-CY";
					this.UOSMasterPayMode.Value="Prepay";
					this.UOSHousePayMode.Value="Prepay";
					this.UOSCustomMode.Value="Self";
					this.UOSJobBLType.Value="CargoBL";
					// These dates are set to null so they start empty instead of showing a default
					// date.
					this.UDTEExpressDate.Value=null;
					this.UDTEReturnDocDate.Value=null;
					this.UDTECustomsDate.Value=null;
					this.UDTECavAgentRetDate.Value=null;
					this.UDTECavRecvDate.Value=null;
					this.UDTESettleFlagDate.Value=WinMain.Helper.GetSysTime();
					
					dsJobGoods =new JobGoodsData();
					DataRow drJobGoods=dsJobGoods.Tables["JobGoods"].NewRow();
					dsJobGoods.Tables["JobGoods"].Rows.Add(drJobGoods);

					//dsJobFile
					dsJobFile=new JobFileData();
					dsJobBalanceInfo=new JobBalanceInfoData();
					dsJobTruck=new JobTruckData();
					dsVAccount=new VAccountData();
					dsJobLog=new JobLogData();
				}
				else if("M"==mode||"V"==mode||mode=="BO")
				{
					// Each table is copied into its own DataSet, so the copies remain usable after
					// the response DataSet is disposed at the end of the using block.
					using(DataSet ds=WinMain.WebServicesLayer.GetJobInfoByJobID(id))
					{
						dsJob =new DataSet();
						dsJob.Tables.Add(ds.Tables["Job"].Copy());

						dsJobGoods=new DataSet();
						dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());

						dsJobFile=new DataSet();
						dsJobFile.Tables.Add(ds.Tables["JobFile"].Copy());

						dsJobBalanceInfo=new DataSet();
						dsJobBalanceInfo.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());

						dsJobTruck=new DataSet();
						dsJobTruck.Tables.Add(ds.Tables["JobTruck"].Copy());

						dsVAccount=new DataSet();
						dsVAccount.Tables.Add(ds.Tables["VAccount"].Copy());

						dsJobLog=new DataSet();
						dsJobLog.Tables.Add(ds.Tables["JobLog"].Copy());
					}

					// Controls are filled only after all seven datasets are set, since
					// SetControlsValue runs once both for the Job row and for the related tables.
					this.SetControlsValue();
					if("M"==mode)
					{
						this.InitCanSaveJob();
					}
					else if("V"==mode)
					{
						this.UBSave.Enabled=false;
						this.UBOfficialFileDelete.Enabled=false;
						this.UBOfficialFileNew.Enabled=false;
						// View mode is rewritten to "M" after its buttons are disabled, so the
						// code below, including the house number step, treats it like modify while
						// saving stays off.
						mode="M";
					}
					FixUCCoagents();
				}
				#region LoadGrids
				// The grids are loaded in every mode, either from the blank datasets or from the
				// copied tables.
				this.LoadUGJobFile();
				this.LoadUGFee();
				LoadUGJobTruck();
				this.LoadUGInvoice();
				// This runs only for "M", which by now includes former "V" but not "BO" or the new
				// modes. Export jobs build the house number from the job file grid; other jobs
				// read HouseBLNo from the first Job row.
				if(this.mode=="M")
				{
					if(UOSJobMode.Value!=null&&UOSJobMode.Value.ToString()=="Export")
					{
						this.UTEHouseNo.Text=HelperCargo.GetHouseBLNoString(this.UGJobFile);
					}
					else
					{
						this.UTEHouseNo.Text=DormeVan.Common.GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
					}
				}
				#endregion				
				UOSDoValueChanged();
				// If the loaded money type matches no row in the combo, including the empty value
				// of a new job, "Dollar" becomes the default.
				if(this.UCProfitMoneyType.SelectedRow==null)
					this.UCProfitMoneyType.Value="Dollar";
			}
			catch(Exception ex)
			{
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
			
		}

		/// <summary>
		/// Called only in modify mode. Save is enabled only when exactly one SecuObj row matches
		/// this form, the UBSave key and Attribute1 '1'; zero or several matches leave the button
		/// as it was. The official-file buttons do not depend on that row.
		/// </summary>
		private void InitCanSaveJob()
		{
			try
			{
				string jobStatus = WinMain.Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
				if (!IsCanFinishJob)
				{
					// Without the finish permission, a Finish or Disabled job is locked: save and
					// both official-file buttons are turned off.
					if(jobStatus=="Finish"||jobStatus=="Disabled")
					{
						this.UBSave.Enabled=false;
						this.UBOfficialFileDelete.Enabled=false;
						this.UBOfficialFileNew.Enabled=false;
					}
					else
					{
						DataRow[] drs=DormeVan.WinMain.frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='"+this.Name+"' AND SecuObjKey='UBSave' AND Attribute1='1'");
						if(drs.Length==1)
						{
							this.UBSave.Enabled=true;
						}
						this.UBOfficialFileDelete.Enabled=true;
						this.UBOfficialFileNew.Enabled=true;
					}
				}
				else
				{
					DataRow[] drs=DormeVan.WinMain.frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='"+this.Name+"' AND SecuObjKey='UBSave' AND Attribute1='1'");
					if(drs.Length==1)
					{
						this.UBSave.Enabled=true;
					}
					this.UBOfficialFileDelete.Enabled=true;
					this.UBOfficialFileNew.Enabled=true;
				}

			}
			catch(Exception ex)
			{
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#region TabEvent
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			try
			{
                // Outside loading, and when preview-before-print is off, switching tabs unchecks
                // any selected preview tool and clears IsPreview and IsEmail, so a preview chosen
                // on one tab is reset on the next.
                if (!this.isLoading)
                {
                    if(DormeVan.WinMain.frmMain.isPreviewBeforePrint != "1")
                    {
                        if (this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null)
                        {
                            this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Checked = false;
                            this.IsPreview = false;
                            this.IsEmail = false;
                        }
                    }
                }
				switch(e.Tab.Key)
				{
						//＊Control
					case "Operation":
						// Each group box is enabled only for "Consign" and disabled only for
						// "Self"; any other value leaves its enabled state unchanged.
						if (UOSTruckMode.Value.ToString()=="Self")
						{
							this.GBTruckInfo.Enabled=false;
						}
						else if (UOSTruckMode.Value.ToString()=="Consign")
						{
							this.GBTruckInfo.Enabled=true;
						}
						if(UOSCustomMode.Value.ToString()=="Self")
						{
							this.GBCustomsInfo.Enabled=false;
						}
						else if(UOSCustomMode.Value.ToString()=="Consign")
						{
							this.GBCustomsInfo.Enabled=true;
							// The customs company is copied from the shipper's CoagentNameCN only
							// when the field is empty, so a typed value is never overwritten.
							if(this.UCShipper.SelectedRow!=null&&this.UTECustomCompany.Text=="")
							{
								this.UTECustomCompany.Text=this.UCShipper.SelectedRow.Cells["CoagentNameCN"].Text;
							}
						}
						break;
						
						//*Control
					case "Balance":
						// The template dropdown lists the in-memory Template rows of type
						// 'Balance'. If several rows have IsDefault true, the last one in view
						// order becomes the value; if none does, the value is an empty string.
						SetUGFeePayer();
						ValueList vl=new ValueList();
						string iDefValue=string.Empty;
						DataView dvTemplate=new DataView();
						dvTemplate.Table=WinMain.frmMain.memoryDB.Tables["Template"];
						dvTemplate.RowFilter="TemplateTypeID='Balance'";
						foreach (DataRowView drvItem in dvTemplate)
						{
							vl.ValueListItems.Add(drvItem["TemplateID"].ToString(),drvItem["TemplateDesc"].ToString());
							if(Convert.ToBoolean(drvItem["IsDefault"]))
							{
								iDefValue=WinMain.Helper.GetDBString(drvItem["TemplateID"]);
							}
						}
						// The Balance tab makes the template tool visible, while the Invoice tab
						// only clears its list and value and leaves it visible.
						this.ultraToolbarsManager1.Tools["CBTemplate"].SharedProps.Visible=true;
						((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).ValueList =vl; 
						((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).Value=iDefValue;
						break;
						
						//*Control
					case "Invoice":						
						((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).ValueList=null;
						((ComboBoxTool)this.ultraToolbarsManager1.Tools["CBTemplate"]).Value=null;

						break;												
						
				}
			}
			catch(Exception ex)
			{
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
		#region UGGoods
		private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["PackTypeID"].ValueList=e.Layout.ValueLists["PackType"];
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList=e.Layout.ValueLists["ContainerSize"];

			// DropDownValidate limits these cells to entries of the bound value lists.
			e.Layout.Bands[0].Columns["PackTypeID"].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ContainerSizeID"].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

			
		}
		#endregion
		#region UGFile
		private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList=e.Layout.ValueLists["JobFileType"];
			e.Layout.Bands[0].Columns["Creator"].ValueList=e.Layout.ValueLists["Operator"];
		}
		#endregion
		#region UGFeeIncome
		private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			#region Load Layout
			// Two layout files are looked for in the startup path: a shared "<form><grid>.Layout"
			// and a per-operator one with the operator ID appended. If both exist and the shared
			// file was created later, the operator file is deleted and the shared one loaded.
			// Otherwise the operator file wins, or whichever single file exists. With neither
			// file, the designer layout stays.
			if(DormeVan.WinMain.frmMain.startupPath!=null)
			{
				string generalLayOutPath=Path.Combine(DormeVan.WinMain.frmMain.startupPath,this.Name +this.UGFeeIncome.Name+ ".Layout");
				string filepath=Path.Combine(DormeVan.WinMain.frmMain.startupPath,this.Name+this.UGFeeIncome.Name+WinMain.frmMain.operatorID+".Layout");
				if(File.Exists(generalLayOutPath)&&File.Exists(filepath))
				{
					DateTime dtOperatorlayOutfile = File.GetCreationTime(filepath);
					DateTime dtGenerallaoutfile = File.GetCreationTime(generalLayOutPath);
					if(dtGenerallaoutfile>dtOperatorlayOutfile)
					{
						File.Delete(filepath);
						// Each property category is loaded by a separate call that reads the file
						// again; the same five categories are loaded in every branch.
						UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.AppearanceCollection);	
						UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.Bands);	
						UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.Groups);
						UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.General);
						UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.SortedColumns);
					}
					else
					{
						UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.AppearanceCollection);	
						UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.Bands);	
						UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.Groups);
						UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.General);
						UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.SortedColumns);
					}					

				}
				else if(File.Exists(filepath))
				{
					UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.AppearanceCollection);	
					UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.Bands);	
					UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.Groups);
					UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.General);
					UGFeeIncome.DisplayLayout.Load(filepath,PropertyCategories.SortedColumns);
				}
				else if(File.Exists(generalLayOutPath))
				{
					UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.AppearanceCollection);	
					UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.Bands);	
					UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.Groups);
					UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.General);
					UGFeeIncome.DisplayLayout.Load(generalLayOutPath,PropertyCategories.SortedColumns);
				}


			}
			#endregion
			// These lookups and defaults come after any layout loading, so they are applied
			// whether or not a saved layout was found.
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList=e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];

			e.Layout.Bands[0].Columns["CreateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList=e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList=e.Layout.ValueLists["Branch"];
			
			e.Layout.Bands[0].Columns["FeeTypeID"].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue=DormeVan.WinMain.frmMain.operatorID;
			// The default CreateTime and UpdateTime are taken once, when the layout is
			// initialized, so every row added afterwards gets that same time as its default.
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue=DormeVan.WinMain.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue=DormeVan.WinMain.frmMain.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue=DormeVan.WinMain.Helper.GetSysTime();
			// New fee rows default to RMB, Income, not settled, and the operator's branch and ID,
			// even though the profit combo on the form defaults to "Dollar".
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue="RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue="Income";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue=false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue=DormeVan.WinMain.frmMain.branchID;
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator=Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
		}
		#endregion
	}
}
