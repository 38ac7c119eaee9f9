/*
 * Implements a dialog that adds or edits one route definition row. On load, the route and region
 * combos get their lists, then the inherited mode picks the data: "N" builds an empty LineDefData
 * with one new row, and "M" fetches the row for the inherited id from the web service. The four
 * input controls are bound to that dataset's LineDef table, and a CurrencyManager on the same
 * table drives edits. Save commits the pending edit, checks the three combos, and sends the whole
 * dataset to the service. Each handler logs exceptions with the operator ID and then rethrows
 * them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinListBar;

using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;
using DormeVan.Common.Data;
namespace DormeVan.WinSysMng
{
	/// <summary>
	/// frmLineDefMng 的摘要说明。
	/// </summary>
	public class frmLineDefMng : DormeVan.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCRegion1;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCRegion2;
		private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;

		private Infragistics.Win.UltraWinGrid.UltraCombo UCLine;

		/// <summary>
		/// Replaced on every SetDefaultValue call, so cm and all bindings must be rebuilt after
		/// each replacement.
		/// </summary>
		private System.Data.DataSet dsLineDef;
		/// <summary>
		/// Assigned only in SetDefaultValue, and only for modes "N" and "M"; UBSave_Click relies on
		/// it being set.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cm;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmLineDefMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{

			// Managed components are released only on an explicit Dispose; on the finalizer path
			// only the base cleanup runs.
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegion1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UCRegion2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion2)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(264, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(58, 24);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(336, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.UBClose.Size = new System.Drawing.Size(58, 24);
			this.UBClose.TabIndex = 2;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCLine);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UCRegion1);
			this.groupBox1.Controls.Add(this.UCRegion2);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.ULCoagentStatus);
			this.groupBox1.Location = new System.Drawing.Point(4, 45);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(389, 156);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "航线信息";
			// 
			// UCLine
			// 
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 120;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 120;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn26.Width = 104;
			ultraGridColumn9.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn4,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn26,
															 ultraGridColumn9});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCLine.DisplayMember = "";
			this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCLine.Location = new System.Drawing.Point(88, 22);
			this.UCLine.Name = "UCLine";
			this.UCLine.Size = new System.Drawing.Size(100, 21);
			this.UCLine.TabIndex = 0;
			this.UCLine.ValueMember = "ID";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			appearance14.FontData.BoldAsString = "False";
			appearance14.FontData.ItalicAsString = "False";
			appearance14.FontData.Name = "Microsoft Sans Serif";
			appearance14.FontData.SizeInPoints = 8F;
			appearance14.FontData.StrikeoutAsString = "False";
			appearance14.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance14;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTEMemo.Location = new System.Drawing.Point(88, 82);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(287, 59);
			this.UTEMemo.TabIndex = 3;
			// 
			// ultraLabel2
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance10;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(20, 82);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 19);
			this.ultraLabel2.TabIndex = 80;
			this.ultraLabel2.Text = "备        注：";
			// 
			// UCRegion1
			// 
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.Width = 120;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 120;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn27.Width = 120;
			ultraGridColumn13.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn27,
															 ultraGridColumn13});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCRegion1.DisplayMember = "";
			this.UCRegion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCRegion1.Location = new System.Drawing.Point(88, 52);
			this.UCRegion1.Name = "UCRegion1";
			this.UCRegion1.Size = new System.Drawing.Size(100, 21);
			this.UCRegion1.TabIndex = 1;
			this.UCRegion1.ValueMember = "ID";
			// 
			// UCRegion2
			// 
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn15.Width = 120;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn16.Width = 120;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn28.Width = 120;
			ultraGridColumn17.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn28,
															 ultraGridColumn17});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCRegion2.DisplayMember = "";
			this.UCRegion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCRegion2.Location = new System.Drawing.Point(272, 52);
			this.UCRegion2.Name = "UCRegion2";
			this.UCRegion2.Size = new System.Drawing.Size(100, 21);
			this.UCRegion2.TabIndex = 2;
			this.UCRegion2.ValueMember = "ID";
			// 
			// ultraLabel1
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance12;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(20, 52);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 19);
			this.ultraLabel1.TabIndex = 78;
			this.ultraLabel1.Text = "出发区域：";
			// 
			// ultraLabel8
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance13;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(20, 22);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel8.TabIndex = 77;
			this.ultraLabel8.Text = "航线名称：";
			// 
			// ULCoagentStatus
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULCoagentStatus.Appearance = appearance11;
			this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCoagentStatus.Location = new System.Drawing.Point(208, 52);
			this.ULCoagentStatus.Name = "ULCoagentStatus";
			this.ULCoagentStatus.Size = new System.Drawing.Size(67, 19);
			this.ULCoagentStatus.TabIndex = 75;
			this.ULCoagentStatus.Text = "目的区域：";
			// 
			// frmLineDefMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(401, 214);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmLineDefMng";
			this.Text = "frmLineDefMng";
			this.Load += new System.EventHandler(this.frmLineDefMng_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The combos get their lists in InitControl before SetDefaultValue binds their values, so
		/// each bound ID can be matched against a loaded list.
		/// </summary>
		private void frmLineDefMng_Load(object sender, System.EventArgs e)
		{
			InitControl();

			SetDefaultValue();
		}
		private void InitControl()
		{
			try
			{
				Helper.BindUCCode(UCLine,"Line");

				// Both region combos load the same "Region" list, so departure and destination
				// choose from one set of IDs.
				Helper.BindUCCode(UCRegion1,"Region");
				Helper.BindUCCode(UCRegion2,"Region");
				// Only modes "N" and "M" are handled here and in SetDefaultValue.
				if("N"==mode)
				{
					this.Text = "新增航线设置";
				}
				if("M"==mode)
				{
					this.Text = "修改航线设置";
				}
				
			}
			catch(Exception ex)
			{
				// The operator ID is put in front of the exception text so the report shows who
				// hit the error; the rethrow still lets the caller see it.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				if("N"==mode)
				{
					dsLineDef = new LineDefData();
					SetBindings();
					// Take the manager only after SetBindings, from the same table object the
					// controls are bound to, so it moves the row they show.
					cm = (CurrencyManager)this.BindingContext[dsLineDef.Tables["LineDef"]];
					// Adds the blank row the controls edit in new mode.
					cm.AddNew();
				}
				if("M"==mode)
				{
					// Edit mode loads the row by id from the service and shows the first row.
					dsLineDef = WebServicesLayer.GetLineDefByLineDefID(id);
					SetBindings();
					cm = (CurrencyManager)this.BindingContext[dsLineDef.Tables["LineDef"]];
					cm.Position = 0;
				}
				// Puts the cursor on the first field in both modes, including after a reset that
				// follows a save.
				UCLine.Focus();

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void SetBindings()
		{
			// Each Clear must come before its Add, because SetDefaultValue can run again after a
			// save, and binding the same property twice throws.
			UCLine.DataBindings.Clear();
			// The binding uses the table object itself, not the dataset plus a member path, so
			// BindingContext[table] returns the manager for this binding.
			UCLine.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"LineID");
			UCRegion1.DataBindings.Clear();
			UCRegion1.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"RegionID1");
			UCRegion2.DataBindings.Clear();
			UCRegion2.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"RegionID2");
			UTEMemo.DataBindings.Clear();
			UTEMemo.DataBindings.Add("Text",dsLineDef.Tables["LineDef"],"Memo");
		}
		

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				
				// Push pending edits from the bound controls into the current row first, so the
				// emptiness checks and the save both see the values just typed.
				cm.EndCurrentEdit();
				if(Helper.IsEmpty(UCLine,Helper.GetResString("frmCRMMng.UTECRMName.Empty"))
					||Helper.IsEmpty(UCRegion1,Helper.GetResString("frmCRMMng.UCPrincipal.Empty"))
					||Helper.IsEmpty(UCRegion2,Helper.GetResString("frmCRMMng.UCCoagent.Empty")))
				{
					// Any empty required field stops here, before the service is called.
					return;
				}
				// The whole dataset is sent; in new mode it holds just the row added by AddNew.
				bool bSucceed = WebServicesLayer.SaveLineDef(dsLineDef);
				// A false result shows nothing and leaves the dialog open with its data.
				if (bSucceed)
				{
					if("N"==mode)
					{
						// Answering No falls through; the mode is not "M", so the dialog stays
						// open showing the saved row.
						if(DialogResult.Yes==Helper.MsgConfirm("Message.Save.Query"))
						{
							// Starts another route with a fresh dataset and a new row, so the row
							// just saved is not edited again.
							SetDefaultValue();
							UCLine.Focus();
							return;
						}
					}
					if("M"==mode)
					{
						Helper.MsgInformation("Message.Save.OK");
					}
				}
				
				
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}
