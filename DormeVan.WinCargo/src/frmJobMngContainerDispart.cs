/*
 * Modal dialog asking for a split count and whether to average values, exposing both editors
 * publicly so the caller reads them after closing. Save returns OK and Close returns Cancel;
 * nothing is validated or stored here.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Summary description for frmJobMngContainerDispart.
	/// </summary>
	public class frmJobMngContainerDispart : DormeVan.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		/// <summary>
		/// Read by the caller after the dialog closes; starts at 1 but accepts 0.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEDispartCount;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAverage;
		private System.ComponentModel.Container components = null;

		public frmJobMngContainerDispart()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Releases designer components only when disposing, then always calls the base.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UNEDispartCount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsAverage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNEDispartCount)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(144, 4);
			this.UBSave.Name = "UBSave";
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(220, 4);
			this.UBClose.Name = "UBClose";
			this.UBClose.TabIndex = 2;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCEIsAverage);
			this.groupBox1.Controls.Add(this.UNEDispartCount);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Location = new System.Drawing.Point(4, 30);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(283, 116);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// UNEDispartCount
			// 
			this.UNEDispartCount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEDispartCount.Location = new System.Drawing.Point(76, 32);
			this.UNEDispartCount.MinValue = 0;
			this.UNEDispartCount.Name = "UNEDispartCount";
			this.UNEDispartCount.Size = new System.Drawing.Size(96, 21);
			this.UNEDispartCount.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.UNEDispartCount.TabIndex = 0;
			this.UNEDispartCount.Value = 1;
			// 
			// ultraLabel7
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance8;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel7.Location = new System.Drawing.Point(20, 32);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel7.TabIndex = 174;
			this.ultraLabel7.Text = "拆分柜数:";
			// 
			// UCEIsAverage
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.SizeInPoints = 8F;
			this.UCEIsAverage.Appearance = appearance1;
			this.UCEIsAverage.Checked = true;
			this.UCEIsAverage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UCEIsAverage.Location = new System.Drawing.Point(24, 76);
			this.UCEIsAverage.Name = "UCEIsAverage";
			this.UCEIsAverage.Size = new System.Drawing.Size(156, 16);
			this.UCEIsAverage.TabIndex = 1;
			this.UCEIsAverage.Text = "均摊件数、重量、体积";
			// 
			// frmJobMngContainerDispart
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(290, 151);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmJobMngContainerDispart";
			this.Text = "分柜信息";
			this.Load += new System.EventHandler(this.frmJobMngContainerDispart_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UNEDispartCount)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmJobMngContainerDispart_Load(object sender, System.EventArgs e)
		{
		
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// On a modal form this closes it and ShowDialog returns OK.
			this.DialogResult = DialogResult.OK;
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
