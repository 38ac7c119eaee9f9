/*
 * Charts and tabulates a partner's monthly trend of finished jobs. Load sets up the chart and the
 * grid and defaults the period from the first day of the month six months back to the first day of
 * the current month. It also resolves coagentID from id according to mode. The Stat button builds
 * a WHERE clause from that partner, the dates and the transit type, then fetches the StatTrend
 * table through the web service. The same view is bound to both the chart and the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 客户业务趋势：按月统计一个客户已完成作业的作业数、T、毛重、体积和毛利。
	/// mode "C" 时id为合作伙伴编号，"S" 时id为销售客户编号（取其合作伙伴）。
	/// </summary>
	public class frmCRMStatTrendOfCustomer : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		private Infragistics.Win.Misc.UltraButton UBStat;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinChart.UltraChart UCChart;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGGrid;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The opener must assign these before the form loads, because Load reads them to work out
		/// coagentID and the caption.
		/// </summary>
		public string id = string.Empty;
		public string mode = string.Empty;

		/// <summary>
		/// 统计的合作伙伴
		/// </summary>
		private string coagentID = string.Empty;
		/// <summary>
		/// Holds the result of the last statistics query; the chart and the grid both bind to the
		/// DefaultView of its StatTrend table.
		/// </summary>
		private DataSet dsStat;

		public frmCRMStatTrendOfCustomer()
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
			this.UDTEBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UBStat = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UCChart = new Infragistics.Win.UltraWinChart.UltraChart();
			this.UGGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 12);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "开始日期";
			this.Controls.Add(this.ultraLabel1);
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.Location = new System.Drawing.Point(86, 10);
			this.UDTEBeginTime.Name = "UDTEBeginTime";
			this.UDTEBeginTime.Size = new System.Drawing.Size(162, 21);
			this.UDTEBeginTime.TabIndex = 1;
			this.Controls.Add(this.UDTEBeginTime);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(258, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel2.TabIndex = 2;
			this.ultraLabel2.Text = "结束日期";
			this.Controls.Add(this.ultraLabel2);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(336, 10);
			this.UDTEEndTime.Name = "UDTEEndTime";
			this.UDTEEndTime.Size = new System.Drawing.Size(162, 21);
			this.UDTEEndTime.TabIndex = 3;
			this.Controls.Add(this.UDTEEndTime);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(508, 12);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel3.TabIndex = 4;
			this.ultraLabel3.Text = "运输类型";
			this.Controls.Add(this.ultraLabel3);
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.Location = new System.Drawing.Point(586, 10);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(162, 21);
			this.UOSTransitType.TabIndex = 5;
			this.Controls.Add(this.UOSTransitType);
			this.UOSTransitType.Items.Add("All", "全部");
			this.UOSTransitType.Items.Add("Sea", "海运");
			this.UOSTransitType.Items.Add("Air", "空运");
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(8, 40);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 25);
			this.UBStat.TabIndex = 6;
			this.UBStat.Text = "统计";
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			this.Controls.Add(this.UBStat);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(86, 40);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.TabIndex = 7;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.Controls.Add(this.UBClose);
			// 
			// UCChart
			// 
			this.UCChart.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.UCChart.Location = new System.Drawing.Point(8, 72);
			this.UCChart.Name = "UCChart";
			this.UCChart.Size = new System.Drawing.Size(370, 380);
			this.UCChart.TabIndex = 8;
			this.Controls.Add(this.UCChart);
			// 
			// UGGrid
			// 
			this.UGGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGGrid.Location = new System.Drawing.Point(384, 72);
			this.UGGrid.Name = "UGGrid";
			this.UGGrid.Size = new System.Drawing.Size(368, 380);
			this.UGGrid.TabIndex = 9;
			this.Controls.Add(this.UGGrid);
			// 
			// frmCRMStatTrendOfCustomer
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(760, 460);
			this.Name = "frmCRMStatTrendOfCustomer";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "客户业务趋势";
			this.Load += new System.EventHandler(this.frmCRMStatTrendOfCustomer_Load);
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmCRMStatTrendOfCustomer_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraChart(UCChart, Infragistics.UltraChart.Shared.Styles.ChartType.LineChart, "趋势分析");
				Helper.InitUltraGrid(UGGrid, "趋势分析");

				DateTime dt = Helper.GetSysTime();
				// AddMonths(-6) crosses year boundaries correctly: a system time in March gives a
				// begin date of 1 September of the previous year.
				UDTEBeginTime.Value = new DateTime(dt.AddMonths(-6).Year, dt.AddMonths(-6).Month, 1);
				UDTEEndTime.Value = new DateTime(dt.Year, dt.Month, 1);
				UOSTransitType.Value = "All";

				// In any mode other than S, id is used directly as the partner. If no sales
				// customer row is found, coagentID stays empty and the Stat button later refuses
				// to run.
				if (mode == "S")
				{
					DataSet dscustomer = WSLayer.GetSCustomerBySCustomerID(id);
					if (dscustomer.Tables["SCustomer"].Rows.Count > 0)
					{
						DataRow dr = dscustomer.Tables["SCustomer"].Rows[0];
						coagentID = GHelper.GetDBString(dr["CoagentID"]);
						this.Text = "客户业务趋势(" + GHelper.GetDBString(dr["SCustomerName"]) + ")";
					}
				}
				else
				{
					coagentID = id;
					this.Text = "客户业务趋势(" + Helper.GetCoagentShort(id) + ")";
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBStat_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The value is empty when mode S found no customer row or that row had an empty
				// CoagentID.
				if (coagentID == "")
				{
					Helper.MsgInformation("此客户并不是合作伙伴!");
					return;
				}
				if (Helper.IsEmpty(this.UDTEBeginTime, Helper.GetResString("请选择开始时间")) ||
					Helper.IsEmpty(this.UDTEEndTime, Helper.GetResString("请选择结束时间")))
				{
					return;
				}
				DateTime dtBegin = Convert.ToDateTime(this.UDTEBeginTime.Value);
				DateTime dtEnd = Convert.ToDateTime(this.UDTEEndTime.Value);
				string strTransitType = "1=1";
				if (GHelper.GetDBString(this.UOSTransitType.Value) != "All")
				{
					strTransitType = string.Format("{0}='{1}'", "TransitTypeID", GHelper.GetDBString(this.UOSTransitType.Value));
				}
				// The end bound is exclusive at the day after the end date, so the whole end day
				// is counted; an end date of 1 August matches SettleFlagDate values before 2
				// August. Quotes in the partner id are doubled before it is embedded.
				string where = string.Format("WHERE ({0}='{1}') AND ({2} >= '{3:yyyy-MM-dd}' AND {2} < '{4:yyyy-MM-dd}') AND ({5}='{6}') AND ({7})",
					"CustomerID", coagentID.Replace("'", "''"), "SettleFlagDate", dtBegin, dtEnd.Date.AddDays(1), "JobStatusID", "Finish", strTransitType);

				dsStat = WebServicesLayer.GetTrendStat(where);
				// A null DataSet and an empty StatTrend table both lead to the no-data message,
				// and the earlier chart and grid bindings are left unchanged.
				if (dsStat != null && dsStat.Tables["StatTrend"].Rows.Count > 0)
				{
					this.UCChart.Data.DataSource = this.dsStat.Tables["StatTrend"].DefaultView;
					this.UCChart.Data.DataBind();
					this.UGGrid.DataSource = this.dsStat.Tables["StatTrend"].DefaultView;
					this.UGGrid.DataBind();
				}
				else
				{
					Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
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
