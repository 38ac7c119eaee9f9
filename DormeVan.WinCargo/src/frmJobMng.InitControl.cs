using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using DormeVan.WinMain;
using Microsoft.Web.Services3.Security.Tokens;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

namespace DormeVan.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
#if false
        public bool IsJobSOEachContainer;

        public bool IsJobAccountAtOnce;

        public bool IsFeeAccountNotice;
#endif

        private void InitControl()
        {
            try
            {
                // The handler is added every time the form loads and is not removed here.
                frmMain.omdb.MemoryDBChanged +=
                    new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // The designer hides every tab; each shows when the user holds its permission ID.
                ultraTabControl1.Tabs["General"].Visible = Helper.IsAuthorizedByID("MA10NC02");

                ultraTabControl1.Tabs["Goods"].Visible = Helper.IsAuthorizedByID("MA10NC03");

                ultraTabControl1.Tabs["Operation"].Visible = Helper.IsAuthorizedByID("MA10NC04");

                ultraTabControl1.Tabs["File"].Visible = Helper.IsAuthorizedByID("MA10NC05");

                ultraTabControl1.Tabs["Balance"].Visible = Helper.IsAuthorizedByID("MA10NC06");
                
                ultraTabControl1.Tabs["Invoice"].Visible = Helper.IsAuthorizedByID("MA10NC07");

                ultraTabControl1.Tabs["Memo"].Visible = Helper.IsAuthorizedByID("MA10NC08");

                ultraTabControl1.Tabs["DocTrack"].Visible = Helper.IsAuthorizedByID("MA10NC09");

                //  编辑与否可见分支作业权限
                if (!Helper.IsAuthorizedByID("MA10NC14"))
                {
                    this.UCEIsSelfBranchOnly.Enabled = false;
                    // Removing the Global tool, rather than disabling it, takes it out of the
                    // manager, so later code that looks it up by key cannot find it.
                    ultraToolbarsManager1.Tools.Remove(this.ultraToolbarsManager1.Tools["Global"]);//不可编辑时隐藏勾选按钮用。
                }



                HelperCargo.InitUGGoods(this);

                HelperCargo.InitUGJobFile(this);

                HelperCargo.InitUGFee(this);

                HelperCargo.InitUGDispatch(this);

                HelperCargo.InitUGInvoice(this);

                HelperCargo.InitUGJobLog(this);

                HelperCargo.InitUGJobDocTrack(this);

                HelperCargo.InitUGJobCoPrincipal(this);


                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                    IsCanFinishJob = true;


                if (Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
                {
                    UEGBCargo.Visible = true;
                    UCCargo.Visible = true;
                }
                else
                {
                    UEGBCargo.Visible = false;
                    UCCargo.Visible = false;
                }


                Helper.BindUCCode(UCJobStatus, "JobStatus");

                Helper.BindUCCode(UCTransitItem, "TransitItem");

                Helper.BindUCCode(UCJobClassify, "JobClassify");
                
                Helper.BindUCCode(UCPackType, "PackType");

                HelperCargo.InitUCCoagent(this);

                HelperCargo.InitUCPort(this);

                Helper.BindUCOperator(UCCreator);

                Helper.BindUCOperator(UCUpdateID);

                Helper.BindUCOPSales(UCSales);

                Helper.BindUCBranch(UCBranch);

                Helper.BindUCMoneyType(UCProfitMoneyType);

                Helper.BindUCMoneyType(UCProfitMoneyTypeAccount);

                Helper.BindUCHelperCode(UCShippingLine, "HCT002");
                
                // "N" and "NP" create a job, so the branch stays editable; existing jobs lock the
                // branch.
                if ("N" == mode || mode == "NP")
                {
                    this.Text = "新增作业";

                    UCBranch.ReadOnly = false;
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    this.Text = "作业(" + id + ")";
                    UCBranch.ReadOnly = true;


                    //为避免修改分支后船名船代与下拉选项不一致的问题，编辑状态下重载船名库。
                    DataSet ds = WebServicesLayer.GetCodeTableByTableName("Vessel");
                    // The table is renamed so the Contains/Remove lookup below and the later
                    // BindUCCode(UCVesselName, "Vessel") find it under that name.
                    ds.Tables[0].TableName = "Vessel";

                    // The old table is removed first because the DataSet's table collection
                    // rejects a second table with the same name.
                    if (frmMain.memoryDB.Tables.Contains("Vessel"))
                        frmMain.memoryDB.Tables.Remove("Vessel");
                    // A copy is added because a DataTable still owned by ds cannot be added to
                    // another DataSet.
                    frmMain.memoryDB.Tables.Add(ds.Tables[0].Copy());
                }

                // This binding runs for every mode, so in edit modes it must come after the reload
                // to pick up the fresh vessel list.
                Helper.BindUCCode(UCVesselName, "Vessel");

                if (frmMain.isPreviewBeforePrint == "1")
                {
                    ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool =
                        (StateButtonTool)(this.ultraToolbarsManager1.Tools["Preview"]);
                }
                // Each setting is enabled only by the exact string "1"; any other value, including
                // a missing one, leaves the field false.
                string value = Helper.GetSysParmValue("IsCreditControl");
                if (value == "1")
                {
                    this.IsCreditControl = true;
                }

                value = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (value == "1")
                {
                    this.IsJobSOEachContainer = true;
                }

                value = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (value == "1")
                {
                    this.IsJobAccountAtOnce = true;
                }

                value = Helper.GetSysParmValue("IsFeeDirectModify");
                if (value == "1")
                {
                    this.IsFeeDirectModify = true;
                }

                
                //是否判断对账完成
                value = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (value == "1")
                {
                    this.IsFeeAccountNotice = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // Rethrowing ex resets its stack trace, so the report sent just above carries the
                // full original trace.
                throw ex;
            }
        }
#if false
        /// <summary>
        /// isLoading stays true while controls are bound and defaults are set, so handlers that
        /// check it can ignore the value changes this causes. An exception in InitControl leaves it
        /// true.
        /// </summary>
        private void frmJobMng_Load(object sender, EventArgs e)
        {
            isLoading = true;

            InitControl();

            SetDefaultValue();

            isLoading = false;
        }
#endif

    }
}
