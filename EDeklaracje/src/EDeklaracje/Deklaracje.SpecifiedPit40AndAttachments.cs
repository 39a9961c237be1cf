/*
 * Builds the list of fields that must be filled in for one declaration form at a time, adding
 * entries to the class's ListaWymagane list and reading nothing else from the class. Each
 * Specified method gets the parsed elements DXML and a prefix DN. It reads values through a new
 * Biblioteka using keys of the form DN + ".P_nn", and for each condition that holds it appends
 * Bib.AddPoleWymagane(DN, "P_nn"). The methods share no state with each other apart from
 * ListaWymagane. Nothing here removes repeats, so one call can add the same field name several
 * times.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Printing;
using Pit36;
using EBiblioteka;
using Potwierdzenie_v6_0;

namespace EDeklaracje
{
    partial class Deklaracje
    {
        //PIT-40
        public void SpecifiedPit40(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            // Each method creates its own Biblioteka. It is used both to read values out of DXML
            // and to build the entries that go into ListaWymagane.
            Biblioteka Bib = new Biblioteka();

            // All trigger values are read before any entry is added. Keys join the prefix and the
            // field name: with DN = "X" this reads "X.P_25". A value of zero or below never
            // triggers a block, because every test below is a strict > 0.
            decimal P_25 = Bib.DecGetValue(DXML, DN + ".P_25");
            decimal P_28 = Bib.DecGetValue(DXML, DN + ".P_28");
            decimal P_29 = Bib.DecGetValue(DXML, DN + ".P_29");
            decimal P_31 = Bib.DecGetValue(DXML, DN + ".P_31");
            decimal P_34 = Bib.DecGetValue(DXML, DN + ".P_34");
            decimal P_36 = Bib.DecGetValue(DXML, DN + ".P_36");
            decimal P_37 = Bib.DecGetValue(DXML, DN + ".P_37");
            decimal P_39 = Bib.DecGetValue(DXML, DN + ".P_39");
            decimal P_40 = Bib.DecGetValue(DXML, DN + ".P_40");
            decimal P_43 = Bib.DecGetValue(DXML, DN + ".P_43");
            decimal P_44 = Bib.DecGetValue(DXML, DN + ".P_44");
            decimal P_46 = Bib.DecGetValue(DXML, DN + ".P_46");
            decimal P_47 = Bib.DecGetValue(DXML, DN + ".P_47");
            decimal P_49 = Bib.DecGetValue(DXML, DN + ".P_49");
            decimal P_52 = Bib.DecGetValue(DXML, DN + ".P_52");
            decimal P_53 = Bib.DecGetValue(DXML, DN + ".P_53");
            decimal P_62 = Bib.DecGetValue(DXML, DN + ".P_62");

            //6.1
            if ((P_25 > 0) || (P_29 > 0))
            {
                // The rule fires when either P_25 or P_29 is positive. P_25 is required even when
                // it is not the trigger: P_25 = 0 and P_29 = 100 still add P_25 and P_28.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
            }

            //strona C.2
            if (P_28 > 0)
            {
                // A positive P_28 pulls in the widest set in this method: P_25–P_27, P_29–P_46,
                // P_49–P_55, P_57, P_59, P_60, P_62 and P_63. P_28 itself is not in the set, and
                // neither are P_47, P_48, P_56, P_58 or P_61.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_29"));//7.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_30"));//7.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_31"));//7.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_32"));//7.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_33"));//8.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_34"));//8.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_35"));//8.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_36"));//8.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_37"));//9.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_38"));//9.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_39"));//9.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_40"));//9.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_41"));//10.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_42"));//10.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_43"));//10.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_44"));//10.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_45"));//11.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_46"));//11.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_49"));//12.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_50"));//12.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_51"));//12.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_52"));//13.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_53"));//13.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_54"));//13.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_55"));//13.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_57"));//14.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_59"));//15.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_60"));//15.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_62"));//15.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_63"));//15.5,5
            }
            //6.1
            if (P_31 > 0)
            {
                // A positive P_31 only requires P_33. Unlike most blocks here, it adds none of
                // P_25–P_28.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_33"));//8.1,1
            }
            //strona D
            if (P_34 > 0)
            {
                // This block follows a pattern that repeats for the pairs P_34/P_36, P_37/P_39,
                // P_40/P_43, P_44/P_46 and P_49/P_52. The lower field of a pair requires P_25–P_28
                // plus its partner. The higher field requires P_25–P_28, the lower partner and a
                // longer tail of later fields.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_36"));
            }
            //suma oblozen
            if (P_36 > 0)
            {
                // A positive P_36 requires P_34 back, so a positive value in either member of the
                // pair makes the other required. In ListaWymagane, P_53 is appended before
                // P_50–P_52 here, while other blocks add them in numeric order.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_34"));//8.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_35"));//8.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_37"));//9.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_38"));//9.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_39"));//9.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_40"));//9.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_41"));//10.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_42"));//10.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_43"));//10.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_44"));//10.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_45"));//11.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_46"));//11.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_49"));//12.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_53"));//13.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_50"));//12.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_51"));//12.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_52"));//13.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_54"));//13.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_55"));//13.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_57"));//14.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_59"));//15.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_60"));//15.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_62"));//15.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_63"));//15.5,5
            }

            // A positive P_37 requires P_25–P_28 and P_39. Worked case: P_37 = 500 with every
            // other trigger at zero gives these 5 entries plus the 6 added unconditionally at the
            // end, 11 in all.
            if (P_37 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_39"));//9.3,3
            }
            //6.1
            if (P_39 > 0)
            {
                // A positive P_39 requires P_25–P_28, P_37, P_38, P_40–P_46, P_49–P_55, P_57,
                // P_59, P_60, P_62 and P_63. Compared with the P_28 block, this set drops
                // P_29–P_36.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_37"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_38"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_40"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_41"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_42"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_43"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_44"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_45"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_46"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_49"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_50"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_51"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_52"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_53"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_54"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_55"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_57"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_59"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_60"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_62"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_63"));
            }
            //6.2
            if (P_40 > 0)
            {
                // A positive P_40 requires P_25–P_28 and its partner P_43.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_43"));//10.3,3
            }
            //7.1
            if (P_43 > 0)
            {
                // A positive P_43 requires P_40–P_42, P_44–P_46 and the later tail. Its tail
                // includes P_58, which none of the P_28, P_36, P_39, P_46 or P_52 blocks add.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_40"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_41"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_42"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_44"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_45"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_46"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_49"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_50"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_51"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_52"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_53"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_54"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_55"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_57"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_58"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_59"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_60"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_62"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_63"));
            }
            //7.3
            if (P_44 > 0)
            {
                // A positive P_44 requires P_25–P_28 and its partner P_46.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_46"));
            }
            if (P_46 > 0)
            {
                // A positive P_46 requires P_44, P_45, P_47 and P_48, then P_49–P_55, P_57, P_59,
                // P_60, P_62 and P_63. This is the only block that adds P_47 and P_48.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_44"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_45"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_47"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_48"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_49"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_50"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_51"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_52"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_53"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_54"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_55"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_57"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_59"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_60"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_62"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_63"));
            }
            //10.1
            if (P_47 > 0)
            {
                // A positive P_47 requires P_25–P_28 together with P_44 and P_46. Through those
                // entries, a value in P_47 ties in the P_44/P_46 pair.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_44"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_46"));
            }
            //10.2
            if (P_49 > 0)
            {
                // A positive P_49 requires P_25–P_28 and its partner P_52.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_52"));
            }
            //11.2
            if (P_52 > 0)
            {
                // A positive P_52 requires P_49–P_51, P_53–P_55 and the closing fields P_57, P_59,
                // P_60, P_62 and P_63.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));//6.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));//6.4,4
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));//1.1.2.8,3.1.2.6,
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_49"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_50"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_51"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_53"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_54"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_55"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_57"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_59"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_60"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_62"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_63"));
            }
            //12
            if (P_53 > 0)
            {
                // A positive P_53 is the only condition in this method that adds P_56.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_56"));//14.1,1
            }
            //14
            if (P_62 > 0)
            {
                // A positive P_62 requires P_63, even when no wider block has already added it.
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_63"));//15.5,5
            }
            //strona E
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_65"));//17.1,1
            // Together with P_65 on the line above, these six fields are added on every call
            // whatever the values are. An all-zero form therefore still yields exactly these 6
            // entries.
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_66"));//17.2,2
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_68"));//18.2,2
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_71"));//19.1,1
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_72"));//19.2,2
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_73"));//19.3,3
        }

        //PIT-O
        public void SpecifiedPitO(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            // Handles one form. It reads only P_40, P_D11_1 and P_D11_2; every other rule here is
            // unconditional.
            Biblioteka Bib = new Biblioteka();

            // A positive P_40 requires P_40A, P_41, P_40B and P_42, appended in that order. The
            // suffixed names are passed to AddPoleWymagane exactly as written.
            decimal P_40 = Bib.DecGetValue(DXML, DN + ".P_40");
            if (P_40 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_40A"));//6.2a,2a
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_41"));//6.3,3
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_40B"));//6.2b,2b
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_42"));//6.4,4
            }

            // P_34 and P_48 are required on every call. They are added after the P_40 block, so
            // their position in ListaWymagane depends on whether that block ran.
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_34"));//4.1,1
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_48"));//5.5,5

            // P_D11_1 and P_D11_2 are tested separately and each requires P_D10. If both are
            // positive, P_D10 is appended twice.
            decimal P_D11_1 = Bib.DecGetValue(DXML, DN + ".P_D11_1");
            if (P_D11_1 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_D10"));
            }

            decimal P_D11_2 = Bib.DecGetValue(DXML, DN + ".P_D11_2");
            if (P_D11_2 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_D10"));
            }
            // P_E7 and P_E8 are always the last two entries this method adds.
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_E7"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_E8"));
        }

        //PIT-D
        public void SpecifiedPitD(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            // Combines two kinds of rule. Some blocks add a whole group when any member is
            // positive. One block adds only the members that still read as empty or zero.
            Biblioteka Bib = new Biblioteka();

            // If either P_10 or P_11 is positive, all of P_10–P_12 become required, including the
            // field that triggered the rule.
            decimal P_10 = Bib.DecGetValue(DXML, DN + ".P_10");
            decimal P_11 = Bib.DecGetValue(DXML, DN + ".P_11");
            if ((P_10 > 0) || (P_11 > 0))
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_10"));//C.1.1,1
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_11"));//C.1.2,2
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_12"));//C.1.3,3
            }
            // P_17 is read as text through GetValue2 and a cast. The cast needs the returned
            // object to be a string or null, or it throws InvalidCastException. The remaining
            // fields are read as decimals.
            string P_17 = (string)Bib.GetValue2(DXML, DN + ".P_17");//C.2.4a,4a
            decimal P_18 = Bib.DecGetValue(DXML, DN + ".P_18");//C.2.4a,4b
            decimal P_19 = Bib.DecGetValue(DXML, DN + ".P_19");//C.2.5,5
            decimal P_20 = Bib.DecGetValue(DXML, DN + ".P_20");//C.2.6.1,6.1
            decimal P_21 = Bib.DecGetValue(DXML, DN + ".P_21");//C.2.6.2,6.2
            // Same group rule as above: a positive P_20 or P_21 requires P_20, P_21 and P_22.
            if ((P_20 > 0) || (P_21 > 0))
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_20"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_21"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_22"));
            }
            // Only fields that are still unfilled are added. Trace with P_18 = 200, P_19 = 0, P_17
            // = "" and P_21 = 0: this adds P_17, P_19 and P_21, but not P_18, because it is
            // non-zero. A null P_17 does not equal "", so it would not be added. P_20 is not
            // checked in this block.
            if ((P_18 > 0) || (P_19 > 0))//C.2.4a,4b  ||  C.2.5,5
            {
                if (P_17 == "")
                {
                    ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_17"));//C.2.4a,4a
                }
                if (P_18 == 0)
                {
                    ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_18"));//C.2.4a,4b
                }
                if (P_19 == 0)
                {
                    ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_19"));//C.2.5,5
                }
                if (P_21 == 0)
                {
                    ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_21"));//C.2.6.2,6.2
                }
            }
            // P_29, P_30 and P_31 are required on every call, whatever the values are.
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_29"));//5-3,3
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_30"));//5,5-4,4-2
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_31"));//5,5-4,4-3
        }

        //PIT-2K
        public void SpecifiedPit2K(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            // Reads nothing from DXML: the same three fields, P_10, P_11 and P_15, are added on
            // every call.
            Biblioteka Bib = new Biblioteka();

            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_10"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_11"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_15"));
        }

        //PIT-M
        public void SpecifiedPitM(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            // Reads most trigger values first. P_12, P_17 and P_22 are read later, just before the
            // block that uses them.
            Biblioteka Bib = new Biblioteka();

            decimal P_6 = Bib.DecGetValue(DXML, DN + ".P_6");
            decimal P_8 = Bib.DecGetValue(DXML, DN + ".P_8");
            decimal P_9 = Bib.DecGetValue(DXML, DN + ".P_9");
            decimal P_10 = Bib.DecGetValue(DXML, DN + ".P_10");
            decimal P_13 = Bib.DecGetValue(DXML, DN + ".P_13");
            decimal P_14 = Bib.DecGetValue(DXML, DN + ".P_14");
            decimal P_15 = Bib.DecGetValue(DXML, DN + ".P_15");
            decimal P_18 = Bib.DecGetValue(DXML, DN + ".P_18");
            decimal P_19 = Bib.DecGetValue(DXML, DN + ".P_19");
            decimal P_20 = Bib.DecGetValue(DXML, DN + ".P_20");
            decimal P_23 = Bib.DecGetValue(DXML, DN + ".P_23");

            // The first half of four links: P_6 → P_8, P_9 → P_13, P_14 → P_18 and P_19 → P_23. A
            // positive left field makes the right field required.
            if (P_6 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_8"));
            }
            if (P_9 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_13"));
            }
            if (P_14 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_18"));
            }
            if (P_19 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_23"));
            }

            // The reverse direction of the same four links. Together with the block above, each
            // pair is mutual. For example, P_8 = 10 with P_6 = 0 adds P_6. If both are positive,
            // each adds the other.
            if (P_8 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_6"));
            }
            if (P_13 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_9"));
            }
            if (P_18 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_14"));
            }
            if (P_23 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_19"));
            }

            // A positive P_10, P_15 or P_20 requires both outer fields of its group: P_9 and P_13,
            // P_14 and P_18, or P_19 and P_23. These can repeat entries already added by the two
            // blocks above.
            if (P_10 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_9"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_13"));
            }
            if (P_15 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_14"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_18"));
            }
            if (P_20 > 0)
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_19"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_23"));
            }

            decimal P_12 = Bib.DecGetValue(DXML, DN + ".P_12");
            decimal P_17 = Bib.DecGetValue(DXML, DN + ".P_17");
            decimal P_22 = Bib.DecGetValue(DXML, DN + ".P_22");

            // One-way links from the higher to the lower number: P_12 → P_11, P_17 → P_16, P_22 →
            // P_21. A positive lower field requires nothing here.
            if (P_12 > 0)
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_11"));
            if (P_17 > 0)
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_16"));
            if (P_22 > 0)
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_21"));

            // These six fields are always added. P_28 is not among them.
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_24"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_29"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_30"));
        }
        //PIT-B
        public void SpecifiedPitB(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            // Unlike the other methods, every trigger here is read as text through GetValue and
            // counts as set when it differs from the empty string. A null result would also count
            // as set, since null != "" is true.
            Biblioteka Bib = new Biblioteka();
            string P_7 = Bib.GetValue(DXML, DN + ".P_7");
            // Each non-empty trigger requires a block of later fields and skips the numbers in
            // between. A non-empty P_7 adds P_10–P_12 but not P_8 or P_9.
            if (P_7 != "")
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_10"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_11"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_12"));
            }
            string P_13 = Bib.GetValue(DXML, DN + ".P_13");
            // A non-empty P_13 requires P_16–P_18. P_14 and P_15 are not added.
            if (P_13 != "")
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_16"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_17"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_18"));
            }
            string P_19 = Bib.GetValue(DXML, DN + ".P_19");
            // A non-empty P_19 requires the six fields P_24–P_29.
            if (P_19 != "")
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_24"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_28"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_29"));
            }
            string P_30 = Bib.GetValue(DXML, DN + ".P_30");
            // A non-empty P_30 requires the six fields P_35–P_40.
            if (P_30 != "")
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_35"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_36"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_37"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_38"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_39"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_40"));
            }
            string P_41 = Bib.GetValue(DXML, DN + ".P_41");
            // A non-empty P_41 requires the six fields P_46–P_51.
            if (P_41 != "")
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_46"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_47"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_48"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_49"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_50"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_51"));
            }
            // P_52–P_55 are required on every call, after any conditional blocks have run.
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_52"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_53"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_54"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_55"));
        }

        //PIT-Z
        public void SpecifiedPitZ(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            // Has three groups of four fields. Each group is triggered when either of its first
            // two fields is positive, and then all four members become required.
            Biblioteka Bib = new Biblioteka();
            // A positive P_6 or P_7 requires P_6–P_9. For example, P_7 = 1 with P_6 = 0 still adds
            // P_6.
            decimal P_6 = Bib.DecGetValue(DXML, DN + ".P_6");
            decimal P_7 = Bib.DecGetValue(DXML, DN + ".P_7");
            if ((P_6 > 0) || (P_7 > 0))
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_6"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_7"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_8"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_9"));
            }
            // A positive P_10 or P_11 requires P_10–P_13.
            decimal P_10 = Bib.DecGetValue(DXML, DN + ".P_10");
            decimal P_11 = Bib.DecGetValue(DXML, DN + ".P_11");
            if ((P_10 > 0) || (P_11 > 0))
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_10"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_11"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_12"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_13"));
            }
            // A positive P_14 or P_15 requires P_14–P_17.
            decimal P_14 = Bib.DecGetValue(DXML, DN + ".P_14");
            decimal P_15 = Bib.DecGetValue(DXML, DN + ".P_15");
            if ((P_14 > 0) || (P_15 > 0))
            {
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_14"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_15"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_16"));
                ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_17"));
            }
            // From here every entry is unconditional: P_18–P_22, then P_32–P_35, then P_23–P_27,
            // then P_29–P_31. P_28 is never added, and the list order differs from numeric order.
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_18"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_19"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_20"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_21"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_22"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_32"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_33"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_34"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_35"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_24"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_25"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_26"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_29"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_30"));
            ListaWymagane.Add(Bib.AddPoleWymagane(DN, "P_31"));
        }
    }
}
