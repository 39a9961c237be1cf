/*
 * Fills the PIT-B and PIT-Z attachments of PIT-36L from a flat DXML list of keyed elements. Each
 * positions method walks the public properties of its target type by reflection. It looks up keys
 * built from a prefix, the print number, PM and the property name, so property names must match
 * the DXML keys. Specified flags come from whether the base value is present and nonzero, but a
 * value stored under the flag's own key can still replace them. Each attachment header appends its
 * form entry to WyslaneDeklaracje, which the main header starts.
 */
using System;

using System.Collections.Generic;


using System.Reflection;

using EBiblioteka;



namespace EDeklaracje

{
   internal partial class Deklaracje

    {

       public Pit36L.Zalacznik_PIT_BPozycjeSzczegolowe PozycjeSzczegolowe_Pit36L_PitB(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        { 

            // The key segment is built from the print number and PM. For example, NrDruku 1 and PM
            // 2 give "1.2", so property P_10 is looked up as "PITB_1.2.P_10".
            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new EBiblioteka.Biblioteka();

            Pit36L.Zalacznik_PIT_BPozycjeSzczegolowe cel = new Pit36L.Zalacznik_PIT_BPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] p2 = typeof(Pit36L.Zalacznik_PIT_BPozycjeSzczegolowe).GetProperties();

            string nazwaelementu = "";

            string wartoscelementu = "";

            foreach (System.Reflection.PropertyInfo pinfo in p2)

            {

                nazwaelementu = "PITB_" + p + "." + pinfo.Name;

                wartoscelementu = biblioteka.GetValue(DXML, "PITB_" + p + "." + pinfo.Name);

                // Shows each key with the value found for it. The brackets make an empty value
                // visible.
                biblioteka.ShowElement("PITB_" + p + "." + pinfo.Name + "=[" + biblioteka.GetValue(DXML, "PITB_" + p + "." + pinfo.Name) + "]");

                // IndexOf finds "Specified" anywhere in the name, and the text before its first
                // occurrence names the base field. For example, "P_20Specified" gives "P_20".
                if (pinfo.Name.IndexOf("Specified") >= 0)

                {

                    string nazwa = pinfo.Name.Substring(0, pinfo.Name.IndexOf("Specified"));

                    string wartosc = biblioteka.GetValue(DXML, "PITB_" + p + "." + nazwa);

                    // Only the exact strings "", "0" and "0.00" count as absent. Any other text,
                    // such as "0.0", sets the flag to true.
                    if ((wartosc != "") && (wartosc != "0") && (wartosc != "0.00"))

                    {

                        pinfo.SetValue(cel, true, null);

                    }

                    else

                    {

                        pinfo.SetValue(cel, false, null);

                    }

                }

                // This runs for every property, flags included, and after the flag step, so a
                // value under the flag's own key wins. GetValues converts a non-empty value to the
                // property's type. An empty value leaves the property as it is.
                if (wartoscelementu != "")

                {

                    pinfo.SetValue(cel, biblioteka.GetValues(pinfo, wartoscelementu), null);

                }

            }

            // Called once every property has been filled, with the same key prefix, e.g.
            // "PITB_1.2".
            SpecifiedPitB(DXML, "PITB_" + p);

            return cel;

        }



       public Pit36L.Zalacznik_PIT_B Pit36L_B(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, int NrDruku, int PM)

        {

            Pit36L.Zalacznik_PIT_B pi = new Pit36L.Zalacznik_PIT_B();

            // The header and the positions are read from the same DXML list, with the same NrDruku
            // and PM.
            pi.Naglowek = Naglowek_Pit36L_PitB(sNaglowek, DXML, NrDruku, PM);

            pi.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36L_PitB(DXML, NrDruku, PM);



            return pi;

        }



        #region PitZ

       public Pit36L.Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe_Pit36L_PitZ(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            // Same key scheme as PIT-B but with the "PITZ_" prefix, e.g. "PITZ_1.2.P_10".
            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new EBiblioteka.Biblioteka();

            Pit36L.Zalacznik_PIT_ZPozycjeSzczegolowe cel = new Pit36L.Zalacznik_PIT_ZPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] p2 = typeof(Pit36L.Zalacznik_PIT_ZPozycjeSzczegolowe).GetProperties();

            string nazwaelementu = "";

            string wartoscelementu = "";

            foreach (System.Reflection.PropertyInfo pinfo in p2)

            {

                nazwaelementu = "PITZ_" + p + "." + pinfo.Name;

                wartoscelementu = biblioteka.GetValue(DXML, "PITZ_" + p + "." + pinfo.Name);

                biblioteka.ShowElement("PITZ_" + p + "." + pinfo.Name + "=[" + biblioteka.GetValue(DXML, "PITZ_" + p + "." + pinfo.Name) + "]");

                // The flag is true only when the base value is present and not "0" or "0.00". An
                // entry under the flag's own key is applied after this and can replace it.
                if (pinfo.Name.IndexOf("Specified") >= 0)

                {

                    string nazwa = pinfo.Name.Substring(0, pinfo.Name.IndexOf("Specified"));

                    string wartosc = biblioteka.GetValue(DXML, "PITZ_" + p + "." + nazwa);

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

                    pinfo.SetValue(cel, biblioteka.GetValues(pinfo, wartoscelementu), null);

                }

            }

            // Called after the loop with the "PITZ_" prefix for this print number and PM.
            SpecifiedPitZ(DXML, "PITZ_" + p);

            return cel;

        }





       public Pit36L.Zalacznik_PIT_Z Pit36L_Z(List<EBiblioteka.Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, int NrDruku, int PM)

        {

            Pit36L.Zalacznik_PIT_Z pink = new Pit36L.Zalacznik_PIT_Z();

            pink.Naglowek = Naglowek_Pit36L_PitZ(sNaglowek, DXML, NrDruku, PM);

            pink.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36L_PitZ(DXML, NrDruku, PM);



            return pink;

        }

       public Pit36L.TNaglowek_PIT_Z Naglowek_Pit36L_PitZ(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new Biblioteka();

            Pit36L.TNaglowek_PIT_Z pn = new Pit36L.TNaglowek_PIT_Z();

            Pit36L.TNaglowek_PIT_ZKodFormularza kp = new Pit36L.TNaglowek_PIT_ZKodFormularza();

            pn.KodFormularza = kp;

            // The variant is read from DXML under
            // "PITZ_<NrDruku>.<PM>.Naglowek.WariantFormularza", not from sNaglowek.
            pn.WariantFormularza = pn.WariantFormularza = biblioteka.SbGetValue(DXML, "PITZ_" + p + ".Naglowek.WariantFormularza");



            // Appends a comma and this attachment's entry to the list that the main header
            // started.
            WyslaneDeklaracje += "," + biblioteka.CoWysylamy(pn.KodFormularza.Value.ToString(), pn.WariantFormularza.ToString());

            return pn;

        }

        //Pit36L.

       public Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36L_PitZ(Biblioteka.SPodmiot sPodmiot)

        {

            Pit36L.TIdentyfikatorOsobyFizycznej2 sp1 = new Pit36L.TIdentyfikatorOsobyFizycznej2();

            // Returns the identity built by OsobaFizyczna2_Pit36L. The instance created above is
            // replaced by it.
            sp1 = OsobaFizyczna2_Pit36L(sPodmiot);

            return sp1;

        }

        
        #endregion

    }

}
