/*
 * Builds the parts of PIT-11 and PIT-40 declarations, with their PIT/ZG and ORD-ZU attachments.
 * Some parts are copied field by field from subject, header and address structures. Others are
 * read from a list of DXML elements by keys of the form "PREFIX_NrDruku.PM.Property". The
 * detailed-positions builders walk the target type's public properties by reflection, so a
 * property added to a generated class is filled once a matching key exists. Shared state on the
 * partial class: WyslaneDeklaracje, a comma-joined string that each attachment header extends and
 * Naglowek_Pit40 overwrites, and ListaWymagane, which each PIT-11 or PIT-40 positions call starts
 * afresh.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Reflection;

namespace EDeklaracje
{
	partial class Deklaracje
	{
		#region PIT-11
		/// <summary>
		/// Wypełnienie podmiotu 2 PIT-11
		/// </summary>
		/// <returns>Podmiot2_Pit11</returns>
		public Pit11.DeklaracjaPodmiot2 Podmiot2_Pit11(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
		{
			var pPodmiot = new Pit11.DeklaracjaPodmiot2();
			// Subject 2 is filled only through OsobaFizyczna1_Pit11, so there is no
			// non-natural-person branch here, unlike Podmiot1_Pit11.
			pPodmiot.OsobaFizyczna = OsobaFizyczna1_Pit11(sPodmiot);
			return pPodmiot;
		}
		/// <summary>
		/// Wypełnienie podmiotu 1 PIT-11
		/// </summary>
		/// <returns>Podmiot1_Pit11</returns>
		public Pit11.DeklaracjaPodmiot1 Podmiot1_Pit11(EBiblioteka.Biblioteka.SPodmiot sPodmiot, bool OsFizyczna)
		{
			var pPodmiot = new Pit11.DeklaracjaPodmiot1();
			// OsFizyczna decides which identifier object goes into the single Item slot: true
			// stores the OsobaFizyczna2_Pit11 result, false the OsobaNiefizyczna_Pit11 result.
			if (OsFizyczna == true)
			{
				pPodmiot.Item = OsobaFizyczna2_Pit11(sPodmiot);
			}
			else
			{
				pPodmiot.Item = OsobaNiefizyczna_Pit11(sPodmiot);
			}
			return pPodmiot;
		}
		/// <summary>
		/// Wypełnienie adresu polskiego PIT-11
		/// </summary>
		/// <returns>AdresPolski_Pit11</returns>
		public Pit11.TAdresPolski AdresPolski_Pit11(EBiblioteka.Biblioteka.SAdresPolski sAdresPolski)
		{
			// KodKraju is fixed to PL here instead of being taken from the structure; the other
			// fields are copied as given, with no checks or trimming.
			var adres = new Pit11.TAdresPolski
			{
				KodKraju = Pit11.TKodKraju.PL,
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
			return adres;
		}
		/// <summary>
		/// Wypełnienie adresu zagranicznego PIT-11
		/// </summary>
		/// <returns>AdresZagraniczny_Pit11</returns>
		public Pit11.TAdresZagraniczny AdresZagraniczny_Pit11(EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
		{
			var adres = new Pit11.TAdresZagraniczny();
			// The text country code is matched against enum member names by exact, case-sensitive
			// comparison of each value's ToString; a code with no matching member leaves KodKraju
			// as the new object had it.
			Array arKrajSymulujacy = typeof(Pit11.TKodKraju).GetEnumValues();
			foreach (var val in arKrajSymulujacy)
			{
				if (val.ToString() == sAdresZagraniczny.KodKraju)
				{
					// The matched boxed enum value is written to the property named "KodKraju"
					// through reflection.
					PropertyInfo[] pi = typeof(Pit11.TAdresZagraniczny).GetProperties();
					foreach (PropertyInfo p in pi)
					{
						if (p.Name == "KodKraju")
						{
							p.SetValue(adres, val, null);
						}
					}
				}
			}
			// The remaining fields are plain copies and do not depend on whether a country code
			// matched.
			adres.KodPocztowy = sAdresZagraniczny.KodPocztowy;
			adres.Miejscowosc = sAdresZagraniczny.Miejscowosc;
			adres.Ulica = sAdresZagraniczny.Ulica;
			adres.NrDomu = sAdresZagraniczny.NrDomu;
			adres.NrLokalu = sAdresZagraniczny.NrLokalu;
			return adres;
		}
		/// <summary>
		/// Wypełnienie adresu zamieszkania PIT-11
		/// </summary>
		/// <returns>Podmiot_AdresZamieszkania_Pit11</returns>
		public Pit11.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit11(EBiblioteka.Biblioteka.SPodmiot sPodmiot,
			EBiblioteka.Biblioteka.SAdresPolski sAdresPolski, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
		{
			var item = new Pit11.TOsobaFizyczna1AdresZamieszkania();
			// Only the exact string "PL" selects the Polish address; "pl", an empty string or null
			// all take the foreign branch built from sAdresZagraniczny.
			if (sPodmiot.KodKraju == "PL")
			{
				item.Item = AdresPolski_Pit11(sAdresPolski);
			}
			else
			{
				item.Item = AdresZagraniczny_Pit11(sAdresZagraniczny);
			}
			return item;
		}
		/// <summary>
		/// Wypełnienie pozycji szczegółowych PIT-11
		/// </summary>
		/// <returns>PozycjeSzczegolowe_Pit11</returns>
		public Pit11.PozycjeSzczegolowe PozycjeSzczegolowe_Pit11(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
		{
			// For example, NrDruku 3 and PM 1 give "3.1", so property P_29 is looked up under the
			// key "PIT11_3.1.P_29".
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			// ListaWymagane is replaced by an empty list on every call, so anything collected for
			// a previous form is dropped before this one is filled.
			ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var pPozycjeSzczegolowe = new Pit11.PozycjeSzczegolowe();
			FieldInfo[] rFields = typeof(Pit11.PozycjeSzczegolowe).GetFields();
			PropertyInfo[] pi = typeof(Pit11.PozycjeSzczegolowe).GetProperties();
			string strZapytanie = "";
			string strValue = "";

			// Each public property is handled in three steps: look up its own key; if it is a
			// ...Specified flag, derive the flag from the base field's value; then, if its own
			// lookup was non-empty, convert that value with GetValues and assign it. The last step
			// overrides the derived flag when the DXML holds an entry under the flag's own name.
			foreach (PropertyInfo p in pi)
			{
				strZapytanie = "PIT11_" + iDruk + "." + p.Name;
				strValue = obc.GetValue(DXML, strZapytanie);
				if (p.Name.IndexOf("Specified") >= 0)
				{
					string strPole = p.Name.Substring(0, p.Name.IndexOf("Specified"));
					string strWartoscPola = obc.GetValue(DXML, "PIT11_" + iDruk + "." + strPole);
					// Only the exact strings "", "0" and "0.00" count as not filled. For example,
					// P_29 = "12.50" sets P_29Specified to true and "0.00" sets it to false; "0.0"
					// counts as filled.
					if ((strWartoscPola != "" && strWartoscPola != "0") && (strWartoscPola != "0.00"))
						p.SetValue(pPozycjeSzczegolowe, true, null);
					else
						p.SetValue(pPozycjeSzczegolowe, false, null);
				}
				// An empty lookup leaves the property at its default value, so keys missing from
				// the DXML list do not stop the loop.
				if (strValue != "")
					p.SetValue(pPozycjeSzczegolowe, obc.GetValues(p, strValue), null);
			}
			/* Blok kodu sprawdzajacy czy wypelnono opcjonalne pola dla których należy opatrzyć je atrybutem 'Specified' */
			SpecifiedPit11(DXML, "PIT11_" + iDruk);
			// SpecifiedPit11 runs only after every property has been assigned, and it receives the
			// key prefix, for example "PIT11_3.1".
			return pPozycjeSzczegolowe;
		}
		#endregion

		#region PIT/ZG
		public Pit11.TNaglowek_PITR Naglowek_Pit11_PitR(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
			int NrDruku, int PM)
		{
			// Same key format as the PIT-11 positions, but under the "PITR_" prefix.
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var clNaglowek = new Pit11.TNaglowek_PITR();
			clNaglowek.KodFormularza = new Pit11.TNaglowek_PITRKodFormularza();
			// The variant is read with SbGetValue from a key such as
			// "PITR_3.1.Naglowek.WariantFormularza".
			clNaglowek.WariantFormularza = obc.SbGetValue(DXML, "PITR_" + iDruk + ".Naglowek.WariantFormularza");
			// Appends a comma and the CoWysylamy result for this form code and variant. For
			// example, "A" becomes "A,B"; an empty WyslaneDeklaracje yields a string that starts
			// with a comma.
			WyslaneDeklaracje = WyslaneDeklaracje + "," + obc.CoWysylamy(clNaglowek.KodFormularza.Value.ToString(), clNaglowek.WariantFormularza.ToString());
			return clNaglowek;
		}

		public Pit11.Zalacznik_PITRPozycjeSzczegolowe PozycjeSzczegolowe_Pit11_PitR(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
		{
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var pPozycjeSzczegolowe = new Pit11.Zalacznik_PITRPozycjeSzczegolowe();
			PropertyInfo[] pi = typeof(Pit11.Zalacznik_PITRPozycjeSzczegolowe).GetProperties();
			string sZapytanie = "", strValue = "";

			foreach (PropertyInfo p in pi)
			{
				sZapytanie = "PITR_" + iDruk + "." + p.Name;
				strValue = obc.GetValue(DXML, sZapytanie);
				// Builds a "key=[value]" text, such as "PITR_3.1.P_5=[100]", and passes it to
				// ShowElement; the value is looked up a second time for this.
				obc.ShowElement(sZapytanie + "=[" + obc.GetValue(DXML, sZapytanie) + "]");
				if (p.Name.IndexOf("Specified") >= 0)
				{
					string strPole = p.Name.Substring(0, p.Name.IndexOf("Specified"));
					string strWartoscPola = obc.GetValue(DXML, "PITR_" + iDruk + "." + strPole);
					// Uses the same rule as PIT-11: only "", "0" and "0.00" clear the ...Specified
					// flag.
					if ((strWartoscPola != "" && strWartoscPola != "0") && (strWartoscPola != "0.00"))
						p.SetValue(pPozycjeSzczegolowe, true, null);
					else
						p.SetValue(pPozycjeSzczegolowe, false, null);
				}
				if (strValue != "")
					p.SetValue(pPozycjeSzczegolowe, obc.GetValues(p, strValue), null);
			}

			// Called once every property has been set, with a prefix such as "PITR_3.1".
			SpecifiedPitR(DXML, "PITR_" + iDruk);

			return pPozycjeSzczegolowe;
		}
		/// <summary>
		/// 	PIT/ZG
		/// </summary>
		/// <returns>Pit11_PitR</returns>
		public Pit11.Zalacznik_PITR Pit11_PitR(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
			int NrDruku, int PM)
		{
			// Object initializers run in written order, so the header, and its entry in
			// WyslaneDeklaracje, is produced before the positions are read.
			var pPit11PITR = new Pit11.Zalacznik_PITR
			{
				Naglowek = Naglowek_Pit11_PitR(DXML, NrDruku, PM),
				PozycjeSzczegolowe = PozycjeSzczegolowe_Pit11_PitR(DXML, NrDruku, PM)
			};
			return pPit11PITR;
		}
		#endregion

		#region ORD-ZU
		public Pit11.TNaglowek_ORDZU Naglowek_Pit11_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
			int NrDruku, int PM)
		{
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var clNaglowek = new Pit11.TNaglowek_ORDZU();
			clNaglowek.KodFormularza = new Pit11.TNaglowek_ORDZUKodFormularza();
			clNaglowek.WariantFormularza = obc.SbGetValue(DXML, "ORDZU_" + iDruk + ".Naglowek.WariantFormularza");
			WyslaneDeklaracje = WyslaneDeklaracje + "," + obc.CoWysylamy(clNaglowek.KodFormularza.Value.ToString(), clNaglowek.WariantFormularza.ToString());
			return clNaglowek;
		}

		public Pit11.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit11_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
		{
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var pPozycjeSzczegolowe = new Pit11.Zalacznik_ORDZUPozycjeSzczegolowe();
			// Only P_13 is filled for ORD-ZU. Its wrapper object must exist before Value is
			// assigned, and the looked-up text is stored without conversion.
			pPozycjeSzczegolowe.P_13 = new Pit11.Zalacznik_ORDZUPozycjeSzczegoloweP_13();
			pPozycjeSzczegolowe.P_13.Value = obc.GetValue(DXML, "ORDZU_" + iDruk + ".P_13");
			return pPozycjeSzczegolowe;
		}
		/// <summary>
		/// 	ORD-ZU
		/// </summary>
		/// <returns>Pit11_ORD_ZU</returns>
		public Pit11.Zalacznik_ORDZU Pit11_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
			int NrDruku, int PM)
		{
			var pPit11ORD_ZC = new Pit11.Zalacznik_ORDZU
			{
				Naglowek = Naglowek_Pit11_ORD_ZU(DXML, NrDruku, PM),
				PozycjeSzczegolowe = PozycjeSzczegolowe_Pit11_ORD_ZU(DXML, NrDruku, PM)
			};
			return pPit11ORD_ZC;
		}
		#endregion
		#region PIT-40

		/// <summary>
		/// PIT-40 osoba fizyczna
		/// </summary>
		/// <param name="sPodmiot"></param>
		/// <returns>OsobaFizyczna1_Pit40</returns>
		public Pit40.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit40(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
		{
			var pOsobaFizyczna1 = new Pit40.TIdentyfikatorOsobyFizycznej1();
			// IdentyfikatorPodatkowy 1 selects NIP and 2 selects PESEL. Item is filled for any
			// positive value, so 3 stores NipPesel without setting ItemElementName, while 0 or a
			// negative value leaves both unset.
			if (sPodmiot.IdentyfikatorPodatkowy == 1)
			{
				pOsobaFizyczna1.ItemElementName = Pit40.ItemChoiceType.NIP;
			}
			if (sPodmiot.IdentyfikatorPodatkowy == 2)
			{
				pOsobaFizyczna1.ItemElementName = Pit40.ItemChoiceType.PESEL;
			}
			if (sPodmiot.IdentyfikatorPodatkowy > 0)
			{
				pOsobaFizyczna1.Item = sPodmiot.NipPesel;
			}
			pOsobaFizyczna1.ImiePierwsze = sPodmiot.ImiePierwsze;
			pOsobaFizyczna1.Nazwisko = sPodmiot.Nazwisko;
			pOsobaFizyczna1.DataUrodzenia = sPodmiot.DataUrodzenia;
			return pOsobaFizyczna1;
		}

		/// <summary>
		/// PIT-40 osoba niefizyczna
		/// </summary>
		/// <param name="sPodmiot"></param>
		/// <returns>OsobaNiefizyczna_Pit40</returns>
		public Pit40.TIdentyfikatorOsobyNiefizycznej OsobaNiefizyczna_Pit40(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
		{
			// NipPesel is used as the NIP directly, with no check of which identifier it holds.
			var pOsobaNiefizyczna = new Pit40.TIdentyfikatorOsobyNiefizycznej
			{
				NIP = sPodmiot.NipPesel,
				PelnaNazwa = sPodmiot.PelnaNazwa,
				REGON = sPodmiot.REGON
			};
			return pOsobaNiefizyczna;
		}

		/// <summary>
		/// PIT-40 osoba fizyczna
		/// </summary>
		/// <param name="sPodmiot"></param>
		/// <returns>OsobaFizyczna2_Pit40</returns>
		public Pit40.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2_Pit40(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
		{
			// NipPesel is stored as NIP whatever IdentyfikatorPodatkowy says, unlike
			// OsobaFizyczna1_Pit40.
			var pOsobaFizyczna2 = new Pit40.TIdentyfikatorOsobyFizycznej2
			{
				NIP = sPodmiot.NipPesel,
				ImiePierwsze = sPodmiot.ImiePierwsze,
				Nazwisko = sPodmiot.Nazwisko,
				DataUrodzenia = sPodmiot.DataUrodzenia
			};
			return pOsobaFizyczna2;
		}
		/// <summary>
		/// Pit40
		/// </summary>
		/// <param name="sNaglowek"></param>
		/// <returns>Naglowek_Pit40</returns>
		public Pit40.TNaglowek Naglowek_Pit40(EBiblioteka.Biblioteka.SNaglowek sNaglowek)
		{
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var clNaglowek = new Pit40.TNaglowek();
			clNaglowek.KodFormularza = new Pit40.TNaglowekKodFormularza();
			clNaglowek.WariantFormularza = sNaglowek.WariantFormularza;
			// This assignment replaces WyslaneDeklaracje instead of appending, so entries added
			// earlier are lost; attachment headers built later append after it with a comma.
			WyslaneDeklaracje = obc.CoWysylamy(clNaglowek.KodFormularza.Value.ToString(), clNaglowek.WariantFormularza.ToString());
			var cels = new Pit40.TNaglowekCelZlozenia();
			cels.poz = "P_6";
			// Convert.ToSByte throws an OverflowException when CelZlozenia falls outside
			// -128..127. The position marker "P_6" is constant.
			cels.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
			clNaglowek.CelZlozenia = cels;
			PropertyInfo[] pi = typeof(Pit40.TKodUS).GetProperties();
			// Office codes are matched to TKodUS members named "Item" plus the code, so KodUrzedu
			// "1234" is compared with "Item1234". Without a match, KodUrzedu stays as the header
			// was constructed.
			string strZapytanie = "Item" + sNaglowek.KodUrzedu;
			Array arKraj = typeof(Pit40.TKodUS).GetEnumValues();
			foreach (var val in arKraj)
			{
				if (val.ToString() == strZapytanie)
				{
					PropertyInfo[] pi2 = typeof(Pit40.TNaglowek).GetProperties();
					foreach (PropertyInfo p in pi2)
					{
						if (p.Name == "KodUrzedu")
						{
							p.SetValue(clNaglowek, val, null);
						}
					}
				}
			}
			return clNaglowek;
		}

		/// <summary>
		/// Pit40
		/// </summary>
		/// <param name="sPodmiot"></param>
		/// <returns>Podmiot2_Pit40</returns>
		public Pit40.DeklaracjaPodmiot2 Podmiot2_Pit40(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
		{
			var pPodmiot = new Pit40.DeklaracjaPodmiot2();
			// As in PIT-11, subject 2 is built only as a natural person, here through
			// OsobaFizyczna1_Pit40.
			pPodmiot.OsobaFizyczna = OsobaFizyczna1_Pit40(sPodmiot);
			return pPodmiot;
		}

		/// <summary>
		/// Pit40
		/// </summary>
		/// <param name="sPodmiot"></param>
		/// <param name="OsFizyczna"></param>
		/// <returns>Podmiot1_Pit40</returns>
		public Pit40.DeklaracjaPodmiot1 Podmiot1_Pit40(EBiblioteka.Biblioteka.SPodmiot sPodmiot, bool OsFizyczna)
		{
			var pPodmiot = new Pit40.DeklaracjaPodmiot1();
			// True stores the OsobaFizyczna2_Pit40 result in Item; false stores the result with
			// NIP, full name and REGON.
			if (OsFizyczna == true)
			{
				pPodmiot.Item = OsobaFizyczna2_Pit40(sPodmiot);
			}
			else
			{
				pPodmiot.Item = OsobaNiefizyczna_Pit40(sPodmiot);
			}
			return pPodmiot;
		}

		/// <summary>
		/// Pit40
		/// </summary>
		/// <param name="sAdresPolski"></param>
		/// <returns>AdresPolski_Pit40</returns>
		public Pit40.TAdresPolski AdresPolski_Pit40(EBiblioteka.Biblioteka.SAdresPolski sAdresPolski)
		{
			// As for PIT-11, KodKraju is fixed to PL and the other fields are copied unchanged.
			var adres = new Pit40.TAdresPolski
			{
				KodKraju = Pit40.TKodKraju.PL,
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
			return adres;
		}

		/// <summary>
		/// Pit40
		/// </summary>
		/// <param name="sAdresZagraniczny"></param>
		/// <returns>AdresZagraniczny_Pit40</returns>
		public Pit40.TAdresZagraniczny AdresZagraniczny_Pit40(EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
		{
			var adres = new Pit40.TAdresZagraniczny();
			// Matches the country code the same way as AdresZagraniczny_Pit11: exact,
			// case-sensitive, against the names of the Pit40 enum members.
			Array arKrajSymulujacy = typeof(Pit40.TKodKraju).GetEnumValues();
			foreach (var val in arKrajSymulujacy)
			{
				if (val.ToString() == sAdresZagraniczny.KodKraju)
				{
					PropertyInfo[] pi = typeof(Pit40.TAdresZagraniczny).GetProperties();
					foreach (PropertyInfo p in pi)
					{
						if (p.Name == "KodKraju")
						{
							p.SetValue(adres, val, null);
						}
					}
				}
			}
			adres.KodPocztowy = sAdresZagraniczny.KodPocztowy;
			adres.Miejscowosc = sAdresZagraniczny.Miejscowosc;
			adres.Ulica = sAdresZagraniczny.Ulica;
			adres.NrDomu = sAdresZagraniczny.NrDomu;
			adres.NrLokalu = sAdresZagraniczny.NrLokalu;
			return adres;
		}

		/// <summary>
		/// Pit40
		/// </summary>
		/// <param name="sPodmiot"></param>
		/// <param name="sAdresPolski"></param>
		/// <param name="sAdresZagraniczny"></param>
		/// <returns>Podmiot_AdresZamieszkania_Pit40</returns>
		public Pit40.TOsobaFizyczna1AdresZamieszkania Podmiot_AdresZamieszkania_Pit40(EBiblioteka.Biblioteka.SPodmiot sPodmiot,
			EBiblioteka.Biblioteka.SAdresPolski sAdresPolski, EBiblioteka.Biblioteka.SAdresZagraniczny sAdresZagraniczny)
		{
			var item = new Pit40.TOsobaFizyczna1AdresZamieszkania();
			// Only the exact string "PL" picks the Polish address; any other value, null included,
			// builds the foreign one.
			if (sPodmiot.KodKraju == "PL")
			{
				item.Item = AdresPolski_Pit40(sAdresPolski);
			}
			else
			{
				item.Item = AdresZagraniczny_Pit40(sAdresZagraniczny);
			}
			return item;
		}

		/// <summary>
		/// Wypełnienie pozycji szczegółowych PIT-40
		/// </summary>
		/// <returns>PozycjeSzczegolowe_Pit40</returns>
		public Pit40.PozycjeSzczegolowe PozycjeSzczegolowe_Pit40(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
		{
			// For example, NrDruku 3 and PM 1 give keys like "PIT40_3.1.P_72".
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			// ListaWymagane starts as a new empty list for each PIT-40 positions call.
			ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var pPozycjeSzczegolowe = new Pit40.PozycjeSzczegolowe();
			FieldInfo[] rFields = typeof(Pit40.PozycjeSzczegolowe).GetFields();
			PropertyInfo[] pi = typeof(Pit40.PozycjeSzczegolowe).GetProperties();
			string strZapytanie = "";
			string strValue = "";
			decimal P_72, P_73;

			foreach (PropertyInfo p in pi)
			{
				strZapytanie = "PIT40_" + iDruk + "." + p.Name;
				strValue = obc.GetValue(DXML, strZapytanie);
				if (p.Name.IndexOf("Specified") >= 0)
				{
					string strPole = p.Name.Substring(0, p.Name.IndexOf("Specified"));
					string strWartoscPola = obc.GetValue(DXML, "PIT40_" + iDruk + "." + strPole);
					if ((strWartoscPola != "" && strWartoscPola != "0") && (strWartoscPola != "0.00"))
						p.SetValue(pPozycjeSzczegolowe, true, null);
					else
						p.SetValue(pPozycjeSzczegolowe, false, null);
				}
				// Choice
				switch (p.Name)
				{
					// The P_72/P_73 choice is made once, when the loop reaches ItemElementName.
					// P_72 is the default and P_73 replaces it when it is above zero. For example,
					// P_72 100 with P_73 0 gives P_72 and "100"; with P_73 50 it gives P_73 and
					// "50". decimal.ToString uses the current culture's separator.
					case "ItemElementName":
						P_72 = obc.DecGetValue(DXML, "PIT40_" + iDruk + ".P_72");
						P_73 = obc.DecGetValue(DXML, "PIT40_" + iDruk + ".P_73");
						pPozycjeSzczegolowe.ItemElementName = (Pit40.ItemChoiceType1.P_72);
						pPozycjeSzczegolowe.Item = P_72.ToString();
						if (P_73 > 0)
						{
							pPozycjeSzczegolowe.ItemElementName = (Pit40.ItemChoiceType1.P_73);
							pPozycjeSzczegolowe.Item = P_73.ToString();
						}
						break;
				}
				// This generic assignment runs after the switch, so a DXML entry keyed
				// ItemElementName or Item would overwrite the choice made above.
				if (strValue != "")
					p.SetValue(pPozycjeSzczegolowe, obc.GetValues(p, strValue), null);
			}
			/* Blok kodu sprawdzajacy czy wypelnono opcjonalne pola dla których należy opatrzyć je atrybutem 'Specified' */
			SpecifiedPit40(DXML, "PIT40_" + iDruk);
			return pPozycjeSzczegolowe;
		}

		/// <summary>
		/// Pit40
		/// </summary>
		/// <param name="DXML"></param>
		/// <param name="NrDruku"></param>
		/// <param name="PM"></param>
		/// <returns>Naglowek_Pit40_PitR</returns>
		public Pit40.TNaglowek_PITR Naglowek_Pit40_PitR(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
			int NrDruku, int PM)
		{
			// Keys use the shared "PITR_" prefix, as in the PIT-11 attachment header.
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var clNaglowek = new Pit40.TNaglowek_PITR();
			clNaglowek.KodFormularza = new Pit40.TNaglowek_PITRKodFormularza();
			clNaglowek.WariantFormularza = obc.SbGetValue(DXML, "PITR_" + iDruk + ".Naglowek.WariantFormularza");
			// Appends to WyslaneDeklaracje after a comma; if Naglowek_Pit40 runs afterwards, this
			// entry is overwritten.
			WyslaneDeklaracje = WyslaneDeklaracje + "," + obc.CoWysylamy(clNaglowek.KodFormularza.Value.ToString(), clNaglowek.WariantFormularza.ToString());
			return clNaglowek;
		}

		/// <summary>
		/// Pit40
		/// </summary>
		/// <param name="DXML"></param>
		/// <param name="NrDruku"></param>
		/// <param name="PM"></param>
		/// <returns>PozycjeSzczegolowe_Pit40_PitR</returns>
		public Pit40.Zalacznik_PITRPozycjeSzczegolowe PozycjeSzczegolowe_Pit40_PitR(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
		{
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var pPozycjeSzczegolowe = new Pit40.Zalacznik_PITRPozycjeSzczegolowe();
			PropertyInfo[] pi = typeof(Pit40.Zalacznik_PITRPozycjeSzczegolowe).GetProperties();
			string sZapytanie = "", strValue = "";

			foreach (PropertyInfo p in pi)
			{
				sZapytanie = "PITR_" + iDruk + "." + p.Name;
				strValue = obc.GetValue(DXML, sZapytanie);
				if (p.Name.IndexOf("Specified") >= 0)
				{
					string strPole = p.Name.Substring(0, p.Name.IndexOf("Specified"));
					string strWartoscPola = obc.GetValue(DXML, "PITR_" + iDruk + "." + strPole);
					// A ...Specified flag is true unless its base field is "", "0" or "0.00".
					if ((strWartoscPola != "" && strWartoscPola != "0") && (strWartoscPola != "0.00"))
						p.SetValue(pPozycjeSzczegolowe, true, null);
					else
						p.SetValue(pPozycjeSzczegolowe, false, null);
				}
				// A non-empty value under the property's own key is converted by GetValues and
				// wins over any flag derived above.
				if (strValue != "")
					p.SetValue(pPozycjeSzczegolowe, obc.GetValues(p, strValue), null);
			}
			/* Blok kodu sprawdzajacy czy wypelnono opcjonalne pola dla których należy opatrzyć je atrybutem 'Specified' */
			SpecifiedPitR(DXML, "PITR_" + iDruk);

			return pPozycjeSzczegolowe;
		}
		/// <summary>
		/// 	PIT/ZG
		/// </summary>
		/// <param name="DXML"></param>
		/// <param name="NrDruku"></param>
		/// <param name="PM"></param>
		/// <returns>Pit40_PitR</returns>
		public Pit40.Zalacznik_PITR Pit40_PitR(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
			int NrDruku, int PM)
		{
			// The header is built first, so its WyslaneDeklaracje entry exists before the
			// positions are read.
			var pPit40PITR = new Pit40.Zalacznik_PITR
			{
				Naglowek = Naglowek_Pit40_PitR(DXML, NrDruku, PM),
				PozycjeSzczegolowe = PozycjeSzczegolowe_Pit40_PitR(DXML, NrDruku, PM)
			};
			return pPit40PITR;
		}
		/// <summary>
		/// 	PIT 40
		/// </summary>
		/// <param name="DXML"></param>
		/// <param name="NrDruku"></param>
		/// <param name="PM"></param>
		/// <returns>Naglowek_Pit40_ORD_ZU</returns>
		public Pit40.TNaglowek_ORDZU Naglowek_Pit40_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
			int NrDruku, int PM)
		{
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var clNaglowek = new Pit40.TNaglowek_ORDZU();

			clNaglowek.KodFormularza = new Pit40.TNaglowek_ORDZUKodFormularza();
			clNaglowek.WariantFormularza = obc.SbGetValue(DXML, "ORDZU_" + iDruk + ".Naglowek.WariantFormularza");
			// Extends WyslaneDeklaracje with this form's CoWysylamy result after a comma.
			WyslaneDeklaracje = WyslaneDeklaracje + "," + obc.CoWysylamy(clNaglowek.KodFormularza.Value.ToString(), clNaglowek.WariantFormularza.ToString());
			return clNaglowek;
		}
		/// <summary>
		/// 	PIT 40
		/// </summary>
		/// <param name="DXML"></param>
		/// <param name="NrDruku"></param>
		/// <param name="PM"></param>
		/// <returns>PozycjeSzczegolowe_Pit40_ORD_ZU</returns>
		public Pit40.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit40_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
		{
			string iDruk = NrDruku.ToString() + "." + PM.ToString();
			EBiblioteka.Biblioteka obc = new EBiblioteka.Biblioteka();
			var pPozycjeSzczegolowe = new Pit40.Zalacznik_ORDZUPozycjeSzczegolowe();
			pPozycjeSzczegolowe.P_13 = new Pit40.Zalacznik_ORDZUPozycjeSzczegoloweP_13();

			// Only P_13 is filled, and the raw looked-up text is stored without conversion.
			pPozycjeSzczegolowe.P_13.Value = obc.GetValue(DXML, "ORDZU_" + iDruk + ".P_13");
			return pPozycjeSzczegolowe;
		}
		/// <summary>
		/// 	ORD-ZU
		/// </summary>
		/// <param name="DXML"></param>
		/// <param name="NrDruku"></param>
		/// <param name="PM"></param>
		/// <returns>Pit40_ORD_ZU</returns>
		public Pit40.Zalacznik_ORDZU Pit40_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML,
			int NrDruku, int PM)
		{
			// Header before positions, by initializer order, as in Pit40_PitR.
			var pPit40ORD_ZC = new Pit40.Zalacznik_ORDZU
			{
				Naglowek = Naglowek_Pit40_ORD_ZU(DXML, NrDruku, PM),
				PozycjeSzczegolowe = PozycjeSzczegolowe_Pit40_ORD_ZU(DXML, NrDruku, PM)
			};
			return pPit40ORD_ZC;
		}
		#endregion
	}
}
