/*
 * Builds the PIT-38 declaration and its PIT-ZG and ORD-Z-U attachments from Biblioteka structures
 * and a flat DXML list. Naglowek_Pit38 starts WyslaneDeklaracje, and each attachment header
 * appends a comma and its own form entry to it. The positions methods walk their target type's
 * public properties by reflection and read keys of the form "<prefix>_<NrDruku>.<PM>.<property>".
 * They derive Specified flags from whether the base value is present and nonzero.
 * PozycjeSzczegolowe_Pit38 also resolves four pairs of alternative fields into one choice each.
 * The address methods choose a Polish or foreign address from the subject's country code.
 */
using System;

using System.Collections.Generic;


using System.Reflection;

using EBiblioteka;



namespace EDeklaracje

{
   internal partial class Deklaracje

    {

       public Pit38.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit38(Biblioteka.SPodmiot sPodmiot)

        {

            Pit38.TIdentyfikatorOsobyFizycznej1 os = new Pit38.TIdentyfikatorOsobyFizycznej1();

            // If IdentyfikatorPodatkowy matches neither NIP nor PESEL, ItemElementName keeps its
            // default. The number is still copied whenever the code is above Brak.
            if (sPodmiot.IdentyfikatorPodatkowy == (int)Biblioteka.Identyfikator.NIP)

            {

                os.ItemElementName = Pit38.ItemChoiceType.NIP;

            }

            if (sPodmiot.IdentyfikatorPodatkowy == (int)Biblioteka.Identyfikator.PESEL)

            {

                os.ItemElementName = Pit38.ItemChoiceType.PESEL;

            }

            if (sPodmiot.IdentyfikatorPodatkowy > (int)Biblioteka.Identyfikator.Brak)

            {

                os.Item = sPodmiot.NipPesel;

            }

            // Empty names are skipped, so the properties keep their defaults. The birth date is
            // copied unconditionally.
            if (sPodmiot.ImiePierwsze != "")

            {

                os.ImiePierwsze = sPodmiot.ImiePierwsze;

            }

            if (sPodmiot.Nazwisko != "")

            {

                os.Nazwisko = sPodmiot.Nazwisko;

            }

            os.DataUrodzenia = sPodmiot.DataUrodzenia;



            return os;

        }

       public Pit38.TNaglowek Naglowek_Pit38(EBiblioteka.Biblioteka.SNaglowek sNaglowek)

        {

            EBiblioteka.Biblioteka biblioteka = new Biblioteka();

            Pit38.TNaglowek na = new Pit38.TNaglowek();

            Pit38.TNaglowekKodFormularza kp = new Pit38.TNaglowekKodFormularza();

            na.KodFormularza = kp;

            na.WariantFormularza = sNaglowek.WariantFormularza;



            // This is an assignment, not an append, so this header must be built before any
            // attachment header that appends to WyslaneDeklaracje.
            WyslaneDeklaracje = biblioteka.CoWysylamy(na.KodFormularza.Value.ToString(), na.WariantFormularza.ToString());



            Pit38.TNaglowekCelZlozenia cz = new Pit38.TNaglowekCelZlozenia();



            cz.poz = "P_6";

            // Convert.ToSByte throws if CelZlozenia cannot be converted to a signed byte in the
            // range -128..127.
            cz.Value = Convert.ToSByte(sNaglowek.CelZlozenia);

            na.CelZlozenia = cz;

            na.Rok = sNaglowek.Rok;



            string wybor = "";

            string czestosc = "";

            // The office code is matched by TKodUS member name, e.g. KodUrzedu "1234" becomes
            // "Item1234". If no member has that name, KodUrzedu keeps its default.
            wybor = "Item" + sNaglowek.KodUrzedu;

            Array kody = typeof(Pit38.TKodUS).GetEnumValues();

            foreach (var kod in kody)

            {

                czestosc = kod.ToString();

                if (czestosc == wybor)

                {

                    System.Reflection.PropertyInfo[] props;

                    props = typeof(Pit38.TNaglowek).GetProperties();



                    foreach (System.Reflection.PropertyInfo pinfo in props)

                    {

                        if (pinfo.Name == "KodUrzedu")

                        {

                            pinfo.SetValue(na, kod, null);

                        }

                    }



                }

            }

            return na;

        }



