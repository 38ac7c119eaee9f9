/*
 * Exercises the print and script template pickers and their data building. Each test swaps
 * frmMain.memoryDB, a static DataSet shared by the application, for one built here, and restores
 * the previous one in finally so later tests see the original. The asserts that follow setting
 * TemplateType show that it fills the picker from that DataSet, so the tables must exist before it
 * is set.
 */
using System;
using System.Data;
using System.IO;
using DormeVan.WinMain;
using RENRILIA.Base.ComLib.UserControls;
using Xunit;

namespace DormeVan.Tests
{
    public class ComLibTests
    {
        /// <summary>
        /// Adds a table with the given columns and returns it. Columns.Add with only a name makes
        /// string columns, which is why the flags below are the text "True" and "False".
        /// </summary>
        private static DataTable Table(DataSet ds, string name, params string[] columns)
        {
            DataTable table = ds.Tables.Add(name);
            foreach (string column in columns)
            {
                table.Columns.Add(column);
            }
            return table;
        }

        [Fact]
        public void PrintTemplateTypeListsItsTemplatesAndSelectsTheDefault()
        {
            DataSet memoryDB = frmMain.memoryDB;
            try
            {
                frmMain.memoryDB = new DataSet();
                DataTable template = Table(frmMain.memoryDB, "Template", "TemplateID", "TemplateDesc", "TemplateTypeID", "IsDefault");
                // Two of the three templates are of type BL, and of those only T2 has IsDefault
                // True; so the picker lists 2 items and selects T2.
                template.Rows.Add("T1", "Bill", "BL", "False");
                template.Rows.Add("T2", "Bill (copy)", "BL", "True");
                template.Rows.Add("T3", "Invoice", "INV", "True");

                Ui.Run(delegate
                {
                    using (ucUDDBPrint print = new ucUDDBPrint())
                    {
                        print.TemplateType = "BL";
                        Assert.Equal(2, print.CBTemplate.ValueList.ValueListItems.Count);
                        Assert.Equal("T2", print.CBTemplate.Value);
                    }
                });
            }
            finally
            {
                frmMain.memoryDB = memoryDB;
            }
        }

        [Fact]
        public void ScriptTemplateTypeListsItsScriptsAndSelectsTheDefault()
        {
            DataSet memoryDB = frmMain.memoryDB;
            try
            {
                frmMain.memoryDB = new DataSet();
                DataTable script = Table(frmMain.memoryDB, "TemplateScript", "TemplateScriptID", "TemplateScriptName", "TemplateScriptTypeID", "IsDefault");
                // S1 and S2 are EDI and S1 is the default; S3 is also a default but of another
                // type, so it must be neither listed nor chosen.
                script.Rows.Add("S1", "Manifest", "EDI", "True");
                script.Rows.Add("S2", "Booking", "EDI", "False");
                script.Rows.Add("S3", "Other", "XML", "True");

                Ui.Run(delegate
                {
                    using (ucUDDBScript edi = new ucUDDBScript())
                    {
                        edi.TemplateType = "EDI";
                        Assert.Equal(2, edi.CBTemplate.ValueList.ValueListItems.Count);
                        Assert.Equal("S1", edi.CBTemplate.Value);
                    }
                });
            }
            finally
            {
                frmMain.memoryDB = memoryDB;
            }
        }

        [Fact]
        public void ScriptExportWritesTheSourceThroughTheChosenScript()
        {
            DataSet memoryDB = frmMain.memoryDB;
            string file = Path.Combine(Path.GetTempPath(), "EDI_J1.txt");
            // Earlier output is deleted first so the read below cannot pass on a stale file;
            // File.Delete does nothing when the file is absent.
            File.Delete(file);
            try
            {
                frmMain.memoryDB = new DataSet();
                // The script writes JOB and the job id, then a bar and the container number for
                // each Goods row: J1 with C1 and C2 gives "JOB J1|C1|C2".
                Table(frmMain.memoryDB, "TemplateScript", "TemplateScriptID", "TemplateScriptName", "TemplateScriptTypeID", "IsDefault", "TargetFileName", "ScriptContent")
                    .Rows.Add("S1", "Manifest", "EDI", "True", "EDI_^JobNo^.txt", "JOB <%Job.JobID%><%FOREACH Goods%>|<%Goods.ContainerNo%><%END%>");
                Ui.Clear();
                Ui.Run(delegate
                {
                    using (ucUDDBScript edi = new ucUDDBScript())
                    {
                        edi.TemplateType = "EDI";
                        Table(edi.dsSource, "Job", "JobID").Rows.Add("J1");
                        DataTable goods = Table(edi.dsSource, "Goods", "ContainerNo");
                        goods.Rows.Add("C1");
                        goods.Rows.Add("C2");
                        Ui.SaveAs(file);
                        // The export handler UDDBScript_Click is invoked directly with a null
                        // sender and empty args, and it reads the source tables filled just above.
                        Ui.Call(edi, "UDDBScript_Click", null, EventArgs.Empty);
                    }
                });
                Assert.Equal("JOB J1|C1|C2", File.ReadAllText(file));
            }
            finally
            {
                frmMain.memoryDB = memoryDB;
            }
        }

        [Fact]
        public void PrintDataJoinsTheCallersRowToEachRowOfTheTemplateTypesProcedure()
        {
            Assert.True(Session.SignIn("admin", "admin"));
            Ui.Run(delegate
            {
                // The view named in SPName below holds two J1 rows and one J2 row; IF NOT EXISTS
                // lets the test run again where the view is already present.
                WebServicesLayer.ExecSqlCommand(
                    "CREATE VIEW IF NOT EXISTS spComLibTestFile AS SELECT 'J1' AS JobID, 'Busan' AS POD UNION ALL SELECT 'J1', 'Kobe' UNION ALL SELECT 'J2', 'Keelung'");
            });
            DataSet memoryDB = frmMain.memoryDB;
            try
            {
                frmMain.memoryDB = new DataSet();
                Table(frmMain.memoryDB, "Template", "TemplateID", "TemplateDesc", "TemplateTypeID", "IsDefault");
                Table(frmMain.memoryDB, "TemplateType", "TemplateTypeID", "SPName").Rows.Add("BL", "spComLibTestFile");

                DataSet result = Ui.Run(delegate
                {
                    using (ucUDDBPrint print = new ucUDDBPrint())
                    {
                        print.TemplateType = "BL";
                        // The where text keeps only the J1 rows and orders them by POD, so Busan
                        // comes before Kobe.
                        print.SPWhereString = "WHERE JobID='J1' ORDER BY POD";
                        print.dsFile = new DataSet();
                        Table(print.dsFile, "Job", "JobID", "Shipper").Rows.Add("J1", "ACME");
                        // BuildSPFileData pairs the caller's single Job row with each selected
                        // row, giving two rows that both carry Shipper ACME next to their own POD.
                        print.BuildSPFileData();
                        return print.dsFile;
                    }
                });

                DataTable file = result.Tables[0];
                Assert.Equal(2, file.Rows.Count);
                Assert.Equal("ACME", file.Rows[0]["Shipper"]);
                Assert.Equal("Busan", file.Rows[0]["POD"]);
                Assert.Equal("ACME", file.Rows[1]["Shipper"]);
                Assert.Equal("Kobe", file.Rows[1]["POD"]);
            }
            finally
            {
                frmMain.memoryDB = memoryDB;
            }
        }
    }
}
