/*
 * Checks that saving a host choice in frmConfigHost rewrites two things: the WebServiceBase
 * address in a throwaway WinUI.exe.config, and the active flag in the host list. The host list
 * sits in the program's startup folder. The test therefore backs up any ConfigHost.xml there and
 * writes its own three-host list. In the finally block it restores the old file, or deletes it
 * when there was none. The static frmConfigHost.StartupPath points at the temp folder only for the
 * form's run and is set back afterwards, since a static value would otherwise carry over into
 * later tests.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using ConfigHost;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace DormeVan.Tests
{
    public class ConfigHostTests
    {
        private const string Hosts =
            "<?xml version=\"1.0\" standalone=\"yes\"?>\n<ConfigHost>\n" +
            "  <Hosts><HostType>Lan</HostType><HostName>127.0.0.1</HostName><IsActive>1</IsActive></Hosts>\n" +
            "  <Hosts><HostType>Internet</HostType><HostName>10.1.2.3</HostName><IsActive>0</IsActive></Hosts>\n" +
            "  <Hosts><HostType>Internet2</HostType><HostName>localhost</HostName><IsActive>0</IsActive></Hosts>\n" +
            "</ConfigHost>\n";

        [Fact]
        public void SavingTheChosenHostChangesTheServiceAddressOfWinUI()
        {
            // A GUID-named folder keeps repeated or parallel runs from sharing one config file;
            // the finally block deletes it recursively.
            string appFolder = Path.Combine(Path.GetTempPath(), "confighost-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(appFolder);
            string configFile = Path.Combine(appFolder, "WinUI.exe.config");
            File.WriteAllText(configFile,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n  <appSettings>\n" +
                "    <add key=\"WebServiceBase\" value=\"http://127.0.0.1:8731/iCargo_WebService/Service.asmx\" />\n" +
                "  </appSettings>\n</configuration>\n");

            // The host list is read from the folder the program starts in.
            string parmsFile = Path.Combine(Ui.Run(delegate { return Application.StartupPath; }), "ConfigHost.xml");
            // Null records that no host list existed before the test, which tells the cleanup to
            // delete the file instead of writing the old text back.
            string savedParms = File.Exists(parmsFile) ? File.ReadAllText(parmsFile) : null;
            File.WriteAllText(parmsFile, Hosts);
            // Saved before the try so the static path can be put back even when an assertion
            // inside fails.
            string startupPath = frmConfigHost.StartupPath;
            try
            {
                Ui.Clear();
                Ui.Run(delegate
                {
                    frmConfigHost.StartupPath = appFolder;
                    using (frmConfigHost form = new frmConfigHost())
                    {
                        form.Show();
                        Ui.Pump(300);
                        // Lan is expected first because it is the only host with IsActive 1 in the
                        // list written above.
                        Assert.Equal("Lan", Ui.Field<UltraOptionSet>(form, "UOSServerType").Value);
                        Ui.Field<UltraOptionSet>(form, "UOSServerType").Value = "Internet";
                        Ui.Click(Ui.Field<Control>(form, "UBSave"));
                        Ui.Pump(500);
                        form.Close();
                    }
                });

                Assert.Empty(Ui.Errors);
                Assert.Contains("保存成功！", Ui.Messages);
                // The config is opened by its file path rather than as the test runner's own
                // config, so the check reads what the save wrote into the temp folder.
                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                map.ExeConfigFilename = configFile;
                Configuration config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
                Assert.Equal("http://10.1.2.3:8731/iCargo_WebService/Service.asmx", config.AppSettings.Settings["WebServiceBase"].Value);
                Assert.Contains("<HostName>10.1.2.3</HostName>\n    <IsActive>1</IsActive>", File.ReadAllText(parmsFile).Replace("\r\n", "\n"));
            }
            finally
            {
                frmConfigHost.StartupPath = startupPath;
                if (savedParms == null)
                {
                    File.Delete(parmsFile);
                }
                else
                {
                    File.WriteAllText(parmsFile, savedParms);
                }
                Directory.Delete(appFolder, true);
            }
        }
    }
}
