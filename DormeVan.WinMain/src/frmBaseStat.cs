/*
 * Provides a base statistics window. The left side holds date editors and action buttons, and the
 * right side holds a tab control with a grid tab keyed "List" and a chart tab keyed "Chart". On
 * load, outside the designer, it calls the virtual InitControl and then SetDefaultValue, so
 * subclasses build the grid and chart before filling in default conditions. The Stat button has no
 * handler here; a subclass attaches one and fills UGGrid and UCChart. Export, print and column
 * settings all act on UGGrid alone, so this class never exports or prints the chart.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 统计画面的基类：左侧统计条件（开始、结束时间）和按钮，右侧列表与图表两页。
	/// 子类在InitControl中初始化列表和图表，在SetDefaultValue中设定条件的初始值，
	/// 统计按钮的处理由子类挂接。
	/// </summary>
	public class frmBaseStat : DormeVan.WinMain.frmBase
	{
		/// <summary>
		/// The controls are protected so that subclasses can bind the grid and chart and read the
		/// two date editors.
		/// </summary>
		protected Infragistics.Win.Misc.UltraLabel ultraLabel2;
		protected System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel3;
		protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginTime;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
		protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
		protected Infragistics.Win.UltraWinTabControl.UltraTabControl UTCStat;
		protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGGrid;
		protected Infragistics.Win.UltraWinChart.UltraChart UCChart;
		protected Infragistics.Win.Misc.UltraButton UBStat;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		protected Infragistics.Win.Misc.UltraButton UBPrint;
		protected Infragistics.Win.Misc.UltraButton UBSet;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private System.ComponentModel.Container components = null;

		public frmBaseStat()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTCStat = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UCChart = new Infragistics.Win.UltraWinChart.UltraChart();
			this.UBStat = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBPrint = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).BeginInit();
			this.UTCStat.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCChart)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(26, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(162, 34);
			this.ultraLabel2.TabIndex = 0;
			this.ultraLabel2.Text = "统计条件";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UDTEBeginTime);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UDTEEndTime);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(202, 180);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 20);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel3.TabIndex = 0;
			this.ultraLabel3.Text = "开始时间";
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 20);
			this.UDTEBeginTime.Name = "UDTEBeginTime";
			this.UDTEBeginTime.Size = new System.Drawing.Size(112, 21);
			this.UDTEBeginTime.TabIndex = 1;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 44);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel1.TabIndex = 2;
			this.ultraLabel1.Text = "结束时间";
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 44);
			this.UDTEEndTime.Name = "UDTEEndTime";
			this.UDTEEndTime.Size = new System.Drawing.Size(112, 21);
			this.UDTEEndTime.TabIndex = 3;
			// 
			// UTCStat
			// 
			this.UTCStat.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCStat.Controls.Add(this.ultraTabPageControl1);
			this.UTCStat.Controls.Add(this.ultraTabPageControl2);
			this.UTCStat.Location = new System.Drawing.Point(214, 12);
			this.UTCStat.Name = "UTCStat";
			this.UTCStat.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCStat.Size = new System.Drawing.Size(572, 434);
			this.UTCStat.TabIndex = 2;
			ultraTab1.Key = "List";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "列表";
			ultraTab2.Key = "Chart";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "图表";
			this.UTCStat.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																							  ultraTab1,
																							  ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(568, 411);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UGGrid);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(568, 411);
			// 
			// UGGrid
			// 
			this.UGGrid.Location = new System.Drawing.Point(4, 6);
			this.UGGrid.Name = "UGGrid";
			this.UGGrid.Size = new System.Drawing.Size(559, 399);
			this.UGGrid.TabIndex = 0;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UCChart);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(568, 411);
			// 
			// UCChart
			// 
			this.UCChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UCChart.Location = new System.Drawing.Point(0, 0);
			this.UCChart.Name = "UCChart";
			this.UCChart.Size = new System.Drawing.Size(568, 411);
			this.UCChart.TabIndex = 0;
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(24, 236);
			this.UBStat.Name = "UBStat";
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.TabIndex = 3;
			this.UBStat.Text = "统计";
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(120, 236);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			this.UBExport.TabIndex = 4;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(24, 274);
			this.UBPrint.Name = "UBPrint";
			this.UBPrint.Size = new System.Drawing.Size(72, 29);
			this.UBPrint.TabIndex = 5;
			this.UBPrint.Text = "打印";
			this.UBPrint.Click += new System.EventHandler(this.UBPrint_Click);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(120, 274);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(72, 29);
			this.UBSet.TabIndex = 6;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(24, 312);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(168, 29);
			this.UBClose.TabIndex = 7;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmBaseStat
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSet);
			this.Controls.Add(this.UBPrint);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UBStat);
			this.Controls.Add(this.UTCStat);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.ultraLabel2);
			this.Name = "frmBaseStat";
			this.Text = "frmBaseStat";
			this.Load += new System.EventHandler(this.frmBaseStat_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).EndInit();
			this.UTCStat.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCChart)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmBaseStat_Load(object sender, System.EventArgs e)
		{
			try
			{
				// This check makes subclass setup run only at run time, not when a derived form is
				// opened in the designer.
				if (!this.DesignMode)
				{
					InitControl();
					SetDefaultValue();
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 初始化控件，由子类实现
		/// </summary>
		protected virtual void InitControl()
		{
		}

		/// <summary>
		/// 设定统计条件的初始值，由子类实现
		/// </summary>
		protected virtual void SetDefaultValue()
		{
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				Helper.DoUGExport(UGGrid);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBPrint_Click(object sender, System.EventArgs e)
		{
			// The preview shows the grid as it is bound, whichever tab is currently selected.
			UGGrid.PrintPreview();
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each click passes a fresh empty Hashtable, and this form keeps nothing between
				// clicks.
				Helper.DoUGSet(UGGrid, new Hashtable());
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
