/*
 * Provides the editing dialog for a job's booking confirmation, which is stored as a job file of
 * type BookingCon. The caller sets mode, the old_ values and, for modify mode, fileID before the
 * form is shown. On load, new mode ("N") copies the old_ values into the editors. Modify mode
 * ("M") fetches the saved JobFile row and deserializes its FileContent back into the editors.
 * Saving calls BuildFileData, which merges the editor text, the job row, the job's goods rows and
 * the logged-in session details into one File row. It then serializes that dataset into the
 * JobFile row and sends it through WebServicesLayer.SaveJobFile. SetLableColor marks in red each
 * tracked field whose text differs from the job's value, and clicking that field's label restores
 * the job's value.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.WinCargo;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Booking confirmation form built on frmBasePrint, overriding BuildFileData and UBSave_Click
	/// so that the base print form's save and content-building steps use this form's fields.
	/// </summary>
	public class frmFileBookingConfirmation : DormeVan.WinMain.frmBasePrint
	{
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        /// <summary>
        /// Set read-only in the designer, so its text comes only from old_JobNo or the saved JobID.
        /// That text picks the job and goods rows that BuildFileData reads, and it is the JobID
        /// written on a new JobFile row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// This is read once when the form loads, so set it before showing the form. The save
        /// handler also checks the button's enabled state, so calling it directly does nothing when
        /// saving is disabled.
        /// </summary>
        public bool IsCanSave = true;
        #region 布局变量
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        /// <summary>
        /// Unlike the other editors, this one is public, so code outside the form can read or set
        /// it directly.
        /// </summary>
        public UltraTextEditor UTEFinalDestination;
        #endregion
        private UltraTextEditor UTETo;
        private UltraTextEditor UTEFm;
        private UltraTextEditor UTEAttn;
        private UltraTextEditor UTETel;
        private UltraTextEditor UTEFax;
        private UltraTextEditor UTECarrier;
        private UltraTextEditor UTESO;
        private UltraTextEditor UTEVesselName;
        private UltraTextEditor UTEShippingLine;
        /// <summary>
        /// Pickup time and factory address have no old_ counterpart. They are filled only from
        /// saved content in modify mode and are never recoloured.
        /// </summary>
        private UltraTextEditor UTEPickupTime;
        private UltraTextEditor UTECloseDate;
        private UltraTextEditor UTEFactoryAddress;
        private UltraTextEditor UTEETD;
        private UltraTextEditor UTEETA;
        /// <summary>
        /// These are the job's current values, which the caller sets before the form loads. They
        /// are the baseline for the red/black label colours and the values restored by a label
        /// click.
        /// </summary>
        public string old_JobNo;
        /// <summary>
        /// To, Fm, Attn, Tel and Fax only seed the editors in new mode. SetLableColor does not
        /// compare them, and no label click restores them.
        /// </summary>
        public string old_To;
        public string old_Fm;
        public string old_Attn;
        public string old_Tel;
        public string old_Fax;
        public string old_POL;
        public string old_POD;
        public string old_FinalDestination;
        public string old_Carrier;
        public string old_SO;
        public string old_VesselName;
        public string old_ShippingLine;
        public string old_CloseDate;
        public string old_ETD;
        public string old_ETA;
        /// <summary>
        /// The ten UL-prefixed labels are the ones SetLableColor recolours, and each has a click
        /// handler that restores its field.
        /// </summary>
        private UltraLabel ULETA;
        private UltraLabel ULETD;
        private UltraLabel ULCloseDate;
        private UltraLabel ULShippingLine;
        private UltraLabel ULVesselName;
        private UltraLabel ULSO;
        private UltraLabel ULCarrier;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// The five goods editors start empty in new mode and are filled in modify mode only when
        /// the saved File table has the matching column.
        /// </summary>
        private UltraTextEditor UTEGoodsDate;
        private UltraTextEditor UTEGoodsAddress;
        private UltraTextEditor UTEGoodsContact;
        private UltraTextEditor UTEGoodsTel;
        private UltraTextEditor UTEGoodsFax;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel11;
        private UltraLabel ULFinalDestination;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// In "N" mode this is an empty JobFileData that receives the new row on save. In "M" mode
        /// it is the loaded record, and Rows[0] is the row to update.
        /// </summary>
        private DataSet dsJobFile = null;

		/// <summary>
		/// Only builds the controls and wires their handlers. No job data is read until the Load
		/// event runs.
		/// </summary>
		public frmFileBookingConfirmation() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so the null check is what keeps this
			// line from failing.
			if( disposing && components != null )
				components.Dispose();
			// The base form disposes its own controls, including the save, close and print
			// buttons.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEETA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULETA = new Infragistics.Win.Misc.UltraLabel();
            this.UTEETD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULETD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECloseDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCloseDate = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPickupTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULShippingLine = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULVesselName = new Infragistics.Win.Misc.UltraLabel();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULSO = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEGoodsDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECloseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsFax)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(449, 7);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(75, 23);
            this.UDDBPrint.TabIndex = 5;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(609, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(56, 23);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(537, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(56, 23);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEETA);
            this.groupBox3.Controls.Add(this.ULETA);
            this.groupBox3.Controls.Add(this.UTEETD);
            this.groupBox3.Controls.Add(this.ULETD);
            this.groupBox3.Controls.Add(this.UTEFactoryAddress);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.UTECloseDate);
            this.groupBox3.Controls.Add(this.ULCloseDate);
            this.groupBox3.Controls.Add(this.UTEPickupTime);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.UTEShippingLine);
            this.groupBox3.Controls.Add(this.ULShippingLine);
            this.groupBox3.Controls.Add(this.UTEVesselName);
            this.groupBox3.Controls.Add(this.ULVesselName);
            this.groupBox3.Controls.Add(this.UTESO);
            this.groupBox3.Controls.Add(this.ULSO);
            this.groupBox3.Controls.Add(this.UTECarrier);
            this.groupBox3.Controls.Add(this.ULCarrier);
            this.groupBox3.Controls.Add(this.UTEFinalDestination);
            this.groupBox3.Controls.Add(this.UTEPOD);
            this.groupBox3.Controls.Add(this.UTEPOL);
            this.groupBox3.Controls.Add(this.ULFinalDestination);
            this.groupBox3.Controls.Add(this.ULPOD);
            this.groupBox3.Controls.Add(this.ULPOL);
            this.groupBox3.Location = new System.Drawing.Point(8, 81);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(656, 141);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "确认信息";
            // 
            // UTEETA
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEETA.Appearance = appearance1;
            this.UTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEETA.Location = new System.Drawing.Point(520, 112);
            this.UTEETA.Name = "UTEETA";
            this.UTEETA.Size = new System.Drawing.Size(128, 21);
            this.UTEETA.TabIndex = 11;
            // 
            // ULETA
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULETA.Appearance = appearance2;
            this.ULETA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULETA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULETA.Location = new System.Drawing.Point(448, 112);
            this.ULETA.Name = "ULETA";
            this.ULETA.Size = new System.Drawing.Size(80, 17);
            this.ULETA.TabIndex = 201;
            this.ULETA.Text = "预计到达日：";
            this.ULETA.Click += new System.EventHandler(this.ULETA_Click);
            // 
            // UTEETD
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEETD.Appearance = appearance3;
            this.UTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEETD.Location = new System.Drawing.Point(520, 88);
            this.UTEETD.Name = "UTEETD";
            this.UTEETD.Size = new System.Drawing.Size(128, 21);
            this.UTEETD.TabIndex = 10;
            // 
            // ULETD
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULETD.Appearance = appearance4;
            this.ULETD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULETD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULETD.Location = new System.Drawing.Point(447, 88);
            this.ULETD.Name = "ULETD";
            this.ULETD.Size = new System.Drawing.Size(80, 17);
            this.ULETD.TabIndex = 199;
            this.ULETD.Text = "预计开船日：";
            this.ULETD.Click += new System.EventHandler(this.ULETD_Click);
            // 
            // UTEFactoryAddress
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEFactoryAddress.Appearance = appearance5;
            this.UTEFactoryAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEFactoryAddress.Location = new System.Drawing.Point(288, 40);
            this.UTEFactoryAddress.Name = "UTEFactoryAddress";
            this.UTEFactoryAddress.Size = new System.Drawing.Size(128, 21);
            this.UTEFactoryAddress.TabIndex = 6;
            // 
            // ultraLabel12
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance6;
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel12.Location = new System.Drawing.Point(224, 40);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel12.TabIndex = 197;
            this.ultraLabel12.Text = "拖车地点：";
            // 
            // UTECloseDate
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTECloseDate.Appearance = appearance7;
            this.UTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTECloseDate.Location = new System.Drawing.Point(520, 40);
            this.UTECloseDate.Name = "UTECloseDate";
            this.UTECloseDate.Size = new System.Drawing.Size(128, 21);
            this.UTECloseDate.TabIndex = 9;
            // 
            // ULCloseDate
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCloseDate.Appearance = appearance8;
            this.ULCloseDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULCloseDate.Location = new System.Drawing.Point(434, 40);
            this.ULCloseDate.Name = "ULCloseDate";
            this.ULCloseDate.Size = new System.Drawing.Size(96, 17);
            this.ULCloseDate.TabIndex = 195;
            this.ULCloseDate.Text = "预计截关时间：";
            this.ULCloseDate.Click += new System.EventHandler(this.ULCloseDate_Click);
            // 
            // UTEPickupTime
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEPickupTime.Appearance = appearance9;
            this.UTEPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEPickupTime.Location = new System.Drawing.Point(288, 16);
            this.UTEPickupTime.Name = "UTEPickupTime";
            this.UTEPickupTime.Size = new System.Drawing.Size(128, 21);
            this.UTEPickupTime.TabIndex = 5;
            // 
            // ultraLabel10
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel10.Location = new System.Drawing.Point(224, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel10.TabIndex = 193;
            this.ultraLabel10.Text = "拖车时间：";
            // 
            // UTEShippingLine
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingLine.Appearance = appearance11;
            this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEShippingLine.Location = new System.Drawing.Point(288, 112);
            this.UTEShippingLine.Name = "UTEShippingLine";
            this.UTEShippingLine.Size = new System.Drawing.Size(128, 21);
            this.UTEShippingLine.TabIndex = 8;
            // 
            // ULShippingLine
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShippingLine.Appearance = appearance12;
            this.ULShippingLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULShippingLine.Location = new System.Drawing.Point(248, 112);
            this.ULShippingLine.Name = "ULShippingLine";
            this.ULShippingLine.Size = new System.Drawing.Size(56, 17);
            this.ULShippingLine.TabIndex = 191;
            this.ULShippingLine.Text = "航次：";
            this.ULShippingLine.Click += new System.EventHandler(this.ULShippingLine_Click);
            // 
            // UTEVesselName
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEVesselName.Appearance = appearance13;
            this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEVesselName.Location = new System.Drawing.Point(288, 88);
            this.UTEVesselName.Name = "UTEVesselName";
            this.UTEVesselName.Size = new System.Drawing.Size(128, 21);
            this.UTEVesselName.TabIndex = 7;
            // 
            // ULVesselName
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULVesselName.Appearance = appearance14;
            this.ULVesselName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULVesselName.Location = new System.Drawing.Point(248, 88);
            this.ULVesselName.Name = "ULVesselName";
            this.ULVesselName.Size = new System.Drawing.Size(56, 17);
            this.ULVesselName.TabIndex = 189;
            this.ULVesselName.Text = "船名：";
            this.ULVesselName.Click += new System.EventHandler(this.ULVesselName_Click);
            // 
            // UTESO
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTESO.Appearance = appearance15;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTESO.Location = new System.Drawing.Point(80, 112);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(128, 21);
            this.UTESO.TabIndex = 4;
            // 
            // ULSO
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULSO.Appearance = appearance16;
            this.ULSO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULSO.Location = new System.Drawing.Point(32, 112);
            this.ULSO.Name = "ULSO";
            this.ULSO.Size = new System.Drawing.Size(56, 17);
            this.ULSO.TabIndex = 187;
            this.ULSO.Text = "订舱号：";
            this.ULSO.Click += new System.EventHandler(this.ULSO_Click);
            // 
            // UTECarrier
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTECarrier.Appearance = appearance17;
            this.UTECarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTECarrier.Location = new System.Drawing.Point(80, 88);
            this.UTECarrier.Name = "UTECarrier";
            this.UTECarrier.Size = new System.Drawing.Size(128, 21);
            this.UTECarrier.TabIndex = 3;
            // 
            // ULCarrier
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCarrier.Appearance = appearance18;
            this.ULCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULCarrier.Location = new System.Drawing.Point(32, 88);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(56, 17);
            this.ULCarrier.TabIndex = 185;
            this.ULCarrier.Text = "船公司：";
            this.ULCarrier.Click += new System.EventHandler(this.ULCarrier_Click);
            // 
            // UTEFinalDestination
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance19;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEFinalDestination.Location = new System.Drawing.Point(80, 64);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(128, 21);
            this.UTEFinalDestination.TabIndex = 2;
            // 
            // UTEPOD
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance20;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEPOD.Location = new System.Drawing.Point(80, 40);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(128, 21);
            this.UTEPOD.TabIndex = 1;
            // 
            // UTEPOL
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance21;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEPOL.Location = new System.Drawing.Point(80, 16);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(128, 21);
            this.UTEPOL.TabIndex = 0;
            // 
            // ULFinalDestination
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFinalDestination.Appearance = appearance22;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULFinalDestination.Location = new System.Drawing.Point(32, 64);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(56, 17);
            this.ULFinalDestination.TabIndex = 79;
            this.ULFinalDestination.Text = "目的地：";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // ULPOD
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOD.Appearance = appearance23;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULPOD.Location = new System.Drawing.Point(32, 40);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(59, 17);
            this.ULPOD.TabIndex = 77;
            this.ULPOD.Text = "卸货港：";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // ULPOL
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOL.Appearance = appearance24;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ULPOL.Location = new System.Drawing.Point(32, 16);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(56, 17);
            this.ULPOL.TabIndex = 75;
            this.ULPOL.Text = "装货港：";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ultraLabel14
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance25;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel14.Location = new System.Drawing.Point(26, 9);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(51, 19);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "JOBID：";
            // 
            // UTEJobID
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance26;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEJobID.Location = new System.Drawing.Point(72, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(116, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTERemark);
            this.groupBox2.Location = new System.Drawing.Point(8, 292);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(656, 97);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTERemark.Appearance = appearance27;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTERemark.Location = new System.Drawing.Point(7, 13);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(641, 75);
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
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEFax.Appearance = appearance28;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEFax.Location = new System.Drawing.Point(551, 15);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(96, 21);
            this.UTEFax.TabIndex = 4;
            // 
            // ultraLabel5
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel5.Location = new System.Drawing.Point(521, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel5.TabIndex = 192;
            this.ultraLabel5.Text = "FAX：";
            // 
            // UTETel
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTETel.Appearance = appearance30;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTETel.Location = new System.Drawing.Point(420, 15);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(96, 21);
            this.UTETel.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance31;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel4.Location = new System.Drawing.Point(391, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel4.TabIndex = 190;
            this.ultraLabel4.Text = "TEL：";
            // 
            // UTEAttn
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEAttn.Appearance = appearance32;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEAttn.Location = new System.Drawing.Point(292, 15);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(96, 21);
            this.UTEAttn.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance33;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel3.Location = new System.Drawing.Point(256, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel3.TabIndex = 188;
            this.ultraLabel3.Text = "ATTN：";
            // 
            // UTEFm
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEFm.Appearance = appearance34;
            this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEFm.Location = new System.Drawing.Point(160, 15);
            this.UTEFm.Name = "UTEFm";
            this.UTEFm.Size = new System.Drawing.Size(96, 21);
            this.UTEFm.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance35;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel2.Location = new System.Drawing.Point(133, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(43, 17);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "FM：";
            // 
            // UTETo
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance36;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTETo.Location = new System.Drawing.Point(34, 15);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(96, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance37;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel1.Location = new System.Drawing.Point(6, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(43, 17);
            this.ultraLabel1.TabIndex = 184;
            this.ultraLabel1.Text = "TO：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEGoodsFax);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Controls.Add(this.UTEGoodsTel);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.UTEGoodsContact);
            this.groupBox4.Controls.Add(this.ultraLabel8);
            this.groupBox4.Controls.Add(this.UTEGoodsAddress);
            this.groupBox4.Controls.Add(this.ultraLabel7);
            this.groupBox4.Controls.Add(this.UTEGoodsDate);
            this.groupBox4.Controls.Add(this.ultraLabel6);
            this.groupBox4.Location = new System.Drawing.Point(8, 224);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(656, 67);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "入货信息";
            // 
            // UTEGoodsDate
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDate.Appearance = appearance38;
            this.UTEGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEGoodsDate.Location = new System.Drawing.Point(80, 14);
            this.UTEGoodsDate.Name = "UTEGoodsDate";
            this.UTEGoodsDate.Size = new System.Drawing.Size(128, 21);
            this.UTEGoodsDate.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance39;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel6.Location = new System.Drawing.Point(20, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 17);
            this.ultraLabel6.TabIndex = 189;
            this.ultraLabel6.Text = "入货时间：";
            // 
            // UTEGoodsAddress
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsAddress.Appearance = appearance40;
            this.UTEGoodsAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEGoodsAddress.Location = new System.Drawing.Point(289, 14);
            this.UTEGoodsAddress.Name = "UTEGoodsAddress";
            this.UTEGoodsAddress.Size = new System.Drawing.Size(359, 21);
            this.UTEGoodsAddress.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance41;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel7.Location = new System.Drawing.Point(224, 16);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 17);
            this.ultraLabel7.TabIndex = 191;
            this.ultraLabel7.Text = "入货地点：";
            // 
            // UTEGoodsContact
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsContact.Appearance = appearance42;
            this.UTEGoodsContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEGoodsContact.Location = new System.Drawing.Point(80, 40);
            this.UTEGoodsContact.Name = "UTEGoodsContact";
            this.UTEGoodsContact.Size = new System.Drawing.Size(128, 21);
            this.UTEGoodsContact.TabIndex = 2;
            // 
            // ultraLabel8
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance43;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel8.Location = new System.Drawing.Point(20, 42);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 17);
            this.ultraLabel8.TabIndex = 193;
            this.ultraLabel8.Text = "联  系  人：";
            // 
            // UTEGoodsTel
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsTel.Appearance = appearance44;
            this.UTEGoodsTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEGoodsTel.Location = new System.Drawing.Point(289, 40);
            this.UTEGoodsTel.Name = "UTEGoodsTel";
            this.UTEGoodsTel.Size = new System.Drawing.Size(128, 21);
            this.UTEGoodsTel.TabIndex = 3;
            // 
            // ultraLabel9
            // 
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance45;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel9.Location = new System.Drawing.Point(225, 42);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 17);
            this.ultraLabel9.TabIndex = 195;
            this.ultraLabel9.Text = "联系电话：";
            // 
            // UTEGoodsFax
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsFax.Appearance = appearance46;
            this.UTEGoodsFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightText;
            this.UTEGoodsFax.Location = new System.Drawing.Point(520, 40);
            this.UTEGoodsFax.Name = "UTEGoodsFax";
            this.UTEGoodsFax.Size = new System.Drawing.Size(128, 21);
            this.UTEGoodsFax.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance47;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.ultraLabel11.Location = new System.Drawing.Point(484, 42);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 17);
            this.ultraLabel11.TabIndex = 197;
            this.ultraLabel11.Text = "传真：";
            // 
            // frmFileBookingConfirmation
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(672, 397);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel14);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.Name = "frmFileBookingConfirmation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BOOKING CONFIRMATION";
            this.Load += new System.EventHandler(this.frmFileBooking_Load);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsFax)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// isLoading is cleared only if both steps finish. An exception leaves it true.
		/// </summary>
		private void frmFileBooking_Load(object sender, System.EventArgs e) {
			// The flag stays true while the editors are filled by code rather than by the user.
			this.isLoading = true;
			// InitControl runs first, so the save button state and TemplateType are already set
			// when SetDefaultValue fills the editors and the template combo.
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}

		private void InitControl() {
			// This matches the JobFileTypeID written on save.
			this.TemplateType = "BookingCon";
			this.UBSave.Enabled = this.IsCanSave;
		}

		/// <summary>
		/// Fills the editors according to mode and then recolours the labels. In new mode each of
		/// the ten compared fields was just set to its old_ value, so every tracked label starts
		/// black.
		/// </summary>
		private void SetDefaultValue() {
			try {
				// New mode fills only the fields that have old_ values. Pickup time, factory
				// address, remark and goods fields start empty. Any mode other than "N" or "M"
				// fills nothing and leaves dsJobFile null.
				if(this.mode=="N") {
					#region 界面赋值					
					this.UTEAttn.Text=this.old_Attn;
					this.UTECarrier.Text=this.old_Carrier;
					this.UTECloseDate.Text=this.old_CloseDate;
					this.UTEETA.Text=this.old_ETA;
					this.UTEETD.Text=this.old_ETD;
					this.UTEFax.Text=this.old_Fax;
					this.UTEFinalDestination.Text=this.old_FinalDestination;
					this.UTEFm.Text=this.old_Fm;
					// Because the job ID editor is read-only, old_JobNo alone decides which job a
					// new confirmation is built from.
					this.UTEJobID.Text=this.old_JobNo;
					this.UTEPOD.Text=this.old_POD;
					this.UTEPOL.Text=this.old_POL;
					this.UTEShippingLine.Text=this.old_ShippingLine;
					this.UTESO.Text=this.old_SO;
					this.UTETel.Text=this.old_Tel;
					this.UTETo.Text=this.old_To;
					this.UTEVesselName.Text=this.old_VesselName;
					// This starts as an empty typed dataset. The save handler adds the single
					// JobFile row to it.
					this.dsJobFile=new JobFileData();
					#endregion
				} 
				else if(this.mode=="M") {
					#region 从数据库赋值
					// This expects the file ID to return a row, since Rows[0] is read with no
					// check. FileContent holds the serialized File dataset written by the save
					// handler.
					this.dsJobFile=WebServicesLayer.GetJobFileByJobFileID(this.fileID);
					// The stored TemplateID is set back into the template combo, and the save
					// handler later reads it again with GetControlValue.
					this.CBTemplate.Value=Helper.GetDBString(this.dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
					// GetDBDataSet turns the stored FileContent back into a dataset. That dataset
					// must contain a File table with at least one row, since Rows[0] is read next.
					DataSet dsFile=Helper.GetDBDataSet(this.dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
					DataRow rowFile=dsFile.Tables["File"].Rows[0];
					#region 界面赋值
					// Apart from ClosingDate and the Goods columns, every column read below is
					// indexed without a check, so saved content must contain all of them.
					this.UTEAttn.Text=Helper.GetDBString(rowFile["Attn"]);
					this.UTECarrier.Text=Helper.GetDBString(rowFile["Carrier"]);
					// Saved content may lack ClosingDate and the Goods columns, so each is read
					// only if present. Without these checks, indexing a missing column would
					// throw.
					if(rowFile.Table.Columns.Contains("ClosingDate"))
						this.UTECloseDate.Text=Helper.GetDBString(rowFile["ClosingDate"]);
					// ETA and ETD are compared against old_ values in SetLableColor. A saved value
					// that differs from the job's current date shows a red label.
					this.UTEETA.Text=Helper.GetDBString(rowFile["ETA"]);
					this.UTEETD.Text=Helper.GetDBString(rowFile["ETD"]);
					this.UTEFactoryAddress.Text=Helper.GetDBString(rowFile["FactoryAddress"]);
					this.UTEFax.Text=Helper.GetDBString(rowFile["Fax"]);
					this.UTEFinalDestination.Text=Helper.GetDBString(rowFile["FinalDestination"]);
					this.UTEFm.Text=Helper.GetDBString(rowFile["Fm"]);
					// In modify mode the job ID comes from the saved content, not old_JobNo, so
					// BuildFileData reads whichever job was saved.
					this.UTEJobID.Text=Helper.GetDBString(rowFile["JobID"]);
					this.UTEPickupTime.Text=Helper.GetDBString(rowFile["PickupTime"]);
					this.UTEPOD.Text=Helper.GetDBString(rowFile["POD"]);
					this.UTEPOL.Text=Helper.GetDBString(rowFile["POL"]);
					// The remark editor maps to the Memo column, both here and in BuildFileData.
					this.UTERemark.Text=Helper.GetDBString(rowFile["Memo"]);
					this.UTEShippingLine.Text=Helper.GetDBString(rowFile["ShippingLine"]);
					this.UTESO.Text=Helper.GetDBString(rowFile["SO"]);
					this.UTETel.Text=Helper.GetDBString(rowFile["Tel"]);
					this.UTETo.Text=Helper.GetDBString(rowFile["To"]);
					this.UTEVesselName.Text=Helper.GetDBString(rowFile["VesselName"]);
					// When a Goods column is missing, its editor keeps its designer default and is
					// not cleared.
					if(rowFile.Table.Columns.Contains("GoodsAddress"))
						this.UTEGoodsAddress.Text=Helper.GetDBString(rowFile["GoodsAddress"]);
					if(rowFile.Table.Columns.Contains("GoodsContact"))
						this.UTEGoodsContact.Text=Helper.GetDBString(rowFile["GoodsContact"]);
					if(rowFile.Table.Columns.Contains("GoodsDate"))
						this.UTEGoodsDate.Text=Helper.GetDBString(rowFile["GoodsDate"]);
					if(rowFile.Table.Columns.Contains("GoodsFax"))
						this.UTEGoodsFax.Text=Helper.GetDBString(rowFile["GoodsFax"]);
					if(rowFile.Table.Columns.Contains("GoodsTel"))
						this.UTEGoodsTel.Text=Helper.GetDBString(rowFile["GoodsTel"]);
					#endregion
					#endregion
				}
				// In "M" mode this compares the saved values against the job's old_ values. Red
				// labels then show where the saved confirmation no longer matches the job.
				this.SetLableColor();
			} catch(Exception ex) {
				// The operator ID is prefixed before the exception text is reported. The exception
				// is then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}	
		}

		/// <summary>
		/// A label turns red when its field differs from the matching old_ value and black when it
		/// matches. The comparison is an exact string match. Only these ten fields are compared, so
		/// the contact and goods fields never change colour. In this class, colours are refreshed
		/// only on load, after a successful save, and on a label click, not while the user types.
		/// </summary>
		private void SetLableColor()
		{
			try {
				// Red marks a field that differs from the job's value.
				Color colorOld=Color.Red;
				Color colorNew=Color.Black;

				// The colour is set on the label's Appearance object. Changing the shared colorOld
				// or colorNew values changes every label at once.
				if(this.UTECarrier.Text==old_Carrier) this.ULCarrier.Appearance.ForeColor=colorNew;
					else this.ULCarrier.Appearance.ForeColor=colorOld;
				// If saved content had no ClosingDate column, the editor stays empty. When
				// old_CloseDate is, for example, "X", "" is not equal to "X", so this label turns
				// red.
				if(this.UTECloseDate.Text==old_CloseDate) this.ULCloseDate.Appearance.ForeColor=colorNew;
					else this.ULCloseDate.Appearance.ForeColor=colorOld;
				if(this.UTEETA.Text==old_ETA) this.ULETA.Appearance.ForeColor=colorNew;
					else this.ULETA.Appearance.ForeColor=colorOld;
				if(this.UTEETD.Text==old_ETD) this.ULETD.Appearance.ForeColor=colorNew;
					else this.ULETD.Appearance.ForeColor=colorOld;
				if(UTEFinalDestination.Text==old_FinalDestination) this.ULFinalDestination.Appearance.ForeColor=colorNew;
					else this.ULFinalDestination.Appearance.ForeColor=colorOld;
				if(UTEPOD.Text==old_POD) this.ULPOD.Appearance.ForeColor=colorNew;
					else this.ULPOD.Appearance.ForeColor=colorOld;
				if(UTEPOL.Text==old_POL) this.ULPOL.Appearance.ForeColor=colorNew;
					else this.ULPOL.Appearance.ForeColor=colorOld;
				if(UTEShippingLine.Text==old_ShippingLine) this.ULShippingLine.Appearance.ForeColor=colorNew;
					else this.ULShippingLine.Appearance.ForeColor=colorOld;
				if(UTESO.Text==old_SO) this.ULSO.Appearance.ForeColor=colorNew;
					else this.ULSO.Appearance.ForeColor=colorOld;
				if(UTEVesselName.Text==old_VesselName) this.ULVesselName.Appearance.ForeColor=colorNew;
					else this.ULVesselName.Appearance.ForeColor=colorOld;
			} catch(Exception ex) {
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}	
		}

		/// <summary>
		/// Rebuilds dsFile, the content the save handler serializes, from four sources: the
		/// editors, the job row, the job's goods rows and the logged-in branch and operator.
		/// </summary>
		public override void BuildFileData()
		{
			try {
				// The job ID text must match an existing job, because Rows[0] is read without a
				// check.
				DataSet dsJob=WebServicesLayer.GetJobByJobID(this.UTEJobID.Text);
				// Job-derived columns below read their values from this one row.
				DataRow rowJob=dsJob.Tables["Job"].Rows[0];
				// A single quote in the job ID is doubled to fit inside the quoted literal. For
				// example, O'B becomes WHERE JobID='O''B'.
				DataSet dsJobGoods=WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='"+Convert.ToString(this.UTEJobID.Value).Replace("'","''")+"'");
				#region 填充文件内容数据
				// The dataset is rebuilt on each call, so the File table always ends with exactly
				// one row.
				this.dsFile=new FileBookingConfirmationData();
				// NewRow creates a detached row with the File schema, so every column written
				// below must exist in FileBookingConfirmationData or the indexer throws.
				DataRow rowFile=this.dsFile.Tables["File"].NewRow();
				// Editor values are copied as typed text, with no trimming or validation.
				rowFile["Attn"]=this.UTEAttn.Text;
				rowFile["Carrier"]=this.UTECarrier.Text;
				rowFile["ClosingDate"]=this.UTECloseDate.Text;
				rowFile["ETA"]=this.UTEETA.Text;
				rowFile["ETD"]=this.UTEETD.Text;
				rowFile["FactoryAddress"]=this.UTEFactoryAddress.Text;
				rowFile["Fax"]=this.UTEFax.Text;
				rowFile["FinalDestination"]=this.UTEFinalDestination.Text;
				rowFile["Fm"]=this.UTEFm.Text;
				rowFile["JobID"]=this.UTEJobID.Text;
				rowFile["Memo"]=this.UTERemark.Text;
				rowFile["PickupTime"]=this.UTEPickupTime.Text;
				rowFile["POD"]=this.UTEPOD.Text;
				rowFile["POL"]=this.UTEPOL.Text;
				rowFile["ShippingLine"]=this.UTEShippingLine.Text;
				rowFile["SO"]=this.UTESO.Text;
				rowFile["Tel"]=this.UTETel.Text;
				rowFile["To"]=this.UTETo.Text;
				rowFile["VesselName"]=this.UTEVesselName.Text;
			
				rowFile["GoodsAddress"]=this.UTEGoodsAddress.Text;
				rowFile["GoodsContact"]=this.UTEGoodsContact.Text;
				rowFile["GoodsDate"]=this.UTEGoodsDate.Text;
				rowFile["GoodsFax"]=this.UTEGoodsFax.Text;
				rowFile["GoodsTel"]=this.UTEGoodsTel.Text;

                // The job's JobID is passed to get the house B/L text. MBLNO is the raw MasterBLNo
                // value.
                rowFile["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
                rowFile["MBLNO"] = rowJob["MasterBLNo"];
				// Values taken straight from rowJob are copied raw, so a DBNull in the job stays
				// DBNull in the file row.
				rowFile["ClearanceDate"]=rowJob["ClearanceDate"];

                // CavNumber is derived from the job ID editor text rather than from rowJob.
                rowFile["CavNumber"] = HelperCargo.GetCavNumber(UTEJobID.Text);

				rowFile["ContainerInfo"]=rowJob["ContainerInfo"];
				rowFile["ContainerVolume"]=rowJob["ContainerVolume"];
				rowFile["GrossProfit"]=rowJob["GrossProfit"];
                // Chinese partner names are looked up from each ID, and an empty ID is passed
                // through as an empty string by GetDBString. Carrier has no Chinese lookup here
                // because the Carrier column already holds the editor text.
                rowFile["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
                rowFile["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
                rowFile["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
                rowFile["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
                rowFile["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
                rowFile["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
                
                // Guarded because the File schema may lack this column.
                if (rowFile.Table.Columns.Contains("PlaceOfReceive"))
                    rowFile["PlaceOfReceive"] = rowJob["PlaceOfReceive"];

                // This runs after HBLNO and MBLNO are filled, because BLNO copies one of them.
                // "CargoBL" selects the house number; any other type, including an empty one,
                // selects the master number.
                string strType = GHelper.GetDBString(rowJob["JobBLTypeID"]);
                if (strType == "CargoBL")
                    rowFile["BLNO"] = rowFile["HBLNO"];
                else
                    rowFile["BLNO"] = rowFile["MBLNO"];

                
                // English names cover the same partners as the Chinese ones, plus CarrierEn, which
                // is looked up from the job's CarrierID rather than from the Carrier editor.
                rowFile["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
                rowFile["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
                rowFile["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
                rowFile["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
                rowFile["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));
                rowFile["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
                rowFile["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));

				// Consignee contact details are taken from the job as stored, with no lookup.
				rowFile["ConsigneePIC"]=rowJob["ConsigneePIC"];
				rowFile["ConsigneeTEL"]=rowJob["ConsigneeTEL"];
				rowFile["ConsigneeFAX"]=rowJob["ConsigneeFAX"];

                // This one check covers every Warehouse and WH column and GoodsName. They must be
                // present or absent in the File schema together.
                if (rowFile.Table.Columns.Contains("WarehouseShort"))
                {
                    // Only the warehouse short name is looked up from an ID. The other warehouse
                    // and WH values are copied from the job row as they are.
                    rowFile["WarehouseShort"] = Helper.GetCoagentShort(GHelper.GetDBString(rowJob["WarehouseID"]));
                    rowFile["WarehouseAddress"] = rowJob["WarehouseAddress"];
                    rowFile["WarehouseEmail"] = rowJob["WarehouseEmail"];
                    rowFile["WarehouseFAX"] = rowJob["WarehouseFAX"];
                    rowFile["WarehouseMobile"] = rowJob["WarehouseMobile"];
                    rowFile["WarehouseMsn"] = rowJob["WarehouseMsn"];
                    rowFile["WarehouseNo"] = rowJob["WarehouseNo"];
                    rowFile["WarehousePIC"] = rowJob["WarehousePIC"];
                    rowFile["WarehouseTEL"] = rowJob["WarehouseTEL"];
                    rowFile["WHEntryTime"] = rowJob["WHEntryTime"];
                    rowFile["WHFee"] = rowJob["WHFee"];
                    rowFile["WHFeeDetail"] = rowJob["WHFeeDetail"];
                    rowFile["WHOtherInfo"] = rowJob["WHOtherInfo"];
                    rowFile["WHPickupTime"] = rowJob["WHPickupTime"];
                                        
                    rowFile["GoodsName"] = rowJob["GoodsName"];
                }


				
				// These two strings collect container and seal numbers across every goods row,
				// with no limit of ten.
				string contInfo="", sealInfo="";
				// i counts goods rows and is incremented before the suffix is built, so the first
				// row uses suffix 1.
				int i=0;
				string 
					GoodsContainerNoString="GoodsContainerNo",
					GoodsSealNoString="GoodsSealNo",
					GoodsPiecesString="GoodsPieces",
					GoodsGrossWeightString="GoodsGrossWeight",
					GoodsMeasurementString="GoodsMeasurement",
					GoodsMemoString="GoodsMemo",
                    GoodsMemo1String = "GoodsMemo1";
				// Suffixes run from 1 to 10, one per goods row: the third row fills
				// GoodsContainerNo3, GoodsSealNo3 and so on. Rows from the eleventh on write no
				// numbered column, so the File table needs columns only up to suffix 10.
				foreach(DataRow rowJobGoods in dsJobGoods.Tables[0].Rows) {
					// GetDBString is used here so that a DBNull container number becomes "" and is
					// skipped like a blank.
					string contNo=GHelper.GetDBString(rowJobGoods["ContainerNumber"]);
					// Blank container numbers are skipped, and the line break goes only between
					// kept values. For example, rows "C1", "", "C2" give "C1\r\nC2". Seal numbers
					// below follow the same rule.
					if(contNo!="") {
						if(contInfo!="") contInfo+="\r\n";
						contInfo+=contNo;
					}
					string sealNo=GHelper.GetDBString(rowJobGoods["SealNumber"]);
					if(sealNo!="") {
						if(sealInfo!="") sealInfo+="\r\n";
						sealInfo+=sealNo;
					}
					// The count is raised after the joined lists are updated, so rows beyond the
					// tenth still add to ContainerInfo1 and SealNoInfo. With 12 rows, for example,
					// suffixes 1 to 10 are written and both lists hold all 12 rows' non-blank
					// numbers.
					i++;
					if(i>10) {
						continue;
					}
					// Numbered columns take the raw goods values, including blank or DBNull ones,
					// unlike the joined lists above.
					rowFile[GoodsContainerNoString+i.ToString()]=rowJobGoods["ContainerNumber"];
					rowFile[GoodsSealNoString+i.ToString()]=rowJobGoods["SealNumber"];
					rowFile[GoodsPiecesString+i.ToString()]=rowJobGoods["Piece"];
					rowFile[GoodsGrossWeightString+i.ToString()]=rowJobGoods["GrossWeight"];
					rowFile[GoodsMeasurementString+i.ToString()]=rowJobGoods["Measurement"];
                    rowFile[GoodsMemo1String + i.ToString()] = rowJobGoods["Memo1"];
                    rowFile[GoodsMemoString + i.ToString()] = rowJobGoods["Memo"];
				}
				// ContainerInfo1 is the joined list built here, which is separate from the job's
				// own ContainerInfo copied earlier.
				rowFile["ContainerInfo1"]=contInfo;
				rowFile["SealNoInfo"]=sealInfo;
				// SettleFlagDate is copied raw from the job row.
				rowFile["SettleFlagDate"]=rowJob["SettleFlagDate"];

				// GetMemoryDBValueByID is given the ID, the key column, the column to return and
				// the table name to search.
				rowFile["Branch"]=
                    Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]), "BranchID", "BranchName", "Branch");
				// The job's Principal column holds an operator ID, so it is resolved against the
				// Operator table just as SalesID is.
				rowFile["Principal"]=
                    Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]), "OperatorID", "OperatorName", "Operator");
				rowFile["Sales"]=
                    Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]), "OperatorID", "OperatorName", "Operator");

                rowFile["ReferenceNo"] = rowJob["ReferenceNo"];

                // Company, branch and operator details come from the logged-in session, not from
                // the job. The Branch field above is the only one taken from the job's own
                // BranchID.
                rowFile["CompanyName"] = frmMain.companyName;
                // Branch details come from frmMain.rowBranch, so the same job printed from a
                // different branch session shows different branch lines.
                rowFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
                rowFile["BranchName"] = frmMain.rowBranch["BranchName"];
                rowFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                rowFile["BranchAddress"] = frmMain.rowBranch["Address"];
                rowFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                rowFile["BranchManager"] = frmMain.rowBranch["BranchManager"];
                rowFile["BranchTel"] = frmMain.rowBranch["TEL"];
                rowFile["BranchFax"] = frmMain.rowBranch["FAX"];
                rowFile["BranchMobile"] = frmMain.rowBranch["Mobile"];
                rowFile["BranchEmail"] = frmMain.rowBranch["Email"];
                // Operator details describe whoever is logged in when the content is built, not
                // the job's creator or principal.
                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // Uses the time from GetSysTime, formatted as four-digit year, month and day
                // separated by dashes.
                rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
				
				// The row is added only after every column is filled. If an exception occurs
				// earlier, the table stays empty.
				this.dsFile.Tables["File"].Rows.Add(rowFile);
				#endregion
			} catch(Exception ex) {
				// The report is sent before the rethrow, so a failure leaves dsFile with an empty
				// File table and the caller sees the exception.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}	
		}

		/// <summary>
		/// Saves in the order: rebuild dsFile, create or pick the JobFile row, write the shared
		/// columns, serialize, send. An exception in BuildFileData stops the save before any
		/// JobFile row is touched.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try {
				// This guard covers calls that do not come from the button.
				if(!this.UBSave.Enabled) return;
				// File data is rebuilt from the current fields before saving, so saved content
				// always reflects what is on screen.
				this.BuildFileData();
				DataRow rowJobFileTmp=null;

				#region 保存数据到JobFile
				if(this.mode=="N") {
					// A new row records the creator and creation time only once. Later saves in
					// "M" mode keep them.
					this.dsJobFile.Tables["JobFile"].Rows.Clear();
					// In new mode this is the only row in the JobFile table, which the rest of the
					// method fills and the service saves.
					rowJobFileTmp=this.dsJobFile.Tables["JobFile"].NewRow();
					rowJobFileTmp["Creator"]=frmMain.operatorID;
					rowJobFileTmp["CreateTime"]=Helper.GetSysTime();
					// The type ID here is the same text InitControl assigns to TemplateType.
					rowJobFileTmp["JobFileTypeID"]="BookingCon";
					rowJobFileTmp["JobID"]=this.UTEJobID.Text;
					// JobFileStatusTime is set only when the row is created and is not refreshed
					// by later saves.
					rowJobFileTmp["JobFileStatusTime"]=Helper.GetSysTime();
					dsJobFile.Tables["JobFile"].Rows.Add(rowJobFileTmp);
				} else if(this.mode=="M") rowJobFileTmp=dsJobFile.Tables["JobFile"].Rows[0];

				// These values are rewritten on every save, in both new and modify mode.
				rowJobFileTmp["FileNo"]="";
				rowJobFileTmp["JobFileCatalogID"]="Print";
				// The template chosen in the combo at save time is stored, so changing it before a
				// second save updates the stored template.
				rowJobFileTmp["TemplateID"]=Helper.GetControlValue(this.CBTemplate);
				rowJobFileTmp["JobFileStatusID"]="Normal";
				// FileContent holds the dataset that SetDefaultValue deserializes in modify mode.
				rowJobFileTmp["FileContent"]=Helper.SerializeDataSet(this.dsFile);
				
				// Nothing is sent when serialization yields no content. The user is told to try
				// again instead.
				if(rowJobFileTmp["FileContent"]==null || rowJobFileTmp["FileContent"]==System.DBNull.Value) {
					Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
					return;//没有生成文件内容则不保存
				}

				// After a successful save, the changes are accepted and the mode switches to "M".
				// A second save then updates this same JobFile row instead of adding another one.
				if(WebServicesLayer.SaveJobFile(ref this.dsJobFile)) {
					// SaveJobFile takes dsJobFile by ref, so dsJobFile afterwards is whatever the
					// call leaves in it. AcceptChanges then marks its rows unchanged, so the next
					// save is treated as an update.
					this.dsJobFile.AcceptChanges();
					this.mode="M";
					Helper.MsgInformation("保存成功!");
                    // Saving does not change the editors, so this recolouring reflects the current
                    // text against the old_ values.
                    SetLableColor();
				} else Helper.MsgError("保存失败，请重启再尝试！");
				#endregion
			} catch(Exception ex) {
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Setting DialogResult on a modal form closes it, so this is the only close path defined
		/// in this class.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e) {
			// Returns OK whether or not the booking was saved.
			this.DialogResult=DialogResult.OK;
		}

        /// <summary>
        /// Clicking a field's label restores the job's value in that field and recolours all
        /// labels. The other label handlers below work the same way.
        /// </summary>
        private void ULPOL_Click(object sender, System.EventArgs e)
        {
            // Only the editor text is restored here. Nothing reaches the database until the save
            // button is clicked again.
            this.UTEPOL.Text = this.old_POL;
            this.SetLableColor();
        }

        private void ULPOD_Click(object sender, System.EventArgs e)
        {
            this.UTEPOD.Text = this.old_POD;
            this.SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            this.UTEFinalDestination.Text = this.old_FinalDestination;
            this.SetLableColor();
        }

        private void ULCarrier_Click(object sender, System.EventArgs e)
        {
            this.UTECarrier.Text = this.old_Carrier;
            this.SetLableColor();
        }

        private void ULSO_Click(object sender, System.EventArgs e)
        {
            this.UTESO.Text = this.old_SO;
            this.SetLableColor();
        }

        private void ULVesselName_Click(object sender, System.EventArgs e)
        {
            this.UTEVesselName.Text = this.old_VesselName;
            this.SetLableColor();
        }

        private void ULShippingLine_Click(object sender, System.EventArgs e)
        {
            this.UTEShippingLine.Text = this.old_ShippingLine;
            this.SetLableColor();
        }

        private void ULETD_Click(object sender, System.EventArgs e)
        {
            this.UTEETD.Text = this.old_ETD;
            this.SetLableColor();
        }

        private void ULETA_Click(object sender, System.EventArgs e)
        {
            this.UTEETA.Text = this.old_ETA;
            this.SetLableColor();
        }

        /// <summary>
        /// The restore puts back old_CloseDate even when the saved content had no ClosingDate
        /// column, so the label turns black after the click.
        /// </summary>
        private void ULCloseDate_Click(object sender, System.EventArgs e)
        {
            this.UTECloseDate.Text = this.old_CloseDate;
            this.SetLableColor();
        }

	}
}
