using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using DormeVan.WinMain;
using DormeVan.Common;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using Infragistics.Win.UltraWinToolbars;


namespace DormeVan.WinCargo
{
	/// <summary>
	/// Summary description for frmJobMng.
	/// </summary>
	public partial class frmJobMng : frmBaseMng
	{
        //是否是报关生成费用账单
        public bool IsFeeAccountNotice = false;

		#region 检查提单信息是否改变
		/// <summary>
		/// Returns true when any of the job, goods, balance or log datasets has pending changes. A
		/// dataset that is null counts as unchanged, so an unloaded dataset never forces a save
		/// prompt.
		/// </summary>
		private bool IsJobModify()
		{
			bool bChange=false;
			bool bo=false;
			
			if (this.dsJob == null)
				bo |=false;
			else
				bo |=this.dsJob.HasChanges();
				
			if (this.dsJobGoods == null)
				bo |=bChange;
			else
				bo |=this.dsJobGoods.HasChanges();

            if (this.dsJobBalanceInfo == null)
                bo |= bChange;
            else
                bo |= this.dsJobBalanceInfo.HasChanges();

            if (this.dsJobLog == null)
				bo |=bChange;
			else
				bo |=this.dsJobLog.HasChanges();

			return bo;
		}
		#endregion

		#region 关闭窗口
#if false
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Saving is offered only when the form allows saving and one of the four datasets
				// has pending changes. If the user declines, the edits are dropped when the form
				// closes.
				if (UBSave.Enabled == true &&  this.IsJobModify() == true 
					&& System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
					this.UBSave_Click(sender,e);
                //报关生成账单时，如果没有生成账单，提示是否继续退出
                if (this.IsFeeAccountNotice)
                {
                    // Fees not yet billed carry a null AccountID. This check runs after the save
                    // prompt, so fees billed by that save are no longer counted.
                    DataRow[] ar = this.dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (ar.Length>0)
                    {
                        // Anything but Yes keeps the form open, even after the save above has
                        // already run.
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                            return;
                    }
                }
				this.Close();
			}
			catch(Exception ex)
			{
				// Every handler reports the failure with the operator ID and then rethrows.
				// Rethrowing with "throw ex" resets the stack trace to this method.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
		#endregion

		#region 复制ShipperInfo
		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UCShipper.SelectedRow != null)
				{
					// The guard tests SelectedRow, but the text is read from ActiveRow. Both must
					// point at the same party row for the right name and address to be copied.
					string str= this.UCShipper.ActiveRow.Cells["CoagentNameEN"].Text;
					str += "\r\n";
					str+=this.UCShipper.ActiveRow.Cells["CoagentAddressEN"].Text;
					// The block has the layout name, address, "TEL:" line, "FAX:" line, joined
					// with CRLF. With empty tel and fax the last two lines still read "TEL:" and
					// "FAX:".
					str +="\r\nTEL:";
					str+=this.UTEShipperTel.Text;
					str +="\r\nFAX:";
					str+=this.UTEShipperFax.Text;
					this.UTEShipperInfo.Text=str;
					this.UTEShipperInfo.Select();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region 复制ConsigneeInfo
		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.UCConsignee.SelectedRow != null)
				{
					string str= this.UCConsignee.ActiveRow.Cells["CoagentNameEN"].Text;
					str += "\r\n";
					str+=this.UCConsignee.ActiveRow.Cells["CoagentAddressEN"].Text;
					str +="\r\nTEL:";
					str+=this.UTEConsigneeTel.Text;
					str +="\r\nFAX:";
					str+=this.UTEConsigneeFax.Text;
					this.UTEConsigneeInfo.Text=str;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region 复制NotifyParty
		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			this.UTENotifyInfo.Text = "SAME AS CONSIGNEE";
		}
		#endregion

		#region 复制ShippingMark
		private void ULShippingMark_Click(object sender, System.EventArgs e)
		{
			this.UTEShippingMark.Text = "N/M";
		}
		#endregion

		#region 设置FinalDestination
		private void ULFinalDestination_Click(object sender, System.EventArgs e)
		{
			this.UCFinalDestination.Value = this.UCPOD.Value;
		}
		#endregion

		#region 设置MasterNo
		private void ULMasterNo_Click(object sender, System.EventArgs e)
		{
			this.UTEMasterNo.Text = this.UTESO.Text;
		}
		#endregion

