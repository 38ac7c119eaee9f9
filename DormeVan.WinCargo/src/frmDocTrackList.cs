/*
 * Lists document tracking records and hands the chosen ones to a post dialog or a detail dialog.
 * LoadUGList fetches a fresh DataSet through the GetFJobDocTrackMng procedure for a condition
 * string and binds the first table's default view to the grid. Each button opens its dialog
 * modally, disposes it, then reloads with currentQueryString so the grid shows whatever the dialog
 * saved. Failures are reported with the operator ID and thrown again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmDocTrackList 文件跟踪列表：列出作业的文件跟踪记录，选中的记录由收寄（frmDocTrackPost）
	/// 登记收到、寄送、返回或还单，查看打开文件跟踪明细（frmDocTrackDetail）。
	/// </summary>
	public class frmDocTrackList : DormeVan.WinMain.frmBaseList
	{
		private System.Data.DataSet dsJobDocTrack;
		private Infragistics.Win.Misc.UltraButton UBPost;
		private System.ComponentModel.Container components = null;

		public frmDocTrackList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.UBPost = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			this.UGList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.UGList.Location = new System.Drawing.Point(9, 44);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(775, 446);
			this.UGList.TabIndex = 1;
			this.UGList.Text = "文件跟踪列表";
			// 
			// UBPost
			// 
			this.UBPost.Location = new System.Drawing.Point(392, 8);
			this.UBPost.Name = "UBPost";
			this.UBPost.Size = new System.Drawing.Size(72, 26);
			this.UBPost.TabIndex = 3;
			this.UBPost.Text = "收寄(&P)";
			this.UBPost.Click += new System.EventHandler(this.UBPost_Click);
			// 
			// UBNew
			// 
			this.UBNew.Name = "UBNew";
			this.UBNew.Visible = false;
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(472, 8);
			this.UBModify.Name = "UBModify";
			this.UBModify.TabIndex = 4;
			this.UBModify.Text = "查看(&V)";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// frmDocTrackList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UBPost);
			this.Name = "frmDocTrackList";
			this.Text = "文件跟踪";
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected override void LoadUGList(string queryString)
		{
			try
			{
				// The condition string goes to the procedure as given, and the DataSet field is
				// replaced on every load, so no rows from an earlier query remain.
				this.dsJobDocTrack = WebServicesLayer.GetDataSetBySPCondition(queryString, "GetFJobDocTrackMng");
				UGList.DataSource = this.dsJobDocTrack.Tables[0].DefaultView;
				UGList.DataBind();
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		//收寄：选中的记录（未选时为当前行）交给收寄画面
		private void UBPost_Click(object sender, System.EventArgs e)
		{
			try
			{
				DormeVan.Common.Data.IDData dsID = new DormeVan.Common.Data.IDData();
				foreach (UltraGridRow row in UGList.Selected.Rows)
				{
					// Group-by header rows have no JobDocTrackID cell, so only data rows are
					// collected.
					if (!(row is UltraGridGroupByRow))
					{
						dsID.Tables["ID"].Rows.Add(new object[] { GHelper.GetDBString(row.Cells["JobDocTrackID"].Value) });
					}
				}
				// The active row is used only when nothing is selected; with two rows selected,
				// exactly those two IDs are posted.
				if (dsID.Tables["ID"].Rows.Count == 0 && UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
				{
					dsID.Tables["ID"].Rows.Add(new object[] { GHelper.GetDBString(UGList.ActiveRow.Cells["JobDocTrackID"].Value) });
				}
				if (dsID.Tables["ID"].Rows.Count == 0)
				{
					Helper.MsgInformation("请选择要收寄的文件！");
					return;
				}
				frmDocTrackPost frm = new frmDocTrackPost();
				frm.parm1 = dsID;
				frm.ShowDialog(this);
				frm.Dispose();
				// The list is reloaded however the dialog closed, since it may have saved.
				LoadUGList(currentQueryString);
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
				{
					frmDocTrackDetail frm = new frmDocTrackDetail();
					frm.mode = "M";
					frm.parm1 = UGList.ActiveRow.Cells["JobID"].Value;
					// parm1 gets the raw JobID value while id gets the displayed text of the
					// JobDocTrackID cell.
					frm.id = UGList.ActiveRow.Cells["JobDocTrackID"].Text;
					frm.ShowDialog(this);
					frm.Dispose();
					LoadUGList(currentQueryString);
				}
				else
				{
					Helper.MsgInformation("请选择要查看的文件！");
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}
	}
}
