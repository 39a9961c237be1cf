/*
 * Keeps a local SQLite store of declaration records in a table named Document, reached through one
 * connection held in mcConnect.Conn and a database file located by mcPath. The constructor creates
 * the folder, the file, the connection and the table in that order, so every later call assumes an
 * open connection. SQLInsert copies the public static fields of Document into a new row by
 * reflection. The status-changing methods run an UPDATE and then a SELECT of the same row in one
 * batch and hand back the open reader. Query errors are shown in a message box and reach callers
 * as a null reader, or as 0 from SQLInsert.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data.SQLite;  
using System.Windows.Forms;
using System.Reflection;

namespace EBiblioteka.SQL
{
    public class MySQLite
    {
        public MySQLite()
        {
            // Creates the table named Document; SQLCreateTable itself first makes the folder, file
            // and connection, so a new instance is ready for queries.
            SQLCreateTable("Document");
        }
        /// <summary>
        ///  Destruktor 
        /// </summary>
        ~MySQLite()
        {

        }
        /// <summary>
        /// Połączenie z bazą Sqlite
        /// </summary>
        public void SQLConnectToDatabase()
        {
            string mcDataSourse = "Data Source=" + mcPath.DBPath + ";Version=3;";
            // Nothing happens when the file is missing or a connection already exists, so repeated
            // calls reuse the first connection; SQLCreateDatabase must run first for the file to
            // exist.
            if (File.Exists(mcPath.DBPath))
                if (mcConnect.Conn == null)
                {
                    try
                    {
                        mcConnect.Conn = new SQLiteConnection(mcDataSourse);
                        mcConnect.Conn.Open();
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Błąd połączenia z DB" + e.Message);
                    }    
                }

        }
        /// <summary>
        /// Rozłączenie z bazą SQLlite
        /// </summary>
        public void SQLDisConnect()
        {
            mcConnect.Conn.Close();
        }
        /// <summary>
        /// Tworzy lokalną bazę wewnetrzną bazy SQLite
        /// </summary>
        public void SQLCreateDatabase()
        {
            // An existing folder and file are left alone, so calling this on every start keeps the
            // stored records.
            if (!System.IO.Directory.Exists( mcPath.DBFolder))
            {
                System.IO.Directory.CreateDirectory(mcPath.DBFolder);
            }
            if (!System.IO.File.Exists( mcPath.DBPath))
            {
                SQLiteConnection.CreateFile( mcPath.DBPath);
            }

        }
        /// <summary>
        /// Utworzenie tabeli jeżeli nie istnieje
        /// </summary>
        /// <param name="TableName"></param>
        public void SQLCreateTable(string TableName)
        {
            SQLCreateDatabase();
            SQLConnectToDatabase();

            SQLiteDataReader Dr = SQLQuery("PRAGMA table_info(" + TableName+")");
            if (!Dr.HasRows)
            {
                string Sql = "";
                Sql = "CREATE TABLE " + TableName + " (";
                // LP is the AUTOINCREMENT key that every other method looks rows up by; SQLite
                // does not enforce VARCHAR lengths, so these sizes only describe the expected
                // data.
                Sql += "LP INTEGER PRIMARY KEY AUTOINCREMENT, UID VARCHAR(36), DataUtworzenia DATETIME, Deklaracja VARCHAR(255), ";
                Sql += "IdentyfikatorPodatkowy  VARCHAR(11), Podmiot  VARCHAR(255), Podmiot2 VARCHAR(255), ";
                Sql += "Rola1  INTEGER, IdentyfikatorPodatkowy1 VARCHAR(11), ImiePierwsze1 VARCHAR(150), Nazwisko1 VARCHAR(150), DataUrodzenia1 VARCHAR(10), ";
                Sql += "Rola2 INTEGER, IdentyfikatorPodatkowy2 VARCHAR(11), ImiePierwsze2 VARCHAR(150), Nazwisko2 VARCHAR(150), DataUrodzenia2 VARCHAR(10), ";
                Sql += "NrReferencyjny VARCHAR(150), DataWyslania DATETIME, KodUrzedu VARCHAR(10), StatusPrzetworzenia VARCHAR(300), Sign INTEGER, StatKod int, SignType INTEGER, SignCode VARCHAR(300), ";
                Sql += "NazwaPliku VARCHAR(150), FileRef VARCHAR(100), ";
                // Del defaults to 0, so newly inserted rows pass the Del=0 filters in SQLSelect
                // and the status updates; SQLDeleteTmp sets it to 1 to hide a row.
                Sql += "Del BOOLEAN default 0)";
                SQLQuery(Sql);               
            }
        }
        /// <summary>
        /// Executes query to database 
        /// Wykonuje zapytanie do bazy 
        /// </summary>
        /// <param name="q"></param>
        /// <returns></returns>
        public SQLiteDataReader SQLQuery(string q)
        {
            SQLiteDataReader Dr = null;
            try
            {
                // The reader is returned open on the shared connection, so the caller reads the
                // result rows from it.
                SQLiteCommand cmd = new SQLiteCommand(q, mcConnect.Conn);//podaj zapytanie (komenda) i przypisz do połączenia 
                Dr = cmd.ExecuteReader();//Wykonuje zapytanie i wykonuje wynik do Dr 
                return Dr;
            }
            catch (Exception e)
            {
                // The message shows the failing SQL text above the error, and the caller gets null
                // instead of a reader.
                MessageBox.Show(q + "\n--------------------------------------------\n" + e.Message);
            }
            return null;
        }
        /// <summary>
        /// Wykonuje zapytanie z parametrami do bazy
        /// </summary>
        /// <param name="q"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        private SQLiteDataReader SQLQuery(string q, params SQLiteParameter[] parameters)
        {
            SQLiteDataReader Dr = null;
            try
            {
                SQLiteCommand cmd = new SQLiteCommand(q, mcConnect.Conn);
                // Values are bound as parameters rather than pasted into the text, so quotes in
                // names or status strings do not break the statement.
                cmd.Parameters.AddRange(parameters);
                Dr = cmd.ExecuteReader();
                return Dr;
            }
            catch (Exception e)
            {
                MessageBox.Show(q + "\n--------------------------------------------\n" + e.Message);
            }
            return null;
        }
        /// <summary>
        /// INSERT
        /// </summary>
        /// <param name="TableName"></param>
        public long SQLInsert(string TableName)
        {
            SQLiteDataReader Dr=null;

            Type doc = typeof(Document);

            // GetFields returns the public fields of Document, and GetValue(null) below reads them
            // as static fields, so the row is built from whatever values were last assigned to
            // them.
            FieldInfo[] fields = doc.GetFields();

            string Sql = "INSERT INTO " + TableName+" (";
            string vals = " VALUES(";
            List<SQLiteParameter> parameters = new List<SQLiteParameter>();

            string comma = "";
            foreach (FieldInfo field in fields)
            {
                // LP is given NULL so SQLite assigns the next AUTOINCREMENT key.
                if (field.Name == "LP")
                {
                    Sql = Sql + comma + field.Name;
                    vals = vals + comma + "NULL";
                }
                else if (field.GetValue(null) != null)
                {
                    // Fields holding null are left out of both lists, so their columns get the
                    // table default, such as Del=0; every other value is sent as its ToString()
                    // text.
                    Sql = Sql + comma + field.Name;
                    vals = vals + comma + "@" + field.Name;
                    parameters.Add(new SQLiteParameter("@" + field.Name, field.GetValue(null).ToString()));
                }
                comma = ",";
                           
            }
            Sql += ")";
            vals += ")";

            // The batch inserts the row and then selects max(LP); for a Document with only LP and
            // UID set, the text is INSERT INTO Document (LP,UID) VALUES(NULL,@UID); SELECT max(LP)
            // as last from Document;
            Dr = SQLQuery(Sql + " " + vals + "; "+"SELECT max(LP) as last from "+TableName+";", parameters.ToArray());
            // A failed insert gives no LP, which the caller takes as nothing added.
            if (Dr == null) return 0;
            Dr.Read();
            // The key comes from the connection's LastInsertRowId, the rowid of its most recent
            // insert, which for an INTEGER PRIMARY KEY table equals the new LP.
            long id = mcConnect.Conn.LastInsertRowId;
                       
            return id;
        }
        /// <summary>
        /// Update questions
        /// </summary>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public SQLiteDataReader SQLUpdate(string TableName, long LP)
        {
            SQLiteDataReader Dr = null;

            Type doc = typeof(Document);

            FieldInfo[] fields = doc.GetFields();

            string Sql = "UPDATE " + TableName;
            string fie = " SET ";
            string wer = " WHERE LP=" + LP.ToString();
            
            string comma= "";
            foreach (FieldInfo field in fields)
            {
                if (field.Name != "LP")
                {
                    fie = fie + comma+field.Name + "='" + field.GetValue(null).ToString() + "'";
                    comma = ",";
                }
            }

            return Dr;
        }
        /// <summary>
        /// SELECT TableName
        /// </summary>
        /// <param name="TableName"></param>
        public SQLiteDataReader SQLSelect(string TableName, long LP)
        {
            // LP 0 means all rows not soft-deleted, newest first; any other value returns that
            // single row whether or not Del is set.
            if (LP == 0)
            {
                return SQLQuery("SELECT * FROM " + TableName + " WHERE Del=0 ORDER BY LP DESC");
                
            }
            else
            {
                return SQLQuery("SELECT * FROM " + TableName+" WHERE LP="+LP.ToString());
            }
        }

        /// <summary>
        /// Usuwanie rekordu z bazy 
        /// </summary>
        /// <param name="TableName"></param>
        /// <param name="LP"></param>
        /// <returns></returns>
        public SQLiteDataReader SQLDelete(string TableName, long LP)
        {
            // Removes the row permanently, unlike SQLDeleteTmp, which only flags it.
            return  SQLQuery("DELETE FROM "+TableName+
                            " WHERE LP="+LP.ToString());

        }
        /// <summary>
        /// Symulacja usuwania
        /// </summary>
        /// <param name="TableName"></param>
        /// <param name="LP"></param>
        /// <returns></returns>
        public SQLiteDataReader SQLDeleteTmp(string TableName, long LP)
        {
            SQLiteDataReader Dr = null;
            
            string Sql = "UPDATE " + TableName;
            string fie = " SET Del = 1";          
            string wer = " WHERE LP=" + LP.ToString();
            // The follow-up SELECT returns LP only once the flag is set, so an empty result means
            // no row with that LP existed.
            string wer2 = "SELECT LP FROM "+TableName+" WHERE LP=" + LP.ToString()+" AND Del=1;";

            string sql2 = Sql + " " + fie + " " + wer + "; "+ wer2;
            Dr = SQLQuery(sql2);

            return Dr;
        }
        /// <summary>
        /// Podpis deklaracji
        /// </summary>
        /// <param name="TableName"></param>
        /// <param name="LP"></param>
        /// <param name="CodeSign"></param>
        /// <param name="CertSubject"></param>
        /// <param name="TypPodpis"></param>
        /// <returns></returns>
        public SQLiteDataReader SQLPodpiszDeklaracje(string TableName, long LP, string CodeSign, string CertSubject, int TypPodpis)
        {
            SQLiteDataReader Dr = null;

            string Sql = "";
            string TextSign = "";

            // TypPodpis 1 records the authorization-data code; any other value records the
            // certificate subject. For TypPodpis 2 and subject 'CN=Test' the stored text is
            // 'Dokument podpisany przy użyciu podpisu elektronicznego: CN=Test'.
            if (TypPodpis == 1)//deklaracja podpisana danymi autoryzacyjnymi
                TextSign = "Dokument podpisany danymi autoryzacyjnymi. " + CodeSign;
            else //deklaracja podpisana certyfikatem podpisu elektronicznego
                TextSign = "Dokument podpisany przy użyciu podpisu elektronicznego: " + CertSubject;

            Sql = "UPDATE " + TableName + " ";
            // Both branches write the same columns; the single @TextSign parameter fills
            // StatusPrzetworzenia and SignCode alike.
            if (TypPodpis == 1) //deklaracja podpisana dany autoryzacyjnymi
                Sql += "SET Sign = 1, SignType=" + TypPodpis.ToString() + ", StatusPrzetworzenia = @TextSign, SignCode=@TextSign ";
            else//deklaracja podpisanan certyfikatem podpisu elektronicznego
                Sql += "SET Sign = 1, SignType=" + TypPodpis.ToString() + ", StatusPrzetworzenia = @TextSign, SignCode=@TextSign ";
        
            Sql += "WHERE LP=" + LP.ToString();

            string testSql = "";
            testSql = "SELECT * FROM " + TableName + " ";
            testSql += "WHERE LP=" + LP.ToString() + " ";
            // The trailing SELECT returns the row only while it is not soft-deleted, so an empty
            // reader tells the caller the signed row is missing or hidden.
            testSql += "AND Del = 0";

            string fullSql = "";
            fullSql = Sql + "; " + testSql;
            Dr = SQLQuery(fullSql, new SQLiteParameter("@TextSign", TextSign));

            return Dr;
        }
        /// <summary>
        /// Sprawdza czy plik wysłany na serwer czy nie
        /// </summary>
        /// <param name="TableName"></param>
        /// <param name="LP"></param>
        /// <param name="NrReferencyjny"></param>
        /// <param name="StatKod"></param>
        /// <param name="StatusPrzetworzenia"></param>
        /// <returns></returns>
        public SQLiteDataReader SQLSendDocument(string TableName, long LP, string NrReferencyjny, int StatKod, string StatusPrzetworzenia)
        {
            SQLiteDataReader Dr = null;

            string Sql = "";

            Sql = "UPDATE " + TableName + " ";
            // StatKod is written as quoted text; the column's int affinity makes SQLite store a
            // value such as '200' as the integer 200.
            Sql += "SET StatKod='"+StatKod.ToString()+"', NrReferencyjny=@NrReferencyjny, StatusPrzetworzenia =@StatusPrzetworzenia ";
            Sql += "WHERE LP=" + LP.ToString();

            string testSql = "";
            testSql = "SELECT * FROM " + TableName + " ";
            testSql += "WHERE LP=" + LP.ToString() + " ";
            testSql += "AND Del = 0";

            string fullSql = "";
            fullSql = Sql + "; " + testSql;
            // As in SQLPodpiszDeklaracje, the reader yields the row only if it exists and Del is
            // 0.
            Dr = SQLQuery(fullSql,
                new SQLiteParameter("@NrReferencyjny", NrReferencyjny),
                new SQLiteParameter("@StatusPrzetworzenia", StatusPrzetworzenia));
            
            return Dr;

        }

        /// <summary>
        /// Sprawdza czy plik wysłany z datą wysłania
        /// </summary>
        /// <param name="TableName"></param>
        /// <param name="LP"></param>
        /// <param name="NrReferencyjny"></param>
        /// <param name="StatKod"></param>
        /// <param name="StatusPrzetworzenia"></param>
        /// <returns></returns>
        public SQLiteDataReader SQLSendDocument(string TableName, long LP, string NrReferencyjny, int StatKod, string StatusPrzetworzenia, string DataWyslania)
        {
            SQLiteDataReader Dr = null;

            string Sql = "";

            Sql = "UPDATE " + TableName + " ";
            // This overload records DataWyslania instead of NrReferencyjny, leaving the stored
            // reference number as it was.
            Sql += "SET StatKod='" + StatKod.ToString() +  "', StatusPrzetworzenia =@StatusPrzetworzenia, DataWyslania=@DataWyslania ";
            Sql += "WHERE LP=" + LP.ToString();

            string testSql = "";
            testSql = "SELECT * FROM " + TableName + " ";
            testSql += "WHERE LP=" + LP.ToString() + " ";
            testSql += "AND Del = 0";

            string fullSql = "";
            fullSql = Sql + "; " + testSql;
            Dr = SQLQuery(fullSql,
                new SQLiteParameter("@StatusPrzetworzenia", StatusPrzetworzenia),
                new SQLiteParameter("@DataWyslania", DataWyslania));

            return Dr;

        }
    }
    
}
