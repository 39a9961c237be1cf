/*
 * Reads values from a flat list of DXML elements, each addressed by a dotted key built from a form
 * code, a section and a field name, and turns them into header, subject and address structures.
 * For PIT_36 it instead appends required-field entries to the shared ListaWymagane list. Each
 * reader creates its own Biblioteka helper and fetches values through GetValue, SbGetValue,
 * DecGetValue or StringToDataTime, so ListaWymagane is the only state the methods share. The
 * GetParamPodmiot_* methods supply key fragments that SetDanePodmiot3 joins with a print number
 * and a position to look up an extra person. The code treats an empty string as an absent value,
 * and optional fields such as NrLokalu and Ulica are assigned only when they are non-empty.
 */
using System;
using System.Collections.Generic;

namespace EDeklaracje
{
    using EBiblioteka;
    using System.Windows.Forms;

    partial class Deklaracje
    {
        public string WyslaneDeklaracje;

        /// <summary>
        /// Collects the entries produced by Biblioteka.AddPoleWymagane. SpecifiedPit36 calls Add on
        /// it directly, so it must hold a list before that method runs, or the first Add throws
        /// NullReferenceException. The shown code only appends to it and never clears it or removes
        /// repeats.
        /// </summary>
        public List<Biblioteka.Wymagane> ListaWymagane;

        // Naglowek
        public Biblioteka.SNaglowek SetNaglowek(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            // Builds the header from four keys under KodF + ".Naglowek.". For KodF "X", the year
            // is read from "X.Naglowek.Rok". WariantFormularza is read through SbGetValue rather
            // than GetValue, so its value takes whatever type that helper returns.
            var Biblioteka = new Biblioteka();
            var Naglowek = new Biblioteka.SNaglowek
            {
                KodUrzedu = Biblioteka.GetValue(DXML, KodF + ".Naglowek.KodUrzedu"),
                CelZlozenia = Biblioteka.GetValue(DXML, KodF + ".Naglowek.CelZlozenia"),
                Rok = Biblioteka.GetValue(DXML, KodF + ".Naglowek.Rok"),
                WariantFormularza = Biblioteka.SbGetValue(DXML, KodF + ".Naglowek.WariantFormularza")
            };
            return Naglowek;
        }

