using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

// An example return imported the way the program does it, and its e-declaration read back.
public abstract class FormTest
{
    protected XNamespace Ns;
    protected XDocument E;
    protected string Deklaracja;

    /// <param name="leftOut">A position that the host left out of the prepared return.</param>
    protected void Import(string example, string xmlNamespace, string leftOut = null)
    {
        string uid = App.Place(example);
        if (leftOut != null) App.LeaveOut(uid, leftOut);
        var form = ProgramTests.Import(uid);
        E = XDocument.Load(Path.Combine(App.Folder(uid), "E_" + uid + ".xml"));
        Ns = xmlNamespace;
        Assert.Equal(Ns, E.Root.Name.Namespace);
        Deklaracja = (string)ProgramTests.Listed(uid).Cells["Deklaracja"].Value;
    }

    /// <summary>The value of the element at the path of names under the root, or null when it is not there.</summary>
    protected string At(params string[] path)
    {
        XElement e = E.Root;
        foreach (string name in path) { e = e?.Element(Ns + name); }
        return e?.Value;
    }
}
