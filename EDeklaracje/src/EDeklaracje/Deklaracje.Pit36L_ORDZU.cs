/*
 * Builds the ORD-Z-U attachment of PIT-36L for one print number and PM. Its header reads the
 * variant from DXML and appends its form entry to WyslaneDeklaracje. Its positions part fills only
 * P_13. Pit36L_ORD_ZU joins the two.
 */
using System.Collections.Generic;



using EBiblioteka;



namespace EDeklaracje

{
   internal partial class Deklaracje

    {

       public Pit36L.TNaglowek_ORDZU Naglowek_Pit36L_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new Biblioteka();

            Pit36L.TNaglowek_ORDZU pn = new Pit36L.TNaglowek_ORDZU();

            Pit36L.TNaglowek_ORDZUKodFormularza kp = new Pit36L.TNaglowek_ORDZUKodFormularza();

            pn.KodFormularza = kp;

            // Both the variant key and the P_13 key use the "ORDZU_" prefix with "NrDruku.PM",
            // e.g. "ORDZU_1.2".
            pn.WariantFormularza = biblioteka.SbGetValue(DXML, "ORDZU_" + p + ".Naglowek.WariantFormularza");

            // Appended after a comma, so the main header must already have started the list.
            WyslaneDeklaracje += "," + biblioteka.CoWysylamy(pn.KodFormularza.Value.ToString(), pn.WariantFormularza.ToString());

            return pn;

        }



       public Pit36L.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit36L_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            string p = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka biblioteka = new EBiblioteka.Biblioteka();

            Pit36L.Zalacznik_ORDZUPozycjeSzczegolowe cel = new Pit36L.Zalacznik_ORDZUPozycjeSzczegolowe();



            cel.P_13 = new Pit36L.Zalacznik_ORDZUPozycjeSzczegoloweP_13();

            // P_13 is copied as the raw string, with no type conversion and no Specified handling.
            cel.P_13.Value = biblioteka.GetValue(DXML, "ORDZU_" + p + ".P_13");



            return cel;

        }



       public Pit36L.Zalacznik_ORDZU Pit36L_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {

            Pit36L.Zalacznik_ORDZU pink = new Pit36L.Zalacznik_ORDZU();

            pink.Naglowek = Naglowek_Pit36L_ORD_ZU(DXML, NrDruku, PM);

            pink.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36L_ORD_ZU(DXML, NrDruku, PM);



            return pink;

        }

    }

}
