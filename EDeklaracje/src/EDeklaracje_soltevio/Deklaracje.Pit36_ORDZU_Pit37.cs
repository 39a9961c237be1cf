/*
 * Builds the serialisable objects for the PIT-36 ORD-ZU attachment, the PIT-37 return and its
 * PIT/O, PIT/D and PIT-2K attachments from a list of DXMLElement items and simple structs
 * describing the header, people and addresses. Values are looked up in the DXML list by dotted
 * keys of the form prefix_NrDruku.PM.PropertyName, for example "PIT37_3.1.P_20". Most detail
 * sections are filled by reflection: every public property of the target type is looked up by its
 * own name. Each "…Specified" flag is derived from the value of the property it guards. Header
 * builders share the WyslaneDeklaracje field: the PIT-37 header resets it, and the PIT/O, PIT/D
 * and PIT-2K headers append to it. The PIT-37 header must therefore be built first.
 */
using System;
using System.Collections.Generic;

namespace EDeklaracje_soltevio {
    partial class Deklaracje {

        #region Pit36ORDZU
        /// <summary>
        /// Combines the header and detail builders for the ORD-ZU attachment, passing both the same
        /// DXML list, form number and PM, so both read keys under the same prefix.
        /// </summary>
        public Pit36.Zalacznik_ORDZU Pit36_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM) {
            Pit36.Zalacznik_ORDZU x = new Pit36.Zalacznik_ORDZU {
                Naglowek = Naglowek_Pit36_ORD_ZU(DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_ORD_ZU(DXML, NrDruku, PM)
            };
            return x;
        }
        #endregion

        #region Pit37
        #region Osoba fizyczna
        /// <summary>
        /// Fills a PIT-37 person identifier from the subject struct. An IdentyfikatorPodatkowy of 1
        /// selects NIP and 2 selects PESEL. Any positive value copies NipPesel into Item, so a
        /// value such as 3 sets Item but leaves ItemElementName at its default. Empty first names
        /// and surnames are skipped and stay at their defaults. DataUrodzenia is always copied.
        /// </summary>
        public Pit37.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit37(EBiblioteka.Biblioteka.SPodmiot sPodmiot) {
            Pit37.TIdentyfikatorOsobyFizycznej1 xOsobaFizyczna = new Pit37.TIdentyfikatorOsobyFizycznej1();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                xOsobaFizyczna.ItemElementName = Pit37.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                xOsobaFizyczna.ItemElementName = Pit37.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                xOsobaFizyczna.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "")
                xOsobaFizyczna.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "")
                xOsobaFizyczna.Nazwisko = sPodmiot.Nazwisko;
            xOsobaFizyczna.DataUrodzenia = sPodmiot.DataUrodzenia;

