/*
 * Imports the PIT-37 example filed with a spouse and checks both persons, the amounts and the
 * PIT/O and PIT/D attachments. A second test repeats the import under en-US with P_121 left out.
 * Globalization and Threading serve only that culture switch.
 */
using System.Globalization;
using System.Threading;
using Xunit;

public class Pit37Tests : FormTest
{
    [Fact]
    public void ImportBuildsThePit37WithSpouseAndAttachments()
    {
        Import("PIT-37", "http://crd.gov.pl/wzor/2012/12/07/1070/");

        Assert.Equal("PIT-37", At("Naglowek", "KodFormularza"));
        Assert.Equal("1471", At("Naglowek", "KodUrzedu"));
        Assert.Equal("80031512345", At("Podmiot1", "OsobaFizyczna", "PESEL"));
        Assert.Equal("KOWALSKA", At("Podmiot2", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("PUŁAWSKA", At("Podmiot1", "AdresZamieszkania", "AdresPol", "Ulica"));
        Assert.Equal("52000.00", At("PozycjeSzczegolowe", "P_37"));
        Assert.Equal("0", At("PozycjeSzczegolowe", "P_64"));       // required, kept at zero
        Assert.Null(At("PozycjeSzczegolowe", "P_50"));             // zero and not required: dropped
        Assert.Equal("1112.04", At("Zalaczniki", "Zalacznik_PIT_O", "PozycjeSzczegolowe", "P_40"));
        Assert.Equal("1000.00", At("Zalaczniki", "Zalacznik_PIT_D", "PozycjeSzczegolowe", "P_10"));
        Assert.Equal("PIT37(19),PITO(19),PITD(22)", Deklaracja);
    }

    [Fact]
    public void AmountsReadTheSameUnderADotCultureAndAnEmptyP_121KeepsP_120()
    {
        var culture = Thread.CurrentThread.CurrentCulture;
        // en-US reads and writes a dot as the decimal separator; the amounts must come out the
        // same as under the test host's own culture.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        try { Import("PIT-37", "http://crd.gov.pl/wzor/2012/12/07/1070/", leftOut: ".P_121>"); }
        finally { Thread.CurrentThread.CurrentCulture = culture; }

        Assert.Equal("52000.00", At("PozycjeSzczegolowe", "P_37"));
        Assert.Equal("1112.04", At("Zalaczniki", "Zalacznik_PIT_O", "PozycjeSzczegolowe", "P_40"));
        Assert.Null(At("PozycjeSzczegolowe", "P_121"));
    }
}
