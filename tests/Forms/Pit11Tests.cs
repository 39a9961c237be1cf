/*
 * Imports the PIT-11 example and reads the e-declaration back. It checks the header, the company
 * payer under OsobaNiefizyczna, the employee in Podmiot2, the amounts and the PIT-R attachment.
 */
using Xunit;

public class Pit11Tests : FormTest
{
    [Fact]
    public void ImportBuildsThePit11OfACompanyPayerWithPitR()
    {
        Import("PIT-11", "http://crd.gov.pl/wzor/2012/12/07/1074/");

        Assert.Equal("PIT-11", At("Naglowek", "KodFormularza"));
        Assert.Equal("3003", At("Naglowek", "KodUrzedu"));
        Assert.Equal("2013", At("Naglowek", "Rok"));
        // P_7 = 1: the payer is not a natural person.
        Assert.Null(At("Podmiot1", "OsobaFizyczna"));
        Assert.Equal("7781439029", At("Podmiot1", "OsobaNiefizyczna", "NIP"));
        Assert.Equal("PRZEDSIĘBIORSTWO HANDLOWE AGROMAX SP. Z O.O.", At("Podmiot1", "OsobaNiefizyczna", "PelnaNazwa"));
        Assert.Equal("88110302647", At("Podmiot2", "OsobaFizyczna", "PESEL"));
        Assert.Equal("WIŚNIEWSKA", At("Podmiot2", "OsobaFizyczna", "Nazwisko"));
        Assert.Equal("DĄBROWSKIEGO", At("Podmiot2", "AdresZamieszkania", "AdresPol", "Ulica"));
        Assert.Equal("38400.00", At("PozycjeSzczegolowe", "P_25"));
        Assert.Equal("2400.00", At("Zalaczniki", "Zalacznik_PITR", "PozycjeSzczegolowe", "P_15"));
        Assert.Equal("0.00", At("Zalaczniki", "Zalacznik_PITR", "PozycjeSzczegolowe", "P_59")); // required, kept at zero
        // The list cell names the main form and then its attachment, each followed by a number in
        // parentheses.
        Assert.Equal("PIT11(20),PITR(19)", Deklaracja);
    }
}
