/*
 * Exercises the statistics screens end to end. Each test opens a screen from the 统计 menu on
 * freshly created statistics data, sets the period and the selection boxes on the form, fires the
 * form's stat handler and reads the dataset it fills. All expected figures come from that one data
 * set, so they agree across tests; for example, the agent's two March jobs and 5000 profit
 * reappear in the company trend. Tests run one at a time, as the assembly attribute requires,
 * because the forms and Ui's messages and errors are shared and Open clears them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinStat.Libs;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.Tests
{
    public class StatTests
    {
        /// <summary>
        /// Both are first days of a month, so SetPeriod(form, March, April) spans 2020-03-01 to
        /// 2020-04-01.
        /// </summary>
        private static readonly DateTime March = new DateTime(2020, 3, 1);
        private static readonly DateTime April = new DateTime(2020, 4, 1);

        /// <summary>
        /// Every test gets a new form. Ui.Clear() drops messages and errors left by earlier tests,
        /// and StatData.Create() runs before the menu is opened, so the screen reads the data that
        /// the asserted figures depend on. A null form fails here rather than later inside Ui.Run.
        /// </summary>
        private static Form Open(string text)
        {
            Ui.Clear();
            StatData.Create();
            Form form = Session.OpenFromMenu("统计", text);
            Assert.NotNull(form);
            return form;
        }

        /// <summary>
        /// Writes the dates straight into the form's two private editors, found by field name;
        /// nothing else on the form is touched.
        /// </summary>
        private static void SetPeriod(Form form, DateTime begin, DateTime end)
        {
            Ui.Field<UltraDateTimeEditor>(form, "UDTEBeginTime").Value = begin;
            Ui.Field<UltraDateTimeEditor>(form, "UDTEEndTime").Value = end;
        }

        /// <summary>
        /// Invokes the private UBStat_Click handler by name instead of clicking a button, and calls
        /// Ui.Pump(300) before reading. It returns whatever dsStat then holds, which stays null
        /// when the handler stops early; BusiStatWithoutStatTypeAsksForIt relies on that.
        /// </summary>
        private static DataSet Stat(Form form)
        {
            Ui.Call(form, "UBStat_Click", null, EventArgs.Empty);
            Ui.Pump(300);
            return Ui.Field<DataSet>(form, "dsStat");
        }

        /// <summary>
        /// statName is pasted between single quotes into a DataTable.Select filter, so it must not
        /// contain a quote itself. Assert.Single makes a missing or duplicated row fail the test
        /// instead of returning a wrong one.
        /// </summary>
        private static DataRow Row(DataTable table, string statName)
        {
            DataRow[] rows = table.Select("StatName='" + statName + "'");
            Assert.Single(rows);
            return rows[0];
        }

        [Fact]
        public void BusiStatByAgentSumsFinishedJobsOfThePeriod()
        {
            Form form = Open("业务统计");
            Ui.Run(delegate
            {
                SetPeriod(form, March, April);
                Ui.Field<UltraCombo>(form, "UCStatType").Value = "BAgent";
                DataTable table = Stat(form).Tables["StatBusi"];

                // With the BAgent type, all of the period's finished jobs fall to one agent, so
                // the table holds exactly one row.
                Assert.Single(table.Rows);
                DataRow row = Row(table, "STAT-AGENT1");
                Assert.Equal(2, Convert.ToInt32(row["JobAmount"]));
                Assert.Equal(1, Convert.ToInt32(row["Container20Amount"]));
                Assert.Equal(2, Convert.ToInt32(row["Container40Amount"]));
                Assert.Equal(1, Convert.ToInt32(row["Container40HQAmount"]));
                // 7 matches counting a 20-foot container as one T and a 40-foot or 40HQ container
                // as two: 1 + 2×2 + 1×2 = 7.
                Assert.Equal(7, Convert.ToInt32(row["ContainerSumT"]));
                Assert.Equal(5000m, Convert.ToDecimal(row["GrossProfit"]));
                Assert.Equal(3000m, Convert.ToDecimal(row["GrossWeight"]));
                Assert.Equal(60m, Convert.ToDecimal(row["Measurement"]));
                // The pie chart reads the analysed measure by column index: 5 is T, 6 the gross profit.
                Assert.Equal("ContainerSumT", table.Columns[5].ColumnName);
                Assert.Equal("GrossProfit", table.Columns[6].ColumnName);
                form.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BusiStatCountsJobsSettledOnTheEndDay()
        {
            Form form = Open("业务统计");
            Ui.Run(delegate
            {
                // SJ2 is settled on 2020-03-20.
                SetPeriod(form, March, new DateTime(2020, 3, 20));
                Ui.Field<UltraCombo>(form, "UCStatType").Value = "BAgent";
                DataTable table = Stat(form).Tables["StatBusi"];

                // JobAmount stays at 2, the same as for the whole month, so the end day itself is
                // inside the period.
                Assert.Equal(2, Convert.ToInt32(Row(table, "STAT-AGENT1")["JobAmount"]));
                form.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BusiStatFiltersTransitModeAndGroupsByCustomer()
        {
            Form form = Open("业务统计");
            Ui.Run(delegate
            {
                // The period starts in February so that earlier jobs can count. LCL then leaves
                // one job, and BCustomer groups it under STAT-CUST1; its 800 matches SC1's
                // February profit in the customer trend.
                SetPeriod(form, new DateTime(2020, 2, 1), April);
                Ui.Field<UltraCombo>(form, "UCStatType").Value = "BCustomer";
                Ui.Field<UltraOptionSet>(form, "UOSTransitMode").Value = "LCL";
                DataTable table = Stat(form).Tables["StatBusi"];

                DataRow row = Row(table, "STAT-CUST1");
                Assert.Single(table.Rows);
                Assert.Equal(1, Convert.ToInt32(row["JobAmount"]));
                Assert.Equal(800m, Convert.ToDecimal(row["GrossProfit"]));
                form.Close();
            });
        }

        [Fact]
        public void BusiStatWithoutStatTypeAsksForIt()
        {
            Form form = Open("业务统计");
            Ui.Run(delegate
            {
                SetPeriod(form, March, April);
                // With no stat type, the handler shows the 请选择统计类型 prompt and never fills dsStat,
                // so Stat returns null; the prompt is checked after Ui.Run returns.
                Ui.Field<UltraCombo>(form, "UCStatType").Value = null;
                Assert.Null(Stat(form));
                form.Close();
            });
            Assert.Contains("请选择统计类型", Ui.Messages);
        }

        [Fact]
        public void CustomerTrendHasOneColumnPerMonth()
        {
            Form form = Open("客户趋势分析");
            Ui.Run(delegate
            {
                SetPeriod(form, new DateTime(2020, 1, 1), April);
                Ui.Field<UltraCombo>(form, "UCCustomer").Value = "SC1";
                DataTable table = Stat(form).Tables["StatTrend"];

                // The period runs from January into April, yet only 2020-02 and 2020-03 appear, so
                // months without SC1 jobs get no column; the columns follow month order.
                Assert.Equal(new[] { "StatName", "2020-02", "2020-03" }, ColumnNames(table));
                // Each row is one measure (作业数, 毛利, T, 体积) looked up by its StatName, with one
                // value per month column.
                Assert.Equal(1m, Convert.ToDecimal(Row(table, "作业数")["2020-02"]));
                Assert.Equal(1m, Convert.ToDecimal(Row(table, "作业数")["2020-03"]));
                Assert.Equal(800m, Convert.ToDecimal(Row(table, "毛利")["2020-02"]));
                Assert.Equal(2000m, Convert.ToDecimal(Row(table, "毛利")["2020-03"]));
                Assert.Equal(3m, Convert.ToDecimal(Row(table, "T")["2020-03"]));
                Assert.Equal(20m, Convert.ToDecimal(Row(table, "体积")["2020-03"]));
                form.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void AgentTrendCountsTheAgentsJobs()
        {
            Form form = Open("代理趋势分析");
            Ui.Run(delegate
            {
                SetPeriod(form, new DateTime(2020, 1, 1), April);
                Ui.Field<UltraCombo>(form, "UCAgent").Value = "SA1";
                DataTable table = Stat(form).Tables["StatTrend"];

                // SA1 has jobs only in March, so there is a single month column. Its 2 jobs and
                // 3000 gross weight equal the figures asserted for STAT-AGENT1 above.
                Assert.Equal(new[] { "StatName", "2020-03" }, ColumnNames(table));
                Assert.Equal(2m, Convert.ToDecimal(Row(table, "作业数")["2020-03"]));
                Assert.Equal(3000m, Convert.ToDecimal(Row(table, "毛重")["2020-03"]));
                form.Close();
            });
        }

        [Fact]
        public void CompanyBranchAndSalesTrendsCountAllFinishedJobs()
        {
            // Each row holds the menu text, the selection box to set and its value. The company
            // screen needs no selection, so its null box is skipped. All three screens must give
            // the same totals for the shared data.
            string[,] screens = { { "公司趋势分析", null, null }, { "分公司趋势分析", "UCBranch", "01" }, { "销售趋势分析", "UCSales", "admin" } };
            for (int i = 0; i < screens.GetLength(0); i++)
            {
                Form form = Open(screens[i, 0]);
                // combo and value are declared inside the loop body, so each delegate captures its
                // own iteration's pair rather than one shared variable.
                string combo = screens[i, 1];
                string value = screens[i, 2];
                Ui.Run(delegate
                {
                    SetPeriod(form, new DateTime(2020, 1, 1), April);
                    if (combo != null)
                    {
                        Ui.Field<UltraCombo>(form, combo).Value = value;
                    }
                    DataTable table = Stat(form).Tables["StatTrend"];
                    Assert.Equal(1m, Convert.ToDecimal(Row(table, "作业数")["2020-02"]));
                    Assert.Equal(2m, Convert.ToDecimal(Row(table, "作业数")["2020-03"]));
                    Assert.Equal(5000m, Convert.ToDecimal(Row(table, "毛利")["2020-03"]));
                    form.Close();
                });
            }
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void StatReportHostsTheConditionControlOfTheReport()
        {
            Form form = Open("统计报表");
            Ui.Run(delegate
            {
                // Choosing a report loads that report's condition control, hence the pump before
                // the condition field is read. SR01 must produce UCRPTCon1, whose editors are then
                // filled by field name.
                Ui.Field<UltraCombo>(form, "UCReport").Value = "SR01";
                Ui.Pump(300);
                Control condition = (Control)Ui.Field<IRPTCondition>(form, "condition");
                Assert.Equal("UCRPTCon1", condition.GetType().Name);
                Ui.Field<UltraDateTimeEditor>(condition, "UDTEBegDate").Value = March;
                Ui.Field<UltraDateTimeEditor>(condition, "UDTEEndDate").Value = new DateTime(2020, 3, 31);
                // The option's value is itself filter text, JobStatusID='Finish', rather than a
                // plain key.
                Ui.Field<UltraOptionSet>(condition, "UOSJobStatus").Value = "JobStatusID='Finish'";
                DataTable table = Stat(form).Tables[0];

                Assert.Equal(2, table.Rows.Count);
                // For SJ2 the profit is receivable less payable: 7000 − 4000 = 3000, all in RMB.
                DataRow row = table.Select("作业号='SJ2'")[0];
                Assert.Equal(7000m, Convert.ToDecimal(row["应收RMB"]));
                Assert.Equal(4000m, Convert.ToDecimal(row["应付RMB"]));
                Assert.Equal(3000m, Convert.ToDecimal(row["毛利RMB"]));
                form.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void StatReportFundPeriodKeepsBillsSettledInIt()
        {
            Form form = Open("统计报表");
            Ui.Run(delegate
            {
                Ui.Field<UltraCombo>(form, "UCReport").Value = "SR04";
                Ui.Pump(300);
                Control condition = (Control)Ui.Field<IRPTCondition>(form, "condition");
                Ui.Field<UltraDateTimeEditor>(condition, "UDTEBegDate").Value = March;
                Ui.Field<UltraDateTimeEditor>(condition, "UDTEEndDate").Value = new DateTime(2020, 3, 31);
                // The job period covers all of March, but the fund period ends on 2020-03-20; only
                // SJ1, with 5000 RMB, must remain.
                Ui.Field<UltraDateTimeEditor>(condition, "UDTEFundBegDate").Value = March;
                Ui.Field<UltraDateTimeEditor>(condition, "UDTEFundEndDate").Value = new DateTime(2020, 3, 20);
                DataTable table = Stat(form).Tables[0];

                Assert.Single(table.Rows);
                Assert.Equal("SJ1", table.Rows[0]["作业号"]);
                Assert.Equal(5000m, Convert.ToDecimal(table.Rows[0]["金额RMB"]));
                form.Close();
            });
        }

        /// <summary>
        /// Keeps the columns' order, so comparing against an expected array checks the order as
        /// well as the names.
        /// </summary>
        private static string[] ColumnNames(DataTable table)
        {
            string[] names = new string[table.Columns.Count];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = table.Columns[i].ColumnName;
            }
            return names;
        }
    }
}
