/*
 * The form's LCL rate grid restores its display layout from files in the startup folder when it
 * initializes and saves the layout back whenever it loses focus. Its rows bind to the SRateLCL
 * table of dssrateLCL and turn grey once past their expiry date. A second grid lists official
 * files queried through WSLayer, using the description text box and FileType as filters. Deleting
 * or opening a file fetches that single record again by its ID. InitUGOfficialFile5 registers the
 * "Operator" list that the file grid's InitializeLayout looks up by key.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using System.Diagnostics;

namespace DormeVan.WinCRM
{
    public partial class frmMarketingMng : frmBaseListBar
    {
        /// <summary>
        /// The layout can come from two files: a shared one named from the form and grid names, and
        /// one per operator with the operator ID appended. If both exist, the one created later
        /// wins. When the shared file is newer, the operator's file is deleted, so the shared
        /// layout also applies on later starts. With only one file present, that file is loaded.
        /// With neither, the designer layout stays.
        /// </summary>
        private void UGRateLCL4_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                string priFileName = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGRateLCL4.Name + ".Layout");
                // This is the same name UGRateLCL4_Leave writes to, so each operator's own column
                // changes come back the next time the grid opens.
                string curFileName = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGRateLCL4.Name + frmMain.operatorID + ".Layout");

                if (System.IO.File.Exists(priFileName) && System.IO.File.Exists(curFileName))
                {
                    DateTime curTimes = System.IO.File.GetCreationTime(curFileName);
                    DateTime priTimes = System.IO.File.GetCreationTime(priFileName);
                    // The files are compared by creation time. A strictly newer shared file
                    // replaces the operator's layout. On equal times the operator's file is kept.
                    if (priTimes > curTimes)
                    {
                        System.IO.File.Delete(curFileName);
                        // Only these five categories are read back, although UGRateLCL4_Leave
                        // saves PropertyCategories.All, so any other saved settings are not
                        // restored.
                        UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.AppearanceCollection);
                        UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.Bands);
                        UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.Groups);
                        UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.General);
                        UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.AppearanceCollection);
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.Bands);
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.Groups);
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.General);
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.SortedColumns);
                    }
                }
                else
                {
                    if (System.IO.File.Exists(curFileName))
                    {
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.AppearanceCollection);
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.Bands);
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.Groups);
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.General);
                        UGRateLCL4.DisplayLayout.Load(curFileName, PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        if (System.IO.File.Exists(priFileName))
                        {
                            UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.AppearanceCollection);
                            UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.Bands);
                            UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.Groups);
                            UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.General);
                            UGRateLCL4.DisplayLayout.Load(priFileName, PropertyCategories.SortedColumns);
                        }
                    }
                }
            }
            // These are set after any layout file has loaded, so they override whatever value
            // lists the file held. POL and POD share the "Port" list, AgentID and CoagentID share
            // "Coagent", and CreateID and AuditID share "Operator". All seven list keys must
            // already exist in the layout.
            e.Layout.Bands[0].Columns["SRateStatusID"].ValueList = e.Layout.ValueLists["SRateStatus"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["AgentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SRateLevelID"].ValueList = e.Layout.ValueLists["SRateLevel"];
            e.Layout.Bands[0].Columns["AuditID"].ValueList = e.Layout.ValueLists["Operator"];
        }
        #region 生成基本操作代码
        private void UBChecked4_Click(object sender, EventArgs e)
        {

        }

        private void UBExport4_Click(object sender, EventArgs e)
        {
            // Export of the rate grid is delegated entirely to Helper.DoUGExport.
            Helper.DoUGExport(UGRateLCL4);
        }

        private void UTBAllAdd4_Click(object sender, EventArgs e)
        {

        }

        private void UTBAllUpdate4_Click(object sender, EventArgs e)
        {

        }
        #endregion
        /// <summary>
        /// All categories are written on every exit from the grid, to the per-operator file that
        /// the initialize handler reads. A null startupPath skips saving, just as it skips loading.
        /// </summary>
        private void UGRateLCL4_Leave(object sender, EventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                string curFileName = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGRateLCL4.Name + frmMain.operatorID + ".Layout");
                UGRateLCL4.DisplayLayout.Save(curFileName, PropertyCategories.All);
            }
        }

        public void LoadUGRateLCL4()
        {
            // The grid binds the table's DefaultView, so the SRateLCL table must already be filled
            // in dssrateLCL before this is called.
            UGRateLCL4.DataSource = dssrateLCL.Tables["SRateLCL"].DefaultView;
            UGRateLCL4.DataBind();
        }

        private void UGRateLCL4_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A null expiry date is skipped, so rows without one keep their normal colour.
            if (e.Row.Cells["ExpDate"].Value != DBNull.Value)
            {
                // Today's date with the time stripped is compared to the stored value. Example: on
                // day 10, an expiry of day 9 turns the row grey. An expiry of day 10 is not
                // earlier than today, so the row stays normal, even with a time part.
                if (Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                {
                    e.Row.Appearance.BackColor = Color.Gray;
                }
            }

        }
        #region 下载官方文件
        //导入文件
        private void UBImport5_Click(object sender, EventArgs e)
        {
            // The import form opens in mode "N" without blocking, and this grid is not refreshed
            // when that form closes.
            frmFileImport aForm = new frmFileImport();
            aForm.mode = "N";
            aForm.Show();
        }

        //查询文件
        private void UTBSearch5_Click(object sender, EventArgs e)
        {
            string orStr = string.Empty;
            string andStr = string.Empty;
            string wStr = string.Empty;
            if (UTEFileDescription5.Value == DBNull.Value || UTEFileDescription5.Value == null)
            {
                // An empty description becomes 1=1, so the WHERE clause always has two terms
                // joined by AND.
                orStr = "1=1";
            }
            else
            {
                // This is a substring match on FileDesc using the editor's text. Quotes are
                // doubled, so Bob's becomes '%Bob''s%'.
                orStr = string.Format("{0} Like '%{1}%'", "FileDesc", Convert.ToString(UTEFileDescription5.Text).Replace("'", "''"));

            }

            // Results are always limited to the form's current FileType.
            andStr = string.Format("{0} = '{1}'", "OfficialFileTypeID", FileType);
            //筛选
            wStr = string.Format("WHERE ({0}) AND ({1})", orStr, andStr);
            
            // This replaces the form-level data set, which LoadUGOfficialFile5 then binds.
            dsofficialfile = WSLayer.GetOfficialFileByCondition(wStr);
            LoadUGOfficialFile5();
        }

        public void LoadUGOfficialFile5()
        {
            // Any binding failure is reported with the operator ID and then thrown again to the
            // caller.
            try
            {
                // Data Binding
                UGOfficialFile5.DataSource = dsofficialfile.Tables[0].DefaultView;
                UGOfficialFile5.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        //删除文件
        private void UTBDeleted5_Click(object sender, EventArgs e)
        {
            // Check if there is a selected row
            if (UGOfficialFile5.ActiveRow != null && !(UGOfficialFile5.ActiveRow is UltraGridGroupByRow))
            {
                // 弹出删除安全确认框
                if (DialogResult.Yes == Helper.MsgConfirm("是否要删除所选文件?"))
                {
                    // The record is fetched again by ID into a local data set that hides the
                    // form-level field. The grid's bound data is not touched until the search
                    // below runs again.
                    string OfficialFileID = UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                    DataSet dsofficialfile = WSLayer.GetOfficialFileByOfficialFileID(OfficialFileID);
                    // This takes the first returned row as the record to delete.
                    DataRow Row = dsofficialfile.Tables["OfficialFile"].Rows[0];
                    // The row is only marked deleted here. The server change happens when the
                    // whole data set is passed to SaveOfficialFile. If that save returns false, no
                    // message is shown and the grid is unchanged.
                    Row.Delete();
                    if (WSLayer.SaveOfficialFile(dsofficialfile))
                    {
                        Helper.MsgInformation("该文件已经删除!");
                        // The search runs again with the current description text and FileType, so
                        // the deleted file drops out of the list.
                        UTBSearch5_Click(sender, e);
                    }
                }
            }
            else
            {
                // A group-by row counts as no selection.
                MessageBox.Show(this, "请选择将要删除的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //下载文件来源
        private void UBExport5_Click(object sender, EventArgs e)
        {
            try
            {
                // Check if there is a selected row
                if (UGOfficialFile5.ActiveRow != null && !(UGOfficialFile5.ActiveRow is UltraGridGroupByRow))
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    string OfficialFileID = UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                    DataSet dsofficialfile = WSLayer.GetOfficialFileByOfficialFileID(OfficialFileID);
                    DataRow Row = dsofficialfile.Tables["OfficialFile"].Rows[0];
                    string filepath = frmMain.startupPath;
                    // The PTemp folder is emptied of earlier downloads before each new one. A file
                    // still open in another program raises IOException and is left in place.
                    if (Directory.Exists(filepath + "\\PTemp"))
                    {
                        string[] files = System.IO.Directory.GetFiles(filepath + "\\PTemp");
                        for (int i = 0; i < files.Length; i++)
                        {
                            try
                            {
                                System.IO.File.Delete(files[i]);
                            }
                            catch (IOException)
                            {
                                // 文件仍被其他程序打开，保留该文件
                            }
                        }
                    }
                    else
                    {
                        Directory.CreateDirectory(filepath + "\\PTemp");
                    }
                    // GetFileName drops any directory part of the stored name, so a stored
                    // a\b\c.pdf is written as PTemp\c.pdf and always lands inside PTemp.
                    string downfilepath = filepath + "\\PTemp\\" + System.IO.Path.GetFileName(Row["FileName"].ToString());
                    Byte[] FileContent = (Byte[])Row["FileContent"];
                    // FileContent holds the stored bytes, which Helper.UpZipByteToFile writes out
                    // to the target path.
                    Helper.UpZipByteToFile(FileContent, downfilepath);

                    // The file opens in whatever program the shell associates with its extension.
                    System.Diagnostics.Process.Start(downfilepath);
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // A failure at any step, including opening the file, is reported with the operator
                // ID and then thrown again.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //初始化文件表格
        private void InitUGOfficialFile5()
        {

            #region //设置 ValueList
            // Initialize the operators dropdown list
            ValueList operatorvl = UGOfficialFile5.DisplayLayout.ValueLists.Add("Operator");
            //加载所有操作员
            foreach (DataRow Row in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                // This maps operator IDs to names for the Creator column of the file grid.
                operatorvl.ValueListItems.Add(Row["OperatorID"].ToString(), Row["OperatorName"].ToString());
            }

            // Set the activation of all columns
            foreach (UltraGridBand band in UGOfficialFile5.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn col in band.Columns)
                {
                    // Every column in every band is disabled, so the file grid can only be read,
                    // exported or double-clicked.
                    col.CellActivation = Activation.Disabled;
                }
            }

            #endregion
        }

        private void UGOfficialFile5_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // This depends on the "Operator" list added in InitUGOfficialFile5 existing before the
            // grid lays out.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGOfficialFile5_DoubleClick(object sender, EventArgs e)
        {
            // A double-click behaves exactly like the download button, including the message shown
            // when no row is active.
            this.UBExport5_Click(sender, e);
        }
        #endregion

    }
}
