/*
 * A dialog that adds or edits a single row of the ConsolFile table and saves it through
 * WebServicesLayer.SaveConsolFile. On load, InitControl fills the file-type combo and sets the
 * caption from mode. SetDefaultValue then either starts an empty dataset with one new row
 * prefilled with consolID (mode "N") or fetches the row for id (mode "M"). In both cases it binds
 * the editors through SetBindings and keeps the CurrencyManager in cm. The Browse button reads the
 * chosen file into byteFile, and UBSave_Click commits the bound edits, checks the required boxes,
 * adds the file bytes and creation fields, and saves.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Summary description for frmConsolFileMng.
	/// </summary>
	public class frmConsolFileMng : DormeVan.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilleDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
		private System.Windows.Forms.OpenFileDialog OFDBrowse;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Holds the row being edited; SetDefaultValue replaces it before binding, and the save
		/// call can replace it again through ref.
		/// </summary>
		private DataSet dsConsolFile = new DormeVan.Common.Data.ConsolFileData();
		/// <summary>
		/// Full path from the open dialog, used for reading the file and in the read-failure
		/// message.
		/// </summary>
		private string fullFileName = string.Empty;
		/// <summary>
		/// Content of the last browsed file as returned by Helper.ZipFileToByte; null until a file
		/// is read, and in "M" mode null leaves the stored FileContent untouched.
		/// </summary>
		private byte[] byteFile = null;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFileType;
		/// <summary>
		/// Set by the caller before the form loads; only "N" mode copies it into the new row.
		/// </summary>
		public string consolID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolID;
		/// <summary>
		/// Stays null until SetDefaultValue binds a table; UBSave_Click needs it to commit edits.
		/// </summary>
		private CurrencyManager cm;
		public frmConsolFileMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCFileType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFilleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsolID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCFileType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(250, 6);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(69, 26);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(326, 6);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(70, 26);
			this.UBClose.TabIndex = 2;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCFileType);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTEFileName);
			this.groupBox1.Controls.Add(this.UTEFilleDesc);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UTEFileNo);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UTEConsolID);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Location = new System.Drawing.Point(10, 43);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(384, 164);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "文件信息";
			// 
			// UCFileType
			// 
			this.UCFileType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 192;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 192;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 192;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCFileType.DisplayMember = "";
			this.UCFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCFileType.Location = new System.Drawing.Point(106, 52);
			this.UCFileType.Name = "UCFileType";
			this.UCFileType.Size = new System.Drawing.Size(230, 21);
			this.UCFileType.TabIndex = 1;
			this.UCFileType.ValueMember = "ID";
			// 
			// ultraLabel4
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance1;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(29, 52);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel4.TabIndex = 78;
			this.ultraLabel4.Text = "文件类型：";
			// 
			// ultraLabel3
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance2;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(29, 129);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel3.TabIndex = 77;
			this.ultraLabel3.Text = "文件名称：";
			// 
			// UTEFileName
			// 
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.ItalicAsString = "False";
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.StrikeoutAsString = "False";
			appearance3.FontData.UnderlineAsString = "False";
			this.UTEFileName.Appearance = appearance3;
			editorButton2.Key = "Browse";
			editorButton2.Text = "...";
			this.UTEFileName.ButtonsRight.Add(editorButton2);
			this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEFileName.Location = new System.Drawing.Point(106, 129);
			this.UTEFileName.Name = "UTEFileName";
			this.UTEFileName.ReadOnly = true;
			this.UTEFileName.Size = new System.Drawing.Size(230, 23);
			this.UTEFileName.TabIndex = 4;
			this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
			// 
			// UTEFilleDesc
			// 
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.ItalicAsString = "False";
			appearance4.FontData.Name = "Microsoft Sans Serif";
			appearance4.FontData.StrikeoutAsString = "False";
			appearance4.FontData.UnderlineAsString = "False";
			this.UTEFilleDesc.Appearance = appearance4;
			this.UTEFilleDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEFilleDesc.Location = new System.Drawing.Point(106, 103);
			this.UTEFilleDesc.Name = "UTEFilleDesc";
			this.UTEFilleDesc.Size = new System.Drawing.Size(230, 23);
			this.UTEFilleDesc.TabIndex = 3;
			// 
			// ultraLabel2
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance5;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(29, 103);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel2.TabIndex = 74;
			this.ultraLabel2.Text = "文件描述：";
			// 
			// UTEFileNo
			// 
			appearance6.FontData.BoldAsString = "False";
			appearance6.FontData.ItalicAsString = "False";
			appearance6.FontData.Name = "Microsoft Sans Serif";
			appearance6.FontData.StrikeoutAsString = "False";
			appearance6.FontData.UnderlineAsString = "False";
			this.UTEFileNo.Appearance = appearance6;
			this.UTEFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEFileNo.Location = new System.Drawing.Point(106, 78);
			this.UTEFileNo.Name = "UTEFileNo";
			this.UTEFileNo.Size = new System.Drawing.Size(230, 23);
			this.UTEFileNo.TabIndex = 2;
			// 
			// ultraLabel1
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance7;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(29, 78);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel1.TabIndex = 72;
			this.ultraLabel1.Text = "文  件  号：";
			// 
			// UTEConsolID
			// 
			appearance8.FontData.BoldAsString = "False";
			appearance8.FontData.ItalicAsString = "False";
			appearance8.FontData.Name = "Microsoft Sans Serif";
			appearance8.FontData.SizeInPoints = 8F;
			appearance8.FontData.StrikeoutAsString = "False";
			appearance8.FontData.UnderlineAsString = "False";
			this.UTEConsolID.Appearance = appearance8;
			this.UTEConsolID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEConsolID.Location = new System.Drawing.Point(106, 26);
			this.UTEConsolID.Name = "UTEConsolID";
			this.UTEConsolID.ReadOnly = true;
			this.UTEConsolID.Size = new System.Drawing.Size(230, 21);
			this.UTEConsolID.TabIndex = 0;
			// 
			// ultraLabel8
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance9;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(29, 26);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel8.TabIndex = 71;
			this.ultraLabel8.Text = "拼  箱  号：";
			// 
			// frmConsolFileMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(405, 222);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmConsolFileMng";
			this.Text = "frmJobFileMng";
			this.Load += new System.EventHandler(this.frmConsolFileMng_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region Private Function
		/// <summary>
		/// Binds the file-type list and picks the caption; any mode other than "N" or "M" keeps the
		/// designer caption.
		/// </summary>
		private void InitControl()
		{
			try
			{
				//文件类型
				Helper.BindUCCode(UCFileType,"JobFileType");
				if("N" == this.mode)this.Text = "新增文件";
				if("M" == this.mode)this.Text = "修改合文件";
			}
			catch(Exception e)
			{
				// The failure is logged with the operator id and then rethrown, so the caller
				// still sees it; the other handlers follow the same pattern.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
			
		}
		/// <summary>
		/// Expects mode to be "N" or "M"; with any other value nothing is bound and cm stays null.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if("N" == this.mode)
				{
					// A fresh dataset per open, so the new row is always the first and only row of
					// ConsolFile.
					dsConsolFile = new DormeVan.Common.Data.ConsolFileData();
					this.SetBindings();
					// The CurrencyManager must be fetched after SetBindings and from the same
					// table object the controls are bound to, or AddNew and Position act on a
					// different list.
					this.cm = (CurrencyManager)this.BindingContext[dsConsolFile.Tables["ConsolFile"]];
					this.cm.AddNew();
					// Set after AddNew so the text lands in the new row's ConsolID column through
					// the binding.
					this.UTEConsolID.Text = this.consolID;
				}
				if("M" == this.mode)
				{
                    // The row comes from the service by id, so all bound fields show the stored
                    // values.
                    dsConsolFile = WebServicesLayer.GetConsolFileByConsolFileID(id);
					this.SetBindings();
					this.cm = (CurrencyManager)this.BindingContext[dsConsolFile.Tables["ConsolFile"]];
					// Edit mode shows only the first row returned for the given id.
					this.cm.Position = 0;
				}
				this.UTEConsolID.Focus();
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		/// <summary>
		/// Each editor is bound to a column of the current dataset's ConsolFile table. The combo
		/// binds Value rather than Text, so JobFileTypeID receives the item's ID column (its
		/// ValueMember).
		/// </summary>
		private void SetBindings()
		{
			// Bindings are cleared first because adding a second binding for the same property
			// throws.
			this.UTEConsolID.DataBindings.Clear();
			this.UTEConsolID.DataBindings.Add("Text",this.dsConsolFile.Tables["ConsolFile"],"ConsolID");
			this.UCFileType.DataBindings.Clear();
			this.UCFileType.DataBindings.Add("Value",this.dsConsolFile.Tables["ConsolFile"],"JobFileTypeID");
			this.UTEFileNo.DataBindings.Clear();
			this.UTEFileNo.DataBindings.Add("Text",this.dsConsolFile.Tables["ConsolFile"],"FileNo");
			this.UTEFilleDesc.DataBindings.Clear();
			this.UTEFilleDesc.DataBindings.Add("Text",this.dsConsolFile.Tables["ConsolFile"],"FileDesc");
			this.UTEFileName.DataBindings.Clear();
			this.UTEFileName.DataBindings.Add("Text",this.dsConsolFile.Tables["ConsolFile"],"FileName");
		}

		#endregion
		#region 事件
		/// <summary>
		/// Only the dialog result is set; nothing is sent to the service, so unsaved edits are
		/// dropped.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Pushes pending edits from the bound controls into the current row before
				// validation reads the fields and before the row is sent to the service.
				cm.EndCurrentEdit();
				// Save stops if the ConsolID box or the file-name box is empty; the two resource
				// strings are passed to those checks as their messages.
				if(Helper.IsEmpty(this.UTEConsolID,Helper.GetResString("frmCRMMng.UTECRMName.Empty")) 
					|| Helper.IsEmpty(this.UTEFileName,Helper.GetResString("frmCRMMng.UCCoagent.Empty")))
				{
					return;
				}
				if(this.mode == "N")
				{
					// Row 0 is the row created by cm.AddNew() in SetDefaultValue; "N" mode starts
					// from an empty dataset, so it is the only row.
					DataRow dr = dsConsolFile.Tables["ConsolFile"].Rows[0];
					// New rows always get these fixed catalog and status values plus the current
					// operator and system time.
					dr["JobFileCatalogID"] = "Official";
					// byteFile is only set by the Browse button; if the read failed, the previous
					// bytes (or null) remain.
					dr["FileContent"]=byteFile;
					dr["JobFileStatusID"] = "Normal";
					dr["Creator"] = frmMain.operatorID;
					dr["CreateTime"] = Helper.GetSysTime();
				}
				if(this.mode == "M" && byteFile != null)
				{
					// Edit mode shows row 0; a newly browsed file replaces its stored content.
					dsConsolFile.Tables["ConsolFile"].Rows[0]["FileContent"] = byteFile;
				}
				// Passed by ref so the dataset the service returns replaces the local one; the
				// dialog closes only when the call returns true.
				if(WebServicesLayer.SaveConsolFile(ref dsConsolFile))
				{					
					// If the service returns false, no message is shown here and the dialog stays
					// open.
					Helper.MsgInformation("Message.Save.OK");
					this.DialogResult = DialogResult.OK;
				}
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}
		#endregion

		private void frmConsolFileMng_Load(object sender, System.EventArgs e)
		{
			InitControl();
			// InitControl must run first: the file-type combo needs its list before its bound
			// Value is set.
			SetDefaultValue();
		}

		/// <summary>
		/// Only the button keyed "Browse" is handled; clicks on any other editor button do nothing.
		/// </summary>
		private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try
			{
				if("Browse" == e.Button.Key)
				{
					//选择要上载的文件
					OFDBrowse.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
					if(DialogResult.OK == OFDBrowse.ShowDialog(this))
					{
						fullFileName = OFDBrowse.FileName;
						// Shows just the file name; with no backslash, LastIndexOf gives -1 and
						// the whole path is kept, e.g. "C:\a\b.pdf" becomes "b.pdf".
						this.UTEFileName.Text = fullFileName.Substring(fullFileName.LastIndexOf("\\")+1);
						try
						{
							// The bytes are read when the file is picked, not at save time, so
							// later changes to the file on disk are not included.
							this.byteFile = Helper.ZipFileToByte(fullFileName);	
						}
						catch(Exception ee)
						{
							string strErrMsg = "frmContractFileMng.UTEFileName_EditorButtonClick:fullFileName="+fullFileName;
							// Clearing the name makes the empty-name check in UBSave_Click block
							// saving.
							this.UTEFileName.Text = string.Empty;
							MessageBox.Show(this,"选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在"+ee.ToString(),"提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
							return;
						}						
					}
				}
			}
			catch(Exception ee)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ee.ToString());
				throw ee;
			}
			
		}
	}
}
