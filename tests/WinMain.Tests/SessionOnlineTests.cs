/*
 * Signs in a second operator, clerk, as a separate session and checks that the online list opened
 * from the 系统 menu shows it. The handler given to Ui.When is registered before the menu is used.
 * It copies the OperatorID of each grid row and closes the screen, and the test then compares the
 * IDs it collected.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    public class SessionOnlineTests
    {
        [Fact]
        public void ListsTheSignedInOperator()
        {
            Session.Start();
            Ui.Clear();
            // A second operator signs in from another machine.
            DataSet clerk = WebServicesLayer.GetOperatorByOperatorID("admin").Copy();
            DataRow row = clerk.Tables["Operator"].Rows[0];
            row["OperatorID"] = "clerk";
            row["OperatorName"] = "柜台";
            row["PasswdSalt"] = "S1";
            // The hash matches what Login is given: salt S1 followed by password pw.
            row["PasswdHash"] = Md5("S1" + "pw");
            clerk.AcceptChanges();
            row.SetAdded();
            Assert.True(WebServicesLayer.SaveOperator(clerk, null, null));
            string guid;
            Assert.True(WebServicesLayer.Login("clerk", "pw", out guid));

            string[] listed = null;
            Ui.When<frmSessionOnline>(delegate (frmSessionOnline online)
            {
                UltraGrid grid = Ui.Field<UltraGrid>(online, "UGSession");
                listed = new string[grid.Rows.Count];
                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    listed[i] = Convert.ToString(grid.Rows[i].Cells["OperatorID"].Value);
                }
                online.Close();
            });
            Form none = Session.OpenFromMenu("系统", "在线情况");
            Assert.Equal(new[] { "clerk" }, listed);
        }

        private static string Md5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                // BitConverter writes the 16 hash bytes as uppercase hex pairs joined by "-".
                // Replace removes the dashes, leaving 32 characters.
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "");
            }
        }
    }
}
