/*
 * Drives two document dialogs from the screens that open them and checks what they store and show.
 * One test saves a consolidation unit through the menu, opens the carrier add-info dialog from it,
 * and checks that the stored file copies the unit's parties, marks and figures. It also checks
 * that opening the dialog again loads that one file rather than adding a second. The other test
 * seeds a job and a tracked document, hands the post screen a set of picked IDs, and checks that
 * the express waybill is addressed from that document's job. Both tests call Ui.Clear first and
 * finish by asserting that Ui.Errors is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common.Data;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace DormeVan.Tests
{
    /// <summary>
    /// Documents opened from the other screens: the shipping instructions of a consolidation unit
    /// (拼箱小票) and the express waybill of the document post (收寄管理).
    /// </summary>
    public class OtherOpenerTests
    {
        private static string Lines(object text)
        {
            return JobDocumentTests.Lines(text);
        }

        /// <summary>A consolidation unit saved from the main menu's 拼箱小票 screen, left open.</summary>
        private static Form NewUnit()
        {
            // Seeds the test data before the screen opens, so the customer and pack type chosen
            // below can be picked from what it loads.
            FileTestData.Create();
            Form unit = Session.OpenFromMenu("货运", "拼箱小票");
            // The edits and the save run inside Ui.Run. The form is returned still open, so the
            // caller can open dialogs from it and must close it itself.
            Ui.Run(delegate
            {
                Ui.Choose(unit, "UCCustomer", "DC1");
                Ui.Field<UltraNumericEditor>(unit, "UNEPieces").Value = 40m;
                Ui.Field<UltraNumericEditor>(unit, "UNEGrossWeight").Value = 400m;
                Ui.Field<UltraNumericEditor>(unit, "UNEMeasurement").Value = 4m;
                Ui.Choose(unit, "UCPackType", "CTNS");
                Ui.Type(unit, "UTEShipperInfo", "UNIT SHIPPER LTD");
                Ui.Type(unit, "UTEConsigneeInfo", "UNIT CONSIGNEE SA");
                Ui.Type(unit, "UTENotifyInfo", "UNIT NOTIFY");
                Ui.Type(unit, "UTEShippingMark", "UNIT MARK");
                Ui.Call(unit, "UBSave_Click", null, EventArgs.Empty);
                // Pumps pending messages after the click so the save's follow-up work finishes
                // before the caller reads UTEJobID.
                Ui.Pump(200);
            });
            return unit;
        }

        [Fact]
        public void UnitShippingInstructionsAreMadeFromTheUnitAndReopenAsSaved()
        {
            Ui.Clear();
            Form unit = NewUnit();
            string jobID = Ui.Text(unit, "UTEJobID");
            List<string> preview = null;
            // The delegate drives the frmFileAddInfo that the button opens, and Press must report
            // true. Saving comes before Preview, so the preview is built with the typed vessel.
            Assert.True(Steps.Press<frmFileAddInfo>(unit, "UBAddInfoCarrier_Click", delegate (frmFileAddInfo f)
            {
                Ui.Type(f, "UTEVessel", "UNIT VESSEL");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));

            // Exactly one AddCarrier file exists for the job. Its content takes the parties and
            // marks from the unit, and the numbers come back as two-decimal strings, so 40m
            // becomes "40.00". IssuePlace was typed in neither form, so it is filled in without
            // user input.
            DataRow[] files = FileTestData.JobFiles(jobID, "AddCarrier");
            Assert.Single(files);
            DataRow si = FileTestData.Content(files[0]);
            Assert.Equal(jobID, si["JobID"]);
            Assert.Equal("UNIT SHIPPER LTD", si["Shipper"]);
            Assert.Equal("UNIT CONSIGNEE SA", si["Consignee"]);
            Assert.Equal("UNIT NOTIFY", si["NotifyParty"]);
            Assert.Equal("UNIT MARK", si["ShippingMark"]);
            Assert.Equal("40.00", si["Pieces"]);
            Assert.Equal("400.00", si["GrossWeight"]);
            Assert.Equal("UNIT VESSEL", si["Vessel"]);
            Assert.Equal("SHANGHAI", si["IssuePlace"]);
            Assert.Contains("UNIT VESSEL", preview[0]);

            // On the second open the vessel is shown again and the file count stays at one, so
            // reopening loads the stored file instead of creating another.
            string reopened = null;
            Assert.True(Steps.Press<frmFileAddInfo>(unit, "UBAddInfoCarrier_Click", delegate (frmFileAddInfo f)
            {
                reopened = Ui.Text(f, "UTEVessel");
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.Equal("UNIT VESSEL", reopened);
            Assert.Single(FileTestData.JobFiles(jobID, "AddCarrier"));
            Ui.Run(delegate { unit.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ExpressWaybillGoesToTheCustomerOfThePostedDocuments()
        {
            Ui.Clear();
            FileTestData.SeaJob("DE1");
            // Seeds one tracked INVOICE document, id DE1T1, for job DE1 straight through the web
            // service, bypassing any screen.
            DataSet track = new JobDocTrackData();
            DataRow doc = track.Tables["JobDocTrack"].NewRow();
            doc["JobDocTrackID"] = "DE1T1";
            doc["JobID"] = "DE1";
            doc["JobDocTitle"] = "INVOICE";
            doc["BranchID"] = "01";
            track.Tables["JobDocTrack"].Rows.Add(doc);
            frmMain.webService.UpdateDs2DB(track);
            // The post screen works on the documents picked for it.
            DataSet picked = new IDData();
            // The picked set holds only the tracked document's id, so the post screen works on
            // that single document.
            DataRow id = picked.Tables[0].NewRow();
            id["ID"] = "DE1T1";
            picked.Tables[0].Rows.Add(id);
            frmMain main = Session.Start();
            // The post screen is built by hand as an MDI child of the main window. parm1 is set
            // before Show so the screen has the picked IDs when it loads, and the Return post type
            // is chosen before the waybill button is pressed.
            Form post = Ui.Run(delegate
            {
                frmDocTrackPost f = new frmDocTrackPost();
                f.MdiParent = main;
                f.parm1 = picked;
                f.Show();
                Ui.Pump(300);
                Ui.Choose(f, "UOSPostType", "Return");
                return (Form)f;
            });

            string receiver = null;
            List<string> preview = null;
            // The receiver is read without typing anything, so DOC-CUST has to come from the
            // posted document's job. The preview must be exactly one page naming the receiver, the
            // sender and the typed memo.
            Assert.True(Steps.Press<frmFileExpress>(post, "UBExpressBill_Click", delegate (frmFileExpress f)
            {
                receiver = Ui.Text(f, "UTEConsigneeCompany");
                Ui.Type(f, "UTEMemo", "ORIGINAL INVOICE");
                preview = Steps.Preview(f);
            }));
            Assert.Equal("DOC-CUST", receiver);
            Assert.Single(preview);
            Assert.Contains("Receiver Company|DOC-CUST", preview[0]);
            Assert.Contains("Sender|系统管理员", preview[0]);
            Assert.Contains("ORIGINAL INVOICE", preview[0]);
            Ui.Run(delegate { post.Close(); });
            Assert.Empty(Ui.Errors);
        }
    }
}
