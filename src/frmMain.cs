/*
 * Runs the electronic-invoicing operation that a calling management program asks for. The command
 * line gives a send code, a one-letter operation and a company library, and the Load handler
 * routes the letter to one Richiesta… method. Each of these methods reads its request rows from
 * the company's FESIT00F table over ODBC, then for each row works with one of two SOAP hubs
 * (active and passive invoices), the FTP server and the local XML, XSLT and XSD folders, and
 * writes results back through clsAS400. Progress and errors go through the static SplashScreen and
 * clsModulo, and several dialogs return their choices in static fields of clsModulo, which are
 * reset before the dialog and read right after it. The constructor must start the splash, and Load
 * must set clsModulo.ditta and both hub addresses before any operation runs. Without arguments
 * only the settings dialog opens, and the form's two tabs let a user relaunch an operation by hand
 * or send one local XML file directly.
 */
using System;
using System.Windows.Forms;
using GestoreSolriVikDoc.ADocUpdate_HUB;
using System.IO;
using System.IO.Compression;
using SplashScreenThreaded;
using System.Threading;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Ghostscript.NET.Rasterizer;
using System.Drawing;
using System.Text;

namespace GestoreSolriVikDoc
{
    /// <summary>
    /// The only instance state is args; everything the operations share (company library, hub
    /// addresses, print flags, dialog results) lives in static members of clsModulo, so a second
    /// frmMain opened from button1_Click_1 works with the same settings as the first.
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>
        /// Static, so it is built once from clsModulo.webservice_info when the class is first used;
        /// Load appends it to the splash status, e.g. a value X shows as "Inizio (X)".
        /// </summary>
        public static string webservice_info = "(" + clsModulo.webservice_info + ")";
        /// <summary>
        /// Stores the arguments and, when there are any, hides the form and starts the splash on a
        /// separate thread before Load runs, so Load and the operations can update that splash. A
        /// null array is stored as is and later makes Load do nothing; an empty array skips the
        /// splash and leads Load to the settings dialog. The boxes of the Locale tab are emptied in
        /// every case.
        /// </summary>
        public frmMain(string[] ParArgs)
        {
            // recupero argomenti esterno
            InitializeComponent();
            // The same array is read by InvioManuale_Load: [0] is the send code (FEINV in the
            // tables), [1] the operation letter and [2] the company library.
            args = ParArgs;
                if (ParArgs != null)
                {
                    if (ParArgs.Length > 0)
                    {
                        this.Hide();
                        this.Visible = false;
                        // The thread built here is passed with args[1] to InizializzaSplashThread
                        // and the thread it returns is the one started, so a non-empty array needs
                        // at least two entries already at this point.
                        Thread Thr = new Thread(() => SplashScreen.ShowSplashScreen());
                        // attenzione lanciare prima della verifica dei parametri
                        Thr = clsModulo.InizializzaSplashThread(Thr, args[1]);
                        // A background thread does not keep the process alive, so closing the form
                        // ends the program even while the splash thread is still running.
                        Thr.IsBackground = true;
                        Thr.Start();
                    }
                }
            // FIX ottobre 2018 le sezioni di interfaccia utente solo opzioni manuali
            txtPassword.Text = "";
            txtUser.Text = "";
        }
        /// <summary>
        /// Command-line arguments, or the three values built by button1_Click_1; null only when the
        /// constructor received null, in which case Load does nothing at all.
        /// </summary>
        private string[] args;
        /// <summary>
        /// A splash form instance created with the form; the splash updated during the operations
        /// is the static SplashScreen started in the constructor.
        /// </summary>
        private SplashScreenForm sf = new SplashScreenForm();
        #region dettaglio dichiarazione default da interfaccia
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtUser;
        /// <summary>
        /// txtUser, txtPassword and txtXmlFilePath on the Locale tab are the only inputs of
        /// invioManualeFattura, and txtIDDocumento shows the SdI id it returns.
        /// </summary>
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnCaricaFattura;
        private System.Windows.Forms.TextBox txtXmlFilePath;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtIDDocumento;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ComboBox cmbTipo;
        private System.Windows.Forms.TextBox txtDitta;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// txtCodiceInvio, cmbTipo and txtDitta on the "Da server" tab supply the three arguments
        /// that button1_Click_1 hands to a new frmMain.
        /// </summary>
        private System.Windows.Forms.TextBox txtCodiceInvio;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button bt_Chiudi;
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// Exposes the same array the constructor stored, so a value set before Load changes which
        /// operation runs.
        /// </summary>
        public string[] VetArgs
        {
            get { return args; }
            set { args = value;  }
        }
        #endregion
        #region codici tramite programma
        /// <summary>
        /// Runs once when the form loads and does all the work when arguments exist. An empty array
        /// opens frmImpostazioni modally and closes this form. A non-empty one first checks the
        /// ODBC source and whether the service program already runs, and either stops with a
        /// message or clears old files, reads the three arguments and the configuration into
        /// clsModulo and calls the Richiesta… method for the letter. In both non-empty branches the
        /// splash is closed, the end is logged and the update check runs afterwards.
        /// </summary>
        private void InvioManuale_Load(object sender, EventArgs e)
        {
            // controllo se è stato richiamato dal gestionale
            if (args != null)
            {
                // An empty array is a start without parameters: only the settings dialog is
                // offered.
                if (args.Length == 0)
                {
                    // FIX ottobre 2018 le sezioni di interfaccia utente solo opzioni manuali
                    this.Hide();
                    frmImpostazioni f = new frmImpostazioni();
                    f.ShowDialog();
                    this.Close();
                }
            }
            // A separate test; for an empty or null array nothing below runs, so the closing steps
            // at the end are skipped too.
            if (args != null)
                if (args.Length > 0)
                {
                    #region start servizi
                    clsModulo.LogContenuti("Program -> Nr. Argomenti = " + args.Length);
                    // Each pause holds the UI thread for one second around the splash text
                    // updates, so every operation starts at least two seconds after the form
                    // loads.
                    System.Threading.Thread.Sleep(1000);
                    SplashScreen.UdpateTestataText("Servizi fatturazione elettronica");
                    SplashScreen.UdpateStatusText("Inizio " + webservice_info);
                    System.Threading.Thread.Sleep(1000);
                    #endregion
                    #region controlli habilitazione operazioni
                    // attivazione/disattivazione controllo aggiornamenti
                    bool ControllaAggiornamenti = true;
                    // Both checks run before any file, log or table is touched.
                    bool odbc_ok = clsModulo.ControllaODBC();
                    bool processo_ok = clsModulo.Controlla_Processo(clsModulo.nome_programma.Trim());
                    // A running service process or a failed ODBC check ends the run here, before
                    // the send code, letter and company are read.
                    if (processo_ok || !odbc_ok) // se processo già attivo oppure manca il configurazione
                    {
                        string msgErr = "";
                        // When both conditions hold, the process message below replaces the ODBC
                        // text, because it is assigned rather than appended.
                        if (!odbc_ok)
                            msgErr = msgErr.Trim() + "\n \n odbc errato controllare da configurazione attraverso il bottone verifica odbc";
                        if (processo_ok)
                        {
                            msgErr = "Il processo servizi (" + clsModulo.nome_programma + ".exe) è già in esecuzione";
                            // The same arguments go to clsModulo.SbloccoOperazioni before the
                            // splash is closed with the message.
                            clsModulo.SbloccoOperazioni(args);
                        }
                        clsModulo.ChiudiSplashScreen(msgErr);
                        this.Close();
                    }
                    else
                    #endregion
                    {
                        #region controlli configurazione trasformazione
                        // The cleanup calls run before the first log line, so "Program -> INIZIO"
                        // is written after CancellazioneLog has run.
                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> INIZIO");
                        // a priori le verifiche di protocollo e dia tabelle
                        string CodiceInvio = args[0].Trim();
                        // Needs at least three arguments. The letter is upper-cased, so "r" and
                        // "R" select the same operation; the company in args[2] prefixes every
                        // table name in the SQL of the operations.
                        string tipo = args[1].Trim().ToUpper();
                        clsModulo.ditta = args[2].Trim();
                        // impostazione da configurazione
                        // impostazione nuove chiavi
                        clsModulo.IndirizzoWebserviceFatturaAttiva = clsModulo.leggiConfig("webserviceFatturaAttiva").Trim();
                        // Both hub addresses are read before dispatch because every hub client in
                        // this form takes its endpoint from these two static fields instead of its
                        // configured address.
                        clsModulo.IndirizzoWebserviceFatturaPassiva = clsModulo.leggiConfig("webserviceFatturaPassiva").Trim();
                        // The print delay, the print engine and the flag from
                        // getsegna_visualizzato_arc are stored on clsModulo for the print and
                        // archive routines used later.
                        clsModulo.Sleep_stampa_pdf = clsModulo.getDelayStampaDoc(clsModulo.leggiConfig("delayStampaDoc").Trim());
                        clsModulo.TipoMotoreStampa = clsModulo.getTipoMotoreStampa();
                        clsModulo.segna_visualizzato_arc = clsModulo.getsegna_visualizzato_arc();
                        #endregion
                        #region invio fatture attive
                        // "I" sends active invoices, or only builds their XML when
                        // clsAS400.solo_creazione_xml says so; the same flag picks the splash
                        // title and is passed to the method.
                        if (tipo.Equals("I"))
                        {
                            bool solo_creazione_xml = clsAS400.solo_creazione_xml();
                            if (solo_creazione_xml)
                                SplashScreen.UdpateTestataText("creazione xml fatturazione elettronica");
                            else
                                SplashScreen.UdpateTestataText("Invio fatturazione elettronica");
                            RichiestaInvioFattureAttive(CodiceInvio, solo_creazione_xml);
                        }
                        else
                        #endregion
                        #region acquisizione stato fatture attive
                            if (tipo.Equals("R"))
                        {
                            SplashScreen.UdpateTestataText("Acqu. fatturazione elettronica");
                            // Example: arguments ("000123", "r", "LIB") upper-case the letter to
                            // "R" and reach this call with "000123", reading tables LIB.FESIT00F
                            // and others.
                            RichiestaStatoFattureAttive(CodiceInvio);
                        }
                        else
                        #endregion
                        #region acquisizione esito file
                            if (tipo.Equals("S"))
                        {
                            SplashScreen.UdpateTestataText("Acqu.file esiti fatturazione elettronica");
                            RichiestaEsitoFile(CodiceInvio);
                        }
                        else
                        #endregion
                        #region richiesta visualizzazione fattura attiva
                            if (tipo.Equals("V"))
                        {
                            SplashScreen.UdpateTestataText("visualizzaizone fatturazione elettronica attiva");
                            RichiestaVisualizzazioneFatturaAttiva(CodiceInvio);
                        }
                        else
                        #endregion
                        #region richiesta file fatture attive
                            if (tipo.Equals("F"))
                        {
                            SplashScreen.UdpateTestataText("richiesta file firmato fattura attiva");
                            // "F" and "G" share one method; true asks for the signed file, false
                            // for the content extracted from the P7M envelope.
                            RichiestaAcqFileAttivo(CodiceInvio, true);
                        }
                        else
                            if (tipo.Equals("G"))
                        {
                            SplashScreen.UdpateTestataText("richiesta file non firmato fattura attiva");
                            RichiestaAcqFileAttivo(CodiceInvio, false);
                        }
                        else
                        #endregion
                        #region richiesta controllo fattura attiva
                            if (tipo.Equals("H"))
                        {
                            SplashScreen.UdpateTestataText("richiesta controllo fattura");
                            RichiestaControlloFatturaAttiva(CodiceInvio);
                        }
                        else
                        #endregion
                        #region richiesta controllo contatore documenti
                            if (tipo.Equals("Z"))
                        {
                            SplashScreen.UdpateTestataText("richiesta conteggio documenti");
                            RichiestaConteggioDocumenti(CodiceInvio);
                        }
                        else
                        #endregion
                        #region richiesta acquisizione fatture passive
                            if (tipo.Equals("A"))  
                        {
                            SplashScreen.UdpateTestataText("Acqu. fatturazione elettronica passiva");
                            RichiestaAcquisizioneFatturePassive(CodiceInvio);
                        }
                        else
                        #endregion
                        #region richiesta visualizzazione fattura passiva
                            if (tipo.Equals("B"))
                        {
                            SplashScreen.UdpateTestataText("Visualizzazione fatturazione elettronica passiva");
                            RichiestaVisualizzazioneFatturaPassiva(CodiceInvio);
                        }
                       else
                       #endregion
                        #region aggiorna protocolli fatture passive
                            if (tipo.Equals("C"))
                        {
                            SplashScreen.UdpateTestataText("aggiornamento protocolli fattura passiva");
                            RichiestaAggiornaProtocolliFatturaPassiva(CodiceInvio);
                        }
                        else
                        #endregion
                        #region richiesta file fatture passive
                            if (tipo.Equals("D"))
                        {
                            SplashScreen.UdpateTestataText("richiesta file firmato fattura passiva");
                            // "D" and "E" share one method; true fetches the passive invoice with
                            // GetFattura, false with GetFatturaDisinbustata.
                            RichiestaAcqFilePassiva(CodiceInvio, true);
                        }
                        else
                            if (tipo.Equals("E"))
                        {
                            SplashScreen.UdpateTestataText("richiesta file non firmato fattura passiva");
                            RichiestaAcqFilePassiva(CodiceInvio, false);
                        }
                        else
                        #endregion
                        #region richiesta stampa documenti
                            if (tipo.Equals("P"))
                        {
                            SplashScreen.UdpateTestataText("Stampa documenti");
                            RichiestaStampaFatturaPassiva(CodiceInvio);
                        }
                        else
                        #endregion
                        #region richiesta archiviazione
                            if (tipo.Equals("Q"))
                        {
                            SplashScreen.UdpateTestataText("archiviazione documenti");
                            RichiestaArchiviazioneFatturaPassiva(CodiceInvio);
                        }
                        else
                        #endregion
                        #region controllo blocchi fatture attive
                                if (tipo.Equals("X"))
                            {
                                SplashScreen.UdpateTestataText("Controllo blocchi");
                                RichiestaControlloBlocchiFattureAttive(CodiceInvio);
                            }
                        else
                        #endregion
                            {
                                // Any other letter only shows a message; no table is changed.
                                clsModulo.ChiudiSplashScreen("opzione non valida o versione non aggiornata contattare la telverel");
                            }
                        // Close only marks the form for closing; the splash close, the final log
                        // line and the update check below still run before Load returns.
                        this.Close();
                    }
                    // Reached on both the refusal path and the normal path; on the refusal path
                    // the splash was already closed with the message.
                    clsModulo.ChiudiSplashScreen("");
                    clsModulo.LogContenuti("Program -> FINE");
                    if (ControllaAggiornamenti)
                    {
                        // Each operation above shows its dialogs modally, so the update check
                        // starts only after the operation and its dialogs have finished.
                        clsModulo.ControllaAggiornamenti();
                    }
                }
        }
        #endregion
        #region invio fatture attive
        /// <summary>
        /// Handles "I" for one send code: selects the INVFATTELETR rows with that FEINV and blank
        /// FERKA, downloads each invoice XML and its attachments by FTP, and either sends it
        /// through InvioFattura or, in creation-only mode, records only the outcome of the
        /// download. After the loop the rejected rows of the same code are shown by
        /// ControlloScartati, also when no row was selected.
        /// </summary>
        private void RichiestaInvioFattureAttive(string Flusso, bool solo_creazione_xml)
        {
            string utente = "";
            string password = "";
            // Overwritten for each row by the FTP download result; it gates attachments, sending
            // and the creation-only state.
            bool ricevutoFile = true;
            string cartellaPerTransito_xml = "";
            string cartellaPerConservazione_xml = "";
            string cartellaPerTransito_allegati_xml = "";
            // In creation-only mode every invoice of the run goes into one shared timestamped
            // folder and a matching ALLEGATI_ folder, offered for opening at the end; in send mode
            // only a timestamped conservation folder is made here and each invoice gets its own
            // folders inside the loop.
            if (solo_creazione_xml)
            {
                // The name is UTC day-month-year-hour-minute, and Year.ToString("00") still gives
                // all four digits. For day 5, month 3, hour 14 and minute 7 the folder is
                // XML\05-03-<year>-14-07, so two runs within the same UTC minute share it.
                cartellaPerTransito_xml =
                     clsModulo.getPathPrg() + @"\XML\" +
                     DateTime.UtcNow.Day.ToString("00") + "-" +
                    DateTime.UtcNow.Month.ToString("00") + "-" +
                    DateTime.UtcNow.Year.ToString("00") + "-" +
                    DateTime.UtcNow.Hour.ToString("00") + "-" +
                    DateTime.UtcNow.Minute.ToString("00");
                clsModulo.CreaCartellaTransito(cartellaPerTransito_xml);
                cartellaPerTransito_allegati_xml =
                     clsModulo.getPathPrg() + @"\XML\ALLEGATI_" +
                     DateTime.UtcNow.Day.ToString("00") + "-" +
                    DateTime.UtcNow.Month.ToString("00") + "-" +
                    DateTime.UtcNow.Year.ToString("00") + "-" +
                    DateTime.UtcNow.Hour.ToString("00") + "-" +
                    DateTime.UtcNow.Minute.ToString("00");
                clsModulo.CreaCartellaTransito(cartellaPerTransito_allegati_xml);
            }
            else
            {
                // Receives a copy of each XML after its send attempt; in creation-only mode it
                // stays empty and no such copy is made.
                cartellaPerConservazione_xml =
                      clsModulo.getPathPrg() + @"\XML\" +
                      DateTime.UtcNow.Day.ToString("00") + "-" +
                     DateTime.UtcNow.Month.ToString("00") + "-" +
                     DateTime.UtcNow.Year.ToString("00") + "-" +
                     DateTime.UtcNow.Hour.ToString("00") + "-" +
                     DateTime.UtcNow.Minute.ToString("00");
                clsModulo.CreaCartellaTransito(cartellaPerConservazione_xml);
            }
            // TestoSql doubles any quote in the send code before it goes into the literal; the
            // library name from clsModulo.ditta is placed as is.
            string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                ".FESIT00F " +
                "WHERE FETRI='INVFATTELETR' AND FEINV='" + TestoSql(Flusso) + "'  AND FERKA= ' '";
            DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);