       public Pit38.DeklaracjaPodmiot1 Podmiot1_Pit38(Biblioteka.SPodmiot sPodmiot)

        {

            Pit38.DeklaracjaPodmiot1 sp1 = new Pit38.DeklaracjaPodmiot1();

            sp1.OsobaFizyczna = OsobaFizyczna1_Pit38(sPodmiot);

           

            return sp1;

        }



       public Pit38.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit38(Biblioteka.SPodmiot sPodmiot,Biblioteka.SAdresPolski sAdresPolski, Biblioteka.SAdresZagraniczny sAdresZagraniczny)

        {

            Pit38.TOsobaFizyczna1AdresZamieszkania cel = new Pit38.TOsobaFizyczna1AdresZamieszkania();

            // The comparison is exact and case-sensitive. Only "PL" selects the Polish address,
            // and any other value, including empty, selects the foreign one.
            if (sPodmiot.KodKraju == "PL")

                cel.Item = AdresPolski_Pit38(sAdresPolski);

            else

                cel.Item = AdresZagraniczny_Pit38(sAdresZagraniczny);

            return cel;

        }



       public Pit38.TAdresPolski AdresPolski_Pit38(Biblioteka.SAdresPolski sAdresPolski)

        {

            Pit38.TAdresPolski cel = new Pit38.TAdresPolski();

            // The country is fixed to PL. The remaining fields are copied from sAdresPolski as
            // they are.
            cel.KodKraju = Pit38.TKodKraju.PL;

            cel.Wojewodztwo = sAdresPolski.Wojewodztwo;

            cel.Powiat = sAdresPolski.Powiat;

            cel.Gmina = sAdresPolski.Gmina;

            cel.Ulica = sAdresPolski.Ulica;

            cel.NrDomu = sAdresPolski.NrDomu;

            cel.NrLokalu = sAdresPolski.NrLokalu;

            cel.Miejscowosc = sAdresPolski.Miejscowosc;

            cel.KodPocztowy = sAdresPolski.KodPocztowy;

            cel.Poczta = sAdresPolski.Poczta;

            return cel;

        }



       public Pit38.TAdresZagraniczny AdresZagraniczny_Pit38(Biblioteka.SAdresZagraniczny sAdresZagraniczny)

        {

            Pit38.TAdresZagraniczny cel = new Pit38.TAdresZagraniczny();

            Array lista = typeof(Pit38.TKodKraju).GetEnumValues();

            foreach (var element in lista)

            {

                // The country code must equal a TKodKraju member name. If nothing matches,
                // KodKraju keeps its default while the other fields are still copied.
                if (element.ToString() == sAdresZagraniczny.KodKraju)

                {

                    System.Reflection.PropertyInfo[] props = typeof(Pit38.TAdresZagraniczny).GetProperties();



                    foreach (System.Reflection.PropertyInfo pinfo in props)

                    {

                        if (pinfo.Name == "KodKraju")

                        {

                            pinfo.SetValue(cel, element, null);

                        }

                    }

                }

            }

            cel.KodPocztowy = sAdresZagraniczny.KodPocztowy;

            cel.Miejscowosc = sAdresZagraniczny.Miejscowosc;

            cel.Ulica = sAdresZagraniczny.Ulica;

            cel.NrDomu = sAdresZagraniczny.NrDomu;

            cel.NrLokalu = sAdresZagraniczny.NrLokalu;

            return cel;

        }



