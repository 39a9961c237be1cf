/*
 * Builds PIT-28 declaration objects and their PIT/O, PIT/D, PIT-2K and PIT-28/A parts from two
 * sources: subject and address structs passed in, and a flat DXML element list read by string keys
 * of the form PREFIX_NrDruku.PM.PropertyName. Most position builders loop over the public
 * properties of a Pit28 type by reflection, look up one key per property, and set the value
 * through Biblioteka helpers. The composite builders Pit28_O, Pit28_D and Pit28_2K call the
 * header, subject and positions builders in that order. Two class fields are touched:
 * PozycjeSzczegolowe_Pit28 resets ListaWymagane, and every header builder appends to
 * WyslaneDeklaracje.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Reflection;


using EBiblioteka;
using CSigner;
namespace EDeklaracje
{
    partial class Deklaracje
    {
        /// <summary>
        /// Picks the Polish address when the subject's KodKraju equals "PL" exactly
        /// (case-sensitive) and the foreign address for any other value, including an empty one;
        /// the struct not chosen is ignored.
        /// </summary>
        public Pit28.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit28(EBiblioteka.Biblioteka.SPodmiot sPodmiot, EBiblioteka.Biblioteka.SAdresPolski sAdresPolski, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            Pit28.TOsobaFizyczna1AdresZamieszkania tSama = new Pit28.TOsobaFizyczna1AdresZamieszkania();
            if (sPodmiot.KodKraju == "PL")
            {
                tSama.Item = AdresPolski_Pit28(sAdresPolski);
            }
            else
            {
                tSama.Item = AdresZagraniczny_Pit28(sAdresZagraniczny);
            }
            return tSama;
        }

        /// <summary>
        /// KodKraju is always PL here, whatever the source struct holds; the other nine fields are
        /// copied one to one.
        /// </summary>
        public Pit28.TAdresPolski AdresPolski_Pit28(EBiblioteka.Biblioteka.SAdresPolski sAdresPolski)
        {
            Pit28.TAdresPolski tAdresPolski = new Pit28.TAdresPolski()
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
            return tAdresPolski;
        }

        public Pit28.TAdresZagraniczny AdresZagraniczny_Pit28(EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            Pit28.TAdresZagraniczny tAdresZagraniczny = new Pit28.TAdresZagraniczny();
            // Ustawienie naszego kod kraju
            Array ar = typeof(Pit28.TKodKraju).GetEnumValues();
            // Matches the foreign country code against enum member names by plain string
            // comparison, so "de" does not match a member named DE; when nothing matches, KodKraju
            // keeps its default enum value.
            foreach (Object enu in ar)
            {
                if (enu.ToString() == sAdresZagraniczny.KodKraju)
                {
                    PropertyInfo[] pic = typeof(Pit28.TAdresZagraniczny).GetProperties();
                    // The KodKraju property is found by name through reflection and given the
                    // matching enum value; no other property is touched in this loop.
                    foreach (PropertyInfo pz in pic)
                    {
                        if (pz.Name == "KodKraju")
                        {
                            pz.SetValue(tAdresZagraniczny, enu, null);
                        }
                    }
                }
            }
            // Only postal code, town, street, house and flat number are copied; any other field of
            // the foreign address stays at its default.
            tAdresZagraniczny.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            tAdresZagraniczny.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            tAdresZagraniczny.Ulica = sAdresZagraniczny.Ulica;
            tAdresZagraniczny.NrDomu = sAdresZagraniczny.NrDomu;
            tAdresZagraniczny.NrLokalu = sAdresZagraniczny.NrLokalu;
            return tAdresZagraniczny;
        }
        /// <summary>
        /// Each public property P is read from the key "PIT28_{NrDruku}.{PM}.{P}"; for example
        /// NrDruku 3, PM 1 and property P_20 give "PIT28_3.1.P_20".
        /// </summary>
        public Pit28.PozycjeSzczegolowe PozycjeSzczegolowe_Pit28(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            // ListaWymagane is a shared field that gets a new empty list on every call, so entries
            // collected by an earlier call are dropped.
            ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.PozycjeSzczegolowe poz = new Pit28.PozycjeSzczegolowe();
            // reflekcja;
            FieldInfo[] fip = typeof(Pit28.PozycjeSzczegolowe).GetFields();
            PropertyInfo[] pi = typeof(Pit28.PozycjeSzczegolowe).GetProperties();
            string sTemp = "";
            string sGetVal = "";
            foreach (PropertyInfo p in pi)
            {
                sTemp = "PIT28_" + sParam + "." + p.Name;
                sGetVal = b.GetValue(DXML, sTemp);
                // Logs each key with the value it holds, read a second time from DXML.
                b.ShowElement(sTemp + "=[" + b.GetValue(DXML, sTemp) + "]");
                // For flag properties whose name contains "Specified", the flag is set from the
                // companion value named by the text before "Specified". The flag is true only when
                // that value is not "", "0" or "0.00". For example, P_30 = "0.00" sets
                // P_30Specified to false, while "0,00" would set it to true.
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string sReal = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    string sValReal = b.GetValue(DXML, "PIT28_" + sParam + "." + sReal);
                    /////pierwsze sprawdzenie 
                    if (sValReal != "" && sValReal != "0" && sValReal != "0.00")
                    {
                        p.SetValue(poz, true, null);
                    }
                    else
                    {
                        p.SetValue(poz, false, null);
                    }
                }
                switch (p.Name)
                {
                    // The form holds either P_110 or P_111, never both. P_110 is the default, and
                    // P_111 replaces it only when P_111 parses to a value above zero. An empty
                    // P_111 keeps P_110. A non-empty P_111 must hold a parsable number, because
                    // Convert.ToDecimal throws on text it cannot parse.
                    case "ItemElementName":
                        // pobierz item
                        string P_110 = b.GetValue(DXML, "PIT28_" + sParam + ".P_110");
                        string P_111 = b.GetValue(DXML, "PIT28_" + sParam + ".P_111");
                        poz.ItemElementName = Pit28.ItemChoiceType1.P_110;
                        poz.Item = P_110;
                        // przelicz wartosc
                        string str = P_111.Replace(",", ".");
                        decimal val = str != "" ? Convert.ToDecimal(str, System.Globalization.CultureInfo.InvariantCulture) : 0;
                        // For example, P_111 = "0" gives val 0, so P_110 stays selected, and P_111
                        // = "150" switches the choice to P_111.
                        if (val > 0)
                        {
                            poz.ItemElementName = Pit28.ItemChoiceType1.P_111;
                            poz.Item = P_111;
                        }
                        break;
                }
                // This runs after the flag and switch steps for the same property. A DXML key
                // named after a Specified, ItemElementName or Item property would therefore
                // overwrite the value set above with whatever b.GetValues returns for that
                // property.
                if (sGetVal != "")
                {
                    p.SetValue(poz, b.GetValues(p, sGetVal), null);
                }
            }
            // 2014-02-04
            SpecifiedPit28(DXML, "PIT28_" + sParam);
            return poz;
        }
        /// <summary>
        /// Creates a new KodFormularza and reads only WariantFormularza from DXML, under the key
        /// "PITO_{NrDruku}.{PM}.Naglowek.WariantFormularza".
        /// </summary>
        public Pit28.TNaglowek_PIT_O Naglowek_Pit28_PitO(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.TNaglowek_PIT_O naglowek = new Pit28.TNaglowek_PIT_O();
            // 2013-08-07
            // Kod formularza 
            naglowek.KodFormularza = new Pit28.TNaglowek_PIT_OKodFormularza();
            // ustaw wariant						
            naglowek.WariantFormularza = b.SbGetValue(DXML, "PITO_" + sParam + ".Naglowek.WariantFormularza");
            // Adds the CoWysylamy result for this form code and variant to the shared
            // WyslaneDeklaracje string, each entry led by a comma; every call adds one more entry.
            WyslaneDeklaracje += "," + b.CoWysylamy(naglowek.KodFormularza.Value.ToString(), naglowek.WariantFormularza.ToString());
            // zwracam
            return naglowek;
        }
        /// <summary>
        /// IdentyfikatorPodatkowy 1 selects NIP and 2 selects PESEL; for 0 or less neither the
        /// choice nor NipPesel is set. Names are copied only when they are not the empty string,
        /// and the birth date is always copied.
        /// </summary>
        public Pit28.Zalacznik_PIT_OPodmiot1 Podmiot1_Pit28_PitO(Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.Zalacznik_PIT_OPodmiot1 tOsoba1 = new Pit28.Zalacznik_PIT_OPodmiot1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) { tOsoba1.ItemElementName = Pit28.ItemChoiceType.NIP; }
            if (sPodmiot.IdentyfikatorPodatkowy == 2) { tOsoba1.ItemElementName = Pit28.ItemChoiceType.PESEL; }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                tOsoba1.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "") { tOsoba1.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { tOsoba1.Nazwisko = sPodmiot.Nazwisko; }
            tOsoba1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return tOsoba1;
        }
        /// <summary>
        /// Same identifier and name rules as Podmiot1, written into the PIT/O second-subject type.
        /// </summary>
        public Pit28.Zalacznik_PIT_OPodmiot2 Podmiot2_Pit28_PitO(Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.Zalacznik_PIT_OPodmiot2 tOsoba2 = new Pit28.Zalacznik_PIT_OPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) { tOsoba2.ItemElementName = Pit28.ItemChoiceType.NIP; }
            if (sPodmiot.IdentyfikatorPodatkowy == 2) { tOsoba2.ItemElementName = Pit28.ItemChoiceType.PESEL; }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                tOsoba2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "") { tOsoba2.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { tOsoba2.Nazwisko = sPodmiot.Nazwisko; }
            tOsoba2.DataUrodzenia = sPodmiot.DataUrodzenia;
            return tOsoba2;
        }
        /// <summary>
        /// Same reflection pass as the PIT-28 positions but with the "PITO_" prefix and no
        /// P_110/P_111 choice; flags use the same rule, so "", "0" and "0.00" all give false.
        /// </summary>
        public Pit28.Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_PitO(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.Zalacznik_PIT_OPozycjeSzczegolowe poz = new Pit28.Zalacznik_PIT_OPozycjeSzczegolowe();
            // reflekcja;
            PropertyInfo[] pi = typeof(Pit28.Zalacznik_PIT_OPozycjeSzczegolowe).GetProperties();
            string sTemp = "";
            string sTemp1 = "";
            string sGetVal = "";
            foreach (PropertyInfo p in pi)
            {
                sTemp = "PITO_" + sParam;
                sTemp1 = sTemp + "." + p.Name;
                sGetVal = b.GetValue(DXML, sTemp1);
                b.ShowElement(sTemp1 + "=[" + b.GetValue(DXML, sTemp1) + "]");
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string sReal = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    string sValReal = b.GetValue(DXML, sTemp + "." + sReal);
                    /////pierwsze sprawdzenie 
                    if (sValReal != "" && sValReal != "0" && sValReal != "0.00")
                    {
                        p.SetValue(poz, true, null);
                    }
                    else
                    {
                        p.SetValue(poz, false, null);
                    }
                }
                // Any non-empty value, including a literal "0", is converted by b.GetValues and
                // stored; the Specified flag decides separately whether it counts as present.
                if (sGetVal != "")
                {
                    p.SetValue(poz, b.GetValues(p, sGetVal), null);
                }
            }
            // 2014-02-04
            SpecifiedPitO(DXML, "PITO_" + sParam);
            return poz;
        }
        /// <summary>
        /// Reads one numbered P_D entry. Each key ends with "_{NrP_D}"; for example NrDruku 3, PM
        /// 1, property P_5 and NrP_D 2 give "PITO_3.1.P_5_2". Returns null when no property had a
        /// value other than "" or "0.00".
        /// </summary>
        public Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D PozycjeSzczegolowe_Pit28_P_D(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM, int NrP_D)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            string sParamNrP_D = NrP_D.ToString();
            string s = "";
            bool find = false;

            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D poz = new Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D();
            // reflekcja;
            PropertyInfo[] pi = typeof(Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D).GetProperties();
            string sTemp = "";
            string sGetVal = "";
            foreach (PropertyInfo p in pi)
            {
                // Unlike the other builders, the conversion here is done inline by property type
                // rather than through b.GetValues.
                sTemp = "PITO_" + sParam + "." + p.Name + "_" + sParamNrP_D;
                sGetVal = b.GetValue(DXML, sTemp);
                if (p.Name.IndexOf("Specified") >= 0)
                {

                    string sReal = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    s = "PITO_" + sParam + "." + sReal + "_" + sParamNrP_D;
                    string sValReal = b.GetValue(DXML, s);
                    /////pierwsze sprawdzenie 
                    if (sValReal != "" && sValReal != "0" && sValReal != "0.00")
                    {
                        p.SetValue(poz, true, null);
                        b.ShowElement(s + "[" + sValReal + "]= true");
                    }
                    else
                    {
                        p.SetValue(poz, false, null);
                        b.ShowElement(s + "[" + sValReal + "]= false");
                    }
                }
                // find turns true as soon as one value passes this test, even if the typed step
                // below then declines to store it. For example, an Int32 holding "0" sets find but
                // leaves the property unset, and the object is still returned.
                if (sGetVal != "" && sGetVal != "0.00")
                {
                    find = true;
                    if (p.PropertyType == typeof(String))
                    {
                        p.SetValue(poz, sGetVal, null);
                    }
                    else if (p.PropertyType == typeof(Int32))
                    {
                        // Convert.ToInt32 throws on text that is not an integer; zero and negative
                        // numbers are parsed but not stored.
                        Int32 iVal = Convert.ToInt32(sGetVal);
                        if (iVal > 0)
                        {
                            p.SetValue(poz, iVal, null);
                        }
                    }
                    else if (p.PropertyType == typeof(SByte))
                    {
                        // Convert.ToSByte throws on text that is not a number or lies outside
                        // -128..127; only positive values are stored.
                        SByte iVal = Convert.ToSByte(sGetVal);
                        if (iVal > 0)
                        {
                            p.SetValue(poz, iVal, null);
                        }
                    }
                    else if (p.PropertyType == typeof(bool))
                    {
                        // Convert.ToBoolean accepts only "True" or "False" in any letter case, so
                        // a value such as "1" throws here.
                        bool bVal = Convert.ToBoolean(sGetVal);
                        p.SetValue(poz, bVal, null);
                    }
                    else if (p.PropertyType == typeof(decimal))
                    {
                        // Commas become dots before parsing with the invariant culture, so "1,5"
                        // becomes 1.5; zero or negative amounts are not stored.
                        string str = sGetVal.Replace(",", ".");
                        decimal val = Convert.ToDecimal(str, System.Globalization.CultureInfo.InvariantCulture);
                        if (val > 0)
                        {
                            p.SetValue(poz, val, null);
                        }
                    }
                    else if (p.PropertyType == typeof(Pit28.TKodKraju))
                    {
                        // wybranie odpowiedniego kodu
                        Array ar = typeof(Pit28.TKodKraju).GetEnumValues();
                        // The country code is matched by enum member name; if no member name
                        // equals the value, the property stays unset.
                        foreach (Object enu in ar)
                        {
                            if (enu.ToString() == sGetVal)
                            {
                                p.SetValue(poz, enu, null);
                            }
                        }
                    }
                    else
                    {
                        try
                        {
                            // Any other property type gets the raw string. When the types do not
                            // fit, SetValue throws, and the catch shows a message box with the
                            // type and the key; the loop then goes on to the next property.
                            p.SetValue(poz, sGetVal, null);
                        }
                        catch
                        {
                            MessageBox.Show("Niezdefiniowany typ obiektu[" + p.PropertyType + "]:" + sTemp);
                        }
                    }
                }
            }
            // A null return tells Pit28_O to leave that P_D slot empty.
            if (find)
            {
                return poz;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Builds the PIT/O part in a fixed order: header, first subject, optional second subject,
        /// positions, then up to two P_D entries.
        /// </summary>
        public Pit28.Zalacznik_PIT_O Pit28_O(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, Int32 NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit28.Zalacznik_PIT_O o = new Pit28.Zalacznik_PIT_O();
            o.Naglowek = Naglowek_Pit28_PitO(DXML, NrDruku, PM);
            o.Podmiot1 = Podmiot1_Pit28_PitO(sPodmiot1);
            // A non-null result from SetDanePodmiot3 replaces the sPodmiot2 argument, so the
            // corrective branch below uses the DXML subject when one was found and the passed-in
            // subject otherwise.
            EBiblioteka.Biblioteka.SPodmiot? sp = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_O());
            // jeżeli złożona
            if (sp != null)
            {
                sPodmiot2 = (EBiblioteka.Biblioteka.SPodmiot)sp;
                o.Podmiot2 = Podmiot2_Pit28_PitO(sPodmiot2);
            }
            // jeżeli korygowana
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                o.Podmiot2 = Podmiot2_Pit28_PitO(sPodmiot2);
            }
            o.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_PitO(DXML, NrDruku, PM);
            // P_D always has exactly two slots, and a slot whose entry is missing stays null.
            o.PozycjeSzczegolowe.P_D = new Pit28.Zalacznik_PIT_OPozycjeSzczegoloweP_D[2];
            for (int i = 0; i < 2; i++)
            {
                // The builder is called once for the test and again for the stored value, and each
                // call reads DXML anew; the object kept in the slot comes from the second call.
                if (PozycjeSzczegolowe_Pit28_P_D(DXML, NrDruku, PM, i + 1) != null)
                {
                    o.PozycjeSzczegolowe.P_D[i] = PozycjeSzczegolowe_Pit28_P_D(DXML, NrDruku, PM, i + 1);
                }
            }
            return o;
        }
        /// <summary>
        /// Same steps as the PIT/O header, with the "PITD_" key prefix; it likewise appends one
        /// entry to WyslaneDeklaracje.
        /// </summary>
        public Pit28.TNaglowek_PIT_D Naglowek_Pit28_PitD(Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.TNaglowek_PIT_D nag_d = new Pit28.TNaglowek_PIT_D();
            // 2013-08-07
            // Kod formularza 
            nag_d.KodFormularza = new Pit28.TNaglowek_PIT_DKodFormularza();
            // Wariant
            nag_d.WariantFormularza = nag_d.WariantFormularza = b.SbGetValue(DXML, "PITD_" + sParam + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje += "," + b.CoWysylamy(nag_d.KodFormularza.Value.ToString(), nag_d.WariantFormularza.ToString());
            // zwracam
            return nag_d;
        }
        public Pit28.Zalacznik_PIT_DPodmiot1 Podmiot1_Pit28_PitD(Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.Zalacznik_PIT_DPodmiot1 tOsoba1 = new Pit28.Zalacznik_PIT_DPodmiot1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) { tOsoba1.ItemElementName = Pit28.ItemChoiceType.NIP; }
            if (sPodmiot.IdentyfikatorPodatkowy == 2) { tOsoba1.ItemElementName = Pit28.ItemChoiceType.PESEL; }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                tOsoba1.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "") { tOsoba1.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { tOsoba1.Nazwisko = sPodmiot.Nazwisko; }
            tOsoba1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return tOsoba1;
        }
        public Pit28.Zalacznik_PIT_DPodmiot2 Podmiot2_Pit28_PitD(Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.Zalacznik_PIT_DPodmiot2 tOsoba2 = new Pit28.Zalacznik_PIT_DPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) { tOsoba2.ItemElementName = Pit28.ItemChoiceType.NIP; }
            if (sPodmiot.IdentyfikatorPodatkowy == 2) { tOsoba2.ItemElementName = Pit28.ItemChoiceType.PESEL; }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                tOsoba2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "") { tOsoba2.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { tOsoba2.Nazwisko = sPodmiot.Nazwisko; }
            tOsoba2.DataUrodzenia = sPodmiot.DataUrodzenia;
            return tOsoba2;
        }
        /// <summary>
        /// Same reflection pass with the "PITD_" prefix, but the flag is true for any non-empty
        /// companion value. For example, a value of "0" gives true here, whereas the PIT-28 and
        /// PIT/O builders give false.
        /// </summary>
        public Pit28.Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_PitD(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.Zalacznik_PIT_DPozycjeSzczegolowe poz = new Pit28.Zalacznik_PIT_DPozycjeSzczegolowe();
            // reflekcja;
            PropertyInfo[] pi = typeof(Pit28.Zalacznik_PIT_DPozycjeSzczegolowe).GetProperties();
            string sTemp = "";
            string sGetVal = "";
            foreach (PropertyInfo p in pi)
            {
                sTemp = "PITD_" + sParam + "." + p.Name;
                sGetVal = b.GetValue(DXML, sTemp);
                b.ShowElement(sTemp + "=[" + b.GetValue(DXML, sTemp) + "]");
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string sReal = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    string sValReal = b.GetValue(DXML, "PITD_" + sParam + "." + sReal);
                    /////pierwsze sprawdzenie 
                    if (sValReal != "")
                    {
                        p.SetValue(poz, true, null);
                    }
                    else
                    {
                        p.SetValue(poz, false, null);
                    }
                }
                if (sGetVal != "")
                {
                    p.SetValue(poz, b.GetValues(p, sGetVal), null);
                }
            }
            // 2014-02-04
            SpecifiedPitD(DXML, "PITD_" + sParam);
            return poz;
        }
        /// <summary>
        /// Follows the same steps as Pit28_O for header, subjects and the corrective case, and then
        /// fills only PozycjeSzczegolowe, with no P_D entries.
        /// </summary>
        public Pit28.Zalacznik_PIT_D Pit28_D(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, Biblioteka.SAdresPolski sAdresPolskiPodmiot1, Biblioteka.SAdresPolski sAdresPolskiPodmiot2, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2, Int32 NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit28.Zalacznik_PIT_D d = new Pit28.Zalacznik_PIT_D();
            d.Naglowek = Naglowek_Pit28_PitD(sNaglowek, DXML, NrDruku, PM);
            d.Podmiot1 = Podmiot1_Pit28_PitD(sPodmiot1);
            // As in Pit28_O, a subject found in DXML replaces sPodmiot2 for both the joint and the
            // corrective branches.
            EBiblioteka.Biblioteka.SPodmiot? sp = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_D());
            // jeżeli złożona
            if (sp != null)
            {
                sPodmiot2 = (EBiblioteka.Biblioteka.SPodmiot)sp;
                d.Podmiot2 = Podmiot2_Pit28_PitD(sPodmiot2);
            }
            // jeżeli korygowana
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                d.Podmiot2 = Podmiot2_Pit28_PitD(sPodmiot2);
            }
            d.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_PitD(DXML, NrDruku, PM);
            return d;
        }
        /// <summary>
        /// Same steps as the other headers, with the "PIT2K_" key prefix; each call adds one entry
        /// to WyslaneDeklaracje.
        /// </summary>
        public Pit28.TNaglowek_PIT2K Naglowek_Pit28_Pit2K(Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.TNaglowek_PIT2K nag_2k = new Pit28.TNaglowek_PIT2K();
            // 2013-08-07
            // Kod formularza 
            nag_2k.KodFormularza = new Pit28.TNaglowek_PIT2KKodFormularza();
            // ustaw warinta
            nag_2k.WariantFormularza = nag_2k.WariantFormularza = b.SbGetValue(DXML, "PIT2K_" + sParam + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje += "," + b.CoWysylamy(nag_2k.KodFormularza.Value.ToString(), nag_2k.WariantFormularza.ToString());
            // zwracam
            return nag_2k;
        }
        /// <summary>
        /// Same identifier and name rules as the PIT/O subjects: 1 gives NIP, 2 gives PESEL, and 0
        /// or less sets no identifier.
        /// </summary>
        public Pit28.Zalacznik_PIT2KPodmiot1 Podmiot1_Pit28_Pit2K(Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.Zalacznik_PIT2KPodmiot1 tOsoba1 = new Pit28.Zalacznik_PIT2KPodmiot1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) { tOsoba1.ItemElementName = Pit28.ItemChoiceType.NIP; }
            if (sPodmiot.IdentyfikatorPodatkowy == 2) { tOsoba1.ItemElementName = Pit28.ItemChoiceType.PESEL; }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                tOsoba1.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "") { tOsoba1.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { tOsoba1.Nazwisko = sPodmiot.Nazwisko; }
            tOsoba1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return tOsoba1;
        }
        public Pit28.Zalacznik_PIT2KPodmiot2 Podmiot2_Pit28_Pit2K(Biblioteka.SPodmiot sPodmiot)
        {
            Pit28.Zalacznik_PIT2KPodmiot2 tOsoba2 = new Pit28.Zalacznik_PIT2KPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) { tOsoba2.ItemElementName = Pit28.ItemChoiceType.NIP; }
            if (sPodmiot.IdentyfikatorPodatkowy == 2) { tOsoba2.ItemElementName = Pit28.ItemChoiceType.PESEL; }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                tOsoba2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "") { tOsoba2.ImiePierwsze = sPodmiot.ImiePierwsze; }
            if (sPodmiot.Nazwisko != "") { tOsoba2.Nazwisko = sPodmiot.Nazwisko; }
            tOsoba2.DataUrodzenia = sPodmiot.DataUrodzenia;
            return tOsoba2;
        }
        /// <summary>
        /// Same reflection pass with the "PIT2K_" prefix; as in PIT/D, a flag is true for any
        /// non-empty companion value, "0" included.
        /// </summary>
        public Pit28.Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_Pit2K(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.Zalacznik_PIT2KPozycjeSzczegolowe poz = new Pit28.Zalacznik_PIT2KPozycjeSzczegolowe();
            // reflekcja;
            PropertyInfo[] pi = typeof(Pit28.Zalacznik_PIT2KPozycjeSzczegolowe).GetProperties();
            string sTemp = "";
            string sGetVal = "";
            foreach (PropertyInfo p in pi)
            {
                sTemp = "PIT2K_" + sParam + "." + p.Name;
                sGetVal = b.GetValue(DXML, "PIT2K_" + sParam + "." + p.Name);
                b.ShowElement(sTemp + "=[" + b.GetValue(DXML, sTemp) + "]");
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string sReal = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    string sValReal = b.GetValue(DXML, "PIT2K_" + sParam + "." + sReal);
                    /////pierwsze sprawdzenie 
                    if (sValReal != "")
                    {
                        p.SetValue(poz, true, null);
                    }
                    else
                    {
                        p.SetValue(poz, false, null);
                    }
                }
                if (sGetVal != "")
                {
                    p.SetValue(poz, b.GetValues(p, sGetVal), null);
                }
            }
            // 2014-02-04
            SpecifiedPit2K(DXML, "PIT2K_" + sParam);
            return poz;
        }
        /// <summary>
        /// Same flow as Pit28_D, using the PIT-2K header, subjects and positions and the subject
        /// key parameter for PIT-2K.
        /// </summary>
        public Pit28.Zalacznik_PIT2K Pit28_2K(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, Biblioteka.SAdresPolski sAdresPolskiPodmiot1, Biblioteka.SAdresPolski sAdresPolskiPodmiot2, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2, Int32 NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit28.Zalacznik_PIT2K d = new Pit28.Zalacznik_PIT2K();
            d.Naglowek = Naglowek_Pit28_Pit2K(sNaglowek, DXML, NrDruku, PM);
            d.Podmiot1 = Podmiot1_Pit28_Pit2K(sPodmiot1);
            EBiblioteka.Biblioteka.SPodmiot? sp = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_2K());
            // jeżeli złożona
            if (sp != null)
            {
                sPodmiot2 = (EBiblioteka.Biblioteka.SPodmiot)sp;
                d.Podmiot2 = Podmiot2_Pit28_Pit2K(sPodmiot2);
            }
            // jeżeli korygowana
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                d.Podmiot2 = Podmiot2_Pit28_Pit2K(sPodmiot2);
            }
            d.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_Pit2K(DXML, NrDruku, PM);
            return d;
        }
        /// <summary>
        /// Same steps with the "PIT28A_" key prefix; it only builds the header and appends its
        /// entry to WyslaneDeklaracje.
        /// </summary>
        public Pit28.TNaglowek_PIT28_A Naglowek_Pit28_Pit28A(Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, int PM)
        {
            // ustaw parametry
            string sParam = NrDruku.ToString() + "." + PM.ToString();
            // biblioteka
            Biblioteka b = new Biblioteka();
            // klasa
            Pit28.TNaglowek_PIT28_A nag_28a = new Pit28.TNaglowek_PIT28_A();
            // 2013-08-07
            // Kod formularza 
            nag_28a.KodFormularza = new Pit28.TNaglowek_PIT28_AKodFormularza();
            // ustaw warinta
            nag_28a.WariantFormularza = nag_28a.WariantFormularza = b.SbGetValue(DXML, "PIT28A_" + sParam + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje += "," + b.CoWysylamy(nag_28a.KodFormularza.Value.ToString(), nag_28a.WariantFormularza.ToString());
            // zwracam
            return nag_28a;
        }
    }
}
