/*
 * Assembles a PIT-36 declaration and its attachments from a flat list of DXML elements keyed as
 * "<prefix>.<field>", and records which fields must be filled in. Each Specified* method reads
 * trigger fields under its prefix DN and appends entries to the shared ListaWymagane, so some
 * fields become required only when related fields hold a positive number or non-empty text. The
 * *_Pit36 builders copy SPodmiot, SAdresPolski, SAdresZagraniczny and SNaglowek values into the
 * serializable Pit36 types, picking enum members by name through reflection.
 * PozycjeSzczegolowe_Pit36 clears ListaWymagane before it fills the detail positions, so entries
 * that attachment methods add only survive if those methods run after it. Naglowek_Pit36
 * overwrites WyslaneDeklaracje and Naglowek_Pit36_PitO appends to it, so the PIT-36 header must be
 * built first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using EBiblioteka;
using Pit36;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Schema;
using System.Security.Cryptography;
using System.Data;

namespace EDeklaracje_soltevio
{
    partial class Deklaracje
    {
        /// <summary>
        /// Makes fields required in pairs, reading every trigger as a decimal so only values above
        /// zero count. For each of the pairs (P_6,P_8), (P_9,P_13), (P_14,P_18) and (P_19,P_23), a
        /// positive value on one side requires the other side. P_10, P_15 and P_20 each require
        /// both members of one pair. Example: P_6=100 and everything else 0 adds P_8 and then the
        /// six fixed fields, seven entries in all.
        /// </summary>
        public void SpecifiedPitM(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka Biblioteka = new Biblioteka();
            decimal P_6 = Biblioteka.DecGetValue(DXML, DN + ".P_6");
            decimal P_8 = Biblioteka.DecGetValue(DXML, DN + ".P_8");
            decimal P_9 = Biblioteka.DecGetValue(DXML, DN + ".P_9");
            decimal P_10 = Biblioteka.DecGetValue(DXML, DN + ".P_10");
            decimal P_13 = Biblioteka.DecGetValue(DXML, DN + ".P_13");
            decimal P_14 = Biblioteka.DecGetValue(DXML, DN + ".P_14");
            decimal P_15 = Biblioteka.DecGetValue(DXML, DN + ".P_15");
            decimal P_18 = Biblioteka.DecGetValue(DXML, DN + ".P_18");
            decimal P_19 = Biblioteka.DecGetValue(DXML, DN + ".P_19");
            decimal P_20 = Biblioteka.DecGetValue(DXML, DN + ".P_20");
            decimal P_23 = Biblioteka.DecGetValue(DXML, DN + ".P_23");
            // The first four checks go from the lower field of each pair to the higher one; the
            // next four go back the other way.
            if (P_6 > 0) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_8"));
            if (P_9 > 0) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_13"));
            if (P_14 > 0) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_18"));
            if (P_19 > 0) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_23"));
            // When both members of a pair are positive, each one requires the other, and List.Add
            // keeps both entries.
            if (P_8 > 0) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_6"));
            if (P_13 > 0) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_9"));
            if (P_18 > 0) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_14"));
            if (P_23 > 0) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_19"));

            // A field can be added more than once. For example, P_10>0 together with P_13>0 adds
            // P_9 twice, once here and once at the reverse check above.
            if (P_10 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_9"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_13"));
            }
            if (P_15 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_14"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_18"));
            }
            if (P_20 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_19"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_23"));
            }
            // These six are added on every call whatever the values are. P_28 is not among them.
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_24"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_25"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_26"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_29"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_30"));
        }
        /// <summary>
        /// Unlike SpecifiedPitM, each trigger here is read as a string and tested only against "".
        /// Any text, "0" included, makes its dependent block required.
        /// </summary>
        public void SpecifiedPitB(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka Biblioteka = new Biblioteka();
            string P_7 = Biblioteka.GetValue(DXML, DN + ".P_7");
            // A non-empty P_7 requires P_10 to P_12. The next four triggers follow the same
            // pattern with larger blocks: P_13 requires P_16–P_18, P_19 requires P_24–P_29, P_30
            // requires P_35–P_40 and P_41 requires P_46–P_51.
            if (P_7 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_10"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_11"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_12"));
            }
            string P_13 = Biblioteka.GetValue(DXML, DN + ".P_13");
            if (P_13 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_16"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_17"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_18"));
            }
            string P_19 = Biblioteka.GetValue(DXML, DN + ".P_19");
            if (P_19 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_24"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_25"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_26"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_27"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_28"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_29"));
            }
            string P_30 = Biblioteka.GetValue(DXML, DN + ".P_30");
            if (P_30 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_35"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_36"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_37"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_38"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_39"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_40"));
            }
            string P_41 = Biblioteka.GetValue(DXML, DN + ".P_41");
            if (P_41 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_46"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_47"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_48"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_49"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_50"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_51"));
            }
            // P_52 to P_55 are required on every call.
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_52"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_53"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_54"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_55"));
        }
        /// <summary>
        /// Handles three blocks of four fields. In each block only the first two fields act as
        /// triggers, and a positive value in either makes all four required. Example: P_11=3 adds
        /// P_10, P_11, P_12 and P_13, while a positive P_12 alone adds nothing.
        /// </summary>
        public void SpecifiedPitZ(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka Biblioteka = new Biblioteka();
            decimal P_6 = Biblioteka.DecGetValue(DXML, DN + ".P_6");
            decimal P_7 = Biblioteka.DecGetValue(DXML, DN + ".P_7");

            // The trigger fields are added to the list themselves, so a positive P_6 also puts P_6
            // on the list.
            if (P_6 > 0 || P_7 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_6"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_7"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_8"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_9"));
            }

            decimal P_10 = Biblioteka.DecGetValue(DXML, DN + ".P_10");
            decimal P_11 = Biblioteka.DecGetValue(DXML, DN + ".P_11");

            if (P_10 > 0 || P_11 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_10"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_11"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_12"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_13"));
            }

            decimal P_14 = Biblioteka.DecGetValue(DXML, DN + ".P_14");
            decimal P_15 = Biblioteka.DecGetValue(DXML, DN + ".P_15");

            if (P_14 > 0 || P_15 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_14"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_15"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_16"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_17"));
            }
            // These fixed fields are added on every call, and not in numeric order: P_32–P_35 come
            // before P_23. P_28 is not added.
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_18"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_19"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_20"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_21"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_22"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_32"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_33"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_34"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_35"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_24"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_25"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_26"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_29"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_30"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_31"));
        }
        /// <summary>
        /// Reads six groups of three consecutive fields, P_8–P_10 up to P_23–P_25. If any member of
        /// a group is above zero, all three become required. P_26 to P_28 are required in every
        /// case.
        /// </summary>
        public void SpecifiedPitZG(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka Biblioteka = new Biblioteka();
            decimal P_8 = Biblioteka.DecGetValue(DXML, DN + ".P_8");
            decimal P_9 = Biblioteka.DecGetValue(DXML, DN + ".P_9");
            decimal P_10 = Biblioteka.DecGetValue(DXML, DN + ".P_10");

            decimal P_11 = Biblioteka.DecGetValue(DXML, DN + ".P_11");
            decimal P_12 = Biblioteka.DecGetValue(DXML, DN + ".P_12");
            decimal P_13 = Biblioteka.DecGetValue(DXML, DN + ".P_13");
            
            decimal P_14 = Biblioteka.DecGetValue(DXML, DN + ".P_14");
            decimal P_15 = Biblioteka.DecGetValue(DXML, DN + ".P_15");
            decimal P_16 = Biblioteka.DecGetValue(DXML, DN + ".P_16");
            
            decimal P_17 = Biblioteka.DecGetValue(DXML, DN + ".P_17");
            decimal P_18 = Biblioteka.DecGetValue(DXML, DN + ".P_18");
            decimal P_19 = Biblioteka.DecGetValue(DXML, DN + ".P_19");
            
            decimal P_20 = Biblioteka.DecGetValue(DXML, DN + ".P_20");
            decimal P_21 = Biblioteka.DecGetValue(DXML, DN + ".P_21");
            decimal P_22 = Biblioteka.DecGetValue(DXML, DN + ".P_22");
            
            decimal P_23 = Biblioteka.DecGetValue(DXML, DN + ".P_23");
            decimal P_24 = Biblioteka.DecGetValue(DXML, DN + ".P_24");
            decimal P_25 = Biblioteka.DecGetValue(DXML, DN + ".P_25");

            // The loop builds each name by concatenation. Example: P_18=5 gives i=17..19, which
            // adds "P_17", "P_18" and "P_19".
            if (P_8 > 0 || P_9 > 0 || P_10 > 0)
                for (int i = 8; i <= 10; i++) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_" + i));
            if (P_11 > 0 || P_12 > 0 || P_13 > 0)
                for (int i = 11; i <= 13; i++) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_" + i));
            if (P_14 > 0 || P_15 > 0 || P_16 > 0)
                for (int i = 14; i <= 16; i++) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_" + i));
            if (P_17 > 0 || P_18 > 0 || P_19 > 0)
                for (int i = 17; i <= 19; i++) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_" + i));
            if (P_20 > 0 || P_21 > 0 || P_22 > 0)
                for (int i = 20; i <= 22; i++) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_" + i));
            if (P_23 > 0 || P_24 > 0 || P_25 > 0)
                for (int i = 23; i <= 25; i++) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_" + i));

            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_26"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_28"));
        }
        /// <summary>
        /// Adds 25 fields unconditionally, in the order listed. It then checks P_20–P_22 as a
        /// group.
        /// </summary>
        public void SpecifiedPitSSER(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka Biblioteka = new Biblioteka();
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_24"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_25"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_30"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_31"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_37"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_39"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_40"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_32"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_33"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_34"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_35"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_36"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_38"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_41"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_42"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_48"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_52"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_53"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_56"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_57"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_61"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_62"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_58"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_60"));

            decimal P_20 = Biblioteka.DecGetValue(DXML, DN + ".P_20");
            decimal P_21 = Biblioteka.DecGetValue(DXML, DN + ".P_21");
            decimal P_22 = Biblioteka.DecGetValue(DXML, DN + ".P_22");

            // If any of P_20, P_21 or P_22 is positive, four entries are added: the three fields
            // plus P_20A.
            if (P_20 > 0 || P_21 > 0 || P_22 > 0)
            {
                for (int i = 20; i <= 22; i++) ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_" + i));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_20A"));
            }
        }
        /// <summary>
        /// Checks seven text triggers spaced five apart: P_6, P_11, P_16, P_21, P_26, P_31 and
        /// P_36. Any non-empty value requires the field one above the trigger and the field three
        /// above it. Example: a non-empty P_16 adds P_17 and P_19. The trigger itself and the
        /// fields two and four above it are not added.
        /// </summary>
        public void SpecifiedPitSSE_A(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka Biblioteka = new Biblioteka();
            string P_6 = Biblioteka.GetValue(DXML, DN + ".P_6");
            if (P_6 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_7"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_9"));
            }
            string P_11 = Biblioteka.GetValue(DXML, DN + ".P_11");
            if (P_11 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_12"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_14"));
            }
            string P_16 = Biblioteka.GetValue(DXML, DN + ".P_16");
            if (P_16 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_17"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_19"));
            }
            string P_21 = Biblioteka.GetValue(DXML, DN + ".P_21");
            if (P_21 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_22"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_24"));
            }
            string P_26 = Biblioteka.GetValue(DXML, DN + ".P_26");
            if (P_26 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_27"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_29"));
            }
            string P_31 = Biblioteka.GetValue(DXML, DN + ".P_31");
            if (P_31 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_32"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_34"));
            }
            string P_36 = Biblioteka.GetValue(DXML, DN + ".P_36");
            if (P_36 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_37"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_39"));
            }
        }
        /// <summary>
        /// Passes consecutive five-field ranges to GroupSpecified. The six ranges from 4–8 to 29–33
        /// come first, and each call's return value replaces ListaWymagane.
        /// </summary>
        public void SpecifiedPitSSER_A(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka Biblioteka = new Biblioteka();

            ListaWymagane = Biblioteka.GroupSpecified(DXML, ListaWymagane, DN, 4, 8);
            ListaWymagane = Biblioteka.GroupSpecified(DXML, ListaWymagane, DN, 9, 13);
            ListaWymagane = Biblioteka.GroupSpecified(DXML, ListaWymagane, DN, 14, 18);
            ListaWymagane = Biblioteka.GroupSpecified(DXML, ListaWymagane, DN, 19, 23);
            ListaWymagane = Biblioteka.GroupSpecified(DXML, ListaWymagane, DN, 24, 28);
            ListaWymagane = Biblioteka.GroupSpecified(DXML, ListaWymagane, DN, 29, 33);
            // x and y bound one five-field range, and both move by five per pass. i=1 gives 34–38,
            // i=2 gives 39–43, and i=26 gives 159–163.
            int x = 34; int y = 38;
            for (int i = 1; i <= 26; i++)
            {
                Biblioteka.GroupSpecified(DXML, ListaWymagane, DN, x, y);
                x = x + 5; y = y + 5;
            }
        }
        public void SpecifiedPit28A(List<Biblioteka.DXMLElement> DXML, string DN)
        {
        }
        /// <summary>
        /// P_22, P_23 and P_36 are always required. P_64, P_65 and P_78 are required only when P_49
        /// is non-empty text.
        /// </summary>
        public void SpecifiedPit28B(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            Biblioteka Biblioteka = new Biblioteka();
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_22"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_36"));
            string P_49 = Biblioteka.GetValue(DXML, DN + ".P_49");
            if (P_49 != "")
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_64"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_65"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_78"));
            }
        }

        /// <summary>
        /// Builds the type-1 person identifier. IdentyfikatorPodatkowy 1 selects the NIP choice and
        /// 2 selects PESEL. Any positive code copies NipPesel into Item, so a code such as 3 sets
        /// Item but leaves ItemElementName at its default enum value. Empty first names and
        /// surnames are left unassigned, while DataUrodzenia is always copied.
        /// </summary>
        public TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit36(Biblioteka.SPodmiot sPodmiot)
        {
            TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1 = new TIdentyfikatorOsobyFizycznej1();
            if(sPodmiot.IdentyfikatorPodatkowy == 1) OsobaFizyczna1.ItemElementName = ItemChoiceType.NIP;
            if(sPodmiot.IdentyfikatorPodatkowy == 2) OsobaFizyczna1.ItemElementName = ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) OsobaFizyczna1.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") OsobaFizyczna1.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") OsobaFizyczna1.Nazwisko = sPodmiot.Nazwisko;
            OsobaFizyczna1.DataUrodzenia = sPodmiot.DataUrodzenia;
            return OsobaFizyczna1;
        }
        /// <summary>
        /// Unlike OsobaFizyczna1_Pit36, this copies all four values without any checks. NipPesel
        /// always goes into NIP, whatever IdentyfikatorPodatkowy holds.
        /// </summary>
        public TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2_Pit36(Biblioteka.SPodmiot sPodmiot)
        {
            TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2 = new TIdentyfikatorOsobyFizycznej2
            {
                ImiePierwsze = sPodmiot.ImiePierwsze,
                Nazwisko = sPodmiot.Nazwisko,
                DataUrodzenia = sPodmiot.DataUrodzenia,
                NIP = sPodmiot.NipPesel
            };
            return OsobaFizyczna2;
        }
        /// <summary>
        /// Builds the PIT-36 header from SNaglowek. It also records the form code and variant in
        /// WyslaneDeklaracje through CoWysylamy, replacing any earlier value. Naglowek_Pit36_PitO
        /// later appends to that value.
        /// </summary>
        public TNaglowek Naglowek_Pit36(Biblioteka.SNaglowek sNaglowek)
        {
            Biblioteka Biblioteka = new Biblioteka();
            TNaglowek Naglowek = new TNaglowek();
            Naglowek.KodFormularza = new TNaglowekKodFormularza();
            Naglowek.WariantFormularza = sNaglowek.WariantFormularza;
            // KodFormularza is a freshly created object here, so the code passed to CoWysylamy is
            // whatever Value that object holds after construction.
            WyslaneDeklaracje = Biblioteka.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());

            TNaglowekCelZlozenia NaglowekCelZlozenia = new TNaglowekCelZlozenia();
            NaglowekCelZlozenia.poz = "P_10";
            // CelZlozenia is tied to position "P_10". Convert.ToSByte throws if the value cannot
            // be turned into a signed byte in the range -128..127.
            NaglowekCelZlozenia.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
            Naglowek.CelZlozenia = NaglowekCelZlozenia;
            Naglowek.Rok = sNaglowek.Rok;

            PropertyInfo[] EnumKodUS = typeof(TKodUS).GetProperties();

            // The tax office code is matched against TKodUS member names that carry an "Item"
            // prefix. Example: KodUrzedu "1234" looks for a member named "Item1234". The
            // comparison is exact, and if no member matches, KodUrzedu stays unset.
            string KodUS = "Item" + sNaglowek.KodUrzedu;
            Array EnumKodUSValues = typeof(TKodUS).GetEnumValues();
            foreach (var val in EnumKodUSValues)
            {
                if (val.ToString() == KodUS)
                {
                    // The matching member is written through reflection by finding the TNaglowek
                    // property named "KodUrzedu" and setting the boxed enum value.
                    PropertyInfo[] EnumKodUSNaglowek = typeof(TNaglowek).GetProperties();
                    foreach (PropertyInfo p in EnumKodUSNaglowek)
                        if (p.Name == "KodUrzedu")
                            p.SetValue(Naglowek, val, null);
                }
            }
            return Naglowek;
        }
        /// <summary>
        /// Wraps the type-1 person identifier from OsobaFizyczna1_Pit36 as the first subject.
        /// </summary>
        public DeklaracjaPodmiot1 Podmiot1_Pit36(Biblioteka.SPodmiot sPodmiot)
        {
            DeklaracjaPodmiot1 Podmiot1 = new DeklaracjaPodmiot1();
            Podmiot1.OsobaFizyczna = OsobaFizyczna1_Pit36(sPodmiot);
            return Podmiot1;
        }
        /// <summary>
        /// The second subject is built with the same type-1 identifier builder, so the NIP/PESEL
        /// choice rules above apply to it as well.
        /// </summary>
        public DeklaracjaPodmiot2 Podmiot2_Pit36(Biblioteka.SPodmiot sPodmiot)
        {
            DeklaracjaPodmiot2 Podmiot2 = new DeklaracjaPodmiot2();
            Podmiot2.OsobaFizyczna = OsobaFizyczna1_Pit36(sPodmiot);
            return Podmiot2;
        }
        /// <summary>
        /// Only an exact, case-sensitive "PL" in the subject's KodKraju selects the Polish address.
        /// Any other value, empty included, builds the foreign address. In that case the country
        /// comes from sAdresZagraniczny, not from sPodmiot.
        /// </summary>
        public TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit36(Biblioteka.SPodmiot sPodmiot, Biblioteka.SAdresPolski sAdresPolski, Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            TOsobaFizyczna1AdresZamieszkania AdresZamieszkania = new TOsobaFizyczna1AdresZamieszkania();
            if (sPodmiot.KodKraju == "PL") AdresZamieszkania.Item = AdresPolski_Pit36(sAdresPolski);
            else AdresZamieszkania.Item = AdresZagraniczny_Pit36(sAdresZagraniczny);
            return AdresZamieszkania;
        }
        /// <summary>
        /// KodKraju is always set to PL whatever the input holds. NrDomu and NrLokalu are assigned
        /// only when non-empty, and the other fields are copied as they are, empty strings
        /// included.
        /// </summary>
        public TAdresPolski AdresPolski_Pit36(Biblioteka.SAdresPolski sAdresPolski)
        {
            TAdresPolski AdresPolski = new TAdresPolski();
            AdresPolski.KodKraju = TKodKraju.PL;
            AdresPolski.Wojewodztwo = sAdresPolski.Wojewodztwo;
            AdresPolski.Powiat = sAdresPolski.Powiat;
            AdresPolski.Gmina = sAdresPolski.Gmina;
            AdresPolski.Ulica = sAdresPolski.Ulica;
            if(sAdresPolski.NrDomu != "") AdresPolski.NrDomu = sAdresPolski.NrDomu;
            if (sAdresPolski.NrLokalu != "") AdresPolski.NrLokalu = sAdresPolski.NrLokalu;
            AdresPolski.Miejscowosc = sAdresPolski.Miejscowosc;
            AdresPolski.KodPocztowy = sAdresPolski.KodPocztowy;
            AdresPolski.Poczta = sAdresPolski.Poczta;
            return AdresPolski;
        }
        /// <summary>
        /// The country is found by comparing each TKodKraju member name with
        /// sAdresZagraniczny.KodKraju, case-sensitively, and writing the match through reflection.
        /// An unmatched code leaves KodKraju at its default. The remaining fields are copied as
        /// they are, even when empty.
        /// </summary>
        public TAdresZagraniczny AdresZagraniczny_Pit36(Biblioteka.SAdresZagraniczny sAdresZagraniczny)
        {
            TAdresZagraniczny AdresZagraniczny = new TAdresZagraniczny();

            Array EnumKodKraju = typeof(TKodKraju).GetEnumValues();
            
            foreach (var val in EnumKodKraju)
            {
                if (val.ToString() == sAdresZagraniczny.KodKraju)
                {
                    PropertyInfo[] EnumKodKrajuAdresZagr = typeof(TAdresZagraniczny).GetProperties();
                    foreach (PropertyInfo p in EnumKodKrajuAdresZagr)
                        if (p.Name == "KodKraju")
                            p.SetValue(AdresZagraniczny, val, null);
                }
            }

            AdresZagraniczny.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            AdresZagraniczny.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            AdresZagraniczny.Ulica = sAdresZagraniczny.Ulica;
            AdresZagraniczny.NrDomu = sAdresZagraniczny.NrDomu;
            AdresZagraniczny.NrLokalu = sAdresZagraniczny.NrLokalu;
            return AdresZagraniczny;
        }

        /// <summary>
        /// Fills every public property of PozycjeSzczegolowe from DXML keys of the form
        /// "PIT36_&lt;NrDruku&gt;.&lt;PM&gt;.&lt;property&gt;". Example: NrDruku=1 and PM=2 give
        /// singleDM "1.2", so property P_30 is read from "PIT36_1.2.P_30". For each property, the
        /// Specified flag and the choice pairs are handled first, then any direct value is applied,
        /// and SpecifiedPit36 runs last.
        /// </summary>
        public PozycjeSzczegolowe PozycjeSzczegolowe_Pit36(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string singleDM = NrDruku.ToString() + '.' + PM.ToString();

            // Starting a new list drops every required-field entry added before this call.
            // Attachment Specified* methods must run after this method, or their entries are lost.
            ListaWymagane = new List<Biblioteka.Wymagane>();

            Biblioteka Biblioteka = new Biblioteka();
            PozycjeSzczegolowe Poz = new PozycjeSzczegolowe();
            FieldInfo[] ListaPol = typeof(PozycjeSzczegolowe).GetFields();
            PropertyInfo[] ListaProp = typeof(PozycjeSzczegolowe).GetProperties();
            string value = "";
            string element = "";
            foreach (PropertyInfo prop in ListaProp)
            {
                element = "PIT36_" + singleDM + "." + prop.Name;
                value = Biblioteka.GetValue(DXML, element);
                Biblioteka.ShowElement(element + "=[" + Biblioteka.GetValue(DXML, element) + "]");
                // A "…Specified" flag is true only when its base field holds something other than
                // "", "0" or "0.00". Other spellings of zero, such as "0.000", count as present
                // and set the flag.
                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    // The base name is the text before the first "Specified". For example,
                    // "P_30Specified" becomes "P_30".
                    string element_bez_spec = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    string element_value = Biblioteka.GetValue(DXML, "PIT36_" + singleDM + "." + element_bez_spec);
                    if (element_value != "" && element_value != "0" && element_value != "0.00") prop.SetValue(Poz, true, null);
                    else prop.SetValue(Poz, false, null);
                }

                switch (prop.Name)
                {
                    // The first item of each choice pair is the default, and the second replaces
                    // it when it is above zero, even if the first is non-zero too. Example:
                    // P_194=100 and P_195=0 give P_194 with 100. With P_195=50 the result is P_195
                    // with 50.
                    case "ItemElementName":
                        decimal P_194 = Biblioteka.DecGetValue(DXML, "PIT36_" + singleDM + ".P_194");
                        decimal P_195 = Biblioteka.DecGetValue(DXML, "PIT36_" + singleDM + ".P_195");
                        Poz.ItemElementName = ItemChoiceType1.P_194;
                        Poz.Item = P_194;
                        if (P_195 > 0)
                        {
                            Poz.ItemElementName = ItemChoiceType1.P_195;
                            Poz.Item = P_195;
                        }
                        break;
                    // Same rule for the P_207/P_209 pair: P_209 wins whenever it is positive.
                    case "Item1ElementName":
                        decimal P_207 = Biblioteka.DecGetValue(DXML, "PIT36_" + singleDM + ".P_207");
                        decimal P_209 = Biblioteka.DecGetValue(DXML, "PIT36_" + singleDM + ".P_209");
                        Poz.Item1ElementName = Item1ChoiceType.P_207;
                        Poz.Item1 = P_207;
                        if (P_209 > 0)
                        {
                            Poz.Item1ElementName = Item1ChoiceType.P_209;
                            Poz.Item1 = P_209;
                        }
                        break;
                    // Same rule for the P_208/P_210 pair: P_210 wins whenever it is positive.
                    case "Item2ElementName":
                        decimal P_208 = Biblioteka.DecGetValue(DXML, "PIT36_" + singleDM + ".P_208");
                        decimal P_210 = Biblioteka.DecGetValue(DXML, "PIT36_" + singleDM + ".P_210");
                        Poz.Item2ElementName = Item2ChoiceType.P_208;
                        Poz.Item2 = P_208;
                        if (P_210 > 0)
                        {
                            Poz.Item2ElementName = Item2ChoiceType.P_210;
                            Poz.Item2 = P_210;
                        }
                        break;
                    // Same rule for the P_211/P_212 pair: P_212 wins whenever it is positive.
                    case "Item3ElementName":
                        decimal P_211 = Biblioteka.DecGetValue(DXML, "PIT36_" + singleDM + ".P_211");
                        decimal P_212 = Biblioteka.DecGetValue(DXML, "PIT36_" + singleDM + ".P_212");
                        Poz.Item3ElementName = Item3ChoiceType.P_211;
                        Poz.Item3 = P_211;
                        if (P_212 > 0)
                        {
                            Poz.Item3ElementName = Item3ChoiceType.P_212;
                            Poz.Item3 = P_212;
                        }
                        break;
                }
                    
                // This assignment runs after the Specified and choice handling. So a DXML entry
                // stored under the property's own name, such as a "P_30Specified" or
                // "ItemElementName" key, overrides the value set above.
                if (value != "") prop.SetValue(Poz, Biblioteka.GetValues(prop, value), null);
            }

            // This runs after the list reset at the top, so whatever it adds to ListaWymagane
            // heads the new list for this print and page.
            SpecifiedPit36(DXML, "PIT36_" + singleDM);
            return Poz;
        }

        /// <summary>
        /// Builds the PIT/O header. WariantFormularza is read from
        /// "PITO_&lt;NrDruku&gt;.&lt;PM&gt;.Naglowek.WariantFormularza", and the CoWysylamy result
        /// is appended to WyslaneDeklaracje after a comma. If Naglowek_Pit36 has not run first, the
        /// string starts with a comma or with stale content.
        /// </summary>
        public TNaglowek_PIT_O Naglowek_Pit36_PitO(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string singleDM = NrDruku.ToString() + '.' + PM.ToString();
            Biblioteka Biblioteka = new Biblioteka();
            TNaglowek_PIT_O Naglowek = new TNaglowek_PIT_O();
            Naglowek.KodFormularza = new TNaglowek_PIT_OKodFormularza();
            Naglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "PITO_" + singleDM + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Biblioteka.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }
    }
}
