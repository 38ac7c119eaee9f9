using System;
using System.Data;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Tiff;
namespace DormeVan.WinCargo
{
	public partial class frmJobMng : frmBaseMng
	{ 
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGDispatch;
        private System.Windows.Forms.SaveFileDialog SFDDownload;
        private DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public LHHComLib.ComboBoxHz2Py UCShipper;
        public System.Data.DataSet dsJob;
        public System.Data.DataSet dsJobGoods;
        public System.Data.DataSet dsJobFile;
        public System.Data.DataSet dsJobBalanceInfo;
        public System.Data.DataSet dsJobTruck;
        public System.Data.DataSet dsFileBalance;
#if false
        private bool IsEmail = false;
#endif
        private void UDDBBalance_Click(object sender, System.EventArgs e)
        {
            try
            {
                string toAddress = string.Empty;
                string subject = "结算表";
                string body = "结算表";
                string fileName = UTEJobID.Text + "-Balance";
                ComboBoxTool cbTemplate = (ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"];
                if (cbTemplate.Value != null)
                {
                    // Fills dsFileBalance, which every branch below binds as its data source, so
                    // this call must stay ahead of the report run. Its return value drives the
                    // landscape choice and the page trimming.
                    int size = HelperCargo.BuildFileBalanceData(this);

                    string strPath = System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Templates"), cbTemplate.Value.ToString() + ".rpx");
                    if (!System.IO.File.Exists(strPath))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    DataDynamics.ActiveReports.ActiveReport3 report = new DataDynamics.ActiveReports.ActiveReport3();
                    report.LoadLayout(strPath);
                    // Preview is chosen only when the selected tool in the OSPreview option set
                    // has the key "Preview". With no selection, or any other key, the statement is
                    // printed or mailed.
                    if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null
                        && ((Infragistics.Shared.KeyedSubObjectBase)(ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool)).Key == "Preview")
                    {

                        bool isLandscape = false;
                        // Reports whose size from BuildFileBalanceData exceeds 13 are previewed in
                        // landscape; 13 or less stays portrait. The same threshold decides below
                        // whether a second page is dropped.
                        if (size > 13)
                        {
                            isLandscape = true;
                        }
                        else
                        {
                            isLandscape = false;
                        }
                        frmRPTFile frmRptFile = new frmRPTFile();

                        frmRptFile.SetReport(report, dsFileBalance, isLandscape);

                        frmRptFile.SetEmail(toAddress, subject, body, fileName);
                        frmRptFile.ShowDialog(this);
                    }
                    else
                    {
                        // IsEmail is set to false in its declaration and not changed in this
                        // class, so as shown the non-preview path prints directly.
                        if (IsEmail)
                        {
                            string path = System.IO.Path.Combine(frmMain.startupPath, "temp");
                            if (System.IO.Directory.Exists(path))
                            {
                                // The whole temp folder is deleted with its contents and recreated
                                // before each e-mail, so any earlier export left in it is gone and
                                // only this statement's TIFF remains.
                                System.IO.Directory.Delete(path, true);
                            }
                            System.IO.Directory.CreateDirectory(path);
                            string filenamesend = fileName + ".tiff";
                            string fileFullName = System.IO.Path.Combine(path, filenamesend);

                            // The report is bound to the "File" table of dsFileBalance. A template
                            // that expects another table name would come out with no data.
                            report.DataSource = dsFileBalance;
                            report.DataMember = "File";
                            report.Run();
                            if (report.Document.Pages.Count > 1)
                            {
                                // When size is 13 or less only the first page is kept, so a
                                // two-page run prints or mails as one page; a larger size keeps
                                // every page.
                                if (size <= 13)
                                {
                                    // Pages[1] is the second page because the collection is
                                    // zero-based, and only that one page is removed. A third or
                                    // later page would still be sent.
                                    report.Document.Pages.Remove(report.Document.Pages[1]);
                                }
                            }
                            tiffExport1.Export(report.Document, fileFullName);
                            Helper.SendEmail(toAddress, subject, body, fileFullName);
                        }
                        else
                        {
                            report.DataSource = dsFileBalance;
                            report.DataMember = "File";
                            report.Run();
                            if (report.Document.Pages.Count > 1)
                            {
                                if (size <= 13)
                                {
                                    report.Document.Pages.Remove(report.Document.Pages[1]);
                                }
                            }
                            report.Document.Print();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择模版!");
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw (exc);
            }

        }

        private void UBFileContainerLoadPlan_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGGoods.ActiveRow != null)
				{
					frmFileContainerLoadPlan fm = new frmFileContainerLoadPlan();
                    fm.dsJob = dsJob;
                    fm.dsJobGoods = dsJobGoods;
					fm.parm1 = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
					fm.ShowDialog();
				}
				else
				{
					Helper.MsgInformation("请先选择货物！");
				}
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
		}

		private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmJobFileMng fm=new frmJobFileMng();
				fm.mode="N";
				fm.jobID = UTEJobID.Text ;
				fm.ShowDialog();
				fm.Dispose();
				
				// The list is refetched after the dialog closes because the new file is saved by
				// frmJobFileMng, not by this form. Quotes in the job ID are doubled to keep the
				// WHERE literal intact.
				string jobID=UTEJobID.Text ;
				dsJobFile=WebServicesLayer.GetJobFileByCondition("WHERE JobID='"+jobID.Replace("'", "''")+"'");
				HelperCargo.LoadUGJobFile(this);
				// Export jobs take their house B/L number from the reloaded file grid, so this
				// must run after LoadUGJobFile.
				if(this.UOSJobMode.Value.ToString()=="Export")
				{
					this.UTEHouseNo.Text=HelperCargo.GetHouseBLNoString(this.UGJobFile);
				}
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}				
				
		}
#if false
		private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGJobFile.ActiveRow!=null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					string id=UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
					string cat=UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
					string FileNo = UGJobFile.ActiveRow.Cells["FileNo"].Value.ToString();
					//如果是正本文件，而且已经有文件号了，就不能再删除
					if(cat=="Print" && FileNo.Length>0)
					{
						Helper.MsgInformation("该文件已有文件号，不能删除！");
						return;
					}
					if(DialogResult.Yes==Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
					{
						DataSet ds;
						ds=WebServicesLayer.GetJobFileByCondition("WHERE JobFileID='"+id.Replace("'", "''")+"'");
						// Only an exact single match is marked deleted. With zero rows,
						// SaveJobFile is still called and simply has nothing to remove.
						if(ds.Tables["JobFile"].Rows.Count==1)
						{
							ds.Tables["JobFile"].Rows[0].Delete();
						}
						bool issuccess=WebServicesLayer.SaveJobFile(ref ds);
						if(issuccess)
						{
							Helper.MsgInformation("删除成功！");
						}
						else
						{
							Helper.MsgInformation("删除失败！");
						}
					}
				}
				else
				{
					Helper.MsgInformation("请选择将要删除的文件！");
				}
				// The file list is reloaded even after a refusal or cancel, so the grid always
				// reflects the server state.
				string jobID=UTEJobID.Text ;
				dsJobFile=WebServicesLayer.GetJobFileByCondition("WHERE JobID='"+jobID.Replace("'", "''")+"'");
				HelperCargo.LoadUGJobFile(this);
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
		}
		
		/// <summary>
		/// Returns the text after the last dot, or "" when there is no dot or the name ends with
		/// one. For example, "a.b.pdf" gives "pdf", and "readme" or "x." give "".
		/// </summary>
		private string GetFileNameExt(string fileName)
		{
			try
			{
				int fileNameLenth=fileName.Length;
				int extStartIndex=fileName.LastIndexOf(".")+1;
				
				int extLenth=fileNameLenth-extStartIndex;
				if(fileNameLenth <=0 || extStartIndex<=0|| extLenth<=0)
				{
					return "";
				}
				return fileName.Substring(extStartIndex,extLenth);
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}	
		}
