/*
 * Drives the customer-relations and rate screens through their menu entries and checks the outcome
 * in three places: the messages the screens raised, the errors recorded, and the rows the web
 * service returns for plain SQL. Each test opens a screen with Open, fills controls found by field
 * name, and calls private click handlers by name through Press. Dialogs that show modally are
 * handled by registering an action with WhenShown or Ui.Handle before the button that opens them
 * is pressed. Seed helpers such as NewCustomer, NewRate and NewSalesperson write rows straight
 * through the service after Session.Start, so tests can start from known data. All of them share
 * frmMain's static webService, memoryDB and secuObjData, so a test that changes a system parameter
 * or a security right puts it back in a finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DormeVan.Common.Data;
using DormeVan.WinCRM;
using DormeVan.WinFinance;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    /// <summary>
    /// The tests depend on seeded codes such as CRMC01 to CRMC03, FINA01, the "admin" operator and
    /// branch "01". The assertions expect CRMC02's carrier name to show as 远洋船务 in the grids.
    /// </summary>
    public class CrmTests
    {
        /// <summary>
        /// Every screen these tests open comes from this one top-level menu, by its item text.
        /// </summary>
        private const string Menu = "客户关系";

        /// <summary>
        /// Clears the UI record first, so the later checks on Ui.Messages and Ui.Errors only see
        /// what happened after this screen was opened. A menu text that matches nothing gives null,
        /// and the test fails here rather than at a later field lookup.
        /// </summary>
        private static Form Open(string text)
        {
            Ui.Clear();
            Form form = Session.OpenFromMenu(Menu, text);
            Assert.NotNull(form);
            return form;
        }

        /// <summary>The last visible form of type T.</summary>
        private static T Newest<T>() where T : Form
        {
            // The loop runs inside Ui.Run, and the form it finds is that delegate's return value.
            return Ui.Run(delegate
            {
                T result = null;
                // It walks every open form and keeps overwriting result, so when several visible
                // forms of type T are open, the last one in Application.OpenForms wins. It returns
                // null when none is visible.
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        result = (T)f;
                    }
                }
                return result;
            });
        }

        /// <summary>
        /// The next dialog of type T gets the action once it runs its own message loop, so that the
        /// message boxes the action brings up are answered.
        /// </summary>
        private static void WhenShown<T>(Action<T> action) where T : Form
        {
            // Ui.When applies only to the next form of type T, so each test registers it before
            // the Press that opens the dialog. A loop that opens the dialog twice registers it
            // once per pass.
            Ui.When<T>(delegate (T f) { f.BeginInvoke(new MethodInvoker(delegate { action(f); })); });
        }

        /// <summary>
        /// Invokes the private handler with the form as sender and empty event args, which matches
        /// what a button click passes in these tests. It then pumps messages so that work the
        /// handler posted, such as actions queued by WhenShown, runs before the test reads any
        /// result.
        /// </summary>
        private static void Press(Form form, string handler)
        {
            Ui.Run(delegate
            {
                Ui.Call(form, handler, form, EventArgs.Empty);
                Ui.Pump(300);
            });
        }

        /// <summary>
        /// Selects a tab by its key in the tab control's Tabs collection, for example "Resource",
        /// "Glean" or "Plans". A key that does not exist fails there, not in a later grid lookup.
        /// </summary>
        private static void SelectTab(Form form, string key)
        {
            Ui.Run(delegate
            {
                Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Ui.Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1");
                tabs.SelectedTab = tabs.Tabs[key];
            });
        }

        /// <summary>
        /// The row index is zero-based and counts the grid's rows in their current order. The
        /// buttons pressed next, such as modify, execute or delete, work on this active row.
        /// </summary>
        private static void Activate(Form form, string grid, int row)
        {
            Ui.Run(delegate
            {
                UltraGrid g = Ui.Field<UltraGrid>(form, grid);
                g.ActiveRow = g.Rows[row];
            });
        }

        /// <summary>
        /// Drops the date box's calendar as a click on its arrow does and chooses the date there
        /// (Mono's picker keeps its calendar in month_calendar).
        /// </summary>
        private static void ChooseInCalendar(Form form, string box, DateTime date)
        {
            // The mouse-down point is 8 pixels in from the right edge at half the height, which is
            // where the drop-down arrow sits. So the call opens the calendar in month_calendar the
            // same way a click does.
            Ui.Run(delegate
            {
                DateTimePicker picker = Ui.Field<DateTimePicker>(form, box);
                picker.Focus();
                Ui.Call(picker, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, picker.Width - 8, picker.Height / 2, 0));
                MonthCalendar calendar = Ui.Field<MonthCalendar>(picker, "month_calendar");
                // SetDate only moves the calendar. Raising OnDateSelected is what passes the date
                // back to the picker, as a user's pick would.
                calendar.SetDate(date);
                Ui.Call(calendar, "OnDateSelected", new DateRangeEventArgs(date, date));
                Ui.Pump(50);
            });
        }

        /// <summary>
        /// Reads the count inside Ui.Run and counts every row the grid currently has. Tests call it
        /// right after a Press, so a search has already refreshed the grid.
        /// </summary>
        private static int Rows(Form form, string grid)
        {
            return Ui.Run(delegate { return Ui.Field<UltraGrid>(form, grid).Rows.Count; });
        }

        /// <summary>
        /// Returns the first table of the service's result. Every query built in this file
        /// concatenates fixed test names or IDs the tests created themselves.
        /// </summary>
        private static DataTable Query(string sql)
        {
            return frmMain.webService.GetDataSetBySQLCmd(sql).Tables[0];
        }

        /// <summary>A sales customer saved through the service; returns its number.</summary>
        private static string NewCustomer(string name)
        {
            // Session.Start comes before any use of frmMain.webService. Every seed helper in this
            // file calls it, so a helper can run before any screen is open.
            Session.Start();
            DataSet customer = new SCustomerData();
            DataRow row = customer.Tables["SCustomer"].NewRow();
            row["SCustomerName"] = name;
            row["SCustomerShort"] = name;
            row["SaleID"] = "admin";
            row["BranchID"] = "01";
            row["SCustomerStatusID"] = "Normal";
            row["SCustomerStageID"] = "0";
            row["CreateTime"] = DateTime.Now;
            customer.Tables["SCustomer"].Rows.Add(row);
            // An empty contacts set goes along with the customer, because SaveSCustomer takes both
            // by ref.
            DataSet contacts = new SCustomerContactData();
            Assert.True(frmMain.webService.SaveSCustomer(ref customer, ref contacts));
            // The new number is found again by name. That only gives the right row if the name is
            // not used by any other customer; each test passes its own name.
            return Query("SELECT SCustomerID FROM SCustomer WHERE SCustomerName='" + name + "'").Rows[0][0].ToString();
        }

        /// <summary>A salesperson, a copy of the seed operator, known to the session's memory DB.</summary>
        private static void NewSalesperson(string id)
        {
            Session.Start();
            // A salesperson is only added when none exists with that ID, so the two tests that ask
            // for "sales2" do not both insert it.
            if (WebServicesLayer.GetOperatorByOperatorID(id).Tables["Operator"].Rows.Count == 0)
            {
                DataSet operators = WebServicesLayer.GetOperatorByOperatorID("admin");
                DataRow row = operators.Tables["Operator"].NewRow();
                // Copying the whole ItemArray from the seed operator fills every required column.
                // The ID and name are then overwritten so the copy gets its own key.
                row.ItemArray = operators.Tables["Operator"].Rows[0].ItemArray;
                row["OperatorID"] = id;
                row["OperatorName"] = id;
                operators.Tables["Operator"].Rows.Add(row);
                Assert.True(WebServicesLayer.UpdateDs2DB(operators));
                // The memory DB is fetched again after the insert, because the copy held before it
                // lacks the new operator. Screens opened after this see sales2.
                frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
            }
        }

        private static void SetSysParm(string id, string value)
        {
            // Assumes the parameter already exists, because it changes Rows[0]. Callers set a
            // value and later restore it in a finally block.
            DataSet parm = WebServicesLayer.GetSysParmBySysParmID(id);
            parm.Tables["SysParm"].Rows[0]["SysParmValue"] = value;
            Assert.True(WebServicesLayer.SaveSysParm(parm));
        }

        /// <summary>A sea rate from Shanghai with one 20GP price, audited unless told otherwise, saved through the service; returns its number.</summary>
        private static string NewRate(string pod, decimal price, bool audited = true)
        {
            Session.Start();
            // The ID comes from the service before the row is built, because both the header row
            // and its detail line need it.
            string id = frmMain.webService.NextSRateSeaID();
            DataSet rate = new SRateSeaData();
            DataRow row = rate.Tables[0].NewRow();
            row["SRateSeaID"] = id;
            row["CarrierID"] = "CRMC02";
            row["POL"] = "SHA";
            row["POD"] = pod;
            row["ClosingWeek"] = "FRI";
            row["SRateStatusID"] = "Normal";
            // With audited false the rate is saved as still under audit, which is the case the
            // audit test lists.
            row["IsAuditing"] = audited;
            rate.Tables[0].Rows.Add(row);
            DataSet detail = new SRateSeaDetailData();
            DataRow line = detail.Tables[0].NewRow();
            // The single detail line's key is the rate ID with "|0" appended, and it points back
            // to the rate through SRateSeaID.
            line["SRateSeaDetailID"] = id + "|0";
            line["SRateSeaID"] = id;
            line["ContainerSizeID"] = "20GP";
            line["MoneyTypeID"] = "Dollar";
            line["Price"] = price;
            detail.Tables[0].Rows.Add(line);
            // An empty add-on fee set is saved with it. The test expects the save to return true
            // and fails otherwise.
            Assert.True(frmMain.webService.SaveSRateSea2(rate, detail, new SRateSeaAddOnFeeData()));
            return id;
        }

        /// <summary>
        /// Each menu item is opened once and must open without recorded errors and without a
        /// message containing either of the two checked texts. The form is closed inside Ui.Run,
        /// the same way the other tests close theirs.
        /// </summary>
        [Theory]
        [InlineData("客户管理")]
        [InlineData("运价管理")]
        [InlineData("订单管理")]
        [InlineData("帐单查询")]
        [InlineData("目的地费用管理")]
        [InlineData("询盘记录")]
        [InlineData("发盘管理")]
        [InlineData("新增发盘")]
        [InlineData("发盘跟踪")]
        [InlineData("发盘记录")]
        [InlineData("客户描述")]
        public void MenuScreenOpens(string text)
        {
            Form form = Open(text);
            Assert.Empty(Ui.Errors);
            Assert.DoesNotContain(Ui.Messages, m => m.Contains("系统发生错误") || m.Contains("没有配置"));
            Ui.Run(delegate { form.Close(); });
        }

        [Fact]
        public void NewResourceIsListedAndItsNameStaysUnique()
        {
            Form sales = Open("客户管理");
            SelectTab(sales, "Resource");
            // The answer No goes to the "保存成功！是否继续添加？" prompt after the first save, so no further
            // entry follows it.
            Ui.Answer = DialogResult.No;
            for (int i = 0; i < 2; i++)
            {
                // Both passes save the same resource name. The first pass is expected to save, and
                // the second to be refused with "资料库名已经存在！".
                WhenShown<frmSResourceMng>(delegate (frmSResourceMng f)
                {
                    Ui.Field<Control>(f, "UTEResuorceName").Text = "RES-UNIQUE";
                    Ui.Field<UltraCombo>(f, "UCArea").Value = "East";
                    Ui.Field<UltraCombo>(f, "UCTrade").Value = "Textile";
                    Ui.Field<UltraCombo>(f, "UCType").Value = "Exhibition";
                    Ui.Call(f, "UTBSave_Click", f, EventArgs.Empty);
                    // Depending on how the save ended, the dialog may already be closed. It is
                    // closed here only if it is still visible.
                    if (f.Visible)
                    {
                        f.Close();
                    }
                });
                Press(sales, "UTBAdd5_Click");
            }

            Assert.Contains("保存成功！是否继续添加？", Ui.Messages);
            Assert.Contains("资料库名已经存在！", Ui.Messages);
            // Exactly one stored row proves that the second save was refused, not stored twice.
            Assert.Single(Query("SELECT * FROM SResource WHERE SResourceName='RES-UNIQUE'").Rows);
            // The grid's names are joined with ";" so that one Contains check tells whether the
            // new resource is listed on the Resource tab.
            Assert.Contains("RES-UNIQUE", Ui.Run(delegate
            {
                string names = "";
                foreach (UltraGridRow r in Ui.Field<UltraGrid>(sales, "UGResource5").Rows)
                {
                    names += r.Cells["SResourceName"].Text + ";";
                }
                return names;
            }));
            Ui.Run(delegate { sales.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ClueIsSavedAfterTheNameCheckAndBecomesACustomer()
        {
            Form sales = Open("客户管理");
            Press(sales, "UTBAdd4_Click");
            frmSClueMng clue = Newest<frmSClueMng>();
            Assert.NotNull(clue);
            Ui.Run(delegate
            {
                Ui.Field<Control>(clue, "UTECustomerName").Text = "CLUE-TRADING";
                Ui.Field<Control>(clue, "UTEPhone").Text = "021-5550001";
                Ui.Field<UltraCombo>(clue, "UCArea").Value = "South";
            });
            // Saving before the name check is refused with "请先检测客户名称!", and the query below
            // confirms that nothing was written.
            Press(clue, "UBSave2_Click");
            Assert.Contains("请先检测客户名称!", Ui.Messages);
            Assert.Empty(Query("SELECT * FROM SClue WHERE CustomerName='CLUE-TRADING'").Rows);

            // The prompts raised by the name check and the save that follows are answered No.
            Ui.Answer = DialogResult.No;
            Press(clue, "UBCheckName_Click");
            Press(clue, "UBSave2_Click");
            DataTable saved = Query("SELECT * FROM SClue WHERE CustomerName='CLUE-TRADING'");
            Assert.Single(saved.Rows);
            // The saved clue starts with status Normal and the operator who entered it, admin, as
            // its salesperson.
            Assert.Equal("Normal", saved.Rows[0]["SClueStatusID"]);
            Assert.Equal("admin", saved.Rows[0]["SaleID"]);
            Ui.Run(delegate { clue.Close(); });
            // The clue is handed to another salesperson.
            NewSalesperson("sales2");
            // The handover goes through the service, not the screen. The customer made later must
            // take sales2 from the clue, not the current operator.
            DataSet handed = frmMain.webService.GetSClueByCondition("WHERE CustomerName='CLUE-TRADING'");
            handed.Tables["SClue"].Rows[0]["SaleID"] = "sales2";
            Assert.True(frmMain.webService.SaveSClue(ref handed));

            // 线索收集: the clue turns into a customer, who takes over its area and salesperson.
            SelectTab(sales, "Glean");
            Press(sales, "UTBSearch3_Click");
            // Finds the clue's row by customer name in the Glean grid, returning -1 when it is
            // missing, so the next assert fails clearly.
            int row = Ui.Run(delegate
            {
                UltraGrid g = Ui.Field<UltraGrid>(sales, "UGGlean3");
                for (int i = 0; i < g.Rows.Count; i++)
                {
                    if (g.Rows[i].Cells["CustomerName"].Text == "CLUE-TRADING")
                    {
                        return i;
                    }
                }
                return -1;
            });
            Assert.True(row >= 0);
            Activate(sales, "UGGlean3", row);
            // Yes answers the prompts raised while the clue becomes a customer. The customer
            // dialog that opens then gets a short name, a name check and a save.
            Ui.Answer = DialogResult.Yes;
            WhenShown<frmSCustomerMng>(delegate (frmSCustomerMng f)
            {
                Ui.Field<Control>(f, "UTESCustomerShort").Text = "CLUE-T";
                Ui.Call(f, "UBCheckName_Click", f, EventArgs.Empty);
                Ui.Call(f, "UTBSave_Click", f, EventArgs.Empty);
                f.Close();
            });
            Press(sales, "UBCreateCustomer3_Click");

            // After the conversion the clue's status is ToCus, and the new customer carries the
            // clue's name, area South and salesperson sales2.
            Assert.Equal("ToCus", Query("SELECT SClueStatusID FROM SClue WHERE CustomerName='CLUE-TRADING'").Rows[0][0]);
            DataTable customer = Query("SELECT * FROM SCustomer WHERE SCustomerShort='CLUE-T'");
            Assert.Single(customer.Rows);
            Assert.Equal("CLUE-TRADING", customer.Rows[0]["SCustomerName"]);
            Assert.Equal("South", customer.Rows[0]["SAreaID"]);
            Assert.Equal("sales2", customer.Rows[0]["SaleID"]);
            Ui.Run(delegate { sales.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void CustomerIsEditedAndSaved()
        {
            string customerID = NewCustomer("EDIT-CUSTOMER");
            Form sales = Open("客户管理");
            SelectTab(sales, "Customer");
            // Searching by the unique name leaves the new customer as the grid's first row, which
            // is the row activated next.
            Ui.Run(delegate { Ui.Field<Control>(sales, "UTESCustomer").Text = "EDIT-CUSTOMER"; });
            Press(sales, "UTBSearch2_Click");
            Activate(sales, "UGCustomer2", 0);
            Press(sales, "UBModify2_Click");
            frmSCustomerMng customer = Newest<frmSCustomerMng>();
            Assert.NotNull(customer);
            Ui.Run(delegate
            {
                // The sales drop-down lists the operators without their passwords.
                Assert.False(Ui.Field<UltraCombo>(customer, "UCSales").DisplayLayout.Bands[0].Columns.Exists("PasswdHash"));
                Ui.Field<Control>(customer, "UTEVesselNameEN").Text = "EDIT CUSTOMER LTD";
            });
            Press(customer, "UTBSave_Click");
            Ui.Run(delegate { customer.Close(); sales.Close(); });
            Assert.Empty(Ui.Errors);
            // The text typed into UTEVesselNameEN is expected back in SCustomerNameEN for the
            // customer's number.
            Assert.Equal("EDIT CUSTOMER LTD", Query("SELECT SCustomerNameEN FROM SCustomer WHERE SCustomerID='" + customerID + "'").Rows[0][0]);
        }

        [Fact]
        public void BusinessStatisticsCountTheJobsOfTheChosenSalesperson()
        {
            // A job of another salesperson, settled last month.
            NewSalesperson("sales2");
            // The first day of last month. Both Year and Month come from the same shifted date, so
            // in January this gives December of the year before.
            DateTime lastMonth = new DateTime(DateTime.Today.AddMonths(-1).Year, DateTime.Today.AddMonths(-1).Month, 1);
            DataSet job = new JobData();
            DataRow row = job.Tables["Job"].NewRow();
            row["JobID"] = "BUSI-SALES2";
            row["CustomerID"] = "CRMC03";
            row["SalesID"] = "sales2";
            row["Principal"] = "admin";
            row["BranchID"] = "01";
            row["JobStatusID"] = "Finish";
            // Settled ten days into last month, with status Finish, for salesperson sales2 while
            // admin is the principal.
            row["SettleFlagDate"] = lastMonth.AddDays(10);
            row["TransitTypeID"] = "Sea";
            row["TransitModeID"] = "FCL";
            job.Tables["Job"].Rows.Add(row);
            DataSet goods = new JobGoodsData(), balance = new JobBalanceInfoData(), log = new JobLogData(), coPrincipal = new JobCoPrincipalData();
            // The save result is not checked. The statistics asserts below show whether the job
            // was stored.
            frmMain.webService.SaveJob(ref job, ref goods, ref balance, ref log, ref coPrincipal);

            Form sales = Open("客户管理");
            SelectTab(sales, "BusiStat");
            // Each call presses the statistics button again and returns the grid as
            // "StatName=JobAmount" pairs joined by ";". An empty grid gives an empty string.
            Func<string> stat = delegate
            {
                Press(sales, "UBStat6_Click");
                return Ui.Run(delegate
                {
                    return string.Join(";", Ui.Field<UltraGrid>(sales, "UGGrid6").Rows.Cast<UltraGridRow>()
                        .Select(r => r.Cells["StatName"].Text + "=" + r.Cells["JobAmount"].Text));
                });
            };
            // Without a choice the operator's own business is counted; with one, that salesperson's.
            Assert.DoesNotContain("环球货代", stat());
            Ui.Run(delegate { Ui.Field<UltraCombo>(sales, "UCSale6").Value = "sales2"; });
            // With sales2 chosen, exactly one row is expected: 环球货代 with a job count of 1.
            Assert.Equal("环球货代=1", stat());
            // A choice with nothing settled by air lists nothing, not the result before it.
            Ui.Run(delegate { Ui.Field<UltraOptionSet>(sales, "UOSTransitType6").Value = "Air"; });
            // The seeded job is Sea, so choosing Air must leave the grid empty rather than keep
            // the previous result.
            Assert.Equal("", stat());
            Ui.Run(delegate { sales.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void NewOpportunityKeepsItsContainerVolume()
        {
            string customerID = NewCustomer("OPP-CUSTOMER");
            Form sales = Open("客户管理");
            Press(sales, "UTBAdd0_Click");
            frmSOpportunityMng opportunity = Newest<frmSOpportunityMng>();
            Assert.NotNull(opportunity);
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(opportunity, "UCSCustomer").Value = customerID;
                Ui.Field<UltraCombo>(opportunity, "UCSPOL").Value = "SHA";
                Ui.Field<UltraCombo>(opportunity, "UCSPOD").Value = "LAX";
                Ui.Field<UltraCombo>(opportunity, "UCContainerSizeID1").Value = "20GP";
                // Slot 1 gets two 20GP and slot 2 one 40HQ. The saved ContainerVolume is checked
                // against these.
                Ui.Field<UltraNumericEditor>(opportunity, "UNTContainerNumber1").Value = 2;
                Ui.Field<UltraCombo>(opportunity, "UCContainerSizeID2").Value = "40HQ";
                Ui.Field<UltraNumericEditor>(opportunity, "UNTContainerNumber2").Value = 1;
            });
            Press(opportunity, "UBSave_Click");
            Ui.Run(delegate { opportunity.Close(); });

            DataTable saved = Query("SELECT * FROM SOpportunity WHERE SCustomerID='" + customerID + "'");
            Assert.Single(saved.Rows);
            // Each filled slot becomes size, "x", count and two spaces: "20GPx2  " followed by
            // "40HQx1  ".
            Assert.Equal("20GPx2  40HQx1  ", saved.Rows[0]["ContainerVolume"]);
            // A new opportunity is saved with the result Following.
            Assert.Equal("Following", saved.Rows[0]["SOpportunityResultID"]);

            Press(sales, "UTBSearch0_Click");
            // At least one, not exactly one, because other tests also add opportunities that this
            // search can list.
            Assert.True(Rows(sales, "UGOpportunity0") >= 1);
            Ui.Run(delegate { sales.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void RoutingOrderNeedsAnAgentAndGetsANumber()
        {
            Form sales = Open("客户管理");
            Press(sales, "UTBAdd1_Click");
            frmSROMng ro = Newest<frmSROMng>();
            Assert.NotNull(ro);
            // The row count before the save lets the refused save be shown to write nothing,
            // whatever other tests left in SRO.
            int before = Query("SELECT * FROM SRO").Rows.Count;
            Press(ro, "UBSave_Click");
            Assert.Contains("请选择代理！", Ui.Messages);
            Assert.Equal(before, Query("SELECT * FROM SRO").Rows.Count);

            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(ro, "UCAgent").Value = "CRMC03";
                Ui.Field<UltraCombo>(ro, "UCPOD").Value = "HAM";
                Ui.Field<Control>(ro, "UTERODesc").Text = "RO-HAMBURG";
            });
            Press(ro, "UBSave_Click");
            // After a successful save the number appears in UTEROID, and that is the key used to
            // find the row.
            string id = Ui.Run(delegate { return Ui.Field<Control>(ro, "UTEROID").Text; });
            Assert.NotEqual("", id);
            DataTable saved = Query("SELECT * FROM SRO WHERE SROID='" + id + "'");
            Assert.Single(saved.Rows);
            Assert.Equal("RO-HAMBURG", saved.Rows[0]["RODesc"]);
            Assert.Equal("Normal", saved.Rows[0]["SROStatusID"]);
            // After the first save the form is expected to be in mode "M".
            Assert.Equal("M", Ui.Field<string>(ro, "mode"));
            Ui.Run(delegate { ro.Close(); sales.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void CarryingOutAPlanMarksItDone()
        {
            string customerID = NewCustomer("PLAN-CUSTOMER");
            Form sales = Open("客户管理");
            Press(sales, "UBADD8_Click");
            frmSPlansMng plan = Newest<frmSPlansMng>();
            Assert.NotNull(plan);
            Ui.Run(delegate
            {
                // The plan belongs to the new customer, uses activity way SAW002 and starts as
                // Plan. Its content is what the track dialog must show later.
                Ui.Field<UltraCombo>(plan, "UCSCustomer").Value = customerID;
                Ui.Field<UltraCombo>(plan, "UCSActivityWay").Value = "SAW002";
                Ui.Field<UltraCombo>(plan, "UCSPlansStatus").Value = "Plan";
                Ui.Field<Control>(plan, "UTEContent").Text = "PLAN-VISIT";
            });
            Press(plan, "UBSave_Click");
            Ui.Run(delegate { plan.Close(); });
            DataTable saved = Query("SELECT * FROM SPlans WHERE SCustomerID='" + customerID + "'");
            Assert.Single(saved.Rows);

            SelectTab(sales, "Plans");
            Ui.Run(delegate { Ui.Field<Control>(sales, "UTESCustomer8").Text = "PLAN-CUSTOMER"; });
            Press(sales, "UBSearch8_Click");
            // The customer name is unique, so the search on the Plans tab finds exactly this one
            // plan, which is activated next.
            Assert.Equal(1, Rows(sales, "UGPlans8"));
            Activate(sales, "UGPlans8", 0);
            Press(sales, "UBExecute8_Click");
            frmSCustomerTrack track = Newest<frmSCustomerTrack>();
            Assert.NotNull(track);
            Assert.Equal("PLAN-VISIT", Ui.Run(delegate { return Ui.Field<Control>(track, "UTEActivityDesc").Text; }));
            // No answers the prompt after the track save, and "联系信息保存成功!" must be among the
            // messages.
            Ui.Answer = DialogResult.No;
            Press(track, "UTBSave_Click");
            Assert.Contains("联系信息保存成功!", Ui.Messages);
            // Carrying out the plan sets its status to Done and writes exactly one activity for
            // the customer.
            Assert.Equal("Done", Query("SELECT SPlansStatus FROM SPlans WHERE SCustomerID='" + customerID + "'").Rows[0][0]);
            Assert.Single(Query("SELECT * FROM SCustomerActivity WHERE SCustomerID='" + customerID + "'").Rows);
            Ui.Run(delegate { track.Close(); sales.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void TaskWithTodayChosenForItsDatesIsSaved()
        {
            Form sales = Open("客户管理");
            Press(sales, "UBAdd9_Click");
            // The same task dialog is used for both passes. Answering Yes the first time keeps it
            // open for the second save.
            Form task = Newest<frmMissionMng>();
            for (int i = 0; i < 2; i++)
            {
                // The fields are filled again on each pass, and both dates are picked through the
                // calendar, as a user does.
                Ui.Run(delegate
                {
                    Ui.Field<UltraCombo>(task, "UCSales").Value = "admin";
                    Ui.Field<UltraCombo>(task, "UCSAnalysisContent").Value = "SCustomer";
                    Ui.Field<Control>(task, "UTESMissionDesc").Text = "TASK-TODAY";
                    Ui.Field<UltraNumericEditor>(task, "UNTAmount").Value = 3;
                });
                ChooseInCalendar(task, "UDTEBeginDate", DateTime.Today);
                ChooseInCalendar(task, "UDTEEndDate", DateTime.Today);
                // 是 to 继续新建任务 the first time: the next task is saved as well.
                Ui.Answer = i == 0 ? DialogResult.Yes : DialogResult.No;
                Press(task, "UBSaves_Click");
            }
            Ui.Run(delegate { task.Close(); sales.Close(); });
            // No message containing "没有填写" shows that choosing today for the dates counted as
            // filling them in.
            Assert.DoesNotContain(Ui.Messages, m => m.Contains("没有填写"));
            DataTable saved = Query("SELECT EndTime FROM SMission WHERE SMissionDEC='TASK-TODAY'");
            // Two saved tasks, one per pass. Only the first row's EndTime is checked for today's
            // date.
            Assert.Equal(2, saved.Rows.Count);
            Assert.Equal(DateTime.Today, Convert.ToDateTime(saved.Rows[0]["EndTime"]).Date);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ContractNumberStaysUnique()
        {
            Form marketing = Open("运价管理");
            for (int i = 0; i < 2; i++)
            {
                // Both passes enter the same contract number. The single stored row below shows
                // that the second save was refused.
                WhenShown<frmSContractMng>(delegate (frmSContractMng f)
                {
                    Ui.Field<Control>(f, "UTESContractNO").Text = "HT-UNIQUE";
                    Ui.Field<UltraCombo>(f, "UCCarrier").Value = "CRMC02";
                    Ui.Call(f, "UBSave_Click", f, EventArgs.Empty);
                    f.Close();
                });
                Press(marketing, "UTBAdd1_Click");
            }
            Assert.Contains("保存成功！", Ui.Messages);
            Assert.Contains("合同号已经存在！", Ui.Messages);
            Assert.Single(Query("SELECT * FROM SContract WHERE SContractNO='HT-UNIQUE'").Rows);
            Ui.Run(delegate { marketing.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ADestinationTickedJustBeforeSaveIsSavedAndAnExpiryLeftUnpickedStaysEmpty()
        {
            Form marketing = Open("运价管理");
            Press(marketing, "UTBAllAdd0_Click");
            frmSRateNew rate = Newest<frmSRateNew>();
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(rate, "UCRegionPOD").Value = "America";
                Ui.Call(rate, "UBSearchRegionPOD_Click", rate, EventArgs.Empty);
                Ui.Field<UltraCombo>(rate, "UCPOL").Value = "SHA";
                Ui.Call(rate, "UBAddPOL_Click", rate, EventArgs.Empty);
                Ui.Field<UltraCombo>(rate, "UCCarrier").Value = "CRMC02";
                // 失效时间's calendar drops down and is left by a click beside it.
                DateTimePicker expiry = Ui.Field<DateTimePicker>(rate, "UDTEExpDate");
                Ui.Call(expiry, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, expiry.Width - 8, expiry.Height / 2, 0));
                Ui.Call(Ui.Field<MonthCalendar>(expiry, "month_calendar"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, -20, -20, 0));
                // LOS ANGELES is ticked in the grid, and 保存 is pressed while the grid still holds the tick.
                DataGridView cells = Ui.Cells(Ui.Field<UltraGrid>(rate, "UGPOD"));
                cells.Focus();
                // The tick is put into the cell's edit state and marked dirty, but not committed,
                // so the save runs while the edit is still pending in the grid.
                cells.CurrentCell = cells.Rows[0].Cells["Checked"];
                cells.BeginEdit(false);
                ((IDataGridViewEditingCell)cells.CurrentCell).EditingCellFormattedValue = true;
                cells.NotifyCurrentCellDirty(true);
                // The save button is clicked through Ui.Click, not its handler, so the grid's
                // pending edit and the button click happen in the order a user produces.
                Ui.Click(rate, "UTBSave");
                rate.Close();
            });
            Assert.DoesNotContain("请选择目的港!", Ui.Messages);
            Assert.Contains("你已经添加1条记录!", Ui.Messages);
            // The expiry column must come back as DBNull for the LAX rate, because the calendar
            // was opened but no date was picked.
            Assert.IsType<DBNull>(Query("SELECT ExpDate FROM SRateSea WHERE POD='LAX'").Rows[0][0]);
            Ui.Run(delegate { marketing.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void SeaRateIsMadeListedViewedAndChangedInBatch()
        {
            Form marketing = Open("运价管理");
            Press(marketing, "UTBAllAdd0_Click");
            frmSRateNew rate = Newest<frmSRateNew>();
            // A new rate starts at level 普通.
            Assert.Equal("普通", Ui.Run(delegate { return Ui.Text(rate, "UCSRateLevel"); }));
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(rate, "UCPOD").Value = "HAM";
                Ui.Call(rate, "UBAddPOD_Click", rate, EventArgs.Empty);
                Ui.Field<UltraCombo>(rate, "UCPOL").Value = "SHA";
                Ui.Call(rate, "UBAddPOL_Click", rate, EventArgs.Empty);
                Ui.Field<UltraCombo>(rate, "UCCarrier").Value = "CRMC02";
                Ui.Field<Control>(rate, "UTEClosingWeek").Text = "FRI";
                // A price line is added through the grid's band, as a user's new row is. Setting
                // the three cells makes the grid fill Total.
                UltraGridRow price = Ui.Field<UltraGrid>(rate, "UGSRateDetail").DisplayLayout.Bands[0].AddNew();
                price.Cells["ContainerSizeID"].Value = "20GP";
                price.Cells["MoneyTypeID"].Value = "Dollar";
                price.Cells["Price"].Value = 1500m;
                // Total is the money type's name, the price and a trailing space: "美元 1500 ".
                Assert.Equal("美元 1500 ", price.Cells["Total"].Value);
            });
            Press(rate, "UTBSave_Click");
            Assert.Contains("你已经添加1条记录!", Ui.Messages);
            Ui.Run(delegate { rate.Close(); });

            // The list shows the rate's carrier and ports; 修改 opens it with its total.
            Press(marketing, "UTBSearch0_Click");
            int row = Ui.Run(delegate
            {
                UltraGrid g = Ui.Field<UltraGrid>(marketing, "UGRateSea0");
                Assert.False(g.DisplayLayout.Bands[0].Columns["目的港"].Hidden);
                for (int i = 0; i < g.Rows.Count; i++)
                {
                    // The rate is found by destination HAM together with the carrier name shown
                    // for CRMC02.
                    if (g.Rows[i].Cells["目的港"].Text == "HAM" && g.Rows[i].Cells["船公司"].Text == "远洋船务")
                    {
                        return i;
                    }
                }
                return -1;
            });
            Assert.True(row >= 0);
            Activate(marketing, "UGRateSea0", row);
            Press(marketing, "UBChecked0_Click");
            frmSRateDetail detail = Newest<frmSRateDetail>();
            Ui.Run(delegate
            {
                UltraGridRow price = Ui.Field<UltraGrid>(detail, "UGSRateDetail").Rows[0];
                Assert.Equal("美元 1500 ", price.Cells["Total"].Value);
                // The price is raised to 1600 in the detail dialog. The check below reads the
                // stored Total to show that it was recalculated and saved.
                price.Cells["Price"].Value = 1600m;
            });
            Press(detail, "UBSave_Click");
            Ui.Run(delegate { detail.Close(); });
            string id = Query("SELECT SRateSeaID FROM SRateSea WHERE POD='HAM'").Rows[0][0].ToString();
            Assert.Equal("美元 1600 ", Query("SELECT Total FROM SRateSeaDetail WHERE SRateSeaID='" + id + "'").Rows[0][0]);

            // 批量修改 takes the rate with its prices and applies the new transit time.
            Press(marketing, "UTBAllUpdate0_Click");
            Form batch = Newest<frmSRateModify>();
            Ui.Run(delegate { Ui.Field<Control>(batch, "UTETransitTime").Text = "20"; });
            Press(batch, "UBSave_Click");
            Ui.Run(delegate { batch.Close(); marketing.Close(); });
            Assert.Empty(Ui.Errors);
            Assert.Equal("20", Query("SELECT TransitTime FROM SRateSea WHERE SRateSeaID='" + id + "'").Rows[0][0]);

            // Where rates are audited, an auditor lists those still under audit by 包含未审核底价.
            SetSysParm("NeedAuditRate", "1");
            DataRow seaRight = null;
            try
            {
                string pending = NewRate("HAM", 1234m, false);
                // The screen is opened again after the parameter change, so the new setting is in
                // effect for it.
                marketing = Open("运价管理");
                // Each call searches again and reports whether the pending rate's ID is among the
                // grid's rows.
                Func<bool> listed = delegate
                {
                    Press(marketing, "UTBSearch0_Click");
                    return Ui.Run(delegate
                    {
                        return Ui.Field<UltraGrid>(marketing, "UGRateSea0").Rows.Cast<UltraGridRow>().Any(r => pending.Equals(r.Cells["SRateSeaID"].Value));
                    });
                };
                // By default the unaudited rate stays out of the list. It only appears once the
                // auditing box is ticked.
                Assert.False(listed());
                Ui.Run(delegate
                {
                    UltraCheckEditor unaudited = Ui.Field<UltraCheckEditor>(marketing, "IsAuditing0");
                    Assert.True(unaudited.Enabled);
                    unaudited.Checked = true;
                });
                Assert.True(listed());
                Ui.Run(delegate { marketing.Close(); });
                Assert.Empty(Ui.Errors);

                // The LCL list's box widens its search for a holder of the LCL audit right alone.
                DataSet lcl = new SRateLCLData();
                DataRow lclRow = lcl.Tables["SRateLCL"].NewRow();
                lclRow["SRateLCLID"] = "LCL-PENDING";
                lclRow["CoagentID"] = "CRMC02";
                lclRow["POL"] = "SHA";
                lclRow["POD"] = "HAM";
                lclRow["SRateStatusID"] = "Normal";
                lclRow["IsAuditing"] = false;
                lcl.Tables["SRateLCL"].Rows.Add(lclRow);
                Assert.True(frmMain.webService.SaveSRateLCL(ref lcl));
                // The sea-rate audit right is removed from the session's security data in memory,
                // so only the LCL audit right is left for the screen opened next.
                seaRight = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjKey='CanAuditRateSea'")[0];
                seaRight.Table.Rows.Remove(seaRight);
                marketing = Open("运价管理");
                Ui.Run(delegate { Ui.Field<UltraCheckEditor>(marketing, "IsAuditing4").Checked = true; });
                Press(marketing, "UTBSearch4_Click");
                Ui.Run(delegate
                {
                    Assert.Contains(Ui.Field<UltraGrid>(marketing, "UGRateLCL4").Rows.Cast<UltraGridRow>(), r => "LCL-PENDING".Equals(r.Cells["SRateLCLID"].Value));
                    marketing.Close();
                });
                Assert.Empty(Ui.Errors);
            }
            finally
            {
                SetSysParm("NeedAuditRate", "0");
                // seaRight is still null if the try block stopped before the right was taken out.
                // In that case there is nothing to put back.
                if (seaRight != null)
                {
                    // The detached row is added back to the same table it was removed from.
                    seaRight.Table.Rows.Add(seaRight);
                }
            }
        }

        [Fact]
        public void SeaRateListShowsWholeOnItsPage()
        {
            Form marketing = Open("运价管理");
            Ui.Run(delegate
            {
                // The list's lower edge, where its horizontal scroll bar is, lies inside what the tab control shows.
                Control tabs = Ui.Field<Control>(marketing, "ultraTabControl1");
                Control grid = Ui.Field<Control>(marketing, "UGRateSea0");
                // Both rectangles are compared in screen coordinates. The grid's whole client
                // area, with its lower edge, must lie inside the tab control's client area.
                Assert.True(tabs.RectangleToScreen(tabs.ClientRectangle).Contains(grid.RectangleToScreen(grid.ClientRectangle)));
                marketing.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void SeaRateListScrollsToItsLastColumn()
        {
            Form marketing = Open("运价管理");
            Press(marketing, "UTBSearch0_Click");
            Ui.Run(delegate
            {
                // The scroll bar dragged to its end shows the list's last column.
                DataGridView cells = Ui.Cells(Ui.Field<Control>(marketing, "UGRateSea0"));
                // The grid's horizontal scroll bar is taken from the cell view's child controls.
                ScrollBar bar = cells.Controls.OfType<HScrollBar>().First();
                // Maximum - LargeChange + 1 is the furthest point a drag can reach. For example,
                // Maximum 100 and LargeChange 20 give 81.
                bar.Value = bar.Maximum - bar.LargeChange + 1;
                // Setting Value alone raises no scroll event. OnScroll with ThumbPosition is what
                // makes the grid follow, as the end of a drag does.
                Ui.Call(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, bar.Value));
                Ui.Pump(100);
                // Exactly one visible column has the header 备注, and it must be on screen after the
                // scroll.
                Assert.True(cells.Columns.Cast<DataGridViewColumn>().Single(c => c.Visible && c.HeaderText == "备注").Displayed);
                marketing.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void QuoteOfTwoRatesIsSavedWithTheirSailingData()
        {
            string customerID = NewCustomer("QUOTE-CUSTOMER");
            // Two audited LAX rates with different prices. The quote must produce one line for
            // each.
            NewRate("LAX", 1500m);
            NewRate("LAX", 1700m);
            Form marketing = Open("运价管理");
            Press(marketing, "UTBQuote2_Click");
            frmSQuoteMng quote = Newest<frmSQuoteMng>();
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(quote, "UCCoagent").Value = customerID;
                Ui.Field<UltraCombo>(quote, "UCPOD").Value = "LAX";
            });
            Press(quote, "UBSearchSRate_Click");
            Ui.Run(delegate
            {
                foreach (UltraGridRow r in Ui.Field<UltraGrid>(quote, "UGRateSea").Rows)
                {
                    r.Cells["Checked"].Value = true;
                }
                // Only the 20GP container size is ticked, which matches the single price line each
                // seeded rate has.
                foreach (UltraGridRow r in Ui.Field<UltraGrid>(quote, "UGContainerSize").Rows)
                {
                    r.Cells["Checked"].Value = Equals(r.Cells["ContainerSizeID"].Value, "20GP");
                }
            });
            Press(quote, "UBBuildQuote_Click");
            Press(quote, "UBSave_Click");
            Assert.Contains("保存成功！", Ui.Messages);
            // Two SQT001 quotes for the customer, one per ticked rate.
            Assert.Equal(2, Query("SELECT * FROM SQuote WHERE SCustomerID='" + customerID + "' AND SQuoteTypeID='SQT001'").Rows.Count);
            // The quote sheet takes the closing day of its rates.
            Assert.Equal("FRI", quote.dsFile.Tables[0].Rows[1]["ClosingWeek"]);
            // The customer's quote history shows their carrier; the mail holds the quote text.
            Press(quote, "UBSearchQuoteHistory_Click");
            Ui.Run(delegate
            {
                UltraGrid history = Ui.Field<UltraGrid>(quote, "UGQuoteHistory");
                Assert.False(history.DisplayLayout.Bands[0].Columns["船公司"].Hidden);
                Assert.Equal("远洋船务", history.Rows[0].Cells["船公司"].Text);
            });
            // 运价查询 finds them by carrier and port of destination.
            Ui.Run(delegate { Ui.Field<UltraCombo>(marketing, "UCCarrier2").Value = "CRMC02"; Ui.Field<UltraCombo>(marketing, "UCPOD2").Value = "LAX"; });
            Press(marketing, "UTBSearch2_Click");
            Assert.Equal(2, Ui.Field<UltraGrid>(marketing, "UGQuote2").Rows.Count);
            // One second is taken off, so a mail file written within the same second still counts
            // as newer than the start.
            DateTime sent = DateTime.Now.AddSeconds(-1);
            try { Press(quote, "UBSendMail_Click"); } catch (TargetInvocationException) { } // no opener for the mail here
            // The body starts after the first "base64" header and its blank line. The text up to
            // the next "-" is decoded from base64 as UTF-8; base64 has no "-", so that cut ends at
            // the boundary line.
            Assert.Contains(new DirectoryInfo(Path.GetTempPath()).GetFiles("Mail_*.eml").Where(m => m.LastWriteTime > sent), m => Encoding.UTF8.GetString(Convert.FromBase64String(
                File.ReadAllText(m.FullName).Split(new[] { "base64\r\n\r\n" }, StringSplitOptions.None)[1].Split('-')[0])).Contains("S/L: "));
            Ui.Run(delegate { quote.Close(); marketing.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Theory]
        [InlineData("新增发盘")]
        [InlineData("发盘跟踪")]
        [InlineData("发盘记录")]
        public void FreightIssueScreenClosesByItsButton(string text)
        {
            Form form = Open(text);
            Ui.Run(delegate { Ui.Click(form, "UBClose"); });
            // The close button must dispose the screen, not just hide it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void UploadedFileComesBackWithItsContent()
        {
            // A GUID in "N" format gives a unique file name, so runs do not find one another's
            // file.
            string path = Path.Combine(Path.GetTempPath(), "rate-sheet-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(path, "RATE SHEET 2027");
            Form marketing = Open("运价管理");
            Press(marketing, "UBImport5_Click");
            frmFileImport import = Newest<frmFileImport>();
            Ui.Run(delegate
            {
                // What the browse button leaves behind: the path, the file's name and its packed content.
                Ui.Field<Control>(import, "UTEFile").Text = path;
                // The private filename field is set through reflection to the file's name, the way
                // browsing would set it.
                typeof(frmFileImport).GetField("filename", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(import, Path.GetFileName(path));
                Ui.Field<DataRow>(import, "drofficialfile")["FileContent"] = Helper.ZipFileToByte(path);
                Ui.Field<Control>(import, "UTEFileDesc").Text = "RATE-SHEET";
            });
            Ui.Answer = DialogResult.No;
            // No answers the prompt after the save. The stored file is then found by its
            // description.
            Press(import, "UBSave_Click");
            Ui.Run(delegate { marketing.Close(); });
            string id = Query("SELECT OfficialFileID FROM OfficialFile WHERE FileDesc='RATE-SHEET'").Rows[0][0].ToString();
            byte[] content = (byte[])frmMain.webService.GetOfficialFileByOfficialFileID(id).Tables["OfficialFile"].Rows[0]["FileContent"];
            // The stored content is unpacked to a second file, and its text must match what was
            // written, which proves the packed bytes survived the round trip.
            Helper.UpZipByteToFile(content, path + ".back");
            Assert.Equal("RATE SHEET 2027", File.ReadAllText(path + ".back"));
            File.Delete(path);
            File.Delete(path + ".back");
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BillQueryOpensTheTaxInvoiceOfTheTickedBill()
        {
            Form list = Open("帐单查询");
            Press(list, "UBQuery_Click");
            string amount = null;
            // The handler captures the lump-sum text of the tax invoice dialog when it appears,
            // because the click below shows it while the list is busy.
            Ui.Handle<frmTaxInvoiceMng>(delegate (frmTaxInvoiceMng f) { amount = Ui.Text(f, "UTELumpSum"); });
            Ui.Run(delegate
            {
                foreach (UltraGridRow r in Ui.Field<UltraGrid>(list, "UGVAccount").Rows)
                {
                    // Only bill FINA01 is ticked, so the invoice can only total that bill.
                    r.Cells["Checked"].Value = Equals(r.Cells["AccountID"].Value, "FINA01");
                }
                Ui.Click(list, "UBTaxInvoice");
                list.Close();
            });
            Assert.Empty(Ui.Errors);
            // The amount is compared as displayed, with currency sign, thousands separator and two
            // decimals.
            Assert.Equal("¥ 5,300.00", amount);
        }

        [Fact]
        public void OrderFeeInputAddsChargesThatStayWithTheOrder()
        {
            Form list = Open("订单管理");
            Press(list, "UBNew_Click");
            frmOrderFormMng order = Newest<frmOrderFormMng>();
            Assert.NotNull(order);
            // The order number is read before saving. It is the key for the charge query and for
            // the check after reopening.
            string id = Ui.Run(delegate { return Ui.Field<Control>(order, "UTEOrderFormID").Text; });
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(order, "UCCustomer").Value = "CRMC01";
                Ui.Field<UltraCombo>(order, "UCPOD").Value = "LAX";
                Ui.Field<Control>(order, "UTEGoodsName").Text = "ORDER-GOODS";
            });
            WhenShown<frmFeeInput>(delegate (frmFeeInput f)
            {
                foreach (Control c in Ui.Field<Control>(f, "GBFeeInfo").Controls)
                {
                    // Fee fields are found by their Tag, so only the editor for fee type FT0001
                    // gets the amount 800.
                    if (c is UltraNumericEditor && Convert.ToString(c.Tag) == "FT0001")
                    {
                        ((UltraNumericEditor)c).Value = 800;
                    }
                }
                Ui.Field<UltraCombo>(f, "UCMoneyType").Value = "RMB";
                Ui.Call(f, "UBOK_Click", f, EventArgs.Empty);
            });
            Press(order, "UBFeeInput_Click");
            // No answers the prompt that follows the order save.
            Ui.Answer = DialogResult.No;
            Press(order, "UBSave_Click");
            Assert.Contains("保存成功！", Ui.Messages);
            Ui.Run(delegate { order.Close(); });

            // One charge row for the order: FT0001, on the income side, with the amount 800.
            DataTable charges = Query("SELECT * FROM OrderFormBalance WHERE OrderFormID='" + id + "'");
            Assert.Single(charges.Rows);
            Assert.Equal("FT0001", charges.Rows[0]["FeeTypeID"]);
            Assert.Equal("Income", charges.Rows[0]["BalanceDirectionID"]);
            Assert.Equal(800m, Convert.ToDecimal(charges.Rows[0]["Amount"]));

            Ui.Run(delegate { Ui.Field<Control>(list, "UCQueryScheme").Text = "ORDER-GOODS"; });
            Press(list, "UBSearch_Click");
            Assert.Equal(1, Rows(list, "UGList"));
            Activate(list, "UGList", 0);
            Press(list, "UBModify_Click");
            frmOrderFormMng reopened = Newest<frmOrderFormMng>();
            Assert.Equal(id, Ui.Run(delegate { return Ui.Field<Control>(reopened, "UTEOrderFormID").Text; }));
            Assert.Equal("LAX", Ui.Run(delegate { return Ui.Field<UltraCombo>(reopened, "UCPOD").Value; }));
            // The reopened order shows its saved charge as one row in the income grid.
            Assert.Equal(1, Rows(reopened, "UGFeeIncome"));
            // The order's reminders start with each kind of reminder and its default value.
            Press(reopened, "UBRemindItem_Click");
            frmRemindItem remind = Newest<frmRemindItem>();
            // The first reminder row is expected to start with the value 代理报关.
            Assert.Equal("代理报关", Ui.Run(delegate { return Ui.Field<UltraGrid>(remind, "UGRemindItem").Rows[0].Cells["RemindItemValue"].Text; }));
            Ui.Run(delegate { remind.Close(); reopened.Close(); list.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void DestinationOfAPortIsSavedAndDeleted()
        {
            Form form = Open("目的地费用管理");
            // A save with no port of destination chosen is refused with "目的港没有选择!".
            Press(form, "UBSave_Click");
            Assert.Contains("目的港没有选择!", Ui.Messages);
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(form, "UCPOD").Value = "HAM";
                // The detail row goes straight into the table behind the grid's DataView, as an
                // edited grid row would.
                DataTable detail = ((DataView)Ui.Field<UltraGrid>(form, "UGSDestinationFeeDetail").DataSource).Table;
                DataRow row = detail.NewRow();
                row["Destination"] = "BERLIN";
                row["Amount"] = 120m;
                detail.Rows.Add(row);
            });
            Press(form, "UBSave_Click");
            Press(form, "UBSearch_Click");
            Assert.Equal(1, Rows(form, "UGSDestinationFeeDetail"));
            // The join checks that the detail was saved under the fee header for HAM, not only as
            // a loose row.
            DataTable saved = Query("SELECT d.Destination, f.POD FROM SDestinationFeeDetail d JOIN SDestinationFee f ON f.SDestinationFeeID = d.SDestinationFeeID WHERE f.POD='HAM'");
            Assert.Single(saved.Rows);
            Assert.Equal("BERLIN", saved.Rows[0]["Destination"]);

            // The one row the search listed is activated and deleted. A new search must then list
            // none.
            Activate(form, "UGSDestinationFeeDetail", 0);
            Press(form, "UBDelete_Click");
            Press(form, "UBSearch_Click");
            Assert.Equal(0, Rows(form, "UGSDestinationFeeDetail"));
            Ui.Run(delegate { form.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void FreightInquiryNeedsACustomerAndThenSaves()
        {
            string customerID = NewCustomer("INQUIRY-CUSTOMER");
            Form form = Open("询盘记录");
            Press(form, "UBSave_Click");
            // A save without a customer is refused with "请选择客户！".
            Assert.Contains("请选择客户！", Ui.Messages);
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(form, "UCSCustomer").Value = customerID;
                Ui.Field<Control>(form, "UTEReadyDate").Text = "2026-12-20";
                Ui.Field<UltraCombo>(form, "UCRegion").Value = "America";
                UltraCombo marketing = Ui.Field<UltraCombo>(form, "UCMarketing");
                // The first operator listed in the marketing combo is taken, whichever operator
                // that is.
                marketing.Value = marketing.Rows[0].Cells["OperatorID"].Value;
                DataTable detail = ((DataView)Ui.Field<UltraGrid>(form, "UGSFreightApplyDetail").DataSource).Table;
                DataRow row = detail.NewRow();
                row["POL"] = "SHA";
                row["POD"] = "LAX";
                row["ContainerVolume"] = "1x40GP";
                detail.Rows.Add(row);
            });
            Press(form, "UBSave_Click");
            Assert.Contains("保存成功！", Ui.Messages);
            Assert.Equal("M", Ui.Field<string>(form, "mode"));
            // The saved inquiry's number is read from the form's private id field and used as the
            // key for both header and detail.
            string id = Ui.Field<string>(form, "id");
            Assert.Single(Query("SELECT * FROM SFreightApply WHERE SFreightApplyID='" + id + "' AND SCustomerID='" + customerID + "'").Rows);
            Assert.Single(Query("SELECT * FROM SFreightApplyDetail WHERE SFreightApplyID='" + id + "'").Rows);
            Ui.Run(delegate { form.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void CustomerTrackListsTheActivityHistoryOnOpenAndAfterASave()
        {
            string customerID = NewCustomer("HISTORY-CUSTOMER");
            DataSet earlier = new SCustomerActivityData();
            DataRow call = earlier.Tables[0].NewRow();
            call["SCustomerID"] = customerID;
            call["ActivityTime"] = DateTime.Today;
            call["SActivityWayID"] = "SAW001";
            call["ActivityDesc"] = "EARLIER-CALL";
            earlier.Tables[0].Rows.Add(call);
            // One earlier activity is saved first, so the track dialog has history to list when it
            // opens.
            Assert.True(frmMain.webService.SaveSCustomerActivity(ref earlier));

            Form sales = Open("客户管理");
            Press(sales, "UBADD8_Click");
            frmSPlansMng plan = Newest<frmSPlansMng>();
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(plan, "UCSCustomer").Value = customerID;
                Ui.Field<UltraCombo>(plan, "UCSActivityWay").Value = "SAW002";
                Ui.Field<UltraCombo>(plan, "UCSPlansStatus").Value = "Plan";
                Ui.Field<Control>(plan, "UTEContent").Text = "HISTORY-VISIT";
            });
            Press(plan, "UBSave_Click");
            Ui.Run(delegate { plan.Close(); });
            SelectTab(sales, "Plans");
            Ui.Run(delegate { Ui.Field<Control>(sales, "UTESCustomer8").Text = "HISTORY-CUSTOMER"; });
            Press(sales, "UBSearch8_Click");
            Activate(sales, "UGPlans8", 0);
            Press(sales, "UBExecute8_Click");
            frmSCustomerTrack track = Newest<frmSCustomerTrack>();
            // On opening, the track lists only the earlier activity. After the save it lists two,
            // which shows that the list is reloaded.
            Assert.Equal(1, Rows(track, "UGActivity"));
            Ui.Answer = DialogResult.No;
            Press(track, "UTBSave_Click");
            Assert.Contains("联系信息保存成功!", Ui.Messages);
            Assert.Equal(2, Rows(track, "UGActivity"));
            Ui.Run(delegate { track.Close(); sales.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ChangedContractKeepsItsCreationTime()
        {
            Session.Start();
            DataSet contract = new SContractData();
            DataRow row = contract.Tables[0].NewRow();
            row["SContractNO"] = "HT-CREATED";
            row["Carrier"] = "CRMC02";
            row["CreateID"] = "admin";
            row["BranchID"] = "01";
            row["SContractStatusID"] = "Normal";
            // A fixed creation day, set apart from today, so that a save which replaced it with
            // the current time would show up.
            row["CreateTime"] = new DateTime(2025, 1, 15);
            row["SubsDate"] = new DateTime(2025, 1, 15);
            row["EffDate"] = new DateTime(2025, 2, 1);
            row["ExpDate"] = new DateTime(2026, 1, 31);
            contract.Tables[0].Rows.Add(row);
            Assert.True(frmMain.webService.SaveSContract(contract));

            Form marketing = Open("运价管理");
            SelectTab(marketing, "ContractMng");
            Ui.Run(delegate { Ui.Field<UltraCombo>(marketing, "UCSContract1").Value = "HT-CREATED"; });
            Press(marketing, "UTBSearch1_Click");
            Assert.Equal(1, Rows(marketing, "UGContract1"));
            Activate(marketing, "UGContract1", 0);
            // The dialog opened by the change button gets a new memo, is saved and closed. The
            // creation day must stay as seeded.
            WhenShown<frmSContractMng>(delegate (frmSContractMng f)
            {
                Ui.Field<Control>(f, "UTEMemo").Text = "CHANGED";
                Ui.Call(f, "UBSave_Click", f, EventArgs.Empty);
                f.Close();
            });
            Press(marketing, "UTBChange1_Click");
            Ui.Run(delegate { marketing.Close(); });
            Assert.Contains("保存成功！", Ui.Messages);
            DataTable saved = Query("SELECT Memo, CreateTime FROM SContract WHERE SContractNO='HT-CREATED'");
            Assert.Equal("CHANGED", saved.Rows[0]["Memo"]);
            // Only the date part is compared, because the time portion of the stored value is not
            // part of what the test checks.
            Assert.Equal(new DateTime(2025, 1, 15), Convert.ToDateTime(saved.Rows[0]["CreateTime"]).Date);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void OpportunityTrackSavesItsEditsAndAllThreeContainerSlots()
        {
            string customerID = NewCustomer("TRACK-CUSTOMER");
            Form sales = Open("客户管理");
            Press(sales, "UTBAdd0_Click");
            frmSOpportunityMng opportunity = Newest<frmSOpportunityMng>();
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(opportunity, "UCSCustomer").Value = customerID;
                Ui.Field<UltraCombo>(opportunity, "UCSPOL").Value = "SHA";
                Ui.Field<UltraCombo>(opportunity, "UCSPOD").Value = "LAX";
            });
            Press(opportunity, "UBSave_Click");
            Ui.Run(delegate { opportunity.Close(); });

            Press(sales, "UTBSearch0_Click");
            int row = Ui.Run(delegate
            {
                UltraGrid g = Ui.Field<UltraGrid>(sales, "UGOpportunity0");
                for (int i = 0; i < g.Rows.Count; i++)
                {
                    // The row is matched by customer number, because the opportunity list holds
                    // rows from other tests as well.
                    if (Equals(g.Rows[i].Cells["SCustomerID"].Value, customerID))
                    {
                        return i;
                    }
                }
                return -1;
            });
            Assert.True(row >= 0);
            Activate(sales, "UGOpportunity0", row);
            Press(sales, "UTBBeginToSale0_Click");
            frmSOpportunityTrack track = Newest<frmSOpportunityTrack>();
            Assert.NotNull(track);
            Ui.Run(delegate
            {
                Ui.Field<Control>(track, "UTEMemo").Text = "TRACK-MEMO";
                Ui.Field<Control>(track, "UTEReasonAnalysis").Text = "TRACK-ANALYSIS";
                Ui.Field<UltraNumericEditor>(track, "UNTEstProfit").Value = 300;
                Ui.Field<UltraCombo>(track, "UCContainerSizeID1").Value = "20GP";
                Ui.Field<UltraNumericEditor>(track, "UNTContainerNumber1").Value = 2;
                // Slot 2 is left empty on purpose. The saved volume must skip it and list slots 1
                // and 3 only.
                Ui.Field<UltraCombo>(track, "UCContainerSizeID3").Value = "40HQ";
                Ui.Field<UltraNumericEditor>(track, "UNTContainerNumber3").Value = 1;
            });
            Press(track, "UTBSave_Click");
            Ui.Run(delegate { track.Close(); sales.Close(); });
            Assert.Empty(Ui.Errors);

            DataRow saved = Query("SELECT * FROM SOpportunity WHERE SCustomerID='" + customerID + "'").Rows[0];
            Assert.Equal("TRACK-MEMO", saved["OpportunityDesc"]);
            Assert.Equal("TRACK-ANALYSIS", saved["ReasonAnalysis"]);
            Assert.Equal(300m, Convert.ToDecimal(saved["EstProfit"]));
            Assert.Equal("20GPx2  40HQx1  ", saved["ContainerVolume"]);
            // For two 20GP and one 40HQ, the test expects ContainerT to read "4".
            Assert.Equal("4", Convert.ToString(saved["ContainerT"]));
        }
    }
}
