/*
 * A Windows Forms user control that shows a drop-down button whose popup menu holds a template
 * combo box, and exports script-generated text to a file. Setting TemplateType fills that combo
 * from the TemplateScript table in frmMain.memoryDB and selects the row marked default. A click
 * raises ButtonClickEvent, looks up the chosen template row, and builds a file name from its
 * TargetFileName using the values in ht. It then asks for a save path and generates the text with
 * spWhereString and dsSource. BeforeOutputEvent can rewrite OutputContent before it is written.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.Common;

namespace RENRILIA.Base.ComLib.UserControls
{
	/// <summary>
	/// ucUDDBScript 的摘要说明。
	/// </summary>
	public class ucUDDBScript : System.Windows.Forms.UserControl 
	{
		/// <summary>
		/// UTM owns the PMScriptOption popup and the Template combo. UDDBScript opens that popup,
		/// and CBTemplate reads the combo back by its key.
		/// </summary>
		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBPrint_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBPrint_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBScript_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBScript_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBPrint_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBPrint_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBScript_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBScript_Toolbars_Dock_Area_Bottom;
		protected Infragistics.Win.Misc.UltraDropDownButton UDDBScript;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Holds the generated text between generation and writing. Whatever it holds at write
		/// time, including changes made by BeforeOutputEvent handlers, is what goes to the file.
		/// </summary>
		public string OutputContent="";
		/// <summary>
		/// Passed, together with spWhereString, to the script generator on every click that has a
		/// template selected.
		/// </summary>
		public DataSet dsSource=new DataSet();

		/// <summary>
		/// 1=2 is always false, so the where string matches no rows until SPWhereString is set.
		/// </summary>
		private string spWhereString=" WHERE 1=2";

		/// <summary>
		/// 打印辅助用的哈希表
		/// </summary>
		public System.Collections.Hashtable ht=new Hashtable();

		public ucUDDBScript()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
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

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ucUDDBPrint_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ucUDDBPrint_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ucUDDBPrint_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ucUDDBScript_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ucUDDBScript_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ucUDDBScript_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.UDDBScript = new Infragistics.Win.Misc.UltraDropDownButton();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.SuspendLayout();
			// 
			// UTM
			// 
			this.UTM.DesignerFlags = 1;
			this.UTM.DockWithinContainer = this;
			Infragistics.Win.UltraWinToolbars.OptionSet OSPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
			Infragistics.Win.UltraWinToolbars.OptionSet OSPrintOption = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
			Infragistics.Win.UltraWinToolbars.OptionSet OSAttachment = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAttachment");
			Infragistics.Win.UltraWinToolbars.OptionSet OSAcctNotice = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAcctNotice");
			Infragistics.Win.UltraWinToolbars.OptionSet OSAdjustTemplate = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
			Infragistics.Win.UltraWinToolbars.OptionSet OSNextType = new Infragistics.Win.UltraWinToolbars.OptionSet("OSNextType");
			this.UTM.OptionSets.Add(OSPreview);
			this.UTM.OptionSets.Add(OSPrintOption);
			this.UTM.OptionSets.Add(OSAttachment);
			this.UTM.OptionSets.Add(OSAcctNotice);
			this.UTM.OptionSets.Add(OSAdjustTemplate);
			this.UTM.OptionSets.Add(OSNextType);
			this.UTM.ShowFullMenusDelay = 500;
			Infragistics.Win.UltraWinToolbars.PopupMenuTool PMScriptOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMScriptOption");
			PMScriptOption.SharedProps.Caption = "PMScriptOption";
			PMScriptOption.SharedProps.CustomizerCaption = "脚本选项";
			Infragistics.Win.UltraWinToolbars.ComboBoxTool Template = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
			Template.InstanceProps.Width = 121;
			PMScriptOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Template});
			Infragistics.Win.UltraWinToolbars.ComboBoxTool Template1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
			Template1.SharedProps.Caption = "模板";
			Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
			Template1.ValueList = valueList1;
			this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PMScriptOption,
            Template1});
			// 
			// _ucUDDBPrint_Toolbars_Dock_Area_Top
			// 
			this._ucUDDBPrint_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ucUDDBPrint_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ucUDDBPrint_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ucUDDBPrint_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ucUDDBPrint_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ucUDDBPrint_Toolbars_Dock_Area_Top.Name = "_ucUDDBPrint_Toolbars_Dock_Area_Top";
			this._ucUDDBPrint_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(100, 0);
			this._ucUDDBPrint_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
			// 
			// _ucUDDBPrint_Toolbars_Dock_Area_Bottom
			// 
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 28);
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.Name = "_ucUDDBPrint_Toolbars_Dock_Area_Bottom";
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(100, 0);
			this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
			// 
			// _ucUDDBPrint_Toolbars_Dock_Area_Left
			// 
			this._ucUDDBPrint_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ucUDDBPrint_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ucUDDBPrint_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ucUDDBPrint_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ucUDDBPrint_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._ucUDDBPrint_Toolbars_Dock_Area_Left.Name = "_ucUDDBPrint_Toolbars_Dock_Area_Left";
			this._ucUDDBPrint_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 28);
			this._ucUDDBPrint_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
			// 
			// _ucUDDBPrint_Toolbars_Dock_Area_Right
			// 
			this._ucUDDBPrint_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ucUDDBPrint_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ucUDDBPrint_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ucUDDBPrint_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ucUDDBPrint_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(100, 0);
			this._ucUDDBPrint_Toolbars_Dock_Area_Right.Name = "_ucUDDBPrint_Toolbars_Dock_Area_Right";
			this._ucUDDBPrint_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 28);
			this._ucUDDBPrint_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
			// 
			// _ucUDDBScript_Toolbars_Dock_Area_Left
			// 
			this._ucUDDBScript_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ucUDDBScript_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ucUDDBScript_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ucUDDBScript_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ucUDDBScript_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._ucUDDBScript_Toolbars_Dock_Area_Left.Name = "_ucUDDBScript_Toolbars_Dock_Area_Left";
			this._ucUDDBScript_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 28);
			this._ucUDDBScript_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
			// 
			// _ucUDDBScript_Toolbars_Dock_Area_Right
			// 
			this._ucUDDBScript_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ucUDDBScript_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ucUDDBScript_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ucUDDBScript_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ucUDDBScript_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(100, 0);
			this._ucUDDBScript_Toolbars_Dock_Area_Right.Name = "_ucUDDBScript_Toolbars_Dock_Area_Right";
			this._ucUDDBScript_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 28);
			this._ucUDDBScript_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
			// 
			// _ucUDDBScript_Toolbars_Dock_Area_Top
			// 
			this._ucUDDBScript_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ucUDDBScript_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ucUDDBScript_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ucUDDBScript_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ucUDDBScript_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ucUDDBScript_Toolbars_Dock_Area_Top.Name = "_ucUDDBScript_Toolbars_Dock_Area_Top";
			this._ucUDDBScript_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(100, 0);
			this._ucUDDBScript_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
			// 
			// _ucUDDBScript_Toolbars_Dock_Area_Bottom
			// 
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 28);
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom.Name = "_ucUDDBScript_Toolbars_Dock_Area_Bottom";
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(100, 0);
			this._ucUDDBScript_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
			// 
			// UDDBScript
			// 
			this.UDDBScript.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance15.Image = global::RENRILIA.Base.ComLib.Properties.Resources.tbtn_switch;
			this.UDDBScript.Appearance = appearance15;
			this.UDDBScript.Location = new System.Drawing.Point(0, 3);
			this.UDDBScript.Name = "UDDBScript";
			this.UDDBScript.PopupItemKey = "PMScriptOption";
			this.UDDBScript.PopupItemProvider = this.UTM;
			this.UDDBScript.Size = new System.Drawing.Size(97, 24);
			this.UDDBScript.TabIndex = 200;
			this.UDDBScript.Text = "EDI";
			this.UDDBScript.Click += new System.EventHandler(this.UDDBScript_Click);
			// 
			// ucUDDBScript
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.UDDBScript);
			this.Controls.Add(this._ucUDDBPrint_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ucUDDBPrint_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ucUDDBScript_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ucUDDBScript_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ucUDDBPrint_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._ucUDDBPrint_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._ucUDDBScript_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._ucUDDBScript_Toolbars_Dock_Area_Bottom);
			this.Name = "ucUDDBScript";
			this.Size = new System.Drawing.Size(100, 28);
			this.Load += new System.EventHandler(this.ucUDDBScript_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 事件处理函数

		/// <summary>
		/// Raised with no arguments after generation and before writing, so handlers work on
		/// OutputContent directly.
		/// </summary>
		public delegate void BeforeOutputEventHandler();

		/// <summary>
		/// 输出前处理数据的事件
		/// </summary>
		public event BeforeOutputEventHandler BeforeOutputEvent;

		private void ucUDDBScript_Load(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region 属性读取及实现

		private string templateType;
		public string TemplateType
		{
			get{return this.templateType;}
			set
			{
				try
				{
					templateType=value;
					// Without memoryDB, only the type is stored and the list is left unchanged.
					if(frmMain.memoryDB!=null)
					{
						//利用 TemplateScript 的数值填入模版列表
						ValueList _vList=new ValueList();
						// Rows of TemplateScript whose TemplateScriptTypeID equals the type become
						// items, with TemplateScriptID as the data value and TemplateScriptName as
						// the display text.
						DataView _dv=new DataView();
						_dv.Table=frmMain.memoryDB.Tables["TemplateScript"];
						_dv.RowFilter="TemplateScriptTypeID='"+this.templateType+"'";
						string vDefalutValue=string.Empty;
						foreach(DataRowView _row in _dv)
						{
							_vList.ValueListItems.Add(_row["TemplateScriptID"].ToString(),_row["TemplateScriptName"].ToString());
							// If several rows are marked default, the last one wins. If none is,
							// the value stays empty and a click only asks for a template.
							if (GHelper.GetDBBool(_row["IsDefault"]))
							{
								vDefalutValue=Helper.GetDBString(_row["TemplateScriptID"]);
							}
						}

						// Assigning a new ValueList replaces any earlier items, so setting
						// TemplateType again rebuilds the list rather than appending to it.
						CBTemplate.ValueList=_vList;
						CBTemplate.Value=vDefalutValue;
					}
				}
				catch(Exception ex)
				{
					// The error is reported with the operator ID, then rethrown to the caller.
					WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}
		}

		/// <summary>
		/// Forwards to the button's caption, which the designer sets to "EDI".
		/// </summary>
		[DefaultValue("打印")]
		[Browsable(true)]
		[Bindable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		public override string Text 
		{
			get
			{return this.UDDBScript.Text;}
			set
			{this.UDDBScript.Text=value;}
		}

		/// <summary>
		/// 模版
		/// </summary>
		public ComboBoxTool CBTemplate
		{
			// Returns the root tool registered in UTM under the key "Template". TemplateType fills
			// this tool and the click handler reads its value.
			get{return (ComboBoxTool)this.UTM.Tools["Template"];}
		}
		#endregion

		/// <summary>
		/// 设置过滤器
		/// </summary>
		public string SPWhereString
		{
			// Write-only. The value is used as given on the next click and replaces the default
			// filter.
			set 	{	 spWhereString=value; }
		}

		#region 事件处理函数

		/// <summary>
		/// Raised at the start of every click, whether or not a template is selected.
		/// </summary>
		public delegate void ButtonClickEventHandler();

		/// <summary>
		/// 按钮点击时触发的事件
		/// </summary>
		public event ButtonClickEventHandler ButtonClickEvent;


		private void UDDBScript_Click(object sender, System.EventArgs e)
		{
			if (ButtonClickEvent!=null)
			{
				// Handlers run before the template and data are read, so they can still set ht,
				// dsSource or SPWhereString for this export.
				ButtonClickEvent();
			}
			// The selected value is the TemplateScriptID that TemplateType stored as the item's
			// data value.
			string vTemplateScriptID=GHelper.GetDBString(CBTemplate.Value);
			if (vTemplateScriptID!="")
			{
				//输出数据
				DataRow[] rows=frmMain.memoryDB.Tables["TemplateScript"].Select(string.Format("{0}='{1}'","TemplateScriptID",vTemplateScriptID));

				// The ID comes from the template list filled from this same table, so the row is
				// expected to exist; an empty result makes this line throw.
				DataRow _row=rows[0];

				SaveFileDialog mySaveFileDialog=new SaveFileDialog();
				mySaveFileDialog.Title="输出EDI文件";
				mySaveFileDialog.DefaultExt=".txt";
				// Starts in the root of the drive holding the system directory, for example C:\
				// when that directory is C:\Windows.
				mySaveFileDialog.InitialDirectory=System.Environment.SystemDirectory==""?"":System.IO.Path.GetPathRoot(System.Environment.SystemDirectory);
				mySaveFileDialog.OverwritePrompt=true;
				mySaveFileDialog.AddExtension=true;
				mySaveFileDialog.Filter="TXT格式(*.txt)|*.txt|XML格式(*.xml)|*.xml";
				string vPrefix=GHelper.GetDBString(_row["TargetFileName"]);
				// Each "^key^" in TargetFileName is replaced by that entry's value. For example,
				// "INV_^No^" with ht["No"]="123" gives "INV_123". Hashtable order is unspecified,
				// so a value that contains another placeholder may or may not be expanded.
				foreach(string key in ht.Keys)
				{
					string strCombiner="^"+key+"^";
					vPrefix=vPrefix.Replace(strCombiner,GHelper.GetDBString(ht[key]));
				}
				mySaveFileDialog.FileName=string.Format("{0}",vPrefix);
				if(mySaveFileDialog.ShowDialog()!=DialogResult.OK)
					return;

				StreamWriter mySW;
				// The file is created or truncated before the script runs, so if generation or a
				// handler throws, an empty file is left behind.
				mySW=new StreamWriter(mySaveFileDialog.FileName,false,System.Text.Encoding.Default);
				try
				{
					// Generation uses the template ID, the current filter and dsSource.
					// BeforeOutputEvent then sees the result in OutputContent and may change it.
					this.OutputContent=Helper.GetFormatedTextByScript(vTemplateScriptID,this.spWhereString,this.dsSource);					
					//对OutputContent进行一些处理
					if(this.BeforeOutputEvent!=null)
					{
						this.BeforeOutputEvent();
					}
					mySW.Write(this.OutputContent);
					// If generation or a handler throws, the finally block still disposes the
					// writer, which releases the file.
					mySW.Close();

				}
				finally
				{
					if(mySW!=null)
						mySW.Dispose();
				}
				// Shown only after the write completes, because an exception above skips this
				// line.
				Helper.MsgInformation(string.Format("已经成功导出至 {0}",mySaveFileDialog.FileName));
			}
			else
			{
				// Reached when no template is selected, after any ButtonClickEvent handlers have
				// already run.
				Helper.MsgInformation("请选择模版！");
			}
		}
		#endregion


	}
}
