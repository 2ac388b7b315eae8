/*
 * Static helpers shared by the program. Settings are read again from the executable's
 * configuration file on each call, except the web service addresses, which are read once when the
 * class is first used. Every ODBC call opens its own connection from stringaODBC plus the
 * decrypted usras and pwdas, and Update and InsertInto build positional statements whose values
 * Parametro binds. Most failures go to LogException, which appends to a daily file under LOG, and
 * come back as false, null or "". Public static fields set by the choice dialogs (StampanteScelta,
 * stampa_fronte_retro, Sleep_stampa_pdf) steer StampaPdf, which rasterizes PDFs with Ghostscript
 * and prints them; InserisciMsgErr collects messages per flusso until VisualizzaMessaggi shows
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Xsl;
using Ghostscript.NET.Rasterizer;
using SplashScreenThreaded;

namespace GestoreSolriVikDoc
{
    /// <summary>
    /// Funzioni comuni: impostazioni, ODBC verso l'AS400, conversioni, file, log, FTP, messaggi,
    /// anteprima e stampa.
    /// </summary>
    internal static class clsModulo
    {
        #region campi
        public const string webservice_info = "servizi fatturazione elettronica LanvaNix";
        /// <summary>
        /// Name of the running assembly without extension: the caption of every MessageBox and the
        /// name ControllaAggiornamenti looks for as nome_programma + ".exe".
        /// </summary>
        public static string nome_programma = Path.GetFileNameWithoutExtension(typeof(clsModulo).Assembly.Location);
        /// <summary>
        /// Library prefix written before the table name by Update, and by InsertInto when no
        /// library is passed; SbloccoOperazioni sets it from args[2].
        /// </summary>
        public static string ditta = "";
        /// <summary>
        /// Read once by the static initializer, so unlike values read through leggiConfig, a change
        /// saved to the file takes effect only at the next start.
        /// </summary>
        public static string IndirizzoWebserviceFatturaAttiva = leggiConfig("webserviceFatturaAttiva").Trim();
        public static string IndirizzoWebserviceFatturaPassiva = leggiConfig("webserviceFatturaPassiva").Trim();
        /// <summary>
        /// Milliseconds StampaPdf waits after each print job; getDelayStampaDoc uses the same 1000
        /// as its fallback.
        /// </summary>
        public static int Sleep_stampa_pdf = 1000;
        public static string TipoMotoreStampa = "GHOSTSCRIPT";
        public static bool segna_visualizzato_arc;
        public static bool segna_visualizzato;
        // impostati dalle finestre di scelta visualizzazione/stampa
        public static string TipoVisualizzazione = "";
        /// <summary>
        /// These fields are set by the dialogs and read later; StampanteScelta left empty means the
        /// default printer in StampaPdf.
        /// </summary>
        public static bool VisualizzaFatturaSingola;
        public static string FormatoFattura = "";
        public static bool ok_allegato;
        public static bool stampa_fattura;
        public static bool stampa_allegati;
        public static bool stampa_selettiva;
        public static bool stampa_fronte_retro;
        public static bool stampa_fronte_retro_merge;
        public static string StampanteScelta = "";

        /// <summary>
        /// Horizontal and vertical resolution at which each page is rasterized; a higher value
        /// makes a larger bitmap for every page.
        /// </summary>
        private const int DPI_STAMPA = 300;
        // chiave e vettore fissi per usras/pwdas cifrati nel file di configurazione
        private static readonly byte[] chiave = Encoding.ASCII.GetBytes("GestoreSolriVikDoc-chiave-AES256");
        /// <summary>
        /// Used with chiave by every EncryptString and DecryptString call; since both are fixed,
        /// the same text always encrypts to the same Base64, and only this pair decrypts values
        /// already saved.
        /// </summary>
        private static readonly byte[] vettore = Encoding.ASCII.GetBytes("SolriVikDoc-IV16");
        /// <summary>
        /// Indexed by month minus one in getMese.
        /// </summary>
        private static readonly string[] mesi = { "GENNAIO", "FEBBRAIO", "MARZO", "APRILE", "MAGGIO", "GIUGNO",
            "LUGLIO", "AGOSTO", "SETTEMBRE", "OTTOBRE", "NOVEMBRE", "DICEMBRE" };
        /// <summary>
        /// Messages per flusso; a null Flusso becomes the "" key through string concatenation, and
        /// every access locks the dictionary itself.
        /// </summary>
        private static readonly Dictionary<string, List<string>> messaggi = new Dictionary<string, List<string>>();
        /// <summary>
        /// Serializes appends so that two threads never write the day's log file at the same time.
        /// </summary>
        private static readonly object lockLog = new object();
        #endregion

        #region configurazione
        // The program's configuration file, read again at every call so that what the settings dialog saves
        // is in force at once (Mono's RefreshSection does not reload appSettings).
        public static Configuration Configurazione()
        {
            // Path of the .config file of the current AppDomain, opened fresh each call so that
            // values saved by the settings dialog are seen at once.
            var mappa = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            return ConfigurationManager.OpenMappedExeConfiguration(mappa, ConfigurationUserLevel.None);
        }

        public static string leggiConfig(string chiaveConfig)
        {
            // A missing key gives "" rather than null, so callers can call Trim on the result
            // directly.
            return Valore(Configurazione().AppSettings.Settings, chiaveConfig);
        }

        private static string Valore(KeyValueConfigurationCollection impostazioni, string chiave)
        {
            KeyValueConfigurationElement valore = impostazioni[chiave];
            return valore == null ? "" : valore.Value;
        }

        /// <summary>
        /// "250" gives 250 and "0" gives 0, while "-5", "" or "abc" all give 1000.
        /// </summary>
        public static int getDelayStampaDoc(string valore)
        {
            int ms;
            return int.TryParse(valore, out ms) && ms >= 0 ? ms : 1000;
        }

        public static string getTipoMotoreStampa()
        {
            // An empty setting gives GHOSTSCRIPT; any other value comes back uppercased without
            // being checked against a list.
            string motore = leggiConfig("tipoMotoreStampa").Trim().ToUpper();
            return motore == "" ? "GHOSTSCRIPT" : motore;
        }

        public static bool getsegna_visualizzato_arc()
        {
            // Only "S" (trimmed, in any case) counts as true; "SI" or "1" give false.
            return leggiConfig("segnaVisualizzatoArc").Trim().ToUpper() == "S";
        }

        public static bool getFTPAttiva()
        {
            return leggiConfig("ftpAttiva").Trim().ToUpper() == "S";
        }

        /// <summary>
        /// Null or empty gives "" without encrypting. Otherwise the UTF-8 bytes go through AES with
        /// the default CBC mode and PKCS7 padding, so the ciphertext is a whole number of 16-byte
        /// blocks before Base64.
        /// </summary>
        public static string EncryptString(string testo)
        {
            if (string.IsNullOrEmpty(testo))
                return "";
            using (Aes aes = Aes.Create())
            using (ICryptoTransform t = aes.CreateEncryptor(chiave, vettore))
            {
                byte[] b = Encoding.UTF8.GetBytes(testo);
                return Convert.ToBase64String(t.TransformFinalBlock(b, 0, b.Length));
            }
        }

        public static string DecryptString(string cifrato)
        {
            if (string.IsNullOrEmpty(cifrato))
                return "";
            // Text that is not Base64, or does not decrypt with this key and IV, is logged and
            // gives "", so Connessione then builds an empty UID or PWD instead of throwing.
            try
            {
                using (Aes aes = Aes.Create())
                using (ICryptoTransform t = aes.CreateDecryptor(chiave, vettore))
                {
                    byte[] b = Convert.FromBase64String(cifrato);
                    return Encoding.UTF8.GetString(t.TransformFinalBlock(b, 0, b.Length));
                }
            }
            catch (Exception e)
            {
                LogException(e, "DecryptString: valore non decifrabile", "");
                return "";
            }
        }
        #endregion

        #region ODBC
        // una sola lettura del file di configurazione per le tre impostazioni: ogni query apre una connessione
        private static OdbcConnection Connessione()
        {
            // One read of the file serves all three settings.
            KeyValueConfigurationCollection impostazioni = Configurazione().AppSettings.Settings;
            // The trailing ';' is trimmed so that exactly one separator comes before UID: "DSN=X;"
            // with user U gives "DSN=X;UID=U;PWD=...".
            return new OdbcConnection(Valore(impostazioni, "stringaODBC").Trim().TrimEnd(';') +
                ";UID=" + DecryptString(Valore(impostazioni, "usras").Trim()) +
                ";PWD=" + DecryptString(Valore(impostazioni, "pwdas").Trim()));
        }

        public static bool ControllaODBC()
        {
            try
            {
                // Opens and closes at once; it only proves that the DSN and the credentials are
                // accepted.
                using (OdbcConnection cn = Connessione())
                    cn.Open();
                return true;
            }
            catch (Exception e)
            {
                LogException(e, "ControllaODBC", "");
                return false;
            }
        }

        /// <summary>esegue l'istruzione (anche DELETE/UPDATE) e restituisce le righe; null in caso di errore</summary>
        public static DataTable datiTabODBC(string sql)
        {
            try
            {
                // A new connection on every call; Fill opens and closes it by itself.
                using (OdbcConnection cn = Connessione())
                using (OdbcDataAdapter da = new OdbcDataAdapter(sql, cn))
                {
                    DataTable dt = new DataTable();
                    // Fill runs whatever statement it is given; a DELETE or UPDATE leaves the
                    // table with no rows.
                    da.Fill(dt);
                    return dt;
                }
            }
            catch (Exception e)
            {
                LogException(e, "datiTabODBC: " + sql, "");
                // Null, not an empty table, marks a failure, so callers must test for null before
                // reading rows.
                return null;
            }
        }

        public static bool Update(string tabella, ArrayList campi, ArrayList tipi, ArrayList valori, string condizione)
        {
            // With no fields nothing is sent and the result is false.
            if (campi.Count == 0)
                return false;
            // Each field becomes "field=?" and condizione is appended as given, so it must carry
            // its own WHERE: fields A and B, ditta LIB, table T and "WHERE X=?" give "UPDATE LIB.T
            // SET A=?, B=? WHERE X=?". Binding is positional, so values for any ? in condizione
            // follow those for the fields.
            string sql = "UPDATE " + ditta.Trim() + "." + tabella + " SET " +
                string.Join(", ", campi.Cast<object>().Select(c => c + "=?")) + " " + condizione;
            return EseguiComando(sql, tipi, valori);
        }

        public static bool InsertInto(string libreria, string tabella, ArrayList tipi, ArrayList campi, ArrayList valori)
        {
            // An empty or null libreria falls back to ditta; note that here tipi comes before
            // campi in the parameter list, unlike in Update.
            string lib = ("" + libreria).Trim() != "" ? libreria.Trim() : ditta.Trim();
            // Fields A and B in library L, table T give "INSERT INTO L.T (A, B) VALUES (?, ?)".
            string sql = "INSERT INTO " + lib + "." + tabella + " (" + string.Join(", ", campi.Cast<object>()) +
                ") VALUES (" + string.Join(", ", campi.Cast<object>().Select(c => "?")) + ")";
            return EseguiComando(sql, tipi, valori);
        }

        private static bool EseguiComando(string sql, ArrayList tipi, ArrayList valori)
        {
            try
            {
                using (OdbcConnection cn = Connessione())
                using (OdbcCommand cmd = new OdbcCommand(sql, cn))
                {
                    // ODBC markers are positional, so tipi and valori must be in the same order; a
                    // tipi shorter than valori throws here, and the catch turns that into false.
                    for (int i = 0; i < valori.Count; i++)
                        cmd.Parameters.Add(Parametro((SqlDbType)tipi[i], valori[i]));
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception e)
            {
                // The log line keeps the statement and its values joined by "|", since nothing
                // else records what failed.
                LogException(e, sql + " valori: " + string.Join("|", valori.Cast<object>()), "");
                return false;
            }
        }

        /// <summary>tipo del parametro dal SqlDbType: i numeri passati come testo vanno legati come numeri</summary>
        private static OdbcParameter Parametro(SqlDbType tipo, object valore)
        {
            OdbcParameter p = new OdbcParameter();
            // A decimal value or the Decimal type binds a decimal read with the invariant culture,
            // so "12.50" binds 12.50; text that is not a number throws, and EseguiComando returns
            // false.
            if (valore is decimal || tipo == SqlDbType.Decimal)
            {
                p.OdbcType = OdbcType.Decimal;
                p.Value = Convert.ToDecimal(valore, CultureInfo.InvariantCulture);
            }
            else if (tipo == SqlDbType.Int || tipo == SqlDbType.BigInt)
            {
                // Int and BigInt both bind as a 64-bit integer.
                p.OdbcType = OdbcType.BigInt;
                p.Value = Convert.ToInt64(valore, CultureInfo.InvariantCulture);
            }
            else
            {
                // Every other type, dates included, binds as text.
                p.OdbcType = OdbcType.VarChar;
                p.Value = Convert.ToString(valore, CultureInfo.InvariantCulture);
            }
            return p;
        }
        #endregion

        #region conversioni
        private static string SoloCifre(string valore)
        {
            // Null becomes "" and only ASCII digits 0-9 are kept.
            return new string(("" + valore).Where(c => c >= '0' && c <= '9').ToArray());
        }

        public static string ConvertiStringa(string valore, int lunghezza)
        {
            string s = "" + valore;
            // Only truncates to the length, never pads.
            return s.Length > lunghezza ? s.Substring(0, lunghezza) : s;
        }

        /// <summary>solo le cifre, al massimo "cifre" caratteri; "0" se non ce ne sono</summary>
        public static string ConvertiIntero(string valore, int cifre)
        {
            // "IT-01234" with 3 digits gives "012"; text with no digits gives "0".
            string s = ConvertiStringa(SoloCifre(valore), cifre);
            return s == "" ? "0" : s;
        }

        public static decimal ConvertiDecimal(string valore, int decimali)
        {
            decimal d;
            // Parsed with the invariant culture, so the decimal separator is '.'; text that does
            // not parse gives 0.
            if (!decimal.TryParse(("" + valore).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                return 0;
            // Ties round away from zero: 12.345 with 2 decimals gives 12.35 and -12.345 gives
            // -12.35.
            return Math.Round(d, decimali, MidpointRounding.AwayFromZero);
        }

        /// <summary>data XML yyyy-MM-dd nel numero yyyyMMdd (testo)</summary>
        public static string ConvertiData(string valore, int lunghezza)
        {
            DateTime d;
            string s = ("" + valore).Trim();
            // A value starting with yyyy-MM-dd, with or without a time after it, becomes its eight
            // digits yyyyMMdd; anything else is reduced to at most lunghezza digits by
            // ConvertiIntero.
            if (s.Length >= 10 && DateTime.TryParseExact(s.Substring(0, 10), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d.ToString("yyyyMMdd");
            return ConvertiIntero(s, lunghezza);
        }

        public static DateTime TrasformaDataAs(string data)
        {
            // Unlike ConvertiData there is no fallback: anything other than exactly eight digits
            // after Trim throws FormatException, and null throws as well.
            return DateTime.ParseExact(data.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public static int TrasformaDataToAsInt(DateTime data)
        {
            // The same yyyyMMdd as a number, so it reads back through TrasformaDataAs once turned
            // into text.
            return data.Year * 10000 + data.Month * 100 + data.Day;
        }

        public static string getMese(byte? mese)
        {
            // Null or outside 1-12 gives "00-NULL"; 3 gives "03-MARZO".
            if (mese == null || mese < 1 || mese > 12)
                return "00-NULL";
            return mese.Value.ToString("00") + "-" + mesi[mese.Value - 1];
        }

        /// <summary>partita IVA senza prefisso del paese e senza caratteri non numerici</summary>
        public static string ControllaConvertiPIVA(string piva)
        {
            // Every non-digit goes, country letters included: "IT 0123" gives "0123".
            return SoloCifre(piva);
        }

        /// <summary>sostituisce i caratteri non ammessi nei nomi di cartella</summary>
        public static string converti_UTF8_NuovoValore(string valore, string sostituto)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in "" + valore)
            {
                // Control characters below 32 and the characters Windows forbids in file names are
                // each replaced by sostituto, which may be empty or longer than one character.
                if (c < 32 || "\\/:*?\"<>|".IndexOf(c) >= 0)
                    sb.Append(sostituto);
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        public static string getEstensioneDaNome(string nomeFile)
        {
            string est = Path.GetExtension("" + nomeFile);
            // The extension keeps its dot; a name ending in a bare "." gives "".
            return est.Length > 1 ? est : "";
        }

        /// <summary>estensione dell'allegato con quel nome nel blocco Allegati della fattura</summary>
        public static string getEstensioneDaAllegatoDocXML(XmlDocument doc, string nomeFile)
        {
            if (doc == null)
                return "";
            string nome = ("" + nomeFile).Trim();
            // local-name() matches Allegati elements whatever namespace prefix the invoice uses.
            foreach (XmlNode allegato in doc.SelectNodes("//*[local-name()='Allegati']"))
            {
                XmlNode nodoNome = allegato.SelectSingleNode("*[local-name()='NomeAttachment']");
                XmlNode nodoFormato = allegato.SelectSingleNode("*[local-name()='FormatoAttachment']");
                string nomeAllegato = nodoNome == null ? "" : nodoNome.InnerText.Trim();
                // An entry matches on its full name or its name without extension, ignoring case;
                // the first match found decides.
                if (!nomeAllegato.Equals(nome, StringComparison.OrdinalIgnoreCase) &&
                    !Path.GetFileNameWithoutExtension(nomeAllegato).Equals(nome, StringComparison.OrdinalIgnoreCase))
                    continue;
                // FormatoAttachment wins when present, lowercased with a dot in front; otherwise
                // the extension of the attachment's own name is used.
                if (nodoFormato != null && nodoFormato.InnerText.Trim() != "")
                    return "." + nodoFormato.InnerText.Trim().ToLower();
                return getEstensioneDaNome(nomeAllegato);
            }
            return "";
        }
        #endregion

        #region file e cartelle
        public static string getPathPrg()
        {
            // Trailing separators are trimmed so callers can join paths with Path.Combine or with
            // a separator.
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }

        public static void CreaCartellaTransito(string cartella)
        {
            try
            {
                // A failure here is only logged; the caller's following write then fails in its
                // place.
                if (!Directory.Exists(cartella))
                    Directory.CreateDirectory(cartella);
            }
            catch (Exception e)
            {
                LogException(e, "CreaCartellaTransito " + cartella, "");
            }
        }

        /// <summary>scrive il file di lavoro in getPathPrg()\XML e ne restituisce il percorso completo</summary>
        public static string CREA_FILE(byte[] contenuto, string nomeFile)
        {
            string cartella = Path.Combine(getPathPrg(), "XML");
            CreaCartellaTransito(cartella);
            string percorso = Path.Combine(cartella, nomeFile);
            // An existing file with the same name is overwritten, and exceptions go back to the
            // caller.
            File.WriteAllBytes(percorso, contenuto);
            return percorso;
        }

        public static void CREA_FILE_FIRMATO(byte[] contenuto, string cartella, string nomeFile)
        {
            CreaCartellaTransito(cartella);
            File.WriteAllBytes(Path.Combine(cartella, nomeFile), contenuto);
        }

        public static void CopiaFile(string origine, string destinazione, bool sovrascrivi)
        {
            try
            {
                File.Copy(origine, destinazione, sovrascrivi);
            }
            catch (Exception e)
            {
                LogException(e, "CopiaFile " + origine + " -> " + destinazione, "");
            }
        }

        /// <summary>un nome che non esiste ancora nella cartella: nome, nome_1, nome_2...</summary>
        public static string ControllaRinominaFile(string cartella, string nomeFile)
        {
            string nome = nomeFile;
            // Each try is built from the original name, so the names are a.pdf, a_1.pdf, a_2.pdf,
            // not a_1_2.pdf.
            for (int i = 1; File.Exists(Path.Combine(cartella, nome)); i++)
                nome = Path.GetFileNameWithoutExtension(nomeFile) + "_" + i + Path.GetExtension(nomeFile);
            return nome;
        }

        /// <summary>copia il file nella cartella di archivio FECAR (se relativa, sotto getPathPrg()\ARCHIVIO)</summary>
        public static void ARCHIVIA_FATTURA(string file, string nomeArchivio, string cartellaArchivio, string Flusso)
        {
            try
            {
                string cartella = ("" + cartellaArchivio).Trim();
                // A relative or empty folder ends up under getPathPrg()\ARCHIVIO; an empty one
                // means ARCHIVIO itself.
                if (!Path.IsPathRooted(cartella))
                    cartella = Path.Combine(getPathPrg(), "ARCHIVIO", cartella);
                CreaCartellaTransito(cartella);
                // Overwrites a copy already archived under the same name.
                File.Copy(file, Path.Combine(cartella, nomeArchivio), true);
                LogContenuti("[" + Flusso + "] archiviato " + Path.Combine(cartella, nomeArchivio));
            }
            catch (Exception e)
            {
                LogException(e, "ARCHIVIA_FATTURA " + file + " -> " + cartellaArchivio + nomeArchivio, Flusso);
            }
        }

        /// <summary>
        /// toglie da getPathPrg()\XML i file di lavoro e le cartelle per progressivo (FEPRO,
        /// ALLEGATI_FEPRO); restano le cartelle con data e ora e FATTURE_CON_INVIO_MANUALE
        /// </summary>
        public static void XML_Cancella()
        {
            string cartella = Path.Combine(getPathPrg(), "XML");
            if (!Directory.Exists(cartella))
                return;
            try
            {
                // Every file directly inside XML is deleted, whatever its name.
                foreach (string f in Directory.GetFiles(cartella))
                    File.Delete(f);
                foreach (string d in Directory.GetDirectories(cartella))
                {
                    string nome = Path.GetFileName(d);
                    // "ALLEGATI_" is nine characters, stripped before the digits test.
                    if (nome.StartsWith("ALLEGATI_"))
                        nome = nome.Substring(9);
                    // Only names made only of digits go: "123" and "ALLEGATI_123" are removed,
                    // while "ALLEGATI_" alone, and names with other characters, are kept.
                    if (nome != "" && SoloCifre(nome) == nome)
                        Directory.Delete(d, true);
                }
            }
            catch (Exception e)
            {
                // One failure stops the rest of the cleanup, since a single try covers the whole
                // loop.
                LogException(e, "XML_Cancella", "");
            }
        }

        /// <summary>cancellazioneLog SEMPRE: tutti i log; GIORNI: quelli piu' vecchi di giorniLog giorni</summary>
        public static void CancellazioneLog()
        {
            // Any value other than SEMPRE or GIORNI, empty included, deletes nothing.
            string politica = leggiConfig("cancellazioneLog").Trim().ToUpper();
            int giorni;
            // 30 days when giorniLog is missing or not a number.
            if (!int.TryParse(leggiConfig("giorniLog").Trim(), out giorni))
                giorni = 30;
            string cartella = Path.Combine(getPathPrg(), "LOG");
            if (!Directory.Exists(cartella))
                return;
            foreach (string f in Directory.GetFiles(cartella, "*.log"))
            {
                // A try for each file, so a locked log does not stop the others from being
                // deleted.
                try
                {
                    if (politica == "SEMPRE" || (politica == "GIORNI" && File.GetLastWriteTime(f) < DateTime.Now.AddDays(-giorni)))
                        File.Delete(f);
                }
                catch (Exception e)
                {
                    LogException(e, "CancellazioneLog " + f, "");
                }
            }
        }

        public static XmlDocument getXmlDoc(byte[] xml)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // Malformed or null input gives null, which callers must check.
                using (MemoryStream ms = new MemoryStream(xml))
                    doc.Load(ms);
                return doc;
            }
            catch (Exception e)
            {
                LogException(e, "getXmlDoc", "");
                return null;
            }
        }

        public static string ConvertiFileStringaBase64(string percorso)
        {
            try
            {
                // "" on failure looks the same as an empty file.
                return Convert.ToBase64String(File.ReadAllBytes(percorso));
            }
            catch (Exception e)
            {
                LogException(e, "ConvertiFileStringaBase64 " + percorso, "");
                return "";
            }
        }

        public static bool TrasformaXML_XSLT_TO_HTML(string Flusso, string xml, string xsl, string html)
        {
            try
            {
                XslCompiledTransform xslt = new XslCompiledTransform();
                // XsltSettings(true, false) allows document() and keeps embedded script disabled;
                // XmlUrlResolver resolves includes and imports relative to the stylesheet.
                xslt.Load(xsl, new XsltSettings(true, false), new XmlUrlResolver());
                // Writes the HTML to the given path, overwriting any earlier file.
                xslt.Transform(xml, html);
                return true;
            }
            catch (Exception e)
            {
                LogException(e, "TrasformaXML_XSLT_TO_HTML " + xml + " con " + xsl, Flusso);
                return false;
            }
        }

        /// <summary>scarica il file via FTP (attivo o passivo); il file locale si scrive solo a download completo</summary>
        public static bool FTP_SERVER_DOWNLOAD(string utente, string password, string url, string percorsoLocale, string Flusso, bool ftpAttiva)
        {
            try
            {
                FtpWebRequest req = (FtpWebRequest)WebRequest.Create(url);
                req.Method = WebRequestMethods.Ftp.DownloadFile;
                req.Credentials = new NetworkCredential(utente, password);
                // ftpAttiva true selects active mode, false passive.
                req.UsePassive = !ftpAttiva;
                req.UseBinary = true;
                req.KeepAlive = false;
                using (FtpWebResponse risposta = (FtpWebResponse)req.GetResponse())
                using (Stream s = risposta.GetResponseStream())
                using (MemoryStream ms = new MemoryStream())
                {
                    // The whole download is held in memory first, so a broken transfer throws
                    // before any local file is written.
                    s.CopyTo(ms);
                    File.WriteAllBytes(percorsoLocale, ms.ToArray());
                }
                LogContenuti("[" + Flusso + "] scaricato " + url);
                return true;
            }
            catch (Exception e)
            {
                LogException(e, "FTP_SERVER_DOWNLOAD " + url, Flusso);
                return false;
            }
        }
        #endregion

        #region log
        public static void LogContenuti(string testo)
        {
            try
            {
                // Creating the folder and appending happen under the lock, so concurrent callers
                // do not collide on the file.
                lock (lockLog)
                {
                    string cartella = Path.Combine(getPathPrg(), "LOG");
                    Directory.CreateDirectory(cartella);
                    // One file per day named yyyyMMdd.log, matching the *.log pattern that
                    // CancellazioneLog deletes.
                    File.AppendAllText(Path.Combine(cartella, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + testo + Environment.NewLine);
                }
            }
            catch (Exception)
            {
                // il log non deve fermare il programma
            }
        }

        public static void Log(string testo)
        {
            LogContenuti(testo);
        }

        public static void LogException(Exception e, string messaggio, string Flusso)
        {
            // Lines read like "ERRORE [flusso] text -> IOException: message".
            LogContenuti("ERRORE [" + Flusso + "] " + messaggio + " -> " + e.GetType().Name + ": " + e.Message);
        }
        #endregion

        #region messaggi
        public static void InserisciMsgErr(string s1, int i1, int i2, int i3, string messaggio, string s2, string Flusso)
        {
            lock (messaggi)
            {
                List<string> lista;
                // The list for a flusso is created on its first message; messages stay until
                // VisualizzaMessaggi takes them.
                if (!messaggi.TryGetValue("" + Flusso, out lista))
                    messaggi["" + Flusso] = lista = new List<string>();
                lista.Add(messaggio);
            }
            // Logged outside the lock, since LogContenuti takes its own.
            LogContenuti("[" + Flusso + "] " + messaggio);
        }

        /// <summary>mostra (e toglie) i messaggi registrati per il flusso, se ce ne sono</summary>
        public static void VisualizzaMessaggi(string titolo, string Flusso, bool b)
        {
            List<string> lista;
            lock (messaggi)
            {
                // A flusso with no messages shows nothing.
                if (!messaggi.TryGetValue("" + Flusso, out lista))
                    return;
                // Removed under the lock so that a second call does not show them again and the
                // modal dialog runs without holding the lock.
                messaggi.Remove("" + Flusso);
            }
            // One message per line, in the order they were added.
            frmMessaggi f = new frmMessaggi(0, 0, string.Join("\n", lista), titolo, "CENTER", false, "MAX", true, "", true);
            f.TopMost = true;
            f.ShowDialog();
        }
        #endregion

        #region interfaccia e processi
        public static Thread InizializzaSplashThread(Thread thread, string lettera)
        {
            // Returned without being started; the caller must Start it, and STA is required by the
            // WinForms form it runs.
            Thread splash = new Thread(SplashScreen.ShowSplashScreen);
            splash.SetApartmentState(ApartmentState.STA);
            return splash;
        }

        /// <summary>chiude lo splash (anche piu' volte) e mostra il messaggio se non vuoto; "/n" = a capo</summary>
        public static void ChiudiSplashScreen(string messaggio)
        {
            // CloseForm can be called more than once, so this can run more than once too.
            SplashScreen.CloseForm();
            if (messaggio != null && messaggio.Trim() != "")
            {
                LogContenuti("messaggio: " + messaggio);
                // The two characters "/n" become line breaks before the text is shown.
                MessageBox.Show(messaggio.Replace("/n", Environment.NewLine).Trim(), nome_programma);
            }
        }

        /// <summary>apre file, cartella o indirizzo con il programma associato dal sistema</summary>
        public static void ApriConSistema(string percorso)
        {
            try
            {
                // Where the separator is '/', backslashes become slashes unless the value is a URL
                // with "://".
                if (Path.DirectorySeparatorChar == '/' && !percorso.Contains("://"))
                    percorso = percorso.Replace('\\', '/');
                // With the default shell execution of the .NET Framework, the file, folder or URL
                // opens in the program the system links to it.
                Process.Start(percorso);
            }
            catch (Exception e)
            {
                LogException(e, "apertura di " + percorso, "");
            }
        }

        public static void APRI_CARTELLA(string cartella, string domanda, string titolo, bool b)
        {
            if (MessageBox.Show(domanda, titolo, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                ApriConSistema(cartella);
        }

        public static void ANTEPRIMA_FILE(string percorso, string id, bool b, string s)
        {
            ApriConSistema(percorso);
        }

        /// <summary>true se un altro processo con quel nome e' attivo (sotto mono si guarda la riga di comando)</summary>
        public static bool Controlla_Processo(string nome)
        {
            int mio = Process.GetCurrentProcess().Id;
            foreach (Process p in Process.GetProcesses())
            {
                try
                {
                    // The current process never counts as another instance.
                    if (p.Id == mio)
                        continue;
                    if (p.ProcessName.Equals(nome, StringComparison.OrdinalIgnoreCase))
                        return true;
                    // Under Mono the process name is mono, so the NUL-separated command line from
                    // /proc is searched for an argument whose file name is nome.exe.
                    string riga = "/proc/" + p.Id + "/cmdline";
                    if (p.ProcessName.StartsWith("mono") && File.Exists(riga) &&
                        File.ReadAllText(riga).Split('\0').Any(a => Path.GetFileName(a).Equals(nome + ".exe", StringComparison.OrdinalIgnoreCase)))
                        return true;
                }
                catch (Exception)
                {
                    // processo terminato nel frattempo
                }
            }
            return false;
        }

        /// <summary>libera le fatture del flusso di questa richiesta, che non viene eseguita</summary>
        public static void SbloccoOperazioni(string[] args)
        {
            // Needs at least three arguments: the flusso in args[0] and the library in args[2].
            if (args == null || args.Length < 3)
                return;
            // ditta is set before the call, as it is the shared library prefix used by Update and
            // InsertInto.
            ditta = args[2].Trim();
            clsAS400.libera_stato_da_flusso_TSTBF00F(args[0].Trim());
        }

        /// <summary>avvisa se in cartellaAggiornamenti c'e' un eseguibile piu' recente di quello in uso</summary>
        public static void ControllaAggiornamenti()
        {
            try
            {
                string cartella = leggiConfig("cartellaAggiornamenti").Trim();
                // An empty cartellaAggiornamenti turns the check off.
                if (cartella == "")
                    return;
                string nuovo = Path.Combine(cartella, nome_programma + ".exe");
                string attuale = typeof(clsModulo).Assembly.Location;
                if (!File.Exists(nuovo))
                    return;
                Version vNuovo = Versione(nuovo);
                Version vAttuale = Versione(attuale);
                if (vNuovo > vAttuale || (vNuovo == vAttuale && File.GetLastWriteTime(nuovo) > File.GetLastWriteTime(attuale)))
                {
                    LogContenuti("aggiornamento disponibile: " + nuovo);
                    // frmMain chiama dopo essersi chiuso nel Load: sotto mono un MessageBox di quel thread non compare
                    // piu' e non torna, quindi si mostra su un thread STA proprio e se ne attende la risposta
                    Thread avviso = new Thread(() => MessageBox.Show("E' disponibile un aggiornamento del programma nella cartella " + cartella,
                        nome_programma, MessageBoxButtons.OK, MessageBoxIcon.Information));
                    avviso.SetApartmentState(ApartmentState.STA);
                    avviso.Start();
                    // Waits for the user to close the notice before returning.
                    avviso.Join();
                }
            }
            catch (Exception e)
            {
                LogException(e, "ControllaAggiornamenti", "");
            }
        }

        private static Version Versione(string file)
        {
            FileVersionInfo v = FileVersionInfo.GetVersionInfo(file);
            return new Version(v.FileMajorPart, v.FileMinorPart, v.FileBuildPart, v.FilePrivatePart);
        }
        #endregion

        #region stampa
        public static void StampaDocumentoAllegato(string percorso)
        {
            // A single file, never double-sided.
            StampaPdf(new List<string> { percorso }, false);
        }

        /// <summary>piu' PDF in un solo lavoro di stampa, fronte/retro se richiesto</summary>
        public static void StampaDocumentoAllegatoMGS(List<string> percorsi)
        {
            StampaPdf(percorsi, stampa_fronte_retro);
        }

        /// <summary>pagine rasterizzate con Ghostscript e stampate su StampanteScelta, poi attesa Sleep_stampa_pdf</summary>
        private static void StampaPdf(List<string> percorsi, bool fronteRetro)
        {
            // Every rasterizer is kept, even ones that fail to open, so that finally disposes them
            // all.
            List<GhostscriptRasterizer> pdf = new List<GhostscriptRasterizer>();
            List<KeyValuePair<GhostscriptRasterizer, int>> pagine = new List<KeyValuePair<GhostscriptRasterizer, int>>();
            try
            {
                foreach (string percorso in percorsi)
                {
                    GhostscriptRasterizer r = new GhostscriptRasterizer();
                    pdf.Add(r);
                    // un documento che Ghostscript non legge (allegato non pdf) resta fuori, gli altri si stampano
                    try
                    {
                        r.Open(percorso);
                    }
                    catch (Exception ex)
                    {
                        LogException(ex, "stampa di " + percorso, "");
                        continue;
                    }
                    // Pages are numbered from 1, and each document's pages follow the previous
                    // document's, in the order of percorsi.
                    for (int i = 1; i <= r.PageCount; i++)
                        pagine.Add(new KeyValuePair<GhostscriptRasterizer, int>(r, i));
                }
                // With nothing readable no job is sent and no wait follows.
                if (pagine.Count == 0)
                    return;
                // Shared counter across the PrintPage calls of the job, pointing at the next pair
                // to print.
                int n = 0;
                using (PrintDocument pd = new PrintDocument())
                {
                    if (!string.IsNullOrEmpty(StampanteScelta))
                        pd.PrinterSettings.PrinterName = StampanteScelta;
                    // Duplex.Vertical asks for double-sided printing; a printer without duplex may
                    // ignore it.
                    if (fronteRetro)
                        pd.PrinterSettings.Duplex = Duplex.Vertical;
                    // The job takes the name of the first file.
                    pd.DocumentName = Path.GetFileName(percorsi[0]);
                    pd.PrintPage += (s, e) =>
                    {
                        // Each page is rasterized only when printed, at DPI_STAMPA, and stretched
                        // over the whole page bounds.
                        using (Image img = pagine[n].Key.GetPage(DPI_STAMPA, DPI_STAMPA, pagine[n].Value))
                            e.Graphics.DrawImage(img, e.PageBounds);
                        n++;
                        // Ends the job after the last pair.
                        e.HasMorePages = n < pagine.Count;
                    };
                    pd.Print();
                }
                LogContenuti("stampati su " + StampanteScelta + ": " + string.Join(", ", percorsi));
                // The wait happens only after a job was sent.
                Thread.Sleep(Sleep_stampa_pdf);
            }
            catch (Exception e)
            {
                LogException(e, "stampa di " + string.Join(", ", percorsi), "");
            }
            finally
            {
                // Runs on success, on an early return and on error alike.
                foreach (GhostscriptRasterizer r in pdf)
                    r.Dispose();
            }
        }
        #endregion
    }
}
