/*
 * Builds the Pit36 attachment objects (PIT/UZ, PIT/M, PIT/B, PIT/Z, PIT/ZG, SSE-R and SSE-A) from
 * a flat list of DXMLElement entries and from subject structs passed in by the caller. Each
 * attachment builder fills a header, a first subject and the detailed positions, in that order.
 * Each header builder defined here appends one entry to the shared WyslaneDeklaracje string, so
 * every call leaves a trace there. The detailed positions are filled by reflection: each public
 * property of the target type is read from the key "<prefix>_<NrDruku>.<PM>.<property name>", and
 * each *Specified flag is derived from its paired value. A per-form Specified… method then runs
 * with the same prefix. The SSE-R builder also walks every document in the list and attaches SSEA
 * and SSERA instances by their ordinal.
 */
namespace EDeklaracje {
    using System;
    using System.Collections.Generic;

    internal partial class Deklaracje {

         /// <summary>
         /// Fills every public property of the PIT/UZ detailed-positions object from DXML by
         /// reflection. For a property P the key is "PITUZ_" + NrDruku + "." + PM + "." + P, so
         /// NrDruku 3, PM 1 and property P_12 give "PITUZ_3.1.P_12". A property whose key yields an
         /// empty string keeps its default. The same loop shape is repeated below for PIT/M, B, Z,
         /// ZG, SSER and SSE-A with their own prefixes, so a change to the lookup rules has to be
         /// mirrored in each copy.
         /// </summary>
         public Pit36.Zalacznik_PIT_UZPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitUZ(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
         {
             // sym joins the two numbers with a dot and is the per-instance part of every key, so
             // two attachments of the same kind differ only here.
             string sym = NrDruku.ToString() + "." + PM.ToString();
             EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
             Pit36.Zalacznik_PIT_UZPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_PIT_UZPozycjeSzczegolowe();
             // GetProperties returns properties in no guaranteed order, so no step in the loop may
             // rely on another property having been handled first.
             var props = typeof(Pit36.Zalacznik_PIT_UZPozycjeSzczegolowe).GetProperties();
             String Nazwa = "";
             String Wartosc = "";
             foreach (var prop in props)
             {
                 Nazwa = "PITUZ_" + sym + "." + prop.Name;
                 // The value is read twice per property: once here for the assignment below, and
                 // once more inside the ShowElement message.
                 Wartosc = Biblioteka.GetValue(DXML, Nazwa);
                 Biblioteka.ShowElement(Nazwa + "=[" + Biblioteka.GetValue(DXML, Nazwa) + "]");

                 // Any name containing "Specified" anywhere is treated as a flag. The text before
                 // the first occurrence names the paired field, so "P_12Specified" pairs with
                 // "P_12".
                 if (prop.Name.IndexOf("Specified") >= 0)
                 {
                     String strppole = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                     String val = Biblioteka.GetValue(DXML, "PITUZ_" + sym + "." + strppole);
                     // The flag is true unless the paired value is empty, "0" or "0.00"; any other
                     // text, such as "0.0" or "00", counts as present. For example, P_12 =
                     // "150.00" gives P_12Specified = true.
                     if ((val != "")&&(val != "0")&&(val != "0.00"))
                     {
                         prop.SetValue(PozycjeSzczegolowe, true, null);
                     }
                     else
                     {
                         prop.SetValue(PozycjeSzczegolowe, false, null);
                     }
                 }

                 // This step runs after the flag step, so for a Specified property a non-empty
                 // value stored under its own key replaces the flag just derived. GetValues
                 // receives the PropertyInfo, and whatever it returns must be assignable to the
                 // property or SetValue throws.
                 if (Wartosc != "")
                 {
                     prop.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(prop, Wartosc), null);
                 }
             }
             // Runs after the loop and receives only the key prefix, such as "PITUZ_3.1", not the
             // object built here.
             SpecifiedPitUZ(DXML, "PITUZ_" + sym);
             return PozycjeSzczegolowe;
         }


