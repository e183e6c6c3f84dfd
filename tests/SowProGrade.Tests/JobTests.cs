/*
 * Drives the report window end to end through the shared fixture: facts open the main window,
 * change it only on the fixture's UI thread, and check the grid's rows and group panel text, the
 * exported workbook, the message box, or the service client's answers. Department 1 holds the sows
 * E1001 to E1005, expected in that order.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SowProGrade.SSowProDuctGradeOp;
using Xunit;

/// <summary>One test a job, through the main window that Program creates.</summary>
[Collection("program")]
public class JobTests
{
    private readonly ProgramFixture program;

    public JobTests(ProgramFixture program)
    {
        this.program = program;
    }

    private static string[] Earnumbers(DataTable table)
    {
        return table.Rows.Cast<DataRow>().Select(row => (string)row["耳号"]).ToArray();
    }

    /// <summary>
    /// Finds the named button anywhere among the nested controls and clicks it on the UI thread;
    /// the 0 returned only satisfies OnUi's Func&lt;T&gt;.
    /// </summary>
    private void Click(Form form, string button)
    {
        program.OnUi(() => { ((Button)form.Controls.Find(button, true)[0]).PerformClick(); return 0; });
    }

    [Fact]
    public void ReportOnOpenShowsTheDepartmentsSows()
    {
        Form form = program.Open(1);
        Assert.Equal("母猪生产成绩报表  (共5头母猪)", program.Caption(form));
        Assert.Equal(new[] { "E1001", "E1002", "E1003", "E1004", "E1005" }, Earnumbers(program.Table(form)));
        program.OnUi(() => { form.Close(); return 0; });
    }

    [Fact]
    public void SearchFiltersByTrimmedEarAndPigstyNumbers()
    {
        Form form = program.Open(1);
        // The spaces around each value check that the search trims them; the first pair searches
        // by ear number only, the second by pigsty number only.
        string[][] searches = { new[] { " E1001 ", "" }, new[] { "", " P02 " } };
        string[][] found = searches.Select(search =>
        {
            DataTable before = program.Table(form);
            program.OnUi(() =>
            {
                form.Controls.Find("textEdit_EarNumber", true)[0].Text = search[0];
                form.Controls.Find("textEdit_PigstyNumber", true)[0].Text = search[1];
                return 0;
            });
            Click(form, "simpleButton_Search");
            // The search puts a new DataTable into the grid asynchronously, so the test waits
            // until DataSource is another object than the one captured before the click; !=
            // compares references here.
            ProgramFixture.WaitUntil(() => program.Table(form) != before);
            return Earnumbers(program.Table(form)).Concat(new[] { program.Caption(form) }).ToArray();
        }).ToArray();
        Assert.Equal(new[] { "E1001", "母猪生产成绩报表  (共1头母猪)" }, found[0]);
        Assert.Equal(new[] { "E1003", "E1004", "母猪生产成绩报表  (共2头母猪)" }, found[1]);
        program.OnUi(() => { form.Close(); return 0; });
    }

    [Fact]
    public void ExportWritesTheGridToTheChosenXlsFile()
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
        Form form = program.Open(1);
        Button output = program.OnUi(() => (Button)form.Controls.Find("simpleButton_Output", true)[0]);
        // BeginInvoke queues the click rather than Invoke, since the save dialog it opens is modal
        // and would keep an Invoke from returning until it closed.
        output.BeginInvoke((Action)output.PerformClick);
        Form dialog = ProgramFixture.WaitForForm(f => f.Text == "Save As");
        program.OnUi(() =>
        {
            // The name box is found by the default file name that the export passes, then given
            // the temporary path.
            dialog.Controls.OfType<ComboBox>().Single(name => name.Text == "母猪生产成绩表").Text = path;
            dialog.Controls.OfType<Button>().Single(button => button.Text == "Save").PerformClick();
            return 0;
        });
        Form message = ProgramFixture.WaitForForm(f => f.Name == "XtraMessageBox");
        Assert.Equal("已导出到 " + path, program.OnUi(() => message.Controls.Find("message", true)[0].Text));
        program.OnUi(() => { message.Close(); form.Close(); return 0; });
        using (FileStream file = File.OpenRead(path))
        {
            ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
            IRow heading = sheet.GetRow(0);
            // LastCellNum is one past the last cell index, so 28 means cells 0 to 27; the five
            // headings are spot checks.
            Assert.Equal(28, heading.LastCellNum);
            Assert.Equal(new[] { "耳号", "所在猪舍", "配种次数", "窝均产仔数", "成活率" },
                new[] { 0, 1, 3, 11, 27 }.Select(c => heading.GetCell(c).StringCellValue));
            Assert.Equal(new[] { "E1001", "E1002", "E1003", "E1004", "E1005" },
                Enumerable.Range(1, sheet.LastRowNum).Select(r => sheet.GetRow(r).GetCell(0).StringCellValue));
            Assert.Equal("11.5", sheet.GetRow(1).GetCell(11).StringCellValue);
        }
        File.Delete(path);
    }

    [Fact]
    public void MissingDepartmentShowsTheMessageAndTheProgramGoesOn()
    {
        string expected = null;
        // The expected text comes from the runtime itself, by reading Value of an empty int?, so
        // the check holds in any UI language.
        try { int unused = ((int?)null).Value; } catch (InvalidOperationException ex) { expected = ex.Message; }
        SharedLibrary.UserAuth.deptID = null;
        // Created and shown here without Open's wait for the report caption, so the test can first
        // read and dismiss the message box.
        Form form = program.OnUi(() => { Form main = SowProGrade.Program.CreateMainForm(); main.Show(); return main; });
        Form message = ProgramFixture.WaitForForm(f => f.Name == "XtraMessageBox");
        Assert.Equal(expected, message.Invoke((Func<string>)(() => message.Controls.Find("message", true)[0].Text)));
        message.Invoke((Action)(() => ((Button)message.Controls.Find("ok", true)[0]).PerformClick()));
        ProgramFixture.WaitUntil(() => program.Caption(form) == "母猪生产成绩报表  (共0头母猪)");
        program.OnUi(() => { form.Close(); return 0; });
    }

    [Fact]
    public void ServiceContractCountsAndPages()
    {
        // The parameterless client takes its endpoint from app.config, the address the fixture
        // started the host at.
        SowProDuctGradeOpClient client = new SowProDuctGradeOpClient();
        client.DoWork();
        Assert.Equal(5, client.GetGradeList(1, "", ""));
        Assert.Equal(2, client.GetGradeList(1, "P02", ""));
        // Page 2 of size 2 in ID order skips two rows and takes the third and fourth; the last
        // call keeps department 2's rows whose pigsty number contains P11.
        Assert.Equal(new[] { "E1003", "E1004" }, client.GetGradeListByPage(1, "", "", 2, 2).Select(row => row.Earnumber));
        Assert.Equal(new[] { "E2001", "E2002" }, client.GetGradeListByPage(2, "P11", "", 10, 1).Select(row => row.Earnumber));
        client.Close();
    }
}
