/*
 * Adds or edits one job file record and uploads the chosen file's bytes with it. mode picks the
 * case: "N" makes a new row for jobID, "NOF" a new row for orderFormID, and "M" loads the row for
 * id. Load fills the type list, then SetDefaultValue creates or fetches dsJobFile, binds the
 * editors to its JobFile table and takes the currency manager cm. Browsing stores the file bytes
 * in byteFile. Saving commits the edit, fills the remaining row fields, sends the set to
 * SaveJobFile and closes with OK on success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmFileMng 文件管理
	/// </summary>
	public class frmJobFileMng : DormeVan.WinMain.frmBaseMng
	{
		//器件
		private System.Windows.Forms.GroupBox groupBox1;
		#region
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1 ;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilleDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
		#endregion 
		private System.Windows.Forms.OpenFileDialog OFDBrowse;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFileType;
		#region 变量 
		/// <summary>
		/// Set by the caller before Load. jobID is used in "N" mode and orderFormID in "NOF" mode.
		/// </summary>
		public string jobID;
		public string orderFormID;
		/// <summary>
		/// Assigned in SetDefaultValue for modes "N", "NOF" and "M"; UBSave_Click ends the current
		/// edit through it.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cm;
		//本地变量
	    private System.ComponentModel.Container components = null;
		/// <summary>
		/// This first instance is replaced in SetDefaultValue by a new or fetched set.
		/// </summary>
		private System.Data.DataSet dsJobFile=new DormeVan.Common.Data.JobFileData();
		private string  fullFileName =string.Empty;
		/// <summary>
		/// Stays null until a browse reads a file. A failed read leaves the earlier value in place.
		/// </summary>
		private byte[] byteFile =null;
		#endregion
 		//构造函数
		public frmJobFileMng()
		{
			InitializeComponent();
		}
		// 释放正在使用的资源
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		// 注释：为支持设计器所必须的。不要使用代码编辑器修改这个方法的内容。

		private void InitializeComponent()
		{
   
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
         this.groupBox1 = new System.Windows.Forms.GroupBox();
         this.UCFileType = new Infragistics.Win.UltraWinGrid.UltraCombo();
         this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
         this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
         this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
         this.UTEFilleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
         this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
         this.UTEFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
         this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
         this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
         this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
         this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
         this.groupBox1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UTEFileNo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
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
         this.groupBox1.Controls.Add(this.UTEJobID);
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
         appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
         this.ultraLabel4.Appearance = appearance17;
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
         appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
         this.ultraLabel3.Appearance = appearance19;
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
         appearance18.FontData.BoldAsString = "False";
         appearance18.FontData.ItalicAsString = "False";
         appearance18.FontData.Name = "Microsoft Sans Serif";
         appearance18.FontData.StrikeoutAsString = "False";
         appearance18.FontData.UnderlineAsString = "False";
         this.UTEFileName.Appearance = appearance18;
         editorButton1.Key = "Browse";
         editorButton1.Text = "...";
         this.UTEFileName.ButtonsRight.Add(editorButton1);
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
         appearance14.FontData.BoldAsString = "False";
         appearance14.FontData.ItalicAsString = "False";
         appearance14.FontData.Name = "Microsoft Sans Serif";
         appearance14.FontData.StrikeoutAsString = "False";
         appearance14.FontData.UnderlineAsString = "False";
         this.UTEFilleDesc.Appearance = appearance14;
         this.UTEFilleDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
         this.UTEFilleDesc.Location = new System.Drawing.Point(106, 103);
         this.UTEFilleDesc.Name = "UTEFilleDesc";
         this.UTEFilleDesc.Size = new System.Drawing.Size(230, 23);
         this.UTEFilleDesc.TabIndex = 3;
         // 
         // ultraLabel2
         // 
         appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
         this.ultraLabel2.Appearance = appearance13;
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
         appearance15.FontData.BoldAsString = "False";
         appearance15.FontData.ItalicAsString = "False";
         appearance15.FontData.Name = "Microsoft Sans Serif";
         appearance15.FontData.StrikeoutAsString = "False";
         appearance15.FontData.UnderlineAsString = "False";
         this.UTEFileNo.Appearance = appearance15;
         this.UTEFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
         this.UTEFileNo.Location = new System.Drawing.Point(106, 78);
         this.UTEFileNo.Name = "UTEFileNo";
         this.UTEFileNo.Size = new System.Drawing.Size(230, 23);
         this.UTEFileNo.TabIndex = 2;
         // 
         // ultraLabel1
         // 
         appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
         this.ultraLabel1.Appearance = appearance16;
         this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.ultraLabel1.Location = new System.Drawing.Point(29, 78);
         this.ultraLabel1.Name = "ultraLabel1";
         this.ultraLabel1.Size = new System.Drawing.Size(77, 22);
         this.ultraLabel1.TabIndex = 72;
         this.ultraLabel1.Text = "文  件  号：";
         // 
         // UTEJobID
         // 
         appearance11.FontData.BoldAsString = "False";
         appearance11.FontData.ItalicAsString = "False";
         appearance11.FontData.Name = "Microsoft Sans Serif";
         appearance11.FontData.SizeInPoints = 8F;
         appearance11.FontData.StrikeoutAsString = "False";
         appearance11.FontData.UnderlineAsString = "False";
         this.UTEJobID.Appearance = appearance11;
         this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
         this.UTEJobID.Location = new System.Drawing.Point(106, 26);
         this.UTEJobID.Name = "UTEJobID";
         this.UTEJobID.ReadOnly = true;
         this.UTEJobID.Size = new System.Drawing.Size(230, 21);
         this.UTEJobID.TabIndex = 0;
         // 
         // ultraLabel8
         // 
         appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
         this.ultraLabel8.Appearance = appearance12;
         this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.ultraLabel8.Location = new System.Drawing.Point(29, 26);
         this.ultraLabel8.Name = "ultraLabel8";
         this.ultraLabel8.Size = new System.Drawing.Size(77, 22);
         this.ultraLabel8.TabIndex = 71;
         this.ultraLabel8.Text = "作  业  号：";
         // 
         // frmJobFileMng
         // 
         this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
         this.ClientSize = new System.Drawing.Size(405, 222);
         this.Controls.Add(this.groupBox1);
         this.Name = "frmJobFileMng";
         this.Text = "frmJobFileMng";
         this.Load += new System.EventHandler(this.frmJobFileMng_Load);
         this.Controls.SetChildIndex(this.groupBox1, 0);
         this.Controls.SetChildIndex(this.UBSave, 0);
         this.Controls.SetChildIndex(this.UBClose, 0);
         this.groupBox1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UTEFileNo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
         this.ResumeLayout(false);

		}
		#region Event
		private void frmJobFileMng_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}
		#endregion 

		#region Functions
		/// <summary>
		/// Fills the file type list before SetDefaultValue binds its Value, so a stored
		/// JobFileTypeID has an item to select.
		/// </summary>
		private void InitControl()
		{
			try
			{
				//初使化combox
				WinMain.Helper.BindUCCode(UCFileType,"JobFileType");
				// "NOF" keeps the title set in InitializeComponent.
				if("N"==mode) this.Text="新增文件";
				if("M"==mode) this.Text="修改合文件";

			}
			catch (Exception oe)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+oe.ToString());
				throw oe;
			}
		}
		private void SetDefaultValue()
		{
			try
			{
				if("N"==mode)
				{
					dsJobFile=new DormeVan.Common.Data.JobFileData();
					SetBindings();
					// Bindings are set before this lookup, so the currency manager belongs to the
					// same table and AddNew creates the row that the controls edit.
					cm = (CurrencyManager)this.BindingContext[dsJobFile.Tables["JobFile"]];
					cm.AddNew();
					// Set after AddNew so the value lands in the new row through the binding;
					// setting it earlier would write into no row.
					UTEJobID.Text =jobID;
				}
				// Same steps as "N", but for a file that belongs to an order form.
				if("NOF"==mode)
				{
					dsJobFile=new DormeVan.Common.Data.JobFileData();
					SetBindings();
					cm = (CurrencyManager)this.BindingContext[dsJobFile.Tables["JobFile"]];
					cm.AddNew();
					ultraLabel8.Text="订 单 号";
					// Only "N" binds this box to JobID; every other mode binds it to OrderFormID,
					// so here the order number fills that column.
					UTEJobID.Text =orderFormID;
				}
				if ("M" == mode) 
				{
					// Fetches the stored record by id; its bytes are kept unless a new file is
					// browsed.
					dsJobFile=WinMain.WebServicesLayer.GetJobFileByJobFileID(id);
					SetBindings();
					cm = (CurrencyManager)this.BindingContext[dsJobFile.Tables["JobFile"]];
					// Edits the first row returned for the given id.
					cm.Position=0;
				}
				UTEJobID.Focus();
			}
			catch (Exception oe)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+oe.ToString());
				throw oe;
			}
		}

		#region 数据绑定 
		/// <summary>
		/// 数据绑定
		/// </summary>
		private void SetBindings()
		{

			// Only "N" binds JobID; "NOF" and "M" both take the else branch and bind OrderFormID.
			if("N"==mode)
			{
				//reset
				this.UTEJobID.DataBindings.Clear();
				this.UTEJobID.DataBindings.Add("Text",dsJobFile.Tables["JobFile"],"JobID");
			}
			else
			{
				//reset
				this.UTEJobID.DataBindings.Clear();
				this.UTEJobID.DataBindings.Add("Text",dsJobFile.Tables["JobFile"],"OrderFormID");
			}
				//reset
			this.UCFileType.DataBindings.Clear();
			// Each Clear before Add lets SetBindings run again without binding the same property
			// twice, which Windows Forms rejects.
			this.UCFileType.DataBindings.Add("Value",dsJobFile.Tables["JobFile"],"JobFileTypeID");
				//reset
			this.UTEFileNo.DataBindings.Clear();
			this.UTEFileNo.DataBindings.Add("Text",dsJobFile.Tables["JobFile"],"FileNo");
				//reset
			this.UTEFilleDesc.DataBindings.Clear();
			this.UTEFilleDesc.DataBindings.Add("Text",dsJobFile.Tables["JobFile"],"FileDesc");
				//reset
			this.UTEFileName.DataBindings.Clear();
			// The browse handler writes the file name into this box, and the binding carries it
			// into FileName when the edit is committed.
			this.UTEFileName.DataBindings.Add("Text",dsJobFile.Tables["JobFile"],"FileName");

		}	
	
	#endregion
		#endregion 

		#region 用户事件响应
		//取消
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
		//保存
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Commits the pending edit so the bound row holds the latest control values before
				// the row is read below.
				cm.EndCurrentEdit();
				//数据验证
				if(Helper.IsEmpty(UTEJobID,Helper.GetResString("frmCRMMng.UTECRMName.Empty")))return;
				// Both checks read the bound text boxes, so an empty job/order number or file name
				// ends the save before any row is changed.
				if(Helper.IsEmpty(UTEFileName,Helper.GetResString("frmCRMMng.UCCoagent.Empty")))return;
				//update to dataset
				if(mode=="N")
				{
					// The fresh dataset holds only the row added in SetDefaultValue, so index 0 is
					// that row.
					DataRow dr=dsJobFile.Tables["JobFile"].Rows[0];
					// New rows get a fixed catalog and status, and the creator and time of this
					// save.
					dr["JobFileCatalogID"]="Official";
					// Holds the compressed bytes from the last successful browse; in "M" mode
					// FileContent is replaced only after a browse.
					dr["FileContent"]=byteFile;
					dr["JobFileStatusID"]="Normal";
					dr["Creator"]=frmMain.operatorID;
					dr["CreateTime"]=Helper.GetSysTime();;
				}
				else if(mode=="NOF")
				{
					DataRow dr=dsJobFile.Tables["JobFile"].Rows[0];
					dr["JobFileCatalogID"]="Official";
					dr["FileContent"]=byteFile;
					dr["JobFileStatusID"]="Normal";
					dr["Creator"]=frmMain.operatorID;
					dr["CreateTime"]=Helper.GetSysTime();;
				}
				else if(mode=="M" && byteFile!=null)
				{
					// Without a new browse, the edited row keeps the FileContent it was loaded
					// with.
					dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]=byteFile;
				}
				//save changes
				if(WinMain.WebServicesLayer.SaveJobFile(ref dsJobFile))
				{
					WinMain.Helper.MsgInformation("Message.Save.OK");
					//colse windows
					DialogResult = DialogResult.OK; 
				}
				
			}
			catch (Exception oe)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+oe.ToString());
				throw oe;
			}
		}

		#region 打开文件 
		/// <summary>
		/// 打开文件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try
			{
				if("Browse"==e.Button.Key)
				{
							// Two filter entries: the first lists six document extensions, the
							// second all files.
							OFDBrowse.Filter="文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
							if(DialogResult.OK == OFDBrowse.ShowDialog(this)) 
							{
								fullFileName=OFDBrowse.FileName;
								// Keeps only the file name, after the last separator of this system.
								UTEFileName.Text=System.IO.Path.GetFileName(fullFileName);
								//二进制内容
								try
								{
									// The name box is already filled at this point, so it is
									// cleared below if reading the file fails.
									byteFile=Helper.ZipFileToByte(fullFileName);
								}
								catch(Exception ex)
								{
									// Clearing the read-only name box makes the empty-name check
									// in UBSave_Click stop the save.
									this.UTEFileName.Text =string.Empty;
									// The message shows the exception text after the two likely
									// causes.
									MessageBox.Show(this,"选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在"+ex.ToString(),"提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
									return;
								}

							}
				}
			}
			catch (Exception oe)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+oe.ToString());
				throw oe;
			}
		}
		#endregion
		#endregion
	}
}