        /// <summary>
        /// Assembles a PIT/UZ attachment: the header from DXML, the first subject from sPodmiot1,
        /// an optional second subject, then the detailed positions. RodzajRozliczenia selects the
        /// second subject: "1" reads spouse data from DXML, "2" or "3" use the sPodmiot2 argument,
        /// and any other value leaves Podmiot2 unset.
        /// </summary>
        public  Pit36.Zalacznik_PIT_UZ Pit36_UZ(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek,
                                      EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2,
                                      EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot1, EBiblioteka.Biblioteka.SAdresPolski sAdresPolskiPodmiot2,
                                      EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2,
                                      Int32 NrDruku, Int32 PM, String RodzajRozliczenia)
        {
            Pit36.Zalacznik_PIT_UZ PIT_UZ = new Pit36.Zalacznik_PIT_UZ();
            PIT_UZ.Naglowek = Naglowek_Pit36_PitUZ(DXML, NrDruku, PM);

            PIT_UZ.Podmiot1 = Podmiot1_Pit36_PitUZ(sPodmiot1);
            if (RodzajRozliczenia == "1")
            {
              // SetDanePodmiot3 returns a nullable struct. When it returns null, no Podmiot2 is
              // set, even though an sPodmiot2 argument was supplied.
              EBiblioteka.Biblioteka.SPodmiot? DaneMalzonka = SetDanePodmiot3(DXML, NrDruku, PM, GetParamPodmiot_PIT_UZ());
              if (DaneMalzonka != null)
                {
                   // The parameter is overwritten only locally; SPodmiot is a value type (it is
                   // used with Nullable), so the caller's copy is unaffected.
                   sPodmiot2 = DaneMalzonka.Value;
                   PIT_UZ.Podmiot2 = Podmiot2_Pit36_PitUZ( sPodmiot2);
                }
            }
            // This is a separate if rather than an else-if, but the tested values are disjoint, so
            // at most one branch assigns Podmiot2.
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                PIT_UZ.Podmiot2 = Podmiot2_Pit36_PitUZ(sPodmiot2);
            }

            // The positions are built last, using the same NrDruku and PM as the header call
            // above.
            PIT_UZ.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitUZ(DXML, NrDruku, PM);


            return PIT_UZ;
        }

         /// <summary>
         /// Builds the PIT/M header. KodFormularza is a freshly constructed object whose Value is
         /// not assigned here, so the code passed to CoWysylamy is whatever that type holds after
         /// construction.
         /// </summary>
         public Pit36.TNaglowek_PIT_M Naglowek_Pit36_PitM(EBiblioteka.Biblioteka.SNaglowek sNaglowek, System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
         {
             string sym = NrDruku.ToString() + "." + PM.ToString();
             EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
             Pit36.TNaglowek_PIT_M Naglowek = new Pit36.TNaglowek_PIT_M();
             Naglowek.KodFormularza = new Pit36.TNaglowek_PIT_MKodFormularza();
             // The variant is read through SbGetValue from the key
             // "PITM_<NrDruku>.<PM>.Naglowek.WariantFormularza".
             Naglowek.WariantFormularza = Naglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "PITM_" + sym + ".Naglowek.WariantFormularza");
             // Each header builder defined in this file appends "," plus the CoWysylamy result to
             // WyslaneDeklaracje. The string therefore grows by one entry per header built, in
             // call order, and calling a builder twice adds two entries.
             WyslaneDeklaracje += "," + Biblioteka.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
             return Naglowek;
         }

