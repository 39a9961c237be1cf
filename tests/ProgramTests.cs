/*
 * Tests the list of returns in two ways. Most tests build a Form1 in this process, give it a new
 * Biblioteka, and call its import, delete and info code directly. Two tests start the program
 * under its own HOME and read its database. Import puts a placed return into a new form, and
 * Listed reads the database list into another new form, so a row found by Listed shows that the
 * return was stored and not just shown. One test changes the static database path and connection,
 * and it puts both back in finally because later tests use them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EBiblioteka;
using EDeklaracje;
using Xunit;

// The list of returns: start, import by command line, delete, details.
public class ProgramTests
{
    public static Form1 NewForm()
    {
        var form = new Form1();
        form.Lib = new Biblioteka();
        return form;
    }

    /// <summary>What the open-file button does once a P_&lt;UID&gt;.xml is picked: the return is read and listed.</summary>
    public static Form1 Import(string uid)
    {
        var form = NewForm();
        // The file name "P_<uid>.xml" gives back the uid (the last assert of
        // AFileNotNamedAfterAReturnGivesNoUid shows "P_ABC.xml" giving "ABC"), and FoldersSet
        // turns that uid into PD before ReadXML reads the return.
        form.Lib.PD = form.Lib.FoldersSet(form.Lib.RozUidGetFileName("P_" + uid + ".xml"));
        form.ReadXML();
        return form;
    }

    /// <summary>
    /// Returns null when no row holds the UID, which the tests use to check that a return is
    /// absent.
    /// </summary>
    public static DataGridViewRow Row(Form1 form, string uid) =>
        form.dGDoc.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells["UID"].Value == uid);

    public static DataGridViewRow Listed(string uid)
    {
        var form = NewForm();
        form.Lib.ListaDeklaracjiRead(form.dGDoc);
        return Row(form, uid);
    }

    [Fact]
    public void StartCreatesTheDatabaseAndListsTheReturns()
    {
        string home = App.NewHome();
        var p = App.Start(home);
        try
        {
            // Query returns null until the database file exists and its Document table can be
            // counted, so the wait lasts until the program has created both.
            Assert.True(App.WaitFor(() => App.Query(home, "SELECT COUNT(*) FROM Document") != null, p));
            // The extra three seconds check that the program is still running after it creates the
            // database.
            System.Threading.Thread.Sleep(3000);
            Assert.False(p.HasExited);
        }
        finally { App.Stop(p); }

        string uid = App.Place("PIT-37");
        Import(uid);
        var row = Listed(uid);
        Assert.NotNull(row);
        Assert.StartsWith("PIT37", (string)row.Cells["Deklaracja"].Value);
        // The tax offices are read from the schema next to the exe, and code 1471 must map to its
        // name.
        var offices = new Biblioteka().UrzadSkarbowyGetLista(new System.Collections.Generic.List<Biblioteka.UrzadSkarbowy>(),
            Path.Combine(Path.GetDirectoryName(App.Exe), "KodyUrzedowSkarbowych_v3-0.xsd"));
        Assert.Equal("URZĄD SKARBOWY WARSZAWA-MOKOTÓW", new Biblioteka().UrzadSkarbowyGetNazwa("1471", offices));
    }

    [Fact]
    public void CommandLineImportBuildsTheReturnAndListsIt()
    {
        string home = App.NewHome();
        string uid = App.Place("PIT-37", home);
        var p = App.Start(home, uid);
        try
        {
            // A missing row reads as null, which becomes "" and fails StartsWith, so the wait goes
            // on until the imported row is written.
            Assert.True(App.WaitFor(() => (App.Query(home, "SELECT Deklaracja FROM Document WHERE Del=0 AND UID='" + uid + "'") as string ?? "").StartsWith("PIT37"), p));
        }
        finally { App.Stop(p); }
        Assert.True(File.Exists(Path.Combine(App.Folder(uid, home), "E_" + uid + ".xml")));
    }

    [Fact]
    public void AReturnTheDatabaseRefusesIsNotListedAndTheProgramGoesOn()
    {
        // The PIT-37 return is imported first, so the form already holds one row before the
        // refused insert.
        string listed = App.Place("PIT-37"), uid = App.Place("PIT-38");
        var form = Import(listed);
        // A database of an earlier version, whose table lacks columns that the insert names.
        string path = Path.Combine(App.Home, "earlier.sqlite"), kept = EBiblioteka.SQL.mcPath.DBPath;
        File.Delete(path);
        using (var c = new System.Data.SQLite.SQLiteConnection("Data Source=" + path + ";Version=3;"))
        {
            c.Open();
            new System.Data.SQLite.SQLiteCommand("CREATE TABLE Document (LP INTEGER PRIMARY KEY AUTOINCREMENT, UID VARCHAR(36), Del BOOLEAN default 0)", c).ExecuteNonQuery();
        }
        // These statics are shared by every test, so the connection and path are saved here and
        // restored in finally.
        var conn = EBiblioteka.SQL.mcConnect.Conn;
        EBiblioteka.SQL.mcPath.DBPath = path;
        EBiblioteka.SQL.mcConnect.Conn = null;
        var answer = App.Answer(null, DialogResult.OK);     // the box with the query's error
        try
        {
            form.Lib.PD = form.Lib.FoldersSet(uid);
            form.ReadXML();
        }
        finally
        {
            answer.Dispose();
            // Closes any connection opened to the earlier database before the saved one is put
            // back.
            EBiblioteka.SQL.mcConnect.Conn?.Close();
            EBiblioteka.SQL.mcPath.DBPath = kept;
            EBiblioteka.SQL.mcConnect.Conn = conn;
        }
        // The refused return is not in the grid, and the return listed before it is there exactly
        // once.
        Assert.Null(Row(form, uid));
        Assert.Single(form.dGDoc.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["UID"].Value == listed);
        Assert.NotNull(Listed(listed));
    }

    [Fact]
    public void AFileNotNamedAfterAReturnGivesNoUid()
    {
        var lib = new Biblioteka();
        Assert.Equal("", lib.RozUidGetFileName("E_ABC.xml"));
        Assert.Equal("", lib.RozUidGetFileName("P_ABC.txt"));
        Assert.Equal("", lib.RozUidGetFileName("P_.xml"));
        Assert.Equal("ABC", lib.RozUidGetFileName("P_ABC.xml"));
    }

    [Fact]
    public void DeleteMarksTheRowDeletedAndRemovesItsFolder()
    {
        string kept = App.Place("PIT-37"), uid = App.Place("PIT-38");
        var form = Import(kept);
        // The second return is read into the same form, so the grid holds both rows.
        form.Lib.PD = form.Lib.FoldersSet(uid);
        form.ReadXML();
        form.CreateControl();
        form.dGDoc.CurrentCell = Row(form, uid).Cells["Deklaracja"];    // the user clicks the row
        Row(form, uid).Selected = true;

        // The question is answered "Yes" as soon as it shows.
        var answer = App.Answer(form, DialogResult.Yes);
        // The click on "Usuń"; PerformClick would need the window shown.
        try { typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.bDel, new object[] { EventArgs.Empty }); }
        finally { answer.Dispose(); }

        // The deleted row is gone from the grid and the database, and its folder is gone, while
        // the other return's folder stays.
        Assert.Null(Row(form, uid));
        Assert.Null(Listed(uid));
        Assert.False(Directory.Exists(App.Folder(uid)));
        Assert.True(Directory.Exists(App.Folder(kept)));
    }

    [Fact]
    public void InfoShowsTheSelectedReturn()
    {
        string uid = App.Place("PIT-37");
        var form = Import(uid);
        var row = Row(form, uid);
        row.Selected = true;

        // FInfo reads from the list form and its Lib, so the row must be selected before Show.
        var info = new FInfo { Agenda = form, Lib = form.Lib };
        info.Show();
        try
        {
            // The second column of each item holds the shown value.
            var values = info.lvInfo.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToList();
            Assert.Contains((string)row.Cells["Podmiot"].Value, values);
            Assert.Contains((string)row.Cells["Deklaracja"].Value, values);
        }
        finally { info.Close(); }
    }
}
