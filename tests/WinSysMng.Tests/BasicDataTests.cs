/*
 * Drives the basic-data and system screens the way a user would. Each test opens a menu entry,
 * types into and clicks the form's named controls, then checks the database through Steps.Rows
 * and, where the screen also updates it, the in-memory frmMain.memoryDB copy. A dialog opened from
 * a list is handled by registering a Ui.Handle<T> delegate for its type before the list button
 * that opens it is clicked inside Ui.Run. Validation is tested by saving once with a required
 * field empty and then looking for the prompt in Ui.Messages.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.WinSysMng;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    public class BasicDataTests
    {
        [Fact]
        public void TruckNeedsPlateAndSecondSaveEditsTheSameTruck()
        {
            Ui.Clear();
            Form form = Steps.Open("基础资料", "中港快运车辆");
            Ui.Run(delegate
            {
                // The first save has no plate and must only produce the prompt. The second save
                // inserts the truck, and the third, after the phone changes, must update that same
                // row, which the single-row count below proves.
                Ui.Click(form, "UBSave");
                Ui.Type(form, "UTENumberPlate", "粤B16016");
                Ui.Type(form, "UTEHKEDriverName", "钱七");
                Ui.Click(form, "UBSave");
                Ui.Type(form, "UTEHKEDriverTel", "020-16016");
                Ui.Click(form, "UBSave");
                form.Close();
            });
            Assert.Empty(Ui.Errors);
            Assert.Contains("请填写车牌号!", Ui.Messages);
            DataTable trucks = Steps.Rows("SELECT * FROM HKETruck WHERE NumberPlate='粤B16016'");
            Assert.Equal(1, trucks.Rows.Count);
            Assert.Equal("020-16016", trucks.Rows[0]["DriverTel"]);
        }

        [Fact]
        public void PortIsAddedAndEditedAndTheCodeTableCacheFollows()
        {
            Ui.Clear();
            Form list = Steps.Open("基础资料", "港口");
            // This delegate runs for the frmPortMng that the UBNew click below opens, so it has to
            // be registered before that click.
            Ui.Handle<frmPortMng>(delegate (frmPortMng f)
            {
                Ui.Click(f, "UBSave");
                Ui.Type(f, "UTEPortName", "XIAMEN16");
                Ui.Choose(f, "UCCountry", "CN");
                Ui.Choose(f, "UCRegion", "Asia");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate { Ui.Click(list, "UBNew"); });
            Assert.Contains("请输入港口名称！", Ui.Messages);
            // Rows[0] throws if the save wrote no row, failing the test at this point.
            DataRow port = Steps.Rows("SELECT * FROM Port WHERE PortName='XIAMEN16'").Rows[0];
            Assert.Equal("CN", port["CountryID"]);
            Assert.Equal("Asia", port["RegionID"]);

            // This second registration handles the dialog that UBModify opens for the picked port;
            // the memo typed here is what the reload checks.
            Ui.Handle<frmPortMng>(delegate (frmPortMng f)
            {
                Ui.Type(f, "UTEMemo", "十六号");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                Steps.Pick(list, "PortID", port["PortID"]);
                Ui.Click(list, "UBModify");
            });
            Assert.Empty(Ui.Errors);
            Assert.Equal("十六号", Steps.Rows("SELECT Memo FROM Port WHERE PortName='XIAMEN16'").Rows[0][0]);
            // Only one cached row under this name after both saves, so the edit did not add a
            // second copy to the cache.
            Assert.Equal(1, frmMain.memoryDB.Tables["Port"].Select("PortName='XIAMEN16'").Length);
        }

        [Theory]
        [InlineData("航线管理")]
        [InlineData("航线设置")]
        public void LineSettingIsSaved(string menu)
        {
            Ui.Clear();
            Form form = Steps.Open("基础资料", menu);
            DataTable regions = frmMain.memoryDB.Tables["Region"];
            Ui.Run(delegate
            {
                // Both menu entries save into LineDef. The memo carries the menu text so each
                // theory case finds its own row, and the regions are the first and last cached
                // ones.
                Ui.Choose(form, "UCLine", frmMain.memoryDB.Tables["Line"].Rows[0]["ID"]);
                Ui.Choose(form, "UCRegion1", regions.Rows[0]["ID"]);
                Ui.Choose(form, "UCRegion2", regions.Rows[regions.Rows.Count - 1]["ID"]);
                Ui.Type(form, "UTEMemo", menu + "16");
                Ui.Click(form, "UBSave");
                form.Close();
            });
            Assert.Empty(Ui.Errors);
            DataRow line = Steps.Rows("SELECT * FROM LineDef WHERE Memo='" + menu + "16'").Rows[0];
            Assert.Equal(regions.Rows[0]["ID"], line["RegionID1"]);
        }

        [Fact]
        public void CodeTableEditIsSavedAndCached()
        {
            Ui.Clear();
            Form form = Steps.Open("基础资料", "代码管理");
            Ui.Run(delegate
            {
                // The code tables are chosen from a ListBox nested in ULBNavigator. Selecting
                // index 0 in each such list and then pumping loads the chosen table, expected to
                // be Port, into UGCodeTable.
                Infragistics.Win.UltraWinListBar.UltraListBar bar = Ui.Field<Infragistics.Win.UltraWinListBar.UltraListBar>(form, "ULBNavigator");
                foreach (Control c in bar.Controls)
                {
                    if (c is ListBox)
                    {
                        ((ListBox)c).SelectedIndex = 0;
                    }
                }
                Ui.Pump(300);
                DataView rows = (DataView)Ui.Field<UltraGrid>(form, "UGCodeTable").DataSource;
                Assert.Equal("Port", rows.Table.TableName);
                // EndEdit commits the edited value from the DataRowView into its DataRow before
                // UBSave runs.
                rows[0]["Memo"] = "代码十六";
                rows[0].EndEdit();
                Ui.Click(form, "UBSave");
                form.Close();
            });
            Assert.Empty(Ui.Errors);
            Assert.Contains("保存成功！", Ui.Messages);
            Assert.Equal(1, Steps.Rows("SELECT * FROM Port WHERE Memo='代码十六'").Rows.Count);
            Assert.Equal(1, frmMain.memoryDB.Tables["Port"].Select("Memo='代码十六'").Length);
        }

        [Fact]
        public void ExchangeRateNeedsTwoCurrenciesAndIsSaved()
        {
            Ui.Clear();
            Form list = Steps.Open("基础资料", "汇率");
            Ui.Handle<frmExchangeRateMng>(delegate (frmExchangeRateMng f)
            {
                // The same source and target currency must be refused with a prompt; switching the
                // target to Dollar and saving again stores the 0.916 rate.
                Ui.Choose(f, "UCMoneyType", "HKDollar");
                Ui.Choose(f, "UCTargetMoneyType", "HKDollar");
                Ui.Field<UltraNumericEditor>(f, "UNEExchangeRate").Value = 0.916m;
                Ui.Click(f, "UBSave");
                Ui.Choose(f, "UCTargetMoneyType", "Dollar");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate { Ui.Click(list, "UBNew"); });
            Assert.Empty(Ui.Errors);
            Assert.Contains("原币种和折算币种不能相同！", Ui.Messages);
            DataTable rates = Steps.Rows("SELECT * FROM ExchangeRate WHERE MoneyTypeID='HKDollar' AND TargetMoneyTypeID='Dollar'");
            Assert.Equal(1, rates.Rows.Count);
            Assert.Equal(0.916m, Convert.ToDecimal(rates.Rows[0]["ExchangeRate"]));
        }

        [Fact]
        public void SystemParametersAreSavedAndShownAgain()
        {
            Ui.Clear();
            Form form = Steps.Open("系统", "系统设置");
            Ui.Run(delegate
            {
                Ui.Field<UltraCheckEditor>(form, "ultraCheckEditor2").Checked = true;
                Ui.Type(form, "UTERegion", "运费十六");
                Ui.Click(form, "UBSave");
                form.Close();
            });
            // A fresh instance of the screen is opened, so the values must come back from storage,
            // not from the first form. They are copied into locals and asserted after Ui.Run.
            Form again = Steps.Open("系统", "系统设置");
            bool vesselLimited = false;
            string item = null;
            Ui.Run(delegate
            {
                vesselLimited = Ui.Field<UltraCheckEditor>(again, "ultraCheckEditor2").Checked;
                item = Ui.Field<Control>(again, "UTERegion").Text;
                again.Close();
            });
            Assert.Empty(Ui.Errors);
            // The tick in ultraCheckEditor2 is stored as the text "1" under IsVesselLimited.
            Assert.Equal("1", Steps.Rows("SELECT SysParmValue FROM SysParm WHERE SysParmID='IsVesselLimited'").Rows[0][0]);
            Assert.True(vesselLimited);
            Assert.Equal("运费十六", item);
        }

        [Fact]
        public void TemplateIsSavedAndOfferedForTheNextOfItsType()
        {
            Ui.Clear();
            int offered = -1;
            // Serves frmTemplateHistory if it appears while the designer is used. offered records
            // how many templates the list holds and stays −1 if the dialog never opens, which
            // fails the last assertion.
            Ui.Handle<frmTemplateHistory>(delegate (frmTemplateHistory h)
            {
                UltraGrid grid = Ui.Field<UltraGrid>(h, "UGList");
                offered = grid.Rows.Count;
                grid.ActiveRow = grid.Rows[0];
                Ui.Click(h, "UBOK");
            });
            Ui.Handle<frmTemplateDesigner>(delegate (frmTemplateDesigner f)
            {
                Ui.Choose(f, "UCTemplateType", "BL");
                Ui.Type(f, "UTEDescription", "提单十六");
                Ui.Click(f, "UBSave");
                // Choosing BL again after the save is what should bring up the stored templates of
                // that type; the 1000 pump gives the dialog time to appear.
                Ui.Choose(f, "UCTemplateType", "BL");
                Ui.Pump(1000);
            });
            Ui.Run(delegate { Session.OpenFromMenu("系统", "单证模版设计"); });
            Assert.Empty(Ui.Errors);
            DataTable templates = Steps.Rows("SELECT TemplateID, TemplateContent FROM Template WHERE TemplateDesc='提单十六'");
            Assert.Equal(1, templates.Rows.Count);
            Assert.True(((byte[])templates.Rows[0]["TemplateContent"]).Length > 0);
            // The layout file is expected in the Templates folder under the startup path, named
            // after the template ID with an .rpx extension.
            string layout = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), templates.Rows[0]["TemplateID"] + ".rpx");
            Assert.True(File.Exists(layout));
            // The program's folder keeps only the layouts it ships.
            File.Delete(layout);
            Assert.True(offered >= 1);
        }
    }
}