            return xOsobaFizyczna;
        }
        #endregion

        #region Naglowek
        /// <summary>
        /// Builds the PIT-37 header and resets WyslaneDeklaracje to this form's entry. The PIT/O,
        /// PIT/D and PIT-2K header builders later append to that field with a comma, so calling
        /// this method after them discards their entries.
        /// </summary>
        public Pit37.TNaglowek Naglowek_Pit37(EBiblioteka.Biblioteka.SNaglowek sNaglowek) {
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit37.TNaglowek xNaglowek = new Pit37.TNaglowek();
            xNaglowek.KodFormularza = new Pit37.TNaglowekKodFormularza();
            xNaglowek.WariantFormularza = sNaglowek.WariantFormularza;
            // The form code comes from the freshly created KodFormularza object's own Value, not
            // from sNaglowek. The variant comes from the struct.
            WyslaneDeklaracje = Biblioteka.CoWysylamy(xNaglowek.KodFormularza.Value.ToString(), xNaglowek.WariantFormularza.ToString());
            Pit37.TNaglowekCelZlozenia TCelZlozenia = new Pit37.TNaglowekCelZlozenia();
            TCelZlozenia.poz = "P_10";
            // Convert.ToSByte throws if CelZlozenia cannot be converted to a signed byte, so the
            // header is not returned in that case.
            TCelZlozenia.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
            xNaglowek.CelZlozenia = TCelZlozenia;
            xNaglowek.Rok = sNaglowek.Rok;

            System.Reflection.PropertyInfo[] prop_kodUrzedu = typeof(Pit37.TKodUS).GetProperties();
            // The office code is matched to an enum member by name, for example KodUrzedu "1471"
            // gives "Item1471". If no member has that name, KodUrzedu keeps its default value.
            String KodU = "Item" + sNaglowek.KodUrzedu;
            System.Reflection.PropertyInfo[] prop_naglowek;
            // Each enum member is compared by its ToString name. On a match, the value is written
            // through the property named "KodUrzedu" found by reflection.
            foreach (Pit37.TKodUS xKodU in typeof(Pit37.TKodUS).GetEnumValues()) {
                if (xKodU.ToString() == KodU) {
                    prop_naglowek = typeof(Pit37.TNaglowek).GetProperties();
                    foreach (System.Reflection.PropertyInfo znlKodU in prop_naglowek) {
                        if (znlKodU.Name == "KodUrzedu")
                            znlKodU.SetValue(xNaglowek, xKodU, null);
                    }
                }
            }
            return xNaglowek;
        }
        #endregion

        #region PodmiotyDeklaracji
        /// <summary>
        /// Wraps the shared person builder for the first subject of the return.
        /// </summary>
        public Pit37.DeklaracjaPodmiot1 Podmiot1_Pit37(EBiblioteka.Biblioteka.SPodmiot sPodmiot) {
            Pit37.DeklaracjaPodmiot1 TPodmiot1 = new Pit37.DeklaracjaPodmiot1();
            TPodmiot1.OsobaFizyczna = OsobaFizyczna1_Pit37(sPodmiot);

            return TPodmiot1;
        }

        /// <summary>
        /// Same as Podmiot1_Pit37, but wraps the person for the second subject. Both subjects use
        /// the same identifier rules.
        /// </summary>
        public Pit37.DeklaracjaPodmiot2 Podmiot2_Pit37(EBiblioteka.Biblioteka.SPodmiot sPodmiot) {
            Pit37.DeklaracjaPodmiot2 TPodmiot2 = new Pit37.DeklaracjaPodmiot2();
            TPodmiot2.OsobaFizyczna = OsobaFizyczna1_Pit37(sPodmiot);

            return TPodmiot2;
        }

        /// <summary>
        /// Chooses the address variant by the subject's KodKraju. Only the exact, case-sensitive
        /// string "PL" gives a Polish address. Any other value, including an empty string, gives
        /// the foreign address built from sAdresZagraniczny.
        /// </summary>
        public Pit37.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit37(EBiblioteka.Biblioteka.SPodmiot sPodmiot, EBiblioteka.Biblioteka.SAdresPolski sAdresPolski, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny) {
            Pit37.TOsobaFizyczna1AdresZamieszkania Podmiot = new Pit37.TOsobaFizyczna1AdresZamieszkania();
            if (sPodmiot.KodKraju == "PL") Podmiot.Item = AdresPolski_Pit37(sAdresPolski);
            else Podmiot.Item = AdresZagraniczny_Pit37(sAdresZagraniczny);

            return Podmiot;
        }

        /// <summary>
        /// Copies the Polish address fields one to one and fixes the country code to PL, whatever
        /// the struct holds.
        /// </summary>
        public Pit37.TAdresPolski AdresPolski_Pit37(EBiblioteka.Biblioteka.SAdresPolski sAdresPolski) {
            Pit37.TAdresPolski P_Adres = new Pit37.TAdresPolski {
                KodKraju = Pit37.TKodKraju.PL,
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
            return P_Adres;
        }

        /// <summary>
        /// Builds a foreign address. The country code string is matched to a TKodKraju member by
        /// name, for example "DE" matches the member named DE. If no member matches, KodKraju stays
        /// at its default.
        /// </summary>
        public Pit37.TAdresZagraniczny AdresZagraniczny_Pit37(EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny) {
            Pit37.TAdresZagraniczny Z_Adres = new Pit37.TAdresZagraniczny();

            System.Reflection.PropertyInfo[] Kraj;
            foreach (Pit37.TKodKraju EKodKraju in typeof(Pit37.TKodKraju).GetEnumValues()) {
                if (EKodKraju.ToString() == sAdresZagraniczny.KodKraju) {
                    Kraj = typeof(Pit37.TAdresZagraniczny).GetProperties();
                    foreach (System.Reflection.PropertyInfo prop_kraj in Kraj) {
                        if (prop_kraj.Name == "KodKraju")
                            prop_kraj.SetValue(Z_Adres, EKodKraju, null);
                    }
                }
            }
            // The remaining fields are copied unchanged, whether or not a country was matched.
            Z_Adres.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            Z_Adres.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            Z_Adres.Ulica = sAdresZagraniczny.Ulica;
            Z_Adres.NrDomu = sAdresZagraniczny.NrDomu;
            Z_Adres.NrLokalu = sAdresZagraniczny.NrLokalu;

            return Z_Adres;
        }

        #endregion

        #region PozycjeSzczegolowe
        /// <summary>
        /// Fills the PIT-37 detail section by reflection. Each public property of
        /// PozycjeSzczegolowe is looked up under "PIT37_" + NrDruku + "." + PM + "." + property
        /// name. For example, with NrDruku 3 and PM 1 the key is "PIT37_3.1.P_20". Any non-empty
        /// value is converted by Biblioteka.GetValues for that property.
        /// </summary>
        public Pit37.PozycjeSzczegolowe PozycjeSzczegolowe_Pit37(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM) {
            String wydruk = NrDruku.ToString() + "." + PM.ToString();

            // ListaWymagane is replaced with a new empty list on every call, so entries from an
            // earlier form are not carried over.
            ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit37.PozycjeSzczegolowe Szczegoly = new Pit37.PozycjeSzczegolowe();

            System.Reflection.FieldInfo[] Szegolowe_poz = typeof(Pit37.PozycjeSzczegolowe).GetFields();
            System.Reflection.PropertyInfo[] Nazwy_poz = typeof(Pit37.PozycjeSzczegolowe).GetProperties();

            String poz = "";
            String pozWartosc = "";
            foreach (System.Reflection.PropertyInfo nazwa_poz in Nazwy_poz) {
                poz = "PIT37_" + wydruk + "." + nazwa_poz.Name;
                pozWartosc = Biblioteka.GetValue(DXML, poz);
                Biblioteka.ShowElement(poz + "=[" + Biblioteka.GetValue(DXML, poz) + "]");
                // For a flag such as "P_20Specified", the suffix is cut off to give "P_20", and
                // that field's value sets the flag. An empty string, "0" or "0.00" gives false and
                // anything else gives true. If the DXML list also holds a value under the flag's
                // own name, the SetValue at the end of the loop applies it over this result.
                if (nazwa_poz.Name.IndexOf("Specified") >= 0) {
                    String specified = nazwa_poz.Name.Substring(0, nazwa_poz.Name.IndexOf("Specified"));
                    String val_specified = Biblioteka.GetValue(DXML, "PIT37_" + wydruk + "." + specified);
                    if (val_specified != "" && val_specified != "0" && val_specified != "0.00")
                        nazwa_poz.SetValue(Szczegoly, true, null);
                    else nazwa_poz.SetValue(Szczegoly, false, null);
                }

                switch (nazwa_poz.Name) {
                    // The choice between P_128 and P_129 is set when the loop reaches the
                    // ItemElementName property. P_128 is the default. P_129 replaces it only if
                    // P_129 parses as a positive decimal under the invariant culture. For example,
                    // "12.50" selects P_129 with Item "12.50", while "0", "" or "abc" keep P_128
                    // and its value.
                    case "ItemElementName":
                        String P_128 = Biblioteka.GetValue(DXML, "PIT37_" + wydruk + ".P_128");
                        String P_129 = Biblioteka.GetValue(DXML, "PIT37_" + wydruk + ".P_129");

                        Szczegoly.ItemElementName = Pit37.ItemChoiceType1.P_128;
                        Szczegoly.Item = P_128;

                        Decimal decP_129;
                        if (Decimal.TryParse(P_129, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decP_129) && decP_129 > 0) {
                            Szczegoly.ItemElementName = Pit37.ItemChoiceType1.P_129;
                            Szczegoly.Item = P_129;
                        }
                        break;
                }
                // Runs for every property, including ItemElementName and the Specified flags. A
                // stored non-empty value under the property's own name therefore overrides what
                // was set above.
                if (pozWartosc != "")
                    nazwa_poz.SetValue(Szczegoly, Biblioteka.GetValues(nazwa_poz, pozWartosc), null);
            }
            // Runs once after all properties are filled, with the same key prefix.
            SpecifiedPit37(DXML, "PIT37_" + wydruk);

            return Szczegoly;
        }
        #endregion
        #endregion

        #region Pit37_O
        /// <summary>
        /// Builds the PIT/O header. The variant is read as a signed byte from the key "PITO_" +
        /// NrDruku + "." + PM + ".Naglowek.WariantFormularza". The form's entry is appended to
        /// WyslaneDeklaracje after a comma.
        /// </summary>
        public Pit37.TNaglowek_PIT_O Naglowek_Pit37_O(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM) {
            String wydruk = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit37.TNaglowek_PIT_O xNaglowek = new Pit37.TNaglowek_PIT_O();
            xNaglowek.KodFormularza = new Pit37.TNaglowek_PIT_OKodFormularza();
            xNaglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "PITO_" + wydruk + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Biblioteka.CoWysylamy(xNaglowek.KodFormularza.Value.ToString(), xNaglowek.WariantFormularza.ToString());
            return xNaglowek;
        }
        /// <summary>
        /// Fills the PIT/O detail section with the same reflection loop as PIT-37 under the "PITO_"
        /// prefix. It has no special choice handling, and the repeating P_D and P_E blocks are
        /// built separately by Pit37_O.
        /// </summary>
        public Pit37.Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_O(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM) {
            String wydruk = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit37.Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe = new Pit37.Zalacznik_PIT_OPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PozNazwa = typeof(Pit37.Zalacznik_PIT_OPozycjeSzczegolowe).GetProperties();

            String poz = "";
            String xpath = "";
            String pozWartosc = "";
            foreach (System.Reflection.PropertyInfo nazwaPoz in PozNazwa) {
                poz = "PITO_" + wydruk;
                xpath = poz + "." + nazwaPoz.Name;
                pozWartosc = Biblioteka.GetValue(DXML, xpath);
                Biblioteka.ShowElement(xpath + "=[" + Biblioteka.GetValue(DXML, xpath) + "]");
                // The flag takes the value of its guarded field with the "Specified" suffix
                // removed. An empty string, "0" and "0.00" count as not specified.
                if (nazwaPoz.Name.IndexOf("Specified") >= 0) {
                    String specified = nazwaPoz.Name.Substring(0, nazwaPoz.Name.IndexOf("Specified"));
                    String stat = Biblioteka.GetValue(DXML, poz + "." + specified);
                    if (stat != "" && stat != "0" && stat != "0.00")
                        nazwaPoz.SetValue(PozycjeSzczegolowe, true, null);
                    else nazwaPoz.SetValue(PozycjeSzczegolowe, false, null);
                }
                if (pozWartosc != "")
                    nazwaPoz.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(nazwaPoz, pozWartosc), null);
            }
            SpecifiedPitO(DXML, "PITO_" + wydruk);
            return PozycjeSzczegolowe;
        }
        /// <summary>
        /// Builds one repeating P_D block. Keys carry the block number as a suffix, for example
        /// property "P_D1" with NrP_D 2 reads "PITO_3.1.P_D1_2". Conversion is done here by
        /// property type rather than through Biblioteka.GetValues.
        /// </summary>
        public Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D PozycjeSzczegolowe_Pit37_P_D(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM, int NrP_D) {
            String wydruk = NrDruku.ToString() + "." + PM.ToString();
            String N_p = NrP_D.ToString();
            String sPath = "";
            bool isPozycjaDruku = false;

            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();

            Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D PozycjeSzczegolowe = new Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D();

            System.Reflection.PropertyInfo[] PozNazwa = typeof(Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D).GetProperties();

            string pozWartosc = "";
            foreach (System.Reflection.PropertyInfo prop_PozNazwa in PozNazwa) {
                // The value is read under the suffixed property name before the Specified check. A
                // Specified property therefore also reads its own suffixed key.
                sPath = "PITO_" + wydruk + "." + prop_PozNazwa.Name + "_" + N_p;
                pozWartosc = Biblioteka.GetValue(DXML, sPath);
                if (prop_PozNazwa.Name.IndexOf("Specified") >= 0) {
                    String specified = prop_PozNazwa.Name.Substring(0, prop_PozNazwa.Name.IndexOf("Specified"));
                    String sPath2 = "PITO_" + wydruk + "." + specified + "_" + N_p;
                    String val_specified = Biblioteka.GetValue(DXML, sPath2);
                    if (val_specified != "" && val_specified != "0" && val_specified != "0.00") {
                        prop_PozNazwa.SetValue(PozycjeSzczegolowe, true, null);
                        Biblioteka.ShowElement(sPath2 + "[" + val_specified + "]= true");
                    }
                    else {
                        prop_PozNazwa.SetValue(PozycjeSzczegolowe, false, null);
                    }
                }
                // The value counts as present if it is anything but "" or "0.00". Present values
                // set isPozycjaDruku even when the typed checks below then skip them. For example,
                // "0" for an int property marks the block as used but leaves the property unset.
                if (pozWartosc != "" && pozWartosc != "0.00") {
                    isPozycjaDruku = true;
                    if (prop_PozNazwa.PropertyType == typeof(string)) {
                        prop_PozNazwa.SetValue(PozycjeSzczegolowe, pozWartosc, null);
                    }
                    else if (prop_PozNazwa.PropertyType == typeof(int)) {
                        int i = Convert.ToInt32(pozWartosc);
                        if (i > 0)
                            prop_PozNazwa.SetValue(PozycjeSzczegolowe, i, null);
                    }
                    else if (prop_PozNazwa.PropertyType == typeof(SByte)) {
                        SByte s = Convert.ToSByte(pozWartosc);
                        if (s > 0)
                            prop_PozNazwa.SetValue(PozycjeSzczegolowe, s, null);
                    }
                    else if (prop_PozNazwa.PropertyType == typeof(Boolean)) {
                        // Convert.ToBoolean accepts only "True" or "False", ignoring case. Other
                        // text such as "1" throws FormatException.
                        Boolean b = Convert.ToBoolean(pozWartosc);
                        prop_PozNazwa.SetValue(PozycjeSzczegolowe, b, null);
                    }
                    else if (prop_PozNazwa.PropertyType == typeof(Decimal)) {
                        // The dot is replaced with a comma before Convert.ToDecimal, which parses
                        // with the thread's current culture. For example, "12.50" is passed on as
                        // "12,50".
                        pozWartosc = pozWartosc.Replace(".", ",");
                        decimal d = Convert.ToDecimal(pozWartosc);
                        if (d > 0.00M)
                            prop_PozNazwa.SetValue(PozycjeSzczegolowe, d, null);
                    }
                    else if (prop_PozNazwa.PropertyType == typeof(Pit37.TKodKraju)) {
                        // Country codes are matched to TKodKraju members by name. An unmatched
                        // code leaves the property unset.
                        System.Array Kraje = typeof(Pit37.TKodKraju).GetEnumValues();
                        foreach (Pit37.TKodKraju Kraj in Kraje) {
                            if (Kraj.ToString() == pozWartosc)
                                prop_PozNazwa.SetValue(PozycjeSzczegolowe, Kraj, null);
                        }
                    }
                    else {
                        // Any other property type receives the raw string. If SetValue rejects it,
                        // a message box shows the type and key, and the loop goes on with the next
                        // property.
                        try {
                            prop_PozNazwa.SetValue(PozycjeSzczegolowe, pozWartosc, null);
                        }
                        catch { System.Windows.Forms.MessageBox.Show("Niezdefiniowany typ obiektu[" + prop_PozNazwa.PropertyType + "]:" + sPath);
                        }
                    }
                }
            }
            // Returns null when no property of this block had a value, so the caller can leave the
            // array slot empty.
            if (isPozycjaDruku)
                return PozycjeSzczegolowe;
            else return null;

        }
        /// <summary>
        /// Builds one repeating P_E block, where NrP_E is the block number used as the key suffix.
        /// The P_E1 to P_E4 values are read into a four-slot template. The first slot holds P_E1,
        /// the next two hold P_E2 and P_E3, and the last holds P_E4, which is converted to a
        /// DateTime. The block is returned only if P_E1 is filled, or if P_E2, P_E3 and P_E4 are
        /// all filled. Otherwise the result is null.
        /// </summary>
        public Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E PozycjeSzczegolowe_Pit37_P_E(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM, int NrP_E) {
            String wydruk = NrDruku.ToString() + "." + PM.ToString();
            String N_p = NrP_E.ToString();
            String sPath = "PITO_" + wydruk + ".P_E1_" + N_p;

            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();

            object[] Cele_ew_udz_wl_kapit = { Biblioteka.GetValue(DXML, sPath) };
            object[] Cele_ew_udz_wl_kapit_wzor = new object[4];
            object[] Items = Cele_ew_udz_wl_kapit_wzor;
            sPath = "";
            // Each slot starts as an empty string, and the empty-string checks below rely on that.
            // Only slot 3 (P_E4) is converted, through DataFormat and then Convert.ToDateTime, and
            // only when its key has a value.
            for (int i = 0; i < 4; i++) {
                Cele_ew_udz_wl_kapit_wzor[i] = "";
                sPath = "PITO_" + wydruk + ".P_E" + (i + 1).ToString() + "_" + N_p;
                if (i == 3) {
                    if (Biblioteka.GetValue(DXML, sPath) != "")
                        Cele_ew_udz_wl_kapit_wzor[i] = Convert.ToDateTime(Biblioteka.DataFormat(Biblioteka.GetValue(DXML, sPath)));
                }
                else
                    Cele_ew_udz_wl_kapit_wzor[i] = Biblioteka.GetValue(DXML, sPath);
            }
            Boolean draw = false;
            Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E Pv = new Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E();
            // If P_E1 is filled, it becomes the only item, under the choice name P_E1_1.
            if (Cele_ew_udz_wl_kapit_wzor[0].ToString() != "") {
                draw = true;
                Items = new Object[] { Cele_ew_udz_wl_kapit_wzor[0] };
                Pv.ItemsElementName = new Pit37.ItemsChoiceType[] { Pit37.ItemsChoiceType.P_E1_1 };
            }
            else {
                // Otherwise three choices are prepared. A choice name is set only for a non-empty
                // value, while Items always takes all three values. When any value is empty, draw
                // stays false and the block is dropped below.
                Pv.ItemsElementName = new Pit37.ItemsChoiceType[3];
                if (Cele_ew_udz_wl_kapit_wzor[1].ToString() != "" && Cele_ew_udz_wl_kapit_wzor[2].ToString() != "" && Cele_ew_udz_wl_kapit_wzor[3].ToString() != "")
                    draw = true;
                Items = new Object[3];
                if (Cele_ew_udz_wl_kapit_wzor[1].ToString() != "") Pv.ItemsElementName[0] = Pit37.ItemsChoiceType.P_E2_1;
                Items[0] = Cele_ew_udz_wl_kapit_wzor[1];
                if (Cele_ew_udz_wl_kapit_wzor[2].ToString() != "") Pv.ItemsElementName[1] = Pit37.ItemsChoiceType.P_E3_1;
                Items[1] = Cele_ew_udz_wl_kapit_wzor[2];
                if (Cele_ew_udz_wl_kapit_wzor[3].ToString() != "") Pv.ItemsElementName[2] = Pit37.ItemsChoiceType.P_E4_1;
                Items[2] = Cele_ew_udz_wl_kapit_wzor[3];
            }
            // An empty block returns here, before any P_E5 or P_E6 keys are read.
            if (!draw) return null;
            Pv.Items = Items;
            SByte[] P_E5 = new SByte[1];
            sPath = "PITO_" + wydruk + ".P_E5_" + N_p;
            // A P_E5 value of 1 under "PITO_" + NrDruku + "." + PM + ".P_E5_" + NrP_E selects the
            // single choice P_E5_1. Any other value emits the twelve detailed values instead.
            P_E5[0] = Biblioteka.SbGetValue(DXML, sPath);
            SByte[] P_E5_wzor = new SByte[12];
            // The twelve values come from keys P_E5_1_N to P_E5_12_N, in that order.
            for (int i = 0; i < 12; i++) {
                sPath = "PITO_" + wydruk + ".P_E5_" + (i + 1).ToString() + "_" + N_p;
                P_E5_wzor[i] = Biblioteka.SbGetValue(DXML, sPath);
            }
            if (P_E5[0] == 1) {
                Pv.Items1ElementName = new Pit37.Items1ChoiceType[] { Pit37.Items1ChoiceType.P_E5_1 };
                Pv.Items1 = P_E5;
            }
            else {
                // The element names are assigned in a fixed order that is not numeric. The value
                // from key P_E5_(i+1)_N is emitted under the i-th name. For example, with N = 2
                // the value of "PITO_3.1.P_E5_2_2" (i = 1) is emitted as P_E5_6, and
                // "PITO_3.1.P_E5_10_2" (i = 9) is emitted as P_E5_3.
                Pv.Items1ElementName = new Pit37.Items1ChoiceType[12];
                Pv.Items1ElementName[0] = Pit37.Items1ChoiceType.P_E5_2;
                Pv.Items1ElementName[1] = Pit37.Items1ChoiceType.P_E5_6;
                Pv.Items1ElementName[2] = Pit37.Items1ChoiceType.P_E5_7;
                Pv.Items1ElementName[3] = Pit37.Items1ChoiceType.P_E5_8;
                Pv.Items1ElementName[4] = Pit37.Items1ChoiceType.P_E5_9;
                Pv.Items1ElementName[5] = Pit37.Items1ChoiceType.P_E5_10;
                Pv.Items1ElementName[6] = Pit37.Items1ChoiceType.P_E5_11;
                Pv.Items1ElementName[7] = Pit37.Items1ChoiceType.P_E5_12;
                Pv.Items1ElementName[8] = Pit37.Items1ChoiceType.P_E5_13;
                Pv.Items1ElementName[9] = Pit37.Items1ChoiceType.P_E5_3;
                Pv.Items1ElementName[10] = Pit37.Items1ChoiceType.P_E5_4;
                Pv.Items1ElementName[11] = Pit37.Items1ChoiceType.P_E5_5;
                Pv.Items1 = P_E5_wzor;
            }
            SByte[] P_E6 = new SByte[1];
            sPath = "PITO_" + wydruk + ".P_E6_" + N_p;
            // P_E6 follows the same rules as P_E5. A value of 1 selects the single choice P_E6_1;
            // otherwise the twelve values from P_E6_1_N to P_E6_12_N are emitted.
            P_E6[0] = Biblioteka.SbGetValue(DXML, sPath);
            SByte[] P_E6_wzor = new SByte[12];
            for (int i = 0; i < 12; i++) {
                sPath = "PITO_" + wydruk + ".P_E6_" + (i + 1).ToString() + "_" + N_p;
                P_E6_wzor[i] = Biblioteka.SbGetValue(DXML, sPath);
            }
            if (P_E6[0] == 1) {
                Pv.Items2ElementName = new Pit37.Items2ChoiceType[] { Pit37.Items2ChoiceType.P_E6_1 };
                Pv.Items2 = P_E6;
            }
            else {
                // The name order matches the P_E5 mapping. Index 1 is emitted as P_E6_6 and index
                // 9 as P_E6_3.
                Pv.Items2ElementName = new Pit37.Items2ChoiceType[12];
                Pv.Items2ElementName[0] = Pit37.Items2ChoiceType.P_E6_2;
                Pv.Items2ElementName[1] = Pit37.Items2ChoiceType.P_E6_6;
                Pv.Items2ElementName[2] = Pit37.Items2ChoiceType.P_E6_7;
                Pv.Items2ElementName[3] = Pit37.Items2ChoiceType.P_E6_8;
                Pv.Items2ElementName[4] = Pit37.Items2ChoiceType.P_E6_9;
                Pv.Items2ElementName[5] = Pit37.Items2ChoiceType.P_E6_10;
                Pv.Items2ElementName[6] = Pit37.Items2ChoiceType.P_E6_11;
                Pv.Items2ElementName[7] = Pit37.Items2ChoiceType.P_E6_12;
                Pv.Items2ElementName[8] = Pit37.Items2ChoiceType.P_E6_13;
                Pv.Items2ElementName[9] = Pit37.Items2ChoiceType.P_E6_3;
                Pv.Items2ElementName[10] = Pit37.Items2ChoiceType.P_E6_4;
                Pv.Items2ElementName[11] = Pit37.Items2ChoiceType.P_E6_5;
                Pv.Items2 = P_E6_wzor;
            }

            return Pv;
        }
        /// <summary>
        /// Assembles PIT/O. It builds the header, which appends to WyslaneDeklaracje, and the
        /// detail section. It then fills two P_D slots and five P_E slots by block numbers 1 to 2
        /// and 1 to 5.
        /// </summary>
        public Pit37.Zalacznik_PIT_O Pit37_O(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM) {
            Pit37.Zalacznik_PIT_O Pit37_o = new Pit37.Zalacznik_PIT_O();
            Pit37_o.Naglowek = Naglowek_Pit37_O(DXML, NrDruku, PM);
            Pit37_o.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_O(DXML, NrDruku, PM);

            // The array always has two slots. A block that returns null leaves its slot null
            // rather than shortening the array.
            Pit37_o.PozycjeSzczegolowe.P_D = new Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D[2];
            for (int i = 0; i < 2; i++) {
                Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D P_D = PozycjeSzczegolowe_Pit37_P_D(DXML, NrDruku, PM, i + 1);
                if (P_D != null)
                    Pit37_o.PozycjeSzczegolowe.P_D[i] = P_D;
            }

            // Five P_E slots are built the same way. Blocks dropped by
            // PozycjeSzczegolowe_Pit37_P_E stay null in the array.
            Pit37_o.PozycjeSzczegolowe.P_E = new Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E[5];
            for (int i = 0; i < 5; i++) {
                Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E P_E = PozycjeSzczegolowe_Pit37_P_E(DXML, NrDruku, PM, i + 1);
                if (P_E != null)
                    Pit37_o.PozycjeSzczegolowe.P_E[i] = P_E;
            }

            return Pit37_o;
        }

        #endregion

        #region Pit37_PitD

        /// <summary>
        /// Builds the PIT/D header from the key "PITD_" + NrDruku + "." + PM +
        /// ".Naglowek.WariantFormularza" and appends its entry to WyslaneDeklaracje after a comma.
        /// </summary>
        public Pit37.TNaglowek_PIT_D Naglowek_Pit37_PitD(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM) {
            String wydruk = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit37.TNaglowek_PIT_D xNaglowek = new Pit37.TNaglowek_PIT_D();
            xNaglowek.KodFormularza = new Pit37.TNaglowek_PIT_DKodFormularza();
            xNaglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "PITD_" + wydruk + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Biblioteka.CoWysylamy(xNaglowek.KodFormularza.Value.ToString(), xNaglowek.WariantFormularza.ToString());

            return xNaglowek;
        }
        /// <summary>
        /// Fills the first PIT/D subject with the same identifier rules as OsobaFizyczna1_Pit37. A
        /// value of 1 selects NIP, 2 selects PESEL, any positive value copies NipPesel, and empty
        /// names are skipped.
        /// </summary>
        public Pit37.Zalacznik_PIT_DPodmiot1 Podmiot1_Pit37_PitD(EBiblioteka.Biblioteka.SPodmiot sPodmiot) {
            Pit37.Zalacznik_PIT_DPodmiot1 Podmiot1 = new Pit37.Zalacznik_PIT_DPodmiot1();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                Podmiot1.ItemElementName = Pit37.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                Podmiot1.ItemElementName = Pit37.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                Podmiot1.Item = sPodmiot.NipPesel;
            if (sPodmiot.Nazwisko != "")
                Podmiot1.Nazwisko = sPodmiot.Nazwisko;
            if (sPodmiot.ImiePierwsze != "")
                Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;

            return Podmiot1;
        }
        /// <summary>
        /// Same rules as Podmiot1_Pit37_PitD, applied to the second subject's type.
        /// </summary>
        public Pit37.Zalacznik_PIT_DPodmiot2 Podmiot2_Pit37_PitD(EBiblioteka.Biblioteka.SPodmiot sPodmiot) {
            Pit37.Zalacznik_PIT_DPodmiot2 Podmiot2 = new Pit37.Zalacznik_PIT_DPodmiot2();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                Podmiot2.ItemElementName = Pit37.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                Podmiot2.ItemElementName = Pit37.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                Podmiot2.Item = sPodmiot.NipPesel;
            if (sPodmiot.Nazwisko != "")
                Podmiot2.Nazwisko = sPodmiot.Nazwisko;
            if (sPodmiot.ImiePierwsze != "")
                Podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            Podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia;

            return Podmiot2;
        }
        /// <summary>
        /// Fills the PIT/D detail section with the same reflection loop under the "PITD_" prefix.
        /// Each Specified flag is derived from its guarded field, and then SpecifiedPitD runs with
        /// the same prefix.
        /// </summary>
        public Pit37.Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_PitD(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM) {
            String wydruk = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit37.Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe = new Pit37.Zalacznik_PIT_DPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PozNazwa = typeof(Pit37.Zalacznik_PIT_DPozycjeSzczegolowe).GetProperties();

            String poz = "";
            String pozWartosc = "";
            foreach (System.Reflection.PropertyInfo nazwaPoz in PozNazwa) {
                poz = "PITD_" + wydruk + "." + nazwaPoz.Name;
                pozWartosc = Biblioteka.GetValue(DXML, poz);
                Biblioteka.ShowElement(poz + "=[" + Biblioteka.GetValue(DXML, poz) + "]");
                // The flag takes the value of its guarded field with the "Specified" suffix
                // removed. An empty string, "0.00" and "0" all count as not specified.
                if (nazwaPoz.Name.IndexOf("Specified") >= 0) {
                    String specified = nazwaPoz.Name.Substring(0, nazwaPoz.Name.IndexOf("Specified"));
                    String isItem = Biblioteka.GetValue(DXML, "PITD_" + wydruk + "." + specified);
                    if (isItem != "" && isItem != "0.00" && isItem != "0")
                        nazwaPoz.SetValue(PozycjeSzczegolowe, true, null);
                    else nazwaPoz.SetValue(PozycjeSzczegolowe, false, null);
                }
                if (pozWartosc != "")
                    nazwaPoz.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(nazwaPoz, pozWartosc), null);
            }
            SpecifiedPitD(DXML, "PITD_" + wydruk);

            return PozycjeSzczegolowe;
        }
        /// <summary>
        /// Assembles PIT/D. It builds the header first, so its entry is appended to
        /// WyslaneDeklaracje, then the first subject, then optionally the second subject, and then
        /// the details.
        /// </summary>
        public Pit37.Zalacznik_PIT_D Pit37_D(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2, EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot1, EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot2, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2, int NrDruku, int PM, String RodzajRozliczenia) {
            Pit37.Zalacznik_PIT_D Pit37_d = new Pit37.Zalacznik_PIT_D();
            Pit37_d.Naglowek = Naglowek_Pit37_PitD(sNaglowek, DXML, NrDruku, PM);
            Pit37_d.Podmiot1 = Podmiot1_Pit37_PitD(sPodmiot1);

            // The second subject is added only when RodzajRozliczenia is exactly "2" or "3". Any
            // other value leaves Podmiot2 null.
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3") {
                Pit37_d.Podmiot2 = Podmiot2_Pit37_PitD(sPodmiot2);
            }
            Pit37_d.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_PitD(DXML, NrDruku, PM);

            return Pit37_d;

        }
        #endregion

        #region Pit37_2K
        /// <summary>
        /// Builds the PIT-2K header from the key "PIT2K_" + NrDruku + "." + PM +
        /// ".Naglowek.WariantFormularza" and appends its entry to WyslaneDeklaracje after a comma.
        /// </summary>
        public Pit37.TNaglowek_PIT2K Naglowek_Pit37_Pit2K(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM) {
            String wydruk = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit37.TNaglowek_PIT2K xNaglowek = new Pit37.TNaglowek_PIT2K();
            xNaglowek.KodFormularza = new Pit37.TNaglowek_PIT2KKodFormularza();
            xNaglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "PIT2K_" + wydruk + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Biblioteka.CoWysylamy(xNaglowek.KodFormularza.Value.ToString(), xNaglowek.WariantFormularza.ToString());

            return xNaglowek;
        }
        #endregion
    }
}
