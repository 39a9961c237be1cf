/*
 * Imports the PIT-38 example and checks the header, the taxpayer and address, and the amounts,
 * including one choice between two positions. It also checks the PIT/ZG attachment with US in P_7.
 */
using Xunit;

public class Pit38Tests : FormTest
{
    [Fact]
    public void ImportBuildsThePit38WithForeignIncome()
    {
        Import("PIT-38", "http://crd.gov.pl/wzor/2012/12/07/1071/");

        Assert.Equal("PIT-38", At("Naglowek", "KodFormularza"));
        Assert.Equal("3003", At("Naglowek", "KodUrzedu"));
        Assert.Equal("86040903622", At("Podmiot1", "OsobaFizyczna", "PESEL"));
        Assert.Equal("WIŚNIEWSKA", At("Podmiot1", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("JACKOWSKIEGO", At("Podmiot1", "AdresZamieszkania", "AdresPol", "Ulica"));
        Assert.Equal("48250.00", At("PozycjeSzczegolowe", "P_20"));
        Assert.Equal("7470.00", At("PozycjeSzczegolowe", "P_26"));     // the choice of P_26/P_27
        // P_34 is a whole number, while the amounts around it keep two decimals.
        Assert.Equal("1419", At("PozycjeSzczegolowe", "P_34"));
        Assert.Equal("0.00", At("PozycjeSzczegolowe", "P_28"));        // required, kept at zero
        Assert.Null(At("PozycjeSzczegolowe", "P_58"));                 // zero and not required: dropped
        // P_7 of PIT/ZG holds the two-letter value as given in the prepared return.
        Assert.Equal("US", At("Zalaczniki", "Zalacznik_PIT_ZG", "PozycjeSzczegolowe", "P_7"));
        Assert.Equal("850.00", At("Zalaczniki", "Zalacznik_PIT_ZG", "PozycjeSzczegolowe", "P_29"));
        Assert.Equal("PIT38(7),PITZG(4)", Deklaracja);
    }
}