#endif

		private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGJobFile.ActiveRow!=null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					string id=UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
					DataSet ds=WebServicesLayer.GetJobFileByJobFileID(id);
					DataRow dr=ds.Tables["JobFile"].Rows[0];

					this.SFDDownload.Filter = "所有文件(*.*)|*.*";
					this.SFDDownload.FileName = dr["FileName"].ToString();
					if(DialogResult.OK == this.SFDDownload.ShowDialog())
					{
						string saveFileName =this.SFDDownload.FileName;//保存文件名。

						string promityFileNmae = dr["FileName"].ToString();
						string oldext = GetFileNameExt(promityFileNmae);

						string ext= GetFileNameExt(saveFileName);
						// Forces the saved name to carry the stored file's extension. With
						// "report.pdf" stored and the user typing "copy.txt", the file is saved as
						// "copy.pdf"; typing "copy" gives "copy.pdf".
						if(oldext != ext)
						{
							if(ext != "")
							{
								// Replace changes every ".ext" occurrence in the full path, not
								// just the last one, so a folder containing the same text is
								// rewritten too.
								saveFileName = saveFileName.Replace("."+ext,"."+ oldext);
							}
							else
							{
								saveFileName = saveFileName +"."+ oldext;
							}
						}

						// FileContent holds compressed bytes, which UpZipByteToFile expands to
						// disk.
						byte[] buffer =(byte[]) dr["FileContent"];
						Helper.UpZipByteToFile(buffer,saveFileName);
					}
				}
				else
				{
					MessageBox.Show(this,"请选择将要下载的文件！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}				
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}		
		}
