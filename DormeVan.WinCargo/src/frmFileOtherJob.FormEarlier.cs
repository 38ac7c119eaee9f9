/*
 * Builds the print data for one job. When the form loads, it reads the job, goods and balance data
 * sets passed in through parm1 to parm3. It then puts the job number and the operator's defaults
 * into the editors. At print time, BuildFileData queries the job's normal trucks and writes one
 * row per balance row into a FileOtherJobData set. Each of those rows also gets every job, goods,
 * truck, branch, operator and editor value through BuildFileDataDetail. The three GetSum methods
 * net the balance rows per currency, and GetContainerNo and GetGoodsInfo turn the goods rows into
 * multi-line text.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.WinMain.Services;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain.App;
using System.Data;


namespace DormeVan.WinCargo
{
	/// <summary>
	/// Besides the fields declared here, the form uses parm1 to parm3, dsFile, TemplateType,
	/// isLoading, UTM and the UDDBPrint, UBSave and UBClose buttons, none of which are declared in
	/// this class.
	/// </summary>
	public class frmFileOtherJob : DormeVan.WinMain.frmBasePrint
	{
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		/// <summary>
		/// These editors hold the TO, FM, ATTN, TEL and FAX header values. BuildFileDataDetail
		/// copies their Text into every print row, so whatever they contain at print time is what
		/// prints.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.Misc.UltraLabel ULCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		/// <summary>
		/// UTECustomItem1 to 7 map one-to-one to the CustomItem1 to 7 print columns. Only item 7 is
		/// multiline and accepts Enter.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
		/// <summary>
		/// Read-only. Its Value is used in the truck query, and its Text fills JobID and CavNumber
		/// on each print row.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		
		/// <summary>
		/// The job, goods and balance sets are assigned only in SetDefaultValue, so Load must have
		/// run before BuildFileData. dsJob is expected to hold a single job row, and its first
		/// table must also be named Job, because BuildFileDataDetail finds the job table by name
		/// while the other methods use index 0.
		/// </summary>
		private DataSet dsJob;
		private DataSet dsJobGoods;
		private DataSet dsJobBalanceInfo;
		/// <summary>
		/// Filled by BuildFileData before any print row is built. Only BuildFileDataDetail reads
		/// it, and that method allows it to be null or empty.
		/// </summary>
		private DataSet dsJobTruck;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls. The data sets are read later, in the Load handler.
		/// </summary>
		public frmFileOtherJob()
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
			// Designer components are released only on an explicit Dispose. After that, the base
			// form still gets its own Dispose call.
			if( disposing )
			{
				if ( components != null )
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
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UTECustomItem7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomItem6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomItem5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULCarrier = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			this.SuspendLayout();
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(496, 7);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.Size = new System.Drawing.Size(75, 23);
			this.UDDBPrint.TabIndex = 5;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(589, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(75, 23);
			this.UBClose.TabIndex = 7;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(228, 4);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(56, 23);
			this.UBSave.TabIndex = 6;
			this.UBSave.Visible = false;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UTM
			// 
			this.UTM.MenuSettings.ForceSerialization = true;
			this.UTM.ToolbarSettings.ForceSerialization = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UTECustomItem7);
			this.groupBox3.Controls.Add(this.ultraLabel11);
			this.groupBox3.Controls.Add(this.UTECustomItem6);
			this.groupBox3.Controls.Add(this.ultraLabel10);
			this.groupBox3.Controls.Add(this.UTECustomItem3);
			this.groupBox3.Controls.Add(this.UTECustomItem5);
			this.groupBox3.Controls.Add(this.UTECustomItem2);
			this.groupBox3.Controls.Add(this.UTECustomItem4);
			this.groupBox3.Controls.Add(this.UTECustomItem1);
			this.groupBox3.Controls.Add(this.ULCarrier);
			this.groupBox3.Controls.Add(this.ultraLabel6);
			this.groupBox3.Controls.Add(this.ultraLabel7);
			this.groupBox3.Controls.Add(this.ultraLabel9);
			this.groupBox3.Controls.Add(this.ultraLabel8);
			this.groupBox3.Location = new System.Drawing.Point(8, 81);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(656, 167);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "自定义项";
			// 
			// UTECustomItem7
			// 
			this.UTECustomItem7.AcceptsReturn = true;
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem7.Appearance = appearance8;
			this.UTECustomItem7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomItem7.Location = new System.Drawing.Point(8, 96);
			this.UTECustomItem7.Multiline = true;
			this.UTECustomItem7.Name = "UTECustomItem7";
			this.UTECustomItem7.Size = new System.Drawing.Size(641, 64);
			this.UTECustomItem7.TabIndex = 193;
			// 
			// ultraLabel11
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance7;
			this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel11.Location = new System.Drawing.Point(8, 76);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(96, 17);
			this.ultraLabel11.TabIndex = 192;
			this.ultraLabel11.Text = "打印项7：";
			// 
			// UTECustomItem6
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem6.Appearance = appearance3;
			this.UTECustomItem6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomItem6.Location = new System.Drawing.Point(495, 48);
			this.UTECustomItem6.Name = "UTECustomItem6";
			this.UTECustomItem6.Size = new System.Drawing.Size(152, 21);
			this.UTECustomItem6.TabIndex = 191;
			// 
			// ultraLabel10
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance9;
			this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel10.Location = new System.Drawing.Point(439, 50);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(96, 17);
			this.ultraLabel10.TabIndex = 190;
			this.ultraLabel10.Text = "打印项6：";
			// 
			// UTECustomItem3
			// 
			appearance4.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem3.Appearance = appearance4;
			this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomItem3.Location = new System.Drawing.Point(495, 20);
			this.UTECustomItem3.Name = "UTECustomItem3";
			this.UTECustomItem3.Size = new System.Drawing.Size(152, 21);
			this.UTECustomItem3.TabIndex = 10;
			// 
			// UTECustomItem5
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem5.Appearance = appearance5;
			this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomItem5.Location = new System.Drawing.Point(276, 48);
			this.UTECustomItem5.Name = "UTECustomItem5";
			this.UTECustomItem5.Size = new System.Drawing.Size(152, 21);
			this.UTECustomItem5.TabIndex = 8;
			// 
			// UTECustomItem2
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem2.Appearance = appearance2;
			this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomItem2.Location = new System.Drawing.Point(276, 20);
			this.UTECustomItem2.Name = "UTECustomItem2";
			this.UTECustomItem2.Size = new System.Drawing.Size(152, 21);
			this.UTECustomItem2.TabIndex = 7;
			// 
			// UTECustomItem4
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem4.Appearance = appearance10;
			this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomItem4.Location = new System.Drawing.Point(64, 48);
			this.UTECustomItem4.Name = "UTECustomItem4";
			this.UTECustomItem4.Size = new System.Drawing.Size(152, 21);
			this.UTECustomItem4.TabIndex = 4;
			// 
			// UTECustomItem1
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomItem1.Appearance = appearance1;
			this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECustomItem1.Location = new System.Drawing.Point(64, 20);
			this.UTECustomItem1.Name = "UTECustomItem1";
			this.UTECustomItem1.Size = new System.Drawing.Size(152, 21);
			this.UTECustomItem1.TabIndex = 3;
			// 
			// ULCarrier
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCarrier.Appearance = appearance13;
			this.ULCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULCarrier.Location = new System.Drawing.Point(8, 22);
			this.ULCarrier.Name = "ULCarrier";
			this.ULCarrier.Size = new System.Drawing.Size(96, 17);
			this.ULCarrier.TabIndex = 185;
			this.ULCarrier.Text = "打印项1：";
			// 
			// ultraLabel6
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance14;
			this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel6.Location = new System.Drawing.Point(220, 22);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(96, 17);
			this.ultraLabel6.TabIndex = 186;
			this.ultraLabel6.Text = "打印项2：";
			// 
			// ultraLabel7
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance15;
			this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel7.Location = new System.Drawing.Point(439, 22);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(96, 17);
			this.ultraLabel7.TabIndex = 187;
			this.ultraLabel7.Text = "打印项3：";
			// 
			// ultraLabel9
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance16;
			this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel9.Location = new System.Drawing.Point(220, 50);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(96, 17);
			this.ultraLabel9.TabIndex = 189;
			this.ultraLabel9.Text = "打印项5：";
			// 
			// ultraLabel8
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance17;
			this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel8.Location = new System.Drawing.Point(8, 50);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(96, 17);
			this.ultraLabel8.TabIndex = 188;
			this.ultraLabel8.Text = "打印项4：";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UTERemark);
			this.groupBox2.Location = new System.Drawing.Point(8, 252);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(656, 136);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "备注";
			// 
			// UTERemark
			// 
			this.UTERemark.AcceptsReturn = true;
			appearance18.FontData.Name = "Microsoft Sans Serif";
			this.UTERemark.Appearance = appearance18;
			this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTERemark.Location = new System.Drawing.Point(7, 13);
			this.UTERemark.Multiline = true;
			this.UTERemark.Name = "UTERemark";
			this.UTERemark.Size = new System.Drawing.Size(641, 115);
			this.UTERemark.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTEFax);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.UTETel);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.UTEAttn);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTEFm);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UTETo);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Location = new System.Drawing.Point(8, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(656, 42);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "基本信息";
			// 
			// UTEFax
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			this.UTEFax.Appearance = appearance6;
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEFax.Location = new System.Drawing.Point(551, 15);
			this.UTEFax.Name = "UTEFax";
			this.UTEFax.Size = new System.Drawing.Size(96, 21);
			this.UTEFax.TabIndex = 4;
			// 
			// ultraLabel5
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance11;
			this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel5.Location = new System.Drawing.Point(521, 17);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(48, 17);
			this.ultraLabel5.TabIndex = 192;
			this.ultraLabel5.Text = "FAX：";
			// 
			// UTETel
			// 
			appearance19.FontData.Name = "Microsoft Sans Serif";
			this.UTETel.Appearance = appearance19;
			this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETel.Location = new System.Drawing.Point(420, 15);
			this.UTETel.Name = "UTETel";
			this.UTETel.Size = new System.Drawing.Size(96, 21);
			this.UTETel.TabIndex = 3;
			// 
			// ultraLabel4
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance20;
			this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel4.Location = new System.Drawing.Point(391, 17);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(48, 17);
			this.ultraLabel4.TabIndex = 190;
			this.ultraLabel4.Text = "TEL：";
			// 
			// UTEAttn
			// 
			appearance12.FontData.Name = "Microsoft Sans Serif";
			this.UTEAttn.Appearance = appearance12;
			this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEAttn.Location = new System.Drawing.Point(292, 15);
			this.UTEAttn.Name = "UTEAttn";
			this.UTEAttn.Size = new System.Drawing.Size(96, 21);
			this.UTEAttn.TabIndex = 2;
			// 
			// ultraLabel3
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance21;
			this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel3.Location = new System.Drawing.Point(256, 17);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(48, 17);
			this.ultraLabel3.TabIndex = 188;
			this.ultraLabel3.Text = "ATTN：";
			// 
			// UTEFm
			// 
			appearance25.FontData.Name = "Microsoft Sans Serif";
			this.UTEFm.Appearance = appearance25;
			this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEFm.Location = new System.Drawing.Point(160, 15);
			this.UTEFm.Name = "UTEFm";
			this.UTEFm.Size = new System.Drawing.Size(96, 21);
			this.UTEFm.TabIndex = 1;
			// 
			// ultraLabel2
			// 
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance22;
			this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(133, 17);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(43, 17);
			this.ultraLabel2.TabIndex = 186;
			this.ultraLabel2.Text = "FM：";
			// 
			// UTETo
			// 
			appearance26.FontData.Name = "Microsoft Sans Serif";
			this.UTETo.Appearance = appearance26;
			this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETo.Location = new System.Drawing.Point(34, 15);
			this.UTETo.Name = "UTETo";
			this.UTETo.Size = new System.Drawing.Size(96, 21);
			this.UTETo.TabIndex = 0;
			// 
			// ultraLabel1
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance23;
			this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(6, 17);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(43, 17);
			this.ultraLabel1.TabIndex = 184;
			this.ultraLabel1.Text = "TO：";
			// 
			// ultraLabel14
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance24;
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel14.Location = new System.Drawing.Point(12, 9);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(64, 19);
			this.ultraLabel14.TabIndex = 76;
			this.ultraLabel14.Text = "JOBNo：";
			// 
			// UTEJobID
			// 
			appearance27.FontData.Name = "Microsoft Sans Serif";
			this.UTEJobID.Appearance = appearance27;
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTEJobID.Location = new System.Drawing.Point(60, 8);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(116, 21);
			this.UTEJobID.TabIndex = 0;
			// 
			// frmFileOtherJob
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(672, 397);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UTEJobID);
			this.Controls.Add(this.ultraLabel14);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFileOtherJob";
			this.Text = "其他文件";
			this.Load += new System.EventHandler(this.frmFileOtherJob_Load);
			this.Controls.SetChildIndex(this.ultraLabel14, 0);
			this.Controls.SetChildIndex(this.UTEJobID, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Wired to Load in InitializeComponent. The template key is set first, and the editors are
		/// filled second.
		/// </summary>
		private void frmFileOtherJob_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the defaults are written into the editors, so code that
			// checks it can ignore these programmatic changes.
			this.isLoading = true;
			InitControl();
			SetDefaultValue();
			// This line runs only if SetDefaultValue returns normally. When SetDefaultValue
			// rethrows, isLoading stays true.
			this.isLoading = false;
		}
		private void InitControl() 
	  {
			// Fixes the base member TemplateType to the key OtherFile. Nothing else in this form
			// reads it.
			TemplateType="OtherFile";
	  }
		private void SetDefaultValue()
	  {
			try 
			{
				// The caller must pass the job, goods and balance sets in parm1 to parm3. A
				// missing or wrong-typed parameter becomes null here and fails at the first use
				// below.
				dsJob = this.parm1 as DataSet;
				dsJobGoods = this.parm2 as DataSet;
				dsJobBalanceInfo = this.parm3 as DataSet;

				// A job set with no rows throws here. The error is reported with the operator ID
				// and then rethrown, so the form does not load half-filled.
				DataRow row = dsJob.Tables[0].Rows[0];

				// The job number shown here is reused later: its Value goes into the truck query,
				// and its Text goes into every print row.
				UTEJobID.Text = GHelper.GetDBString(row["JobID"]);

				// ATTN and TO start empty for the user to fill in. FM and TEL default to the
				// logged-in operator.
				UTEAttn.Text = "";
				UTETo.Text = "";
				UTEFm.Text = frmMain.operatorName;
				// UTEFax is not set, so it starts blank. If frmMain.rowOperator is not available,
				// this line throws inside the try.
				UTETel.Text = GHelper.GetDBString(frmMain.rowOperator["Phone"]);
			}
			catch(Exception ex)
			{
				// The exception text is prefixed with the current operator ID and sent through
				// WebServicesLayer before it goes on to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ ex.ToString());
				throw ex;
			}
	  }

		/// <summary>
		/// This builds the print data set from the current editor values. It runs at print time, so
		/// edits made after loading are included.
		/// </summary>
		public override void BuildFileData()
		{
			// The truck query must run first, because BuildFileDataDetail reads dsJobTruck for
			// every row. Single quotes in the job number are doubled so the value stays inside the
			// quoted SQL literal. Only trucks with the status Normal are fetched, ordered by
			// JobTruckID, and that order decides which truck counts as first.
			try
			{
				//符合条件的分单
				dsJobTruck = WebServicesLayer.GetJobTruckByCondition
											  (string.Format(" WHERE JobID='{0}' AND JobTruckStatusID='Normal' ORDER BY JobTruckID"
																			 ,Convert.ToString(UTEJobID.Value).Replace("'","''")));

				// A new print set is created on each call, so printing twice does not add to the
				// rows of an earlier print.
				dsFile = new FileOtherJobData();
				// Counts the balance rows only so that the empty case below can be detected.
				int rows = 0;
				foreach(DataRow row in this.dsJobBalanceInfo.Tables[0].Rows)
				{
					rows++;
					DataRow newRow = dsFile.Tables[0].NewRow();
					// The row is added to the table before its fields are set, so the fee values
					// and BuildFileDataDetail both write into a row that is already in dsFile.
					dsFile.Tables[0].Rows.Add(newRow);
					
					// The Chinese and English fee-type and currency columns are all looked up from
					// the same ID on the balance row.
					newRow["CoagentShort"] = Helper.GetCoagentShort(GHelper.GetDBString(row["CoagentID"]));
					newRow["FeeTypeCN"] = Helper.GetCodeTableDefCN("FeeType",row["FeeTypeID"]);
					newRow["FeeTypeEN"] = Helper.GetCodeTableDefEN("FeeType",row["FeeTypeID"]);
					newRow["MoneyTypeCN"] = Helper.GetMoneyTypeDefCN(row["MoneyTypeID"]);
					newRow["MoneyTypeEN"] = Helper.GetMoneyTypeDefEN(GHelper.GetDBString(row["MoneyTypeID"]));
					newRow["JobBalanceMemo"] = row["Memo"];

					string number = GHelper.GetDBString(row["UnitNumber"]);
					string price = GHelper.GetDBString(row["UnitPrice"]);

					// The quantity-times-price text is set only when both values are present, for
					// example "3X150". Otherwise the column stays unset.
					if(number!=""&&price!="")
					{
						newRow["UnitPriceNumber"] = number+"X"+price;
					}

					// The direction is compared as exact text, so a value spelled or cased
					// differently from Income is treated as non-Income.
					string direction = GHelper.GetDBString(row["BalanceDirectionID"]);
					// Only "Income" keeps its sign. Every other direction, including an empty one,
					// is printed negated, so a payout of 50 shows as -50.
					if(direction =="Income")
					{
						// Income copies the stored value as it is, including a null.
						newRow["Amount"] = row["Amount"];
					}
					else
					{
						newRow["Amount"] = -1*GHelper.GetDBDecimal(row["Amount"]);
					}

					// Every fee row gets the same totals, because they add up all balance rows,
					// not just this one. The totals are recomputed on each pass, so the work grows
					// with the square of the fee count.
					newRow["Sum"] = GetSum();
					newRow["SumUSD"] = GetSumUSD();
					newRow["SumRMB"] = GetSumRMB();

					// Called after the fee fields, so the job-level columns fill in the rest of
					// this same row.
					BuildFileDataDetail(newRow);
				}

				// With no fee rows, one row is still added so the document prints the job, goods
				// and branch fields with blank fee columns.
				if(rows==0)
				{
					DataRow newRow = dsFile.Tables[0].NewRow();
					dsFile.Tables[0].Rows.Add(newRow);
					BuildFileDataDetail(newRow);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Only forwards to the base save. InitializeComponent keeps this button hidden.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			base.UBSave_Click (sender, e);

		}
		/// <summary>
		/// This fills every non-fee column of one print row from the job, its goods, the first
		/// normal truck, the form editors, the current branch and the current operator. The columns
		/// are the same on every row.
		/// </summary>
		private void BuildFileDataDetail(DataRow row)
		{
			// Only the first row of the Job table is used. Any other rows are ignored.
			DataRow rowJob = dsJob.Tables["Job"].Rows[0];

			row["To"] = UTETo.Text;
			row["Fm"] = UTEFm.Text;
			row["Attn"] = UTEAttn.Text;
			row["Tel"] = UTETel.Text;
			row["Fax"] = UTEFax.Text;
			row["JobID"] = UTEJobID.Text;
			row["SO"] = rowJob["SO"];
			// The house bill number is built by HelperCargo from the job ID, not read from a
			// column of the job row.
			row["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
			row["MBLNO"] = rowJob["MasterBLNo"];

			string blType = GHelper.GetDBString(rowJob["JobBLTypeID"]);
			// BLNO copies HBLNO or MBLNO, so those two must be filled before this branch. CargoBL
			// takes the house number; any other type, including empty, takes the master number.
			if(blType=="CargoBL")
			{
				row["BLNO"] = row["HBLNO"];
			}
			else
			{
				row["BLNO"] = row["MBLNO"];
			}

			// Port and vessel IDs are turned into display names. Dates and the voyage value are
			// copied as stored.
			row["POL"] = Helper.GetPortName(rowJob["POL"]);
			row["POD"] = Helper.GetPortName(rowJob["POD"]);
			row["ETA"] = rowJob["ETA"];
			row["ETD"] = rowJob["ETD"];
			row["Vessel"] = Helper.GetCodeTableDefCN("Vessel",rowJob["VesselID"]);
			row["VoyNo"] = rowJob["ShippingLine"];
			row["ClosingDate"] = rowJob["ClosingDate"];
			row["ClearanceDate"] = rowJob["ClearanceDate"];

			row["CavNumber"] = HelperCargo.GetCavNumber(UTEJobID.Text);
			row["FinalDestination"] = rowJob["FinalDestination"];
			row["ContainerInfo"] = rowJob["ContainerInfo"];
			row["ContainerVolume"] = rowJob["ContainerVolume"];
			row["GrossProfit"] = rowJob["GrossProfit"];
			// Each party ID is turned into its Chinese name. The same lookup is used for all seven
			// parties.
			row["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
			row["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
			row["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
			row["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
			row["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
			row["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
			row["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));

			row["ShipperInfo"] = rowJob["ShipperInfo"];
			row["ConsigneeInfo"] = rowJob["ConsigneeInfo"];
			row["NotifyPartyInfo"] = rowJob["NotifyPartyInfo"];
			row["ShippingMark"] = rowJob["ShippingMark"];

			// The whole goods set is passed to HelperCargo, which derives the pieces, weight and
			// measurement from it. The piece figure is fetched again below for the Total text.
			row["Pieces"] = HelperCargo.GetGoodsPiece(dsJobGoods);
			row["GoodsDesc"] = rowJob["ComDescribe"];
			row["GoodsName"] = rowJob["GoodsName"];
			row["GrossWeight"] = HelperCargo.GetGoodsWeight(dsJobGoods);
			row["Measurement"] = HelperCargo.GetGoodsMeasurement(dsJobGoods);
			
			string transitMode = GHelper.GetDBString(rowJob["TransitModeID"]);
			string transitType = GHelper.GetDBString(rowJob["TransitTypeID"]);

			// Sea FCL jobs print the container total. Every other mode prints the piece summary,
			// as in "TOTAL:" + pieces + " ONLY".
			if(transitType=="Sea"&&transitMode=="FCL")
			{
				row["Total"] = HelperCargo.GetGoodsContainerTotal(dsJobGoods);
			}
			else
			{
					   row["Total"] = "TOTAL:"+HelperCargo.GetGoodsPiece(dsJobGoods)+" ONLY";
			}
			
			row["TransitItem"] = rowJob["TransitItemID"];

			row["ShipperPIC"] = rowJob["ShipperPIC"];
			row["ShipperTel"] = rowJob["ShipperTEL"];
			row["ConsigneePIC"] = rowJob["ConsigneePIC"];
			row["ConsigneeTel"] = rowJob["ConsigneeTEL"];
			row["AgentPIC"] = rowJob["AgentPIC"];
			row["AgentTel"] = rowJob["AgentTEL"];
			row["CarrierPIC"] = rowJob["CarrierPIC"];
			row["CarrierTel"] = rowJob["CarrierTEL"];
			row["CargoPIC"] = rowJob["CargoPIC"];
			row["CargoTel"] = rowJob["CargoTEL"];
			row["CustomerPIC"] = rowJob["CustomerPIC"];
			row["CustomerTel"] = rowJob["CustomerTEL"];
			row["CustomBrokerPIC"] = rowJob["CustomsBrokerPIC"];
			row["CustomBrokerTel"] = rowJob["CustomsBrokerTEL"];
			row["CustomBrokerFax"] = rowJob["CustomsBrokerFAX"];
			row["ReferenceNo"] = rowJob["ReferenceNo"];

			row["SettleFlagDate"] = rowJob["SettleFlagDate"];
			// GetMemoryDBValueByID takes the ID, the key column, the name column and the table, in
			// that order. Principal and SalesID are both looked up in the Operator table.
			row["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]),"BranchID","BranchName","Branch");
			row["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]),"OperatorID","OperatorName","Operator");
			row["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]),"OperatorID","OperatorName","Operator");
			row["Remark"] = UTERemark.Text;
			// ContainerNo pairs each container with its seal on one line. ContainerInfo1 and
			// SealNoInfo below list the two separately and leave out blanks.
			row["ContainerNo"] = GetContainerNo();
			row["GoodsInfo"] = GetGoodsInfo();
			string containerInfo1 = "";
			string sealNoInfo="";
			
			// Blank container and seal numbers are left out, so these lists have no empty lines.
			// They are joined with CRLF, one value per line.
			foreach(DataRow goodRow in dsJobGoods.Tables[0].Rows)
			{
				// Deleted goods rows are skipped here too, as in GetContainerNo.
				if(goodRow.RowState==DataRowState.Deleted) continue;
				string containerNumber = GHelper.GetDBString(goodRow["ContainerNumber"]);
				if(containerNumber!="")
				{
					if(containerInfo1!="")
					{
						containerInfo1 +="\r\n";
					}
					containerInfo1 +=containerNumber;
				}

				string sealNo = GHelper.GetDBString(goodRow["SealNumber"]);
				if(sealNo!="")
				{
					if(sealNoInfo!="")
					{
						sealNoInfo +="\r\n";
					}
					sealNoInfo +=sealNo;
				}
			}
			row["ContainerInfo1"] = containerInfo1;
			row["SealNoInfo"] = sealNoInfo;
			// The warehouse is shown by its short name. The other warehouse fields are copied from
			// the job row as stored.
			row["Warehouse"] = Helper.GetCoagentShort(GHelper.GetDBString(rowJob["WarehouseID"]));
			row["WarehouseAddress"] = rowJob["WarehouseAddress"];
			row["WarehouseEmail"] = rowJob["WarehouseEmail"];
			row["WarehouseFAX"] = rowJob["WarehouseFAX"];
			row["WarehouseMobile"] = rowJob["WarehouseMobile"];
			row["WarehouseMsn"] = rowJob["WarehouseMsn"];
			row["WarehouseNo"] = rowJob["WarehouseNo"];
			row["WarehousePIC"] = rowJob["WarehousePIC"];
			row["WarehouseTEL"] = rowJob["WarehouseTEL"];
			row["WHEntryTime"] = rowJob["WHEntryTime"];
			row["WHFee"] = rowJob["WHFee"];
			row["WHFeeDetail"] = rowJob["WHFeeDetail"];
			row["WHOtherInfo"] = rowJob["WHOtherInfo"];
			row["WHPickupTime"] = rowJob["WHPickupTime"];
			// Pay modes and the job status are shown by their Chinese definitions.
			row["HousePayMode"] = Helper.GetCodeTableDefCN("PayMode",rowJob["HousePayModeID"]);
			row["MasterPayMode"] = Helper.GetCodeTableDefCN("PayMode",rowJob["MasterPayModeID"]);
			row["JobStatusDefCN"] = Helper.GetCodeTableDefCN("JobStatus",rowJob["JobStatusID"]);

			if(dsJobTruck!=null && dsJobTruck.Tables.Count>0&&dsJobTruck.Tables[0].Rows.Count>0)
			{
				// Only the first truck from that ordered result is printed. If there are no
				// trucks, the trucker fields are left unset.
				DataRow rowTruck = dsJobTruck.Tables[0].Rows[0];
				row["TruckerFax"] = rowTruck["TruckerFAX"];
				row["TruckerPIC"] = rowTruck["TruckerPIC"];
				row["TruckerTel"] = rowTruck["TruckerTEL"];
				row["TruckerShort"] = Helper.GetCoagentShort(GHelper.GetDBString(rowTruck["TruckerID"])); 
			}

			// The seven custom print items are copied word for word from their editors.
			row["CustomItem1"] = UTECustomItem1.Text;
			row["CustomItem2"] = UTECustomItem2.Text;
			row["CustomItem3"] = UTECustomItem3.Text;
			row["CustomItem4"] = UTECustomItem4.Text;
			row["CustomItem5"] = UTECustomItem5.Text;
			row["CustomItem6"] = UTECustomItem6.Text;
			row["CustomItem7"] = UTECustomItem7.Text;

			// Company, branch and operator values come from the logged-in session in frmMain, not
			// from the job. The job's own BranchID appears only in the Branch column above.
			row["CompanyName"] = frmMain.companyName;
			row["BranchShort"] = frmMain.rowBranch["BranchShort"];
			row["BranchName"] = frmMain.rowBranch["BranchName"];
			row["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
			row["BranchAddress"] = frmMain.rowBranch["Address"];
			row["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
			row["BranchManager"] = frmMain.rowBranch["BranchManager"];
			row["BranchTel"] = frmMain.rowBranch["TEL"];
			row["BranchFax"] = frmMain.rowBranch["FAX"];
			row["BranchMobile"] = frmMain.rowBranch["Mobile"];
			row["BranchEmail"] = frmMain.rowBranch["Email"];

			row["OperatorID"] = frmMain.rowOperator["OperatorID"];
			row["OperatorName"] = frmMain.rowOperator["OperatorName"];
			row["OperatorTel"] = frmMain.rowOperator["Phone"];
			row["OperatorFax"] = frmMain.rowOperator["Fax"];
			row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
			row["OperatorEmail"] = frmMain.rowOperator["EMail"];
			row["OperatorMsn"] = frmMain.rowOperator["Msn"];

			// The print date comes from Helper.GetSysTime rather than the local clock. It is
			// formatted as yyyy-MM-dd.
			row["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
		}
		/// <summary>
		/// Nets the balance rows per MoneyTypeID, where Income adds and Payout subtracts. For
		/// example, Income 100 and Payout 30 in currency A, plus Payout 20 in currency B, give A 70
		/// and B -20.
		/// </summary>
		private string GetSum()
		{
			// Keys are currency IDs and values are boxed decimals, which is why every update goes
			// through Convert.ToDecimal.
			Hashtable moneyTypeList = new Hashtable();

			foreach(DataRow row in this.dsJobBalanceInfo.Tables[0].Rows)
			{
				string direction = Helper.GetDBString(row["BalanceDirectionID"]);
				string moneyTypeID = Helper.GetDBString(row["MoneyTypeID"]); 
				decimal amount = Helper.GetDBDecimal(row["Amount"]);

				// Only "Income" and "Payout" rows count here. A row with any other direction adds
				// nothing and creates no currency entry. This differs from the per-row Amount
				// above, which negates every non-Income row.
				if(moneyTypeList.Contains(moneyTypeID))
				{
					if(direction=="Income")
					{
						moneyTypeList[moneyTypeID] = Convert.ToDecimal(moneyTypeList[moneyTypeID])+amount;
					}
					if(direction=="Payout")
					{
						moneyTypeList[moneyTypeID] = Convert.ToDecimal(moneyTypeList[moneyTypeID])- amount;
					}
				}
				else
				{
					// A currency entry is created only by its first Income or Payout row. A Payout
					// row starts the entry with the negated amount.
					if(direction=="Income")
					{
						moneyTypeList.Add(moneyTypeID,amount);
					}
					if(direction=="Payout")
					{
						moneyTypeList.Add(moneyTypeID,0-amount);
					}
			
				}
			}

			// An empty balance set, or one with no Income or Payout rows, returns an empty string.
			string sum = "";
			foreach(string moneyType in moneyTypeList.Keys)
			{
				string moneyTypeEN = Helper.GetMoneyTypeDefEN(moneyType);

				decimal amount = Convert.ToDecimal(moneyTypeList[moneyType]);
				// The output looks like "USD 70  EUR -20  ": each currency's English name, its net
				// amount and two spaces. Hashtable gives no fixed order, so the currencies may
				// print in any order.
				sum +=moneyTypeEN + " " +amount+ "  ";
			}

			return sum;
		}
		/// <summary>
		/// Runs the same netting as GetSum. It then converts each currency's net amount to the
		/// Dollar type with Helper.ExchangeMoney and adds the results.
		/// </summary>
		private string GetSumUSD()
		{
			Hashtable moneyTypeList = new Hashtable();

			foreach(DataRow row in this.dsJobBalanceInfo.Tables[0].Rows)
			{
				string direction = Helper.GetDBString(row["BalanceDirectionID"]);
				string moneyTypeID = Helper.GetDBString(row["MoneyTypeID"]); 
				decimal amount = Helper.GetDBDecimal(row["Amount"]);

				if(moneyTypeList.Contains(moneyTypeID))
				{
					if(direction=="Income")
					{
						moneyTypeList[moneyTypeID] = Convert.ToDecimal(moneyTypeList[moneyTypeID])+amount;
					}
					if(direction=="Payout")
					{
						moneyTypeList[moneyTypeID] = Convert.ToDecimal(moneyTypeList[moneyTypeID])- amount;
					}
				}
				else
				{
					if(direction=="Income")
					{
						moneyTypeList.Add(moneyTypeID,amount);
					}
					if(direction=="Payout")
					{
						moneyTypeList.Add(moneyTypeID,0-amount);
					}
			
				}
			}

			// The sum starts at 0, so with no Income or Payout rows the result is USD 0.00.
			decimal sum =0;
			// All currencies are converted at the rate for the job's SettleFlagDate, not the date
			// of each fee. It reads Tables[0] of the job set, like SetDefaultValue.
			DateTime rowDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));

			foreach(string moneyType in moneyTypeList.Keys)
			{
				string moneyTypeID = moneyType;

				decimal sourceValue = Convert.ToDecimal(moneyTypeList[moneyType]);
                 // The net amount per currency is converted once and then summed. For example, USD
                 // 70 plus the USD value of EUR -20 gives one signed total.
                 sum += Helper.ExchangeMoney(sourceValue, moneyTypeID, "Dollar", rowDate);
			}

			// {0:N} uses the current culture's group separator and two decimals, for example "USD
			// 1,234.50".
			return string.Format("USD {0:N}",sum);
		}
		/// <summary>
		/// Uses the same netting as GetSum.
		/// </summary>
		private string GetSumRMB()
		{
			Hashtable moneyTypeList = new Hashtable();

			foreach(DataRow row in this.dsJobBalanceInfo.Tables[0].Rows)
			{
				string direction = Helper.GetDBString(row["BalanceDirectionID"]);
				string moneyTypeID = Helper.GetDBString(row["MoneyTypeID"]); 
				decimal amount = Helper.GetDBDecimal(row["Amount"]);

				if(moneyTypeList.Contains(moneyTypeID))
				{
					if(direction=="Income")
					{
						moneyTypeList[moneyTypeID] = Convert.ToDecimal(moneyTypeList[moneyTypeID])+amount;
					}
					if(direction=="Payout")
					{
						moneyTypeList[moneyTypeID] = Convert.ToDecimal(moneyTypeList[moneyTypeID])- amount;
					}
				}
				else
				{
					if(direction=="Income")
					{
						moneyTypeList.Add(moneyTypeID,amount);
					}
					if(direction=="Payout")
					{
						moneyTypeList.Add(moneyTypeID,0-amount);
					}
			
				}
			}

			decimal sum =0;
			// The rate date is again the job's SettleFlagDate, so the USD and RMB totals are
			// converted on the same date.
			DateTime rowDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));

			foreach(string moneyType in moneyTypeList.Keys)
			{
				string moneyTypeID = moneyType;

				decimal sourceValue = Convert.ToDecimal(moneyTypeList[moneyType]);
				sum += Helper.ExchangeMoney(sourceValue,moneyTypeID,"RMB",rowDate);
			}

			// This is the same net-per-currency sum as GetSumUSD, converted to "RMB" instead of
			// "Dollar".
			return string.Format("RMB {0:N}",sum);
		}
		/// <summary>
		/// Returns an empty string when the goods table has no rows that are not deleted. Lines are
		/// joined with CRLF, and there is no line break at the end.
		/// </summary>
		private string GetContainerNo()
		{
			string containerNo = "";
			foreach(DataRow row in dsJobGoods.Tables[0].Rows)
			{
				// Rows marked Deleted are skipped; reading their fields would throw.
				if(row.RowState==DataRowState.Deleted) continue;
				if(containerNo!="")
				{
					containerNo +="\r\n";
				}
				// The slash is always written, so a row with no seal prints "container/" and a
				// fully blank row prints "/". There is one line per goods row.
				containerNo +=GHelper.GetDBString(row["ContainerNumber"])
					+"/"+GHelper.GetDBString(row["SealNumber"]);
			}
			return containerNo;
		}
		private string GetGoodsInfo()
		{
			// Deleted rows are skipped, and lines are joined with CRLF as in GetContainerNo.
			// Container sizes are shown by their Chinese definitions. A null piece, weight or
			// measurement leaves an empty slot between the slashes, because DBNull ignores the
			// number format.
			string goodsInfo = "";
			foreach(DataRow row in dsJobGoods.Tables[0].Rows)
			{
				if(row.RowState==DataRowState.Deleted) continue;
				if(goodsInfo!="")
				{
					goodsInfo +="\r\n";
				}
				// Each goods row becomes one line of the form
				// "1X{size}/{piece}/{weight}/{measurement}". The numbers are formatted to three
				// decimals, for example 12 pieces and 3450.5 weight give "12.000" and "3450.500".
				goodsInfo += string.Format("1X{0}/{1:0.000}/{2:0.000}/{3:0.000}"
											,Helper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"]))
											,row["Piece"]
											,row["GrossWeight"]
											,row["Measurement"]
											);
			}
			return goodsInfo;
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Close only sets the dialog result to OK, and that is what closes a modal form.
			this.DialogResult = DialogResult.OK;
		}

	}
}
