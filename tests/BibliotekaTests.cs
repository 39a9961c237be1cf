/*
 * Checks the library's helpers directly, without a form. A placed PIT-36 example is read into a
 * list and grouped into prints with numbers and counts, then looked up by print name. The date,
 * file-name and required-position helpers get fixed strings. Each test builds its own Biblioteka,
 * and Place puts the example under the test host's HOME.
 */
using System.IO;
using System.Linq;
using EBiblioteka;
using Xunit;

// The rules the import rests on: reading the prepared return, naming its files, required positions.
public class BibliotekaTests
{
    [Fact]
    public void ThePreparedReturnIsSplitIntoItsPrintsAndCopies()
    {
        var lib = new Biblioteka();
        string uid = App.Place("PIT-36");
        var dxml = lib.XMLToList(Path.Combine(App.Folder(uid), "P_" + uid + ".xml"));
        var prints = lib.DocumentsUnique(dxml);

        // The example holds two PITB prints numbered 1 and 2, and the first of them carries the
        // count 2.
        Assert.Equal(new[] { 1, 2 }, prints.Where(p => p.DrukName == "PITB").Select(p => p.DrukNr).ToArray());
        Assert.Equal(2, prints.First(p => p.DrukName == "PITB").DrukIlosc);
        Assert.Equal("PIT36_1.1", lib.GetIndexDocument(prints, "PIT36_1.1").DrukName_Nr_PM);
        // A print name that is absent yields a record whose count is -1, not null.
        Assert.Equal(-1, lib.GetIndexDocument(prints, "PIT37_1.1").DrukIlosc);
        Assert.Equal(0m, lib.DecGetValue(dxml, "PIT36_1.1.P_999"));
    }

    [Fact]
    public void DatesFileNamesAndRequiredPositionsFollowTheirRules()
    {
        var lib = new Biblioteka();
        Assert.Equal("2014-12-31", lib.DataFormat("31-12-2014"));
        Assert.Equal("2014-12-31", lib.DataFormat("2014-12-31"));
        Assert.Equal("1_1.1_1.bmp", lib.GetFileNameRef("PIT36_1.1"));
        Assert.Equal("21_1.0_1.bmp", lib.GetFileNameRef("PIT40_1.0"));

        var w = lib.AddPoleWymagane("PITB_2.1", "P_8");
        Assert.Equal("PITB", w.KodFormularza);
        Assert.Equal(2, w.NrDruku);
    }
}
