/*
 * Checks that a menu command still opens a screen while another MDI child is maximized and the
 * main window shows a merged copy of its menu. The test reads that copy through Form's non-public
 * ActiveMenu property. It then clicks the first item of the 系统 group and expects exactly one more
 * MDI child.
 */
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinMain;
using Xunit;

namespace DormeVan.Tests
{
    public class MenuTests
    {
        [Fact]
        public void MenuOpensAScreenWhileAnotherIsMaximized()
        {
            frmMain main = Session.Start();
            Ui.Clear();
            Form first = Session.OpenFromMenu("系统", "发送通知");
            Ui.Run(delegate
            {
                first.WindowState = FormWindowState.Maximized;
                Ui.Pump();
                // The menu that the main window shows now: Mono's copy merged for the maximized screen.
                MainMenu shown = (MainMenu)typeof(Form).GetProperty("ActiveMenu", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main, null);
                Assert.NotSame(main.Menu, shown);
                int before = main.MdiChildren.Length;
                foreach (MenuItem group in shown.MenuItems)
                {
                    if (group.Text == "系统")
                    {
                        // Clicking the merged item must open one more screen, which the before and
                        // after counts show.
                        group.MenuItems[0].PerformClick();
                    }
                }
                Ui.Pump(300);
                Assert.Equal(before + 1, main.MdiChildren.Length);
                foreach (Form child in main.MdiChildren)
                {
                    // Every child is closed so later tests start with an empty main window.
                    child.Close();
                }
            });
        }
    }
}
