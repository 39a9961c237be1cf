/*
 * Imports the PIT-36L example and checks the header, the taxpayer and the main form's amounts. It
 * also checks one value on each of the PIT/B, PIT/Z and PIT/ZG attachments, and the list cell.
 */
using Xunit;

public class Pit36LTests : FormTest
{
    [Fact]
    public void ImportBuildsThePit36LWithAttachments()
    {
        Import("PIT-36L", "http://crd.gov.pl/wzor/2012/12/07/1069/");

        Assert.Equal("PIT-36L", At("Naglowek", "KodFormularza"));
        Assert.Equal("1206", At("Naglowek", "KodUrzedu"));
        Assert.Equal("6772418530", At("Podmiot1", "OsobaFizyczna", "NIP"));
        Assert.Equal("NOWAK", At("Podmiot1", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("184500.00", At("PozycjeSzczegolowe", "P_23"));
        // P_45 is written without decimals, while the amounts above it keep two.
        Assert.Equal("54672", At("PozycjeSzczegolowe", "P_45"));
        Assert.Equal("144.00", At("PozycjeSzczegolowe", "P_56"));     // the choice of P_56/P_57
        Assert.Equal("0", At("PozycjeSzczegolowe", "P_34"));          // required, kept at zero
        Assert.Null(At("PozycjeSzczegolowe", "P_28"));                // zero and not required: dropped
        // The PIT/B value in P_10 matches P_23 of the main form, both 184500.00.
        Assert.Equal("184500.00", At("Zalaczniki", "Zalacznik_PIT_B", "PozycjeSzczegolowe", "P_10"));
        Assert.Equal("7510.00", At("Zalaczniki", "Zalacznik_PIT_Z", "PozycjeSzczegolowe", "P_6"));
        Assert.Equal("12400.00", At("Zalaczniki", "Zalacznik_PIT_ZG", "PozycjeSzczegolowe", "P_14"));
        Assert.Equal("PIT36L(8),PITB(13),PITZ(5),PITZG(4)", Deklaracja);
    }
}
