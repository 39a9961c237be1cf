using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EDeklaracje;
using Xunit;

// EDeklaracje.exe <UID> 1 <Add>: the host program's call, with the schema check.
public class HostModeTests
{
    public HostModeTests() { App.Stubs(); }

    [Fact]
    public void AValidReturnPassesAndItsWorkingFolderIsRemoved()
    {
        string home = App.NewHome();
        string uid = App.Place("PIT-37", home);
        // The arguments are the UID, the mode 1 and Add 0. A valid return makes the program remove
        // the returns folder, and the wait looks for exactly that.
        var p = App.Start(home, uid, "1", "0");
        try { Assert.True(App.WaitFor(() => !Directory.Exists(App.Folder(uid, home)), p)); }
        finally { App.Stop(p); }
        // Query returns null for a missing database file, a missing table or no row, so null means
        // the return never reached the list.
        Assert.Null(App.Query(home, "SELECT UID FROM Document"));   // not listed
    }

    [Fact]
    public void AddCarriesAValidReturnIntoTheList()
    {
        string home = App.NewHome();
        string uid = App.Place("PIT-37", home);
        var p = App.Start(home, uid, "1", "1");
        // Waits for a row with this UID and Del = 0 to appear in the started program's own
        // database.
        try { Assert.True(App.WaitFor(() => App.Query(home, "SELECT LP FROM Document WHERE Del=0 AND UID='" + uid + "'") != null, p)); }
        finally { App.Stop(p); }
        Assert.True(File.Exists(Path.Combine(App.Folder(uid, home), "E_" + uid + ".xml")));
    }

    /// <summary>
    /// Reads a private Form1 field by name; a wrong name makes GetField return null, and the call
    /// then throws.
    /// </summary>
    static T Field<T>(Form1 form, string name) =>
        (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

    [Fact]
    public void AReturnLackingARequiredPositionShowsTheSchemaError()
    {
        string uid = App.Place("PIT-37");
        // Without the taxpayer's surname lines the built e-declaration fails its schema, and the
        // message names Nazwisko.
        App.LeaveOut(uid, "PIT37_1.1.Podmiot1.Nazwisko");

        // What Form1_Load sets from the host's command line, then the form is shown.
        var form = ProgramTests.NewForm();
        form.Lib.PD = form.Lib.FoldersSet(uid);
        typeof(Form1).GetField("TrybPracy", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 1);
        typeof(Form1).GetMethod("Form1_Shown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });

        Assert.Contains("niepoprawnie", Field<Label>(form, "lInstrukcja").Text);
        Assert.Contains("Nazwisko", Field<RichTextBox>(form, "TextBoxMessage").Text);
        Assert.Equal(Path.Combine(App.Folder(uid), "E_" + uid + ".xml").Replace('/', '\\'),
            ((string)Field<LinkLabel>(form, "LinkXml").Links[0].LinkData).Replace('/', '\\'));
        Assert.True(Directory.Exists(App.Folder(uid)));

        // Reading Handle creates the form's window before bClose_Click runs and removes the
        // working folder.
        var handle = form.Handle;
        typeof(Form1).GetMethod("bClose_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        Assert.False(Directory.Exists(App.Folder(uid)));
    }

    [Fact]
    public void AReturnWhoseSchemaCannotBeLoadedIsNotPassed()
    {
        string uid = App.Place("PIT-37");
        var form = ProgramTests.NewForm();
        form.Lib.PD = form.Lib.FoldersSet(uid);
        typeof(Form1).GetField("TrybPracy", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 1);
        typeof(Form1).GetField("sValidXML", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, new EBiblioteka.Biblioteka.SValidXML { Status = true });

        // The schema repository does not answer; the error box is closed as soon as it shows.
        var proxy = System.Net.WebRequest.DefaultWebProxy;
        // DefaultWebProxy is shared by the whole process, so finally restores it and disposes the
        // timer that answers the error box.
        System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:9/");
        var close = App.Answer(form, DialogResult.OK);
        try { typeof(Form1).GetMethod("Form1_Shown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); }
        finally { close.Dispose(); System.Net.WebRequest.DefaultWebProxy = proxy; }

        Assert.Contains("niepoprawnie", Field<Label>(form, "lInstrukcja").Text);
        Assert.True(Directory.Exists(App.Folder(uid)));
    }
}
