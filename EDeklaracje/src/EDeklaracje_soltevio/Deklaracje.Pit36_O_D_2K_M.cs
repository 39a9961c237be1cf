/*
 * Turns the flat key/value list DXML into the attachment objects Zalacznik_PIT_O, Zalacznik_PIT_D,
 * Zalacznik_PIT2K and Zalacznik_PIT_M, each with a header, subjects where the form has them, and
 * detail positions. Every value is looked up by a key built as a prefix (PITO_, PITD_, PIT2K_,
 * PITM_) plus NrDruku, a dot, PM, a dot and a property name, with a "_N" suffix for repeated P_D
 * and P_E sections. The detail builders walk the target type's public properties by reflection, so
 * adding a property to a generated type makes it read automatically from the matching key. Each
 * header builder appends to the shared WyslaneDeklaracje string, so the string grows by one entry
 * per header built. The top-level builders (Pit36_O, Pit36_D, Pit36_2K) call the header, subject
 * and detail builders in turn and return the filled object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using EBiblioteka;
using Pit36;

namespace EDeklaracje_soltevio
{
    internal partial class Deklaracje
    {
        /// <summary>
        /// Fills the O-attachment details from keys
        /// "PITO_&lt;NrDruku&gt;.&lt;PM&gt;.&lt;property&gt;". For a property named XSpecified, the
        /// flag is true only when the key for X holds something other than "", "0" or "0.00". For
        /// example, X = "0.00" gives false and X = "15" gives true. Any property whose own key is
        /// non-empty is then set through b.GetValues, which overrides the derived flag if an
        /// XSpecified key exists. SpecifiedPitO runs last with the same prefix.
        /// </summary>
        public Zalacznik_PIT_OPozycjeSzczegolowe
            PozycjeSzczegolowe_Pit36_PitO(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {
            // tworzę pozycje szczegółowe deklaracji z parametrów przekazanych z formularza
            string FRM = NrDruku + "." + PM;


            Biblioteka b = new Biblioteka();
            Zalacznik_PIT_OPozycjeSzczegolowe lsPzycjeSzczegolowe = new Zalacznik_PIT_OPozycjeSzczegolowe();
            PropertyInfo[] props = typeof(Zalacznik_PIT_OPozycjeSzczegolowe).GetProperties();
            string pole = "";
            string v = "";
            foreach (PropertyInfo prop in props)
            {
                // The key is the prefix plus the property name verbatim, so the form field names
                // must match the generated property names exactly.
                pole = "PITO_" + FRM + "." + prop.Name;
                v = b.GetValue(DXML, pole);
                b.ShowElement(pole + "=[" + b.GetValue(DXML, pole) + "]");

                // Specified detection is a substring test, so any property whose name contains
                // "Specified" anywhere is treated as a flag for the name before it.
                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    string nazwa1 = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    string value = b.GetValue(DXML, "PITO_" + FRM + "." + nazwa1);
                    if (value != "" && value != "0" && value != "0.00")
                        prop.SetValue(lsPzycjeSzczegolowe, true, null);
                    else
                        prop.SetValue(lsPzycjeSzczegolowe, false, null);
                }
                // An empty string is treated as no value, and the property keeps its default.
                if (v != "")
                    prop.SetValue(lsPzycjeSzczegolowe, b.GetValues(prop, v), null);
            }

            SpecifiedPitO(DXML, "PITO_" + (FRM));
            return lsPzycjeSzczegolowe;
        }
        /// <summary>
        /// Builds one repeated P_D section, numbered NrP_D, from keys ending in "_&lt;NrP_D&gt;".
        /// It converts values by property type inline rather than through b.GetValues. It returns
        /// null when no key for this section held a value other than "" or "0.00", so the caller
        /// can leave the slot empty.
        /// </summary>
        public Zalacznik_PIT_OPozycjeSzczegoloweP_D
         PozycjeSzczegolowe_Pit36_P_D(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM, int NrP_D)

        {
            // tworzę pozycje szczegółowe deklaracji z parametrów przekazanych z formularza
            string FRM = NrDruku + "." + PM;
            string NrP_DS = NrP_D.ToString();
            string v = "";
            // Becomes true on the first property with a usable value and decides whether the
            // section is returned at all. Specified flags alone never set it.
            bool coscos = false;


            Biblioteka b = new Biblioteka();
            Zalacznik_PIT_OPozycjeSzczegoloweP_D lsPzycjeSzczegolowe = new Zalacznik_PIT_OPozycjeSzczegoloweP_D();
            PropertyInfo[] props = typeof(Zalacznik_PIT_OPozycjeSzczegoloweP_D).GetProperties();
            string pole = "";
            foreach (PropertyInfo prop in props)
            {
                pole = "PITO_" + FRM + "." + prop.Name + "_" + NrP_DS;
                v = b.GetValue(DXML, pole);

                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    string nazwa1 = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    // Same flag rule as the main details: "", "0" and "0.00" count as absent. The
                    // lookup uses the section suffix, so flag and value come from the same
                    // numbered section.
                    string value = b.GetValue(DXML, "PITO_" + FRM + "." + nazwa1 + "_" + NrP_DS);
                    if (value != "" && value != "0" && value != "0.00")
                        prop.SetValue(lsPzycjeSzczegolowe, true, null);
                    else
                        prop.SetValue(lsPzycjeSzczegolowe, false, null);
                }
                // "0.00" is skipped here as well as "", so a zero amount neither sets a property
                // nor marks the section as filled, whereas "0" still does.
                if (v != "" && v != "0.00")
                {
                    coscos = true;
                    if (prop.PropertyType == typeof(string))
                    {
                        prop.SetValue(lsPzycjeSzczegolowe, v, null);
                    }
                    else if (prop.PropertyType == typeof(int))
                    {
                        // Integer and sbyte values are stored only when greater than zero, so "0"
                        // leaves the default while still counting toward coscos.
                        var x = Convert.ToInt32(v);
                        if (x > 0) prop.SetValue(lsPzycjeSzczegolowe, x, null);
                    }
                    else if (prop.PropertyType == typeof(sbyte))
                    {
                        var x = Convert.ToSByte(v);
                        if (x > 0) prop.SetValue(lsPzycjeSzczegolowe, x, null);
                    }
                    else if (prop.PropertyType == typeof(bool))
                    {
                        var x = Convert.ToBoolean(v);
                        prop.SetValue(lsPzycjeSzczegolowe, x, null);
                    }
                    else if (prop.PropertyType == typeof(decimal))
                    {
                        // Convert.ToDecimal parses with the current culture, and the value is
                        // rewritten with a comma before parsing. For example, "1234.50" becomes
                        // "1234,50" and is then stored as 1234.50 if positive.
                        v = v.Replace(".", ",");
                        var x = Convert.ToDecimal(v);
                        if (x > 0) prop.SetValue(lsPzycjeSzczegolowe, x, null);
                    }
                    else if (prop.PropertyType == typeof(TKodKraju))
                    {
                        // Country codes are matched by comparing each enum member's name with the
                        // raw string. With no match, the property is left unset and no error is
                        // raised.
                        var x = typeof(TKodKraju).GetEnumValues();
                        foreach (var d in x)
                        {
                            if (d.ToString() == v)
                                prop.SetValue(lsPzycjeSzczegolowe, d, null);
                        }
                    }
                    else
                    {
                        // Any other property type gets the raw string. If the setter rejects it, a
                        // message box names the type and the key instead of throwing.
                        try
                        {
                            prop.SetValue(lsPzycjeSzczegolowe, v, null);
                        }
                        catch
                        {
                            MessageBox.Show("Niezdefiniowany typ obiektu[" + prop.PropertyType + "]:" + pole);
                        }
                    }
                }
            }
            // A section with no usable values yields null rather than an empty object.
            if (coscos) return lsPzycjeSzczegolowe;
            else return null;
        }
        /// <summary>
        /// Builds one repeated P_E section, numbered NrP_E. It reads P_E1..P_E4 to fill the Items
        /// choice and P_E5/P_E6 for Items1/Items2. It returns null when neither P_E1 nor all three
        /// of P_E2..P_E4 are filled. Every key carries the suffix "_&lt;NrP_E&gt;".
        /// </summary>
        public Zalacznik_PIT_OPozycjeSzczegoloweP_E
      PozycjeSzczegolowe_Pit36_P_E(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM, int NrP_E)
        {
            string FRM = NrDruku + "." + PM;
            string NrP_ES = NrP_E.ToString();
            Biblioteka b = new Biblioteka();
            object[] p_E = new object[1];
            string pole = "PITO_" + FRM + ".P_E1_" + NrP_ES;
            p_E[0] = b.GetValue(DXML, pole);
            object[] p_E1 = new object[4];
            p_E = p_E1;
            pole = "";
            // Gathers P_E1..P_E4 into p_E1. Index 3, which is P_E4, is parsed to DateTime after
            // b.DataFormat, and the other three stay strings. An empty P_E4 stays "".
            for (int i = 0; i < 4; i++)
            {
                p_E1[i] = "";
                pole = "PITO_" + FRM + ".P_E" + (i + 1) + "_" + NrP_ES;
                if (i == 3)
                {
                    if (b.GetValue(DXML, pole) != "")
                        p_E1[i] = Convert.ToDateTime(b.DataFormat(b.GetValue(DXML, pole)));
                }
                else
                    p_E1[i] = b.GetValue(DXML, pole);
            }
            // The section is saved only when one of the two alternatives in the following branch
            // is complete.
            bool czyzapisac = false;
            Zalacznik_PIT_OPozycjeSzczegoloweP_E opzc = new Zalacznik_PIT_OPozycjeSzczegoloweP_E();
            // A non-empty P_E1 wins: Items becomes that single value, tagged P_E1, and P_E2..P_E4
            // are ignored.
            if (p_E1[0].ToString() != "")
            {
                czyzapisac = true;
                p_E = new object[1];
                p_E[0] = p_E1[0];
                opzc.ItemsElementName = new ItemsChoiceType[1] { ItemsChoiceType.P_E1 };

            }
            else
            {
                opzc.ItemsElementName = new ItemsChoiceType[3];
                // Uses non-short-circuit & on bools, which gives the same result as &&. All three
                // of P_E2, P_E3 and P_E4 must be non-empty for the section to be saved.
                if (p_E1[1].ToString() != "" & p_E1[2].ToString() != "" & p_E1[3].ToString() != "") czyzapisac = true;
                p_E = new object[3];
                // Each of the three items gets its choice tag (Item, Item1, Item2) only when its
                // value is non-empty. The values are copied into p_E in the same order as the
                // tags.
                if (p_E1[1].ToString() != "") opzc.ItemsElementName[0] = ItemsChoiceType.Item;
                p_E[0] = p_E1[1];
                if (p_E1[2].ToString() != "") opzc.ItemsElementName[1] = ItemsChoiceType.Item1;
                p_E[1] = p_E1[2];
                if (p_E1[3].ToString() != "") opzc.ItemsElementName[2] = ItemsChoiceType.Item2;
                p_E[2] = p_E1[3];

            }
            // Returns before reading P_E5/P_E6, so an incomplete section contributes nothing.
            if (!czyzapisac) return null;
            opzc.Items = p_E;
            // ho1 holds the single P_E5 flag, and ho2 holds the twelve values P_E5_1..P_E5_12, all
            // read with b.SbGetValue.
            sbyte[] ho1 = new sbyte[1];
            pole = "PITO_" + FRM + ".P_E5_" + NrP_ES;
            ho1[0] = b.SbGetValue(DXML, pole);
            sbyte[] ho2 = new sbyte[12];
            for (int i = 0; i < 12; i++)
            {
                pole = "PITO_" + FRM + ".P_E5_" + (i + 1) + "_" + NrP_ES;
                ho2[i] = b.SbGetValue(DXML, pole);
            }
            // A P_E5 flag of exactly 1 selects the single choice P_E10 and drops the twelve
            // values. Any other flag value emits all twelve, tagged in the same order as ho2.
            if (ho1[0] == 1)
            {
                opzc.Items1ElementName = new Items1ChoiceType[1] { Items1ChoiceType.P_E10 };
                opzc.Items1 = ho1;
            }
            else
            {
                opzc.Items1ElementName = new Items1ChoiceType[12] {
                        Items1ChoiceType.P_E110,
                        Items1ChoiceType.P_E120,
                        Items1ChoiceType.P_E130,
                        Items1ChoiceType.P_E140,
                        Items1ChoiceType.P_E150,
                        Items1ChoiceType.P_E160,
                        Items1ChoiceType.P_E170,
                        Items1ChoiceType.P_E180,
                        Items1ChoiceType.P_E190,
                        Items1ChoiceType.P_E1101,
                        Items1ChoiceType.P_E1111,
                        Items1ChoiceType.P_E1121 };
                opzc.Items1 = ho2;
            }

            // Repeats the same selection for P_E6 into Items2. The arrays are reallocated, so
            // Items1 keeps the P_E5 data.
            ho1 = new sbyte[1];
            pole = "PITO_" + FRM + ".P_E6_" + NrP_ES;
            ho1[0] = b.SbGetValue(DXML, pole);
            ho2 = new sbyte[12];
            for (int i = 0; i < 12; i++)
            {
                pole = "PITO_" + FRM + ".P_E6_" + (i + 1) + "_" + NrP_ES;
                ho2[i] = b.SbGetValue(DXML, pole);
            }
            // As with P_E5, a flag of 1 gives the single P_E20 item, and otherwise all twelve
            // P_E6_n values are paired with P_E210..P_E2121.
            if (ho1[0] == 1)
            {
                opzc.Items2ElementName = new Items2ChoiceType[1] { Items2ChoiceType.P_E20 };
                opzc.Items2 = ho1;
            }
            else
            {
                opzc.Items2ElementName = new Items2ChoiceType[12] { Items2ChoiceType.P_E210,
                        Items2ChoiceType.P_E220,
                        Items2ChoiceType.P_E230,
                        Items2ChoiceType.P_E240,
                        Items2ChoiceType.P_E250,
                        Items2ChoiceType.P_E260,
                        Items2ChoiceType.P_E270,
                        Items2ChoiceType.P_E280,
                        Items2ChoiceType.P_E290,
                        Items2ChoiceType.P_E2101,
                        Items2ChoiceType.P_E2111,
                        Items2ChoiceType.P_E2121 };
                opzc.Items2 = ho2;
            }
            return opzc;
        }


        /// <summary>
        /// Assembles the O attachment. The header and details come first, because the P_D and P_E
        /// arrays are attached to the details object afterwards.
        /// </summary>
        public Zalacznik_PIT_O Pit36_O(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            Zalacznik_PIT_O Deklaracja = new Zalacznik_PIT_O();
            Deklaracja.Naglowek = Naglowek_Pit36_PitO(DXML, NrDruku, PM);
            Deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitO(DXML, NrDruku, PM);
            // Two P_D slots are always allocated. A slot whose section builder returned null stays
            // null in the array.
            Deklaracja.PozycjeSzczegolowe.P_D = new Zalacznik_PIT_OPozycjeSzczegoloweP_D[2];
            for (int i = 0; i < 2; i++)
            {
                var x = PozycjeSzczegolowe_Pit36_P_D(DXML, NrDruku, PM, (i + 1));
                if (x != null)
                    Deklaracja.PozycjeSzczegolowe.P_D[i] = x;
            }
            // Five P_E slots, numbered 1..5 in the keys, are filled the same way, with nulls left
            // for sections that were not complete.
            Deklaracja.PozycjeSzczegolowe.P_E = new Zalacznik_PIT_OPozycjeSzczegoloweP_E[5];
            for (int i = 0; i < 5; i++)
            {
                var x = PozycjeSzczegolowe_Pit36_P_E(DXML, NrDruku, PM, (i + 1));
                if (x != null)
                    Deklaracja.PozycjeSzczegolowe.P_E[i] = x;
            }
            return Deklaracja;
        }
        /// <summary>
        /// Builds the D-attachment header. WariantFormularza comes from the key
        /// "PITD_&lt;NrDruku&gt;.&lt;PM&gt;.Naglowek.WariantFormularza", and KodFormularza keeps
        /// the value of a freshly constructed object.
        /// </summary>
        public TNaglowek_PIT_D Naglowek_Pit36_PitD(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML,
            int NrDruku, int PM)
        {
            string FRM = NrDruku + "." + PM;
            Biblioteka b = new Biblioteka();
            TNaglowek_PIT_D Naglowek_Pit = new TNaglowek_PIT_D();
            Naglowek_Pit.KodFormularza = new TNaglowek_PIT_DKodFormularza();
            Naglowek_Pit.WariantFormularza = Naglowek_Pit.WariantFormularza = b.SbGetValue(DXML, "PITD_" + FRM + ".Naglowek.WariantFormularza");
            // Appends a comma and b.CoWysylamy's result for this form code and variant to the
            // shared WyslaneDeklaracje. Each call adds one entry, so building the same header
            // twice adds it twice.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + b.CoWysylamy(Naglowek_Pit.KodFormularza.Value.ToString(), Naglowek_Pit.WariantFormularza.ToString());
            return Naglowek_Pit;
        }

        /// <summary>
        /// Maps the tax identifier kind: 1 tags Item as NIP and 2 as PESEL. Any positive value
        /// copies NipPesel into Item. Names are copied only when non-empty, and the birth date is
        /// always copied.
        /// </summary>
        public Zalacznik_PIT_DPodmiot1 Podmiot1_Pit36_PitD(Biblioteka.SPodmiot sPodmiot)
        {
            Zalacznik_PIT_DPodmiot1 Podmiot1 = new Zalacznik_PIT_DPodmiot1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                Podmiot1.ItemElementName = ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                Podmiot1.ItemElementName = ItemChoiceType.PESEL;
            // A positive kind other than 1 or 2 still copies NipPesel but leaves ItemElementName
            // at its default.
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                Podmiot1.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "")
                Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "")
                Podmiot1.Nazwisko = sPodmiot.Nazwisko;
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return Podmiot1;

        }
        /// <summary>
        /// Same mapping as Podmiot1_Pit36_PitD, applied to the second subject type.
        /// </summary>
        public Zalacznik_PIT_DPodmiot2 Podmiot2_Pit36_PitD(Biblioteka.SPodmiot sPodmiot)
        {
            Zalacznik_PIT_DPodmiot2 Podmiot2 = new Zalacznik_PIT_DPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                Podmiot2.ItemElementName = ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                Podmiot2.ItemElementName = ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                Podmiot2.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "")
                Podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "")
                Podmiot2.Nazwisko = sPodmiot.Nazwisko;
            Podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia;
            return Podmiot2;

        }
        /// <summary>
        /// Fills the D-attachment details with the same reflection walk as the O version, using
        /// keys "PITD_&lt;NrDruku&gt;.&lt;PM&gt;.&lt;property&gt;". XSpecified flags are derived
        /// from X, and SpecifiedPitD is called afterwards with the same prefix.
        /// </summary>
        public Zalacznik_PIT_DPozycjeSzczegolowe
           PozycjeSzczegolowe_Pit36_PitD(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {
            // tworzę pozycje szczegółowe deklaracji z parametrów przekazanych z formularza
            string FRM = NrDruku + "." + PM;


            Biblioteka b = new Biblioteka();
            Zalacznik_PIT_DPozycjeSzczegolowe Pit36_DPozycjeSzczegolowe = new Zalacznik_PIT_DPozycjeSzczegolowe();
            PropertyInfo[] props = typeof(Zalacznik_PIT_DPozycjeSzczegolowe).GetProperties();
            string pole = "";
            string v = "";
            foreach (PropertyInfo prop in props)
            {
                // v briefly holds the property name to build the key and is then overwritten with
                // the looked-up value.
                v = prop.Name;
                pole = "PITD_" + FRM + "." + v;
                v = b.GetValue(DXML, pole);
                b.ShowElement(pole + "=[" + b.GetValue(DXML, pole) + "]");

                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    string nazwa1 = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    string value = b.GetValue(DXML, "PITD_" + FRM + "." + nazwa1);
                    if (value != "" && value != "0.00" && value != "0")
                        prop.SetValue(Pit36_DPozycjeSzczegolowe, true, null);
                    else
                        prop.SetValue(Pit36_DPozycjeSzczegolowe, false, null);
                }
                // Empty values are skipped, so the property keeps its default or its derived
                // Specified flag.
                if (v != "")
                    prop.SetValue(Pit36_DPozycjeSzczegolowe, b.GetValues(prop, v), null);
            }

            SpecifiedPitD(DXML, "PITD_" + FRM);
            return Pit36_DPozycjeSzczegolowe;
        }

        /// <summary>
        /// Assembles the D attachment from the header, the first subject and the details. The
        /// second subject is added only for RodzajRozliczenia "2" or "3", and for any other value
        /// Podmiot2 stays unset.
        /// </summary>
        public Zalacznik_PIT_D Pit36_D(List<Biblioteka.DXMLElement> DXML,
            Biblioteka.SNaglowek sNaglowek,
            Biblioteka.SPodmiot sPodmiot1,
            Biblioteka.SPodmiot sPodmiot2,
            Biblioteka.SAdresPolski sAdresPolskiPodmiot1,
            Biblioteka.SAdresPolski sAdresPolskiPodmiot2,
            Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1,
            Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2,
            int NrDruku, int PM, string RodzajRozliczenia)
        {
            Zalacznik_PIT_D Deklaracja = new Zalacznik_PIT_D();
            Deklaracja.Naglowek = Naglowek_Pit36_PitD(sNaglowek, DXML, NrDruku, PM);
            Deklaracja.Podmiot1 = Podmiot1_Pit36_PitD(sPodmiot1);

            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                Deklaracja.Podmiot2 = Podmiot2_Pit36_PitD(sPodmiot2);
            }
            Deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitD(DXML, NrDruku, PM);
            return Deklaracja;
        }


        /// <summary>
        /// Builds the 2K-attachment header from the key
        /// "PIT2K_&lt;NrDruku&gt;.&lt;PM&gt;.Naglowek.WariantFormularza". Like the D header, it
        /// appends an entry to WyslaneDeklaracje.
        /// </summary>
        public TNaglowek_PIT2K Naglowek_Pit36_Pit2K(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML,
            int NrDruku, int PM)
        {
            string FRM = NrDruku + "." + PM;
            Biblioteka b = new Biblioteka();
            TNaglowek_PIT2K Naglowek_Pit = new TNaglowek_PIT2K();
            Naglowek_Pit.KodFormularza = new TNaglowek_PIT2KKodFormularza();
            Naglowek_Pit.WariantFormularza = Naglowek_Pit.WariantFormularza = b.SbGetValue(DXML, "PIT2K_" + FRM + ".Naglowek.WariantFormularza");
            // Each built header adds a comma-separated entry, so the order of calls decides the
            // order of entries in WyslaneDeklaracje.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + b.CoWysylamy(Naglowek_Pit.KodFormularza.Value.ToString(), Naglowek_Pit.WariantFormularza.ToString());
            return Naglowek_Pit;
        }
        /// <summary>
        /// Maps identifier kind and names for the first 2K subject with the same rules as the D
        /// version: 1 gives NIP, 2 gives PESEL, and any positive value copies NipPesel.
        /// </summary>
        public Zalacznik_PIT2KPodmiot1 Podmiot1_Pit36_Pit2K(Biblioteka.SPodmiot sPodmiot)
        {
            Zalacznik_PIT2KPodmiot1 Podmiot1 = new Zalacznik_PIT2KPodmiot1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                Podmiot1.ItemElementName = ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                Podmiot1.ItemElementName = ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                Podmiot1.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "")
                Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "")
                Podmiot1.Nazwisko = sPodmiot.Nazwisko;
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return Podmiot1;

        }
        /// <summary>
        /// Second-subject counterpart of Podmiot1_Pit36_Pit2K, used only when the caller passes a
        /// joint settlement kind.
        /// </summary>
        public Zalacznik_PIT2KPodmiot2 Podmiot2_Pit36_Pit2K(Biblioteka.SPodmiot sPodmiot)
        {
            Zalacznik_PIT2KPodmiot2 Podmiot2 = new Zalacznik_PIT2KPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                Podmiot2.ItemElementName = ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                Podmiot2.ItemElementName = ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                Podmiot2.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "")
                Podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "")
                Podmiot2.Nazwisko = sPodmiot.Nazwisko;
            Podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia;
            return Podmiot2;

        }
        /// <summary>
        /// Fills the 2K-attachment details from keys
        /// "PIT2K_&lt;NrDruku&gt;.&lt;PM&gt;.&lt;property&gt;". The reflection and Specified rules
        /// match the O and D builders, followed by SpecifiedPit2K.
        /// </summary>
        public Zalacznik_PIT2KPozycjeSzczegolowe
         PozycjeSzczegolowe_Pit36_Pit2K(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {
            // tworzę pozycje szczegółowe deklaracji z parametrów przekazanych z formularza
            string FRM = NrDruku + "." + PM;


            Biblioteka b = new Biblioteka();
            Zalacznik_PIT2KPozycjeSzczegolowe Pit36_2KPozycjeSzczegolowe = new Zalacznik_PIT2KPozycjeSzczegolowe();
            PropertyInfo[] props = typeof(Zalacznik_PIT2KPozycjeSzczegolowe).GetProperties();
            string pole = "";
            string v = "";
            foreach (PropertyInfo prop in props)
            {
                pole = "PIT2K_" + FRM + "." + prop.Name;
                v = b.GetValue(DXML, pole);
                b.ShowElement(pole + "=[" + b.GetValue(DXML, pole) + "]");

                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    string nazwa1 = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    string value = b.GetValue(DXML, "PIT2K_" + FRM + "." + nazwa1);
                    // The flag is false for "", "0" and "0.00" and true for anything else, such as
                    // "0.01".
                    if (value != "" && value != "0" && value != "0.00")
                        prop.SetValue(Pit36_2KPozycjeSzczegolowe, true, null);
                    else
                        prop.SetValue(Pit36_2KPozycjeSzczegolowe, false, null);
                }
                if (v != "")
                    prop.SetValue(Pit36_2KPozycjeSzczegolowe, b.GetValues(prop, v), null);
            }

            SpecifiedPit2K(DXML, "PIT2K_" + FRM);
            return Pit36_2KPozycjeSzczegolowe;
        }

        /// <summary>
        /// Assembles the 2K attachment in the same order as Pit36_D. The second subject is added
        /// only when RodzajRozliczenia is "2" or "3".
        /// </summary>
        public Zalacznik_PIT2K Pit36_2K(List<Biblioteka.DXMLElement> DXML,
            Biblioteka.SNaglowek sNaglowek,
            Biblioteka.SPodmiot sPodmiot1,
            Biblioteka.SPodmiot sPodmiot2,
            Biblioteka.SAdresPolski sAdresPolskiPodmiot1,
            Biblioteka.SAdresPolski sAdresPolskiPodmiot2,
            Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1,
            Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2,
            int NrDruku, int PM, string RodzajRozliczenia)
        {
            Zalacznik_PIT2K Deklaracja = new Zalacznik_PIT2K();
            Deklaracja.Naglowek = Naglowek_Pit36_Pit2K(sNaglowek, DXML, NrDruku, PM);
            Deklaracja.Podmiot1 = Podmiot1_Pit36_Pit2K(sPodmiot1);

            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                Deklaracja.Podmiot2 = Podmiot2_Pit36_Pit2K(sPodmiot2);
            }
            Deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_Pit2K(DXML, NrDruku, PM);
            return Deklaracja;
        }

        /// <summary>
        /// Builds the M-attachment header from the key
        /// "PITM_&lt;NrDruku&gt;.&lt;PM&gt;.Naglowek.WariantFormularza" and records it in
        /// WyslaneDeklaracje like the other headers.
        /// </summary>
        public TNaglowek_PIT_M Naglowek_Pit36_PitM(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML,
            int NrDruku, int PM)
        {
            string FRM = NrDruku + "." + PM;
            Biblioteka b = new Biblioteka();
            TNaglowek_PIT_M Naglowek_Pit = new TNaglowek_PIT_M();
            Naglowek_Pit.KodFormularza = new TNaglowek_PIT_MKodFormularza();
            Naglowek_Pit.WariantFormularza = Naglowek_Pit.WariantFormularza = b.SbGetValue(DXML, "PITM_" + FRM + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + b.CoWysylamy(Naglowek_Pit.KodFormularza.Value.ToString(), Naglowek_Pit.WariantFormularza.ToString());
            return Naglowek_Pit;
        }

        /// <summary>
        /// Unlike the D and 2K subject builders, names and birth date are copied unconditionally,
        /// so empty strings are kept as they are. The identifier rules are the same: 1 gives NIP, 2
        /// gives PESEL, and any positive value copies NipPesel.
        /// </summary>
        public Zalacznik_PIT_MPodmiot1 Podmiot1_Pit36_PitM(Biblioteka.SPodmiot sPodmiot)
        {
            Zalacznik_PIT_MPodmiot1 Podmiot1 = new Zalacznik_PIT_MPodmiot1();

            Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            Podmiot1.Nazwisko = sPodmiot.Nazwisko;            
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;
            if (sPodmiot.IdentyfikatorPodatkowy == 1)
                Podmiot1.ItemElementName = ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
                Podmiot1.ItemElementName = ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
                Podmiot1.Item = sPodmiot.NipPesel;           
            return Podmiot1;

        }

        /// <summary>
        /// Fills the M-attachment details from keys
        /// "PITM_&lt;NrDruku&gt;.&lt;PM&gt;.&lt;property&gt;" with the shared reflection pattern,
        /// then calls SpecifiedPitM with the same prefix.
        /// </summary>
        public Zalacznik_PIT_MPozycjeSzczegolowe
         PozycjeSzczegolowe_Pit36_PitM(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)

        {
            // tworzę pozycje szczegółowe deklaracji z parametrów przekazanych z formularza
            string FRM = NrDruku + "." + PM;


            Biblioteka b = new Biblioteka();
            Zalacznik_PIT_MPozycjeSzczegolowe Pit36_MPozycjeSzczegolowe = new Zalacznik_PIT_MPozycjeSzczegolowe();
            PropertyInfo[] props = typeof(Zalacznik_PIT_MPozycjeSzczegolowe).GetProperties();
            string pole = "";
            string v = "";
            foreach (PropertyInfo prop in props)
            {
                pole = "PITM_" + FRM + "." + prop.Name;
                v = b.GetValue(DXML, pole);
                b.ShowElement(pole + "=[" + b.GetValue(DXML, pole) + "]");

                // For XSpecified, the flag follows whether X holds anything other than "", "0" or
                // "0.00". A non-empty XSpecified key read on the next step overrides it.
                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    string nazwa1 = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    string value = b.GetValue(DXML, "PITM_" + FRM + "." + nazwa1);
                    if (value != "" && value != "0" && value != "0.00")
                        prop.SetValue(Pit36_MPozycjeSzczegolowe, true, null);
                    else
                        prop.SetValue(Pit36_MPozycjeSzczegolowe, false, null);
                }
                if (v != "")
                    prop.SetValue(Pit36_MPozycjeSzczegolowe, b.GetValues(prop, v), null);
            }

            // Runs after every property is set, so it sees the values and flags filled in above.
            SpecifiedPitM(DXML, "PITM_" + FRM);
            return Pit36_MPozycjeSzczegolowe;
        }


    }
}
