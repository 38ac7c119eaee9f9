/*
 * Checks the rules behind house bills of lading opened from a job's screen: which goods a bill
 * holds, how its number and check number are given and kept, what its history records, and what
 * the print options put on the preview pages. Each fact clears Ui, builds a sea job with
 * FileTestData under its own ID, opens it with Steps.OpenJob and drives frmFileBL through
 * Steps.Press. The handler given to Press works the dialog and saves or closes it, and Press must
 * return true. Afterwards the stored files, goods and history rows are read back through
 * FileTestData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    /// <summary>
    /// The rules the bills rest on: which goods a bill holds, its number and check number, the
    /// history of its changes, and what its print options put on the pages.
    /// </summary>
    public class BillRuleTests
    {
        [Fact]
        public void EachHouseBillHoldsTheGoodsChosenForIt()
        {
            // Each fact calls Ui.Clear itself and uses its own job ID, so stored rows and messages
            // from other facts do not get in the way.
            Ui.Clear();
            FileTestData.SeaJob("DR1");
            frmJobMng job = Steps.OpenJob("DR1");
            string first = null;
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLNew_Click", delegate (frmFileBL f)
            {
                // Only the 20GP goes on the first bill, with a 20GP added while choosing.
                Steps.ChooseGoods(f, delegate (UltraGrid grid)
                {
                    foreach (UltraGridRow row in grid.Rows)
                    {
                        // Select is true for DR1G1 only, so every other seeded goods row is left
                        // for a later bill.
                        row.Cells["Select"].Value = Convert.ToString(row.Cells["JobGoodsID"].Value) == "DR1G1";
                    }
                    // AddNew on band 0 adds a goods row while choosing; the asserts below show it
                    // is stored with the job's goods and tied to the first bill.
                    UltraGridRow added = grid.DisplayLayout.Bands[0].AddNew();
                    added.Cells["ContainerSizeID"].Value = "20GP";
                    added.Cells["ContainerNumber"].Value = "DR1-C3";
                    added.Cells["PackTypeID"].Value = "CTNS";
                    added.Cells["Piece"].Value = 50m;
                });
                // fileID is read before the save so the goods rows can be matched against it
                // afterwards.
                first = f.fileID;
                Steps.SaveAndClose(f);
            }));
            string second = null;
            // The second bill chooses nothing, so it gets the goods the first bill did not take.
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLNew_Click", delegate (frmFileBL f)
            {
                second = f.fileID;
                Steps.SaveAndClose(f);
            }));
            // The messages are joined with a bar so the expected text can be found by a substring
            // match in any one of them.
            Assert.Contains("已有提单", string.Join("|", Ui.Messages.ToArray()));

            // The added container is the job's goods and the first bill's.
            DataTable goods = FileTestData.Query("SELECT ContainerNumber, HouseBLFileID FROM JobGoods WHERE JobID='DR1' ORDER BY ContainerNumber");
            // Ordered by container number the rows are DR1-C1, DR1-C2 and the added DR1-C3, so the
            // first and third belong to the first bill and the second to the second.
            Assert.Equal(3, goods.Rows.Count);
            Assert.Equal(first, goods.Rows[0]["HouseBLFileID"]);
            Assert.Equal(second, goods.Rows[1]["HouseBLFileID"]);
            Assert.Equal(first, goods.Rows[2]["HouseBLFileID"]);
            DataRow[] files = FileTestData.JobFiles("DR1", "HouseBL");
            Assert.Equal(2, files.Length);
            foreach (DataRow file in files)
            {
                DataRow bl = FileTestData.Content(file);
                bool isFirst = (string)file["JobFileID"] == first;
                Assert.Equal(isFirst, ((string)bl["ContainerNo"]).Contains("DR1-C1/S001"));
                Assert.Equal(!isFirst, ((string)bl["ContainerNo"]).Contains("DR1-C2/S002"));
                // The first bill's pieces include the 50 from the added row; the second bill's
                // begin with 200.
                Assert.StartsWith(isFirst ? "150" : "200", (string)bl["Pieces"]);
                // The first bill holds DR1G1's 20GP and the added 20GP, giving 2X20GP; the second
                // holds the single 40HQ.
                Assert.Equal(isFirst ? "TOTAL:2X20GP CONTAINER(S) ONLY" : "TOTAL:1X40HQ CONTAINER(S) ONLY", bl["Total"]);
            }
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BillNumberAndCheckNumberAreGivenOnceAndKept()
        {
            Ui.Clear();
            FileTestData.SeaJob("DR2");
            frmJobMng job = Steps.OpenJob("DR2");
            string number = null, again = null, check = null, notice = null, fileID = null;
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLNew_Click", delegate (frmFileBL f)
            {
                NewBillNumber(f);
                number = Ui.Text(f, "UTEBLNo");
                // A second request for a new number must not change one already given.
                NewBillNumber(f);
                again = Ui.Text(f, "UTEBLNo");
                Steps.Click(f, "UBCheckNotes_Click");
                check = Ui.Text(f, "UTECheckBLNo");
                notice = Ui.Text(f, "UTECheckNotes");
                fileID = f.fileID;
                Steps.SaveAndClose(f);
            }));
            Assert.StartsWith("BL", number);
            Assert.Equal(number, again);
            // The check number is the file number without its first two characters and six more.
            Assert.Equal(fileID.Substring(2), check.Substring(0, check.Length - 6));
            Assert.Contains(check, notice);

            DataRow[] files = FileTestData.JobFiles("DR2", "HouseBL");
            Assert.Equal(number, files[0]["FileNo"]);
            Assert.Equal(number, FileTestData.Content(files[0])["BLNo"]);
            // Those last six characters of the check number are what is stored as VerifyCode.
            Assert.Equal(check.Substring(check.Length - 6), files[0]["VerifyCode"]);

            string reopened = null;
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLModify_Click", delegate (frmFileBL f)
            {
                reopened = Ui.Text(f, "UTEBLNo") + "|" + Ui.Text(f, "UTECheckBLNo");
                Steps.Click(f, "UBClose_Click");
            }));
            // Reopening with UBBLModify_Click must show the same number and check number, joined
            // with a bar so one assert compares both.
            Assert.Equal(number + "|" + check, reopened);
            Assert.Empty(Ui.Errors);
        }

        private static void NewBillNumber(frmFileBL f)
        {
            // The editor's button click is raised directly, with a button keyed BTNNewBLNo, as if
            // that button of UTEBLNo were pressed.
            Ui.Call(f, "UTEBLNo_EditorButtonClick", null, new EditorButtonEventArgs(new EditorButton("BTNNewBLNo")));
        }

        [Fact]
        public void EditsOfASavedBillAreKeptInItsHistory()
        {
            Ui.Clear();
            FileTestData.SeaJob("DR3");
            frmJobMng job = Steps.OpenJob("DR3");
            string fileID = null;
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLNew_Click", delegate (frmFileBL f)
            {
                fileID = f.fileID;
                Steps.SaveAndClose(f);
            }));
            int shown = -1;
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLModify_Click", delegate (frmFileBL f)
            {
                // DeliveryPlace is changed on the reopened saved bill, so the save records the
                // change against the stored HAMBURG value.
                Ui.Type(f, "UTEDeliveryPlace", "BREMEN");
                Steps.Click(f, "UBSave_Click");
                Ui.When<frmDataHistoryViewer>(delegate (frmDataHistoryViewer h)
                {
                    shown = Ui.Field<UltraGrid>(h, "UGHistory").Rows.Count;
                    h.Close();
                });
                Steps.Click(f, "UBViewHistory_Click");
                Steps.Click(f, "UBClose_Click");
            }));
            DataTable history = FileTestData.Query("SELECT ColumnName, OldValue, NewValue FROM DataHistory WHERE TableName='FileBL' AND Key1='" + fileID + "'");
            // Only the changed column gives a history row, even though the whole bill was saved.
            Assert.Single(history.Rows);
            Assert.Equal("DeliveryPlace", history.Rows[0]["ColumnName"]);
            Assert.Equal("HAMBURG", history.Rows[0]["OldValue"]);
            Assert.Equal("BREMEN", history.Rows[0]["NewValue"]);
            // The history viewer, opened after the save, must list that one change.
            Assert.Equal(1, shown);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void AttachmentPrintMovesTheCargoToASecondPage()
        {
            Ui.Clear();
            FileTestData.SeaJob("DR4");
            frmJobMng job = Steps.OpenJob("DR4");
            List<string> plain = null, attached = null;
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLNew_Click", delegate (frmFileBL f)
            {
                // The plain preview is taken first; the attachment option is then set and the
                // preview taken again on the same bill.
                plain = Steps.Preview(f);
                Steps.Option(f, "OSAttachment", "PrintAttachment");
                attached = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.Single(plain);
            Assert.Contains("DR4-C1/S001", plain[0]);
            Assert.Equal(2, attached.Count);
            // With PrintAttachment the container field on the first page says SEE ATTACHMENT, and
            // the containers appear only on the second page.
            Assert.Contains("Container/Seal No.|SEE ATTACHMENT", attached[0]);
            Assert.DoesNotContain("DR4-C1/S001", attached[0]);
            Assert.Contains("ATTACHMENT", attached[1]);
            Assert.Contains("DR4-C1/S001", attached[1]);
            Assert.Contains("DR4-C2/S002", attached[1]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void TelexReleaseGivesTheBillANumberAndPrintsTheRelease()
        {
            Ui.Clear();
            FileTestData.SeaJob("DR5");
            frmJobMng job = Steps.OpenJob("DR5");
            string numbered = null, cleared = null, renumbered = null;
            List<string> preview = null;
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLNew_Click", delegate (frmFileBL f)
            {
                Ui.Type(f, "UTECheckNotes", "PLEASE CHECK");
                // Choosing TelexRelease gives the bill a number starting with BL at once.
                Steps.Option(f, "OSPrintOption", "TelexRelease");
                numbered = Ui.Text(f, "UTEBLNo");
                // Taking the option back takes back the number it gave.
                Infragistics.Win.UltraWinToolbars.UltraToolbarsManager utm = Ui.Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(f, "UTM");
                // Clearing SelectedTool and then raising ToolClick for TelexRelease acts as taking
                // the option back, which must empty the bill number.
                utm.OptionSets["OSPrintOption"].SelectedTool = null;
                Ui.Call(f, "UTM_ToolClick", utm, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(utm.Tools["TelexRelease"]));
                cleared = Ui.Text(f, "UTEBLNo");
                Steps.Option(f, "OSPrintOption", "TelexRelease");
                renumbered = Ui.Text(f, "UTEBLNo");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.StartsWith("BL", numbered);
            Assert.Contains("TELEX RELEASE", preview[0]);
            // The check notes typed earlier must not appear on the telex release page.
            Assert.DoesNotContain("PLEASE CHECK", preview[0]);
            Assert.Equal("", cleared);
            Assert.StartsWith("BL", renumbered);
            // Choosing the option again gives a new number, not the one that was taken back.
            Assert.NotEqual(numbered, renumbered);
            Assert.Contains("B/L No.|" + renumbered, preview[0]);
            // The number stored as the file's FileNo is the renumbered one shown on the preview.
            Assert.Equal(renumbered, FileTestData.JobFiles("DR5", "HouseBL")[0]["FileNo"]);
            Assert.Empty(Ui.Errors);
        }
    }
}
