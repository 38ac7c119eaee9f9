/*
 * A Windows Forms tool for choosing which of three hosts (Lan, Internet, Internet2) the client
 * application talks to. On load it fills the editors and option set from the Hosts table of
 * ConfigHost.xml beside the executable, then finds WinUI.exe.config either in the startup folder
 * or in the folder named by AppStart.config. Saving copies the editor values back into the same
 * DataSet rows, writes the XML back, and rewrites the WebServiceBase appSettings value so that its
 * host part is the chosen host. The fields parmsPath, dsParms and configFile are set during Load
 * and are only valid for Save and Test after it has run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Data;
using System.Diagnostics;

namespace ConfigHost
{
	/// <summary>
	/// Summary description for frmConfigHost.
	/// </summary>
    public class frmConfigHost : System.Windows.Forms.Form
    {
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELanHostName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInternetHostName;
        /// <summary>
        /// Its item data values "Lan", "Internet" and "Internet2" are the same strings matched
        /// against the HostType column and switched on in GetWebUrl, so they must stay in step.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSServerType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInternetHost2Name;
        protected Infragistics.Win.Misc.UltraButton UBTest;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Set by LoadParms and reused by UBSave_Click, so a save writes back to the file that was
        /// read.
        /// </summary>
        private string parmsPath = "";
        /// <summary>
        /// Holds the whole parsed ConfigHost.xml; only its Hosts table is read or changed, and the
        /// entire set is written back on save.
        /// </summary>
        private DataSet dsParms = new DataSet();
        /// <summary>
        /// Resolved by SetDefaultValue; it can end up naming a file that does not exist, which is
        /// why save checks it again.
        /// </summary>
        private string configFile = "";
        public static string StartupPath = "";
        public static string c_ServiceUriKey = "WebServiceBase";    //根目录
        
        public frmConfigHost()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfigHost));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.UTELanHostName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTEInternetHostName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSServerType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEInternetHost2Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBTest = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTELanHostName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInternetHostName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSServerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInternetHost2Name)).BeginInit();
            this.SuspendLayout();
            // 
            // UTELanHostName
            // 
            resources.ApplyResources(this.UTELanHostName, "UTELanHostName");
            this.UTELanHostName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTELanHostName.Name = "UTELanHostName";
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            resources.ApplyResources(this.UBSave, "UBSave");
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTEInternetHostName
            // 
            resources.ApplyResources(this.UTEInternetHostName, "UTEInternetHostName");
            this.UTEInternetHostName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEInternetHostName.Name = "UTEInternetHostName";
            // 
            // UOSServerType
            // 
            resources.ApplyResources(this.UOSServerType, "UOSServerType");
            this.UOSServerType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSServerType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "Lan";
            valueListItem1.DisplayText = resources.GetString("valueListItem1.DisplayText");
            valueListItem2.DataValue = "Internet";
            valueListItem2.DisplayText = resources.GetString("valueListItem2.DisplayText");
            valueListItem3.DataValue = "Internet2";
            valueListItem3.DisplayText = resources.GetString("valueListItem3.DisplayText");
            this.UOSServerType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSServerType.ItemSpacingVertical = 8;
            this.UOSServerType.Name = "UOSServerType";
            // 
            // UTEInternetHost2Name
            // 
            resources.ApplyResources(this.UTEInternetHost2Name, "UTEInternetHost2Name");
            this.UTEInternetHost2Name.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEInternetHost2Name.Name = "UTEInternetHost2Name";
            // 
            // UBTest
            // 
            resources.ApplyResources(this.UBTest, "UBTest");
            this.UBTest.Name = "UBTest";
            this.UBTest.Click += new System.EventHandler(this.UBTest_Click);
            // 
            // frmConfigHost
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UBTest);
            this.Controls.Add(this.UTEInternetHost2Name);
            this.Controls.Add(this.UTEInternetHostName);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UTELanHostName);
            this.Controls.Add(this.UOSServerType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmConfigHost";
            this.Load += new System.EventHandler(this.frmConfigHost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTELanHostName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInternetHostName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSServerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInternetHost2Name)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Stored before the form is created because the Load handlers build every file path
            // from it.
            StartupPath = Application.StartupPath;
            Application.Run(new frmConfigHost());
        }

        private void frmConfigHost_Load(object sender, System.EventArgs e)
        {
            // LoadParms runs first so the host editors are filled even when the application config
            // cannot be found.
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            LoadParms();	//读取配置文件
        }

        /// <summary>
        /// 读取配置文件
        /// </summary>
        private void LoadParms()
        {
            try
            {
                parmsPath = Path.Combine(Application.StartupPath, "ConfigHost.xml");
                dsParms.ReadXml(parmsPath);
                // A missing ConfigHost.xml makes ReadXml throw into the catch below, leaving
                // dsParms without a Hosts table; save then refuses to run.
                if (dsParms != null && dsParms.Tables.Contains("Hosts"))
                {
                    // Only the first row of each HostType is used. The three blocks run in order,
                    // so if several rows have IsActive "1", the last matching type (Internet2)
                    // ends up selected.
                    DataRow[] rows = dsParms.Tables["Hosts"].Select("HostType='Lan'");
                    if (rows.Length > 0)
                    {
                        this.UTELanHostName.Text = rows[0]["HostName"] == DBNull.Value ? "" : rows[0]["HostName"].ToString();
                        // IsActive is compared as the text "1"; any other value leaves the option
                        // set unchanged.
                        if (rows[0]["IsActive"] != DBNull.Value && rows[0]["IsActive"].ToString() == "1")
                        {
                            this.UOSServerType.Value = "Lan";
                        }
                    }

                    rows = dsParms.Tables["Hosts"].Select("HostType='Internet'");
                    if (rows.Length > 0)
                    {
                        this.UTEInternetHostName.Text = rows[0]["HostName"] == DBNull.Value ? "" : rows[0]["HostName"].ToString();
                        if (rows[0]["IsActive"] != DBNull.Value && rows[0]["IsActive"].ToString() == "1")
                        {
                            this.UOSServerType.Value = "Internet";
                        }
                    }

                    rows = dsParms.Tables["Hosts"].Select("HostType='Internet2'");
                    if (rows.Length > 0)
                    {
                        this.UTEInternetHost2Name.Text = rows[0]["HostName"] == DBNull.Value ? "" : rows[0]["HostName"].ToString();
                        if (rows[0]["IsActive"] != DBNull.Value && rows[0]["IsActive"].ToString() == "1")
                        {
                            this.UOSServerType.Value = "Internet2";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("读取配置信息出错！" + e.Message);
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The startup folder is tried first. If the file is not there, the folder named in
            // AppStart.config is tried. When neither file exists, the second path is kept and a
            // message is shown.
            configFile = System.IO.Path.Combine(StartupPath, "WinUI.exe.config");
            if (!File.Exists(configFile))
            {
                configFile = Path.Combine(GetAppPath(), "WinUI.exe.config");
                if (!File.Exists(configFile))
                {
                    MessageBox.Show("未找到配置文件！");
                    return;
                }
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PrepareData()
        {
            // Only rows already present are updated; a HostType with no row is not added. Exactly
            // the row whose type matches the selected option gets "1", and the others get "0".
            // With no selection, all of them get "0".
            DataRow[] rows = dsParms.Tables["Hosts"].Select("HostType='Lan'");
            if (rows.Length > 0)
            {
                rows[0]["HostName"] = this.UTELanHostName.Text;
                if (Convert.ToString(this.UOSServerType.Value) == "Lan")
                {
                    rows[0]["IsActive"] = "1";
                }
                else
                {
                    rows[0]["IsActive"] = "0";
                }
            }

            rows = dsParms.Tables["Hosts"].Select("HostType='Internet'");
            if (rows.Length > 0)
            {
                rows[0]["HostName"] = this.UTEInternetHostName.Text;
                if (Convert.ToString(this.UOSServerType.Value) == "Internet")
                {
                    rows[0]["IsActive"] = "1";
                }
                else
                {
                    rows[0]["IsActive"] = "0";
                }
            }

            rows = dsParms.Tables["Hosts"].Select("HostType='Internet2'");
            if (rows.Length > 0)
            {
                rows[0]["HostName"] = this.UTEInternetHost2Name.Text;
                if (Convert.ToString(this.UOSServerType.Value) == "Internet2")
                {
                    rows[0]["IsActive"] = "1";
                }
                else
                {
                    rows[0]["IsActive"] = "0";
                }
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Saving requires the application config found at load: the chosen host is written
            // into its service address.
            if (!File.Exists(configFile))
            {
                MessageBox.Show("未找到配置文件！");
                return;
            }
            // PrepareData indexes the Hosts table directly, so without this check it would fail on
            // a null table.
            if (!dsParms.Tables.Contains("Hosts"))
            {
                MessageBox.Show("未找到配置文件！");
                return;
            }
            // The rows must be updated before WriteXml, and the XML is written before the
            // application config, so a failure in the config rewrite still leaves ConfigHost.xml
            // saved.
            PrepareData();
            dsParms.WriteXml(parmsPath);
            SetAppConfigValue(c_ServiceUriKey, GetWebUrl());
            MessageBox.Show("保存成功！"); 
        }

        /// <summary>
        /// Returns an empty string if AppStart.config is missing. In that case the caller's
        /// Path.Combine yields the bare file name, which is resolved against the current directory.
        /// </summary>
        private string GetAppPath()
        {
            string appPath = "";

            string appStartPath = Path.Combine(StartupPath, "AppStart.config");
            if (!File.Exists(appStartPath))
            {
                MessageBox.Show("缺少文件AppStart.config !");
                return appPath;
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(appStartPath);
            XmlNodeList xmlNodeList = doc.DocumentElement.ChildNodes;
            foreach (XmlElement element in xmlNodeList)
            {
                // The element name is matched case-insensitively. If several appfoldername
                // elements exist, the last one wins, and its inner XML is taken as a folder
                // relative to the startup path.
                if (element.Name.ToLower() == "appfoldername")
                {
                    appPath = element.InnerXml;
                }
            }

            appPath = Path.Combine(StartupPath, appPath);
            return appPath;
        }

        /// <summary>
        /// Reads the value of the appSettings add element whose key matches exactly, from the file
        /// in the configFile field; the last match wins, and an empty string is returned if there
        /// is none.
        /// </summary>
        private string GetAppConfigValue(string addKey)
        {
            string resultString = "";
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(configFile);
            XmlNodeList xmlNodeList = doc.DocumentElement.ChildNodes;
            foreach (XmlElement element in xmlNodeList)
            {
                if (element.Name.ToLower() == "appsettings")
                {
                    foreach (XmlNode node in element.ChildNodes)
                    {
                        if (node.Name.ToLower() == "add" && node.Attributes["key"].Value == addKey)
                        {
                            resultString = node.Attributes["value"].Value;
                        }
                    }
                }
            }
            return resultString;
        }
        /// <summary>
        /// 修改配置数据
        /// </summary>
        private void SetAppConfigValue(string addKey, string addValue)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(configFile);
            XmlNodeList xmlNodeList = doc.DocumentElement.ChildNodes;
            foreach (XmlElement element in xmlNodeList)
            {
                if (element.Name.ToLower() == "appsettings")
                {
                    foreach (XmlNode node in element.ChildNodes)
                    {
                        if (node.Name.ToLower() == "add" && node.Attributes["key"].Value == addKey)
                        {
                            node.Attributes["value"].Value = addValue;
                        }
                    }
                }
            }
            doc.Save(configFile);
        }


        private void UBTest_Click(object sender, EventArgs e)
        {
            string sWebUrl = GetWebUrl();
            // GetWebUrl returns a value shorter than three characters only after reporting a read
            // error, so such a value is not opened.
            if (sWebUrl.Length >= 3) System.Diagnostics.Process.Start(sWebUrl);
        }

        /// <summary>
        /// The service address of the config with its host replaced by the chosen one
        /// </summary>
        private string GetWebUrl()
        {
            string sHost = "";
            // With no option selected, the value converts to an empty string and falls to the
            // default case, which uses "localhost".
            switch (Convert.ToString(this.UOSServerType.Value))
            {
                case "Lan":
                    sHost = this.UTELanHostName.Text;
                    break;
                case "Internet":
                    sHost = this.UTEInternetHostName.Text;
                    break;
                case "Internet2":
                    sHost = this.UTEInternetHost2Name.Text;
                    break;
                default:
                    sHost = "localhost";
                    break;
            }

            string sWebUrl = GetAppConfigValue(configFile, c_ServiceUriKey);
            if (sWebUrl.Length < 3)
            {
                MessageBox.Show("读取配置信息出错！" + c_ServiceUriKey);
                return sWebUrl;
            }

            int iCurPos = sWebUrl.IndexOf("://") + 3;
            int iEndPos = sWebUrl.IndexOf(":",iCurPos);
            if (iEndPos == -1) iEndPos = sWebUrl.IndexOf("/", iCurPos);
            if (iEndPos == -1) iEndPos = sWebUrl.Length;
            string sHostName = sWebUrl.Substring(iCurPos,iEndPos - iCurPos);

            sWebUrl = sWebUrl.Replace(sHostName, sHost);

            return sWebUrl;
        }

        /// <summary>
        /// 读取配置数据
        /// </summary>
        public static string GetAppConfigValue(string configFile, string addKey)
        {
            try
            {
                string resultString = "";
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(configFile);
                XmlNodeList xmlNodeList = doc.DocumentElement.ChildNodes;
                foreach (XmlElement element in xmlNodeList)
                {
                    if (element.Name.ToLower() == "appsettings")
                    {
                        foreach (XmlNode node in element.ChildNodes)
                        {
                            if (node.Name.ToLower() == "add" && node.Attributes["key"].Value == addKey)
                            {
                                resultString = node.Attributes["value"].Value;
                            }
                        }
                    }
                }
                return resultString;
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }
	}
}
