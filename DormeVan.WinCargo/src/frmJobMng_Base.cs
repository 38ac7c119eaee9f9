/*
 * Opens a bill-of-lading editor dialog for the current job, pre-filled from the job's on-screen
 * fields and its goods grid. OPType "N" creates a new document and "M" edits an existing one. Each
 * method first saves any unsaved job edits and works out which printed job file to edit, from the
 * job-file table or the grid selection. It then fills the dialog's old_ fields and shows it
 * modally; after OK it can copy party text back into the job and reloads the job files from the
 * web service layer. FileBL covers three sea document kinds selected by fileType, FileBLAir covers
 * the house bill of the current transit type, and both report exceptions with the operator ID
 * before rethrowing.
 */
namespace DormeVan.WinCargo
{
  using System;
  using System.Windows.Forms;
  using C1.Win.C1Sizer;
  using Infragistics.Win;
  using Infragistics.Win.UltraWinEditors;
  using Infragistics.Win.UltraWinGrid;
  using LHHComLib;
  using DormeVan.Common;
  using DormeVan.WinMain;
  using System.Data;


  /// <summary>
  /// frmJobMng 的摘要说明。
  /// </summary>
  public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
  {
    /// <summary>
    /// fileType is "HouseBL", "AddDouble" or "AddCarrier". OPType "M" edits an existing file, and
    /// any other value is treated like a new document (the code tests for "N"). House bills total
    /// only goods linked through HouseBLFileID; the other two kinds use MasterBLFileID.
    /// </summary>
    private void FileBL(string fileType, string OPType)
		{
			try
			{
				// The job is saved first because the dialog defaults and the later reload read the
				// job data and goods grid, and pending edits would otherwise be missed.
				if (IsJobModify())
				{
					UBSave_Click(null,null);
				}
				// Stays empty for new documents; in "M" mode it names the file whose linked goods
				// are totalled and which the dialog edits.
				string jobFileID="";
				if(OPType=="M")
				{
					// Only Print-catalogue files of the same type count. Zero matches stops with a
					// hint to use the add button, exactly one is taken without asking, and two or
					// more require a choice in the job-file grid.
					DataRow[] drs=dsJobFile.Tables["JobFile"].Select("JobFileTypeID='"+fileType+"' AND JobFileCatalogID='Print'");
					if(drs.Length==0)
					{
						string errorInfo="";
						switch(fileType)
						{
							case "HouseBL":
								errorInfo="还没生成提单，请使用新增提单按钮！";
								break;
							case "AddDouble":
								errorInfo="还没生成双份单，请使用新增双份单按钮！";
								break;
							case "AddCarrier":
								errorInfo="还没生成船东单，请使用新增船东单按钮！";
								break;
						}
						// For a fileType outside the three cases, errorInfo stays an empty string
						// and that is what gets shown.
						Helper.MsgInformation(errorInfo);
						return;
					}
					else if(drs.Length==1)
				{
						jobFileID= drs[0]["JobFileID"].ToString();
				}
				else
				{
					// With several candidates the active grid row decides, and it must be of the
					// requested type or the user is asked to choose again.
					if(this.UGJobFile.ActiveRow==null)
					{
						string errorInfo="";
						switch(fileType)
						{
							case "HouseBL":
								errorInfo="请选择要修改的提单！";
								break;
							case "AddDouble":
								errorInfo="请选择要修改的双份单！";
								break;
							case "AddCarrier":
								errorInfo="请选择要修改的船东单！";
								break;
						}
						Helper.MsgInformation(errorInfo);
						return;
					}
					if(this.UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value.ToString()!=fileType)
					{
						string errorInfo="";
						switch(fileType)
						{
							case "HouseBL":
								errorInfo="所选择的文件非House提单，请重新选择提单！";
								break;
							case "AddDouble":
								errorInfo="所选择的文件非双份单，请重新选择双份单！";
								break;
							case "AddCarrier":
								errorInfo="所选择的文件非船东单，请重新选择船东单！";
								break;
						}
						Helper.MsgInformation(errorInfo);
						return;
					}
					jobFileID=this.UGJobFile.ActiveRow.Cells["JobFileID"].Text;
				}
			}
			frmFileBL frmtemp=new frmFileBL();
		  	frmtemp.mode=OPType;
			frmtemp.parm1=fileType;
			frmtemp.parm2=this.UTESourceID.Value;
			frmtemp.parm3=this.dsJob;
				// A JobCheckList containing "提单" marks the house bill as finished. For HouseBL
				// only, the user may then open it read-only (IsCanSave false) or cancel; otherwise
				// saving is allowed exactly when this form's save button is enabled.
				string check=GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);
				if(check.IndexOf("提单")>=0&&fileType=="HouseBL")
				{
					if(DialogResult.Yes ==Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
					{
						frmtemp.IsCanSave=false;
					}
					else
					{
						return;
					}
				}
				else
				{
					frmtemp.IsCanSave=this.UBSave.Enabled;
				}
				frmtemp.fileID=jobFileID ;
				frmtemp.customerContact=this.UCCustomerPIC.Text;
				frmtemp.customerEmail=this.UTECustomerEmail.Text;
			frmtemp.transitMode=this.UOSTransitMode.Value.ToString();

			// Each branch fills the dialog's party, freight and cargo defaults for its document
			// kind; an unknown fileType leaves them all unset.
			switch(fileType)
			{
				case "HouseBL":
					frmtemp.Text="House提单";
					// The agent reference is four CRLF-separated lines: English name, address,
					// "TEL:" and "FAX:". It is empty when no agent is selected.
					if(this.UCAgent.SelectedRow!=null)
					{
						frmtemp.old_AgentReference=this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text+"\r\n"+
							this.UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value.ToString()+
							"\r\nTEL:"+this.UTEAgentTel.Text+
							"\r\nFAX:"+this.UTEAgentFax.Text;
					}
					else
					{
						frmtemp.old_AgentReference="";
					}
					frmtemp.old_Consignee=this.UTEConsigneeInfo.Text;
					frmtemp.old_Shipper=this.UTEShipperInfo.Text;
					frmtemp.old_NotifyParty=this.UTENotifyInfo.Text;
					// Freight wording follows the house pay mode: "Prepay" gives FREIGHT PREPAID
					// and "Pay" gives FREIGHT COLLECT, while any other value leaves
					// old_FreightCharges unset.
					if(this.UOSHousePayMode.Value.ToString()=="Prepay")
					{
						frmtemp.old_FreightCharges="FREIGHT PREPAID";
					}
					else if(this.UOSHousePayMode.Value.ToString()=="Pay")
					{
						frmtemp.old_FreightCharges="FREIGHT COLLECT";
					}
					frmtemp.old_BLNo="";
					// New documents total the goods not yet attached to any house bill (the
					// NullFileID helpers); edits total only the goods already tied to jobFileID.
					if(OPType=="N")
					{
						frmtemp.old_Pieces=HelperCargo.GetGoodsPieceNullFileID(this.UGGoods,"HouseBLFileID");
					}
					else
					{
						frmtemp.old_Pieces=HelperCargo.GetGoodsPieceByFileID(this.UGGoods,jobFileID,"HouseBLFileID");
					}
					// FCL takes container number, volume, description and totals from the goods
					// grid. LCL leaves the container fields empty and builds totals as "TOTAL:" +
					// pieces + " ONLY" over all goods, not only the unattached ones. Any other
					// transit mode leaves these fields unset.
					if(this.UOSTransitMode.Value!=null&&this.UOSTransitMode.Value.ToString()=="FCL")
					{
						if(OPType=="N")
						{
							frmtemp.old_ContainerNo=HelperCargo.GetContainerNoNullFileID(this.UGGoods,"HouseBLFileID");
							frmtemp.ContainerVolume=HelperCargo.GetContainerVolumeNullFileID(this.UGGoods,"HouseBLFileID");
							frmtemp.old_GoodsDesc=HelperCargo.GetGoodsDescNullFileID(this.UGGoods,this.UTEGoodsDesc.Text,"HouseBLFileID");
							frmtemp.old_Total=HelperCargo.GetGoodsContainerTotalNullFileID(this.UGGoods,"HouseBLFileID");
							frmtemp.old_TotalEN=HelperCargo.GetGoodsContainerTotalENNullFileID(this.UGGoods,"HouseBLFileID");
						}
						else
						{
							frmtemp.old_ContainerNo=HelperCargo.GetContainerNoByFileID(this.UGGoods,jobFileID,"HouseBLFileID");
							frmtemp.ContainerVolume=HelperCargo.GetContainerVolumeByFileID(this.UGGoods,jobFileID,"HouseBLFileID");
							frmtemp.old_GoodsDesc=HelperCargo.GetGoodsDescByFileID(this.UGGoods,jobFileID, this.UTEGoodsDesc.Text,"HouseBLFileID");
							frmtemp.old_Total=HelperCargo.GetGoodsContainerTotalByFileID(this.UGGoods,jobFileID,"HouseBLFileID");
							frmtemp.old_TotalEN=HelperCargo.GetGoodsContainerTotalENByFileID(this.UGGoods,jobFileID,"HouseBLFileID");
						}
					}
					else if(this.UOSTransitMode.Value!=null&&this.UOSTransitMode.Value.ToString()=="LCL")
					{
						frmtemp.old_ContainerNo="";
						frmtemp.ContainerVolume="";
						frmtemp.old_Total="TOTAL:"+HelperCargo.GetGoodsPiece(this.UGGoods)+" ONLY";
						frmtemp.old_TotalEN="TOTAL:"+HelperCargo.GetGoodsPieceEN(this.UGGoods)+" ONLY";
						frmtemp.old_GoodsDesc="SHIPPER'S LOAD COUNT AND SEAL\r\n"+this.UTEGoodsDesc.Text;
					}
					if(OPType=="N")
					{
						frmtemp.old_GrossWeight=HelperCargo.GetGoodsWeightNullFileID(this.UGGoods,"HouseBLFileID");
						frmtemp.old_Measurement=HelperCargo.GetGoodsMeasurementNullFileID(this.UGGoods,"HouseBLFileID");
					}
					else
					{
						frmtemp.old_GrossWeight=HelperCargo.GetGoodsWeightByFileID(this.UGGoods,jobFileID,"HouseBLFileID");
						frmtemp.old_Measurement=HelperCargo.GetGoodsMeasurementByFileID(this.UGGoods,jobFileID,"HouseBLFileID");
					}
					break;
				// The double copy uses the selected agent block as consignee, or "TO ORDER"
				// without one, and a fixed notify text. Freight follows the master pay mode and
				// the bill number comes from UTESO.
				case "AddDouble":
					frmtemp.Text="补料（双份单）";
					frmtemp.old_AgentReference="";
					if(this.UCAgent.SelectedRow!=null)
					{
						frmtemp.old_Consignee=this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text+"\r\n"+
							GHelper.GetDBString(this.UCAgent.SelectedRow.Cells["CoagentAddressEN"].Value)+
							"\r\nTEL:"+this.UTEAgentTel.Text+
							"\r\nFAX:"+this.UTEAgentFax.Text;
					}
					else
					{
						frmtemp.old_Consignee="TO ORDER";
					}
					// The shipper comes from this branch's PT0001 property in the in-memory table;
					// when that row is missing, old_Shipper is left unset.
					DataRow[] sysDrs=frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='"+frmMain.branchID+"' AND PropertyTypeID='PT0001'");
					if(sysDrs.Length>0)
					{
						frmtemp.old_Shipper=sysDrs[0]["PropertyValue"].ToString();
					}
					frmtemp.old_NotifyParty="SAME AS CONSIGNEE";
					if(GHelper.GetDBString(this.UOSMasterPayMode.Value)=="Prepay")
					{
						frmtemp.old_FreightCharges="FREIGHT PREPAID";
					}
					else if(GHelper.GetDBString(this.UOSMasterPayMode.Value)=="Pay")
					{
						frmtemp.old_FreightCharges="FREIGHT COLLECT";
					}
					frmtemp.old_BLNo=this.UTESO.Text;
					if(OPType=="N")
					{
						frmtemp.old_Pieces=HelperCargo.GetGoodsPieceNullFileID(this.UGGoods,"MasterBLFileID");
					}
					else
					{
						frmtemp.old_Pieces=HelperCargo.GetGoodsPieceByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
					}
					if(this.UOSTransitMode.Value!=null&&this.UOSTransitMode.Value.ToString()=="FCL")
					{
						if(OPType=="N")
						{
							frmtemp.old_ContainerNo=HelperCargo.GetContainerNoNullFileID(this.UGGoods,"MasterBLFileID");
							frmtemp.ContainerVolume=HelperCargo.GetContainerVolumeNullFileID(this.UGGoods,"MasterBLFileID");
							frmtemp.old_GoodsDesc=HelperCargo.GetGoodsDescNullFileID(this.UGGoods,this.UTEGoodsDesc.Text,"MasterBLFileID");
							frmtemp.old_Total=HelperCargo.GetGoodsContainerTotalNullFileID(this.UGGoods,"MasterBLFileID");
							frmtemp.old_TotalEN=HelperCargo.GetGoodsContainerTotalENNullFileID(this.UGGoods,"MasterBLFileID");
						}
						else
						{
							frmtemp.old_ContainerNo=HelperCargo.GetContainerNoByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
							frmtemp.ContainerVolume=HelperCargo.GetContainerVolumeByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
							frmtemp.old_GoodsDesc=HelperCargo.GetGoodsDescByFileID(this.UGGoods,jobFileID,this.UTEGoodsDesc.Text,"MasterBLFileID");
							frmtemp.old_Total=HelperCargo.GetGoodsContainerTotalByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
							frmtemp.old_TotalEN=HelperCargo.GetGoodsContainerTotalENByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
						}
					}
					else if(this.UOSTransitMode.Value!=null&&this.UOSTransitMode.Value.ToString()=="LCL")
					{
						frmtemp.old_ContainerNo="";
						frmtemp.ContainerVolume="";
						frmtemp.old_Total="TOTAL:"+HelperCargo.GetGoodsPiece(this.UGGoods)+" ONLY";
						frmtemp.old_TotalEN="TOTAL:"+HelperCargo.GetGoodsPieceEN(this.UGGoods)+" ONLY";
						frmtemp.old_GoodsDesc="SHIPPER'S LOAD COUNT AND SEAL\r\n"+this.UTEGoodsDesc.Text;
					}
					if(OPType=="N")
					{
						frmtemp.old_GrossWeight=HelperCargo.GetGoodsWeightNullFileID(this.UGGoods,"MasterBLFileID");
						frmtemp.old_Measurement=HelperCargo.GetGoodsMeasurementNullFileID(this.UGGoods,"MasterBLFileID");
					}
					else
					{
						frmtemp.old_GrossWeight=HelperCargo.GetGoodsWeightByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
						frmtemp.old_Measurement=HelperCargo.GetGoodsMeasurementByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
					}
					break;
				// The carrier copy reuses the job's own shipper, consignee and notify texts, but
				// takes freight from the master pay mode and goods linked through MasterBLFileID.
				case "AddCarrier":
					frmtemp.Text="补料（船东单）";
					frmtemp.old_AgentReference="";
					frmtemp.old_Consignee=this.UTEConsigneeInfo.Text;
					frmtemp.old_Shipper=this.UTEShipperInfo.Text;
					frmtemp.old_NotifyParty=this.UTENotifyInfo.Text;
					if(GHelper.GetDBString(this.UOSMasterPayMode.Value)=="Prepay")
					{
						frmtemp.old_FreightCharges="FREIGHT PREPAID";
					}
					else if(GHelper.GetDBString(this.UOSMasterPayMode.Value)=="Pay")
					{
						frmtemp.old_FreightCharges="FREIGHT COLLECT";
					}
					frmtemp.old_BLNo=this.UTESO.Text;
					if(OPType=="N")
					{
						frmtemp.old_Pieces=HelperCargo.GetGoodsPieceNullFileID(this.UGGoods,"MasterBLFileID");
					}
					else
					{
						frmtemp.old_Pieces=HelperCargo.GetGoodsPieceByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
					}
					if(this.UOSTransitMode.Value!=null&&this.UOSTransitMode.Value.ToString()=="FCL")
					{
						if(OPType=="N")
						{
							frmtemp.old_ContainerNo=HelperCargo.GetContainerNoNullFileID(this.UGGoods,"MasterBLFileID");
							frmtemp.ContainerVolume=HelperCargo.GetContainerVolumeNullFileID(this.UGGoods,"MasterBLFileID");
							frmtemp.old_GoodsDesc=HelperCargo.GetGoodsDescNullFileID(this.UGGoods,this.UTEGoodsDesc.Text,"MasterBLFileID");
							frmtemp.old_Total=HelperCargo.GetGoodsContainerTotalNullFileID(this.UGGoods,"MasterBLFileID");
							frmtemp.old_TotalEN=HelperCargo.GetGoodsContainerTotalENNullFileID(this.UGGoods,"MasterBLFileID");
						}
						else
						{
							frmtemp.old_ContainerNo=HelperCargo.GetContainerNoByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
							frmtemp.ContainerVolume=HelperCargo.GetContainerVolumeByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
							frmtemp.old_GoodsDesc=HelperCargo.GetGoodsDescByFileID(this.UGGoods,jobFileID,this.UTEGoodsDesc.Text,"MasterBLFileID");
							frmtemp.old_Total=HelperCargo.GetGoodsContainerTotalByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
							frmtemp.old_TotalEN=HelperCargo.GetGoodsContainerTotalENByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
						}
					}
					else if(this.UOSTransitMode.Value!=null&&this.UOSTransitMode.Value.ToString()=="LCL")
					{
						frmtemp.old_ContainerNo="";
						frmtemp.ContainerVolume="";
						frmtemp.old_Total="TOTAL:"+HelperCargo.GetGoodsPiece(this.UGGoods)+" ONLY";
						frmtemp.old_TotalEN="TOTAL:"+HelperCargo.GetGoodsPieceEN(this.UGGoods)+" ONLY";
						frmtemp.old_GoodsDesc="SHIPPER'S LOAD COUNT AND SEAL\r\n"+this.UTEGoodsDesc.Text;
					}
					if(OPType=="N")
					{
						frmtemp.old_GrossWeight=HelperCargo.GetGoodsWeightNullFileID(this.UGGoods,"MasterBLFileID");
						frmtemp.old_Measurement=HelperCargo.GetGoodsMeasurementNullFileID(this.UGGoods,"MasterBLFileID");
					}
					else
					{
						frmtemp.old_GrossWeight=HelperCargo.GetGoodsWeightByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
						frmtemp.old_Measurement=HelperCargo.GetGoodsMeasurementByFileID(this.UGGoods,jobFileID,"MasterBLFileID");
					}
					break;
			}
			// The remaining fields are shared by all three kinds. The bill count is always
			// "THREE", and the receipt place, pre-carriage and carrier-agent fields start empty.
			frmtemp.old_ShippingMark=this.UTEShippingMark.Text;
			frmtemp.old_BLNumber="THREE";
			frmtemp.old_JobNo=this.UTEJobID.Text;
			// ETD is formatted as "dd-MMM-yyyy" with the invariant culture, so the month is always
			// an English three-letter abbreviation. The field is empty when the control holds no
			// value, and the issue date reuses the same string.
			frmtemp.old_Date=Helper.GetControlValue(this.UDTEETD)==DBNull.Value?"":Convert.ToDateTime(Helper.GetControlValue(this.UDTEETD)).ToString("dd-MMM-yyyy",System.Globalization.CultureInfo.InvariantCulture);
			frmtemp.old_FinalDestination=this.UCFinalDestination.Text;
			frmtemp.old_IssueDate=frmtemp.old_Date;
			frmtemp.old_Vessel=this.UCVesselName.Text;
			// The voyage field is filled from the shipping-line control, and the delivery place
			// repeats the final destination.
			frmtemp.old_VoyNo=this.UCShippingLine.Text;
			frmtemp.old_POL=this.UCPOL.Text;
			frmtemp.old_DeliveryPlace=this.UCFinalDestination.Text;
			frmtemp.old_ReceiptPlace="";
			frmtemp.old_POD=this.UCPOD.Text;
			frmtemp.old_PreCarriageBy="";
			frmtemp.old_AsAgentOfCarrier="";
			// The issue place is the branch's IssuePlace property, falling back to "SHENZHEN" when
			// the branch has none.
			DataRow[] drs2=frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='"+frmMain.branchID+"' AND PropertyTypeID='IssuePlace'");
			if(drs2.Length>0)
			{
				frmtemp.old_IssuePlace=GHelper.GetDBString(drs2[0]["PropertyValue"]);
			}
			else
			{
				frmtemp.old_IssuePlace="SHENZHEN";
			}
			// Only OK leads to write-back and reload; any other dialog result leaves the job form
			// untouched.
			if(DialogResult.OK==frmtemp.ShowDialog(this))
			{
				// The copy happens only if the dialog reports IsSynchronize and the user confirms.
				// Shipper, consignee, notify party and shipping mark are written into the job's
				// text boxes, and the job is not saved here.
				if(frmtemp.IsSynchronize)
				{
					if(DialogResult.Yes ==Helper.MsgConfirm("要把信息同步到作业吗？"))
					{
						this.UTEShipperInfo.Text=frmtemp.UTEShipper.Text ;
						this.UTEConsigneeInfo.Text=frmtemp.UTEConsignee.Text;
						this.UTENotifyInfo.Text=frmtemp.UTENotifyParty.Text;
						this.UTEShippingMark.Text=frmtemp.UTEShippingMark.Text;
					}
				}
				// Job files and goods are reloaded because the dialog may have created a file or
				// relinked goods. Single quotes in the job ID are doubled to keep the WHERE
				// condition well formed.
				this.dsJobFile=WebServicesLayer.GetJobFileByCondition(" WHERE JobID='"+this.UTEJobID.Text.Replace("'","''")+"'");
				HelperCargo.LoadUGJobFile(this);

				this.dsJobGoods=WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'",this.UTEJobID.Text.Replace("'","''")));
				HelperCargo.LoadUGGoods(this);
			}
			}
			catch(Exception ex)
			{
				// The failure is logged with the operator ID prefixed, then rethrown to the
				// caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// fileType is derived rather than passed in: transit type "Sea" gives "HouseBL", and
		/// anything else gives "HouseBLAir". The "N" branch is empty, so new documents keep an
		/// empty jobFileID.
		/// </summary>
		private void FileBLAir(string OPType)
		{
			try
			{
				if (IsJobModify())
				{
					UBSave_Click(null,null);
				}
				string jobFileID="";
				string fileType=this.UOSTransitType.Value.ToString()=="Sea"?"HouseBL":"HouseBLAir";
				if(OPType=="N")
				{
				}
				else	if(OPType=="M")
				{
					// Same resolution as in FileBL (none, exactly one, or a grid choice of the
					// same type), but the messages go through MessageBox directly.
					DataRow[] drs=dsJobFile.Tables["JobFile"].Select("JobFileTypeID='"+fileType+"' AND JobFileCatalogID='Print'");
					if(drs.Length==0)
					{
						System.Windows.Forms.MessageBox.Show("还没生成提单，请使用新增提单按钮！");
						return;
					}
					else if(drs.Length==1)
					{
						jobFileID= drs[0]["JobFileID"].ToString();
					}
					else
					{
						if(this.UGJobFile.ActiveRow==null)
						{
							System.Windows.Forms.MessageBox.Show("请选择要修改的提单！");
							return;
						}
						if(this.UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value.ToString()!=fileType)
						{
							System.Windows.Forms.MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
							return;
						}
						jobFileID=this.UGJobFile.ActiveRow.Cells["JobFileID"].Text;
					}
				}
        // Unlike FileBL, the finished-bill check applies to every call, whatever the file type.
        string check = GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);
				frmFileBLAir frmtemp=new frmFileBLAir();
				frmtemp.mode=OPType;
				if (check.IndexOf("提单") >= 0) 
				{
					if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
						frmtemp.IsCanSave = false;
					else
						return;
				}
				else
				{
					frmtemp.IsCanSave = this.UBSave.Enabled;
				}
				frmtemp.fileID=jobFileID;
				frmtemp.customerContact=this.UCCustomerPIC.Text;
				frmtemp.customerEmail=this.UTECustomerEmail.Text;

				// The agent reference is built the same way as in FileBL and is empty without a
				// selected agent.
				if(this.UCAgent.SelectedRow!=null)
				{
					frmtemp.old_AgentReference=this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text+"\r\n"+
						this.UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value.ToString()+
						"\r\nTEL:"+this.UTEAgentTel.Text+
						"\r\nFAX:"+this.UTEAgentFax.Text;
				}
				else
				{
					frmtemp.old_AgentReference="";
				}
				frmtemp.old_Consignee=this.UTEConsigneeInfo.Text;
				frmtemp.old_JobNo=this.UTEJobID.Text;
				frmtemp.old_GoodsDesc=this.UTEGoodsDesc.Text;
				// Pieces use the Air counting helpers, while weight uses the same helpers as sea.
				// New bills total the goods without a HouseBLFileID; edits total the goods on
				// jobFileID.
				if(OPType=="N")
				{
					frmtemp.old_Pieces=HelperCargo.GetGoodsPieceNullFileIDAir(this.UGGoods,"HouseBLFileID");
					frmtemp.old_GrossWeight=HelperCargo.GetGoodsWeightNullFileID(this.UGGoods,"HouseBLFileID");
				}
				else
				{
					frmtemp.old_Pieces=HelperCargo.GetGoodsPieceByFileIDAir(this.UGGoods,jobFileID,"HouseBLFileID");
					frmtemp.old_GrossWeight=HelperCargo.GetGoodsWeightByFileID(this.UGGoods,jobFileID,"HouseBLFileID");
				}
				frmtemp.old_MasterBLNo=this.UTEMasterNo.Text;
				// Freight wording follows the house pay mode, and any value other than "Prepay" or
				// "Pay" leaves it unset.
				if(this.UOSHousePayMode.Value.ToString()=="Prepay")
				{
					frmtemp.old_FreightCharges="FREIGHT PREPAID";
				}
				else if(this.UOSHousePayMode.Value.ToString()=="Pay")
				{
					frmtemp.old_FreightCharges="FREIGHT COLLECT";
				}
				frmtemp.old_NotifyParty=this.UTENotifyInfo.Text;
				frmtemp.old_POL=this.UCPOL.Text;
				frmtemp.old_POD=this.UCPOD.Text;
				frmtemp.old_Shipper=this.UTEShipperInfo.Text;
				frmtemp.old_FinalDestination=this.UCFinalDestination.Text;
				// Total, valuation charge and other carrier charges always default to "AS
				// ARRANGED".
				frmtemp.old_Total="AS ARRANGED";
				frmtemp.old_ValuationCharge="AS ARRANGED";
				frmtemp.old_OtherChargeCarrier="AS ARRANGED";

				// After OK, only shipper, consignee and notify party can be synchronised (no
				// shipping mark), and only job files are reloaded, not goods.
				if(DialogResult.OK==frmtemp.ShowDialog(this))
				{
					if(frmtemp.IsSynchronize)
					{
						if(DialogResult.Yes ==Helper.MsgConfirm("要把提单信息同步到作业吗？"))
						{
							this.UTEShipperInfo.Text=frmtemp.UTEShipper.Text ;
							this.UTEConsigneeInfo.Text=frmtemp.UTEConsignee.Text;
							this.UTENotifyInfo.Text=frmtemp.UTENotifyParty.Text;
						}
					}
					this.dsJobFile=WebServicesLayer.GetJobFileByCondition(" WHERE JobID='"+this.UTEJobID.Text.Replace("'","''")+"'");
					HelperCargo.LoadUGJobFile(this);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
  }
}
