/*
 * Binds the system parameters to the form's controls, using each control's Tag as the parameter
 * ID. On load, every parameter row is fetched into dsSysParm, and the control tree is walked to
 * fill each childless control whose Tag matches a SysParmID. On save, the same walk writes each
 * editor's value back as a string into its row, adding rows for IDs that are not present. The
 * whole DataSet is then sent to the service, and its changes are accepted on success. dsSysParm is
 * the state shared between load and save, so loading must run first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 系统设置
	/// </summary>
	public class frmSystemConfig : frmBaseMng
    {
        #region 控件定义
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDepart;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Nullable with a three-digit mask, so its Value can be null; save passes it through
        /// GHelper.GetDBString like the text editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleDays;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERegion;
        private Infragistics.Win.Misc.UltraLabel ULRegion;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor3;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Filled by SetDefaultValue and edited in place by SetDataSetValue; the same instance is
        /// passed to SaveSysParm.
        /// </summary>
        private System.Data.DataSet dsSysParm;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion 控件定义

        public frmSystemConfig()
		{
			InitializeComponent();
		}

		// 清理正在使用的资源
		protected override void Dispose( bool disposing )
		{
            // Only managed components are released when disposing is true; the base form is
            // disposed in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		// 设计器支持所需的方法 - 不要使用代码编辑器修改
		// 此方法的内容
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCEIsDepart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPaySettleDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTERegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULRegion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(404, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(484, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UNEPaySettleDays);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UCEIsDepart);
            this.groupBox1.Location = new System.Drawing.Point(8, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(544, 60);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "截单控制";
            // 
            // UCEIsDepart
            // 
            this.UCEIsDepart.Location = new System.Drawing.Point(12, 26);
            this.UCEIsDepart.Name = "UCEIsDepart";
            this.UCEIsDepart.Size = new System.Drawing.Size(100, 17);
            this.UCEIsDepart.TabIndex = 222;
            this.UCEIsDepart.Tag = "CloseJobLimitSwitch";
            this.UCEIsDepart.Text = "启用截单控制";
            // 
            // ultraLabel7
            // 
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(116, 22);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(28, 21);
            this.ultraLabel7.TabIndex = 223;
            this.ultraLabel7.Text = "每月";
            // 
            // ultraLabel1
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(188, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel1.TabIndex = 224;
            this.ultraLabel1.Text = "日截单";
            // 
            // UNEPaySettleDays
            // 
            this.UNEPaySettleDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEPaySettleDays.Location = new System.Drawing.Point(148, 22);
            this.UNEPaySettleDays.MaskInput = "nnn";
            this.UNEPaySettleDays.Name = "UNEPaySettleDays";
            this.UNEPaySettleDays.Nullable = true;
            this.UNEPaySettleDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleDays.TabIndex = 225;
            this.UNEPaySettleDays.Tag = "CloseJobLimitDay";
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.Location = new System.Drawing.Point(24, 295);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(100, 17);
            this.ultraCheckEditor1.TabIndex = 223;
            this.ultraCheckEditor1.Tag = "NeedAuditRate";
            this.ultraCheckEditor1.Text = "运价需审核";
            // 
            // UTERegion
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTERegion.Appearance = appearance15;
            this.UTERegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTERegion.Location = new System.Drawing.Point(144, 115);
            this.UTERegion.Name = "UTERegion";
            this.UTERegion.Size = new System.Drawing.Size(116, 23);
            this.UTERegion.TabIndex = 224;
            this.UTERegion.Tag = "TaxInvoiceItem";
            // 
            // ULRegion
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULRegion.Appearance = appearance9;
            this.ULRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULRegion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULRegion.Location = new System.Drawing.Point(24, 116);
            this.ULRegion.Name = "ULRegion";
            this.ULRegion.Size = new System.Drawing.Size(132, 21);
            this.ULRegion.TabIndex = 225;
            this.ULRegion.Text = "税票合并费用项名称：";
            // 
            // ultraCheckEditor2
            // 
            this.ultraCheckEditor2.Location = new System.Drawing.Point(24, 205);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(104, 17);
            this.ultraCheckEditor2.TabIndex = 226;
            this.ultraCheckEditor2.Tag = "IsVesselLimited";
            this.ultraCheckEditor2.Text = "限定船名航次";
            // 
            // ultraCheckEditor3
            // 
            this.ultraCheckEditor3.Location = new System.Drawing.Point(24, 250);
            this.ultraCheckEditor3.Name = "ultraCheckEditor3";
            this.ultraCheckEditor3.Size = new System.Drawing.Size(132, 17);
            this.ultraCheckEditor3.TabIndex = 227;
            this.ultraCheckEditor3.Tag = "IsPreviewBeforePrint";
            this.ultraCheckEditor3.Text = "打印选项默认预览";
            // 
            // ultraCheckEditor4
            // 
            this.ultraCheckEditor4.Location = new System.Drawing.Point(24, 160);
            this.ultraCheckEditor4.Name = "ultraCheckEditor4";
            this.ultraCheckEditor4.Size = new System.Drawing.Size(108, 17);
            this.ultraCheckEditor4.TabIndex = 228;
            this.ultraCheckEditor4.Tag = "IsCreditControl";
            this.ultraCheckEditor4.Text = "启用信用控制";
            // 
            // ultraLabel2
            // 
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(245, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(292, 32);
            this.ultraLabel2.TabIndex = 226;
            this.ultraLabel2.Text = "说明：启用截单控制使核算时间过了截单日的作业不能完成，要完成作业要把核算时间调整" +
    "到截单日之后";
            // 
            // ultraLabel3
            // 
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(268, 117);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(227, 19);
            this.ultraLabel3.TabIndex = 229;
            this.ultraLabel3.Text = "说明：开税票时汇总费用项的费用名称";
            // 
            // ultraLabel4
            // 
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(176, 154);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(252, 28);
            this.ultraLabel4.TabIndex = 230;
            this.ultraLabel4.Text = "说明：为合作伙伴设置信用额度，当其欠费金额或欠费时间超过时会有相应提醒";
            // 
            // ultraLabel5
            // 
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(172, 204);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(227, 19);
            this.ultraLabel5.TabIndex = 231;
            this.ultraLabel5.Text = "说明：开税票时汇总费用项的费用名称";
            // 
            // ultraLabel6
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(172, 249);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(200, 19);
            this.ultraLabel6.TabIndex = 232;
            this.ultraLabel6.Text = "说明：打印选项是否默认打印预览";
            // 
            // ultraLabel8
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(172, 294);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(176, 19);
            this.ultraLabel8.TabIndex = 233;
            this.ultraLabel8.Text = "说明：输入的底价是否需审核";
            // 
            // frmSystemConfig
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(558, 331);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraCheckEditor4);
            this.Controls.Add(this.ultraCheckEditor3);
            this.Controls.Add(this.ultraCheckEditor2);
            this.Controls.Add(this.UTERegion);
            this.Controls.Add(this.ULRegion);
            this.Controls.Add(this.ultraCheckEditor1);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmSystemConfig";
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.frmSystemConfig_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraCheckEditor1, 0);
            this.Controls.SetChildIndex(this.ULRegion, 0);
            this.Controls.SetChildIndex(this.UTERegion, 0);
            this.Controls.SetChildIndex(this.ultraCheckEditor2, 0);
            this.Controls.SetChildIndex(this.ultraCheckEditor3, 0);
            this.Controls.SetChildIndex(this.ultraCheckEditor4, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).EndInit();
            this.ResumeLayout(false);

        }

		/// <summary>
		/// 窗体加载事件
		/// </summary>  
        private void frmSystemConfig_Load(object sender, EventArgs e)
        {
            // isLoading is inherited from frmBaseMng and is true only while the controls are being
            // filled.
            isLoading = true;

            InitControl();
            // Runs after InitControl, so stored parameter values override any setup done there.
            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
        }

        /// <summary>
        /// 载入获取默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Every parameter is loaded in one call; each control's Tag is matched against
            // SysParmID in the "SysParm" table.
            dsSysParm = WebServicesLayer.GetSysParmByCondition(" WHERE 1=1");

            // Starts at the form's top-level collection; editors inside groupBox1 are reached by
            // recursion.
            SetDefaultValue(this.Controls);
        }

        /// <summary>
        /// Walks the tree depth-first. Only controls without children are filled; a container's own
        /// Tag is never read, so a parameter key on a group box has no effect.
        /// </summary>
        private void SetDefaultValue(Control.ControlCollection controls)
        {
            foreach (Control ctl in controls)
            {
                if (ctl.Controls.Count == 0)
                {
                    string strKey = GHelper.GetDBString(ctl.Tag);

                    // Controls with an empty Tag, such as the labels, are not looked up.
                    if (strKey == "") continue;

                    // Example: UCEIsDepart has Tag CloseJobLimitSwitch, giving the filter
                    // SysParmID='CloseJobLimitSwitch'; the row's value, through GetDBBool, sets
                    // Checked.
                    DataRow[] drrSysParm = dsSysParm.Tables["SysParm"].Select("SysParmID='" + strKey + "'");

                    // With no matching row the control keeps its designer value; with duplicate
                    // IDs only the first row is used.
                    if (drrSysParm.Length > 0)
                    {
                        // Check editors convert the value to bool; text and numeric editors take
                        // the stored value as is.
                        object objValue = drrSysParm[0]["SysParmValue"];
                        Type tType = ctl.GetType();

                        // Types are compared exactly, so a subclass of these editors, or any other
                        // control type with a Tag, is matched but left unchanged.
                        if (tType == typeof(UltraCheckEditor))
                        {
                            ((UltraCheckEditor)ctl).Checked = GHelper.GetDBBool(objValue);
                        }
                        else if (tType == typeof(UltraTextEditor))
                        {
                            ((UltraTextEditor)ctl).Value = objValue;
                        }
                        else if (tType == typeof(UltraNumericEditor))
                        {
                            ((UltraNumericEditor)ctl).Value = objValue;
                        }
                    }
                }
                else
                {
                    // A control with children, such as groupBox1, is only a container here and is
                    // descended into.
                    SetDefaultValue(ctl.Controls);
                }
            }
        }
	        /// <summary>
        /// 保存：控件的值按其Tag写回对应的系统参数，勾选为"1"，不勾选为"0"
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Control values are copied into dsSysParm before the service call, so the DataSet
                // sent reflects the current screen.
                SetDataSetValue(this.Controls);
                if (WebServicesLayer.SaveSysParm(dsSysParm))
                {
                    // Marks all rows unchanged only when the service reports success; on a false
                    // result no message appears and the pending edits stay in the DataSet.
                    dsSysParm.AcceptChanges();
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the report, and the exception is rethrown so it
                // still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDataSetValue(Control.ControlCollection controls)
        {
            foreach (Control ctl in controls)
            {
                if (ctl.Controls.Count == 0)
                {
                    string strKey = GHelper.GetDBString(ctl.Tag);
                    if (strKey == "") continue;

                    string strValue;
                    Type tType = ctl.GetType();
                    // Exact type matches, as on load; any other tagged leaf control is skipped by
                    // the continue below.
                    if (tType == typeof(UltraCheckEditor))
                    {
                        // Stored as "1" or "0", which load reads back through GetDBBool.
                        strValue = ((UltraCheckEditor)ctl).Checked ? "1" : "0";
                    }
                    else if (tType == typeof(UltraTextEditor))
                    {
                        strValue = GHelper.GetDBString(((UltraTextEditor)ctl).Value);
                    }
                    else if (tType == typeof(UltraNumericEditor))
                    {
                        strValue = GHelper.GetDBString(((UltraNumericEditor)ctl).Value);
                    }
                    else
                    {
                        continue;
                    }

                    // The first row with this ID is reused; if none exists, a new row carrying the
                    // ID is added, so a parameter missing from the table is created on save.
                    DataRow[] drrSysParm = dsSysParm.Tables["SysParm"].Select("SysParmID='" + strKey + "'");
                    DataRow drSysParm;
                    if (drrSysParm.Length > 0)
                    {
                        drSysParm = drrSysParm[0];
                    }
                    else
                    {
                        drSysParm = dsSysParm.Tables["SysParm"].NewRow();
                        drSysParm["SysParmID"] = strKey;
                        dsSysParm.Tables["SysParm"].Rows.Add(drSysParm);
                    }
                    // String forms are compared so that only differing values are assigned. For
                    // example, a stored "0" with the box unchecked gives "0" and leaves the row
                    // untouched, while checking the box gives "1" and marks the row modified.
                    if (GHelper.GetDBString(drSysParm["SysParmValue"]) != strValue)
                    {
                        drSysParm["SysParmValue"] = strValue;
                    }
                }
                else
                {
                    // Same depth-first walk as SetDefaultValue, so load and save visit the same
                    // set of controls.
                    SetDataSetValue(ctl.Controls);
                }
            }
        }
	}
}