         public Pit38.PozycjeSzczegolowe PozycjeSzczegolowe_Pit38(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            // Replaces the shared ListaWymagane with an empty list on every call, so entries from
            // an earlier call are dropped.
            ListaWymagane = new List<Biblioteka.Wymagane>();

            EBiblioteka.Biblioteka biblioteka = new EBiblioteka.Biblioteka();

            Pit38.PozycjeSzczegolowe cel = new Pit38.PozycjeSzczegolowe();

            System.Reflection.FieldInfo[] fiel = typeof(Pit38.PozycjeSzczegolowe).GetFields();

            System.Reflection.PropertyInfo[] p2 = typeof(Pit38.PozycjeSzczegolowe).GetProperties();

            string nazwaelementu = "";

            string wartoscelementu = "";



            foreach (System.Reflection.PropertyInfo pinfo in p2)

            {

                nazwaelementu = "PIT38_" + p + "." + pinfo.Name;

                // Keys take the form "PIT38_<NrDruku>.<PM>.<property>". For example, NrDruku 1 and
                // PM 2 give "PIT38_1.2.P_20".
                wartoscelementu = biblioteka.GetValue(DXML, "PIT38_" + p + "." + pinfo.Name);

                biblioteka.ShowElement("PIT38_" + p + "." + pinfo.Name + "=[" + biblioteka.GetValue(DXML, "PIT38_" + p + "." + pinfo.Name) + "]");

                // For a name such as "P_20Specified", the base field is "P_20". The flag is true
                // unless that value is "", "0" or "0.00".
                if (pinfo.Name.IndexOf("Specified") >= 0)

                {

                    string nazwa = pinfo.Name.Substring(0, pinfo.Name.IndexOf("Specified"));

                    string wartosc = biblioteka.GetValue(DXML, "PIT38_" + p + "." + nazwa);

                    if ((wartosc != "") && (wartosc != "0") && (wartosc != "0.00"))

                    {

                        pinfo.SetValue(cel, true, null);

                    }

                    else

                    {

                        pinfo.SetValue(cel, false, null);

                    }

                }



                // Each choice property decides which of two alternative fields is written, and
                // sets both the element name and the value in one step.
                switch (pinfo.Name)

                {

                    case "ItemElementName":

                        decimal P26, P27;

                        P26 = biblioteka.DecGetValue(DXML, "PIT38_" + p + ".P_26");

                        P27 = biblioteka.DecGetValue(DXML, "PIT38_" + p + ".P_27");

                        // P_26 is the default choice. P_27 replaces it only when P_27 is greater
                        // than zero. For example, P_26 100 and P_27 0 keep P_26 = 100, while P_27
                        // 50 gives P_27 = 50.
                        cel.ItemElementName = Pit38.ItemChoiceType1.P_26;

                        cel.Item = P26;

                        if (P27 > 0) 

                        { 

                        cel.ItemElementName = Pit38.ItemChoiceType1.P_27; 

                        cel.Item = P27; 

                        }

                        break;



                    case "Item1ElementName":

                        string P34, P35;

                        P34 = biblioteka.GetValue(DXML, "PIT38_" + p + ".P_34");

                        P35 = biblioteka.GetValue(DXML, "PIT38_" + p + ".P_35");

                        // This pair is kept as strings. P_35 is parsed only to test whether it is
                        // positive, using invariant culture, so "12.50" counts as positive.
                        cel.Item1ElementName = Pit38.Item1ChoiceType.P_34;

                        cel.Item1 = P34;

                        decimal P35a;

                        // If parsing fails, P35a stays 0, so P_34 remains the choice and P_35 is
                        // not written.
                        decimal.TryParse(P35, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out P35a);

                        if (P35a > 0) 

                        { 

                        cel.Item1ElementName = Pit38.Item1ChoiceType.P_35;

                        cel.Item1 = P35; 

                        }

                        break;



                    case "Item2ElementName":

                        decimal P40, P41;

                        P40 = biblioteka.DecGetValue(DXML, "PIT38_" + p + ".P_40");

                        P41 = biblioteka.DecGetValue(DXML, "PIT38_" + p + ".P_41");

                        // P_40 is the default, and P_41 takes over only when it is greater than
                        // zero. Both are read as decimals.
                        cel.Item2ElementName = Pit38.Item2ChoiceType.P_40;

                        cel.Item2 = P40;

                        if (P41 > 0) 

                        { 

                        cel.Item2ElementName = Pit38.Item2ChoiceType.P_41;

                        cel.Item2 = P41; 

                        }

                        break;



                    case "Item3ElementName":

                        decimal P42, P43;

                        P42 = biblioteka.DecGetValue(DXML, "PIT38_" + p + ".P_42");

                        P43 = biblioteka.DecGetValue(DXML, "PIT38_" + p + ".P_43");

                        // P_42 is the default, and P_43 takes over only when it is greater than
                        // zero.
                        cel.Item3ElementName = Pit38.Item3ChoiceType.P_42;

                        cel.Item3 = P42;

                        if (P43 > 0) 

                        { 

                        cel.Item3ElementName = Pit38.Item3ChoiceType.P_43;

                        cel.Item3 = P43; 

                        }

                        break;

                }



                // This generic step also runs for the choice properties handled above. A DXML
                // entry keyed by the property name itself, such as ".Item2", would therefore
                // replace what the switch set.
                if (wartoscelementu != "")

                {

                    pinfo.SetValue(cel, biblioteka.GetValues(pinfo, wartoscelementu), null);

                }

            }

           

            // Called once every property has been filled, with the "PIT38_" prefix for this print
            // number and PM.
            SpecifiedPit38(DXML, "PIT38_" + p);

            return cel;

        }



