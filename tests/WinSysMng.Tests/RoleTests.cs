/*
 * Tests role maintenance and how a role change reaches the signed-in session. Select ticks or
 * clears security objects in the role dialog's grid by key. The first test saves, edits and
 * deletes a role and counts its RoleDef rows. The second removes GBAudit from Admin, shows the
 * right still held until the session data is reloaded, and then puts it back.
 */
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.WinSysMng;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    public class RoleTests
    {
        /// <summary>
        /// Sets IsSelected on every grid row whose SecuObjKey matches; a key with no row changes
        /// nothing and raises no error.
        /// </summary>
        private static void Select(frmRoleMng2 f, string secuObjKey, bool selected)
        {
            foreach (DataRowView row in (DataView)Ui.Field<UltraGrid>(f, "UGSecuObj").DataSource)
            {
                if ((string)row["SecuObjKey"] == secuObjKey)
                {
                    row["IsSelected"] = selected;
                }
            }
        }

        [Fact]
        public void RoleWithItsSecurityObjectsIsSavedEditedAndDeleted()
        {
            Ui.Clear();
            Form list = Steps.Open("系统", "角色");
            Ui.Handle<frmRoleMng2>(delegate (frmRoleMng2 f)
            {
                // An empty name and the existing 系统管理员 name must both be refused. Only the third
                // save, under a new name with two objects ticked, writes the role and its two
                // RoleDef rows.
                Ui.Click(f, "UBSave");
                Ui.Type(f, "UTERoleNameCN", "系统管理员");
                Ui.Click(f, "UBSave");
                Ui.Type(f, "UTERoleNameCN", "单证员十六");
                Select(f, "CanModifyCoagentName", true);
                Select(f, "GBAudit", true);
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate { Ui.Click(list, "UBNew"); });
            Assert.Contains("请输入角色名称！", Ui.Messages);
            Assert.Contains("该角色名称已经存在！", Ui.Messages);
            string roleID = (string)Steps.Rows("SELECT RoleID FROM Role WHERE RoleNameCN='单证员十六'").Rows[0][0];
            Assert.Equal(2, Steps.Rows("SELECT * FROM RoleDef WHERE RoleID='" + roleID + "'").Rows.Count);

            Ui.Handle<frmRoleMng2>(delegate (frmRoleMng2 f)
            {
                Select(f, "GBAudit", false);
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                Steps.Pick(list, "RoleID", roleID);
                Ui.Click(list, "UBModify");
            });
            DataTable defs = Steps.Rows("SELECT s.SecuObjKey FROM RoleDef d JOIN SecuObj s ON s.SecuObjID = d.SecuObjID WHERE d.RoleID='" + roleID + "'");
            Assert.Equal(1, defs.Rows.Count);
            Assert.Equal("CanModifyCoagentName", defs.Rows[0][0]);

            // Admin's RoleDef count is taken before the delete and compared after it, showing the
            // delete removed only this role's definitions.
            int adminDefs = Steps.Rows("SELECT * FROM RoleDef WHERE RoleID='Admin'").Rows.Count;
            Ui.Run(delegate
            {
                Steps.Pick(list, "RoleID", roleID);
                Ui.Click(list, "UBDelete");
                list.Close();
            });
            Assert.Empty(Ui.Errors);
            Assert.Equal(0, Steps.Rows("SELECT * FROM Role WHERE RoleID='" + roleID + "'").Rows.Count);
            Assert.Equal(0, Steps.Rows("SELECT * FROM RoleDef WHERE RoleID='" + roleID + "'").Rows.Count);
            Assert.Equal(adminDefs, Steps.Rows("SELECT * FROM RoleDef WHERE RoleID='Admin'").Rows.Count);
        }

        [Fact]
        public void RoleChangeTakesEffectAtTheNextSignIn()
        {
            Ui.Clear();
            Form list = Steps.Open("系统", "角色");
            Ui.Handle<frmRoleMng2>(delegate (frmRoleMng2 f)
            {
                Select(f, "GBAudit", false);
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                Steps.Pick(list, "RoleID", "Admin");
                Ui.Click(list, "UBModify");
                list.Close();
            });
            // Right after the save the check still passes, because the signed-in session keeps the
            // rights it loaded earlier.
            Assert.True(Helper.IsAuthorized("GBAudit"));
            try
            {
                Ui.Run(delegate
                {
                    // secuObjData is cleared before LoadSessionData, so the reload picks up the
                    // rights saved above.
                    frmMain.secuObjData = null;
                    frmMain.LoadSessionData();
                });
                Assert.False(Helper.IsAuthorized("GBAudit"));
                Assert.True(Helper.IsAuthorized("CanModifyCoagentName"));
            }
            finally
            {
                // Runs even when an assertion fails. GBAudit is added back to Admin's definitions
                // through the web service, and the session is reloaded, so later tests on the same
                // database see Admin's full rights.
                DataSet defs = WebServicesLayer.GetRoleDefByRoleID("Admin");
                DataRow row = defs.Tables["RoleDef"].NewRow();
                row["RoleID"] = "Admin";
                row["SecuObjID"] = Steps.Rows("SELECT SecuObjID FROM SecuObj WHERE SecuObjKey='GBAudit'").Rows[0][0];
                defs.Tables["RoleDef"].Rows.Add(row);
                DataSet role = WebServicesLayer.GetRoleByRoleID("Admin");
                WebServicesLayer.SaveRole(ref role, ref defs);
                Ui.Run(delegate
                {
                    frmMain.secuObjData = null;
                    frmMain.LoadSessionData();
                });
            }
        }
    }
}
