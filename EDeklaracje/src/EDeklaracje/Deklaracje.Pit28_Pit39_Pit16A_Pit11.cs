/*
 * Builds the typed objects for the PIT-28 attachments (PIT-28A, PIT-28B, ORD-ZU), for PIT-39 with
 * its PIT-ZG and ORD-ZU attachments, for PIT-16A with ORD-ZU, and for parts of PIT-11. The input
 * is a flat DXML list of named values plus the SNaglowek, SPodmiot and address structs. Each
 * positions section is filled by reflection: every public property name of the target class gets a
 * form tag and a "NrDruku.PM" copy suffix, and the DXML value found under that key is converted by
 * GetValues and assigned. Header builders record the form code and variant in the shared
 * WyslaneDeklaracje string; main-form headers overwrite it while attachment headers append to it,
 * so main headers must be built before their attachments. Enum fields such as the tax office and
 * country codes are resolved by matching enum member names as strings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Reflection;

using EBiblioteka;
using static EBiblioteka.Biblioteka;

using EDeklaracje.Properties;

namespace EDeklaracje
{
    partial class Deklaracje
    {

        /**
         * Funkcja wypelnia  'Załącznik Pit-28A' deklaracji loklanym 'PozycjeSzczegolowe' przesyłanym do US
         */ 
        public Pit28.Zalacznik_PIT28_APozycjeSzczegolowe PozycjeSzczegolowe_Pit28_Pit28A(List<DXMLElement> DXML, int NrDruku, int PM)
           
        {

            // The copy suffix joins the print number and PM with a dot: NrDruku 1 and PM 2 give
            // "1.2", so a property P_10 is looked up under the key "PIT28A_1.2.P_10".
            string nrDruku = NrDruku + "." + PM; 
            Biblioteka bip = new Biblioteka();

            Pit28.Zalacznik_PIT28_APozycjeSzczegolowe PozycjeSzczegolowe = new Pit28.Zalacznik_PIT28_APozycjeSzczegolowe();

            // Every public property of the generated positions class is visited, so a property
            // added to that class is read from DXML under its own name without further code;
            // properties with no matching entry keep their defaults.
            PropertyInfo[] PropInfo = typeof(Pit28.Zalacznik_PIT28_APozycjeSzczegolowe).GetProperties();
            string PropName = "";
            string Value = "";
            foreach (PropertyInfo myPropInfo in PropInfo)
            {
                PropName = "PIT28A_" + nrDruku + "." + myPropInfo.Name;
                Value = bip.GetValue(DXML, PropName);

                bip.ShowElement(PropName + "=[" + bip.GetValue(DXML, PropName) + "]");

                // For a flag property such as P_10Specified, the text before "Specified" (P_10) is
                // looked up and decides the flag: an empty string, "0" or "0.00" gives false and
                // anything else gives true, so "0.000" or "0,00" still count as present because
                // only those three exact strings are treated as absent.
                if (myPropInfo.Name.IndexOf("Specified") >= 0)
                {
                    /* najpierw aktualizuje wartości .........Specified - tak by nie było potem NU */
                    String propName = myPropInfo.Name.Substring(0, myPropInfo.Name.IndexOf("Specified"));
                    String propValue = bip.GetValue(DXML, "PIT28A_" + nrDruku + "." + propName);

                    if (propValue != "" && propValue != "0" && propValue != "0.00")
                    {
                        myPropInfo.SetValue(PozycjeSzczegolowe, true, null);
                    }
                    else
                    {
                        myPropInfo.SetValue(PozycjeSzczegolowe, false, null);
                    }
                }

                // Only non-empty entries are assigned, and GetValues receives the PropertyInfo so
                // it can produce a value of that property's type. This step runs after the flag
                // step, so a DXML entry named after the ...Specified property itself would
                // overwrite the computed flag.
                if (Value != "")
                {
                    myPropInfo.SetValue(PozycjeSzczegolowe, bip.GetValues(myPropInfo, Value), null);
                }

            }

            // SpecifiedPit28A runs once after the loop with the same "PIT28A_<NrDruku>.<PM>"
            // prefix; it receives DXML, not the object just built.
            SpecifiedPit28A(DXML, "PIT28A_" + nrDruku);


            return PozycjeSzczegolowe;
        }

        /**
         * Funkcja dodaje 'Załącznik Pit-28A' do Dekaracji loklanej 'Deklaracja'
         */ 
        public Pit28.Zalacznik_PIT28_A Pit28_28A(List<DXMLElement> DXML, SNaglowek sNaglowek, int NrDruku, int PM)
        {
            // The object initializer evaluates Naglowek before PozycjeSzczegolowe, so the header
            // is always built before the positions are read from DXML.
            Pit28.Zalacznik_PIT28_A Model = new Pit28.Zalacznik_PIT28_A
            {
                Naglowek = Naglowek_Pit28_Pit28A(sNaglowek, DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_Pit28A(DXML, NrDruku, PM)
            };
            return Model;
        }

        /**
         * Funkcja wypelnia  'Załącznik Pit-28B' deklaracji loklanym 'Naglowek' przesyłanym do US
         */ 
        public Pit28.TNaglowek_PIT28_B Naglowek_Pit28_Pit28B(SNaglowek sNaglowek, List<DXMLElement> DXML, int NrDruku, int PM)
        {

            string nrDruku = NrDruku + "." + PM;


            Biblioteka bip = new Biblioteka();

            Pit28.TNaglowek_PIT28_B Model = new Pit28.TNaglowek_PIT28_B();
            Model.KodFormularza = new Pit28.TNaglowek_PIT28_BKodFormularza();

                      
            // Unlike the main-form headers, the variant here is read from DXML under
            // "PIT28B_<NrDruku>.<PM>.Naglowek.WariantFormularza" through SbGetValue. The form code
            // and this variant are then appended after a comma to WyslaneDeklaracje, which keeps
            // the entries added by headers built earlier.
            Model.WariantFormularza = Model.WariantFormularza = bip.SbGetValue(DXML, "PIT28B_" + nrDruku + ".Naglowek.WariantFormularza");

            
            /* do Log */
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bip.CoWysylamy(Model.KodFormularza.Value.ToString(), Model.WariantFormularza.ToString());
          
            return Model;
        }

        /**
         * Funkcja wypelnia 'Załącznik Pit-28B' deklaracji loklanym 'PozycjeSzczegolowe' przesyłanym do US
         */ 
        public Pit28.Zalacznik_PIT28_BPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_Pit28B(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nrDruku = NrDruku + "." + PM;

            Biblioteka bip = new Biblioteka();

            Pit28.Zalacznik_PIT28_BPozycjeSzczegolowe PozycjeSzczegolowe = new Pit28.Zalacznik_PIT28_BPozycjeSzczegolowe();


                // This is the same reflection loop as for PIT-28A with the PIT28B_ prefix: the key
                // format, the flag rule and the conversion are the same. The loops are separate
                // copies, so any change to the lookup rule has to be made in each of them.
                PropertyInfo[] PropInfo = typeof(Pit28.Zalacznik_PIT28_BPozycjeSzczegolowe).GetProperties();
                string PropName = "";
                string Value = "";
                foreach (PropertyInfo myPropInfo in PropInfo)
                {
                    PropName = "PIT28B_" + nrDruku + "." + myPropInfo.Name;
                    Value = bip.GetValue(DXML, PropName);

                    bip.ShowElement(PropName + "=[" + bip.GetValue(DXML, PropName) + "]");

                    // A flag is true only when the base position has a value other than "", "0" or
                    // "0.00", so a zero amount in PIT-28B leaves its flag false.
                    if (myPropInfo.Name.IndexOf("Specified") >= 0)
                    {
                        /* najpierw aktualizuje wartości .........Specified - tak by nie było potem NU */
                        String propName = myPropInfo.Name.Substring(0, myPropInfo.Name.IndexOf("Specified"));
                        String propValue = bip.GetValue(DXML, "PIT28B_" + nrDruku + "." + propName);

                        if (propValue != "" && propValue != "0" && propValue != "0.00")
                        {
                            myPropInfo.SetValue(PozycjeSzczegolowe, true, null);
                        }
                        else
                        {
                            myPropInfo.SetValue(PozycjeSzczegolowe, false, null);
                        }
                    }

                    if (Value != "")
                    {
                        myPropInfo.SetValue(PozycjeSzczegolowe, bip.GetValues(myPropInfo, Value), null);
                    }

                }

                // The PIT-28B flag routine gets the same prefix that the loop used for its keys.
                SpecifiedPit28B(DXML, "PIT28B_" + nrDruku);


                return PozycjeSzczegolowe;
        }

        /**
         * Funkcja dodaje 'Załącznik Pit-28B' do Dekaracji loklanej 'Deklaracja'
         */ 
        public Pit28.Zalacznik_PIT28_B Pit28_28B(List<DXMLElement> DXML, SNaglowek sNaglowek, int NrDruku, int PM)
        {
            // Header first, then positions, because of initializer order; both use the same
            // NrDruku and PM, so they read entries of one copy.
            Pit28.Zalacznik_PIT28_B Model = new Pit28.Zalacznik_PIT28_B
            {
                Naglowek = Naglowek_Pit28_Pit28B(sNaglowek, DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_Pit28B(DXML, NrDruku, PM)
            };
            return Model;
        }

        /**
         * Funkcja wypelnia 'Załącznik do Orzeczenia o Niezdolności do samodzielnej Egzystencji' deklaracji loklanym 'Naglowek' przesyłanym do US
         */ 
        public Pit28.TNaglowek_ORDZU Naglowek_Pit28_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {

            string nrDruku = NrDruku + "." + PM;

            Biblioteka bip = new Biblioteka();

            Pit28.TNaglowek_ORDZU Model = new Pit28.TNaglowek_ORDZU();
            Model.KodFormularza = new Pit28.TNaglowek_ORDZUKodFormularza();


            // The ORD-ZU attachments of PIT-28, PIT-39 and PIT-16A all read from the same "ORDZU_"
            // prefix, so with equal NrDruku and PM they take the same DXML entries.
            Model.WariantFormularza = bip.SbGetValue(DXML, "ORDZU_" + nrDruku + ".Naglowek.WariantFormularza");


            
            // Appends this attachment's code and variant to the entries already recorded by
            // earlier headers.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bip.CoWysylamy(Model.KodFormularza.Value.ToString(), Model.WariantFormularza.ToString());

            return Model;
        }

        /**
         * Funkcja wypelnia 'Załącznik do Orzeczenia o Niezdolności do samodzielnej Egzystencji' deklaracji loklanym 'PozycjeSzczegolowe' przesyłanym do US
         */ 
        public Pit28.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nrDruku = NrDruku + "." + PM;

            Biblioteka bip = new Biblioteka();

            Pit28.Zalacznik_ORDZUPozycjeSzczegolowe Model = new Pit28.Zalacznik_ORDZUPozycjeSzczegolowe();
          
            Model.P_13 = new Pit28.Zalacznik_ORDZUPozycjeSzczegoloweP_13();

            // P_13 receives the looked-up string as it is, with no conversion and no Specified
            // flag, even when the lookup returns an empty string.
            Model.P_13.Value = bip.GetValue(DXML, "ORDZU_" + nrDruku + ".P_13");

            return Model;
        }

        /**
         * Funkcja dodaje 'Załącznik do Orzeczenia o Niezdolności do samodzielnej Egzystencji' do Dekaracji loklanej 'Deklaracja'
         */ 
        public Pit28.Zalacznik_ORDZU Pit28_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            // Header and positions of one ORD-ZU copy are built in that order from the same
            // NrDruku and PM.
            Pit28.Zalacznik_ORDZU Model = new Pit28.Zalacznik_ORDZU
            {
                Naglowek = Naglowek_Pit28_ORD_ZU(DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_ORD_ZU(DXML, NrDruku, PM)
            };
            return Model;
        }



        /**
         * Funkcja wypelnia  'Pit-39' deklaracji loklanym 'IdentyfikatorOsobyFizycznej1' przesyłanym do US
         */ 
        public Pit39.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit39(SPodmiot sPodmiot)
        {

            Pit39.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1 = new Pit39.TIdentyfikatorOsobyFizycznej1();

            // 0-NIP lub 1-PESEL

            if ((sPodmiot.IdentyfikatorPodatkowy) == 1)
            {
                // IdentyfikatorPodatkowy 1 selects the NIP element name and 2 selects PESEL;
                // ItemElementName names the element under which Item is written.
                OsobaFizyczna1.ItemElementName = Pit39.ItemChoiceType.NIP;
            }

            if ((sPodmiot.IdentyfikatorPodatkowy) == 2)
            {
                OsobaFizyczna1.ItemElementName = Pit39.ItemChoiceType.PESEL;
            }

            // Any positive value copies NipPesel into Item, so a value above 2 fills Item but
            // leaves ItemElementName at its default; zero or a negative value leaves both
            // untouched.
            if ((sPodmiot.IdentyfikatorPodatkowy) > 0)
            {
                OsobaFizyczna1.Item = sPodmiot.NipPesel;
            }

            // The first name and surname are copied only when not empty, so an empty input leaves
            // the property at its default instead of an empty string.
            if ((sPodmiot.ImiePierwsze) != "")
            {
                OsobaFizyczna1.ImiePierwsze = sPodmiot.ImiePierwsze;
            }

            if ((sPodmiot.Nazwisko) != "")
            {
                OsobaFizyczna1.Nazwisko = sPodmiot.Nazwisko;
            }

            // The birth date is copied with no check.
            OsobaFizyczna1.DataUrodzenia = sPodmiot.DataUrodzenia;

           
            return OsobaFizyczna1;
        }

        /**
         * Funkcja wypelnia  'Pit-39' deklaracji loklanym 'Naglowek' przesyłanym do US
         */ 
        public Pit39.TNaglowek Naglowek_Pit39(SNaglowek sNaglowek)
        {

            Biblioteka bip = new Biblioteka();
            
            Pit39.TNaglowek Naglowek = new Pit39.TNaglowek();
            Naglowek.KodFormularza = new Pit39.TNaglowekKodFormularza();
            // For the main PIT-39 header the variant comes from sNaglowek, not from DXML. The
            // statement that follows assigns WyslaneDeklaracje instead of appending to it, so this
            // header starts the list and any entry recorded earlier is lost.
            Naglowek.WariantFormularza = sNaglowek.WariantFormularza;

            /* do Log */
            WyslaneDeklaracje = bip.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());


            Pit39.TNaglowekCelZlozenia CelZlozenia = new Pit39.TNaglowekCelZlozenia();
            CelZlozenia.poz = "P_6";
            // Convert.ToSByte throws OverflowException for a value outside -128..127, so an
            // out-of-range CelZlozenia stops the header build; poz tags the value with position
            // P_6.
            CelZlozenia.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
            Naglowek.CelZlozenia = CelZlozenia;

            Naglowek.Rok = sNaglowek.Rok;


            PropertyInfo[] myPropertyInfo;
            myPropertyInfo = typeof(Pit39.TKodUS).GetProperties();

            // The tax office is found by name: a KodUrzedu of 1234 makes the loop look for a
            // TKodUS member named Item1234. If no member matches, KodUrzedu keeps its default and
            // no error is raised.
            string us = "Item" + sNaglowek.KodUrzedu;
            Array kodUS = typeof(Pit39.TKodUS).GetEnumValues();
            foreach (var kod in kodUS)
            {
                if (kod.ToString() == us)
                {

                    // TNaglowek properties are scanned for the one named KodUrzedu, so the boxed
                    // enum value from GetEnumValues can be assigned through reflection without a
                    // cast.
                    myPropertyInfo = typeof(Pit39.TNaglowek).GetProperties();

                    foreach (PropertyInfo prop in myPropertyInfo)
                    {
                        if (prop.Name == "KodUrzedu")
                        {

                            prop.SetValue(Naglowek, kod, null);
                        }
                    }
                }
            }

            
            return Naglowek;
        }

        /**
         * Funkcja wypelnia  'Pit-39' deklaracji loklanym 'Podmiot1' przesyłanym do US
         */ 

        public Pit39.DeklaracjaPodmiot1 Podmiot1_Pit39(SPodmiot sPodmiot)
        {

            Pit39.DeklaracjaPodmiot1 Podmiot1 = new Pit39.DeklaracjaPodmiot1();


            // Podmiot1 gets only the person identifier built by OsobaFizyczna1_Pit39, with the
            // same NIP/PESEL and name rules.
            Podmiot1.OsobaFizyczna = OsobaFizyczna1_Pit39(sPodmiot);

            

            return Podmiot1;
        }

        /**
         * Funkcja wypelnia  'Załącznik Pit-39' deklaracji loklanym 'PodmiotZobowiazany' przesyłanym do US
         */ 
        public Pit39.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit39(SPodmiot sPodmiot, SAdresPolski sAdresPolski, SAdresZagraniczny sAdresZagraniczny)
        {

            Pit39.TOsobaFizyczna1AdresZamieszkania AdresZamieszkania = new Pit39.TOsobaFizyczna1AdresZamieszkania();
         

                // The comparison with "PL" is exact and case-sensitive. Only that value takes the
                // Polish address from sAdresPolski; any other value, including an empty one, takes
                // the foreign address.
                if (sPodmiot.KodKraju == "PL")
                {

                    AdresZamieszkania.Item = AdresPolski_Pit39(sAdresPolski);

                }
                else
                {

                    AdresZamieszkania.Item = AdresZagraniczny_Pit39(sAdresZagraniczny);
                }
            

            return AdresZamieszkania;
        }

        /**
         * Funkcja wypelnia  'TAdresPolski' deklaracji loklanym 'AdresPolski' przesyłanym do US
         */ 
        public Pit39.TAdresPolski AdresPolski_Pit39(SAdresPolski sAdresPolski)
        {

            // KodKraju is fixed to PL whatever sAdresPolski contains; the other fields are copied
            // one to one.
            Pit39.TAdresPolski AdresPolski = new Pit39.TAdresPolski
            {
                KodKraju = Pit39.TKodKraju.PL,
                Wojewodztwo = sAdresPolski.Wojewodztwo,
                Powiat = sAdresPolski.Powiat,
                Gmina = sAdresPolski.Gmina,
                Ulica = sAdresPolski.Ulica,
                NrDomu = sAdresPolski.NrDomu,
                NrLokalu = sAdresPolski.NrLokalu,
                Miejscowosc = sAdresPolski.Miejscowosc,
                KodPocztowy = sAdresPolski.KodPocztowy,
                Poczta = sAdresPolski.Poczta
            };

            return AdresPolski;
        }


        /**
         * Funkcja wypelnia  'TAdresZagraniczny' deklaracji loklanym 'AdresZagraniczny' przesyłanym do US
         */ 
        public Pit39.TAdresZagraniczny AdresZagraniczny_Pit39(SAdresZagraniczny sAdresZagraniczny)
        {

            Pit39.TAdresZagraniczny AdresZagraniczny = new Pit39.TAdresZagraniczny();
           
            PropertyInfo[] myPropertyInfo;


            // The foreign country code is matched against TKodKraju member names with a
            // case-sensitive string comparison; an unknown code leaves KodKraju at its default
            // without an error.
            Array kodkraju = typeof(Pit39.TKodKraju).GetEnumValues();
            foreach (var kod in kodkraju)
            {
                if (kod.ToString() == sAdresZagraniczny.KodKraju)
                {
                    myPropertyInfo = typeof(Pit39.TAdresZagraniczny).GetProperties();

                    foreach (PropertyInfo prop in myPropertyInfo)
                    {
                        if (prop.Name == "KodKraju")
                        {
                            prop.SetValue(AdresZagraniczny, kod, null);
                        }
                    }
                }
            }

            // The remaining address fields are copied as they are, without checks for empty
            // values.
            AdresZagraniczny.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            AdresZagraniczny.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            AdresZagraniczny.Ulica = sAdresZagraniczny.Ulica;
            AdresZagraniczny.NrDomu = sAdresZagraniczny.NrDomu;
            AdresZagraniczny.NrLokalu = sAdresZagraniczny.NrLokalu;

            return AdresZagraniczny;
        }



        /**
        * Funkcja wypelnia 'Pit-39' deklaracji loklanym 'PozycjeSzczegolowe' przesyłanym do US
         */ 
        public Pit39.PozycjeSzczegolowe PozycjeSzczegolowe_Pit39(List<DXMLElement> DXML, int NrDruku, int PM)     
        {

            // Keys here have the form "PIT39_<NrDruku>.<PM>.<property>", for example
            // "PIT39_1.2.P_34".
            string nrDruku = NrDruku + "." + PM;

            // ListaWymagane is replaced with a new empty list on every call, so entries collected
            // for an earlier print are dropped.
            ListaWymagane = new List<Wymagane>();

            Biblioteka bip = new Biblioteka();

            Pit39.PozycjeSzczegolowe PozycjeSzczegolowe = new Pit39.PozycjeSzczegolowe();

            FieldInfo[] myFieldInfo = typeof(Pit39.PozycjeSzczegolowe).GetFields();

           

            PropertyInfo[] myPropertyInfo = typeof(Pit39.PozycjeSzczegolowe).GetProperties();

            string PropName = "";
            string Value = "";
            


            // This is the same lookup, flag and conversion loop as in the attachments, plus a
            // switch for the two choice pairs.
            foreach (PropertyInfo prop in myPropertyInfo)
            {

                PropName = "PIT39_" + nrDruku + "." + prop.Name;
                Value = bip.GetValue(DXML, PropName);

                bip.ShowElement(PropName + "=[" + bip.GetValue(DXML, PropName) + "]");

                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    /* najpierw aktualizuje wartości .........Specified - tak by nie było potem NU */
                    String propName = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    String propValue = bip.GetValue(DXML, "PIT39_" + nrDruku + "." + propName);

                    if (propValue != "" && propValue != "0" && propValue != "0.00")
                    {
                        prop.SetValue(PozycjeSzczegolowe, true, null);
                    }
                    else
                    {
                        prop.SetValue(PozycjeSzczegolowe, false, null);
                    }
                    
                }

                // The choice pairs are set when the loop reaches their ElementName properties:
                // these cases read both amounts straight from DXML and set the element name and
                // the value together, whatever order the properties come in.
                switch (prop.Name)
                {
                    case "ItemElementName":

                        decimal P_34 = bip.DecGetValue(DXML, "PIT39_" + nrDruku + ".P_34");
                        decimal P_35 = bip.DecGetValue(DXML, "PIT39_" + nrDruku + ".P_35");

                        // P_34 is the default choice and P_35 replaces it only when greater than
                        // zero: P_34=100 and P_35=0 give P_34 with 100, while P_35=50 gives P_35
                        // with 50 and drops P_34.
                        PozycjeSzczegolowe.ItemElementName = Pit39.ItemChoiceType1.P_34;
                        PozycjeSzczegolowe.Item = P_34;

                        if (P_35 > 0)
                        {
                            PozycjeSzczegolowe.ItemElementName = Pit39.ItemChoiceType1.P_35;
                            PozycjeSzczegolowe.Item = P_35;
                        }

                        break;


                    // The same rule applies to P_36/P_37: a zero or negative P_37 falls back to
                    // P_36 even when P_36 is also zero.
                    case "Item1ElementName":

                        decimal P_36 = bip.DecGetValue(DXML, "PIT39_" + nrDruku + ".P_36");
                        decimal P_37 = bip.DecGetValue(DXML, "PIT39_" + nrDruku + ".P_37");

                        PozycjeSzczegolowe.Item1ElementName = Pit39.Item1ChoiceType.P_36;
                        PozycjeSzczegolowe.Item1 = P_36;

                        if (P_37 > 0)
                        {
                            PozycjeSzczegolowe.Item1ElementName = Pit39.Item1ChoiceType.P_37;
                            PozycjeSzczegolowe.Item1 = P_37;

                        }

                        break;


                    default:
                        break;
                }



                // This generic step also runs for the choice properties, so a DXML entry named
                // exactly ItemElementName or Item1ElementName would overwrite what the switch set.
                if (Value != "")
                {
                    prop.SetValue(PozycjeSzczegolowe, bip.GetValues(prop, Value), null);
                }




            }

            
            // The PIT-39 flag routine runs after the loop with the same prefix.
            SpecifiedPit39(DXML, "PIT39_" + nrDruku);

            return PozycjeSzczegolowe;
        }

        /**
         * Funkcja wypelnia  'PIT-ZG' deklaracji loklanym 'Naglowek' przesyłanym do US
         */ 
        public Pit39.TNaglowek_PIT_ZG Naglowek_Pit39_PitZG(SNaglowek sNaglowek, List<DXMLElement> DXML, int NrDruku, int PM)
        {

            string nrDruku = NrDruku + "." + PM;

            Biblioteka bip = new Biblioteka();

            Pit39.TNaglowek_PIT_ZG Model = new Pit39.TNaglowek_PIT_ZG();
            Model.KodFormularza = new Pit39.TNaglowek_PIT_ZGKodFormularza();

         
            // The PIT-ZG variant comes from DXML under the "PITZG_" prefix, not from sNaglowek.
            Model.WariantFormularza = Model.WariantFormularza = bip.SbGetValue(DXML, "PITZG_" + nrDruku + ".Naglowek.WariantFormularza");



            // Appends after the main PIT-39 entry, which must already be recorded.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bip.CoWysylamy(Model.KodFormularza.Value.ToString(), Model.WariantFormularza.ToString());

            
            return Model;
        }

        /**
         * Funkcja wypelnia  'PIT-ZG' deklaracji loklanym 'Podmiot1' przesyłanym do US
         */ 
        public Pit39.TIdentyfikatorOsobyFizycznej1 Podmiot1_Pit39_PitZG(SPodmiot sPodmiot)
        {

            Pit39.TIdentyfikatorOsobyFizycznej1 PodmiotPlatnika = new Pit39.TIdentyfikatorOsobyFizycznej1();

            // The payer identifier is the object built by OsobaFizyczna1_Pit39, so the 1/2
            // NIP/PESEL rule and the skipping of empty names apply here as well.
            PodmiotPlatnika = OsobaFizyczna1_Pit39(sPodmiot);


            return PodmiotPlatnika;
        }


        /**
        * Funkcja wypelnia 'Pit-ZG' deklaracji loklanym 'PozycjeSzczegolowe' przesyłanym do US
         */ 
        public Pit39.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe_Pit39_PitZG(List<DXMLElement> DXML, int NrDruku, int PM)
        {

            string nrDruku = NrDruku + "." + PM;

            Pit39.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe = new Pit39.Zalacznik_PIT_ZGPozycjeSzczegolowe();

            Biblioteka bip = new Biblioteka();


            PropertyInfo[] myPropertyInfo = typeof(Pit39.Zalacznik_PIT_ZGPozycjeSzczegolowe).GetProperties();

            string PropName = "";
            string Value = "";

            
            foreach (PropertyInfo prop in myPropertyInfo)
            {

                PropName = "PITZG_" + nrDruku + "." + prop.Name;
                Value = bip.GetValue(DXML, PropName);

                
                bip.ShowElement(PropName + "=[" + bip.GetValue(DXML, PropName) + "]");

                // Unlike the other loops, this flag is true for any non-empty base value, so "0"
                // and "0.00" count as present in PIT-ZG.
                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    if (bip.GetValue(DXML, "PITZG_" + nrDruku + "." + prop.Name.Substring(0, prop.Name.IndexOf("Specified"))) != "")
                    {
                        prop.SetValue(PozycjeSzczegolowe, true, null);
                    }
                    else
                    {
                        prop.SetValue(PozycjeSzczegolowe, false, null);
                    }

                }

                if (Value != "")
                {
                    // Country-code properties are matched by enum member name instead of going
                    // through GetValues; a value with no matching member leaves the property at
                    // its default.
                    if (prop.PropertyType == typeof(Pit39.TKodKraju))
                    {
                        Array kodkraju = typeof(Pit39.TKodKraju).GetEnumValues();
                        foreach (var kod in kodkraju)
                        {
                            if (kod.ToString() == Value)
                            {
                                prop.SetValue(PozycjeSzczegolowe, kod, null);
                            }
                        }

                    }
                    else
                    {
                        prop.SetValue(PozycjeSzczegolowe, bip.GetValues(prop, Value), null);
                    }

                }
            }

            // Flag handling for PIT-ZG runs once, with the same "PITZG_" prefix used for the keys.
            SpecifiedPitZG(DXML, "PITZG_" + nrDruku);
            return PozycjeSzczegolowe;
        }



        /**
         * Funkcja Dodaje 'Załącznik do Pit-39', ktory zostanie wysłąny do US
         */ 
        public Pit39.Zalacznik_PIT_ZG Pit39_ZG(List<DXMLElement> DXML, SNaglowek sNaglowek, SPodmiot sPodmiot1, int NrDruku, int PM)
        {
            // The header is built before the positions; both take the same NrDruku and PM.
            Pit39.Zalacznik_PIT_ZG Model = new Pit39.Zalacznik_PIT_ZG
            {
                Naglowek = Naglowek_Pit39_PitZG(sNaglowek, DXML, NrDruku, PM),

                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit39_PitZG(DXML, NrDruku, PM),
            };

            return Model;
        }

        /**
         * Funkcja wypelnia 'Załącznik do Orzeczenia o Niezdolności do samodzielnej Egzystencji' deklaracji loklanym 'Naglowek' przesyłanym do US
         */ 
        public Pit39.TNaglowek_ORDZU Naglowek_Pit39_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {

            string nrDruku = NrDruku + "." + PM;

            Biblioteka bip = new Biblioteka();

            Pit39.TNaglowek_ORDZU Model = new Pit39.TNaglowek_ORDZU();
            Model.KodFormularza = new Pit39.TNaglowek_ORDZUKodFormularza();


            // The variant is read from the shared "ORDZU_" entries, the same ones the PIT-28 and
            // PIT-16A ORD-ZU headers use.
            Model.WariantFormularza = bip.SbGetValue(DXML, "ORDZU_" + nrDruku + ".Naglowek.WariantFormularza");



            // Appends the ORD-ZU code and variant to the list started by the PIT-39 header.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bip.CoWysylamy(Model.KodFormularza.Value.ToString(), Model.WariantFormularza.ToString());

            return Model;
        }

        /**
         * Funkcja wypelnia 'Załącznik do Orzeczenia o Niezdolności do samodzielnej Egzystencji' deklaracji loklanym 'PozycjeSzczegolowe' przesyłanym do US
         */ 
        public Pit39.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit39_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nrDruku = NrDruku + "." + PM;

            Biblioteka bip = new Biblioteka();

            Pit39.Zalacznik_ORDZUPozycjeSzczegolowe Model = new Pit39.Zalacznik_ORDZUPozycjeSzczegolowe();

            Model.P_13 = new Pit39.Zalacznik_ORDZUPozycjeSzczegoloweP_13();

            // P_13 is stored as a raw string, with no conversion and no flag.
            Model.P_13.Value = bip.GetValue(DXML, "ORDZU_" + nrDruku + ".P_13");

            return Model;
        }

        /**
         * Funkcja dodaje 'Załącznik do Orzeczenia o Niezdolności do samodzielnej Egzystencji' do Dekaracji loklanej 'Deklaracja'
         */ 
        public Pit39.Zalacznik_ORDZU Pit39_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            // The ORD-ZU attachment for PIT-39 is built header first, then positions.
            Pit39.Zalacznik_ORDZU Model = new Pit39.Zalacznik_ORDZU
            {
                Naglowek = Naglowek_Pit39_ORD_ZU(DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit39_ORD_ZU(DXML, NrDruku, PM)
            };
            return Model;
        }


        /**
         * Funkcja wypelnia  'Pit-16A' deklaracji loklanym 'IdentyfikatorOsobyFizycznej2' przesyłanym do US
         */ 
        public Pit16A.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2_Pit16A(SPodmiot sPodmiot)
        {

            Pit16A.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2 = new Pit16A.TIdentyfikatorOsobyFizycznej2();

            OsobaFizyczna2 = new Pit16A.TIdentyfikatorOsobyFizycznej2();
            // NIP is always taken from NipPesel here, with no NIP/PESEL choice, and the names are
            // copied even when they are empty.
            OsobaFizyczna2.NIP = sPodmiot.NipPesel;
            OsobaFizyczna2.ImiePierwsze = sPodmiot.ImiePierwsze;
            OsobaFizyczna2.Nazwisko = sPodmiot.Nazwisko;
            OsobaFizyczna2.DataUrodzenia = sPodmiot.DataUrodzenia;

       


            return OsobaFizyczna2;
        }

        /**
         * Funkcja wypelnia  'Pit-16A' deklaracji loklanym 'Naglowek' przesyłanym do US
         */ 
        public Pit16A.TNaglowek Naglowek_Pit16A(SNaglowek sNaglowek)
        {

            Biblioteka bip = new Biblioteka();

            Pit16A.TNaglowek Naglowek = new Pit16A.TNaglowek();
            Naglowek.KodFormularza = new Pit16A.TNaglowekKodFormularza();

            Naglowek.WariantFormularza = sNaglowek.WariantFormularza;


            // Variant and year come from sNaglowek. The statement that follows resets
            // WyslaneDeklaracje, so this PIT-16A header has to be built before its ORD-ZU
            // attachment header.
            Naglowek.Rok = sNaglowek.Rok;

            /* do Log */
            WyslaneDeklaracje = bip.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());

            Pit16A.TNaglowekCelZlozenia CelZlozenia = new Pit16A.TNaglowekCelZlozenia();
            CelZlozenia.poz = "P_6";
            // The same sbyte conversion as for PIT-39: a value outside -128..127 throws.
            CelZlozenia.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
            Naglowek.CelZlozenia = CelZlozenia;


            PropertyInfo[] myPropertyInfo;
            myPropertyInfo = typeof(Pit16A.TKodUS).GetProperties();

            // The office code is matched by the enum name "Item" + KodUrzedu against
            // Pit16A.TKodUS; no match leaves KodUrzedu at its default.
            string us = "Item" + sNaglowek.KodUrzedu;
            Array kodUS = typeof(Pit16A.TKodUS).GetEnumValues();
            foreach (var kod in kodUS)
            {
                if (kod.ToString() == us)
                {

                    myPropertyInfo = typeof(Pit16A.TNaglowek).GetProperties();

                    foreach (PropertyInfo prop in myPropertyInfo)
                    {
                        if (prop.Name == "KodUrzedu")
                        {

                            prop.SetValue(Naglowek, kod, null);
                        }
                    }
                }
            }

          
            return Naglowek;
        }

        /**
         * Funkcja wypelnia  'Pit-16A' deklaracji loklanym 'Podmiot1' przesyłanym do US
         */ 

        public Pit16A.DeklaracjaPodmiot1 Podmiot1_Pit16A(SPodmiot sPodmiot)
        {

            Pit16A.DeklaracjaPodmiot1 Podmiot1 = new Pit16A.DeklaracjaPodmiot1();

            // Podmiot1 for PIT-16A uses the NIP-only identifier built above.
            Podmiot1.OsobaFizyczna = OsobaFizyczna2_Pit16A(sPodmiot);


            return Podmiot1;
        }


        /**
        * Funkcja wypelnia 'Pit-16A' deklaracji loklanym 'PozycjeSzczegolowe' przesyłanym do US
         */ 
        public Pit16A.PozycjeSzczegolowe PozycjeSzczegolowe_Pit16A(List<DXMLElement> DXML, int NrDruku, int PM)
        {

            string nrDruku = NrDruku + "." + PM;

            // The required-items list starts empty for each PIT-16A positions build.
            ListaWymagane = new List<Wymagane>();

            Biblioteka bip = new Biblioteka();

            Pit16A.PozycjeSzczegolowe PozycjeSzczegolowe = new Pit16A.PozycjeSzczegolowe();

            FieldInfo[] myFieldInfo = typeof(Pit16A.PozycjeSzczegolowe).GetFields();

        

            PropertyInfo[] myPropertyInfo = typeof(Pit16A.PozycjeSzczegolowe).GetProperties();

            string PropName = "";
            string Value = "";
            // The same reflection loop as for PIT-39, without any choice pairs.
            foreach (PropertyInfo prop in myPropertyInfo)
            {
                
                PropName = "PIT16A_" + nrDruku + "." + prop.Name;
                Value = bip.GetValue(DXML, PropName);

                bip.ShowElement(PropName + "=[" + bip.GetValue(DXML, PropName) + "]");

                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    /* najpierw aktualizuje wartości .........Specified - tak by nie było potem NU */
                    String propName = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    String propValue = bip.GetValue(DXML, "PIT16A_" + nrDruku + "." + propName);

                    // Only "", "0" and "0.00" make the flag false; any other text makes it true.
                    if (propValue != "" && propValue != "0" && propValue != "0.00")
                    {
                        prop.SetValue(PozycjeSzczegolowe, true, null);
                    }
                    else
                    {
                        prop.SetValue(PozycjeSzczegolowe, false, null);
                    }
                    
                }



                if (Value != "")
                {
                    prop.SetValue(PozycjeSzczegolowe, bip.GetValues(prop, Value), null);
                }

                
                
                
            }

            // The PIT-16A flag routine runs with the same prefix that the loop used.
            SpecifiedPit16A(DXML, "PIT16A_" + nrDruku);

            return PozycjeSzczegolowe;
        }

        /**
         * Funkcja wypelnia 'Załącznik do Orzeczenia o Niezdolności do samodzielnej Egzystencji' deklaracji loklanym 'Naglowek' przesyłanym do US
         */ 
        public Pit16A.TNaglowek_ORDZU Naglowek_Pit16A_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {

            string nrDruku = NrDruku + "." + PM;

            Biblioteka bip = new Biblioteka();

            Pit16A.TNaglowek_ORDZU Model = new Pit16A.TNaglowek_ORDZU();
            Model.KodFormularza = new Pit16A.TNaglowek_ORDZUKodFormularza();


            // The variant comes from the shared "ORDZU_" DXML entries.
            Model.WariantFormularza = bip.SbGetValue(DXML, "ORDZU_" + nrDruku + ".Naglowek.WariantFormularza");



            // Appends to the list started by the PIT-16A header.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bip.CoWysylamy(Model.KodFormularza.Value.ToString(), Model.WariantFormularza.ToString());

            return Model;
        }

        /**
         * Funkcja wypelnia 'Załącznik do Orzeczenia o Niezdolności do samodzielnej Egzystencji' deklaracji loklanym 'PozycjeSzczegolowe' przesyłanym do US
         */ 
        public Pit16A.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit16A_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nrDruku = NrDruku + "." + PM;

            Biblioteka bip = new Biblioteka();

            Pit16A.Zalacznik_ORDZUPozycjeSzczegolowe Model = new Pit16A.Zalacznik_ORDZUPozycjeSzczegolowe();

            Model.P_13 = new Pit16A.Zalacznik_ORDZUPozycjeSzczegoloweP_13();

            // P_13 is copied as a string with no conversion.
            Model.P_13.Value = bip.GetValue(DXML, "ORDZU_" + nrDruku + ".P_13");

            return Model;
        }

        /**
         * Funkcja dodaje 'Załącznik do Orzeczenia o niezdolności do samodzielnej Egzystencji' do Dekaracji loklanej 'Deklaracja'
         */ 
        public Pit16A.Zalacznik_ORDZU Pit16A_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            // Header first, then positions, for the PIT-16A ORD-ZU attachment.
            Pit16A.Zalacznik_ORDZU Model = new Pit16A.Zalacznik_ORDZU
            {
                Naglowek = Naglowek_Pit16A_ORD_ZU(DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit16A_ORD_ZU(DXML, NrDruku, PM)
            };
            return Model;
        }


        /**
         * Funkcja wypelnia  'Pit-11' deklaracji loklanym 'IdentyfikatorOsobyFizycznej1' przesyłanym do US
         */ 
        public Pit11.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit11(SPodmiot sPodmiot)
        {

            Pit11.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1;

            // 0-NIP lub 1-PESEL

            OsobaFizyczna1 = new Pit11.TIdentyfikatorOsobyFizycznej1();

            // The same mapping as for PIT-39: 1 selects NIP, 2 selects PESEL, and any positive
            // value fills Item.
            if ((sPodmiot.IdentyfikatorPodatkowy) == 1) { OsobaFizyczna1.ItemElementName = Pit11.ItemChoiceType.NIP; }

            if ((sPodmiot.IdentyfikatorPodatkowy) == 2) { OsobaFizyczna1.ItemElementName = Pit11.ItemChoiceType.PESEL; }

            if ((sPodmiot.IdentyfikatorPodatkowy) > 0) { OsobaFizyczna1.Item = sPodmiot.NipPesel; }

            // Unlike PIT-39, the names and birth date are copied even when empty.
            OsobaFizyczna1.ImiePierwsze = sPodmiot.ImiePierwsze;
            OsobaFizyczna1.Nazwisko = sPodmiot.Nazwisko;
            OsobaFizyczna1.DataUrodzenia = sPodmiot.DataUrodzenia;

       


            return OsobaFizyczna1;
        }

        /**
         * Funkcja wypelnia  'Pit-11' deklaracji loklanym 'OsobaNiefizyczna' przesyłanym do US
         */ 
        public Pit11.TIdentyfikatorOsobyNiefizycznej OsobaNiefizyczna_Pit11(SPodmiot sPodmiot)
        {

            Pit11.TIdentyfikatorOsobyNiefizycznej OsobaNiefizyczna = new Pit11.TIdentyfikatorOsobyNiefizycznej();

            // NIP is taken from NipPesel whatever IdentyfikatorPodatkowy holds; the full name and
            // REGON are copied without checks.
            OsobaNiefizyczna.NIP = sPodmiot.NipPesel;

            OsobaNiefizyczna.PelnaNazwa = sPodmiot.PelnaNazwa;
            OsobaNiefizyczna.REGON = sPodmiot.REGON;


            return OsobaNiefizyczna;
        }



           /**
         * Funkcja wypelnia  'Pit-11' deklaracji loklanym 'IdentyfikatorOsobyFizycznej2' przesyłanym do US
         */ 
        public Pit11.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2_Pit11(SPodmiot sPodmiot)
        {

            Pit11.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2;

            OsobaFizyczna2 = new Pit11.TIdentyfikatorOsobyFizycznej2();

            // This identifier has only a NIP element, filled from NipPesel with no type check.
            OsobaFizyczna2.NIP  = sPodmiot.NipPesel;

            OsobaFizyczna2.ImiePierwsze = sPodmiot.ImiePierwsze;
            OsobaFizyczna2.Nazwisko     = sPodmiot.Nazwisko;
            OsobaFizyczna2.DataUrodzenia = sPodmiot.DataUrodzenia;



            return OsobaFizyczna2;
        }


        /**
         * Funkcja wypelnia  'Pit-11' deklaracji loklanym 'Naglowek' przesyłanym do US
         */ 
        public Pit11.TNaglowek Naglowek_Pit11(SNaglowek sNaglowek)
        {

            Biblioteka bip = new Biblioteka();

            Pit11.TNaglowek Naglowek = new Pit11.TNaglowek();
            Naglowek.KodFormularza = new Pit11.TNaglowekKodFormularza();
            // Year and variant come from sNaglowek. The log statement that follows overwrites
            // WyslaneDeklaracje, so this PIT-11 header must come first among the headers recorded
            // for one submission.
            Naglowek.Rok = sNaglowek.Rok;

            Naglowek.WariantFormularza = sNaglowek.WariantFormularza;

           
            /* do Log */
            WyslaneDeklaracje = bip.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());

            Pit11.TNaglowekCelZlozenia CelZlozenia = new Pit11.TNaglowekCelZlozenia();
            CelZlozenia.poz = "P_6";
            // A CelZlozenia outside the sbyte range -128..127 throws OverflowException here.
            CelZlozenia.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
            Naglowek.CelZlozenia = CelZlozenia;


            PropertyInfo[] myPropertyInfo;
            myPropertyInfo = typeof(Pit11.TKodUS).GetProperties();

            // The office enum member is found by the name "Item" + KodUrzedu; an unknown code
            // leaves KodUrzedu at its default.
            string us = "Item" + sNaglowek.KodUrzedu;
            Array kodUS = typeof(Pit11.TKodUS).GetEnumValues();
            foreach (var kod in kodUS)
            {
                if (kod.ToString() == us)
                {

                    myPropertyInfo = typeof(Pit11.TNaglowek).GetProperties();

                    foreach (PropertyInfo prop in myPropertyInfo)
                    {
                        if (prop.Name == "KodUrzedu")
                        {

                            prop.SetValue(Naglowek, kod, null);
                        }
                    }
                }
            }

           
            return Naglowek;
        }
    }
}
