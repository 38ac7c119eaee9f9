/*
 * Lets the user view and edit reminder items tied to an order form or a job, then save them
 * through the service layer. On load the form reads both keys from its base parameters, builds the
 * reminder-type drop-down from the in-memory lookup tables, fetches existing items, seeds rows
 * when none exist, and binds the dataset to the grid. That dataset is shared by loading, grid
 * editing and saving.
 */
namespace DormeVan.WinCRM
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DormeVan.Common;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinGrid;
	using DormeVan.WinMain;
	using System.Resources;

	/// <summary>
	/// frmRemindItem显示单据的注意事项
	/// </summary>
	public class frmRemindItem : DormeVan.WinMain.frmBase
	{
		#region 控件定义
		protected Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGRemindItem;
		#endregion

		#region 变量定义
		/// <summary>
		/// Filter keys; when both are non-empty, loading filters by the order form key, but new
		/// rows receive both.
		/// </summary>
		string orderFormID;
		string jobID;
		System.Data.DataSet dsRemindItem;
		#endregion

		private System.ComponentModel.Container components = null;

		public frmRemindItem()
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

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemValue", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new ResourceManager(typeof(frmRemindItem));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.UGRemindItem = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGRemindItem)).BeginInit();
			this.SuspendLayout();
			// 
			// UGRemindItem
			// 
			this.UGRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "类型";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 97;
			ultraGridColumn5.Header.Caption = "值";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn6.Header.Caption = "备注";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 156;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGRemindItem.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGRemindItem.Location = new System.Drawing.Point(7, 36);
			this.UGRemindItem.Name = "UGRemindItem";
			this.UGRemindItem.Size = new System.Drawing.Size(397, 212);
			this.UGRemindItem.TabIndex = 0;
			this.UGRemindItem.Text = "注意事项";
			this.UGRemindItem.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRemindItem_InitializeLayout);
			this.UGRemindItem.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGRemindItem_AfterRowInsert);
			this.UGRemindItem.AfterCellActivate += new System.EventHandler(this.UGRemindItem_AfterCellActivate);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(339, 5);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(65, 24);
			this.UBClose.TabIndex = 2;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance2;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(260, 5);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(67, 24);
			this.UBSave.TabIndex = 1;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// frmRemindItem
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(409, 253);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UGRemindItem);
			this.Name = "frmRemindItem";
			this.Text = "注意事项";
			this.Load += new System.EventHandler(this.frmRemindItem_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGRemindItem)).EndInit();
			this.ResumeLayout(false);

		}

		private void frmRemindItem_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		#region Method
		private void InitControl()
		{
			orderFormID = GHelper.GetDBString(parm1);
			jobID = GHelper.GetDBString(parm2);
			InitUGRemindItem();
		}

		private void InitUGRemindItem()
		{
			try
			{
				Helper.InitUltraGridWithEdit(this.UGRemindItem, "注意事项");

				//初始化ValueList
				ValueListsCollection vlc = this.UGRemindItem.DisplayLayout.ValueLists;
				// Maps type IDs to display names; UGRemindItem_InitializeLayout attaches it to the
				// type column.
				ValueList tempVL = vlc.Add("RemindItemType");
				foreach (DataRow dr in frmMain.memoryDB.Tables["RemindItemType"].Rows)
				{
					tempVL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		
		private void SetDefaultValue()
		{	
			try
			{
				string whereSql = "";
				// With neither key set the method returns before fetching or binding, leaving the
				// grid empty.
				if (orderFormID != "")
				{
					// Quotes are doubled for the SQL literal, e.g. A'1 gives WHERE
					// OrderFormID='A''1'.
					whereSql = string.Format(" WHERE OrderFormID='{0}'",orderFormID.Replace("'", "''"));
				}
				else if (jobID != "")
				{
					whereSql = string.Format(" WHERE JobID='{0}'",jobID.Replace("'", "''"));
				}
				else return;
				dsRemindItem = WSLayer.GetRemindItemByCondition(whereSql);
				// Substitutes an empty typed dataset when the result lacks the RemindItem table,
				// so later code can index Tables[0].
				if (!dsRemindItem.Tables.Contains("RemindItem"))
				{
					dsRemindItem = new DormeVan.Common.Data.RemindItemData();
				}
				SetGridValues();

				LoadUGRemindItem();// 载入到ultragrid
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}

		private void LoadUGRemindItem()
		{
			UGRemindItem.DataSource = dsRemindItem.Tables[0].DefaultView;
			UGRemindItem.DataBind();
		}

		private void SetGridValues()
		{
			// Seeds only when nothing is saved: with three lookup types this adds three rows, each
			// prefilled with the value flagged IsDefault=1 if one exists.
			if (dsRemindItem.Tables[0].Rows.Count == 0)
			{
				foreach(DataRow dr in frmMain.memoryDB.Tables["RemindItemType"].Rows)
				{
					string remindItemTypeID = GHelper.GetDBString(dr["ID"]);
					DataRow[] drs = dsRemindItem.Tables[0].Select(string.Format("RemindItemTypeID='{0}'",remindItemTypeID));
					if (drs.Length == 0)//没有该项，添加
					{
						DataRow newDR;
						newDR = dsRemindItem.Tables[0].NewRow();
						// The row is added before its fields are set, so the next iteration's
						// Select sees it and a duplicated type ID yields one row.
						dsRemindItem.Tables[0].Rows.Add(newDR);
						newDR["JobID"] = jobID;
						newDR["OrderFormID"] = orderFormID;
						newDR["RemindItemTypeID"] = remindItemTypeID;

						DataRow[] drRValue = frmMain.memoryDB.Tables["RemindItemTypeValue"].Select(string.Format("RemindItemTypeID='{0}' and IsDefault=1",remindItemTypeID));
						if (drRValue.Length >0 )
						{
							newDR["RemindItemValue"] = drRValue[0]["RemindItemValue"];
						}
					}
				}
			}
		}
		#endregion
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// Commits any cell still in edit mode into the dataset before it is sent.
			UGRemindItem.UpdateData();
			if (WSLayer.SaveRemindItem(dsRemindItem))
			{
				Helper.MsgInformation("保存成功！");
				// Marks rows unchanged only after a successful save, so a failed save keeps
				// pending changes.
				dsRemindItem.AcceptChanges();
			}
		}

		private void UGRemindItem_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["RemindItemTypeID"].ValueList = e.Layout.ValueLists["RemindItemType"];
		}

		private void UGRemindItem_AfterCellActivate(object sender, System.EventArgs e)
		{
			if (UGRemindItem.ActiveCell.Column.Key == "RemindItemValue")
			{
				string remindItemTypeID = GHelper.GetDBString(UGRemindItem.ActiveCell.Row.Cells["RemindItemTypeID"].Value);
				if (remindItemTypeID != "")
				{
					DataRow[] drTypeValues = frmMain.memoryDB.Tables["RemindItemTypeValue"].Select(string.Format("RemindItemTypeID='{0}'",remindItemTypeID));
					ValueListsCollection vlc = UGRemindItem.DisplayLayout.ValueLists;
					// Built once per type ID and reused for every row of that type; each item's
					// stored and shown text are the same.
					if (!vlc.Exists(remindItemTypeID))
					{
						ValueList clsXLValueList = vlc.Add(remindItemTypeID);
						foreach(DataRow dr in drTypeValues)
						{
							clsXLValueList.ValueListItems.Add(dr["RemindItemValue"].ToString(),dr["RemindItemValue"].ToString());
						}
					}
					UGRemindItem.ActiveCell.ValueList = vlc[remindItemTypeID];
				}
			}

		}

		private void UGRemindItem_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			// Fills the hidden key columns of user-added rows, matching the rows seeded in
			// SetGridValues.
			e.Row.Cells["JobID"].Value = jobID;
			e.Row.Cells["OrderFormID"].Value = orderFormID;
		}
	}
}
