using System.Data;
using DormeVan.WinMain;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.Tests
{
    public class SignInTests
    {
        [Fact]
        public void RightPasswordOpensMainWindowWithMemoryDB()
        {
            Ui.Clear();
            frmMain main = Session.Start();
            Assert.NotNull(main);
            Assert.Equal("admin", frmMain.operatorID);
            Assert.NotEqual("", frmMain.guid);
            Assert.True(frmMain.memoryDB.Tables["MoneyType"].Rows.Count > 0);
            Assert.NotNull(frmMain.rowBranch);
            Assert.Empty(Ui.Errors);
        }
    }
}
