extern alias PigService;
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SharedLibrary;
using SowProGrade;
using SowProGrade.SSowProDuctGradeOp;
using Xunit;

/// <summary>Starts the stand-in PigService where app.config points and one UI thread for the program's windows.</summary>
public sealed class ProgramFixture : IDisposable
{
    private readonly ServiceHost host;
    private Control ui;

    public ProgramFixture()
    {
        // The address comes from the client's configured endpoint, so host and clients agree on
        // it.
        host = PigService::PigService.SowProDuctGradeOp.Start(new SowProDuctGradeOpClient().Endpoint.Address.Uri.ToString());
        ManualResetEvent ready = new ManualResetEvent(false);
        Thread thread = new Thread(() =>
        {
            // The control is created on this thread so that Invoke on it marshals work here; ready
            // keeps the constructor from returning before ui is set.
            ui = new Control();
            ui.CreateControl();
            ready.Set();
            // Pumps messages with no main form; as a background thread it does not keep the test
            // process alive.
            Application.Run();
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();
        ready.WaitOne();
    }

    public T OnUi<T>(Func<T> action)
    {
        return (T)ui.Invoke(action);
    }

    /// <summary>Opens the main window for the department, as Program does, and waits for the report.</summary>
    public Form Open(int? deptID)
    {
        UserAuth.deptID = deptID;
        Form form = OnUi(() => { Form main = Program.CreateMainForm(); main.Show(); return main; });
        // The report loads off the UI thread, so Open returns only once the caption shows the 共 of
        // the sow count.
        WaitUntil(() => Caption(form).Contains("共"));
        return form;
    }

    public GridControl Grid(Form form)
    {
        return OnUi(() => (GridControl)form.Controls.Find("GridControlReport", true)[0]);
    }

    public string Caption(Form form)
    {
        return OnUi(() => ((GridView)Grid(form).MainView).GroupPanelText);
    }

    public DataTable Table(Form form)
    {
        return OnUi(() => (DataTable)Grid(form).DataSource);
    }

    public static DataRow Row(DataTable table, string earnumber)
    {
        return table.Rows.Cast<DataRow>().Single(row => (string)row["耳号"] == earnumber);
    }

    /// <summary>Returns the open window with this name once it shows.</summary>
    public static Form WaitForForm(Func<Form, bool> match)
    {
        Form found = null;
        // The open forms are copied first, as windows may open or close on the UI thread while
        // this polls.
        WaitUntil(() => (found = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(match)) != null);
        return found;
    }

    public static void WaitUntil(Func<bool> condition)
    {
        // Polls up to 300 times at 100 ms, about 30 seconds, then asserts so a state never reached
        // fails the test.
        for (int i = 0; i < 300 && !condition(); i++) Thread.Sleep(100);
        Assert.True(condition());
    }

    public void Dispose()
    {
        host.Close();
    }
}

[CollectionDefinition("program")]
public class ProgramCollection : ICollectionFixture<ProgramFixture>
{
}
