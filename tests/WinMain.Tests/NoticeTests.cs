/*
 * Covers notices between operators: sending one from the 发送通知 screen, showing received ones when
 * the main window's notice timer ticks, and answering them. It also covers the refusals and
 * failures around that. Sending fills the screen's private controls and clicks UBSave. Receiving
 * is driven by calling timerNotice_Tick directly. Stored notices are read back through
 * WebServicesLayer.GetNotices for the receiver and the branch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using Xunit;

namespace DormeVan.Tests
{
    public class NoticeTests
    {
        [Fact]
        public void SentNoticeIsReturnedToItsReceiver()
        {
            Ui.Clear();
            Form notice = Session.OpenFromMenu("系统", "发送通知");
            Assert.IsType<frmSendNotice>(notice);
            Ui.Run(delegate
            {
                // The receiver is picked in the combo by operator ID.
                Ui.Field<Infragistics.Win.UltraWinGrid.UltraCombo>(notice, "UCOperator").Value = "admin";
                Ui.Field<Control>(notice, "UTETitle").Text = "明早开会";
                Ui.Field<Control>(notice, "UTEContent").Text = "九点，会议室";
                Ui.Click(Ui.Field<Control>(notice, "UBSave"));
                Ui.Pump();
                notice.Close();
            });
            Assert.Contains("发送成功！", Ui.Messages);

            DataTable notices = WebServicesLayer.GetNotices("admin", frmMain.branchID).Tables["Notice"];
            // The stored title has " -- from " and the sender's name appended, so the select
            // matches that full title.
            DataRow[] sent = notices.Select("Title = '明早开会 -- from 系统管理员'");
            Assert.Single(sent);
            Assert.Equal("九点，会议室", sent[0]["Content"]);
            Assert.Equal("admin", sent[0]["Creator"]);
        }

        [Fact]
        public void ANoticeFromAnotherOperatorShowsOnceAtTheMainWindowAndIsAnswered()
        {
            frmMain main = Session.Start();
            Ui.Clear();
            // A second operator, a copy of the seed one, sends a notice to admin.
            DataSet operators = WebServicesLayer.GetOperatorByOperatorID("admin");
            // op2 copies every value of the first operator row and changes only the ID.
            DataRow op2 = operators.Tables["Operator"].NewRow();
            op2.ItemArray = operators.Tables["Operator"].Rows[0].ItemArray;
            op2["OperatorID"] = "op2";
            operators.Tables["Operator"].Rows.Add(op2);
            Assert.True(WebServicesLayer.UpdateDs2DB(operators));
            // The cached data is reloaded so the main window knows op2.
            frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
            Assert.True(WebServicesLayer.NewNotice("admin", "", "Normal", "提单已到", "请来取件", "", "", "", "", false, "op2"));

            Ui.Run(delegate
            {
                // The timer ticks twice, yet the notice must show only once, in a single message
                // that holds its title, content and sender.
                Ui.Call(main, "timerNotice_Tick", null, EventArgs.Empty);
                Ui.Call(main, "timerNotice_Tick", null, EventArgs.Empty);
                Ui.Pump(300);
                foreach (Form child in main.MdiChildren)
                {
                    frmSendNotice reply = child as frmSendNotice;
                    // The reply screen opened for the notice is addressed back to its sender, so
                    // its receiver combo already holds op2.
                    if (reply != null && reply.acceptOP == "op2")
                    {
                        Assert.Equal("op2", Ui.Value(reply, "UCOperator"));
                        Ui.Field<Control>(reply, "UTETitle").Text = "收到";
                        Ui.Click(Ui.Field<Control>(reply, "UBSave"));
                        Ui.Pump();
                    }
                    child.Close();
                }
            });

            Assert.Single(Ui.Messages, m => m.Contains("提单已到") && m.Contains("请来取件") && m.Contains("op2"));
            // Once shown, the notice leaves admin with none. op2 then holds exactly one answer
            // from admin, titled with the sender suffix.
            Assert.Empty(WebServicesLayer.GetNotices("admin", frmMain.branchID).Tables["Notice"].Rows);
            DataRow[] answer = WebServicesLayer.GetNotices("op2", frmMain.branchID).Tables["Notice"].Select("Creator = 'admin'");
            Assert.Equal("收到 -- from 系统管理员", Assert.Single(answer)["Title"]);
        }

        [Fact]
        public void ANoticeWaitsWhileTheMainMenuIsOpen()
        {
            frmMain main = Session.Start();
            Ui.Clear();
            // Every question box during this test is answered No.
            Ui.Answer = DialogResult.No;
            Assert.True(WebServicesLayer.NewNotice("admin", "", "Normal", "菜单打开时", "稍后显示", "", "", "", "", false, "admin"));
            Ui.Run(delegate
            {
                // An open main menu: Mono's menu tracking holds the main window's mouse capture.
                main.Capture = true;
                // While capture is held the tick shows nothing. Once capture is released, the next
                // tick shows the waiting notice exactly once.
                Ui.Call(main, "timerNotice_Tick", null, EventArgs.Empty);
                Ui.Pump(300);
                Assert.Empty(Ui.Messages);
                main.Capture = false;
                Ui.Call(main, "timerNotice_Tick", null, EventArgs.Empty);
                Ui.Pump(300);
            });
            Assert.Single(Ui.Messages, m => m.Contains("菜单打开时"));
        }

        [Fact]
        public void AFailedPollIsReportedOnce()
        {
            frmMain main = Session.Start();
            Ui.Clear();
            // The client now points at a closed local port, so each poll fails, and two failed
            // ticks must record only one error.
            Session.PointClientAt("http://127.0.0.1:1/iCargo_WebService/Service.asmx");
            try
            {
                Ui.Run(delegate
                {
                    Ui.Call(main, "timerNotice_Tick", null, EventArgs.Empty);
                    Ui.Call(main, "timerNotice_Tick", null, EventArgs.Empty);
                });
            }
            finally
            {
                // The address is restored in finally so later tests reach the service again.
                Session.PointClientAt(Session.Service.Url);
            }
            Assert.Single(Ui.Errors);
        }

        [Fact]
        public void NoReceiverShowsMessageAndSendsNothing()
        {
            Ui.Clear();
            Form notice = Session.OpenFromMenu("系统", "发送通知");
            int before = WebServicesLayer.GetNotices("admin", frmMain.branchID).Tables["Notice"].Rows.Count;
            Ui.Run(delegate
            {
                Ui.Field<Control>(notice, "UTETitle").Text = "无人收";
                Ui.Click(Ui.Field<Control>(notice, "UBSave"));
                Ui.Pump();
                notice.Close();
            });
            // With no receiver chosen, the prompt is the only message and admin's notice count
            // stays the same.
            Assert.Equal(new[] { "请选择收通知人" }, Ui.Messages.ToArray());
            Assert.Equal(before, WebServicesLayer.GetNotices("admin", frmMain.branchID).Tables["Notice"].Rows.Count);
        }
    }
}
