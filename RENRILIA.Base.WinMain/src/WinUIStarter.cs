/*
 * Starts the program by loading an assembly from this executable's own folder and invoking the
 * static Main of a named type in it, passing the command-line arguments through. Any exception
 * from loading, lookup or the invoked Main is shown in an error box.
 */
namespace RENRILIA.Base.WinMain
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;

    public class WinUIStarter
    {
        private WinUIStarter() : base()
        {
        }

        /// <summary>
        /// 主入口方法。
        /// </summary>
        /// <param name="args">命令行参数数组。</param>
        [STAThread()]
        private static void Main(string[] args)
        {
            try
            {
                Assembly autoAssembly;

                autoAssembly = Assembly.LoadFrom(System.IO.Path.Combine(
                    System.IO.Path.GetDirectoryName(typeof(WinUIStarter).Assembly.Location), "DormeVan.WinMain.dll"));


                Type MainWindow = autoAssembly.GetType("DormeVan.WinMain.frmMain");
                // Public and NonPublic let a private static Main be found; the null target suits a
                // static call.
                MainWindow.InvokeMember("Main",
                BindingFlags.InvokeMethod | BindingFlags.Static
                | BindingFlags.Public | BindingFlags.NonPublic, null, null, new object[] { args });
            }
            catch (Exception ex)
            {
                // GetBaseException unwraps the TargetInvocationException that InvokeMember adds,
                // so the real error shows.
                string errorMsg = ex.GetBaseException().Message + "\r\n" + ex.GetBaseException().StackTrace;
                MessageBox.Show(errorMsg, "发生异常", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
