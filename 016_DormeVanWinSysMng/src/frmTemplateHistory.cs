using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 新增模版时列出该类型已有的模版，选中一个作为新模版的底稿（templateID）
	/// </summary>
	public class frmTemplateHistory : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGTemplate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		public DataSet dsTemplate;
		public string templateID;

		public frmTemplateHistory()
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
			this.UGTemplate = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGTemplate)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(440, 20);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "该类型已有以下模版，可选中一个作为新模版的底稿：";
			// 
			// UGTemplate
			// 
			this.UGTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UGTemplate.Location = new System.Drawing.Point(8, 34);
			this.UGTemplate.Name = "UGTemplate";
			this.UGTemplate.Size = new System.Drawing.Size(616, 270);
			this.UGTemplate.TabIndex = 1;
			this.UGTemplate.Text = "模版列表";
			this.UGTemplate.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTemplate_InitializeLayout);
			this.UGTemplate.DoubleClick += new System.EventHandler(this.UGTemplate_DoubleClick);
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
			// frmTemplateHistory
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(632, 345);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UGTemplate);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmTemplateHistory";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "选择模版";
			this.Load += new System.EventHandler(this.frmTemplateHistory_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGTemplate)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmTemplateHistory_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGTemplate, "模版列表");
				UGTemplate.DataSource = dsTemplate.Tables["Template"].DefaultView;
				UGTemplate.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGTemplate_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			string[] keys = { "TemplateID", "TemplateDesc", "IsDefault" };
			string[] captions = { "编号", "模版描述", "默认" };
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

		private void UGTemplate_DoubleClick(object sender, System.EventArgs e)
		{
			UBOK_Click(sender, e);
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			if(UGTemplate.ActiveRow == null)
			{
				Helper.MsgInformation("请选择模版！");
				return;
			}
			templateID = UGTemplate.ActiveRow.Cells["TemplateID"].Value.ToString();
			this.DialogResult = DialogResult.OK;
		}
	}
}
