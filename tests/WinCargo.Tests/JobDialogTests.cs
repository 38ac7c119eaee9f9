/*
 * Runs job-screen dialogs end to end against the database: the new bill's fee grid, document
 * tracking and posting, the verification form list, container splitting, the agent account,
 * official files and air dispatch. Most tests take a saved job from Steps.SavedJob and register a
 * Ui.Handle callback for a dialog before pressing the button that opens it. The callback drives
 * the dialog, and the press returns once the dialog is closed. Each test then checks the stored
 * rows with SQL through Steps.Rows. Ui.Errors must stay empty, so any error raised on the UI
 * thread fails the test.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    public class JobDialogTests
    {
        [Fact]
        public void TheNewBillsFeeGridShowsItsColumnsUnderChineseCaptionsAndTheBillHoldsItsFees()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = Ui.Run(() => job.UTEJobID.Text);
            string shown = null;
            Ui.Run(delegate
            {
                // A 150 RMB income fee is added under CRMC01. The account dialog then picks the
                // same coagent and currency so that fee is what its balance grid lists.
                Steps.AddFee(job, "CRMC01", "RMB", "Income", "FT0001", 150m);
                Ui.Handle<frmJobAccountMng>(delegate (frmJobAccountMng account)
                {
                    Ui.Choose(account, "UCCoagent", "CRMC01");
                    Ui.Choose(account, "UCAccountMoneyType", "RMB");
                    // Collects the visible captions in column order, each followed by a space,
                    // which is why the expected string ends with a space. shown starts as null,
                    // and C# concatenation treats null as empty.
                    foreach (UltraGridColumn c in Steps.Grid(account, "UGBalance").DisplayLayout.Bands[0].Columns)
                        if (!c.Hidden) shown += c.Header.Caption + " ";
                    // The handler saves and closes the account dialog itself, so the press of
                    // UBInvoiceNew can return.
                    Steps.Press(account, "UBSave_Click");
                    account.Close();
                });
                Steps.Press(job, "UBInvoiceNew_Click");
                job.Close();
            });
            Assert.Empty(Ui.Errors);
            Assert.Equal("收支 费用类型 币种 金额 票据号 备注 ", shown);
            // The new bill's invoice amount is read through JobBalance and must equal the single
            // 150 fee.
            DataTable fees = Steps.Rows("SELECT a.InvoiceAmount FROM JobBalance b JOIN Account a ON a.AccountID = b.AccountID WHERE b.JobID = '" + jobID + "'");
            Assert.Equal(150m, Convert.ToDecimal(fees.Rows[0][0]));
        }

        [Fact]
        public void ADocumentTrackedOnTheJobIsPostedFromTheDocumentList()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = Ui.Run(() => job.UTEJobID.Text);
            Ui.Run(delegate
            {
                // Two saves are made in the same detail dialog; the assertions below show that
                // they end as one record holding both the document number and the memo.
                Ui.Handle<frmDocTrackDetail>(delegate (frmDocTrackDetail detail)
                {
                    Ui.Type(detail, "UTEJobDocNo", "DOC-" + jobID);
                    Steps.Press(detail, "UBSave_Click");
                    // A second save changes the same record.
                    Ui.Type(detail, "UTEMemo", "正本");
                    Steps.Press(detail, "UBSave_Click");
                });
                Steps.Press(job, "UBJobDocTrackNew_Click");
                // Even after two saves, the job's tracking grid shows a single row.
                Assert.Equal(1, Steps.Grid(job, "UGJobDocTrack").Rows.Count);
                job.Close();
            });

            Form list = Steps.Open("文件跟踪");
            Ui.Run(delegate
            {
                Assert.IsType<frmDocTrackList>(list);
                UltraGrid grid = Steps.Grid(list, "UGList");
                // With no active row, pressing Post only shows the prompt asking the user to pick
                // a file. The message list is cleared first so that prompt is the only entry.
                Ui.Messages.Clear();
                grid.ActiveRow = null;
                Steps.Press(list, "UBPost_Click");
                Assert.Equal(new[] { "请选择要收寄的文件！" }, Ui.Messages.ToArray());

                // Selecting the job's row opens the post screen with just that one document, which
                // is then saved with the Post type and the remark EMS.
                grid.ActiveRow = Steps.Row(grid, "JobID", jobID);
                Ui.Handle<frmDocTrackPost>(delegate (frmDocTrackPost post)
                {
                    Assert.Equal(1, Steps.Grid(post, "UGList").Rows.Count);
                    Ui.Choose(post, "UOSPostType", "Post");
                    Ui.Type(post, "UTERemark", "EMS");
                    Steps.Press(post, "UBSave_Click");
                });
                Steps.Press(list, "UBPost_Click");
                // After posting, the list's 寄送时间 cell for the job is filled in.
                Assert.NotEqual(DBNull.Value, Steps.Row(grid, "JobID", jobID).Cells["寄送时间"].Value);
                list.Close();
            });

            Assert.Empty(Ui.Errors);
            // The stored row has the number from the first save, the memo from the second, and the
            // remark, handler and date written by posting.
            DataTable track = Steps.Rows("SELECT * FROM JobDocTrack WHERE JobID = '" + jobID + "'");
            Assert.Equal(1, track.Rows.Count);
            Assert.Equal("DOC-" + jobID, track.Rows[0]["JobDocNo"]);
            Assert.Equal("正本", track.Rows[0]["Memo"]);
            Assert.Equal("EMS", track.Rows[0]["PostRemark"]);
            Assert.Equal("系统管理员", track.Rows[0]["PostHandler"]);
            Assert.NotEqual(DBNull.Value, track.Rows[0]["PostDate"]);
        }

        [Fact]
        public void TheVerificationListOpensAJobsCustomsInformationWhoseEditsSave()
        {
            Ui.Clear();
            // CAV-J1 carries its verification number and customs broker on the job row itself.
            Steps.SeedJob("CAV-J1", delegate (DataRow j) { j["CavNumber"] = "CAV-001"; j["CustomsBrokerID"] = "CGB01"; });
            // A job whose verification form (JDT001) is tracked is listed under the form's number.
            Steps.SeedJob("CAV-J2", delegate (DataRow j) { });
            Ui.Run(delegate
            {
                // The tracking row for CAV-J2 is written directly, with no screen, inside Ui.Run.
                DataTable track = new DormeVan.Common.Data.JobDocTrackData().Tables["JobDocTrack"];
                DataRow t = track.NewRow();
                t["JobID"] = "CAV-J2"; t["JobDocTypeID"] = "JDT001"; t["JobDocNo"] = "CAV-002";
                track.Rows.Add(t);
                WebServicesLayer.UpdateDs2DB(track.DataSet);
            });
            Form cav = Steps.Open("核销单管理");
            Ui.Run(delegate
            {
                UltraGrid grid = Steps.Grid(cav, "UGList");
                // The default query lists both jobs. CAV-J2's number comes from its tracked JDT001
                // document, not from the job.
                Steps.Press(cav, "UBQuery_Click");
                Assert.NotNull(Steps.Row(grid, "JobID", "CAV-J1"));
                Assert.Equal("CAV-002", Steps.Row(grid, "JobID", "CAV-J2").Cells["CavNumber"].Text);
                // With the Recv filter, CAV-J1 is hidden because it has no received date yet.
                Ui.Choose(cav, "UOSQueryManner", "Recv");
                Steps.Press(cav, "UBQuery_Click");
                Assert.Null(Steps.Row(grid, "JobID", "CAV-J1"));

                Ui.Choose(cav, "UOSQueryManner", "All");
                Steps.Press(cav, "UBQuery_Click");
                // Back on All, CAV-J1 is selected. The input dialog shows the job's own number,
                // then saves a handler and yesterday as the received date.
                grid.ActiveRow = Steps.Row(grid, "JobID", "CAV-J1");
                string number = null;
                Ui.Handle<frmCustomInfoInput>(delegate (frmCustomInfoInput input)
                {
                    number = Ui.Text(input, "UTECAVNumber");
                    Ui.Type(input, "UTECavHandler", "张三");
                    Ui.Choose(input, "UDTECavRecvDate", DateTime.Today.AddDays(-1));
                    Steps.Press(input, "UBSave_Click");
                });
                Steps.Press(cav, "UBViewCav_Click");
                Assert.Equal("CAV-001", number);

                // Received yesterday and not yet sent: the 收到还未寄给报关行 filter shows it now.
                Ui.Choose(cav, "UOSQueryManner", "Recv");
                Steps.Press(cav, "UBQuery_Click");
                Assert.NotNull(Steps.Row(grid, "JobID", "CAV-J1"));
                cav.Close();
            });

            Assert.Empty(Ui.Errors);
            DataRow stored = Steps.Job("CAV-J1");
            Assert.Equal("张三", stored["CavHandler"]);
            // Only the date part is compared, so any time of day stored with the value does not
            // matter.
            Assert.Equal(DateTime.Today.AddDays(-1), ((DateTime)stored["CavRecvDate"]).Date);
        }

        [Fact]
        public void ASplitContainerSharesItsPiecesWeightAndVolumeEvenly()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = Ui.Run(() => job.UTEJobID.Text);
            Ui.Run(delegate
            {
                // Worked split: 10 pieces, 900 gross weight and 30 measurement over 3 even parts
                // give 300 and 10 per part, and 10/3 comes back as 3.333. UpdateData commits the
                // cell edits before the dialog reads the active row.
                UltraGridRow row = job.UGGoods.Rows[0];
                row.Cells["Piece"].Value = 10m;
                row.Cells["GrossWeight"].Value = 900m;
                row.Cells["Measurement"].Value = 30m;
                job.UGGoods.UpdateData();
                job.UGGoods.ActiveRow = row;
                Ui.Handle<frmJobMngContainerDispart>(delegate (frmJobMngContainerDispart dispart)
                {
                    dispart.UNEDispartCount.Value = 3;
                    dispart.UCEIsAverage.Checked = true;
                    Steps.Press(dispart, "UBSave_Click");
                });
                Steps.Press(job, "UBContainerDispart_Click");
                // The job is saved after the split so the three rows reach JobGoods.
                Steps.Press(job, "UBSave_Click");
                job.Close();
            });

            Assert.Empty(Ui.Errors);
            DataTable goods = Steps.Rows("SELECT * FROM JobGoods WHERE JobID = '" + jobID + "'");
            Assert.Equal(3, goods.Rows.Count);
            foreach (DataRow g in goods.Rows)
            {
                Assert.Equal(3.333m, Convert.ToDecimal(g["Piece"]));
                Assert.Equal(300m, Convert.ToDecimal(g["GrossWeight"]));
                Assert.Equal(10m, Convert.ToDecimal(g["Measurement"]));
            }
        }

        [Fact]
        public void TheAgentAccountTakesTheAgentsFeesAndComesBackWhenReopened()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = Ui.Run(() => job.UTEJobID.Text);
            int loaded = 0, reloaded = 0, pages = 0;
            bool closed = false;
            Ui.Run(delegate
            {
                // The agent is CRMC03, with a 300 payout to the agent and an 800 income from
                // CRMC01. The job is saved before the account opens so the fees can be loaded from
                // it.
                Ui.Choose(job, "UCAgent", "CRMC03");
                Steps.AddFee(job, "CRMC03", "Dollar", "Payout", "FT0001", 300m);
                Steps.AddFee(job, "CRMC01", "Dollar", "Income", "FT0001", 800m);
                Steps.Press(job, "UBSave_Click");
                Ui.Handle<frmJobMngAgentAccount>(delegate (frmJobMngAgentAccount account)
                {
                    // The account opens with the job's agent preselected. Loading the original
                    // fees brings in only the agent's fee, so loaded is 1.
                    Assert.Equal("CRMC03", Ui.Value(account, "UCCoagent"));
                    Steps.Press(account, "UBLoadOriginalFee_Click");
                    loaded = Steps.Grid(account, "UGBalance").Rows.Count;
                    Steps.Press(account, "UBSave_Click");
                });
                Steps.Press(job, "UBJobAgentAccount_Click");
                // The second handler serves the second press. It records the reopened row count
                // and the preview page count, and whether Ui.Close succeeded.
                Ui.Handle<frmJobMngAgentAccount>(delegate (frmJobMngAgentAccount account)
                {
                    reloaded = Steps.Grid(account, "UGBalance").Rows.Count;
                    pages = Steps.Preview(account);
                    closed = Ui.Close(account);
                });
                Steps.Press(job, "UBJobAgentAccount_Click");
                job.Close();
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal(1, loaded);
            Assert.Equal(1, reloaded);
            Assert.True(closed);
            Assert.True(pages > 0);
            // One account row is stored for the agent, and its balance holds the 300 payout; the
            // 800 income from CRMC01 is not among its fees.
            DataTable acct = Steps.Rows("SELECT * FROM JobAgentAcct WHERE JobID = '" + jobID + "'");
            Assert.Equal(1, acct.Rows.Count);
            Assert.Equal("CRMC03", acct.Rows[0]["CoagentID"]);
            DataTable fees = Steps.Rows("SELECT * FROM JobAgentAcctBalance WHERE JobAgentAcctID = '" + acct.Rows[0]["JobAgentAcctID"] + "'");
            Assert.Equal(300m, Convert.ToDecimal(fees.Rows[0]["Amount"]));
        }

        [Fact]
        public void AnOfficialFileIsStoredWithTheJobAndOfferedForSending()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = Ui.Run(() => job.UTEJobID.Text);
            // A unique temp file name keeps repeated runs apart. The file is deleted once the UI
            // work is done.
            string path = Path.Combine(Path.GetTempPath(), "dormevan-file-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(path, "shipping instruction");
            int offered = 0;
            Ui.Run(delegate
            {
                Ui.Handle<frmJobFileMng>(delegate (frmJobFileMng file)
                {
                    Ui.Type(file, "UTEFileNo", "F-" + jobID);
                    // What the browse button of the file name leaves behind: the name and the packed content.
                    Ui.Type(file, "UTEFileName", Path.GetFileName(path));
                    // Sets the private byteFile field by reflection to the zipped file, as the
                    // browse button would. Moving focus to UTEFilleDesc and pumping lets the name
                    // field's leave handling run before Save.
                    typeof(frmJobFileMng).GetField("byteFile", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(file, Helper.ZipFileToByte(path));
                    Ui.Field<Control>(file, "UTEFilleDesc").Focus();
                    Ui.Pump(50);
                    Steps.Press(file, "UBSave_Click");
                });
                Steps.Press(job, "UBOfficialFileNew_Click");
                Assert.Equal(1, Steps.Grid(job, "UGJobFile").Rows.Count);
                // The send list opened by the shipping advice button offers the one stored file.
                Ui.Handle<frmJobFileSendList>(delegate (frmJobFileSendList send)
                {
                    offered = send.UGJobFile.Rows.Count;
                });
                Steps.Press(job, "UBShippingAdvice_Click");
                job.Close();
            });
            File.Delete(path);

            Assert.Empty(Ui.Errors);
            Assert.Equal(1, offered);
            DataTable files = Steps.Rows("SELECT * FROM JobFile WHERE JobID = '" + jobID + "'");
            Assert.Equal(1, files.Rows.Count);
            Assert.Equal("F-" + jobID, files.Rows[0]["FileNo"]);
            // The catalog is Official because the dialog was opened by UBOfficialFileNew, and the
            // content is stored as a byte array.
            Assert.Equal("Official", files.Rows[0]["JobFileCatalogID"]);
            Assert.IsType<byte[]>(files.Rows[0]["FileContent"]);
        }

        [Fact]
        public void AnAirJobsDispatchIsSavedAndReopens()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = Ui.Run(() => job.UTEJobID.Text);
            string reopenedTrucker = null;
            int pages = 0;
            Ui.Run(delegate
            {
                // Air transit and the Consign truck mode are set first; the test expects the
                // dispatch button to open the air dialog after that.
                Ui.Choose(job, "UOSTransitType", "Air");
                Ui.Choose(job, "UOSTruckMode", "Consign");
                Ui.Handle<frmJobMngDispatchAir>(delegate (frmJobMngDispatchAir dispatch)
                {
                    // Saving with no trucker shows one prompt to choose a trucker. Only after that
                    // are the trucker, the 450 fee and the pickup address filled in and saved.
                    Ui.Messages.Clear();
                    Steps.Press(dispatch, "UBSave_Click");
                    Assert.Equal(new[] { "请选择拖车行！" }, Ui.Messages.ToArray());
                    Ui.Choose(dispatch, "UCTrucker", "CGT01");
                    Ui.Choose(dispatch, "UCDDTruckFee", 450m);
                    Ui.Type(dispatch, "UTEPickupAddress", "浦东机场");
                    Steps.Press(dispatch, "UBSave_Click");
                    Ui.Click(Ui.Field<Control>(dispatch, "UBClose"));
                });
                Steps.Press(job, "UBDispatchNew_Click");
                // Pumps so the job's dispatch grid can refresh after the dialog closes, before its
                // row count is checked.
                Ui.Pump(300);
                Assert.Equal(1, job.UGDispatch.Rows.Count);
                job.UGDispatch.ActiveRow = job.UGDispatch.Rows[0];
                // The reopened dialog comes from Modify with the saved row active. Trucker and
                // address are joined with "/" so one assertion covers both.
                Ui.Handle<frmJobMngDispatchAir>(delegate (frmJobMngDispatchAir dispatch)
                {
                    reopenedTrucker = Convert.ToString(Ui.Value(dispatch, "UCTrucker")) + "/" + Ui.Text(dispatch, "UTEPickupAddress");
                    pages = Steps.Preview(dispatch);
                    Ui.Click(Ui.Field<Control>(dispatch, "UBClose"));
                });
                Steps.Press(job, "UBDispatchModify_Click");
                job.Close();
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal("CGT01/浦东机场", reopenedTrucker);
            Assert.True(pages > 0);
            // One truck row is stored, and the 450 fee is saved as TruckingCharge.
            DataTable truck = Steps.Rows("SELECT * FROM JobTruck WHERE JobID = '" + jobID + "'");
            Assert.Equal(1, truck.Rows.Count);
            Assert.Equal(450m, Convert.ToDecimal(truck.Rows[0]["TruckingCharge"]));
        }
    }
}
