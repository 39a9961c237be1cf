/*
 * Turns a flat list of DXML elements into the header, party and address structures of a tax
 * declaration, and collects per-form lists of field names in ListaWymagane. The Set methods read
 * values by dotted keys built from the form code passed as KodF, for example KodF +
 * ".Podmiot1.Nazwisko", fill a new Biblioteka structure and return it without touching any field
 * of this class. The Specified methods take the form prefix as DN, read some decimal or string
 * positions and append AddPoleWymagane entries to the shared ListaWymagane list, either always or
 * only when certain positions hold values above zero. Every method creates its own Biblioteka
 * helper, so calls on one instance share only ListaWymagane, and results from several Specified
 * calls accumulate in it in call order.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using EBiblioteka;

//------------------ Generowanie składowych------------------
// Wersja nadzwyczajna bez użycia xsd.exe
//---------------------------------------------------------------


namespace EDeklaracje_soltevio
{
    /// <summary>
    /// Groups the mapping routines for the declaration sections with one routine per form type; the
    /// only state the methods touch is ListaWymagane, and only the Specified methods touch it.
    /// </summary>
    class Deklaracje
    {
        public string WyslaneDeklaracje;
        /// <summary>
        /// Shared output of all Specified methods, which only ever call Add on it and never create
        /// or clear it, so a caller must assign a list before the first Specified call and empty or
        /// replace it between declarations if entries should not pile up.
        /// </summary>
        public List<Biblioteka.Wymagane> ListaWymagane;

        /// <summary>
        /// Reads the four header values with keys of the form KodF + ".Naglowek.&lt;Name&gt;", so
        /// KodF "PIT37" gives "PIT37.Naglowek.Rok"; WariantFormularza goes through SbGetValue
        /// instead of GetValue, so its type and conversion follow that helper rather than the plain
        /// string lookup used for the others.
        /// </summary>
        public Biblioteka.SNaglowek SetNaglowek(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            Biblioteka e = new Biblioteka();
            Biblioteka.SNaglowek SetNaglowek = new Biblioteka.SNaglowek
            {
                KodUrzedu = e.GetValue(DXML, KodF + ".Naglowek.KodUrzedu"),
                CelZlozenia = e.GetValue(DXML, KodF + ".Naglowek.CelZlozenia"),
                Rok = e.GetValue(DXML, KodF + ".Naglowek.Rok"),
                WariantFormularza = e.SbGetValue(DXML, KodF + ".Naglowek.WariantFormularza")
            };
            return SetNaglowek;
        }

        /// <summary>
        /// Fills the first party from keys under KodF + ".Podmiot1" and derives
        /// IdentyfikatorPodatkowy from the length of NipPesel; SetDanePodmiot2 repeats the same
        /// steps for ".Podmiot2", so any change here has to be mirrored there.
        /// </summary>
        public Biblioteka.SPodmiot SetDanePodmiot1(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            Biblioteka e = new Biblioteka();
            Biblioteka.SPodmiot SetDanePodmiot = new Biblioteka.SPodmiot();
            // sekcja DanePodmiot1
            SetDanePodmiot.NipPesel = e.GetValue(DXML, KodF + ".Podmiot1.NipPesel");
            SetDanePodmiot.ImiePierwsze = e.GetValue(DXML, KodF + ".Podmiot1.ImiePierwsze");
            SetDanePodmiot.Nazwisko = e.GetValue(DXML, KodF + ".Podmiot1.Nazwisko");

            // The birth date is converted only when the lookup returns a non-empty string;
            // otherwise DataUrodzenia keeps whatever value a new SPodmiot holds.
            String tDataUrodzenia = e.GetValue(DXML, KodF + ".Podmiot1.DataUrodzenia");
            // DataFormat rewrites the raw text before Convert.ToDateTime parses it under the
            // current culture, so a value that cannot be parsed throws FormatException and stops
            // the whole method.
            if (tDataUrodzenia != "") SetDanePodmiot.DataUrodzenia = Convert.ToDateTime(e.DataFormat(tDataUrodzenia));
            // Starts from 0 so that any NipPesel length other than the two recognised below leaves
            // the identifier type at 0.
            SetDanePodmiot.IdentyfikatorPodatkowy = 0;

            // A 10-character value sets 1 and an 11-character value sets 2; the checks exclude
            // each other, so an empty string or a 9-character value keeps 0.
            if (SetDanePodmiot.NipPesel.Length == 10) SetDanePodmiot.IdentyfikatorPodatkowy = 1;

            if (SetDanePodmiot.NipPesel.Length == 11) SetDanePodmiot.IdentyfikatorPodatkowy = 2;

            return SetDanePodmiot;
        }

        /// <summary>
        /// Same mapping as SetDanePodmiot1 but with keys under KodF + ".Podmiot2"; the length rule
        /// gives 1 for 10 characters, 2 for 11 and 0 for anything else.
        /// </summary>
        public Biblioteka.SPodmiot SetDanePodmiot2(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            Biblioteka e = new Biblioteka();
            Biblioteka.SPodmiot SetDanePodmiot = new Biblioteka.SPodmiot();
            // sekcja DanePodmiot2
            SetDanePodmiot.NipPesel = e.GetValue(DXML, KodF + ".Podmiot2.NipPesel");
            SetDanePodmiot.ImiePierwsze = e.GetValue(DXML, KodF + ".Podmiot2.ImiePierwsze");
            SetDanePodmiot.Nazwisko = e.GetValue(DXML, KodF + ".Podmiot2.Nazwisko");

            String tDataUrodzenia = e.GetValue(DXML, KodF + ".Podmiot2.DataUrodzenia");
            if (tDataUrodzenia != "") SetDanePodmiot.DataUrodzenia = Convert.ToDateTime(e.DataFormat(tDataUrodzenia));
            SetDanePodmiot.IdentyfikatorPodatkowy = 0;

            if (SetDanePodmiot.NipPesel.Length == 10) SetDanePodmiot.IdentyfikatorPodatkowy = 1;

            if (SetDanePodmiot.NipPesel.Length == 11) SetDanePodmiot.IdentyfikatorPodatkowy = 2;

            return SetDanePodmiot;
        }

        /// <summary>
        /// Builds the domestic address of the first party; every field is assigned from its key
        /// except NrLokalu and Ulica, which are read up front and assigned only when non-empty.
        /// </summary>
        public Biblioteka.SAdresPolski SetAdresPolskiPodmiot1(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            Biblioteka e = new Biblioteka();
            Biblioteka.SAdresPolski SetAdresPolski = new Biblioteka.SAdresPolski();
            // sekcja AdresPolski Podmiot1
            String NrLokalu = e.GetValue(DXML, KodF + ".Podmiot1.NrLokalu");
            String Ulica = e.GetValue(DXML, KodF + ".Podmiot1.Ulica");

            SetAdresPolski.KodKraju = e.GetValue(DXML, KodF + ".Podmiot1.KodKraju");
            SetAdresPolski.KodPocztowy = e.GetValue(DXML, KodF + ".Podmiot1.KodPocztowy");
            SetAdresPolski.Miejscowosc = e.GetValue(DXML, KodF + ".Podmiot1.Miejscowosc");
            SetAdresPolski.NrDomu = e.GetValue(DXML, KodF + ".Podmiot1.NrDomu");
            // Skipping the assignment for an empty NrLokalu leaves the property at its default
            // instead of an empty string, unlike KodPocztowy or Poczta, which are assigned even
            // when the lookup returns "".
            if (NrLokalu != "") SetAdresPolski.NrLokalu = NrLokalu;
            SetAdresPolski.Poczta = e.GetValue(DXML, KodF + ".Podmiot1.Poczta");
            SetAdresPolski.Powiat = e.GetValue(DXML, KodF + ".Podmiot1.Powiat");
            SetAdresPolski.Gmina = e.GetValue(DXML, KodF + ".Podmiot1.Gmina");
            // Ulica follows the same rule as NrLokalu: an empty lookup leaves the property unset.
            if (Ulica != "") SetAdresPolski.Ulica = Ulica;
            SetAdresPolski.Wojewodztwo = e.GetValue(DXML, KodF + ".Podmiot1.Wojewodztwo");

            return SetAdresPolski;
        }

        /// <summary>
        /// Same as SetAdresPolskiPodmiot1 with keys under KodF + ".Podmiot2"; NrLokalu and Ulica
        /// are again set only when non-empty.
        /// </summary>
        public Biblioteka.SAdresPolski SetAdresPolskiPodmiot2(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            Biblioteka e = new Biblioteka();
            Biblioteka.SAdresPolski SetAdresPolski = new Biblioteka.SAdresPolski();
            // sekcja AdresPolski Podmiot2
            String NrLokalu = e.GetValue(DXML, KodF + ".Podmiot2.NrLokalu");
            String Ulica = e.GetValue(DXML, KodF + ".Podmiot2.Ulica");

            SetAdresPolski.KodKraju = e.GetValue(DXML, KodF + ".Podmiot2.KodKraju");
            SetAdresPolski.KodPocztowy = e.GetValue(DXML, KodF + ".Podmiot2.KodPocztowy");
            SetAdresPolski.Miejscowosc = e.GetValue(DXML, KodF + ".Podmiot2.Miejscowosc");
            SetAdresPolski.NrDomu = e.GetValue(DXML, KodF + ".Podmiot2.NrDomu");
            if (NrLokalu != "") SetAdresPolski.NrLokalu = NrLokalu;
            SetAdresPolski.Poczta = e.GetValue(DXML, KodF + ".Podmiot2.Poczta");
            SetAdresPolski.Powiat = e.GetValue(DXML, KodF + ".Podmiot2.Powiat");
            SetAdresPolski.Gmina = e.GetValue(DXML, KodF + ".Podmiot2.Gmina");
            if (Ulica != "") SetAdresPolski.Ulica = Ulica;
            SetAdresPolski.Wojewodztwo = e.GetValue(DXML, KodF + ".Podmiot2.Wojewodztwo");

            return SetAdresPolski;
        }

        /// <summary>
        /// Builds a foreign address from the same Podmiot1 keys as the domestic one but fills only
        /// KodKraju, KodPocztowy, Miejscowosc and NrDomu, plus NrLokalu and Ulica when non-empty;
        /// the Poczta, Powiat, Gmina and Wojewodztwo keys are not read here.
        /// </summary>
        public Biblioteka.SAdresZagraniczny SetAdresZagranicznyPodmiot1(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            Biblioteka e = new Biblioteka();
            Biblioteka.SAdresZagraniczny SetAdresZagraniczny = new Biblioteka.SAdresZagraniczny();
            // sekcja SAdresZagraniczny Podmiot1
            String NrLokalu = e.GetValue(DXML, KodF + ".Podmiot1.NrLokalu");
            String Ulica = e.GetValue(DXML, KodF + ".Podmiot1.Ulica");

            SetAdresZagraniczny.KodKraju = e.GetValue(DXML, KodF + ".Podmiot1.KodKraju");
            SetAdresZagraniczny.KodPocztowy = e.GetValue(DXML, KodF + ".Podmiot1.KodPocztowy");
            SetAdresZagraniczny.Miejscowosc = e.GetValue(DXML, KodF + ".Podmiot1.Miejscowosc");
            SetAdresZagraniczny.NrDomu = e.GetValue(DXML, KodF + ".Podmiot1.NrDomu");
            if (NrLokalu != "") SetAdresZagraniczny.NrLokalu = NrLokalu;
            if (Ulica != "") SetAdresZagraniczny.Ulica = Ulica;

            return SetAdresZagraniczny;
        }

        /// <summary>
        /// Foreign address of the second party, mapped exactly like SetAdresZagranicznyPodmiot1 but
        /// from keys under KodF + ".Podmiot2".
        /// </summary>
        public Biblioteka.SAdresZagraniczny SetAdresZagranicznyPodmiot2(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            Biblioteka e = new Biblioteka();
            Biblioteka.SAdresZagraniczny SetAdresZagraniczny = new Biblioteka.SAdresZagraniczny();
            // sekcja SAdresZagraniczny Podmiot2
            String NrLokalu = e.GetValue(DXML, KodF + ".Podmiot2.NrLokalu");
            String Ulica = e.GetValue(DXML, KodF + ".Podmiot2.Ulica");

            SetAdresZagraniczny.KodKraju = e.GetValue(DXML, KodF + ".Podmiot2.KodKraju");
            SetAdresZagraniczny.KodPocztowy = e.GetValue(DXML, KodF + ".Podmiot2.KodPocztowy");
            SetAdresZagraniczny.Miejscowosc = e.GetValue(DXML, KodF + ".Podmiot2.Miejscowosc");
            SetAdresZagraniczny.NrDomu = e.GetValue(DXML, KodF + ".Podmiot2.NrDomu");
            if (NrLokalu != "") SetAdresZagraniczny.NrLokalu = NrLokalu;
            if (Ulica != "") SetAdresZagraniczny.Ulica = Ulica;

            return SetAdresZagraniczny;
        }

        /// <summary>
        /// Adds nothing to ListaWymagane; it only creates a Biblioteka helper, so a PIT 36 run
        /// leaves the list as the caller passed it.
        /// </summary>
        public void SpecifiedPit36(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka e = new Biblioteka();
        }

        /// <summary>
        /// Collects entries for PIT 37 in two passes: first group checks where any positive value
        /// in a group adds every position of that group, then a block of mostly unconditional
        /// entries by section, with one more conditional check on P_100 and P_101.
        /// </summary>
        public void SpecifiedPit37(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka e = new Biblioteka();

            //----------------------------------------------------------------------------------
            // PIT 37 Wersja 28: 20161209 
            // Warunki kontroli ostrzegawczych dodane na podstawie XML Schema 21.02.2017

            // Kontrola ostrzegawcza 1) dla Strona C
            decimal P_37 = e.DecGetValue(DXML, DN + ".P_37");
            decimal P_38 = e.DecGetValue(DXML, DN + ".P_38");
            decimal P_41 = e.DecGetValue(DXML, DN + ".P_41");
            // Only values strictly above zero count: with P_37 = 0, P_38 = 150 and P_41 = 0 the
            // condition holds and all three names P_37, P_38 and P_41 are added, while all zeros
            // or negative values add nothing.
            if (P_37 > 0 || P_38 > 0 || P_41 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_37"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_38"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_41"));
            }

            // Kontrola ostrzegawcza 2) dla Strona D
            decimal P_42 = e.DecGetValue(DXML, DN + ".P_42");
            decimal P_44 = e.DecGetValue(DXML, DN + ".P_44");
            // Same group rule over two positions: a positive P_42 or P_44 adds both names.
            if (P_42 > 0 || P_44 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_42"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_44"));
            }

            // Kontrola ostrzegawcza 3) dla Strona E
            decimal P_45 = e.DecGetValue(DXML, DN + ".P_45");
            decimal P_46 = e.DecGetValue(DXML, DN + ".P_46");
            decimal P_49 = e.DecGetValue(DXML, DN + ".P_49");
            if (P_45 > 0 || P_46 > 0 || P_49 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_45"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_46"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_49"));
            }

            // Kontrola ostrzegawcza 4) dla Strona E
            decimal P_50 = e.DecGetValue(DXML, DN + ".P_50");
            decimal P_51 = e.DecGetValue(DXML, DN + ".P_51");
            decimal P_54 = e.DecGetValue(DXML, DN + ".P_54");
            if (P_50 > 0 || P_51 > 0 || P_54 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_50"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_51"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_54"));
            }

            // Kontrola ostrzegawcza 5) dla Strona E
            decimal P_55 = e.DecGetValue(DXML, DN + ".P_55");
            decimal P_56 = e.DecGetValue(DXML, DN + ".P_56");
            decimal P_59 = e.DecGetValue(DXML, DN + ".P_59");
            if (P_55 > 0 || P_56 > 0 || P_59 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_55"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_56"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_59"));
            }

            // Kontrola ostrzegawcza 6) dla Strona F
            decimal P_64 = e.DecGetValue(DXML, DN + ".P_64");
            decimal P_65 = e.DecGetValue(DXML, DN + ".P_65");
            decimal P_68 = e.DecGetValue(DXML, DN + ".P_68");
            if (P_64 > 0 || P_65 > 0 || P_68 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_64"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_65"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_68"));
            }

            // Kontrola ostrzegawcza 7) dla Strona F
            decimal P_69 = e.DecGetValue(DXML, DN + ".P_69");
            decimal P_71 = e.DecGetValue(DXML, DN + ".P_71");
            // Two-position group again: a positive P_69 or P_71 adds both names.
            if (P_69 > 0 || P_71 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_69"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_71"));
            }

            // Kontrola ostrzegawcza 9) dla Strona F
            decimal P_72 = e.DecGetValue(DXML, DN + ".P_72");
            decimal P_73 = e.DecGetValue(DXML, DN + ".P_73");
            decimal P_76 = e.DecGetValue(DXML, DN + ".P_76");
            if (P_72 > 0 || P_73 > 0 || P_76 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_72"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_73"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_76"));
            }

            // Kontrola ostrzegawcza 10) dla Strona F
            decimal P_77 = e.DecGetValue(DXML, DN + ".P_77");
            decimal P_78 = e.DecGetValue(DXML, DN + ".P_78");
            decimal P_81 = e.DecGetValue(DXML, DN + ".P_81");
            if (P_77 > 0 || P_78 > 0 || P_81 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_77"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_78"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_81"));
            }

            // Kontrola ostrzegawcza 11) dla Strona F
            decimal P_82 = e.DecGetValue(DXML, DN + ".P_82");
            decimal P_83 = e.DecGetValue(DXML, DN + ".P_83");
            decimal P_86 = e.DecGetValue(DXML, DN + ".P_86");
            if (P_82 > 0 || P_83 > 0 || P_86 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_82"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_83"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_86"));
            }

            // Kontrola ostrzegawcza 12) dla Strona F
            decimal P_87 = e.DecGetValue(DXML, DN + ".P_87");
            decimal P_88 = e.DecGetValue(DXML, DN + ".P_88");
            decimal P_90 = e.DecGetValue(DXML, DN + ".P_90");
            if (P_87 > 0 || P_88 > 0 || P_90 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_87"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_88"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_90"));
            }

            // Kontrola ostrzegawcza 13) dla Strona E
            decimal P_40 = e.DecGetValue(DXML, DN + ".P_40");
            decimal P_48 = e.DecGetValue(DXML, DN + ".P_48");
            decimal P_53 = e.DecGetValue(DXML, DN + ".P_53");
            decimal P_58 = e.DecGetValue(DXML, DN + ".P_58");
            // Here a positive value adds the position just before it instead of itself: P_40 = 200
            // adds P_39, and P_48, P_53 and P_58 likewise add P_47, P_52 and P_57 independently of
            // each other.
            if (P_40 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_39"));
            if (P_48 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_47"));
            if (P_53 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_52"));
            if (P_58 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_57"));
            
            // Kontrola ostrzegawcza 13)
            decimal P_67 = e.DecGetValue(DXML, DN + ".P_67");
            decimal P_75 = e.DecGetValue(DXML, DN + ".P_75");
            decimal P_80 = e.DecGetValue(DXML, DN + ".P_80");
            decimal P_85 = e.DecGetValue(DXML, DN + ".P_85");
            // Same one-step-back pairing for the second series: P_67 adds P_66, P_75 adds P_74,
            // P_80 adds P_79 and P_85 adds P_84.
            if (P_67 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_66"));
            if (P_75 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_74"));
            if (P_80 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_79"));
            if (P_85 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_84"));
            
            //----------------------------------------------------------------------------------
            // PIT 37 Wersja 32: 20180518 
            // Warunki kontroli ostrzegawczych dodane na podstawie XML Schema (na podstawie DN + ".xsd")

            // A
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_91"));
            // B
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_92"));
            // From here on the section B to E entries are added on every call, whatever the
            // declaration contains.
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_94"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_95"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_96"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_97"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_98"));
            // C
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_99"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_100"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_101"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_102"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_103"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_104"));
            // D
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_60"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_61"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_62"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_63"));
            // E
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_87"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_88"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_89"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_90"));

            decimal P_100 = e.DecGetValue(DXML, DN + ".P_100");
            decimal P_101 = e.DecGetValue(DXML, DN + ".P_101");

            // P_100 and P_101 were already added unconditionally above; this check adds P_102 once
            // more when either of them is above zero, so the list can hold P_102 twice.
            if (P_100 > 0 || P_101 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_102"));
            }

            // F
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_105"));
            // G
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_107"));
            //H
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_114"));
            // I
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_118"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_119"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_120"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_115"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_116"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_117"));
        }

        /// <summary>
        /// Collects entries for PIT 36L; only the first check depends on values, and everything
        /// from the second check on is added on every call.
        /// </summary>
        public void SpecifiedPit36L(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka e = new Biblioteka();

            //----------------------------------------------------------------------------------
            // PIT 36L Wersja 20

            // Kontrola ostrzegawcza 1) dla Części B
            decimal P_23 = e.DecGetValue(DXML, DN + ".P_23");
            decimal P_24 = e.DecGetValue(DXML, DN + ".P_24");
            // P_23 and P_24 require each other: a positive P_23 adds P_24 and a positive P_24 adds
            // P_23, so with both positive each name is added once by these two lines.
            if (P_23 > 0)            
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_24"));
            if (P_24 > 0)
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_23"));
            // Either of the two being positive also adds P_25 to P_27; for P_23 = 500 and P_24 = 0
            // the added names are P_24, P_25, P_26 and P_27.
            if (P_23 > 0 || P_24 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_25"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_26"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_27"));                
            }
            


            // Kontrola ostrzegawcza 2) dla Części B
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_28"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_29"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_30"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_31"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_32"));           
            
            // Kontrola ostrzegawcza 3) dla Części C
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_58"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_37"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_44"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_45"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_46"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_49"));

            // Kontrola ostrzegawcza 4) dla Części C
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_53"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_54"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_55"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_56"));
            
            // Kontrola ostrzegawcza 5) dla Strony D
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_64"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_66"));
        }

       
        /// <summary>
        /// Collects entries for PIT 38: thirteen fixed names for part C and one name that depends
        /// on part D.
        /// </summary>
        public void SpecifiedPit38(List<Biblioteka.DXMLElement> DXML, string DN)
        {           

            Biblioteka e = new Biblioteka();

            //----------------------------------------------------------------------------------
            // PIT 38 Wersja 18: 20161214 
            // Warunki kontroli ostrzegawczych dodane na podstawie XML Schema 21.02.2017

            // Kontrola ostrzegawcza 1) dla części C
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_20"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_21"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_22"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_30"));

            // Kontrola ostrzegawcza 2) dla części C
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_24"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_25"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_26"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_29"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_31"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_34"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_41"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_43"));
            
            // Kontrola ostrzegawcza 5)  dla Części D
            decimal P_63 = e.DecGetValue(DXML, DN + ".P_63");
            // P_32 is added only when P_63 is strictly above zero; zero or a negative value adds
            // nothing.
            if (P_63 > 0)
            {
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_32"));
            }

        }

        /// <summary>
        /// Collects entries for PIT 28: one entry that depends on whether P_106 has text, then
        /// thirteen fixed names.
        /// </summary>
        public void SpecifiedPit28(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka e = new Biblioteka();


            // P_106 is read as a string rather than a decimal, so any non-empty text, not just a
            // positive number, adds P_107.
            String tDataZbSpKap = e.GetValue(DXML, DN + ".P_106");
            if (tDataZbSpKap != "") ListaWymagane.Add(e.AddPoleWymagane(DN, "P_107"));

            //Wersja 31.16.20161212

            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_42"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_49"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_66"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_68"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_87"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_95"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_98"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_105"));

            
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_110"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_123"));


            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_102"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_103"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_104"));

        }

        /// <summary>
        /// Collects eight fixed names for PIT 39 and reads no values from DXML.
        /// </summary>
        public void SpecifiedPit39(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka e = new Biblioteka();
             
            //----------------------------------------------------------------------------------
            // PIT 39 Wersja 17_: 20161214 
            // Warunki kontroli ostrzegawczych dodane na podstawie XML Schema 21.02.2017

            // Kontrola ostrzegawcza 1) dla części D
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_20"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_21"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_22"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_26"));

            // Kontrola ostrzegawcza 2) dla części D
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_29"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_36"));
        }

        /// <summary>
        /// Collects entries for PIT 16A, reading twelve decimal positions first and then adding,
        /// for each that is above zero, the name of the position just before it, followed by one
        /// unconditional name.
        /// </summary>
        public void SpecifiedPit16A(List<Biblioteka.DXMLElement> DXML, string DN)
        {

            Biblioteka e = new Biblioteka();


            // sekcja P_21- P_44
            decimal P_21 = e.DecGetValue(DXML, DN + ".P_21");
            decimal P_25 = e.DecGetValue(DXML, DN + ".P_25");
            decimal P_29 = e.DecGetValue(DXML, DN + ".P_29");
            decimal P_33 = e.DecGetValue(DXML, DN + ".P_33");
            decimal P_37 = e.DecGetValue(DXML, DN + ".P_37");
            decimal P_41 = e.DecGetValue(DXML, DN + ".P_41");
            decimal P_23 = e.DecGetValue(DXML, DN + ".P_23");
            decimal P_27 = e.DecGetValue(DXML, DN + ".P_27");
            decimal P_31 = e.DecGetValue(DXML, DN + ".P_31");
            decimal P_35 = e.DecGetValue(DXML, DN + ".P_35");
            decimal P_39 = e.DecGetValue(DXML, DN + ".P_39");
            decimal P_43 = e.DecGetValue(DXML, DN + ".P_43");

            // Kontrola ostrzegawcza dla sekcji pierwszej, poz: 22 
            if (P_21 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_20"));
            // First series steps by four: P_21 adds P_20, P_25 adds P_24, up to P_41 adding P_40;
            // for P_25 = 10 and every other value zero, only P_24 is added.
            if (P_25 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_24"));
            if (P_29 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_28"));
            if (P_33 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_32"));
            if (P_37 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_36"));
            if (P_41 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_40"));

            // Kontrola ostrzegawcza dla sekcji pierwszej, poz: 24 
            if (P_23 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_22"));
            // Second series, offset by two from the first: P_23 adds P_22, P_27 adds P_26, up to
            // P_43 adding P_42; each check is independent of the others.
            if (P_27 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_26"));
            if (P_31 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_30"));
            if (P_35 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_34"));
            if (P_39 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_38"));
            if (P_43 > 0) ListaWymagane.Add(e.AddPoleWymagane(DN, "P_42"));
                    
            

            // Kontrola ostrzegawcza dla sekcji pierwszej, poz: 26
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_44"));
            
        }

        /// <summary>
        /// Adds the two fixed names P_28 and P_42 for PIT O and reads no values.
        /// </summary>
        public void SpecifiedPitO(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka e = new Biblioteka();
            
            // Kontrola ostrzegawcza dla sekcji: Sekcja C, pozycja: 16
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_28"));

            // Kontrola ostrzegawcza dla sekcji: Sekcja F, pozycja: 26 
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_42"));
        }

       

        /// <summary>
        /// Collects entries for PIT D from two three-position groups, a check on P_38 that looks
        /// for zero companions, and three unconditional names.
        /// </summary>
        public void SpecifiedPitD(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka e = new Biblioteka();

            // sekcja P_30- P_40
            decimal P_30 = e.DecGetValue(DXML, DN + ".P_30");
            decimal P_31 = e.DecGetValue(DXML, DN + ".P_31");
            decimal P_40 = e.DecGetValue(DXML, DN + ".P_40");
            decimal P_41 = e.DecGetValue(DXML, DN + ".P_41");
            decimal P_38 = e.DecGetValue(DXML, DN + ".P_38");
            decimal P_39 = e.DecGetValue(DXML, DN + ".P_39");

            //----------------------------------------------------------------------------------
            // Warunki kontroli ostrzegawczych dodane na podstawie XML Schema 21.02.2017

            // Kontrola ostrzegawcza 1)
            if (P_30 > 0 || P_31 > 0)
            {
                // Reached when P_30 or P_31 is above zero; both are added together with P_32, even
                // when only one of them holds a value.
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_30"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_31"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_32"));
            }

            // Kontrola ostrzegawcza 2) dla części G
            
            if (P_40 > 0 || P_41 > 0)
            {
                // Same rule for the second group: a positive P_40 or P_41 adds P_40, P_41 and
                // P_42.
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_40"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_41"));
                ListaWymagane.Add(e.AddPoleWymagane(DN, "P_42"));
            }

            // When P_38 is above zero, each companion that equals exactly zero is added on its
            // own: P_38 = 100, P_39 = 0 and P_41 = 50 adds only P_39.
            if(P_38 > 0)
            {
                if (P_39 == 0)
                    ListaWymagane.Add(e.AddPoleWymagane(DN, "P_39"));
                if (P_41 == 0)
                    ListaWymagane.Add(e.AddPoleWymagane(DN, "P_41"));
            }

            // sekcja P_49-

            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_49"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_50"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_51"));


        }

        /// <summary>
        /// Adds the three fixed names P_30, P_31 and P_35 for PIT 2K and reads no values.
        /// </summary>
        public void SpecifiedPit2K(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka e = new Biblioteka();

            //Wersja 12: 20161214 

            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_30"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_31"));
            ListaWymagane.Add(e.AddPoleWymagane(DN, "P_35"));
                    
        }
    }

}
