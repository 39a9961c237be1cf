/*
 * Fills the Pit36 serialization objects from flat DXML key/value lists and from the SPodmiot,
 * SNaglowek and address structs, and appends field names to the shared ListaWymagane through the
 * SpecifiedPit* methods. DXML keys are built as a prefix such as "PIT36_1.2" or "PITO_1.2" plus
 * "." plus a position or property name. Detail positions are copied by reflection over every
 * public property, so adding a property to the Pit36 types changes what is read without touching
 * this code. Two pieces of state are shared across calls: PozycjeSzczegolowe_Pit36 replaces
 * ListaWymagane before filling it, and Naglowek_Pit36 assigns WyslaneDeklaracje while
 * Naglowek_Pit36_PitO appends to it, so the PIT36 header must be built first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace EDeklaracje
{
    partial class Deklaracje
    {

        /// <summary>
        /// Appends to ListaWymagane and never clears it, so the caller owns the list's lifetime.
        /// Every key read is DN plus ".P_n", so DN must already carry the full prefix, e.g.
        /// "PITZG_1.2" would read "PITZG_1.2.P_8".
        /// </summary>
        public void SpecifiedPitZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            decimal P_8 = b.DecGetValue(DXML, DN + ".P_8");
            decimal P_9 = b.DecGetValue(DXML, DN + ".P_9");
            decimal P_10 = b.DecGetValue(DXML, DN + ".P_10");
            decimal P_11 = b.DecGetValue(DXML, DN + ".P_11");
            decimal P_12 = b.DecGetValue(DXML, DN + ".P_12");
            decimal P_13 = b.DecGetValue(DXML, DN + ".P_13");
            decimal P_14 = b.DecGetValue(DXML, DN + ".P_14");
            decimal P_15 = b.DecGetValue(DXML, DN + ".P_15");
            decimal P_16 = b.DecGetValue(DXML, DN + ".P_16");
            decimal P_17 = b.DecGetValue(DXML, DN + ".P_17");
            decimal P_18 = b.DecGetValue(DXML, DN + ".P_18");
            decimal P_19 = b.DecGetValue(DXML, DN + ".P_19");
            decimal P_20 = b.DecGetValue(DXML, DN + ".P_20");
            decimal P_21 = b.DecGetValue(DXML, DN + ".P_21");
            decimal P_22 = b.DecGetValue(DXML, DN + ".P_22");
            decimal P_23 = b.DecGetValue(DXML, DN + ".P_23");
            decimal P_24 = b.DecGetValue(DXML, DN + ".P_24");
            decimal P_25 = b.DecGetValue(DXML, DN + ".P_25");
            // Positions come in rows of three (8–10, 11–13, …, 23–25): one strictly positive value
            // lists the whole row. Example: P_15 = 100 with P_14 and P_16 zero adds P_14, P_15 and
            // P_16. Zero or negative values in every cell of a row add nothing for that row.
            if (P_8 > 0 || P_9 > 0 || P_10 > 0)
            {
                // The loop bounds must match the three values tested in the condition above;
                // shifting one without the other would pair a row's test with another row's names.
                for (int i = 8; i <= 10; i++)
                {
                    ListaWymagane.Add(b.AddPoleWymagane(DN, "P_" + i.ToString()));
                }
            }
            if (P_11 > 0 || P_12 > 0 || P_13 > 0)
            {
                for (int i = 11; i <= 13; i++)
                {
                    ListaWymagane.Add(b.AddPoleWymagane(DN, "P_" + i.ToString()));
                }
            }
            if (P_14 > 0 || P_15 > 0 || P_16 > 0)
            {
                for (int i = 14; i <= 16; i++)
                {
                    ListaWymagane.Add(b.AddPoleWymagane(DN, "P_" + i.ToString()));
                }
            }
            if (P_17 > 0 || P_18 > 0 || P_19 > 0)
            {
                for (int i = 17; i <= 19; i++)
                {
                    ListaWymagane.Add(b.AddPoleWymagane(DN, "P_" + i.ToString()));
                }
            }
            if (P_20 > 0 || P_21 > 0 || P_22 > 0)
            {
                for (int i = 20; i <= 22; i++)
                {
                    ListaWymagane.Add(b.AddPoleWymagane(DN, "P_" + i.ToString()));
                }
            }
            if (P_23 > 0 || P_24 > 0 || P_25 > 0)
            {
                for (int i = 23; i <= 25; i++)
                {
                    ListaWymagane.Add(b.AddPoleWymagane(DN, "P_" + i.ToString()));
                }
            }

            // Each of these three positions is paired with the next number: a positive P_29 lists
            // P_30, P_31 lists P_32, and P_33 lists P_34. The tested positions themselves are not
            // added.
            decimal P_29 = b.DecGetValue(DXML, DN + ".P_29");
            decimal P_31 = b.DecGetValue(DXML, DN + ".P_31");
            decimal P_33 = b.DecGetValue(DXML, DN + ".P_33");
            if (P_29 > 0)
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_30"));
            }
            if (P_31 > 0)
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_32"));
            }
            if (P_33 > 0)
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_34"));
            }
            // P_26, P_27 and P_28 are listed on every call, regardless of the values read above.
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_26"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_28"));
        }

        /// <summary>
        /// Lists twenty-five positions unconditionally and then one conditional row. The order of
        /// the unconditional entries is not numeric, so anything that depends on list order sees
        /// them as written here.
        /// </summary>
        public void SpecifiedPitSSER(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {

            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_24"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_25"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_30"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_31"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_37"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_39"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_40"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_32"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_33"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_34"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_35"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_36"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_38"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_41"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_42"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_48"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_52"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_53"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_56"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_57"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_61"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_62"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_58"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_60"));

            decimal P_20 = b.DecGetValue(DXML, DN + ".P_20");
            decimal P_21 = b.DecGetValue(DXML, DN + ".P_21");
            decimal P_22 = b.DecGetValue(DXML, DN + ".P_22");
            // If any of P_20, P_21 or P_22 is positive, all three are listed and so is the extra
            // name P_20A. With all three zero or negative, none of these four is added.
            if (P_20 > 0 || P_21 > 0 || P_22 > 0)
            {
                for (int i = 20; i <= 22; i++)
                {
                    ListaWymagane.Add(b.AddPoleWymagane(DN, "P_" + i.ToString()));
                }
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_20A"));
            }


        }

        /// <summary>
        /// Uses string tests instead of decimal ones: any non-empty value in a trigger position
        /// counts, including "0". Triggers are spaced by five (P_6, P_11, …, P_36); each adds the
        /// names one and three places after it, e.g. P_6 → P_7 and P_9, P_36 → P_37 and P_39.
        /// </summary>
        public void SpecifiedPitSSE_A(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            string P_6 = b.GetValue(DXML, DN + ".P_6");
            if (P_6 != "")
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_7"));
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_9"));
            }

            string P_11 = b.GetValue(DXML, DN + ".P_11");
            if (P_11 != "")
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_12"));
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_14"));
            }

            string P_16 = b.GetValue(DXML, DN + ".P_16");
            if (P_16 != "")
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_17"));
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_19"));
            }

            string P_21 = b.GetValue(DXML, DN + ".P_21");
            if (P_21 != "")
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_22"));
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_24"));
            }

            string P_26 = b.GetValue(DXML, DN + ".P_26");
            if (P_26 != "")
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_27"));
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_29"));
            }

            string P_31 = b.GetValue(DXML, DN + ".P_31");
            if (P_31 != "")
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_32"));
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_34"));
            }

            string P_36 = b.GetValue(DXML, DN + ".P_36");
            if (P_36 != "")
            {
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_37"));
                ListaWymagane.Add(b.AddPoleWymagane(DN, "P_39"));
            }

        }

        public void SpecifiedPitSSER_A(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            
        }

        public void SpecifiedPit28A(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            
        }

        /// <summary>
        /// Always lists P_9, P_10 and P_23 for DN; DXML is not read.
        /// </summary>
        public void SpecifiedPit28B(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_9"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_10"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_23"));
        }

        /// <summary>
        /// Lists twenty-five names unconditionally: P_12, then pairs four apart starting at 15/16
        /// and ending at 59/60. DXML is not read.
        /// </summary>
        public void SpecifiedPitR(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_12"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_15"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_16"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_19"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_20"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_24"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_28"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_31"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_32"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_35"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_36"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_39"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_40"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_43"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_44"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_47"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_48"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_51"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_52"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_55"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_56"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_59"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_60"));
        }

        /// <summary>
        /// Always lists the nine consecutive positions P_10 through P_18; DXML is not read.
        /// </summary>
        public void SpecifiedPitUZ(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_10"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_11"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_12"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_13"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_14"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_15"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_16"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_17"));
            ListaWymagane.Add(b.AddPoleWymagane(DN, "P_18"));
        }

        /// <summary>
        /// IdentyfikatorPodatkowy selects the element name: 1 gives NIP and 2 gives PESEL. Any
        /// positive value copies NipPesel into Item, so a value such as 3 sets Item but leaves
        /// ItemElementName at its default. Zero or negative leaves both unset.
        /// </summary>
        public Pit36.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit36(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.TIdentyfikatorOsobyFizycznej1 tependigger = new Pit36.TIdentyfikatorOsobyFizycznej1();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                tependigger.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                tependigger.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0) { tependigger.Item = sPodmiot.NipPesel; }
            // Empty names are skipped so the properties keep their defaults, while DataUrodzenia
            // is copied on every call.
            if (sPodmiot.ImiePierwsze != "") { tependigger.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { tependigger.Nazwisko = sPodmiot.Nazwisko; }
            tependigger.DataUrodzenia = sPodmiot.DataUrodzenia;
            return tependigger;
        }

        /// <summary>
        /// Unlike the type-1 builder, every field is copied without checks, and NipPesel always
        /// goes to NIP whatever IdentyfikatorPodatkowy says.
        /// </summary>
        public Pit36.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2_Pit36(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna = new Pit36.TIdentyfikatorOsobyFizycznej2();
            OsobaFizyczna.ImiePierwsze = sPodmiot.ImiePierwsze;
            OsobaFizyczna.Nazwisko = sPodmiot.Nazwisko;
            OsobaFizyczna.DataUrodzenia = sPodmiot.DataUrodzenia;
            OsobaFizyczna.NIP = sPodmiot.NipPesel;
            return OsobaFizyczna;
        }

        /// <summary>
        /// Builds the header and, as a side effect, replaces WyslaneDeklaracje with the result of
        /// CoWysylamy for this form code and variant. Naglowek_Pit36_PitO later appends to that
        /// value, so this method has to run first for the combined string to start with the PIT36
        /// entry.
        /// </summary>
        public Pit36.TNaglowek Naglowek_Pit36(EBiblioteka.Biblioteka.SNaglowek sNaglowek)
        {
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            Pit36.TNaglowek Naglowek = new Pit36.TNaglowek();
            {
                var withBlock = Naglowek;
                // KodFormularza is a freshly created object whose Value is never assigned here, so
                // the code passed to CoWysylamy is whatever that type initializes Value to.
                withBlock.KodFormularza = new Pit36.TNaglowekKodFormularza();
                withBlock.WariantFormularza = sNaglowek.WariantFormularza;
                WyslaneDeklaracje = b.CoWysylamy(withBlock.KodFormularza.Value.ToString(), withBlock.WariantFormularza.ToString());
                Pit36.TNaglowekCelZlozenia CelZlozenia = new Pit36.TNaglowekCelZlozenia();
                CelZlozenia.poz = "P_10";
                // Convert.ToSByte throws OverflowException for numbers outside -128..127, so an
                // out-of-range CelZlozenia stops the header build here.
                CelZlozenia.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
                withBlock.CelZlozenia = CelZlozenia;
                // The office code is matched against enum member names with an "Item" prefix, e.g.
                // KodUrzedu "1234" is compared with "Item1234". The comparison is exact and
                // case-sensitive. If no member matches, the header's KodUrzedu keeps its default
                // value.
                string KodUrzedu = "Item" + sNaglowek.KodUrzedu;

                System.Reflection.PropertyInfo[] myPropertyInfo;

                foreach (Pit36.TKodUS Kod in System.Enum.GetValues(typeof(Pit36.TKodUS)))
                {
                    if (Kod.ToString() == KodUrzedu)
                    {
                        // The matched enum value is written through reflection by looking up the
                        // property named "KodUrzedu" on TNaglowek. The loop over enum values
                        // continues after a match, but names are unique, so at most one assignment
                        // happens.
                        myPropertyInfo = typeof(Pit36.TNaglowek).GetProperties();
                        foreach (var pri in myPropertyInfo)
                        {
                            if (pri.Name == "KodUrzedu")
                            {
                                pri.SetValue(Naglowek, Kod, null);
                            }
                        }
                    }
                }
            }



            return Naglowek;
        }

        /// <summary>
        /// Wraps the type-1 person identifier built by OsobaFizyczna1_Pit36, so the NIP/PESEL
        /// choice and the empty-name handling described there apply here too.
        /// </summary>
        public Pit36.DeklaracjaPodmiot1 Podmiot1_Pit36(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.DeklaracjaPodmiot1 Podmiot1 = new Pit36.DeklaracjaPodmiot1();
            Podmiot1.OsobaFizyczna = OsobaFizyczna1_Pit36(sPodmiot);
            return Podmiot1;
        }

        /// <summary>
        /// Uses the same OsobaFizyczna1_Pit36 builder as Podmiot1, not OsobaFizyczna2_Pit36, so the
        /// second subject follows the same identifier rules.
        /// </summary>
        public Pit36.DeklaracjaPodmiot2 Podmiot2_Pit36(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.DeklaracjaPodmiot2 Podmiot2 = new Pit36.DeklaracjaPodmiot2();
            Podmiot2.OsobaFizyczna = OsobaFizyczna1_Pit36(sPodmiot);
            return Podmiot2;
        }

        public Pit36.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit36(EBiblioteka.Biblioteka.SPodmiot sPodmiot, EBiblioteka.Biblioteka.SAdresPolski sAdresPolski, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            Pit36.TOsobaFizyczna1AdresZamieszkania AdresZam = new Pit36.TOsobaFizyczna1AdresZamieszkania();
            // Only the exact, case-sensitive code "PL" selects the Polish address. Any other
            // value, including an empty string or "pl", builds a foreign address from
            // sAdresZagraniczny.
            if (sPodmiot.KodKraju == "PL")
            {
                AdresZam.Item = AdresPolski_Pit36(sAdresPolski);
            }
            else
            {
                AdresZam.Item = AdresZagraniczny_Pit36(sAdresZagraniczny);
            }
            return AdresZam;
        }

        /// <summary>
        /// KodKraju is always set to PL, whatever the input struct holds. NrDomu and NrLokalu are
        /// skipped when empty; the remaining fields are copied as they are, even when empty.
        /// </summary>
        public Pit36.TAdresPolski AdresPolski_Pit36(EBiblioteka.Biblioteka.SAdresPolski sAdresPolski)
        {
            Pit36.TAdresPolski AdrZam = new Pit36.TAdresPolski();
            {
                var withBlock = AdrZam;
                withBlock.KodKraju = Pit36.TKodKraju.PL;
                withBlock.Wojewodztwo = sAdresPolski.Wojewodztwo;
                withBlock.Powiat = sAdresPolski.Powiat;
                withBlock.Gmina = sAdresPolski.Gmina;
                withBlock.Ulica = sAdresPolski.Ulica;
                if (sAdresPolski.NrDomu != "") { withBlock.NrDomu = sAdresPolski.NrDomu; }
                if (sAdresPolski.NrLokalu != "") { withBlock.NrLokalu = sAdresPolski.NrLokalu; }
                withBlock.Miejscowosc = sAdresPolski.Miejscowosc;
                withBlock.KodPocztowy = sAdresPolski.KodPocztowy;
                withBlock.Poczta = sAdresPolski.Poczta;
            }
            return AdrZam;
        }

        public Pit36.TAdresZagraniczny AdresZagraniczny_Pit36(EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            Pit36.TAdresZagraniczny AdrZam = new Pit36.TAdresZagraniczny();

            System.Reflection.PropertyInfo[] myPropertyInfo;

            // The country is found by comparing each TKodKraju member name with KodKraju, exactly
            // and case-sensitively. A code with no matching member leaves KodKraju at its default,
            // and the address is still returned.
            foreach (Pit36.TKodKraju Kod in System.Enum.GetValues(typeof(Pit36.TKodKraju)))
            {
                if (Kod.ToString() == sAdresZagraniczny.KodKraju)
                {
                    myPropertyInfo = typeof(Pit36.TAdresZagraniczny).GetProperties();
                    foreach (var pri in myPropertyInfo)
                    {
                        if (pri.Name == "KodKraju")
                        {
                            pri.SetValue(AdrZam, Kod, null);
                        }
                    }
                }
            }

            // These fields are copied without empty checks, unlike the Polish address builder, so
            // empty strings reach the object as they are.
            AdrZam.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            AdrZam.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            AdrZam.Ulica = sAdresZagraniczny.Ulica;
            AdrZam.NrDomu = sAdresZagraniczny.NrDomu;
            AdrZam.NrLokalu = sAdresZagraniczny.NrLokalu;
            return AdrZam;
        }

        /// <summary>
        /// DN joins the two numbers with a dot, e.g. NrDruku 1 and PM 2 give "1.2", so every key
        /// starts "PIT36_1.2.". ListaWymagane is replaced before anything else, so names listed by
        /// earlier calls are dropped and only what SpecifiedPit36 adds at the end remains.
        /// </summary>
        public Pit36.PozycjeSzczegolowe PozycjeSzczegolowe_Pit36(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string DN = NrDruku.ToString() + "." + PM.ToString();
            this.ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            Pit36.PozycjeSzczegolowe PozSzcz = new Pit36.PozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PropertyArr = typeof(Pit36.PozycjeSzczegolowe).GetProperties();

            string P_val = "";
            string cs = "";
            // Each public property of PozycjeSzczegolowe is handled by name: its value is read
            // from the key built from the property name, then Specified flags and choice items get
            // special handling. Within one property, a non-empty DXML value for that exact name is
            // assigned last and replaces anything the earlier steps set.
            foreach (var p in PropertyArr)
            {
                cs = "PIT36_" + DN + "." + p.Name;
                P_val = b.GetValue(DXML, cs);
                b.ShowElement(cs + "=[" + b.GetValue(DXML, cs) + "]");
                // For XmlSerializer's bool "<name>Specified" convention, the flag follows the
                // value of the base position. Example: for "P_45Specified" the key
                // "PIT36_1.2.P_45" is read; "12.50" sets true, while "", "0" or "0.00" sets false.
                // Other zero spellings, such as "0.0", count as set.
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string PropertyName = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    string Val = b.GetValue(DXML, "PIT36_" + DN + "." + PropertyName);
                    if (Val != "" && Val != "0" && Val != "0.00")
                    {
                        p.SetValue(PozSzcz, true, null);
                    }
                    else
                    {
                        p.SetValue(PozSzcz, false, null);
                    }
                }
                switch (p.Name)
                {
                    // For this choice the element defaults to P_186 carrying its amount, even when
                    // that is zero; any positive P_187 replaces it, so P_187 wins when both are
                    // positive.
                    case "ItemElementName":

                        decimal P_186 = b.DecGetValue(DXML, "PIT36_" + DN + ".P_186");
                        decimal P_187 = b.DecGetValue(DXML, "PIT36_" + DN + ".P_187");
                        PozSzcz.ItemElementName = Pit36.ItemChoiceType1.P_186;
                        PozSzcz.Item = P_186;
                        if (P_187 > 0)
                        {
                            PozSzcz.ItemElementName = Pit36.ItemChoiceType1.P_187;
                            PozSzcz.Item = P_187;
                        }
                        break;

                    // Same rule as above: P_199 is the default, and a positive P_201 overrides it.
                    case "Item1ElementName":

                        decimal P_199 = b.DecGetValue(DXML, "PIT36_" + DN + ".P_199");
                        decimal P_201 = b.DecGetValue(DXML, "PIT36_" + DN + ".P_201");
                        PozSzcz.Item1ElementName = Pit36.Item1ChoiceType.P_199;
                        PozSzcz.Item1 = P_199;
                        if (P_201 > 0)
                        {
                            PozSzcz.Item1ElementName = Pit36.Item1ChoiceType.P_201;
                            PozSzcz.Item1 = P_201;
                        }
                        break;

                    // Same rule: P_200 is the default, and a positive P_202 overrides it.
                    case "Item2ElementName":

                        decimal P_200 = b.DecGetValue(DXML, "PIT36_" + DN + ".P_200");
                        decimal P_202 = b.DecGetValue(DXML, "PIT36_" + DN + ".P_202");
                        PozSzcz.Item2ElementName = Pit36.Item2ChoiceType.P_200;
                        PozSzcz.Item2 = P_200;

                        if (P_202 > 0)
                        {
                            PozSzcz.Item2ElementName = Pit36.Item2ChoiceType.P_202;
                            PozSzcz.Item2 = P_202;
                        }
                        break;

                    // Same rule: P_203 is the default, and a positive P_204 overrides it.
                    case "Item3ElementName":

                        decimal P_203 = b.DecGetValue(DXML, "PIT36_" + DN + ".P_203");
                        decimal P_204 = b.DecGetValue(DXML, "PIT36_" + DN + ".P_204");
                        PozSzcz.Item3ElementName = Pit36.Item3ChoiceType.P_203;
                        PozSzcz.Item3 = P_203;
                        if (P_204 > 0)
                        {
                            PozSzcz.Item3ElementName = Pit36.Item3ChoiceType.P_204;
                            PozSzcz.Item3 = P_204;
                        }
                        break;
                }

                if (P_val != "")
                { p.SetValue(PozSzcz, b.GetValues(p, P_val), null); }
            }

            // Runs after all properties are filled, and writes the collected names into the
            // ListaWymagane created at the start of this method.
            SpecifiedPit36(DXML, "PIT36_" + DN);
            return PozSzcz;
        }

        /// <summary>
        /// Reads WariantFormularza from DXML under "PITO_" + DN + ".Naglowek.WariantFormularza" and
        /// appends a comma and the CoWysylamy result to WyslaneDeklaracje. Called before
        /// Naglowek_Pit36, the string would begin with a comma, and that later call would overwrite
        /// it.
        /// </summary>
        public Pit36.TNaglowek_PIT_O Naglowek_Pit36_PitO(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string DN = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            Pit36.TNaglowek_PIT_O Naglowek = new Pit36.TNaglowek_PIT_O();
            {
                var withBlock = Naglowek;
                withBlock.KodFormularza = new Pit36.TNaglowek_PIT_OKodFormularza();
                withBlock.WariantFormularza = b.SbGetValue(DXML, "PITO_" + DN + ".Naglowek.WariantFormularza");
                WyslaneDeklaracje += "," + b.CoWysylamy(withBlock.KodFormularza.Value.ToString(), withBlock.WariantFormularza.ToString());
            }

            return Naglowek;
        }

        /// <summary>
        /// Same identifier rules as OsobaFizyczna1_Pit36: 1 selects NIP, 2 selects PESEL, and any
        /// positive value copies NipPesel. Empty names are skipped.
        /// </summary>
        public Pit36.Zalacznik_PIT_OPodmiot1 Podmiot1_Pit36_PitO(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.Zalacznik_PIT_OPodmiot1 POPod1 = new Pit36.Zalacznik_PIT_OPodmiot1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                POPod1.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                POPod1.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0) { POPod1.Item = sPodmiot.NipPesel; }
            if (sPodmiot.ImiePierwsze != "") { POPod1.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { POPod1.Nazwisko = sPodmiot.Nazwisko; }
            POPod1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return POPod1;
        }

        /// <summary>
        /// Same rules as Podmiot1_Pit36_PitO, applied to the second-subject type.
        /// </summary>
        public Pit36.Zalacznik_PIT_OPodmiot2 Podmiot2_Pit36_PitO(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.Zalacznik_PIT_OPodmiot2 POPod2 = new Pit36.Zalacznik_PIT_OPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                POPod2.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                POPod2.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0) { POPod2.Item = sPodmiot.NipPesel; }
            if (sPodmiot.ImiePierwsze != "") { POPod2.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { POPod2.Nazwisko = sPodmiot.Nazwisko; }
            POPod2.DataUrodzenia = sPodmiot.DataUrodzenia;
            return POPod2;
        }

        /// <summary>
        /// Mirrors PozycjeSzczegolowe_Pit36 with the "PITO_" prefix and no choice-item handling.
        /// Unlike that method, it does not replace ListaWymagane before calling SpecifiedPitO, so
        /// the list built during the PIT36 pass is still in place when SpecifiedPitO runs.
        /// </summary>
        public Pit36.Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitO(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string DN = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka b = new EBiblioteka.Biblioteka();
            Pit36.Zalacznik_PIT_OPozycjeSzczegolowe POSzcz = new Pit36.Zalacznik_PIT_OPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] myPropertyInfo = typeof(Pit36.Zalacznik_PIT_OPozycjeSzczegolowe).GetProperties();

            string P_val = "";
            string cs = "";
            foreach (var pri in myPropertyInfo)
            {
                cs = "PITO_" + DN + "." + pri.Name;
                P_val = b.GetValue(DXML, cs);
                b.ShowElement(cs + "=[" + b.GetValue(DXML, cs) + "]");
                // The flag rule matches the PIT36 version: the base name is the text before
                // "Specified", and "", "0" or "0.00" give false. A later non-empty value stored
                // under the flag's own name still overrides the flag.
                if (pri.Name.IndexOf("Specified") >= 0)
                {
                    string PropertyName = pri.Name.Substring(0, pri.Name.IndexOf("Specified"));
                    string Val = b.GetValue(DXML, "PITO_" + DN + "." + PropertyName);
                    if (Val != "" && Val != "0" && Val != "0.00")
                    {
                        pri.SetValue(POSzcz, true, null);
                    }
                    else
                    {
                        pri.SetValue(POSzcz, false, null);
                    }
                }

                if (P_val != "")
                { pri.SetValue(POSzcz, b.GetValues(pri, P_val), null); }
            }

            SpecifiedPitO(DXML, "PITO_" + DN);
            return POSzcz;

        }

    }
}
