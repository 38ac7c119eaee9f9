using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinTabControl;
namespace DormeVan.WinCargo
{
    /// <summary>
    /// frmJobMng 作业单维护
    /// </summary>
    public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
    {
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSelfBranchOnly;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        private Infragistics.Win.Misc.UltraExpandableGroupBox UEGBCargo;
        public LHHComLib.ComboBoxHz2Py UCVesselName;
        public LHHComLib.ComboBoxHz2Py UCShippingLine;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public LHHComLib.ComboBoxHz2Py UCPackType;
#if false
        /// <summary>
        /// 是否允许出结算单
        /// </summary>
        public bool IsCanFinishJob=false;
        /// <summary>
        /// 是否启用不符规则提示
        /// </summary>
        bool IsCreditControl;
        /// <summary>
        /// 系数IsJobSOEachContainer=0,单号统一
        /// </summary>
        public bool IsJobSOEachContainer = false;
        /// <summary>
        /// 代理帮忙代填作业中销账
        /// </summary>
        public bool IsJobAccountAtOnce=false;
        /// <summary>
        /// 销账审核后的账单是否能直接修改
        /// </summary>
        public bool IsFeeDirectModify = false;
        /// <summary>
        /// 单证发出收款通知
        /// </summary>
        public bool IsFeeAccountNotice = false;
#endif


        private void frmJobMng_Load(object sender, System.EventArgs e)
        {
            // The flag is set for the whole setup so that handlers checking isLoading can skip
            // their work while controls are filled. It is cleared only if setup returns without an
            // exception.
            this.isLoading = true;

            InitControl();
            SetDefaultValue();

            this.isLoading = false;
        }
#if false
        /// <summary>
        /// InitControl
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The handler is attached on every load, so the form receives memory DB change
                // notifications from now on.
                frmMain.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // Each permission can only turn a tab on. Without the permission, the tab keeps
                // the visibility it already had.
                if (Helper.IsAuthorizedByID("MA10NC02")) this.ultraTabControl1.Tabs["General"].Visible = true;
                if (Helper.IsAuthorizedByID("MA10NC03")) this.ultraTabControl1.Tabs["Goods"].Visible = true;
                if (Helper.IsAuthorizedByID("MA10NC04")) this.ultraTabControl1.Tabs["Operation"].Visible = true;
                if (Helper.IsAuthorizedByID("MA10NC05")) this.ultraTabControl1.Tabs["File"].Visible = true;
                if (Helper.IsAuthorizedByID("MA10NC06")) this.ultraTabControl1.Tabs["Balance"].Visible = true;
                if (Helper.IsAuthorizedByID("MA10NC07")) this.ultraTabControl1.Tabs["Invoice"].Visible = true;
                if (Helper.IsAuthorizedByID("MA10NC08")) this.ultraTabControl1.Tabs["Memo"].Visible = true;
                if (Helper.IsAuthorizedByID("MA10NC09")) this.ultraTabControl1.Tabs["DocTrack"].Visible = true;
                // Without MA10NC14 the self-branch checkbox cannot be changed, and the Global tool
                // is removed from the toolbar collection, not just hidden.
                if (!Helper.IsAuthorizedByID("MA10NC14"))
                {
                    this.UCEIsSelfBranchOnly.Enabled = false;
                    this.ultraToolbarsManager1.Tools.Remove(ultraToolbarsManager1.Tools["Global"]);
                }
                HelperCargo.InitUGGoods(this);
                HelperCargo.InitUGJobFile(this);
                HelperCargo.InitUGFee(this);
                HelperCargo.InitUGDispatch(this);
                HelperCargo.InitUGInvoice(this);
                HelperCargo.InitUGJobLog(this);
                HelperCargo.InitUGJobDocTrack(this);
                HelperCargo.InitUGJobCoPrincipal(this);
                // This only ever raises the flag. It stays false unless the check passes.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name)) IsCanFinishJob = true;
                if (Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
                {
                    this.UEGBCargo.Visible = true;
                    this.UCCargo.Visible = true;
                }
                else
                {
                    this.UEGBCargo.Visible = false;
                    this.UCCargo.Visible = false;
                }
                Helper.BindUCCode(this.UCJobStatus, "JobStatus");
                Helper.BindUCCode(this.UCTransitItem, "TransitItem");
                Helper.BindUCCode(this.UCJobClassify, "JobClassify");
                Helper.BindUCCode(this.UCPackType, "PackType");
                HelperCargo.InitUCCoagent(this);
                HelperCargo.InitUCPort(this);
                Helper.BindUCOperator(this.UCCreator);
                Helper.BindUCOperator(this.UCUpdateID);
                Helper.BindUCOPSales(this.UCSales);
                Helper.BindUCBranch(this.UCBranch);
                Helper.BindUCMoneyType(this.UCProfitMoneyType);
                Helper.BindUCMoneyType(this.UCProfitMoneyTypeAccount);

                Helper.BindUCHelperCode(this.UCShippingLine, "HCT002");//HCT002船公司--船运环节用git563
               
                // Only new jobs (N or NP) let the user choose the branch. Edit, view and BO modes
                // lock it.
                if ("N" == this.mode||this.mode=="NP")
                {
                   
                    this.Text = "新增作业";
                    this.UCBranch.ReadOnly = false;
                }
                else if ("M" == this.mode||"V" == this.mode || "BO" == this.mode)
                {
                    this.Text = ( "作业(" + this.id + ")");
                    this.UCBranch.ReadOnly = true;
                    //修改或者查看状态下载车船名称 git-645
                    System.Data.DataSet ds = WebServicesLayer.GetCodeTableByTableName("Vessel");
                    // The table is renamed so that it is stored, and later found by BindUCCode,
                    // under the name "Vessel".
                    ds.Tables[0].TableName = "Vessel";
                    // A DataSet cannot hold two tables with the same name, so the old Vessel table
                    // must be removed before the fresh one is added.
                    if (frmMain.memoryDB.Tables.Contains("Vessel")) frmMain.memoryDB.Tables.Remove("Vessel");
                    // A copy is added because a DataTable can belong to only one DataSet, and ds
                    // still owns the original.
                    frmMain.memoryDB.Tables.Add(ds.Tables[0].Copy());
                }
                // This runs for every mode. Edit, view and BO modes bind the list that was just
                // reloaded, while new jobs bind whatever Vessel table memoryDB already holds.
                Helper.BindUCCode(this.UCVesselName, "Vessel");//简易车船名称 git-645
                // The setting is compared as the string "1". When it matches, the Preview state
                // button starts selected in the OSPreview option set.
                if (frmMain.isPreviewBeforePrint == "1") ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool = (Infragistics.Win.UltraWinToolbars.StateButtonTool)ultraToolbarsManager1.Tools["Preview"];

                //运输信控提示
                string sp = Helper.GetSysParmValue("IsCreditControl");
                // Only the exact string "1" enables a switch. Any other value leaves the field
                // false. These switches are only set here, never cleared.
                if (sp == "1") IsCreditControl = true;
                //每箱号单独一个SO
                sp = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (sp == "1") IsJobSOEachContainer = true;
                //代理帮忙代填作业中销账
                sp = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (sp == "1") IsJobAccountAtOnce = true;
                //销账审核后能直接修改
                sp = Helper.GetSysParmValue("IsFeeDirectModify");
                if (sp == "1") IsFeeDirectModify = true;
                //单证发送后出账单
                sp = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (sp == "1") IsFeeAccountNotice = true;
            }
            catch (Exception exc)
            {
                // The operator ID is added to the report before the exception is rethrown, so the
                // load still fails for the caller.
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
                throw exc;
            }
        }
#endif
    }
}
