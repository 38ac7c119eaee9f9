/*
 * Base for document forms that print: it adds a Print drop-down whose options are Preview or Email
 * (mutually exclusive in OSPreview), a template combo, and an Adjust Template toggle. Setting
 * TemplateType fills the combo from the in-memory Template table. On click, the subclass's
 * BuildFileData fills dsFile. Then the chosen .rpx layout is either opened in the designer,
 * previewed, exported to TIFF and emailed, or printed.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 单证画面的基类：打印按钮按所选模版（Templates\模版ID.rpx）打印子类BuildFileData生成的dsFile，
	/// 打印选项可选预览、邮件和调整模版。子类设定TemplateType后，模版下拉列出该类型的模版。
	/// </summary>
	public class frmBasePrint : DormeVan.WinMain.frmBaseMng
	{
		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
		protected Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
		protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 单证编号，调整过的模版保存为Templates\单证编号,模版ID.rpx，以后用该模版打印该单证时使用
		/// </summary>
		public string fileID;
		/// <summary>
		/// 打印数据，由子类的BuildFileData生成，模版读其中的File表
		/// </summary>
		public DataSet dsFile;
		/// <summary>
		/// Passed to the preview viewer, and used when the Email option sends the TIFF.
		/// </summary>
		protected string email = string.Empty;
		protected string subject = string.Empty;
		protected string body = string.Empty;
		protected string exportFileName = string.Empty;
		private string templateType;

		public frmBasePrint()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
			Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
			this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
			this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.SuspendLayout();
			// 
			// UTM
			// 
			this.UTM.DockWithinContainer = this;
			this.UTM.OptionSets.Add(optionSet1);
			this.UTM.OptionSets.Add(optionSet2);
			popupMenuTool1.SharedProps.Caption = "打印选项";
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							   stateButtonTool1,
																							   stateButtonTool2,
																							   comboBoxTool1,
																							   stateButtonTool3});
			stateButtonTool4.OptionSetKey = "OSPreview";
			stateButtonTool4.SharedProps.Caption = "预览";
			stateButtonTool5.OptionSetKey = "OSPreview";
			stateButtonTool5.SharedProps.Caption = "邮件";
			comboBoxTool2.SharedProps.Caption = "模板";
			comboBoxTool2.ValueList = valueList1;
			stateButtonTool6.OptionSetKey = "OSAdjustTemplate";
			stateButtonTool6.SharedProps.Caption = "调整模版";
			this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																						 popupMenuTool1,
																						 stateButtonTool4,
																						 stateButtonTool5,
																						 comboBoxTool2,
																						 stateButtonTool6});
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(336, 8);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.PopupItemKey = "PMPrintOption";
			this.UDDBPrint.PopupItemProvider = this.UTM;
			this.UDDBPrint.Size = new System.Drawing.Size(80, 25);
			this.UDDBPrint.TabIndex = 2;
			this.UDDBPrint.Text = "打印";
			this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
			// 
			// tiffExport1
			// 
			this.tiffExport1.Dither = false;
			// 
			// frmBasePrint
			// 
			this.Controls.Add(this.UDDBPrint);
			this.Name = "frmBasePrint";
			this.Text = "frmBasePrint";
			this.Load += new System.EventHandler(this.frmBasePrint_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 模版类型，列出内存数据库Template表中该类型的模版，缺省模版为初始选择
		/// </summary>
		public string TemplateType
		{
			get { return templateType; }
			set
			{
				try
				{
					templateType = value;
					// When the in-memory database is absent, only the field is stored and the
					// combo keeps its previous list.
					if (frmMain.memoryDB != null)
					{
						ValueList vl = new ValueList();
						DataView dv = new DataView();
						dv.Table = frmMain.memoryDB.Tables["Template"];
						// The type is placed inside quotes in the filter expression; for example,
						// "INV" becomes TemplateTypeID='INV'.
						dv.RowFilter = "TemplateTypeID='" + templateType + "'";
						string defTemplate = string.Empty;
						foreach (DataRowView dvr in dv)
						{
							vl.ValueListItems.Add(dvr["TemplateID"].ToString(), dvr["TemplateDesc"].ToString());
							// If several rows are flagged as default, the last one enumerated
							// wins.
							if (DormeVan.Common.GHelper.GetDBBool(dvr["IsDefault"]))
							{
								defTemplate = DormeVan.Common.GHelper.GetDBString(dvr["TemplateID"]);
							}
						}
						CBTemplate.ValueList = vl;
						// With no default row, the new list is shown but nothing is preselected,
						// so Print will ask for a template.
						if (defTemplate != "")
						{
							CBTemplate.Value = defTemplate;
						}
					}
				}
				catch (Exception exp)
				{
					WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
					throw exp;
				}
			}
		}

		/// <summary>
		/// 打印选项中的模版下拉
		/// </summary>
		public ComboBoxTool CBTemplate
		{
			// The root tool is looked up by key, so its value is the one the popup menu's
			// "Template" instance shows.
			get { return (ComboBoxTool)this.UTM.Tools["Template"]; }
		}

		/// <summary>
		/// 生成打印数据dsFile，由子类实现
		/// </summary>
		public virtual void BuildFileData()
		{
		}

		/// <summary>
		/// 保存，由子类实现并在其设计器中挂到UBSave上
		/// </summary>
		public virtual void UBSave_Click(object sender, System.EventArgs e)
		{
		}

		private void frmBasePrint_Load(object sender, System.EventArgs e)
		{
			// Preselects Preview only when the setting is "1". Otherwise no option is selected and
			// Print goes straight to the printer.
			if (!this.DesignMode && frmMain.isPreviewBeforePrint == "1")
			{
				this.UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)this.UTM.Tools["Preview"];
			}
		}

		private bool IsOptionSelected(string optionSetKey, string toolKey)
		{
			// SelectedTool is null when nothing in the set is chosen, so that is checked before
			// reading Key.
			return this.UTM.OptionSets[optionSetKey].SelectedTool != null
				&& this.UTM.OptionSets[optionSetKey].SelectedTool.Key == toolKey;
		}

		protected void UDDBPrint_Click(object sender, System.EventArgs e)
		{
			try
			{
				// 打印前先选择模版
				if (CBTemplate.Value == null || CBTemplate.Value.ToString() == "")
				{
					Helper.MsgInformation("Message.NeedSelectTemplate");
					return;
				}

				// Runs before the file checks, so the designer and preview always receive freshly
				// built data.
				BuildFileData();

				string templatePath = Path.Combine(frmMain.startupPath, "Templates");
				string templateFileName = Path.Combine(templatePath, CBTemplate.Value.ToString() + ".rpx");
				// For example, fileID "F001" with template "T1" gives Templates\F001,T1.rpx, which
				// is the copy saved after adjusting the template for that document.
				string tmpTemplateFileName = Path.Combine(templatePath, fileID + "," + CBTemplate.Value.ToString() + ".rpx");
				if (!File.Exists(templateFileName))
				{
					Helper.MsgInformation("指定的模版文件没有找到！");
					return;
				}
				// 调整过的本单证模版优先
				string fileName = templateFileName;
				// An empty fileID is skipped, so a file named ",T1.rpx" is never picked up.
				if (fileID != null && fileID != "" && File.Exists(tmpTemplateFileName))
				{
					fileName = tmpTemplateFileName;
				}

				// Adjust Template takes precedence over Preview and Email and never prints.
				if (IsOptionSelected("OSAdjustTemplate", "AdjustTemplate"))
				{
					frmTemplateTmpDesigner frmD = new frmTemplateTmpDesigner();
					frmD.Ds = this.dsFile;
					frmD.Dm = "File";
					frmD.templateFileName = fileName;
					frmD.jobFileID = fileID;
					frmD.ShowDialog(this);
					return;
				}

				ActiveReport3 rpt = new ActiveReport3();
				rpt.LoadLayout(fileName);

				if (IsOptionSelected("OSPreview", "Preview"))
				{
					frmRPTFile frm = new frmRPTFile();
					// In preview the dataset is handed to the viewer rather than bound here, along
					// with the email settings the viewer may use.
					frm.SetReport(rpt, this.dsFile);
					frm.SetEmail(email, subject, body, exportFileName);
					frm.ShowDialog(this);
					return;
				}

				rpt.DataSource = this.dsFile;
				// The member name must match the table that BuildFileData creates in dsFile.
				rpt.DataMember = "File";
				rpt.Run();

				if (IsOptionSelected("OSPreview", "Email"))
				{
					// temp目录只保留本次导出的附件
					string strTempDir = Path.Combine(frmMain.startupPath, "temp");
					if (Directory.Exists(strTempDir))
					{
						// The whole temp folder is deleted and recreated, so only this export
						// remains as an attachment. An empty exportFileName gives a file named
						// ".tiff".
						Directory.Delete(strTempDir, true);
					}
					Directory.CreateDirectory(strTempDir);
					string sTempFile = Path.Combine(strTempDir, exportFileName + ".tiff");
					tiffExport1.Export(rpt.Document, sTempFile);
					Helper.SendEmail(email, subject, body, sTempFile);
				}
				else
				{
					// Reached when Email is not selected and Preview was not chosen, including
					// when OSPreview has no selection at all.
					rpt.Document.Print();
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
