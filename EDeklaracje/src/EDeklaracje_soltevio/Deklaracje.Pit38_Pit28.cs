/*
 * Builds the objects that are serialized for the PIT-38 and PIT-28 returns and their attachments
 * (PIT-ZG, ORD-ZU, PIT-O, PIT-D) from the flat list of DXML key/value elements and from the
 * subject, header and address structures. Each section key is formed from a form prefix plus the
 * print number and PM, for example "PIT38_1.0". Each PozycjeSzczegolowe builder walks the target
 * type's public properties by reflection, fills them from matching keys and sets their
 * XmlSerializer "Specified" flags. Header builders record the form being sent in the shared
 * WyslaneDeklaracje string. Naglowek_Pit28 overwrites that string, while the attachment headers
 * append to it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Globalization;
using EBiblioteka;

namespace EDeklaracje_soltevio
{
    partial class Deklaracje
    {
        #region PIT-38 PIP
        /// <summary>
        /// Picks the address variant from the subject's country code. Only the exact string "PL"
        /// gives a Polish address. Any other value, including an empty one, gives a foreign address
        /// built from sAdresZagraniczny.
        /// </summary>
        public Pit38.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit38(
            EBiblioteka.Biblioteka.SPodmiot sPodmiot,
            EBiblioteka.Biblioteka.SAdresPolski sAdresPolski,
            EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            //Adres zamieszkania
            Pit38.TOsobaFizyczna1AdresZamieszkania AdresZamieszkania = new Pit38.TOsobaFizyczna1AdresZamieszkania();
            if (sPodmiot.KodKraju == "PL")
                AdresZamieszkania.Item = AdresPolski_Pit38(sAdresPolski);
            else
                AdresZamieszkania.Item = AdresZagraniczny_Pit38(sAdresZagraniczny);
            return AdresZamieszkania;
        }
        public Pit38.TAdresPolski AdresPolski_Pit38(EBiblioteka.Biblioteka.SAdresPolski sAdresPolski)
        {
            // Copies the Polish address fields one to one, with the country fixed to the PL enum
            // member instead of being read from the input.
            Pit38.TAdresPolski ZamieszkaniePolski = new Pit38.TAdresPolski()
            {
                KodKraju = Pit38.TKodKraju.PL,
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
            return ZamieszkaniePolski;
        }
        public Pit38.TAdresZagraniczny AdresZagraniczny_Pit38(EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            // The country code arrives as a string and is matched against the names of the
            // TKodKraju enum members, for example "DE" against the member DE. If nothing matches,
            // KodKraju keeps the enum's default value.
            Pit38.TAdresZagraniczny ZamieszkanieZagraniczne = new Pit38.TAdresZagraniczny();
            Array kodyKraju = typeof(Pit38.TKodKraju).GetEnumValues();
            foreach (var kodKraju in kodyKraju)
            {
                if (kodKraju.ToString() == sAdresZagraniczny.KodKraju)
                {
                    // The property list is fetched again for each match, but at most one enum name
                    // can equal the code, so KodKraju is written at most once.
                    PropertyInfo[] AdresPola = typeof(Pit38.TAdresZagraniczny).GetProperties();
                    foreach (PropertyInfo pola in AdresPola)
                        if (pola.Name == "KodKraju")
                            pola.SetValue(ZamieszkanieZagraniczne, kodKraju, null); //nie możemy przypisać bezpośrednio ponieważ ta struktura nie posiada takiego elemntu
                }
            }
            // The remaining foreign address fields are copied whether or not the country code was
            // matched.
            ZamieszkanieZagraniczne.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            ZamieszkanieZagraniczne.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            ZamieszkanieZagraniczne.Ulica = sAdresZagraniczny.Ulica;
            ZamieszkanieZagraniczne.NrDomu = sAdresZagraniczny.NrDomu;
            ZamieszkanieZagraniczne.NrLokalu = sAdresZagraniczny.NrLokalu;
            return ZamieszkanieZagraniczne;
        }//Pit38 AdresZagraniczny()


        #region Pozycje szczegółowe
        /// <summary>
        /// Fills the PIT-38 detailed positions from DXML by looking up one key per property of
        /// Pit38.PozycjeSzczegolowe. It resets the shared ListaWymagane, sets the choice elements
        /// (Item, Item1, Item2, Item3) from pairs of alternative fields, and finishes by calling
        /// SpecifiedPit38 with the same key prefix.
        /// </summary>
        public Pit38.PozycjeSzczegolowe PozycjeSzczegolowe_Pit38(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            // The key segment is made from print number and PM. With NrDruku 1 and PM 0 it is
            // "1.0", so position P_26 is read from "PIT38_1.0.P_26".
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            // A fresh list replaces whatever a previous form build left in the shared field.
            ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit38.PozycjeSzczegolowe PozycjeSzczegolowe = new Pit38.PozycjeSzczegolowe();

            FieldInfo[] PolaNumeryczne = typeof(Pit38.PozycjeSzczegolowe).GetFields();

            PropertyInfo[] Pola = typeof(Pit38.PozycjeSzczegolowe).GetProperties();

            string Xp = "";
            string Test = "";
            foreach (PropertyInfo pola in Pola)
            {
                Xp = "PIT38_" + PoleNr + "." + pola.Name;
                // Test holds the raw value for the property's own key. It is used at the end of
                // the iteration to overwrite the property when the value is non-empty.
                Test =Operacja.GetValue(DXML, Xp);
                Operacja.ShowElement((Xp + "=[" + Operacja.GetValue(DXML, Xp) + "]"));
                //wykrywa Specified z każdej z pól
                if (pola.Name.IndexOf("Specified") >= 0)
                {
                    // For a flag property such as "P_20Specified", the prefix "P_20" names the
                    // value key. The flag becomes true unless that value is "", "0" or "0.00", so
                    // a zero amount is left out of the serialized output.
                    String Wartosc1 = pola.Name.Substring(0, pola.Name.IndexOf("Specified"));
                    String Wartosc2 = Operacja.GetValue(DXML, ("PIT38_" + PoleNr + "." + Wartosc1));
                    if (Wartosc2 != "" && Wartosc2 != "0" && Wartosc2 != "0.00")
                        pola.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pola.SetValue(PozycjeSzczegolowe, false, null);
                }
                // Choice properties have no DXML key of their own. When the loop reaches their
                // ElementName property, the pair of alternative positions is read and one of them
                // is chosen.
                switch (pola.Name)
                {
                    case "ItemElementName":
                        {
                            // P_26 is the default choice. P_27 replaces it only when it is
                            // positive. With P_26 = 100 and P_27 = 0 the element is P_26 with 100;
                            // with P_27 = 5 it becomes P_27 with 5.
                            decimal P_26 = Operacja.DecGetValue(DXML, ("PIT38_" + PoleNr + ".P_26"));
                            decimal P_27 = Operacja.DecGetValue(DXML, ("PIT38_" + PoleNr + ".P_27"));
                            PozycjeSzczegolowe.ItemElementName = Pit38.ItemChoiceType1.P_26;
                            PozycjeSzczegolowe.Item = P_26;
                            if (P_27 > 0)
                            {
                                PozycjeSzczegolowe.ItemElementName = Pit38.ItemChoiceType1.P_27;
                                PozycjeSzczegolowe.Item = P_27;
                            }

                        }
                        break;
                    case "Item1ElementName":
                        {
                            // Unlike the other pairs, P_34 and P_35 are kept as strings. Only P_35
                            // is parsed, and only to decide which one is chosen.
                            string P_34 = Operacja.GetValue(DXML, ("PIT38_" + PoleNr + ".P_34"));
                            string P_35 = Operacja.GetValue(DXML, ("PIT38_" + PoleNr + ".P_35"));
                            PozycjeSzczegolowe.Item1ElementName = Pit38.Item1ChoiceType.P_34;
                            PozycjeSzczegolowe.Item1 = P_34;
                            // P_35 is parsed with a dot decimal separator regardless of culture.
                            // An empty or unparsable value counts as zero.
                            decimal P_35_d;
                            decimal.TryParse(P_35, NumberStyles.Number, CultureInfo.InvariantCulture, out P_35_d);
                            // With P_35 = "12.5" the parsed value is 12.5, so P_35 replaces P_34.
                            // The original string, not the parsed number, goes into Item1.
                            if (P_35_d > 0)
                            {
                                PozycjeSzczegolowe.Item1ElementName = Pit38.Item1ChoiceType.P_35;
                                PozycjeSzczegolowe.Item1 = P_35;
                            }
                        }
                        break;
                    case "Item2ElementName":
                        {
                            // Same rule as P_26/P_27: P_41 by default, and P_42 only when its
                            // value is above zero.
                            decimal P_41 = Operacja.DecGetValue(DXML, ("PIT38_" + PoleNr + ".P_41"));
                            decimal P_42 = Operacja.DecGetValue(DXML, ("PIT38_" + PoleNr + ".P_42"));
                            PozycjeSzczegolowe.Item2ElementName = Pit38.Item2ChoiceType.P_41;
                            PozycjeSzczegolowe.Item2 = P_41;
                            if (P_42 > 0)
                            {
                                PozycjeSzczegolowe.Item2ElementName = Pit38.Item2ChoiceType.P_42;
                                PozycjeSzczegolowe.Item2 = P_42;
                            }
                        }
                        break;
                    case "Item3ElementName":
                        {
                            // Same rule again for the third pair: P_43 by default, and P_44 only
                            // when its value is above zero.
                            decimal P_43 = Operacja.DecGetValue(DXML, ("PIT38_" + PoleNr + ".P_43"));
                            decimal P_44 = Operacja.DecGetValue(DXML, ("PIT38_" + PoleNr + ".P_44"));
                            PozycjeSzczegolowe.Item3ElementName = Pit38.Item3ChoiceType.P_43;
                            PozycjeSzczegolowe.Item3 = P_43;
                            if (P_44 > 0)
                            {
                                PozycjeSzczegolowe.Item3ElementName = Pit38.Item3ChoiceType.P_44;
                                PozycjeSzczegolowe.Item3 = P_44;
                            }
                        }
                        break;
                }
                // The value is converted by GetValues for the property's type. This step runs
                // after the Specified and choice handling of the same property, so a stored value
                // under the property's own key replaces what those steps set.
                if (Test!="")
                    pola.SetValue(PozycjeSzczegolowe, Operacja.GetValues(pola, Test), null);
            }
            // Runs only after all properties are filled, using the key prefix without a trailing
            // dot.
            SpecifiedPit38(DXML,("PIT38_" + PoleNr));
            return PozycjeSzczegolowe;
        }
        #endregion Pozycje szczegółowe

        #endregion PIT-38 PIP

        #region PIT-38 ZG - Załącznik do zeznania o wysokości dochodów (przychodów) uzyskanych za granicą

        #region Naglowek
        /// <summary>
        /// Reads the PIT-ZG form variant from
        /// "PITZG_&lt;nr&gt;.&lt;pm&gt;.Naglowek.WariantFormularza" and appends the code and
        /// variant to WyslaneDeklaracje after a comma. The sNaglowek parameter is not read here.
        /// </summary>
        public Pit38.TNaglowek_PIT_ZG Naglowek_Pit38_PitZG(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit38.TNaglowek_PIT_ZG Naglowek = new Pit38.TNaglowek_PIT_ZG();
            // KodFormularza must exist before its Value is read two lines below, when the
            // sent-form entry is built.
            Naglowek.KodFormularza = new Pit38.TNaglowek_PIT_ZGKodFormularza();
            Naglowek.WariantFormularza = Operacja.SbGetValue(DXML, ("PITZG_" + PoleNr + ".Naglowek.WariantFormularza"));
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Operacja.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }
        #endregion Naglowek

        #region Podmiot1
        /// <summary>
        /// The PIT-ZG subject identity is taken from OsobaFizyczna1_Pit38 for the same subject.
        /// </summary>
        public Pit38.TIdentyfikatorOsobyFizycznej1 Podmiot1_Pit38_PitZG(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit38.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna = new Pit38.TIdentyfikatorOsobyFizycznej1();
            OsobaFizyczna = OsobaFizyczna1_Pit38(sPodmiot);
            return OsobaFizyczna;
        }
        #endregion Podmiot1

        #region Pozycje szczegółowe
        /// <summary>
        /// Same reflection walk as the PIT-38 positions, with the "PITZG_" prefix and no choice
        /// pairs. Properties of type TKodKraju are matched by enum name instead of going through
        /// GetValues.
        /// </summary>
        public Pit38.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe_Pit38_PitZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit38.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe = new Pit38.Zalacznik_PIT_ZGPozycjeSzczegolowe();
            PropertyInfo[] Pola = typeof(Pit38.Zalacznik_PIT_ZGPozycjeSzczegolowe).GetProperties();
            string XpRodzic = "";
            string Xp = "";
            string Test = "";
            foreach (PropertyInfo pola in Pola)
            {
                // XpRodzic is the section prefix. It is shared by the value key and by the key of
                // the value behind each Specified flag.
                XpRodzic = "PITZG_" + PoleNr;
                Xp = XpRodzic + "." + pola.Name;
                Test = Operacja.GetValue(DXML, Xp);
                Operacja.ShowElement((Xp + "=[" + Operacja.GetValue(DXML, Xp) + "]"));

                //wykrywa Specified z każdej z pól
                if (pola.Name.IndexOf("Specified") >= 0)
                {
                    String Wartosc1 = pola.Name.Substring(0, pola.Name.IndexOf("Specified"));
                    String Wartosc2 = Operacja.GetValue(DXML, (XpRodzic + "." + Wartosc1));
                    if (Wartosc2 != "" && Wartosc2 != "0" && Wartosc2 != "0.00")
                        pola.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pola.SetValue(PozycjeSzczegolowe, false, null);
                }

                if (Test != "")
                {
                    // The country value is compared with each enum member's name. A string with no
                    // matching member leaves the property unchanged.
                    if (pola.PropertyType == typeof(Pit38.TKodKraju))
                    {
                        Array TKodKraju = typeof(Pit38.TKodKraju).GetEnumValues();
                        foreach (var kraj in TKodKraju)
                            if (kraj.ToString() == Test)
                                pola.SetValue(PozycjeSzczegolowe, kraj, null);
                    }
                    else
                        pola.SetValue(PozycjeSzczegolowe, Operacja.GetValues(pola, Test), null);
                }
            }
            // Called once all properties are set, with the same "PITZG_" prefix.
            SpecifiedPitZG(DXML, ("PITZG_" + PoleNr));
            return PozycjeSzczegolowe;
        }
        #endregion Pozycje szczegółowe

        #region Pit38_ZG
        /// <summary>
        /// Builds the whole PIT-ZG attachment. The header is built first, so its entry is added to
        /// WyslaneDeklaracje before the positions are read. The sPodmiot1 parameter is not used in
        /// this method.
        /// </summary>
        public Pit38.Zalacznik_PIT_ZG Pit38_ZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, EBiblioteka.Biblioteka.SPodmiot sPodmiot1, Int32 NrDruku, Int32 PM)
        {
            Pit38.Zalacznik_PIT_ZG PitZG = new Pit38.Zalacznik_PIT_ZG()
            {
                Naglowek = Naglowek_Pit38_PitZG(sNaglowek, DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit38_PitZG(DXML, NrDruku, PM)
            };
            return PitZG;
        }
        #endregion Pit38_ZG

        #endregion PIT-38 ZG - Załącznik do zeznania o wysokości dochodów (przychodów) uzyskanych za granicą

        #region PIT-ORD-ZU- Załącznik do zeznania
        #region Naglowek
        /// <summary>
        /// ORD-ZU header: the variant is read from the "ORDZU_" prefix, and the code and variant
        /// are appended to WyslaneDeklaracje after a comma.
        /// </summary>
        public Pit38.TNaglowek_ORDZU Naglowek_Pit38_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit38.TNaglowek_ORDZU Naglowek = new Pit38.TNaglowek_ORDZU();
            Naglowek.KodFormularza = new Pit38.TNaglowek_ORDZUKodFormularza();
            Naglowek.WariantFormularza = Operacja.SbGetValue(DXML, ("ORDZU_" + PoleNr + ".Naglowek.WariantFormularza"));
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Operacja.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }//TNaglowek_ORDZU Naglowek_Pit38_ORD_ZU()
        #endregion Naglowek
        #region Pozycje szczegółowe
        /// <summary>
        /// ORD-ZU carries a single position, P_13. Its text is taken from DXML as is, without
        /// conversion or a Specified flag.
        /// </summary>
        public Pit38.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit38_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit38.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe = new Pit38.Zalacznik_ORDZUPozycjeSzczegolowe();
            PozycjeSzczegolowe.P_13 = new Pit38.Zalacznik_ORDZUPozycjeSzczegoloweP_13();
            PozycjeSzczegolowe.P_13.Value = Operacja.GetValue(DXML, ("ORDZU_" + PoleNr + ".P_13"));

            return PozycjeSzczegolowe;
        }
        #endregion Pozycje szczegółowe
        /// <summary>
        /// Assembles ORD-ZU in the same order as the other attachments: the header, with its
        /// WyslaneDeklaracje entry, before the positions.
        /// </summary>
        public Pit38.Zalacznik_ORDZU Pit38_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruk, Int32 PM)
        {
            Pit38.Zalacznik_ORDZU PITORDZU = new Pit38.Zalacznik_ORDZU()
            {
                Naglowek = Naglowek_Pit38_ORD_ZU(DXML, NrDruk, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit38_ORD_ZU(DXML, NrDruk, PM)
            };
            return PITORDZU;
        }
        #endregion PIT-ORD-ZU- Załącznik do zeznania

        #region PIT-28 DEKLARACJA
        /// <summary>
        /// Maps the tax identifier kind: 1 gives NIP and 2 gives PESEL. For any positive kind the
        /// number from NipPesel goes into Item, and for 0 neither is set. Empty first name or
        /// surname strings are not copied. The birth date is always copied.
        /// </summary>
        public Pit28.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit28(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna = new Pit28.TIdentyfikatorOsobyFizycznej1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                OsobaFizyczna.ItemElementName = Pit28.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                OsobaFizyczna.ItemElementName = Pit28.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                OsobaFizyczna.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "")
                OsobaFizyczna.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "")
                OsobaFizyczna.Nazwisko = sPodmiot.Nazwisko;
            OsobaFizyczna.DataUrodzenia = sPodmiot.DataUrodzenia;
            return OsobaFizyczna;
        }//Pit28.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit28()
        #region Naglowek
        /// <summary>
        /// Builds the PIT-28 main header from the subject structure rather than from DXML. It
        /// assigns WyslaneDeklaracje instead of appending to it, so it must run before the PIT-O
        /// and PIT-D headers, or their entries are lost.
        /// </summary>
        public Pit28.TNaglowek Naglowek_Pit28(EBiblioteka.Biblioteka.SNaglowek sNaglowek)
        {
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit28.TNaglowek Naglowek = new Pit28.TNaglowek();
            Naglowek.KodFormularza = new Pit28.TNaglowekKodFormularza();
            Naglowek.WariantFormularza = sNaglowek.WariantFormularza;
            WyslaneDeklaracje = Operacja.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            Pit28.TNaglowekCelZlozenia Cel = new Pit28.TNaglowekCelZlozenia();
            Cel.poz = "P_6";
            // The purpose code is narrowed to a signed byte. Convert.ToSByte throws for values
            // outside -128..127. The position marker is fixed to "P_6".
            Cel.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
            Naglowek.CelZlozenia = Cel;

            Naglowek.Rok = sNaglowek.Rok;
            PropertyInfo[] Kody = typeof(Pit28.TKodUS).GetProperties();
            // Enum members for tax office codes carry an "Item" prefix, so a KodUrzedu of "1471"
            // is looked up as "Item1471". If no member matches, KodUrzedu keeps its default value.
            string Wartosc = "Item" + sNaglowek.KodUrzedu;
            Array KodyUrzadu = typeof(Pit28.TKodUS).GetEnumValues();
            foreach (var kod in KodyUrzadu)
            {
                if (kod.ToString() == Wartosc)
                {
                    PropertyInfo[] NaglowkiPola = typeof(Pit28.TNaglowek).GetProperties();
                    foreach (PropertyInfo pola in NaglowkiPola)
                        if (pola.Name == "KodUrzedu")
                            pola.SetValue(Naglowek, kod, null); //nie możemy przypisać bezpośrednio ponieważ ta struktura nie posiada takiego elemntu
                }
            }
            return Naglowek;
        }//Pit28.TNaglowek Naglowek_Pit28()
        #endregion Naglowek
        #region Podmiot1
        /// <summary>
        /// Wraps the PIT-28 person identity in the declaration's Podmiot1 element.
        /// </summary>
        public Pit28.DeklaracjaPodmiot1 Podmiot1_Pit28(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.DeklaracjaPodmiot1 Podmiot1 = new Pit28.DeklaracjaPodmiot1();
            Podmiot1.OsobaFizyczna = OsobaFizyczna1_Pit28(sPodmiot);
            return Podmiot1;
        }//Pit28.DeklaracjaPodmiot1 Podmiot1_Pit28()
        /// <summary>
        /// Same rule as the PIT-38 variant: "PL" selects a Polish address, and any other code
        /// selects a foreign one.
        /// </summary>
        public Pit28.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit28(
            EBiblioteka.Biblioteka.SPodmiot sPodmiot,
            EBiblioteka.Biblioteka.SAdresPolski sAdresPolski,
            EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            Pit28.TOsobaFizyczna1AdresZamieszkania AdresZamieszkania = new Pit28.TOsobaFizyczna1AdresZamieszkania();
            if (sPodmiot.KodKraju == "PL")
                AdresZamieszkania.Item = AdresPolski_Pit28(sAdresPolski);
            else
                AdresZamieszkania.Item = AdresZagraniczny_Pit28(sAdresZagraniczny);
            return AdresZamieszkania;
        }
        public Pit28.TAdresPolski AdresPolski_Pit28(EBiblioteka.Biblioteka.SAdresPolski sAdresPolski)
        {
            // Field-for-field copy into the PIT-28 Polish address type, with the country fixed to
            // PL.
            Pit28.TAdresPolski ZamieszkaniePolski = new Pit28.TAdresPolski()
            {
                KodKraju = Pit28.TKodKraju.PL,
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
            return ZamieszkaniePolski;
        }//Pit28 AdresPolski()
        public Pit28.TAdresZagraniczny AdresZagraniczny_Pit28(EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            Pit28.TAdresZagraniczny ZamieszkanieZagraniczne = new Pit28.TAdresZagraniczny();
            // The country string is matched against TKodKraju enum names. With no match, KodKraju
            // stays at its default while the other fields are still copied.
            Array kodyKraju = typeof(Pit28.TKodKraju).GetEnumValues();           
            foreach (var kodKraju in kodyKraju)
            {                                                                                        
                if (kodKraju.ToString() == sAdresZagraniczny.KodKraju)  
                {
                    PropertyInfo[] AdresPola = typeof(Pit28.TAdresZagraniczny).GetProperties();
                    foreach (PropertyInfo pola in AdresPola)                                 
                        if (pola.Name=="KodKraju")
                            pola.SetValue(ZamieszkanieZagraniczne,kodKraju,null); //nie możemy przypisać bezpośrednio ponieważ ta struktura nie posiada takiego elemntu 
                }                                                                                   
            }
            ZamieszkanieZagraniczne.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            ZamieszkanieZagraniczne.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            ZamieszkanieZagraniczne.Ulica = sAdresZagraniczny.Ulica;
            ZamieszkanieZagraniczne.NrDomu = sAdresZagraniczny.NrDomu;
            ZamieszkanieZagraniczne.NrLokalu = sAdresZagraniczny.NrLokalu;
            return ZamieszkanieZagraniczne;
        }//Pit28 AdresZagraniczny()
        #endregion


        #region Pozycje szczegółowe
        /// <summary>
        /// PIT-28 counterpart of the PIT-38 positions builder. It has the "PIT28_" prefix and one
        /// choice pair, P_110/P_111, and ends with SpecifiedPit28.
        /// </summary>
        public Pit28.PozycjeSzczegolowe PozycjeSzczegolowe_Pit28(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            // The shared ListaWymagane is replaced by a new list for this form build.
            ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit28.PozycjeSzczegolowe PozycjeSzczegolowe = new Pit28.PozycjeSzczegolowe();

            FieldInfo[] PolaNumeryczne = typeof(Pit28.PozycjeSzczegolowe).GetFields();

            PropertyInfo[] Pola = typeof(Pit28.PozycjeSzczegolowe).GetProperties();

            string Xp = "";
            string Test = "";
            foreach (PropertyInfo pola in Pola)
            {
                Xp ="PIT28_" + PoleNr + "." + pola.Name;
                Test = Operacja.GetValue(DXML, Xp);
                Operacja.ShowElement((Xp + "=[" + Operacja.GetValue(DXML, Xp) + "]"));
                //wykrywa Specified z każdej z pól
                if (pola.Name.IndexOf("Specified") >= 0)
                {
                    String Wartosc1 = pola.Name.Substring(0, pola.Name.IndexOf("Specified"));
                    // The flag is true unless the named value is "", "0" or "0.00".
                    String Wartosc2 = Operacja.GetValue(DXML, ("PIT28_" + PoleNr + "." + Wartosc1));
                    if (Wartosc2 != "" && Wartosc2 != "0" && Wartosc2 != "0.00")
                        pola.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pola.SetValue(PozycjeSzczegolowe, false, null);
                }
                switch (pola.Name)
                {
                    case "ItemElementName":
                        {
                            // P_110 is the default choice and is kept as a string.
                            string P_110 = Operacja.GetValue(DXML, ("PIT28_" + PoleNr + ".P_110"));
                            string P_111 = Operacja.GetValue(DXML, ("PIT28_" + PoleNr + ".P_111"));
                            PozycjeSzczegolowe.ItemElementName = Pit28.ItemChoiceType1.P_110;
                            PozycjeSzczegolowe.Item = P_110;
                            // The dot is swapped for a comma before Convert.ToDecimal, which
                            // parses with the current culture. For example, "250.00" becomes
                            // "250,00", and if it reads as positive, P_111 is chosen with its
                            // original string.
                            string P_111_1 = P_111.Replace(".", ",");
                            decimal P_111_d = Convert.ToDecimal(P_111_1);
                            if (P_111_d > 0)
                            {
                                PozycjeSzczegolowe.ItemElementName = Pit28.ItemChoiceType1.P_111;
                                PozycjeSzczegolowe.Item = P_111;
                            }                            
                        }
                        break;
                }                
                // As in the PIT-38 loop, a non-empty value under the property's own key is
                // converted by GetValues and stored last.
                if (Test != "")
                    pola.SetValue(PozycjeSzczegolowe, Operacja.GetValues(pola, Test), null);
            }
            SpecifiedPit28(DXML,("PIT28_" + PoleNr));
            return PozycjeSzczegolowe;
        }//Pit28 PozycjeSzczegolowe()
        #endregion
        #endregion PIT-28 DEKLARACJA

        #region PIT-O
        /// <summary>
        /// PIT-O header: the variant comes from the "PITO_" prefix, and the entry is appended to
        /// WyslaneDeklaracje. This relies on Naglowek_Pit28 having set the string before.
        /// </summary>
        public Pit28.TNaglowek_PIT_O Naglowek_Pit28_PitO(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {            
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit28.TNaglowek_PIT_O Naglowek = new Pit28.TNaglowek_PIT_O();
            Naglowek.KodFormularza = new Pit28.TNaglowek_PIT_OKodFormularza();
            Naglowek.WariantFormularza = Operacja.SbGetValue(DXML, ("PITO_" + PoleNr + ".Naglowek.WariantFormularza"));
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Operacja.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }
        /// <summary>
        /// Fills the PIT-O positions by reflection from the "PITO_" prefix and then calls
        /// SpecifiedPitO. The repeated P_D blocks are not filled here. Pit28_O fills them with
        /// PozycjeSzczegolowe_Pit28_P_D.
        /// </summary>
        public Pit28.Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_PitO(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit28.Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe = new Pit28.Zalacznik_PIT_OPozycjeSzczegolowe();

            PropertyInfo[] Pola = typeof(Pit28.Zalacznik_PIT_OPozycjeSzczegolowe).GetProperties();
            string XpRodzic = "";
            string Xp = "";
            string Test = "";
            foreach (PropertyInfo pola in Pola)
            {
                XpRodzic = "PITO_" + PoleNr;
                Xp = XpRodzic + "." + pola.Name;
                Test = Operacja.GetValue(DXML, Xp);
                // Each property's key and raw value are passed to ShowElement before they are
                // applied.
                Operacja.ShowElement((Xp + "=[" + Operacja.GetValue(DXML, Xp) + "]"));

                //wykrywa Specified z każdej z pól
                if (pola.Name.IndexOf("Specified") >= 0)
                {
                    String Wartosc1 = pola.Name.Substring(0, pola.Name.IndexOf("Specified"));
                    String Wartosc2 = Operacja.GetValue(DXML, (XpRodzic + "." + Wartosc1));
                    if (Wartosc2 != "" && Wartosc2 != "0" && Wartosc2 != "0.00")
                        pola.SetValue(PozycjeSzczegolowe, true, null);
                    else
                        pola.SetValue(PozycjeSzczegolowe, false, null);
                }if (Test != "")
                    pola.SetValue(PozycjeSzczegolowe, Operacja.GetValues(pola, Test), null);                  

            }
            SpecifiedPitO(DXML, ("PITO_" + PoleNr));
            return PozycjeSzczegolowe;
        }
        /// <summary>
        /// Builds one repeated P_D block. Every key carries a "_&lt;NrP_D&gt;" suffix: property P_1
        /// of block 2 in print 1.0 is read from "PITO_1.0.P_1_2". It returns null when no property
        /// has a value, so empty blocks can be left out.
        /// </summary>
        public Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D PozycjeSzczegolowe_Pit28_P_D(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM, Int32 NrP_D)
        {
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            String NrX=Convert.ToString(NrP_D);
            // Becomes true as soon as any key of the block holds a value other than "" or "0.00".
            // A value of "0" also counts, even when it is not stored.
            Boolean Wypenioney = false;
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D PozycjeSzczegolowe = new Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D();

            PropertyInfo[] Pola = typeof(Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D).GetProperties();
            string Xp = "";
            string Specjal = "";
            string Wartosc = "";
            foreach (PropertyInfo pola in Pola)
            {
                Xp = "PITO_" + PoleNr + "." + pola.Name+"_"+NrX;
                Wartosc = Operacja.GetValue(DXML, Xp);
                if (pola.Name.IndexOf("Specified") >= 0)
                {
                    Specjal = pola.Name.Substring(0, pola.Name.IndexOf("Specified"));
                    // The value behind a flag uses the same suffix. For example, flag
                    // "P_3Specified" in block 1 reads "PITO_1.0.P_3_1". The result is shown
                    // together with the chosen flag.
                    string Xx = "PITO_" + PoleNr + "." + Specjal + "_" + NrX;
                    string Zz = Operacja.GetValue(DXML, Xx);
                    if (Zz != "" && Zz != "0" && Zz != "0.00")
                    {
                        pola.SetValue(PozycjeSzczegolowe, true, null);
                        Operacja.ShowElement(Xx + "[" + Zz + "]= true");
                    }
                    else
                    {
                        pola.SetValue(PozycjeSzczegolowe, false, null);
                        Operacja.ShowElement(Xx + "[" + Zz + "]= false");
                    }
                }
                
                #region Serializowane typy danych
                // Conversion depends on the property's declared type. Integers and signed bytes
                // are stored only when positive, so "0" leaves them at their default.
                if (Wartosc != "" && Wartosc != "0.00")
                {
                    Wypenioney = true;
                    if (pola.PropertyType == typeof(string))
                    {
                        pola.SetValue(PozycjeSzczegolowe, Wartosc, null);
                    }
                    else if (pola.PropertyType == typeof(Int32))
                    {
                        Int32 intWartosc = Convert.ToInt32(Wartosc);
                        if (intWartosc > 0)
                            pola.SetValue(PozycjeSzczegolowe, intWartosc, null);
                    }
                    else if (pola.PropertyType == typeof(SByte))//warianty formularza
                    {
                        SByte intWartosc = Convert.ToSByte(Wartosc);
                        if (intWartosc > 0)
                            pola.SetValue(PozycjeSzczegolowe, intWartosc, null);
                    }
                    else if (pola.PropertyType == typeof(Boolean))//bool
                    {
                        // Convert.ToBoolean accepts only "True" or "False" text, ignoring case.
                        // Other text throws.
                        Boolean boolWartosc = Convert.ToBoolean(Wartosc);
                        pola.SetValue(PozycjeSzczegolowe, boolWartosc, null);
                    }
                    else if (pola.PropertyType == typeof(decimal))
                    {
                        // As for P_111, the dot is replaced with a comma before parsing with the
                        // current culture, and only positive amounts are stored.
                        string Wartosc_DecPoint = Wartosc.Replace(".", ",");
                        decimal decWartosc = Convert.ToDecimal(Wartosc_DecPoint);
                        if (decWartosc > 0)
                            pola.SetValue(PozycjeSzczegolowe, decWartosc, null);                       
                    }
                    else if (pola.PropertyType == typeof(Pit28.TKodKraju))//kody krajów
                    {
                        // Country codes are matched by enum member name. An unknown code leaves
                        // the property unchanged.
                        Array TKodKraju = typeof(Pit28.TKodKraju).GetEnumValues();
                        foreach (var kraj in TKodKraju)
                            if (kraj.ToString() == Wartosc)
                                pola.SetValue(PozycjeSzczegolowe, kraj, null);                        
                    }
                    else
                    {
                        // Any other type is tried as a plain string. When the type does not accept
                        // a string, SetValue throws and the user sees the type and key in a
                        // message box, and the loop goes on with the next property.
                        try
                        {
                            pola.SetValue(PozycjeSzczegolowe, Wartosc, null);
                        }
                        catch
                        {
                            MessageBox.Show("Niezdefiniowany typ obiektu[" +pola.PropertyType+"]:" + Xp);                            
                        }
                    }
                }
                #endregion
            }
            // Here the filled flag, not the object itself, decides whether the caller gets a
            // block.
            if (Wypenioney)
                return PozycjeSzczegolowe;
            else
                return null;
        }
        /// <summary>
        /// Assembles PIT-O: the header first, then the positions, then up to two P_D blocks.
        /// PozycjeSzczegolowe_Pit28_PitO always returns a new object, so P_D can be assigned on it.
        /// </summary>
        public Pit28.Zalacznik_PIT_O Pit28_O(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            Pit28.Zalacznik_PIT_O PitO = new Pit28.Zalacznik_PIT_O();
            PitO.Naglowek = Naglowek_Pit28_PitO(DXML, NrDruku, PM);
            PitO.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_PitO(DXML, NrDruku, PM);
            // The array always has two slots. Slot i takes block suffix i+1, so slot 0 holds "_1"
            // keys and slot 1 holds "_2" keys. A slot stays null when its block is empty.
            PitO.PozycjeSzczegolowe.P_D = new Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D[2];
            for (int i = 0; i < 2; i++)
            {
                // The block is built once for the null check and again for the assignment. Both
                // builds read the same DXML and call ShowElement each time.
                if (PozycjeSzczegolowe_Pit28_P_D(DXML, NrDruku, PM, (i+1)) != null)
                    PitO.PozycjeSzczegolowe.P_D[i] = PozycjeSzczegolowe_Pit28_P_D(DXML, NrDruku, PM, (i+1));                
            }

            return PitO;
        }
        #endregion

        #region PIT-D - Załącznik
        #region Naglowek
        /// <summary>
        /// PIT-D header: the variant is read from the "PITD_" prefix and appended to
        /// WyslaneDeklaracje after a comma. The sNaglowek parameter is not read.
        /// </summary>
        public Pit28.TNaglowek_PIT_D Naglowek_Pit28_PitD(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            String PoleNr = Convert.ToString(NrDruku) + "." + Convert.ToString(PM);
            EBiblioteka.Biblioteka Operacja = new EBiblioteka.Biblioteka();
            Pit28.TNaglowek_PIT_D Naglowek = new Pit28.TNaglowek_PIT_D();
            Naglowek.KodFormularza = new Pit28.TNaglowek_PIT_DKodFormularza();
            Naglowek.WariantFormularza = Operacja.SbGetValue(DXML, ("PITD_" + PoleNr + ".Naglowek.WariantFormularza"));
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Operacja.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }//Pit28.TNaglowek_PIT_D Naglowek_Pit28_PitD()
        #endregion Naglowek
        #region Podmiot1
        /// <summary>
        /// Same identity mapping as OsobaFizyczna1_Pit28, written directly onto the PIT-D Podmiot1
        /// type: 1 gives NIP, 2 gives PESEL, a positive kind copies the number, empty names are
        /// skipped, and the birth date is always copied.
        /// </summary>
        public Pit28.Zalacznik_PIT_DPodmiot1 Podmiot1_Pit28_PitD(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.Zalacznik_PIT_DPodmiot1 Podmiot1 = new Pit28.Zalacznik_PIT_DPodmiot1();            
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                Podmiot1.ItemElementName = Pit28.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                Podmiot1.ItemElementName = Pit28.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                Podmiot1.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "")
                Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "")
                Podmiot1.Nazwisko = sPodmiot.Nazwisko;
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return Podmiot1;
        }//Pit28.Zalacznik_PIT_DPodmiot1 Podmiot1_Pit28_PitD()
        #endregion
        #endregion PIT-D - Załącznik
    }
}
