/*
 * Builds the print data for a job's "other file" document from three DataSets passed in through
 * parm1, parm2 and parm3 (job, goods and charges), plus what the operator types into the form. On
 * Load the DataSets are stored in fields and the header boxes get defaults, so Load must run
 * before BuildFileData, which reads those fields. BuildFileData first loads the job's trucks. It
 * then adds one row to a fresh FileOtherJobData table for each charge row, or one blank row when
 * there are no charges. Each row gets its own charge columns, the job-wide totals from GetSum,
 * GetSumUSD and GetSumRMB, and the shared job, goods, branch and operator columns from
 * BuildFileDataDetail.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmFileOtherJob 的摘要说明。
	/// </summary>
	public class frmFileOtherJob : DormeVan.WinMain.frmBasePrint
	{
		/// <summary>
		/// Container for components owned by the form; Dispose releases it only when it is not
		/// null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region IDisposable 实现

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, where disposing is true;
            // on the finalizer path only the base class runs.
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }
            // The base call runs on both paths and comes last, so the base form still releases its
            // own controls.
            base.Dispose(disposing);
        }
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem7.Appearance = appearance26;
            this.UTECustomItem7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem7.Location = new System.Drawing.Point(8, 96);
            this.UTECustomItem7.Multiline = true;
            this.UTECustomItem7.Name = "UTECustomItem7";
            this.UTECustomItem7.Size = new System.Drawing.Size(641, 64);
            this.UTECustomItem7.TabIndex = 193;
            // 
            // ultraLabel11
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance27;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(8, 76);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel11.TabIndex = 192;
            this.ultraLabel11.Text = "打印项7：";
            // 
            // UTECustomItem6
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem6.Appearance = appearance1;
            this.UTECustomItem6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem6.Location = new System.Drawing.Point(495, 48);
            this.UTECustomItem6.Name = "UTECustomItem6";
            this.UTECustomItem6.Size = new System.Drawing.Size(152, 21);
            this.UTECustomItem6.TabIndex = 191;
            // 
            // ultraLabel10
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance2;
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(439, 50);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel10.TabIndex = 190;
            this.ultraLabel10.Text = "打印项6：";
            // 
            // UTECustomItem3
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance3;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem3.Location = new System.Drawing.Point(495, 20);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(152, 21);
            this.UTECustomItem3.TabIndex = 10;
            // 
            // UTECustomItem5
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance4;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem5.Location = new System.Drawing.Point(276, 48);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(152, 21);
            this.UTECustomItem5.TabIndex = 8;
            // 
            // UTECustomItem2
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance5;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem2.Location = new System.Drawing.Point(276, 20);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(152, 21);
            this.UTECustomItem2.TabIndex = 7;
            // 
            // UTECustomItem4
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance6;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem4.Location = new System.Drawing.Point(64, 48);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(152, 21);
            this.UTECustomItem4.TabIndex = 4;
            // 
            // UTECustomItem1
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance7;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem1.Location = new System.Drawing.Point(64, 20);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(152, 21);
            this.UTECustomItem1.TabIndex = 3;
            // 
            // ULCarrier
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCarrier.Appearance = appearance8;
            this.ULCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCarrier.Location = new System.Drawing.Point(8, 22);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(96, 17);
            this.ULCarrier.TabIndex = 185;
            this.ULCarrier.Text = "打印项1：";
            // 
            // ultraLabel6
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance9;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(220, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel6.TabIndex = 186;
            this.ultraLabel6.Text = "打印项2：";
            // 
            // ultraLabel7
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance10;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(439, 22);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel7.TabIndex = 187;
            this.ultraLabel7.Text = "打印项3：";
            // 
            // ultraLabel9
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(220, 50);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel9.TabIndex = 189;
            this.ultraLabel9.Text = "打印项5：";
            // 
            // ultraLabel8
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance12;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTERemark.Appearance = appearance13;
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
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEFax.Appearance = appearance14;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFax.Location = new System.Drawing.Point(551, 15);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(96, 21);
            this.UTEFax.TabIndex = 4;
            // 
            // ultraLabel5
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(521, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel5.TabIndex = 192;
            this.ultraLabel5.Text = "FAX：";
            // 
            // UTETel
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTETel.Appearance = appearance16;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETel.Location = new System.Drawing.Point(420, 15);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(96, 21);
            this.UTETel.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(391, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel4.TabIndex = 190;
            this.ultraLabel4.Text = "TEL：";
            // 
            // UTEAttn
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEAttn.Appearance = appearance18;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAttn.Location = new System.Drawing.Point(292, 15);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(96, 21);
            this.UTEAttn.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance19;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(256, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel3.TabIndex = 188;
            this.ultraLabel3.Text = "ATTN：";
            // 
            // UTEFm
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEFm.Appearance = appearance20;
            this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFm.Location = new System.Drawing.Point(160, 15);
            this.UTEFm.Name = "UTEFm";
            this.UTEFm.Size = new System.Drawing.Size(96, 21);
            this.UTEFm.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(133, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(43, 17);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "FM：";
            // 
            // UTETo
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance22;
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
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(12, 9);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 19);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "JOBNo：";
            // 
            // UTEJobID
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance25;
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
		/// The To, Fm, Attn, Tel and Fax boxes are copied into the columns of the same names on
		/// every printed row when the file is built, not when the form loads.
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
		/// The seven custom item boxes map one to one onto CustomItem1 to CustomItem7; only item 7
		/// is multi-line and accepts Enter.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
		/// <summary>
		/// Read-only box holding the job ID; its text drives the truck query and the JobID and
		/// CavNumber columns.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;

		/// <summary>
		/// Job DataSet taken from parm1; only the first row of the job table is used.
		/// </summary>
		System.Data.DataSet dsJob;
		/// <summary>
		/// Goods lines from parm2. Rows marked deleted stay in the table, and every loop over it in
		/// this class skips them.
		/// </summary>
		System.Data.DataSet dsJobGoods;
		/// <summary>
		/// Charge rows from parm3; each row yields one printed row and also feeds the three totals.
		/// </summary>
		System.Data.DataSet dsJobBalanceInfo;
		/// <summary>
		/// Trucks for the job, fetched again at the start of each BuildFileData so that a rebuild
		/// uses the current truck records.
		/// </summary>
		System.Data.DataSet dsJobTruck;

		#region 构造函数
		/// <summary>
		/// Only builds the controls; parm1 to parm3 are not read until the Load event.
		/// </summary>
		public frmFileOtherJob()
		{
			InitializeComponent();
		}
		#endregion

		#region Event
		private void frmFileOtherJob_Load(object sender, System.EventArgs e)
		{
			// isLoading is set while the defaults are filled, so handlers in the base form can
			// ignore those changes.
			this.isLoading = true;
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}

		#endregion

		#region Method

		private void InitControl()
		{
			// This selects which print templates the base form offers.
			this.TemplateType = "OtherFile";
		}

		private void SetDefaultValue()
		{
			try
			{
				// parm1..parm3 must hold DataSets. A missing job row throws here, the error is
				// reported, and then it is rethrown to the caller.
				dsJob = parm1 as System.Data.DataSet;
				dsJobGoods = parm2 as System.Data.DataSet;
				dsJobBalanceInfo = parm3 as System.Data.DataSet;
				System.Data.DataRow row;
				row = dsJob.Tables[0].Rows[0];

				UTEJobID.Text = GHelper.GetDBString(row["JobID"]);

				UTEAttn.Text = "";
				UTETo.Text = "";
				// The sender and phone default to the logged-in operator. To and Attn start empty.
				UTEFm.Text = frmMain.operatorName;
				// Fax is not given a default, so it stays empty until the operator types one.
				UTETel.Text = GHelper.GetDBString(frmMain.rowOperator["Phone"]);
			}
			catch(Exception ex)
			{				
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw(ex);
			}
		}

		// 生成文件所需的数据
		public override void BuildFileData()
		{
			try
			{
				// Quotes in the job ID are doubled before it goes into the filter text. Only
				// trucks with the status Normal are loaded, ordered by JobTruckID, and just the
				// first one is printed.
				dsJobTruck = WinMain.WebServicesLayer.GetJobTruckByCondition(string.Format
					(" WHERE JobID='{0}' AND JobTruckStatusID='Normal' ORDER BY JobTruckID", 
					GHelper.GetDBString(UTEJobID.Value).Replace("'", "''")));

				// A fresh table is created on every call, so building twice does not append to
				// rows from an earlier build.
				dsFile = new FileOtherJobData();

				// i only counts the charge rows, so that the fallback row below can be added when
				// the charge table is empty.
				int i = 0;
				foreach( System.Data.DataRow rBalance in dsJobBalanceInfo.Tables[0].Rows)
				{
					i ++;
					System.Data.DataRow r = dsFile.Tables[0].NewRow();
					dsFile.Tables[0].Rows.Add(r);

					// Party short name, fee type and currency texts are looked up per charge. The
					// fee type gives both a Chinese and an English text from the same code table.
					r["CoagentShort"] = Helper.GetCoagentShort(GHelper.GetDBString(rBalance["CoagentID"]));
					r["FeeTypeCN"] = Helper.GetCodeTableDefCN("FeeType",rBalance["FeeTypeID"]);
					r["FeeTypeEN"] = Helper.GetCodeTableDefEN("FeeType",rBalance["FeeTypeID"]);
					
					r["MoneyTypeCN"] = Helper.GetMoneyTypeDefCN(rBalance["MoneyTypeID"]);
                    r["MoneyTypeEN"] = Helper.GetMoneyTypeDefEN(GHelper.GetDBString(rBalance["MoneyTypeID"]));

					r["JobBalanceMemo"] = rBalance["Memo"];

					// Quantity and price are joined only when both are non-empty, for example 3
					// and 50 give "3X50"; otherwise the column stays DBNull.
					string UnitNumber = GHelper.GetDBString(rBalance["UnitNumber"]);
					string UnitPrice = GHelper.GetDBString(rBalance["UnitPrice"]);
					if(UnitNumber != "" && UnitPrice != "")
						r["UnitPriceNumber"] = UnitNumber + "X" + UnitPrice;

					// Income amounts are copied as stored, and every other direction, Payout or
					// anything else, is negated, so a Payout of 30 prints as -30. The sum methods,
					// by contrast, count only Income and Payout.
					string BalanceDirectionID = GHelper.GetDBString(rBalance["BalanceDirectionID"]);
					if(BalanceDirectionID == "Income")
						r["Amount"] = rBalance["Amount"];
					else
						r["Amount"] = -1 * GHelper.GetDBDecimal(rBalance["Amount"]);

					// The three totals are rebuilt from every balance row on each pass, so each
					// printed row carries the same job-wide totals and the cost grows with the
					// square of the row count.
					r["Sum"] = GetSum();
					r["SumUSD"] = GetSumUSD();
					r["SumRMB"] = GetSumRMB();

					// Filled last so it can use dsJobTruck, which the query at the top of this
					// method has already set.
					BuildFileDataDetail(r);
				}

				// With no balance rows, one blank charge row is still added so the template
				// receives the job, goods and operator data.
				if(i == 0)
				{
					System.Data.DataRow r = dsFile.Tables[0].NewRow();
					dsFile.Tables[0].Rows.Add(r);
					BuildFileDataDetail(r);
				}
			}
			catch(Exception ex)
			{				
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Writes every job-level column into one output row. It reads the form boxes, the three
		/// DataSets, dsJobTruck and the logged-in branch and operator, so these values are the same
		/// on each row of one build.
		/// </summary>
		private void BuildFileDataDetail(System.Data.DataRow row)
		{
			// The job table is read by the name "Job" here but by index 0 in SetDefaultValue and
			// the sum methods. Both must refer to the same table.
			System.Data.DataRow rJob = dsJob.Tables["Job"].Rows[0];

			// The header boxes are read at build time, so edits made after Load are printed.
			row["To"] = UTETo.Text;
			row["Fm"] = UTEFm.Text;
			row["Attn"] = UTEAttn.Text;
			row["Tel"] = UTETel.Text;
			row["Fax"] = UTEFax.Text;

			row["JobID"] = UTEJobID.Text;
			row["SO"] = rJob["SO"];

			// The house BL number comes from a helper lookup by job ID, while the master number is
			// a column of the job row.
			row["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rJob["JobID"]));
			row["MBLNO"] = rJob["MasterBLNo"];
			string JobBLTypeID = GHelper.GetDBString(rJob["JobBLTypeID"]);
			// For a CargoBL job the generic BL number is the house number, otherwise it is the
			// master number. HBLNO must be set first because it is copied.
			if(JobBLTypeID == "CargoBL")
				row["BLNO"] = row["HBLNO"];
			else
				row["BLNO"] = row["MBLNO"];

			row["POL"] = Helper.GetPortName(rJob["POL"]);
			row["POD"] = Helper.GetPortName(rJob["POD"]);
			row["ETA"] = rJob["ETA"];
			row["ETD"] = rJob["ETD"];

			// Vessel is printed as its Chinese code-table text, and the voyage column is taken
			// from ShippingLine.
			row["Vessel"] = Helper.GetCodeTableDefCN("Vessel",rJob["VesselID"]);
			row["VoyNo"] = rJob["ShippingLine"];
			row["ClosingDate"] = rJob["ClosingDate"];
			row["ClearanceDate"] = rJob["ClearanceDate"];
			row["CavNumber"] = HelperCargo.GetCavNumber(UTEJobID.Text);
			row["FinalDestination"] = rJob["FinalDestination"];

			row["ContainerInfo"] = rJob["ContainerInfo"];
			row["ContainerVolume"] = rJob["ContainerVolume"];
			row["GrossProfit"] = rJob["GrossProfit"];

			// Each party ID is resolved to its Chinese name through the same helper.
			row["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rJob["CustomerID"]));
			row["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rJob["AgentID"]));
			row["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rJob["ShipperID"]));
			row["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rJob["ConsigneeID"]));
			row["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rJob["CargoID"]));
			row["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rJob["CustomsBrokerID"]));
			row["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rJob["CarrierID"]));

			row["ShipperInfo"] = rJob["ShipperInfo"];
			row["ConsigneeInfo"] = rJob["ConsigneeInfo"];
			row["NotifyPartyInfo"] = rJob["NotifyPartyInfo"];
			row["ShippingMark"] = rJob["ShippingMark"];

			// Pieces, gross weight and measurement are totals worked out from the goods DataSet by
			// HelperCargo, not columns of the job row.
			row["Pieces"] = HelperCargo.GetGoodsPiece(dsJobGoods);
			row["GoodsDesc"] = rJob["ComDescribe"];
			row["GoodsName"] = rJob["GoodsName"];
			row["GrossWeight"] = HelperCargo.GetGoodsWeight(dsJobGoods);
			row["Measurement"] = HelperCargo.GetGoodsMeasurement(dsJobGoods);

			string TransitModeID = GHelper.GetDBString(rJob["TransitModeID"]);
			string TransitTypeID = GHelper.GetDBString(rJob["TransitTypeID"]);
			// Only sea FCL jobs print container totals. Every other mode prints the piece count as
			// "TOTAL:<pieces> ONLY".
			if(TransitTypeID == "Sea" && TransitModeID == "FCL")
				row["Total"] = HelperCargo.GetGoodsContainerTotal(dsJobGoods);
			else
				row["Total"] = "TOTAL:" + HelperCargo.GetGoodsPiece(dsJobGoods) + " ONLY";

			row["TransitItem"] = rJob["TransitItemID"];
			row["ShipperPIC"] = rJob["ShipperPIC"];
			row["ShipperTel"] = rJob["ShipperTEL"];
			row["ConsigneePIC"] = rJob["ConsigneePIC"];
			row["ConsigneeTel"] = rJob["ConsigneeTEL"];
			row["AgentPIC"] = rJob["AgentPIC"];
			row["AgentTel"] = rJob["AgentTEL"];
			row["CarrierPIC"] = rJob["CarrierPIC"];
			row["CarrierTel"] = rJob["CarrierTEL"];
			row["CargoPIC"] = rJob["CargoPIC"];
			row["CargoTel"] = rJob["CargoTEL"];
			row["CustomerPIC"] = rJob["CustomerPIC"];
			row["CustomerTel"] = rJob["CustomerTEL"];
			row["CustomBrokerPIC"] = rJob["CustomsBrokerPIC"];
			row["CustomBrokerTel"] = rJob["CustomsBrokerTEL"];
			row["CustomBrokerFax"] = rJob["CustomsBrokerFAX"];
			row["ReferenceNo"] = rJob["ReferenceNo"];
			row["SettleFlagDate"] = rJob["SettleFlagDate"];

			// Branch, principal and sales are turned from IDs into names through the in-memory
			// lookup; principal and sales both use the Operator table.
			row["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rJob["BranchID"]),"BranchID","BranchName","Branch");
			row["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rJob["Principal"]),"OperatorID","OperatorName","Operator");
			row["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rJob["SalesID"]),"OperatorID","OperatorName","Operator");
			row["Remark"] = UTERemark.Text;

			// These two lists give one line per goods row even when its numbers are empty, unlike
			// ContainerInfo1 and SealNoInfo below.
			row["ContainerNo"] = GetContainerNo();
			row["GoodsInfo"] = GetGoodsInfo();

			// 提单柜信息
			string ContainerInfo1 = "";
			string SealNoInfo = "";
			// Empty container or seal numbers are left out, so the two lists can have different
			// lengths and the lines need not match up.
			foreach(System.Data.DataRow r in dsJobGoods.Tables[0].Rows)
			{
				if(r.RowState == DataRowState.Deleted)
					continue;

				// For example, container numbers A, blank and B give A and B on two lines.
				string Num = GHelper.GetDBString(r["ContainerNumber"]);
				if(Num != "")
				{
					if(ContainerInfo1 != "")
						ContainerInfo1 += "\r\n";
					ContainerInfo1 += Num;
				}

				string Seal = GHelper.GetDBString(r["SealNumber"]);
				if(Seal != "")
				{
					if(SealNoInfo != "")
						SealNoInfo += "\r\n";
					SealNoInfo += Seal;
				}
			}
			row["ContainerInfo1"] = ContainerInfo1;
			row["SealNoInfo"] = SealNoInfo;
			// 提单柜信息

			row["Warehouse"] = Helper.GetCoagentShort(GHelper.GetDBString(rJob["WarehouseID"]));
			row["WarehouseAddress"] = rJob["WarehouseAddress"];
			row["WarehouseEmail"] = rJob["WarehouseEmail"];
			row["WarehouseFAX"] = rJob["WarehouseFAX"];
			row["WarehouseMobile"] = rJob["WarehouseMobile"];
			row["WarehouseMsn"] = rJob["WarehouseMsn"];
			row["WarehouseNo"] = rJob["WarehouseNo"];
			row["WarehousePIC"] = rJob["WarehousePIC"];
			row["WarehouseTEL"] = rJob["WarehouseTEL"];
			row["WHEntryTime"] = rJob["WHEntryTime"];
			row["WHFee"] = rJob["WHFee"];
			row["WHFeeDetail"] = rJob["WHFeeDetail"];
			row["WHOtherInfo"] = rJob["WHOtherInfo"];
			row["WHPickupTime"] = rJob["WHPickupTime"];
			// House and master pay modes and the job status are shown as Chinese code-table texts.
			row["HousePayMode"] = Helper.GetCodeTableDefCN("PayMode",rJob["HousePayModeID"]);
			row["MasterPayMode"] = Helper.GetCodeTableDefCN("PayMode",rJob["MasterPayModeID"]);
			row["JobStatusDefCN"] = WinMain.Helper.GetCodeTableDefCN("JobStatus",rJob["JobStatusID"]);

			// Trucker fields are filled only when the query returned a row, otherwise they stay
			// DBNull.
			if(dsJobTruck != null && dsJobTruck.Tables.Count > 0 && dsJobTruck.Tables[0].Rows.Count > 0)
			{
				System.Data.DataRow rTruck = dsJobTruck.Tables[0].Rows[0];
				row["TruckerFax"] = rTruck["TruckerFAX"];
				row["TruckerPIC"] = rTruck["TruckerPIC"];
				row["TruckerTel"] = rTruck["TruckerTEL"];
				row["TruckerShort"] = Helper.GetCoagentShort(GHelper.GetDBString(rTruck["TruckerID"]));
			}
			
			row["CustomItem1"] = this.UTECustomItem1.Text;
			row["CustomItem2"] = this.UTECustomItem2.Text;
			row["CustomItem3"] = this.UTECustomItem3.Text;
			row["CustomItem4"] = this.UTECustomItem4.Text; 
			row["CustomItem5"] = this.UTECustomItem5.Text;
			row["CustomItem6"] = this.UTECustomItem6.Text;
			row["CustomItem7"] = this.UTECustomItem7.Text;

			// Company, branch and operator columns come from the logged-in session in frmMain, not
			// from the job; the job's own branch is in the Branch column above.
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

			// These describe the operator who prints, while Principal and Sales above are read
			// from the job.
			row["OperatorID"] = frmMain.rowOperator["OperatorID"];
			row["OperatorName"] = frmMain.rowOperator["OperatorName"];
			row["OperatorTel"] = frmMain.rowOperator["Phone"];
			row["OperatorFax"] = frmMain.rowOperator["Fax"];
			row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
			row["OperatorEmail"] = frmMain.rowOperator["EMail"];
			row["OperatorMsn"] = frmMain.rowOperator["Msn"];

			// The print date comes from Helper.GetSysTime, not the local clock, in yyyy-MM-dd
			// form.
			row["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
		}

		// 获取所有结算项的总金额
		private string GetSum()
		{
			// Maps each currency ID to its signed net over all charge rows.
			System.Collections.Hashtable ht = new System.Collections.Hashtable();

			foreach(System.Data.DataRow r in dsJobBalanceInfo.Tables[0].Rows)
			{
				string BalanceDirectionID = WinMain.Helper.GetDBString(r["BalanceDirectionID"]);
				string MoneyTypeID = WinMain.Helper.GetDBString(r["MoneyTypeID"]);
				decimal Amount = WinMain.Helper.GetDBDecimal(r["Amount"]);
				// A direction other than Income or Payout adds nothing and creates no key. Each
				// currency keeps a separate net, for example Income 100 and Payout 30 in one
				// currency give 70.
				if(ht.Contains(MoneyTypeID))
				{
					if(BalanceDirectionID == "Income")
						ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) + Amount;
					if(BalanceDirectionID == "Payout")
						ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) - Amount;
				}
				else
				{
					if(BalanceDirectionID == "Income")
						ht.Add(MoneyTypeID,Amount);
					if(BalanceDirectionID == "Payout")
						ht.Add(MoneyTypeID,0 - Amount);
				}
			}

			string s = "";
			// Hashtable key order is not defined, so the order of currencies in the text may
			// differ from run to run.
			foreach(string key in ht.Keys)
			{
				string MoneyTypeID = key;
				string MoneyTypeDefEN = WinMain.Helper.GetMoneyTypeDefEN(key);
				decimal Amount = Convert.ToDecimal(ht[key]);
				// Two trailing spaces separate the entries, so the string ends with them. For
				// example "USD 70  RMB -200  ". An empty list gives "".
				s += MoneyTypeDefEN + " " + Amount.ToString() + "  ";
			}
			return s;
		}

		private string GetSumUSD()
		{
			// Uses the same per-currency netting as GetSum; a change to that rule has to be
			// repeated in all three sum methods.
			System.Collections.Hashtable ht = new System.Collections.Hashtable();

			foreach(System.Data.DataRow r in dsJobBalanceInfo.Tables[0].Rows)
			{
				string BalanceDirectionID = WinMain.Helper.GetDBString(r["BalanceDirectionID"]);
				string MoneyTypeID = WinMain.Helper.GetDBString(r["MoneyTypeID"]);
				decimal Amount = WinMain.Helper.GetDBDecimal(r["Amount"]);
				if(ht.Contains(MoneyTypeID))
				{
					if(BalanceDirectionID == "Income")
						ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) + Amount;
					if(BalanceDirectionID == "Payout")
						ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) - Amount;
				}
				else
				{
					if(BalanceDirectionID == "Income")
						ht.Add(MoneyTypeID,Amount);
					if(BalanceDirectionID == "Payout")
						ht.Add(MoneyTypeID,0 - Amount);
				}
			}
			// Running total, in dollars, of every currency's converted net.
			decimal q = 0;
			// Every currency is converted at the rate for the job's SettleFlagDate, not the date
			// of each charge. GetSumRMB uses the same rule.
			DateTime SettleFlagDate = Convert.ToDateTime(
				WinMain.Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach(string key in ht.Keys)
			{
				string MoneyTypeID = key;
				decimal Amount = Convert.ToDecimal(ht[key]);
				// The net of each currency is converted and then added. For example a USD net of
				// 70 plus an RMB net of -200 converted to dollars gives one signed USD figure.
				q += WinMain.Helper.ExchangeMoney(Amount,MoneyTypeID,"Dollar",SettleFlagDate);
			}

			// {0:N} uses the current culture's group separators and two decimals, for example
			// 1234.5 prints as "1,234.50".
			return string.Format("USD {0:N}",q);
		}

		/// <summary>
		/// Mirrors GetSumUSD with "RMB" as the target currency and the same SettleFlagDate as the
		/// rate date.
		/// </summary>
		private string GetSumRMB()
		{
			System.Collections.Hashtable ht = new System.Collections.Hashtable();

			foreach(System.Data.DataRow r in dsJobBalanceInfo.Tables[0].Rows)
			{
				string BalanceDirectionID = WinMain.Helper.GetDBString(r["BalanceDirectionID"]);
				string MoneyTypeID = WinMain.Helper.GetDBString(r["MoneyTypeID"]);
				decimal Amount = WinMain.Helper.GetDBDecimal(r["Amount"]);
				if(ht.Contains(MoneyTypeID))
				{
					if(BalanceDirectionID == "Income")
						ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) + Amount;
					if(BalanceDirectionID == "Payout")
						ht[MoneyTypeID] = Convert.ToDecimal(ht[MoneyTypeID]) - Amount;
				}
				else
				{
					if(BalanceDirectionID == "Income")
						ht.Add(MoneyTypeID,Amount);
					if(BalanceDirectionID == "Payout")
						ht.Add(MoneyTypeID,0 - Amount);
				}
			}
			decimal q = 0;
			DateTime SettleFlagDate = Convert.ToDateTime(
				WinMain.Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach(string key in ht.Keys)
			{
				string MoneyTypeID = key;
				decimal Amount = Convert.ToDecimal(ht[key]);
				q += WinMain.Helper.ExchangeMoney(Amount,MoneyTypeID,"RMB",SettleFlagDate);
			}

			// Same {0:N} layout as the dollar total, for example "RMB 1,234.50" under a culture
			// that uses comma group separators.
			return string.Format("RMB {0:N}",q);
		}

		private string GetContainerNo()
		{
			// Lines are joined with "\r\n" and no separator goes before the first, so one goods
			// row gives a single line.
			string s = "";
			foreach(System.Data.DataRow r in dsJobGoods.Tables[0].Rows)
			{
				// Deleted rows are skipped because reading a field of a deleted DataRow throws.
				// The ContainerInfo1 loop in BuildFileDataDetail does the same.
				if(r.RowState == DataRowState.Deleted)
					continue;

				if(s != "")
					s += "\r\n";
				// Each goods line is written as "container/seal" even when either part is empty,
				// so a line can read "/" or "ABC/".
				s += GHelper.GetDBString(r["ContainerNumber"]) + "/" + GHelper.GetDBString(r["SealNumber"]);
			}
			
			return s;
		}

		private string GetGoodsInfo()
		{
			// Built the same way as GetContainerNo, one line per goods row that is not deleted.
			string s = "";
			foreach(System.Data.DataRow r in dsJobGoods.Tables[0].Rows)
			{
				if(r.RowState == DataRowState.Deleted)
					continue;

				// When the columns hold numbers, piece 10, weight 1500.5 and measure 28 end the
				// line with /10.000/1500.500/28.000 after the size text.
				if(s != "")
					s += "\r\n";

				// Every goods line counts as one container of its size, written as "1X"
				// size/piece/weight/measure. Each number is given to three decimals.
				s += string.Format("1X{0}/{1:0.000}/{2:0.000}/{3:0.000}",
					WinMain.Helper.GetContainerSizeDefCN(GHelper.GetDBString(r["ContainerSizeID"])),
					r["Piece"],r["GrossWeight"],r["Measurement"]);
			}
		
			return s;
		}
        private void UBClose_Click(object sender, System.EventArgs e) {
            // Setting DialogResult closes a modal form.
            this.DialogResult = DialogResult.Cancel;
        }
		#endregion
	}
}
