/*
 * Shows the JobGoods rows of a caller-supplied DataSet in a grid with a Select checkbox column, so
 * the user can tick which goods lines go on one bill. The caller fills fileID, dsJobGoods and
 * parm1 before showing the form. On Load, InitControl builds the pack-type and container-size
 * value lists and reads the file type. SetDefaultValue then binds the grid, adapts the container
 * columns for air files, pre-ticks rows and adds footer totals. The caller reads DialogResult, the
 * Select values in dsJobGoods and the public fileIDType.
 */
#region ----- 引用命名空间 -----------------------------------------------------------
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data; 
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;
#endregion ---------------------------------------------------------------------------

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 提单货物选择窗体。
	/// </summary>
    public class frmFileBLGoodsSelect : frmBase
	{
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Compared with each row's bill-column text in SetDefaultValue, so it must be set before
        /// the form loads.
        /// </summary>
        public string fileID;	//提运单号码
        /// <summary>
        /// Filled from parm1 in InitControl. Only "HouseBL" and "HouseBLAir" change behaviour; any
        /// other value takes the master-bill path.
        /// </summary>
        private string fileType;    //文件类型字符串
        /// <summary>
        /// Written during load to "HouseBLFileID" or "MasterBLFileID". It is public, so the caller
        /// can tell which column decided the ticks.
        /// </summary>
        public string fileIDType;   //提单类型字段
        /// <summary>
        /// Must hold a "JobGoods" table whose columns match the grid band. If it is null,
        /// SetDefaultValue throws; the error is reported and rethrown out of Load.
        /// </summary>
        public DataSet dsJobGoods;
    
        #region ----- 私有字段 -------------------------------------------------------------

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
	
		#endregion ---------------------------------------------------------------------------

		public frmFileBLGoodsSelect()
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
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileBLGoodsSelect));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsContainerSizeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsContainerNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsSealNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsPiece = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsPackTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsGrossWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsMeasurement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsJobGoodsID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsJobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsJobTruckID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsSelect = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsHouseBLFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsGoodsName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsMasterBLFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsSO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsWareHouseInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsTruckNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsDriverName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsDriverMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsStartDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsEstimateRunTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsFactArriveDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsEstimateLeaveDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsFactLeaveDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uGCGoodsMemo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 25);
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.HotTrackButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(590, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 76;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBModify
            // 
            this.UBModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance2;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.HotTrackButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBModify.Location = new System.Drawing.Point(518, 6);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(58, 24);
            this.UBModify.TabIndex = 75;
            this.UBModify.Text = "选择";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UGGoods
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            uGCGoodsContainerSizeID.CellAppearance = appearance3;
            uGCGoodsContainerSizeID.Header.Caption = "尺寸";
            uGCGoodsContainerSizeID.Header.VisiblePosition = 6;
            uGCGoodsContainerSizeID.Width = 40;
            uGCGoodsContainerNumber.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            uGCGoodsContainerNumber.Header.Caption = "柜号";
            uGCGoodsContainerNumber.Header.VisiblePosition = 4;
            uGCGoodsContainerNumber.Width = 82;
            uGCGoodsSealNumber.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            uGCGoodsSealNumber.Header.Caption = "封号";
            uGCGoodsSealNumber.Header.VisiblePosition = 5;
            uGCGoodsSealNumber.Width = 59;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            uGCGoodsPiece.CellAppearance = appearance4;
            uGCGoodsPiece.Header.Caption = "件数";
            uGCGoodsPiece.Header.VisiblePosition = 7;
            uGCGoodsPiece.Width = 41;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            uGCGoodsPackTypeID.CellAppearance = appearance5;
            uGCGoodsPackTypeID.Header.Caption = "包装";
            uGCGoodsPackTypeID.Header.VisiblePosition = 8;
            uGCGoodsPackTypeID.Width = 53;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            uGCGoodsGrossWeight.CellAppearance = appearance6;
            uGCGoodsGrossWeight.Header.Caption = "毛重(KGS)";
            uGCGoodsGrossWeight.Header.VisiblePosition = 9;
            uGCGoodsGrossWeight.Width = 63;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            uGCGoodsMeasurement.CellAppearance = appearance7;
            uGCGoodsMeasurement.Header.Caption = "体积(CBM)";
            uGCGoodsMeasurement.Header.VisiblePosition = 10;
            uGCGoodsMeasurement.Width = 63;
            uGCGoodsMemo.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            uGCGoodsMemo.Header.Caption = "备注";
            uGCGoodsMemo.Header.VisiblePosition = 12;
            uGCGoodsMemo.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            uGCGoodsMemo.Width = 53;
            uGCGoodsJobGoodsID.Header.Caption = "货物简码";
            uGCGoodsJobGoodsID.Header.VisiblePosition = 2;
            uGCGoodsJobGoodsID.Hidden = true;
            uGCGoodsJobID.Header.Caption = "作业编号";
            uGCGoodsJobID.Header.VisiblePosition = 1;
            uGCGoodsJobID.Hidden = true;
            uGCGoodsJobTruckID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            uGCGoodsJobTruckID.Header.Caption = "派车号";
            uGCGoodsJobTruckID.Header.VisiblePosition = 0;
            uGCGoodsJobTruckID.Hidden = true;
            uGCGoodsJobTruckID.Width = 55;
            uGCGoodsSelect.Header.Caption = "";
            uGCGoodsSelect.Header.VisiblePosition = 3;
            uGCGoodsSelect.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            uGCGoodsSelect.Width = 27;
            uGCGoodsHouseBLFileID.Header.VisiblePosition = 14;
            uGCGoodsHouseBLFileID.Hidden = true;
            uGCGoodsGoodsName.Header.VisiblePosition = 15;
            uGCGoodsGoodsName.Hidden = true;
            uGCGoodsMasterBLFileID.Header.VisiblePosition = 16;
            uGCGoodsMasterBLFileID.Hidden = true;
            uGCGoodsSO.Header.Caption = "订舱号";
            uGCGoodsSO.Header.VisiblePosition = 11;
            uGCGoodsSO.Width = 57;
            uGCGoodsWareHouseInfo.Header.VisiblePosition = 17;
            uGCGoodsWareHouseInfo.Hidden = true;
            uGCGoodsTruckNumber.Header.VisiblePosition = 18;
            uGCGoodsTruckNumber.Hidden = true;
            uGCGoodsDriverName.Header.VisiblePosition = 19;
            uGCGoodsDriverName.Hidden = true;
            uGCGoodsDriverMobile.Header.VisiblePosition = 20;
            uGCGoodsDriverMobile.Hidden = true;
            uGCGoodsStartDate.Header.VisiblePosition = 21;
            uGCGoodsStartDate.Hidden = true;
            uGCGoodsEstimateRunTime.Header.VisiblePosition = 22;
            uGCGoodsEstimateRunTime.Hidden = true;
            uGCGoodsFactArriveDate.Header.VisiblePosition = 23;
            uGCGoodsFactArriveDate.Hidden = true;
            uGCGoodsEstimateLeaveDate.Header.VisiblePosition = 24;
            uGCGoodsEstimateLeaveDate.Hidden = true;
            uGCGoodsFactLeaveDate.Header.VisiblePosition = 25;
            uGCGoodsFactLeaveDate.Hidden = true;
            uGCGoodsMemo1.Header.Caption = "备注1";
            uGCGoodsMemo1.Header.VisiblePosition = 13;
            uGCGoodsMemo1.Width = 65;
            ultraGridBand1.Columns.AddRange(new object[] {
            uGCGoodsContainerSizeID,
            uGCGoodsContainerNumber,
            uGCGoodsSealNumber,
            uGCGoodsPiece,
            uGCGoodsPackTypeID,
            uGCGoodsGrossWeight,
            uGCGoodsMeasurement,
            uGCGoodsMemo,
            uGCGoodsJobGoodsID,
            uGCGoodsJobID,
            uGCGoodsJobTruckID,
            uGCGoodsSelect,
            uGCGoodsHouseBLFileID,
            uGCGoodsGoodsName,
            uGCGoodsMasterBLFileID,
            uGCGoodsSO,
            uGCGoodsWareHouseInfo,
            uGCGoodsTruckNumber,
            uGCGoodsDriverName,
            uGCGoodsDriverMobile,
            uGCGoodsStartDate,
            uGCGoodsEstimateRunTime,
            uGCGoodsFactArriveDate,
            uGCGoodsEstimateLeaveDate,
            uGCGoodsFactLeaveDate,
            uGCGoodsMemo1});
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGoods.Location = new System.Drawing.Point(8, 36);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(640, 318);
            this.UGGoods.TabIndex = 77;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGGoods_AfterRowInsert);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(12, 40);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 212;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmFileBLGoodsSelect
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(656, 361);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGGoods);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBModify);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileBLGoodsSelect";
            this.Text = "货物选择";
            this.Load += new System.EventHandler(this.frmFileBLGoodsSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region 窗体事件

		private void frmFileBLGoodsSelect_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the grid is filled, so handlers in frmBase can tell these
			// loading changes from the user's own edits.
			this.isLoading = true;
			// InitControl must run first because the value lists and fileType it sets are needed
			// once SetDefaultValue binds the data.
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}

		#endregion

		#region 私有方法
		/// <summary>
		/// 窗体预先控件
		/// </summary>
		private void InitControl()
		{
			try
			{
				Helper.InitUltraGridWithEdit(this.UGGoods,"货物列表");
				ValueListsCollection valueLists = this.UGGoods.DisplayLayout.ValueLists;

				// Each item stores the ID as its data value and DefCN as display text. The
				// PackTypeID cells keep the ID but show the description.
				ValueList vlPackType = valueLists.Add("PackType");
				// Relies on frmMain.memoryDB already holding "PackType" and "ContainerSize"
				// tables. A missing table throws and ends in the catch below.
				foreach(DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["PackType"].Rows)
					vlPackType.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());

				ValueList vlContainerSize = valueLists.Add("ContainerSize");
				foreach(DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows)
					vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(),dr["ContainerSizeDefCN"].ToString());

				// The file type comes only from parm1, which the opener sets on frmBase.
				this.fileType=GHelper.GetDBString(this.parm1);

			}
			catch(Exception ex)
			{
				// The operator ID is prefixed to the report, and the exception is rethrown so
				// loading stops.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// Binding to DefaultView makes the grid rows follow that view's current sort and
				// filter.
				this.UGGoods.DataSource= this.dsJobGoods.Tables["JobGoods"].DefaultView;				
				this.UGGoods.DataBind();

				//空运不显示柜型/柜号
				if (fileType == "HouseBLAir")
				{
					if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
						this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;

					if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
						this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;

					// Air files hide the container columns, so the seal column is relabelled with
					// the size caption instead.
					if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
						this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
				}
				else
				{
					// The else branch writes back the designer's defaults, so each load sets the
					// columns explicitly for the current file type.
					if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
						this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;

					if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
						this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;

					if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
						this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
				}

				// House bills, sea or air, match on HouseBLFileID; every other file type matches
				// on MasterBLFileID. An unknown or empty parm1 therefore falls to the master
				// column.
				fileIDType="";
				// For example, fileType "MasterBL" or an empty string gives "MasterBLFileID",
				// while "HouseBLAir" gives "HouseBLFileID".
				if (fileType=="HouseBL" ||fileType=="HouseBLAir")
					fileIDType="HouseBLFileID";
				else
					fileIDType="MasterBLFileID";

				// Each row is ticked only when its bill column equals fileID, so reopening the
				// dialog shows exactly the lines already on this bill.
				bool s=false;
				foreach(UltraGridRow r in UGGoods.Rows)
				{
					// The comparison uses the cell's display Text, not its Value. A row whose
					// HouseBLFileID text is "A1" is ticked when fileID is "A1".
					if (r.Cells[fileIDType].Text==fileID)	
					{
						r.Cells["Select"].Value=true;
						s=true;
					}
					else
						r.Cells["Select"].Value=false;
				}

				// When no row belongs to this bill, the rows with a null or DBNull bill column are
				// ticked instead, so a new bill starts with every unassigned line selected.
				if (s==false)
				{
					foreach(UltraGridRow r in UGGoods.Rows)
					{
						// The first pass already set every Select to false, so this pass only adds
						// ticks and never clears any.
						if (r.Cells[fileIDType].Value==null || r.Cells[fileIDType].Value == System.DBNull.Value)
							r.Cells["Select"].Value=true;
					}
				}

				// The ticks set above must be pushed into the bound JobGoods rows, or a caller
				// reading dsJobGoods after OK would not see them.
				this.UGGoods.UpdateData();

				// Both calculators are built on every load but are attached only to a band that
				// has no summaries yet.
				CustomSummaryCount CSC = new CustomSummaryCount("ContainerSizeID");
				CustomSummarySum CSS = new CustomSummarySum("PackTypeID");

				foreach( UltraGridBand band in UGGoods.DisplayLayout.Bands )
				{
					// The Summaries.Count check keeps the four summaries from being added twice,
					// because the DisplayFormat lines below address them by index 0 to 3.
					if( band.Summaries.Count == 0 && band.Columns.Exists("JobGoodsID") )
					{
						// The container count is hung on the hidden JobGoodsID column but counts
						// ContainerSizeID, so it shows whether or not the container columns are
						// visible.
						band.Summaries.Add( SummaryType.Custom, CSC,band.Columns["JobGoodsID"], SummaryPosition.Default, null);
						// Passing SummaryPosition.Center places the custom piece total in the
						// middle of the footer under the Piece column.
						band.Summaries.Add( SummaryType.Custom, CSS,band.Columns["Piece"],SummaryPosition.Center, null);
						band.Summaries.Add( SummaryType.Sum,band.Columns["GrossWeight"], SummaryPosition.Right);
						band.Summaries.Add( SummaryType.Sum,band.Columns["Measurement"], SummaryPosition.Right);

						// The {0} receives each summary's value. Indexes 0 to 3 follow the order
						// of the four Add calls above.
						band.Summaries[0].DisplayFormat="柜量合计:{0}";
						band.Summaries[1].DisplayFormat="件数合计:{0}";
						band.Summaries[2].DisplayFormat = "毛重合计:{0}";	
						band.Summaries[3].DisplayFormat="体积合计:{0}";
					}
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion 

		#region 事件
		/// <summary>
		/// The choice is passed back only through DialogResult and the ticked Select cells in
		/// dsJobGoods; nothing is saved here.
		/// </summary>
		private void UBModify_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modally shown form closes it and returns OK to the caller.
			this.DialogResult=DialogResult.OK;	
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// The designer already gives UBClose DialogResult.Cancel, so closing by this button
			// always reports Cancel.
			this.DialogResult=DialogResult.Cancel;	
		}
		#endregion

		#region ----- GoodsGrid事件 --------------------------------------------------------
		private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The value lists are created in InitControl, and the data is bound only after that in
			// SetDefaultValue, so they already exist when this event runs.
			e.Layout.Bands[0].Columns["PackTypeID"].ValueList		= e.Layout.ValueLists["PackType"];
			// The value list stays attached even when SetDefaultValue hides ContainerSizeID for
			// air files, so the count summary still reads real IDs.
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList	= e.Layout.ValueLists["ContainerSize"];
		}

		private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Only a warning is shown; the container number that failed the check is kept in the
			// cell.
			if (e.Cell.Column.Key=="ContainerNumber" )
			{
				// A cleared cell holding DBNull turns into an empty string here, and that empty
				// string is what the check receives.
				if(!DormeVan.WinMain.Helper.AdjContainer(e.Cell.Value.ToString()))
					Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
			}
		}

		private void UGGoods_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			// Lines added by the user start out selected.
			e.Row.Cells["Select"].Value=true;
		}
		#endregion

		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			// Every row gets the box's state, unticking as well as ticking, and the ticks are then
			// written back to the data source.
			foreach(UltraGridRow r in UGGoods.Rows)
			{
				// Writing Value fires the grid's cell events for every row, so a large list
				// updates row by row.
				r.Cells["Select"].Value=this.UCESelectAll.Checked;
			}
			UGGoods.UpdateData();
		}
	}
}
