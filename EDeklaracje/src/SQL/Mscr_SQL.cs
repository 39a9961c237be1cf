/*
 * Holds settings shared across the process as static fields: the database name, the per-user path
 * to its SQLite file, one shared SQLite connection and the fields of a single document record.
 */
using System;

namespace EBiblioteka.SQL
{
	public class Database
	{
		public Database()
		{
		}
		/// <summary>
		/// DBPath is built by appending ".sqlite" to this base name.
		/// </summary>
		public static string Name = "ePITNordazo_2014";
	}

	public class Document
	{
		/// <summary>
		/// All the fields are static, so the process holds only one document record at a time.
		/// </summary>
		public static long LP;
		public static string UID;
		public static string DataUtworzenia;
		public static string Deklaracja;
		public static string IdentyfikatorPodatkowy;
		public static string Podmiot;
		public static string Podmiot2;
		public static int Rola1;
		public static string IdentyfikatorPodatkowy1;
		public static string ImiePierwsze1;
		public static string Nazwisko1;
		public static string DataUrodzenia1;
		public static int Rola2;
		public static string IdentyfikatorPodatkowy2;
		public static string ImiePierwsze2;
		public static string Nazwisko2;
		public static string DataUrodzenia2;
		public static string NrReferencyjny;
		public static string DataWyslania;
		public static string KodUrzedu;
		public static string StatusPrzetworzenia;
		public static int Sign;
		public static int StatKod;
		public static int SignType;
		public static string SignCode;
		public static string NazwaPliku;
		public static string FileRef;

	}

	public class mcPath
	{
		public mcPath()
		{
		}
		public static string UserRoamingFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).ToString();
		public static string AppFolder = "ePITNordazo";
		/// <summary>
		/// Static initializers run in text order, so UserRoamingFolder must stay above DBFolder and
		/// DBPath, which are built from it. The result is a path like
		/// &lt;ApplicationData&gt;\ePITNordazo\ePITNordazo_2014.sqlite.
		/// </summary>
		public static string DBFolder = UserRoamingFolder + "\\" + AppFolder;
		public static string DBPath = DBFolder + "\\" + Database.Name + ".sqlite";

	}

	public class mcConnect
	{
		/// <summary>
		/// This class does not open the connection; it stays null until assigned.
		/// </summary>
		public static System.Data.SQLite.SQLiteConnection Conn;

	}
}