        #region PitZG



       public Pit38.TNaglowek_PIT_ZG Naglowek_Pit38_PitZG(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new Biblioteka();

            Pit38.TNaglowek_PIT_ZG pn = new Pit38.TNaglowek_PIT_ZG();

            Pit38.TNaglowek_PIT_ZGKodFormularza kp = new Pit38.TNaglowek_PIT_ZGKodFormularza();


            pn.KodFormularza = kp;

            // The variant is read from "PITZG_<NrDruku>.<PM>.Naglowek.WariantFormularza", not from
            // sNaglowek.
            pn.WariantFormularza = pn.WariantFormularza = biblioteka.SbGetValue(DXML, "PITZG_" + p + ".Naglowek.WariantFormularza");



            // Appends a comma and this attachment's entry to the list that Naglowek_Pit38 started.
            WyslaneDeklaracje += "," + biblioteka.CoWysylamy(pn.KodFormularza.Value.ToString(), pn.WariantFormularza.ToString());



            return pn;

        }

       public Pit38.TIdentyfikatorOsobyFizycznej1 Podmiot1_Pit38_PitZG(Biblioteka.SPodmiot sPodmiot)

        {

            Pit38.TIdentyfikatorOsobyFizycznej1 sp1 = new Pit38.TIdentyfikatorOsobyFizycznej1();

            // Returns the identity built by OsobaFizyczna1_Pit38. The instance created above is
            // replaced by it.
            sp1 = OsobaFizyczna1_Pit38(sPodmiot);

            return sp1;

        }



       public Pit38.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe_Pit38_PitZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new EBiblioteka.Biblioteka();

            Pit38.Zalacznik_PIT_ZGPozycjeSzczegolowe cel = new Pit38.Zalacznik_PIT_ZGPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] p2 = typeof(Pit38.Zalacznik_PIT_ZGPozycjeSzczegolowe).GetProperties();

            string nazwaelementu = "";

            string wartoscelementu = "";

            foreach (System.Reflection.PropertyInfo pinfo in p2)

