/*
 * Checks signing in. A right password fills frmMain's static session state, while a wrong password
 * or an empty field keeps the logon screen open. With machine authorization switched on, an
 * unknown machine stays locked until it is on record. The messages shown are compared in full
 * through Ui.Messages, and system parameters changed by a test are set back in finally blocks.
 */
using System;
using System.Data;
using System.Windows.Forms;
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
            // After sign-in the static fields hold the operator, a session guid, the cached memory
            // data, branch 01 and the security objects.
            Assert.Equal("admin", frmMain.operatorID);
            Assert.NotEqual("", frmMain.guid);
            Assert.True(frmMain.memoryDB.Tables["MoneyType"].Rows.Count > 0);
            Assert.Equal("01", frmMain.branchID);
            Assert.True(frmMain.secuObjData.Tables["SecuObj"].Rows.Count > 0);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void WrongPasswordKeepsLogonOpen()
        {
            Ui.Clear();
            Assert.False(Session.SignIn("admin", "wrong"));
            // The only message shown is the logon failure text.
            Assert.Equal(new[] { WebServicesLayer.SP_LOGON_TEXT }, Ui.Messages.ToArray());
        }

        [Fact]
        public void EmptyFieldShowsMessageAndSendsNothing()
        {
            ServiceProcess service = Session.Service;
            Ui.Clear();
            // Once the form has loaded, the client points at a closed port: a request that went out
            // would show the network message.
            Action cutOff = delegate { Session.PointClientAt("http://127.0.0.1:1/iCargo_WebService/Service.asmx"); };
            // The first pair has an empty password and the second an empty user name. Both must
            // show only the invalid-name message, so exactly two such messages prove neither pair
            // was sent, and the address is restored after each pair.
            foreach (string[] fields in new[] { new[] { "admin", "" }, new[] { "", "admin" } })
            {
                try
                {
                    Assert.False(Session.SignIn(fields[0], fields[1], cutOff));
                }
                finally
                {
                    Session.PointClientAt(service.Url);
                }
            }
            string expected = Helper.GetResString("MSG_INVALIDUSERNAME");
            Assert.Equal(new[] { expected, expected }, Ui.Messages.ToArray());
        }

        [Fact]
        public void UnknownMachineStaysLockedUntilOnRecord()
        {
            Session.Start();
            Ui.Clear();
            // AuthoriedSwitch set to 1 makes logon check this machine. The finally block sets it
            // back to 0 so that other tests can sign in.
            SetSysParm("AuthoriedSwitch", "1");
            try
            {
                Ui.Run(delegate
                {
                    bool applied = false;
                    // For an unknown machine the introduce screen appears. The handler fills a
                    // company name and applies, and the main panel stays disabled.
                    Ui.When<frmIntroduce>(delegate (frmIntroduce introduce)
                    {
                        Ui.Field<Control>(introduce, "UTECompanyName").Text = "测试公司";
                        Ui.Click(Ui.Field<Control>(introduce, "UBApply"));
                        applied = true;
                    });
                    using (frmLogon logon = new frmLogon())
                    {
                        logon.Show();
                        Ui.Pump(500);
                        Assert.True(applied);
                        Assert.False(Ui.Field<Control>(logon, "pnlMain").Enabled);

                        // Still unknown: the next check keeps it locked.
                        Ui.Call(logon, "timerWaitAuthorize_Elapsed", null, null);
                        Assert.False(Ui.Field<Control>(logon, "pnlMain").Enabled);

                        // The WHERE 1=0 condition returns the table with its columns and no rows,
                        // ready for a new machine row.
                        DataSet machines = WebServicesLayer.GetAuthorizedMachineByCondition("WHERE 1=0");
                        DataRow row = machines.Tables["AuthorizedMachine"].NewRow();
                        row["AuthorizedMachineID"] = "M1";
                        row["MachineID"] = Helper.GetMachineID();
                        machines.Tables["AuthorizedMachine"].Rows.Add(row);
                        Assert.True(WebServicesLayer.SaveAuthorizedMachine(machines));

                        // With this machine's ID on record, the next timer check enables the main
                        // panel.
                        Ui.Call(logon, "timerWaitAuthorize_Elapsed", null, null);
                        Assert.True(Ui.Field<Control>(logon, "pnlMain").Enabled);
                        logon.Hide();
                    }
                });
            }
            finally
            {
                SetSysParm("AuthoriedSwitch", "0");
            }
        }

        private static void SetSysParm(string id, string value)
        {
            // Reads the parameter's row, sets its value, saves it and reads it back, so a save
            // that did not take stops the test.
            DataSet parm = WebServicesLayer.GetSysParmBySysParmID(id);
            parm.Tables["SysParm"].Rows[0]["SysParmValue"] = value;
            Assert.True(WebServicesLayer.SaveSysParm(parm));
            Assert.Equal(value, WebServicesLayer.GetSysParmValueBySysParmID(id));
        }
    }
}
