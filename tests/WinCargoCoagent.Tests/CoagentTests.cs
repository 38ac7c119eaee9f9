/*
 * Drives the customer and trucker cargo screens end to end. Each test resets the recorded UI state
 * and test data, then acts as a given customer or trucker and opens screens from the main menu or
 * by constructing them directly. It sets controls and private fields, invokes click handlers by
 * name inside Ui.Run, and checks the result through SQL queries and the service proxy. OpenList,
 * OpenOrder and FillAndSaveOrder chain together: list, then order screen, then a saved order whose
 * id the caller queries. The assembly attribute runs tests one at a time, because they share the
 * database and the Ui.Messages and Ui.Errors records.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DormeVan.WinCargoCoagent;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.Tests
{
    public class CoagentTests
    {
        /// <summary>
        /// Shortcut for tests that need only a fresh order screen: a newly opened list followed by
        /// its 新增 handler.
        /// </summary>
        private static Form OpenOrder()
        {
            return OpenOrder(OpenList(), "UBNew_Click");
        }

        /// <summary>客户下单 opens the signed-in customer's order list.</summary>
        private static frmCargoCustomerList OpenList()
        {
            // The order matters: recorded messages and errors are cleared and data is recreated
            // before acting as TC1, and all of this happens before the menu opens the list, whose
            // rows are later checked to belong only to TC1.
            Ui.Clear();
            CoagentTestData.Create();
            CoagentTestData.ActFor("TC1");
            // Fails the test if the menu item opens nothing or a form of another type.
            return Assert.IsType<frmCargoCustomerList>(Session.OpenFromMenu("客户服务", "客户下单"));
        }

        /// <summary>The order screen that the list's 新增 or 修改 opens.</summary>
        private static frmCargoCustomerMng OpenOrder(frmCargoCustomerList list, string button)
        {
            // Ui.Run returns the delegate's value, so the assertion inside also hands back the
            // typed order screen.
            return Ui.Run(delegate
            {
                Ui.Call(list, button, null, EventArgs.Empty);
                Ui.Pump(300);
                // The new order screen is expected to be the main window's active MDI child once
                // the handler has run and the UI has been pumped.
                return Assert.IsType<frmCargoCustomerMng>(Session.MainWindow.ActiveMdiChild);
            });
        }

        /// <summary>
        /// Returns the order id the form already shows before saving, so callers can query the
        /// OrderForm and OrderFormPickInfo rows by it.
        /// </summary>
        private static string FillAndSaveOrder(Form form, int containers)
        {
            // Declared outside the delegate so the value assigned inside Ui.Run is still available
            // after it returns.
            string id = null;
            Ui.Run(delegate
            {
                id = Ui.Field<UltraTextEditor>(form, "UTEOrderFormID").Text;
                // Deriving the reference from the id makes each order's reference distinct; it is
                // asserted back as "REF-" + id.
                Ui.Field<UltraTextEditor>(form, "UTEReferenceNo").Text = "REF-" + id;
                Ui.Field<UltraCombo>(form, "UCContainerSize1").Value = "20GP";
                // A single 20GP line with this count is stored as ContainerVolume; for example, 2
                // containers are saved as "20GPX2  " with two trailing spaces.
                Ui.Field<UltraNumericEditor>(form, "UNEContainerNumber1").Value = containers;
                Ui.Field<UltraTextEditor>(form, "UTEComDescribe").Text = "GARMENTS";
                Ui.Field<UltraTextEditor>(form, "UTEJobMemo").Text = "CALL BEFORE PICKUP";
                // The pick-up place is added straight to the form's bound table instead of through
                // the pick-up dialog, so exactly one OrderFormPickInfo row is expected after
                // saving.
                DataTable pickInfo = Ui.Field<DataSet>(form, "dsOrderFormPickInfo").Tables["OrderFormPickInfo"];
                DataRow row = pickInfo.NewRow();
                row["FactoryName"] = "FACTORY-A";
                row["FactoryAddress"] = "NO.1 ROAD";
                pickInfo.Rows.Add(row);
                // The save handler is called directly, with a null sender and empty event args.
                Ui.Call(form, "UBSave_Click", null, EventArgs.Empty);
                Ui.Pump(300);
            });
            return id;
        }

        [Fact]
        public void NewOrderSavesWithItsPickUpPlaces()
        {
            Form form = OpenOrder();
            string id = FillAndSaveOrder(form, 2);

            // The success text recorded by Ui.Messages confirms the save path completed.
            Assert.Contains("保存成功！", Ui.Messages);
            DataTable order = CoagentTestData.Query("SELECT * FROM OrderForm WHERE OrderFormID='" + id + "'");
            Assert.Single(order.Rows);
            Assert.Equal("TC1", order.Rows[0]["CustomerID"]);
            // A newly saved order starts in the UnConfirm status.
            Assert.Equal("UnConfirm", order.Rows[0]["OrderFormStatusID"]);
            Assert.Equal("20GPX2  ", order.Rows[0]["ContainerVolume"]);
            Assert.Equal("REF-" + id, order.Rows[0]["ReferenceNo"]);
            DataTable pickInfo = CoagentTestData.Query("SELECT * FROM OrderFormPickInfo WHERE OrderFormID='" + id + "'");
            Assert.Single(pickInfo.Rows);
            Assert.Equal("FACTORY-A", pickInfo.Rows[0]["FactoryName"]);
            // After the first save the form's mode field is "M", so a later save on the same form
            // updates the order instead of inserting a second row.
            Assert.Equal("M", Ui.Field<string>(form, "mode"));
            Ui.Run(delegate { form.Close(); });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ListShowsTheCustomersOrdersAndReopensOneWithItsJob()
        {
            frmCargoCustomerList list = OpenList();
            // Two orders are created from the same list, with 1 and 2 containers, to check that
            // both appear in its dataset without reopening it.
            string first = FillAndSaveOrder(OpenOrder(list, "UBNew_Click"), 1);
            string second = FillAndSaveOrder(OpenOrder(list, "UBNew_Click"), 2);
            DataTable shown = Ui.Run(() => Ui.Field<DataSet>(list, "dsOrderForm").Tables[0]);
            Assert.Single(shown.Select("OrderFormID='" + first + "'"));
            Assert.Single(shown.Select("OrderFormID='" + second + "'"));

            // Builds a job linked to the first order through SourceID and writes it through the
            // service. IsBooking true and the 报关 entry in JobCheckList are what tick the booking
            // and customs boxes asserted later.
            DataSet job = new DormeVan.Common.Data.JobData();
            DataRow row = job.Tables["Job"].NewRow();
            row["JobID"] = "TJ" + first;
            row["SourceID"] = first;
            row["CustomerID"] = "TC1";
            row["JobStatusID"] = "Normal";
            row["IsBooking"] = true;
            row["JobCheckList"] = "报关  ";
            row["Memo"] = "JOB NOTE";
            job.Tables["Job"].Rows.Add(row);
            frmMain.webService.UpdateDs2DB(job);
            // The list is closed and reopened so that it loads again with the job now present.
            Ui.Run(delegate { list.Close(); });

            list = OpenList();
            Ui.Run(delegate
            {
                // No row belonging to another customer is shown.
                Assert.Empty(Ui.Field<DataSet>(list, "dsOrderForm").Tables[0].Select("CustomerID<>'TC1'"));
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGList");
                // The job's progress shows as ticks, as on the job screen.
                DataGridView view = Ui.Cells(grid);
                // The 订舱 column is found by its header text rather than by position.
                int booked = view.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "订舱").Index;
                DataGridViewRow tick = view.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[booked].Value, true));
                // A click on the read-only list's box leaves the tick.
                Ui.Call(tick.Cells[booked], "OnContentClick", new DataGridViewCellEventArgs(booked, tick.Index));
                // False here means the click did not register a change to the cell's tick.
                Assert.False(((IDataGridViewEditingCell)tick.Cells[booked]).EditingCellValueChanged);
                foreach (UltraGridRow r in grid.Rows)
                {
                    // Makes the first order the active row so that 修改 opens it.
                    if ((string)r.Cells["OrderFormID"].Value == first) grid.ActiveRow = r;
                }
            });
            frmCargoCustomerMng order = OpenOrder(list, "UBModify_Click");
            Ui.Run(delegate
            {
                Assert.Equal("TJ" + first, Ui.Text(order, "UTEJobID"));
                Assert.True(Ui.Field<UltraCheckEditor>(order, "UCEIsBooking").Checked);
                Assert.True(Ui.Field<UltraCheckEditor>(order, "UCEIsCustoms").Checked);
                // An order that has a job shows the Job tab.
                Assert.True(Ui.Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(order, "UTCMain").Tabs["Job"].Visible);
                // The memo shown and saved is the order's own, not the job's.
                Assert.Equal("CALL BEFORE PICKUP", Ui.Text(order, "UTEJobMemo"));
                Ui.Call(order, "UBSave_Click", null, EventArgs.Empty);
                Ui.Pump(300);
                order.Close();
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGList");
                foreach (UltraGridRow r in grid.Rows)
                {
                    // Selects the second order, which has no job, for the next 修改.
                    if ((string)r.Cells["OrderFormID"].Value == second) grid.ActiveRow = r;
                }
            });
            // An order without a job keeps its memo too when saved again.
            order = OpenOrder(list, "UBModify_Click");
            Ui.Run(delegate
            {
                Ui.Call(order, "UBSave_Click", null, EventArgs.Empty);
                Ui.Pump(300);
                order.Close();
                list.Close();
            });
            // The IN query's row order is not fixed, but both expected memos are equal, so the
            // comparison holds in either order.
            DataTable memos = CoagentTestData.Query("SELECT Memo FROM OrderForm WHERE OrderFormID IN ('" + first + "','" + second + "')");
            Assert.Equal(new object[] { "CALL BEFORE PICKUP", "CALL BEFORE PICKUP" }, memos.Rows.Cast<DataRow>().Select(m => m["Memo"]));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void EditedOrderKeepsItsHistory()
        {
            Form form = OpenOrder();
            string id = FillAndSaveOrder(form, 2);
            Ui.Run(delegate
            {
                // Changing the count from 2 to 3 and saving again should update ContainerVolume to
                // "20GPX3  ".
                Ui.Field<UltraNumericEditor>(form, "UNEContainerNumber1").Value = 3;
                Ui.Call(form, "UBSave_Click", null, EventArgs.Empty);
                Ui.Pump(300);
                form.Close();
            });

            DataTable order = CoagentTestData.Query("SELECT * FROM OrderForm WHERE OrderFormID='" + id + "'");
            Assert.Equal("20GPX3  ", order.Rows[0]["ContainerVolume"]);
            // Still a single row, showing that the second save updated the order rather than
            // inserting a new one.
            Assert.Single(CoagentTestData.Query("SELECT * FROM OrderForm WHERE OrderFormID='" + id + "'").Rows);
            // The update is expected to leave at least one DataHistory row for the OrderForm table
            // keyed by the order id.
            DataTable history = CoagentTestData.Query("SELECT * FROM DataHistory WHERE TableName='OrderForm' AND Key1='" + id + "'");
            Assert.NotEmpty(history.Rows);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void PickUpMemoComesFromItsDialog()
        {
            Ui.Clear();
            CoagentTestData.Create();
            Ui.Run(delegate
            {
                frmCoagentCustomerMngBuildPickInfo dialog = new frmCoagentCustomerMngBuildPickInfo();
                // The handler is registered before ShowDialog, which blocks until the dialog
                // closes. The handler fills the memo and presses OK on the shown dialog.
                Ui.When<frmCoagentCustomerMngBuildPickInfo>(delegate (frmCoagentCustomerMngBuildPickInfo f)
                {
                    Ui.Field<UltraTextEditor>(f, "UTEMemo").Text = "BRING SEAL";
                    Ui.Call(f, "UBOK_Click", null, EventArgs.Empty);
                });
                Assert.Equal(DialogResult.OK, dialog.ShowDialog());
                // The dialog hands its memo back through parm1.
                Assert.Equal("BRING SEAL", dialog.parm1);
            });
        }

        [Fact]
        public void TruckerSeesOwnDispatchesAndFollowsThemUp()
        {
            Ui.Clear();
            CoagentTestData.Create();
            // Acting as trucker TT1, the dispatch list should hold only that trucker's single
            // dispatch.
            CoagentTestData.ActFor("TT1");
            Form list = Session.OpenFromMenu("客户服务", "拖车行派车查询");
            Assert.NotNull(list);
            Ui.Run(delegate
            {
                DataTable trucks = Ui.Field<DataSet>(list, "dsJobTruck").Tables[0];
                Assert.Single(trucks.Rows);
                Assert.Equal("TJT1", trucks.Rows[0]["JobTruckID"]);
                // A null ReadFlagID marks the dispatch as not yet read.
                Assert.Equal(DBNull.Value, trucks.Rows[0]["ReadFlagID"]);

                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGList");
                grid.ActiveRow = grid.Rows[0];
                Ui.Call(list, "UBModify_Click", null, EventArgs.Empty);
                Ui.Pump(500);
                frmCargoTruckMng mng = null;
                // The dispatch screen opens as a sibling MDI child, so it is searched for among
                // the list's parent's children.
                foreach (Form child in list.MdiParent.MdiChildren)
                {
                    if (child is frmCargoTruckMng) mng = (frmCargoTruckMng)child;
                }
                Assert.NotNull(mng);

                DataTable goods = Ui.Field<DataSet>(mng, "dsJobGoods").Tables["JobGoods"];
                Assert.Equal(2, goods.Rows.Count);
                // Only the 20GP goods row receives a container number; it is read back by
                // JobTruckID and size after saving.
                goods.Select("ContainerSizeID='20GP'")[0]["ContainerNumber"] = "TGHU1234567";
                Ui.Field<UltraTextEditor>(mng, "UTEFollowUp").Text = "ARRIVED";
                Ui.Field<UltraCheckEditor>(mng, "UCEIsAccept").Checked = true;
                Ui.Field<UltraCheckEditor>(mng, "UCEIsDepart").Checked = true;
                Ui.Call(mng, "UBSave_Click", null, EventArgs.Empty);
                Ui.Pump(300);
                mng.Close();
                // Reading the dispatch marks it read in the list.
                Assert.NotEqual(DBNull.Value, Ui.Field<DataSet>(list, "dsJobTruck").Tables[0].Rows[0]["ReadFlagID"]);
                list.Close();
            });

            Assert.Equal("TGHU1234567", CoagentTestData.Query("SELECT ContainerNumber FROM JobGoods WHERE JobTruckID='TJT1' AND ContainerSizeID='20GP'").Rows[0][0]);
            DataRow progress = CoagentTestData.Query("SELECT * FROM JobTruck WHERE JobTruckID='TJT1'").Rows[0];
            // Accept and depart were ticked, but pick-up was not, so the stored flags are true,
            // false, true.
            Assert.Equal(new object[] { true, false, true }, new[] { progress["IsAccept"], progress["IsPickupContainer"], progress["IsDepart"] });
            DataTable log = CoagentTestData.Query("SELECT * FROM JobLog WHERE JobID='TJ1'");
            // Saving with a follow-up text writes exactly one JobLog row for the dispatch's job,
            // whose content includes that text.
            Assert.Single(log.Rows);
            Assert.Contains("ARRIVED", (string)log.Rows[0]["OperateContent"]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void AccountDetailListsTheChargesOfTheBill()
        {
            Ui.Clear();
            CoagentTestData.Create();
            Ui.Run(delegate
            {
                frmCargoCustomerAccountDetail detail = new frmCargoCustomerAccountDetail();
                // parm1 selects the account whose detail is shown.
                detail.parm1 = "TA1";
                detail.Show();
                Ui.Pump(300);
                // The amount is shown with its currency and two decimals, with thousands
                // separated.
                Assert.Equal("RMB 1,500.00", Ui.Field<UltraTextEditor>(detail, "UTEAccountAmount").Text);
                Assert.Equal(2, Ui.Field<DataSet>(detail, "dsJobBalance").Tables["JobBalance"].Rows.Count);
                detail.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void CustomerConfirmsTheBillOfLading()
        {
            Ui.Clear();
            CoagentTestData.Create();
            // The bill of lading travels as a serialized DataSet inside the JobFile's FileContent,
            // which the form loads by fileID in mode "M".
            DataSet bl = new DormeVan.Common.Data.FileBLData();
            DataRow blRow = bl.Tables["File"].NewRow();
            blRow["Shipper"] = "SHIPPER CO";
            blRow["Consignee"] = "CONSIGNEE CO";
            bl.Tables["File"].Rows.Add(blRow);
            DataSet file = new DormeVan.Common.Data.JobFileData();
            DataRow fileRow = file.Tables["JobFile"].NewRow();
            fileRow["JobFileID"] = "TF1";
            fileRow["JobID"] = "TJ1";
            fileRow["FileNo"] = "HBL001";
            fileRow["JobFileTypeID"] = "HouseBL";
            fileRow["JobFileStatusID"] = "Normal";
            fileRow["FileContent"] = Helper.SerializeDataSet(bl);
            file.Tables["JobFile"].Rows.Add(fileRow);
            frmMain.webService.UpdateDs2DB(file);

            Ui.Run(delegate
            {
                frmCargoCustomerMngFileBL form = new frmCargoCustomerMngFileBL();
                form.fileID = "TF1";
                form.mode = "M";
                form.Show();
                Ui.Pump(300);
                Assert.Equal("SHIPPER CO", Ui.Field<UltraTextEditor>(form, "UTEShipper").Text);
                Ui.Field<UltraTextEditor>(form, "UTECustomerNotes").Text = "OK FOR ME";
                // Confirming sets the file's status and stores the customer notes inside the
                // serialized content, so the check deserializes FileContent to read them.
                Ui.Call(form, "UBConfirm_Click", null, EventArgs.Empty);
                Ui.Pump(300);
                form.Close();
            });

            DataSet saved = frmMain.webService.GetJobFileByJobFileID("TF1");
            DataRow savedRow = saved.Tables["JobFile"].Rows[0];
            Assert.Equal("Confirmed", savedRow["JobFileStatusID"]);
            Assert.Equal("OK FOR ME", Helper.GetDBDataSet(savedRow["FileContent"]).Tables["File"].Rows[0]["CustomerNotes"]);
            Assert.Empty(Ui.Errors);
        }
    }
}
