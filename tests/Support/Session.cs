using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinMain;

namespace DormeVan.Tests
{
    /// <summary>
    /// One program session for a test run: the service stand-in, the sign-in through frmLogon, the
    /// session data that frmMain loads, and the main window whose menu opens the screens.
    /// </summary>
    public static class Session
    {
        private static ServiceProcess service;

        public static frmMain MainWindow { get; private set; }

        public static ServiceProcess Service
        {
            get
            {
                if (service == null)
                {
                    service = new ServiceProcess();
                    // The test runner unloads the test domain before its process ends.
                    AppDomain.CurrentDomain.DomainUnload += delegate { service.Dispose(); };
                    AppDomain.CurrentDomain.ProcessExit += delegate { service.Dispose(); };
                    PointClientAt(service.Url);
                }
                return service;
            }
        }

        /// <summary>Writes the service address under frmMain's key into this process's configuration file.</summary>
        public static void PointClientAt(string url)
        {
            // In a test domain (no entry assembly) Mono's System.Web puts its own configuration system in
            // place when the first SOAP proxy is made, and that one does not read this file: a proxy is made
            // here first and the client's configuration system is put back.
            FieldInfo system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object unused = ConfigurationManager.AppSettings;
            object clientSystem = system == null ? null : system.GetValue(null);
            new DormeVan.WinMain.WebService.ServiceWse().Dispose();
            if (clientSystem != null)
            {
                system.SetValue(null, clientSystem);
            }

            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove(frmMain.c_ServiceUriKey);
            config.AppSettings.Settings.Add(frmMain.c_ServiceUriKey, url);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            // Mono keeps the configuration it loaded first: it is replaced by the one just written.
            FieldInfo loaded = clientSystem == null ? null : clientSystem.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance);
            if (loaded != null)
            {
                loaded.SetValue(clientSystem, config);
            }
        }

        /// <summary>
        /// Fills frmLogon and presses its login button; true when it accepted the sign-in. beforeLogin
        /// runs once the form has loaded, before the fields are filled.
        /// </summary>
        public static bool SignIn(string operatorID, string password, Action beforeLogin = null)
        {
            ServiceProcess unused = Service;
            return Ui.Run(delegate
            {
                frmMain.startupPath = AppDomain.CurrentDomain.BaseDirectory;
                // A refused sign-in clears frmMain.guid; the session already open stays in use.
                string openGuid = frmMain.guid;
                string openOperatorID = frmMain.operatorID;
                using (frmLogon logon = new frmLogon())
                {
                    logon.Show();
                    Ui.Pump(300);
                    if (beforeLogin != null)
                    {
                        beforeLogin();
                    }
                    Ui.Field<Control>(logon, "UTEOperatorID").Text = operatorID;
                    Ui.Field<Control>(logon, "UTEPassWord").Text = password;
                    Ui.Click(Ui.Field<Control>(logon, "UBLogin"));
                    Ui.Pump(300);
                    bool accepted = logon.DialogResult == DialogResult.OK;
                    logon.Hide();
                    if (!accepted)
                    {
                        frmMain.guid = openGuid;
                        frmMain.operatorID = openOperatorID;
                    }
                    return accepted;
                }
            });
        }

        /// <summary>Signs in as the seed operator and opens the main window, once per test run.</summary>
        public static frmMain Start()
        {
            if (MainWindow == null)
            {
                if (!SignIn("admin", "admin"))
                {
                    throw new InvalidOperationException("The seed operator could not sign in: " + string.Join(" | ", Ui.Messages.ToArray()));
                }
                Ui.Run(delegate
                {
                    frmMain.LoadSessionData();
                    MainWindow = new frmMain();
                    // frmMain.Main keeps its window here; the screens it opens take it as MDI parent.
                    typeof(frmMain).GetField("mainWindow", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, MainWindow);
                    MainWindow.Show();
                    Ui.Pump(300);
                });
            }
            return MainWindow;
        }

        /// <summary>Clicks the main window's menu item and returns the screen it opened.</summary>
        public static Form OpenFromMenu(string group, string text)
        {
            frmMain main = Start();
            return Ui.Run(delegate
            {
                int before = main.MdiChildren.Length;
                foreach (MenuItem groupItem in main.Menu.MenuItems)
                {
                    if (groupItem.Text != group)
                    {
                        continue;
                    }
                    foreach (MenuItem item in groupItem.MenuItems)
                    {
                        if (item.Text == text)
                        {
                            item.PerformClick();
                            Ui.Pump(300);
                            Form[] children = main.MdiChildren;
                            return children.Length > before ? children[children.Length - 1] : null;
                        }
                    }
                }
                throw new ArgumentException("No menu item " + group + "/" + text);
            });
        }
    }
}
