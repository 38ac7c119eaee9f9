/*
 * Base Windows form that derived screens inherit, and which adjusts its own controls from
 * in-memory data held on frmMain. On Load it applies per-control security settings, then
 * business-type visibility. Both passes share the single `view` DataView: it is first filtered to
 * this form's SecuObj rows, then re-pointed at purchase BusiType rows. On every activation it
 * recolours required input controls that are empty and hooks handlers that recolour them again as
 * the user edits. F1 help and F12 open a knowledge-base viewer form. Helper failures are reported
 * through WebServicesLayer with the operator ID and then rethrown.
 */
namespace DormeVan.WinMain
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListBar;
	using System.Windows.Forms;

	using DormeVan.Common;
	using DormeVan.WinMain.WebService;
	using LHHComLib;

	/// <summary>
	/// Derived forms inherit the Load, Activated, HelpRequested and KeyDown handlers wired in
	/// InitializeComponent, so every screen gets the security, business-type and required-field
	/// treatment without extra code.
	/// </summary>
	public class frmBase : System.Windows.Forms.Form
	{
		//指定某个窗口显示或打开之前，向该窗口传递参数的
		public object parm1, parm2, parm3, parm4;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Shared between the security pass and the business-type pass. SetBusiTypeUI replaces its
        /// Table and RowFilter, so SetControlBusiType and IsInBusiType only see BusiType rows if
        /// they run after that switch.
        /// </summary>
        private System.Data.DataView view = new System.Data.DataView();
		/// <summary>
		/// Kept apart from `view` so the required-field pass, which runs on each activation, does
		/// not disturb the filter the business-type checks rely on.
		/// </summary>
		private System.Data.DataView viewRequiredField = new System.Data.DataView();
		/// <summary>
		/// Assigned only when the ColorRequiredEmpty system parameter is non-empty. Ctrl_Leave
		/// reads whatever value the latest SetRequiredField call stored.
		/// </summary>
		private Color colorRequiredEmpty;
        public bool isLoading = false;

		public frmBase()
		{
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
            // Designer components are released only on an explicit Dispose, not when called from a
            // finalizer.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBase));
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.KeyPreview = true;
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmBase";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBase_KeyDown);
            this.Load += new System.EventHandler(this.frmBase_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmBase_HelpRequested);
            this.Activated += new System.EventHandler(this.frmBase_Activated);
        }
        #endregion

        #region 从控件的Tag属性取出业务类型进行控件显示的处理

        /// <summary>
        /// The DesignMode guard keeps the designer from touching frmMain's static datasets.
        /// </summary>
        private void frmBase_Load(object sender, System.EventArgs e)
        {
            if (!this.DesignMode)
            {
                //控制特定窗口的特定控件是否enabled和visiable（上下文菜单）
                this.SetUIControlSecu();
                // Must come after SetUIControlSecu, because it re-points `view` at the BusiType
                // table. A control tagged with a matching business type is made visible here even
                // if the security pass just hid it.
                this.SetBusiTypeUI();
            }
        }

        /// <summary>
        /// If frmMain.secuObjData is null, nothing happens and every control keeps its designer
        /// state. Example: for a form named frmOrder, only rows with SecuObjCatalogID 'UIControl'
        /// and SecuObjType 'frmOrder' are considered.
        /// </summary>
        protected void SetUIControlSecu() // 设定控件ENABLE和VISIBLE属性
        {
            try
            {
                if (frmMain.secuObjData != null)
                {
                    this.view.Table = frmMain.secuObjData.Tables["SecuObj"];
                    this.view.RowFilter = "SecuObjCatalogID='UIControl' AND SecuObjType='" + this.Name + "'"; //当前窗体的上下文菜单
                    SetControls(this);
                }
            }
            catch (Exception exc)
            {
                // The exception is rethrown after reporting, so a failure here propagates out of
                // the Load handler.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }			 
        }

        /// <summary>
        /// Depth-first walk of the control tree. Both branches apply the settings to the control
        /// itself before descending, so containers such as panels can be disabled or hidden too.
        /// The form itself is not matched.
        /// </summary>
        private void SetControls(Control container) // 窗体控件
        {
            try
            {
                foreach (Control ctrl in container.Controls)
                {
                    if (ctrl.Controls.Count == 0)
                    {
                        SetControlAttr(ctrl);
                    }
                    else // 窗体还有容器
                    {
                        SetControlAttr(ctrl);
                        SetControls(ctrl); // 递归
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }			
        }

        /// <summary>
        /// Compares every filtered row's SecuObjKey with the control Name. Attribute1 drives
        /// Enabled and Attribute2 drives Visible: 0 sets false, 1 sets true, and a null or any
        /// other value leaves the property unchanged. If several rows match, the last one wins.
        /// Example: Attribute1=0 with Attribute2 null disables the control and leaves its
        /// visibility alone.
        /// </summary>
        private void SetControlAttr(Control ctrl)// 特定控件
		{
            try
            {
                int nEnabled, nVisiable;
                foreach (System.Data.DataRowView drv in this.view)
                {
                    if (Helper.GetDBString(drv["SecuObjKey"]) == ctrl.Name)
                    {
                        // -1 marks "no setting" so that a DBNull attribute changes nothing.
                        nEnabled = -1;
                        if (drv["Attribute1"] != System.DBNull.Value)
                            nEnabled = Helper.GetDBInt(drv["Attribute1"]);
                        nVisiable = -1;
                        if (drv["Attribute2"] != System.DBNull.Value)
                            nVisiable = Helper.GetDBInt(drv["Attribute2"]);
                        if (nEnabled == 0)
                        {
                            ctrl.Enabled = false;
                        }
                        else if (nEnabled == 1)
                        {
                            ctrl.Enabled = true;
                        }

                        if (nVisiable == 0)
                        {
                            ctrl.Visible = false;
                        }
                        else if (nVisiable == 1)
                        {
                            ctrl.Visible = true;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }
        }

        /// <summary>
        /// Restricts `view` to BusiType rows with IsPurchase=1. When frmMain.memoryDB is null, no
        /// business-type filtering happens at all.
        /// </summary>
        private void SetBusiTypeUI()
        {
            try
            {
                if (frmMain.memoryDB != null)
                {
                    this.view.Table = frmMain.memoryDB.Tables["BusiType"];
                    this.view.RowFilter = "IsPurchase=1";
                    // Tagged plain controls are handled first, then the Infragistics sub-elements
                    // (list-bar groups and items, tabs, grid columns).
                    this.SetControlsBusiType(this);
                    this.SetCtrlAttrBusiType();
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }
        }

        /// <summary>
        /// Same traversal shape as SetControls: each control is processed, then its children.
        /// </summary>
        private void SetControlsBusiType(Control container)
        {
            try
            {
                foreach (Control ctrl in container.Controls)
                {
                    if (ctrl.Controls.Count == 0)
                    {
                        this.SetControlBusiType(ctrl);
                    }
                    else
                    {
                        this.SetControlBusiType(ctrl);
                        this.SetControlsBusiType(ctrl); // 递归
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }
        }

        /// <summary>
        /// Only tags beginning with "M:" take part; any other control returns untouched. Example:
        /// Tag "M:01|03" becomes "01|03" and splits into ["01","03"], and the control is shown if
        /// either ID matches a BusiTypeID in `view`. Replace strips every "M:" occurrence in the
        /// tag, not only the prefix.
        /// </summary>
        private void SetControlBusiType(Control ctrl)
        {
            try
            {
                if (ctrl.Tag == null
                    || ctrl.Tag.ToString() == ""
                    || !ctrl.Tag.ToString().StartsWith("M:"))
                {
                    return;
                }

                string strTag = ctrl.Tag.ToString();
                strTag = strTag.Replace("M:", "");
                string[] strBusiTypeID = strTag.Split(new char[] { '|' });
                // No early exit: every ID is compared against every row, and one match is enough
                // to set the flag.
                bool blInBusiType = false;
                foreach (string strItemBusiTypeID in strBusiTypeID)
                {
                    foreach (System.Data.DataRowView drv in view)
                    {
                        if (Helper.GetDBString(drv["BusiTypeID"]) == strItemBusiTypeID)
                        {
                            blInBusiType = true;
                        }
                    }
                }

                // Both outcomes assign Visible, so a matching tag forces the control visible
                // regardless of earlier settings.
                if (blInBusiType)
                {
                    ctrl.Visible = true;
                }
                else
                {
                    ctrl.Visible = false;
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }
        }

        /// <summary>
        /// Looks only at the form's direct children, not nested ones. Types are compared exactly,
        /// so a subclass of these Infragistics controls is skipped.
        /// </summary>
        private void SetCtrlAttrBusiType()
        {
            foreach (Control ctrl in this.Controls) // 窗体控件
            {
                Type tp = ctrl.GetType();
                if (tp == typeof(Infragistics.Win.UltraWinListBar.UltraListBar))
                {
                    this.SetBusiTypeUIElement((Infragistics.Win.UltraWinListBar.UltraListBar)ctrl);
                }
                else if (tp == typeof(Infragistics.Win.UltraWinTabControl.UltraTabControl))
                {
                    this.SetBusiTypeUIElement((Infragistics.Win.UltraWinTabControl.UltraTabControl)ctrl);
                }
                else if (tp == typeof(Infragistics.Win.UltraWinGrid.UltraGrid))
                {
                    this.SetBusiTypeUIElement((Infragistics.Win.UltraWinGrid.UltraGrid)ctrl);
                }

            }
        }

        /// <summary>
        /// Groups and items failing IsInBusiType are removed from the list bar rather than hidden,
        /// so they cannot come back without rebuilding the bar. The checks read the shared `view`,
        /// not the local `dv`.
        /// </summary>
        private void SetBusiTypeUIElement(Infragistics.Win.UltraWinListBar.UltraListBar uwlb)
        {
            try
            {
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = frmMain.memoryDB.Tables["BusiType"];
                dv.RowFilter = "IsPurchase=1";
                // Walks from the end so that removing an entry does not shift the indices still to
                // be visited; the item loop below does the same.
                for (int i = uwlb.Groups.Count - 1; i >= 0; i--)
                {
                    Infragistics.Win.UltraWinListBar.Group ug = uwlb.Groups[i];
                    if (!this.IsInBusiType(ug))
                    {
                        uwlb.Groups.Remove(ug);
                    }
                    else
                    {
                        for (int j = ug.Items.Count - 1; j >= 0; j--)
                        {
                            Infragistics.Win.UltraWinListBar.Item ui = ug.Items[j];
                            if (!this.IsInBusiType(ui))
                            {
                                ug.Items.Remove(ui);
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Tabs outside the business type are only hidden; tabs that pass are left as they were,
        /// not forced visible.
        /// </summary>
        private void SetBusiTypeUIElement(Infragistics.Win.UltraWinTabControl.UltraTabControl utb)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinTabControl.UltraTab ut in utb.Tabs)
                {
                    if (!this.IsInBusiType(ut))
                    {
                        ut.Visible = false;
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }

        }

        /// <summary>
        /// Hides every column in every band that fails the check. Columns that pass are never
        /// unhidden here.
        /// </summary>
        private void SetBusiTypeUIElement(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ub in ug.DisplayLayout.Bands)
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in ub.Columns)
                    {
                        if (!this.IsInBusiType(ugc) && !ugc.Hidden)
                        {
                            ugc.Hidden = true;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }

        }

        /// <summary>
        /// Unlike SetControlBusiType, an element with no "M:" tag counts as belonging, so untagged
        /// groups, items, tabs and columns are kept. A tagged element belongs only if one of its
        /// '|'-separated IDs equals a BusiTypeID in `view`.
        /// </summary>
        private bool IsInBusiType(Infragistics.Shared.SubObjectBase element)
        {
            try
            {
                if (element.Tag == null
                     || element.Tag.ToString() == ""
                     || !element.Tag.ToString().StartsWith("M:"))
                {
                    return true;
                }

                string strTag = element.Tag.ToString();
                strTag = strTag.Replace("M:", "");
                string[] strBusiTypeID = strTag.Split(new char[] { '|' });
                bool blInBusiType = false;
                foreach (string strItemBusiTypeID in strBusiTypeID)
                {
                    foreach (System.Data.DataRowView drv in view)
                    {
                        if (Helper.GetDBString(drv["BusiTypeID"]) == strItemBusiTypeID)
                        {
                            blInBusiType = true;
                        }
                    }
                }

                return blInBusiType;
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        #endregion

        #region 特定窗口的必填属性显示处理

        /// <summary>
        /// Runs on every Activated. It selects this form's rows with IsRequired=1 and tints
        /// controls only when the ColorRequiredEmpty parameter is set; with an empty parameter no
        /// control is coloured or hooked.
        /// </summary>
        private void SetRequiredField() // 设定必填控件的背景色
        {
            try
            {
                if (frmMain.memoryDB != null)
                {
                    this.viewRequiredField.Table = frmMain.memoryDB.Tables["RequiredField"];
                    this.viewRequiredField.RowFilter = "FormName='" + this.Name + "' AND IsRequired=1";
				
					string strColor = Helper.GetSysParmValue("ColorRequiredEmpty");
					if(strColor != "")
					{
						// The parameter is read as an integer and unpacked by Color.FromArgb as
						// alpha, red, green and blue bytes. Example: -65536 is 0xFFFF0000, opaque
						// red.
						this.colorRequiredEmpty = Color.FromArgb(GHelper.GetDBInt(strColor));
						this.SetRequiredControls(this);
					}
				}
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }
        }

        /// <summary>
        /// Same recursive walk as SetControls, applied to required-field rows.
        /// </summary>
        private void SetRequiredControls(Control container) // 窗体控件
        {
            try
            {
                foreach (Control ctrl in container.Controls)
                {
                    if (ctrl.Controls.Count == 0)
                    {
                        this.SetRequiredControlAttr(ctrl);
                    }
                    else // 窗体还有容器
                    {
                        this.SetRequiredControlAttr(ctrl);
                        this.SetRequiredControls(ctrl); // 递归
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }
        }

        /// <summary>
        /// For each row whose FieldItemKey equals the control Name, the branch is chosen by the
        /// exact control type. An empty value gets colorRequiredEmpty and anything else gets White.
        /// Text, numeric and grid controls re-check on Leave; the combos, the LHHComLib text box
        /// and both date editors re-check on ValueChanged, all through Ctrl_Leave.
        /// </summary>
        private void SetRequiredControlAttr(Control ctrl)// 特定控件
        {
            try
            {
                foreach (System.Data.DataRowView drv in this.viewRequiredField)
                {
					if(GHelper.GetDBString(drv["FieldItemKey"]) == ctrl.Name)
					{
						Type tp = ctrl.GetType();
						if(tp == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
						{
							Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)ctrl;
							if(GHelper.GetDBString(txt.Value) == "")
							{
								txt.Appearance.BackColor =  this.colorRequiredEmpty;
							}
							else 
							{
								txt.Appearance.BackColor = Color.White;
							}
							txt.Leave += new System.EventHandler(this.Ctrl_Leave);
						}
						else if(tp == typeof(Infragistics.Win.UltraWinEditors.UltraNumericEditor))
						{
							Infragistics.Win.UltraWinEditors.UltraNumericEditor txt = (Infragistics.Win.UltraWinEditors.UltraNumericEditor)ctrl;
							// A numeric editor holding 0 is treated as empty, the same as no
							// value.
							if(GHelper.GetDBDecimal(txt.Value) == 0)
							{
								txt.Appearance.BackColor =  this.colorRequiredEmpty;
							}
							else 
							{
								txt.Appearance.BackColor = Color.White;
							}
							txt.Leave += new System.EventHandler(this.Ctrl_Leave);
						}
						else if(tp == typeof(Infragistics.Win.UltraWinGrid.UltraCombo))
						{
							Infragistics.Win.UltraWinGrid.UltraCombo txt = (Infragistics.Win.UltraWinGrid.UltraCombo)ctrl;
							if(GHelper.GetDBString(txt.Value) == "")
							{
								txt.Appearance.BackColor =  this.colorRequiredEmpty;
							}
							else 
							{
								txt.Appearance.BackColor = Color.White;
							}
							txt.ValueChanged += new System.EventHandler(this.Ctrl_Leave);
						}
						else if(tp == typeof(LHHComLib.ComboBoxHz2Py))
						{
							LHHComLib.ComboBoxHz2Py txt = (LHHComLib.ComboBoxHz2Py)ctrl;
							if(GHelper.GetDBString(txt.Value) == "")
							{
								txt.Appearance.BackColor =  this.colorRequiredEmpty;
							}
							else 
							{
								txt.Appearance.BackColor = Color.White;
							}
							txt.ValueChanged += new System.EventHandler(this.Ctrl_Leave);
						}
						else if(tp == typeof(LHHComLib.TextBox))
						{
							LHHComLib.TextBox txt = (LHHComLib.TextBox)ctrl;
							if(GHelper.GetDBString(txt.Value) == "")
							{
								txt.Appearance.BackColor =  this.colorRequiredEmpty;
							}
							else 
							{
								txt.Appearance.BackColor = Color.White;
							}
							txt.ValueChanged += new System.EventHandler(this.Ctrl_Leave);
						}
						else if(tp == typeof(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor))
						{
							Infragistics.Win.UltraWinEditors.UltraDateTimeEditor txt = (Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)ctrl;
							if(GHelper.GetDBString(txt.Value) == "")
							{
								txt.Appearance.BackColor =  this.colorRequiredEmpty;
							}
							else 
							{
								txt.Appearance.BackColor = Color.White;
							}
							txt.ValueChanged += new System.EventHandler(this.Ctrl_Leave);
						}
						else if(tp == typeof(LHHComLib.DateTimeEditor))
						{
							LHHComLib.DateTimeEditor txt = (LHHComLib.DateTimeEditor)ctrl;
							if(GHelper.GetDBString(txt.Value) == "")
							{
								txt.Appearance.BackColor =  this.colorRequiredEmpty;
							}
							else 
							{
								txt.Appearance.BackColor = Color.White;
							}
							txt.ValueChanged += new System.EventHandler(this.Ctrl_Leave);
						}
						else if(tp == typeof(Infragistics.Win.UltraWinGrid.UltraGrid))
						{
							Infragistics.Win.UltraWinGrid.UltraGrid ug = (Infragistics.Win.UltraWinGrid.UltraGrid)ctrl;
							// A grid counts as filled once it has at least one row; the colour
							// goes on the default cell appearance of the whole grid.
							if(ug.Rows.Count == 0)
							{
								ug.DisplayLayout.Override.CellAppearance.BackColor = this.colorRequiredEmpty;
							}
							else 
							{
								ug.DisplayLayout.Override.CellAppearance.BackColor = Color.White;
							}
							ug.Leave += new System.EventHandler(this.Ctrl_Leave);
						}
					}
				}
			}
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
            finally { }
        }

		/// <summary>
		/// Repeats the same empty/filled test as SetRequiredControlAttr for whichever control
		/// raised the event, chosen by exact sender type. Despite its name, it also serves as the
		/// ValueChanged handler.
		/// </summary>
		private void Ctrl_Leave(object sender, System.EventArgs e)
		{
			Type tp = sender.GetType();
			if(tp == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
			{
				Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
				// The comparison is inverted compared with the other branches but gives the same
				// result: non-empty text turns White.
				if(GHelper.GetDBString(txt.Value) != "")
				{
					txt.Appearance.BackColor =  Color.White;
				}
				else 
				{
					txt.Appearance.BackColor = this.colorRequiredEmpty;
				}
			}
			else if(tp == typeof(Infragistics.Win.UltraWinEditors.UltraNumericEditor))
			{
				Infragistics.Win.UltraWinEditors.UltraNumericEditor txt = (Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender;
				if(GHelper.GetDBDecimal(txt.Value) == 0)
				{
					txt.Appearance.BackColor =  this.colorRequiredEmpty;
				}
				else 
				{
					txt.Appearance.BackColor = Color.White;
				}
			}
			else if(tp == typeof(Infragistics.Win.UltraWinGrid.UltraCombo))
			{
				Infragistics.Win.UltraWinGrid.UltraCombo txt = (Infragistics.Win.UltraWinGrid.UltraCombo)sender;
				if(GHelper.GetDBString(txt.Value) == "")
				{
					txt.Appearance.BackColor =  this.colorRequiredEmpty;
				}
				else 
				{
					txt.Appearance.BackColor = Color.White;
				}
			}
			else if(tp == typeof(LHHComLib.ComboBoxHz2Py))
			{
				LHHComLib.ComboBoxHz2Py txt = (LHHComLib.ComboBoxHz2Py)sender;
				if(GHelper.GetDBString(txt.Value) == "")
				{
					txt.Appearance.BackColor =  this.colorRequiredEmpty;
				}
				else 
				{
					txt.Appearance.BackColor = Color.White;
				}
			}
			else if(tp == typeof(LHHComLib.TextBox))
			{
				LHHComLib.TextBox txt = (LHHComLib.TextBox)sender;
				if(GHelper.GetDBString(txt.Value) == "")
				{
					txt.Appearance.BackColor =  this.colorRequiredEmpty;
				}
				else 
				{
					txt.Appearance.BackColor = Color.White;
				}
			}
			else if(tp == typeof(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor))
			{
				Infragistics.Win.UltraWinEditors.UltraDateTimeEditor txt = (Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)sender;
				if(GHelper.GetDBString(txt.Value) == "")
				{
					txt.Appearance.BackColor =  this.colorRequiredEmpty;
				}
				else 
				{
					txt.Appearance.BackColor = Color.White;
				}
			}
			else if(tp == typeof(LHHComLib.DateTimeEditor))
			{
				LHHComLib.DateTimeEditor txt = (LHHComLib.DateTimeEditor)sender;
				if(GHelper.GetDBString(txt.Value) == "")
				{
					txt.Appearance.BackColor =  this.colorRequiredEmpty;
				}
				else 
				{
					txt.Appearance.BackColor = Color.White;
				}
			}
			else if(tp == typeof(Infragistics.Win.UltraWinGrid.UltraGrid))
			{
				Infragistics.Win.UltraWinGrid.UltraGrid ug = (Infragistics.Win.UltraWinGrid.UltraGrid)sender;
				if(ug.Rows.Count == 0)
				{
					ug.DisplayLayout.Override.CellAppearance.BackColor = this.colorRequiredEmpty;
				}
				else 
				{
					ug.DisplayLayout.Override.CellAppearance.BackColor = Color.White;
				}
			}
		}

		#endregion

		/// <summary>
		/// Looks up the KBControl row whose ControlName equals this form's Name, doubling single
		/// quotes for the query literal. With no row an information message is shown; otherwise the
		/// viewer opens on the first row's KBItemID. Setting Handled stops default help processing
		/// in both cases.
		/// </summary>
		private void frmBase_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			System.Data.DataSet ds = WebServicesLayer.GetKBControlByCondition(" WHERE ControlName='" + this.Name.Replace("'", "''") + "'");
			if(ds.Tables["KBControl"].Rows.Count == 0)
			{
				Helper.MsgInformation("没有相关主题的帮助！");
			}
			else
			{
                // The viewer is created from WinKB.dll by type name and cast to frmBase, so that
                // type must derive from this class. Its parameters are set before Show, so its
                // load logic can read them.
                frmBase frmKB = (frmBase)Helper.CreateForm("WinKB.dll", "DormeVan.WinKB.frmKBViewer");
                frmKB.parm1 = "V";
				frmKB.parm2 = GHelper.GetDBString(ds.Tables["KBControl"].Rows[0]["KBItemID"]);
				frmKB.Show();
			}
			hlpevent.Handled = true;
		}

        /// <summary>
        /// F12 opens the viewer keyed by this form's Name, only when Helper.IsVIPClient returns
        /// true. For other clients the key is left unhandled and passes on normally.
        /// </summary>
        private void frmBase_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                if (Helper.IsVIPClient())
                {
                    frmBase frmKB = (frmBase)Helper.CreateForm("WinKB.dll", "DormeVan.WinKB.frmKBViewer");
                    frmKB.parm1 = "B";
                    frmKB.parm2 = this.Name;
                    frmKB.Show();
                    e.Handled = true;
                }
            }
        }

        public void CheckRequiredField()
        {

        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the required-field colours are
        /// re-evaluated against the current values on every return to the form.
        /// </summary>
        private void frmBase_Activated(object sender, System.EventArgs e)
        {
			if (!this.DesignMode)
			{
				this.SetRequiredField();
			}
        }

	}
}
