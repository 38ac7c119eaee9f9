/*
 * A Windows Forms screen for keeping per-destination fee rows, filtered by a chosen port of
 * discharge. On load it fills the port combo, makes the grid editable and binds the grid to an
 * empty detail dataset. A search replaces both the header dataset and the detail dataset from web
 * service calls, then rebinds the grid. A save creates a header row for each added detail row and
 * copies edited destinations into the matching headers, then sends both datasets in one call. A
 * delete fetches the active row's header and detail by ID, marks both deleted, saves them, then
 * removes the row from the grid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSDestinationFeeDetailList 的摘要说明。
	/// </summary>
	public class frmSDestinationFeeDetailList : DormeVan.WinMain.frmBaseMng
	{
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton UBSearch;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSDestinationFeeDetail;
        protected Infragistics.Win.Misc.UltraButton UBDelete;

		/// <summary>
		/// Sets the length of the array that holds the header rows created in one save, so the
		/// index j runs from 0 to 49.
		/// </summary>
		private int MB=50;

        /// <summary>
        /// Data source of the grid; save and delete read its SDestinationFeeDetail table and the
        /// RowState of its rows.
        /// </summary>
        private System.Data.DataSet dsdestinationFeeDetail;
		/// <summary>
		/// Header rows for the same port filter; a save finds the header of an edited detail row
		/// here.
		/// </summary>
		private System.Data.DataSet dsdestinationFee;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmSDestinationFeeDetailList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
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

            base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSDestinationFeeDetailList));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDestinationFeeDetailID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDestinationFeeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UGSDestinationFeeDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSDestinationFeeDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UBSearch);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 36);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(776, 64);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 61;
            this.ultraGroupBox1.Text = "查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 104;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOD.Location = new System.Drawing.Point(108, 28);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(104, 21);
            this.UCPOD.TabIndex = 2;
            this.UCPOD.ValueMember = "";
            // 
            // ultraLabel6
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(28, 28);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel6.TabIndex = 101;
            this.ultraLabel6.Text = "目  的  港：";
            // 
            // UBSearch
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance3;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(224, 28);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(32, 24);
            this.UBSearch.TabIndex = 1;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UGSDestinationFeeDetail
            // 
            this.UGSDestinationFeeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn7.Header.Caption = "目的地";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 132;
            ultraGridColumn8.Header.Caption = "运费";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.MaskInput = "nnnn.nn";
            ultraGridColumn8.Width = 143;
            ultraGridColumn12.Header.Caption = "备注";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Width = 444;
            ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn12});
            this.UGSDestinationFeeDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGSDestinationFeeDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGSDestinationFeeDetail.Location = new System.Drawing.Point(12, 104);
            this.UGSDestinationFeeDetail.Name = "UGSDestinationFeeDetail";
            this.UGSDestinationFeeDetail.Size = new System.Drawing.Size(774, 380);
            this.UGSDestinationFeeDetail.TabIndex = 91;
            this.UGSDestinationFeeDetail.Text = "目的地列表";
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance1;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(560, 8);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(67, 24);
            this.UBDelete.TabIndex = 92;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // frmSDestinationFeeDetailList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UGSDestinationFeeDetail);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmSDestinationFeeDetailList";
            this.ShowInTaskbar = true;
            this.Text = "目的地费用管理";
            this.Load += new System.EventHandler(this.frmSDestinationFeeDetailList_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGSDestinationFeeDetail, 0);
            this.Controls.SetChildIndex(this.UBDelete, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSDestinationFeeDetail)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region 整体Load事件
		/// <summary>
		/// InitControl runs first so the grid is bound before any default value is set.
		/// </summary>
		private void frmSDestinationFeeDetailList_Load(object sender, System.EventArgs e)
		{
			InitControl();//初始化控件
			SetDefaultValue();//设置缺省值
		}

		private void InitControl()//初始化控件
		{
			Helper.BindUCPort(this.UCPOD);
            Helper.InitUltraGridWithEdit(this.UGSDestinationFeeDetail, "目的地列表");
			// Must be created before LoadUGDestination, which reads its SDestinationFeeDetail
			// table.
			dsdestinationFeeDetail = new SDestinationFeeDetailData();
            LoadUGDestination();
			dsdestinationFee=new SDestinationFeeData();
        }

		private void SetDefaultValue()//设置缺省值
		{
			try
			{
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

        private void LoadUGDestination()
        {
            try
            {
                // Binding through DefaultView lets grid edits change the table rows directly, so
                // their RowState records what a save must send.
                this.UGSDestinationFeeDetail.DataSource = this.dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].DefaultView;
                this.UGSDestinationFeeDetail.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

		#endregion
	
		#region 搜索
        private void UBSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With no port chosen the search does nothing and the grid keeps its current rows.
                if ("" != this.UCPOD.Text)
                {
                    // Single quotes are doubled so the value stays inside the SQL literal, e.g.
                    // O'Hara becomes 'O''Hara'.
                    string wherestr = " WHERE POD='" + Convert.ToString(Helper.GetControlValue(this.UCPOD)).Replace("'", "''") + "'";
                    dsdestinationFee = WSLayer.GetSDestinationFeeByCondition(wherestr);
                    // Reuses the same clause as a subquery, giving e.g. "WHERE SDestinationFeeID
                    // IN (SELECT SDestinationFeeID FROM SDestinationFee WHERE POD='X')", so only
                    // details whose header has that port are loaded.
                    string wherestr1 = "WHERE SDestinationFeeID IN (SELECT SDestinationFeeID FROM SDestinationFee" + wherestr + ")";
                    dsdestinationFeeDetail = WSLayer.GetSDestinationFeeDetailByCondition(wherestr1);
                    // Rebinding is needed because the field now refers to a new dataset object.
                    LoadUGDestination();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
		#endregion

		#region 保存
        private void UBClose_Click(object sender, System.EventArgs e)
        {            
            this.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if ("" != this.UCPOD.Text) 
                {
                    if (UGSDestinationFeeDetail.Rows.Count != 0)
                    {
                        DataRow[] newRow = new DataRow[MB];
                        int j = 0;
                        foreach (DataRow dr in this.dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].Rows)
                        {
                            // Each added detail row gets its own new header row, which takes its
                            // POD from the combo and its Destination from the detail row.
                            if (dr.RowState == DataRowState.Added)
                            {
                                newRow[j] =dsdestinationFee.Tables["SDestinationFee"].NewRow();
                                // The row joins the table before its fields are set, so it is
                                // saved as an added header row.
                                dsdestinationFee.Tables["SDestinationFee"].Rows.Add(newRow[j]);
                                newRow[j]["POD"] = Helper.GetControlValue(this.UCPOD); ;
                                newRow[j]["Destination"] = GHelper.GetDBString(dr["Destination"]);
                                j++;
                            }
                            //修改状态
                            if (dr.RowState == DataRowState.Modified)
                            {
                                    // Relies on the header for this ID having been loaded by a
                                    // search; Select returns the matches, and only the first is
                                    // updated.
                                    string SDestinationFeeID = GHelper.GetDBString(dr["SDestinationFeeID"]);
                                    DataRow[] drs = this.dsdestinationFee.Tables["SDestinationFee"].Select("SDestinationFeeID='" + SDestinationFeeID + "'");
                                    drs[0]["Destination"] = GHelper.GetDBString(dr["Destination"]);
                            }
                        }
                        //保存数据
                        if (WSLayer.SaveSDestinationFee(this.dsdestinationFee,this.dsdestinationFeeDetail))
                        {
                            // Changes are accepted only after the service reports success, so
                            // after a failed save the rows keep their RowState and can be sent
                            // again.
                            this.dsdestinationFee.AcceptChanges();
                            this.dsdestinationFeeDetail.AcceptChanges();

                            Helper.MsgInformation("保存成功!");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("没有要保存的数据!");
                    }
                }
                else
                {
                    Helper.MsgInformation("目的港没有选择!");
                }

            }
            catch (Exception Err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Err.ToString());
                throw Err;
            }
        }
		#endregion

		#region 删除
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGSDestinationFeeDetail.Rows.Count!=0 && this.UGSDestinationFeeDetail.ActiveRow!=null){
                    string SDestinationFeeDetailID = GHelper.GetDBString(this.UGSDestinationFeeDetail.ActiveRow.Cells["SDestinationFeeDetailID"].Value);
                    string SDestinationFeeID = GHelper.GetDBString(this.UGSDestinationFeeDetail.ActiveRow.Cells["SDestinationFeeID"].Value);
					// An empty detail ID means the row was added in the grid and never saved, so
					// there is nothing to delete on the server.
					if(SDestinationFeeDetailID==""){
						Helper.MsgInformation("所选行为新增行无须删除!");
						return;
					}

                    // Fresh copies are fetched by ID so the delete is sent apart from any unsaved
                    // edits in the grid's datasets.
                    DataSet dsdestinationFee_temp = WSLayer.GetSDestinationFeeBySDestinationFeeID(SDestinationFeeID);
                    DataSet dsdestinationFeeDetail_temp = WSLayer.GetSDestinationFeeDetailBySDestinationFeeDetailID(SDestinationFeeDetailID);

                    // Takes the first row of each result, so each lookup is expected to return the
                    // record.
                    DataRow tmpRow1 = dsdestinationFeeDetail_temp.Tables[0].Rows[0];
                    tmpRow1.Delete();

                    DataRow tmpRow2 = dsdestinationFee_temp.Tables[0].Rows[0];
                    tmpRow2.Delete();
                    if (WSLayer.SaveSDestinationFee(dsdestinationFee_temp,dsdestinationFeeDetail_temp))
                    {
                        // ListObject is a DataRowView because the grid is bound to DefaultView;
                        // Delete followed by AcceptChanges removes the row outright, so a later
                        // save does not send it again.
                        DataRow gridRow = ((DataRowView)this.UGSDestinationFeeDetail.ActiveRow.ListObject).Row;
                        gridRow.Delete();
                        gridRow.AcceptChanges();
                        Helper.MsgInformation("删除成功!");
                    }
				}
				else{
					Helper.MsgInformation("没有要删除的数据!");
				}
			}
			catch(Exception Err)
			{
				// Reports the error with the operator ID, then rethrows it to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+Err.ToString());
				throw Err;
			}
		}
		#endregion

    }
}
