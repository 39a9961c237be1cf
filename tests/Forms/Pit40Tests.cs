using Xunit;

public class Pit40Tests : FormTest
{
    [Fact]
    public void ImportBuildsThePit40OfAnEmployerWhoIsANaturalPersonWithPitR()
    {
        Import("PIT-40", "http://crd.gov.pl/wzor/2012/12/07/1075/");

        Assert.Equal("PIT-40", At("Naglowek", "KodFormularza"));
        Assert.Equal("2206", At("Naglowek", "KodUrzedu"));
        // P_7 = 2: the payer is a natural person, identified by NIP.
        Assert.Null(At("Podmiot1", "OsobaNiefizyczna"));
        Assert.Equal("5842173011", At("Podmiot1", "OsobaFizyczna", "NIP"));
        Assert.Equal("KAMIŃSKI", At("Podmiot1", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("84021704738", At("Podmiot2", "OsobaFizyczna", "PESEL"));
        Assert.Equal("GRUNWALDZKA", At("Podmiot2", "AdresZamieszkania", "AdresPol", "Ulica"));
        Assert.Equal("48000.00", At("PozycjeSzczegolowe", "P_25"));
        Assert.Equal("3512.00", At("PozycjeSzczegolowe", "P_28"));
        Assert.Equal("63", At("PozycjeSzczegolowe", "P_73"));         // a positive P_73 wins the choice over P_72
        Assert.Null(At("PozycjeSzczegolowe", "P_72"));
        Assert.Equal("0.00", At("PozycjeSzczegolowe", "P_68"));       // required, kept at zero
        Assert.Null(At("PozycjeSzczegolowe", "P_47"));                // zero and not required: dropped
        Assert.Equal("1800.00", At("Zalaczniki", "Zalacznik_PITR", "PozycjeSzczegolowe", "P_15"));
        Assert.Equal("PIT40(20),PITR(19)", Deklaracja);
    }
}