            // A null result or an empty table skips straight to ControlloScartati.
            if (datiFusso != null)
            {
                if (datiFusso.Rows.Count > 0)
                {
                    #region invio documenti  attivi
                    foreach (DataRow dr in datiFusso.Rows)
                    {
                        #region dati flusso da invio
                        // FECAR is the remote folder and FEXML the file name; FEMAI holds the
                        // e-mail list, FERAS the value that marks a proforma, FEPRO the
                        // progressive and FEALL the attachment list.
                        string cartella = dr["FECAR"].ToString().Trim();
                        string file = dr["FEXML"].ToString().Trim();
                        string email = dr["FEMAI"].ToString().Trim();
                        string RiferimentoARicevente = dr["FERAS"].ToString().Trim();
                        // Credentials are taken from each row, so rows of one send code may use
                        // different hub accounts.
                        utente = dr["FEUTO"].ToString().Trim();
                        password = dr["FEPWO"].ToString().Trim();
                        string progressivo_fattura = dr["FEPRO"].ToString().Trim();
                        string dichAllegati = dr["FEALL"].ToString().Trim();

                        // In send mode each invoice gets XML\<FEPRO> and XML\ALLEGATI_<FEPRO>.
                        // Later runs for the same progressive reuse these folders, and the first
                        // one becomes the zip source.
                        if (!solo_creazione_xml)
                        {
                            cartellaPerTransito_xml =
                                clsModulo.getPathPrg() + @"\XML\" + progressivo_fattura;
                            clsModulo.CreaCartellaTransito(cartellaPerTransito_xml);
                            cartellaPerTransito_allegati_xml =
                                clsModulo.getPathPrg() + @"\XML\ALLEGATI_" + progressivo_fattura;
                            clsModulo.CreaCartellaTransito(cartellaPerTransito_allegati_xml);
                        }

                        string cartellaconfile = cartella + file;
                        // The FTP account is read from configuration and decrypted again for every
                        // row.
                        string ftpUsername = clsModulo.DecryptString(clsModulo.leggiConfig("usras").Trim());
                        string ftpPassword = clsModulo.DecryptString(clsModulo.leggiConfig("pwdas").Trim());
                        bool FtpAttiva = clsModulo.getFTPAttiva();
                        string host = clsModulo.leggiConfig("host");
                        string strFTPPath = @"ftp://" + host + "/%2F";
                        string ftpPathFile = strFTPPath + cartellaconfile;
                        // In send mode downloadPath lies in the per-invoice folder that
                        // InvioFattura zips; attachments go to the ALLEGATI_ folder and into the
                        // XML itself, so they are not zipped as separate files.
                        string downloadPath = cartellaPerTransito_xml + @"\" + file;
                        string path_for_file_input = cartellaPerConservazione_xml + @"\" + file;
                        #endregion
                        #region acquisizione file firmato dal frame ftp2010
                        // The boolean result gates everything that follows for this row.
                        ricevutoFile = clsModulo.FTP_SERVER_DOWNLOAD(ftpUsername, ftpPassword,
                                                                ftpPathFile, downloadPath, Flusso, FtpAttiva);
                        #endregion
                        #region acquisizione allegati da ftp2010
                        // Attachments are fetched only once the XML is local, because they are
                        // written into that XML file.
                        if (ricevutoFile && dichAllegati.Length > 0)
                            AggiungiAllegati(
                                Flusso,
                                dichAllegati,
                                cartella,
                                strFTPPath,
                                cartellaPerTransito_allegati_xml,
                                ftpUsername,
                                ftpPassword,
                                downloadPath,
                                FtpAttiva);
                        #endregion
                        #region invio cloud visux
                        // A failed download leaves the row untouched in send mode: no state
                        // change, no zip and no conservation copy.
                        if (ricevutoFile && !solo_creazione_xml)
                        {
                            // InvioFattura records its own errors instead of throwing them, so the
                            // conservation copy that follows runs after every send attempt,
                            // successful or not.
                            InvioFattura(Flusso, progressivo_fattura, RiferimentoARicevente, cartellaPerTransito_xml, utente, password, email);
                            // FIX Mar 2021 CONSERVA FILE
                            clsModulo.CopiaFile(downloadPath, path_for_file_input, true);
                        }
                        #endregion
                        #region aggiornamento db solo creazione xml
                        // In creation-only mode the row state depends only on the download; see
                        // solo_creato_xml.
                        if (solo_creazione_xml)
                            solo_creato_xml(Flusso, progressivo_fattura, ricevutoFile);
                        #endregion
                    }
                    // Offered once per run, after the last row, on the shared creation-only
                    // folder.
                    if (solo_creazione_xml)
                        clsModulo.APRI_CARTELLA(cartellaPerTransito_xml, "vuoi aprire la cartella dei file xml", "apertura cartella xml", false);
                    #endregion
                }
            }
            // Runs in both modes and whether or not rows were found.
            ControlloScartati(Flusso);

        }
        /// <summary>
        /// Collects the INVFATTELETR rows of this send code with FESTS "4", the state InvioFattura
        /// writes on failure, and shows them together in one frmMessaggi dialog, one line per
        /// invoice built by RecuperaDatiFatturaAttivaDaProgressivo. Nothing is shown when there are
        /// none.
        /// </summary>
        private void ControlloScartati(string Flusso)
        {

            #region a fine ciclo vedo le anomalie relative ad un eventuale flusso
            string MsgScarto = "";
            string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                ".FESIT00F " +
                "WHERE FETRI='INVFATTELETR' AND FEINV='" + TestoSql(Flusso) + "'  AND FESTS= '4'";
            DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
            if (datiFusso != null)
            {
                if (datiFusso.Rows.Count > 0)
                {
                    foreach (DataRow dr in datiFusso.Rows)
                    {
                        string progressivo_fattura = dr["FEPRO"].ToString().Trim();
                        // The separator goes only between entries: three rejected rows give three
                        // lines joined by two newlines.
                        if (MsgScarto != "")
                            MsgScarto += "\n";
                        MsgScarto += "fattura scartata " + clsAS400.RecuperaDatiFatturaAttivaDaProgressivo("", progressivo_fattura, Flusso);
                    }
                }
            }
            if (MsgScarto != "")
            {
                frmMessaggi frmMsgErr = new frmMessaggi(0, 0,
                    MsgScarto, "EVIDENZA DEI DOCUMENTI SCARTATI", "CENTER", false, "MAX", true, "", true);
                frmMsgErr.ShowDialog();
            }
            #endregion
        }
        /// <summary>
        /// Downloads each attachment named in the ";"-separated list from the same FTP folder as
        /// the invoice XML into CartellaPerAllegato and embeds it into the local XML at
        /// path_locale_xml. Each attachment has its own try, so a failing name is logged and the
        /// others still go in; nothing reaches the caller.
        /// </summary>
        private static void AggiungiAllegati(
            string Flusso,
            string Allegati,
            string cartellaXML,
            string strFTPPath,
            string CartellaPerAllegato,
            string ftpUsername,
            string ftpPassword,
            string path_locale_xml,
            bool FtpAttiva)
        {
            // ciclo su allegati
            string[] VetAllegati = Allegati.Split(';');
            // Every caller in this form calls only with a non-empty FEALL.
            if (VetAllegati.Length > 0)
            {
                foreach (string allegato in VetAllegati)
                {
                    try
                    {
                        string cartellaFileAllegato = cartellaXML + allegato;
                        // links to files on ftp server
                        string ftpPathFileAllegato = strFTPPath + cartellaFileAllegato;
                        string downloadPathAllegato = allegato;

                        string path_for_all_input = CartellaPerAllegato + @"\" + downloadPathAllegato;

                        // function for ftp download
                        clsModulo.FTP_SERVER_DOWNLOAD(ftpUsername, ftpPassword,
                                                                    ftpPathFileAllegato, path_for_all_input, Flusso, FtpAttiva);

                        // Runs right after the download call with the local attachment path, the
                        // bare name and the invoice XML to extend; an exception from either call
                        // lands in the catch below.
                        clsFatturaXml.allega_file_TO_xml(
                            path_for_all_input,
                            downloadPathAllegato,
                            path_locale_xml);

                    }
                    catch (Exception ex)
                    {
                        // errore in aggiunta allegato
                        clsModulo.LogContenuti("Errore in AggiungiAllegati->allegato:" + allegato + " errore:" + ex.Message);
                    }
                }
            }
        }
        /// <summary>
        /// Records the result of creation-only mode for one invoice: a downloaded XML sets FESIT00F
        /// state "2" with no SdI id, a failed download writes a blank state and calls
        /// libera_stato_da_prog_TSTBF00F for the progressive, as InvioFattura does after a failure.
        /// </summary>
        private static void solo_creato_xml(
            string Flusso,
             string Progressivo_fattura, //ATTIVA
             bool ok_ftp
            )
        {
            if (ok_ftp)
            {
                clsAS400.Aggiorna_Invio_FESIT00F(Flusso, Progressivo_fattura, "", "2");
            }
            else
            {
                clsAS400.Aggiorna_Invio_FESIT00F(Flusso, Progressivo_fattura, "", "");
                clsAS400.libera_stato_da_prog_TSTBF00F(Progressivo_fattura);
            }
        }
        /// <summary>
        /// Sends one invoice through the active-invoice hub: marks the row "2", asks for a zip
        /// name, zips CartellaPerZip into XML\&lt;name&gt;, uploads it in pieces and asks the hub
        /// to send that file, with optional e-mail copies and the proforma flag. Success writes "3"
        /// with the SdI id; a refusal or exception writes "4" and one FESID00F row per message. The
        /// finally block writes statoDoc on every path and, for "4", calls
        /// libera_stato_da_prog_TSTBF00F. No error leaves the method.
        /// </summary>
        private void InvioFattura(
           string Flusso,
           string Progressivo_fattura, //ATTIVA
           string Fattura_per_conto, //ATTIVA
           string CartellaPerZip,
           string utente,
           string password,
           string mail_clienti
            )
        {
            string idDoc = "";
            // Starts blank; a refusal that carries no messages leaves it blank, and the finally
            // block writes that blank.
            string statoDoc = " ";
            var hub = new LanvaNix_HubSoapClient();
            // Each hub client in this form is pointed at the configured address while keeping the
            // identity and headers of its configured endpoint.
            hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                new Uri(clsModulo.IndirizzoWebserviceFatturaAttiva),
                hub.Endpoint.Address.Identity,
                hub.Endpoint.Address.Headers);

            try
            {
                // aggiorno stato invio su filesitf
                clsAS400.Cambia_Stato_FESIT00F(Flusso, Progressivo_fattura, "2");
                // Inzio chiamata servizio
                string FileZip = GetNomeFileZipFatturaPA(hub, utente, password);
                // The zip name comes from the hub; a reply containing "Errore" is replaced by
                // XXXX_<progressive>, e.g. XXXX_000045 for progressive 000045, and an exception
                // from GetNomeFileZipFatturaPA goes to the catch below.
                if (FileZip.Contains("Errore"))
                    FileZip = "XXXX_" + Progressivo_fattura;
                // CreateFromDirectory zips every file in the folder and throws if XML\<name>
                // already exists; that exception also ends in the catch below.
                string path_absolutezip = ZippaFile(CartellaPerZip, FileZip);
                // An upload error ends the send through the catch below.
                UploadFileFatturaPA(hub, utente, password, path_absolutezip);

                // The password goes to the hub as bytes in Encoding.Default, the same conversion
                // used for every hub call in this form.
                Auth authHelper = new Auth() { CustomerCode = utente, Password = Encoding.Default.GetBytes(password) };

                // ToSign is set true both here and in invioManualeFattura; the file is named only
                // by the zip name the hub returned.
                var sendInvoice = new GestoreSolriVikDoc.ADocUpdate_HUB.SendInvoice
                {
                    Filename = FileZip,
                    ToSign = true
                };
                // IdUser repeats the hub login, and Application labels the call as coming from the
                // management program.
                sendInvoice.paramInfo = new Info()
                {
                    IdUser = utente,
                    FiscalCode = "",
                    Application = "invio fatturazione telverel(da gestionale)"
                };

                // Several addresses in FEMAI are separated by ";"; an empty FEMAI leaves
                // paramEmail unset. For "A;B" both addresses go into one SendEmail with Send true.
                if (mail_clienti.Length > 0)
                {
                    string[] VetMail = mail_clienti.Split(';');
                    if (VetMail.Length > 0)
                        sendInvoice.paramEmail = new SendEmail { Send = true, Address = VetMail };
                }
                // FERAS "C" marks the invoice as proforma; any other value leaves Proforma at its
                // default.
                if (Fattura_per_conto.Equals("C"))
                    sendInvoice.Proforma = true;
                var response = hub.SendElectronicInvoice(authHelper, sendInvoice);

                string typeMessage = String.Empty;
                // Only the ResultCode decides the outcome written to the tables.
                if (response.ResultCode == ResultCode.Success)
                {
                    typeMessage = string.Format("IdSdi[{0}] Data[{1}] StatoEmail[{2}]",
                        response.IdSdi, response.DateSdi, response.StatusEmail);
                    // eseguo aggiornameno stato fattura a invio eseguito gestore
                    idDoc = response.IdSdi.ToString();
                    statoDoc = "3";
                    // The SdI id is stored with state "3"; the finally block writes the state once
                    // more afterwards.
                    clsAS400.Aggiorna_Invio_FESIT00F(Flusso, Progressivo_fattura, idDoc, statoDoc);
                }
                else
                {
                    // inserisci report errori per invio xml
                    foreach (string s in response.ResultMessage)
                    {
                        // Each message of a refused send becomes its own FESID00F row with today's
                        // date in TrasformaDataToAsInt form and the time as HHmmss, e.g. 14:07:09
                        // gives "140709"; one message is enough for state "4".
                        statoDoc = "4";
                        DateTime now = DateTime.Now;
                        string data_invio = clsModulo.TrasformaDataToAsInt(now).ToString();
                        string ora_invio = now.ToString("HHmmss");
                        clsAS400.Inserisci_Ricevuta_FESID00F(
                        Flusso,
                        Progressivo_fattura,
                        "0",
                        data_invio,
                        ora_invio,
                        "",
                        "0",
                        "",
                        "",
                        "",
                        s,
                        "",
                        true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the zip-name request to the send call lands here: the row
                // gets one FESID00F entry with message and stack trace and state "4", and the
                // finally block then releases the invoice in TSTBF00F.
                statoDoc = "4";
                DateTime now = DateTime.Now;
                string data_invio = clsModulo.TrasformaDataToAsInt(now).ToString();
                string ora_invio = now.ToString("HHmmss");
                clsAS400.Inserisci_Ricevuta_FESID00F(
                      Flusso,
                      Progressivo_fattura,
                      "0",
                      data_invio,
                      ora_invio,
                      "",
                      "0",
                        "",
                        "",
                        "",
                      ex.Message + " stack trace " + ex.StackTrace,
                      "",
                      true);
            }
            finally
            {
                // aggiorno stato invio su filesitf
                clsAS400.Aggiorna_Invio_FESIT00F(Flusso, Progressivo_fattura, "", statoDoc);
                // se c'è stato un errore o scarto o invio ancora in corso libero la fattura
                if (statoDoc == "4")
                    clsAS400.libera_stato_da_prog_TSTBF00F(Progressivo_fattura);
            }
        }
        /// <summary>
        /// Asks the hub for the name of the next zip and returns it as given; a hub exception is
        /// logged and rethrown so the caller's own handler records it against the invoice.
        /// </summary>
        private static string GetNomeFileZipFatturaPA(LanvaNix_HubSoapClient hub, string codiceCliente, string password)
        {
            try
            {
                string result =
                    hub.GetNomeFileZipFatturaPA(codiceCliente, Encoding.Default.GetBytes(password));
                return result;
            }
            catch (Exception ex)
            {
                clsModulo.LogContenuti("errore in  GetNomeFileZipFatturaPA:" + ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Zips the whole startPath folder into XML\&lt;nomeFile&gt; under the program folder and
        /// returns that path; the name is used exactly as received. An existing target makes
        /// CreateFromDirectory throw, and that exception reaches the caller.
        /// </summary>
        public static string ZippaFile(string startPath, string nomeFile)
        {
            string zipPath = clsModulo.getPathPrg() + @"\XML\" +nomeFile;
            ZipFile.CreateFromDirectory(startPath, zipPath);
            return zipPath;
        }
        /// <summary>
        /// Uploads the zip to the hub in pieces, each sent with the file name and its byte offset,
        /// starting at 16,384 bytes and resized from the measured speed every 15 pieces. A reply
        /// starting with "error" in any case ends the upload at once; any other exception rewinds
        /// the stream and resends the same piece.
        /// </summary>
        private static void UploadFileFatturaPA(LanvaNix_HubSoapClient hub, string codiceCliente, string password, string localPathFile)
        {
            try
            {
                // This exception is logged by the outer catch below and passed on to the caller.
                if (!File.Exists(localPathFile))
                {
                    throw new Exception(string.Format("Impossibile trovare il file [{0}]", localPathFile));
                }

                // Se ci sono errori di trasmissione riprova n volte (di default 50).
                int maxRetries = 50;
                // The counter is not reset after a good piece: the limit counts failures over the
                // whole upload, not failures in a row.
                int currRetry = 0;

                // Ogni n chunk calcola la dimensione, seconde dell'upload, basandosi sulla velocità di trasmissione.
                int chunkSizeCalcRate = 15;

                // Offset of the next piece; it advances only after a successful call, so a resent
                // piece goes with the same offset.
                long readedByte = 0;
                int currentChunkNumber = 0;
                DateTime chunkStart = DateTime.Now;

                // 0x4000 = 16*1024 Bytes = 16kB
                int readChunkSize = 16384;
                long totalsize = new FileInfo(localPathFile).Length;
                byte[] readedBytesChunk = new byte[readChunkSize];

                // Opened read-only; the using block also closes it on every exit, including the
                // rethrows.
                using (var fileStream = new FileStream(localPathFile, FileMode.Open, FileAccess.Read))
                {
                    // The upload always begins at byte 0, since readedByte is still 0 here.
                    fileStream.Position = readedByte;
                    int readSize;
                    do
                    {
                        // Fills up to readChunkSize bytes; a read shorter than the buffer is taken
                        // as the end of the file.
                        readSize = fileStream.Read(readedBytesChunk, 0, readChunkSize);
                        // A short last piece is copied into a buffer of exactly its length because
                        // the whole buffer is sent; a 20,000-byte file goes up as 16,384 and 3,616
                        // bytes. The next read then returns 0, the buffer shrinks to 0 bytes and
                        // the loop breaks.
                        if (readSize != readedBytesChunk.Length)
                        {
                            readChunkSize = readSize;
                            // Fine file.
                            byte[] newBytesChunk = new byte[readSize];
                            Array.Copy(readedBytesChunk, newBytesChunk, readSize);
                            readedBytesChunk = newBytesChunk;
                        }
                        // Only an empty read reaches this, so an empty file sends nothing and the
                        // method returns normally.
                        if (readedBytesChunk.Length == 0)
                        {
                            break;
                        }

                        try
                        {
                            // Every call repeats the credentials and the file name; readedByte is
                            // the position of this piece within the file.
                            string strResp = hub.UploadFileFatturaPA(codiceCliente, Encoding.Default.GetBytes(password), Path.GetFileName(localPathFile),
                                readedBytesChunk, readedByte);

                            // Only a reply starting with "error" counts as a refusal, and it ends
                            // the upload without a retry.
                            if (strResp.ToLower().StartsWith("error", StringComparison.Ordinal))
                            {
                                throw new WebServiceUpdateException(strResp);
                            }

                            // Calcolo la dimensione del blocco in base alla velocità.
                            int modulo = currentChunkNumber % chunkSizeCalcRate;
                            // Pieces 0, 15, 30, … restart the clock and pieces 1, 16, 31, …
                            // resize, so each new size is based on the time of the single piece
                            // sent since the restart.
                            if (modulo == 0)
                                chunkStart = DateTime.Now;
                            else if (modulo == 1)
                            {
                                // The new size uses the length of the piece just timed and also
                                // replaces the buffer, so the next read uses it; see
                                // CalcAndGetChunkSize for the limits.
                                readChunkSize = CalcAndGetChunkSize(readChunkSize, chunkStart);
                                readedBytesChunk = new byte[readChunkSize];
                            }

                            // Advanced by readSize, the length of the piece just sent, which after
                            // a resize may differ from the new buffer length.
                            readedByte += readSize;
                        }
                        catch (WebServiceUpdateException wsusEx)
                        {
                            // The outer catch logs this refusal and rethrows it.
                            fileStream.Close();
                            throw wsusEx;
                        }
                        catch (Exception ex)
                        {
                            // Rewinds to the start of the failed piece so the next pass reads it
                            // again; readedByte was not advanced, so it is resent with the same
                            // offset.
                            fileStream.Position -= readSize;
                            // The old value is compared, so the upload gives up on the 51st
                            // failure: the first 50 failures are all retried.
                            if (currRetry++ >= maxRetries)
                            {
                                fileStream.Close();
                                throw new Exception(string.Format("Error occurred during upload, too many retries. \n{0}", ex.ToString()));
                            }
                        }

                        // Counted for failed pieces too, so retries shift which pieces restart the
                        // clock and which resize.
                        currentChunkNumber++;
                    } while (readSize > 0);
                }
            }
            catch (Exception ex)
            {
                // Every error from this method ends here: it is written to the log and thrown again,
                // so the caller does not ask for the sending of a file that did not go up.
                clsModulo.LogContenuti("errore in  UploadFileFatturaPA:" + ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Turns the time of one piece into a piece size that would take about 0.8 seconds at the
        /// same rate, kept between 4,096 and 30,240 bytes. A 16,384-byte piece that took 1,600 ms
        /// gives 10.24 × 800 = 8,192 bytes; one that took 400 ms gives 32,768, capped to 30,240.
        /// </summary>
        private static int CalcAndGetChunkSize(int chunkSize, DateTime startTime)
        {
            try
            {
                long MaximumResuableBlockSize;
                try
                {
                    MaximumResuableBlockSize = 30240;
                }
                catch (Exception)
                {
                    MaximumResuableBlockSize = 4 * 1024;
                }

                // Despite its name numSeconds holds milliseconds, which is what the factor 800
                // below expects.
                double numSeconds = (DateTime.Now - startTime).TotalMilliseconds;
                // A zero elapsed time gives an infinite rate, and Math.Min then caps the result at
                // 30,240.
                double transmissionRate = chunkSize / numSeconds;

                double estimatedBlockSize = transmissionRate * 800; // Vogliamo impiegare 0,8 secondi per blocco.
                chunkSize = (int)Math.Min(
                    MaximumResuableBlockSize,
                    Math.Max(4 * 1024, estimatedBlockSize));
                return chunkSize;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region acquisizione stato fatture attive
        /// <summary>
        /// Handles "R": asks the hub for the outcomes of every sent active invoice, not only those
        /// of this send code. It first takes the INVFATTELETR rows with FERKA "S", an SdI id and
        /// state "3", then those in state "5" with FEDAI 0 whose progressive has TPFET "1" in
        /// TSTBF00F, and calls StsFattura for each with the row's own FEINV. The service is then
        /// closed for this send code and the messages collected under it are shown.
        /// </summary>
        private void RichiestaStatoFattureAttive(string Flusso)
        {
            string utente = "";
            string password = "";
            string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                ".FESIT00F " +
                "WHERE FETRI='INVFATTELETR'   AND FERKA= 'S' AND FEIDO>0 AND FESTS='3'  ";
            DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);

            if (datiFusso != null)
            {
                if (datiFusso.Rows.Count > 0)
                {
                    #region acquisizione stato fatture in invio
                    foreach (DataRow dr in datiFusso.Rows)
                    {
                        #region dati flusso
                        utente = dr["FEUTO"].ToString().Trim();
                        password = dr["FEPWO"].ToString().Trim();
                        string progressivo_fattura = dr["FEPRO"].ToString().Trim();
                        string id_doc = dr["FEIDO"].ToString().Trim();
                        string Flusso_riga = dr["FEINV"].ToString().Trim();
                        #endregion
                        // Flusso is the code of this run and names the message list; Flusso_riga
                        // is the row's own code and names the rows StsFattura writes.
                        StsFattura(Flusso, Flusso_riga, progressivo_fattura, id_doc, utente, password);
                    }
                    #endregion
                }
            }
            // The comma join with the equality in WHERE pairs each FESIT00F row with its TSTBF00F
            // rows by progressive; a progressive with several matching TSTBF00F rows is asked
            // about once per match.
            sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() + ".FESIT00F A," + clsModulo.ditta.Trim() +
               ".TSTBF00F B " +
               "WHERE A.FETRI='INVFATTELETR' AND A.FERKA= 'S' AND A.FEIDO>0 AND A.FESTS='5' AND A.FEDAI=0 AND " +
               " A.FEPRO = B.PROGT AND B.TPFET ='1'  ";
            datiFusso = clsModulo.datiTabODBC(sqlNuova);

            if (datiFusso != null)
            {
                if (datiFusso.Rows.Count > 0)
                {
                    #region acquisizione stato fatture in invio
                    foreach (DataRow dr in datiFusso.Rows)
                    {
                        #region dati flusso
                        utente = dr["FEUTO"].ToString().Trim();
                        password = dr["FEPWO"].ToString().Trim();
                        string progressivo_fattura = dr["FEPRO"].ToString().Trim();
                        string id_doc = dr["FEIDO"].ToString().Trim();
                        string Flusso_riga = dr["FEINV"].ToString().Trim();
                        #endregion
                        StsFattura(Flusso, Flusso_riga, progressivo_fattura, id_doc, utente, password);
                    }
                    #endregion
                }
            }

            //SERVIZIO
            clsAS400.Chiusura_Servizio("STSFATTELETR", Flusso);
            // controllo di scatti
            clsModulo.VisualizzaMessaggi("EVIDENZA DEI DOCUMENTI SCARTATI", Flusso, false);
        }
        #endregion
        #region acquiszione fatture passive
        /// <summary>
        /// Handles "A": only the first ACQFATTELETR row with blank FERKA is used, whatever its
        /// FEINV. Its credentials and the range FEDAI–FEDAF drive AcquisizioneFatturePassive; no
        /// row means no call and no message.
        /// </summary>
        private void RichiestaAcquisizioneFatturePassive(string Flusso)
        {
            string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
             ".FESIT00F " +
             "WHERE FETRI='ACQFATTELETR'   AND FERKA= ' '  ";
            DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
            if (datiFusso != null)
            {
                if (datiFusso.Rows.Count > 0)
                {
                    DataRow dr = datiFusso.Rows[0];
                    // campi da spostare in config
                    string utente = dr["FEUTO"].ToString().Trim();
                    string password = dr["FEPWO"].ToString().Trim();
                    // date di ricerca
                    string datainizio = dr["FEDAI"].ToString().Trim();
                    string datafine = dr["FEDAF"].ToString().Trim();
                    // From here on the row's own code, not the argument, names the flow for the
                    // tables written and for Chiusura_Servizio.
                    Flusso = dr["FEINV"].ToString().Trim();
                    AcquisizioneFatturePassive(Flusso, utente, password, datainizio, datafine);
                }
            }
        }
        #endregion
        #region acquisizione esitofile
        /// <summary>
        /// Handles "S": joins FESID00F to FESIT00F on the SdI id for this send code and opens only
        /// the first matching notification with EsitoFile; FDTIP picks the stylesheet, FDIDM the
        /// file to fetch and FDSDI the name of the local copy.
        /// </summary>
        private void RichiestaEsitoFile(string Flusso)
        {
            string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
               ".FESID00F A," + clsModulo.ditta.Trim() + ".FESIT00F B " + " WHERE  A.FDIDO=B.FEIDO AND A.FDINV='" + TestoSql(Flusso) + "' AND FEIDO>0 AND B.FERKA='S'";
            DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
            if (datiFusso != null)
            {
                if (datiFusso.Rows.Count > 0)
                {
                    DataRow dr = datiFusso.Rows[0];
                    // campi da spostare in config
                    string utente = dr["FEUTO"].ToString().Trim();
                    string password = dr["FEPWO"].ToString().Trim();
                    string id_documento = dr["FEIDO"].ToString().Trim();
                    string id_ricevuta_sdi = dr["FDSDI"].ToString().Trim();
                    string id_messaggio = dr["FDIDM"].ToString().Trim();
                    string tipo_messaggio = dr["FDTIP"].ToString().Trim();
                    EsitoFile(Flusso, tipo_messaggio, id_ricevuta_sdi, id_messaggio, utente, password);
                }
            }
        }
        /// <summary>
        /// Fetches one notification file from the active-invoice hub by its message id, writes it
        /// through CREA_FILE as NOTIFICA_SDI_&lt;id&gt;.xml, turns it into HTML with
        /// XSLT\&lt;tipo&gt;.xsl and previews the result. Example: FDTIP "RC" and FDSDI "123" use
        /// XSLT\RC.xsl and produce NOTIFICA_SDI_123.html next to the XML. Failures only close the
        /// splash with a message; a hub refusal is also recorded with InserisciMsgErr.
        /// </summary>
        private void EsitoFile(string Flusso, string tipo_messaggio, string id_ricevuta_sdi, string id_messaggio, string utente, string password)
        {
            var hub = new LanvaNix_HubSoapClient();
            hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                new Uri(clsModulo.IndirizzoWebserviceFatturaAttiva),
                hub.Endpoint.Address.Identity,
                hub.Endpoint.Address.Headers);
            try
            {
                Auth authHelper = new Auth() { CustomerCode = utente, Password = Encoding.Default.GetBytes(password) };
                var richiesta = new FileOutcome();
                richiesta.IdOutcome = id_messaggio;
                var response = hub.GetFileElectronicInvoiceOutcome(authHelper, richiesta);
                if (response.ResultCode == ResultCode.Success)
                {
                    // foglio di stile in base al tipo di notifica
                    string pathXSLT = clsModulo.getPathPrg() + @"\XSLT\" + tipo_messaggio.Trim() + ".xsl";
                    byte[] fileInputByte = response.File;
                    string output_xml = clsModulo.CREA_FILE(fileInputByte, "NOTIFICA_SDI_" + id_ricevuta_sdi + ".xml");
                    string path_for_file_output = output_xml.Replace(".xml", ".html");
                    bool tutto_ok = clsModulo.TrasformaXML_XSLT_TO_HTML(Flusso,
                        output_xml, pathXSLT, path_for_file_output);
                    if (tutto_ok)
                    {
                        clsModulo.ANTEPRIMA_FILE(path_for_file_output, id_ricevuta_sdi, false, "");
                    }
                    else
                    {
                        clsModulo.ChiudiSplashScreen("problema nella trasformazione xml con foglio di stile");
                    }
                }
                else
                {
                    string messaggio = response.ResultMessage;
                    clsModulo.ChiudiSplashScreen("errore riprovare in un secondo momento se il problema persiste contattare la telverel. /n /n " + messaggio);
                    clsModulo.InserisciMsgErr("", -1, -1, -1, messaggio, "", Flusso);
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare in un secondo momento se il problema persiste contattare la telverel. /n /n " +
                    ex.Message + "stack trace:" + ex.StackTrace);
            }
        }
        #endregion
        #region stato fattura
        /// <summary>
        /// Reads every outcome the hub holds for one SdI id and stores each as a FESID00F row under
        /// Flusso and Progressivo_fattura. Only the first outcome returned changes the FESIT00F
        /// state, and a "4" there also adds a "fattura scartata" message under Flusso_azione. A
        /// refusal or exception is recorded under Flusso and nothing is rethrown.
        /// </summary>
        private void StsFattura(string Flusso_azione, string Flusso, string Progressivo_fattura, string id_documento, string utente, string password)
        {
            // Stays "3" only when the hub returns no outcomes, and then FESIT00F is not touched.
            string statoDoc = "3";
            var hub = new LanvaNix_HubSoapClient();
            hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                new Uri(clsModulo.IndirizzoWebserviceFatturaAttiva),
                hub.Endpoint.Address.Identity,
                hub.Endpoint.Address.Headers);
            try
            {
                #region acquisizione stato doc
                // Auth data.
                Auth authHelper = new Auth() { CustomerCode = utente, Password = Encoding.Default.GetBytes(password) };
                // Filter data.
                bool di_conferma = true;
                // DataFullOutcomes asks for complete outcome data; the id must parse as a long,
                // otherwise long.Parse throws and the catch records the message.
                var filter = new ElectronicInvoiceOutcomeFilter();
                filter.IdSdi = long.Parse(id_documento);
                filter.DataFullOutcomes = true;
                // Send request.
                var response = hub.GetElectronicInvoiceOutcomes(authHelper, filter);

                string typeMessage = String.Empty;
                if (response.ResultCode == ResultCode.Success)
                {
                    foreach (var item in response.ElectronicInvoiceOutcomes)
                    {
                        #region try recupero dati
                        SplashScreenThreaded.SplashScreen.UdpateTestataText("   agg.stato doc.in corso");
                        // Date and time come from the outcome's creation time, not from the
                        // current clock.
                        string data_invio = clsModulo.TrasformaDataToAsInt(item.DataCreazione).ToString();
                        string ora_invio = item.DataCreazione.ToString("HHmmss");
                        string tipo_ricevuta = "";
                        string tipo_message = "";
                        String tipo_file = "";
                        String nome_file_sdi = "";
                        string esito_file = "";
                        string id_esiti_files = "";
                        string id_ricevuta = "";
                        string id_message = "";
                        string data_andata_in_portale = "0";
                        #region dati ricevuta ddt fisica chiamata al servizio
                        if (item.IdSdi.ToString() != null)
                            id_ricevuta = item.IdSdi.ToString();
                        if (item.IdSdiEsito.ToString() != null)
                            id_esiti_files = item.IdSdiEsito.ToString();

                        if (item.TipoMessaggio.ToString() != null)      //esito del file
                            esito_file = item.TipoMessaggio.ToString();
                        if (item.Descrizione != null)               //aggiuna descrizione al campo messsageId
                            tipo_ricevuta = item.Descrizione;
                        if (item.DescrizioneMessaggio != null)
                            tipo_message = item.DescrizioneMessaggio;
                        if (item.NomeFile != null)               //aggiunta nomeFile
                            nome_file_sdi = item.NomeFile;
                        if (item.Id != null)                      //aggiunta id ricevuta 
                            tipo_file = item.Id;
                        #endregion
                        // Default for every outcome, changed by the checks below: NS gives "4"
                        // keeping "NS" as esito, NE_RIFIUTO gives "4" with esito "NR",
                        // NE_ACCETTAZIONE gives "5" with esito "NA" and the portal date, and any
                        // other type keeps "5" with its own type.
                        statoDoc = "5";
                        //aggiunta stato di rifiuto per la fattura    //rifiuto o da compilare
                        if (item.TipoMessaggio.ToString().Trim().Equals("NS"))
                            statoDoc = "4";
                        if (item.TipoMessaggio.ToString().Trim().Equals("NE_RIFIUTO"))
                        {
                            statoDoc = "4"; // scartato
                            esito_file = "NR";
                        }
                        if (item.TipoMessaggio.ToString().Trim().Equals("NE_ACCETTAZIONE"))
                        {
                            statoDoc = "5"; // ha chiusura
                            esito_file = "NA";
                            data_andata_in_portale = data_invio;
                            // fine chiusura
                        }
                        #endregion
                        // Every outcome is inserted, so a document with three outcomes adds three
                        // FESID00F rows each time this runs.
                        clsAS400.Inserisci_Ricevuta_FESID00F(
                            Flusso,
                            Progressivo_fattura,
                           id_ricevuta,
                            data_invio,
                            ora_invio,
                            id_message,
                            id_esiti_files,
                            esito_file,
                            tipo_message,
                            nome_file_sdi,
                            tipo_ricevuta,
                            tipo_file,
                            true);
                        // di_conferma lets this block run for the first outcome only; later
                        // outcomes are stored but change no state.
                        if (di_conferma)
                        {
                            // The FESIT00F row is addressed by the SdI id alone.
                            clsAS400.Aggiorna_Stato_FESIT00F(
                                id_ricevuta,
                                statoDoc,
                                data_andata_in_portale);
                            di_conferma = false;
                            if (statoDoc.Equals("4"))
                            {
                                string messaggio = "fattura scartata " + clsAS400.RecuperaDatiFatturaAttivaDaProgressivo(
                                    id_ricevuta,
                                    Progressivo_fattura,
                                    Flusso);
                                clsModulo.InserisciMsgErr(
                                    "",
                                    -1, -1, -1,
                                    messaggio,
                                    "",
                                    Flusso_azione);
                            }
                        }
                    }
                }
                else
                {
                    // A refusal is recorded under the row's own code, not under Flusso_azione.
                    string messaggio = response.ResultMessage;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, messaggio, "", Flusso);
                }
                #endregion
            }
            catch (Exception ex)
            {
                clsModulo.InserisciMsgErr("", -1, -1, -1, ex.Message + " stack trace:" + ex.StackTrace, "", Flusso);
            }
        }
        #endregion
        #region visualizza fattura attiva
        /// <summary>
        /// Handles "V": finds the VIAFATTELETR rows of this send code, asks once for a stylesheet
        /// through frmVisualizzazione and shows every row with it. Cancelling leaves
        /// TipoVisualizzazione empty and nothing is shown. The request rows are deleted in the
        /// finally block whether the display worked, failed or was cancelled.
        /// </summary>
        private void RichiestaVisualizzazioneFatturaAttiva(string Flusso)
        {
            try
            {
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                   " WHERE  FETRI='VIAFATTELETR' AND  FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    // richiesta foglio di stila
                    clsModulo.TipoVisualizzazione = "";
                    // The dialog returns its choice through the static
                    // clsModulo.TipoVisualizzazione, emptied just before so an earlier choice
                    // cannot be reused.
                    frmVisualizzazione frmVis = new frmVisualizzazione(false, "V");
                    frmVis.ShowDialog();
                    string NomeFoglioStile = clsModulo.TipoVisualizzazione;
                    // Every row is shown with the same stylesheet.
                    if (NomeFoglioStile != "")
                    {
                        foreach (DataRow dr in datiFusso.Rows)
                        {
                            VisualizzazioneFatturaAttiva(Flusso, dr, NomeFoglioStile);
                        }
                    }
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
            finally
            {
                clsAS400.Cancella_FESIT00F(Flusso, "VIAFATTELETR");
            }
        }
        /// <summary>
        /// Shows one active invoice: downloads its XML by FTP to XML\&lt;progressive&gt;, embeds
        /// its attachments, copies it through CREA_FILE as FATTURA_&lt;progressive&gt;.xml, turns
        /// that into HTML and previews it, then offers the attachments dialog when that dialog
        /// reports attachments. A failed download ends without a message; exceptions close the
        /// splash with one.
        /// </summary>
        private void VisualizzazioneFatturaAttiva(string Flusso, DataRow drFat, string NomeFoglioStile)
        {
            try
            {
                #region dati passati dal flusso
                bool esito_download = false;
                // requisiti obbligatori per visualizzazione
                string cartella = drFat["FECAR"].ToString().Trim();
                string file = drFat["FEXML"].ToString().Trim();
                string utente = drFat["FEUTO"].ToString().Trim();
                string password = drFat["FEPWO"].ToString().Trim();
                string dichAllegati = drFat["FEALL"].ToString().Trim();
                string progressivo_fattura = drFat["FEPRO"].ToString().Trim();

                // The same per-progressive folders as in send mode, so a view reuses or adds to
                // them.
                string vers_home_directory_locale_xml =
                        clsModulo.getPathPrg() + @"\XML\" + progressivo_fattura;
                clsModulo.CreaCartellaTransito(vers_home_directory_locale_xml);
                string cartellaPerDownloadAllegato =
                        clsModulo.getPathPrg() + @"\XML\ALLEGATI_" + progressivo_fattura;
                clsModulo.CreaCartellaTransito(cartellaPerDownloadAllegato);

                string cartellaconfile = cartella + file;
                string ftpUsername = clsModulo.DecryptString(clsModulo.leggiConfig("usras").Trim());
                string ftpPassword = clsModulo.DecryptString(clsModulo.leggiConfig("pwdas").Trim());
                bool FtpAttiva = clsModulo.getFTPAttiva();
                string host = clsModulo.leggiConfig("host");
                string strFTPPath = @"ftp://" + host + "/%2F";
                string ftpPathFile = strFTPPath + cartellaconfile;
                string downloadPath = vers_home_directory_locale_xml + @"\" + file;
                #endregion
                esito_download = clsModulo.FTP_SERVER_DOWNLOAD(ftpUsername, ftpPassword,
                                                            ftpPathFile, downloadPath, Flusso, FtpAttiva);
                // allegati
                if (esito_download && dichAllegati.Length > 0)
                    AggiungiAllegati(
                       Flusso,
                        dichAllegati,
                        cartella,
                        strFTPPath,
                        cartellaPerDownloadAllegato,
                        ftpUsername,
                        ftpPassword,
                        downloadPath,
                        FtpAttiva);
                if (esito_download)
                {
                    // recupero path XSLT
                    string pathXSLT = clsModulo.getPathPrg() + @"\XSLT\" + NomeFoglioStile.Trim() + ".xsl";
                    // The name is tried as .xsl first and as .xslt only when no .xsl exists; e.g.
                    // "FATTURA" finds XSLT\FATTURA.xsl or else XSLT\FATTURA.xslt.
                    if (!File.Exists(pathXSLT)) pathXSLT = clsModulo.getPathPrg() + @"\XSLT\" + NomeFoglioStile.Trim() + ".xslt";

                    // The file read here already contains the attachments embedded by
                    // AggiungiAllegati.
                    byte[] fileInputByte = System.IO.File.ReadAllBytes(downloadPath);
                    string output_xml = clsModulo.CREA_FILE(fileInputByte, "FATTURA_" + progressivo_fattura + ".xml");
                    string path_for_file_output = output_xml.Replace(".xml", ".html");
                    bool tutto_ok = clsModulo.TrasformaXML_XSLT_TO_HTML(Flusso,
                        output_xml, pathXSLT, path_for_file_output);
                    if (tutto_ok)
                    {
                        #region anteprima inizio
                        // The attachments dialog below reads the XML copy made by CREA_FILE, which
                        // has the same content as the download.
                        clsModulo.ANTEPRIMA_FILE(path_for_file_output, progressivo_fattura, false, "");
                        // FIX NOV 2016 BUG RINCORRENTE DI STAMPA E anteprima
                        clsModulo.ok_allegato = false;
                        frmVisualizzazioneAllegati f = new frmVisualizzazioneAllegati(
                            "A",
                            output_xml,
                            "",
                            "",
                            Flusso,
                            false);
                        // ok_allegato was cleared above and is read right after the constructor,
                        // so a value left by an earlier invoice cannot open the dialog; TopMost
                        // keeps it over the preview.
                        if (clsModulo.ok_allegato)
                        {
                            f.TopMost = true;
                            f.ShowDialog();
                        }
                        #endregion
                    }
                    else
                    {
                        clsModulo.ChiudiSplashScreen("problema nella trasformazione xml con foglio di stile");
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
        }
        #endregion
        #region controllo fattura attiva
        /// <summary>
        /// Handles "H": validates only the first CVAFATTELETR row of this send code with
        /// ControlloFatturaAttiva, then deletes all request rows of that type in the finally block,
        /// even after an error.
        /// </summary>
        private void RichiestaControlloFatturaAttiva(string Flusso)
        {
            try
            {
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                   " WHERE  FETRI='CVAFATTELETR' AND  FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    SplashScreen.UdpateTestataText("inizio controllo validazione xml");
                    DataRow dr = datiFusso.Rows[0];
                    ControlloFatturaAttiva(Flusso, dr);
                   }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
            finally
            {
                clsAS400.Cancella_FESIT00F(Flusso, "CVAFATTELETR");
            }
        }
        /// <summary>
        /// Downloads one active invoice as VisualizzazioneFatturaAttiva does, embeds its
        /// attachments, then validates the local XML against XSD\schema.xsd with
        /// clsFatturaXMLValidazione.Validate. The splash is closed before any dialog; a true result
        /// shows the text Validate put into msg_errore together with the SdI check page, a false
        /// one shows a fixed message.
        /// </summary>
        private void ControlloFatturaAttiva(string Flusso, DataRow drFat)
        {
            bool validazione_eseguita = false;
            string msg_errore = "";
            try
            {
                #region dati passati dal flusso
                bool esito_download = false;
                // requisiti obbligatori per visualizzazione
                string cartella = drFat["FECAR"].ToString().Trim();
                string file = drFat["FEXML"].ToString().Trim();
                string utente = drFat["FEUTO"].ToString().Trim();
                string password = drFat["FEPWO"].ToString().Trim();
                string dichAllegati = drFat["FEALL"].ToString().Trim();
                string progressivo_fattura = drFat["FEPRO"].ToString().Trim();

                string vers_home_directory_locale_xml =
                        clsModulo.getPathPrg() + @"\XML\" + progressivo_fattura;
                clsModulo.CreaCartellaTransito(vers_home_directory_locale_xml);
                string cartellaPerDownloadAllegato =
                         clsModulo.getPathPrg() + @"\XML\ALLEGATI_" + progressivo_fattura;
                clsModulo.CreaCartellaTransito(cartellaPerDownloadAllegato);
                // The schema is a fixed file under the program folder.
                string path_file_xsd = clsModulo.getPathPrg() + @"\XSD\schema.xsd";

                string cartellaconfile = cartella + file;
                string ftpUsername = clsModulo.DecryptString(clsModulo.leggiConfig("usras").Trim());
                string ftpPassword = clsModulo.DecryptString(clsModulo.leggiConfig("pwdas").Trim());
                bool FtpAttiva = clsModulo.getFTPAttiva();
                string host = clsModulo.leggiConfig("host");
                string strFTPPath = @"ftp://" + host + "/%2F";
                string ftpPathFile = strFTPPath + cartellaconfile;
                string downloadPath = vers_home_directory_locale_xml + @"\" + file;
                #endregion
                esito_download = clsModulo.FTP_SERVER_DOWNLOAD(ftpUsername, ftpPassword,
                                                            ftpPathFile, downloadPath, Flusso, FtpAttiva);
                // allegati
                if (esito_download && dichAllegati.Length > 0)
                    AggiungiAllegati(
                        Flusso,
                        dichAllegati,
                        cartella,
                        strFTPPath,
                        cartellaPerDownloadAllegato,
                        ftpUsername,
                        ftpPassword,
                        downloadPath,
                        FtpAttiva);
                if (esito_download)
                {
                    SplashScreen.UdpateTestataText(" validazione xml in corso attendere");
                    // msg_errore is filled by reference and is the only text shown in the result
                    // dialog.
                    validazione_eseguita = clsFatturaXMLValidazione.Validate(
                        ref msg_errore,
                        downloadPath,
                        path_file_xsd);
                    SplashScreen.UdpateTestataText("        validazione xml finita        ");
                    clsModulo.ChiudiSplashScreen("");
                    if (validazione_eseguita)
                    {
                        string linkControlloSdi = @"http://sdi.fatturapa.gov.it/SdI2FatturaPAWeb/AccediAlServizioAction.do?pagina=controlla_fattura";
                        frmMessaggi frmMsgErr = new frmMessaggi(
                            0,
                            0,
                            msg_errore,
                            "Controllo validazione xml",
                            "CENTER",
                            false,
                            "MAX",
                            true,
                            linkControlloSdi,
                            true);
                        frmMsgErr.TopMost = true;
                        frmMsgErr.ShowDialog();
                    }
                    else
                    {
                        clsModulo.ChiudiSplashScreen("problemi nella acquisizione del file xml funzione non utilizzabile");
                    }


                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
        }
        #endregion
        #region conteggio documenti
        /// <summary>
        /// Handles "Z": empties FECON00F first, then for each CONTEGGIODOCUMENTI row of this send
        /// code stores the hub's counters twice, for normal and for proforma invoices. The table is
        /// emptied even when no row is found, and the request rows are deleted at the end in every
        /// case.
        /// </summary>
        private void RichiestaConteggioDocumenti(string Flusso)
        {
            try
            {
                string sqlCancella = "DELETE FROM " + clsModulo.ditta.Trim() + ".FECON00F";
                // The DELETE carries no condition, so it clears the counters of every request, not
                // only those of this send code.
                clsModulo.datiTabODBC(sqlCancella);
                string utente = "";
                string password = "";
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                     ".FESIT00F " +
                    " WHERE  FETRI='CONTEGGIODOCUMENTI' AND  FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    SplashScreen.UdpateTestataText("inizio conteggio documenti");
                    sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                   " WHERE  FETRI='CONTEGGIODOCUMENTI' AND  FEINV='" + TestoSql(Flusso) + "'";
                    datiFusso = clsModulo.datiTabODBC(sqlNuova);
                    if (datiFusso != null)
                    {
                        if (datiFusso.Rows.Count > 0)
                        {
                            foreach (DataRow dr in datiFusso.Rows)
                            {
                                // campi da spostare in config
                                utente = dr["FEUTO"].ToString().Trim();
                                password = dr["FEPWO"].ToString().Trim();
                                #region conteggio documenti
                                // With one row, FECON00F receives the normal counters followed by
                                // the proforma ones, told apart by fatturaProforma.
                                ConteggioDocumenti(Flusso, utente, password, false);
                                ConteggioDocumenti(Flusso, utente, password, true);
                                #endregion
                            }
                        }
                    }
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
            finally
            {
                clsAS400.Cancella_FESIT00F(Flusso, "CONTEGGIODOCUMENTI");
            }
        }
        /// <summary>
        /// Asks the active-invoice hub for monthly counters of the previous and the current
        /// calendar year and inserts one FECON00F row per result. The month text becomes a number
        /// through getMese; refusals and exceptions are recorded with InserisciMsgErr.
        /// </summary>
        private void ConteggioDocumenti(string Flusso, string utente, string password, bool Proforma)
        {
            var hub = new LanvaNix_HubSoapClient();
            hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                new Uri(clsModulo.IndirizzoWebserviceFatturaAttiva),
                hub.Endpoint.Address.Identity,
                hub.Endpoint.Address.Headers);
            try
            {
                #region inizio chiamata
                // Auth data.
                Auth authHelper = new Auth() { CustomerCode = utente, Password = Encoding.Default.GetBytes(password) };
                // Filter data.
                var filter = new ElectronicInvoiceStateCountersFilter();
                // Ultimi 2 anni
                int anno_inizio = DateTime.Now.Year - 1;
                // Example: a run during year Y asks for January of Y-1 through December of Y, 24
                // months.
                int anno_fine = DateTime.Now.Year;
                filter.YearStart = (short)anno_inizio;
                filter.MonthStart = 1;
                filter.YearEnd = (short)anno_fine;
                filter.MonthEnd = 12;
                filter.ProformaInvoice = Proforma;

                // Send request.
                var response = hub.GetElectronicInvoiceStateCounters(authHelper, filter);

                if (response.ResultCode == ResultCode.Success)
                {
                    foreach (var item in response.Results)
                    {
                        #region dati da tabella
                        SplashScreenThreaded.SplashScreen.UdpateTestataText("   acquisizione contatore in corso  ");
                        string PartitaIva = item.PartitaIva;
                        string CodiceFiscale = item.CodiceFiscale;
                        string RagioneSociale = item.RagioneSociale;
                        string MeseNumero = "00-NULL";
                        if (item.Mese != null)
                            MeseNumero = clsModulo.getMese(item.Mese);

                        // Only the first two characters of the getMese result are stored as the
                        // month, and the full text goes to the description; a missing month stores
                        // "00" with "00-NULL".
                        string MeseN = "00";
                        if (MeseNumero.Length > 1)
                            MeseN = MeseNumero.Substring(0, 2);
                        string Anno = item.Anno.ToString();
                        string fatturaProforma = "";
                        // Empty for the normal call, "S" for the proforma call.
                        if (Proforma)
                            fatturaProforma = "S";
                        string Attive_TotaleFatture = item.Attive_TotaleFatture.ToString();
                        string Attive_TotaleSpazioOccupatoKB = item.Attive_TotaleSpazioOccupatoKB.ToString();
                        string Passive_TotaleFatture = item.Passive_TotaleFatture.ToString();
                        string Passive_TotaleSpazioOccupatoKB = item.Passive_TotaleSpazioOccupatoKB.ToString();
                        #endregion

                        #region trimestrale
                        clsAS400.Inserisci_Conteggi_FECON00F(
                           Flusso,
                    RagioneSociale,//string strRagSoc,
                    PartitaIva, //string strPartIva,
                    CodiceFiscale, //string strCodFisc,
                    Anno,//string strAnno,
                    MeseN,//string strTrimestre,
                    MeseNumero,//string strTrimestre_desc,
                   fatturaProforma,
                   Attive_TotaleFatture,//string strFatturazioneAttivaDocContati,
                   Attive_TotaleSpazioOccupatoKB,
                    Passive_TotaleFatture,//string strFatturazionePassivaDocContati,
                    Passive_TotaleSpazioOccupatoKB
                );
                        #endregion
                    }
                }
                else
                {
                    string messaggio = response.ResultMessage;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, messaggio, "", Flusso);
                }
                #endregion
            }
            catch (Exception ex)
            {
                clsModulo.InserisciMsgErr("", -1, -1, -1, ex.Message + " stack trace:" + ex.StackTrace, "", Flusso);
            }
        }
        #endregion
        #region visualizzazione fattura passiva
        /// <summary>
        /// Shows one passive invoice in the format chosen in frmVisualizzazione: fetches it with
        /// GetFatturaDisinbustata, optionally reduces it to the single invoice named in FENFA, and
        /// either transforms it to HTML or asks the hub for a PDF. On success the file is archived
        /// when ArchiviaDocumentoPassivo allows, previewed, the invoice's administrative state in
        /// TSTPF00F is set to "1", and the attachments dialog may follow.
        /// </summary>
        private void VisualizzazioneFatturaPassiva(string Flusso, DataRow drFat, string NomeFoglioStile, bool VisualizzaFatturaSingola, string FormatoFattura)
        {
            try
            {
                #region dati passati dal flusso
                string cartella = drFat["FECAR"].ToString().Trim();
                string file = drFat["FEXML"].ToString().Trim();
                string utente = drFat["FEUTO"].ToString().Trim();
                string password = drFat["FEPWO"].ToString().Trim();
                string id_sdi_attr = drFat["FESDI"].ToString().Trim();
                string nome_fatt = drFat["FENFA"].ToString().Trim();
                #endregion
                string estensione = ".HTML";
                string TipoDocumento = clsAS400.RecuperaTipoDocumentoFatturaPassiva(id_sdi_attr);
                // TD07, TD08 and TD09 always use the FATTURA_ASSO stylesheet, whatever was chosen.
                if (TipoDocumento.Equals("TD07") || TipoDocumento.Equals("TD08") || TipoDocumento.Equals("TD09"))
                {
                    NomeFoglioStile = "FATTURA_ASSO";
                }
                // Asked once per invoice before the download; the result only matters when a file
                // is produced.
                bool archiviazione_bool = clsAS400.ArchiviaDocumentoPassivo(id_sdi_attr);
                #region Creazione xml
                PDocUpdate_HUB.FatturaPassivaPAClient hub = new PDocUpdate_HUB.FatturaPassivaPAClient();
                hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                    new Uri(clsModulo.IndirizzoWebserviceFatturaPassiva),
                    hub.Endpoint.Address.Identity,
                    hub.Endpoint.Address.Headers);

                //Richiesta Fattura Inviate
                PDocUpdate_HUB.GetFattureRequest request = new PDocUpdate_HUB.GetFattureRequest();
                // FESDI must parse as a long; a blank or non-numeric value throws and ends in the
                // catch below.
                PDocUpdate_HUB.Fattura fattura = hub.GetFatturaDisinbustata(utente, Encoding.Default.GetBytes(password), "", long.Parse(id_sdi_attr));

                // A null or empty file ends with a message and no state change.
                if (fattura.FileFattura != null && fattura.FileFattura.Length > 0)
                {
                    byte[] fileInputByte = fattura.FileFattura;
                    #region dati impoortanti gestiti in locale
                    // With a single invoice chosen, the lot is reduced to the invoice numbered
                    // FENFA before the XML is written; the PDF branch still asks for the whole
                    // document by SdI id.
                    if (VisualizzaFatturaSingola)
                        fileInputByte = clsFatturaXml.getTrasformaSingolaFatturaInLotto(fileInputByte, nome_fatt);

                    #endregion
                    // Path xslt per foglio di stile
                    string pathXSLT = clsModulo.getPathPrg() + @"\XSLT\" + NomeFoglioStile.Trim() + ".xsl";
                    if (!File.Exists(pathXSLT)) pathXSLT = clsModulo.getPathPrg() + @"\XSLT\" + NomeFoglioStile.Trim() + ".xslt";
                    // This XML copy is written in both formats because the attachments dialog
                    // below reads it even when a PDF is shown.
                    string output_xml = clsModulo.CREA_FILE(fileInputByte, "FATTURA_PASSIVA_" + id_sdi_attr + ".xml");
                    string path_for_file_output = "";
                    bool tutto_ok = false;

                    // Any format text containing "PDF" takes the PDF branch, and the archive name
                    // follows the format: id 123 is archived as A123.pdf, otherwise as A123.HTML.
                    if (FormatoFattura.Contains("PDF"))
                    {
                        estensione = ".pdf";
                        // The PDF comes from a second hub call; a null reply leaves tutto_ok false
                        // and the message below is shown.
                        fileInputByte = getSingolaFatturaPassivaPdf(Flusso, utente, password, hub, fattura.DatiFattura, NomeFoglioStile);
                        if (fileInputByte != null)
                        {
                            path_for_file_output = clsModulo.CREA_FILE(
                               fileInputByte,
                               "FATTURA_PASSIVA_" + id_sdi_attr + ".pdf");
                            tutto_ok = true;
                        }
                    }
                    else
                    {
                        output_xml = clsModulo.CREA_FILE(fileInputByte, "FATTURA_PASSIVA_" + id_sdi_attr + ".xml");
                        path_for_file_output = output_xml.Replace(".xml", ".html");
                        tutto_ok = clsModulo.TrasformaXML_XSLT_TO_HTML(
                               Flusso,
                               output_xml, pathXSLT, path_for_file_output);
                    }
                    if (tutto_ok)
                    {
                        #region archiviazione
                        if (archiviazione_bool)
                        {
                            string nomefile = "A" + id_sdi_attr + estensione;
                            clsModulo.ARCHIVIA_FATTURA(path_for_file_output, nomefile, cartella, Flusso);
                        }
                        #endregion
                        #region anteprima inizio
                        clsModulo.ANTEPRIMA_FILE(path_for_file_output, id_sdi_attr, false, "");
                        #endregion
                        // Written after the preview call, so only when a file was produced.
                        clsAS400.Aggiorna_StatoAmministr_FatturaPassiva_TSTPF00F(Flusso, id_sdi_attr, nome_fatt, "1");
                        #region allegati
                        // FIX NOV 2016 BUG RINCORRENTE DI STAMPA E anteprima
                        clsModulo.ok_allegato = false;
                        frmVisualizzazioneAllegati f = new frmVisualizzazioneAllegati(
                                "P",
                                output_xml,
                                id_sdi_attr,
                                cartella,
                                Flusso,
                                archiviazione_bool);
                        if (clsModulo.ok_allegato)
                        {
                            f.TopMost = true;
                            f.ShowDialog();
                        }
                        #endregion
                    }
                    else
                    {
                        clsModulo.ChiudiSplashScreen("problema nella trasformazione xml con foglio di stile o importazione pdf da intermediario");
                    }


                }
                else
                {
                    clsModulo.ChiudiSplashScreen("fattura con identificativo sdi:" + id_sdi_attr + " ritorna(null) file non visualizzabile");
                }
                #endregion
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
        }
        /// <summary>
        /// richiede all'intermediario il pdf della singola fattura passiva,
        /// in versione semplificata se il foglio di stile lo indica
        /// </summary>
        /// <param name="Flusso"></param>
        /// <param name="utente"></param>
        /// <param name="password"></param>
        /// <param name="hub"></param>
        /// <param name="DatiFattura"></param>
        /// <param name="NomeFoglioStile"></param>
        /// <returns>contenuto del primo file restituito oppure null</returns>
        private byte[] getSingolaFatturaPassivaPdf(string Flusso, string utente, string password, PDocUpdate_HUB.FatturaPassivaPAClient hub, PDocUpdate_HUB.DatiFattura DatiFattura, string NomeFoglioStile)
        {
            // The filter identifies the invoice by its SdI id and office code from DatiFattura,
            // never asks for attachments, and the loop keeps only the first returned file.
            byte[] fileInputByte = null;
            // Filter data.
            var filter = new PDocUpdate_HUB.ElectronicInvoiceFilterPdf();
            filter.IdSdi = DatiFattura.IdSdi;
            filter.CodiceUfficio = DatiFattura.CodiceUfficio;
            filter.FileType = PDocUpdate_HUB.TipoFile.FatturaPassiva;
            filter.GetAttachments = false;
            // Any stylesheet name containing "SEMPLIFICATA" asks for the simplified view.
            if (NomeFoglioStile.Contains("SEMPLIFICATA"))
                filter.SimplifiedView = true;
            else
                filter.SimplifiedView = false;
            var response =
                hub.GetElectronicInvoiceToPdf(utente, Encoding.Default.GetBytes(password), filter);
            if (response.Files.Length > 0 && response.Files != null)
            {
                foreach (var file_response in response.Files)
                {
                    fileInputByte = file_response.Content;
                    break;
                }
            }

            return fileInputByte;
        }
        /// <summary>
        /// Handles "B": reads the VIPFATTELETR rows of this send code and lets frmVisualizzazione
        /// choose stylesheet, format and single-invoice view once for all rows. Cancelling shows
        /// nothing, and the request rows are deleted at the end in every case.
        /// </summary>
        private void RichiestaVisualizzazioneFatturaPassiva(string Flusso)
        {
            try
            {
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                   " WHERE FETRI='VIPFATTELETR' AND FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    DataRow drPrimo = datiFusso.Rows[0];
                    string nome_fatt = drPrimo["FENFA"].ToString().Trim();
                    clsModulo.TipoVisualizzazione = "";
                    clsModulo.VisualizzaFatturaSingola = false;
                    // Only the first row's FENFA decides whether the single-invoice option is
                    // offered for all rows.
                    bool ok_fattura_singola = nome_fatt.Trim().Length > 0;
                    frmVisualizzazione frmVis = new frmVisualizzazione(ok_fattura_singola, "B");
                    frmVis.ShowDialog();
                    // The three choices are read from clsModulo after ShowDialog returns.
                    if (clsModulo.TipoVisualizzazione != "")
                    {
                        foreach (DataRow dr in datiFusso.Rows)
                        {
                            VisualizzazioneFatturaPassiva(Flusso, dr, clsModulo.TipoVisualizzazione,
                                clsModulo.VisualizzaFatturaSingola, clsModulo.FormatoFattura);
                        }
                    }
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
            finally
            {
                clsAS400.Cancella_FESIT00F(Flusso, "VIPFATTELETR");
            }
        }
        #endregion
        #region archiviazione fattura passiva
        /// <summary>
        /// Handles "Q" with the same dialog as "B", used here only to go on or cancel: the chosen
        /// stylesheet is not passed on, and each ARPFATTELETR row is archived with the simplified
        /// view and attachments. The request rows are deleted at the end in every case.
        /// </summary>
        private void RichiestaArchiviazioneFatturaPassiva(string Flusso)
        {
            try
            {
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                   " WHERE FETRI='ARPFATTELETR' AND FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    DataRow drPrimo = datiFusso.Rows[0];
                    string nome_fatt = drPrimo["FENFA"].ToString().Trim();
                    clsModulo.TipoVisualizzazione = "";
                    clsModulo.VisualizzaFatturaSingola = false;
                    bool ok_fattura_singola = nome_fatt.Trim().Length > 0;
                    frmVisualizzazione frmVis = new frmVisualizzazione(ok_fattura_singola, "Q");
                    frmVis.ShowDialog();
                    if (clsModulo.TipoVisualizzazione != "")
                    {
                        foreach (DataRow dr in datiFusso.Rows)
                        {
                            ArchiviazioneFatturaPassiva(Flusso, dr, true, true);
                        }
                    }
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
            finally
            {
                clsAS400.Cancella_FESIT00F(Flusso, "ARPFATTELETR");
            }
        }
        /// <summary>
        /// Fetches the invoice data with GetFattura, asks the passive hub for the PDF files of that
        /// invoice and writes each one under a name from getNomeDocArchiviazione, archiving it when
        /// ArchiviaDocumentoPassivo allows. Errors are logged and shown but not rethrown, so the
        /// caller goes on with the next row.
        /// </summary>
        private void ArchiviazioneFatturaPassiva(string Flusso, DataRow drFat, bool ok_semplificato, bool ok_allegati)
        {
            string nome_fatt = "";
            string id_sdi_attr = "";
            string messaggio = "";
            try
            {
                #region dati passati dal flusso
                string cartella = drFat["FECAR"].ToString().Trim();
                string file = drFat["FEXML"].ToString().Trim();
                string utente = drFat["FEUTO"].ToString().Trim();
                string password = drFat["FEPWO"].ToString().Trim();
                id_sdi_attr = drFat["FESDI"].ToString().Trim();
                nome_fatt = drFat["FENFA"].ToString().Trim();
                #endregion
                bool ok_archiviazione = clsAS400.ArchiviaDocumentoPassivo(id_sdi_attr);
                bool esito_stampa = false;
                #region Creazione xml
                PDocUpdate_HUB.FatturaPassivaPAClient hub = new PDocUpdate_HUB.FatturaPassivaPAClient();
                hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                    new Uri(clsModulo.IndirizzoWebserviceFatturaPassiva),
                    hub.Endpoint.Address.Identity,
                    hub.Endpoint.Address.Headers);

                long id_sdi_da_ricercare = long.Parse(id_sdi_attr);
                PDocUpdate_HUB.Fattura fattura = hub.GetFattura(utente, Encoding.Default.GetBytes(password), "", id_sdi_da_ricercare);
                if (fattura != null)
                {
                    PDocUpdate_HUB.DatiFattura DatiFattura = fattura.DatiFattura;
                    var filter = new PDocUpdate_HUB.ElectronicInvoiceFilterPdf();
                    filter.IdSdi = DatiFattura.IdSdi;
                    filter.CodiceUfficio = DatiFattura.CodiceUfficio;
                    filter.FileType = PDocUpdate_HUB.TipoFile.FatturaPassiva;
                    filter.GetAttachments = ok_allegati;
                    filter.SimplifiedView = ok_semplificato; // stampa fattura semplificata
                    var response = hub.GetElectronicInvoiceToPdf(utente, Encoding.Default.GetBytes(password), filter);

                    // Files are written only when the hub returns at least one; otherwise the
                    // message below is logged and shown from the finally block.
                    if (response.Files.Length > 0 && response.Files != null)
                    {
                        int numero_progressivo = 0;
                        foreach (var file_response in response.Files)
                        {
                            byte[] fileInputByte = file_response.Content;

                            // Extension lookup order: the file name from the hub, then the
                            // attachment of that name in the XML from GetFatturaDisinbustata, then
                            // ".pdf". When that invoice comes back null the extension stays empty
                            // and the file is written without one.
                            string estensione_or = clsModulo.getEstensioneDaNome(file_response.Filename);
                            // estensione sconosciuta
                            if (estensione_or.Equals(""))
                            {
                                // FIX 2016-09 errore estensione non rispettata
                                // è necessario ricercarla dal file
                                PDocUpdate_HUB.Fattura fatturaDisbust = hub.GetFatturaDisinbustata(utente, Encoding.Default.GetBytes(password), "", fattura.DatiFattura.IdSdi);
                                if (fatturaDisbust != null)
                                {
                                    XmlDocument doc = clsModulo.getXmlDoc(fatturaDisbust.FileFattura);
                                    estensione_or = clsModulo.
                                        getEstensioneDaAllegatoDocXML(doc, file_response.Filename);
                                    if (estensione_or.Equals(""))
                                    {
                                        // qualibe sia stato il tipo mi aspetto un file pdf che è presente in tutte le condizioni di allegato
                                        estensione_or = ".pdf";
                                    }
                                }
                                // FINE FIX 2016-09 errore estensione non rispettata
                            }
                            // Counted before naming, so the first file gets 1; types starting with
                            // FATTURA ignore the number.
                            numero_progressivo++;
                            string tipo_documento_SDI = file_response.Type.ToString();
                            string nomefile = getNomeDocArchiviazione(id_sdi_attr, tipo_documento_SDI, numero_progressivo);
                            string path_for_file_output = clsModulo.CREA_FILE(
                                fileInputByte,
                                nomefile + estensione_or);
                            // Set for every written file, archived or not, so one file is enough
                            // for the state "1" below.
                            esito_stampa = true;
                            if (ok_archiviazione)
                            {
                                #region archiviazione
                                clsModulo.ARCHIVIA_FATTURA(path_for_file_output, nomefile + estensione_or,
                                    cartella, Flusso);
                                esito_stampa = true;
                                #endregion
                            }
                        }
                        // The TSTPF00F state "1" is written only when clsModulo.segna_visualizzato
                        // is also set.
                        if (esito_stampa && clsModulo.segna_visualizzato)
                            clsAS400.Aggiorna_StatoAmministr_FatturaPassiva_TSTPF00F(Flusso, id_sdi_attr, nome_fatt, "1");
                    }
                    else
                    {
                        messaggio = "ERRORE IN STAMPA FATTURE PASSIVE LA PROCEDURA CONTINUA CON LA SUCCESSIVA FATTURA. \n " +
                            "\n " +
                            "NON SI RIESCE AD ACQUISIRE I FILE DELLA FATTURA CON ID SDI " + id_sdi_attr +
                            " FATTURA NR." + nome_fatt + "\n \n " +
                            "DI RITORNO DA INTERMEDIARIO \n \n " +
                            "PROVARE A VISUALIZZARE E POI STAMPARLA DAL BROWSER " +
                            " E COMUNICARE ALLA TELVEREL IL PROBLEMA. \n \n";
                        clsModulo.LogContenuti(messaggio);
                    }


                }
                else
                {
                    messaggio = "ERRORE IN STAMPA FATTURE PASSIVE LA PROCEDURA CONTINUA CON LA SUCCESSIVA FATTURA. \n \n " +
                                                       "IL VALORE DELLA FATTURA CON ID SDI " + id_sdi_attr + " FATTURA NR." + nome_fatt + "\n \n " +
                                                       "DI RITORNO DA INTERMEDIARIO RISULTA ESSERE NULLO \n \n " +
                                                       "PROVARE A VISUALIZZARE E POI STAMPARLA DAL BROWSER " +
                            " E COMUNICARE ALLA TELVEREL IL PROBLEMA. \n \n";
                    clsModulo.LogContenuti(messaggio);
                }
                #endregion
            }
            catch (Exception ex)
            {
                messaggio = "ERRORE IN STAMPA FATTURE PASSIVE LA PROCEDURA CONTINUA CON LA SUCCESSIVA FATTURA. \n" +
                    " \n ERRORE NELLA FATTURA CON ID SDI " + id_sdi_attr + " FATTURA NR."
                    + nome_fatt + "\n \n DI RITORNO DA INTERMEDIARIO \n \n " +
                    "PROVARE A VISUALIZZARE E POI STAMPARLA DAL BROWSER " +
                    " E COMUNICARE ALLA TELVEREL IL PROBLEMA. \n \n " +
                    "DETTAGLIO ERRORE STACKTRACE:" + ex.StackTrace + "\n \n MESSAGGIO:" + ex.Message;
                clsModulo.LogContenuti(messaggio);
            }
            finally
            {
                // Any of the three messages closes the splash with its text; an empty message
                // means every file went through.
                if (messaggio.Length > 0)
                {
                    clsModulo.ChiudiSplashScreen(messaggio);
                }
            }
        }
        #endregion
        #region stampa fattura passiva
        /// <summary>
        /// Handles "P" like "Q" but prints: after the same go-or-cancel dialog each SFPFATTELETR
        /// row goes to StampaFatturaPassiva with the simplified view and attachments, and the
        /// request rows are deleted at the end in every case.
        /// </summary>
        private void RichiestaStampaFatturaPassiva(string Flusso)
        {
            try
            {
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                   " WHERE FETRI='SFPFATTELETR' AND FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    DataRow drPrimo = datiFusso.Rows[0];
                    string nome_fatt = drPrimo["FENFA"].ToString().Trim();
                    clsModulo.TipoVisualizzazione = "";
                    clsModulo.VisualizzaFatturaSingola = false;
                    bool ok_fattura_singola = nome_fatt.Trim().Length > 0;
                    frmVisualizzazione frmVis = new frmVisualizzazione(ok_fattura_singola, "P");
                    frmVis.ShowDialog();
                    if (clsModulo.TipoVisualizzazione != "")
                    {
                        foreach (DataRow dr in datiFusso.Rows)
                        {
                            StampaFatturaPassiva(Flusso, dr, true, true);
                        }
                    }
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
            finally
            {
                clsAS400.Cancella_FESIT00F(Flusso, "SFPFATTELETR");
            }
        }
        /// <summary>
        /// Same download, naming and archiving as ArchiviazioneFatturaPassiva, then prints: the
        /// first file returned is treated as the invoice and the others as attachments, each kept
        /// for printing only when clsModulo.stampa_fattura or stampa_allegati is set.
        /// EffettivaStampaFatturaPassiva decides what reaches the printer, and TSTPF00F state "1"
        /// is written only if something was printed and segna_visualizzato is set.
        /// </summary>
        private void StampaFatturaPassiva(string Flusso, DataRow drFat, bool ok_semplificato, bool ok_allegati)
        {
            string nome_fatt = "";
            string id_sdi_attr = "";
            string messaggio = "";
            List<string> lista_fattura = new List<string>();
            List<string> lista_allegati = new List<string>();
            try
            {
                #region dati passati dal flusso
                string cartella = drFat["FECAR"].ToString().Trim();
                string file = drFat["FEXML"].ToString().Trim();
                string utente = drFat["FEUTO"].ToString().Trim();
                string password = drFat["FEPWO"].ToString().Trim();
                id_sdi_attr = drFat["FESDI"].ToString().Trim();
                nome_fatt = drFat["FENFA"].ToString().Trim();
                #endregion
                bool ok_archiviazione = clsAS400.ArchiviaDocumentoPassivo(id_sdi_attr);
                bool esito_stampa = false;
                #region richiesta pdf
                PDocUpdate_HUB.FatturaPassivaPAClient hub = new PDocUpdate_HUB.FatturaPassivaPAClient();
                hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                    new Uri(clsModulo.IndirizzoWebserviceFatturaPassiva),
                    hub.Endpoint.Address.Identity,
                    hub.Endpoint.Address.Headers);

                long id_sdi_da_ricercare = long.Parse(id_sdi_attr);
                PDocUpdate_HUB.Fattura fattura = hub.GetFattura(utente, Encoding.Default.GetBytes(password), "", id_sdi_da_ricercare);
                if (fattura != null)
                {
                    PDocUpdate_HUB.DatiFattura DatiFattura = fattura.DatiFattura;
                    var filter = new PDocUpdate_HUB.ElectronicInvoiceFilterPdf();
                    filter.IdSdi = DatiFattura.IdSdi;
                    filter.CodiceUfficio = DatiFattura.CodiceUfficio;
                    filter.FileType = PDocUpdate_HUB.TipoFile.FatturaPassiva;
                    filter.GetAttachments = ok_allegati;
                    filter.SimplifiedView = ok_semplificato;
                    var response = hub.GetElectronicInvoiceToPdf(utente, Encoding.Default.GetBytes(password), filter);

                    if (response.Files.Length > 0 && response.Files != null)
                    {
                        int numero_progressivo = 0;
                        foreach (var file_response in response.Files)
                        {
                            byte[] fileInputByte = file_response.Content;

                            string estensione_or = clsModulo.getEstensioneDaNome(file_response.Filename);
                            // estensione sconosciuta: la ricavo dall'xml della fattura
                            if (estensione_or.Equals(""))
                            {
                                PDocUpdate_HUB.Fattura fatturaDisbust = hub.GetFatturaDisinbustata(utente, Encoding.Default.GetBytes(password), "", fattura.DatiFattura.IdSdi);
                                if (fatturaDisbust != null)
                                {
                                    XmlDocument doc = clsModulo.getXmlDoc(fatturaDisbust.FileFattura);
                                    estensione_or = clsModulo.
                                        getEstensioneDaAllegatoDocXML(doc, file_response.Filename);
                                    if (estensione_or.Equals(""))
                                    {
                                        estensione_or = ".pdf";
                                    }
                                }
                            }
                            numero_progressivo++;
                            string tipo_documento_SDI = file_response.Type.ToString();
                            string nomefile = getNomeDocArchiviazione(id_sdi_attr, tipo_documento_SDI, numero_progressivo);
                            string path_for_file_output = clsModulo.CREA_FILE(
                                fileInputByte,
                                nomefile + estensione_or);
                            if (ok_archiviazione)
                            {
                                clsModulo.ARCHIVIA_FATTURA(path_for_file_output, nomefile + estensione_or,
                                    cartella, Flusso);
                            }
                            // il primo file è la fattura, i successivi gli allegati
                            if (numero_progressivo == 1 && clsModulo.stampa_fattura)
                                lista_fattura.Add(path_for_file_output);
                            else if (numero_progressivo > 1 && clsModulo.stampa_allegati)
                                lista_allegati.Add(path_for_file_output);
                        }
                        // Example: an invoice with two attachments and both flags set gives one
                        // invoice path and two attachment paths; with stampa_allegati off the
                        // attachments are still written and archived but never printed.
                        esito_stampa = EffettivaStampaFatturaPassiva(Flusso, lista_fattura, lista_allegati);
                        if (esito_stampa && clsModulo.segna_visualizzato)
                            clsAS400.Aggiorna_StatoAmministr_FatturaPassiva_TSTPF00F(Flusso, id_sdi_attr, nome_fatt, "1");
                    }
                    else
                    {
                        messaggio = "ERRORE IN STAMPA FATTURE PASSIVE LA PROCEDURA CONTINUA CON LA SUCCESSIVA FATTURA. \n " +
                            "\n " +
                            "NON SI RIESCE AD ACQUISIRE I FILE DELLA FATTURA CON ID SDI " + id_sdi_attr +
                            " FATTURA NR." + nome_fatt + "\n \n " +
                            "DI RITORNO DA INTERMEDIARIO \n \n " +
                            "PROVARE A VISUALIZZARE E POI STAMPARLA DAL BROWSER " +
                            " E COMUNICARE ALLA TELVEREL IL PROBLEMA. \n \n";
                        clsModulo.LogContenuti(messaggio);
                    }
                }
                else
                {
                    messaggio = "ERRORE IN STAMPA FATTURE PASSIVE LA PROCEDURA CONTINUA CON LA SUCCESSIVA FATTURA. \n \n " +
                        "IL VALORE DELLA FATTURA CON ID SDI " + id_sdi_attr + " FATTURA NR." + nome_fatt + "\n \n " +
                        "DI RITORNO DA INTERMEDIARIO RISULTA ESSERE NULLO \n \n " +
                        "PROVARE A VISUALIZZARE E POI STAMPARLA DAL BROWSER " +
                        " E COMUNICARE ALLA TELVEREL IL PROBLEMA. \n \n";
                    clsModulo.LogContenuti(messaggio);
                }
                #endregion
            }
            catch (Exception ex)
            {
                messaggio = "ERRORE IN STAMPA FATTURE PASSIVE LA PROCEDURA CONTINUA CON LA SUCCESSIVA FATTURA. \n" +
                    " \n ERRORE NELLA FATTURA CON ID SDI " + id_sdi_attr + " FATTURA NR."
                    + nome_fatt + "\n \n DI RITORNO DA INTERMEDIARIO \n \n " +
                    "PROVARE A VISUALIZZARE E POI STAMPARLA DAL BROWSER " +
                    " E COMUNICARE ALLA TELVEREL IL PROBLEMA. \n \n " +
                    "DETTAGLIO ERRORE STACKTRACE:" + ex.StackTrace + "\n \n MESSAGGIO:" + ex.Message;
                clsModulo.LogContenuti(messaggio);
            }
            finally
            {
                if (messaggio.Length > 0)
                {
                    clsModulo.ChiudiSplashScreen(messaggio);
                }
            }
        }
        /// <summary>
        /// Builds the base name of a stored file: "A" plus the SdI id, plus "_ALLEGATO_" and the
        /// two-digit progressive for any type not starting with FATTURA, case ignored. Examples: id
        /// 123 with type "FatturaPassiva" gives A123; type "Allegato" with number 3 gives
        /// A123_ALLEGATO_03; a null type counts as an attachment.
        /// </summary>
        private string getNomeDocArchiviazione(string Id_sdi, string TipoPdf, int numero_progressivo)
        {
            string nome_doc = "";
            if (TipoPdf == null)
                TipoPdf = "";
            TipoPdf = TipoPdf.ToUpper();
            if (TipoPdf.StartsWith("FATTURA"))
                TipoPdf = "";
            else
                TipoPdf = "_ALLEGATO_" + numero_progressivo.ToString("00");
            nome_doc = "A" + Id_sdi + TipoPdf;
            return nome_doc;
        }
        /// <summary>
        /// Decides what to print and returns true when at least one path went to a print call. In
        /// selective mode the attachments are printed when there are any, otherwise the invoice;
        /// outside it the stampa_fattura and stampa_allegati flags decide. When both parts are
        /// chosen and both duplex settings are on, all paths go in one list, invoice first, to
        /// StampaDocumentoAllegatoMGS; otherwise each path is printed by itself.
        /// </summary>
        private bool EffettivaStampaFatturaPassiva(string Flusso, List<string> Path_fattura, List<string> Path_allegati)
        {
            bool ok_fattura = false;
            bool ok_allegati = false;
            bool esito_stampa = false;
            // Example: selective mode with stampa_allegati off gets an empty Path_allegati,
            // because StampaFatturaPassiva fills it only with that flag, so the invoice is printed
            // instead.
            if (clsModulo.stampa_selettiva)
            {
                // stampa selettiva: gli allegati se presenti, altrimenti la fattura
                if (Path_allegati.Count > 0)
                {
                    ok_fattura = false;
                    ok_allegati = true;
                }
                else
                {
                    ok_fattura = true;
                    ok_allegati = false;
                }
            }
            else
            {
                ok_fattura = clsModulo.stampa_fattura;
                ok_allegati = clsModulo.stampa_allegati;
            }
            bool stampa_unita = ok_merge(ok_fattura, ok_allegati, clsModulo.stampa_fronte_retro, clsModulo.stampa_fronte_retro_merge);
            // A merged print with both lists empty still calls StampaDocumentoAllegatoMGS, with an
            // empty list, but returns false.
            if (stampa_unita)
            {
                List<string> lista_unita = new List<string>();
                for (int i = 0; i < Path_fattura.Count; i++)
                {
                    lista_unita.Add(Path_fattura[i]);
                    esito_stampa = true;
                }
                for (int i = 0; i < Path_allegati.Count; i++)
                {
                    lista_unita.Add(Path_allegati[i]);
                    esito_stampa = true;
                }
                clsModulo.StampaDocumentoAllegatoMGS(lista_unita);
            }
            else
            {
                if (ok_fattura)
                {
                    for (int i = 0; i < Path_fattura.Count; i++)
                    {
                        clsModulo.StampaDocumentoAllegato(Path_fattura[i]);
                        esito_stampa = true;
                    }
                }
                if (ok_allegati)
                {
                    for (int i = 0; i < Path_allegati.Count; i++)
                    {
                        clsModulo.StampaDocumentoAllegato(Path_allegati[i]);
                        esito_stampa = true;
                    }
                }
            }
            return esito_stampa;
        }
        /// <summary>
        /// True only when all four flags are true; &amp; evaluates every operand, which makes no
        /// difference for plain bool values.
        /// </summary>
        private bool ok_merge(bool ok_fattura, bool ok_allegati, bool stampa_fronte_retro, bool stampa_fronte_retro_merge)
        {
            bool unisci = false;
            if (ok_fattura & ok_allegati & stampa_fronte_retro & stampa_fronte_retro_merge)
            {
                unisci = true;
            }
            return unisci;
        }
        /// <summary>
        /// Decodes with StreamReader's defaults: UTF-8 unless a byte order mark names another
        /// encoding.
        /// </summary>
        private static string BytesToStringConverted(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
            {
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
        #endregion
        #region acquisizione file fatture
        /// <summary>
        /// Handles "F" and "G": asks first whether to group files in subfolders, then saves the
        /// file of every FIAFATTELETR row of this send code into one new timestamped folder under
        /// XML\. Rows with an SdI id are fetched from the active-invoice hub, rows with FEIDO "0"
        /// from the FTP server, and the folder is offered for opening at the end. Chiusura_Servizio
        /// runs in every case.
        /// </summary>
        private void RichiestaAcqFileAttivo(string Flusso, bool filefirmati)
        {
            bool ok_sottocartelle = true;
            // The question comes before the rows are read, so it appears even when no row is
            // found; the temporary owner form is created TopMost.
            DialogResult risposta = MessageBox.Show(new Form { TopMost = true, Font = new Font("Arial", 16, FontStyle.Bold) },
                "Vuoi raggruppare i file per mittente documento" + Environment.NewLine + "attraverso delle sottocartelle ?",
                "Richiesta raggruppamento", MessageBoxButtons.YesNo);
            if (risposta == DialogResult.No)
                ok_sottocartelle = false;
            try
            {
                // Same UTC day-month-year-hour-minute name as in RichiestaInvioFattureAttive, so
                // two requests within one minute write into the same folder.
                string cartellaFile =
                    clsModulo.getPathPrg() + @"\XML\" +
                    DateTime.UtcNow.Day.ToString("00") + "-" +
                    DateTime.UtcNow.Month.ToString("00") + "-" +
                    DateTime.UtcNow.Year.ToString("00") + "-" +
                    DateTime.UtcNow.Hour.ToString("00") + "-" +
                    DateTime.UtcNow.Minute.ToString("00");
                clsModulo.CreaCartellaTransito(cartellaFile);
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                    "WHERE FETRI='FIAFATTELETR'    AND FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    foreach (DataRow dr in datiFusso.Rows)
                    {
                        // FEIDO is compared as text, so only exactly "0" takes the FTP branch; any
                        // other value, empty included, goes to the hub, where long.Parse must
                        // accept it.
                        string id_doc = dr["FEIDO"].ToString().Trim();
                        // con identificativo il file si chiede al server, altrimenti si prende dal server locale
                        if (!id_doc.Equals("0"))
                            AcqFileAttivoServerC2(Flusso, cartellaFile, dr, filefirmati, ok_sottocartelle);
                        else
                            AcqFileAttivoServerLocale(Flusso, cartellaFile, dr, ok_sottocartelle);
                    }
                    clsModulo.APRI_CARTELLA(cartellaFile, "vuoi aprire la cartella dei file xml", "apertura cartella xml", false);
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare in un secondo momento se il problema persiste contattare la telverel.\n \n " + ex.Message);
            }
            finally
            {
                clsAS400.Chiusura_Servizio("FIAFATTELETR", Flusso);
            }
        }
        /// <summary>
        /// Handles "D" and "E" like RichiestaAcqFileAttivo, but every FIPFATTELETR row is fetched
        /// from the passive hub, and the request rows are deleted after the service is closed.
        /// </summary>
        private void RichiestaAcqFilePassiva(string Flusso, bool filefirmati)
        {
            bool ok_sottocartelle = true;
            DialogResult risposta = MessageBox.Show(new Form { TopMost = true, Font = new Font("Arial", 16, FontStyle.Bold) },
                "Vuoi raggruppare i file per mittente documento" + Environment.NewLine + "attraverso delle sottocartelle ?",
                "Richiesta raggruppamento", MessageBoxButtons.YesNo);
            if (risposta == DialogResult.No)
                ok_sottocartelle = false;
            try
            {
                string cartellaFile =
                    clsModulo.getPathPrg() + @"\XML\" +
                    DateTime.UtcNow.Day.ToString("00") + "-" +
                    DateTime.UtcNow.Month.ToString("00") + "-" +
                    DateTime.UtcNow.Year.ToString("00") + "-" +
                    DateTime.UtcNow.Hour.ToString("00") + "-" +
                    DateTime.UtcNow.Minute.ToString("00");
                clsModulo.CreaCartellaTransito(cartellaFile);
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                    "WHERE FETRI='FIPFATTELETR'    AND FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    foreach (DataRow dr in datiFusso.Rows)
                    {
                        AcqFilePassiva(Flusso, cartellaFile, dr, filefirmati, ok_sottocartelle);
                    }
                    clsModulo.APRI_CARTELLA(cartellaFile, "vuoi aprire la cartella dei file xml", "apertura cartella xml", false);
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare in un secondo momento se il problema persiste contattare la telverel.\n \n " + ex.Message);
            }
            finally
            {
                clsAS400.Chiusura_Servizio("FIPFATTELETR", Flusso);
                clsAS400.Cancella_FESIT00F(Flusso, "FIPFATTELETR");
            }
        }
        /// <summary>
        /// Fetches one passive invoice, signed with GetFattura or without envelope through
        /// GetFatturaDisinbustata, and writes it with CREA_FILE_FIRMATO under the file name from
        /// the hub data, not under FEXML. With grouping on, the subfolder is the sender name with
        /// spaces turned into "_" and passed through converti_UTF8_NuovoValore, so invoices of one
        /// sender land together.
        /// </summary>
        private void AcqFilePassiva(string Flusso, string CartellaFile, DataRow drFat, bool fileFirmati, bool ok_sottocartelle)
        {
            try
            {
                #region dati passati dal flusso
                string cartella = drFat["FECAR"].ToString().Trim();
                string file = drFat["FEXML"].ToString().Trim();
                string utente = drFat["FEUTO"].ToString().Trim();
                string password = drFat["FEPWO"].ToString().Trim();
                string id_sdi_attr = drFat["FESDI"].ToString().Trim();
                string nome_fatt = drFat["FENFA"].ToString().Trim();
                #endregion
                PDocUpdate_HUB.FatturaPassivaPAClient hub = new PDocUpdate_HUB.FatturaPassivaPAClient();
                hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                    new Uri(clsModulo.IndirizzoWebserviceFatturaPassiva),
                    hub.Endpoint.Address.Identity,
                    hub.Endpoint.Address.Headers);

                PDocUpdate_HUB.Fattura fattura;
                if (fileFirmati)
                    fattura = hub.GetFattura(utente, Encoding.Default.GetBytes(password), "", long.Parse(id_sdi_attr));
                else
                    fattura = hub.GetFatturaDisinbustata(utente, Encoding.Default.GetBytes(password), "", long.Parse(id_sdi_attr));

                if (fattura.FileFattura != null && fattura.FileFattura.Length > 0)
                {
                    byte[] fileInputByte = fattura.FileFattura;
                    string nome_file = fattura.DatiFattura.NomeFile;
                    string cartellaDestinazione = "";
                    if (ok_sottocartelle)
                    {
                        string sottocartella = clsModulo.converti_UTF8_NuovoValore(fattura.DatiFattura.MittenteFattura.Replace(" ", "_"), "_");
                        cartellaDestinazione = CartellaFile + @"\" + sottocartella;
                    }
                    else
                    {
                        cartellaDestinazione = CartellaFile;
                    }
                    clsModulo.CREA_FILE_FIRMATO(fileInputByte, cartellaDestinazione, nome_file);
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("fattura con identificativo sdi:" + id_sdi_attr + " ritorna(null) file non acquisibile");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
        }
        /// <summary>
        /// Fetches one active invoice file from the active-invoice hub by its SdI id; ExtractionP7M
        /// is the opposite of fileFirmati, so "F" asks for the signed file and "G" for the
        /// extracted content. The hub's file name goes through ControllaRinominaFile for the
        /// destination folder before writing.
        /// </summary>
        private void AcqFileAttivoServerC2(string Flusso, string CartellaFile, DataRow drFat, bool fileFirmati, bool ok_sottocartelle)
        {
            try
            {
                #region dati passati dal flusso
                string cartella = drFat["FECAR"].ToString().Trim();
                string file = drFat["FEXML"].ToString().Trim();
                string utente = drFat["FEUTO"].ToString().Trim();
                string password = drFat["FEPWO"].ToString().Trim();
                string id_doc = drFat["FEIDO"].ToString().Trim();
                string nome_fatt = drFat["FENFA"].ToString().Trim();
                #endregion
                var hub = new LanvaNix_HubSoapClient();
                hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                    new Uri(clsModulo.IndirizzoWebserviceFatturaAttiva),
                    hub.Endpoint.Address.Identity,
                    hub.Endpoint.Address.Headers);
                Auth authHelper = new Auth() { CustomerCode = utente, Password = Encoding.Default.GetBytes(password) };
                var richiesta = new FileInvoice();
                richiesta.IdSdi = long.Parse(id_doc);
                if (fileFirmati)
                    richiesta.ExtractionP7M = false;
                else
                    richiesta.ExtractionP7M = true;
                var response = hub.GetFileElectronicInvoice(authHelper, richiesta);
                string messaggio_server = String.Empty;
                if (response.ResultCode == ResultCode.Success)
                {
                    byte[] fileInputByte = response.File;
                    string nome_file = response.Filename;
                    string cartellaDestinazione = "";
                    if (ok_sottocartelle)
                    {
                        // Example: FENFA "12 A" gives the subfolder name "Fattura_12_A" before
                        // converti_UTF8_NuovoValore is applied.
                        string sottocartella = clsModulo.converti_UTF8_NuovoValore(("Fattura_" + nome_fatt).Replace(" ", "_"), "_");
                        cartellaDestinazione = CartellaFile + @"\" + sottocartella;
                    }
                    else
                    {
                        cartellaDestinazione = CartellaFile;
                    }
                    nome_file = clsModulo.ControllaRinominaFile(cartellaDestinazione, nome_file);
                    clsModulo.CREA_FILE_FIRMATO(fileInputByte, cartellaDestinazione, nome_file);
                }
                else
                {
                    messaggio_server = response.ResultMessage;
                    clsModulo.ChiudiSplashScreen("fattura con identificativo sdi(server c2):" + id_doc +
                        " ritorna(null) file non acquisibile messaggio server:" + messaggio_server);
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
        }
        /// <summary>
        /// Used for rows without an SdI id: downloads the XML by FTP into XML\&lt;progressive&gt;,
        /// embeds the attachments, reads the result back and writes it under its FEXML name into
        /// the destination folder. A failed download only shows a message.
        /// </summary>
        private void AcqFileAttivoServerLocale(string Flusso, string CartellaFile, DataRow drFat, bool ok_sottocartelle)
        {
            try
            {
                #region dati passati dal flusso
                bool esito_download = false;
                string cartella = drFat["FECAR"].ToString().Trim();
                string file = drFat["FEXML"].ToString().Trim();
                string nome_fatt = drFat["FENFA"].ToString().Trim();
                string utente = drFat["FEUTO"].ToString().Trim();
                string password = drFat["FEPWO"].ToString().Trim();
                string dichAllegati = drFat["FEALL"].ToString().Trim();
                string progressivo_fattura = drFat["FEPRO"].ToString().Trim();

                string vers_home_directory_locale_xml =
                        clsModulo.getPathPrg() + @"\XML\" + progressivo_fattura;
                clsModulo.CreaCartellaTransito(vers_home_directory_locale_xml);
                string cartellaPerDownloadAllegato =
                        clsModulo.getPathPrg() + @"\XML\ALLEGATI_" + progressivo_fattura;
                clsModulo.CreaCartellaTransito(cartellaPerDownloadAllegato);

                string cartellaconfile = cartella + file;
                string ftpUsername = clsModulo.DecryptString(clsModulo.leggiConfig("usras").Trim());
                string ftpPassword = clsModulo.DecryptString(clsModulo.leggiConfig("pwdas").Trim());
                bool FtpAttiva = clsModulo.getFTPAttiva();
                string host = clsModulo.leggiConfig("host");
                string strFTPPath = @"ftp://" + host + "/%2F";
                string ftpPathFile = strFTPPath + cartellaconfile;
                string downloadPath = vers_home_directory_locale_xml + @"\" + file;
                #endregion
                esito_download = clsModulo.FTP_SERVER_DOWNLOAD(ftpUsername, ftpPassword,
                                                            ftpPathFile, downloadPath, Flusso, FtpAttiva);
                // allegati
                if (esito_download && dichAllegati.Length > 0)
                    AggiungiAllegati(
                        Flusso,
                        dichAllegati,
                        cartella,
                        strFTPPath,
                        cartellaPerDownloadAllegato,
                        ftpUsername,
                        ftpPassword,
                        downloadPath,
                        FtpAttiva);
                if (esito_download)
                {
                    string nome_file = file;
                    // Read back after the attachments were embedded, so the saved copy contains
                    // them.
                    byte[] fileInputByte = System.IO.File.ReadAllBytes(downloadPath);
                    string cartellaDestinazione = "";
                    if (ok_sottocartelle)
                    {
                        string sottocartella = clsModulo.converti_UTF8_NuovoValore(("Fattura_" + nome_fatt).Replace(" ", "_"), "_");
                        cartellaDestinazione = CartellaFile + @"\" + sottocartella;
                    }
                    else
                    {
                        cartellaDestinazione = CartellaFile;
                    }
                    clsModulo.CREA_FILE_FIRMATO(fileInputByte, cartellaDestinazione, nome_file);
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("fattura ripresa da server locale non acquisibile:" + file + " problema ftp ");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare se il problema persiste " +
                    "contattare la telverel :" + ex.Message);
            }
        }
        #endregion
        #region protocolli fatture passive
        /// <summary>
        /// Handles "C": for each ACQFATTELETR row of this send code with blank FERKA, sends the
        /// protocol and registration data stored for that passive invoice back to the hub. The
        /// finally block calls libera_stato_TSTFP00F and Chiusura_Servizio for this send code in
        /// every case.
        /// </summary>
        private void RichiestaAggiornaProtocolliFatturaPassiva(string Flusso)
        {
            try
            {
                string sqlNuova = "SELECT * FROM " + clsModulo.ditta.Trim() +
                    ".FESIT00F " +
                    "WHERE FETRI='ACQFATTELETR'   AND FERKA= ' '  AND FEINV='" + TestoSql(Flusso) + "'";
                DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
                if (datiFusso != null && datiFusso.Rows.Count > 0)
                {
                    foreach (DataRow dr in datiFusso.Rows)
                    {
                        string utente = dr["FEUTO"].ToString().Trim();
                        string password = dr["FEPWO"].ToString().Trim();
                        string id_sdi = dr["FESDI"].ToString().Trim();
                        string numero_fattura = dr["FENFA"].ToString().Trim();
                        AggiornaProtocolliFatturaPassiva(Flusso, id_sdi, numero_fattura, utente, password);
                    }
                }
                else
                {
                    clsModulo.ChiudiSplashScreen("Record non trovato \n \n Accertarsi che il campi inseriti siano corretti e riprovare.");
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("errore riprovare in un secondo momento se il problema persiste contattare la telverel.\n \n " + ex.Message);
            }
            finally
            {
                clsAS400.libera_stato_TSTFP00F(Flusso);
                clsAS400.Chiusura_Servizio("ACQFATTELETR", Flusso);
            }
        }
        /// <summary>
        /// Reads the invoice from the passive hub and, for each body whose number equals FENFA,
        /// copies the non-empty protocol, registration and section values found in TSTFP00F onto
        /// that body and sends it with SettaProtocolli. A matching body without any value gets a
        /// FESID00F note instead; bodies with another number are skipped.
        /// </summary>
        private void AggiornaProtocolliFatturaPassiva(string Flusso, string id_sdi, string numero_fattura, string utente, string password)
        {
            PDocUpdate_HUB.FatturaPassivaPAClient hub = new PDocUpdate_HUB.FatturaPassivaPAClient();
            hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                new Uri(clsModulo.IndirizzoWebserviceFatturaPassiva),
                hub.Endpoint.Address.Identity,
                hub.Endpoint.Address.Headers);
            try
            {
                long id_sdi_da_ricercare = long.Parse(id_sdi);
                PDocUpdate_HUB.Fattura fattura = hub.GetFattura(utente, Encoding.Default.GetBytes(password), "", id_sdi_da_ricercare);
                if (fattura != null)
                {
                    PDocUpdate_HUB.DatiFattura DatiFattura = fattura.DatiFattura;
                    foreach (PDocUpdate_HUB.CorpoFattura corpo in DatiFattura.ListaCorpiFattura)
                    {
                        string codice_ufficio = DatiFattura.CodiceUfficio;
                        string corpo_numero_fattura = corpo.NumeroFattura;
                        // The query depends only on the row, not on the body, so it is repeated
                        // unchanged for every body of the lot.
                        string sqlNuova = "SELECT FPNFA, FPDPR, FPNPR, FPDRE, FPNRE,FPSEZ FROM " + clsModulo.ditta.Trim() +
                            ".TSTFP00F WHERE FPSDI=" + id_sdi_da_ricercare.ToString() +
                            " AND FPNFA='" + TestoSql(numero_fattura.Trim()) + "'";
                        DataTable dtFatAS = clsModulo.datiTabODBC(sqlNuova);
                        if (okFattura(dtFatAS, numero_fattura, corpo_numero_fattura))
                        {
                            DataRow dr = dtFatAS.Rows[0];
                            bool da_aggiornare = false;
                            // Text fields count when non-blank and date fields when not "0".
                            // Example: FPNPR "15", FPDPR "0" and the rest blank set only
                            // NumeroProtocollo and still lead to SettaProtocolli; the body's other
                            // values are sent as the hub returned them.
                            if (dr["FPSEZ"].ToString().Trim().Length > 0)
                            {
                                da_aggiornare = true;
                                corpo.Sezionale = dr["FPSEZ"].ToString().Trim();
                            }
                            if (dr["FPNPR"].ToString().Trim().Length > 0)
                            {
                                da_aggiornare = true;
                                corpo.NumeroProtocollo = dr["FPNPR"].ToString().Trim();
                            }
                            if (dr["FPDPR"].ToString().Trim() != "0")
                            {
                                da_aggiornare = true;
                                corpo.DataProtocollo = clsModulo.TrasformaDataAs(dr["FPDPR"].ToString().Trim());
                            }
                            if (dr["FPNRE"].ToString().Trim().Length > 0)
                            {
                                da_aggiornare = true;
                                corpo.NumeroRegistrazione = dr["FPNRE"].ToString().Trim();
                            }
                            if (dr["FPDRE"].ToString().Trim() != "0")
                            {
                                da_aggiornare = true;
                                corpo.DataRegistrazione = clsModulo.TrasformaDataAs(dr["FPDRE"].ToString().Trim());
                            }
                            if (da_aggiornare)
                            {
                                SettaProtocolli(Flusso, hub, utente, password, id_sdi, numero_fattura, codice_ufficio, corpo);
                            }
                            else
                            {
                                // The note carries today's date through TrasformaDataToAsInt and
                                // the time as HHmmss.
                                DateTime oggi = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                                int data_oggi = clsModulo.TrasformaDataToAsInt(oggi);
                                string ora_oggi = DateTime.Now.Hour.ToString("00") + DateTime.Now.Minute.ToString("00") + DateTime.Now.Second.ToString("00");
                                string messaggio = "nessun dato di protocollo/registrazione per Fattura(" + numero_fattura + ") ";
                                clsAS400.Inserisci_Ricevuta_FESID00F(Flusso, "0", "0", data_oggi.ToString(), ora_oggi,
                                    numero_fattura, "0", "", "", "non aggiornato prot.", messaggio, "0", false);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.ChiudiSplashScreen("Errore riprovare in un secondo momento se il problema persiste contattare la telverel./n /n" +
                    ex.Message + "stack trace:" + ex.StackTrace);
                clsModulo.InserisciMsgErr("", -1, -1, -1, ex.Message + "stack trace:" + ex.StackTrace, "", Flusso);
            }
        }
        /// <summary>
        /// True when the query returned at least one row and the requested number equals the body's
        /// number exactly, case and spaces included; a null table gives false.
        /// </summary>
        private static bool okFattura(DataTable dtFatAS, string numero_fattura, string CorpoNumeroFattura)
        {
            bool trovata = false;
            if (dtFatAS != null)
            {
                if (dtFatAS.Rows.Count > 0)
                {
                    if (numero_fattura.Equals(CorpoNumeroFattura))
                        trovata = true;
                }
            }
            return trovata;
        }
        /// <summary>
        /// Sends the body's protocol, registration and section values to the hub for this SdI id
        /// and office, then sets the TSTPF00F protocol state to "S" and logs the values. On failure
        /// that state is left as it was, and the error is written as a FESID00F note, logged and
        /// added to the messages; nothing is rethrown.
        /// </summary>
        private void SettaProtocolli(string Flusso, PDocUpdate_HUB.FatturaPassivaPAClient hub, string utente, string password, string id_sdi, string numero_fattura, string codice_ufficio, PDocUpdate_HUB.CorpoFattura CorpoFattura)
        {
            try
            {
                hub.SetProtocolloSezionale(utente, Encoding.Default.GetBytes(password), codice_ufficio, long.Parse(id_sdi),
                    CorpoFattura.NumeroFattura, CorpoFattura.NumeroProtocollo, CorpoFattura.DataProtocollo,
                    CorpoFattura.NumeroRegistrazione, CorpoFattura.DataRegistrazione, CorpoFattura.Sezionale);
                clsAS400.Aggiorna_StatoAggProt_FatturaPassiva_TSTPF00F(Flusso, id_sdi, numero_fattura, "S");
                clsModulo.LogContenuti("AggiornaProtocolliFatturaPassiva->Fattura(" + numero_fattura + ") con nr.protocollo:" +
                    CorpoFattura.NumeroProtocollo + " data protocollo:" + CorpoFattura.DataProtocollo.ToString() +
                    " sezioanale:" + CorpoFattura.Sezionale);
            }
            catch (Exception ex)
            {
                DateTime oggi = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                int data_oggi = clsModulo.TrasformaDataToAsInt(oggi);
                string ora_oggi = DateTime.Now.Hour.ToString("00") + DateTime.Now.Minute.ToString("00") + DateTime.Now.Second.ToString("00");
                string messaggio = "ERRORE IN AggiornaProtocolliFatturaPassiva->Fattura(" + numero_fattura + ") errore:" + ex.Message;
                clsAS400.Inserisci_Ricevuta_FESID00F(Flusso, "0", "0", data_oggi.ToString(), ora_oggi,
                    numero_fattura, "0", "", "non aggiornato prot.", "", messaggio, "0", false);
                clsModulo.LogContenuti(messaggio);
                clsModulo.InserisciMsgErr("", -1, -1, -1, ex.Message + "stack trace:" + ex.StackTrace, "", Flusso);
            }
        }
        #endregion
        #region acquisizione fatture passive dal servizio
        /// <summary>
        /// Lists the passive invoices received in the period and, for each body, updates the
        /// TSTPF00F row when it already exists or otherwise reads the invoice XML for its details
        /// and inserts a new row. A failing body saves its XML as fatturaInErrore.xml when it was
        /// fetched, reports the error and the loop goes on; an error outside a body stops the run.
        /// Chiusura_Servizio runs at the end in every case.
        /// </summary>
        private void AcquisizioneFatturePassive(string Flusso, string utente, string password, string datainizio, string datafine)
        {
            PDocUpdate_HUB.FatturaPassivaPAClient hub = new PDocUpdate_HUB.FatturaPassivaPAClient();
            hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                new Uri(clsModulo.IndirizzoWebserviceFatturaPassiva),
                hub.Endpoint.Address.Identity,
                hub.Endpoint.Address.Headers);
            // These locals live outside the loop so the error handlers can name the last invoice
            // worked on.
            Dictionary<string, DataTable> dettagli_fattura = new Dictionary<string, DataTable>();
            string data_fattura = "";
            string data_fattura_completa = "";
            string numero_fattura = "";
            string mittente_fattura = "";
            string partita_iva = "";
            string codice_fiscale = "";
            string id_sdi = "";
            string data_sdi = "";
            string stato_archiviazione = "";
            string nome_file = "";
            decimal importo = 0;
            string data_protocollo = "";
            string numero_protocollo = "";
            string data_registrazione = "";
            string numero_registrazione = "";
            string sezionale = "";
            byte[] file_fattura = null;
            try
            {
                #region ricerca fatture nel periodo
                PDocUpdate_HUB.GetFattureRequest request = new PDocUpdate_HUB.GetFattureRequest();
                request.DataInizio = clsModulo.TrasformaDataAs(datainizio);
                DateTime data_fine = clsModulo.TrasformaDataAs(datafine);
                DateTime fine_giornata = new DateTime(data_fine.Year, data_fine.Month, data_fine.Day);
                // The period ends on the last tick of the FEDAF day, its date plus
                // DateTime.MaxValue's time of day 23:59:59.9999999, so invoices received that day
                // are included.
                fine_giornata = fine_giornata.Add(DateTime.MaxValue.TimeOfDay);
                request.DataFine = fine_giornata;
                // Each DatiFattura is one SdI file; a lot holds several bodies, and each body is
                // handled as its own invoice below.
                PDocUpdate_HUB.DatiFattura[] elencoFatture = hub.GetFattureParam(utente, Encoding.Default.GetBytes(password), "", request);
                #endregion
                for (int i = 0; i < elencoFatture.Length; i++)
                {
                    PDocUpdate_HUB.DatiFattura DatiFattura = elencoFatture[i];
                    foreach (PDocUpdate_HUB.CorpoFattura corpo in DatiFattura.ListaCorpiFattura)
                    {
                        #region dati fattura
                        // Number, date, amount and protocol data come from the body; sender, SdI
                        // id, receipt date and archive state come from the file.
                        data_fattura = clsModulo.TrasformaDataToAsInt(corpo.DataFattura).ToString();
                        if (data_fattura != "" && data_fattura != null)
                            data_fattura_completa = corpo.DataFattura.ToString();
                        numero_fattura = corpo.NumeroFattura;
                        mittente_fattura = DatiFattura.MittenteFattura;
                        partita_iva = DatiFattura.PartitaIvaMittente;
                        codice_fiscale = DatiFattura.CodiceFiscaleMittente;
                        id_sdi = DatiFattura.IdSdi.ToString();
                        data_sdi = clsModulo.TrasformaDataToAsInt(DatiFattura.DataSdi).ToString();
                        stato_archiviazione = DatiFattura.StatoArchiviazione.ToString();
                        nome_file = DatiFattura.NomeFile;
                        importo = corpo.ImportoPagamento;
                        // Protocol and registration dates stay null when the body has none,
                        // instead of becoming a converted zero date.
                        data_protocollo = null;
                        if (corpo.DataProtocollo.HasValue)
                            data_protocollo = clsModulo.TrasformaDataToAsInt(corpo.DataProtocollo.Value).ToString();
                        numero_protocollo = corpo.NumeroProtocollo;
                        data_registrazione = null;
                        if (corpo.DataRegistrazione.HasValue)
                            data_registrazione = clsModulo.TrasformaDataToAsInt(corpo.DataRegistrazione.Value).ToString();
                        numero_registrazione = corpo.NumeroRegistrazione;
                        sezionale = corpo.Sezionale;
                        #endregion
                        // Existence is checked by SdI id, number and date together, so each body
                        // of a lot is a separate row.
                        bool esiste_fattura = clsAS400.esiste_fattura(id_sdi, numero_fattura, data_fattura);
                        if (esiste_fattura)
                        {
                            clsAS400.Aggiorna_FatturaPassiva_TSTPF00F(Flusso, id_sdi, numero_fattura, data_fattura, stato_archiviazione);
                        }
                        else
                        {
                            // Emptied for each body, so a body without a readable XML never takes
                            // the details or the file of the body before it.
                            dettagli_fattura = new Dictionary<string, DataTable>();
                            // Cleared with the details so a body without readable XML never saves
                            // the previous body's file.
                            file_fattura = null;
                            try
                            {
                                PDocUpdate_HUB.Fattura fatturaDisbust = hub.GetFatturaDisinbustata(utente, Encoding.Default.GetBytes(password), "", long.Parse(id_sdi));
                                if (fatturaDisbust != null)
                                {
                                    XmlDocument doc = clsModulo.getXmlDoc(fatturaDisbust.FileFattura);
                                    // Kept before the detail parsing so a parsing failure can
                                    // still save the XML as fatturaInErrore.xml.
                                    file_fattura = fatturaDisbust.FileFattura;
                                    if (doc != null)
                                    {
                                        // A null document leaves the details empty, and the row is
                                        // still inserted.
                                        dettagli_fattura = clsFatturaXml.DettagliFatturaXML(doc, Flusso, id_sdi, data_sdi, numero_fattura, data_fattura);
                                    }
                                }
                                // An exception from the fetch, the parsing or the insert skips
                                // this body only.
                                clsAS400.Inserisci_FatturaPassiva_TSTPF00F(
                                    Flusso,
                                    id_sdi,
                                    data_sdi,
                                    data_fattura,
                                    numero_fattura,
                                    mittente_fattura,
                                    partita_iva,
                                    codice_fiscale,
                                    stato_archiviazione,
                                    nome_file,
                                    importo,
                                    data_protocollo,
                                    numero_protocollo,
                                    data_registrazione,
                                    numero_registrazione,
                                    sezionale,
                                    dettagli_fattura);
                            }
                            catch (Exception exFattura)
                            {
                                string messaggio = "ERRORE IN ACQUISIZIONE FATTURE PASSIVE LA PROCEDURA CONTINUA CON LA SUCCESSIVA FATTURA. \n \n " +
                                    "IL DOCUMENTO NON VIENE ACQUISITO MANCA XML PER DATI FONDAMENTALE AL FINE DELLE REGISTRAZIONI SUL GESTIONALE \n \n " +
                                    "COMUNICARE ALLA TELVEREL IL PROBLEMA E CONSULTARLA EVENTUALMENTE NEL SITO DELL''AGENZIA DELLE ENTRATE. \n \n";
                                if (file_fattura != null)
                                    clsModulo.CREA_FILE(file_fattura, "fatturaInErrore.xml");
                                ErroreInAcquisizionePassiva(Flusso, messaggio, numero_fattura, data_fattura_completa, mittente_fattura, exFattura);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string messaggio = "ERRORE IN ACQUISIZIONE FATTURE PASSIVE LA PROCEDURA SI ARRESTA \n \n  " +
                    "I DOCUMENTI SUCCESSIVI NON VERRANNO ACQUISITI SUL GESTIONALE \n \n " +
                    "COMUNICARE ALLA TELVEREL IL PROBLEMA.";
                // Before the first body the number, date and sender are still empty, so the
                // message then carries no document details.
                ErroreInAcquisizionePassiva(Flusso, messaggio, numero_fattura, data_fattura_completa, mittente_fattura, ex);
            }
            finally
            {
                clsAS400.Chiusura_Servizio("ACQFATTELETR", Flusso);
            }
        }
        /// <summary>
        /// Adds the invoice number and date when both are known, the sender when known, and the
        /// exception text to the message, then shows it on the splash, logs it and records message
        /// and stack trace for the flow. Example: an empty number leaves out both number and date
        /// even when the date is set.
        /// </summary>
        private void ErroreInAcquisizionePassiva(string Flusso, string messaggio_errore, string numero_fattura, string data_fattura, string mittente_fattura, Exception ex)
        {
            if (numero_fattura != "" && data_fattura != "")
                messaggio_errore = messaggio_errore + "DETTAGLIO DOCUMENTO: \n \n fattura nr.(" + numero_fattura + ") data fattura(" + data_fattura + ")";
            if (mittente_fattura != "")
                messaggio_errore = messaggio_errore + " mittente fattura(" + mittente_fattura + ")";
            messaggio_errore = messaggio_errore + "\n \nDETTAGLIO ERRORE RILEVATO: \n \n" + ex.Message;
            clsModulo.ChiudiSplashScreen(messaggio_errore);
            clsModulo.LogContenuti(messaggio_errore);
            clsModulo.InserisciMsgErr("", -1, -1, -1, ex.Message + " stack trace:" + ex.StackTrace, "", Flusso);
        }
        #endregion
        #region controllo blocchi fatture attive
        /// <summary>
        /// Handles "X": joins TSTBF00F, TFTPA00F and the BFAFATTELETR rows of this send code by
        /// progressive and row, and for each invoice lets ControlloBlocchiFattureAttive match it on
        /// the portal and repair or release it, with the user confirming each change. No row shows
        /// a message box; a null table shows nothing.
        /// </summary>
        private void RichiestaControlloBlocchiFattureAttive(string Flusso)
        {
            string utente = "";
            string password = "";
            string sqlNuova = "SELECT * FROM " +
                clsModulo.ditta.Trim() + ".TSTBF00F A," +
                clsModulo.ditta.Trim() + ".TFTPA00F B,   " +
                clsModulo.ditta.Trim() +
               ".FESIT00F C    WHERE  A.PROGT=B.PROGF AND A.PRORT=B.PROGR AND A.PROGT=C.FEPRO   " +
               "AND FETRI='BFAFATTELETR'  AND FEINV='" + TestoSql(Flusso) + "'";
            DataTable datiFusso = clsModulo.datiTabODBC(sqlNuova);
            if (datiFusso != null)
            {
                if (datiFusso.Rows.Count > 0)
                {
                    foreach (DataRow dr in datiFusso.Rows)
                    {
                        // CINVT, the invoice's own send code, is what
                        // ControlloBlocchiFattureAttive receives as Flusso, not the code of this
                        // request.
                        string flusso_fattura = dr["CINVT"].ToString().Trim();//ATTIVA
                        string Progressivo_fattura = dr["PROGT"].ToString().Trim(); //ATTIVA
                        string numero_fattura = dr["NRDOC"].ToString().Trim();//ATTIVA
                        // DAFAT in yyyyMMdd form gives its yyyy part; a value shorter than four
                        // characters makes Substring throw.
                        string anno_documento = dr["DAFAT"].ToString().Substring(0, 4);

                        utente = dr["FEUTO"].ToString().Trim();
                        password = dr["FEPWO"].ToString().Trim();

                        // Passed as sblocca, with true for conferma, so a found match is always
                        // looked up for repair and each change is confirmed by the user.
                        bool di_conferma = true;
                        bool esito_blocco = ControlloBlocchiFattureAttive(
                            flusso_fattura, Progressivo_fattura, numero_fattura, anno_documento,
                             utente, password, di_conferma, true);
                    }

                }
                else
                {
                    MessageBox.Show(new Form { TopMost = true, Font = new Font("Arial", 16, FontStyle.Bold) }, "nessun flusso corrispondente", "Controllo portale fatture");
                }
            }
        }       
        /// <summary>
        /// Searches the portal for an active invoice by number within its year and decides which
        /// SdI id belongs to it; returns true when one is found. The finally block then tries the
        /// FINITO, NON_FINITO, SENZA_IDDOC and last lookups of clsAS400 in this order and hands the
        /// first that finds data to OperazioniRecupero, or releases the invoice when there is no
        /// match.
        /// </summary>
        private static bool ControlloBlocchiFattureAttive(
            string Flusso,
            string Progressivo_fattura,
            string numero_fattura,
            string anno_fattura,
            string utente,
            string password,
            bool sblocca,
            bool conferma)
        {
            string id_sdi = "";
            string id_sdi_trovato = "";
            string data_andata_in_portale = "";
            string nome_file_sdi = "";
            string destinatario_sdi = "";
            string tipo_messaggio = "";
            int numero_tot_fat = 0;
            bool tutto_ok = false;
            string stato_doc = "3";
            // anno_fattura "YYYY" gives "YYYY0101" and "YYYY1231", converted by TrasformaDataAs
            // for the hub and reused as text by the clsAS400 lookups.
            string data_inizio = anno_fattura + "0101";
            string data_fine = anno_fattura + "1231";
            bool id_sdi_trovato_ok = false;
            string numero_find = numero_fattura.Trim();
            var hub = new LanvaNix_HubSoapClient();
            hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                new Uri(clsModulo.IndirizzoWebserviceFatturaAttiva),
                hub.Endpoint.Address.Identity,
                hub.Endpoint.Address.Headers);
            try
            {
                #region acquisizione stato doc
                // Auth data.
                Auth authHelper = new Auth() { CustomerCode = utente, Password = Encoding.Default.GetBytes(password) };

                var filter = new ElectronicInvoiceFilter();
                filter.DataFullInvoices = true;
                filter.DateStart = clsModulo.TrasformaDataAs(data_inizio);
                filter.DateEnd = clsModulo.TrasformaDataAs(data_fine);
                var response = hub.GetElectronicInvoices(authHelper, filter);

                string typeMessage = String.Empty;
                if (response.ResultCode == ResultCode.Success)
                {
                    // Contains narrows the list on the client; number "12" also keeps "112" and
                    // "12/A", which the equality test below discards.
                    var fattureTrovate = response.ElectronicInvoices.Where(fattura => fattura.NumeroFattura.Contains(numero_find));
                    foreach (var item in fattureTrovate)
                    {
                        SplashScreenThreaded.SplashScreen.UdpateTestataText(" controllo fattura in corso ");
                        string num_documento = item.NumeroFattura.Trim();
                        if (num_documento.Equals(numero_find))
                        {
                            id_sdi = "";
                            data_andata_in_portale = "";
                            destinatario_sdi = "";
                            tipo_messaggio = "";
                            id_sdi_trovato_ok = false;
                            // Counts exact matches only; the decision after the loop depends on
                            // whether there is one or more.
                            numero_tot_fat++;
                            #region dati da tabella
                            if (item.IdSdi.ToString() != null)
                                id_sdi = item.IdSdi.ToString();
                            if (item.TipoMessaggioEsito.ToString() != null)
                                tipo_messaggio = item.TipoMessaggioEsito.ToString();
                            if (item.AnagraficaDestinatario.ToString() != null)
                                destinatario_sdi = item.AnagraficaDestinatario.ToString();
                            if (item.DataFattura.ToString() != null)
                                data_andata_in_portale = item.DataFattura.ToString();

                            // An MC or RC match is taken as definite, and the loop stops with its
                            // id.
                            if (tipo_messaggio.Equals("MC") ||
                                 tipo_messaggio.Equals("RC")
                                )
                                id_sdi_trovato_ok = true;
                            #endregion
                            // Remembers the last exact match whose type is none of RC, MC and NS,
                            // used when several matches exist and none is definite.
                            if (!tipo_messaggio.Equals("RC") &&
                                 !tipo_messaggio.Equals("MC") &&
                                 !tipo_messaggio.Equals("NS"))
                            {
                                id_sdi_trovato = id_sdi;
                            }
                            #region stato trovato
                            if (id_sdi != null && id_sdi != "" && id_sdi_trovato_ok)
                            {
                                stato_doc = "3";
                                tutto_ok = true;
                                break;
                            }
                            #endregion
                        }
                    }
                    // Example: two exact matches, the first NS and the second of another type,
                    // give numero_tot_fat 2 and the second one's id.
                    if (id_sdi_trovato != null && id_sdi_trovato != "" && !id_sdi_trovato_ok && numero_tot_fat > 1)
                    {
                        id_sdi = id_sdi_trovato;
                        stato_doc = "3";
                        tutto_ok = true;
                    }
                    #region stato trovato
                    // With a single exact match its id is taken whatever its type, NS included;
                    // with no match tutto_ok stays false.
                    if (id_sdi != null && id_sdi != "" && !id_sdi_trovato_ok && numero_tot_fat == 1)
                    {
                        stato_doc = "3";
                        tutto_ok = true;
                    }
                    #endregion
                }
                else
                {
                    string messaggio = response.ResultMessage;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, messaggio, "", Flusso);
                }
                #endregion
            }
            catch (Exception ex)
            {
                clsModulo.InserisciMsgErr("", -1, -1, -1, ex.Message + " stack trace:" + ex.StackTrace, "", Flusso);
            }
            finally
            {
                // A false tutto_ok, from no match, a refusal or an exception, skips the lookups
                // and goes straight to LIBERA_FATTURA.
                if (tutto_ok && sblocca)
                {
                    string upd_prg_fattura = "";
                    string upd_rig_fattura = "";
                    string upd_flusso_fattura = "";
                    string upd_nome_file = "";
                    // The four ref values are filled by the first lookup that finds data, and that
                    // lookup decides the case name passed on.
                    bool dati_trovati = clsAS400.RecuperaDatiFlussoFinito(numero_fattura, id_sdi, ref upd_prg_fattura, ref upd_rig_fattura, ref upd_flusso_fattura, ref upd_nome_file);
                    if (dati_trovati)
                    {
                        OperazioniRecupero(
                            Flusso, "FINITO", "3",
                            tipo_messaggio, destinatario_sdi, data_andata_in_portale, nome_file_sdi,
                            Progressivo_fattura,
                        numero_fattura, id_sdi, upd_prg_fattura, upd_rig_fattura, upd_flusso_fattura, upd_nome_file, conferma);
                    }
                    else
                    {
                        dati_trovati = clsAS400.RecuperaDatiFlussoNonFinito(numero_fattura, id_sdi, ref upd_prg_fattura, ref upd_rig_fattura, ref upd_flusso_fattura, ref upd_nome_file);
                        if (dati_trovati)
                        {
                            OperazioniRecupero(
                                Flusso, "NON_FINITO", stato_doc,
                                tipo_messaggio, destinatario_sdi, data_andata_in_portale, nome_file_sdi,
                                Progressivo_fattura,
                            numero_fattura, id_sdi, upd_prg_fattura, upd_rig_fattura, upd_flusso_fattura, upd_nome_file, conferma);
                        }
                        else
                        {
                            dati_trovati = clsAS400.RecuperaDatiFlussoSenzaIdDoc(numero_fattura, data_inizio, data_fine, id_sdi, ref upd_prg_fattura, ref upd_rig_fattura, ref upd_flusso_fattura, ref upd_nome_file);
                            if (dati_trovati)
                            {
                                OperazioniRecupero(
                                    Flusso, "SENZA_IDDOC", stato_doc,
                                    tipo_messaggio, destinatario_sdi, data_andata_in_portale, nome_file_sdi,
                                    Progressivo_fattura,
                                numero_fattura, id_sdi, upd_prg_fattura, upd_rig_fattura, upd_flusso_fattura, upd_nome_file, conferma);
                            }
                            else
                            {
                                dati_trovati = clsAS400.RecuperaDatiFlussoLast(numero_fattura, data_inizio, data_fine, id_sdi, ref upd_prg_fattura, ref upd_rig_fattura, ref upd_flusso_fattura, ref upd_nome_file);
                                if (dati_trovati)
                                {
                                    OperazioniRecupero(
                                        Flusso, "NESSUN_UPD_RISOLTO", stato_doc,
                                        tipo_messaggio, destinatario_sdi, data_andata_in_portale, nome_file_sdi,
                                        Progressivo_fattura,
                                    numero_fattura, id_sdi, upd_prg_fattura, upd_rig_fattura, upd_flusso_fattura, upd_nome_file, conferma);
                                }
                                else
                                {
                                    OperazioniRecupero(
                                        Flusso, "LIBERA_FATTURA", stato_doc,
                                        tipo_messaggio, destinatario_sdi, data_andata_in_portale, nome_file_sdi,
                                        Progressivo_fattura,
                                    numero_fattura, id_sdi, upd_prg_fattura, upd_rig_fattura, upd_flusso_fattura, upd_nome_file, conferma);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without a match the destination values are empty and only the release
                    // question applies.
                    OperazioniRecupero(
                        Flusso, "LIBERA_FATTURA", stato_doc,
                        tipo_messaggio, "", data_andata_in_portale, nome_file_sdi,
                        Progressivo_fattura,
                        numero_fattura, id_sdi, "", "", "", "", conferma);

                }


            }
            return tutto_ok;
        }
        #endregion

        #region operazioni recupero
        /// <summary>
        /// Applies the repair chosen by tipo_agg, asking first when conferma is true. FINITO
        /// updates TSTBF00F from the recovered flow with "S"; NON_FINITO writes the SdI id and
        /// StatoDoc into this flow's FESIT00F row; SENZA_IDDOC and NESSUN_UPD_RISOLTO update
        /// TSTBF00F with "X" and put the recovered FESIT00F row into state "3"; any other value
        /// calls libera_stato_da_prog_TSTBF00F. Each update except the release is noted with
        /// InserisciMsgErr.
        /// </summary>
        private static void OperazioniRecupero(
            string Flusso,
            string tipo_agg,
            string StatoDoc,
            string tipo_messaggio,
            string destinatario_sdi,
            string data_fattura_sdi,
            string nome_file_sdi,
            string Progressivo_fattura,
            string numero_fattura,
            string id_sdi,
            string upd_prg_fattura,
            string upd_rig_fattura,
            string upd_flusso_fattura,
            string upd_nome_file,
            bool conferma)
        {
            bool tutto_ok = true;
            string testo = "";
            if (tipo_agg.Equals("FINITO"))
            {
                // Unlike the other cases, FINITO starts unconfirmed, so without conferma it
                // changes nothing.
                tutto_ok = false;
                if (conferma)
                {
                    testo = "Trovati dati in portale:\n\n " +
                        "per la fattura nr." + numero_fattura + "\n\n " +
                        "data fattura " + data_fattura_sdi + "\n\n " +
                        "destinatario fattura " + destinatario_sdi + "\n\n " +
                        "numero sdi " + id_sdi + "\n\n " +
                        "Trovata corrispondenza in gestionale:\n\n " +
                        "flusso " + upd_flusso_fattura + "\n\n " +
                        "progressivo fattura " + upd_prg_fattura + "\n \n \n \n " +
                        "VUOI AGGIORNARLO SUL GESTIONALE?";
                    DialogResult result = MessageBox.Show(new Form { TopMost = true, Font = new Font("Arial", 16, FontStyle.Bold) }, testo, "Aggiorna identificativo fattura", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    { tutto_ok = true; }
                }
                if (tutto_ok)
                {
                    clsAS400.Aggiorna_TSTBF00F_DA_RECUPERO(
                        Flusso,
                        Progressivo_fattura,
                        numero_fattura,
                        id_sdi,
                        upd_prg_fattura,
                        upd_rig_fattura,
                        upd_flusso_fattura,
                        upd_nome_file,
                        "S");
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "MODIFICATO TSTBF00F CON DATI RECUPERO DA FESIT00F+TFPA00F " +
                        "CON ID SDI=" + id_sdi + " PROGRESSIVO FATTURA:" + upd_prg_fattura + "/" + upd_flusso_fattura + " NOME FILE:" + upd_nome_file,
                        "", Flusso);
                }
            }
            else if (tipo_agg.Equals("NON_FINITO"))
            {
                // For this and the following cases conferma false means the update runs without
                // asking.
                if (conferma)
                {
                    tutto_ok = false;
                    testo = "Trovati dati in portale:\n\n " +
                        "tipo messaggio " + ConvertiMsg(tipo_messaggio) + "\n\n " +
                        "per la fattura nr." + numero_fattura + "\n\n " +
                        "data fattura " + data_fattura_sdi + "\n\n " +
                        "destinatario fattura " + destinatario_sdi + "\n\n " +
                        "numero sdi " + id_sdi + "\n\n " +
                        "Trovata corrispondenza in gestionale su flusso non finito:\n \n \n \n " +
                        "VUOI AGGIORNARE IL FLUSSO NON FINITO \n \n " +
                        "PER POI RICHIEDERE LO STATO DEL DOCUMENTO SUL GESTIONALE?";
                    DialogResult result = MessageBox.Show(new Form { TopMost = true, Font = new Font("Arial", 16, FontStyle.Bold) }, testo, "Aggiorna identificativo fattura", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    { tutto_ok = true; }
                }
                if (tutto_ok)
                {
                    clsAS400.Aggiorna_Invio_FESIT00F(Flusso,
                        Progressivo_fattura,
                        id_sdi,
                        StatoDoc
                        );
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "MODIFICATO FESIT CON DATI RECUPERO DA PORTALE " +
                        "CON ID SDI=" + id_sdi + " PROGRESSIVO FATTURA:" + Progressivo_fattura + "STATO DOCUMENTO:->FORZO ATTESA SDI ",
                        "", Flusso);
                }
            }
            else if (tipo_agg.Equals("SENZA_IDDOC"))
            {
                if (conferma)
                {
                    tutto_ok = false;
                    testo = "Trovati dati in portale:\n\n " +
                        "tipo messaggio " + ConvertiMsg(tipo_messaggio) + "\n\n " +
                        "per la fattura nr." + numero_fattura + "\n\n " +
                        "data fattura " + data_fattura_sdi + "\n\n " +
                        "destinatario fattura " + destinatario_sdi + "\n\n " +
                        "numero sdi " + id_sdi + "\n\n " +
                        "Trovata corrispondenza in gestionale su flusso con doc=0:\n\n " +
                        "flusso " + upd_flusso_fattura + "\n\n " +
                        "progressivo fattura " + upd_prg_fattura + "\n \n \n \n " +
                        "VUOI AGGIORNARE IL FLUSSO RECUPERATO DAGLI INVII  \n \n " +
                        "PER POI RICHIEDERE LO STATO DEL DOCUMENTO SUL GESTIONALE?";
                    DialogResult result = MessageBox.Show(new Form { TopMost = true, Font = new Font("Arial", 16, FontStyle.Bold) }, testo, "Aggiorna identificativo fattura", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    { tutto_ok = true; }
                }
                if (tutto_ok)
                {
                    clsAS400.Aggiorna_TSTBF00F_DA_RECUPERO(
                        Flusso,
                        Progressivo_fattura,
                        numero_fattura,
                        id_sdi,
                        upd_prg_fattura,
                        upd_rig_fattura,
                        upd_flusso_fattura,
                        upd_nome_file,
                        "X");
                    clsAS400.Aggiorna_FESIT00F_DA_RECUPERO(
                        upd_flusso_fattura,
                        upd_prg_fattura,
                        id_sdi,
                        "3");
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "MODIFICATO FESIT+TSTBF CON DATI RECUPERO DA PORTALE " +
                        "CON ID SDI=" + id_sdi + " PROGRESSIVO FATTURA:" + Progressivo_fattura + "STATO DOCUMENTO:->FORZO ATTESA SDI ",
                        "", Flusso);
                }
            }
            else if (tipo_agg.Equals("NESSUN_UPD_RISOLTO"))
            {
                if (conferma)
                {
                    tutto_ok = false;
                    testo = "Trovati dati in portale:\n\n " +
                        "tipo messaggio " + ConvertiMsg(tipo_messaggio) + "\n\n " +
                        "per la fattura nr." + numero_fattura + "\n\n " +
                        "data fattura " + data_fattura_sdi + "\n\n " +
                        "destinatario fattura " + destinatario_sdi + "\n\n " +
                        "numero sdi " + id_sdi + "\n\n " +
                        "Trovata corrispondenza in gestionale su flusso con già id impostato\n\n " +
                        "flusso " + upd_flusso_fattura + "\n\n " +
                        "progressivo fattura " + upd_prg_fattura + "\n \n \n \n " +
                        "VUOI AGGIORNARE IL FLUSSO RECUPERATO DAGLI INVII  \n \n " +
                        "PER POI RICHIEDERE LO STATO DEL DOCUMENTO SUL GESTIONALE?";
                    DialogResult result = MessageBox.Show(new Form { TopMost = true, Font = new Font("Arial", 16, FontStyle.Bold) }, testo, "Aggiorna identificativo fattura", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    { tutto_ok = true; }
                }
                if (tutto_ok)
                {
                    clsAS400.Aggiorna_TSTBF00F_DA_RECUPERO(
                        Flusso,
                        Progressivo_fattura,
                        numero_fattura,
                        id_sdi,
                        upd_prg_fattura,
                        upd_rig_fattura,
                        upd_flusso_fattura,
                        upd_nome_file,
                        "X");
                    clsAS400.Aggiorna_FESIT00F_DA_RECUPERO(
                        upd_flusso_fattura,
                        upd_prg_fattura,
                        id_sdi,
                        "3");
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "MODIFICATO FESIT+TSTBF CON DATI RECUPERO DA PORTALE " +
                        "CON ID SDI=" + id_sdi + " PROGRESSIVO FATTURA:" + Progressivo_fattura + "STATO DOCUMENTO:->FORZO ATTESA SDI ",
                        "", Flusso);
                }
            }
            else
            {
                if (conferma)
                {
                    tutto_ok = false;
                    testo = "nessun id in portale:\n\n " +
                        "per la fattura nr." + numero_fattura + "\n \n VUOI LIBERARE LA FATTURA PER INVIO SUCCESSIVO SUL GESTIONALE?";
                    DialogResult result = MessageBox.Show(new Form { TopMost = true, Font = new Font("Arial", 16, FontStyle.Bold) }, testo, "Aggiorna identificativo fattura", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    { tutto_ok = true; }
                }
                if (tutto_ok)
                {
                    clsModulo.Log("il valore di Progressivo_fattura=" + Progressivo_fattura);
                    clsAS400.libera_stato_da_prog_TSTBF00F(Progressivo_fattura);
                }
            }
        }
        /// <summary>
        /// Turns MC, NONE and NS into readable text for the confirmation boxes and returns any
        /// other value unchanged, e.g. "RC" stays "RC"; null and empty are returned as received.
        /// </summary>
        private static string ConvertiMsg(string TipoMsg)
        {
            if (TipoMsg != null && TipoMsg != "")
            {
                if (TipoMsg.Equals("MC")) TipoMsg = "MC-Mancata consegna";
                if (TipoMsg.Equals("MC")) TipoMsg = "MC-Mancata consegna";
                if (TipoMsg.Equals("NONE")) TipoMsg = "Attesa esito";
                if (TipoMsg.Equals("NS")) TipoMsg = "Scarto";
            }
            return TipoMsg;
        }
        #endregion
        #region interfaccia per possibile visualizzazione fattura attiva
        /// <summary>
        /// Checks the Locale fields in the order user, password, file and stops at the first
        /// failure: that field turns yellow and one message appears, so empty user and password
        /// mark only the user. Colours are reset to white on every click, and invioManualeFattura
        /// runs only when all three checks pass.
        /// </summary>
        private void btnCaricaFattura_Click(object sender, EventArgs e)
        {
            #region Controlli parametri d'ingresso
            bool ok_continua = true;
            txtUser.BackColor = Color.White;
            txtPassword.BackColor = Color.White;
            txtXmlFilePath.BackColor = Color.White;
            // & evaluates both sides, but ok_continua keeps every later check from firing once one
            // has failed.
            if (txtUser.Text.Length == 0 & ok_continua)
            {
                ok_continua = false;
                txtUser.BackColor = Color.Yellow;
                MessageBox.Show("immettere utente");
            }
            if (txtPassword.Text.Length == 0 & ok_continua)
            {
                ok_continua = false;
                txtPassword.BackColor = Color.Yellow;
                MessageBox.Show("immettere password");
            }
            if (!File.Exists(txtXmlFilePath.Text) & ok_continua)
            {
                ok_continua = false;
                txtXmlFilePath.BackColor = Color.Yellow;
                MessageBox.Show("immettere un file esistente");
            }
            #endregion
            if (ok_continua)
                invioManualeFattura();
        }
        /// <summary>
        /// Manual send from the Locale tab. The file typed in txtXmlFilePath is copied into a folder
        /// of its own under XML\FATTURE_CON_INVIO_MANUALE, and the zip is built from that folder;
        /// the caller only checks that the path exists. No database row is written, and the
        /// resulting SDI id appears only in txtIDDocumento.
        /// </summary>
        private void invioManualeFattura()
        {
            string idDoc = "";
            string utente = txtUser.Text;
            string password = txtPassword.Text;
            // The millisecond timestamp gives each send its own folder, so the zip holds only the
            // copied file; hour 14, minute 7, second 9 and millisecond 123 end the name in
            // -14-07-09-123.
            string cartellaPerGreenZip = clsModulo.getPathPrg() + @"\XML\FATTURE_CON_INVIO_MANUALE\" + DateTime.Now.ToString("dd-MM-yyyy-HH-mm-ss-fff");
            clsModulo.CreaCartellaTransito(cartellaPerGreenZip);

            string ris = "";
            var hub = new LanvaNix_HubSoapClient();
            hub.Endpoint.Address = new System.ServiceModel.EndpointAddress(
                new Uri(clsModulo.IndirizzoWebserviceFatturaAttiva),
                hub.Endpoint.Address.Identity,
                hub.Endpoint.Address.Headers);
            try
            {
                // File.Copy without overwrite throws when the name exists, which a fresh folder
                // rules out; the copy keeps the source file name.
                File.Copy(txtXmlFilePath.Text, Path.Combine(cartellaPerGreenZip, Path.GetFileName(txtXmlFilePath.Text)));
                // Here the hub's zip name is used as returned, without the "Errore" replacement
                // that InvioFattura applies.
                string FileZip = GetNomeFileZipFatturaPA(hub, utente, password);
                string path_absolutezip = ZippaFile(cartellaPerGreenZip, FileZip);
                UploadFileFatturaPA(hub, utente, password, path_absolutezip);


                Auth authHelper = new Auth() { CustomerCode = utente, Password = Encoding.Default.GetBytes(password) };

                var sendInvoice = new GestoreSolriVikDoc.ADocUpdate_HUB.SendInvoice
                {
                    Filename = FileZip,
                    ToSign = true
                };
                sendInvoice.paramInfo = new Info()
                {
                    IdUser = utente,
                    FiscalCode = "",
                    Application = "invio fatturazione telverel(manuale)"
                };

                // The same send request as InvioFattura, but with no e-mail, no proforma flag and
                // no table update.
                var response = hub.SendElectronicInvoice(authHelper, sendInvoice);
                string typeMessage = String.Empty;
                if (response.ResultCode == ResultCode.Success)
                {
                    typeMessage = string.Format("IdSdi[{0}] Data[{1}] StatoEmail[{2}]",
                        response.IdSdi, response.DateSdi, response.StatusEmail);
                    // eseguo aggiornameno stato fattura a invio eseguito gestore
                    idDoc = response.IdSdi.ToString();
                    ris = "ok inviato il file";
                }
                else
                {
                    // Each message is added after a blank line, so the box lists them all.
                    foreach (string s in response.ResultMessage)
                    {
                        ris = ris + " \n \n" + s;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from copy, zip, upload or send ends here with its message only.
                ris = "errore:" + ex.Message;
            }
            finally
            {
                // Always shown; ris stays empty when a refusal carries no messages, and idDoc
                // stays empty unless the send succeeded.
                System.Windows.Forms.MessageBox.Show(ris);
                txtIDDocumento.Text = idDoc;
            }
        }
        #endregion
        #region NON documentate
        private void bt_VerificaCollegamento_MouseLeave(object sender, EventArgs e)
        {
        }
        private void bt_VerificaCollegamento_MouseHover(object sender, EventArgs e)
        {
        }
        private void button1_Click(object sender, EventArgs e)
        {

        }
        private void btCreaOdbc_MouseLeave(object sender, EventArgs e)
        {
        }
        private void btCreaOdbc_MouseHover(object sender, EventArgs e)
        {
        }
        private void btNote_Click(object sender, EventArgs e)
        {

        }
        private void btNote_MouseLeave(object sender, EventArgs e)
        {
        }
        private void btNote_MouseHover(object sender, EventArgs e)
        {
        }
        private void radioButton_CancellaGiorni_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void radioButton_CancellaLogSempre_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void btInvia_Click(object sender, EventArgs e)
        {

        }
        private void btInvia_MouseLeave(object sender, EventArgs e)
        {
        }
        private void btInvia_MouseHover(object sender, EventArgs e)
        {
        }
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        /// <summary>
        /// Relaunches an operation from the "Da server" tab: builds the three arguments from the
        /// send code, the first character of the cmbTipo text and the company, and opens a new
        /// frmMain whose constructor and Load run the operation as for a command-line start. This
        /// form's own args are replaced too. The combo text must be non-empty; "R-Attiva …" runs
        /// "R".
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            args = new string[3];
            args[0] = txtCodiceInvio.Text;
            args[1] = cmbTipo.Text.Substring(0, 1);
            args[2] = txtDitta.Text;
            frmMain frm = new frmMain(args);
            frm.Show();
        }
        private void bt_Chiudi_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region initializecomponent
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the "Da server" tab with send code, operation list, company and the
        /// Conferma and test buttons, the "Locale" tab with credentials, file path and the
        /// read-only result id, and a close button. It also wires Load to InvioManuale_Load and a
        /// double-click on the path box to the file picker; each cmbTipo entry starts with the
        /// letter that button1_Click_1 passes on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnCaricaFattura = new System.Windows.Forms.Button();
            this.txtXmlFilePath = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIDDocumento = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.cmbTipo = new System.Windows.Forms.ComboBox();
            this.txtDitta = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCodiceInvio = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bt_Chiudi = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 25);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "User:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 50);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Password:";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(84, 22);
            this.txtUser.Margin = new System.Windows.Forms.Padding(2);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(463, 21);
            this.txtUser.TabIndex = 3;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(84, 47);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(2);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(463, 21);
            this.txtPassword.TabIndex = 4;
            // 
            // btnCaricaFattura
            // 
            this.btnCaricaFattura.Location = new System.Drawing.Point(19, 188);
            this.btnCaricaFattura.Name = "btnCaricaFattura";
            this.btnCaricaFattura.Size = new System.Drawing.Size(75, 23);
            this.btnCaricaFattura.TabIndex = 9;
            this.btnCaricaFattura.Text = "Carica Fattura";
            this.btnCaricaFattura.UseVisualStyleBackColor = true;
            this.btnCaricaFattura.Click += new System.EventHandler(this.btnCaricaFattura_Click);
            // 
            // txtXmlFilePath
            // 
            this.txtXmlFilePath.Location = new System.Drawing.Point(19, 163);
            this.txtXmlFilePath.Margin = new System.Windows.Forms.Padding(2);
            this.txtXmlFilePath.Name = "txtXmlFilePath";
            this.txtXmlFilePath.Size = new System.Drawing.Size(692, 21);
            this.txtXmlFilePath.TabIndex = 11;
            this.txtXmlFilePath.Text = "c:\\temp\\file.xml";
            this.txtXmlFilePath.DoubleClick += new System.EventHandler(this.txtXmlFilePath_DoubleClick);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 148);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(178, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Percorso file XML da caricare:";
            // 
            // txtIDDocumento
            // 
            this.txtIDDocumento.Enabled = false;
            this.txtIDDocumento.Location = new System.Drawing.Point(162, 226);
            this.txtIDDocumento.Margin = new System.Windows.Forms.Padding(2);
            this.txtIDDocumento.Name = "txtIDDocumento";
            this.txtIDDocumento.Size = new System.Drawing.Size(177, 21);
            this.txtIDDocumento.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 229);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "ID Documento caricato:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(744, 331);
            this.tabControl1.TabIndex = 30;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.cmbTipo);
            this.tabPage1.Controls.Add(this.txtDitta);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.txtCodiceInvio);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(736, 305);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Da server";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(322, 234);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 39;
            this.button2.Text = "test";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(322, 205);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 38;
            this.button1.Text = "Conferma";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // cmbTipo
            // 
            this.cmbTipo.FormattingEnabled = true;
            this.cmbTipo.Items.AddRange(new object[] {
            "I -Attiva    -Invio fatture/crea xml ",
            "R-Attiva   -acquizione stato fatture ",
            "S-Attiva   -visualizza nr.SDI fatture ",
            "V-Attiva   -visualizza fattura",
            "F- Attiva  -acquisizione xml firmato  ",
            "G-Attiva  -acquisizione xml non firmato",
            "H-Attiva  -convalida xml",
            "X-Attiva   -Controllo blocchi fatture attive",
            "Z-Attiva   -Conteggio documenti",
            "",
            "A-Passiva-acquisizione fatture",
            "B-Passiva-visualizza fattura",
             "C-Passiva-aggiorna protocolli",
            "D-Passiva-acquisizione xml firmato  ",
            "E-Passiva-acquisizione xml non firmato  ",
              "P-Passiva-stampa documento",
            "Q-Passiva-archiviazione documento"});
            this.cmbTipo.Location = new System.Drawing.Point(164, 83);
            this.cmbTipo.Name = "cmbTipo";
            this.cmbTipo.Size = new System.Drawing.Size(234, 21);
            this.cmbTipo.TabIndex = 37;
            this.cmbTipo.Text = "I -Attiva    -Invio fatture/crea xml  ";
            // 
            // txtDitta
            // 
            this.txtDitta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDitta.Location = new System.Drawing.Point(164, 131);
            this.txtDitta.Name = "txtDitta";
            this.txtDitta.Size = new System.Drawing.Size(234, 21);
            this.txtDitta.TabIndex = 36;
            this.txtDitta.Text = "DITTAXXX";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(28, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 13);
            this.label6.TabIndex = 35;
            this.label6.Text = "Ditta:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 13);
            this.label7.TabIndex = 34;
            this.label7.Text = "Tipo:";
            // 
            // txtCodiceInvio
            // 
            this.txtCodiceInvio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodiceInvio.Location = new System.Drawing.Point(164, 39);
            this.txtCodiceInvio.Name = "txtCodiceInvio";
            this.txtCodiceInvio.Size = new System.Drawing.Size(234, 21);
            this.txtCodiceInvio.TabIndex = 33;
            this.txtCodiceInvio.Text = "00000000000000";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 13);
            this.label8.TabIndex = 32;
            this.label8.Text = "Codice invio:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.txtIDDocumento);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.txtUser);
            this.tabPage2.Controls.Add(this.txtXmlFilePath);
            this.tabPage2.Controls.Add(this.txtPassword);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.btnCaricaFattura);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(736, 305);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Locale";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bt_Chiudi
            // 
            this.bt_Chiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_Chiudi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bt_Chiudi.BackgroundImage")));
            this.bt_Chiudi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_Chiudi.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_Chiudi.Location = new System.Drawing.Point(690, 345);
            this.bt_Chiudi.Name = "bt_Chiudi";
            this.bt_Chiudi.Size = new System.Drawing.Size(62, 72);
            this.bt_Chiudi.TabIndex = 31;
            this.bt_Chiudi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bt_Chiudi.UseVisualStyleBackColor = true;
            this.bt_Chiudi.Click += new System.EventHandler(this.bt_Chiudi_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 491);
            this.Controls.Add(this.bt_Chiudi);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmMain";
            this.Text = "Gestione fatturazione elettronica";
            this.Load += new System.EventHandler(this.InvioManuale_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #region mie funzioni
        #region funzioni interne
        /// <summary>
        /// Opens a picker that offers XML first, then PDF or all files, and writes the chosen path
        /// into the box; cancelling leaves the box unchanged.
        /// </summary>
        private void txtXmlFilePath_DoubleClick(object sender, EventArgs e)
        {
            var dialogoFile = new OpenFileDialog();
            dialogoFile.Filter = "xml files (*.xml)|*.xml|pdf files (*.pdf)|*.pdf|tutti files (*.*)|*.*";
            dialogoFile.Title = "seleziona File";
            if (dialogoFile.ShowDialog() == DialogResult.OK)
            {
                txtXmlFilePath.Text = dialogoFile.FileName;
            }
        }

        /// <summary>
        /// Prints two fixed PDF paths through the merged print routine after setting duplex and a
        /// printer name on clsModulo; both settings stay in effect for the rest of the process.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {

            List<string> listaFile = new List<string>();
            listaFile.Add(@"C:\temp\test\RISULTATO\PAGINA123.pdf");
            listaFile.Add(@"C:\temp\test\RISULTATO\PAGINA4.pdf");
            clsModulo.stampa_fronte_retro = true;
            clsModulo.StampanteScelta = "stampante01.example";
            clsModulo.StampaDocumentoAllegatoMGS(listaFile);



            List<string> listaFileDaUnire = new List<string>();
        }
        private void test_controlloPortale()
        {
            string id_sdi_attr = "IE9692928F";
            string numero_documento = clsModulo.ConvertiIntero(id_sdi_attr, 11);

        }
        /// <summary>
        /// raddoppia gli apici di un valore da inserire in una stringa SQL
        /// </summary>
        private static string TestoSql(string valore)
        {
            // A null value becomes an empty literal; otherwise each single quote is doubled, so
            // l'IVA becomes l''IVA inside the quotes of the SQL text.
            if (valore == null)
                return "";
            return valore.Replace("'", "''");
        }
        #endregion
        #endregion
    }

}
