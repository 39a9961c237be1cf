/*
 * Fills the Pit36 and Pit37 form classes (headers, subjects, addresses and detail positions) from
 * a list of DXML elements and from header, subject and address structures. Each value is looked up
 * by a key made of a prefix, NrDruku, PM and a field name, so NrDruku 1 and PM 2 give keys such as
 * "PITO_1.2.P_5". The detail builders walk the public properties of the target class by
 * reflection, copy non-empty values and set each ...Specified flag from its base field. Header
 * builders add to the shared WyslaneDeklaracje string. Naglowek_Pit37 replaces that string, so it
 * has to run before the attachment headers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Reflection;
using EBiblioteka;
using Pit36;
using DXMLElement = EBiblioteka.Biblioteka.DXMLElement;
using SNaglowek = EBiblioteka.Biblioteka.SNaglowek;
using SPodmiot = EBiblioteka.Biblioteka.SPodmiot;
using SAdresPolski = EBiblioteka.Biblioteka.SAdresPolski;
using SAdresZagraniczny = EBiblioteka.Biblioteka.SAdresZagraniczny;
    
namespace EDeklaracje
{
    internal partial class Deklaracje
    {
        #region Pit36 SSE_A

        /// <summary>
        /// Pairs the header and the detail positions for the same NrDruku and PM into one SSE_A
        /// attachment. The object initializer assigns in order, so the header builder runs before
        /// the details builder.
        /// </summary>
        public Pit36.Zalacznik_SSE_A Pit36_SSE_A(List<DXMLElement> DXML, SNaglowek sNaglowek, int NrDruku, int PM)
        {
            return new Pit36.Zalacznik_SSE_A()
            {
                Naglowek = Naglowek_Pit36_SSE_A(sNaglowek, DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitSSE_A(DXML, NrDruku, PM)
            };
        }


        #endregion Pit36 SSE_A

        #region Pit36 SSER_A


        /// <summary>
        /// Only the form variant comes from DXML, read with SbGetValue from
        /// "SSERA_&lt;NrDruku&gt;.&lt;PM&gt;.Naglowek.WariantFormularza". KodFormularza is left as
        /// a freshly created object holds it.
        /// </summary>
        public Pit36.TNaglowek_SSER_A Naglowek_Pit36_SSE_RA(SNaglowek sNaglowek, List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nr = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit36.TNaglowek_SSER_A sn = new Pit36.TNaglowek_SSER_A();
            sn.KodFormularza = new TNaglowek_SSER_AKodFormularza();
            sn.WariantFormularza = bib.SbGetValue(DXML, "SSERA_" + nr + ".Naglowek.WariantFormularza");
            // Appends a comma and the CoWysylamy entry instead of replacing the string, so the
            // list of sent forms grows with each attachment header built after Naglowek_Pit37.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bib.CoWysylamy(sn.KodFormularza.Value.ToString(), sn.WariantFormularza.ToString());




            return sn;
        }
        /// <summary>
        /// Copies every public property of the SSER_A details from DXML by name. For NrDruku 1 and
        /// PM 2, property P_7 is read from "SSERA_1.2.P_7". A non-empty value is converted by
        /// GetValues to the property's type and assigned. An empty value leaves the property as
        /// constructed.
        /// </summary>
        public Pit36.Zalacznik_SSER_APozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitSSE_RA(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nr = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit36.Zalacznik_SSER_APozycjeSzczegolowe c = new Pit36.Zalacznik_SSER_APozycjeSzczegolowe();

            PropertyInfo[] myPropertyInfo;
            myPropertyInfo = typeof(Pit36.Zalacznik_SSER_APozycjeSzczegolowe).GetProperties();
             string nazwaBaza = "";
            string nazwaNowa = "";
            string daneDXML = "";
      

            string pElem;
            string pVal;
            foreach (PropertyInfo pi in myPropertyInfo)
            {
                nazwaBaza = "SSERA_" + nr;
                nazwaNowa = nazwaBaza + "." + pi.Name;
                daneDXML = bib.GetValue(DXML, nazwaNowa);
                // Builds a "key=[value]" string and passes it to ShowElement for every property
                // visited.
                bib.ShowElement(nazwaNowa + "=[" + bib.GetValue(DXML, nazwaNowa)+"]");
                // A property such as P_7Specified takes its flag from the base field P_7: true
                // unless that value is "", "0" or "0.00". IndexOf finds the word anywhere in the
                // name, and the base name is the text before its first occurrence.
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    pElem = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    pVal = bib.GetValue(DXML, nazwaBaza + "." + pElem);
                    if (pVal != "" && pVal != "0" && pVal != "0.00")
                    {
                        pi.SetValue(c, true, null);
                    }
                    else
                    {
                        pi.SetValue(c, false, null);
                    }
                }
                // Runs after the flag step, so a DXML entry stored under the ...Specified name
                // itself overrides the flag just computed.
                if (daneDXML != "")
                {
                        pi.SetValue(c, bib.GetValues(pi, daneDXML), null);
                }
            }

            // Called once all properties are set, with the same key prefix. The result object c is
            // not passed to it.
            SpecifiedPitSSER_A(DXML, "SSERA_" + nr);


            return c;
        }

        /// <summary>
        /// Builds the header first and then the details. Each reads its own keys under the "SSERA_"
        /// prefix for this NrDruku and PM.
        /// </summary>
        public Pit36.Zalacznik_SSER_A Pit36_SSE_RA(List<DXMLElement> DXML, SNaglowek sNaglowek, int NrDruku, int PM)
        {
            return new Pit36.Zalacznik_SSER_A()
            {
                Naglowek = Naglowek_Pit36_SSE_RA(sNaglowek, DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitSSE_RA(DXML, NrDruku, PM)
            };
        }

        #endregion Pit36 SSER_A

        #region Pit36 ORD_ZU

        /// <summary>
        /// Follows the same pattern as the SSER_A header with the "ORDZU_" prefix. Only
        /// WariantFormularza comes from DXML, and the CoWysylamy entry is appended to
        /// WyslaneDeklaracje.
        /// </summary>
        public Pit36.TNaglowek_ORDZU Naglowek_Pit36_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nr = NrDruku.ToString() + "." + PM.ToString();


            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit36.TNaglowek_ORDZU sn = new Pit36.TNaglowek_ORDZU();
            sn.KodFormularza = new TNaglowek_ORDZUKodFormularza();
            sn.WariantFormularza = bib.SbGetValue(DXML, "ORDZU_" + nr + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bib.CoWysylamy(sn.KodFormularza.Value.ToString(), sn.WariantFormularza.ToString());

            
            return sn;
        }

        /// <summary>
        /// Fills a single detail position, P_13. Its text is taken from
        /// "ORDZU_&lt;NrDruku&gt;.&lt;PM&gt;.P_13" and stored unchanged, with no conversion or
        /// empty check.
        /// </summary>
        public Pit36.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nr = NrDruku.ToString() + "." + PM.ToString();

            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit36.Zalacznik_ORDZUPozycjeSzczegolowe z = new Pit36.Zalacznik_ORDZUPozycjeSzczegolowe();


            z.P_13 = new Zalacznik_ORDZUPozycjeSzczegoloweP_13();
            z.P_13.Value = bib.GetValue(DXML, "ORDZU_" + nr + ".P_13");

            return z;
        }

        /// <summary>
        /// Combines the ORD_ZU header and its single P_13 position for the given NrDruku and PM.
        /// </summary>
        public Pit36.Zalacznik_ORDZU Pit36_ORD_ZU(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            return new Pit36.Zalacznik_ORDZU()
            {
                Naglowek = Naglowek_Pit36_ORD_ZU(DXML, NrDruku, PM),
                PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_ORD_ZU(DXML, NrDruku, PM)
            };
        }

        #endregion Pit36 ORD_ZU


        #region Pit37
        /// <summary>
        /// Maps the identifier kind to the XML choice: 1 selects NIP, 2 selects PESEL, and any
        /// positive value copies NipPesel into Item. A value of 0 or below leaves both unset. A
        /// value above 2 sets Item but keeps the default ItemElementName. An empty first name or
        /// surname is skipped, while DataUrodzenia is always copied.
        /// </summary>
        public Pit37.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit37(SPodmiot sPodmiot)
        {
            Pit37.TIdentyfikatorOsobyFizycznej1 os = new Pit37.TIdentyfikatorOsobyFizycznej1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) os.ItemElementName = Pit37.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) os.ItemElementName = Pit37.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) os.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") os.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") os.Nazwisko = sPodmiot.Nazwisko;
            os.DataUrodzenia = sPodmiot.DataUrodzenia;
            return os;
        }
        /// <summary>
        /// Builds the main header from the structure, not from DXML. Unlike the attachment headers,
        /// it assigns WyslaneDeklaracje instead of appending, so entries added by headers built
        /// earlier are lost.
        /// </summary>
        public Pit37.TNaglowek Naglowek_Pit37(SNaglowek sNaglowek)
        {
            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit37.TNaglowek sn = new Pit37.TNaglowek();
            sn.KodFormularza = new Pit37.TNaglowekKodFormularza();
            sn.WariantFormularza = sNaglowek.WariantFormularza;
            WyslaneDeklaracje = bib.CoWysylamy(sn.KodFormularza.Value.ToString(), sn.WariantFormularza.ToString()); 

            Pit37.TNaglowekCelZlozenia cz = new Pit37.TNaglowekCelZlozenia();
            cz.poz = "P_10";
            // CelZlozenia is stored as position P_10. Convert.ToSByte throws if the value is not
            // numeric or lies outside -128..127.
            cz.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
            sn.CelZlozenia = cz;

            // The office code is matched by name against the TKodUS members, which are named
            // "Item" followed by the code, so KodUrzedu "0202" looks for member Item0202. The
            // match is written through the property named KodUrzedu found by reflection. With no
            // match, KodUrzedu keeps the value the new header holds.
            string us = "Item" + sNaglowek.KodUrzedu;
                foreach (object str in Enum.GetValues(typeof(Pit37.TKodUS)))
                {
                    if (str.ToString() == us)
                    {
                        PropertyInfo[] myPropertyInfo3;
                        myPropertyInfo3 = typeof(Pit37.TNaglowek).GetProperties();
                        foreach (PropertyInfo pi in myPropertyInfo3)
                        {
                            if (pi.Name == "KodUrzedu")
                            {
                                pi.SetValue(sn, str, null);
                            }
                        }
                    }
                }

            return sn;
        }
        /// <summary>
        /// Wraps the shared person mapping from OsobaFizyczna1_Pit37 in the first-subject
        /// container.
        /// </summary>
        public Pit37.DeklaracjaPodmiot1 Podmiot1_Pit37(SPodmiot sPodmiot)
        {
            Pit37.DeklaracjaPodmiot1 pd = new Pit37.DeklaracjaPodmiot1();
            pd.OsobaFizyczna = OsobaFizyczna1_Pit37(sPodmiot);
            return pd;
        }
        /// <summary>
        /// Same person mapping as for the first subject, placed in the second-subject container.
        /// </summary>
        public Pit37.DeklaracjaPodmiot2 Podmiot2_Pit37(SPodmiot sPodmiot)
        {
            Pit37.DeklaracjaPodmiot2 pd = new Pit37.DeklaracjaPodmiot2();
            pd.OsobaFizyczna = OsobaFizyczna1_Pit37(sPodmiot);
            return pd;
        }
        /// <summary>
        /// Chooses the address type by the subject's KodKraju. Exactly "PL" (case-sensitive) builds
        /// the Polish address and ignores the foreign one. Any other value, including an empty one,
        /// builds the foreign address.
        /// </summary>
        public Pit37.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit37(SPodmiot sPodmiot, SAdresPolski sAdresPolski, SAdresZagraniczny sAdresZagraniczny)
        {

            Pit37.TOsobaFizyczna1AdresZamieszkania az = new Pit37.TOsobaFizyczna1AdresZamieszkania();
            if (sPodmiot.KodKraju == "PL")
            {
                az.Item = AdresPolski_Pit37(sAdresPolski);

            }
            else
            {
                az.Item = AdresZagraniczny_Pit37(sAdresZagraniczny);
            }

            return az;
        }
        /// <summary>
        /// Copies each Polish address field unchanged and fixes KodKraju to PL whatever the input
        /// holds.
        /// </summary>
        public Pit37.TAdresPolski AdresPolski_Pit37(SAdresPolski sAdresPolski)
        {
            return new Pit37.TAdresPolski()
            {
                KodKraju = Pit37.TKodKraju.PL,
                Wojewodztwo = sAdresPolski.Wojewodztwo,
                Powiat = sAdresPolski.Powiat,
                Gmina = sAdresPolski.Gmina,
                Ulica = sAdresPolski.Ulica,
                NrDomu = sAdresPolski.NrDomu,
                NrLokalu = sAdresPolski.NrLokalu,
                Miejscowosc = sAdresPolski.Miejscowosc,
                KodPocztowy = sAdresPolski.KodPocztowy,
                Poczta = sAdresPolski.Poczta
            };
        }
        /// <summary>
        /// Finds the country by comparing each TKodKraju member name with KodKraju. A code that
        /// names no member, or differs only in case, leaves KodKraju as constructed. The postal
        /// code, town, street and numbers are copied as given.
        /// </summary>
        public Pit37.TAdresZagraniczny AdresZagraniczny_Pit37(SAdresZagraniczny sAdresZagraniczny)
        {

            Pit37.TAdresZagraniczny az = new Pit37.TAdresZagraniczny();
            foreach (object str in Enum.GetValues(typeof(Pit37.TKodKraju)))
            {
                if (str.ToString() == sAdresZagraniczny.KodKraju)
                {
                    PropertyInfo[] myPropertyInfo;
                    myPropertyInfo = typeof(Pit37.TAdresZagraniczny).GetProperties();
                    foreach (PropertyInfo pi in myPropertyInfo)
                    {
                        if (pi.Name == "KodKraju")
                        {
                            pi.SetValue(az, str, null);
                        }
                    }
                }
            }

            az.KodPocztowy = sAdresZagraniczny.KodPocztowy;
            az.Miejscowosc = sAdresZagraniczny.Miejscowosc;
            az.Ulica = sAdresZagraniczny.Ulica;
            az.NrDomu = sAdresZagraniczny.NrDomu;
            az.NrLokalu = sAdresZagraniczny.NrLokalu;
            return az;
        }
        /// <summary>
        /// Fills the PIT-37 details with the same reflection loop as the attachments, using keys
        /// "PIT37_&lt;NrDruku&gt;.&lt;PM&gt;.&lt;property&gt;". ListaWymagane is first replaced
        /// with a new empty list, so anything gathered by an earlier call is discarded. The method
        /// ends by calling SpecifiedPit37 with the same prefix.
        /// </summary>
        public Pit37.PozycjeSzczegolowe PozycjeSzczegolowe_Pit37(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nr = NrDruku.ToString() + "." + PM.ToString();

            ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit37.PozycjeSzczegolowe ps = new Pit37.PozycjeSzczegolowe();


            PropertyInfo[] myPropertyInfo;
            myPropertyInfo = typeof(Pit37.PozycjeSzczegolowe).GetProperties();

            string nazwaBaza = "";
            string nazwaNowa = "";
            string daneDXML = "";

            foreach (PropertyInfo pi in myPropertyInfo)
            {
                nazwaBaza = "PIT37_" + nr;
                nazwaNowa = nazwaBaza + "." + pi.Name;
                daneDXML = bib.GetValue(DXML, nazwaNowa);
                bib.ShowElement(nazwaNowa + "=[" + bib.GetValue(DXML, nazwaNowa) + "]");
                // Uses the same flag rule as for SSER_A: a ...Specified property is true only when
                // its base field holds something other than "", "0" or "0.00".
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    string pElem = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    string pVal = bib.GetValue(DXML, "PIT37_" + nr + "." + pElem);
                    if (pVal != "" && pVal != "0" && pVal != "0.00")
                    {
                        pi.SetValue(ps, true, null);
                    }
                    else
                    {
                        pi.SetValue(ps, false, null);
                    }
                }
                // ItemElementName is a choice between P_120 and P_121: P_120 is the default, and
                // P_121 is used only when its value is above zero.
                switch (pi.Name)
                {
                    // Example: P_120 "500" with an empty P_121 gives P_120 carrying "500". P_121
                    // "12,50" reads as 12.5, so P_121 is chosen and Item keeps the original text
                    // "12,50". A P_121 of "0" or "-3" keeps P_120.
                    case "ItemElementName":
                        string p120 = bib.GetValue(DXML, "PIT37_" + nr + ".P_120");
                        string p121 = bib.GetValue(DXML, "PIT37_" + nr + ".P_121");

                        ps.ItemElementName = Pit37.ItemChoiceType1.P_120;
                        ps.Item = p120;
                        // An empty P_121 keeps P_120. A non-numeric one makes Convert.ToDecimal
                        // throw; it is read with the invariant culture, a comma as a dot.
                        decimal Dp121 = p121 != "" ? Convert.ToDecimal(p121.Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture) : 0;

                        if (Dp121 > 0)
                        {
                            ps.ItemElementName = Pit37.ItemChoiceType1.P_121;
                            ps.Item = p121;
                        }
                        break;
                }
                // Also runs for ItemElementName, so a DXML entry whose key ends in
                // ".ItemElementName" replaces the choice made in the switch.
                if (daneDXML != "")
                {
                    pi.SetValue(ps, bib.GetValues(pi, daneDXML), null);
                }
            }

            // Called only after every property has been assigned.
            SpecifiedPit37(DXML, "PIT37_" + nr);

            return ps;
        }

        #endregion Pit37

        #region Pit37_O

        /// <summary>
        /// The PIT/O header variant comes from
        /// "PITO_&lt;NrDruku&gt;.&lt;PM&gt;.Naglowek.WariantFormularza", and the CoWysylamy entry
        /// is appended to WyslaneDeklaracje.
        /// </summary>
        public Pit37.TNaglowek_PIT_O Naglowek_Pit37_O(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nr = NrDruku.ToString() + "." + PM.ToString();


            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit37.TNaglowek_PIT_O sn = new Pit37.TNaglowek_PIT_O();
            sn.KodFormularza = new Pit37.TNaglowek_PIT_OKodFormularza();
            sn.WariantFormularza = bib.SbGetValue(DXML, "PITO_" + nr + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje = WyslaneDeklaracje + "," + bib.CoWysylamy(sn.KodFormularza.Value.ToString(), sn.WariantFormularza.ToString());


            return sn;
        }


        /// <summary>
        /// Same identifier and name mapping as OsobaFizyczna1_Pit37, written into the PIT/O
        /// first-subject type, with the same handling of identifier kinds 1, 2 and above.
        /// </summary>
        public Pit37.Zalacznik_PIT_OPodmiot1 Podmiot1_Pit37_PitO(SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT_OPodmiot1 po = new Pit37.Zalacznik_PIT_OPodmiot1();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) po.ItemElementName = Pit37.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) po.ItemElementName = Pit37.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) po.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") po.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") po.Nazwisko = sPodmiot.Nazwisko;
            po.DataUrodzenia = sPodmiot.DataUrodzenia;
            return po;
        }
        /// <summary>
        /// Same mapping again, into the PIT/O second-subject type.
        /// </summary>
        public Pit37.Zalacznik_PIT_OPodmiot2 Podmiot2_Pit37_PitO(SPodmiot sPodmiot)
        {
            Pit37.Zalacznik_PIT_OPodmiot2 po=new Pit37.Zalacznik_PIT_OPodmiot2();
            if (sPodmiot.IdentyfikatorPodatkowy == 1) po.ItemElementName = Pit37.ItemChoiceType.NIP;
            if (sPodmiot.IdentyfikatorPodatkowy == 2) po.ItemElementName = Pit37.ItemChoiceType.PESEL;
            if (sPodmiot.IdentyfikatorPodatkowy > 0) po.Item = sPodmiot.NipPesel;
            if (sPodmiot.ImiePierwsze != "") po.ImiePierwsze = sPodmiot.ImiePierwsze;
            if (sPodmiot.Nazwisko != "") po.Nazwisko = sPodmiot.Nazwisko;
            po.DataUrodzenia = sPodmiot.DataUrodzenia;
            return po;
        }


        /// <summary>
        /// Reflection copy of the PIT/O details under the "PITO_" prefix, with the same Specified
        /// rule. Pit37_O replaces P_D and P_E on the returned object afterwards.
        /// </summary>
        public Pit37.Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe_Pit37_O(List<DXMLElement> DXML, int NrDruku, int PM)
        {
            string nr = NrDruku.ToString() + "." + PM.ToString();

            

            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit37.Zalacznik_PIT_OPozycjeSzczegolowe ps = new Pit37.Zalacznik_PIT_OPozycjeSzczegolowe();


            PropertyInfo[] myPropertyInfo;
            myPropertyInfo = typeof(Pit37.Zalacznik_PIT_OPozycjeSzczegolowe).GetProperties();

            string nazwaBaza = "";
            string nazwaNowa = "";
            string daneDXML = "";

            foreach (PropertyInfo pi in myPropertyInfo)
            {
                nazwaBaza = "PITO_" + nr;
                nazwaNowa = nazwaBaza + "." + pi.Name;
                daneDXML = bib.GetValue(DXML, nazwaNowa);
                bib.ShowElement(nazwaNowa + "=[" + bib.GetValue(DXML, nazwaNowa) + "]");
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    string pElem = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    string pVal = bib.GetValue(DXML, nazwaBaza + "." + pElem);
                    if (pVal != "" && pVal != "0" && pVal != "0.00")
                    {
                        pi.SetValue(ps, true, null);
                    }
                    else
                    {
                        pi.SetValue(ps, false, null);
                    }
                }
                if (daneDXML != "")
                {
                    pi.SetValue(ps, bib.GetValues(pi, daneDXML), null);
                }
            }
            SpecifiedPitO(DXML, "PITO_" + nr);
            return ps;
        }

        /// <summary>
        /// Builds one numbered P_D block. Each property is read from its key with "_" and the block
        /// number appended, so NrDruku 1, PM 2 and NrP_D 2 read "PITO_1.2.&lt;property&gt;_2".
        /// Values are converted here by property type rather than through GetValues. If no key held
        /// anything other than "" or "0.00", the result is null, which Pit37_O treats as an absent
        /// block.
        /// </summary>
        public Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D PozycjeSzczegolowe_Pit37_P_D(List<DXMLElement> DXML, int NrDruku, int PM, int NrP_D)
        {
            string nr = NrDruku.ToString() + "." + PM.ToString();
            string nrp = NrP_D.ToString();
            string nazwaNowa = "";
            bool czyTo = false;
            
            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D ps=new Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D();

            PropertyInfo[] myPropertyInfo;
            myPropertyInfo = typeof(Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D).GetProperties();

            string daneDXML = "";

            foreach (PropertyInfo pi in myPropertyInfo)
            {
                nazwaNowa = "PITO_" + nr + "." + pi.Name + "_" + nrp;
                daneDXML = bib.GetValue(DXML, nazwaNowa);
                // Flags use the suffixed base key; for block 2, P_xSpecified reads "...P_x_2".
                // Only flags that are turned on are passed to ShowElement.
                if (pi.Name.IndexOf("Specified") >= 0)
                {
                    string pElem = pi.Name.Substring(0, pi.Name.IndexOf("Specified"));
                    string pNazwa = "PITO_" + nr + "." + pElem + "_" + nrp;
                    string pVal = bib.GetValue(DXML, pNazwa);
                    if (pVal != "" && pVal != "0" && pVal != "0.00")
                    {
                        pi.SetValue(ps, true, null);
                        bib.ShowElement(pNazwa + "[" + pVal + "]= true");
                    }
                    else
                    {
                        pi.SetValue(ps, false, null);
                    }
                }
                // "0.00" counts as empty here but "0" does not. A "0" marks the block as present
                // even though the numeric branches below skip values that are not above zero.
                if (daneDXML != "" && daneDXML != "0.00")
                {
                    czyTo=true;
                    if (pi.PropertyType == typeof(string))
                    {
                        pi.SetValue(ps, daneDXML, null);
                    }
                    else if (pi.PropertyType == typeof(int))
                    {
                        // Int and sbyte values are stored only when positive. Convert throws on
                        // non-numeric text and, for sbyte, on values outside -128..127.
                        int p4i =Convert.ToInt32( daneDXML);
                        if (p4i > 0)
                        {
                            pi.SetValue(ps, p4i, null);
                        }
                    }
                    else if (pi.PropertyType == typeof(sbyte))
                    {
                        sbyte p4s = Convert.ToSByte(daneDXML);
                        if (p4s > 0)
                        {
                            pi.SetValue(ps, p4s, null);
                        }
                    }
                    else if (pi.PropertyType == typeof(bool))
                    {
                        // Convert.ToBoolean on a string accepts "true" or "false" in any case.
                        // Other text, such as "1", throws a FormatException.
                        bool p4b = Convert.ToBoolean(daneDXML);

                        pi.SetValue(ps, p4b, null);
                    }
                    else if (pi.PropertyType == typeof(decimal))
                    {
                        // A comma is turned into a dot and the value is read with the invariant
                        // culture, so "12,50" and "12.50" both read as 12.5 whatever the culture.
                        daneDXML = daneDXML.Replace(",", ".");
                        decimal p4d = Convert.ToDecimal(daneDXML, System.Globalization.CultureInfo.InvariantCulture);
                        // Only positive amounts are stored. Zero or negative amounts leave the
                        // property as constructed.
                        if (p4d > 0)
                        {
                            pi.SetValue(ps, p4d, null);
                        }
                    }
                    else if (pi.PropertyType == typeof(Pit37.TKodKraju))
                    {
                        
                        // Matches the text against TKodKraju member names. With no match, the
                        // property is left unchanged.
                        Array kraje = Enum.GetValues(typeof(Pit37.TKodKraju));
                        foreach (object str in kraje)
                        {
                            if (str.ToString() == daneDXML)
                            {
                                pi.SetValue(ps, str, null);
                            }
                        }
                    }
                    else
                    {
                        // Any other property type receives the raw string. If SetValue rejects it,
                        // a message box naming the type and key is shown and the loop moves on.
                        try
                        {
                            pi.SetValue(ps, daneDXML, null);
                        }
                        catch
                        {
                            MessageBox.Show("Niezdefiniowany typ obiektu[" + pi.PropertyType + "]:" + nazwaNowa);
                        }
                    }
                }
            }
            if (czyTo)
            {
                return ps;
            }
            else
            {
                return null;
            }
            


        }

        /// <summary>
        /// Builds one numbered P_E block from keys
        /// "PITO_&lt;NrDruku&gt;.&lt;PM&gt;.P_E&lt;n&gt;_&lt;NrP_E&gt;". Either P_E1 alone, or all
        /// of P_E2, P_E3 and P_E4, must be filled, otherwise null is returned and the block is
        /// dropped. The twelve-entry selections P_E5 and P_E6, the amounts P_E7 and P_E8, and P_E9
        /// are filled only for a block that passes.
        /// </summary>
        public Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E PozycjeSzczegolowe_Pit37_P_E(List<DXMLElement> DXML, int NrDruku, int PM,int NrP_E)
        {

            string nr = NrDruku.ToString() + "." + PM.ToString();
            string p_e = NrP_E.ToString(); 

            EBiblioteka.Biblioteka bib = new EBiblioteka.Biblioteka();
            object[] items = new object[1];
            items[0] = bib.GetValue(DXML, "PITO_" + nr + ".P_E1_" + p_e);

            object[] items1 = new object[4];

            items = items1;

            string pElem;
            // Fills four slots from P_E1 to P_E4. The last slot is converted to DateTime after
            // DataFormat and stays "" when empty, so every slot holds a non-null object for the
            // ToString checks below. An unparseable date makes Convert.ToDateTime throw.
            for (int i = 0; i < 4; i++)
            {
                items1[i] = "";
                pElem = "PITO_" + nr + ".P_E" + (i+1).ToString()+ "_" + p_e;
                if (i == 3)
                {
                    if (bib.GetValue(DXML, pElem) != "")
                    {
                        items1[i] = Convert.ToDateTime(bib.DataFormat(bib.GetValue(DXML, pElem)));
                    }
                }
                else
                {

                    items1[i] = bib.GetValue(DXML, pElem);
                }
            }


            bool czyTo=false;

            Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E ps=new Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E();

            if (items1[0].ToString() != "")
            {
                czyTo = true;
                // When P_E1 has a value, only one item is sent, tagged P_E1; items still points at
                // the four-slot array, so items[0] is the P_E1 text read in the loop.
                items1 = new object[1];
                items1[0] = items[0];
                ps.ItemsElementName = new Pit37.ItemsChoiceType[1];
                ps.ItemsElementName[0] = Pit37.ItemsChoiceType.P_E1;

            }
            else
            {
                // Reached when P_E1 is empty. The block is kept only when P_E2, P_E3 and P_E4 are
                // all non-empty; with any one missing, null is returned at the check below.
                // Element names are set only for non-empty slots.
                ps.ItemsElementName = new Pit37.ItemsChoiceType[3];
                if (items1[1].ToString() != "" && items1[2].ToString() != "" && items1[3].ToString() != "")
                {
                    czyTo = true;
                }
                items1 = new object[3];

                if (items[1].ToString() != "")
                {
                    ps.ItemsElementName[0] = Pit37.ItemsChoiceType.P_E2;
                }
                items1[0] = items[1];

                if (items[2].ToString() != "")
                {
                    ps.ItemsElementName[1] = Pit37.ItemsChoiceType.P_E3;
                }
                items1[1] = items[2];

                if (items[3].ToString() != "")
                {
                    ps.ItemsElementName[2] = Pit37.ItemsChoiceType.P_E4;
                }
                items1[2] = items[3];
            }
            // Returning before Items is assigned means a partial block produces nothing at all.
            if(!czyTo)
            {
                return null;
            }

            ps.Items = items1;

            // P_E5 is read from "...P_E5_<NrP_E>", and its twelve entries from
            // "...P_E5_<i>_<NrP_E>"; for example, "PITO_1.2.P_E5_3_2" is entry 3 of block 2.
            sbyte[] p_e5 = new sbyte[1];
            pElem = "PITO_" + nr + ".P_E5_" + p_e;
            p_e5[0] = bib.SbGetValue(DXML, pElem);

            sbyte[] p_e6 = new sbyte[12];
            for (int i = 0; i < 12; i++)
            {
                pElem = "PITO_" + nr + ".P_E5_" + (i+1).ToString() + "_" + p_e;
                p_e6[i] = bib.SbGetValue(DXML, pElem);
            }

            // A P_E5 of exactly 1 emits only P_E5. Any other value emits all twelve entries,
            // P_E5_1 to P_E5_12, including those read as 0.
            if (p_e5[0] == 1)
            {
                ps.Items1ElementName = new Pit37.Items1ChoiceType[1];
                ps.Items1ElementName[0] = Pit37.Items1ChoiceType.P_E5;
                ps.Items1 = p_e5;
            }
            else
            {
                
                ps.Items1ElementName = new Pit37.Items1ChoiceType[12];
                ps.Items1ElementName[0]=Pit37.Items1ChoiceType.P_E5_1;
                ps.Items1ElementName[1]=Pit37.Items1ChoiceType.P_E5_2;
                ps.Items1ElementName[2]=Pit37.Items1ChoiceType.P_E5_3;
                ps.Items1ElementName[3]=Pit37.Items1ChoiceType.P_E5_4;
                ps.Items1ElementName[4]=Pit37.Items1ChoiceType.P_E5_5;
                ps.Items1ElementName[5]=Pit37.Items1ChoiceType.P_E5_6;
                ps.Items1ElementName[6]=Pit37.Items1ChoiceType.P_E5_7;
                ps.Items1ElementName[7]=Pit37.Items1ChoiceType.P_E5_8;
                ps.Items1ElementName[8]=Pit37.Items1ChoiceType.P_E5_9;
                ps.Items1ElementName[9]=Pit37.Items1ChoiceType.P_E5_10;
                ps.Items1ElementName[10]=Pit37.Items1ChoiceType.P_E5_11;
                ps.Items1ElementName[11]=Pit37.Items1ChoiceType.P_E5_12;
                ps.Items1 = p_e6;
            }


            // P_E6 repeats the P_E5 scheme with its own keys. New arrays are allocated first
            // because ps.Items1 now holds the previous ones, and reusing them would change those
            // values.
            p_e5 = new sbyte[1];
            pElem = "PITO_" + nr + ".P_E6_" + p_e;
            p_e5[0] = bib.SbGetValue(DXML, pElem);

            p_e6 = new sbyte[12];
            for (int i = 0; i < 12; i++)
            {
                pElem = "PITO_" + nr + ".P_E6_" + (i + 1).ToString() + "_" + p_e;
                p_e6[i] = bib.SbGetValue(DXML, pElem);
            }

            if (p_e5[0] == 1)
            {
                ps.Items2ElementName = new Pit37.Items2ChoiceType[1];
                ps.Items2ElementName[0] = Pit37.Items2ChoiceType.P_E6;
                ps.Items2 = p_e5;
            }
            else
            {

                ps.Items2ElementName = new Pit37.Items2ChoiceType[12];
                ps.Items2ElementName[0] = Pit37.Items2ChoiceType.P_E6_1;
                ps.Items2ElementName[1] = Pit37.Items2ChoiceType.P_E6_2;
                ps.Items2ElementName[2] = Pit37.Items2ChoiceType.P_E6_3;
                ps.Items2ElementName[3] = Pit37.Items2ChoiceType.P_E6_4;
                ps.Items2ElementName[4] = Pit37.Items2ChoiceType.P_E6_5;
                ps.Items2ElementName[5] = Pit37.Items2ChoiceType.P_E6_6;
                ps.Items2ElementName[6] = Pit37.Items2ChoiceType.P_E6_7;
                ps.Items2ElementName[7] = Pit37.Items2ChoiceType.P_E6_8;
                ps.Items2ElementName[8] = Pit37.Items2ChoiceType.P_E6_9;
                ps.Items2ElementName[9] = Pit37.Items2ChoiceType.P_E6_10;
                ps.Items2ElementName[10] = Pit37.Items2ChoiceType.P_E6_11;
                ps.Items2ElementName[11] = Pit37.Items2ChoiceType.P_E6_12;
                ps.Items2 = p_e6;
            }

            // Amounts are read with DecGetValue, and P_E9 is set to 1 for every block that is
            // returned.
            ps.P_E7 = bib.DecGetValue(DXML, "PITO_" + nr + ".P_E7_" + p_e);
            ps.P_E8 = bib.DecGetValue(DXML, "PITO_" + nr + ".P_E8_" + p_e);

                ps.P_E9 = 1;
            return ps;
        }

        /// <summary>
        /// Assembles the PIT/O attachment. Podmiot2 depends on RodzajRozliczenia: "1" uses the
        /// subject from SetDanePodmiot3 when that is not null, "2" or "3" use sPodmiot2, and any
        /// other value leaves Podmiot2 unset.
        /// </summary>
        public Pit37.Zalacznik_PIT_O Pit37_O(List<DXMLElement> DXML, SPodmiot sPodmiot1, SPodmiot sPodmiot2, int NrDruku, int PM,string RodzajRozliczenia)
        {
            Pit37.Zalacznik_PIT_O vv= new Pit37.Zalacznik_PIT_O();
            vv.Naglowek = Naglowek_Pit37_O(DXML, NrDruku, PM);
            vv.Podmiot1 = Podmiot1_Pit37_PitO(sPodmiot1);
            if (RodzajRozliczenia == "1")
            {
                SPodmiot? sPodmiot3 = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_O());

                if (sPodmiot3 != null)
                {
                    sPodmiot2 = ((SPodmiot)sPodmiot3);
                    vv.Podmiot2 = Podmiot2_Pit37_PitO(sPodmiot2);
                }
            }
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                vv.Podmiot2 = Podmiot2_Pit37_PitO(sPodmiot2);
            }
            vv.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit37_O(DXML, NrDruku, PM);

            // Allocates two P_D slots here and five P_E slots below, replacing whatever the
            // reflection copy put there. Each builder is called twice, once to test for null and
            // once to store, which repeats its DXML reads and ShowElement calls. Slots whose block
            // is empty stay null.
            vv.PozycjeSzczegolowe.P_D=new Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_D[2];
            for (int i = 0; i < 2; i++)
            {
                if (PozycjeSzczegolowe_Pit37_P_D(DXML, NrDruku, PM, (i + 1)) != null)
                {
                    vv.PozycjeSzczegolowe.P_D[i] = PozycjeSzczegolowe_Pit37_P_D(DXML, NrDruku, PM, (i + 1));
                }
            }

            vv.PozycjeSzczegolowe.P_E = new Pit37.Zalacznik_PIT_OPozycjeSzczegoloweP_E[5];
            for (int i = 0; i < 5; i++)
            {
                if (PozycjeSzczegolowe_Pit37_P_E(DXML, NrDruku, PM, (i + 1)) != null)
                {
                    vv.PozycjeSzczegolowe.P_E[i] = PozycjeSzczegolowe_Pit37_P_E(DXML, NrDruku, PM,(i+ 1));
                }
            }


            return vv;
        }

        #endregion Pit37_O
    }
}
