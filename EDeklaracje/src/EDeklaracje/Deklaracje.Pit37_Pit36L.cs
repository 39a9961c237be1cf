/*
 * Builds serialisable objects for the PIT-D, PIT-2K, PIT-UZ and ORD-ZU attachments of PIT-37, and
 * for the header, taxpayer, detail positions and PIT-B parts of PIT-36L. The data comes from a
 * flat DXML list whose keys combine a form prefix, the print number and the position, as in
 * "PITD_2.1.P_10". Each attachment follows one path: a header method reads the form variant and
 * records a code in the shared WyslaneDeklaracje string, and subject methods copy identity fields
 * from SPodmiot. A detail method then walks the generated type's properties by reflection, filling
 * values and "Specified" flags before calling a Specified* helper. Naglowek_Pit36L overwrites
 * WyslaneDeklaracje while the attachment headers append to it, so its final text depends on the
 * order in which headers are built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Win32;
using System.Data.OleDb;
using EBiblioteka;
using System.Data.SqlClient;

namespace EDeklaracje
{
    partial class Deklaracje
    {
        //=========================================== PIT-D ===========================================
        public Pit37.TNaglowek_PIT_D Naglowek_Pit37_PitD(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // The key part joins print number and position with a dot, e.g. NrDruku=2 and PM=1
            // give "2.1", so the variant is read from "PITD_2.1.Naglowek.WariantFormularza".
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól nagłówka
            Biblioteka Fun = new Biblioteka();
            Pit37.TNaglowek_PIT_D Nag = new Pit37.TNaglowek_PIT_D();
            // KodFormularza gets a fresh object whose Value is never assigned here, so CoWysylamy
            // receives whatever value that generated type starts with.
            Nag.KodFormularza = new Pit37.TNaglowek_PIT_DKodFormularza();
            Nag.WariantFormularza = Nag.WariantFormularza = Fun.SbGetValue(DXML, "PITD_" + sNumerPozycji + ".Naglowek.WariantFormularza");
            // Appends a comma and the CoWysylamy result, so each header built adds one entry, e.g.
            // existing text "A" becomes "A,<result>".
            WyslaneDeklaracje = WyslaneDeklaracje + ',' + Fun.CoWysylamy(Nag.KodFormularza.Value.ToString(), Nag.WariantFormularza.ToString());
            return Nag;
        }
        /// <summary>
        /// IdentyfikatorPodatkowy 1 picks the NIP element and 2 picks PESEL. Any positive value
        /// copies NipPesel into Item, so a value above 2 fills Item while ItemElementName keeps its
        /// starting value. Zero or negative leaves both unset.
        /// </summary>
        public Pit37.Zalacznik_PIT_DPodmiot1 Podmiot1_Pit37_PitD(Biblioteka.SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT_DPodmiot1 podmiot1 = new Pit37.Zalacznik_PIT_DPodmiot1();
            // Wypełnianie pól danych Podmiotu 1
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                podmiot1.ItemElementName = Pit37.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                podmiot1.ItemElementName = Pit37.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                podmiot1.Item = sPodmiot.NipPesel;
            }
            // Empty names are skipped, leaving the field unset rather than writing an empty
            // element.
            if (sPodmiot.Nazwisko != "")
            {
                podmiot1.Nazwisko = sPodmiot.Nazwisko;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            // The birth date is copied with no emptiness check, unlike the name fields above.
            podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia; // wymagane
            return podmiot1;
        }
        /// <summary>
        /// Same rules as Podmiot1_Pit37_PitD, but it fills the second-subject type of PIT-D.
        /// </summary>
        public Pit37.Zalacznik_PIT_DPodmiot2 Podmiot2_Pit37_PitD(Biblioteka.SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT_DPodmiot2 podmiot2 = new Pit37.Zalacznik_PIT_DPodmiot2();
            // Wypełnianie pól danych Podmiotu 2
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                podmiot2.ItemElementName = Pit37.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                podmiot2.ItemElementName = Pit37.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                podmiot2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.Nazwisko != "")
            {
                podmiot2.Nazwisko = sPodmiot.Nazwisko;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia; // wymagane
            return podmiot2;
        }
        /// <summary>
        /// Fills every public property of the detail type from DXML by name. It then derives each
        /// "...Specified" flag from the field it belongs to and finally calls SpecifiedPitD with
        /// the key prefix.
        /// </summary>
        public Pit37.Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_PitD(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Pozycja pobrana szczegóły PIT-D
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól danych
            Biblioteka Fun = new Biblioteka();
            Pit37.Zalacznik_PIT_DPozycjeSzczegolowe szczegoly = new Pit37.Zalacznik_PIT_DPozycjeSzczegolowe();
            PropertyInfo[] myPropertyInfo;
            // Get the properties of 'szczegoly'
            myPropertyInfo = szczegoly.GetType().GetProperties();
            string eValue, sValue;
            string Symbol = "";
            string Nazwa = "";
            foreach (PropertyInfo p in myPropertyInfo)
            {
                // e.g. property P_10 on print 2.1 is looked up as "PITD_2.1.P_10".
                Symbol = "PITD_" + sNumerPozycji + "." + p.Name;
                Nazwa = Fun.GetValue(DXML, Symbol);
                // ShowElement is passed the key and its value in brackets, e.g.
                // "PITD_2.1.P_10=[150.00]"; GetValue is called a second time for this.
                Fun.ShowElement(Symbol + "=[" + Fun.GetValue(DXML, Symbol) + "]");
                // For a flag such as P_10Specified, sFind is "P_10". The flag is true only when
                // that field's text is non-empty and is neither "0" nor "0.00". So "150.00" sets
                // it true, "0.00" sets it false, and "0.0" or "0,00" still count as present.
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string sFind = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    eValue = Fun.GetValue(DXML, "PITD_" + sNumerPozycji + "." + sFind);
                    if (eValue != "" && eValue != "0.00" && eValue != "0")
                    {
                        p.SetValue(szczegoly, true, null);
                    }
                    else
                    {
                        p.SetValue(szczegoly, false, null);
                    }
                }
                // Properties with no DXML text keep their defaults. Because this runs after the
                // flag step, a DXML key named after a flag property itself would replace the
                // computed true/false with the GetValues result.
                if(Nazwa != "")
                    p.SetValue(szczegoly, Fun.GetValues(p, Nazwa), null);
            }
            // Ustawienia pól zależnych
            SpecifiedPitD(DXML, "PITD_" + sNumerPozycji);
            return szczegoly;
        }

        /// <summary>
        /// Assembles PIT-D in a fixed order: header, Podmiot1, optional Podmiot2, details.
        /// RodzajRozliczenia "1" builds Podmiot2 from DXML via SetDanePodmiot3, skipping it when
        /// that returns null. "2" or "3" uses the sPodmiot2 argument, and any other value leaves
        /// Podmiot2 unset.
        /// </summary>
        public Pit37.Zalacznik_PIT_D Pit37_D(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, Biblioteka.SAdresPolski sAdresPolskiPodmiot1, Biblioteka.SAdresPolski sAdresPolskiPodmiot2, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2, int NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit37.Zalacznik_PIT_D dokument = new Pit37.Zalacznik_PIT_D();
            dokument.Naglowek = Naglowek_Pit37_PitD(sNaglowek, DXML, NrDruku, PM);
            dokument.Podmiot1 = Podmiot1_Pit37_PitD(sPodmiot1);
            if (RodzajRozliczenia == "1")
            {
                var podmiot2 = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_D());
                if (podmiot2 != null)
                {
                    // Reassigns only the local parameter; the caller's sPodmiot2 is unchanged.
                    sPodmiot2 = (Biblioteka.SPodmiot)podmiot2;
                    dokument.Podmiot2 = Podmiot2_Pit37_PitD(sPodmiot2);
                }
            }
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                dokument.Podmiot2 = Podmiot2_Pit37_PitD(sPodmiot2);
            }


            // Details are built last, after the header has already appended its entry to
            // WyslaneDeklaracje.
            dokument.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_PitD(DXML, NrDruku, PM);
            return dokument;
        }
        //=========================================== PIT-D ===========================================

        //=========================================== PIT-2K ===========================================
        public Pit37.TNaglowek_PIT2K Naglowek_Pit37_Pit2K(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Same key scheme as PIT-D with the "PIT2K_" prefix, e.g.
            // "PIT2K_2.1.Naglowek.WariantFormularza".
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól nagłówka
            Biblioteka Fun = new Biblioteka();
            Pit37.TNaglowek_PIT2K Nag = new Pit37.TNaglowek_PIT2K();
            Nag.KodFormularza = new Pit37.TNaglowek_PIT2KKodFormularza();
            Nag.WariantFormularza = Nag.WariantFormularza = Fun.SbGetValue(DXML, "PIT2K_" + sNumerPozycji + ".Naglowek.WariantFormularza");
            // Appends one comma-led entry for PIT-2K to the shared WyslaneDeklaracje text.
            WyslaneDeklaracje = WyslaneDeklaracje + ',' + Fun.CoWysylamy(Nag.KodFormularza.Value.ToString(), Nag.WariantFormularza.ToString());
            return Nag;
        }
        /// <summary>
        /// Same NIP/PESEL selection as the PIT-D subjects: 1 means NIP, 2 means PESEL, and any
        /// positive value copies NipPesel; empty names are skipped.
        /// </summary>
        public Pit37.Zalacznik_PIT2KPodmiot1 Podmiot1_Pit37_Pit2K(Biblioteka.SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT2KPodmiot1 podmiot1 = new Pit37.Zalacznik_PIT2KPodmiot1();
            // Wypełnianie pól danych Podmiotu 1
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                podmiot1.ItemElementName = Pit37.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                podmiot1.ItemElementName = Pit37.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                podmiot1.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.Nazwisko != "")
            {
                podmiot1.Nazwisko = sPodmiot.Nazwisko;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia; // wymagane
            return podmiot1;
        }
        /// <summary>
        /// Second-subject variant of the PIT-2K identity copy with the same rules.
        /// </summary>
        public Pit37.Zalacznik_PIT2KPodmiot2 Podmiot2_Pit37_Pit2K(Biblioteka.SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT2KPodmiot2 podmiot2 = new Pit37.Zalacznik_PIT2KPodmiot2();
            // Wypełnianie pól danych Podmiotu 2
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                podmiot2.ItemElementName = Pit37.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                podmiot2.ItemElementName = Pit37.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                podmiot2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.Nazwisko != "")
            {
                podmiot2.Nazwisko = sPodmiot.Nazwisko;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia; // wymagane
            return podmiot2;
        }
        /// <summary>
        /// Same reflection fill as the PIT-D details, keyed by "PIT2K_" plus print and position,
        /// finished by SpecifiedPit2K.
        /// </summary>
        public Pit37.Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_Pit2K(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Pozycja pobrana szczegóły PIT-2K
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól danych
            Biblioteka Fun = new Biblioteka();
            Pit37.Zalacznik_PIT2KPozycjeSzczegolowe szczegoly = new Pit37.Zalacznik_PIT2KPozycjeSzczegolowe();
            PropertyInfo[] myPropertyInfo;
            // Get the properties of 'szczegoly'
            myPropertyInfo = szczegoly.GetType().GetProperties();
            string eValue, sValue;
            string Symbol = "";
            string Nazwa = "";
            foreach (PropertyInfo p in myPropertyInfo)
            {
                Symbol = "PIT2K_" + sNumerPozycji + "." + p.Name;
                Nazwa = Fun.GetValue(DXML, Symbol);
                Fun.ShowElement(Symbol + "=[" + Fun.GetValue(DXML, Symbol) + "]");
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string sFind = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    eValue = Fun.GetValue(DXML, "PIT2K_" + sNumerPozycji + "." + sFind);
                    // The same three values mark a field absent as in PIT-D; only the order of the
                    // tests differs, so the flag comes out the same.
                    if (eValue != "" && eValue != "0" && eValue != "0.00")
                    {
                        p.SetValue(szczegoly, true, null);
                    }
                    else
                    {
                        p.SetValue(szczegoly, false, null);
                    }
                }
                // As in PIT-D, a DXML value stored under a flag's own name overrides the flag
                // computed just above.
                if (Nazwa != "")
                    p.SetValue(szczegoly, Fun.GetValues(p, Nazwa), null);
            }
            // Ustawienia pól zależnych
            SpecifiedPit2K(DXML, "PIT2K_" + sNumerPozycji);
            return szczegoly;
        }

        /// <summary>
        /// Same assembly and RodzajRozliczenia rules as Pit37_D, but the subject parameters for "1"
        /// come from GetParamPodmiot_PIT_2K.
        /// </summary>
        public Pit37.Zalacznik_PIT2K Pit37_2K(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, Biblioteka.SAdresPolski sAdresPolskiPodmiot1, Biblioteka.SAdresPolski sAdresPolskiPodmiot2, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2, int NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit37.Zalacznik_PIT2K dokument = new Pit37.Zalacznik_PIT2K();
            dokument.Naglowek = Naglowek_Pit37_Pit2K(sNaglowek, DXML, NrDruku, PM);
            dokument.Podmiot1 = Podmiot1_Pit37_Pit2K(sPodmiot1);
            if (RodzajRozliczenia == "1")
            {
                // A null result leaves Podmiot2 unset for "1", so the document then has only
                // Podmiot1.
                var podmiot2 = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_2K());
                if (podmiot2 != null)
                {
                    sPodmiot2 = (Biblioteka.SPodmiot)podmiot2;
                    dokument.Podmiot2 = Podmiot2_Pit37_Pit2K(sPodmiot2);
                }
            }
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                dokument.Podmiot2 = Podmiot2_Pit37_Pit2K(sPodmiot2);
            }
            // Details use the same print and position as the header, so both read keys under the
            // same "PIT2K_<NrDruku>.<PM>" prefix.
            dokument.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_Pit2K(DXML, NrDruku, PM);
            return dokument;
        }
        //=========================================== PIT-2K ===========================================

        //=========================================== PIT-UZ ===========================================
        public Pit37.TNaglowek_PIT_UZ Naglowek_Pit37_PitUZ(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // The header reads only DXML; unlike PIT-D and PIT-2K it takes no SNaglowek. Keys use
            // the "PITUZ_" prefix.
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól nagłówka
            Biblioteka Fun = new Biblioteka();
            Pit37.TNaglowek_PIT_UZ Nag = new Pit37.TNaglowek_PIT_UZ();
            Nag.KodFormularza = new Pit37.TNaglowek_PIT_UZKodFormularza();
            Nag.WariantFormularza = Fun.SbGetValue(DXML, "PITUZ_" + sNumerPozycji + ".Naglowek.WariantFormularza");
            // Appends the PIT-UZ entry to WyslaneDeklaracje after a comma.
            WyslaneDeklaracje = WyslaneDeklaracje + ',' + Fun.CoWysylamy(Nag.KodFormularza.Value.ToString(), Nag.WariantFormularza.ToString());
            return Nag;
        }
        /// <summary>
        /// Same identity rules as the other attachments; the first name is assigned before the
        /// surname, which does not change the result.
        /// </summary>
        public Pit37.Zalacznik_PIT_UZPodmiot1 Podmiot1_Pit37_PitUZ(Biblioteka.SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT_UZPodmiot1 podmiot1 = new Pit37.Zalacznik_PIT_UZPodmiot1();
            // Wypełnianie pól danych Podmiotu 1
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                podmiot1.ItemElementName = Pit37.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                podmiot1.ItemElementName = Pit37.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                podmiot1.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            if (sPodmiot.Nazwisko != "")
            {
                podmiot1.Nazwisko = sPodmiot.Nazwisko;
            }
            podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia; // wymagane
            return podmiot1;
        }
        /// <summary>
        /// Second-subject copy for PIT-UZ with the same NIP/PESEL and empty-name rules.
        /// </summary>
        public Pit37.Zalacznik_PIT_UZPodmiot2 Podmiot2_Pit37_PitUZ(Biblioteka.SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT_UZPodmiot2 podmiot2 = new Pit37.Zalacznik_PIT_UZPodmiot2();
            // Wypełnianie pól danych Podmiotu 2
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                podmiot2.ItemElementName = Pit37.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                podmiot2.ItemElementName = Pit37.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                podmiot2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            if (sPodmiot.Nazwisko != "")
            {
                podmiot2.Nazwisko = sPodmiot.Nazwisko;
            }
            podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia; // wymagane
            return podmiot2;
        }
        /// <summary>
        /// Reflection fill keyed by "PITUZ_" plus print and position, with the same "Specified"
        /// derivation and the SpecifiedPitUZ call at the end.
        /// </summary>
        public Pit37.Zalacznik_PIT_UZPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_PitUZ(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Pozycja pobrana szczegóły PIT-UZ
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól danych
            Biblioteka Fun = new Biblioteka();
            Pit37.Zalacznik_PIT_UZPozycjeSzczegolowe szczegoly = new Pit37.Zalacznik_PIT_UZPozycjeSzczegolowe();
            PropertyInfo[] myPropertyInfo;
            // Get the properties of 'szczegoly'
            myPropertyInfo = szczegoly.GetType().GetProperties();
            string eValue, sValue;
            string Symbol = "";
            string Nazwa = "";
            foreach (PropertyInfo p in myPropertyInfo)
            {
                Symbol = "PITUZ_" + sNumerPozycji + "." + p.Name;
                Nazwa = Fun.GetValue(DXML, Symbol);
                Fun.ShowElement(Symbol + "=[" + Fun.GetValue(DXML, Symbol) + "]");
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string sFind = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    eValue = Fun.GetValue(DXML, "PITUZ_" + sNumerPozycji + "." + sFind);
                    // e.g. "PITUZ_2.1.P_8" holding "0" sets P_8Specified to false, and "12" sets
                    // it to true.
                    if (eValue != "" && eValue != "0" && eValue != "0.00")
                    {
                        p.SetValue(szczegoly, true, null);
                    }
                    else
                    {
                        p.SetValue(szczegoly, false, null);
                    }
                }
                if (Nazwa != "")
                    p.SetValue(szczegoly, Fun.GetValues(p, Nazwa), null);
            }
            // Ustawienia pól zależnych
            SpecifiedPitUZ(DXML, "PITUZ_" + sNumerPozycji);
            return szczegoly;
        }

        /// <summary>
        /// Same assembly as the other PIT-37 attachments; for "1" the second subject is looked up
        /// with GetParamPodmiot_PIT_UZ.
        /// </summary>
        public Pit37.Zalacznik_PIT_UZ Pit37_UZ(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, Biblioteka.SAdresPolski sAdresPolskiPodmiot1, Biblioteka.SAdresPolski sAdresPolskiPodmiot2, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2, int NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit37.Zalacznik_PIT_UZ dokument = new Pit37.Zalacznik_PIT_UZ();
            dokument.Naglowek = Naglowek_Pit37_PitUZ(DXML, NrDruku, PM);
            dokument.Podmiot1 = Podmiot1_Pit37_PitUZ(sPodmiot1);
            if (RodzajRozliczenia == "1")
            {
                var podmiot2 = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_UZ());
                if (podmiot2 != null)
                {
                    sPodmiot2 = (Biblioteka.SPodmiot)podmiot2;
                    dokument.Podmiot2 = Podmiot2_Pit37_PitUZ(sPodmiot2);
                }
            }
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                dokument.Podmiot2 = Podmiot2_Pit37_PitUZ(sPodmiot2);
            }

            // Details are read last under the same "PITUZ_<NrDruku>.<PM>" prefix as the header.
            dokument.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_PitUZ(DXML, NrDruku, PM);
            return dokument;
        }
        //=========================================== PIT-UZ ===========================================

        //=========================================== PIT-ORD/ZU ===========================================
        public Pit37.TNaglowek_ORDZU Naglowek_Pit37_ORD_ZU(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Keys for this attachment use the "ORDZU_" prefix, e.g.
            // "ORDZU_2.1.Naglowek.WariantFormularza".
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól nagłówka
            Biblioteka Fun = new Biblioteka();
            Pit37.TNaglowek_ORDZU Nag = new Pit37.TNaglowek_ORDZU();
            Nag.KodFormularza = new Pit37.TNaglowek_ORDZUKodFormularza();
            Nag.WariantFormularza = Fun.SbGetValue(DXML, "ORDZU_" + sNumerPozycji + ".Naglowek.WariantFormularza");
            // Appends the ORD-ZU entry to the shared WyslaneDeklaracje text after a comma.
            WyslaneDeklaracje = WyslaneDeklaracje + ',' + Fun.CoWysylamy(Nag.KodFormularza.Value.ToString(), Nag.WariantFormularza.ToString());
            return Nag;
        }
        public Pit37.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_ORD_ZU(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Pozycja pobrana szczegóły ORD-ZU
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól danych
            Biblioteka Fun = new Biblioteka();
            // Only P_13 is filled, set directly rather than by reflection, so any other properties
            // of this type stay at their defaults.
            Pit37.Zalacznik_ORDZUPozycjeSzczegolowe szczegoly = new Pit37.Zalacznik_ORDZUPozycjeSzczegolowe();
            szczegoly.P_13 = new Pit37.Zalacznik_ORDZUPozycjeSzczegoloweP_13();
            // The text is stored as read, with no emptiness check, so a missing key still produces
            // a P_13 object.
            szczegoly.P_13.Value = Fun.GetValue(DXML, "ORDZU_" + sNumerPozycji + ".P_13");

            return szczegoly;
        }

        /// <summary>
        /// ORD-ZU carries no subject data: only a header and the P_13 position are built.
        /// </summary>
        public Pit37.Zalacznik_ORDZU Pit37_ORD_ZU(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            Pit37.Zalacznik_ORDZU dokument = new Pit37.Zalacznik_ORDZU();
            dokument.Naglowek = Naglowek_Pit37_ORD_ZU(DXML, NrDruku, PM);
            dokument.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_ORD_ZU(DXML, NrDruku, PM);
            return dokument;
        }
        //=========================================== PIT-ORD/ZU ===========================================

        //=========================================== PIT-36L ===========================================
        public Pit36L.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2_Pit36L(Biblioteka.SPodmiot sPodmiot)
        {
            // Copies NipPesel into NIP whatever IdentyfikatorPodatkowy says, and copies every
            // field with no emptiness checks.
            Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot2 = new Pit36L.TIdentyfikatorOsobyFizycznej2();
            Podmiot2 = new Pit36L.TIdentyfikatorOsobyFizycznej2();
            Podmiot2.NIP = sPodmiot.NipPesel;
            Podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            Podmiot2.Nazwisko = sPodmiot.Nazwisko;
            Podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia;
            return Podmiot2;
        }
        public Pit36L.TNaglowek Naglowek_Pit36L(Biblioteka.SNaglowek sNaglowek)
        {
            Biblioteka Fun = new Biblioteka();
            // The PIT-36L header is built from SNaglowek, not from DXML.
            Pit36L.TNaglowek Naglowek = new Pit36L.TNaglowek();
            Naglowek.KodFormularza = new Pit36L.TNaglowekKodFormularza();
            Naglowek.WariantFormularza = sNaglowek.WariantFormularza;
            // A plain assignment, not an append: WyslaneDeklaracje is reset to this one entry,
            // dropping anything earlier headers had added.
            WyslaneDeklaracje = Fun.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            Pit36L.TNaglowekCelZlozenia celzlozenia = new Pit36L.TNaglowekCelZlozenia();
            // Records that the submission purpose belongs to position "P_6". Convert.ToSByte
            // throws if CelZlozenia is out of the sbyte range -128..127 or, for text, not a
            // number.
            celzlozenia.poz = "P_6";
            celzlozenia.Value = System.Convert.ToSByte(sNaglowek.CelZlozenia);
            Naglowek.CelZlozenia = celzlozenia;
            Naglowek.Rok = sNaglowek.Rok;
            PropertyInfo[] myPropertyInfo;
            // Get the properties of TKodUS
            myPropertyInfo = typeof(Pit36L.TKodUS).GetProperties();
            // The office code is matched against enum member names prefixed with "Item", e.g. a
            // KodUrzedu of "1234" is looked for as "Item1234".
            var KodUrzedu = "Item" + sNaglowek.KodUrzedu;
            var tykodow = typeof(Pit36L.TKodUS).GetEnumValues();
            // Scans the enum by name; a match sets KodUrzedu through reflection on TNaglowek. No
            // match leaves KodUrzedu at its starting value and raises no error.
            foreach (object tk in tykodow)
            {
                if (tk.ToString() == KodUrzedu)
                {
                    myPropertyInfo = typeof(Pit36L.TNaglowek).GetProperties();
                    foreach (PropertyInfo p in myPropertyInfo)
                    {
                        if (p.Name == "KodUrzedu")
                        {
                            p.SetValue(Naglowek, tk, null);
                        }
                    }
                }
            }
            return Naglowek;
        }
        /// <summary>
        /// Wraps the shared person builder, so PIT-36L Podmiot1 gets the same NIP and name copy as
        /// the PIT-B person.
        /// </summary>
        public Pit36L.DeklaracjaPodmiot1 Podmiot1_Pit36L(Biblioteka.SPodmiot sPodmiot)
        {
            Pit36L.DeklaracjaPodmiot1 Podmiot1 = new Pit36L.DeklaracjaPodmiot1();
            Podmiot1.OsobaFizyczna = OsobaFizyczna2_Pit36L(sPodmiot);
            return Podmiot1;
        }
        /// <summary>
        /// Same reflection fill as the PIT-37 details but keyed by "PIT36L_". It also resolves
        /// three XML choice pairs from DXML amounts and finishes with SpecifiedPit36L.
        /// </summary>
        public Pit36L.PozycjeSzczegolowe PozycjeSzczegolowe_Pit36L(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Pozycja pobrana szczegóły PIT-36L
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // ListaWymagane is replaced with an empty list on each call, so entries kept from an
            // earlier call are dropped.
            this.ListaWymagane = new List<Biblioteka.Wymagane>();
            Biblioteka Fun = new Biblioteka();
            Pit36L.PozycjeSzczegolowe szczegoly = new Pit36L.PozycjeSzczegolowe();
            FieldInfo[] myFieldInfo;
            PropertyInfo[] myPropertyInfo;
            // Get the fields of 'szczegoly'
            myFieldInfo = typeof(Pit36L.PozycjeSzczegolowe).GetFields();
            // Get the properties of 'szczegoly'
            myPropertyInfo = szczegoly.GetType().GetProperties();
            string eValue,sValue;
            string Symbol="";
            string Nazwa = "";
            decimal lPOZ46;
            decimal lPOZ47;
            decimal lPOZ53;
            decimal lPOZ54;
            decimal lPOZ55;
            decimal lPOZ56;
            foreach (PropertyInfo p in myPropertyInfo)
            {
                // Unlike the PIT-37 detail methods, this loop does not call ShowElement.
                Symbol = "PIT36L_" + sNumerPozycji + "." + p.Name;
                Nazwa = Fun.GetValue(DXML, Symbol);
                if (p.Name.IndexOf("Specified") >= 0)
                {
                    string sFind = p.Name.Substring(0, p.Name.IndexOf("Specified"));
                    eValue = Fun.GetValue(DXML, "PIT36L_" + sNumerPozycji + "." + sFind);
                    // e.g. "PIT36L_2.1.P_20" holding "0.00" makes P_20Specified false, while any
                    // other non-empty text makes it true.
                    if (eValue != "" && eValue != "0" && eValue != "0.00")
                    {
                        p.SetValue(szczegoly, true, null);
                    }
                    else
                    {
                        p.SetValue(szczegoly, false, null);
                    }
                }
                // These three pairs are XML choices, so only one element of each pair is written.
                // The first element is the default, and the second replaces it only when its value
                // is greater than zero. For example, P_56=120 and P_57=80 give P_57=80; P_57=0
                // gives P_56=120, even when P_56 is also 0.
                switch (p.Name)
                {
                    // The pairs are resolved when the loop reaches the ElementName property, using
                    // DecGetValue on both keys. Item, Item1 and Item2 are also visited by the
                    // loop, so text stored under those names would replace these amounts whenever
                    // they come later in the property order.
                    case "ItemElementName":
                        lPOZ46 = Fun.DecGetValue(DXML, "PIT36L_" + sNumerPozycji + ".P_56");
                        lPOZ47 = Fun.DecGetValue(DXML, "PIT36L_" + sNumerPozycji + ".P_57");
                        szczegoly.ItemElementName = Pit36L.ItemChoiceType.P_56;
                        szczegoly.Item = lPOZ46;
                        if (lPOZ47 > 0)
                        {
                            szczegoly.ItemElementName = Pit36L.ItemChoiceType.P_57;
                            szczegoly.Item = lPOZ47;
                        }
                        break;
                    // Second choice pair: P_64 is the default and P_65 wins only when it is
                    // greater than zero.
                    case "Item1ElementName":
                        lPOZ53 = Fun.DecGetValue(DXML, "PIT36L_" + sNumerPozycji + ".P_64");
                        lPOZ54 = Fun.DecGetValue(DXML, "PIT36L_" + sNumerPozycji + ".P_65");
                        szczegoly.Item1ElementName = Pit36L.Item1ChoiceType.P_64;
                        szczegoly.Item1 = lPOZ53;
                        if (lPOZ54 > 0)
                        {
                            szczegoly.Item1ElementName = Pit36L.Item1ChoiceType.P_65;
                            szczegoly.Item1 = lPOZ54;
                        }
                        break;
                    // Third choice pair: P_66 is the default and P_67 wins only when it is greater
                    // than zero.
                    case "Item2ElementName":
                        lPOZ55 = Fun.DecGetValue(DXML, "PIT36L_" + sNumerPozycji + ".P_66");
                        lPOZ56 = Fun.DecGetValue(DXML, "PIT36L_" + sNumerPozycji + ".P_67");
                        szczegoly.Item2ElementName = Pit36L.Item2ChoiceType.P_66;
                        szczegoly.Item2 = lPOZ55;
                        if (lPOZ56 > 0)
                        {
                            szczegoly.Item2ElementName = Pit36L.Item2ChoiceType.P_67;
                            szczegoly.Item2 = lPOZ56;
                        }
                        break;
                }
                // Runs after the switch, so a DXML value stored under an ElementName key would
                // replace the choice made above.
                if (Nazwa != "")
                    p.SetValue(szczegoly, Fun.GetValues(p, Nazwa), null);
            }
            // Ustawienia pól zależnych
            SpecifiedPit36L(DXML, "PIT36L_" + sNumerPozycji);
            return szczegoly;
        }
        //=========================================== PIT-36L ===========================================

        //=========================================== PIT-B =============================================
        public Pit36L.TNaglowek_PIT_B Naglowek_Pit36L_PitB(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // PIT-B keys use the "PITB_" prefix, e.g. "PITB_2.1.Naglowek.WariantFormularza".
            string sNumerPozycji = NrDruku.ToString() + "." + PM.ToString();
            // Wypełnianie pól nagłówka
            Biblioteka Fun = new Biblioteka();
            Pit36L.TNaglowek_PIT_B Nag = new Pit36L.TNaglowek_PIT_B();
            Nag.KodFormularza = new Pit36L.TNaglowek_PIT_BKodFormularza();
            Nag.WariantFormularza = Nag.WariantFormularza = Fun.SbGetValue(DXML, "PITB_" + sNumerPozycji + ".Naglowek.WariantFormularza");
            // Appends rather than resets, so the PIT-B entry is added after whatever the PIT-36L
            // header wrote.
            WyslaneDeklaracje = WyslaneDeklaracje + ',' + Fun.CoWysylamy(Nag.KodFormularza.Value.ToString(), Nag.WariantFormularza.ToString());
            return Nag;
        }
        /// <summary>
        /// The PIT-B person is the same identifier object built by OsobaFizyczna2_Pit36L, with
        /// NipPesel always placed in NIP.
        /// </summary>
        public Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36L_PitB(Biblioteka.SPodmiot sPodmiot)
        {
            Pit36L.TIdentyfikatorOsobyFizycznej2 Podmiot1 = new Pit36L.TIdentyfikatorOsobyFizycznej2();
            Podmiot1 = OsobaFizyczna2_Pit36L(sPodmiot);
            return Podmiot1;
        }
        //=========================================== PIT-B =============================================

    }
}
