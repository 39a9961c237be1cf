/*
 * Imports the PIT-36 example of a person taxed alone with business income. It checks the main
 * form, PIT/O, PIT/D, both PIT/B attachments, PIT/ZG and the list cell. The two PIT/B prints
 * become two Zalacznik_PIT_B elements, just as the list cell repeats PITB(14).
 */
using System.Linq;
using Xunit;

public class Pit36Tests : FormTest
{
    [Fact]
    public void ImportBuildsThePit36WithBusinessAndAttachments()
    {
        Import("PIT-36", "http://crd.gov.pl/wzor/2012/12/07/1068/");

        Assert.Equal("PIT-36", At("Naglowek", "KodFormularza"));
        Assert.Equal("1206", At("Naglowek", "KodUrzedu"));
        Assert.Equal("6771824564", At("Podmiot1", "OsobaFizyczna", "NIP"));
        Assert.Equal("WIŚNIEWSKI", At("Podmiot1", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("KRÓLEWSKA", At("Podmiot1", "AdresZamieszkania", "AdresPol", "Ulica"));
        Assert.Null(At("Podmiot2"));                                // P_6 = 1: taxed alone
        Assert.Equal("185020.00", At("PozycjeSzczegolowe", "P_67"));
        Assert.Equal("7230", At("PozycjeSzczegolowe", "P_71"));
        Assert.Equal("0", At("PozycjeSzczegolowe", "P_86"));       // required, kept at zero
        Assert.Null(At("PozycjeSzczegolowe", "P_72"));             // zero and not required: dropped
        Assert.Equal("1112.04", At("Zalaczniki", "Zalacznik_PIT_O", "PozycjeSzczegolowe", "P_40"));
        Assert.Equal("2846.30", At("Zalaczniki", "Zalacznik_PIT_D", "PozycjeSzczegolowe", "P_10"));
        // At follows only the first element of each name, so both PIT/B attachments are gathered
        // with Elements and compared in document order: P_8 is 356812742, then 35681274200021.
        var pitB = E.Root.Element(Ns + "Zalaczniki").Elements(Ns + "Zalacznik_PIT_B")
            .Select(b => (string)b.Element(Ns + "PozycjeSzczegolowe").Element(Ns + "P_8")).ToList();
        Assert.Equal(new[] { "356812742", "35681274200021" }, pitB);
        Assert.Equal("18450.00", At("Zalaczniki", "Zalacznik_PIT_ZG", "PozycjeSzczegolowe", "P_8"));
        Assert.Equal("PIT36(20),PITO(18),PITD(22),PITB(14),PITB(14),PITZG(4)", Deklaracja);
    }
}
