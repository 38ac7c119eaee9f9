/*
 * Runs a dialog that adds or edits one route record. On load, it fills the route combo and the two
 * region combos from code lists and sets the title from mode. It then binds every editor to a
 * single LineDef row: a new blank row in "N" mode, or the row fetched for id in "M" mode. Edits
 * reach the in-memory dataset only through data binding. Save commits the edit, requires the three
 * combos to be filled, and sends the whole dataset to the web service. The cm field is set during
 * load and used by the save handler.
 */
#region using

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using System.Drawing.Printing;

using DormeVan.WinMain;
using DormeVan.Common.Data;
#endregion

namespace DormeVan.WinSysMng
{
	public class frmLineMng : DormeVan.WinMain.frmBaseMng
	{
		#region 控件定义
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCLine;
		#endregion

		
		#region 变量定义
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// The dataset the bound controls edit; a new one is created for each new-record cycle, so
        /// the bindings must be rebuilt whenever it is replaced.
        /// </summary>
        private System.Data.DataSet dsLineDef;
        private LHHComLib.ComboBoxHz2Py UCRegion1;
        private LHHComLib.ComboBoxHz2Py UCRegion2;
        /// <summary>
        /// Tracks the current LineDef row; it is set only in the "N" and "M" branches of
        /// SetDefaultValue, so any other mode value leaves it null.
        /// </summary>
        private CurrencyManager cm;
        #endregion

        #region 构造函数和Dispose
		public frmLineMng()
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
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Each of the three combos gets a five-column band (ID, DefCN, DefEN, DefBIG, Memo) with
		/// every column hidden, and UCLine uses ID as its value member.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
            this.UCRegion1 = new LHHComLib.ComboBoxHz2Py();
            this.UCRegion2 = new LHHComLib.ComboBoxHz2Py();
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
            this.groupBox1.Controls.Add(this.UCRegion2);
            this.groupBox1.Controls.Add(this.UCLine);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ULCoagentStatus);
            this.groupBox1.Controls.Add(this.UCRegion1);
            this.groupBox1.Location = new System.Drawing.Point(4, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(389, 156);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "航线信息";
            // 
            // UCLine
            // 
            this.UCLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 120;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 120;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 104;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCLine.DisplayMember = "";
            this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCLine.Location = new System.Drawing.Point(88, 22);
            this.UCLine.Name = "UCLine";
            this.UCLine.TabIndex = 0;
            this.UCLine.ValueMember = "ID";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance1;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMemo.Location = new System.Drawing.Point(88, 82);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(287, 59);
            this.UTEMemo.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 82);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "备        注：";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance3;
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
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance4;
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
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCoagentStatus.Appearance = appearance5;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(208, 52);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(67, 19);
            this.ULCoagentStatus.TabIndex = 75;
            this.ULCoagentStatus.Text = "目的区域：";
            // 
            // UCRegion1
            // 
            this.UCRegion1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCRegion1.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 110;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 110;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 110;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.UCRegion1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCRegion1.DisplayMember = "";
            this.UCRegion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCRegion1.Location = new System.Drawing.Point(88, 52);
            this.UCRegion1.Name = "UCRegion1";
            this.UCRegion1.TabIndex = 1;
            this.UCRegion1.ValueMember = "";
            // 
            // UCRegion2
            // 
            this.UCRegion2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCRegion2.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 110;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 110;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 110;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.UCRegion2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCRegion2.DisplayMember = "";
            this.UCRegion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCRegion2.Location = new System.Drawing.Point(275, 52);
            this.UCRegion2.Name = "UCRegion2";
            this.UCRegion2.TabIndex = 2;
            this.UCRegion2.ValueMember = "";
            // 
            // frmLineMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(401, 214);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmLineMng";
            this.Text = "frmLineMng";
            this.Load += new System.EventHandler(this.frmLineMng_Load);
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

		#region Main_Load 控件初始化并绑定数据
		private void frmLineMng_Load(object sender, System.EventArgs e)
		{
			InitControl();
			// Combos must be bound to their code lists before the row values are bound to them.
			SetDefaultValue();
		}

