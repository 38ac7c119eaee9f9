/*
 * Prepares the bill-of-lading form when it opens. It fills the "Template" toolbar combo with BL
 * print templates from the in-memory template table, and the "CBEDITemplate" combo with EDI
 * templates fetched from the web service, preselecting the row flagged as default in each. It then
 * enables saving from IsCanSave, applies the preview-before-print setting, and copies the three
 * form parameters into fileType, sourceID and dsJob.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.WinSysMng;


namespace DormeVan.WinCargo
{
    public partial class frmFileBL : DormeVan.WinMain.frmBaseMng
    {
        #region frmFileBOL_Load
        private void frmFileBOL_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true until both InitControl and SetDefaultValue have returned.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region InitControl
        private void InitControl()
        {
            try
            {
                // When memoryDB is null, both combos stay unfilled, but the save, preview and
                // parameter steps below still run.
                if (frmMain.memoryDB != null)
                {

                    Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
                    DataView dv = new DataView();
                    dv.Table = frmMain.memoryDB.Tables["Template"];
                    dv.RowFilter = "TemplateTypeID='BL'";
                    string templateID = string.Empty;

                    foreach (DataRowView drv in dv)
                    {
                        vl.ValueListItems.Add(drv["TemplateID"].ToString(), drv["TemplateDesc"].ToString());
                        // If several rows are flagged default, the last one wins; if none is, the
                        // combo's value is set to an empty string.
                        if (Convert.ToBoolean(drv["IsDefault"]))
                        {
                            templateID = Helper.GetDBString(drv["TemplateID"]);
                        }
                    }
                    ((ComboBoxTool)UTM.Tools["Template"]).ValueList = vl;
                    ((ComboBoxTool)UTM.Tools["Template"]).Value = templateID;

                    //edi template
                    vl = new Infragistics.Win.ValueList();
                    // The condition is passed as a literal WHERE clause, and the service is called
                    // on every load.
                    DataSet ds = WSLayer.GetTemplateScriptByCondition(" WHERE TemplateScriptTypeID='TST002'");
                    dv = new DataView();
                    dv.Table = ds.Tables[0];
                    templateID = string.Empty;

                    foreach (DataRowView drv in dv)
                    {
                        vl.ValueListItems.Add(drv["TemplateScriptID"].ToString(), drv["TemplateScriptName"].ToString());
                        if (GHelper.GetDBBool(drv["IsDefault"]))
                        {
                            templateID = Helper.GetDBString(drv["TemplateScriptID"]);
                        }
                    }
                    ((ComboBoxTool)UTM.Tools["CBEDITemplate"]).ValueList = vl;
                    ((ComboBoxTool)UTM.Tools["CBEDITemplate"]).Value = templateID;
                }



                this.UBSave.Enabled = IsCanSave;


                if (frmMain.isPreviewBeforePrint == "1")
                {
                    // The preview button is selected only when the stored setting is exactly the
                    // string "1".
                    UTM.OptionSets["OSPreview"].SelectedTool = UTM.Tools["Preview"] as Infragistics.Win.UltraWinToolbars.StateButtonTool;
                }

                fileType = GHelper.GetDBString(this.parm1);
                sourceID = GHelper.GetDBString(this.parm2);
                // Because of the "as" cast, a parm3 that is not a DataSet leaves dsJob null rather
                // than throwing.
                dsJob = this.parm3 as DataSet;
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator ID prefixed and then rethrown to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
