/*
 * Shows one customer activity record read-only. On load it fills the contact-way combo from the
 * code list, fetches the record by id through WSLayer, and copies the first row of the first table
 * into the controls. Every input is disabled and the inherited save button is hidden, so the form
 * can only display the record and close.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSCustomerActivityDetail 的摘要说明。
	/// </summary>
	public class frmSCustomerActivityDetail : frmBaseMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActivityDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEActivityDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCActivityWay;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Data.DataSet dscustomeractivity;
		private System.ComponentModel.Container components = null;


		public frmSCustomerActivityDetail()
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

		#region 设计器生成的代码
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEActivityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEActivityDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCActivityWay = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEActivityDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(288, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(368, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTECustomerContact
            // 
            this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerContact.Enabled = false;
            this.UTECustomerContact.Location = new System.Drawing.Point(80, 20);
            this.UTECustomerContact.Name = "UTECustomerContact";
            this.UTECustomerContact.Size = new System.Drawing.Size(120, 21);
            this.UTECustomerContact.TabIndex = 92;
            // 
            // ultraLabel6
            // 
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance1;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel6.TabIndex = 93;
            this.ultraLabel6.Text = "联 系 人：";
            // 
            // UTEActivityDesc
            // 
            this.UTEActivityDesc.AcceptsReturn = true;
            this.UTEActivityDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEActivityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEActivityDesc.Enabled = false;
            this.UTEActivityDesc.Location = new System.Drawing.Point(80, 76);
            this.UTEActivityDesc.Multiline = true;
            this.UTEActivityDesc.Name = "UTEActivityDesc";
            this.UTEActivityDesc.Size = new System.Drawing.Size(336, 60);
            this.UTEActivityDesc.TabIndex = 94;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 76);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 95;
            this.ultraLabel1.Text = "联系内容：";
            // 
            // UDTEActivityDate
            // 
            this.UDTEActivityDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEActivityDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEActivityDate.Enabled = false;
            this.UDTEActivityDate.Location = new System.Drawing.Point(80, 48);
            this.UDTEActivityDate.Name = "UDTEActivityDate";
            this.UDTEActivityDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEActivityDate.TabIndex = 235;
            this.UDTEActivityDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel2.TabIndex = 234;
            this.ultraLabel2.Text = "联系时间：";
            // 
            // UCActivityWay
            // 
            this.UCActivityWay.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 104;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UCActivityWay.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCActivityWay.DisplayMember = "";
            this.UCActivityWay.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCActivityWay.Enabled = false;
            this.UCActivityWay.Location = new System.Drawing.Point(304, 20);
            this.UCActivityWay.Name = "UCActivityWay";
            this.UCActivityWay.Size = new System.Drawing.Size(84, 21);
            this.UCActivityWay.TabIndex = 236;
            this.UCActivityWay.ValueMember = "ID";
            // 
            // ultraLabel5
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Location = new System.Drawing.Point(236, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 237;
            this.ultraLabel5.Text = "联系方式：";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerContact);
            this.ultraGroupBox1.Controls.Add(this.UTEActivityDesc);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UCActivityWay);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UDTEActivityDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 36);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(428, 220);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 238;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Enabled = false;
            this.UTEMemo.Location = new System.Drawing.Point(80, 148);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(336, 60);
            this.UTEMemo.TabIndex = 238;
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 148);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 239;
            this.ultraLabel3.Text = "备    注：";
            // 
            // frmSCustomerActivityDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(442, 267);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmSCustomerActivityDetail";
            this.ShowInTaskbar = true;
            this.Text = "frmSCustomerActivityInfo";
            this.Load += new System.EventHandler(this.frmSCustomerActivityDetail_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEActivityDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCActivityWay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmSCustomerActivityDetail_Load(object sender, System.EventArgs e)
		{
			// The combo has to be bound before SetControlsValue assigns its Value, so that the
			// stored way ID can match an item through the ID value member.
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{
			this.Text = "联系记录详情";
			Helper.BindUCCode(this.UCActivityWay,"SActivityWay");
		}

		private void SetDefaultValue()
		{
			dscustomeractivity = WSLayer.GetSCustomerActivityBySCustomerActivityID(id);
			SetControlsValue();
		}

		private void SetControlsValue()
		{
			// Only the first row is read, and an empty result table makes this indexing throw.
			DataRow dr			= this.dscustomeractivity.Tables[0].Rows[0];

			UTECustomerContact	.Text					= GHelper.GetDBString(dr["ContactName"]);
			UTEActivityDesc		.Text					= GHelper.GetDBString(dr["ActivityDesc"]);
			// The ID is matched against the hidden ID column, while the visible DefCN column shows
			// the text.
			UCActivityWay		.Value					= GHelper.GetDBString(dr["SActivityWayID"]);
			UDTEActivityDate	.Value					= GHelper.GetDBString(dr["ActivityTime"]);
			UTEMemo				.Text					= GHelper.GetDBString(dr["Memo"]);

		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


	}
}
