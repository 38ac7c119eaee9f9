/*
 * A form for creating (mode "N") or changing (mode "M") a report template of the Bill catalog,
 * with the layout designed in ardMain. InitControl fills the type list and sets the title and
 * lock. SetDefaultValue either starts an empty TemplateData or fetches the template by id and
 * opens its unzipped layout. Picking a type opens a starting layout, and SetDataSet then binds
 * sample data for the designer. Saving zips the layout into the row, sends templateData to the
 * service and unpacks the saved row to Templates\<TemplateID>.rpx. mode and id are read by each of
 * these steps, so they need their values before the form loads.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// frmTemplateDesigner 的摘要说明。
	/// </summary>
	public class frmTemplateDesigner : frmBaseRptDesigner
	{
		/// <summary>
		/// "N" adds a template and "M" edits the one named by id; any other value skips both
		/// branches in every method here.
		/// </summary>
		public	 string mode = "N";  
		/// <summary>
		/// TemplateID fetched by SetDefaultValue in M mode; N mode never reads it.
		/// </summary>
		public	 string id;
		/// <summary>
		/// Holds the Template table whose first row is edited or appended; SaveTemplate may replace
		/// it through its ref argument.
		/// </summary>
		private System.Data.DataSet templateData;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Scratch layout file in the startup folder, shared by M-mode loading and by every save,
		/// so each use overwrites it.
		/// </summary>
		private string tmpRpxFile = string.Empty;
		/// <summary>
		/// Security object of a StatReport template: read from the row in M mode, set by the
		/// report-type dialog in N mode, used by SetDataSet and written on new rows.
		/// </summary>
		private string secuObjID;

		public frmTemplateDesigner()
		{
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
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateTypeName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateTypeFile", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDescription)).BeginInit();
			this.SuspendLayout();
			// 
			// tlbReport
			// 
			this.tlbReport.Location = new System.Drawing.Point(240, 28);
			this.tlbReport.Name = "tlbReport";
			this.tlbReport.Size = new System.Drawing.Size(476, 28);
			// 
			// cmbFontSize
			// 
			this.cmbFontSize.Items.AddRange(new object[] {
															 " 8",
															 " 9",
															 "10",
															 "11",
															 "12",
															 "14",
															 "16",
															 "18",
															 "20",
															 "22",
															 "24",
															 "26",
															 "28",
															 "36",
															 "48",
															 "72",
															 " 8",
															 " 9",
															 "10",
															 "11",
															 "12",
															 "14",
															 "16",
															 "18",
															 "20",
															 "22",
															 "24",
															 "26",
															 "28",
															 "36",
															 "48",
															 "72",
															 " 8",
															 " 9",
															 "10",
															 "11",
															 "12",
															 "14",
															 "16",
															 "18",
															 "20",
															 "22",
															 "24",
															 "26",
															 "28",
															 "36",
															 "48",
															 "72",
															 " 8",
															 " 9",
															 "10",
															 "11",
															 "12",
															 "14",
															 "16",
															 "18",
															 "20",
															 "22",
															 "24",
															 "26",
															 "28",
															 "36",
															 "48",
															 "72",
															 " 8",
															 " 9",
															 "10",
															 "11",
															 "12",
															 "14",
															 "16",
															 "18",
															 "20",
															 "22",
															 "24",
															 "26",
															 "28",
															 "36",
															 "48",
															 "72",
															 " 8",
															 " 9",
															 "10",
															 "11",
															 "12",
															 "14",
															 "16",
															 "18",
															 "20",
															 "22",
															 "24",
															 "26",
															 "28",
															 "36",
															 "48",
															 "72",
															 " 8",
															 " 9",
															 "10",
															 "11",
															 "12",
															 "14",
															 "16",
															 "18",
															 "20",
															 "22",
															 "24",
															 "26",
															 "28",
															 "36",
															 "48",
															 "72"});
			this.cmbFontSize.Location = new System.Drawing.Point(160, 28);
			this.cmbFontSize.Name = "cmbFontSize";
			this.cmbFontSize.Size = new System.Drawing.Size(80, 21);
			// 
			// cmbFonts
			// 
			this.cmbFonts.Items.AddRange(new object[] {
														  "Arial",
														  "Arial Black",
														  "Arial monospaced for SAP",
														  "Arial Narrow",
														  "Basemic",
														  "Basemic Symbol",
														  "Basemic Times",
														  "Book Antiqua",
														  "Bookman Old Style",
														  "Century Gothic",
														  "Comic Sans MS",
														  "Courier New",
														  "Garamond",
														  "Georgia",
														  "Haettenschweiler",
														  "Impact",
														  "Japanese Gothic",
														  "Kingsoft Phonetic Plain",
														  "Lucida Console",
														  "Lucida Sans Unicode",
														  "Marlett",
														  "Microsoft Sans Serif",
														  "Monotype Corsiva",
														  "MS Outlook",
														  "Palatino Linotype",
														  "SAPDings",
														  "SAPIcons",
														  "Symbol",
														  "Tahoma",
														  "Times New Roman",
														  "Trebuchet MS",
														  "Verdana",
														  "Webdings",
														  "Wingdings",
														  "Wingdings 2",
														  "Wingdings 3",
														  "ZDingbats",
														  "仿宋_GB2312",
														  "华文中宋",
														  "华文彩云",
														  "华文新魏",
														  "华文细黑",
														  "华文行楷",
														  "宋体",
														  "宋体-方正超大字符集",
														  "幼圆",
														  "新宋体",
														  "方正姚体",
														  "方正舒体",
														  "楷体_GB2312",
														  "隶书",
														  "黑体",
														  "Arial",
														  "Arial Black",
														  "Arial monospaced for SAP",
														  "Arial Narrow",
														  "Basemic",
														  "Basemic Symbol",
														  "Basemic Times",
														  "Book Antiqua",
														  "Bookman Old Style",
														  "Century Gothic",
														  "Comic Sans MS",
														  "Courier New",
														  "Garamond",
														  "Georgia",
														  "Haettenschweiler",
														  "Impact",
														  "Japanese Gothic",
														  "Kingsoft Phonetic Plain",
														  "Lucida Console",
														  "Lucida Sans Unicode",
														  "Marlett",
														  "Microsoft Sans Serif",
														  "Monotype Corsiva",
														  "MS Outlook",
														  "Palatino Linotype",
														  "SAPDings",
														  "SAPIcons",
														  "Symbol",
														  "Tahoma",
														  "Times New Roman",
														  "Trebuchet MS",
														  "Verdana",
														  "Webdings",
														  "Wingdings",
														  "Wingdings 2",
														  "Wingdings 3",
														  "ZDingbats",
														  "仿宋_GB2312",
														  "华文中宋",
														  "华文彩云",
														  "华文新魏",
														  "华文细黑",
														  "华文行楷",
														  "宋体",
														  "宋体-方正超大字符集",
														  "幼圆",
														  "新宋体",
														  "方正姚体",
														  "方正舒体",
														  "楷体_GB2312",
														  "隶书",
														  "黑体",
														  "Arial",
														  "Arial Black",
														  "Arial Narrow",
														  "Basemic",
														  "Basemic Symbol",
														  "Basemic Times",
														  "Book Antiqua",
														  "Bookman Old Style",
														  "Century Gothic",
														  "Comic Sans MS",
														  "Courier New",
														  "Garamond",
														  "Georgia",
														  "Haettenschweiler",
														  "Impact",
														  "Kingsoft Phonetic Plain",
														  "Lucida Console",
														  "Lucida Sans",
														  "Lucida Sans Unicode",
														  "Marlett",
														  "Microsoft Sans Serif",
														  "Monotype Corsiva",
														  "MS Outlook",
														  "Palatino Linotype",
														  "Symbol",
														  "Tahoma",
														  "Times New Roman",
														  "Trebuchet MS",
														  "Verdana",
														  "Webdings",
														  "Wingdings",
														  "Wingdings 2",
														  "Wingdings 3",
														  "仿宋_GB2312",
														  "华文中宋",
														  "华文彩云",
														  "华文新魏",
														  "华文细黑",
														  "华文行楷",
														  "宋体",
														  "宋体-方正超大字符集",
														  "幼圆",
														  "新宋体",
														  "方正姚体",
														  "方正舒体",
														  "楷体_GB2312",
														  "隶书",
														  "黑体",
														  "Arial",
														  "Arial Black",
														  "Arial Narrow",
														  "Basemic",
														  "Basemic Symbol",
														  "Basemic Times",
														  "Book Antiqua",
														  "Bookman Old Style",
														  "Century Gothic",
														  "Comic Sans MS",
														  "Courier New",
														  "Garamond",
														  "Georgia",
														  "Impact",
														  "Kingsoft Phonetic Plain",
														  "Lucida Console",
														  "Lucida Sans",
														  "Lucida Sans Unicode",
														  "Marlett",
														  "Microsoft Sans Serif",
														  "Monotype Corsiva",
														  "MS Outlook",
														  "Palatino Linotype",
														  "Symbol",
														  "Tahoma",
														  "Times New Roman",
														  "Trebuchet MS",
														  "Verdana",
														  "Webdings",
														  "Wingdings",
														  "Wingdings 2",
														  "Wingdings 3",
														  "仿宋_GB2312",
														  "华文中宋",
														  "华文彩云",
														  "华文新魏",
														  "华文细黑",
														  "华文行楷",
														  "宋体",
														  "宋体-方正超大字符集",
														  "幼圆",
														  "新宋体",
														  "方正姚体",
														  "方正舒体",
														  "楷体_GB2312",
														  "隶书",
														  "黑体",
														  "Arial",
														  "Arial Black",
														  "Arial Narrow",
														  "Basemic",
														  "Basemic Symbol",
														  "Basemic Times",
														  "Book Antiqua",
														  "Bookman Old Style",
														  "Century Gothic",
														  "Comic Sans MS",
														  "Courier New",
														  "Garamond",
														  "Georgia",
														  "Impact",
														  "Kingsoft Phonetic Plain",
														  "Lucida Console",
														  "Lucida Sans",
														  "Lucida Sans Unicode",
														  "Marlett",
														  "Microsoft Sans Serif",
														  "Monotype Corsiva",
														  "MS Outlook",
														  "Palatino Linotype",
														  "Symbol",
														  "Tahoma",
														  "Times New Roman",
														  "Trebuchet MS",
														  "Verdana",
														  "Webdings",
														  "Wingdings",
														  "Wingdings 2",
														  "Wingdings 3",
														  "仿宋_GB2312",
														  "华文中宋",
														  "华文彩云",
														  "华文新魏",
														  "华文细黑",
														  "华文行楷",
														  "宋体",
														  "宋体-方正超大字符集",
														  "幼圆",
														  "新宋体",
														  "方正姚体",
														  "方正舒体",
														  "楷体_GB2312",
														  "隶书",
														  "黑体",
														  "Arial",
														  "Arial Black",
														  "Arial Narrow",
														  "Basemic",
														  "Basemic Symbol",
														  "Basemic Times",
														  "Book Antiqua",
														  "Bookman Old Style",
														  "Century Gothic",
														  "Comic Sans MS",
														  "Courier New",
														  "Garamond",
														  "Georgia",
														  "Haettenschweiler",
														  "Impact",
														  "Kingsoft Phonetic Plain",
														  "Lucida Console",
														  "Lucida Sans Unicode",
														  "Marlett",
														  "Microsoft Sans Serif",
														  "MingLiU",
														  "Monotype Corsiva",
														  "MS Mincho",
														  "MS Outlook",
														  "MS PMincho",
														  "Palatino Linotype",
														  "PMingLiU",
														  "Symbol",
														  "Tahoma",
														  "Times New Roman",
														  "Trebuchet MS",
														  "Verdana",
														  "Webdings",
														  "Wingdings",
														  "Wingdings 2",
														  "Wingdings 3",
														  "仿宋_GB2312",
														  "华文中宋",
														  "华文彩云",
														  "华文新魏",
														  "华文细黑",
														  "华文行楷",
														  "宋体",
														  "宋体-方正超大字符集",
														  "幼圆",
														  "新宋体",
														  "方正姚体",
														  "方正舒体",
														  "楷体_GB2312",
														  "隶书",
														  "黑体",
														  "Arial",
														  "Arial Black",
														  "Arial Narrow",
														  "Basemic",
														  "Basemic Symbol",
														  "Basemic Times",
														  "Book Antiqua",
														  "Bookman Old Style",
														  "Century Gothic",
														  "Comic Sans MS",
														  "Courier New",
														  "Garamond",
														  "Georgia",
														  "Haettenschweiler",
														  "Impact",
														  "Kingsoft Phonetic Plain",
														  "Lucida Console",
														  "Lucida Sans Unicode",
														  "Marlett",
														  "Microsoft Sans Serif",
														  "MingLiU",
														  "Monotype Corsiva",
														  "MS Mincho",
														  "MS Outlook",
														  "MS PMincho",
														  "Palatino Linotype",
														  "PMingLiU",
														  "Symbol",
														  "Tahoma",
														  "Times New Roman",
														  "Trebuchet MS",
														  "Verdana",
														  "Webdings",
														  "Wingdings",
														  "Wingdings 2",
														  "Wingdings 3",
														  "仿宋_GB2312",
														  "华文中宋",
														  "华文彩云",
														  "华文新魏",
														  "华文细黑",
														  "华文行楷",
														  "宋体",
														  "宋体-方正超大字符集",
														  "幼圆",
														  "新宋体",
														  "方正姚体",
														  "方正舒体",
														  "楷体_GB2312",
														  "隶书",
														  "黑体"});
			this.cmbFonts.Location = new System.Drawing.Point(80, 28);
			this.cmbFonts.Name = "cmbFonts";
			this.cmbFonts.Size = new System.Drawing.Size(80, 21);
			// 
			// cmbClassName
			// 
			this.cmbClassName.Items.AddRange(new object[] {
															  "Normal",
															  "Heading1",
															  "Heading2",
															  "Heading3",
															  "Normal",
															  "Heading1",
															  "Heading2",
															  "Heading3",
															  "Normal",
															  "Heading1",
															  "Heading2",
															  "Heading3",
															  "Normal",
															  "Heading1",
															  "Heading2",
															  "Heading3",
															  "Normal",
															  "Heading1",
															  "Heading2",
															  "Heading3",
															  "Normal",
															  "Heading1",
															  "Heading2",
															  "Heading3",
															  "Normal",
															  "Heading1",
															  "Heading2",
															  "Heading3"});
			this.cmbClassName.Location = new System.Drawing.Point(0, 28);
			this.cmbClassName.Name = "cmbClassName";
			this.cmbClassName.Size = new System.Drawing.Size(80, 21);
			// 
			// tlbLayout
			// 
			this.tlbLayout.Name = "tlbLayout";
			this.tlbLayout.Size = new System.Drawing.Size(716, 28);
			// 
			// ardReportExplorer
			// 
			this.ardReportExplorer.Name = "ardReportExplorer";
			this.ardReportExplorer.Size = new System.Drawing.Size(168, 302);
			// 
			// ardMain
			// 
			this.ardMain.IsDirty = true;
			this.ardMain.Location = new System.Drawing.Point(88, 77);
			this.ardMain.Name = "ardMain";
			this.ardMain.Size = new System.Drawing.Size(457, 526);
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.MenuSettings.ForceSerialization = true;
			this.ultraToolbarsManager1.ToolbarSettings.ForceSerialization = true;
			// 
			// _frmBase_Toolbars_Dock_Area_Left
			// 
			this._frmBase_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
			this._frmBase_Toolbars_Dock_Area_Left.Name = "_frmBase_Toolbars_Dock_Area_Left";
			this._frmBase_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 574);
			// 
			// _frmBase_Toolbars_Dock_Area_Right
			// 
			this._frmBase_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(716, 29);
			this._frmBase_Toolbars_Dock_Area_Right.Name = "_frmBase_Toolbars_Dock_Area_Right";
			this._frmBase_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 574);
			// 
			// _frmBase_Toolbars_Dock_Area_Top
			// 
			this._frmBase_Toolbars_Dock_Area_Top.Name = "_frmBase_Toolbars_Dock_Area_Top";
			this._frmBase_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(716, 29);
			// 
			// _frmBase_Toolbars_Dock_Area_Bottom
			// 
			this._frmBase_Toolbars_Dock_Area_Bottom.Name = "_frmBase_Toolbars_Dock_Area_Bottom";
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(543, -4);
			this.UBClose.Name = "UBClose";
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(473, -4);
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UCTemplateType
			// 
			band0.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			band0.Columns.AddRange(new object[] {
													ultraGridColumn1,
													ultraGridColumn2,
													ultraGridColumn3,
													ultraGridColumn4,
													ultraGridColumn5});
			this.UCTemplateType.DisplayLayout.BandsSerializer.Add(band0);
			this.UCTemplateType.Location = new System.Drawing.Point(396, 4);
			this.UCTemplateType.Name = "UCTemplateType";
			this.UCTemplateType.Size = new System.Drawing.Size(103, 21);
			this.UCTemplateType.ValueChanged += new System.EventHandler(this.UCTemplateType_ValueChanged);
			// 
			// UCEIsDefault
			// 
			this.UCEIsDefault.Name = "UCEIsDefault";
			// 
			// ULType
			// 
			this.ULType.Name = "ULType";
			// 
			// ULDescription
			// 
			this.ULDescription.Name = "ULDescription";
			// 
			// UTEDescription
			// 
			this.UTEDescription.Name = "UTEDescription";
			// 
			// UBPrintPreview
			// 
			this.UBPrintPreview.Name = "UBPrintPreview";
			// 
			// UBInput
			// 
			this.UBInput.Name = "UBInput";
			// 
			// UBExport
			// 
			this.UBExport.Name = "UBExport";
			// 
			// UBSet
			// 
			this.UBSet.Name = "UBSet";
			// 
			// frmTemplateDesigner
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(716, 603);
			this.Name = "frmTemplateDesigner";
			this.Load += new System.EventHandler(this.frmReportTemplateMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDescription)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmReportTemplateMng_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Builds the type dropdown from the cached TemplateType table; the cells read later, such
		/// as TemplateTypeFile and DataSetClass, come from this view's rows.
		/// </summary>
		protected override void InitControl()
		{
			try
			{
                tmpRpxFile = tmpRpxFile = Path.Combine(frmMain.startupPath, "temp.rpx");
				//设置模版类别 Infragistics列表 
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables["TemplateType"];
				dv.RowFilter = "TemplateCatalogID='Bill'";
				dv.Sort = "TemplateTypeName";
				UCTemplateType.Hz2HeadPyDataBind(dv,"TemplateTypeID","TemplateTypeName");

				// N lets the type be chosen; M locks it because the loaded layout belongs to that
				// type.
				if("N" == mode)
				{	
					this.Text = "新增单证模版";
					this.UCTemplateType.ReadOnly = false;
				}
				if("M" == mode)
				{
					this.Text = "修改单证模版";
					this.UCTemplateType.ReadOnly = true;
				}
			}
			catch (Exception err)
			{
				// Each handler here logs the error with the operator ID and then rethrows, so the
				// caller still sees the failure.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// Resets the editing state for the current mode; it runs again after a successful N-mode
		/// save when the user keeps adding.
		/// </summary>
		protected override void SetDefaultValue()
		{
			try
			{
				if("N" == mode)
				{
					templateData = new TemplateData();
					UCTemplateType.Value = null;
					UTEDescription.Text = "";
					UCEIsDefault.Checked = false;
				}
				if("M" == mode)
				{
					//获取模版内容
					templateData = WebServicesLayer.GetTemplateByTemplateID(id);

					DataRow dr;
					// M mode expects the service to return exactly the requested template as the
					// first row; an empty result throws here.
					dr = templateData.Tables["Template"].Rows[0];
					UCTemplateType.Value = Helper.GetDBString(dr["TemplateTypeID"]);
					UTEDescription.Text = Helper.GetDBString(dr["TemplateDesc"]);
					UCEIsDefault.Checked = Helper.GetDBBool(dr["IsDefault"]);

					this.secuObjID = Helper.GetDBString(dr["SecuObjID"]);
					//模版文件
					object fileContent = dr["TemplateContent"];
					//保存文件
					byte[] fileByteAry ;
					// The cast needs TemplateContent to hold bytes; a null column fails here.
					fileByteAry = (byte[])fileContent;
					// The stored content is compressed; it is expanded to the shared temp file
					// because the designer loads only from a path.
					Helper.UpZipByteToFile(fileByteAry,tmpRpxFile);
					// Opening the stored layout replaces whatever the designer showed before.
					ardMain.LoadReport(tmpRpxFile);
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// Picks the .rpx file to open for the chosen type, opens it in ardMain, and rebinds sample
		/// data so the new layout sees the fields.
		/// </summary>
		private void UCTemplateType_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Value changes raised while the form is loading are ignored so loading does not
				// replace the layout.
				if(this.isLoading)
				{
					return;
				}

				// Stays empty unless the history dialog returns a template, which selects the
				// type's default file below.
				string newTemplate = "";

				if(mode == "N" && this.UCTemplateType.SelectedRow!= null)
				{
					string templateTypeID = this.UCTemplateType.SelectedRow.Cells["TemplateTypeID"].Value.ToString();
					if(templateTypeID!="StatReport")
					{
						// Quotes in the type ID are doubled before it is put into the WHERE text
						// sent to the service.
						DataSet dsTemplate = WebServicesLayer.GetTemplateByCondition(string.Format(" WHERE ({0}='{1}')","TemplateTypeID",templateTypeID.Replace("'","''")));
						// A null result or an empty Template table skips the dialog and falls
						// through to the default file.
						if(dsTemplate!=null && dsTemplate.Tables["Template"].Rows.Count>0)
						{
							// Earlier templates of this type are offered as starting points; a
							// pick loads "<templateID>.rpx" from the local Templates folder, which
							// CreateLocalTemplate fills on save.
							frmTemplateHistory f = new frmTemplateHistory();
							f.dsTemplate = dsTemplate;
							if(DialogResult.OK == f.ShowDialog())
							{
								// For example, templateID 42 gives "42.rpx", resolved under the
								// Templates folder below.
								newTemplate = f.templateID+".rpx";
							}
						}
					}
					else
					{
						// StatReport templates are not built from earlier ones; the user instead
						// picks a report type whose secuObjID later selects the sample data and is
						// stored with the template.
						frmTemplateReportType f = new frmTemplateReportType();
						if(DialogResult.OK == f.ShowDialog())
						{
							// Cancelling keeps the earlier secuObjID.
							this.secuObjID = f.secuObjID;
						}
					}
				}
				// With no earlier template chosen, or in M mode, the type's default file from
				// TemplateTypeFile is loaded instead.
				if(newTemplate == "")
				{
					if(this.UCTemplateType.SelectedRow == null)
					{
						return;
					}
					// TemplateTypeFile holds a file name relative to the Templates folder.
					newTemplate = this.UCTemplateType.SelectedRow.Cells["TemplateTypeFile"].Value.ToString();
				}

				// For example, startupPath C:\App and "42.rpx" give C:\App\Templates\42.rpx.
				string templateFilePath = Path.Combine(Path.Combine(frmMain.startupPath,"Templates"),newTemplate);
				ardMain.LoadReport(templateFilePath);

				// Binding runs after the load so the newly opened report receives DataSource and
				// DataMember.
				this.SetDataSet();
				
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}//private void UCTemplateType_ValueChanged(object sender, System.EventArgs e)

		/// <summary>
		/// Checks input, packs the designed layout into the Template row, saves it through the
		/// service, writes the local copy, then either closes the form or resets it for another
		/// template.
		/// </summary>
		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				// || stops at the first empty field, so the description is checked only when a
				// type is present.
				if(Helper.IsEmpty(this.UCTemplateType,"请选择模版类型！")||
					Helper.IsEmpty(this.UTEDescription,"请输入模版描述！"))
				{
					return;
				}
				
				// Stays false unless SaveTemplate reports success.
				bool saveOK			= false;

				object vTemplateTypeID		= Helper.GetControlValue(this.UCTemplateType);
				object vTemplateDesc		= Helper.GetControlValue(this.UTEDescription);
				object vIsDefault			= Helper.GetControlValue(this.UCEIsDefault);

				//保存模版报表
				ardMain.SaveReport(tmpRpxFile);
				//将报表模版转换成byte[]，准备保存入库
				byte[] content		= Helper.ZipFileToByte(tmpRpxFile);
				object vTemplateContent = content;

				//新增
				if("N" == mode)
				{
					// A new row is appended; the next template after "continue" starts from a
					// fresh TemplateData, so this row is not sent again.
					DataTable dt			= templateData.Tables["Template"];
					DataRow dr = dt.NewRow();
					
					dr["TemplateTypeID"]	= vTemplateTypeID;
					dr["TemplateDesc"]	= vTemplateDesc;
					dr["TemplateContent"]	= vTemplateContent;
					dr["IsDefault"]		= vIsDefault;

					// SecuObjID is written only for StatReport templates; M mode keeps the value
					// already on the row.
					if(GHelper.GetDBString(vTemplateTypeID) == "StatReport")
					{
						dr["SecuObjID"] = this.secuObjID;
					}
					dt.Rows.Add(dr);
				}//if(NEW == mode)
				
				if("M" == mode)
				{
					// M mode edits the fetched row in place, so SecuObjID keeps its stored value.
					DataRow dr = templateData.Tables["Template"].Rows[0];	

					dr["TemplateTypeID"]		= vTemplateTypeID;
					dr["TemplateDesc"]		= vTemplateDesc;
					dr["TemplateContent"]	= vTemplateContent;
					dr["IsDefault"]			= vIsDefault;
				}//if(MODIFY == mode)

				// The cursor is restored in finally, even when the service call or the local write
				// throws.
				Cursor currentCursor = Cursor.Current;
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					saveOK = WebServicesLayer.SaveTemplate(ref templateData);
					// The local copy is written after the service call whether or not it reported
					// success, and reads the row back, so the TemplateID returned through the ref
					// dataset names the file.
					this.CreateLocalTemplate();
				}
				finally
				{
					Cursor.Current = currentCursor; 
				}
				
				if(saveOK)
				{
					if("N" == mode)
					{
						if(DialogResult.Yes == Helper.MsgConfirm("保存成功，是否继续添加？"))
						{
							// Continuing in N mode resets the fields and starts a fresh
							// TemplateData for the next template; clearing the type is not a
							// choice of a new type, so it loads no layout.
							this.isLoading = true;
							this.SetDefaultValue();
							this.isLoading = false;
							this.UCTemplateType.Focus();
						}
						else
						{
							// Setting DialogResult ends the form when it is shown as a dialog.
							this.DialogResult = DialogResult.OK;
						}
					}
					if("M" == mode)
					{
						Helper.MsgInformation("保存成功");
						this.DialogResult = DialogResult.OK;
					}
					
				}
				else
				{
					// On failure the form stays open with the row still in templateData.
					Helper.MsgError("系统发生错误，请立即通知系统管理员！");
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		//将新保存的模版写入本地	
		private void CreateLocalTemplate()
		{
			try
			{
				// Only the first row is written; in N mode this assumes the saved dataset holds
				// the single new row.
				if(templateData.Tables["Template"].Rows.Count>0)
				{
					DataRow dr = templateData.Tables["Template"].Rows[0];	

					string newtemplatePath = Path.Combine(frmMain.startupPath,"Templates");
					string newtemplatefile = Path.Combine(newtemplatePath,GHelper.GetDBString(dr["TemplateID"])+".rpx");

					byte[] templateContent  = (byte[])dr["TemplateContent"];
					Helper.UpZipByteToFile(templateContent,newtemplatefile);
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// Builds a sample DataSet for the active type and binds its first table to the report so
		/// fields appear in the designer.
		/// </summary>
		protected override void SetDataSet()
		{
			try
			{
				// With no active row the report keeps its current binding.
				if(this.UCTemplateType.ActiveRow!=null)
				{
					string typeID = this.UCTemplateType.ActiveRow.Cells["TemplateTypeID"].Text;
					if( typeID== "StatReport")
					{
						// A null secuObjID passes this check and builds the filter SecuObjID='',
						// which matches a row only if one has an empty ID.
						if(this.secuObjID!="")
						{
							// The SecuObj row maps the chosen security object to its report type
							// code in Attribute3; with no matching row nothing is bound and ds is
							// left as it was.
							System.Data.DataRow[] drs = frmMain.memoryDB.Tables["SecuObj"].Select("SecuObjID='"+(this.secuObjID == null ? null : this.secuObjID.Replace("'","''"))+"'");
							if(drs.Length>0)
							{
								string reportTypeCode  = GHelper.GetDBString(drs[0]["Attribute3"]);
							
								// The three "1=2" conditions can never be true, so the call
								// returns only the schema of the statistical report with no rows.
								this.ds= WebServicesLayer.GetStatReport("2",reportTypeCode,
									"1=2",
									"1=2",
									"1=2");
								#region 报表系统参数（中英文公司名，地址，联系方式）
								// These columns are appended so templates can place report
								// parameters such as period, print time, operator and company
								// details even though the service result does not carry them.
								if(ds.Tables.Count>0)
								{
									// The added columns are empty in the schema; the placeholder
									// fill below gives the date columns now and the text columns
									// their own names.
									ds.Tables[0].Columns.Add("起始时间",typeof(DateTime));
									ds.Tables[0].Columns.Add("截止时间",typeof(DateTime));
									ds.Tables[0].Columns.Add("打印时间",typeof(DateTime));
									ds.Tables[0].Columns.Add("登录用户名",typeof(string));
									ds.Tables[0].Columns.Add("操作员名称",typeof(string));
									ds.Tables[0].Columns.Add("操作员电话",typeof(string));
									ds.Tables[0].Columns.Add("操作员手机",typeof(string));
									ds.Tables[0].Columns.Add("操作员传真",typeof(string));
									ds.Tables[0].Columns.Add("操作员电邮",typeof(string));
									ds.Tables[0].Columns.Add("操作员MSN",typeof(string));
									ds.Tables[0].Columns.Add("分公司名称",typeof(string));
									ds.Tables[0].Columns.Add("分公司英文名称",typeof(string));
									ds.Tables[0].Columns.Add("分公司地址",typeof(string));
									ds.Tables[0].Columns.Add("分公司英文地址",typeof(string));
									ds.Tables[0].Columns.Add("分公司电话",typeof(string));
									ds.Tables[0].Columns.Add("分公司电邮",typeof(string));
									ds.Tables[0].Columns.Add("财务分公司",typeof(string));
									ds.Tables[0].Columns.Add("公司名称",typeof(string));
									ds.Tables[0].Columns.Add("公司英文名称",typeof(string));
								}

							
							
								#endregion
							}
							
						}
					}
					else
					{
						// Non-StatReport types name a DataSet class in the DataSetClass cell; it
						// is created by reflection from Common.dll in the startup folder, so a
						// class missing from that assembly makes GetType return null and
						// CreateInstance throw.
						string dataSetClass = this.UCTemplateType.ActiveRow.Cells["DataSetClass"].Text;
						Assembly assembly = Assembly.LoadFrom(
							Path.Combine(frmMain.startupPath,"Common.dll")
							);
						Type t = assembly.GetType(dataSetClass);
						ds = (DataSet)Activator.CreateInstance(t);

					}
					
					// Only the first table is bound; dm holds its name for the row fill below and
					// for the report's DataMember.
					dm = ds.Tables[0].TableName;

					// An empty table gets one placeholder row so the designer preview shows every
					// field: decimals read 8888, ints 1, dates now, bools true, strings their own
					// column name, and any other type is left empty.
					if(ds.Tables[0].Rows.Count==0)
					{
						DataRow dr = ds.Tables[dm].NewRow();
						ds.Tables[dm].Rows.Add(dr);

						//列替换： 让报表view GRF 看到虚拟数据。
						object[] temp = new object[ds.Tables[dm].Columns.Count];
						for(int i=0; i<ds.Tables[dm].Columns.Count; i++)
						{
							if(ds.Tables[dm].Columns[i].DataType == typeof(decimal))
							{
								temp[i] = 8888;
							}
							else if(ds.Tables[dm].Columns[i].DataType == typeof(int))
							{
								temp[i] =1;
							}
							else if(ds.Tables[dm].Columns[i].DataType == typeof(DateTime))
							{
								temp[i] = DateTime.Now;
							}
							else if(ds.Tables[dm].Columns[i].DataType == typeof(bool))
							{
								temp[i] = true;
							}
							else if(ds.Tables[dm].Columns[i].DataType == typeof(string))
							{
								temp[i] = ds.Tables[dm].Columns[i].ColumnName;
							}
						}
						dr.ItemArray = temp;
					}

					// The data source is set before the member that names a table in it.
					ardMain.Report.DataSource=ds;
					ardMain.Report.DataMember=dm;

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
