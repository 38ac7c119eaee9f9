/*
 * Each test seeds its own consolidation under a distinct ID with FileTestData.Consol, opens it
 * through Steps.OpenConsol, and presses one document button. It passes Steps.Press a delegate that
 * works on the form of the given type, and Press must return true. Inside the delegate the test
 * types a field, saves, captures the preview text and closes. Outside it, the test reads the
 * stored file back through FileTestData and compares its fields with the seeded consolidation.
 * Tests that save then press the same button again to check that the form reloads the stored file,
 * and every test ends by requiring that Ui recorded no errors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Xunit;

namespace DormeVan.Tests
{
    /// <summary>
    /// The documents of a consolidation, each made from the consolidation screen's button: the
    /// saved file carries the consolidation's data, a reopened document shows what was saved, and
    /// the preview prints it with the consolidated jobs.
    /// </summary>
    public class ConsolDocumentTests
    {
        /// <summary>
        /// Uses the job tests' helper, so both suites compare multi-line text with the same
        /// CRLF-to-LF normalisation.
        /// </summary>
        private static string Lines(object text)
        {
            return JobDocumentTests.Lines(text);
        }

        [Fact]
        public void CarrierShippingInstructionsAreMadeFromTheConsolidation()
        {
            // Clears what Ui holds from an earlier test, so the closing Ui.Errors check sees only
            // this test's errors.
            Ui.Clear();
            FileTestData.Consol("DC01");
            frmConsolMng consol = Steps.OpenConsol("DC01");
            List<string> preview = null;
            Assert.True(Steps.Press<frmFileAddInfoConsol>(consol, "UBAddInfoCarrier_Click", delegate (frmFileAddInfoConsol f)
            {
                // The typed value joins the seeded container CNTR-DC01 and seal S003 with "/". The
                // preview check further down shows that the typed text, not only the seeded
                // fields, reaches the print.
                Ui.Type(f, "UTEContainerNo", "CNTR-DC01/S003");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));

            // A consolidation's carrier instructions are stored as a consolidation file of type
            // AddCarrier, and FileNo carries the consolidation's S/O, SO-DC01.
            DataRow[] files = FileTestData.ConsolFiles("DC01", "AddCarrier");
            Assert.Single(files);
            Assert.Equal("SO-DC01", files[0]["FileNo"]);
            DataRow si = FileTestData.Content(files[0]);
            Assert.Equal("DC01", si["JobID"]);
            Assert.Equal("SO-DC01", si["BLNo"]);
            Assert.Equal("DormeVan Freight", si["Shipper"]);
            // The consignee is the agent DA1's short name. Vessel and voyage come from VesselName
            // and ShippingLine. The port codes SHA and HAM print as SHANGHAI and HAMBURG, and Date
            // is the consolidation's ETD written as day, short month and year.
            Assert.Equal("DOC-AGENT", si["Consignee"]);
            Assert.Equal("TO ORDER", si["NotifyParty"]);
            Assert.Equal("CONSOL VESSEL", si["Vessel"]);
            Assert.Equal("C02W", si["VoyNo"]);
            Assert.Equal("SHANGHAI", si["POL"]);
            Assert.Equal("HAMBURG", si["POD"]);
            Assert.Equal("06-May-2024", si["Date"]);
            Assert.Equal("CONSOL MARK", si["ShippingMark"]);
            Assert.Contains("CNTR-DC01/S003", preview[0]);

            string reopened = null;
            // The second press reopens the stored file. The Single check after it shows that
            // opening an existing file does not store a second one.
            Assert.True(Steps.Press<frmFileAddInfoConsol>(consol, "UBAddInfoCarrier_Click", delegate (frmFileAddInfoConsol f)
            {
                reopened = Ui.Text(f, "UTEContainerNo");
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.Equal("CNTR-DC01/S003", reopened);
            Assert.Single(FileTestData.ConsolFiles("DC01", "AddCarrier"));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BookingNoteIsMadeFromTheConsolidation()
        {
            Ui.Clear();
            FileTestData.Consol("DC02");
            frmConsolMng consol = Steps.OpenConsol("DC02");
            List<string> preview = null;
            Assert.True(Steps.Press<frmFileBookingConsol>(consol, "UBBooking_Click", delegate (frmFileBookingConsol f)
            {
                Ui.Type(f, "UTERemark", "1X40HQ PLEASE");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));

            // The booking note is stored as a consolidation file of type SO, and exactly one must
            // exist after a single save.
            DataRow[] files = FileTestData.ConsolFiles("DC02", "SO");
            Assert.Single(files);
            DataRow so = FileTestData.Content(files[0]);
            Assert.Equal("DC02", so["JobID"]);
            // The carrier is named by DK1's English name. Shipper is only compared at its start,
            // so any text after the first two lines does not matter.
            Assert.Equal("DOC CARRIER LINE", so["CarrierEN"]);
            Assert.StartsWith(Lines("DORMEVAN FREIGHT\r\nHEAD OFFICE, SHANGHAI"), Lines(so["Shipper"]));
            Assert.Equal("TO ORDER", so["NotifyParty"]);
            Assert.Equal("SHANGHAI", so["POL"]);
            Assert.Equal("HAMBURG", so["POD"]);
            // LEATHER BAGS is the ComDescribe of both the consolidation and its one job, while the
            // job's GoodsName is BAGS.
            Assert.Equal("LEATHER BAGS", so["GoodsDesc"]);
            Assert.Equal("1X40HQ PLEASE", so["Remark"]);
            Assert.Contains("1X40HQ PLEASE", preview[0]);

            string reopened = null;
            Assert.True(Steps.Press<frmFileBookingConsol>(consol, "UBBooking_Click", delegate (frmFileBookingConsol f)
            {
                reopened = Ui.Text(f, "UTERemark");
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.Equal("1X40HQ PLEASE", reopened);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ManifestPrintsALineForEachConsolidatedJob()
        {
            Ui.Clear();
            FileTestData.Consol("DC03");
            frmConsolMng consol = Steps.OpenConsol("DC03");
            List<string> preview = null;
            string header = null;
            bool closed = false;
            // The manifest is only read, previewed and closed, never saved. Ui.Close must report
            // true, meaning the form actually closed.
            Assert.True(Steps.Press<frmFileConsolManifest>(consol, "UBManifest_Click", delegate (frmFileConsolManifest f)
            {
                header = Ui.Text(f, "UTEVesselName") + "|" + Ui.Text(f, "UTEShippingLine");
                preview = Steps.Preview(f);
                closed = Ui.Close(f);
            }));
            // The header joins the seeded VesselName and ShippingLine with "|".
            Assert.Equal("CONSOL VESSEL|C02W", header);
            Assert.True(closed);
            // One preview page is expected for the single consolidated job.
            Assert.Single(preview);
            Assert.Contains("Consol No.|DC03|S/O No.|SO-DC03|Vessel|CONSOL VESSEL|Voyage|C02W", preview[0]);
            Assert.Contains("M B/L No.|MBL-DC03|Container No.|CNTR-DC03", preview[0]);
            // The job's line gives the ID DC03J, an empty field, the job's shipping mark and
            // description, then 50 pieces, 500 weight and 5 measurement from its one goods row.
            Assert.Contains("DC03J||LCL MARK|LEATHER BAGS|50|500|5", preview[0]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void LoadingNoticePrintsALineForEachGoodsLine()
        {
            Ui.Clear();
            FileTestData.Consol("DC04");
            frmConsolMng consol = Steps.OpenConsol("DC04");
            List<string> preview = null;
            bool closed = false;
            Assert.True(Steps.Press<frmFileConsolManifestNotice>(consol, "UBManifestNotice_Click", delegate (frmFileConsolManifestNotice f)
            {
                preview = Steps.Preview(f);
                closed = Ui.Close(f);
            }));
            Assert.True(closed);
            Assert.Single(preview);
            Assert.Contains("Consol No.|DC04|S/O No.|SO-DC04", preview[0]);
            // This notice's goods line uses the job's goods name BAGS and prints a pack column for
            // the CTNS pack type, between pieces and weight.
            Assert.Contains("DC04J|BAGS|50|纸箱|500|5", preview[0]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void CustomsOrderOfTheConsolidationGoesToItsBroker()
        {
            Ui.Clear();
            FileTestData.Consol("DC05");
            frmConsolMng consol = Steps.OpenConsol("DC05");
            List<string> preview = null;
            // The customs order is only previewed, with no save or close, so nothing is read back
            // from storage.
            Assert.True(Steps.Press<frmFileCustomConsol>(consol, "UBCustom_Click", delegate (frmFileCustomConsol f)
            {
                preview = Steps.Preview(f);
            }));
            Assert.Single(preview);
            // The order is addressed to the broker DB1 by its short name. 1X40HQ counts the
            // consolidation's one 40HQ container.
            Assert.Contains("To|DOC-BROKER", preview[0]);
            Assert.Contains("Job No.|DC05|S/O No.|SO-DC05|Vessel|CONSOL VESSEL|Voyage|C02W", preview[0]);
            Assert.Contains("Containers|1X40HQ|Goods|LEATHER BAGS", preview[0]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void HouseBillOfTheConsolidationIsSavedWithItsGoodsAndReopensAsSaved()
        {
            Ui.Clear();
            FileTestData.Consol("DC06");
            frmConsolMng consol = Steps.OpenConsol("DC06");
            List<string> preview = null;
            string fileID = null;
            // The consolidation's 提单 button: a new bill first, then the one stored for it.
            Assert.True(Steps.Press<frmFileBLConsol>(consol, "UBBL_Click", delegate (frmFileBLConsol f)
            {
                // With no bill stored yet the form opens in mode N. After the save, fileID holds
                // the new file's ID, which the stored-file and goods checks then use.
                Assert.Equal("N", f.mode);
                Ui.Type(f, "UTEConsignee", "TO ORDER OF DOC AGENT INC");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
                fileID = f.fileID;
                Steps.Click(f, "UBClose_Click");
            }));
            // Although it is opened from the consolidation, the house bill is stored as a job file
            // of type HouseBL under the consolidation ID.
            DataRow[] files = FileTestData.JobFiles("DC06", "HouseBL");
            Assert.Single(files);
            Assert.Equal(fileID, files[0]["JobFileID"]);
            DataRow bl = FileTestData.Content(files[0]);
            Assert.Equal("DC06", bl["JobID"]);
            Assert.Equal("TO ORDER OF DOC AGENT INC", bl["Consignee"]);
            Assert.Equal("SHANGHAI", bl["POL"]);
            Assert.Equal("HAMBURG", bl["POD"]);
            Assert.Equal("CONSOL VESSEL", bl["Vessel"]);
            Assert.Equal("CONSOL MARK", bl["ShippingMark"]);
            // The bill takes the goods of the consolidated jobs.
            DataTable goods = FileTestData.Query("SELECT HouseBLFileID FROM JobGoods WHERE JobID='DC06J'");
            // Saving links the goods row of the consolidated job DC06J to the new bill through
            // HouseBLFileID.
            Assert.Equal(fileID, goods.Rows[0]["HouseBLFileID"]);
            Assert.Contains("TO ORDER OF DOC AGENT INC", preview[0]);

            string reopened = null;
            bool closed = false;
            Assert.True(Steps.Press<frmFileBLConsol>(consol, "UBBL_Click", delegate (frmFileBLConsol f)
            {
                // The reopened form must be in mode M with the same fileID, the saved consignee
                // and the consolidation ID DC06.
                reopened = f.mode + "|" + f.fileID + "|" + Ui.Text(f, "UTEConsignee") + "|" + Ui.Text(f, "UTEConsolID");
                // Set before Close, so any question raised while closing is answered No. Close
                // must still report that the form closed.
                Ui.Answer = System.Windows.Forms.DialogResult.No;
                closed = Ui.Close(f);
            }));
            Assert.Equal("M|" + fileID + "|TO ORDER OF DOC AGENT INC|DC06", reopened);
            Assert.True(closed);
            Assert.Empty(Ui.Errors);
        }
    }
}
