/*
 * Builds the typed PIT-37, PIT-36L and PIT-38 declaration parts, and their PIT-2K, PIT-B, PIT-Z,
 * PIT-ZG and ORD-ZU attachments, from a list of DXMLElement key/value entries and from header and
 * subject structures. Attachment builders call a header step, then subject steps where present,
 * then a positions step that walks the target class's public properties by reflection and looks
 * each name up under a key such as "PITB_1.2.P_10". Every header step writes the shared
 * WyslaneDeklaracje string: the PIT-36L and PIT-38 main headers replace it, while attachment
 * headers append a comma and their entry. A main header called after attachment headers therefore
 * discards what they appended.
 */
using System;
using System.Collections.Generic;
 
 
 
namespace EDeklaracje_soltevio
{
    using System;
    using Pit36L;
    using Pit38;
    using EBiblioteka;

    partial class Deklaracje
    {
        //------------------- PIT-37
        #region  Załącznik PIT-2K
        public Pit37.Zalacznik_PIT2KPodmiot1 Podmiot1_Pit37_Pit2K(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            // Maps a subject onto the PIT-2K first subject. IdentyfikatorPodatkowy 1 tags Item as
            // NIP and 2 tags it as PESEL. Any positive value copies NipPesel into Item, and zero
            // or a negative value leaves both untouched. Surname and first name are copied only
            // when they are not the empty string, so an empty name leaves that property
            // unassigned. The birth date is always copied.
            Pit37.Zalacznik_PIT2KPodmiot1 Podmiot1 = new Pit37.Zalacznik_PIT2KPodmiot1();
            // --- Identyfikator podmiotu TIdentyfikatorOsobyFizycznej1
            if (sPodmiot.IdentyfikatorPodatkowy == 1) Podmiot1.ItemElementName = Pit37.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) Podmiot1.ItemElementName = Pit37.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) Podmiot1.Item = sPodmiot.NipPesel;
            if (sPodmiot.Nazwisko != "") Podmiot1.Nazwisko = sPodmiot.Nazwisko;
            if (sPodmiot.ImiePierwsze != "") Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return Podmiot1;
        }
        /// <summary>
        /// Same mapping as the first-subject builder, but for the second subject. Pit37_2K calls it
        /// only for settlement kinds "2" and "3".
        /// </summary>
        public Pit37.Zalacznik_PIT2KPodmiot2 Podmiot2_Pit37_Pit2K(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT2KPodmiot2 Podmiot2 = new Pit37.Zalacznik_PIT2KPodmiot2();
            // --- Identyfikator podmiotu TIdentyfikatorOsobyFizycznej1
            if (sPodmiot.IdentyfikatorPodatkowy == 1) Podmiot2.ItemElementName = Pit37.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) Podmiot2.ItemElementName = Pit37.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) Podmiot2.Item = sPodmiot.NipPesel;
            if (sPodmiot.Nazwisko != "") Podmiot2.Nazwisko = sPodmiot.Nazwisko;
            if (sPodmiot.ImiePierwsze != "") Podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            Podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia;
            return Podmiot2;
        }
        public Pit37.Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_Pit2K(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Key prefix shared by every lookup in this method, e.g. NrDruku 1 and PM 2 give
            // "1.2", so property P_10 is read from "PIT2K_1.2.P_10".
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit37.Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe = new Pit37.Zalacznik_PIT2KPozycjeSzczegolowe();
            // Every public property of the positions class is visited, including value, choice and
            // "Specified" flag properties, and each is matched to a data key by its exact name.
            System.Reflection.PropertyInfo[] pis = typeof(Pit37.Zalacznik_PIT2KPozycjeSzczegolowe).GetProperties();
            string testClass = "";
            string testValue = "";
            foreach(System.Reflection.PropertyInfo pi in pis)
            {
                testClass = "PIT2K_" + DeklaracjaKlucz + "." + pi.Name;
                testValue = eBib.GetValue(DXML, testClass);
                // Sends "key=[value]" to ShowElement for each property. The second GetValue call
                // repeats the lookup already stored in testValue.
                eBib.ShowElement(testClass + "=[" + eBib.GetValue(DXML, testClass) + "]");

                // A "XSpecified" flag is derived from its companion position X, not from its own
                // key. The text "", "0" or "0.00" sets it false, and anything else sets it true.
                // For example, P_10 = "125.00" gives P_10Specified true, and P_10 = "0" gives
                // false. The test compares strings, so "0.0" or " 0" still counts as present.
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    string pozName = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    string testv = eBib.GetValue(DXML, "PIT2K_" + DeklaracjaKlucz + "." + pozName);
                    if (!(testv == "" || testv == "0" || testv == "0.00"))
                        pi.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pi.SetValue(PozycjeSzczegolowe, false, null);
                }
                // A non-empty raw value is converted by GetValues to the property's type and
                // assigned. Empty values leave the property at its constructed default. A value
                // stored under a flag's own name is applied after the derived flag and replaces
                // it.
                if (testValue != "") pi.SetValue(PozycjeSzczegolowe, eBib.GetValues(pi, testValue), null);
            }

            // Runs after every property has been filled and receives the same prefix without a
            // trailing dot. It gets only the data list and the prefix, not the object built here.
            SpecifiedPit2K(DXML, "PIT2K_" + DeklaracjaKlucz);
            return PozycjeSzczegolowe;
        }
        public Pit37.Zalacznik_PIT2K Pit37_2K(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
            EBiblioteka.Biblioteka.SNaglowek sNaglowek,
            EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2,
            EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot1, EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot2,
            EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2,
            int NrDruku, int PM, string RodzajRozliczenia)
        {
            // Assembles the PIT-2K attachment in a fixed order: header, first subject, optional
            // second subject, then positions. The address parameters are accepted but none of them
            // is passed to the steps below.
            Pit37.Zalacznik_PIT2K Pit37PIT2K = new Pit37.Zalacznik_PIT2K();
            Pit37PIT2K.Naglowek = Naglowek_Pit37_Pit2K(sNaglowek, DXML, NrDruku, PM);
            // --- Podmiot 1            
            Pit37PIT2K.Podmiot1 = Podmiot1_Pit37_Pit2K(sPodmiot1);
            // --- Podmiot 2
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3") // 2-łączne, 3-małżeńskie
            {
                // For any other RodzajRozliczenia, including "1" or an empty string, Podmiot2
                // stays unassigned.
                Pit37PIT2K.Podmiot2 = Podmiot2_Pit37_Pit2K(sPodmiot2);
            }
            // Positions are read from the data list alone, under the "PIT2K_" prefix with the same
            // NrDruku and PM as the header.
            Pit37PIT2K.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_Pit2K(DXML, NrDruku, PM);
            return Pit37PIT2K;

        }
        #endregion
        #region Załącznik Zwolnienie
        public Pit37.TNaglowek_ORDZU Naglowek_Pit37_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // The ORD-ZU header is read from the data list under "ORDZU_" plus the NrDruku.PM
            // prefix, e.g. "ORDZU_1.2.Naglowek.WariantFormularza".
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit37.TNaglowek_ORDZU Naglowek_Pit36L_ORD_ZU = new Pit37.TNaglowek_ORDZU();
            // --- KodFormularza
            Naglowek_Pit36L_ORD_ZU.KodFormularza = new Pit37.TNaglowek_ORDZUKodFormularza();
            Naglowek_Pit36L_ORD_ZU.WariantFormularza = eBib.SbGetValue(DXML, "ORDZU_" + DeklaracjaKlucz + ".Naglowek.WariantFormularza");
            // KodFormularza is only constructed, so its Value is whatever that class sets by
            // default. That code and the variant read just above are passed to CoWysylamy, and the
            // result is appended after a comma to the shared WyslaneDeklaracje.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + eBib.CoWysylamy(Naglowek_Pit36L_ORD_ZU.KodFormularza.Value.ToString(), Naglowek_Pit36L_ORD_ZU.WariantFormularza.ToString());

            return Naglowek_Pit36L_ORD_ZU;
        }

        public Pit37.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit37.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe = new Pit37.Zalacznik_ORDZUPozycjeSzczegolowe();
            // --- P_13 
            PozycjeSzczegolowe.P_13 = new Pit37.Zalacznik_ORDZUPozycjeSzczegoloweP_13();
            // P_13 is copied as raw text with no conversion and no Specified handling. It is the
            // only position set on this ORD-ZU object.
            PozycjeSzczegolowe.P_13.Value = eBib.GetValue(DXML, "ORDZU_" + DeklaracjaKlucz + ".P_13");
            return PozycjeSzczegolowe;
        }

        public Pit37.Zalacznik_ORDZU Pit37_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML,int NrDruku, int PM)
        {
            // Header first, then positions. The header step is the one with the side effect of
            // appending to WyslaneDeklaracje.
            Pit37.Zalacznik_ORDZU Pit37ORD_ZU = new Pit37.Zalacznik_ORDZU();

            Pit37ORD_ZU.Naglowek = Naglowek_Pit37_ORD_ZU(DXML, NrDruku, PM);
            Pit37ORD_ZU.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_ORD_ZU(DXML, NrDruku, PM);

            
            return Pit37ORD_ZU;

        }
        #endregion
        //------------------- PIT-36L
        #region OsobaFizyczna1
        public Pit36L.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2_Pit36L(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            // Unlike the PIT-37 and PIT-38 mappings, NipPesel always goes into NIP whatever
            // IdentyfikatorPodatkowy says. Names and birth date are copied even when empty.
            Pit36L.TIdentyfikatorOsobyFizycznej2 TmpIdentyfikatorOsobyFizycznej = new Pit36L.TIdentyfikatorOsobyFizycznej2();
            TmpIdentyfikatorOsobyFizycznej = new Pit36L.TIdentyfikatorOsobyFizycznej2();
            TmpIdentyfikatorOsobyFizycznej.NIP = sPodmiot.NipPesel;
            TmpIdentyfikatorOsobyFizycznej.ImiePierwsze = sPodmiot.ImiePierwsze;
            TmpIdentyfikatorOsobyFizycznej.Nazwisko = sPodmiot.Nazwisko;
            TmpIdentyfikatorOsobyFizycznej.DataUrodzenia = sPodmiot.DataUrodzenia;
            return TmpIdentyfikatorOsobyFizycznej;
        }
        #endregion
        #region PIT-36L

        /// <summary>
        /// Builds the main PIT-36L header from the header structure rather than the data list.
        /// </summary>
        public Pit36L.TNaglowek Naglowek_Pit36L(EBiblioteka.Biblioteka.SNaglowek sNaglowek)
        {
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.TNaglowek Naglowek_Pit36L = new Pit36L.TNaglowek();
            // --- KodFormularza
            Naglowek_Pit36L.KodFormularza = new Pit36L.TNaglowekKodFormularza();
            Naglowek_Pit36L.WariantFormularza = sNaglowek.WariantFormularza;
            // Plain assignment, not an append. This call resets WyslaneDeklaracje to this form's
            // entry alone, and attachment headers add to it only if they run afterwards.
            WyslaneDeklaracje = eBib.CoWysylamy(Naglowek_Pit36L.KodFormularza.Value.ToString(), Naglowek_Pit36L.WariantFormularza.ToString());
            
            // --- CelZlozenia
            Pit36L.TNaglowekCelZlozenia TNaglowekCelZlozenia = new Pit36L.TNaglowekCelZlozenia();
            // CelZlozenia always carries the fixed position attribute "P_6".
            TNaglowekCelZlozenia.poz = "P_6";
            // Convert.ToSByte throws if CelZlozenia cannot be converted or lies outside -128..127,
            // and the header is then not returned.
            TNaglowekCelZlozenia.Value = System.Convert.ToSByte(sNaglowek.CelZlozenia);
            Naglowek_Pit36L.CelZlozenia = TNaglowekCelZlozenia;
            
            // --- Rok
            Naglowek_Pit36L.Rok = sNaglowek.Rok;
            System.Reflection.PropertyInfo[] pis = typeof(Pit36L.TKodUS).GetProperties();
            // The office is found by enum member name, so a KodUrzedu of "1234" is matched against
            // a member named "Item1234". If no member matches, KodUrzedu keeps its default. Member
            // names are unique, so at most one assignment happens.
            string TestTxt = "Item" + sNaglowek.KodUrzedu;
            Array valuesUS = Enum.GetValues(typeof(Pit36L.TKodUS));
            foreach (var valueUS in valuesUS)
            {
                if (valueUS.ToString() == TestTxt)
                {
                    // KodUrzedu is located by scanning TNaglowek's properties for that exact name
                    // and is set through reflection with the matched enum value.
                    System.Reflection.PropertyInfo[] pisNaglowek = typeof(Pit36L.TNaglowek).GetProperties();
                    foreach (System.Reflection.PropertyInfo pi in pisNaglowek)
                        if (pi.Name == "KodUrzedu")
                            pi.SetValue(Naglowek_Pit36L, valueUS, null);
                }
            }

            return Naglowek_Pit36L;
        }
        public Pit36L.DeklaracjaPodmiot1 Podmiot1_Pit36L(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            // The PIT-36L first subject is just the person identifier built by
            // OsobaFizyczna2_Pit36L.
            Pit36L.DeklaracjaPodmiot1 Podmiot1 = new Pit36L.DeklaracjaPodmiot1();
            // --- Identyfikator podmiotu TIdentyfikatorOsobyFizycznej2
            Podmiot1.OsobaFizyczna = OsobaFizyczna2_Pit36L(sPodmiot);

            return Podmiot1;
        }
        //------------------- POZYCJE
        // --- Pozycje ---

        //Żeby podmiot mógł odczytywać dane deklaracji z pliku xml
        // tworzę klasę  DXMLElement i  listę instancji tej klasy,
        // które będę przekazywać do wszystkich modułów obliczających.

        public Pit36L.PozycjeSzczegolowe PozycjeSzczegolowe_Pit36L(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // The prefix is built the same way as in the other positions steps, e.g. "PIT36L_1.2".
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            // The shared ListaWymagane field is replaced with an empty list on every call,
            // dropping anything gathered before. Nothing in this method adds to it.
            ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();

            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.PozycjeSzczegolowe PozycjeSzczegolowe = new Pit36L.PozycjeSzczegolowe();
            //Wszystkie pola są zadeklarowane jako 'private', trzeba użyć 'FieldInfo-Field' lub 'PropertyInfo-Property'
            System.Reflection.FieldInfo[] fis = typeof(Pit36L.PozycjeSzczegolowe).GetFields();
            System.Reflection.PropertyInfo[] pis = typeof(Pit36L.PozycjeSzczegolowe).GetProperties();
            string testClass = "";
            string testValue = "";
            // Same reflection walk as the attachments, but without ShowElement output and with an
            // extra switch for three choice pairs.
            foreach (System.Reflection.PropertyInfo pi in pis)
            {
                testClass = "PIT36L_" + DeklaracjaKlucz + "." + pi.Name;
                testValue = eBib.GetValue(DXML, testClass);

                // Flag rule as elsewhere: "", "0" or "0.00" in the companion position gives false,
                // and any other text gives true.
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    string pozName = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    string testv = eBib.GetValue(DXML, "PIT36L_" + DeklaracjaKlucz + "." + pozName);
                    if (!(testv == "" || testv == "0" || testv == "0.00"))
                        pi.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pi.SetValue(PozycjeSzczegolowe, false, null);
                }
                // Each choice property picks one of two positions and stores its decimal value in
                // the matching Item property.
                switch (pi.Name)
                {
                    case "ItemElementName":
                        {
                            // P_46 is chosen by default and keeps its value even when zero. P_47
                            // replaces it only when strictly positive. For example, P_46=100 and
                            // P_47=0 give P_46 with 100. P_46=100 and P_47=50 give P_47 with 50. A
                            // negative P_47 leaves P_46.
                            decimal value1 = eBib.DecGetValue(DXML, "PIT36L_" + DeklaracjaKlucz + ".P_46");
                            decimal value2 = eBib.DecGetValue(DXML, "PIT36L_" + DeklaracjaKlucz + ".P_47");
                            PozycjeSzczegolowe.ItemElementName = Pit36L.ItemChoiceType.P_46;
                            PozycjeSzczegolowe.Item = value1;
                            if (value2 > 0)
                            {
                                PozycjeSzczegolowe.ItemElementName = Pit36L.ItemChoiceType.P_47;
                                PozycjeSzczegolowe.Item = value2;
                            }
                        }
                        break;
                    case "Item1ElementName":
                        {
                            // Same rule for the second pair: P_55 wins only when greater than
                            // zero, otherwise P_54 and its value are used.
                            decimal value1 = eBib.DecGetValue(DXML, "PIT36L_" + DeklaracjaKlucz + ".P_54");
                            decimal value2 = eBib.DecGetValue(DXML, "PIT36L_" + DeklaracjaKlucz + ".P_55");
                            PozycjeSzczegolowe.Item1ElementName = Pit36L.Item1ChoiceType.P_54;
                            PozycjeSzczegolowe.Item1 = value1;
                            if (value2 > 0)
                            {
                                PozycjeSzczegolowe.Item1ElementName = Pit36L.Item1ChoiceType.P_55;
                                PozycjeSzczegolowe.Item1 = value2;
                            }
                        }
                        break;
                    case "Item2ElementName":
                        {
                            // Same rule for the third pair: P_57 wins only when greater than zero,
                            // otherwise P_56 and its value are used.
                            decimal value1 = eBib.DecGetValue(DXML, "PIT36L_" + DeklaracjaKlucz + ".P_56");
                            decimal value2 = eBib.DecGetValue(DXML, "PIT36L_" + DeklaracjaKlucz + ".P_57");
                            PozycjeSzczegolowe.Item2ElementName = Pit36L.Item2ChoiceType.P_56;
                            PozycjeSzczegolowe.Item2 = value1;
                            if (value2 > 0)
                            {
                                PozycjeSzczegolowe.Item2ElementName = Pit36L.Item2ChoiceType.P_57;
                                PozycjeSzczegolowe.Item2 = value2;
                            }
                        }
                        break;
                }
                // This runs after the switch. A value found under a choice property's own name,
                // such as "...ItemElementName", replaces the choice made above.
                if (testValue != "") pi.SetValue(PozycjeSzczegolowe, eBib.GetValues(pi, testValue), null);
            }

            // Called once after the loop with the "PIT36L_" prefix. It receives the data list and
            // the prefix but not the object built here.
            SpecifiedPit36L(DXML, "PIT36L_" + DeklaracjaKlucz);
            return PozycjeSzczegolowe;
        }
        #endregion
        #region Załącznik PIT-B

        public Pit36L.TNaglowek_PIT_B Naglowek_Pit36L_PitB(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // The PIT-B header takes its variant from the data list under "PITB_" plus the
            // NrDruku.PM prefix. The header structure parameter is not read here.
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.TNaglowek_PIT_B Naglowek_Pit36L_PitB = new Pit36L.TNaglowek_PIT_B();
            // --- KodFormularza
            Naglowek_Pit36L_PitB.KodFormularza = new Pit36L.TNaglowek_PIT_BKodFormularza();
            Naglowek_Pit36L_PitB.WariantFormularza = eBib.SbGetValue(DXML, "PITB_" + DeklaracjaKlucz + ".Naglowek.WariantFormularza");
            // Appends ",entry" to WyslaneDeklaracje. Calling this before Naglowek_Pit36L loses the
            // entry, because that method overwrites the string.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + eBib.CoWysylamy(Naglowek_Pit36L_PitB.KodFormularza.Value.ToString(), Naglowek_Pit36L_PitB.WariantFormularza.ToString());

            return Naglowek_Pit36L_PitB;
        }

        public Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36L_PitB(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            // Returns the shared PIT-36L person identifier, so NIP is filled from NipPesel without
            // checking the identifier kind.
            Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1 = new Pit36L.TIdentyfikatorOsobyFizycznej2();
            Podmiot1 = OsobaFizyczna2_Pit36L(sPodmiot);
            return Podmiot1;
        }

        public Pit36L.Zalacznik_PIT_BPozycjeSzczegolowe PozycjeSzczegolowe_Pit36L_PitB(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Same positions walk as PIT-2K, with keys of the form "PITB_1.2.PropertyName".
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.Zalacznik_PIT_BPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36L.Zalacznik_PIT_BPozycjeSzczegolowe();
            System.Reflection.PropertyInfo[] pis = typeof(Pit36L.Zalacznik_PIT_BPozycjeSzczegolowe).GetProperties();
            string testClass = "";
            string testValue = "";
            foreach (System.Reflection.PropertyInfo pi in pis)
            {
                testClass = "PITB_" + DeklaracjaKlucz + "." + pi.Name;
                testValue = eBib.GetValue(DXML, testClass);
                eBib.ShowElement(testClass + "=[" + eBib.GetValue(DXML, testClass) + "]");

                // Flag rule as elsewhere: "", "0" or "0.00" in the companion position gives false,
                // and any other text gives true.
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    string pozName = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    string testv = eBib.GetValue(DXML, "PITB_" + DeklaracjaKlucz + "." + pozName);
                    if (!(testv == "" || testv == "0" || testv == "0.00"))
                        pi.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pi.SetValue(PozycjeSzczegolowe, false, null);
                }
                // Non-empty text is converted by GetValues to the property type, and empty text
                // leaves the default.
                if (testValue != "") pi.SetValue(PozycjeSzczegolowe, eBib.GetValues(pi, testValue), null);
            }

            // Called after the loop with the "PITB_" prefix.
            SpecifiedPitB(DXML, "PITB_" + DeklaracjaKlucz);
            return PozycjeSzczegolowe;
        }
        public Pit36L.Zalacznik_PIT_B Pit36L_B(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
            EBiblioteka.Biblioteka.SNaglowek sNaglowek,
            EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2,
            int NrDruku, int PM)
        {
            // Only the header and positions are attached. Neither subject parameter is used, and
            // the header step appends to WyslaneDeklaracje.
            Pit36L.Zalacznik_PIT_B Pit36LB = new Pit36L.Zalacznik_PIT_B();
            Pit36LB.Naglowek = Naglowek_Pit36L_PitB(sNaglowek, DXML, NrDruku, PM);
            Pit36LB.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36L_PitB(DXML, NrDruku, PM);
            return Pit36LB;

        }
        #endregion
        #region Załącznik PIT-Z
        public Pit36L.TNaglowek_PIT_Z Naglowek_Pit36L_PitZ(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // The PIT-Z header follows the PIT-B pattern with the "PITZ_" prefix, and appends its
            // entry to WyslaneDeklaracje.
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.TNaglowek_PIT_Z Naglowek_Pit36L_PitZ = new Pit36L.TNaglowek_PIT_Z();
            // --- KodFormularza
            Naglowek_Pit36L_PitZ.KodFormularza = new Pit36L.TNaglowek_PIT_ZKodFormularza();
            Naglowek_Pit36L_PitZ.WariantFormularza = eBib.SbGetValue(DXML, "PITZ_" + DeklaracjaKlucz + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + eBib.CoWysylamy(Naglowek_Pit36L_PitZ.KodFormularza.Value.ToString(), Naglowek_Pit36L_PitZ.WariantFormularza.ToString());

            return Naglowek_Pit36L_PitZ;
        }

        public Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36L_PitZ(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            // Returns the shared PIT-36L person identifier.
            Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1 = new Pit36L.TIdentyfikatorOsobyFizycznej2();
            Podmiot1 = OsobaFizyczna2_Pit36L(sPodmiot);
            return Podmiot1;
        }

        public Pit36L.Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe_Pit36L_PitZ(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Same positions walk with keys of the form "PITZ_1.2.PropertyName". Flag properties
            // follow the companion-value rule, and other values go through GetValues.
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36L.Zalacznik_PIT_ZPozycjeSzczegolowe();
            System.Reflection.PropertyInfo[] pis = typeof(Pit36L.Zalacznik_PIT_ZPozycjeSzczegolowe).GetProperties();
            string testClass = "";
            string testValue = "";
            foreach (System.Reflection.PropertyInfo pi in pis)
            {
                testClass = "PITZ_" + DeklaracjaKlucz + "." + pi.Name;
                testValue = eBib.GetValue(DXML, testClass);
                eBib.ShowElement(testClass + "=[" + eBib.GetValue(DXML, testClass) + "]");

                // Flag rule as elsewhere: "", "0" or "0.00" in the companion position gives false,
                // and any other text gives true.
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    string pozName = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    string testv = eBib.GetValue(DXML, "PITZ_" + DeklaracjaKlucz + "." + pozName);
                    if (!(testv == "" || testv == "0" || testv == "0.00"))
                        pi.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pi.SetValue(PozycjeSzczegolowe, false, null);
                }
                if (testValue != "") pi.SetValue(PozycjeSzczegolowe, eBib.GetValues(pi, testValue), null);
            }

            // Called after the loop with the "PITZ_" prefix.
            SpecifiedPitZ(DXML, "PITZ_" + DeklaracjaKlucz);
            return PozycjeSzczegolowe;
        }
        public Pit36L.Zalacznik_PIT_Z Pit36L_Z(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
            EBiblioteka.Biblioteka.SNaglowek sNaglowek,
            EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2,
            int NrDruku, int PM)
        {
            // Header and positions only. The subject parameters are not used.
            Pit36L.Zalacznik_PIT_Z Pit36LZ = new Pit36L.Zalacznik_PIT_Z();
            Pit36LZ.Naglowek = Naglowek_Pit36L_PitZ(sNaglowek, DXML, NrDruku, PM);
            Pit36LZ.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36L_PitZ(DXML, NrDruku, PM);
            return Pit36LZ;

        }
        #endregion
        #region Załącznik PIT-ZG
        public Pit36L.TNaglowek_PIT_ZG Naglowek_Pit36L_PitZG(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // The PIT-ZG header follows the same pattern with the "PITZG_" prefix, and appends its
            // entry to WyslaneDeklaracje.
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.TNaglowek_PIT_ZG Naglowek_Pit36L_PitZG = new Pit36L.TNaglowek_PIT_ZG();
            // --- KodFormularza
            Naglowek_Pit36L_PitZG.KodFormularza = new Pit36L.TNaglowek_PIT_ZGKodFormularza();
            Naglowek_Pit36L_PitZG.WariantFormularza = eBib.SbGetValue(DXML, "PITZG_" + DeklaracjaKlucz + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + eBib.CoWysylamy(Naglowek_Pit36L_PitZG.KodFormularza.Value.ToString(), Naglowek_Pit36L_PitZG.WariantFormularza.ToString());

            return Naglowek_Pit36L_PitZG;
        }

        public Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36L_PitZG(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            // Returns the shared PIT-36L person identifier.
            Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1 = new Pit36L.TIdentyfikatorOsobyFizycznej2();
            Podmiot1 = OsobaFizyczna2_Pit36L(sPodmiot);
            return Podmiot1;
        }

        public Pit36L.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe_Pit36L_PitZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Positions walk with keys of the form "PITZG_1.2.PropertyName", with special handling
            // for country-code properties.
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36L.Zalacznik_PIT_ZGPozycjeSzczegolowe();
            System.Reflection.PropertyInfo[] pis = typeof(Pit36L.Zalacznik_PIT_ZGPozycjeSzczegolowe).GetProperties();
            string testClass = "";
            string testValue = "";
            foreach (System.Reflection.PropertyInfo pi in pis)
            {
                testClass = "PITZG_" + DeklaracjaKlucz + "." + pi.Name;
                testValue = eBib.GetValue(DXML, testClass);
                eBib.ShowElement(testClass + "=[" + eBib.GetValue(DXML, testClass) + "]");

                // Flag rule as elsewhere: "", "0" or "0.00" in the companion position gives false,
                // and any other text gives true.
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    string pozName = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    string testv = eBib.GetValue(DXML, "PITZG_" + DeklaracjaKlucz + "." + pozName);
                    if (!(testv == "" || testv == "0" || testv == "0.00"))
                        pi.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pi.SetValue(PozycjeSzczegolowe, false, null);
                }
                if (testValue != "")
                {
                    // TKodKraju properties are not passed to GetValues. The raw text is compared
                    // with each enum member's name exactly and case-sensitively. On a match that
                    // member is assigned, and with no match the property keeps its default.
                    if (pi.PropertyType == typeof(Pit36L.TKodKraju)) 
                    {
                        Array valuesKrajEn = Enum.GetValues(typeof(Pit36L.TKodKraju));
                        foreach (var valueKrajEn in valuesKrajEn)
                        {
                            if (valueKrajEn.ToString() == testValue) 
                                pi.SetValue(PozycjeSzczegolowe, valueKrajEn, null);
                        }

                    } 
                    else pi.SetValue(PozycjeSzczegolowe, eBib.GetValues(pi, testValue), null);
                }
            }

            // Called after the loop with the "PITZG_" prefix.
            SpecifiedPitZG(DXML, "PITZG_" + DeklaracjaKlucz);
            return PozycjeSzczegolowe;
        }
        public Pit36L.Zalacznik_PIT_ZG Pit36L_ZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
            EBiblioteka.Biblioteka.SNaglowek sNaglowek,
            EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2,
            int NrDruku, int PM)
        {
            // Header and positions only. The subject parameters are not used.
            Pit36L.Zalacznik_PIT_ZG Pit36LZG = new Pit36L.Zalacznik_PIT_ZG();
            Pit36LZG.Naglowek = Naglowek_Pit36L_PitZG(sNaglowek, DXML, NrDruku, PM);
            Pit36LZG.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36L_PitZG(DXML, NrDruku, PM);
            return Pit36LZG;

        }
        #endregion
        #region Załącznik Zwolnienie
        public Pit36L.TNaglowek_ORDZU Naglowek_Pit36L_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // The PIT-36L ORD-ZU header mirrors the PIT-37 one but with Pit36L types. It reads the
            // variant from "ORDZU_" plus the prefix and appends to WyslaneDeklaracje.
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.TNaglowek_ORDZU Naglowek_Pit36L_ORD_ZU = new Pit36L.TNaglowek_ORDZU();
            // --- KodFormularza
            Naglowek_Pit36L_ORD_ZU.KodFormularza = new Pit36L.TNaglowek_ORDZUKodFormularza();
            Naglowek_Pit36L_ORD_ZU.WariantFormularza = eBib.SbGetValue(DXML, "ORDZU_" + DeklaracjaKlucz + ".Naglowek.WariantFormularza");
            // Both ORD-ZU header builders append, so if both are called their entries both end up
            // in the shared string.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + eBib.CoWysylamy(Naglowek_Pit36L_ORD_ZU.KodFormularza.Value.ToString(), Naglowek_Pit36L_ORD_ZU.WariantFormularza.ToString());

            return Naglowek_Pit36L_ORD_ZU;
        }

        public Pit36L.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit36L_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Only P_13 is filled, as raw text read from "ORDZU_" plus the NrDruku.PM prefix.
            string DeklaracjaKlucz = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit36L.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36L.Zalacznik_ORDZUPozycjeSzczegolowe();
            // --- P_13 
            PozycjeSzczegolowe.P_13 = new Pit36L.Zalacznik_ORDZUPozycjeSzczegoloweP_13();
            PozycjeSzczegolowe.P_13.Value = eBib.GetValue(DXML, "ORDZU_" + DeklaracjaKlucz + ".P_13");
            return PozycjeSzczegolowe;
        }

        public Pit36L.Zalacznik_ORDZU Pit36L_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Header first, then positions, as in the PIT-37 ORD-ZU builder.
            Pit36L.Zalacznik_ORDZU Pit36L_ORD_ZU = new Pit36L.Zalacznik_ORDZU();

            Pit36L_ORD_ZU.Naglowek = Naglowek_Pit36L_ORD_ZU(DXML, NrDruku, PM);
            Pit36L_ORD_ZU.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36L_ORD_ZU(DXML, NrDruku, PM);


            return Pit36L_ORD_ZU;

        }
        #endregion
        //------------------- PIT-38
        #region PIT-38
        public Pit38.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit38(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            // Same identifier mapping as the PIT-2K subjects. Code 1 tags Item as NIP, code 2 as
            // PESEL, and any positive code copies NipPesel. Empty names are skipped, and the birth
            // date is always copied.
            Pit38.TIdentyfikatorOsobyFizycznej1 TmpIdentyfikatorOsobyFizycznej = new Pit38.TIdentyfikatorOsobyFizycznej1();
            // --- Identyfikator podmiotu TIdentyfikatorOsobyFizycznej1
            if (sPodmiot.IdentyfikatorPodatkowy == 1) TmpIdentyfikatorOsobyFizycznej.ItemElementName = Pit38.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) TmpIdentyfikatorOsobyFizycznej.ItemElementName = Pit38.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) TmpIdentyfikatorOsobyFizycznej.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") TmpIdentyfikatorOsobyFizycznej.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") TmpIdentyfikatorOsobyFizycznej.Nazwisko = sPodmiot.Nazwisko;
            TmpIdentyfikatorOsobyFizycznej.DataUrodzenia = sPodmiot.DataUrodzenia;
            return TmpIdentyfikatorOsobyFizycznej;
        }
        #endregion
        #region Pit38
        /// <summary>
        /// Mirrors the PIT-36L main header but with Pit38 types.
        /// </summary>
        public Pit38.TNaglowek Naglowek_Pit38(EBiblioteka.Biblioteka.SNaglowek sNaglowek)
        {
            EBiblioteka.Biblioteka eBib = new EBiblioteka.Biblioteka();
            Pit38.TNaglowek Naglowek_Pit38 = new Pit38.TNaglowek();
            // --- KodFormularza
            Naglowek_Pit38.KodFormularza = new Pit38.TNaglowekKodFormularza();
            Naglowek_Pit38.WariantFormularza = sNaglowek.WariantFormularza;
            // Overwrites WyslaneDeklaracje rather than appending, so this form's entry starts a
            // new list.
            WyslaneDeklaracje = eBib.CoWysylamy(Naglowek_Pit38.KodFormularza.Value.ToString(), Naglowek_Pit38.WariantFormularza.ToString());

            // --- CelZlozenia
            Pit38.TNaglowekCelZlozenia TNaglowekCelZlozenia = new Pit38.TNaglowekCelZlozenia();
            TNaglowekCelZlozenia.poz = "P_6";
            // Throws if CelZlozenia cannot be converted to sbyte. The position attribute is fixed
            // at "P_6".
            TNaglowekCelZlozenia.Value = System.Convert.ToSByte(sNaglowek.CelZlozenia);
            Naglowek_Pit38.CelZlozenia = TNaglowekCelZlozenia;
            // --- Rok
            Naglowek_Pit38.Rok = sNaglowek.Rok;

            System.Reflection.PropertyInfo[] pis = typeof(Pit38.TKodUS).GetProperties();
            // The office is matched by enum member name: KodUrzedu "1234" must equal a member
            // named "Item1234". No match leaves KodUrzedu at its default.
            string TestTxt = "Item" + sNaglowek.KodUrzedu;
            Array valuesUS = Enum.GetValues(typeof(Pit38.TKodUS));
            foreach (var valueUS in valuesUS)
            {
                if (valueUS.ToString() == TestTxt)
                {
                    System.Reflection.PropertyInfo[] pisNaglowek = typeof(Pit38.TNaglowek).GetProperties();

                    foreach (System.Reflection.PropertyInfo pi in pisNaglowek)
                        if (pi.Name == "KodUrzedu")
                            pi.SetValue(Naglowek_Pit38, valueUS, null);
                }
            }

            return Naglowek_Pit38;
        }
        public Pit38.DeklaracjaPodmiot1 Podmiot1_Pit38(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            // The PIT-38 first subject wraps the identifier from OsobaFizyczna1_Pit38, so it
            // follows the NIP/PESEL choice by IdentyfikatorPodatkowy.
            Pit38.DeklaracjaPodmiot1 Podmiot1 = new Pit38.DeklaracjaPodmiot1();
            // --- Identyfikator podmiotu TIdentyfikatorOsobyFizycznej1
            Podmiot1.OsobaFizyczna = OsobaFizyczna1_Pit38(sPodmiot);

            return Podmiot1;
        }
        #endregion
    }
}
