using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.Tests
{
    /// <summary>
    /// What a user does around the document screens: open a job or a consolidation as the program
    /// opens them, press a document button, work in the document dialog that opens, close it, and
    /// look at the preview of its print.
    /// </summary>
    internal static class Steps
    {
        /// <summary>The job screen of a saved job, opened as the consolidation screen's job list opens it.</summary>
        public static frmJobMng OpenJob(string jobID)
        {
            frmMain main = Session.Start();
            return Ui.Run(delegate
            {
                frmJobMng frm = new frmJobMng();
                frm.MdiParent = main;
                frm.mode = "M";
                frm.id = jobID;
                frm.Show();
                Ui.Pump(300);
                return frm;
            });
        }

        /// <summary>The consolidation screen of a saved consolidation, opened as its list opens it.</summary>
        public static frmConsolMng OpenConsol(string consolID)
        {
            frmMain main = Session.Start();
            return Ui.Run(delegate
            {
                frmConsolMng frm = new frmConsolMng();
                frm.MdiParent = main;
                frm.mode = "M";
                frm.id = consolID;
                frm.Show();
                Ui.Pump(300);
                return frm;
            });
        }

        /// <summary>
        /// Presses a button of a screen (its Click handler, as the button's wiring calls it) and runs
        /// the steps on the document dialog of type T that it opens; false when no such dialog opened.
        /// </summary>
        public static bool Press<T>(Form screen, string handler, Action<T> steps) where T : Form
        {
            bool opened = false;
            Ui.Handle<T>(delegate (T form)
            {
                opened = true;
                steps(form);
            });
            Ui.Run(delegate
            {
                Ui.Call(screen, handler, null, EventArgs.Empty);
                Ui.Pump(300);
            });
            return opened;
        }

        /// <summary>Presses a button of an open dialog (its Click handler).</summary>
        public static void Click(Form form, string handler)
        {
            Ui.Call(form, handler, null, EventArgs.Empty);
            Ui.Pump(100);
        }

        /// <summary>
        /// Presses the bill's 选择货物 button, works on the goods grid of the dialog that opens and
        /// confirms it.
        /// </summary>
        public static void ChooseGoods(frmFileBL bill, Action<UltraGrid> choose)
        {
            Ui.When<frmFileBLGoodsSelect>(delegate (frmFileBLGoodsSelect g)
            {
                g.BeginInvoke(new MethodInvoker(delegate
                {
                    choose(g.UGGoods);
                    g.UGGoods.UpdateData();
                    Ui.Call(g, "UBModify_Click", null, EventArgs.Empty);
                }));
            });
            Click(bill, "UBSelectGoods_Click");
            Ui.Pump(300);
        }

        /// <summary>Saves the document and closes it with its close button, as a user does.</summary>
        public static void SaveAndClose(Form form)
        {
            Click(form, "UBSave_Click");
            Click(form, "UBClose_Click");
        }

        /// <summary>
        /// Prints the document with the preview option and returns the texts of each previewed page
        /// (the preview window is closed again).
        /// </summary>
        public static List<string> Preview(Form form)
        {
            List<string> pages = Previewed();
            Option(form, "OSPreview", "Preview");
            Click(form, "UDDBPrint_Click");
            Ui.Pump(300);
            return pages;
        }

        /// <summary>The texts of each page of the next preview window that opens (which is closed again).</summary>
        public static List<string> Previewed()
        {
            List<string> pages = new List<string>();
            Ui.When<frmBaseRPT>(delegate (frmBaseRPT viewer)
            {
                object control = typeof(frmBaseRPT).GetField("viewer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewer);
                Document document = (Document)control.GetType().GetProperty("Document").GetValue(control, null);
                for (int i = 0; document != null && i < document.Pages.Count; i++)
                {
                    List<string> texts = new List<string>();
                    foreach (PageItem item in document.Pages[i].Items)
                    {
                        texts.Add(item.Text);
                    }
                    pages.Add(string.Join("|", texts.ToArray()));
                }
                viewer.Close();
            });
            return pages;
        }

        /// <summary>Chooses a print option (a state button of the print menu) as its menu item does.</summary>
        public static void Option(Form form, string optionSet, string tool)
        {
            UltraToolbarsManager utm = Ui.Field<UltraToolbarsManager>(form, "UTM");
            StateButtonTool button = (StateButtonTool)utm.Tools[tool];
            utm.OptionSets[optionSet].SelectedTool = button;
            MethodInfo toolClick = form.GetType().GetMethod("UTM_ToolClick", BindingFlags.NonPublic | BindingFlags.Instance);
            if (toolClick != null)
            {
                toolClick.Invoke(form, new object[] { utm, new ToolClickEventArgs(button) });
            }
        }

    }
}
