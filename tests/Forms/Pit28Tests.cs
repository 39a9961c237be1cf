/*
 * Imports the PIT-28 example with its four attachments and checks the e-declaration. A second test
 * imports it again without P_111 and checks that P_110 keeps its value. Each Import places a copy
 * under a new GUID, so the two tests never share files.
 */
using Xunit;

public class Pit28Tests : FormTest
{
    [Fact]
    public void ImportBuildsThePit28WithItsAttachments()
    {
        Import("PIT-28", "http://crd.gov.pl/wzor/2012/03/01/779/");

        Assert.Equal("PIT-28", At("Naglowek", "KodFormularza"));
        Assert.Equal("1206", At("Naglowek", "KodUrzedu"));
        Assert.Equal("6762385102", At("Podmiot1", "OsobaFizyczna", "NIP"));
        Assert.Equal("WIŚNIEWSKI", At("Podmiot1", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("KAZIMIERZA WIELKIEGO", At("Podmiot1", "AdresZamieszkania", "AdresPol", "Ulica"));
        Assert.Equal("96000.00", At("PozycjeSzczegolowe", "P_20"));
        Assert.Equal("160000.00", At("PozycjeSzczegolowe", "P_42"));
        Assert.Equal("368", At("PozycjeSzczegolowe", "P_110"));
        Assert.Equal("0", At("PozycjeSzczegolowe", "P_66"));       // required, kept at zero
        // P_34 is dropped from the main form, yet P_34 of PIT/O keeps 760.00: positions count per
        // form, not by name alone.
        Assert.Null(At("PozycjeSzczegolowe", "P_34"));             // zero and not required: dropped
        Assert.Equal("760.00", At("Zalaczniki", "Zalacznik_PIT_O", "PozycjeSzczegolowe", "P_34"));
        Assert.Equal("1000.00", At("Zalaczniki", "Zalacznik_PIT_D", "PozycjeSzczegolowe", "P_10"));
        Assert.Equal("96000.00", At("Zalaczniki", "Zalacznik_PIT28_A", "PozycjeSzczegolowe", "P_10"));
        Assert.Equal("64000.00", At("Zalaczniki", "Zalacznik_PIT28_B", "PozycjeSzczegolowe", "P_23"));
        Assert.Equal("PIT28(15),PITO(19),PITD(22),PIT28A(12),PIT28B(12)", Deklaracja);
    }

    [Fact]
    public void AnEmptyP_111KeepsP_110()
    {
        // LeaveOut drops every line of the prepared file containing .P_111>, the end of that
        // position's tag name, so P_111 is gone from what the import reads.
        Import("PIT-28", "http://crd.gov.pl/wzor/2012/03/01/779/", leftOut: ".P_111>");

        Assert.Equal("368", At("PozycjeSzczegolowe", "P_110"));
    }
}
