/*
 * Loads one job file by fileID, unpacks the DataSet serialized in its FileContent column, and
 * shows the first "File" row in read-only editors; only the customer notes box can be edited. Save
 * and Confirm both go through SaveFile. SaveFile writes the notes back into that serialized
 * content, may also mark the file Confirmed, and sends the record to the web service. The Load
 * handler must run first, because it fills dsJobFile and dsFileBL, which SaveFile relies on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargoCoagent
{
	/// <summary>
	/// 客户核对提单：查看提单内容，填写客户意见或确认提单
	/// fileID为提单文件号，parm1为文件类型，parm2为订单号
	/// </summary>
	public class frmCargoCustomerMngFileBL : DormeVan.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
		private Infragistics.Win.Misc.UltraButton UBConfirm;

		/// <summary>
		/// The caller sets this before showing the form. Load fetches the record with it, and a
		/// successful save passes it to RaiseDataChanged.
		/// </summary>
		public string fileID = string.Empty;
		/// <summary>
		/// Holds the fetched job file; row 0 is the record that is edited and saved.
		/// </summary>
		private DataSet dsJobFile;
		/// <summary>
		/// Deserialized from FileContent. It is kept between Load and SaveFile so that SaveFile can
		/// re-serialize it with the new notes.
		/// </summary>
		private DataSet dsFileBL;

		public frmCargoCustomerMngFileBL()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECheckNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBConfirm = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(536, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Text = "保存意见";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(616, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBConfirm
			// 
			this.UBConfirm.Location = new System.Drawing.Point(456, 8);
			this.UBConfirm.Name = "UBConfirm";
			this.UBConfirm.Size = new System.Drawing.Size(72, 25);
			this.UBConfirm.TabIndex = 2;
			this.UBConfirm.Text = "确认提单";
			this.UBConfirm.Click += new System.EventHandler(this.UBConfirm_Click);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel1.Text = "提单号：";
			// 
			// UTEBLNo
			// 
			this.UTEBLNo.Location = new System.Drawing.Point(64, 8);
			this.UTEBLNo.Name = "UTEBLNo";
			this.UTEBLNo.ReadOnly = true;
			this.UTEBLNo.Size = new System.Drawing.Size(140, 21);
			this.UTEBLNo.TabIndex = 3;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(216, 10);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel2.Text = "状态：";
			// 
			// UTEStatus
			// 
			this.UTEStatus.Location = new System.Drawing.Point(260, 8);
			this.UTEStatus.Name = "UTEStatus";
			this.UTEStatus.ReadOnly = true;
			this.UTEStatus.Size = new System.Drawing.Size(100, 21);
			this.UTEStatus.TabIndex = 4;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 40);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel3.Text = "发货人：";
			// 
			// UTEShipper
			// 
			this.UTEShipper.Location = new System.Drawing.Point(8, 60);
			this.UTEShipper.Multiline = true;
			this.UTEShipper.Name = "UTEShipper";
			this.UTEShipper.ReadOnly = true;
			this.UTEShipper.Size = new System.Drawing.Size(332, 72);
			this.UTEShipper.TabIndex = 5;
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(352, 40);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel4.Text = "收货人：";
			// 
			// UTEConsignee
			// 
			this.UTEConsignee.Location = new System.Drawing.Point(352, 60);
			this.UTEConsignee.Multiline = true;
			this.UTEConsignee.Name = "UTEConsignee";
			this.UTEConsignee.ReadOnly = true;
			this.UTEConsignee.Size = new System.Drawing.Size(332, 72);
			this.UTEConsignee.TabIndex = 6;
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(8, 136);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel5.Text = "通知人：";
			// 
			// UTENotifyParty
			// 
			this.UTENotifyParty.Location = new System.Drawing.Point(8, 156);
			this.UTENotifyParty.Multiline = true;
			this.UTENotifyParty.Name = "UTENotifyParty";
			this.UTENotifyParty.ReadOnly = true;
			this.UTENotifyParty.Size = new System.Drawing.Size(332, 72);
			this.UTENotifyParty.TabIndex = 7;
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(352, 136);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel6.Text = "唛头：";
			// 
			// UTEShippingMark
			// 
			this.UTEShippingMark.Location = new System.Drawing.Point(352, 156);
			this.UTEShippingMark.Multiline = true;
			this.UTEShippingMark.Name = "UTEShippingMark";
			this.UTEShippingMark.ReadOnly = true;
			this.UTEShippingMark.Size = new System.Drawing.Size(332, 72);
			this.UTEShippingMark.TabIndex = 8;
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(8, 232);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel7.Text = "货物描述：";
			// 
			// UTEGoodsDesc
			// 
			this.UTEGoodsDesc.Location = new System.Drawing.Point(8, 252);
			this.UTEGoodsDesc.Multiline = true;
			this.UTEGoodsDesc.Name = "UTEGoodsDesc";
			this.UTEGoodsDesc.ReadOnly = true;
			this.UTEGoodsDesc.Size = new System.Drawing.Size(332, 72);
			this.UTEGoodsDesc.TabIndex = 9;
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(352, 232);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel8.Text = "柜号封条号：";
			// 
			// UTEContainerNo
			// 
			this.UTEContainerNo.Location = new System.Drawing.Point(352, 252);
			this.UTEContainerNo.Multiline = true;
			this.UTEContainerNo.Name = "UTEContainerNo";
			this.UTEContainerNo.ReadOnly = true;
			this.UTEContainerNo.Size = new System.Drawing.Size(332, 72);
			this.UTEContainerNo.TabIndex = 10;
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(8, 328);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel9.Text = "对单说明：";
			// 
			// UTECheckNotes
			// 
			this.UTECheckNotes.Location = new System.Drawing.Point(8, 348);
			this.UTECheckNotes.Multiline = true;
			this.UTECheckNotes.Name = "UTECheckNotes";
			this.UTECheckNotes.ReadOnly = true;
			this.UTECheckNotes.Size = new System.Drawing.Size(332, 72);
			this.UTECheckNotes.TabIndex = 11;
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(352, 328);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel10.Text = "客户意见：";
			// 
			// UTECustomerNotes
			// 
			this.UTECustomerNotes.Location = new System.Drawing.Point(352, 348);
			this.UTECustomerNotes.Multiline = true;
			this.UTECustomerNotes.Name = "UTECustomerNotes";
			this.UTECustomerNotes.Size = new System.Drawing.Size(332, 72);
			this.UTECustomerNotes.TabIndex = 0;
			// 
			// frmCargoCustomerMngFileBL
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(696, 432);
			this.Controls.Add(this.UBConfirm);
			this.Controls.Add(this.UTECustomerNotes);
			this.Controls.Add(this.ultraLabel10);
			this.Controls.Add(this.UTECheckNotes);
			this.Controls.Add(this.ultraLabel9);
			this.Controls.Add(this.UTEContainerNo);
			this.Controls.Add(this.ultraLabel8);
			this.Controls.Add(this.UTEGoodsDesc);
			this.Controls.Add(this.ultraLabel7);
			this.Controls.Add(this.UTEShippingMark);
			this.Controls.Add(this.ultraLabel6);
			this.Controls.Add(this.UTENotifyParty);
			this.Controls.Add(this.ultraLabel5);
			this.Controls.Add(this.UTEConsignee);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.UTEShipper);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.UTEStatus);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.UTEBLNo);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmCargoCustomerMngFileBL";
			this.Text = "提单核对";
			this.Load += new System.EventHandler(this.frmCargoCustomerMngFileBL_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmCargoCustomerMngFileBL_Load(object sender, System.EventArgs e)
		{
			try
			{
				this.Text = "提单核对(" + GHelper.GetDBString(parm2) + ")";
				dsJobFile = WebServicesLayer.GetJobFileByJobFileID(fileID);
				// Rows[0] assumes the lookup found a record; an empty result throws, and the catch
				// below reports and rethrows it.
				DataRow rowJobFile = dsJobFile.Tables["JobFile"].Rows[0];
				dsFileBL = Helper.GetDBDataSet(rowJobFile["FileContent"]);
				UTEBLNo.Text = GHelper.GetDBString(rowJobFile["FileNo"]);
				// Any status other than "Confirmed", including null or empty, is shown as pending.
				UTEStatus.Text = GHelper.GetDBString(rowJobFile["JobFileStatusID"]) == "Confirmed" ? "客户已确认" : "待确认";
				// If the content has no File table or no rows, the fields stay blank and SaveFile
				// leaves FileContent untouched.
				if (dsFileBL.Tables.Contains("File") && dsFileBL.Tables["File"].Rows.Count > 0)
				{
					DataRow rowFile = dsFileBL.Tables["File"].Rows[0];
					UTEShipper.Text = GHelper.GetDBString(rowFile["Shipper"]);
					UTEConsignee.Text = GHelper.GetDBString(rowFile["Consignee"]);
					UTENotifyParty.Text = GHelper.GetDBString(rowFile["NotifyParty"]);
					UTEShippingMark.Text = GHelper.GetDBString(rowFile["ShippingMark"]);
					UTEGoodsDesc.Text = GHelper.GetDBString(rowFile["GoodsDesc"]);
					UTEContainerNo.Text = GHelper.GetDBString(rowFile["ContainerNo"]);
					UTECheckNotes.Text = GHelper.GetDBString(rowFile["CheckNotes"]);
					UTECustomerNotes.Text = GHelper.GetDBString(rowFile["CustomerNotes"]);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 保存客户意见，confirm为true时同时确认提单
		/// </summary>
		private void SaveFile(bool confirm)
		{
			DataRow rowJobFile = dsJobFile.Tables["JobFile"].Rows[0];
			if (dsFileBL.Tables.Contains("File") && dsFileBL.Tables["File"].Rows.Count > 0)
			{
				dsFileBL.Tables["File"].Rows[0]["CustomerNotes"] = UTECustomerNotes.Text;
				// The whole DataSet is serialized back, so every other field in the content is
				// written back as it was loaded.
				rowJobFile["FileContent"] = Helper.SerializeDataSet(dsFileBL);
			}
			if (confirm)
			{
				// Confirming also records when the status changed, using the time from
				// Helper.GetSysTime.
				rowJobFile["JobFileStatusID"] = "Confirmed";
				rowJobFile["JobFileStatusTime"] = Helper.GetSysTime();
			}
			if (WebServicesLayer.SaveJobFile(ref dsJobFile))
			{
				Helper.MsgInformation("保存成功！");
				// The status is re-read after the save because dsJobFile is passed by ref and the
				// service may replace it.
				UTEStatus.Text = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileStatusID"]) == "Confirmed" ? "客户已确认" : "待确认";
				RaiseDataChanged(fileID);
			}
			else
			{
				// Rolls back the notes and status edits in dsJobFile. dsFileBL keeps the typed
				// notes, so the next save serializes them again.
				dsJobFile.RejectChanges();
				Helper.MsgError("保存失败！");
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				SaveFile(false);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBConfirm_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Only a Yes answer confirms the file; any other answer leaves it unchanged.
				if (DialogResult.Yes == Helper.MsgConfirm("确认提单内容无误吗？"))
				{
					SaveFile(true);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
