namespace Pit36L {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.2022")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2013/11/25/1385/")]
    public enum DeklaracjaPouczenie3 {
        
        [System.Xml.Serialization.XmlEnumAttribute("Za podanie nieprawdy lub zatajenie prawdy i przez to narażenie podatku na uszczu" +
            "plenie grozi odpowiedzialność przewidziana w Kodeksie karnym skarbowym.")]
        ZapodanienieprawdylubzatajenieprawdyiprzeztonarażeniepodatkunauszczupleniegroziodpowiedzialnośćprzewidzianawKodeksiekarnymskarbowym,
    }
}