		private void InitControl()
		{
			try
			{					
				//初始化下拉列表
				Helper.BindUCCode(UCLine,"Line");
				// Origin and destination both draw from the same code list.
				Helper.BindUCCode(UCRegion1,"Region");
				Helper.BindUCCode(UCRegion2,"Region");

				//设置标题
				if ("N" == mode)
				{
					this.Text = "新增航线设置"; 
				}
				// A mode other than "N" or "M" leaves the title as the designer text.
				if ("M" == mode)
				{
					this.Text = "修改航线设置";
				}
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
            try
            {
                if ("N" == mode)
                {
                    dsLineDef = new LineDefData();
                    SetBindings();
                    // The currency manager is taken after SetBindings so that it is the one the
                    // bound controls share for this table.
                    cm = (CurrencyManager)BindingContext[dsLineDef.Tables["LineDef"]];
                    // Starts a blank row for the new route; the bound controls show and edit this
                    // row until EndCurrentEdit commits it on save.
                    cm.AddNew();
                }
                if ("M" == mode)
                {
                    dsLineDef = WebServicesLayer.GetLineDefByLineDefID(id);
                    SetBindings();
                    cm = (CurrencyManager)BindingContext[dsLineDef.Tables["LineDef"]];
                    // Edit mode binds to the first row of the returned set, so the controls show
                    // nothing useful if the service returns no row for this id.
                    cm.Position = 0;
                }
                UCLine.Focus();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		private void SetBindings()
		{
			//控件绑定数据，数据在内存中修改
			this.UCLine.DataBindings.Clear();
			// Bindings are cleared first because SetDefaultValue runs again after each new save,
			// and binding the same property twice would throw.
			this.UCLine.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"LineID");

			this.UCRegion1.DataBindings.Clear();
			this.UCRegion1.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"RegionID1");

			this.UCRegion2.DataBindings.Clear();
			this.UCRegion2.DataBindings.Add("Value",dsLineDef.Tables["LineDef"],"RegionID2");

			this.UTEMemo.DataBindings.Clear();
			// The memo editor binds Text rather than Value because it is a plain multiline text
			// box.
			this.UTEMemo.DataBindings.Add("Text",dsLineDef.Tables["LineDef"],"Memo");
		}
		#endregion

		#region UBSave_Click 保存数据
		/// <summary>
		/// EndCurrentEdit runs before the checks and the save so that values still pending in the
		/// controls are pushed into the row; without it, the last edited field could be missing
		/// from the dataset sent.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				//内存中数据修改完毕
				cm.EndCurrentEdit();

				// Checks stop at the first empty field and return without saving.
				if (Helper.IsEmpty(UCLine,Helper.GetResString("frmCRMMng.UTECRMName.Empty"))||
					Helper.IsEmpty(UCRegion1,Helper.GetResString("frmCRMMng.UCPrincipal.Empty"))||
					Helper.IsEmpty(UCRegion2,Helper.GetResString("frmCRMMng.UCCoagent.Empty")))
				{
					return;
				}

				//保存内存中的数据
				bool OK = WebServicesLayer.SaveLineDef(dsLineDef);

				// When the service returns false, no message is shown and the dialog stays open
				// with its data intact.
				if (OK)
				{
					if ("N" == mode)
					{
						if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("Message.Save.Query"))
						{
							// Replaces the dataset with a fresh blank row so another route can be
							// entered without reopening the dialog.
							SetDefaultValue();
							UCLine.Focus();
						}
						else
						{
							// No further entry is wanted, so the form is closed.
							this.Close();
						}
					}
					// In edit mode the dialog stays open after success, and a second save resends
					// the same dataset.
					if ("M" == mode)
					{
						Helper.MsgInformation("Message.Save.OK");
					}
				}
			}
			catch(Exception ex)
			{
				// The exception is reported with the operator id and then rethrown to the caller.
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ ex.ToString());
				throw ex;
			}
		}
		#endregion
	}
}
