/*
 * Covers partner maintenance. A new partner can be saved only after its short name passes the
 * check button, the Chinese name is required, and a save lands both in the Coagent table and in
 * frmMain.memoryDB. Other tests cover the check dialog that offers a similar existing partner,
 * contacts and a factory saved together with the partner, and the message for a short name already
 * in use. NewAndEdit runs one new-then-edit sequence for the trade, truck and Hong Kong express
 * screens, each called with its own short name.
 */
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.WinSysMng;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.Tests
{
    public class CoagentTests
    {
        [Fact]
        public void PartnerIsSavedOnlyAfterShortNameCheckAndRequiredNames()
        {
            Ui.Clear();
            Form list = Steps.Open("基础资料", "合作伙伴");
            Assert.IsType<frmCoagentList>(list);
            bool saveBeforeCheck = true;
            Ui.Handle<frmCoagentMng>(delegate (frmCoagentMng f)
            {
                // UBSave's enabled state is read before anything is typed and must be false, since
                // no check has run yet.
                saveBeforeCheck = Ui.Field<Control>(f, "UBSave").Enabled;
                f.UCEIsCustomer.Checked = true;
                Ui.Type(f, "UTECoagentShort", "T16A");
                Ui.Click(f, "UBCheck");
                // After a passing check but without a Chinese name, the save must write nothing;
                // this is asserted inside the dialog, before the name is typed.
                Ui.Click(f, "UBSave");
                Assert.Equal(0, Steps.Rows("SELECT * FROM Coagent WHERE CoagentShort='T16A'").Rows.Count);
                Ui.Type(f, "UTECoagentNameCN", "十六甲贸易");
                Ui.Click(f, "UBSave");
            });
            // The click opens frmCoagentMng and runs the handler above; the 2000 pump lets the
            // save finish before the database is read.
            Ui.Run(delegate { Ui.Click(list, "UBNew"); Ui.Pump(2000); });

            Assert.Empty(Ui.Errors);
            Assert.False(saveBeforeCheck);
            Assert.Contains("恭喜！！该简称通过检测！", Ui.Messages);
            Assert.Contains("请输入中文名称", Ui.Messages);
            DataTable saved = Steps.Rows("SELECT * FROM Coagent WHERE CoagentShort='T16A'");
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal("十六甲贸易", saved.Rows[0]["CoagentNameCN"]);
            Assert.Equal(1, frmMain.memoryDB.Tables["Coagent"].Select("CoagentShort='T16A'").Length);
        }

        [Fact]
        public void CheckOffersTheSimilarPartnerAndSwitchesToEditingIt()
        {
            Ui.Clear();
            Form list = Steps.Open("基础资料", "合作伙伴");
            string mode = null, id = null;
            // Checking 宏达 is expected to open frmCoagentCheck listing similar partners. Accepting
            // its first row switches the open dialog to editing that partner, which shows as mode
            // "M" and id CRMC01.
            Ui.Handle<frmCoagentCheck>(delegate (frmCoagentCheck c)
            {
                UltraGrid grid = Ui.Field<UltraGrid>(c, "UGList");
                grid.ActiveRow = grid.Rows[0];
                Ui.Click(c, "UBOK");
            });
            Ui.Handle<frmCoagentMng>(delegate (frmCoagentMng f)
            {
                Ui.Type(f, "UTECoagentShort", "宏达");
                Ui.Click(f, "UBCheck");
                Ui.Pump(1000);
                mode = f.mode;
                id = f.id;
            });
            Ui.Run(delegate { Ui.Click(list, "UBNew"); Ui.Pump(3000); });

            Assert.Empty(Ui.Errors);
            Assert.Equal("M", mode);
            Assert.Equal("CRMC01", id);
        }

        [Fact]
        public void NewPartnersContactsAndSameNamedFactoryGetItsKey()
        {
            Ui.Clear();
            Form list = Steps.Open("基础资料", "合作伙伴");
            Ui.Handle<frmCoagentMng>(delegate (frmCoagentMng f)
            {
                f.UCEIsShipper.Checked = true;
                Ui.Type(f, "UTECoagentShort", "T16B");
                Ui.Click(f, "UBCheck");
                Ui.Type(f, "UTECoagentNameCN", "十六乙工贸");
                Ui.Type(f, "UTEAddressCN", "工业路8号");
                // With UCEIsAddFactory ticked, the save must also write a CoagentFactory row whose
                // name and address are copied from the partner's Chinese name and address.
                Ui.Field<UltraCheckEditor>(f, "UCEIsAddFactory").Checked = true;
                DataView contacts = (DataView)Ui.Field<UltraGrid>(f, "UGContact").DataSource;
                // The contact is added straight into the grid's DataView with a key from
                // WSLayer.NextCoagentContactID, and EndEdit commits it so the save sees the new
                // row.
                DataRowView contact = contacts.AddNew();
                contact["CoagentContactID"] = WSLayer.NextCoagentContactID();
                contact["ContactName"] = "赵六";
                contact.EndEdit();
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate { Ui.Click(list, "UBNew"); Ui.Pump(2000); });

            Assert.Empty(Ui.Errors);
            string id = (string)Steps.Rows("SELECT CoagentID FROM Coagent WHERE CoagentShort='T16B'").Rows[0][0];
            Assert.Equal("赵六", Steps.Rows("SELECT ContactName FROM CoagentContact WHERE CoagentID='" + id + "'").Rows[0][0]);
            DataRow factory = Steps.Rows("SELECT * FROM CoagentFactory WHERE CoagentID='" + id + "'").Rows[0];
            Assert.Equal("十六乙工贸", factory["FactoryName"]);
            Assert.Equal("工业路8号", factory["FactoryAddress"]);
        }

        [Fact]
        public void ShortNameOfAnotherPartnerIsReported()
        {
            Ui.Clear();
            Form list = Steps.Open("基础资料", "合作伙伴");
            Ui.Handle<frmCoagentMng>(delegate (frmCoagentMng f)
            {
                // 远洋船务 belongs to another partner. Clicking UTEFSID moves focus off the short-name
                // box, and that alone, without UBCheck, must produce the duplicate message.
                Ui.Type(f, "UTECoagentShort", "远洋船务");
                Ui.Click(f, "UTEFSID");
            });
            Ui.Run(delegate { Ui.Click(list, "UBNew"); Ui.Pump(1500); });

            Assert.Contains("该简称的合作伙伴已经存在！", Ui.Messages);
        }

        /// <summary>A partner screen of a business line: the check is asked for, the names are required, the save and an edit hold.</summary>
        private static void NewAndEdit<T>(string menu, string shortName, bool english) where T : Form
        {
            Ui.Clear();
            Form list = Steps.Open("基础资料", menu);
            Ui.Handle<T>(delegate (T f)
            {
                // Saving before the check must give the prompt to press 检测, and saving after it
                // without names must give 请输入中文名称. The third save, with the names, must create
                // exactly one row.
                Ui.Click(f, "UBSave");
                Ui.Type(f, "UTECoagentShort", shortName);
                Ui.Click(f, "UBCheck");
                Ui.Click(f, "UBSave");
                Ui.Type(f, "UTECoagentNameCN", shortName + "公司");
                // english decides whether the English name box is filled as well.
                if (english)
                {
                    Ui.Type(f, "UTECoagentNameEN", shortName + " Co.");
                }
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate { Ui.Click(list, "UBNew"); Ui.Pump(1500); });
            Assert.Contains("请点击'检测'按钮检查系统是否存在该合作伙伴！", Ui.Messages);
            Assert.Contains("请输入中文名称", Ui.Messages);
            DataTable saved = Steps.Rows("SELECT * FROM Coagent WHERE CoagentShort='" + shortName + "'");
            Assert.Equal(1, saved.Rows.Count);

            // The second handler serves the dialog that UBModify opens for the picked row; the
            // memo change must reach the same Coagent row.
            Ui.Handle<T>(delegate (T f)
            {
                Ui.Type(f, "UTEMemo", "已修改");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                Steps.Pick(list, "CoagentID", saved.Rows[0]["CoagentID"]);
                Ui.Click(list, "UBModify");
                Ui.Pump(1500);
            });
            Assert.Empty(Ui.Errors);
            Assert.Equal("已修改", Steps.Rows("SELECT Memo FROM Coagent WHERE CoagentShort='" + shortName + "'").Rows[0][0]);
        }

        [Fact]
        public void TradePartnerIsSavedAndEdited()
        {
            NewAndEdit<frmTradeCoagentMng>("外贸客户", "T16C", true);
            Assert.Equal(true, Steps.Rows("SELECT IsCustomerTrade FROM Coagent WHERE CoagentShort='T16C'").Rows[0][0]);
        }

        [Fact]
        public void TruckPartnerIsSavedAndEdited()
        {
            NewAndEdit<frmTruckCoagentMng>("拖车客户", "T16D", true);
        }

        [Fact]
        public void HongKongExpressPartnerIsSavedAndEdited()
        {
            NewAndEdit<frmHKECoagentMng>("中港快运客户", "T16E", false);
            Assert.Equal(true, Steps.Rows("SELECT IsHKECustomer FROM Coagent WHERE CoagentShort='T16E'").Rows[0][0]);
        }

        [Fact]
        public void HongKongExpressPartnerEditedToAnotherPartnersShortNameIsReported()
        {
            NewAndEdit<frmHKECoagentMng>("中港快运客户", "T16F", false);
            // Clears the messages left by NewAndEdit, so the duplicate message asserted below can
            // only come from this edit.
            Ui.Clear();
            Form list = Steps.Open("基础资料", "中港快运客户");
            Ui.Handle<frmHKECoagentMng>(delegate (frmHKECoagentMng f)
            {
                // Gives the saved partner another partner's short name and moves focus to UTEMemo;
                // in edit mode this must raise the same duplicate message.
                Ui.Type(f, "UTECoagentShort", "远洋船务");
                Ui.Click(f, "UTEMemo");
            });
            Ui.Run(delegate
            {
                Steps.Pick(list, "CoagentShort", "T16F");
                Ui.Click(list, "UBModify");
                Ui.Pump(1500);
            });

            Assert.Empty(Ui.Errors);
            Assert.Contains("该简称的合作伙伴已经存在！", Ui.Messages);
        }
    }
}
