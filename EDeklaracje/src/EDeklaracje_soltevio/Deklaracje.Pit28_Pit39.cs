/*
 * Builds the object trees for the PIT-28 attachments (PIT-D, PIT-2K, PIT-28A, PIT-28B, ORD-ZU) and
 * the PIT-39 declaration parts from subject structs and from a flat DXML list of keyed string
 * values. Each top-level builder calls a header builder, then the subject builders, then a
 * detailed-positions builder, and assigns their results to the matching members. DXML keys are a
 * form prefix, then NrDruku "." PM, then a member name; for NrDruku 3 and PM 1 a PIT-2K position
 * P_5 is read from "PIT2K_3.1.P_5". Header builders record each form's code and variant in the
 * shared WyslaneDeklaracje string: the attachment headers append "," plus the new entry, while
 * Naglowek_Pit39 replaces the whole string, so entries added before it are dropped.
 */
using System.Collections.Generic;
using EBiblioteka; using static EBiblioteka.Biblioteka;
namespace EDeklaracje_soltevio
{
   
     internal partial class Deklaracje
    {

        #region Pit28 PIT-D

        /// <summary>
        /// Maps IdentyfikatorPodatkowy 1 to NIP and 2 to PESEL; any positive value copies NipPesel
        /// into Item, so a value of 3 sets Item while ItemElementName keeps its default, and zero
        /// or less sets neither. Empty names are skipped and leave the property at its default,
        /// while DataUrodzenia is always copied.
        /// </summary>
        public Pit28.Zalacznik_PIT_DPodmiot2 Podmiot2_Pit28_PitD(SPodmiot sPodmiot) // Podmiot2 - daninik
        {

            Pit28.Zalacznik_PIT_DPodmiot2 by = new Pit28.Zalacznik_PIT_DPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) by.ItemElementName = Pit28.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) by.ItemElementName = Pit28.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) by.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") by.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") by.Nazwisko = sPodmiot.Nazwisko; ;
            by.DataUrodzenia = sPodmiot.DataUrodzenia;
            return by;
        }
        /// <summary>
        /// Fills every public property by reflection from DXML. Each property's value is read under
        /// its own name, and any non-empty string is converted by GetValues to the property's type.
        /// A property whose name contains "Specified" gets a flag that is true when the base
        /// member's key holds any non-empty string, "0" included.
        /// </summary>
        public Pit28.Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_PitD(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            // For NrDruku 2 and PM 1 this gives "2.1", so the keys below look like "PITD_2.1.P_7".
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();

            Pit28.Zalacznik_PIT_DPozycjeSzczegolowe by = new Pit28.Zalacznik_PIT_DPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PropertiesClass = typeof(Pit28.Zalacznik_PIT_DPozycjeSzczegolowe).GetProperties();
            string v1 = "", v2 = "";
            foreach (System.Reflection.PropertyInfo property in PropertiesClass)
            {
                v1 = "PITD_" + Identyfikator + "." + property.Name;
                v2 = bl.GetValue(DXML, v1);
                // Logs "key=[value]" for every property, including those with no value in DXML.
                bl.ShowElement(v1 + "=[" + bl.GetValue(DXML, v1) + "]");
                if (property.Name.IndexOf("Specified") >= 0)
                {
                    // The base name is everything before the first "Specified", so P_7Specified is
                    // checked against the key "PITD_2.1.P_7". The flag is computed from DXML
                    // directly rather than from the already-filled property, which makes the
                    // result independent of the order in which reflection returns properties.
                    string kt = property.Name.Substring(0, property.Name.IndexOf("Specified"));
                    if (bl.GetValue(DXML, "PITD_" + Identyfikator + "." + kt) != "") property.SetValue(by, true, null); else property.SetValue(by, false, null);
                }
                // This runs after the flag step, so a non-empty value stored under a
                // "...Specified" key itself replaces the flag computed above.
                if (v2 != "")
                    property.SetValue(by, bl.GetValues(property, v2), null);
            }

            // Receives only DXML and the key prefix without a member name, e.g. "PITD_2.1", not
            // the object being built.
            SpecifiedPitD(DXML, "PITD_" + Identyfikator);

            return by;
        }

        /// <summary>
        /// Assembles the PIT-D attachment in the order header, first subject, optional second
        /// subject, positions. Podmiot2 is built only when RodzajRozliczenia is "2" or "3"; for any
        /// other string, including "" and null, it stays at its default.
        /// </summary>
        public Pit28.Zalacznik_PIT_D Pit28_D(List<DXMLElement> DXML, SNaglowek sNaglowek, SPodmiot sPodmiot1, SPodmiot sPodmiot2, SAdresPolski sAdresPolskiPodmiot1, SAdresPolski sAdresPolskiPodmiot2, SAdresZagraniczny sAdresZagranicznyPodmiot1, SAdresZagraniczny sAdresZagranicznyPodmiot2, int NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit28.Zalacznik_PIT_D Pit28_PIT_D = new Pit28.Zalacznik_PIT_D();
            Pit28_PIT_D.Naglowek = Naglowek_Pit28_PitD(sNaglowek, DXML, NrDruku, PM);
            Pit28_PIT_D.Podmiot1 = Podmiot1_Pit28_PitD(sPodmiot1);
            if(RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                Pit28_PIT_D.Podmiot2 = Podmiot2_Pit28_PitD(sPodmiot2);
            }

            Pit28_PIT_D.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_PitD(DXML, NrDruku, PM);

            return Pit28_PIT_D;
        }
        #endregion

        #region PIT28 PIT-2KAlt
        /// <summary>
        /// The form-code object is created with no value assigned here, so the code recorded below
        /// is whatever that class sets by default. The variant is read from the
        /// "PIT2K_n.m.Naglowek.WariantFormularza" key.
        /// </summary>
        public Pit28.TNaglowek_PIT2K Naglowek_Pit28_Pit2K(SNaglowek sNaglowek, List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit28.TNaglowek_PIT2K by = new Pit28.TNaglowek_PIT2K();

            by.KodFormularza = new Pit28.TNaglowek_PIT2KKodFormularza();

            by.WariantFormularza = bl.SbGetValue(DXML, "PIT2K_" + Identyfikator + ".Naglowek.WariantFormularza");

            // Appends a comma and the entry, so if the string was empty before, it now begins with
            // a comma.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bl.CoWysylamy(by.KodFormularza.Value.ToString(), by.WariantFormularza.ToString());
            return by;
        }

        /// <summary>
        /// Uses the same identifier mapping as the PIT-D subject: 1 gives NIP, 2 gives PESEL, and
        /// any positive value copies NipPesel. Empty names are left unset.
        /// </summary>
        public Pit28.Zalacznik_PIT2KPodmiot1 Podmiot1_Pit28_Pit2K(SPodmiot sPodmiot)
        {
            Pit28.Zalacznik_PIT2KPodmiot1 by = new Pit28.Zalacznik_PIT2KPodmiot1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) by.ItemElementName = Pit28.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) by.ItemElementName = Pit28.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) by.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") by.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") by.Nazwisko = sPodmiot.Nazwisko; ;
            by.DataUrodzenia = sPodmiot.DataUrodzenia;
            return by;
        }

        /// <summary>
        /// Same mapping for the second subject of PIT-2K; the caller builds it only for settlement
        /// kinds "2" and "3".
        /// </summary>
        public Pit28.Zalacznik_PIT2KPodmiot2 Podmiot2_Pit28_Pit2K(SPodmiot sPodmiot) // Podmiot2 - daninik
        {

            Pit28.Zalacznik_PIT2KPodmiot2 by = new Pit28.Zalacznik_PIT2KPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) by.ItemElementName = Pit28.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) by.ItemElementName = Pit28.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) by.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") by.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") by.Nazwisko = sPodmiot.Nazwisko; ;
            by.DataUrodzenia = sPodmiot.DataUrodzenia;
            return by;
        }

        /// <summary>
        /// The same reflection fill as for PIT-D, with the "PIT2K_" prefix. Here too, a "Specified"
        /// flag turns true for any non-empty base value, even "0".
        /// </summary>
        public Pit28.Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_Pit2K(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit28.Zalacznik_PIT2KPozycjeSzczegolowe by = new Pit28.Zalacznik_PIT2KPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PropertiesClass = typeof(Pit28.Zalacznik_PIT2KPozycjeSzczegolowe).GetProperties();
            string v1 = "", v2 = "";
            foreach (System.Reflection.PropertyInfo property in PropertiesClass)
            {
                v1 = "PIT2K_" + Identyfikator + "." + property.Name;
                v2 = bl.GetValue(DXML, "PIT2K_" + Identyfikator + "." + property.Name);
                bl.ShowElement(v1 + "=[" + bl.GetValue(DXML, v1) + "]");
                if (property.Name.IndexOf("Specified") >= 0)
                {
                    string kt = property.Name.Substring(0, property.Name.IndexOf("Specified"));
                    if (bl.GetValue(DXML, "PIT2K_" + Identyfikator + "." + kt) != "") property.SetValue(by, true, null); else property.SetValue(by, false, null);
                }
                if (v2 != "")
                    property.SetValue(by, bl.GetValues(property, v2), null);
            }

            // Gets the prefix for this printout, e.g. "PIT2K_2.1", with no member name appended.
            SpecifiedPit2K(DXML, "PIT2K_" + Identyfikator);

            return by;
        }


        /// <summary>
        /// Assembles the PIT-2K attachment. Podmiot2 is added only for RodzajRozliczenia "2" or
        /// "3"; the positions are always built last.
        /// </summary>
        public Pit28.Zalacznik_PIT2K Pit28_2K(List<DXMLElement> DXML, SNaglowek sNaglowek, SPodmiot sPodmiot1, SPodmiot sPodmiot2, SAdresPolski sAdresPolskiPodmiot1, SAdresPolski sAdresPolskiPodmiot2, SAdresZagraniczny sAdresZagranicznyPodmiot1, SAdresZagraniczny sAdresZagranicznyPodmiot2, int NrDruku, int PM, string RodzajRozliczenia)
        {

            Pit28.Zalacznik_PIT2K Pit28_PIT2K = new Pit28.Zalacznik_PIT2K();
            Pit28_PIT2K.Naglowek = Naglowek_Pit28_Pit2K(sNaglowek, DXML, NrDruku, PM);
            Pit28_PIT2K.Podmiot1 = Podmiot1_Pit28_Pit2K(sPodmiot1);
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                Pit28_PIT2K.Podmiot2 = Podmiot2_Pit28_Pit2K(sPodmiot2);
            }
            Pit28_PIT2K.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_Pit2K(DXML, NrDruku, PM);

            return Pit28_PIT2K;
        }
        #endregion

        #region Pit28 PIT-28A
        /// <summary>
        /// Builds the PIT-28A header from the "PIT28A_n.m.Naglowek.WariantFormularza" key and
        /// appends its code and variant to WyslaneDeklaracje.
        /// </summary>
        public Pit28.TNaglowek_PIT28_A Naglowek_Pit28_Pit28A(SNaglowek sNaglowek, List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit28.TNaglowek_PIT28_A by = new Pit28.TNaglowek_PIT28_A();

            by.KodFormularza = new Pit28.TNaglowek_PIT28_AKodFormularza();

            by.WariantFormularza = bl.SbGetValue(DXML, "PIT28A_" + Identyfikator + ".Naglowek.WariantFormularza");
            
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bl.CoWysylamy(by.KodFormularza.Value.ToString(), by.WariantFormularza.ToString());
                      
            return by;
        }

        /// <summary>
        /// The same reflection fill as above, but with a stricter rule for presence flags: they
        /// stay false when the base value is "", "0" or "0.00".
        /// </summary>
        public Pit28.Zalacznik_PIT28_APozycjeSzczegolowe PozycjeSzczegolowe_Pit28_Pit28A(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit28.Zalacznik_PIT28_APozycjeSzczegolowe by = new Pit28.Zalacznik_PIT28_APozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PropertiesClass = typeof(Pit28.Zalacznik_PIT28_APozycjeSzczegolowe).GetProperties();
            string v1 = "", v2 = "";
            foreach (System.Reflection.PropertyInfo property in PropertiesClass)
            {
                v1 = "PIT28A_" + Identyfikator + "." + property.Name;
                v2 = bl.GetValue(DXML, "PIT28A_" + Identyfikator + "." + property.Name);
                bl.ShowElement(v1 + "=[" + bl.GetValue(DXML, v1) + "]");
                if (property.Name.IndexOf("Specified") >= 0)
                {
                    string kt = property.Name.Substring(0, property.Name.IndexOf("Specified"));
                    string str = bl.GetValue(DXML, "PIT28A_" + Identyfikator + "." + kt);
                    if (str != "" && str != "0" && str != "0.00") property.SetValue(by, true, null); else property.SetValue(by, false, null);
                }
                if (v2 != "")
                    property.SetValue(by, bl.GetValues(property, v2), null);
            }

            SpecifiedPit28A(DXML, "PIT28A_" + Identyfikator);

            return by;
        }

        /// <summary>
        /// PIT-28A carries no subject data, so only a header and positions are built, in that
        /// order.
        /// </summary>
        public Pit28.Zalacznik_PIT28_A Pit28_28A(List<DXMLElement> DXML, SNaglowek sNaglowek, int NrDruku, int PM)
        {
            Pit28.Zalacznik_PIT28_A Pit28_PIT28_A = new Pit28.Zalacznik_PIT28_A();
            
            Pit28_PIT28_A.Naglowek = Naglowek_Pit28_Pit28A(sNaglowek, DXML, NrDruku, PM);         
            
            Pit28_PIT28_A.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_Pit28A(DXML, NrDruku, PM);

            return Pit28_PIT28_A;
        }
        #endregion

        #region Pit28 PIT-28B
        /// <summary>
        /// Builds the PIT-28B header from the "PIT28B_" variant key and appends the form entry to
        /// the shared list.
        /// </summary>
        public Pit28.TNaglowek_PIT28_B Naglowek_Pit28_Pit28B(SNaglowek sNaglowek, List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit28.TNaglowek_PIT28_B by = new Pit28.TNaglowek_PIT28_B();

            by.KodFormularza = new Pit28.TNaglowek_PIT28_BKodFormularza();

            by.WariantFormularza = bl.SbGetValue(DXML, "PIT28B_" + Identyfikator + ".Naglowek.WariantFormularza");

            WyslaneDeklaracje = WyslaneDeklaracje + "," + bl.CoWysylamy(by.KodFormularza.Value.ToString(), by.WariantFormularza.ToString());
            return by;
        }


        /// <summary>
        /// Fills PIT-28B positions by reflection. Presence flags are false for "", "0" and "0.00",
        /// matching the PIT-28A rule.
        /// </summary>
        public Pit28.Zalacznik_PIT28_BPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_Pit28B(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit28.Zalacznik_PIT28_BPozycjeSzczegolowe by = new Pit28.Zalacznik_PIT28_BPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PropertiesClass = typeof(Pit28.Zalacznik_PIT28_BPozycjeSzczegolowe).GetProperties();
            string v1 = "", v2 = "";
            foreach (System.Reflection.PropertyInfo property in PropertiesClass)
            {
                v1 = "PIT28B_" + Identyfikator + "." + property.Name;
                v2 = bl.GetValue(DXML, "PIT28B_" + Identyfikator + "." + property.Name);
                bl.ShowElement(v1 + "=[" + bl.GetValue(DXML, v1) + "]");
                if (property.Name.IndexOf("Specified") >= 0)
                {
                    string kt = property.Name.Substring(0, property.Name.IndexOf("Specified"));
                    string str = bl.GetValue(DXML, "PIT28B_" + Identyfikator + "." + kt);
                    // For example, if "PIT28B_1.1.P_5" holds "0", then P_5Specified is false. If
                    // it holds "12.50", the flag is true.
                    if (str != "" && str != "0" && str != "0.00") property.SetValue(by, true, null); else property.SetValue(by, false, null);
                }
                if (v2 != "")
                    property.SetValue(by, bl.GetValues(property, v2), null);
            }

            SpecifiedPit28B(DXML, "PIT28B_" + Identyfikator);

            return by;
        }

        /// <summary>
        /// As with PIT-28A, there are no subjects: the attachment gets only a header and positions.
        /// </summary>
        public Pit28.Zalacznik_PIT28_B Pit28_28B(List<DXMLElement> DXML, SNaglowek sNaglowek, int NrDruku, int PM)
        {
            Pit28.Zalacznik_PIT28_B Pit28_PIT28_B = new Pit28.Zalacznik_PIT28_B();

            Pit28_PIT28_B.Naglowek = Naglowek_Pit28_Pit28B(sNaglowek, DXML, NrDruku, PM);

            Pit28_PIT28_B.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_Pit28B(DXML, NrDruku, PM);

            return Pit28_PIT28_B;
        }
        #endregion

        #region PIT28 PIT-ORD-ZU

        /// <summary>
        /// Reads the ORD-ZU variant from DXML alone, since there is no SNaglowek input. It then
        /// appends the form entry like the other attachment headers.
        /// </summary>
        public Pit28.TNaglowek_ORDZU Naglowek_Pit28_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit28.TNaglowek_ORDZU by = new Pit28.TNaglowek_ORDZU();

            by.KodFormularza = new Pit28.TNaglowek_ORDZUKodFormularza();

            by.WariantFormularza = bl.SbGetValue(DXML, "ORDZU_" + Identyfikator + ".Naglowek.WariantFormularza");

            WyslaneDeklaracje = WyslaneDeklaracje + "," + bl.CoWysylamy(by.KodFormularza.Value.ToString(), by.WariantFormularza.ToString());
            return by;
        }


        /// <summary>
        /// Unlike the other position builders, no reflection is used. P_13 is always created and
        /// filled from "ORDZU_n.m.P_13", even when that value is an empty string.
        /// </summary>
        public Pit28.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit28_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit28.Zalacznik_ORDZUPozycjeSzczegolowe by = new Pit28.Zalacznik_ORDZUPozycjeSzczegolowe();
            by.P_13 = new Pit28.Zalacznik_ORDZUPozycjeSzczegoloweP_13();
            by.P_13.Value = bl.GetValue(DXML, "ORDZU_" + Identyfikator + ".P_13");

            return by;
        }

        

        /// <summary>
        /// Builds the ORD-ZU attachment from a header and its single text position.
        /// </summary>
        public Pit28.Zalacznik_ORDZU Pit28_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            Pit28.Zalacznik_ORDZU Pit28_PIT_ORD_ZU = new Pit28.Zalacznik_ORDZU();
            Pit28_PIT_ORD_ZU.Naglowek = Naglowek_Pit28_ORD_ZU(DXML, NrDruku, PM);
            Pit28_PIT_ORD_ZU.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit28_ORD_ZU(DXML, NrDruku, PM);

            return Pit28_PIT_ORD_ZU;
        }

        #endregion

       
        #region PIT-39

        #region Deklaracja

        /// <summary>
        /// Maps the identifier type as elsewhere (1 gives NIP, 2 gives PESEL, any positive value
        /// copies NipPesel) into the PIT-39 identity type. It is also used for the PIT-ZG subject.
        /// </summary>
        public Pit39.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit39(SPodmiot sPodmiot)
        {
            Pit39.TIdentyfikatorOsobyFizycznej1 by = new Pit39.TIdentyfikatorOsobyFizycznej1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) by.ItemElementName = Pit39.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) by.ItemElementName = Pit39.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) by.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") by.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") by.Nazwisko = sPodmiot.Nazwisko; ;
            by.DataUrodzenia = sPodmiot.DataUrodzenia;
            return by;
        }

        

        /// <summary>
        /// Takes the variant, purpose and year from SNaglowek, not from DXML. Its WyslaneDeklaracje
        /// assignment replaces the string instead of appending to it.
        /// </summary>
        public Pit39.TNaglowek Naglowek_Pit39(SNaglowek sNaglowek)
        {
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit39.TNaglowek by = new Pit39.TNaglowek();
            by.KodFormularza = new Pit39.TNaglowekKodFormularza();
            by.WariantFormularza = sNaglowek.WariantFormularza;
            WyslaneDeklaracje = bl.CoWysylamy(by.KodFormularza.Value.ToString(), by.WariantFormularza.ToString());

            Pit39.TNaglowekCelZlozenia tncz = new Pit39.TNaglowekCelZlozenia();
            tncz.poz = "P_6";
            // Convert.ToSByte throws if CelZlozenia cannot be converted or does not fit in an
            // sbyte.
            tncz.Value = System.Convert.ToSByte(sNaglowek.CelZlozenia);
            by.CelZlozenia = tncz;

            by.Rok = sNaglowek.Rok;
            // Umyślnie tak zrobiłem aby nie ma zainicjalizowania kodu urzędu skarbowego ponieważ za późno wyłapywany jest błąd podczas walidacji schemy.

            System.Reflection.PropertyInfo[] PropertiesClass3 = typeof(Pit39.TKodUS).GetProperties();
            // The tax-office enum is matched by member name: KodUrzedu "1471" looks for
            // "Item1471". With no match, KodUrzedu is never assigned and keeps its default.
            string s = "Item" + sNaglowek.KodUrzedu;
            System.Array values3 = typeof(Pit39.TKodUS).GetEnumValues();

            foreach (var value3 in values3)
            {
                if (value3.ToString() == s)
                {
                    // The matching enum value is set through reflection on the property named
                    // KodUrzedu, rather than by a typed assignment.
                    System.Reflection.PropertyInfo[] PropertiesClass2 = typeof(Pit39.TNaglowek).GetProperties();
                    foreach (System.Reflection.PropertyInfo property in PropertiesClass2)
                        if (property.Name == "KodUrzedu")
                            property.SetValue(by, value3, null);
                }
            }
            return by;
        }

        /// <summary>
        /// Wraps the identity built by OsobaFizyczna1_Pit39 in the declaration's first-subject
        /// element.
        /// </summary>
        public Pit39.DeklaracjaPodmiot1 Podmiot1_Pit39(SPodmiot sPodmiot)
        {
            Pit39.DeklaracjaPodmiot1 by = new Pit39.DeklaracjaPodmiot1();
            by.OsobaFizyczna = OsobaFizyczna1_Pit39(sPodmiot);
            return by;
        }

        /// <summary>
        /// Only the exact, case-sensitive "PL" selects the Polish address. Any other value,
        /// including "pl" or an empty string, builds a foreign address from sAdresZagraniczny.
        /// </summary>
        public Pit39.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit39(SPodmiot sPodmiot, SAdresPolski sAdresPolski, SAdresZagraniczny sAdresZagraniczny)
        {
            Pit39.TOsobaFizyczna1AdresZamieszkania by = new Pit39.TOsobaFizyczna1AdresZamieszkania();

            if (sPodmiot.KodKraju == "PL") by.Item = AdresPolski_Pit39(sAdresPolski); else by.Item = AdresZagraniczny_Pit39(sAdresZagraniczny);
            return by;
        }

        /// <summary>
        /// The country code is fixed to PL; every other field is copied unchanged from the struct.
        /// </summary>
        public Pit39.TAdresPolski AdresPolski_Pit39(SAdresPolski sAdresPolski)
        {
            return new Pit39.TAdresPolski()
            {
                KodKraju = Pit39.TKodKraju.PL
                ,
                Wojewodztwo = sAdresPolski.Wojewodztwo
                ,
                Powiat = sAdresPolski.Powiat
                ,
                Gmina = sAdresPolski.Gmina
                ,
                Ulica = sAdresPolski.Ulica
                ,
                NrDomu = sAdresPolski.NrDomu
                ,
                NrLokalu = sAdresPolski.NrLokalu
                ,
                Miejscowosc = sAdresPolski.Miejscowosc
                ,
                KodPocztowy = sAdresPolski.KodPocztowy
                ,
                Poczta = sAdresPolski.Poczta
            };
        }

        /// <summary>
        /// KodKraju is found by comparing the string with the TKodKraju member names,
        /// case-sensitively. With no match, the property keeps its default enum value while the
        /// remaining fields are still copied.
        /// </summary>
        public Pit39.TAdresZagraniczny AdresZagraniczny_Pit39(SAdresZagraniczny sAdresZagraniczny)
        {
            Pit39.TAdresZagraniczny by = new Pit39.TAdresZagraniczny();
            System.Array values = typeof(Pit39.TKodKraju).GetEnumValues();
            foreach (var value in values)
            {
                if (value.ToString() == sAdresZagraniczny.KodKraju)
                {
                    System.Reflection.PropertyInfo[] PropertiesClass = typeof(Pit39.TAdresZagraniczny).GetProperties();
                    foreach (System.Reflection.PropertyInfo property in PropertiesClass)
                        if (property.Name == "KodKraju")
                            property.SetValue(by, value, null);
                }
            }

            by.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            by.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            by.Ulica = sAdresZagraniczny.Ulica;
            by.NrDomu = sAdresZagraniczny.NrDomu;
            by.NrLokalu = sAdresZagraniczny.NrLokalu;

            return by;
        }

        /// <summary>
        /// Fills PIT-39 positions by reflection, using the same "" / "0" / "0.00" presence rule as
        /// PIT-28A. It also resolves two either-or pairs: P_34 or P_35, and P_36 or P_37.
        /// </summary>
        public Pit39.PozycjeSzczegolowe PozycjeSzczegolowe_Pit39(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            // Each call replaces ListaWymagane with a new empty list, so whatever it held before
            // this call is discarded.
            ListaWymagane = new List<Wymagane>();

            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();

            Pit39.PozycjeSzczegolowe by = new Pit39.PozycjeSzczegolowe();

            System.Reflection.FieldInfo[] FieldsClass = typeof(Pit39.PozycjeSzczegolowe).GetFields();
            System.Reflection.PropertyInfo[] PropertiesClass = typeof(Pit39.PozycjeSzczegolowe).GetProperties();
            string v1 = "", v2 = "";
            foreach (System.Reflection.PropertyInfo property in PropertiesClass)
            {
                v1 = "PIT39_" + Identyfikator + "." + property.Name;
                v2 = bl.GetValue(DXML, "PIT39_" + Identyfikator + "." + property.Name);
                bl.ShowElement(v1 + "=[" + bl.GetValue(DXML, v1) + "]");
                if (property.Name.IndexOf("Specified") >= 0)
                {
                    string kt = property.Name.Substring(0, property.Name.IndexOf("Specified"));
                    string str = bl.GetValue(DXML, "PIT39_" + Identyfikator + "." + kt);
                    if (str != "" && str != "0" && str != "0.00") property.SetValue(by, true, null); else property.SetValue(by, false, null);
                }

                switch (property.Name)
                {
                    case "ItemElementName":
                        // P_34 is the default choice. A P_35 greater than zero replaces it:
                        // P_34=100 with P_35=0 gives P_34 100, but P_34=100 with P_35=20 gives
                        // P_35 20. A negative P_35 is ignored.
                        decimal dec1 = bl.DecGetValue(DXML, "PIT39_" + Identyfikator + ".P_34");
                        decimal dec2 = bl.DecGetValue(DXML, "PIT39_" + Identyfikator + ".P_35");
                        by.ItemElementName = Pit39.ItemChoiceType1.P_34;
                        by.Item = dec1;
                        if (dec2 > 0)
                        {
                            by.ItemElementName = Pit39.ItemChoiceType1.P_35;
                            by.Item = dec2;
                        }
                        break;
                    case "Item1ElementName":
                        // Same rule for the second pair: P_37 replaces P_36 only when P_37 is
                        // greater than zero. Otherwise Item1 holds P_36, even if that is 0.
                        decimal dec3 = bl.DecGetValue(DXML, "PIT39_" + Identyfikator + ".P_36");
                        decimal dec4 = bl.DecGetValue(DXML, "PIT39_" + Identyfikator + ".P_37");
                        by.Item1ElementName = Pit39.Item1ChoiceType.P_36;
                        by.Item1 = dec3;
                        if (dec4 > 0)
                        {
                            by.Item1ElementName = Pit39.Item1ChoiceType.P_37;
                            by.Item1 = dec4;
                        }
                        break;
                }

                // Runs after the switch, so a non-empty DXML value under "...ItemElementName",
                // "...Item" or similar property keys replaces what the switch chose.
                if (v2 != "")
                    property.SetValue(by, bl.GetValues(property, v2), null);
            }

            // Gets the key prefix for this printout, e.g. "PIT39_1.1".
            SpecifiedPit39(DXML, "PIT39_" + Identyfikator);

            return by;
        }

        #endregion

        #region PITZG
        /// <summary>
        /// Builds the PIT-ZG header from the "PITZG_n.m.Naglowek.WariantFormularza" key. It appends
        /// to WyslaneDeklaracje, so its entry survives only if Naglowek_Pit39 ran before it.
        /// </summary>
        public Pit39.TNaglowek_PIT_ZG Naglowek_Pit39_PitZG(SNaglowek sNaglowek, List<DXMLElement> DXML, int NrDruku, int PM)
        {
            
            string Identyfikator = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka bl = new EBiblioteka.Biblioteka();
            Pit39.TNaglowek_PIT_ZG by = new Pit39.TNaglowek_PIT_ZG();
            by.KodFormularza = new Pit39.TNaglowek_PIT_ZGKodFormularza();
            by.WariantFormularza = bl.SbGetValue(DXML, "PITZG_" + Identyfikator + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bl.CoWysylamy(by.KodFormularza.Value.ToString(), by.WariantFormularza.ToString());

            return by;
        }

        /// <summary>
        /// Returns the identity built by OsobaFizyczna1_Pit39; the object created first is replaced
        /// by that result.
        /// </summary>
        public Pit39.TIdentyfikatorOsobyFizycznej1 Podmiot1_Pit39_PitZG(SPodmiot sPodmiot)
        {
            Pit39.TIdentyfikatorOsobyFizycznej1 by = new Pit39.TIdentyfikatorOsobyFizycznej1();
            by = OsobaFizyczna1_Pit39(sPodmiot);
            return by;
        }
        #endregion


        #endregion                
        

    }
}
