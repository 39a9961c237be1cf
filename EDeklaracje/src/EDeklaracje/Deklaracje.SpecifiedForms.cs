/*
 * Builds lists of required fields for several tax-form variants. Each public method reads values
 * from the DXML element list by keys of the form DN + ".P_n". Depending on which of those values
 * are positive, it appends entries made by AddPoleWymagane to the class's shared ListaWymagane
 * list. Some fields are appended without any condition. Nothing here clears ListaWymagane, so
 * entries from every call pile up in the order the methods run and the fields are added.
 */
using EBiblioteka;
using System.Collections.Generic;
using System.Data;

namespace EDeklaracje
{
    partial class Deklaracje
    {
        //--------------------------------------------------------------------------------------------

        public void SpecifiedPit37(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            // A new helper is created on every call and serves two purposes: reading values with
            // DecGetValue or GetValue, and building the required-field entries that go into
            // ListaWymagane.
            EBiblioteka.Biblioteka E = new EBiblioteka.Biblioteka();
            // Every variable compared below is assigned from DecGetValue before its comparison, so
            // the -1 starting value never takes part in a test.
            decimal P_37 = -1, P_38 = -1, P_39 = -1, P_40 = -1, P_41 = -1, P_42 = -1;
            decimal P_43 = -1, P_44 = -1, P_46 = -1, P_47 = -1, P_48 = -1, P_49 = -1;
            decimal P_50 = -1, P_51 = -1, P_52 = -1, P_53 = -1, P_54 = -1, P_55 = -1;
            decimal P_56 = -1, P_57 = -1, P_58 = -1, P_59 = -1, P_60 = -1, P_61 = -1;
            decimal P_62 = -1, P_63 = -1, P_68 = -1, P_69 = -1, P_70 = -1, P_71 = -1;
            decimal P_72 = -1, P_73 = -1, P_74 = -1, P_75 = -1, P_77 = -1, P_78 = -1;
            decimal P_79 = -1, P_80 = -1, P_81 = -1, P_82 = -1, P_83 = -1, P_84 = -1;
            decimal P_85 = -1, P_86 = -1, P_87 = -1, P_88 = -1, P_89 = -1, P_90 = -1;
            decimal P_91 = -1, P_92 = -1, P_93 = -1, P_94 = -1;

            //Część B- druk PIT-36S(14) poz.67

            P_37 = E.DecGetValue(DXML, DN + ".P_37");
            // Only reads happen here, so the order of these reads does not matter; the field key
            // is DN plus ".P_n", e.g. DN "Deklaracja" gives "Deklaracja.P_42".
            P_42 = E.DecGetValue(DXML, DN + ".P_42");
            P_38 = E.DecGetValue(DXML, DN + ".P_38");
            P_43 = E.DecGetValue(DXML, DN + ".P_43");
            P_41 = E.DecGetValue(DXML, DN + ".P_41");

            // A group fires when either pair sum is positive or the tax base alone is. For
            // example, P_37 = 1000 and P_42 = 0 gives 1000 > 0, so all five fields become
            // required. P_37 = 100 with P_42 = -100 sums to 0, so that pair alone does not fire.
            if ((P_37) + (P_42) > 0 ||
                    (P_38) + (P_43) > 0 ||
                    (P_41) > 0)
            {
                // Once any part of the income, cost, profit or loss block holds a value, all five
                // fields of the block are required together, so a partly filled block is caught.
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_37")); //Przychód
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_42"));//Uproszczone koszty uzyskania przychodów
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_38"));//Dochód
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_43"));//Strata
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_41"));//Podstawa obliczenia podatku po zastosowaniu stawki podatku, o której mowa w art. 30b ust. 1 ustawy
            }

            P_44 = E.DecGetValue(DXML, DN + ".P_44");
            P_46 = E.DecGetValue(DXML, DN + ".P_46");

            // A positive tax amount or a positive tax reduction makes both of them required.
            if (P_44 > 0 || P_46 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_44")); //Podatek od uzyskanego dochodu
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_46"));//Kwota zmniejszenia podatku
            }

            P_47 = E.DecGetValue(DXML, DN + ".P_47");
            P_48 = E.DecGetValue(DXML, DN + ".P_48");
            P_51 = E.DecGetValue(DXML, DN + ".P_51");

            // Rate, computed tax and advance form one group: a positive value in any of the three
            // requires all three.
            if (P_47 > 0 || P_48 > 0 || P_51 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_47")); //Stawka podatku
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_48"));//Podatek obliczony
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_51"));//Zaliczka
            }

            //Część C- druk PIT-36S(14) poz.85

            P_52 = E.DecGetValue(DXML, DN + ".P_52");
            P_57 = E.DecGetValue(DXML, DN + ".P_57");
            P_53 = E.DecGetValue(DXML, DN + ".P_53");
            P_58 = E.DecGetValue(DXML, DN + ".P_58");
            P_56 = E.DecGetValue(DXML, DN + ".P_56");

            // Section C repeats the section B rule on fields shifted by 15. P_37→P_52, P_42→P_57,
            // P_38→P_53, P_43→P_58 and P_41→P_56.
            if ((P_52) + (P_57) > 0 ||
                    (P_53) + (P_58) > 0 ||
                    (P_56) > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_52")); //Przychód
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_57"));//Uproszczone koszty uzyskania przychodów
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_53"));//Dochód
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_58"));//Strata
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_56"));//Podstawa obliczenia podatku po zastosowaniu stawki podatku, o której mowa w art. 30b ust. 1 ustawy
            }

            P_59 = E.DecGetValue(DXML, DN + ".P_59");
            P_60 = E.DecGetValue(DXML, DN + ".P_60");
            P_63 = E.DecGetValue(DXML, DN + ".P_63");

            // The tax amount, the tax reduction and the second-scale tax base are required
            // together once any of them is positive.
            if (P_59 > 0 || P_60 > 0 || P_63 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_59")); //Podatek od uzyskanego dochodu
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_60"));//Kwota zmniejszenia podatku
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_63"));//Podstawa obliczenia podatku po zastosowaniu stawki podatku wynikającej z II skali podatkowej
            }

            //Część D- druk PIT-36S(14) poz.102

            P_68 = E.DecGetValue(DXML, DN + ".P_68");
            P_73 = E.DecGetValue(DXML, DN + ".P_73");
            P_69 = E.DecGetValue(DXML, DN + ".P_69");
            P_74 = E.DecGetValue(DXML, DN + ".P_74");
            P_72 = E.DecGetValue(DXML, DN + ".P_72");

            // Section D uses the same five-field rule, shifted by a further 16 from section C.
            // P_52→P_68, P_57→P_73, P_53→P_69, P_58→P_74 and P_56→P_72.
            if ((P_68) + (P_73) > 0 ||
                    (P_69) + (P_74) > 0 ||
                    (P_72) > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_68")); //Przychód
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_73"));//Uproszczone koszty uzyskania przychodów
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_69"));//Dochód
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_74"));//Strata
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_72"));//Podstawa obliczenia podatku w podatku liniowym
            }

            //Część E- druk PIT-36S(14) poz.116

            P_75 = E.DecGetValue(DXML, DN + ".P_75");
            P_77 = E.DecGetValue(DXML, DN + ".P_77");

            // A positive value in either P_75 or P_77 requires both of them.
            if (P_75 > 0 || P_77 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_75"));
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_77"));
            }

            P_78 = E.DecGetValue(DXML, DN + ".P_78");
            P_79 = E.DecGetValue(DXML, DN + ".P_79");
            P_82 = E.DecGetValue(DXML, DN + ".P_82");

            // Same any-positive-requires-all rule over three fields. Section F later mirrors it
            // with each number raised by 12 (P_90, P_91, P_94).
            if (P_78 > 0 || P_79 > 0 || P_82 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_78"));
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_79"));
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_82"));
            }

            //Część F- druk PIT-36S(14) poz.133

            P_83 = E.DecGetValue(DXML, DN + ".P_83");
            P_88 = E.DecGetValue(DXML, DN + ".P_88");
            P_84 = E.DecGetValue(DXML, DN + ".P_84");
            P_89 = E.DecGetValue(DXML, DN + ".P_89");
            P_87 = E.DecGetValue(DXML, DN + ".P_87");

            // Section F applies the five-field rule again, shifted by 15 from section D. For
            // example, P_68→P_83 and P_72→P_87.
            if ((P_83) + (P_88) > 0 ||
                    (P_84) + (P_89) > 0 ||
                    (P_87) > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_83")); //Przychód
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_88"));//Uproszczone koszty uzyskania przychodów
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_84"));//Dochód
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_89"));//Strata
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_87"));//Podstawa obliczenia podatku w podatku liniowym
            }

            P_90 = E.DecGetValue(DXML, DN + ".P_90");
            P_91 = E.DecGetValue(DXML, DN + ".P_91");
            P_94 = E.DecGetValue(DXML, DN + ".P_94");

            if (P_90 > 0 || P_91 > 0 || P_94 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_90"));
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_91"));
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_94"));
            }

            //Ostateczne wymagania

            P_40 = E.DecGetValue(DXML, DN + ".P_40");
            P_50 = E.DecGetValue(DXML, DN + ".P_50");
            P_55 = E.DecGetValue(DXML, DN + ".P_55");
            P_62 = E.DecGetValue(DXML, DN + ".P_62");

            // In these final rules, a positive value in field n requires the field just before it,
            // n-1. This holds for P_40→P_39, P_55→P_54, P_62→P_61, P_71→P_70, P_81→P_80, P_86→P_85
            // and P_93→P_92.
            if (P_40 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_39"));
            }

            // Besides its n-1 partner P_49, a positive P_50 also requires P_51, whatever the
            // P_47/P_48/P_51 group decided.
            if (P_50 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_49"));
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_51"));
            }

            if (P_55 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_54"));
            }

            if (P_62 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_61"));
            }

            P_71 = E.DecGetValue(DXML, DN + ".P_71");
            P_81 = E.DecGetValue(DXML, DN + ".P_81");
            P_86 = E.DecGetValue(DXML, DN + ".P_86");
            P_93 = E.DecGetValue(DXML, DN + ".P_93");

            if (P_71 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_70"));
            }

            if (P_81 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_80"));
            }

            if (P_86 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_85"));
            }

            if (P_93 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_92"));
            }

            // From here on, fields are required whatever the form holds: P_64–P_67, P_95–P_113,
            // P_115 and P_122–P_128. That is 31 appends on every call.
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_64"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_65"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_66"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_67"));

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_95"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_96"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_97"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_98"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_99"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_100"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_101"));

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_102"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_103"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_104"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_105"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_106"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_107"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_108"));

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_109"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_110"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_111"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_112"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_113"));

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_115"));

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_122"));

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_123"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_124"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_125"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_126"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_127"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_128"));
        }

        //--------------------------------------------------------------------------------------------

        public void SpecifiedPit36L(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            EBiblioteka.Biblioteka E = new EBiblioteka.Biblioteka();
            // Only P_13 and P_14 are read; every other field in this method is added without a
            // condition.
            decimal P_13 = -1, P_14 = -1;

            //Część I- Miesięczne składki na ubezpiecznie społ.

            P_13 = E.DecGetValue(DXML, DN + ".P_13");
            P_14 = E.DecGetValue(DXML, DN + ".P_14");

            // P_13 and P_14 require each other. A positive value in one makes the other required,
            // so neither can be given alone.
            if (P_13 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_14"));
            }

            if (P_14 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_13"));
            }

            // Either of the two contribution fields being positive also requires the three fields
            // that follow them, P_15 to P_17.
            if (P_13 > 0 || P_14 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_15"));
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_16"));
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_17"));
            }

            //Część III- Przychód oraz podatek od pobranych zaliczek od innego płatnika
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_18"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_19"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_20"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_21"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_22"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_34"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_35"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_36"));

            //Część IV- Wyliczenie należnego podatku
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_39"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_40"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_43"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_44"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_45"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_46"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_47"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_48"));

            //Część V- Dodatkowe informacje
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_52"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_53"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_54"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_55"));
        }

        //--------------------------------------------------------------------------------------------

        public void SpecifiedPit38(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            EBiblioteka.Biblioteka E = new EBiblioteka.Biblioteka();
            // The two inclusive ranges are 20..57 and 59..61, so P_58 is the only number between
            // them that is never required.
            int przedzial1 = 57, przedzial11 = 20, przedzial2 = 61, przedzial22 = 59;

            // Inclusive loop from 20 to 57: 57 - 20 + 1 = 38 entries, P_20 through P_57. The key
            // is built by plain concatenation, e.g. i = 20 gives "P_20".
            for (int i = przedzial11; i <= przedzial1; i++)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_" + i));
            }

            // Second inclusive range, 61 - 59 + 1 = 3 entries: P_59, P_60 and P_61.
            for (int i = przedzial22; i <= przedzial2; i++)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_" + i));
            }
        }

        //--------------------------------------------------------------------------------------------

        public void SpecifiedPit28(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            // Unlike the decimal-based methods, this one reads its single conditional field as a
            // string through GetValue.
            EBiblioteka.Biblioteka E = new EBiblioteka.Biblioteka();

            //Część C. Przychody

            string P_106 = E.GetValue(DXML, DN + ".P_106");

            // Any text at all in P_106, whether a number, zero or whitespace, makes P_107
            // required; only an empty string skips it.
            if (P_106 != "")
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_107"));
            }

            // Section C fields are always required. The order of adds, e.g. P_87 before P_69,
            // decides the order of entries in ListaWymagane.
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_42"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_49"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_66"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_68"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_87"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_69"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_70"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_71"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_95"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_98"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_105"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_110"));

            //Część D. Obliczenie podatku

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_102"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_103"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_104"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_123"));
        }

        //--------------------------------------------------------------------------------------------

        public void SpecifiedPit39(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            // DXML is never read here; the method always appends the same eight fields whatever
            // the form holds.
            EBiblioteka.Biblioteka E = new EBiblioteka.Biblioteka();

            //Część B. Przychody

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_20"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_21"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_22"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_23"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_26"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_27"));
            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_29"));

            //Część C. obliczenie podatku

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_36"));
        }

        //--------------------------------------------------------------------------------------------

        public void SpecifiedPit16A(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            EBiblioteka.Biblioteka E = new EBiblioteka.Biblioteka();

            //Część A. Koszty bezpośrednie

            decimal P_11 = -1, P_15 = -1, P_19 = -1, P_23 = -1, P_27 = -1, P_31 = -1;

            // The first group reads every fourth field starting at P_11, namely P_11, P_15, P_19,
            // P_23, P_27 and P_31.
            P_11 = E.DecGetValue(DXML, DN + ".P_11");
            P_15 = E.DecGetValue(DXML, DN + ".P_15");
            P_19 = E.DecGetValue(DXML, DN + ".P_19");
            P_23 = E.DecGetValue(DXML, DN + ".P_23");
            P_27 = E.DecGetValue(DXML, DN + ".P_27");
            P_31 = E.DecGetValue(DXML, DN + ".P_31");

            // Each of these checks uses the n → n-1 rule: a positive value in field n requires
            // field n-1. For example, P_11 = 250 requires P_10, while P_11 = 0 adds nothing.
            if (P_11 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_10"));
            }

            if (P_15 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_14"));
            }

            if (P_19 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_18"));
            }

            if (P_23 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_22"));
            }

            if (P_27 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_26"));
            }

            if (P_31 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_30"));
            }

            // The second group is the first group moved up by two fields: P_13, P_17, …, P_33.
            // Each again requires its n-1 partner, P_12, P_16, …, P_32.
            decimal P_13 = -1, P_17 = -1, P_21 = -1, P_25 = -1, P_29 = -1, P_33;

            P_13 = E.DecGetValue(DXML, DN + ".P_13");
            P_17 = E.DecGetValue(DXML, DN + ".P_17");
            P_21 = E.DecGetValue(DXML, DN + ".P_21");
            P_25 = E.DecGetValue(DXML, DN + ".P_25");
            P_29 = E.DecGetValue(DXML, DN + ".P_29");
            P_33 = E.DecGetValue(DXML, DN + ".P_33");

            // The same n → n-1 rule applies; a zero or negative value in P_13 leaves P_12
            // optional.
            if (P_13 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_12"));
            }

            if (P_17 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_16"));
            }

            if (P_21 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_20"));
            }

            if (P_25 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_24"));
            }

            if (P_29 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_28"));
            }

            if (P_33 > 0)
            {
                ListaWymagane.Add(E.AddPoleWymagane(DN, "P_32"));
            }

            //Część B. Uproszczone koszty uzyskania przychodu

            ListaWymagane.Add(E.AddPoleWymagane(DN, "P_34"));
        }

        //--------------------------------------------------------------------------------------------

        public void SpecifiedPit11(List<EBiblioteka.Biblioteka.DXMLElement> DXML, string DN)
        {
            // The helper is created, but no field is read or added, so a call leaves ListaWymagane
            // unchanged.
            EBiblioteka.Biblioteka E = new EBiblioteka.Biblioteka();
        }
    }
}
