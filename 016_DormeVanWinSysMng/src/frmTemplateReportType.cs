using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 统计报表模版的报表类型：列出对应统计报表的权限对象（Attribute3 为报表代码），选中的为 secuObjID
	/// </summary>
	public class frmTemplateReportType : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGReportType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		public string secuObjID;

		public frmTemplateReportType()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.UGReportType = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGReportType)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(440, 20);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "请选择模版所用的统计报表：";
			// 
			// UGReportType
			// 
			this.UGReportType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UGReportType.Location = new System.Drawing.Point(8, 34);
			this.UGReportType.Name = "UGReportType";
			this.UGReportType.Size = new System.Drawing.Size(616, 270);
			this.UGReportType.TabIndex = 1;
			this.UGReportType.Text = "报表列表";
			this.UGReportType.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGReportType_InitializeLayout);
			this.UGReportType.DoubleClick += new System.EventHandler(this.UGReportType_DoubleClick);
			// 
			// UBOK
			// 
			this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.UBOK.Location = new System.Drawing.Point(472, 312);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.TabIndex = 2;
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			// 
			// UBCancel
			// 
			this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBCancel.Location = new System.Drawing.Point(552, 312);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.TabIndex = 3;
			this.UBCancel.Text = "取消";
			// 
			// frmTemplateReportType
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(632, 345);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UGReportType);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmTemplateReportType";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "选择报表类型";
			this.Load += new System.EventHandler(this.frmTemplateReportType_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGReportType)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmTemplateReportType_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGReportType, "报表列表");
				DataView dv = new DataView(frmMain.memoryDB.Tables["SecuObj"]);
				dv.RowFilter = "Attribute3 IS NOT NULL AND Attribute3<>''";
				dv.Sort = "SN";
				UGReportType.DataSource = dv;
				UGReportType.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGReportType_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			string[] keys = { "SecuObjNameCN", "SecuObjDesc" };
			string[] captions = { "报表名称", "说明" };
			foreach(UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				int i = Array.IndexOf(keys, column.Key);
				column.Hidden = i < 0;
				if(i >= 0)
				{
					column.Header.Caption = captions[i];
				}
			}
		}

		private void UGReportType_DoubleClick(object sender, System.EventArgs e)
		{
			UBOK_Click(sender, e);
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			if(UGReportType.ActiveRow == null)
			{
				Helper.MsgInformation("请选择报表！");
				return;
			}
			secuObjID = UGReportType.ActiveRow.Cells["SecuObjID"].Value.ToString();
			this.DialogResult = DialogResult.OK;
		}
	}
}