		#region 制Booking
#if false
		private void UBBooking_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Pending changes are saved before the document form opens, so it reads the stored
				// job. This save runs without a prompt.
				if (this.IsJobModify() == true)
					this.UBSave_Click(sender,e);

				frmFileBooking frm = new frmFileBooking();
				frm.IsCanSave = this.UBSave.Enabled;
				
				if (this.UCAgent.SelectedRow != null)
					frm.old_ConsigneeAgent = this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text+"\r\n"
						+this.UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value+"\r\n"
						+this.UTEAgentTel.Text+"\r\n"+this.UTEAgentFax.Text;
				else frm.old_ConsigneeAgent = "TO ORDER";

				frm.old_ConsigneeCnee = this.UTEConsigneeInfo.Text;
				frm.old_DeliveryPlace = this.UCFinalDestination.Text;
				frm.old_FreightRate = "";

				if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
					frm.old_FreightToBe = "FREIGHT PREPAID";
				else frm.old_FreightToBe = "FREIGHT COLLECT";
				
				frm.old_Pieces = HelperCargo.GetGoodsPiece(this.UGGoods);
				frm.old_GoodsDesc = this.UTEGoodsDesc.Text;
				frm.old_GoodsWeight = HelperCargo.GetGoodsWeight(this.UGGoods);
				frm.old_JobNo = this.UTEJobID.Text;
				frm.old_Measurement = HelperCargo.GetGoodsMeasurement(this.UGGoods);
				frm.old_NotifyParty = this.UTENotifyInfo.Text;
				frm.old_PaymentAt = "";
				frm.old_POD = this.UCPOD.Text;
				frm.old_POL = this.UCPOL.Text;
				frm.old_Remark = "";
				frm.old_TransitItem = this.UCTransitItem.Text;
                // Assumes the Job table holds at least one row. An empty table makes Rows[0]
                // throw.
                frm.old_ContainerVolume = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                frm.old_ContainerInfo = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                frm.old_CarrierCN = this.UCCarrier.SelectedRow == null ? "" : this.UCCarrier.SelectedRow.Cells["CoagentNameCN"].Text;
                frm.old_CarrierEN = this.UCCarrier.SelectedRow == null ? "" : this.UCCarrier.SelectedRow.Cells["CoagentNameEN"].Text;
				// Container numbers are listed only for sea FCL jobs. Any other type and mode
				// combination sends an empty string.
				if (GHelper.GetDBString(this.UOSTransitType.Value)=="Sea" && GHelper.GetDBString(this.UOSTransitMode.Value)=="FCL")
					frm.old_ContainerNo = HelperCargo.GetContainerNoAll(this.UGGoods);
				else frm.old_ContainerNo = "";

				// The shipper block comes from the branch's PT0001 property followed by the
				// operator's name, phone and fax. With no such property it is left unset.
				DataRow[] ar=frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='"+frmMain.branchID+"' AND PropertyTypeID='PT0001'");
				if (ar.Length>0)
				{
					frm.old_ShipperCargo = ar[0]["PropertyValue"].ToString();
					frm.old_ShipperCargo += "\r\n";
					frm.old_ShipperCargo += frmMain.operatorName+"\r\n";
					frm.old_ShipperCargo +="TEL:" +frmMain.operatorData.Tables["Operator"].Rows[0]["Phone"]+"\r\n";
					frm.old_ShipperCargo += "FAX:"+frmMain.operatorData.Tables["Operator"].Rows[0]["Fax"];
				}
				
				frm.old_ShipperCustomer = this.UTEShipperInfo.Text;
				frm.old_ShippingMark = this.UTEShippingMark.Text;

				// FCL jobs total by container. Other jobs give a piece total, for example "TOTAL:"
				// + pieces + " ONLY".
				if (this.UOSTransitMode.Value != null && this.UOSTransitMode.Value.ToString() == "FCL")
					frm.old_Total = HelperCargo.GetGoodsContainerTotal(this.UGGoods);
				else
					frm.old_Total = "TOTAL:"+HelperCargo.GetGoodsPiece(this.UGGoods) +" ONLY";

				frm.parm1 = this.dsJob;
				frm.parm2 = this.dsJobGoods;
				
