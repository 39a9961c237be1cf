/*
 * Imports the PIT-39 example and checks the header, the taxpayer and the main form's amounts. It
 * also checks the PIT/ZG attachment, with DE in P_7 and 60400.00 in P_31, the same as P_26 of the
 * main form.
 */
using Xunit;

public class Pit39Tests : FormTest
{
    [Fact]
    public void ImportBuildsThePit39WithItsForeignIncomeAttachment()
    {
        Import("PIT-39", "http://crd.gov.pl/wzor/2012/12/07/1072/");

        Assert.Equal("PIT-39", At("Naglowek", "KodFormularza"));
        Assert.Equal("1206", At("Naglowek", "KodUrzedu"));
        Assert.Equal("75042203519", At("Podmiot1", "OsobaFizyczna", "PESEL"));
        Assert.Equal("NOWAK", At("Podmiot1", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("ŁOBZOWSKA", At("Podmiot1", "AdresZamieszkania", "AdresPol", "Ulica"));
        Assert.Equal("320000.00", At("PozycjeSzczegolowe", "P_20"));
        Assert.Equal("60400.00", At("PozycjeSzczegolowe", "P_26"));
        Assert.Equal("11476.00", At("PozycjeSzczegolowe", "P_34"));    // P_35 is 0, so the choice stays on P_34
        // Null here means no P_35 element under PozycjeSzczegolowe, not an element with empty
        // text.
        Assert.Null(At("PozycjeSzczegolowe", "P_35"));
        Assert.Equal("2416.00", At("PozycjeSzczegolowe", "P_36"));
        Assert.Equal("0.00", At("PozycjeSzczegolowe", "P_27"));       // required, kept at zero
        Assert.Equal("DE", At("Zalaczniki", "Zalacznik_PIT_ZG", "PozycjeSzczegolowe", "P_7"));
        Assert.Equal("60400.00", At("Zalaczniki", "Zalacznik_PIT_ZG", "PozycjeSzczegolowe", "P_31"));
        Assert.Null(At("Zalaczniki", "Zalacznik_PIT_ZG", "PozycjeSzczegolowe", "P_33")); // zero and not required: dropped
        Assert.Equal("PIT39(3),PITZG(4)", Deklaracja);
    }
}
