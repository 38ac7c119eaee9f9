/*
 * A base selection dialog. On load it sets up the grid with listCaption and binds it to the rows
 * from the subclass's ListView. Only the columns whose keys appear in keys are shown, each under
 * its matching caption. Pressing OK or double-clicking the grid passes the active row's idColumn
 * cell text to OnSelected and then closes with OK. With no active row it shows noSelectionMessage
 * and stays open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 选择对话框：列出可选的行，选中一行后按【确定】（或双击）返回；子类给出行、显示的列和所选行的编号
	/// </summary>
	public abstract class frmBaseSelect : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		private string listCaption;
		private string idColumn;
		private string noSelectionMessage;
		/// <summary>
		/// keys and captions are parallel arrays: captions[i] labels the column whose key is
		/// keys[i], so captions needs at least as many entries as keys.
		/// </summary>
		private string[] keys;
		private string[] captions;

		protected frmBaseSelect(string listCaption, string idColumn, string noSelectionMessage, string[] keys, string[] captions)
		{
			InitializeComponent();
			this.listCaption = listCaption;
			this.idColumn = idColumn;
			this.noSelectionMessage = noSelectionMessage;
			this.keys = keys;
			this.captions = captions;
		}

		/// <summary>
		/// 列表的行
		/// </summary>
		protected abstract DataView ListView();

		/// <summary>
		/// 按【确定】时所选行的编号
		/// </summary>
		protected abstract void OnSelected(string id);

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
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(440, 20);
			this.ultraLabel1.TabIndex = 0;
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UGList.Location = new System.Drawing.Point(8, 34);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(616, 270);
			this.UGList.TabIndex = 1;
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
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
			// frmBaseSelect
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(632, 345);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmBaseSelect";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Load += new System.EventHandler(this.frmBaseSelect_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmBaseSelect_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGList, listCaption);
				UGList.DataSource = ListView();
				UGList.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			foreach(UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				// A column not found in keys gets -1 and is hidden. For example, keys
				// {"ID","Name"} shows those two columns and hides every other one.
				int i = Array.IndexOf(keys, column.Key);
				column.Hidden = i < 0;
				if(i >= 0)
				{
					column.Header.Caption = captions[i];
				}
			}
		}

		private void UGList_DoubleClick(object sender, System.EventArgs e)
		{
			UBOK_Click(sender, e);
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			if(UGList.ActiveRow == null)
			{
				Helper.MsgInformation(noSelectionMessage);
				return;
			}
			// OnSelected runs before DialogResult is set, so if it throws, the dialog stays open.
			OnSelected(UGList.ActiveRow.Cells[idColumn].Value.ToString());
			this.DialogResult = DialogResult.OK;
		}
	}
}
