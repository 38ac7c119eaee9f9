/*
 * Runs the statistics reports granted by the operator's roles and shows the result in a grid. Load
 * binds the report combo to the StatReport rows of frmMain.secuObjData, so LoadSessionData must
 * already have run. Choosing a report creates, by reflection, the condition control named in its
 * SecuObjKey and keeps it in condition. Stat reads that control's factors, turns them into date,
 * fund-date and other SQL fragments, and sends them to the server together with the report's
 * Attribute3 code.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.WinStat.Libs;

namespace DormeVan.WinStat
{
	/// <summary>
	/// frmStatReport 统计报表：报表为权限对象（SecuObjCatalogID为StatReport），
	/// SecuObjKey为查询条件控件及其初始化串（控件名|选项名(值1:值2:...)），Attribute3为报表类型代码
	/// </summary>
	public class frmStatReport : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCReport;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraButton UBStat;
		private Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGGrid;

		/// <summary>
		/// Null until a report is chosen. UBStat_Click checks it before reading any factors.
		/// </summary>
		private IRPTCondition condition = null;
		private DataSet dsStat;

		public frmStatReport()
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
			this.UCReport = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBStat = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UGGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UCReport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 12);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel1.Text = "报表：";
			// 
			// UCReport
			// 
			this.UCReport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCReport.Location = new System.Drawing.Point(56, 10);
			this.UCReport.Name = "UCReport";
			this.UCReport.Size = new System.Drawing.Size(206, 21);
			this.UCReport.TabIndex = 0;
			this.UCReport.ValueChanged += new System.EventHandler(this.UCReport_ValueChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(6, 40);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(262, 300);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "查询条件";
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(14, 350);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.TabIndex = 2;
			this.UBStat.Text = "统计";
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(96, 350);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			this.UBExport.TabIndex = 3;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(178, 350);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 29);
			this.UBClose.TabIndex = 4;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UGGrid
			// 
			this.UGGrid.Location = new System.Drawing.Point(276, 10);
			this.UGGrid.Name = "UGGrid";
			this.UGGrid.Size = new System.Drawing.Size(508, 444);
			this.UGGrid.TabIndex = 5;
			// 
			// frmStatReport
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.UGGrid);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UBStat);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UCReport);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmStatReport";
			this.Text = "统计报表";
			this.Load += new System.EventHandler(this.frmStatReport_Load);
			((System.ComponentModel.ISupportInitialize)(this.UCReport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmStatReport_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGGrid, "统计报表", "将列标题拖动到该处以对该列进行分组！");
				DataView dv = new DataView(frmMain.secuObjData.Tables["SecuObj"]);
				// Shows only report objects, ordered by their SN.
				dv.RowFilter = "SecuObjCatalogID='StatReport'";
				dv.Sort = "SN";
				UCReport.DataSource = dv;
				UCReport.ValueMember = "SecuObjID";
				UCReport.DisplayMember = "SecuObjNameCN";
				UCReport.DataBind();
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in UCReport.DisplayLayout.Bands[0].Columns)
				{
					// Every combo column is hidden except the name and the description.
					column.Hidden = column.Key != "SecuObjNameCN" && column.Key != "SecuObjDesc";
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 选择报表后换上它的查询条件控件
		/// </summary>
		private void UCReport_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (UCReport.SelectedRow == null)
				{
					return;
				}
				string initString = GHelper.GetDBString(UCReport.SelectedRow.Cells["SecuObjKey"].Value);
				// The type name is the text before the first '|'. For example, "X|Y(a:b)" resolves
				// to DormeVan.WinStat.UserControls.X in this assembly.
				Type type = typeof(frmStatReport).Assembly.GetType("DormeVan.WinStat.UserControls." + initString.Split('|')[0]);
				// The condition control's constructor takes this form's Name as its only argument.
				Control control = (Control)Activator.CreateInstance(type, new object[] { this.Name });
				condition = (IRPTCondition)control;
				condition.Init(initString);
				// The old control is removed first, so the group box holds only the current
				// report's conditions.
				groupBox1.Controls.Clear();
				control.Location = new System.Drawing.Point(6, 16);
				groupBox1.Controls.Add(control);
				// Clears the previous report's result so it is not shown under the new report.
				UGGrid.DataSource = null;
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
				if (condition == null)
				{
					Helper.MsgInformation("请选择报表！");
					return;
				}
				if (condition.IsEmpty())
				{
					return;
				}
				Hashtable factors = condition.GetFactorValues();

				//统计时间：按DateManner指定的时间字段，没有时按核算时间
				string dateField = factors.ContainsKey("DateManner") ? GHelper.GetDBString(factors["DateManner"]) : "SettleFlagDate";
				// With BegDate B and EndDate E this gives "SettleFlagDate BETWEEN 'B' AND 'E
				// 23:59:59'", which includes the whole end day.
				string dateCondition = string.Format("{0} BETWEEN '{1}' AND '{2} 23:59:59'", dateField, factors["BegDate"], factors["EndDate"]);

				//收付时间
				string fundCondition = "1=1";
				if (factors.ContainsKey("FundBegDate"))
				{
					fundCondition += string.Format(" AND FundDate>='{0}'", factors["FundBegDate"]);
				}
				if (factors.ContainsKey("FundEndDate"))
				{
					fundCondition += string.Format(" AND FundDate<='{0} 23:59:59'", factors["FundEndDate"]);
				}

				//其余因子本身就是条件（如JobStatusID='Finish'）
				string otherCondition = "1=1";
				ArrayList keys = new ArrayList(factors.Keys);
				// Hashtable order is not fixed, so the keys are sorted to make the same factors
				// always produce the same condition string.
				keys.Sort();
				foreach (string key in keys)
				{
					switch (key)
					{
						case "BegDate":
						case "EndDate":
						case "DateManner":
						case "FundBegDate":
						case "FundEndDate":
							break;
						default:
							// The factor value is inserted as-is. For example, a JobStatusID
							// factor of "JobStatusID='Finish'" turns "1=1" into "1=1 AND
							// (JobStatusID='Finish')".
							otherCondition += " AND (" + GHelper.GetDBString(factors[key]) + ")";
							break;
					}
				}

				string reportTypeCode = GHelper.GetDBString(UCReport.SelectedRow.Cells["Attribute3"].Value);
				dsStat = WebServicesLayer.GetStatReport("1", reportTypeCode, dateCondition, otherCondition, fundCondition);
				// The grid is bound only when the first result table has rows; otherwise a message
				// is shown instead.
				if (dsStat != null && dsStat.Tables.Count > 0 && dsStat.Tables[0].Rows.Count > 0)
				{
					UGGrid.DataSource = dsStat.Tables[0].DefaultView;
					UGGrid.DataBind();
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

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGExport(UGGrid);
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
