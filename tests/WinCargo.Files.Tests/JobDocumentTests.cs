/*
 * Tests that each document button on the job screen (house bill, carrier and duplicate shipping
 * instructions, air waybill, draft bill, booking note, booking confirmation, customs order, fee
 * confirmation, statement of account, job sheet, container load plan) writes the expected
 * document. Each test seeds a sea or air job through FileTestData, opens it with Steps.OpenJob,
 * and passes Steps.Press a handler name and a delegate that works the typed dialog. After that,
 * the saved record is read back through FileTestData.JobFiles and Content, or through a direct
 * query. Most tests also check the preview text and reopen the document to see the typed value
 * again. Each test starts with Ui.Clear and ends by asserting that Ui.Errors is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Xunit;

namespace DormeVan.Tests
{
    /// <summary>
    /// The documents of a job, each made from the job screen's button: the saved file carries the
    /// job's data, a reopened document shows what was saved, and the preview prints it.
    /// </summary>
    public class JobDocumentTests
    {
        /// <summary>Text with its line breaks as the editors keep them on this platform.</summary>
        internal static string Lines(object text)
        {
            // Convert.ToString accepts the object a DataRow cell or a preview string holds. Only
            // CRLF pairs become LF, so a stored "A\r\nB" and an expected "A\nB" compare equal.
            // Both sides of a comparison are passed through this.
            return Convert.ToString(text).Replace("\r\n", "\n");
        }

        [Fact]
        public void HouseBillIsMadeFromTheJobAndReopensAsSaved()
        {
            // Ui.Clear runs before any seeding, so the Ui.Errors check at the end is about this
            // test's own actions.
            Ui.Clear();
            FileTestData.SeaJob("DH1");
            frmJobMng job = Steps.OpenJob("DH1");
            List<string> preview = null;
            // Press must return true. Inside the delegate the measurement is typed before the
            // preview, so the preview checks at 268 can see it. This dialog has no explicit save
            // click: the file record asserted below comes from what the delegate does before
            // UBClose_Click.
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLNew_Click", delegate (frmFileBL f)
            {
                Ui.Type(f, "UTEMeasurement", "30.000 CBM");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));

            // Exactly one HouseBL file must exist for DH1. Assert.Single fails on zero and on
            // duplicates alike.
            DataRow[] files = FileTestData.JobFiles("DH1", "HouseBL");
            Assert.Single(files);
            Assert.Equal("SeaBL", files[0]["TemplateID"]);
            DataRow bl = FileTestData.Content(files[0]);
            Assert.Equal("DH1", bl["JobID"]);
            // The multi-line party blocks are compared after Lines on both sides, so a CRLF/LF
            // difference between editor and database does not fail the test.
            Assert.Equal(Lines(FileTestData.Shipper), Lines(bl["Shipper"]));
            Assert.Equal(Lines(FileTestData.Consignee), Lines(bl["Consignee"]));
            Assert.Equal(FileTestData.NotifyParty, bl["NotifyParty"]);
            Assert.Equal("SHANGHAI", bl["POL"]);
            Assert.Equal("HAMBURG", bl["POD"]);
            Assert.Equal("V01E", bl["VoyNo"]);
            Assert.Equal("FREIGHT PREPAID", bl["FreightCharges"]);
            // The house bill stores its date as day-abbreviated month-year text. The draft bill at
            // 388 expects a dotted year.month.day form instead.
            Assert.Equal("05-Mar-2024", bl["Date"]);
            // ContainerNo is one text block, so each container/seal pair is checked with Contains
            // rather than by position.
            Assert.Contains("DH1-C1/S001", (string)bl["ContainerNo"]);
            Assert.Contains("DH1-C2/S002", (string)bl["ContainerNo"]);
            // Only the leading digits of pieces and weight are fixed, so any text the bill appends
            // after the number is not tested.
            Assert.StartsWith("300", (string)bl["Pieces"]);
            Assert.StartsWith("3000", (string)bl["GrossWeight"]);
            Assert.Equal("30.000 CBM", bl["Measurement"]);
            // Both container types must appear in the Total text, one per container seeded for the
            // job.
            Assert.Contains("1X20GP", (string)bl["Total"]);
            Assert.Contains("1X40HQ", (string)bl["Total"]);
            Assert.Equal("MBL-DH1", bl["MBLNo"]);
            // The bill takes the job's goods that no other house bill holds.
            DataTable goods = FileTestData.Query("SELECT HouseBLFileID FROM JobGoods WHERE JobID='DH1'");
            // Every goods row of DH1 must point at this bill's JobFileID. Assert.All passes
            // trivially if the query returns no rows.
            Assert.All(goods.Select(), delegate (DataRow g) { Assert.Equal(files[0]["JobFileID"], g["HouseBLFileID"]); });

            // Single requires exactly one previewed page or report text. The next checks read it
            // through preview[0].
            Assert.Single(preview);
            Assert.Contains(Lines(FileTestData.Shipper), Lines(preview[0]));
            Assert.Contains("30.000 CBM", preview[0]);

            string reopened = null;
            // The same job screen is reused, and UBBLModify_Click is expected to reopen the saved
            // bill rather than start a new one.
            Assert.True(Steps.Press<frmFileBL>(job, "UBBLModify_Click", delegate (frmFileBL f)
            {
                reopened = Ui.Text(f, "UTEMeasurement") + "|" + Ui.Text(f, "UTEConsignee");
                Steps.Click(f, "UBClose_Click");
            }));
            // The two reopened editor texts are joined with a bar, then normalized, so a single
            // comparison covers both fields.
            Assert.Equal(Lines("30.000 CBM|" + FileTestData.Consignee), Lines(reopened));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void CarrierShippingInstructionsTakeTheJobsPartiesAndSO()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH2");
            frmJobMng job = Steps.OpenJob("DH2");
            // SaveAndClose is the whole interaction here. Everything asserted below comes from
            // data the job already had.
            Assert.True(Steps.Press<frmFileBL>(job, "UBAddInfoCarrier_Click", delegate (frmFileBL f) { Steps.SaveAndClose(f); }));

            DataRow[] files = FileTestData.JobFiles("DH2", "AddCarrier");
            Assert.Single(files);
            // The file number of the carrier instructions is expected to equal the job's SO
            // number.
            Assert.Equal("SO-DH2", files[0]["FileNo"]);
            DataRow si = FileTestData.Content(files[0]);
            Assert.Equal("SO-DH2", si["BLNo"]);
            Assert.Equal(Lines(FileTestData.Shipper), Lines(si["Shipper"]));
            Assert.Equal(Lines(FileTestData.Consignee), Lines(si["Consignee"]));
            Assert.Equal("FREIGHT PREPAID", si["FreightCharges"]);
            Assert.Equal("SHANGHAI", si["IssuePlace"]);
            // The carrier's instructions take the goods through the master bill's link.
            DataTable goods = FileTestData.Query("SELECT MasterBLFileID, HouseBLFileID FROM JobGoods WHERE JobID='DH2'");
            Assert.All(goods.Select(), delegate (DataRow g)
            {
                Assert.Equal(files[0]["JobFileID"], g["MasterBLFileID"]);
                // HouseBLFileID stays DBNull, so the carrier instructions do not claim the goods
                // the way a house bill does at 264.
                Assert.Equal(DBNull.Value, g["HouseBLFileID"]);
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void DuplicateShippingInstructionsShipInTheBranchsNameToTheAgent()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH3");
            frmJobMng job = Steps.OpenJob("DH3");
            Assert.True(Steps.Press<frmFileBL>(job, "UBAddInfoDouble_Click", delegate (frmFileBL f) { Steps.SaveAndClose(f); }));

            DataRow[] files = FileTestData.JobFiles("DH3", "AddDouble");
            Assert.Single(files);
            DataRow si = FileTestData.Content(files[0]);
            // For duplicate instructions the shipper is the branch's own name and address, not the
            // job's shipper used at 293.
            Assert.Equal(Lines("DORMEVAN FREIGHT\r\nHEAD OFFICE, SHANGHAI"), Lines(si["Shipper"]));
            // StartsWith is used because only the agent's first two lines are fixed by this test.
            Assert.StartsWith(Lines("DOC AGENT INC\r\nNO.8 DOC-AGENT STREET"), Lines(si["Consignee"]));
            Assert.Equal("SAME AS CONSIGNEE", si["NotifyParty"]);
            Assert.Equal("SO-DH3", si["BLNo"]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void AirWaybillIsMadeFromTheAirJob()
        {
            Ui.Clear();
            FileTestData.AirJob("DA1J");
            frmJobMng job = Steps.OpenJob("DA1J");
            List<string> preview = null;
            Assert.True(Steps.Press<frmFileBLAir>(job, "UBBLNew_Click", delegate (frmFileBLAir f)
            {
                // The flight text is typed and saved before the preview, so both the stored AWB
                // and the preview must carry it.
                Ui.Type(f, "UTEFlightDate", "MU583/06MAR");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));

            DataRow[] files = FileTestData.JobFiles("DA1J", "HouseBLAir");
            Assert.Single(files);
            Assert.Equal("BLAir", files[0]["TemplateID"]);
            DataRow awb = FileTestData.Content(files[0]);
            Assert.Equal("DA1J", awb["JobID"]);
            Assert.Equal("MAWB-DA1J", awb["MasterBLNo"]);
            Assert.Equal(Lines(FileTestData.Shipper), Lines(awb["Shipper"]));
            Assert.Equal("SHANGHAI", awb["POL"]);
            Assert.Equal("LOS ANGELES", awb["POD"]);
            // Air pieces are compared exactly as "12", while weight is checked only by its leading
            // digits.
            Assert.Equal("12", awb["Pieces"]);
            Assert.StartsWith("120", (string)awb["GrossWeight"]);
            Assert.Equal("FREIGHT PREPAID", awb["AccountingInformation"]);
            Assert.Equal("MU583/06MAR", awb["FlightDate"]);
            // The master waybill number must show up in the printed text as well as in the stored
            // row at 345.
            Assert.Contains("MAWB-DA1J", preview[0]);
            Assert.Contains("MU583/06MAR", preview[0]);

            string reopened = null;
            Assert.True(Steps.Press<frmFileBLAir>(job, "UBBLModify_Click", delegate (frmFileBLAir f)
            {
                reopened = Ui.Text(f, "UTEFlightDate");
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.Equal("MU583/06MAR", reopened);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void DraftBillIsMadeFromTheJobAndItsContainers()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH4");
            frmJobMng job = Steps.OpenJob("DH4");
            List<string> preview = null;
            Assert.True(Steps.Press<frmFilePickBL>(job, "UBPickBL_Click", delegate (frmFilePickBL f)
            {
                // UTEPayableAt is typed, then saved, then previewed, so the preview at 392
                // reflects the saved draft.
                Ui.Type(f, "UTEPayableAt", "HAMBURG");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));

            DataRow[] files = FileTestData.JobFiles("DH4", "PickBL");
            Assert.Single(files);
            Assert.Equal("SO-DH4", files[0]["FileNo"]);
            DataRow draft = FileTestData.Content(files[0]);
            Assert.Equal("DH4", draft["JobID"]);
            // The container block must match exactly, including the N/M and C/NO: heading lines,
            // the blank line and the trailing line break after the last container.
            Assert.Equal(Lines("N/M\r\nC/NO:\r\n\r\nDH4-C1/S001\r\nDH4-C2/S002\r\n"), Lines(draft["ContainerNo"]));
            Assert.Equal("COTTON SHIRTS", draft["GoodsDesc"]);
            Assert.Equal("2024.03.05", draft["ETD"]);
            Assert.Equal("HAMBURG", draft["FinalDestination"]);
            // The number of original bills is a fixed text value on the draft, spelled as the
            // field name stands.
            Assert.Equal("THREE(3)", draft["NoOfOrinalBL"]);
            Assert.Equal("HAMBURG", draft["PayableAt"]);
            Assert.Contains("DH4-C2/S002", preview[0]);

            string reopened = null;
            // UBPickBL_Click is pressed again and acts as reopen. The check at 401 confirms that
            // the second press adds no second PickBL file.
            Assert.True(Steps.Press<frmFilePickBL>(job, "UBPickBL_Click", delegate (frmFilePickBL f)
            {
                reopened = Ui.Text(f, "UTEPayableAt");
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.Equal("HAMBURG", reopened);
            Assert.Single(FileTestData.JobFiles("DH4", "PickBL"));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BookingNoteIsMadeFromTheJobAndReopensAsSaved()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH5");
            frmJobMng job = Steps.OpenJob("DH5");
            List<string> preview = null;
            // The booking note uses the same button for first creation and for the reopen at 440.
            Assert.True(Steps.Press<frmFileBooking>(job, "UBBooking_Click", delegate (frmFileBooking f)
            {
                Ui.Type(f, "UTEFreightRate", "USD 750/20GP");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));

            // The booking note is stored under file type SO with a TemplateID of SO.
            DataRow[] files = FileTestData.JobFiles("DH5", "SO");
            Assert.Single(files);
            Assert.Equal("SO", files[0]["TemplateID"]);
            DataRow so = FileTestData.Content(files[0]);
            Assert.Equal("DH5", so["JobID"]);
            Assert.Equal("SO-DH5", so["SO"]);
            Assert.Equal("DOC CARRIER LINE", so["CarrierEN"]);
            // Like the duplicate instructions, the booking note ships in the branch's name to the
            // agent, while NotifyParty stays the job's.
            Assert.StartsWith(Lines("DORMEVAN FREIGHT\r\nHEAD OFFICE, SHANGHAI"), Lines(so["Shipper"]));
            Assert.StartsWith(Lines("DOC AGENT INC\r\nNO.8 DOC-AGENT STREET"), Lines(so["Consignee"]));
            Assert.Equal(FileTestData.NotifyParty, so["NotifyParty"]);
            Assert.Equal("SHANGHAI", so["POL"]);
            Assert.Equal("HAMBURG", so["POD"]);
            Assert.Equal("FREIGHT PREPAID", so["FreightToBe"]);
            Assert.Equal("COTTON SHIRTS", so["GoodsDesc"]);
            Assert.StartsWith("300", (string)so["Pieces"]);
            Assert.Equal("USD 750/20GP", so["FreightRate"]);
            Assert.Contains("USD 750/20GP", preview[0]);
            Assert.Contains("DOC CARRIER LINE", preview[0]);

            string reopened = null;
            Assert.True(Steps.Press<frmFileBooking>(job, "UBBooking_Click", delegate (frmFileBooking f)
            {
                reopened = Ui.Text(f, "UTEFreightRate");
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.Equal("USD 750/20GP", reopened);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BookingAndShippingInstructionsExportTheirEDIFiles()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH12");
            frmJobMng job = Steps.OpenJob("DH12");
            // Both EDI outputs go to fixed names in the temp folder. File.Delete on a missing file
            // does not throw, and clearing them first keeps an earlier run's output from passing
            // the asserts.
            string booking = Path.Combine(Path.GetTempPath(), "BKG_DH12.txt");
            string bill = Path.Combine(Path.GetTempPath(), "BL_DH12.txt");
            File.Delete(booking);
            File.Delete(bill);
            Assert.True(Steps.Press<frmFileBooking>(job, "UBBooking_Click", delegate (frmFileBooking f)
            {
                Ui.Type(f, "UTEFreightRate", "USD 750/20GP");
                // The target path is handed to Ui.SaveAs before the EDI click that writes the
                // file, so the export lands at a path this test then reads.
                Ui.SaveAs(booking);
                Steps.Click(f, "UDDBEDI_Click");
            }));
            Assert.True(Steps.Press<frmFileBL>(job, "UBAddInfoDouble_Click", delegate (frmFileBL f)
            {
                Ui.Type(f, "UTEShippingMark", "DH12 MARKS");
                Ui.SaveAs(bill);
                Steps.Click(f, "UDDBEDI_Click");
            }));

            string so = Lines(File.ReadAllText(booking));
            // The booking export begins with three fixed lines: header with job number, S/O and
            // carrier, each ending in a line feed after Lines.
            Assert.StartsWith("BOOKING DH12\nS/O: SO-DH12\nCARRIER: DOC CARRIER LINE\n", so);
            Assert.Contains("POL/POD: SHANGHAI / HAMBURG\n", so);
            Assert.Contains("FREIGHT: FREIGHT PREPAID USD 750/20GP\n", so);
            string si = Lines(File.ReadAllText(bill));
            // The bill export's SHIPPER value spans two lines, so the branch address follows on
            // its own line.
            Assert.StartsWith("BILL OF LADING SO-DH12\nJOB: DH12\nSHIPPER: DORMEVAN FREIGHT\nHEAD OFFICE, SHANGHAI\n", si);
            Assert.Contains("MARKS: DH12 MARKS\n", si);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BookingConfirmationIsMadeFromTheJobAndReopensAsSaved()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH6");
            frmJobMng job = Steps.OpenJob("DH6");
            List<string> preview = null;
            Assert.True(Steps.Press<frmFileBookingConfirmation>(job, "UBBookingConfirmation_Click", delegate (frmFileBookingConfirmation f)
            {
                // The pickup time is free text, and it is expected back unchanged both in the
                // stored row and when reopened.
                Ui.Type(f, "UTEPickupTime", "03-03 09:00");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
                Steps.Click(f, "UBClose_Click");
            }));

            DataRow[] files = FileTestData.JobFiles("DH6", "BookingCon");
            Assert.Single(files);
            DataRow con = FileTestData.Content(files[0]);
            Assert.Equal("DH6", con["JobID"]);
            Assert.Equal("SO-DH6", con["SO"]);
            // The To and Carrier fields hold partner codes, not the English names the booking note
            // prints.
            Assert.Equal("DOC-CUST", con["To"]);
            Assert.Equal("DOC-CARRIER", con["Carrier"]);
            Assert.Equal("SHANGHAI", con["POL"]);
            Assert.Equal("HAMBURG", con["POD"]);
            Assert.Equal("HAMBURG", con["FinalDestination"]);
            Assert.Equal("系统管理员", con["Fm"]);
            Assert.Equal("03-03 09:00", con["PickupTime"]);
            Assert.Contains("03-03 09:00", preview[0]);

            string reopened = null;
            Assert.True(Steps.Press<frmFileBookingConfirmation>(job, "UBBookingConfirmation_Click", delegate (frmFileBookingConfirmation f)
            {
                reopened = Ui.Text(f, "UTEPickupTime");
                Steps.Click(f, "UBClose_Click");
            }));
            Assert.Equal("03-03 09:00", reopened);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void CustomsOrderIsSavedForTheJobsBrokerAndPrinted()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH7");
            frmJobMng job = Steps.OpenJob("DH7");
            List<string> preview = null;
            string to = null;
            // The Templates folder under frmMain.startupPath is where report layouts are looked up
            // by name.
            string templates = Path.Combine(frmMain.startupPath, "Templates");
            Assert.True(Steps.Press<frmFileCustom>(job, "UBCustom_Click", delegate (frmFileCustom f)
            {
                // These values are read as soon as the dialog opens, before anything is typed, so
                // they show the defaults taken from the job's broker and goods.
                to = Ui.Text(f, "UTETO") + "|" + Ui.Text(f, "UTEATTN") + "|" + Ui.Text(f, "UTEPiece");
                Ui.Choose(f, "UCDDCustomsFee", 350m);
                Ui.Type(f, "UTEFeeDetail", "INSPECTION 50");
                Steps.Click(f, "UBSave_Click");
                // A template that the template designer numbered like this order is not the order's layout.
                string numbered = Path.Combine(templates, f.fileID + ".rpx");
                // The copy overwrites any leftover file of that name. It happens after the save so
                // that f.fileID is known.
                File.Copy(Path.Combine(templates, "SeaBL.rpx"), numbered, true);
                try
                {
                    preview = Steps.Preview(f);
                }
                finally
                {
                    // The numbered copy is removed in finally, so a failing preview does not leave
                    // a stray layout that later tests would pick up.
                    File.Delete(numbered);
                }
            }));
            Assert.Equal("DOC-BROKER|MR. BROKER|300", to);
            // The customs order is checked in JobCustoms rather than through JobFiles, and one row
            // per job is expected.
            DataTable customs = FileTestData.Query("SELECT GoodsName, CustomsFee, CustomsFeeDetail FROM JobCustoms WHERE JobID='DH7'");
            Assert.Single(customs.Rows);
            Assert.Equal("SHIRTS", customs.Rows[0]["GoodsName"]);
            Assert.Equal(350m, Convert.ToDecimal(customs.Rows[0]["CustomsFee"]));
            Assert.Equal("INSPECTION 50", customs.Rows[0]["CustomsFeeDetail"]);
            Assert.Contains("DOC-BROKER", preview[0]);
            Assert.Contains("SO-DH7", preview[0]);

            decimal reopened = 0;
            string detail = null;
            Assert.True(Steps.Press<frmFileCustom>(job, "UBCustom_Click", delegate (frmFileCustom f)
            {
                // The fee comes back as the calculator drop-down's Value, converted to decimal so
                // that 350 compares regardless of its boxed numeric type.
                reopened = Convert.ToDecimal(Ui.Field<Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown>(f, "UCDDCustomsFee").Value);
                detail = Ui.Text(f, "UTEFeeDetail");
            }));
            Assert.Equal(350m, reopened);
            Assert.Equal("INSPECTION 50", detail);

            // The broker's progress on the order shows when the job is opened again.
            frmMain.webService.ExecSqlCommand("UPDATE JobCustoms SET IsAccept=1 WHERE JobID='DH7'");
            frmJobMng again = Steps.OpenJob("DH7");
            // The checkbox is read inside Ui.Run, so the control is touched on the UI thread that
            // owns it, and the bool is returned to the test.
            Assert.True(Ui.Run(delegate { return Ui.Field<CheckBox>(again, "UCEIsCustomsAccept").Checked; }));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void AnAdjustedLayoutPrintsFromTheAdjusterAndIsKeptForItsDocument()
        {
            Ui.Clear();
            // DH12 is seeded again here, as in the EDI test. The two never overlap because the
            // assembly turns off test parallelization.
            FileTestData.SeaJob("DH12");
            frmJobMng job = Steps.OpenJob("DH12");
            string fileID = null;
            bool shown = false;
            List<string> printed = null;
            Assert.True(Steps.Press<frmFileCustom>(job, "UBCustom_Click", delegate (frmFileCustom f)
            {
                Steps.Click(f, "UBSave_Click");
                fileID = f.fileID;
                // The designer handler is registered before the print click that brings the
                // designer up. Its delegate checks the print button and captures the preview list.
                Ui.Handle<frmTemplateTmpDesigner>(delegate (frmTemplateTmpDesigner d)
                {
                    Control print = Ui.Field<Control>(d, "UBPrint");
                    // Rectangle.Contains with a rectangle needs the whole button inside the
                    // designer's client area, so a button pushed partly off-screen makes shown
                    // false.
                    shown = print.Visible && d.ClientRectangle.Contains(d.RectangleToClient(print.RectangleToScreen(print.ClientRectangle)));
                    // Previewed is taken before UBPrint is clicked, and printed[0] is only read
                    // after Press returns.
                    printed = Steps.Previewed();
                    Ui.Click(d, "UBPrint");
                });
                // The adjust option is chosen before UDDBPrint_Click, which is what routes
                // printing through the designer.
                Steps.Option(f, "OSAdjustTemplate", "AdjustTemplate");
                Steps.Click(f, "UDDBPrint_Click");
            }));
            // The adjusted layout is kept under the document and its template, never under a template's name.
            string templates = Path.Combine(frmMain.startupPath, "Templates");
            // The adjusted layout name joins the document's fileID and the Customs template with a
            // comma.
            string adjusted = Path.Combine(templates, fileID + ",Customs.rpx");
            string numbered = Path.Combine(templates, fileID + ".rpx");
            // kept is worked out before the deletes. The files are removed before any assertion,
            // so a failure still leaves Templates clean.
            bool kept = File.Exists(adjusted) && !File.Exists(numbered);
            File.Delete(adjusted);
            File.Delete(numbered);
            Assert.True(shown);
            Assert.Contains("SO-DH12", printed[0]);
            Assert.True(kept);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void FeeConfirmationKeepsTheTickedChargesOfThePartner()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH8");
            frmJobMng job = Steps.OpenJob("DH8");
            List<string> preview = null;
            Assert.True(Steps.Press<frmFileFeeConfirm>(job, "UBFeeConfirm_Click", delegate (frmFileFeeConfirm f)
            {
                Ui.Choose(f, "UCCoagent", "DC1");
                Infragistics.Win.UltraWinGrid.UltraGrid grid = Ui.Field<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "UGBalance");
                // DH8 is expected to offer exactly two balance lines for partner DC1.
                Assert.Equal(2, grid.Rows.Count);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grid.Rows)
                {
                    // Only the row whose JobBalanceID is DH8B1 gets Checked true, and every other
                    // row is set false. UpdateData then commits the cell edits before saving.
                    row.Cells["Checked"].Value = Convert.ToString(row.Cells["JobBalanceID"].Value) == "DH8B1";
                }
                grid.UpdateData();
                // Save is pressed twice. The single-row assertion at 632 therefore also shows that
                // a repeated save does not add a second confirmation.
                Steps.Click(f, "UBSave_Click");
                Steps.Click(f, "UBSave_Click");
                preview = Steps.Preview(f);
            }));
            DataTable confirmed = FileTestData.Query("SELECT JobBalanceID, CoagentID FROM JobFeeConfirm WHERE JobID='DH8'");
            Assert.Single(confirmed.Rows);
            Assert.Equal("DH8B1", confirmed.Rows[0]["JobBalanceID"]);
            Assert.Equal("DC1", confirmed.Rows[0]["CoagentID"]);
            Assert.Contains("DOC CUSTOMER LTD", preview[0]);
            Assert.Contains("Ocean Freight|US Dollar|2X750|1500", preview[0]);
            // Trucking is absent because only the ticked ocean freight line is confirmed and
            // printed.
            Assert.DoesNotContain("Trucking", preview[0]);

            List<string> ticked = new List<string>();
            bool closed = false;
            Assert.True(Steps.Press<frmFileFeeConfirm>(job, "UBFeeConfirm_Click", delegate (frmFileFeeConfirm f)
            {
                Ui.Choose(f, "UCCoagent", "DC1");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in Ui.Field<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "UGBalance").Rows)
                {
                    // On reopen, the ticked state is read back from the grid after choosing the
                    // same partner, and only DH8B1 must come back ticked.
                    if (Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        ticked.Add(Convert.ToString(row.Cells["JobBalanceID"].Value));
                    }
                }
                // Ui.Close reports whether the dialog actually closed, and the test requires that
                // it did.
                closed = Ui.Close(f);
            }));
            Assert.Equal(new[] { "DH8B1" }, ticked.ToArray());
            Assert.True(closed);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void StatementOfAccountPrintsThePartnersBilledChargesAndTheirTotals()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH9");
            frmJobMng job = Steps.OpenJob("DH9");
            List<string> preview = null;
            bool closed = false;
            Assert.True(Steps.Press<frmFileAccountMerge>(job, "UBPrintAccountMerge_Click", delegate (frmFileAccountMerge f)
            {
                Ui.Choose(f, "UCCoagent", "DC1");
                preview = Steps.Preview(f);
                closed = Ui.Close(f);
            }));
            Assert.True(closed);
            Assert.Single(preview);
            Assert.Contains("DOC-CUST|Ocean Freight|US Dollar|2X750|1500", preview[0]);
            Assert.Contains("DOC-CUST|Trucking|Renminbi||800", preview[0]);
            // The carrier's payable of 1200 is not on the partner's statement, which lists only
            // charges billed to DC1.
            Assert.DoesNotContain("-1200", preview[0]);
            // USD 1500 at 7 and RMB 800.
            Assert.Contains("RMB 11,300.00", preview[0]);
            Assert.Contains("SO-DH9", preview[0]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void JobSheetPrintsEveryChargeWithPayoutsNegative()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH10");
            frmJobMng job = Steps.OpenJob("DH10");
            List<string> preview = null;
            Assert.True(Steps.Press<frmFileOtherJob>(job, "UBOtherFile_Click", delegate (frmFileOtherJob f)
            {
                preview = Steps.Preview(f);
            }));
            Assert.Single(preview);
            Assert.Contains("DOC-CUST|Ocean Freight|US Dollar|2X750|1500", preview[0]);
            // On the job sheet the carrier's payout shows as -1200, while the customer's
            // receivable stays positive.
            Assert.Contains("DOC-CARRIER|Ocean Freight|US Dollar|2X600|-1200", preview[0]);
            // USD 1500 - 1200 at 7 and RMB 800.
            Assert.Contains("RMB 2,900.00", preview[0]);
            Assert.Contains(Lines(FileTestData.Consignee), Lines(preview[0]));
            Assert.Contains("DH10-C1/S001", preview[0]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ContainerLoadPlanPrintsTheChosenContainer()
        {
            Ui.Clear();
            FileTestData.SeaJob("DH11");
            frmJobMng job = Steps.OpenJob("DH11");
            Ui.Run(delegate
            {
                // Goods row DH11G2 is made active on the job screen before the button is pressed,
                // so the load plan uses that row's container.
                Infragistics.Win.UltraWinGrid.UltraGrid goods = Ui.Field<Infragistics.Win.UltraWinGrid.UltraGrid>(job, "UGGoods");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in goods.Rows)
                {
                    if (Convert.ToString(row.Cells["JobGoodsID"].Value) == "DH11G2")
                    {
                        goods.ActiveRow = row;
                    }
                }
            });
            List<string> preview = null;
            Assert.True(Steps.Press<frmFileContainerLoadPlan>(job, "UBFileContainerLoadPlan_Click", delegate (frmFileContainerLoadPlan f)
            {
                preview = Steps.Preview(f);
            }));
            Assert.Single(preview);
            Assert.Contains("Container No.|DH11-C2|Seal No.|S002|Container Type|40HQ", preview[0]);
            Assert.Contains("Port of Loading|SHANGHAI|Port of Discharge|HAMBURG", preview[0]);
            Assert.Contains("Packages|200", preview[0]);
            // Packages must also appear with the pack unit joined directly after the count, with
            // no space.
            Assert.Contains("Packages|200Cartons", preview[0]);
            Assert.DoesNotContain("DH11-C1", preview[0]);
            Assert.Empty(Ui.Errors);
        }
    }
}
