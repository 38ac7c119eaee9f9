using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.Tests
{
    /// <summary>
    /// What a user does on the consolidation screens: a consolidation unit (a job of its own) from
    /// the main menu, a consolidation from the list's New button, its jobs through the job list
    /// dialog, its fee lines, its trucking orders; and the database read back through the service.
    /// </summary>
    internal static class Steps
    {
        /// <summary>Runs an action of the form on the UI thread, as its button or menu would.</summary>
        private static void Do(Form form, string handler)
        {
            Ui.Run(delegate
            {
                Ui.Call(form, handler, null, EventArgs.Empty);
                Ui.Pump(200);
            });
        }

        /// <summary>Sets the Value of an editor, combo or option set.</summary>
        public static void Choose(object owner, string control, object value)
        {
            object c = Ui.Field<object>(owner, control);
            Ui.ValueProperty(c).SetValue(c, value, null);
        }

        public static DataTable Query(string sql)
        {
            return frmMain.webService.GetDataSetBySQLCmd(sql).Tables[0];
        }

        public static object Scalar(string sql)
        {
            DataTable t = Query(sql);
            return t.Rows.Count == 0 ? null : t.Rows[0][0];
        }

        /// <summary>
        /// A consolidation unit saved from the main menu's 拼箱小票 screen: customer, goods of the
        /// given pieces (of the given pack type), weight and volume. Returns its job number.
        /// </summary>
        public static string NewUnit(string customerID, decimal pieces, decimal grossWeight, decimal measurement, string packType = "PT0005")
        {
            Form unit = Session.OpenFromMenu("货运", "拼箱小票");
            string jobID = null;
            Ui.Run(delegate
            {
                Choose(unit, "UCCustomer", customerID);
                Ui.Field<UltraNumericEditor>(unit, "UNEPieces").Value = pieces;
                Ui.Field<UltraNumericEditor>(unit, "UNEGrossWeight").Value = grossWeight;
                Ui.Field<UltraNumericEditor>(unit, "UNEMeasurement").Value = measurement;
                Choose(unit, "UCPackType", packType);
                Ui.Call(unit, "UBSave_Click", null, EventArgs.Empty);
                Ui.Pump(200);
                jobID = Ui.Field<UltraTextEditor>(unit, "UTEJobID").Text;
                unit.Close();
            });
            return jobID;
        }

        public static Form OpenList()
        {
            Form list = Session.OpenFromMenu("货运", "拼箱大票列表");
            if (list == null)
            {
                throw new InvalidOperationException("The consolidation list did not open: " + string.Join(" | ", Ui.Messages.ToArray()));
            }
            return list;
        }

        private static frmConsolMng LastConsolScreen()
        {
            frmConsolMng found = null;
            foreach (Form f in Session.MainWindow.MdiChildren)
            {
                if (f is frmConsolMng && f.Visible)
                {
                    found = (frmConsolMng)f;
                }
            }
            return found;
        }

        /// <summary>The list's New button: the consolidation screen in mode N.</summary>
        public static frmConsolMng NewConsol(Form list)
        {
            return Ui.Run(delegate
            {
                Ui.Call(list, "UBNew_Click", null, EventArgs.Empty);
                Ui.Pump(300);
                return LastConsolScreen();
            });
        }

        /// <summary>The list's rows after a search for all consolidations, and its Modify button on the given one.</summary>
        public static frmConsolMng OpenConsol(Form list, string consolID)
        {
            return Ui.Run(delegate
            {
                Ui.Call(list, "LoadUGList", " WHERE 1=1");
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGList");
                foreach (UltraGridRow row in grid.Rows)
                {
                    if (row.Cells["ConsolID"].Text == consolID)
                    {
                        grid.ActiveRow = row;
                    }
                }
                Ui.Call(list, "UBModify_Click", null, EventArgs.Empty);
                Ui.Pump(300);
                return LastConsolScreen();
            });
        }

        /// <summary>The Add jobs button: the job list dialog searches all free units, adds the given ones and closes with OK.</summary>
        public static void AddJobs(frmConsolMng consol, params string[] jobIDs)
        {
            Ui.Run(delegate
            {
                Ui.When<frmConsolJobList>(delegate (frmConsolJobList dialog)
                {
                    try
                    {
                        Choose(dialog, "UOSTimeManner", "All");
                        Ui.Call(dialog, "UBQuery_Click", null, EventArgs.Empty);
                        UltraGrid grid = Ui.Field<UltraGrid>(dialog, "UGList");
                        foreach (string jobID in jobIDs)
                        {
                            foreach (UltraGridRow row in grid.Rows)
                            {
                                if (row.Cells["JobID"].Text == jobID)
                                {
                                    grid.ActiveRow = row;
                                    Ui.Call(dialog, "UBAdd_Click", null, EventArgs.Empty);
                                }
                            }
                        }
                        Ui.Call(dialog, "UBSelect_Click", null, EventArgs.Empty);
                    }
                    catch (Exception ex)
                    {
                        Ui.Errors.Add(ex);
                        dialog.Close();
                    }
                });
                Ui.Call(consol, "UBAddJobs_Click", null, EventArgs.Empty);
                Ui.Pump(200);
            });
        }

        /// <summary>A fee line typed into the receivable (Income) or payable (Payout) grid.</summary>
        public static void AddFee(frmConsolMng consol, string direction, string feeTypeID, string coagentID, decimal amount, string moneyTypeID = "RMB")
        {
            Ui.Run(delegate
            {
                UltraGrid grid = Ui.Field<UltraGrid>(consol, direction == "Income" ? "UGFeeIncome" : "UGFeePayout");
                UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
                row.Cells["FeeTypeID"].Value = feeTypeID;
                row.Cells["CoagentID"].Value = coagentID;
                row.Cells["MoneyTypeID"].Value = moneyTypeID;
                row.Cells["Amount"].Value = amount;
                grid.UpdateData();
            });
        }

        public static void Save(Form form)
        {
            Do(form, "UBSave_Click");
        }

        public static void Close(Form form)
        {
            Ui.Run(delegate { form.Close(); Ui.Pump(100); });
        }

        /// <summary>The consolidation's number as the screen shows it.</summary>
        public static string ConsolID(frmConsolMng consol)
        {
            return Ui.Run(delegate { return Ui.Field<UltraTextEditor>(consol, "UTEConsolID").Text; });
        }
    }
}
