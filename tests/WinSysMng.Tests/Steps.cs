using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.Tests
{
    /// <summary>
    /// What a user does on the part's screens: open one from the menu, type into a field (moving the
    /// focus there, so that bound controls write their value back), press a button, answer a dialog.
    /// </summary>
    internal static class Steps
    {
        /// <summary>The screen that the menu item opens (an MDI child, or a form of its own).</summary>
        public static Form Open(string group, string text)
        {
            Session.Start();
            int before = Ui.Run(() => Application.OpenForms.Count);
            Form form = Session.OpenFromMenu(group, text);
            if (form != null)
            {
                return form;
            }
            return Ui.Run(() => Application.OpenForms.Count > before ? Application.OpenForms[Application.OpenForms.Count - 1] : null);
        }

        /// <summary>Makes the list's row whose column holds the value the active row.</summary>
        public static void Pick(Form list, string column, object value)
        {
            UltraGrid grid = Ui.Field<UltraGrid>(list, "UGList");
            foreach (UltraGridRow row in grid.Rows)
            {
                if (Convert.ToString(row.Cells[column].Value) == Convert.ToString(value))
                {
                    grid.ActiveRow = row;
                }
            }
        }

        /// <summary>What the service holds, read back through the client's own proxy.</summary>
        public static DataTable Rows(string sql)
        {
            return WebServicesLayer.GetDataSetBySQLCmd(sql).Tables[0];
        }
    }
}