        // Dane identyfikacyjne podatnika
        public Biblioteka.SPodmiot SetDanePodmiot1(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            // Fills the first subject from keys under KodF + ".Podmiot1.". Unlike SetDanePodmiot2,
            // it also reads PelnaNazwa and REGON.
            var Biblioteka = new Biblioteka();
            Biblioteka.SPodmiot Podmiot1 = new Biblioteka.SPodmiot();
            Podmiot1.NipPesel = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.NipPesel");
            Podmiot1.ImiePierwsze = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.ImiePierwsze");
            Podmiot1.Nazwisko = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Nazwisko");

            // The birth date is read as text first, so an empty value skips conversion and
            // DataUrodzenia is left unassigned.
            var _DataUrodzenia = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.DataUrodzenia");
            try
            {
                if (_DataUrodzenia != "")
                    Podmiot1.DataUrodzenia = Convert.ToDateTime(Biblioteka.DataFormat(_DataUrodzenia));
            }
            catch (Exception)
            {
                // Any exception from DataFormat or Convert.ToDateTime ends up here. The user sees
                // the raw text, then the process ends with exit code 0, so no caller ever receives
                // a subject built from an unconvertible date.
                MessageBox.Show("Deklaracja zawiera nieprawidłowy format daty: " + _DataUrodzenia + "\nPopraw datę i spróbuj ponownie.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Environment.Exit(0);
            }


            // The identifier kind depends only on the length of NipPesel. A length of 10 gives 1,
            // 11 gives 2, and any other length, including empty, keeps 0. NipPesel must not be
            // null here, because .Length is read directly.
            Podmiot1.IdentyfikatorPodatkowy = 0;
            if (Podmiot1.NipPesel.Length == 10)
                Podmiot1.IdentyfikatorPodatkowy = 1;
            if (Podmiot1.NipPesel.Length == 11)
                Podmiot1.IdentyfikatorPodatkowy = 2;
            // PelnaNazwa and REGON are copied as returned, even when empty, unlike the optional
            // address fields, which are skipped when empty.
            Podmiot1.PelnaNazwa = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.PelnaNazwa");
            Podmiot1.REGON = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.REGON");
            return Podmiot1;
        }

        public Biblioteka.SPodmiot SetDanePodmiot2(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            // Follows the same steps as SetDanePodmiot1 under the ".Podmiot2." prefix, with the
            // same date handling and length-based identifier, but it does not read PelnaNazwa or
            // REGON.
            var Biblioteka = new Biblioteka();
            Biblioteka.SPodmiot Podmiot2 = new Biblioteka.SPodmiot();
            Podmiot2.NipPesel = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.NipPesel");
            Podmiot2.ImiePierwsze = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.ImiePierwsze");
            Podmiot2.Nazwisko = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Nazwisko");

            var _DataUrodzenia = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.DataUrodzenia");
            try
            {
                if (_DataUrodzenia != "")
                    Podmiot2.DataUrodzenia = Convert.ToDateTime(Biblioteka.DataFormat(_DataUrodzenia));
            }
            catch (Exception)
            {
                // As with Podmiot1, a date that fails to convert shows a message and terminates
                // the process instead of returning.
                MessageBox.Show("Deklaracja zawiera nieprawidłowy format daty: " + _DataUrodzenia + "\nPopraw datę i spróbuj ponownie.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Environment.Exit(0);
            }

            // A 10-character NipPesel gives 1, an 11-character one gives 2, and anything else
            // gives 0.
            Podmiot2.IdentyfikatorPodatkowy = 0;
            if (Podmiot2.NipPesel.Length == 10)
                Podmiot2.IdentyfikatorPodatkowy = 1;
            if (Podmiot2.NipPesel.Length == 11)
                Podmiot2.IdentyfikatorPodatkowy = 2;
            return Podmiot2;
        }

        public Biblioteka.SPodmiot? SetDanePodmiot3(List<Biblioteka.DXMLElement> DXML, int NrDruku, int PM, Biblioteka.ParamSPodmiot ParamPodmiot2)
        {
            // Looks up an optional extra person for one print (NrDruku) and one position within it
            // (PM). The key fragments come from a ParamSPodmiot such as those returned by the
            // GetParamPodmiot_* methods.
            var Biblioteka = new Biblioteka();

            var Podmiot3 = new Biblioteka.SPodmiot();

            // Example: with GetParamPodmiot_PIT_O, NrDruku 1 and PM 2, the prefix is "PITO_1.2",
            // and the surname is read from "PITO_1.2.P_8".
            string _ParamDrukName = ParamPodmiot2.ParamDrukName + NrDruku + "." + PM;
            string _ParamNipPesel = Biblioteka.GetValue(DXML, _ParamDrukName + "." + ParamPodmiot2.ParamNipPesel);
            string _ParamImiePierwsze = Biblioteka.GetValue(DXML, _ParamDrukName + "." + ParamPodmiot2.ParamImiePierwsze);
            string _ParamNazwisko = Biblioteka.GetValue(DXML, _ParamDrukName + "." + ParamPodmiot2.ParamNazwisko);
            string _ParamDataUrodzenia = Biblioteka.GetValue(DXML, _ParamDrukName + "." + ParamPodmiot2.ParamDataUrodzenia);

            // Unlike the Podmiot1 and Podmiot2 readers, the date goes through StringToDataTime,
            // which returns a nullable DateTime. An absent date is therefore null, and this method
            // has no try/catch or message box.
            DateTime? _DataUrodzenia = Biblioteka.StringToDataTime(_ParamDataUrodzenia);

            // A person exists only when at least one of the four values is present. If all three
            // strings are empty and the date is null, the method returns null, which lets callers
            // tell an unused position from a filled one.
            if (_ParamNipPesel != "" || _ParamImiePierwsze != "" || _ParamNazwisko != "" || _DataUrodzenia != null)
            {
                // Each field is copied only when it is present, so a partly filled position keeps
                // the values of a freshly constructed SPodmiot for the rest.
                if (_ParamNipPesel != "")
                {
                    Podmiot3.NipPesel = _ParamNipPesel;
                    // IdentyfikatorPodatkowy is set only when a NipPesel exists, using the same
                    // length rule. For example, "12345678901" has 11 characters and gives 2.
                    Podmiot3.IdentyfikatorPodatkowy = 0;
                    if (Podmiot3.NipPesel.Length == 10)
                        Podmiot3.IdentyfikatorPodatkowy = 1;
                    if (Podmiot3.NipPesel.Length == 11)
                        Podmiot3.IdentyfikatorPodatkowy = 2;
                }
                if (_ParamImiePierwsze != "")
                {
                    Podmiot3.ImiePierwsze = _ParamImiePierwsze;
                }
                if (_ParamNazwisko != "")
                {
                    Podmiot3.Nazwisko = _ParamNazwisko;
                }
                if (_DataUrodzenia != null)
                {
                    Podmiot3.DataUrodzenia = _DataUrodzenia.Value;
                }

                return Podmiot3;
            }

            return null;

        }

        #region Adres polski
        public Biblioteka.SAdresPolski SetAdresPolskiPodmiot1(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            // Reads the first subject's address from keys under KodF + ".Podmiot1.". NrLokalu and
            // Ulica are read up front so they can be assigned only when non-empty. Every other
            // field gets whatever GetValue returns, including an empty string.
            var Biblioteka = new Biblioteka();
            Biblioteka.SAdresPolski Podmiot1AdresPolski = new Biblioteka.SAdresPolski();
            string _NrLokalu = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.NrLokalu");
            string _Ulica = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Ulica");
            Podmiot1AdresPolski.KodKraju = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.KodKraju");
            Podmiot1AdresPolski.KodPocztowy = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.KodPocztowy");
            Podmiot1AdresPolski.Miejscowosc = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Miejscowosc");
            Podmiot1AdresPolski.NrDomu = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.NrDomu");
            if (_NrLokalu != "")
                Podmiot1AdresPolski.NrLokalu = _NrLokalu;
            Podmiot1AdresPolski.Poczta = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Poczta");
            Podmiot1AdresPolski.Powiat = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Powiat");
            Podmiot1AdresPolski.Gmina = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Gmina");
            if (_Ulica != "")
                Podmiot1AdresPolski.Ulica = _Ulica;
            Podmiot1AdresPolski.Wojewodztwo = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Wojewodztwo");
            return Podmiot1AdresPolski;
        }

        public Biblioteka.SAdresPolski SetAdresPolskiPodmiot2(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            // Same as SetAdresPolskiPodmiot1, but with the ".Podmiot2." prefix and the same
            // skip-if-empty rule for NrLokalu and Ulica.
            var Biblioteka = new Biblioteka();
            Biblioteka.SAdresPolski Podmiot2AdresPolski = new Biblioteka.SAdresPolski();
            string _NrLokalu = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.NrLokalu");
            string _Ulica = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Ulica");
            Podmiot2AdresPolski.KodKraju = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.KodKraju");
            Podmiot2AdresPolski.KodPocztowy = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.KodPocztowy");
            Podmiot2AdresPolski.Miejscowosc = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Miejscowosc");
            Podmiot2AdresPolski.NrDomu = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.NrDomu");
            if (_NrLokalu != "")
                Podmiot2AdresPolski.NrLokalu = _NrLokalu;
            Podmiot2AdresPolski.Poczta = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Poczta");
            Podmiot2AdresPolski.Powiat = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Powiat");
            Podmiot2AdresPolski.Gmina = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Gmina");
            if (_Ulica != "")
                Podmiot2AdresPolski.Ulica = _Ulica;
            Podmiot2AdresPolski.Wojewodztwo = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Wojewodztwo");
            return Podmiot2AdresPolski;
        }
        #endregion
  
        #region adres zagraniczny
        public Biblioteka.SAdresZagraniczny SetAdresZagranicznyPodmiot1(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            // Reads the same keys as the Polish address reader except Poczta, Powiat, Gmina and
            // Wojewodztwo, with the same skip-if-empty rule for NrLokalu and Ulica. Because both
            // readers use the same keys, the structure the caller picks decides which fields are
            // kept, not the data.
            var Biblioteka = new Biblioteka();
            Biblioteka.SAdresZagraniczny Podmiot1AdresZagraniczny = new Biblioteka.SAdresZagraniczny();
            string _NrLokalu = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.NrLokalu");
            string _Ulica = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Ulica");
            Podmiot1AdresZagraniczny.KodKraju = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.KodKraju");
            Podmiot1AdresZagraniczny.KodPocztowy = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.KodPocztowy");
            Podmiot1AdresZagraniczny.Miejscowosc = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.Miejscowosc");
            Podmiot1AdresZagraniczny.NrDomu = Biblioteka.GetValue(DXML, KodF + ".Podmiot1.NrDomu");
            if(_NrLokalu!="")
            Podmiot1AdresZagraniczny.NrLokalu = _NrLokalu;
            if(_Ulica!="")
            Podmiot1AdresZagraniczny.Ulica = _Ulica;

            return Podmiot1AdresZagraniczny;
        }

        public Biblioteka.SAdresZagraniczny SetAdresZagranicznyPodmiot2(List<Biblioteka.DXMLElement> DXML, string KodF)
        {
            // Mirrors SetAdresZagranicznyPodmiot1 for the ".Podmiot2." prefix.
            var Biblioteka = new Biblioteka();
            Biblioteka.SAdresZagraniczny Podmiot2AdresZagraniczny = new Biblioteka.SAdresZagraniczny();
            string _NrLokalu = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.NrLokalu");
            string _Ulica = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Ulica");
            Podmiot2AdresZagraniczny.KodKraju = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.KodKraju");
            Podmiot2AdresZagraniczny.KodPocztowy = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.KodPocztowy");
            Podmiot2AdresZagraniczny.Miejscowosc = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.Miejscowosc");
            Podmiot2AdresZagraniczny.NrDomu = Biblioteka.GetValue(DXML, KodF + ".Podmiot2.NrDomu");
            if (_NrLokalu != "")
                Podmiot2AdresZagraniczny.NrLokalu = _NrLokalu;
            if (_Ulica != "")
            Podmiot2AdresZagraniczny.Ulica = _Ulica;

            return Podmiot2AdresZagraniczny;
        }
        #endregion 

        public Biblioteka.ParamSPodmiot GetParamPodmiot_PIT_O()
        {
           // Supplies key fragments for SetDanePodmiot3. ParamDrukName is the prefix that the
           // print number is appended to, and the other four are field names looked up under
           // "<prefix><NrDruku>.<PM>".
           return new Biblioteka.ParamSPodmiot { 
            ParamDrukName = "PITO_",
            ParamNipPesel = "P_2",
            ParamNazwisko = "P_8",
            ParamImiePierwsze = "P_9",
            ParamDataUrodzenia = "P_10"
            };
        }

        public Biblioteka.ParamSPodmiot GetParamPodmiot_PIT_D()
        {
            // Has the same shape as GetParamPodmiot_PIT_O. Only the prefix and the field names for
            // surname, first name and date differ, while the NipPesel field stays "P_2".
            return new Biblioteka.ParamSPodmiot
            {
                ParamDrukName = "PITD_",
                ParamNipPesel = "P_2",
                ParamNazwisko = "P_7",
                ParamImiePierwsze = "P_8",
                ParamDataUrodzenia = "P_9"
            };
        }

        public Biblioteka.ParamSPodmiot GetParamPodmiot_PIT_2K()
        {
            // Same pattern, with its own prefix and field names for surname, first name and date.
            return new Biblioteka.ParamSPodmiot
            {
                ParamDrukName = "PIT2K_",
                ParamNipPesel = "P_2",
                ParamNazwisko = "P_6",
                ParamImiePierwsze = "P_7",
                ParamDataUrodzenia = "P_8"
            };
        }

        public Biblioteka.ParamSPodmiot GetParamPodmiot_PIT_UZ()
        {
            // Same field names as GetParamPodmiot_PIT_D under a different prefix, so only the key
            // prefix separates their lookups.
            return new Biblioteka.ParamSPodmiot
            {
                ParamDrukName = "PITUZ_",
                ParamNipPesel = "P_2",
                ParamNazwisko = "P_7",
                ParamImiePierwsze = "P_8",
                ParamDataUrodzenia = "P_9"
            };
        }

        //
        // PIT_36
        public void SpecifiedPit36(List<Biblioteka.DXMLElement> DXML, string DN)
        {
            // Decides which PIT_36 fields under prefix DN must be filled. It reads amounts through
            // DecGetValue and appends AddPoleWymagane(DN, name) to ListaWymagane for each
            // requirement. Nothing is returned, and calling the method twice appends every entry
            // again. Every trigger compares with > 0, so a negative amount on its own never adds a
            // field.
            var Biblioteka = new Biblioteka();

            decimal P_43 = Biblioteka.DecGetValue(DXML, DN + ".P_43"),
                P_44 = Biblioteka.DecGetValue(DXML, DN + ".P_44"),
                P_46 = Biblioteka.DecGetValue(DXML, DN + ".P_46"),
                P_47 = Biblioteka.DecGetValue(DXML, DN + ".P_47"),
                P_48 = Biblioteka.DecGetValue(DXML, DN + ".P_48"),
                P_49 = Biblioteka.DecGetValue(DXML, DN + ".P_49"),
                P_50 = Biblioteka.DecGetValue(DXML, DN + ".P_50"),
                P_52 = Biblioteka.DecGetValue(DXML, DN + ".P_52"),
                P_53 = Biblioteka.DecGetValue(DXML, DN + ".P_53"),
                P_54 = Biblioteka.DecGetValue(DXML, DN + ".P_54"),
                P_56 = Biblioteka.DecGetValue(DXML, DN + ".P_56"),
                P_57 = Biblioteka.DecGetValue(DXML, DN + ".P_57"),
                P_59 = Biblioteka.DecGetValue(DXML, DN + ".P_59"),
                P_60 = Biblioteka.DecGetValue(DXML, DN + ".P_60"),
                P_62 = Biblioteka.DecGetValue(DXML, DN + ".P_62"),
                P_63 = Biblioteka.DecGetValue(DXML, DN + ".P_63"),
                P_64 = Biblioteka.DecGetValue(DXML, DN + ".P_64"),
                P_65 = Biblioteka.DecGetValue(DXML, DN + ".P_65"),
                P_67 = Biblioteka.DecGetValue(DXML, DN + ".P_67"),
                P_68 = Biblioteka.DecGetValue(DXML, DN + ".P_68"),
                P_69 = Biblioteka.DecGetValue(DXML, DN + ".P_69"),
                P_70 = Biblioteka.DecGetValue(DXML, DN + ".P_70"),
                P_72 = Biblioteka.DecGetValue(DXML, DN + ".P_72"),
                P_73 = Biblioteka.DecGetValue(DXML, DN + ".P_73"),
                P_74 = Biblioteka.DecGetValue(DXML, DN + ".P_74"),
                P_75 = Biblioteka.DecGetValue(DXML, DN + ".P_75"),
                P_77 = Biblioteka.DecGetValue(DXML, DN + ".P_77"),
                P_78 = Biblioteka.DecGetValue(DXML, DN + ".P_78"),
                P_79 = Biblioteka.DecGetValue(DXML, DN + ".P_79"),
                P_80 = Biblioteka.DecGetValue(DXML, DN + ".P_80"),
                P_81 = Biblioteka.DecGetValue(DXML, DN + ".P_81"),
                P_82 = Biblioteka.DecGetValue(DXML, DN + ".P_82"),
                P_84 = Biblioteka.DecGetValue(DXML, DN + ".P_84"),
                P_85 = Biblioteka.DecGetValue(DXML, DN + ".P_85");

            // Paired amounts are summed. For example, P_43 = 0 and P_48 = 250 gives 250 > 0, so
            // P_43, P_45 and P_47 become required even though P_43 is zero. P_43 = -100 with P_48
            // = 50 gives -50, which does not trigger the rule unless P_44 + P_49 is positive.
            if (P_43 + P_48 > 0 || P_44 + P_49 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_43"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_45"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_47"));                
            }

            if (P_50 > 0 || P_52 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_50"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_52"));
            }

            // Nested rule: P_57 is added only when P_53 or P_54 is positive and P_57 is still
            // exactly 0. Any non-zero P_57, even a negative one, satisfies it. The next three
            // blocks use the same pattern for P_63, P_68 and P_73.
            if (P_53 > 0 || P_54 > 0)
                if (P_57 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_57"));

            if (P_59 > 0 || P_60 > 0)
                if (P_63 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_63"));

            if (P_64 > 0 || P_65 > 0)
                if (P_68 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_68"));

            if (P_69 > 0 || P_70 > 0)
                if (P_73 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_73"));

            // Same summed-pair pattern as the first block: either sum being positive requires P_74
            // and P_78.
            if (P_74 + P_79 > 0 || P_75 + P_80 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_74"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_78"));
            }

            // Nested rule again: P_85 is added only while it is 0 and P_81 or P_82 is positive.
            if (P_81 > 0 || P_82 > 0)
                if (P_85 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_85"));

            // A positive P_46 requires P_45. If the first block also fired, P_45 appears twice in
            // ListaWymagane, since nothing here checks for repeats.
            if (P_46 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_45"));

            // From here on, each positive amount requires a neighbouring field; for example, P_62
            // = 10 adds P_61. P_56 is the only one that adds two fields.
            if (P_56 > 0)
            {
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_53"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_55"));
            }

            if (P_62 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_61"));

            if (P_67 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_66"));

            if (P_72 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_71"));

            if (P_77 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_76"));

            if (P_84 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_83"));

            // Second group of amounts, checked with the same summed, nested and single-field
            // patterns as the first. P_137, P_138 and P_157 are read here for rules further down.
            decimal P_90 = Biblioteka.DecGetValue(DXML, DN + ".P_90"),
                P_91 = Biblioteka.DecGetValue(DXML, DN + ".P_91"),
                P_93 = Biblioteka.DecGetValue(DXML, DN + ".P_93"),
                P_94 = Biblioteka.DecGetValue(DXML, DN + ".P_94"),
                P_95 = Biblioteka.DecGetValue(DXML, DN + ".P_95"),
                P_96 = Biblioteka.DecGetValue(DXML, DN + ".P_96"),
                P_97 = Biblioteka.DecGetValue(DXML, DN + ".P_97"),
                P_99 = Biblioteka.DecGetValue(DXML, DN + ".P_99"),
                P_100 = Biblioteka.DecGetValue(DXML, DN + ".P_100"),
                P_101 = Biblioteka.DecGetValue(DXML, DN + ".P_101"),
                P_103 = Biblioteka.DecGetValue(DXML, DN + ".P_103"),
                P_104 = Biblioteka.DecGetValue(DXML, DN + ".P_104"),
                P_106 = Biblioteka.DecGetValue(DXML, DN + ".P_106"),
                P_107 = Biblioteka.DecGetValue(DXML, DN + ".P_107"),
                P_109 = Biblioteka.DecGetValue(DXML, DN + ".P_109"),
                P_110 = Biblioteka.DecGetValue(DXML, DN + ".P_110"),
                P_111 = Biblioteka.DecGetValue(DXML, DN + ".P_111"),
                P_112 = Biblioteka.DecGetValue(DXML, DN + ".P_112"),
                P_114 = Biblioteka.DecGetValue(DXML, DN + ".P_114"),
                P_115 = Biblioteka.DecGetValue(DXML, DN + ".P_115"),
                P_116 = Biblioteka.DecGetValue(DXML, DN + ".P_116"),
                P_117 = Biblioteka.DecGetValue(DXML, DN + ".P_117"),
                P_119 = Biblioteka.DecGetValue(DXML, DN + ".P_119"),
                P_120 = Biblioteka.DecGetValue(DXML, DN + ".P_120"),
                P_121 = Biblioteka.DecGetValue(DXML, DN + ".P_121"),
                P_122 = Biblioteka.DecGetValue(DXML, DN + ".P_122"),
                P_124 = Biblioteka.DecGetValue(DXML, DN + ".P_124"),
                P_125 = Biblioteka.DecGetValue(DXML, DN + ".P_125"),
                P_126 = Biblioteka.DecGetValue(DXML, DN + ".P_126"),
                P_127 = Biblioteka.DecGetValue(DXML, DN + ".P_127"),
                P_128 = Biblioteka.DecGetValue(DXML, DN + ".P_128"),
                P_129 = Biblioteka.DecGetValue(DXML, DN + ".P_129"), 
                P_131 = Biblioteka.DecGetValue(DXML, DN + ".P_131"),
                P_132 = Biblioteka.DecGetValue(DXML, DN + ".P_132"),
                P_137 = Biblioteka.DecGetValue(DXML, DN + ".P_137"),
                P_138 = Biblioteka.DecGetValue(DXML, DN + ".P_138"),
                P_157 = Biblioteka.DecGetValue(DXML, DN + ".P_157"),
                P_165 = Biblioteka.DecGetValue(DXML, DN + ".P_165"),
                P_166 = Biblioteka.DecGetValue(DXML, DN + ".P_166"),
                P_167 = Biblioteka.DecGetValue(DXML, DN + ".P_167"),
                P_168 = Biblioteka.DecGetValue(DXML, DN + ".P_168"),
                P_169 = Biblioteka.DecGetValue(DXML, DN + ".P_169"),
                P_170 = Biblioteka.DecGetValue(DXML, DN + ".P_170"),
                P_171 = Biblioteka.DecGetValue(DXML, DN + ".P_171"),
                P_172 = Biblioteka.DecGetValue(DXML, DN + ".P_172");

            // Summed-pair rule: either sum being positive requires P_90 and P_94.
            if (P_90 + P_95 > 0 || P_91 + P_96 > 0)
            { 
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_90"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_94"));
            }

            // A single condition that behaves like the nested form: P_99 is added when P_97 is
            // positive and P_99 is exactly 0.
            if (P_97 > 0 && P_99 == 0)  ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_99"));
            
            if (P_100 > 0 || P_101 > 0)
                if (P_104 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_104"));

            if (P_106 > 0 || P_107 > 0)
                if (P_110 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_110"));

            if (P_111 > 0 || P_112 > 0)
                if (P_115 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_115"));

            if (P_116 > 0 || P_117 > 0)
                if (P_120 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_120"));

            // Summed-pair rule for P_121/P_126 and P_122/P_127, requiring P_121 and P_125.
            if (P_121 + P_126 > 0 || P_122 + P_127 > 0)
            { 
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_121"));
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_125"));
            }

            if (P_128 > 0 || P_129 > 0)
                if (P_132 == 0)
                    ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_132"));

            // Single-field rules. P_101 > 0 both feeds the P_104 check above and requires P_100
            // here, so one amount can add two entries.
            if (P_93 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_92"));

            if (P_101 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_100"));

            if (P_103 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_102"));

            if (P_109 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_108"));

            if (P_114 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_113"));

            if (P_119 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_118"));

            if (P_124 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_123"));

            if (P_131 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_130"));

            // Each of P_165 to P_168 requires the field four numbers higher while that field is 0:
            // P_165 adds P_169, P_166 adds P_170, P_167 adds P_171, and P_168 adds P_172.
            if(P_165 > 0 && P_169 == 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_169"));

            if (P_166 > 0 && P_170 == 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_170"));

            if (P_167 > 0 && P_171 == 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_171"));

            if (P_168 > 0 && P_172 == 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_172"));


            // Int
            decimal P_58 = Biblioteka.DecGetValue(DXML, DN + ".P_58"),
                P_55 = Biblioteka.DecGetValue(DXML, DN + ".P_55");

            // P_55 and P_58 require each other. If either is positive, the other is added, and if
            // both are positive, both are added.
            if(P_58 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_55"));

            if(P_55 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_58"));

            // Ext
            decimal P_105 = Biblioteka.DecGetValue(DXML, DN + ".P_105"),
                P_102 = Biblioteka.DecGetValue(DXML, DN + ".P_102");
            // Same mutual rule for P_102 and P_105.
            if (P_105 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_102"));

            if (P_102 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_105"));

            decimal P_139 = Biblioteka.DecGetValue(DXML, DN + ".P_139"),
                P_140 = Biblioteka.DecGetValue(DXML, DN + ".P_140");
            // Mutual rules for P_137/P_139 and P_138/P_140, using P_137 and P_138 from the second
            // group.
            if (P_139 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_137"));

            if(P_137 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_139"));

            if(P_140 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_138"));

            if(P_138 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_140"));


            // From here, most fields are required unconditionally, so every call appends at least
            // these entries whatever the amounts are.
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_86"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_87"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_88"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_89"));

            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_133"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_134"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_135"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_136"));

            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_149"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_150"));

            // Jeżeli podatnik zamierza odliczyć od dochodu darowizny, o których mowa w art. 26 ust. 1 pkt. 1,2 oraz 8,9, 10 i 15 lit.a ustawy
            if(P_157 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_158"));

            // P_173 and P_176 are added on every call. The P_158 rule above is the only
            // conditional one in this stretch.
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_173"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_176"));

            // CII
            if (P_137 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_139"));

            // Repeats the P_138 rule from above, so a positive P_138 adds P_140 twice. The P_137
            // rule just before it likewise adds P_139 a second time.
            if (P_138 > 0)
                ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_140"));


            // The remaining entries, through P_209, are added on every call, independent of any
            // amount read above.
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_177"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_181"));


            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_188"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_189"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_190"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_191"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_192"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_193"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_194"));

            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_196"));

            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_205"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_206"));
            ListaWymagane.Add(Biblioteka.AddPoleWymagane(DN, "P_209"));


        }
    }
}
