namespace Pit37
{
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2011/12/15/eD/PIT2K/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    public enum Zalacznik_PIT2KOswiadczenie {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Oświadczam, że są mi znane przepisy Kodeksu karnego skarbowego o odpowiedzialności " +
            "za podanie danych niezgodnych z rzeczywistością.")]
        OświadczamżesąmiznaneprzepisyKodeksukarnegoskarbowegooodpowiedzialnościzapodaniedanychniezgodnychzrzeczywistością,
    }
}