         /// <summary>
         /// Copies the first name, surname and birth date from the struct, then marks the
         /// identifier kind from IdentyfikatorPodatkowy: 1 marks it as NIP and 2 as PESEL.
         /// </summary>
         public Pit36.Zalacznik_PIT_MPodmiot1 Podmiot1_Pit36_PitM(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
         {
             Pit36.Zalacznik_PIT_MPodmiot1 Podmiot1 = new Pit36.Zalacznik_PIT_MPodmiot1();
             Podmiot1.ImiePierwsze = sPodmiot.ImiePierwsze;
             Podmiot1.Nazwisko = sPodmiot.Nazwisko;
             Podmiot1.DataUrodzenia = sPodmiot.DataUrodzenia;

             if (sPodmiot.IdentyfikatorPodatkowy == 1)
             {
                 Podmiot1.ItemElementName = Pit36.ItemChoiceType.NIP;
             }
             if (sPodmiot.IdentyfikatorPodatkowy == 2)
             {
                 Podmiot1.ItemElementName = Pit36.ItemChoiceType.PESEL;
             }
             // Item receives NipPesel for any positive IdentyfikatorPodatkowy; with 0 or a
             // negative value, neither Item nor ItemElementName is set.
             if (sPodmiot.IdentyfikatorPodatkowy > 0)
             {
                 Podmiot1.Item = sPodmiot.NipPesel;
             }
             return Podmiot1;
         }

         /// <summary>
         /// Uses the same reflection fill as the PIT/UZ positions but with the "PITM_" prefix, so
         /// NrDruku 2, PM 0 and property P_7 read "PITM_2.0.P_7".
         /// </summary>
         public Pit36.Zalacznik_PIT_MPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitM(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
         {
             string sym = NrDruku.ToString() + "." + PM.ToString();
             EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
             Pit36.Zalacznik_PIT_MPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_PIT_MPozycjeSzczegolowe();
             var props = typeof(Pit36.Zalacznik_PIT_MPozycjeSzczegolowe).GetProperties();
             String Nazwa = "";
             String Wartosc = "";

             foreach (var prop in props)
             {
                 Nazwa = "PITM_" + sym + "." + prop.Name;
                 Wartosc = Biblioteka.GetValue(DXML, Nazwa);
                 Biblioteka.ShowElement(Nazwa + "=[" + Biblioteka.GetValue(DXML, Nazwa) + "]");

                 if (prop.Name.IndexOf("Specified") >= 0)
                 {
                     String strppole = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                     String val = Biblioteka.GetValue(DXML, "PITM_" + sym + "." + strppole);
                     if ((val != "") && (val != "0") && (val != "0.00"))
                     {
                         prop.SetValue(PozycjeSzczegolowe, true, null);
                     }
                     else
                     {
                         prop.SetValue(PozycjeSzczegolowe, false, null);
                     }
                 }

                 if (Wartosc != "")
                 {
                     prop.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(prop, Wartosc), null);
                 }
             }
             // Called after every property has been assigned, with the prefix "PITM_<sym>".
             SpecifiedPitM(DXML, "PITM_" + sym);
             return PozycjeSzczegolowe;
         }

         /// <summary>
         /// Assembles a PIT/M attachment. PM chooses the subject: 0 and 1 use sPodmiot1, 2 uses
         /// sPodmiot2. Any other PM leaves Podmiot1 unset, while the header and positions are still
         /// built with that PM in their keys.
         /// </summary>
         public  Pit36.Zalacznik_PIT_M Pit36_M(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, 
             EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2, 
             Int32 NrDruku, Int32 PM)
        {
            Pit36.Zalacznik_PIT_M PIT_M = new Pit36.Zalacznik_PIT_M();
            PIT_M.Naglowek = Naglowek_Pit36_PitM(sNaglowek, DXML, NrDruku, PM);

            if (PM == 0)
            {
                PIT_M.Podmiot1 = Podmiot1_Pit36_PitM(sPodmiot1);
            }
            if (PM == 1)
            {
                PIT_M.Podmiot1 = Podmiot1_Pit36_PitM(sPodmiot1);
            }
            if (PM == 2)
            {
                PIT_M.Podmiot1 = Podmiot1_Pit36_PitM(sPodmiot2);
            }

            // PM is used here only as part of the lookup keys.
            PIT_M.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitM(DXML, NrDruku, PM);

            return PIT_M;
        }

           /// <summary>
           /// Builds the PIT/B header in the same shape as the PIT/M header, using the "PITB_" key
           /// prefix and adding one entry to WyslaneDeklaracje.
           /// </summary>
           public Pit36.TNaglowek_PIT_B Naglowek_Pit36_PitB(EBiblioteka.Biblioteka.SNaglowek sNaglowek, System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               string sym = NrDruku.ToString() + "." + PM.ToString();
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.TNaglowek_PIT_B Naglowek = new Pit36.TNaglowek_PIT_B();
               Naglowek.KodFormularza = new Pit36.TNaglowek_PIT_BKodFormularza();
               Naglowek.WariantFormularza = Naglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "PITB_" + sym + ".Naglowek.WariantFormularza");
               WyslaneDeklaracje += "," + Biblioteka.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
               return Naglowek;
           }

           /// <summary>
           /// The freshly constructed object is replaced by the result of OsobaFizyczna2_Pit36, so
           /// the returned value is whatever that method builds from sPodmiot.
           /// </summary>
           public Pit36.TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36_PitB(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
           {
               Pit36.TIdentyfikatorOsobyFizycznej2 Podmiot1 = new  Pit36.TIdentyfikatorOsobyFizycznej2();
               Podmiot1 = OsobaFizyczna2_Pit36(sPodmiot);
               return Podmiot1;
           }

           /// <summary>
           /// Uses the reflection fill with the "PITB_" prefix. The flag derivation, the override
           /// by a direct value and the closing SpecifiedPitB call follow the PIT/UZ rules.
           /// </summary>
           public Pit36.Zalacznik_PIT_BPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitB(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               string sym = NrDruku.ToString() + "." + PM.ToString();
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.Zalacznik_PIT_BPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_PIT_BPozycjeSzczegolowe();
               var props = typeof(Pit36.Zalacznik_PIT_BPozycjeSzczegolowe).GetProperties();
               String Nazwa = "";
               String Wartosc = "";

               foreach (var prop in props)
               {
                   Nazwa = "PITB_" + sym + "." + prop.Name;
                   Wartosc = Biblioteka.GetValue(DXML, Nazwa);
                   Biblioteka.ShowElement(Nazwa + "=[" + Biblioteka.GetValue(DXML, Nazwa) + "]");

                   if (prop.Name.IndexOf("Specified") >= 0)
                   {
                       String strppole = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                       String val = Biblioteka.GetValue(DXML, "PITB_" + sym + "." + strppole);
                       if ((val != "") && (val != "0") && (val != "0.00"))
                       {
                           prop.SetValue(PozycjeSzczegolowe, true, null);
                       }
                       else
                       {
                           prop.SetValue(PozycjeSzczegolowe, false, null);
                       }
                   }

                   if (Wartosc != "")
                   {
                       prop.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(prop, Wartosc), null);
                   }
               }
               SpecifiedPitB(DXML, "PITB_" + sym);
               return PozycjeSzczegolowe;
           }

