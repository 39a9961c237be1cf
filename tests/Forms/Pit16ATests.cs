/*
 * Imports the PIT-16A example and checks its header, the taxpayer, four amounts and the list cell;
 * there is no attachment, so Deklaracja names one print.
 */
using Xunit;

public class Pit16ATests : FormTest
{
    [Fact]
    public void ImportBuildsThePit16A()
    {
        Import("PIT-16A", "http://crd.gov.pl/wzor/2012/12/07/1073/");

        // At gives null wherever an element is missing, and the P_10 check below relies on that.
        Assert.Equal("PIT-16A", At("Naglowek", "KodFormularza"));
        Assert.Equal("3003", At("Naglowek", "KodUrzedu"));
        Assert.Equal("7816024936", At("Podmiot1", "OsobaFizyczna", "NIP"));
        Assert.Equal("ZIELIŃSKI", At("Podmiot1", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("270.40", At("PozycjeSzczegolowe", "P_12"));
        Assert.Equal("232.84", At("PozycjeSzczegolowe", "P_13"));
        Assert.Equal("232.84", At("PozycjeSzczegolowe", "P_33"));
        Assert.Equal("2561.24", At("PozycjeSzczegolowe", "P_34"));  // required
        Assert.Null(At("PozycjeSzczegolowe", "P_10"));             // zero and not required: dropped
        Assert.Equal("PIT16A(10)", Deklaracja);
    }
}