				// With no printed SO file the form opens in new mode ("N"). Otherwise it edits the
				// first match ("M") by its JobFileID.
				DataRow[] arFile = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='SO' AND JobFileCatalogID='Print'");
				if (arFile.Length == 0)
					frm.mode = "N";
				else
				{
					frm.mode = "M";
					frm.fileID = arFile[0]["JobFileID"].ToString();
				}
				
				if (DialogResult.OK == frm.ShowDialog(this))
				{
					// After OK the file list is reloaded from the server so the grid shows the
					// saved document. Quotes in the job ID are doubled for the SQL condition.
					dsJobFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='"+this.UTEJobID.Text.Replace("'", "''")+"'");
					this.UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
					this.UGJobFile.DataBind();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
		#endregion

		#region 制作确认单信息
#if false
		private void UBBookingConfirmation_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.IsJobModify() == true)
					this.UBSave_Click(sender,e);

				frmFileBookingConfirmation frm = new frmFileBookingConfirmation();
				frm.IsCanSave = this.UBSave.Enabled;
				frm.old_Attn = this.UCCustomerPIC.Text;
				frm.old_Carrier = this.UCCarrier.Text;
				frm.old_CloseDate = Helper.GetControlValue(this.UDTECloseDate).ToString();
				frm.old_ETA = Helper.GetControlValue(this.UDTEETA).ToString();
				frm.old_ETD = Helper.GetControlValue(this.UDTEETD).ToString();
				frm.old_FinalDestination = this.UCFinalDestination.Text;
				frm.old_JobNo = this.UTEJobID.Text;
				frm.old_POD = this.UCPOD.Text;
				frm.old_POL = this.UCPOL.Text;
				frm.old_ShippingLine = this.UCShippingLine.Text;
				frm.old_SO = this.UTESO.Text;
				frm.old_VesselName = this.UCVesselName.Text;
				frm.old_To=this.UCCustomer.Text;
				frm.old_Fm=frmMain.operatorName;
				frm.old_Tel=GHelper.GetDBString(frmMain.rowOperator["Phone"]);
				frm.old_Fax=GHelper.GetDBString(frmMain.rowOperator["Fax"]);

				// Same new/modify choice as Booking, keyed on the printed BookingCon file.
				DataRow[] arFile=this.dsJobFile.Tables["JobFile"].Select("JobFileTypeID='BookingCon' AND JobFileCatalogID='Print'");
				if (arFile.Length == 0)
					frm.mode = "N";
				else
				{
					frm.mode = "M";
					frm.fileID = arFile[0]["JobFileID"].ToString();
				}
				
				if (DialogResult.OK == frm.ShowDialog(this))
				{
					this.dsJobFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='"+this.UTEJobID.Text.Replace("'", "''")+"'");
					this.UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
					this.UGJobFile.DataBind();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
		#endregion

		#region 制作其它
		private void UBOtherFile_Click(object sender, System.EventArgs e)
		{
			// Unlike the other document buttons, this one neither saves pending changes first nor
			// refreshes the file list afterwards.
			frmFileOtherJob frm = new frmFileOtherJob();

			frm.parm1 = this.dsJob;	
			frm.parm2 = this.dsJobGoods;
            frm.parm3 = this.dsJobBalanceInfo;
            frm.ShowDialog();
		}
		#endregion
	
		#region 制作提单信息
#if false
		private void UBBLNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Any transit type other than "Sea" is treated as air. A null transit type throws
				// here.
				string hbl = (UOSTransitType.Value.ToString() == "Sea") ? "HouseBL" : "HouseBLAir";
				DataRow[] arJobFile = this.dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='"+hbl+"'");
				// If a house bill already exists, a second one is created only when the user
				// confirms.
				if (arJobFile.Length>0 && System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
					return;
				// A house bill needs at least one goods row.
				if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
				{
					Helper.MsgInformation("请先录入货物信息！");
					return;
				}
				if (UOSTransitType.Value.ToString() == "Sea")
					this.FileBL("HouseBL","N");
				else
					this.FileBLAir("N");
				// The house number field is rebuilt from the bills now in the file grid.
				this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
		#endregion

		#region 修改提单信息
#if false
		private void UBBLModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UOSTransitType.Value.ToString() == "Sea")
					this.FileBL("HouseBL","M");
				else
					this.FileBLAir("M");
				this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
#endif
		#endregion

	}
}
