/*
 * Edits one customer visit plan. Loading fills the activity-way and status combos, then binds the
 * customers allowed by the operator's permission filter. It then either adds one empty row (mode
 * "N") or loads the plan numbered id. Saving validates the required fields and copies the controls
 * into that single row before sending it to the service. After the first successful save the form
 * switches to mode "M" with the returned id, so later saves update that record instead of
 * inserting a new one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 客户计划：计划拜访的客户、时间、方式和内容。
	/// mode "N" 新增，"M" 修改编号为id的计划。
	/// </summary>
	public class frmSPlansMng : DormeVan.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCSCustomer;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEVisitedTime;
		private LHHComLib.ComboBoxHz2Py UCSActivityWay;
		private LHHComLib.ComboBoxHz2Py UCSPlansStatus;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContent;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Holds exactly one row in table SPlans, and every read and write goes through Rows[0].
		/// </summary>
		private DataSet dsplans;
		private DataSet dscustomer;

		public frmSPlansMng()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEVisitedTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSActivityWay = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSPlansStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEVisitedTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSActivityWay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPlansStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContent)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 46);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "客户";
			this.Controls.Add(this.ultraLabel1);
			// 
			// UCSCustomer
			// 
			this.UCSCustomer.Location = new System.Drawing.Point(86, 44);
			this.UCSCustomer.Name = "UCSCustomer";
			this.UCSCustomer.Size = new System.Drawing.Size(412, 21);
			this.UCSCustomer.TabIndex = 1;
			this.Controls.Add(this.UCSCustomer);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(8, 72);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel2.TabIndex = 2;
			this.ultraLabel2.Text = "计划时间";
			this.Controls.Add(this.ultraLabel2);
			// 
			// UDTEVisitedTime
			// 
			this.UDTEVisitedTime.Location = new System.Drawing.Point(86, 70);
			this.UDTEVisitedTime.Name = "UDTEVisitedTime";
			this.UDTEVisitedTime.Size = new System.Drawing.Size(162, 21);
			this.UDTEVisitedTime.TabIndex = 3;
			this.Controls.Add(this.UDTEVisitedTime);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(258, 72);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel3.TabIndex = 4;
			this.ultraLabel3.Text = "联系方式";
			this.Controls.Add(this.ultraLabel3);
			// 
			// UCSActivityWay
			// 
			this.UCSActivityWay.Location = new System.Drawing.Point(336, 70);
			this.UCSActivityWay.Name = "UCSActivityWay";
			this.UCSActivityWay.Size = new System.Drawing.Size(162, 21);
			this.UCSActivityWay.TabIndex = 5;
			this.Controls.Add(this.UCSActivityWay);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(8, 98);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel4.TabIndex = 6;
			this.ultraLabel4.Text = "计划状态";
			this.Controls.Add(this.ultraLabel4);
			// 
			// UCSPlansStatus
			// 
			this.UCSPlansStatus.Location = new System.Drawing.Point(86, 96);
			this.UCSPlansStatus.Name = "UCSPlansStatus";
			this.UCSPlansStatus.Size = new System.Drawing.Size(162, 21);
			this.UCSPlansStatus.TabIndex = 7;
			this.Controls.Add(this.UCSPlansStatus);
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(8, 124);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel5.TabIndex = 8;
			this.ultraLabel5.Text = "计划内容";
			this.Controls.Add(this.ultraLabel5);
			// 
			// UTEContent
			// 
			this.UTEContent.Multiline = true;
			this.UTEContent.Location = new System.Drawing.Point(86, 122);
			this.UTEContent.Name = "UTEContent";
			this.UTEContent.Size = new System.Drawing.Size(412, 120);
			this.UTEContent.TabIndex = 9;
			this.Controls.Add(this.UTEContent);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmSPlansMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(600, 260);
			this.Name = "frmSPlansMng";
			this.Text = "客户计划";
			this.Load += new System.EventHandler(this.frmSPlansMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEVisitedTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSActivityWay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPlansStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContent)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmSPlansMng_Load(object sender, System.EventArgs e)
		{
			try
			{
				// The finally block resets this flag even when the method returns early or throws.
				this.isLoading = true;
				Helper.BindUCCode(UCSActivityWay, "SActivityWay");
				Helper.BindUCCode(UCSPlansStatus, "SPlansStatus");
				string queryString = Helper.GetSecuString("frmSalesMng", "Customer");
				// With an empty permission string the load stops after the message, leaving the
				// customer list unbound and dsplans unset.
				if (queryString == "")
				{
					Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
					return;
				}
				dscustomer = WSLayer.GetSCustomerByCondition(" WHERE (" + queryString + ")");
				UCSCustomer.Hz2HeadPyDataBind(dscustomer.Tables["SCustomer"].DefaultView, "SCustomerID", "SCustomerName");

				if ("N".Equals(mode))
				{
					this.Text = "新增客户计划";
					// The condition matches no rows, so the result is an empty SPlans table with
					// its columns, ready for one new row.
					dsplans = WSLayer.GetSPlansByCondition("WHERE 1=0");
					DataRow dr = dsplans.Tables["SPlans"].NewRow();
					dsplans.Tables["SPlans"].Rows.Add(dr);
					UDTEVisitedTime.Value = Helper.GetSysTime();
				}
				else
				{
					this.Text = "客户计划(" + id + ")";
					dsplans = WSLayer.GetSPlansBySPlansID(id);
					SetControlsValue();
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{
				this.isLoading = false;
			}
		}

		private void SetControlsValue()
		{
			DataRow dr = dsplans.Tables["SPlans"].Rows[0];
			UCSCustomer.Value = GHelper.GetDBString(dr["SCustomerID"]);
			UDTEVisitedTime.Value = GHelper.GetDBString(dr["VisitedTime"]);
			UCSActivityWay.Value = GHelper.GetDBString(dr["SActivityWayID"]);
			UCSPlansStatus.Value = GHelper.GetDBString(dr["SPlansStatus"]);
			UTEContent.Text = GHelper.GetDBString(dr["Content"]);
		}

		private void SetDataSetValue()
		{
			DataRow dr = dsplans.Tables["SPlans"].Rows[0];
			dr["SCustomerID"] = Helper.GetControlValue(UCSCustomer);
			// Stores the displayed customer name next to its id.
			dr["SCustomerName"] = UCSCustomer.Text;
			dr["VisitedTime"] = Helper.GetControlValue(UDTEVisitedTime);
			dr["SActivityWayID"] = Helper.GetControlValue(UCSActivityWay);
			dr["SPlansStatus"] = Helper.GetControlValue(UCSPlansStatus);
			dr["Content"] = Helper.GetControlValue(UTEContent);
			// Creator and CreateTime are written only when inserting, so edits keep the stored
			// values.
			if ("N".Equals(mode))
			{
				dr["Creator"] = frmMain.operatorID;
				dr["CreateTime"] = Helper.GetSysTime();
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (Helper.IsEmpty(UCSCustomer, "请选择客户！") || Helper.IsEmpty(UDTEVisitedTime, "请输入计划时间！")
					|| Helper.IsEmpty(UCSPlansStatus, "请选择计划状态！"))
				{
					return;
				}
				SetDataSetValue();
				// dsplans is passed by ref and may come back replaced, and the new SPlansID is
				// read from that returned copy.
				if (WSLayer.SaveSPlans(ref dsplans))
				{
					if ("N".Equals(mode))
					{
						// From now on, saves skip the creator fields and the title shows the new
						// id.
						mode = "M";
						id = GHelper.GetDBString(dsplans.Tables["SPlans"].Rows[0]["SPlansID"]);
						this.Text = "客户计划(" + id + ")";
					}
					RaiseDataChanged(id);
					Helper.MsgInformation("保存成功!");
				}
				else
				{
					Helper.MsgInformation("保存失败!");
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
