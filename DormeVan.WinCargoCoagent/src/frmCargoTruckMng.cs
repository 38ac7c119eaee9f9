/*
 * Shows one truck dispatch for follow-up and saves the changes. On load, the form fills the
 * read-only header and the container grid from the service layer, then records a read flag the
 * first time this bill and form are opened. Each of the six progress check boxes has a Tag that
 * names a JobTruck column: LoadData copies those columns into the boxes and UBSave_Click writes
 * them back. Saving sends the dispatch row, the grid rows and an optional follow-up log row
 * together in one SaveJobTruck1 call, and the three DataSet fields carry that state from loading
 * to saving.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargoCoagent
{
	/// <summary>
	/// 拖车行跟进派车：填写柜号、封条号、车牌、司机及到厂离厂时间
	/// </summary>
	public class frmCargoTruckMng : DormeVan.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupStack;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryStack;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFollowUp;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAccept;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPickupContainer;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDepart;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsEntryPort;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsReturnContainer;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFinish;

		private DataSet dsJobTruck;
		private DataSet dsJobGoods;
		private DataSet dsJobLog;

		public frmCargoTruckMng()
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobGoods", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 8);
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPickupStack = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryStack = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFollowUp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCEIsAccept = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsPickupContainer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsDepart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsEntryPort = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsReturnContainer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsFinish = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupStack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryStack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFollowUp)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(536, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(616, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 44);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel1.Text = "派车号：";
			// 
			// UTEJobTruckID
			// 
			this.UTEJobTruckID.Location = new System.Drawing.Point(72, 42);
			this.UTEJobTruckID.Name = "UTEJobTruckID";
			this.UTEJobTruckID.ReadOnly = true;
			this.UTEJobTruckID.Size = new System.Drawing.Size(140, 21);
			this.UTEJobTruckID.TabIndex = 2;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(232, 44);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel2.Text = "作业号：";
			// 
			// UTEJobID
			// 
			this.UTEJobID.Location = new System.Drawing.Point(296, 42);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(140, 21);
			this.UTEJobID.TabIndex = 3;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 70);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel3.Text = "提柜地点：";
			// 
			// UTEPickupStack
			// 
			this.UTEPickupStack.Location = new System.Drawing.Point(72, 68);
			this.UTEPickupStack.Name = "UTEPickupStack";
			this.UTEPickupStack.ReadOnly = true;
			this.UTEPickupStack.Size = new System.Drawing.Size(140, 21);
			this.UTEPickupStack.TabIndex = 4;
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(232, 70);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel4.Text = "还柜地点：";
			// 
			// UTEDeliveryStack
			// 
			this.UTEDeliveryStack.Location = new System.Drawing.Point(296, 68);
			this.UTEDeliveryStack.Name = "UTEDeliveryStack";
			this.UTEDeliveryStack.ReadOnly = true;
			this.UTEDeliveryStack.Size = new System.Drawing.Size(140, 21);
			this.UTEDeliveryStack.TabIndex = 5;
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(8, 96);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel5.Text = "派车要求：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.Location = new System.Drawing.Point(72, 94);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.ReadOnly = true;
			this.UTEMemo.Size = new System.Drawing.Size(616, 48);
			this.UTEMemo.TabIndex = 6;
			// 
			// UGGoods
			// 
			ultraGridColumn1.Header.Caption = "柜型";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn2.Header.Caption = "柜号";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.Caption = "封条号";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.Header.Caption = "车牌";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.Caption = "司机";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn6.Header.Caption = "司机手机";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn7.Header.Caption = "出车时间";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn8.Header.Caption = "到厂时间";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn9.Header.Caption = "离厂时间";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9});
			this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGGoods.Location = new System.Drawing.Point(8, 150);
			this.UGGoods.Name = "UGGoods";
			this.UGGoods.Size = new System.Drawing.Size(680, 200);
			this.UGGoods.TabIndex = 0;
			this.UGGoods.Text = "柜列表";
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(8, 360);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel6.Text = "跟进说明：";
			// 
			// UTEFollowUp
			// 
			this.UTEFollowUp.Location = new System.Drawing.Point(72, 358);
			this.UTEFollowUp.Multiline = true;
			this.UTEFollowUp.Name = "UTEFollowUp";
			this.UTEFollowUp.Size = new System.Drawing.Size(616, 48);
			this.UTEFollowUp.TabIndex = 1;
			// 
			// UCEIsAccept
			// 
			this.UCEIsAccept.Location = new System.Drawing.Point(8, 10);
			this.UCEIsAccept.Name = "UCEIsAccept";
			this.UCEIsAccept.Size = new System.Drawing.Size(84, 20);
			this.UCEIsAccept.Tag = "IsAccept";
			this.UCEIsAccept.Text = "接受订单";
			// 
			// UCEIsPickupContainer
			// 
			this.UCEIsPickupContainer.Location = new System.Drawing.Point(96, 10);
			this.UCEIsPickupContainer.Name = "UCEIsPickupContainer";
			this.UCEIsPickupContainer.Size = new System.Drawing.Size(60, 20);
			this.UCEIsPickupContainer.Tag = "IsPickupContainer";
			this.UCEIsPickupContainer.Text = "提柜";
			// 
			// UCEIsDepart
			// 
			this.UCEIsDepart.Location = new System.Drawing.Point(160, 10);
			this.UCEIsDepart.Name = "UCEIsDepart";
			this.UCEIsDepart.Size = new System.Drawing.Size(60, 20);
			this.UCEIsDepart.Tag = "IsDepart";
			this.UCEIsDepart.Text = "发车";
			// 
			// UCEIsEntryPort
			// 
			this.UCEIsEntryPort.Location = new System.Drawing.Point(224, 10);
			this.UCEIsEntryPort.Name = "UCEIsEntryPort";
			this.UCEIsEntryPort.Size = new System.Drawing.Size(60, 20);
			this.UCEIsEntryPort.Tag = "IsEntryPort";
			this.UCEIsEntryPort.Text = "进港";
			// 
			// UCEIsReturnContainer
			// 
			this.UCEIsReturnContainer.Location = new System.Drawing.Point(288, 10);
			this.UCEIsReturnContainer.Name = "UCEIsReturnContainer";
			this.UCEIsReturnContainer.Size = new System.Drawing.Size(60, 20);
			this.UCEIsReturnContainer.Tag = "IsReturnContainer";
			this.UCEIsReturnContainer.Text = "还柜";
			// 
			// UCEIsFinish
			// 
			this.UCEIsFinish.Location = new System.Drawing.Point(352, 10);
			this.UCEIsFinish.Name = "UCEIsFinish";
			this.UCEIsFinish.Size = new System.Drawing.Size(60, 20);
			this.UCEIsFinish.Tag = "IsFinish";
			this.UCEIsFinish.Text = "完成";
			// 
			// frmCargoTruckMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(696, 416);
			this.Controls.Add(this.UCEIsAccept);
			this.Controls.Add(this.UCEIsPickupContainer);
			this.Controls.Add(this.UCEIsDepart);
			this.Controls.Add(this.UCEIsEntryPort);
			this.Controls.Add(this.UCEIsReturnContainer);
			this.Controls.Add(this.UCEIsFinish);
			this.Controls.Add(this.UTEFollowUp);
			this.Controls.Add(this.ultraLabel6);
			this.Controls.Add(this.UGGoods);
			this.Controls.Add(this.UTEMemo);
			this.Controls.Add(this.ultraLabel5);
			this.Controls.Add(this.UTEDeliveryStack);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.UTEPickupStack);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.UTEJobID);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.UTEJobTruckID);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmCargoTruckMng";
			this.Text = "派车跟进";
			this.Load += new System.EventHandler(this.frmCargoTruckMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupStack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryStack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFollowUp)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL literal; for example
		/// O'Neil becomes O''Neil, and null becomes an empty string.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		private void frmCargoTruckMng_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGGoods, "柜列表", false);
				LoadData();

				//标记派车已读
				DataSet dsReadFlag = WSLayer.GetReadFlagByCondition(" WHERE BillID='" + EscapeSqlValue(id) + "' AND FormName='" + EscapeSqlValue(Name) + "'");
				// A row is added only when none exists for this bill and form, so reopening the
				// dispatch keeps the first read record instead of adding another.
				if (dsReadFlag != null && dsReadFlag.Tables["ReadFlag"].Rows.Count == 0)
				{
					DataRow rowReadFlag = dsReadFlag.Tables["ReadFlag"].NewRow();
					rowReadFlag["BillID"] = id;
					rowReadFlag["FormName"] = Name;
					rowReadFlag["OperatorID"] = frmMain.operatorID;
					rowReadFlag["ReadTime"] = Helper.GetSysTime();
					dsReadFlag.Tables["ReadFlag"].Rows.Add(rowReadFlag);
					WSLayer.SaveReadFlag(dsReadFlag);
					RaiseDataChanged(id);
				}
			}
			catch (Exception ex)
			{
				// Logs the failure with the operator ID in front, then rethrows so the caller
				// still sees the error.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void LoadData()
		{
			dsJobTruck = WebServicesLayer.GetJobTruckByJobTruckID(id);
			// Only the first row returned for this dispatch ID is used for the header fields and
			// the progress flags.
			DataRow rowTruck = dsJobTruck.Tables["JobTruck"].Rows[0];
			this.Text = "派车跟进(" + id + ")";
			UTEJobTruckID.Text = id;
			UTEJobID.Text = GHelper.GetDBString(rowTruck["JobID"]);
			UTEPickupStack.Text = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowTruck["PickupStackID"]), "StackID", "StackName", "Stack");
			UTEDeliveryStack.Text = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowTruck["DeliveryStackID"]), "StackID", "StackName", "Stack");
			UTEMemo.Text = GHelper.GetDBString(rowTruck["Memo"]);
			UTEFollowUp.Text = "";
			foreach (Infragistics.Win.UltraWinEditors.UltraCheckEditor check in Progress())
			{
				// Each box's Tag is a JobTruck column name, so a new stage needs a box in
				// Progress() whose Tag matches a column.
				check.Checked = GHelper.GetDBBool(rowTruck[(string)check.Tag]);
			}

			dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobTruckID='" + EscapeSqlValue(id) + "'");
			UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
			UGGoods.DataBind();
			// A fresh, empty log set after each load means a save sends only the log rows added
			// since that load.
			dsJobLog = new JobLogData();
		}

		/// <summary>
		/// 拖车进度：接受订单、提柜、发车、进港、还柜、完成，各勾选框的 Tag 为派车的字段名
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor[] Progress()
		{
			return new Infragistics.Win.UltraWinEditors.UltraCheckEditor[] { UCEIsAccept, UCEIsPickupContainer, UCEIsDepart, UCEIsEntryPort, UCEIsReturnContainer, UCEIsFinish };
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Commits the grid's pending cell edit into dsJobGoods before anything is sent.
				UGGoods.UpdateData();
				foreach (Infragistics.Win.UltraWinEditors.UltraCheckEditor check in Progress())
				{
					dsJobTruck.Tables["JobTruck"].Rows[0][(string)check.Tag] = check.Checked;
				}
				if (UTEFollowUp.Text.Trim() != "")
				{
					DataRow rowLog = dsJobLog.Tables["JobLog"].NewRow();
					rowLog["JobID"] = UTEJobID.Text;
					// The dispatch ID is put in front of the note so entries from several
					// dispatches of one job can be told apart.
					rowLog["OperateContent"] = "派车" + id + "：" + UTEFollowUp.Text.Trim();
					rowLog["OperateID"] = frmMain.operatorID;
					rowLog["OperateTime"] = Helper.GetSysTime();
					rowLog["IsPublic"] = true;
					dsJobLog.Tables["JobLog"].Rows.Add(rowLog);
				}
				if (WSLayer.SaveJobTruck1(dsJobTruck, dsJobGoods, ref dsJobLog))
				{
					Helper.MsgInformation("保存成功！");
					// Reloading clears the follow-up box and replaces the log set, so the saved
					// note is not sent again.
					LoadData();
					RaiseDataChanged(id);
				}
				else
				{
					// Removes the log row added above, so pressing save again does not queue the
					// same note twice.
					dsJobLog.RejectChanges();
					Helper.MsgError("保存失败！");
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