#if false
		private void UBOpenFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGJobFile.ActiveRow!=null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
				{
					// Only "Official" catalog files can be opened. The file is handed to the
					// shell, which launches it with its associated program.
					if(GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value)=="Official")
					{
						string id=GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileID"].Value);
						DataSet ds=WebServicesLayer.GetJobFileByJobFileID(id);
						DataRow dr=ds.Tables["JobFile"].Rows[0];
						string saveFileName =GHelper.GetDBString(dr["FileName"]);
						// Only the bare file name is kept and placed in the user temp folder, so
						// directories stored in FileName are never used. A second open of the same
						// name overwrites the earlier copy.
						saveFileName =System.IO.Path.Combine(System.IO.Path.GetTempPath(),System.IO.Path.GetFileName(saveFileName));
						byte[] buffer =(byte[]) dr["FileContent"];
						Helper.UpZipByteToFile(buffer,saveFileName);
						System.Diagnostics.Process.Start(saveFileName);
					}
					else
					{
						Helper.MsgInformation("所选择的文件不是正本文件！");
					}
				}
				else
				{
					Helper.MsgInformation("请选择将要打开的文件！");
				}
				
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
		}

		private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if(e.Cell.Column.Key=="ContainerNumber")
				{
					// A failed container-number check only warns; the value stays in the cell.
					if(!Helper.AdjContainer(e.Cell.Value.ToString()))
					{
						Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
					}
				}
				else if(e.Cell.Column.Key=="SO")
				{
					HelperCargo.GenSOInfo(this);
				}
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
		}
