/*
 * Builds the PIT-ZG attachment of PIT-36L from DXML elements keyed "PITZG_<NrDruku>.<PM>.<name>".
 * The header reads its variant from DXML and appends its form entry to WyslaneDeklaracje. The
 * positions part sets each public property of the target type by reflection. It derives Specified
 * flags from whether the base value is present and nonzero. Country-code properties are matched
 * against TKodKraju member names, while every other type goes through GetValues. Pit36L_ZG joins
 * header and positions for one print number and PM.
 */
using System;

using System.Collections.Generic;


using System.Reflection;

using EBiblioteka;



namespace EDeklaracje

{
   internal partial class Deklaracje

    {

       public Pit36L.TNaglowek_PIT_ZG Naglowek_Pit36L_PitZG(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new Biblioteka();

            Pit36L.TNaglowek_PIT_ZG pn = new Pit36L.TNaglowek_PIT_ZG();

            Pit36L.TNaglowek_PIT_ZGKodFormularza kp = new Pit36L.TNaglowek_PIT_ZGKodFormularza();

            pn.KodFormularza = kp;

            // The variant comes from DXML, not from sNaglowek. For example, NrDruku 1 and PM 2
            // read "PITZG_1.2.Naglowek.WariantFormularza".
            pn.WariantFormularza = pn.WariantFormularza = biblioteka.SbGetValue(DXML, "PITZG_" + p + ".Naglowek.WariantFormularza");

            // Appends a comma and this entry to the list that the main header started.
            WyslaneDeklaracje += "," + biblioteka.CoWysylamy(pn.KodFormularza.Value.ToString(), pn.WariantFormularza.ToString());

            return pn;

        }

        //Pit36L.

       public Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36L_PitZG(Biblioteka.SPodmiot sPodmiot)

        {

            Pit36L.TIdentyfikatorOsobyFizycznej2 sp1 = new Pit36L.TIdentyfikatorOsobyFizycznej2();

            // Returns the identity built by OsobaFizyczna2_Pit36L. The new instance above is
            // replaced by it.
            sp1 = OsobaFizyczna2_Pit36L(sPodmiot);

            return sp1;

        }



       public Pit36L.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe_Pit36L_PitZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new EBiblioteka.Biblioteka();

            Pit36L.Zalacznik_PIT_ZGPozycjeSzczegolowe cel = new Pit36L.Zalacznik_PIT_ZGPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] p2 = typeof(Pit36L.Zalacznik_PIT_ZGPozycjeSzczegolowe).GetProperties();

            string nazwaelementu = "";

            string wartoscelementu = "";

            foreach (System.Reflection.PropertyInfo pinfo in p2)

            {

                nazwaelementu = "PITZG_" + p + "." + pinfo.Name;

                wartoscelementu = biblioteka.GetValue(DXML, "PITZG_" + p + "." + pinfo.Name);

                biblioteka.ShowElement("PITZG_" + p + "." + pinfo.Name + "=[" + biblioteka.GetValue(DXML, "PITZG_" + p + "." + pinfo.Name) + "]");

                if (pinfo.Name.IndexOf("Specified") >= 0)

                {

                    string nazwa = pinfo.Name.Substring(0, pinfo.Name.IndexOf("Specified"));

                    string wartosc = biblioteka.GetValue(DXML, "PITZG_" + p + "." + nazwa);

                    // Only the exact strings "", "0" and "0.00" clear the flag. Any other text
                    // sets it.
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

                    // For a country-code property, the DXML text must equal an enum member name.
                    // If no member matches, the property is left unset.
                    if (pinfo.PropertyType == typeof(Pit36L.TKodKraju))

                    {

                        Array lista = typeof(Pit36L.TKodKraju).GetEnumValues();

                        foreach (var element in lista)

                        {

                            if (element.ToString() == wartoscelementu)

                                pinfo.SetValue(cel, element, null);

                        }

                    }

                    else

                    {

                        // All other types are converted by GetValues. An empty value skips the
                        // property entirely.
                        pinfo.SetValue(cel, biblioteka.GetValues(pinfo, wartoscelementu), null);

                    }

                }

            }

            // Called after every property is filled, with the same "PITZG_" prefix.
            SpecifiedPitZG(DXML, "PITZG_" + p);

            return cel;

        }





       public Pit36L.Zalacznik_PIT_ZG Pit36L_ZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, int NrDruku, int PM)

        {

            Pit36L.Zalacznik_PIT_ZG pink = new Pit36L.Zalacznik_PIT_ZG();

            pink.Naglowek = Naglowek_Pit36L_PitZG(sNaglowek, DXML, NrDruku, PM);

            pink.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36L_PitZG(DXML, NrDruku, PM);



            return pink;

        }

    }

}
