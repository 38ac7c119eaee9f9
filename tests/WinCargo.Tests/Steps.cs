using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.Tests
{
    /// <summary>
    /// What a user does on the job screens (open one from the menu, type, choose, press a button, answer
    /// a dialog) and what the service then holds, read back through the client's own proxy.
    /// </summary>
    internal static class Steps
    {
        /// <summary>The screen that the menu item of 货运 opens.</summary>
        public static Form Open(string text)
        {
            Session.Start();
            Form form = Session.OpenFromMenu("货运", text);
            if (form == null)
            {
                throw new InvalidOperationException("The menu item 货运/" + text + " opened no screen.");
            }
            return form;
        }

        public static UltraGrid Grid(object owner, string name)
        {
            return Ui.Field<UltraGrid>(owner, name);
        }

        /// <summary>Raises the button's Click handler the way the button does.</summary>
        public static void Press(object owner, string handler)
        {
            Ui.Call(owner, handler, null, EventArgs.Empty);
            Ui.Pump(100);
        }

        /// <summary>打印 with 预览 chosen in its drop-down: the pages of the preview that opens (0 when none does).</summary>
        public static int Preview(Form form)
        {
            UltraToolbarsManager tools = Ui.Field<UltraToolbarsManager>(form, "UTM");
            tools.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)tools.Tools["Preview"];
            int pages = 0;
            Ui.Handle<frmRPTFile>(delegate (frmRPTFile preview)
            {
                pages = Ui.Field<DataDynamics.ActiveReports.ActiveReport3>(preview, "rpt").Document.Pages.Count;
            });
            Press(form, "UDDBPrint_Click");
            return pages;
        }

        public static UltraGridRow Row(UltraGrid grid, string column, object value)
        {
            foreach (UltraGridRow row in grid.Rows)
            {
                if (Convert.ToString(row.Cells[column].Value) == Convert.ToString(value))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// Chooses the job's customer and moves on; when the customer has jobs already, the job screen then
        /// offers to copy one (历史作业), and the user answers 不复制.
        /// </summary>
        public static void Customer(frmJobMng job, string coagentID)
        {
            Ui.Handle<frmJobHistory>(delegate (frmJobHistory history) { Ui.Click(Ui.Field<Control>(history, "UBCancel")); });
            Ui.Choose(job, "UCCustomer", coagentID);
            // The offer comes when the focus leaves the customer.
            Ui.Field<Control>(job, "UTESO").Focus();
            Ui.Pump(300);
        }

        /// <summary>The job screen that 新增 of the job list opens, with the list it was opened from.</summary>
        public static frmJobMng NewJob(out Form list)
        {
            Form jobList = Open("作业列表");
            list = jobList;
            return Ui.Run(delegate
            {
                Press(jobList, "UBNew_Click");
                Ui.Pump(300);
                return (frmJobMng)Session.MainWindow.ActiveMdiChild;
            });
        }

        /// <summary>The job screen that 修改 of the job list opens for the job.</summary>
        public static frmJobMng Modify(Form list, string jobID)
        {
            return Ui.Run(delegate
            {
                UltraGrid grid = Grid(list, "UGList");
                grid.ActiveRow = Row(grid, "JobID", jobID);
                Press(list, "UBModify_Click");
                Ui.Pump(300);
                return (frmJobMng)Session.MainWindow.ActiveMdiChild;
            });
        }

        /// <summary>
        /// A sea job of the seed customer (宏达贸易) and carrier (远洋船务) from Shanghai to Los Angeles with
        /// the given number of 20' containers, saved through the job screen; the screen stays open.
        /// </summary>
        public static frmJobMng SavedJob(int containers20)
        {
            Form list;
            frmJobMng job = NewJob(out list);
            Ui.Run(delegate
            {
                Customer(job, "CRMC01");
                Ui.Choose(job, "UCCarrier", "CRMC02");
                Ui.Choose(job, "UCPOL", "SHA");
                Ui.Choose(job, "UCPOD", "LAX");
                AddContainers(job, containers20, 0);
                Press(job, "UBSave_Click");
            });
            return job;
        }

        /// <summary>批量增加 on the goods tab: the counts of 20' and 40' containers, then the drop-down button.</summary>
        public static void AddContainers(frmJobMng job, int count20, int count40)
        {
            UltraToolbarsManager tools = Ui.Field<UltraToolbarsManager>(job, "ultraToolbarsManager1");
            ((TextBoxTool)tools.Tools["TB20Count"]).Text = count20.ToString();
            ((TextBoxTool)tools.Tools["TB40Count"]).Text = count40.ToString();
            Press(job, "UDDBGoodsBatchAdd_Click");
        }

        /// <summary>快捷输入 (one fee a line): one fee of the partner in the currency and direction.</summary>
        public static void AddFee(frmJobMng job, string coagentID, string moneyType, string direction, string feeType,
            decimal amount, object unitPrice = null, object unitNumber = null)
        {
            Ui.Handle<frmJobMngFeeInput>(delegate (frmJobMngFeeInput input)
            {
                input.UTCMain.SelectedTab = input.UTCMain.Tabs[1];
                input.UCM2Coagent.Value = coagentID;
                input.UCM2MoneyType.Value = moneyType;
                input.UOSM2BalanceDirection.Value = direction;
                input.UCM2FeeType1.Value = feeType;
                input.UNEM2UnitPrice1.Value = unitPrice;
                input.UNEM2UnitNumber1.Value = unitNumber;
                input.UNEM2Amount1.Value = amount;
                Ui.Click(Ui.Field<Control>(input, "UBOK"));
            });
            Press(job, "UBFeeInput_Click");
            Ui.Pump(200);
        }

        /// <summary>The job as the service holds it.</summary>
        public static DataRow Job(string jobID)
        {
            return WebServicesLayer.GetJobByJobID(jobID).Tables["Job"].Rows[0];
        }

        public static DataTable Rows(string sql)
        {
            return WebServicesLayer.GetDataSetBySQLCmd(sql).Tables[0];
        }

        /// <summary>A job written straight to the service (for the screens that list jobs of a kind).</summary>
        public static string SeedJob(string jobID, Action<DataRow> fill)
        {
            Session.Start();
            Ui.Run(delegate
            {
                DataSet job = new DormeVan.Common.Data.JobData();
                DataRow j = job.Tables["Job"].NewRow();
                j["JobID"] = jobID;
                j["BranchID"] = "01";
                j["CustomerID"] = "CRMC01";
                j["JobStatusID"] = "Normal";
                j["Principal"] = "admin";
                j["CreateTime"] = DateTime.Now;
                j["SettleFlagDate"] = DateTime.Today;
                fill(j);
                job.Tables["Job"].Rows.Add(j);
                if (!WebServicesLayer.UpdateDs2DB(job))
                {
                    throw new InvalidOperationException("The job " + jobID + " could not be saved.");
                }
            });
            return jobID;
        }
    }
}
