using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 简称检测：列出系统中与输入的简称相似的合作伙伴，选中一个则改为修改它（coagentID）
	/// </summary>
	public class frmCoagentCheck : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		public DataSet dsCoagent;
		public string coagentID;

		public frmCoagentCheck()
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
			this.UGCoagent = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGCoagent)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(440, 20);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "系统中已有以下相似的合作伙伴，选中后按【确定】修改该合作伙伴：";
			// 
			// UGCoagent
			// 
			this.UGCoagent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UGCoagent.Location = new System.Drawing.Point(8, 34);
			this.UGCoagent.Name = "UGCoagent";
			this.UGCoagent.Size = new System.Drawing.Size(616, 270);
			this.UGCoagent.TabIndex = 1;
			this.UGCoagent.Text = "合作伙伴列表";
			this.UGCoagent.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCoagent_InitializeLayout);
			this.UGCoagent.DoubleClick += new System.EventHandler(this.UGCoagent_DoubleClick);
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
			// frmCoagentCheck
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(632, 345);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UGCoagent);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmCoagentCheck";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "简称检测";
			this.Load += new System.EventHandler(this.frmCoagentCheck_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGCoagent)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmCoagentCheck_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGCoagent, "合作伙伴列表");
				UGCoagent.DataSource = dsCoagent.Tables["Coagent"].DefaultView;
				UGCoagent.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGCoagent_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			string[] keys = { "CoagentShort", "CoagentNameCN", "CoagentNameEN", "CoagentAddressCN" };
			string[] captions = { "简称", "中文名称", "英文名称", "中文地址" };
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

		private void UGCoagent_DoubleClick(object sender, System.EventArgs e)
		{
			UBOK_Click(sender, e);
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			if(UGCoagent.ActiveRow == null)
			{
				Helper.MsgInformation("请选择合作伙伴！");
				return;
			}
			coagentID = UGCoagent.ActiveRow.Cells["CoagentID"].Value.ToString();
			this.DialogResult = DialogResult.OK;
		}
	}
}