           /// <summary>
           /// Uses the same PM-to-subject mapping as PIT/M (0 or 1 use sPodmiot1, 2 uses sPodmiot2,
           /// otherwise no Podmiot1), but the subject is built through OsobaFizyczna2_Pit36.
           /// </summary>
           public  Pit36.Zalacznik_PIT_B Pit36_B(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, 
               EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2,
               Int32 NrDruku, Int32 PM)
        {
            Pit36.Zalacznik_PIT_B PIT_B = new Pit36.Zalacznik_PIT_B();
            PIT_B.Naglowek = Naglowek_Pit36_PitB(sNaglowek, DXML, NrDruku, PM);

            if (PM == 0)
            {
                PIT_B.Podmiot1 = Podmiot1_Pit36_PitB(sPodmiot1);
            }
            if (PM == 1)
            {
                PIT_B.Podmiot1 = Podmiot1_Pit36_PitB(sPodmiot1);
            }
            if (PM == 2)
            {
                PIT_B.Podmiot1 = Podmiot1_Pit36_PitB(sPodmiot2);
            }

            PIT_B.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitB(DXML, NrDruku, PM);


            return PIT_B;
        }

           /// <summary>
           /// Builds the PIT/Z header with the "PITZ_" prefix and adds one entry to
           /// WyslaneDeklaracje.
           /// </summary>
           public Pit36.TNaglowek_PIT_Z Naglowek_Pit36_PitZ(EBiblioteka.Biblioteka.SNaglowek sNaglowek, System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               string sym = NrDruku.ToString() + "." + PM.ToString();
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.TNaglowek_PIT_Z Naglowek = new Pit36.TNaglowek_PIT_Z();
               Naglowek.KodFormularza = new Pit36.TNaglowek_PIT_ZKodFormularza();
               Naglowek.WariantFormularza = Naglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "PITZ_" + sym + ".Naglowek.WariantFormularza");
               WyslaneDeklaracje += "," + Biblioteka.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
               return Naglowek;
           }

           /// <summary>
           /// As for PIT/B, the result comes entirely from OsobaFizyczna2_Pit36.
           /// </summary>
           public Pit36.TIdentyfikatorOsobyFizycznej2 Podmiot1_Pit36_PitZ(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
           {
               Pit36.TIdentyfikatorOsobyFizycznej2 Podmiot1 = new Pit36.TIdentyfikatorOsobyFizycznej2();
               Podmiot1 = OsobaFizyczna2_Pit36(sPodmiot);
               return Podmiot1;
           }

           /// <summary>
           /// Uses the reflection fill with the "PITZ_" prefix and ends with the call to
           /// SpecifiedPitZ.
           /// </summary>
           public Pit36.Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitZ(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               string sym = NrDruku.ToString() + "." + PM.ToString();
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_PIT_ZPozycjeSzczegolowe();
               var props = typeof(Pit36.Zalacznik_PIT_ZPozycjeSzczegolowe).GetProperties();
               String Nazwa = "";
               String Wartosc = "";

               foreach (var prop in props)
               {
                   Nazwa = "PITZ_" + sym + "." + prop.Name;
                   Wartosc = Biblioteka.GetValue(DXML, Nazwa);
                   Biblioteka.ShowElement(Nazwa + "=[" + Biblioteka.GetValue(DXML, Nazwa) + "]");

                   if (prop.Name.IndexOf("Specified") >= 0)
                   {
                       String strppole = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                       String val = Biblioteka.GetValue(DXML, "PITZ_" + sym + "." + strppole);
                       if ((val != "") && (val != "0") && (val != "0.00"))
                       {
                           prop.SetValue(PozycjeSzczegolowe, true, null);
                       }
                       else
                       {
                           prop.SetValue(PozycjeSzczegolowe, false, null);
                       }
                   }

                   if (Wartosc != "")
                   {
                       prop.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(prop, Wartosc), null);
                   }
               }
               SpecifiedPitZ(DXML, "PITZ_" + sym);
               return PozycjeSzczegolowe;
           }

           /// <summary>
           /// PIT/Z uses the same PM mapping; with a PM other than 0, 1 or 2 the attachment has no
           /// Podmiot1.
           /// </summary>
           public  Pit36.Zalacznik_PIT_Z Pit36_Z(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, 
               EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2,
               Int32 NrDruku, Int32 PM)
        {
            Pit36.Zalacznik_PIT_Z PIT_Z = new Pit36.Zalacznik_PIT_Z();

            PIT_Z.Naglowek = Naglowek_Pit36_PitZ( sNaglowek, DXML, NrDruku, PM);

            if (PM == 0)
            {
                PIT_Z.Podmiot1 = Podmiot1_Pit36_PitZ( sPodmiot1);
            }
            if (PM == 1)
            {
                PIT_Z.Podmiot1 = Podmiot1_Pit36_PitZ(sPodmiot1);
            }
            if (PM == 2)
            {
                PIT_Z.Podmiot1 = Podmiot1_Pit36_PitZ( sPodmiot2);
            }

            PIT_Z.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitZ( DXML, NrDruku, PM);


            return PIT_Z;
        }


        /// <summary>
        /// Builds the PIT/ZG header with the "PITZG_" prefix and adds one entry to
        /// WyslaneDeklaracje.
        /// </summary>
        public Pit36.TNaglowek_PIT_ZG Naglowek_Pit36_PitZG(EBiblioteka.Biblioteka.SNaglowek sNaglowek, System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            string sym = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit36.TNaglowek_PIT_ZG Naglowek = new Pit36.TNaglowek_PIT_ZG();
            Naglowek.KodFormularza = new Pit36.TNaglowek_PIT_ZGKodFormularza();
            Naglowek.WariantFormularza = Naglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "PITZG_" + sym + ".Naglowek.WariantFormularza");
            WyslaneDeklaracje += "," + Biblioteka.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
            return Naglowek;
        }

        /// <summary>
        /// Unlike PIT/B and PIT/Z, the subject here comes from OsobaFizyczna1_Pit36 and has type
        /// TIdentyfikatorOsobyFizycznej1.
        /// </summary>
        public Pit36.TIdentyfikatorOsobyFizycznej1 Podmiot1_Pit36_PitZG(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
        {
            Pit36.TIdentyfikatorOsobyFizycznej1 Podmiot1 = new Pit36.TIdentyfikatorOsobyFizycznej1();
            Podmiot1 = OsobaFizyczna1_Pit36(sPodmiot);
            return Podmiot1;
        }

        /// <summary>
        /// Uses the same reflection fill with the "PITZG_" prefix, except that properties of type
        /// TKodKraju are matched by enum member name instead of going through GetValues.
        /// </summary>
        public Pit36.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitZG(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
        {
            string sym = NrDruku.ToString() + "." + PM.ToString();
            EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
            Pit36.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_PIT_ZGPozycjeSzczegolowe();
            var props = typeof(Pit36.Zalacznik_PIT_ZGPozycjeSzczegolowe).GetProperties();
            String Nazwa = "";
            String Wartosc = "";

            foreach (var prop in props)
            {
                Nazwa = "PITZG_" + sym + "." + prop.Name;
                Wartosc = Biblioteka.GetValue(DXML, Nazwa);
                Biblioteka.ShowElement(Nazwa + "=[" + Biblioteka.GetValue(DXML, Nazwa) + "]");

                if (prop.Name.IndexOf("Specified") >= 0)
                {
                    String strppole = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                    String val = Biblioteka.GetValue(DXML, "PITZG_" + sym + "." + strppole);
                    if ((val != "") && (val != "0") && (val != "0.00"))
                    {
                        prop.SetValue(PozycjeSzczegolowe, true, null);
                    }
                    else
                    {
                        prop.SetValue(PozycjeSzczegolowe, false, null);
                    }

                }

                if (Wartosc != "")
                {
                    // The enum value is found by comparing each member's name with the stored text
                    // exactly, case included, so a stored "DE" sets TKodKraju.DE if such a member
                    // exists. When no member matches, the property keeps its default and no error
                    // is raised.
                    if (prop.PropertyType == typeof(Pit36.TKodKraju))
                    {
                        var enums = typeof(Pit36.TKodKraju).GetEnumValues();
                        foreach (var kodKraju in enums)
                        {
                            if (kodKraju.ToString() == Wartosc)
                            {
                                prop.SetValue(PozycjeSzczegolowe, kodKraju, null);
                            }
                        }
                    }
                    else
                    {
                        prop.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(prop, Wartosc), null);
                    }
                }
            }
            SpecifiedPitZG(DXML, "PITZG_" + sym);
            return PozycjeSzczegolowe;
        }

        /// <summary>
        /// PIT/ZG uses the same PM mapping as the other single-subject attachments, with the
        /// subject built through Podmiot1_Pit36_PitZG.
        /// </summary>
        public Pit36.Zalacznik_PIT_ZG Pit36_ZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek,
            EBiblioteka.Biblioteka.SPodmiot sPodmiot1, EBiblioteka.Biblioteka.SPodmiot sPodmiot2,
            Int32 NrDruku, Int32 PM)
        {
            Pit36.Zalacznik_PIT_ZG PIT_ZG = new Pit36.Zalacznik_PIT_ZG();
            PIT_ZG.Naglowek = Naglowek_Pit36_PitZG(sNaglowek, DXML, NrDruku, PM);

            if (PM == 0)
            {
                PIT_ZG.Podmiot1 = Podmiot1_Pit36_PitZG(sPodmiot1);
            }
            if (PM == 1)
            {
                PIT_ZG.Podmiot1 = Podmiot1_Pit36_PitZG(sPodmiot1); 
            }
            if (PM == 2)
            {
                PIT_ZG.Podmiot1 = Podmiot1_Pit36_PitZG(sPodmiot2);

            }

            PIT_ZG.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitZG(DXML, NrDruku, PM);

            return PIT_ZG;
        }

           /// <summary>
           /// Builds the SSE-R header: the variant from DXML plus a period taken from P_4 as the
           /// start and P_5 as the end. The OkresOd and OkresDo objects are always created, but
           /// each Value is set only when its field is non-empty.
           /// </summary>
           public Pit36.TNaglowek_SSER Naglowek_Pit36_SSER(EBiblioteka.Biblioteka.SNaglowek sNaglowek, System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               string sym = NrDruku.ToString() + "." + PM.ToString();
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.TNaglowek_SSER Naglowek = new Pit36.TNaglowek_SSER();
               Naglowek.KodFormularza = new Pit36.TNaglowek_SSERKodFormularza();
               
               Naglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "SSER_" + sym + ".Naglowek.WariantFormularza");
               Naglowek.OkresOd = new Pit36.TNaglowek_SSEROkresOd();
               // P_4 is tested for emptiness before DataFormat is applied, whereas P_5 below is
               // tested after it. Both are then parsed with Convert.ToDateTime, which throws
               // FormatException on text it cannot parse under the current culture.
               string P_4 = Biblioteka.GetValue(DXML, "SSER_" + sym + ".P_4");
               if (P_4 != "")
               {
                   Naglowek.OkresOd.Value = Convert.ToDateTime(Biblioteka.DataFormat(P_4));
               }
               Naglowek.OkresDo = new Pit36.TNaglowek_SSEROkresDo();
               string P_5 = Biblioteka.DataFormat(Biblioteka.GetValue(DXML, "SSER_" + sym + ".P_5"));
               if (P_5 != "")
               {
                   Naglowek.OkresDo.Value = Convert.ToDateTime(P_5);
               }
             
               // The entry is appended only after both dates are read, so a parse failure above
               // leaves WyslaneDeklaracje unchanged for this header.
               WyslaneDeklaracje += "," + Biblioteka.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
               return Naglowek;
           }

           /// <summary>
           /// Builds the SSE-R subject from DXML alone, ignoring any subject struct. P_7 selects
           /// the shape: "1" builds a natural person, "2" an organisation, and any other value
           /// returns an object with Item unset.
           /// </summary>
           public Pit36.Zalacznik_SSERPodmiot1 Podmiot1_Pit36_PitSSER(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.Zalacznik_SSERPodmiot1 Podmiot1 = new Pit36.Zalacznik_SSERPodmiot1();

               string P_6 = Biblioteka.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_6");
               string P_7 = Biblioteka.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_7");
               if (P_7 == "1")
               {
                   // P_6 must hold at least three comma-separated parts, in the order surname,
                   // first name, birth date; "A, B, D" gives Nazwisko "A", ImiePierwsze "B" and a
                   // date parsed from "D". Fewer parts throw IndexOutOfRangeException, extra parts
                   // are ignored, and an unparseable date throws from Convert.ToDateTime.
                   String[] tab = P_6.Split(',');
                   Pit36.TIdentyfikatorOsobyFizycznej2 ident = new Pit36.TIdentyfikatorOsobyFizycznej2();
                   // Both the natural-person and organisation branches take NIP from P_1.
                   ident.NIP = Biblioteka.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_1");
                   ident.Nazwisko = tab[0].Trim();
                   ident.ImiePierwsze = tab[1].Trim();
                   ident.DataUrodzenia = Convert.ToDateTime(Biblioteka.DataFormat(tab[2].Trim()));
                   Podmiot1.Item = ident;
               }

               if (P_7 == "2")
               {
                   Pit36.TIdentyfikatorOsobyNiefizycznej ident = new Pit36.TIdentyfikatorOsobyNiefizycznej();
                   ident.NIP = Biblioteka.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_1");
                   // For an organisation, the whole P_6 text, commas included, becomes the full
                   // name; REGON comes from P_10.
                   ident.PelnaNazwa = P_6;
                   ident.REGON = Biblioteka.GetValue(DXML, "SSER_" + NrDruku.ToString() + "." + PM.ToString() + ".P_10");
                   Podmiot1.Item = ident;
               }
               return Podmiot1;
           }

           /// <summary>
           /// Uses the reflection fill with the "SSER_" prefix, plus a choice between P_45 and P_46
           /// made when the loop reaches the ItemElementName property.
           /// </summary>
           public Pit36.Zalacznik_SSERPozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitSSER(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               string sym = NrDruku.ToString() + "." + PM.ToString();
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.Zalacznik_SSERPozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_SSERPozycjeSzczegolowe();
               var props = typeof(Pit36.Zalacznik_SSERPozycjeSzczegolowe).GetProperties();
               String Sym = "";
               String Nazwa = "";
               String Wartosc = "";

               decimal Kwota1;
               decimal Kwota2;
               foreach (var prop in props)
               {
                   // Sym is reassigned on each iteration but keeps the same value throughout one
                   // call.
                   Sym = "SSER_" + sym;
                   Nazwa = Sym + "." + prop.Name;
                   Wartosc = Biblioteka.GetValue(DXML, Nazwa);
                   Biblioteka.ShowElement(Nazwa + "=[" + Biblioteka.GetValue(DXML, Nazwa) + "]");

                   if (prop.Name.IndexOf("Specified") >= 0)
                   {
                       String strppole = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                       String val = Biblioteka.GetValue(DXML, Sym + "." + strppole);
                       if ((val != "") && (val != "0") && (val != "0.00"))
                       {
                           prop.SetValue(PozycjeSzczegolowe, true, null);
                       }
                       else
                       {
                           prop.SetValue(PozycjeSzczegolowe, false, null);
                       }

                   }

                   // The choice defaults to P_45 with its amount, and a positive P_46 takes
                   // precedence. For example, P_45 = 100 and P_46 = 0 give P_45 with 100, while
                   // P_46 = 20 gives P_46 with 20 whatever P_45 holds. A zero or negative P_46
                   // never wins.
                   if(prop.Name == "ItemElementName")
                   {
                       Kwota1 = Biblioteka.DecGetValue(DXML, "SSER_" + sym + ".P_45");
                       Kwota2 = Biblioteka.DecGetValue(DXML, "SSER_" + sym + ".P_46");
                       PozycjeSzczegolowe.ItemElementName = Pit36.ItemChoiceType2.P_45;
                       PozycjeSzczegolowe.Item = Kwota1;
                       if (Kwota2 > 0)
                       {
                           PozycjeSzczegolowe.ItemElementName = Pit36.ItemChoiceType2.P_46;
                           PozycjeSzczegolowe.Item = Kwota2; 
                       }
                   }
                  


                   // This generic step still runs for ItemElementName and Item, so a non-empty
                   // value stored under "SSER_<sym>.ItemElementName" replaces the choice. Whether
                   // a value under ".Item" replaces it depends on whether Item is reached before
                   // or after ItemElementName.
                   if (Wartosc != "")
                   {
                       prop.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(prop, Wartosc), null);
                   }
               }
               SpecifiedPitSSER(DXML, "SSER_" + sym);
               return PozycjeSzczegolowe;
           }

           /// <summary>
           /// Assembles the SSE-R attachment. It then scans every document in DXML and attaches
           /// those named "SSEA" or "SSERA" as numbered sub-attachments.
           /// </summary>
           public Pit36.Zalacznik_SSER Pit36_SSER(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, Int32 NrDruku, Int32 PM)
           {
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();

               Pit36.Zalacznik_SSER SSER = new Pit36.Zalacznik_SSER();
               SSER.Naglowek = Naglowek_Pit36_SSER(sNaglowek, DXML, NrDruku, PM);
               SSER.Podmiot1 = Podmiot1_Pit36_PitSSER(DXML, NrDruku, PM);

               SSER.PozycjeSzczegolowe = PozycjeSzczegolowe_Pit36_PitSSER(DXML, NrDruku, PM);

               // Zalaczniki is created even when no matching document exists; in that case both
               // arrays stay null.
               SSER.Zalaczniki = new Pit36.Zalacznik_SSERZalaczniki();
               // DaneDruku resolves each document into a name, an ordinal Nr, a count Ilosc and
               // its own PM. Names other than the two cases below are skipped.
               foreach (var Drukz in Biblioteka.Documents(DXML))
               {
                   EBiblioteka.Biblioteka.Zalacznik Zalacznik = Biblioteka.DaneDruku(Drukz.DrukName, Drukz.DrukPM, DXML);
                   switch (Zalacznik.Nazwa)
                   {
                       //Załączniki do SSER
                       case "SSEA":
                           // The array is sized from Ilosc only when instance Nr 1 arrives, so Nr
                           // 1 must be enumerated before any other SSEA instance, or the store
                           // below hits a null array. An Nr greater than Ilosc throws
                           // IndexOutOfRangeException. For example, Ilosc 3 with Nr 1, 2 and 3
                           // fills slots 0, 1 and 2, and a repeated Nr 1 allocates a fresh array
                           // and drops earlier entries.
                           if (Zalacznik.Nr == 1)
                           {
                               SSER.Zalaczniki.Zalacznik_SSE_A = new Pit36.Zalacznik_SSE_A[Zalacznik.Ilosc];
                           }
                           // The sub-attachment is built with its own Nr and PM, not those of this
                           // SSE-R.
                           SSER.Zalaczniki.Zalacznik_SSE_A[Zalacznik.Nr - 1] = Pit36_SSE_A(DXML, sNaglowek, Zalacznik.Nr, Zalacznik.PM);
                           break;
                       case "SSERA":
                           // SSERA instances follow the same allocation rule: the array exists
                           // only once Nr 1 has been seen, and slots are indexed by Nr - 1.
                           if ( Zalacznik.Nr == 1)
                           {
                               SSER.Zalaczniki.Zalacznik_SSER_A = new Pit36.Zalacznik_SSER_A[ Zalacznik.Ilosc];
                           }
                           SSER.Zalaczniki.Zalacznik_SSER_A[ Zalacznik.Nr - 1] =Pit36_SSE_RA(DXML, sNaglowek, Zalacznik.Nr, Zalacznik.PM);
                           break;
                   }
               }

               return SSER;
           }

           /// <summary>
           /// Builds the SSE-A header with the "SSEA_" prefix and adds one entry to
           /// WyslaneDeklaracje per call, once for each attached SSEA instance.
           /// </summary>
           public Pit36.TNaglowek_SSE_A Naglowek_Pit36_SSE_A(EBiblioteka.Biblioteka.SNaglowek sNaglowek, System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               string sym = NrDruku.ToString() + "." + PM.ToString();
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.TNaglowek_SSE_A Naglowek = new Pit36.TNaglowek_SSE_A();
               Naglowek.KodFormularza = new Pit36.TNaglowek_SSE_AKodFormularza();
               Naglowek.WariantFormularza = Biblioteka.SbGetValue(DXML, "SSEA_" + sym + ".Naglowek.WariantFormularza");
               WyslaneDeklaracje += "," + Biblioteka.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
               return Naglowek;
           }

           /// <summary>
           /// Uses the reflection fill with the "SSEA_" prefix, keyed by the sub-attachment's own
           /// Nr and PM, and ends with the call to SpecifiedPitSSE_A.
           /// </summary>
           public Pit36.Zalacznik_SSE_APozycjeSzczegolowe PozycjeSzczegolowe_Pit36_PitSSE_A(System.Collections.Generic.List<EBiblioteka.Biblioteka.DXMLElement> DXML, Int32 NrDruku, Int32 PM)
           {
               string sym = NrDruku.ToString() + "." + PM.ToString();
               EBiblioteka.Biblioteka Biblioteka = new EBiblioteka.Biblioteka();
               Pit36.Zalacznik_SSE_APozycjeSzczegolowe PozycjeSzczegolowe = new Pit36.Zalacznik_SSE_APozycjeSzczegolowe();
               var props = typeof(Pit36.Zalacznik_SSE_APozycjeSzczegolowe).GetProperties();
               String Sym = "";
               String Nazwa = "";
               String Wartosc = "";
               foreach (var prop in props)
               {
                   Sym = "SSEA_" + sym;
                   Nazwa = Sym + "." + prop.Name;
                   Wartosc = Biblioteka.GetValue(DXML, Nazwa);
                   Biblioteka.ShowElement(Nazwa + "=[" + Biblioteka.GetValue(DXML, Nazwa) + "]");

                   if (prop.Name.IndexOf("Specified") >= 0)
                   {
                       String strppole = prop.Name.Substring(0, prop.Name.IndexOf("Specified"));
                       String val = Biblioteka.GetValue(DXML, Sym + "." + strppole);
                       if ((val != "") && (val != "0") && (val != "0.00"))
                       {
                           prop.SetValue(PozycjeSzczegolowe, true, null);
                       }
                       else
                       {
                           prop.SetValue(PozycjeSzczegolowe, false, null);
                       }
                   }

                   if (Wartosc != "")
                   {
                       prop.SetValue(PozycjeSzczegolowe, Biblioteka.GetValues(prop, Wartosc), null);
                   }
               }
               SpecifiedPitSSE_A(DXML, "SSEA_" + sym);
               return PozycjeSzczegolowe;
           }
	}
}
