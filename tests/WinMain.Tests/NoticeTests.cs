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
                Ui.Field<Infragistics.Win.UltraWinGrid.UltraCombo>(notice, "UCOperator").Value = "admin";
                Ui.Field<Control>(notice, "UTETitle").Text = "明早开会";
                Ui.Field<Control>(notice, "UTEContent").Text = "九点，会议室";
                Ui.Click(Ui.Field<Control>(notice, "UBSave"));
                Ui.Pump();
                notice.Close();
            });
            Assert.Contains("发送成功！", Ui.Messages);

            DataTable notices = WebServicesLayer.GetNotices("admin", frmMain.branchID).Tables["Notice"];
            DataRow[] sent = notices.Select("Title = '明早开会 -- from 系统管理员'");
            Assert.Single(sent);
            Assert.Equal("九点，会议室", sent[0]["Content"]);
            Assert.Equal("admin", sent[0]["Creator"]);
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
            Assert.Equal(new[] { "请选择收通知人" }, Ui.Messages.ToArray());
            Assert.Equal(before, WebServicesLayer.GetNotices("admin", frmMain.branchID).Tables["Notice"].Rows.Count);
        }
    }
}
