/*
 * Turns a flat list of DXML elements into the objects for the attachments Zalacznik_PIT_M, _B, _Z,
 * _ZG, _SSER with its _SSE_A and _SSER_A sub-attachments, and _ORDZU. Every value is looked up
 * under a key made of a form prefix, the print number, the PM index and a property name, e.g.
 * "PITB_1.2.P_10". The Pit36_* entry points call a header builder, a subject builder where the
 * form has one, and a positions builder. The header builders shown here each append a CoWysylamy
 * entry to the shared WyslaneDeklaracje field, so that field lists forms in the order they are
 * built. The reflective positions builders fill every public property and then call the form's
 * Specified* method with the key prefix.
 */
using System.Collections.Generic;
using EBiblioteka;
using Pit36;
using System;

namespace EDeklaracje_soltevio
{
    internal partial class Deklaracje
    {
        /// <summary>
        /// Assembles the M attachment from its header, one subject and its detailed positions;
        /// NrDruku and PM are passed on so the header and positions builders read only the keys of
        /// that one print.
        /// </summary>
        public Zalacznik_PIT_M Pit36_M(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1,
                   Biblioteka.SPodmiot sPodmiot2, int NrDruku, int PM)
        {
            Zalacznik_PIT_M deklaracja = new Zalacznik_PIT_M();
            deklaracja.Naglowek = Naglowek_Pit36_PitM(sNaglowek, DXML, NrDruku, PM);

            // PM 0 and 1 take the first subject and PM 2 the second; any other PM leaves Podmiot1
            // unassigned while the header and positions are still filled.
            if (PM == 0) deklaracja.Podmiot1 = Podmiot1_Pit36_PitM(sPodmiot1);
            if (PM == 1) deklaracja.Podmiot1 = Podmiot1_Pit36_PitM(sPodmiot1);
            if (PM == 2) deklaracja.Podmiot1 = Podmiot1_Pit36_PitM(sPodmiot2);

            deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitM(DXML, NrDruku, PM);

            return deklaracja;
        }

        /// <summary>
        /// Reads only WariantFormularza for this print; KodFormularza is a fresh object, so the
        /// code passed to CoWysylamy is that type's default value.
        /// </summary>
        public TNaglowek_PIT_B Naglowek_Pit36_PitB(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            // Key infix "print.PM": NrDruku 1 and PM 2 give "1.2", so the variant is read from
            // "PITB_1.2.Naglowek.WariantFormularza".
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();

            TNaglowek_PIT_B Naglowek = new TNaglowek_PIT_B()
            {
                KodFormularza = new TNaglowek_PIT_BKodFormularza(),
                WariantFormularza = Bib.SbGetValue(DXML, "PITB_" + PM2 + ".Naglowek.WariantFormularza")
            };
            // Appends a comma and the CoWysylamy result to the shared field, so every header built
            // adds one comma-led entry in call order, and building the same header twice adds it
            // twice.
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Bib.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }

        public TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36_PitB(Biblioteka.SPodmiot sPodmiot)
        {
            // The instance created here is replaced at once by the one OsobaFizyczna2_Pit36
            // returns.
            TIdentyfikatorOsobyFizycznej2 PODMIOT1 = new TIdentyfikatorOsobyFizycznej2();
            PODMIOT1 = OsobaFizyczna2_Pit36(sPodmiot);

            return PODMIOT1;
        }