#endif

		private void UDDBGoodsBatchAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Convert.ToInt32 throws on non-numeric text, which is reported and rethrown. A
				// blank box gives 0 because Convert treats null as 0, but an empty string still
				// throws. Negative counts add no rows.
				int cnt20 = Convert.ToInt32(((TextBoxTool)ultraToolbarsManager1.Tools["TB20Count"]).Text);
				int cnt40 = Convert.ToInt32(((TextBoxTool)ultraToolbarsManager1.Tools["TB40Count"]).Text);
				int cnt40HQ = Convert.ToInt32(((TextBoxTool)ultraToolbarsManager1.Tools["TB40HQCount"]).Text);

				object packTypeID = ((ComboBoxTool)ultraToolbarsManager1.Tools["CBPackType"]).Value;

				for(int i=0;i<cnt20;i++)
				{
					DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
					dr["ContainerSizeID"] = "20'";
					dr["PackTypeID"] = packTypeID;
					// An empty system parameter stores DBNull rather than an empty string, so
					// numeric columns do not reject it.
					dr["Piece"] = Helper.GetSysParmValue("JobGoodsPieces20")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsPieces20");
					dr["GrossWeight"] = Helper.GetSysParmValue("JobGoodsWeight20")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsWeight20");
					dr["Measurement"] = Helper.GetSysParmValue("JobGoodsMeasure20")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsMeasure20");

					dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
				}

				for(int i=0;i<cnt40;i++)
				{
					DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
					dr["ContainerSizeID"] = "40'";
					dr["PackTypeID"] = packTypeID;
					dr["Piece"] = Helper.GetSysParmValue("JobGoodsPieces40")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsPieces40");
					dr["GrossWeight"] = Helper.GetSysParmValue("JobGoodsWeight40")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsWeight40");
					dr["Measurement"] = Helper.GetSysParmValue("JobGoodsMeasure40")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsMeasure40");

					dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
				}

				for(int i=0;i<cnt40HQ;i++)
				{
					DataRow dr = dsJobGoods.Tables["JobGoods"].NewRow();
					dr["ContainerSizeID"] = "40HQ";
					dr["PackTypeID"] = packTypeID;
					dr["Piece"] = Helper.GetSysParmValue("JobGoodsPiecesHQ")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsPiecesHQ");
					dr["GrossWeight"] = Helper.GetSysParmValue("JobGoodsWeightHQ")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsWeightHQ");
					dr["Measurement"] = Helper.GetSysParmValue("JobGoodsMeasureHQ")==""?System.DBNull.Value:(object)Helper.GetSysParmValue("JobGoodsMeasureHQ");;

					dsJobGoods.Tables["JobGoods"].Rows.Add(dr);
				}
                

				// The grid is rebound after the rows are added; otherwise the new rows would not
				// appear.
				HelperCargo.LoadUGGoods( this );

				((TextBoxTool)ultraToolbarsManager1.Tools["TB20Count"]).Text = "0";
				((TextBoxTool)ultraToolbarsManager1.Tools["TB40Count"]).Text = "0";
				((TextBoxTool)ultraToolbarsManager1.Tools["TB40HQCount"]).Text = "0";
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
			
		}
#if false
		private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
		{
			try
			{
				switch(e.Tool.Key)
				{
					// Shows the defaults that batch-add will use for the size whose count box is
					// being activated.
					case "TB20Count":
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces20");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight20");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure20");
						break;
					case "TB40Count":
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces40");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight40");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure40");
						break;
					case "TB40HQCount":
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPiecesHQ");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeightHQ");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasureHQ");
						break;
					default:
						break;
				}
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
		}
#endif

		private void UBDispatchNew_Click(object sender, System.EventArgs e)
		{
		
			try
			{
                
                if (this.UOSTransitType.Value.ToString() == "Sea")
                {
                    // Sea dispatch needs at least one container row. Other transit types skip this
                    // check.
                    if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                    }
                    else
                    {
                        Dispatch("N");
                    }
                }
                else
                {
                    DispatchAir( "N" );
                }
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
			
		}

		private void UBDispatchModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGDispatch.ActiveRow!=null)
				{
					// A row with status "Disable" cannot be edited. Any other status, including
					// empty, is allowed.
					if(UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString()!="Disable")
					{
						if(this.UOSTransitType.Value.ToString()=="Sea")
						{
							Dispatch("M");
						}
						else
						{
							DispatchAir("M");
						}
					}
					else
					{
						Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
					}
				}
				else
				{
					Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
				}
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
		}
