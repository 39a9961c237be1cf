/*
 * Builds the Pit36 attachment objects for the O, D, 2K and UZ parts from a flat list of DXML
 * elements. Each value is looked up by a string key made of a part prefix, the form and page
 * numbers, and a field name, with a "_" row suffix for repeated rows. Pit36_O, Pit36_D and
 * Pit36_2K assemble a whole attachment by calling the header, subject and detail builders in turn.
 * Each header builder appends an entry to the shared WyslaneDeklaracje string. The detail builders
 * fill properties by reflection and set each "Specified" flag from whether its paired value is
 * empty or zero. The O row builders return null when a row holds no data, so the caller leaves
 * that slot null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace EDeklaracje
{
    internal partial class Deklaracje
    {
        /// <summary>
        /// Builds one D row of the O attachment, numbered NrP_D, by looking up every property of
        /// the row type under a key that ends in "_" plus the row number. It returns null when no
        /// looked-up value differed from "" and "0.00", so the caller can leave the row out.
        /// </summary>
        public Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_D PozycjeSzczegolowe_Pit36_P_D(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int  PM, int NrP_D)
        {
            // Form and page identifier shared by every key of this row, for example NrDruku 1 and
            // PM 2 give "1.2".
            string IdDruku = NrDruku.ToString()+"."+PM.ToString();
            string sNrP_D = NrP_D.ToString();
            // Holds the key of the property being processed, so a conversion failure can report
            // which key was involved.
            string NrPola = "";
            // Becomes true as soon as any property yields a value other than "" or "0.00", even if
            // that value is then not stored because it is zero or negative.
            bool OK = false;
            EBiblioteka.Biblioteka mod_PE = new EBiblioteka.Biblioteka();

            Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_D ItemP_D = new Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_D();
            
            // Reflection returns both the data properties and their paired "...Specified" flags,
            // and both kinds go through the same loop.
            PropertyInfo[] pars = typeof(Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_D).GetProperties();
            string val = ""; 
            foreach (PropertyInfo par in pars)
            { 
                // For property P_D1 in row 2 of form 1.2 the key is "PITO_1.2.P_D1_2".
                NrPola = "PITO_" + IdDruku + "." + par.Name+"_"+sNrP_D;
                val = mod_PE.GetValue(DXML, NrPola);
                // A flag such as "P_D5Specified" is set from the value stored under the stripped
                // name, here "PITO_1.2.P_D5_2". It becomes true unless that value is "", "0" or
                // "0.00". The loop then still runs the general check below with the value read
                // under the flag's own key.
                if (par.Name.IndexOf("Specified") >= 0)
                {
                    string ss = par.Name.Substring(0, par.Name.IndexOf("Specified"));
                    string a1 = mod_PE.GetValue(DXML, "PITO_" + IdDruku + "." + ss + "_" + sNrP_D);
                    if (a1 != "" && a1 != "0" && a1 != "0.00")
                    {
                        par.SetValue(ItemP_D, true, null); 
                    }
                    else
                    {
                        par.SetValue(ItemP_D, false, null);
                    }
                }
                // Only "" and "0.00" count as absent here, so "0" passes and reaches the type
                // conversions, where the numeric branches drop it.
                if (val != "" && val != "0.00")
                {
                    OK = true;
                    if (par.PropertyType == typeof(string))
                    {
                        par.SetValue(ItemP_D, val, null);
                    }
                    else if (par.PropertyType == typeof(int))
                    {
                        // Convert.ToInt32 throws FormatException on non-numeric text. Only
                        // positive numbers are stored, so zero or a negative value leaves the
                        // property at its default.
                        int v = Convert.ToInt32(val);
                        if (v > 0)
                        {
                            par.SetValue(ItemP_D, v, null);
                        }
                    }
                    else if (par.PropertyType == typeof(sbyte))
                    {
                        // Convert.ToSByte accepts only -128 to 127 and throws OverflowException
                        // outside that range. As with int, only positive values are stored.
                        sbyte v = Convert.ToSByte(val);
                        if (v > 0)
                        {
                            par.SetValue(ItemP_D, v, null);
                        }
                    }
                    else if (par.PropertyType == typeof(bool))
                    {
                        // Convert.ToBoolean accepts "True" or "False" in any letter case. A value
                        // such as "1" throws FormatException.
                        bool v = Convert.ToBoolean(val);
                        par.SetValue(ItemP_D, v, null);
                    }
                    else if (par.PropertyType == typeof(decimal))
                    {
                        // A comma is turned into a dot and the value is converted with the
                        // invariant culture. For example, "12,50" and "12.50" both read as 12.5,
                        // whatever the current culture.
                        val = val.Replace(",", ".");
                        decimal dv = Convert.ToDecimal(val, CultureInfo.InvariantCulture);
                        // Only positive amounts are stored, so "-5.00" leaves the decimal property
                        // at its default.
                        if (dv > 0)
                        {
                            par.SetValue(ItemP_D, dv, null);
                        }
                    }
                    else if (par.PropertyType == typeof(Pit36.TKodKraju))
                    {
                        // Picks the enum member whose name equals the text exactly, with case
                        // significant. If no name matches, the property keeps its default value.
                        var enumValues = typeof(Pit36.TKodKraju).GetEnumValues(); 
                        foreach (var item in enumValues)
                        {
                            if (item.ToString() == val)
                            {
                                par.SetValue(ItemP_D, item, null);
                            }
                        }
                    }
                    else
                    {
                        // Any other property type gets the raw string. If SetValue rejects it
                        // because the types differ, the error is caught, a message box shows the
                        // type and key, and the loop moves on to the next property.
                        try
                        {
                            par.SetValue(ItemP_D, val, null);
                        }
                        catch
                        {
                           MessageBox.Show("Niezdefiniowany typ obiektu[" + par.PropertyType + "]:" + NrPola);
                        } 
                    } 
                }
            }
            // A null result tells Pit36_O to leave this row's slot empty.
            if (OK)
            {
                return ItemP_D;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds one E row of the O attachment, numbered NrP_E. Fields P_E1 to P_E4 form a choice:
        /// either P_E1 alone, or P_E2, P_E3 and P_E4 together. P_E5 and P_E6 are each either a
        /// single flag or twelve monthly values. The method returns null when the choice fields do
        /// not give one complete alternative.
        /// </summary>
        public Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_E PozycjeSzczegolowe_Pit36_P_E(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM, int NrP_E)
        {
            string IdDruku = NrDruku.ToString()+"."+PM.ToString();
            string sNrP_E = NrP_E.ToString();
            EBiblioteka.Biblioteka mod_PE = new EBiblioteka.Biblioteka();
            object[] P_E1 = { mod_PE.GetValue(DXML, "PITO_" + IdDruku + ".P_E1_" + sNrP_E) };

            // Four slots hold the raw values of P_E1 to P_E4. ItemsP_E starts as the same array
            // but is replaced in both branches below.
            object[] Items = new object[4];
            object[] ItemsP_E = Items;
            string NrPola = "";
            for (int i = 0; i < 4; i++)
            {
                // Each slot starts as "", so the ToString checks below also work when the date in
                // slot 3 is absent.
                Items[i] = "";
                NrPola = "PITO_" + IdDruku + ".P_E"+ (i + 1).ToString()+"_" + sNrP_E;
                // Slot 3 (P_E4) is a date. The stored text passes through DataFormat and is then
                // parsed with the current culture, and text that cannot be parsed throws
                // FormatException.
                if (i == 3)
                {
                    if (mod_PE.GetValue(DXML, NrPola) != "")
                    {
                        Items[i] = Convert.ToDateTime(mod_PE.DataFormat(mod_PE.GetValue(DXML, NrPola)));
                    }
                }
                else
                {
                    Items[i] = mod_PE.GetValue(DXML, NrPola);
                }
            }


            bool ok = false;
            Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_E ItemP_E = new Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_E();

            // A non-empty P_E1 takes precedence, and the row then carries only that one item,
            // named P_E1.
            if (Items[0].ToString() != "")
            {
                ok = true;
                ItemsP_E = new object[1];
                ItemsP_E[0] = Items[0];

                ItemP_E.ItemsElementName = new Pit36.ItemsChoiceType[1];
                ItemP_E.ItemsElementName[0] = Pit36.ItemsChoiceType.P_E1;
            }
            else
            {
                // The three name slots line up with the three items P_E2, P_E3 and P_E4. A name
                // slot is filled only when its value is present. Since the row is accepted only
                // when all three are present, an accepted row has every slot named.
                ItemP_E.ItemsElementName = new Pit36.ItemsChoiceType[3];
                // For example, if P_E2 and P_E3 are filled but the P_E4 date is empty, ok stays
                // false and the method returns null.
                if (Items[1].ToString() != "" && Items[2].ToString() != "" && Items[3].ToString() != "")
                {
                    ok = true;
                }
                ItemsP_E = new object[3];
                if (Items[1].ToString() != "")
                {
                    ItemP_E.ItemsElementName[0] = Pit36.ItemsChoiceType.P_E2;
                }
                ItemsP_E[0] = Items[1];
                if (Items[2].ToString() != "")
                {
                    ItemP_E.ItemsElementName[1] = Pit36.ItemsChoiceType.P_E3;
                }
                ItemsP_E[1] = Items[2];
                if (Items[3].ToString() != "")
                {
                    ItemP_E.ItemsElementName[2] = Pit36.ItemsChoiceType.P_E4;
                }
                ItemsP_E[2] = Items[3];
            }

            // Returning here skips the P_E5 to P_E9 lookups for rows that have no valid choice.
            if (ok==false)
            {
                return null;
            }
            else
            {
                ItemP_E.Items = ItemsP_E;
            }


            // The whole-year flag P_E5 is read as an sbyte. The value 1 selects the single-element
            // form.
            sbyte[] Items1 = { mod_PE.SbGetValue(DXML, "PITO_" + IdDruku + ".P_E5_" + sNrP_E) };
            sbyte[] P_E51 = new sbyte[12];
            // Reads months 1 to 12. For month 1 of row 3 in form 1.2 the key is
            // "PITO_1.2.P_E5_1_3".
            for (var i = 0; i <= 11; i++)
            {
                NrPola = "PITO_" + IdDruku + ".P_E5_" + (i + 1).ToString() + "_" + sNrP_E;
                P_E51[i] = mod_PE.SbGetValue(DXML, NrPola);
            }

            // When the flag is not 1, all twelve monthly values are sent, including months whose
            // value is 0.
            if (Items1[0] == 1)
            {
                ItemP_E.Items1ElementName = new Pit36.Items1ChoiceType[1];
                ItemP_E.Items1ElementName[0] = Pit36.Items1ChoiceType.P_E5;
                ItemP_E.Items1 = Items1;
            }
            else
            {
                // Name slot i must correspond to P_E51[i], month i+1, because the two arrays are
                // paired by position.
                ItemP_E.Items1ElementName = new Pit36.Items1ChoiceType[12];

                ItemP_E.Items1ElementName[0] = Pit36.Items1ChoiceType.P_E5_1;
                ItemP_E.Items1ElementName[1] = Pit36.Items1ChoiceType.P_E5_2;
                ItemP_E.Items1ElementName[2] = Pit36.Items1ChoiceType.P_E5_3;
                ItemP_E.Items1ElementName[3] = Pit36.Items1ChoiceType.P_E5_4;
                ItemP_E.Items1ElementName[4] = Pit36.Items1ChoiceType.P_E5_5;
                ItemP_E.Items1ElementName[5] = Pit36.Items1ChoiceType.P_E5_6;
                ItemP_E.Items1ElementName[6] = Pit36.Items1ChoiceType.P_E5_7;
                ItemP_E.Items1ElementName[7] = Pit36.Items1ChoiceType.P_E5_8;
                ItemP_E.Items1ElementName[8] = Pit36.Items1ChoiceType.P_E5_9;
                ItemP_E.Items1ElementName[9] = Pit36.Items1ChoiceType.P_E5_10;
                ItemP_E.Items1ElementName[10] = Pit36.Items1ChoiceType.P_E5_11;
                ItemP_E.Items1ElementName[11] = Pit36.Items1ChoiceType.P_E5_12;
                ItemP_E.Items1 = P_E51;
            }

            // P_E6 follows the same rule as P_E5: the value 1 in the whole-year field selects one
            // element, and anything else sends the twelve monthly values read below.
            sbyte[] Items2 = { mod_PE.SbGetValue(DXML, "PITO_" + IdDruku + ".P_E6_" + sNrP_E) };
            sbyte[] P_E6 = new sbyte[12];
            for (var i = 0; i <= 11; i++)
            {
                NrPola = "PITO_" + IdDruku + ".P_E6_" + (i + 1).ToString() + "_" + sNrP_E;
                P_E6[i] = mod_PE.SbGetValue(DXML, NrPola);
            }

            if (Items2[0] == 1)
            {
                ItemP_E.Items2ElementName = new Pit36.Items2ChoiceType[1];
                ItemP_E.Items2ElementName[0] = Pit36.Items2ChoiceType.P_E6;
                ItemP_E.Items2 = Items2;
            }
            else
            {
                // As with P_E5, name slot i labels P_E6[i], the value for month i+1.
                ItemP_E.Items2ElementName = new Pit36.Items2ChoiceType[12];

                ItemP_E.Items2ElementName[0] = Pit36.Items2ChoiceType.P_E6_1;
                ItemP_E.Items2ElementName[1] = Pit36.Items2ChoiceType.P_E6_2;
                ItemP_E.Items2ElementName[2] = Pit36.Items2ChoiceType.P_E6_3;
                ItemP_E.Items2ElementName[3] = Pit36.Items2ChoiceType.P_E6_4;
                ItemP_E.Items2ElementName[4] = Pit36.Items2ChoiceType.P_E6_5;
                ItemP_E.Items2ElementName[5] = Pit36.Items2ChoiceType.P_E6_6;
                ItemP_E.Items2ElementName[6] = Pit36.Items2ChoiceType.P_E6_7;
                ItemP_E.Items2ElementName[7] = Pit36.Items2ChoiceType.P_E6_8;
                ItemP_E.Items2ElementName[8] = Pit36.Items2ChoiceType.P_E6_9;
                ItemP_E.Items2ElementName[9] = Pit36.Items2ChoiceType.P_E6_10;
                ItemP_E.Items2ElementName[10] = Pit36.Items2ChoiceType.P_E6_11;
                ItemP_E.Items2ElementName[11] = Pit36.Items2ChoiceType.P_E6_12;
                ItemP_E.Items2 = P_E6;
            }

            // P_E7 and P_E8 are amounts read directly with DecGetValue under the same row suffix.
            ItemP_E.P_E7 = mod_PE.DecGetValue(DXML, "PITO_" + IdDruku + ".P_E7_" + sNrP_E);
            ItemP_E.P_E8 = mod_PE.DecGetValue(DXML, "PITO_" + IdDruku + ".P_E8_" + sNrP_E);
            // P_E9 is always set to 1 for every row that gets this far.
            ItemP_E.P_E9 = 1;

            return ItemP_E;
        }

        /// <summary>
        /// Assembles the O attachment. It adds the header, subject 1 and, depending on
        /// RodzajRozliczenia, subject 2. It then adds the detail positions with up to two D rows
        /// and five E rows.
        /// </summary>
        public Pit36.Zalacznik_PIT_O Pit36_O(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2, int NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit36.Zalacznik_PIT_O PIT_O = new Pit36.Zalacznik_PIT_O();
            PIT_O.Naglowek = Naglowek_Pit36_PitO(DXML, NrDruku, PM);

            PIT_O.Podmiot1 = Podmiot1_Pit36_PitO(sPodmiot1);
            // For "1", subject 2 comes from the form data through SetDanePodmiot3 rather than from
            // the sPodmiot2 argument. If that returns null, Podmiot2 is not set.
            if (RodzajRozliczenia == "1")//wykonawca
            {
                EBiblioteka.Biblioteka.SPodmiot? sPodmiot_P = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_O());
                if (sPodmiot_P != null)
                {
                    sPodmiot2 = (EBiblioteka.Biblioteka.SPodmiot)sPodmiot_P;
                    PIT_O.Podmiot2 = Podmiot2_Pit36_PitO(sPodmiot2);
                }
            }
            // For "2" or "3", subject 2 is taken from the argument. Any other value of
            // RodzajRozliczenia leaves Podmiot2 unset.
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                PIT_O.Podmiot2 = Podmiot2_Pit36_PitO(sPodmiot2);
            }
            // The detail positions object must exist before the D and E row arrays are attached to
            // it below.
            PIT_O.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitO(DXML, NrDruku, PM);

            //zalaczniki
            PIT_O.PozycjeSzczegolowe.P_D = new Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_D[2];
            // Rows are numbered from 1, so slot i holds row i+1. A row the builder returns as null
            // leaves its slot null. When a row has data, the builder runs a second time and that
            // second result is the one stored.
            for (int i = 0; i < 2; i++)
            {
                if (PozycjeSzczegolowe_Pit36_P_D(DXML, NrDruku, PM, i + 1) != null)
                {
                    PIT_O.PozycjeSzczegolowe.P_D[i] = PozycjeSzczegolowe_Pit36_P_D(DXML, NrDruku, PM, i + 1);
                }
            }

            // Up to five E rows are handled the same way as the D rows, with slot i holding row
            // i+1.
            PIT_O.PozycjeSzczegolowe.P_E = new Pit36.Zalacznik_PIT_OPozycjeSzczegoloweP_E[5];
            for (int i = 0; i < 5; i++)
            {
                if (PozycjeSzczegolowe_Pit36_P_E(DXML, NrDruku, PM, i + 1) != null)
                {
                    PIT_O.PozycjeSzczegolowe.P_E[i] = PozycjeSzczegolowe_Pit36_P_E(DXML, NrDruku, PM, i + 1);
                }
            } 

            return PIT_O;
        }

        /// <summary>
        /// Builds the D header. The form variant is read from "PITD_" plus the identifier plus
        /// ".Naglowek.WariantFormularza". The form code object is created here and is not filled
        /// from the list.
        /// </summary>
        public Pit36.TNaglowek_PIT_D Naglowek_Pit36_PitD(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string IdDruku = NrDruku.ToString()+"."+PM.ToString();
            EBiblioteka.Biblioteka mod_PE = new EBiblioteka.Biblioteka();
            Pit36.TNaglowek_PIT_D Naglowek = new Pit36.TNaglowek_PIT_D();

            Naglowek.KodFormularza = new Pit36.TNaglowek_PIT_DKodFormularza();
            Naglowek.WariantFormularza = Naglowek.WariantFormularza = mod_PE.SbGetValue(DXML, "PITD_" + IdDruku + ".Naglowek.WariantFormularza");
            // Each call appends a comma and then the CoWysylamy result for this code and variant,
            // so building the header twice adds two entries.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + mod_PE.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());

            return Naglowek;
        }

        /// <summary>
        /// Fills subject 1 of the D attachment. An IdentyfikatorPodatkowy of 1 marks the number as
        /// NIP and 2 marks it as PESEL. Any positive value copies NipPesel, so 3 copies the number
        /// but leaves the element name at its default. Names are copied only when they are not "",
        /// and the birth date is always copied.
        /// </summary>
        public Pit36.Zalacznik_PIT_DPodmiot1 Podmiot1_Pit36_PitD(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.Zalacznik_PIT_DPodmiot1 Podmiot1 = new Pit36.Zalacznik_PIT_DPodmiot1();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                Podmiot1.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                Podmiot1.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                Podmiot1.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            if (sPodmiot.Nazwisko != "")
            {
                Podmiot1.Nazwisko = sPodmiot.Nazwisko;
            }
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;

            return Podmiot1;
        }

        /// <summary>
        /// Fills subject 2 of the D attachment with the same identifier, name and birth-date rules
        /// as subject 1.
        /// </summary>
        public Pit36.Zalacznik_PIT_DPodmiot2 Podmiot2_Pit36_PitD(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.Zalacznik_PIT_DPodmiot2 Podmiot2 = new Pit36.Zalacznik_PIT_DPodmiot2();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                Podmiot2.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                Podmiot2.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                Podmiot2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                Podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            if (sPodmiot.Nazwisko != "")
            {
                Podmiot2.Nazwisko = sPodmiot.Nazwisko;
            }
            Podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia;

            return Podmiot2;
        }

        /// <summary>
        /// Fills the D detail positions by reflection, using keys without a row suffix such as
        /// "PITD_1.2.P_10". Specified flags follow the same non-empty and non-zero rule as the O
        /// rows. Other values are converted by GetValues from the property and its text.
        /// </summary>
        public Pit36.Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitD(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string IdDruku = NrDruku.ToString()+"."+PM.ToString();
            EBiblioteka.Biblioteka mod_PE = new EBiblioteka.Biblioteka();
            Pit36.Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_PIT_DPozycjeSzczegolowe();

            PropertyInfo[] pars = typeof(Pit36.Zalacznik_PIT_DPozycjeSzczegolowe).GetProperties();
            string val = "";
            string NrPola = "";
            foreach (PropertyInfo par in pars)
            {
                NrPola = "PITD_" + IdDruku + "." + par.Name;
                val = mod_PE.GetValue(DXML, NrPola);
                // Passes each key and its value to ShowElement, for example "PITD_1.2.P_10=[123]".
                mod_PE.ShowElement(NrPola + "=[" + mod_PE.GetValue(DXML, NrPola) + "]");
                if (par.Name.IndexOf("Specified") >= 0)
                {
                    string ss = par.Name.Substring(0, par.Name.IndexOf("Specified"));
                    string a1 = mod_PE.GetValue(DXML, "PITD_" + IdDruku + "." + ss);
                    if (a1 != "" && a1 != "0.00" && a1 != "0")
                    {
                        par.SetValue(PozycjeSzczegolowe, true, null);
                    }
                    else
                    {
                        par.SetValue(PozycjeSzczegolowe, false, null);
                    }
                }
                // Unlike the O row builder, any non-empty text is stored here, including "0" and
                // "0.00".
                if (val != "")
                {
                    par.SetValue(PozycjeSzczegolowe, mod_PE.GetValues(par, val), null);
                }
            }
            // Runs after every property has been set, with the prefix without a trailing dot, for
            // example "PITD_1.2".
            SpecifiedPitD(DXML, "PITD_" + IdDruku);

            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// Assembles the D attachment: header, subject 1, subject 2 chosen by RodzajRozliczenia as
        /// in Pit36_O, and the detail positions. No row arrays are added.
        /// </summary>
        public Pit36.Zalacznik_PIT_D Pit36_D(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2, EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot1, EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot2, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2, int NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit36.Zalacznik_PIT_D PIT_D = new Pit36.Zalacznik_PIT_D();
            PIT_D.Naglowek = Naglowek_Pit36_PitD(sNaglowek, DXML, NrDruku, PM);

            PIT_D.Podmiot1 = Podmiot1_Pit36_PitD(sPodmiot1);
            if (RodzajRozliczenia == "1")//wykonawca
            {
                EBiblioteka.Biblioteka.SPodmiot? sPodmiot_P = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_D());
                if (sPodmiot_P != null)
                {
                    sPodmiot2 = (EBiblioteka.Biblioteka.SPodmiot)sPodmiot_P;
                    PIT_D.Podmiot2 = Podmiot2_Pit36_PitD(sPodmiot2);
                }
            }
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                PIT_D.Podmiot2 = Podmiot2_Pit36_PitD(sPodmiot2);
            }
            PIT_D.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitD(DXML, NrDruku, PM);

            return PIT_D;
        }

        /// <summary>
        /// Builds the 2K header the same way as the D header, with keys prefixed by "PIT2K_". It
        /// also appends one entry to WyslaneDeklaracje.
        /// </summary>
        public Pit36.TNaglowek_PIT2K Naglowek_Pit36_Pit2K(EBiblioteka.Biblioteka.SNaglowek sNaglowek, List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string IdDruku = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka mod_PE = new EBiblioteka.Biblioteka();
            Pit36.TNaglowek_PIT2K Naglowek = new Pit36.TNaglowek_PIT2K();

            Naglowek.KodFormularza = new Pit36.TNaglowek_PIT2KKodFormularza();
            Naglowek.WariantFormularza = Naglowek.WariantFormularza = mod_PE.SbGetValue(DXML, "PIT2K_" + IdDruku + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + mod_PE.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());

            return Naglowek;
        }

        /// <summary>
        /// Fills subject 1 of the 2K attachment with the same identifier, name and birth-date rules
        /// as the D subjects.
        /// </summary>
        public Pit36.Zalacznik_PIT2KPodmiot1 Podmiot1_Pit36_Pit2K(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.Zalacznik_PIT2KPodmiot1 Podmiot1 = new Pit36.Zalacznik_PIT2KPodmiot1();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                Podmiot1.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                Podmiot1.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                Podmiot1.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            if (sPodmiot.Nazwisko != "")
            {
                Podmiot1.Nazwisko = sPodmiot.Nazwisko;
            }
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;

            return Podmiot1;
        }

        /// <summary>
        /// Fills subject 2 of the 2K attachment with the same rules as subject 1.
        /// </summary>
        public Pit36.Zalacznik_PIT2KPodmiot2 Podmiot2_Pit36_Pit2K(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.Zalacznik_PIT2KPodmiot2 Podmiot2 = new Pit36.Zalacznik_PIT2KPodmiot2();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                Podmiot2.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                Podmiot2.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                Podmiot2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                Podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            if (sPodmiot.Nazwisko != "")
            {
                Podmiot2.Nazwisko = sPodmiot.Nazwisko;
            }
            Podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia;

            return Podmiot2;
        }

        /// <summary>
        /// Fills the 2K detail positions the same way as the D positions, with keys such as
        /// "PIT2K_1.2.P_10".
        /// </summary>
        public Pit36.Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_Pit2K(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string IdDruku = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka mod_PE = new EBiblioteka.Biblioteka();
            Pit36.Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_PIT2KPozycjeSzczegolowe();

            PropertyInfo[] pars = typeof(Pit36.Zalacznik_PIT2KPozycjeSzczegolowe).GetProperties();
            string val = "";
            string NrPola = "";
            foreach (PropertyInfo par in pars)
            {
                NrPola = "PIT2K_" + IdDruku + "." + par.Name;
                val = mod_PE.GetValue(DXML, NrPola);
                mod_PE.ShowElement(NrPola + "=[" + mod_PE.GetValue(DXML, NrPola) + "]");
                if (par.Name.IndexOf("Specified") >= 0)
                {
                    string ss = par.Name.Substring(0, par.Name.IndexOf("Specified"));
                    string a1 = mod_PE.GetValue(DXML, "PIT2K_" + IdDruku + "." + ss);
                    if (a1 != "" && a1 != "0" && a1 != "0.00")
                    {
                        par.SetValue(PozycjeSzczegolowe, true, null);
                    }
                    else
                    {
                        par.SetValue(PozycjeSzczegolowe, false, null);
                    }
                }
                if (val != "")
                {
                    par.SetValue(PozycjeSzczegolowe, mod_PE.GetValues(par, val), null);
                }
            }
            // Called after the loop with the prefix "PIT2K_" plus the identifier, matching the
            // SpecifiedPitD call used for the D part.
            SpecifiedPit2K(DXML, "PIT2K_" + IdDruku);

            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// Assembles the 2K attachment with the same order and the same choice of subject 2 as
        /// Pit36_D.
        /// </summary>
        public Pit36.Zalacznik_PIT2K Pit36_2K(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2, EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot1, EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot2, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2, int NrDruku, int PM, string RodzajRozliczenia)
        {
            Pit36.Zalacznik_PIT2K PIT_2K = new Pit36.Zalacznik_PIT2K();
            PIT_2K.Naglowek = Naglowek_Pit36_Pit2K(sNaglowek, DXML, NrDruku, PM);

            PIT_2K.Podmiot1 = Podmiot1_Pit36_Pit2K(sPodmiot1);
            if (RodzajRozliczenia == "1")//wykonawca
            {
                EBiblioteka.Biblioteka.SPodmiot? sPodmiot_P = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_2K());
                if (sPodmiot_P != null)
                {
                    sPodmiot2 = (EBiblioteka.Biblioteka.SPodmiot)sPodmiot_P;
                    PIT_2K.Podmiot2 = Podmiot2_Pit36_Pit2K(sPodmiot2);
                }
            }
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                PIT_2K.Podmiot2 = Podmiot2_Pit36_Pit2K(sPodmiot2);
            }
            PIT_2K.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_Pit2K(DXML, NrDruku, PM);

            return PIT_2K;
        }

        /// <summary>
        /// Builds the UZ header. The variant key starts with "PITUZ_", and one entry is appended to
        /// WyslaneDeklaracje as in the other header builders.
        /// </summary>
        public Pit36.TNaglowek_PIT_UZ Naglowek_Pit36_PitUZ(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string IdDruku = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka mod_PE = new EBiblioteka.Biblioteka();
            Pit36.TNaglowek_PIT_UZ Naglowek = new Pit36.TNaglowek_PIT_UZ();

            Naglowek.KodFormularza = new Pit36.TNaglowek_PIT_UZKodFormularza();
            Naglowek.WariantFormularza = mod_PE.SbGetValue(DXML, "PITUZ_" + IdDruku + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + mod_PE.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());

            return Naglowek;
        }

        /// <summary>
        /// Fills subject 1 of the UZ attachment with the same identifier, name and birth-date rules
        /// as the other subject builders.
        /// </summary>
        public Pit36.Zalacznik_PIT_UZPodmiot1 Podmiot1_Pit36_PitUZ(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.Zalacznik_PIT_UZPodmiot1 Podmiot1 = new Pit36.Zalacznik_PIT_UZPodmiot1();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                Podmiot1.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                Podmiot1.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                Podmiot1.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            if (sPodmiot.Nazwisko != "")
            {
                Podmiot1.Nazwisko = sPodmiot.Nazwisko;
            }
            Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;

            return Podmiot1;
        }

        /// <summary>
        /// Fills subject 2 of the UZ attachment with the same rules as subject 1.
        /// </summary>
        public Pit36.Zalacznik_PIT_UZPodmiot2 Podmiot2_Pit36_PitUZ(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.Zalacznik_PIT_UZPodmiot2 Podmiot2 = new Pit36.Zalacznik_PIT_UZPodmiot2();

            if (sPodmiot.IdentyfikatorPodatkowy == 1)
            {
                Podmiot2.ItemElementName = Pit36.ItemChoiceType.NIP;
            }
            if (sPodmiot.IdentyfikatorPodatkowy == 2)
            {
                Podmiot2.ItemElementName = Pit36.ItemChoiceType.PESEL;
            }
            if (sPodmiot.IdentyfikatorPodatkowy > 0)
            {
                Podmiot2.Item = sPodmiot.NipPesel;
            }
            if (sPodmiot.ImiePierwsze != "")
            {
                Podmiot2.ImiePierwsze = sPodmiot.ImiePierwsze;
            }
            if (sPodmiot.Nazwisko != "")
            {
                Podmiot2.Nazwisko = sPodmiot.Nazwisko;
            }
            Podmiot2.DataUrodzenia = sPodmiot.DataUrodzenia;

            return Podmiot2;
        }
    }
}
