/*
 * Prepares the form when it opens. It fills the toolbar's two template combo boxes: one from the
 * BL rows of the in-memory Template table, one from export template scripts fetched through
 * WSLayer, and picks a default in each. It then sets the save and preview state and stores the
 * caller's parameters in fields. The load handler brackets InitControl and SetDefaultValue with
 * isLoading, so the fields are set before SetDefaultValue runs.
 */
using System;
using System.Windows.Forms;

using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Data;

using System.Xml.Serialization;
using System.Resources;
using DormeVan;
using System.Xml.XPath;
using DormeVan.Common;
using System.Drawing.Printing;

using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace DormeVan.WinCargo
{
    public partial class frmFileBL : DormeVan.WinMain.frmBaseMng
    {
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private string fileType;

        private string sourceID;
        private DataSet dsJob;

        public bool IsCanSave = false;

        private void frmFileBOL_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true through both setup calls and is cleared only after both return.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                // Without memoryDB neither combo box is filled, but the save, preview and
                // parameter steps below still run.
                if (DormeVan.WinMain.frmMain.memoryDB != null)
                {
                    ValueList vlTemplate = new Infragistics.Win.ValueList();

                    DataView dvTemplate = new DataView();
                    dvTemplate.Table = DormeVan.WinMain.frmMain.memoryDB.Tables["Template"];
                    dvTemplate.RowFilter = "TemplateTypeID='BL'";

                    string strDefaultTemplateID = string.Empty;
                    foreach (DataRowView row in dvTemplate)
                    {
                        vlTemplate.ValueListItems.Add(row["TemplateID"].ToString(), row["TemplateDesc"].ToString());
                        // If several rows are flagged IsDefault, the last one wins. If none is
                        // flagged, the empty string is selected.
                        if (Convert.ToBoolean(row["IsDefault"])) strDefaultTemplateID = WinMain.Helper.GetDBString(row["TemplateID"]);
                    }

                    ((ComboBoxTool)UTM.Tools["Template"]).ValueList = vlTemplate;
                    ((ComboBoxTool)UTM.Tools["Template"]).Value = strDefaultTemplateID;

                    #region Init Export Template
                    ValueList vlExportTemplate = new Infragistics.Win.ValueList();

                    // Export templates come from a service query filtered by script type, not from
                    // memoryDB, yet they are loaded only inside the memoryDB check.
                    DataSet dsExportTemplate = WSLayer.GetTemplateScriptByCondition(" WHERE TemplateScriptTypeID='TST002'");
                    DataView dvExportTemplate = new DataView();
                    dvExportTemplate.Table = dsExportTemplate.Tables[0];

                    string strDefaultExportTemplateID = string.Empty;
                    foreach (DataRowView row in dvExportTemplate)
                    {
                        vlExportTemplate.ValueListItems.Add(row["TemplateScriptID"].ToString(), row["TemplateScriptName"].ToString());
                        // The same last-flag-wins rule applies, with the flag read by
                        // GHelper.GetDBBool.
                        if (GHelper.GetDBBool(row["IsDefault"])) strDefaultExportTemplateID = WinMain.Helper.GetDBString(row["TemplateScriptID"]);
                    }

                    ((ComboBoxTool)UTM.Tools["CBEDITemplate"]).ValueList = vlExportTemplate;
                    ((ComboBoxTool)UTM.Tools["CBEDITemplate"]).Value = strDefaultExportTemplateID;
                    #endregion
                }
                // IsCanSave is public, so the caller must set it before the form loads for it to
                // take effect here.
                UBSave.Enabled = IsCanSave;

                // The preview state button is pre-selected only when the global setting equals
                // "1".
                if (DormeVan.WinMain.frmMain.isPreviewBeforePrint == "1") UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)UTM.Tools["Preview"];

                fileType = GHelper.GetDBString(parm1);
                sourceID = GHelper.GetDBString(parm2);
                // parm3 becomes null here if it is not a DataSet.
                dsJob = parm3 as DataSet;
            }
            catch (Exception ex)
            {
                // The report carries the operator ID ahead of the exception text, and the
                // exception is then rethrown to the load handler.
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