            {

                // FormaObywatela is the key prefix, e.g. "PITZG_1.2". Both the property key and
                // the Specified base key are built from it.
                string FormaObywatela = "PITZG_" + p;

                nazwaelementu = FormaObywatela + "." + pinfo.Name;

                wartoscelementu = biblioteka.GetValue(DXML, nazwaelementu);

                biblioteka.ShowElement(nazwaelementu + "=[" + biblioteka.GetValue(DXML, nazwaelementu) + "]");

                if (pinfo.Name.IndexOf("Specified") >= 0)

                {

                    string nazwa = pinfo.Name.Substring(0, pinfo.Name.IndexOf("Specified"));

                    string wartosc = biblioteka.GetValue(DXML, FormaObywatela + "." + nazwa);

                    // Only the exact strings "", "0" and "0.00" leave the flag false.
                    if ((wartosc != "") && (wartosc != "0") && (wartosc != "0.00"))

                    {

                        pinfo.SetValue(cel, true, null);

                    }

                    else

                    {

                        pinfo.SetValue(cel, false, null);

                    }

                }



                if (wartoscelementu != "")

                {

                    // Country-code properties are matched by TKodKraju member name. If no member
                    // equals the text, the property is not set.
                    if (pinfo.PropertyType == typeof(Pit38.TKodKraju))

                    {

                        Array lista = typeof(Pit38.TKodKraju).GetEnumValues();

                        foreach (var element in lista)

                        {

                            if (element.ToString() == wartoscelementu)

                                pinfo.SetValue(cel, element, null);

                        }

                    }

                    else

                    {

                        pinfo.SetValue(cel, biblioteka.GetValues(pinfo, wartoscelementu), null);

                    }

                }

            }

            // Called after the loop with the same "PITZG_" prefix used for the lookups.
            SpecifiedPitZG(DXML, "PITZG_" + p);

            return cel;

        }





       public Pit38.Zalacznik_PIT_ZG Pit38_ZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, int NrDruku, int PM)

        {

            Pit38.Zalacznik_PIT_ZG pink = new Pit38.Zalacznik_PIT_ZG();

            // The header is built before the positions and reads the same NrDruku and PM keys from
            // DXML.
            pink.Naglowek = Naglowek_Pit38_PitZG(sNaglowek, DXML, NrDruku, PM);

            pink.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit38_PitZG(DXML, NrDruku, PM);



            return pink;

        }



        #endregion



        #region ORD-Z-U

       public Pit38.TNaglowek_ORDZU Naglowek_Pit38_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new Biblioteka();

            Pit38.TNaglowek_ORDZU pn = new Pit38.TNaglowek_ORDZU();

            Pit38.TNaglowek_ORDZUKodFormularza kp = new Pit38.TNaglowek_ORDZUKodFormularza();

            pn.KodFormularza = kp;

            // The variant key uses the "ORDZU_" prefix, e.g.
            // "ORDZU_1.2.Naglowek.WariantFormularza".
            pn.WariantFormularza = biblioteka.SbGetValue(DXML, "ORDZU_" + p + ".Naglowek.WariantFormularza");

            // Appended after a comma, so the main header must already have started
            // WyslaneDeklaracje.
            WyslaneDeklaracje += "," + biblioteka.CoWysylamy(pn.KodFormularza.Value.ToString(), pn.WariantFormularza.ToString());

            return pn;

        }



       public Pit38.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit38_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new EBiblioteka.Biblioteka();

            Pit38.Zalacznik_ORDZUPozycjeSzczegolowe cel = new Pit38.Zalacznik_ORDZUPozycjeSzczegolowe();

            cel.P_13 = new Pit38.Zalacznik_ORDZUPozycjeSzczegoloweP_13();

            // P_13 is stored as the raw string from DXML, with no conversion and no Specified
            // handling.
            cel.P_13.Value = biblioteka.GetValue(DXML, "ORDZU_" + p + ".P_13");

            return cel;

        }



       public Pit38.Zalacznik_ORDZU Pit38_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruk, int PM)

        {

            Pit38.Zalacznik_ORDZU pink = new Pit38.Zalacznik_ORDZU();

            // The header and the positions read the same print number and PM, so both use keys
            // under one "ORDZU_" prefix.
            pink.Naglowek = Naglowek_Pit38_ORD_ZU(DXML, NrDruk, PM);

            pink.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit38_ORD_ZU(DXML, NrDruk, PM);

            return pink;

        }



        #endregion

    }

}