#if false
		private void Dispatch( string editMode )
		{
			try
			{
				// Unsaved job changes are saved first so the dispatch dialog works against stored
				// data.
				if(IsJobModify()) this.UBSave_Click(null,null);

				frmJobMngDispatch fm=new frmJobMngDispatch();
				fm.mode=editMode;
                fm.IsCanSave = this.UBSave.Enabled;
				fm.jobID=UTEJobID.Text ;

				fm.shipperID = this.UCShipper.SelectedRow==null?"":this.UCShipper.Value.ToString() ;
                // This check runs after the dialog has been created but before it is shown, so
                // returning here never opens it.
                if (this.UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
				fm.factoryCoagentID = GHelper.GetDBString( this.UCCustomer.Value ) ;
				fm.old_POD=this.UCPOD.Text;
				fm.old_POL=this.UCPOL.Text;
				fm.customerID = GHelper.GetDBString(UCCustomer.Value);
				if(editMode=="N")
				{
					// New dispatches get their ID from the server before the dialog opens, and
					// jobTruckID keeps it for lookup after the reload.
					fm.id=WebServicesLayer.NewJobTruckID();
				}
				else if(editMode=="M")
				{
					fm.id=UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
				}
				string jobTruckID=fm.id;
				if(DialogResult.OK==fm.ShowDialog())
				{
					//reload all need load table
					dsJobGoods=WebServicesLayer.GetJobGoodsByCondition(
						string.Format(" WHERE {0}='{1}'","JobID",this.UTEJobID.Text.Replace("'", "''"))); 
					HelperCargo.LoadUGGoods(this);
					dsJobTruck=WebServicesLayer.GetDataSetBySPCondition(
						string.Format(" WHERE {0}='{1}'","JobID",this.UTEJobID.Text.Replace("'", "''")),"GetFJobMngJobTruck"); 
					// The stored procedure result is renamed so that LoadUGJobTruck and the filter
					// below can find it as "JobTruck".
					dsJobTruck.Tables[0].TableName="JobTruck";
						HelperCargo.LoadUGJobTruck(this);
					if(editMode=="N")
					{
						DataView dv=new DataView();
						dv.Table=dsJobTruck.Tables["JobTruck"];
						dv.RowFilter=string.Format("{0}='{1}'","JobTruckID",jobTruckID);
						if (dv.Count>0)
						{
							string truckerID=dv[0]["TruckerID"].ToString();
							object truckFee=dv[0]["TruckingCharge"];
							DataRow dr;
							// A fee of zero or null is never offered for booking. A nonzero fee is
							// added only to the in-memory fee table and is not saved here.
							if(GHelper.GetDBDecimal(truckFee)!=0)
							{
								if(DialogResult.Yes==Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
								{
									dr=dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
									// The row is booked as a payout in RMB to the trucker, under
									// fee type FT0006.
									dr["FeeTypeID"]="FT0006";
									dr["Amount"]=truckFee;
									dr["BalanceDirectionID"]="Payout";
									dr["BalanceStatusID"]="Normal";
									dr["CoagentID"]=truckerID;
									dr["CreateID"]=frmMain.operatorID;
									dr["CreateTime"]=Helper.GetSysTime();
									dr["JobID"]=UTEJobID.Text ;
									dr["MoneyTypeID"]="RMB";
									dr["UpdateID"]=frmMain.operatorID;
									dr["UpdateTime"]=Helper.GetSysTime();
									dr["BranchID"]=frmMain.branchID;
									dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
									HelperCargo.LoadUGFee(this);
								}
							}
                            // 发服务通知
                            DataRow[] drarr = frmMain.memoryDB.Tables["Operator"].Select( 
                                string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", truckerID, Helper.GetSysTime()));
                            string operatorTrucker;
                            foreach(DataRow tmpDr in drarr)
                            {
                                operatorTrucker = GHelper.GetDBString(tmpDr["OperatorID"]);
                                WebServicesLayer.NewNotice(operatorTrucker, "", "Normal",
                                    "新派车通知", string.Format("您有新的派车,派车号为 {0}", jobTruckID),
                                        jobTruckID, "", "", "", false, frmMain.operatorID);
                            }
                            
						}
					}
					else if(editMode=="M" && fm.IsTruckFeeChanged)
					{
						Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
					}
				}
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
				throw (excp);
			}
		}
#endif

	}
}
