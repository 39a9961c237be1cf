using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The program as a user has it: its files under one HOME made for the test run, the example
// returns placed where the host program leaves them, the exe started by mono, the stand-ins.
static class App
{
    public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
    public static readonly string Exe = Path.Combine(Root, "EDeklaracje", "bin", "Debug", "net48", "EDeklaracje.exe");
    /// <summary>The test host's HOME, set by test.runsettings; the program in this process keeps its files there.</summary>
    public static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
    public const int StubPort = 8731;

    static App()
    {
        // A fresh start: no returns and no database left from an earlier run.
        foreach (string dir in new[] { Path.Combine(Home, "Pit NORDAZO"), Path.Combine(Home, ".config", "ePITNordazo"), Path.Combine(Home, ".config", ".mono") })
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
    }

    /// <summary>A HOME of its own for a started program, whose database stays apart from this process's.</summary>
    public static string NewHome()
    {
        string home = Path.Combine(Path.GetTempPath(), "edeklaracje-run-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(home);
        return home;
    }

    public static string Folder(string uid, string home = null) => Path.Combine(home ?? Home, "Pit NORDAZO", "eDeklaracje 2014", uid);
    public static string DbPath(string home) => Path.Combine(home, ".config", "ePITNordazo", "ePITNordazo_2014.sqlite");

    /// <summary>One value from the database of a started program, read with a connection of its own.</summary>
    public static object Query(string home, string sql)
    {
        if (!File.Exists(DbPath(home))) return null;
        using (var c = new System.Data.SQLite.SQLiteConnection("Data Source=" + DbPath(home) + ";Version=3;"))
        {
            c.Open();
            using (var cmd = new System.Data.SQLite.SQLiteCommand(sql, c))
                try { return cmd.ExecuteScalar(); } catch (System.Data.SQLite.SQLiteException) { return null; }
        }
    }

    /// <summary>Copies examples/&lt;name&gt; into the returns folder under a new UID, as the host program does.</summary>
    public static string Place(string example, string home = null)
    {
        string uid = Guid.NewGuid().ToString().ToUpper();
        string source = Path.Combine(Root, "examples", example);
        string target = Folder(uid, home);
        Directory.CreateDirectory(Path.Combine(target, "html"));
        foreach (string f in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
        {
            string name = f.Substring(source.Length + 1).Replace("UID", uid);
            File.Copy(f, Path.Combine(target, name));
        }
        return uid;
    }

    /// <summary>Takes out of a placed return's P_&lt;UID&gt;.xml the lines that hold the text, as a host that left a position out.</summary>
    public static void LeaveOut(string uid, string text)
    {
        string source = Path.Combine(Folder(uid), "P_" + uid + ".xml");
        File.WriteAllLines(source, Array.FindAll(File.ReadAllLines(source), l => !l.Contains(text)));
    }

    /// <summary>Gives every other open form (a message box) the result as soon as it shows, until disposed.</summary>
    public static System.Windows.Forms.Timer Answer(System.Windows.Forms.Form owner, System.Windows.Forms.DialogResult result)
    {
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (var box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f != owner).ToList())
                box.DialogResult = result;
        };
        timer.Start();
        return timer;
    }

    static Process stubs;

    /// <summary>Starts the stand-in of the gateway and the schema repository once for the test run.</summary>
    public static void Stubs()
    {
        if (stubs != null) return;
        string exe = Path.Combine(Root, "stubs", "bin", "Debug", "net48", "EDeklaracjeStubs.exe");
        stubs = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + StubPort + " \"" + Path.Combine(Root, "EDeklaracje", "schemas") + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true });
        Assert.StartsWith("listening", stubs.StandardOutput.ReadLine());
        new Thread(() => stubs.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
    }

    public static Process Start(string home, params string[] args)
    {
        var info = new ProcessStartInfo("mono", "\"" + Exe + "\" " + string.Join(" ", args)) { UseShellExecute = false };
        info.EnvironmentVariables["HOME"] = home;
        info.EnvironmentVariables["MONO_IOMAP"] = "all";
        info.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:" + StubPort;
        return Process.Start(info);
    }

    /// <summary>Waits for a condition while a process runs; the program stays open, so it is ended afterwards.</summary>
    public static bool WaitFor(Func<bool> done, Process p = null, int seconds = 60)
    {
        var until = DateTime.Now.AddSeconds(seconds);
        while (DateTime.Now < until)
        {
            if (done()) return true;
            if (p != null && p.HasExited) return done();
            Thread.Sleep(250);
        }
        return false;
    }

    public static void Stop(Process p)
    {
        if (!p.HasExited) p.Kill();
        p.WaitForExit();
    }
}
