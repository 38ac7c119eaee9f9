/*
 * Creates one sales opportunity record from a form. Load binds the lookup combos, fetches the
 * customers the role may see, and builds an empty SOpportunity table holding a single new row that
 * the form edits. When type is "NEW", the customer is fixed to id and locked; otherwise the user
 * picks one. Save copies every control into that row, builds a container summary, sends the data
 * set to the service by reference and, on success, shows the assigned ID and raises a change
 * notice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 新增商机：type "NP" 选择客户新增，"NEW" 为编号id的客户新增。
	/// </summary>
	public class frmSOpportunityMng : DormeVan.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private LHHComLib.ComboBoxHz2Py UCSCustomer;
		private LHHComLib.ComboBoxHz2Py UCSPOL;
		private LHHComLib.ComboBoxHz2Py UCSPOD;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber2;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallTime;
		private LHHComLib.ComboBoxHz2Py UCSale;
		private LHHComLib.ComboBoxHz2Py UCOpportunityResult;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOpportunityDesc;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// NP 选择客户新增，NEW 为id指定的客户新增
		/// </summary>
		public string type = string.Empty;

		/// <summary>
		/// Holds the single SOpportunity row: created on load, filled by SetDataSetValue, handed
		/// back by the save call.
		/// </summary>
		private DataSet dsopportunity;
		private DataSet dscustomer;

		public frmSOpportunityMng()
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
			this.UCSPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSizeID1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSizeID2 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSizeID3 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTENextCallTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSale = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UCOpportunityResult = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEOpportunityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc)).BeginInit();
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
			this.UCSCustomer.Size = new System.Drawing.Size(492, 21);
			this.UCSCustomer.TabIndex = 1;
			this.Controls.Add(this.UCSCustomer);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(8, 72);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel2.TabIndex = 2;
			this.ultraLabel2.Text = "起运港";
			this.Controls.Add(this.ultraLabel2);
			// 
			// UCSPOL
			// 
			this.UCSPOL.Location = new System.Drawing.Point(86, 70);
			this.UCSPOL.Name = "UCSPOL";
			this.UCSPOL.Size = new System.Drawing.Size(202, 21);
			this.UCSPOL.TabIndex = 3;
			this.Controls.Add(this.UCSPOL);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(298, 72);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel3.TabIndex = 4;
			this.ultraLabel3.Text = "目的港";
			this.Controls.Add(this.ultraLabel3);
			// 
			// UCSPOD
			// 
			this.UCSPOD.Location = new System.Drawing.Point(376, 70);
			this.UCSPOD.Name = "UCSPOD";
			this.UCSPOD.Size = new System.Drawing.Size(202, 21);
			this.UCSPOD.TabIndex = 5;
			this.Controls.Add(this.UCSPOD);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(8, 98);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel4.TabIndex = 6;
			this.ultraLabel4.Text = "箱型1";
			this.Controls.Add(this.ultraLabel4);
			// 
			// UCContainerSizeID1
			// 
			this.UCContainerSizeID1.Location = new System.Drawing.Point(86, 96);
			this.UCContainerSizeID1.Name = "UCContainerSizeID1";
			this.UCContainerSizeID1.Size = new System.Drawing.Size(202, 21);
			this.UCContainerSizeID1.TabIndex = 7;
			this.Controls.Add(this.UCContainerSizeID1);
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(298, 98);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel5.TabIndex = 8;
			this.ultraLabel5.Text = "箱量1";
			this.Controls.Add(this.ultraLabel5);
			// 
			// UNTContainerNumber1
			// 
			this.UNTContainerNumber1.Location = new System.Drawing.Point(376, 96);
			this.UNTContainerNumber1.Name = "UNTContainerNumber1";
			this.UNTContainerNumber1.Size = new System.Drawing.Size(202, 21);
			this.UNTContainerNumber1.TabIndex = 9;
			this.Controls.Add(this.UNTContainerNumber1);
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(8, 124);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel6.TabIndex = 10;
			this.ultraLabel6.Text = "箱型2";
			this.Controls.Add(this.ultraLabel6);
			// 
			// UCContainerSizeID2
			// 
			this.UCContainerSizeID2.Location = new System.Drawing.Point(86, 122);
			this.UCContainerSizeID2.Name = "UCContainerSizeID2";
			this.UCContainerSizeID2.Size = new System.Drawing.Size(202, 21);
			this.UCContainerSizeID2.TabIndex = 11;
			this.Controls.Add(this.UCContainerSizeID2);
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(298, 124);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel7.TabIndex = 12;
			this.ultraLabel7.Text = "箱量2";
			this.Controls.Add(this.ultraLabel7);
			// 
			// UNTContainerNumber2
			// 
			this.UNTContainerNumber2.Location = new System.Drawing.Point(376, 122);
			this.UNTContainerNumber2.Name = "UNTContainerNumber2";
			this.UNTContainerNumber2.Size = new System.Drawing.Size(202, 21);
			this.UNTContainerNumber2.TabIndex = 13;
			this.Controls.Add(this.UNTContainerNumber2);
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(8, 150);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel8.TabIndex = 14;
			this.ultraLabel8.Text = "箱型3";
			this.Controls.Add(this.ultraLabel8);
			// 
			// UCContainerSizeID3
			// 
			this.UCContainerSizeID3.Location = new System.Drawing.Point(86, 148);
			this.UCContainerSizeID3.Name = "UCContainerSizeID3";
			this.UCContainerSizeID3.Size = new System.Drawing.Size(202, 21);
			this.UCContainerSizeID3.TabIndex = 15;
			this.Controls.Add(this.UCContainerSizeID3);
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(298, 150);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel9.TabIndex = 16;
			this.ultraLabel9.Text = "箱量3";
			this.Controls.Add(this.ultraLabel9);
			// 
			// UNTContainerNumber3
			// 
			this.UNTContainerNumber3.Location = new System.Drawing.Point(376, 148);
			this.UNTContainerNumber3.Name = "UNTContainerNumber3";
			this.UNTContainerNumber3.Size = new System.Drawing.Size(202, 21);
			this.UNTContainerNumber3.TabIndex = 17;
			this.Controls.Add(this.UNTContainerNumber3);
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(8, 176);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel10.TabIndex = 18;
			this.ultraLabel10.Text = "下次联系";
			this.Controls.Add(this.ultraLabel10);
			// 
			// UDTENextCallTime
			// 
			this.UDTENextCallTime.Location = new System.Drawing.Point(86, 174);
			this.UDTENextCallTime.Name = "UDTENextCallTime";
			this.UDTENextCallTime.Size = new System.Drawing.Size(202, 21);
			this.UDTENextCallTime.TabIndex = 19;
			this.Controls.Add(this.UDTENextCallTime);
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(298, 176);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel11.TabIndex = 20;
			this.ultraLabel11.Text = "业务员";
			this.Controls.Add(this.ultraLabel11);
			// 
			// UCSale
			// 
			this.UCSale.Location = new System.Drawing.Point(376, 174);
			this.UCSale.Name = "UCSale";
			this.UCSale.Size = new System.Drawing.Size(202, 21);
			this.UCSale.TabIndex = 21;
			this.Controls.Add(this.UCSale);
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(8, 202);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel12.TabIndex = 22;
			this.ultraLabel12.Text = "商机结果";
			this.Controls.Add(this.ultraLabel12);
			// 
			// UCOpportunityResult
			// 
			this.UCOpportunityResult.Location = new System.Drawing.Point(86, 200);
			this.UCOpportunityResult.Name = "UCOpportunityResult";
			this.UCOpportunityResult.Size = new System.Drawing.Size(202, 21);
			this.UCOpportunityResult.TabIndex = 23;
			this.Controls.Add(this.UCOpportunityResult);
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(8, 228);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel13.TabIndex = 24;
			this.ultraLabel13.Text = "商机描述";
			this.Controls.Add(this.ultraLabel13);
			// 
			// UTEOpportunityDesc
			// 
			this.UTEOpportunityDesc.Multiline = true;
			this.UTEOpportunityDesc.Location = new System.Drawing.Point(86, 226);
			this.UTEOpportunityDesc.Name = "UTEOpportunityDesc";
			this.UTEOpportunityDesc.Size = new System.Drawing.Size(492, 80);
			this.UTEOpportunityDesc.TabIndex = 25;
			this.Controls.Add(this.UTEOpportunityDesc);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmSOpportunityMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(600, 340);
			this.Name = "frmSOpportunityMng";
			this.Text = "新增商机";
			this.Load += new System.EventHandler(this.frmSOpportunityMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmSOpportunityMng_Load(object sender, System.EventArgs e)
		{
			try
			{
				this.Text = "新增商机";
				Helper.BindUCPort(UCSPOL);
				Helper.BindUCPort(UCSPOD);
				Helper.BindUCContainerSize(UCContainerSizeID1);
				Helper.BindUCContainerSize(UCContainerSizeID2);
				Helper.BindUCContainerSize(UCContainerSizeID3);
				Helper.BindUCOPSales(UCSale);
				Helper.BindUCCode(UCOpportunityResult, "SOpportunityResult");

				string queryString = Helper.GetSecuString("frmSalesMng", "Customer");
				if (queryString == "")
				{
					Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
					// Returning here loads no customer list and stops before the opportunity row
					// is created.
					return;
				}
				dscustomer = WSLayer.GetSCustomerByCondition(" WHERE (" + queryString + ")");
				UCSCustomer.Hz2HeadPyDataBind(dscustomer.Tables["SCustomer"].DefaultView, "SCustomerID", "SCustomerName");

				// The always-false condition returns the SOpportunity schema with no rows, so
				// NewRow gets the right columns without reading data.
				dsopportunity = WSLayer.GetSOpportunityByCondition("WHERE 1=0");
				DataRow dr = dsopportunity.Tables["SOpportunity"].NewRow();
				// Adding the row at once leaves its state Added, which SetDataSetValue checks
				// before stamping branch and creation time.
				dsopportunity.Tables["SOpportunity"].Rows.Add(dr);

				if ("NEW".Equals(type))
				{
					//为指定客户新增
					UCSCustomer.Value = id;
					UCSCustomer.Enabled = false;
				}
				UCSale.Value = frmMain.operatorID;
				UDTENextCallTime.Value = Helper.GetSysTime();
				//商机结果默认为代码表的第一项
				DataTable result = frmMain.memoryDB.Tables["SOpportunityResult"];
				if (result.Rows.Count > 0)
				{
					// The default follows the code table's row order; an empty table leaves the
					// combo blank, and the save check then asks for a result.
					UCOpportunityResult.Value = GHelper.GetDBString(result.Rows[0]["ID"]);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDataSetValue()
		{
			DataRow dr = dsopportunity.Tables["SOpportunity"].Rows[0];
			dr["SCustomerID"] = Helper.GetControlValue(UCSCustomer);
			dr["POL"] = Helper.GetControlValue(UCSPOL);
			dr["POD"] = Helper.GetControlValue(UCSPOD);
			dr["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSizeID1);
			dr["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSizeID2);
			dr["ContainerSizeID3"] = Helper.GetControlValue(UCContainerSizeID3);
			dr["ContainerNumber1"] = Helper.GetControlValue(UNTContainerNumber1);
			dr["ContainerNumber2"] = Helper.GetControlValue(UNTContainerNumber2);
			dr["ContainerNumber3"] = Helper.GetControlValue(UNTContainerNumber3);
			//箱量描述，如“20GPx2  40GPx1  ”
			string volume = string.Empty;
			// A pair is written only when a size is chosen and its count is nonzero, and each pair
			// ends in two spaces, so three empty pairs store an empty string.
			if (UCContainerSizeID1.Text != "" && GHelper.GetDBDecimal(UNTContainerNumber1.Value) != 0)
			{
				volume += GHelper.GetDBString(UCContainerSizeID1.Value) + "x" + GHelper.GetDBString(UNTContainerNumber1.Value) + "  ";
			}
			if (UCContainerSizeID2.Text != "" && GHelper.GetDBDecimal(UNTContainerNumber2.Value) != 0)
			{
				volume += GHelper.GetDBString(UCContainerSizeID2.Value) + "x" + GHelper.GetDBString(UNTContainerNumber2.Value) + "  ";
			}
			if (UCContainerSizeID3.Text != "" && GHelper.GetDBDecimal(UNTContainerNumber3.Value) != 0)
			{
				volume += GHelper.GetDBString(UCContainerSizeID3.Value) + "x" + GHelper.GetDBString(UNTContainerNumber3.Value) + "  ";
			}
			dr["ContainerVolume"] = volume;
			dr["NextCallTime"] = Helper.GetControlValue(UDTENextCallTime);
			dr["SaleID"] = Helper.GetControlValue(UCSale);
			dr["SOpportunityResultID"] = Helper.GetControlValue(UCOpportunityResult);
			dr["OpportunityDesc"] = Helper.GetControlValue(UTEOpportunityDesc);
			// Only an Added row gets branch and creation time; a row in any other state keeps the
			// values it already has.
			if (dr.RowState == DataRowState.Added)
			{
				dr["BranchID"] = frmMain.branchID;
				dr["CreateTime"] = Helper.GetSysTime();
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// || stops at the first missing field, so only one message is shown per click.
				if (Helper.IsEmpty(UCSCustomer, "请选择客户！") || Helper.IsEmpty(UCOpportunityResult, "请选择商机结果！"))
				{
					return;
				}
				SetDataSetValue();
				// ref lets the call hand back the saved data set, and the new SOpportunityID is
				// read from its first row.
				if (WSLayer.SaveSOpportunity(ref dsopportunity))
				{
					string opportunityID = GHelper.GetDBString(dsopportunity.Tables["SOpportunity"].Rows[0]["SOpportunityID"]);
					this.Text = "商机(" + opportunityID + ")";
					RaiseDataChanged(opportunityID);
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