        /// <summary>
        /// Fills every public property of the B positions type from the DXML element named after
        /// it, then passes the key prefix to SpecifiedPitB.
        /// </summary>
        public Zalacznik_PIT_BPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitB(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();
            Zalacznik_PIT_BPozycjeSzczegolowe PozycjeSzczegolowe = new Zalacznik_PIT_BPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PropInfo = typeof(Zalacznik_PIT_BPozycjeSzczegolowe).GetProperties();
            string ELEMENT1 = "";
            string ELEMENT = "";
            // Each property is looked up and set independently of the others, so only the order of
            // the ShowElement trace follows the order reflection returns.
            foreach (var ITEM in PropInfo)
            {
                ELEMENT1 = "PITB_" + PM2 + "." + ITEM.Name;
                ELEMENT = Bib.GetValue(DXML, ELEMENT1);
                // Traces each key with its value in brackets, e.g. "PITB_1.2.P_10=[150.00]", or
                // empty brackets when the lookup yields an empty string.
                Bib.ShowElement(ELEMENT1 + "=[" + Bib.GetValue(DXML, ELEMENT1) + "]");
                // A property whose name contains "Specified" is treated as a flag for the value
                // named by the text before it, e.g. "P_20Specified" governs "P_20", and the flag
                // follows that value's source text.
                if (ITEM.Name.IndexOf("Specified") >= 0)
                {
                    string ITEM1 = ITEM.Name.Substring(0, ITEM.Name.IndexOf("Specified"));
                    string ITEM2 = Bib.GetValue(DXML, "PITB_" + PM2 + "." + ITEM1);
                    // Only "", "0" and "0.00" count as absent and clear the flag; any other text,
                    // including "0.0" or "0,00", sets it true.
                    if (ITEM2 != "" && ITEM2 != "0" & ITEM2 != "0.00") ITEM.SetValue(PozycjeSzczegolowe, true, null); else ITEM.SetValue(PozycjeSzczegolowe, false, null);
                }
                // Non-empty text is converted by GetValues to the property's type and stored; for
                // a flag property this replaces the flag set above only if DXML also holds an
                // element under the flag's own name.
                if (ELEMENT != "") ITEM.SetValue(PozycjeSzczegolowe, Bib.GetValues(ITEM, ELEMENT), null);
            }
            // Runs only after every property has been set, and receives the prefix "PITB_print.PM"
            // rather than the built object.
            SpecifiedPitB(DXML, "PITB_" + PM2);
            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// Builds the B attachment in the same order as Pit36_M: the header first, which adds its
        /// WyslaneDeklaracje entry, then the subject chosen by PM, then the positions.
        /// </summary>
        public Zalacznik_PIT_B Pit36_B(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1,
                                               Biblioteka.SPodmiot sPodmiot2, int NrDruku, int PM)
        {
            Zalacznik_PIT_B deklaracja = new Zalacznik_PIT_B();
            deklaracja.Naglowek = Naglowek_Pit36_PitB(sNaglowek, DXML, NrDruku, PM);

            if (PM == 0) deklaracja.Podmiot1 = Podmiot1_Pit36_PitB(sPodmiot1);
            if (PM == 1) deklaracja.Podmiot1 = Podmiot1_Pit36_PitB(sPodmiot1);
            if (PM == 2) deklaracja.Podmiot1 = Podmiot1_Pit36_PitB(sPodmiot2);

            deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitB(DXML, NrDruku, PM);

            return deklaracja;
        }

        /// <summary>
        /// Mirrors the B header for the Z form, reading "PITZ_print.PM.Naglowek.WariantFormularza"
        /// and adding its own entry to WyslaneDeklaracje.
        /// </summary>
        public TNaglowek_PIT_Z Naglowek_Pit36_PitZ(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();

            TNaglowek_PIT_Z Naglowek = new TNaglowek_PIT_Z()
            {
                KodFormularza = new TNaglowek_PIT_ZKodFormularza(),
                WariantFormularza = Bib.SbGetValue(DXML, "PITZ_" + PM2 + ".Naglowek.WariantFormularza")
            };
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Bib.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }

        /// <summary>
        /// Like the B subject, this uses the type-2 identifier from OsobaFizyczna2_Pit36; the
        /// instance made first is discarded.
        /// </summary>
        public TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36_PitZ(Biblioteka.SPodmiot sPodmiot)
        {
            TIdentyfikatorOsobyFizycznej2 PODMIOT1 = new TIdentyfikatorOsobyFizycznej2();
            PODMIOT1 = OsobaFizyczna2_Pit36(sPodmiot);

            return PODMIOT1;
        }

        /// <summary>
        /// Same reflective fill as the B positions under the "PITZ_" prefix, with the same absent
        /// rule for flags, finished by SpecifiedPitZ with that prefix.
        /// </summary>
        public Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitZ(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();
            Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe = new Zalacznik_PIT_ZPozycjeSzczegolowe();

            System.Reflection.PropertyInfo[] PropInfo = typeof(Zalacznik_PIT_ZPozycjeSzczegolowe).GetProperties();
            string ELEMENT1 = "";
            string ELEMENT = "";
            foreach (var ITEM in PropInfo)
            {
                ELEMENT1 = "PITZ_" + PM2 + "." + ITEM.Name;
                ELEMENT = Bib.GetValue(DXML, ELEMENT1);
                Bib.ShowElement(ELEMENT1 + "=[" + Bib.GetValue(DXML, ELEMENT1) + "]");
                if (ITEM.Name.IndexOf("Specified") >= 0)
                {
                    string ITEM1 = ITEM.Name.Substring(0, ITEM.Name.IndexOf("Specified"));
                    string ITEM2 = Bib.GetValue(DXML, "PITZ_" + PM2 + "." + ITEM1);
                    if (ITEM2 != "" && ITEM2 != "0" & ITEM2 != "0.00") ITEM.SetValue(PozycjeSzczegolowe, true, null); else ITEM.SetValue(PozycjeSzczegolowe, false, null);
                }
                if (ELEMENT != "") ITEM.SetValue(PozycjeSzczegolowe, Bib.GetValues(ITEM, ELEMENT), null);
            }
            SpecifiedPitZ(DXML, "PITZ_" + PM2);
            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// Builds the Z attachment; with PM outside 0 to 2 the attachment has no Podmiot1.
        /// </summary>
        public Zalacznik_PIT_Z Pit36_Z(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek, Biblioteka.SPodmiot sPodmiot1,
                                               Biblioteka.SPodmiot sPodmiot2, int NrDruku, int PM)
        {
            Zalacznik_PIT_Z deklaracja = new Zalacznik_PIT_Z();
            deklaracja.Naglowek = Naglowek_Pit36_PitZ(sNaglowek, DXML, NrDruku, PM);

            if (PM == 0) deklaracja.Podmiot1 = Podmiot1_Pit36_PitZ(sPodmiot1);
            if (PM == 1) deklaracja.Podmiot1 = Podmiot1_Pit36_PitZ(sPodmiot1);
            if (PM == 2) deklaracja.Podmiot1 = Podmiot1_Pit36_PitZ(sPodmiot2);

            deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitZ(DXML, NrDruku, PM);

            return deklaracja;
        }

        /// <summary>
        /// ZG header: reads the variant under "PITZG_print.PM" and appends its CoWysylamy entry
        /// like the other headers.
        /// </summary>
        public TNaglowek_PIT_ZG Naglowek_Pit36_PitZG(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();

            TNaglowek_PIT_ZG Naglowek = new TNaglowek_PIT_ZG()
            {
                KodFormularza = new TNaglowek_PIT_ZGKodFormularza(),
                WariantFormularza = Bib.SbGetValue(DXML, "PITZG_" + PM2 + ".Naglowek.WariantFormularza")
            };
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Bib.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }

        /// <summary>
        /// Unlike B and Z, the ZG subject uses the type-1 identifier produced by
        /// OsobaFizyczna1_Pit36.
        /// </summary>
        public TIdentyfikatorOsobyFizycznej1 Podmiot1_Pit36_PitZG(Biblioteka.SPodmiot sPodmiot)
        {
            TIdentyfikatorOsobyFizycznej1 PODMIOT1 = new TIdentyfikatorOsobyFizycznej1();
            PODMIOT1 = OsobaFizyczna1_Pit36(sPodmiot);
            return PODMIOT1;
        }

        /// <summary>
        /// Reflective fill under "PITZG_" like the B positions, except that properties of type
        /// TKodKraju are matched against the enum's member names instead of being converted by
        /// GetValues.
        /// </summary>
        public Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitZG(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();
            Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe = new Zalacznik_PIT_ZGPozycjeSzczegolowe();

            string ELEMENT1 = "";
            string ELEMENT = "";
            foreach (var ITEM in typeof(Zalacznik_PIT_ZGPozycjeSzczegolowe).GetProperties())
            {
                ELEMENT1 = "PITZG_" + PM2 + "." + ITEM.Name;
                ELEMENT = Bib.GetValue(DXML, ELEMENT1);
                Bib.ShowElement(ELEMENT1 + "=[" + Bib.GetValue(DXML, ELEMENT1) + "]");

                if (ITEM.Name.IndexOf("Specified") >= 0)
                {
                    string ITEM1 = ITEM.Name.Substring(0, ITEM.Name.IndexOf("Specified"));
                    string ITEM2 = Bib.GetValue(DXML, "PITZG_" + PM2 + "." + ITEM1);
                    if (ITEM2 != "" && ITEM2 != "0" & ITEM2 != "0.00") ITEM.SetValue(PozycjeSzczegolowe, true, null); else ITEM.SetValue(PozycjeSzczegolowe, false, null);
                }

                if (ELEMENT != "")
                {
                    // The text must equal a member name exactly, case included; when no member
                    // matches, the property keeps its default value and nothing is thrown.
                    if (ITEM.PropertyType == typeof(TKodKraju))
                    {
                        Array PROD = typeof(TKodKraju).GetEnumValues();

                        foreach (var ITEMd in PROD)
                        {
                            if(ITEMd.ToString()== ELEMENT) ITEM.SetValue(PozycjeSzczegolowe, ITEMd, null);
                        }
                    }
                    else
                    ITEM.SetValue(PozycjeSzczegolowe, Bib.GetValues(ITEM, ELEMENT), null);
                }
            }
            
            // Called after the loop with the "PITZG_print.PM" prefix, as in the other positions
            // builders.
            SpecifiedPitZG(DXML, "PITZG_" + PM2);
            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// Builds the ZG attachment; the subject choice by PM is the same as for M, B and Z.
        /// </summary>
        public Zalacznik_PIT_ZG Pit36_ZG(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek,
                                  Biblioteka.SPodmiot sPodmiot1, Biblioteka.SPodmiot sPodmiot2, int NrDruku, int PM)
        {
            Zalacznik_PIT_ZG deklaracja = new Zalacznik_PIT_ZG();
            deklaracja.Naglowek = Naglowek_Pit36_PitZG(sNaglowek, DXML, NrDruku, PM);

            if (PM == 0) deklaracja.Podmiot1 = Podmiot1_Pit36_PitZG(sPodmiot1);
            if (PM == 1) deklaracja.Podmiot1 = Podmiot1_Pit36_PitZG(sPodmiot1);
            if (PM == 2) deklaracja.Podmiot1 = Podmiot1_Pit36_PitZG(sPodmiot2);

            deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitZG(DXML, NrDruku, PM);

            return deklaracja;
        }

        /// <summary>
        /// Besides the variant, reads the period bounds from positions P_4 and P_5 through
        /// DataFormat and Convert.ToDateTime; text that ToDateTime cannot parse throws
        /// FormatException out of the header build.
        /// </summary>
        public TNaglowek_SSER Naglowek_Pit36_SSER(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();

            TNaglowek_SSER Naglowek = new TNaglowek_SSER()
            {
                KodFormularza = new TNaglowek_SSERKodFormularza(),
                WariantFormularza = Bib.SbGetValue(DXML, "SSER_" + PM2 + ".Naglowek.WariantFormularza"),
                OkresOd = new TNaglowek_SSEROkresOd(),
            };
            string ELE1 = Bib.GetValue(DXML, "SSER_" + PM2 + ".P_4");
            // Emptiness is tested on the raw P_4 text before formatting; when P_4 is empty,
            // OkresOd exists but keeps its default Value.
            if (ELE1 != "") Naglowek.OkresOd.Value = Convert.ToDateTime(Bib.DataFormat(ELE1));

            Naglowek.OkresDo = new TNaglowek_SSEROkresDo();
            // For P_5 the DataFormat result is tested instead, so OkresDo is left at its default
            // whenever DataFormat returns an empty string.
            string ELE2 = Bib.DataFormat(Bib.GetValue(DXML, "SSER_" + PM2 + ".P_5"));
            if (ELE2 != "") Naglowek.OkresDo.Value = Convert.ToDateTime(ELE2);

            WyslaneDeklaracje = WyslaneDeklaracje + "," + Bib.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }

        /// <summary>
        /// Builds the SSER subject from DXML alone: P_7 selects the identifier kind, P_6 holds the
        /// name text and P_1 the NIP.
        /// </summary>
        public Zalacznik_SSERPodmiot1 Podmiot1_Pit36_PitSSER(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            Biblioteka Bib = new Biblioteka();
            Zalacznik_SSERPodmiot1 PODMIOT1 = new Zalacznik_SSERPodmiot1();

            string PODMIOT = Bib.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_6");
            string TYP = Bib.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_7");
            // Kind "1" expects P_6 as comma-separated surname, first name and birth date, e.g.
            // "Surname, Name, date"; fewer than three parts throws IndexOutOfRangeException, parts
            // after the third are ignored, and the date goes through DataFormat before conversion.
            if (TYP == "1")
            {
                string[] ELEMENT = PODMIOT.Split(',');

                TIdentyfikatorOsobyFizycznej2 IDENPODMIOT = new TIdentyfikatorOsobyFizycznej2();
                IDENPODMIOT.NIP = Bib.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_1");
                IDENPODMIOT.Nazwisko = ELEMENT[0].Trim();
                IDENPODMIOT.ImiePierwsze = ELEMENT[1].Trim();
                IDENPODMIOT.DataUrodzenia = Convert.ToDateTime(Bib.DataFormat(ELEMENT[2].Trim()));
                PODMIOT1.Item = IDENPODMIOT;
            }
            // Kind "2" takes the whole P_6 text as the full name and adds REGON from P_10; any P_7
            // other than "1" or "2" leaves Item unset.
            if (TYP == "2")
            {
                TIdentyfikatorOsobyNiefizycznej IDENPODMIOT = new TIdentyfikatorOsobyNiefizycznej();
                IDENPODMIOT.NIP = Bib.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_1");
                IDENPODMIOT.PelnaNazwa = PODMIOT;
                IDENPODMIOT.REGON = Bib.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_10");
                PODMIOT1.Item = IDENPODMIOT;
            }
            return PODMIOT1;
        }

        /// <summary>
        /// Reflective fill under "SSER_" like the B positions, plus a choice element whose name and
        /// value are picked from P_45 and P_46.
        /// </summary>
        public Zalacznik_SSERPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitSSER(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();
            Zalacznik_SSERPozycjeSzczegolowe PozycjeSzczegolowe = new Zalacznik_SSERPozycjeSzczegolowe();

            string ELEMENT1 = "";
            string ELEMENT = "";
            foreach (var ITEM in typeof(Zalacznik_SSERPozycjeSzczegolowe).GetProperties())
            {
                ELEMENT1 = "SSER_" + PM2 + "." + ITEM.Name;
                ELEMENT = Bib.GetValue(DXML, ELEMENT1);
                Bib.ShowElement(ELEMENT1 + "=[" + Bib.GetValue(DXML, ELEMENT1) + "]");
                if (ITEM.Name.IndexOf("Specified") >= 0)
                {
                    string ITEM1 = ITEM.Name.Substring(0, ITEM.Name.IndexOf("Specified"));
                    string ITEM2 = Bib.GetValue(DXML, ELEMENT1 = "SSER_" + PM2 + "." + ITEM1);
                    if (ITEM2 != "" && ITEM2 != "0" & ITEM2 != "0.00") ITEM.SetValue(PozycjeSzczegolowe, true, null); else ITEM.SetValue(PozycjeSzczegolowe, false, null);
                }

                // The choice is set when the loop reaches the ItemElementName property, using
                // decimal reads of P_45 and P_46 rather than that property's own key.
                switch (ITEM.Name)
                {
                    case "ItemElementName":
                        {
                            decimal VTX1 = Bib.DecGetValue(DXML, "SSER_" + PM2 + ".P_45");
                            decimal VTX2 = Bib.DecGetValue(DXML, "SSER_" + PM2 + ".P_46");

                            // P_45 is the default: P_45=100 and P_46=0 give P_45 with 100, while
                            // P_46=25 gives P_46 with 25 whatever P_45 holds; a zero or negative
                            // P_46 never wins.
                            PozycjeSzczegolowe.ItemElementName = ItemChoiceType2.P_45;
                            PozycjeSzczegolowe.Item = VTX1;

                            if (VTX2 > 0)
                            {
                                PozycjeSzczegolowe.ItemElementName = ItemChoiceType2.P_46;
                                PozycjeSzczegolowe.Item = VTX2;
                            }
                            break;
                        }
                }

                // An element stored under the ItemElementName or Item key itself is also written
                // here, and then the result depends on which of the two properties the loop visits
                // last.
                if (ELEMENT != "") ITEM.SetValue(PozycjeSzczegolowe, Bib.GetValues(ITEM, ELEMENT), null);
            }
            
            // Receives the "SSER_print.PM" prefix after all positions, including the choice, are
            // set.
            SpecifiedPitSSER(DXML, "SSER_" + PM2);
            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// Builds SSER without subject arguments, since its subject comes from DXML; its own header
        /// entry is appended before those of any sub-attachment built below.
        /// </summary>
        public Zalacznik_SSER Pit36_SSER(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek,
                                 int NrDruku, int PM)
        {
            Biblioteka Bib = new Biblioteka();
            Zalacznik_SSER deklaracja = new Zalacznik_SSER();
            deklaracja.Naglowek = Naglowek_Pit36_SSER(sNaglowek, DXML, NrDruku, PM);
            deklaracja.Podmiot1 = Podmiot1_Pit36_PitSSER(DXML, NrDruku, PM);
            deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitSSER(DXML, NrDruku, PM);

            deklaracja.Zalaczniki = new Zalacznik_SSERZalaczniki();
            // Walks every document in DXML; names other than "SSEA" and "SSERA" are skipped, and
            // Zalaczniki is created even when none match, leaving both arrays null.
            foreach (var DRUK in Bib.Documents(DXML))
            {
                Biblioteka.Zalacznik DRUKI;
                DRUKI = Bib.DaneDruku(DRUK.DrukName, DRUK.DrukPM, DXML);
                switch (DRUKI.Nazwa)
                {
                    case "SSEA":
                        {
                            // The array is sized from Ilosc only when print 1 is met, so print 1
                            // must come before the others of its kind or the next line throws
                            // NullReferenceException; a Nr above Ilosc throws
                            // IndexOutOfRangeException.
                            if (DRUKI.Nr == 1) deklaracja.Zalaczniki.Zalacznik_SSE_A = new Zalacznik_SSE_A[DRUKI.Ilosc];
                            // Print numbers are 1-based: with Ilosc 3, prints 1, 2 and 3 fill
                            // slots 0, 1 and 2, each built with that print's own PM.
                            deklaracja.Zalaczniki.Zalacznik_SSE_A[DRUKI.Nr - 1] = Pit36_SSE_A(DXML, sNaglowek, DRUKI.Nr, DRUKI.PM);
                            break;
                        }
                    case "SSERA":
                        {
                            if (DRUKI.Nr == 1) deklaracja.Zalaczniki.Zalacznik_SSER_A = new Zalacznik_SSER_A[DRUKI.Ilosc];
                            deklaracja.Zalaczniki.Zalacznik_SSER_A[DRUKI.Nr - 1] = Pit36_SSE_RA(DXML, sNaglowek, DRUKI.Nr, DRUKI.PM);
                            break;
                        }
                }
            }
            return deklaracja;
        }

        /// <summary>
        /// SSE_A header: the variant is read under "SSEA_print.PM" and one more entry is appended
        /// to WyslaneDeklaracje for each SSEA print.
        /// </summary>
        public TNaglowek_SSE_A Naglowek_Pit36_SSE_A(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();

            TNaglowek_SSE_A Naglowek = new TNaglowek_SSE_A()
            {
                KodFormularza = new TNaglowek_SSE_AKodFormularza(),
                WariantFormularza = Bib.SbGetValue(DXML, "SSEA_" + PM2 + ".Naglowek.WariantFormularza")
            };
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Bib.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());

            return Naglowek;
        }

        /// <summary>
        /// Reflective fill under "SSEA_" with the same flag and conversion rules as the B
        /// positions, then SpecifiedPitSSE_A with that prefix.
        /// </summary>
        public Zalacznik_SSE_APozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitSSE_A(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();
            Zalacznik_SSE_APozycjeSzczegolowe PozycjeSzczegolowe = new Zalacznik_SSE_APozycjeSzczegolowe();

            string ELEMENT1 = "";
            string ELEMENT = "";
            foreach (var ITEM in typeof(Zalacznik_SSE_APozycjeSzczegolowe).GetProperties())
            {
                ELEMENT1 = "SSEA_" + PM2 + "." + ITEM.Name;
                ELEMENT = Bib.GetValue(DXML, ELEMENT1);
                Bib.ShowElement(ELEMENT1 + "=[" + Bib.GetValue(DXML, ELEMENT1) + "]");
                if (ITEM.Name.IndexOf("Specified") >= 0)
                {
                    string ITEM1 = ITEM.Name.Substring(0, ITEM.Name.IndexOf("Specified"));
                    string ITEM2 = Bib.GetValue(DXML, "SSEA_" + PM2 + "." + ITEM1);
                    if (ITEM2 != "" && ITEM2 != "0" & ITEM2 != "0.00") ITEM.SetValue(PozycjeSzczegolowe, true, null); else ITEM.SetValue(PozycjeSzczegolowe, false, null);
                }
                if (ELEMENT != "") ITEM.SetValue(PozycjeSzczegolowe, Bib.GetValues(ITEM, ELEMENT), null);
            }

            SpecifiedPitSSE_A(DXML, "SSEA_" + PM2);
            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// The SSE_A sub-attachment has only a header and positions; Pit36_SSER calls this once per
        /// SSEA print found in DXML.
        /// </summary>
        public Zalacznik_SSE_A Pit36_SSE_A(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek,
                                 int NrDruku, int PM)
        {
            Zalacznik_SSE_A deklaracja = new Zalacznik_SSE_A();
            deklaracja.Naglowek = Naglowek_Pit36_SSE_A(sNaglowek, DXML, NrDruku, PM);
            deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitSSE_A(DXML, NrDruku, PM);
            return deklaracja;
        }

        /// <summary>
        /// Header for the SSER_A sub-attachment, read under the "SSERA_" prefix and appended to
        /// WyslaneDeklaracje like the others.
        /// </summary>
        public TNaglowek_SSER_A Naglowek_Pit36_SSE_RA(Biblioteka.SNaglowek sNaglowek, List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();

            TNaglowek_SSER_A Naglowek = new TNaglowek_SSER_A()
            {
                KodFormularza = new TNaglowek_SSER_AKodFormularza(),
                WariantFormularza = Bib.SbGetValue(DXML, "SSERA_" + PM2 + ".Naglowek.WariantFormularza")
            };
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Bib.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }

        /// <summary>
        /// Reflective fill under "SSERA_" with the same flag and conversion rules, finished by
        /// SpecifiedPitSSER_A.
        /// </summary>
        public Zalacznik_SSER_APozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitSSE_RA(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();
            Zalacznik_SSER_APozycjeSzczegolowe PozycjeSzczegolowe = new Zalacznik_SSER_APozycjeSzczegolowe();

            string ELEMENT1 = "";
            string ELEMENT = "";
            foreach (var ITEM in typeof(Zalacznik_SSER_APozycjeSzczegolowe).GetProperties())
            {
                ELEMENT1 = "SSERA_" + PM2 + "." + ITEM.Name;
                ELEMENT = Bib.GetValue(DXML, ELEMENT1);
                Bib.ShowElement(ELEMENT1 + "=[" + Bib.GetValue(DXML, ELEMENT1) + "]");
                if (ITEM.Name.IndexOf("Specified") >= 0)
                {
                    string ITEM1 = ITEM.Name.Substring(0, ITEM.Name.IndexOf("Specified"));
                    string ITEM2 = Bib.GetValue(DXML, "SSERA_" + PM2 + "." + ITEM1);
                    if (ITEM2 != "" && ITEM2 != "0" & ITEM2 != "0.00") ITEM.SetValue(PozycjeSzczegolowe, true, null); else ITEM.SetValue(PozycjeSzczegolowe, false, null);
                }
                if (ELEMENT != "") ITEM.SetValue(PozycjeSzczegolowe, Bib.GetValues(ITEM, ELEMENT), null);
            }

            SpecifiedPitSSER_A(DXML, "SSERA_" + PM2);
            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// Builds the SSER_A sub-attachment from header and positions only, once per SSERA print
        /// from Pit36_SSER.
        /// </summary>
        public Zalacznik_SSER_A Pit36_SSE_RA(List<Biblioteka.DXMLElement> DXML, Biblioteka.SNaglowek sNaglowek,
                                 int NrDruku, int PM)
        {
            Zalacznik_SSER_A deklaracja = new Zalacznik_SSER_A();
            deklaracja.Naglowek = Naglowek_Pit36_SSE_RA(sNaglowek, DXML, NrDruku, PM);
            deklaracja.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitSSE_RA(DXML, NrDruku, PM);
            return deklaracja;
        }

        /// <summary>
        /// ORDZU header: unlike the others it takes no SNaglowek, reads the variant under
        /// "ORDZU_print.PM" and still appends its WyslaneDeklaracje entry.
        /// </summary>
        public TNaglowek_ORDZU Naglowek_Pit36_ORD_ZU(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();

            TNaglowek_ORDZU Naglowek = new TNaglowek_ORDZU()
            {
                KodFormularza = new TNaglowek_ORDZUKodFormularza(),
                WariantFormularza = Bib.SbGetValue(DXML, "ORDZU_" + PM2 + ".Naglowek.WariantFormularza")
            };
            WyslaneDeklaracje = WyslaneDeklaracje + "," + Bib.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }

        /// <summary>
        /// Fills only P_13; no reflective loop and no Specified method run for this form.
        /// </summary>
        public Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_ORD_ZU(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
        {
            string PM2 = NrDruku.ToString() + "." + PM.ToString();
            Biblioteka Bib = new Biblioteka();

            Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe = new Zalacznik_ORDZUPozycjeSzczegolowe();
            PozycjeSzczegolowe.P_13 = new Zalacznik_ORDZUPozycjeSzczegoloweP_13();
            // P_13 is always created and gets the lookup result as raw text, with no emptiness
            // test or type conversion.
            PozycjeSzczegolowe.P_13.Value = Bib.GetValue(DXML, "ORDZU_" + PM2 + ".P_13");
            return PozycjeSzczegolowe;
        }
    }
}
