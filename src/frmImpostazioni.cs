/*
 * Edits the program settings stored in a config file's appSettings, writes a PostgreSQL ODBC DSN
 * section into the user's .odbc.ini, and opens a manual send window. The constructor builds the
 * controls first, which fills the campi map, then loads each field through clsModulo, decrypting
 * usras and pwdas. The save handler reverses this: it encrypts those two keys, adds the ftpAttiva
 * and cancellazioneLog flags, and writes the changes back. The two log radio buttons decide
 * whether the giorniLog box can be edited.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace GestoreSolriVikDoc
{
    /// <summary>
    /// Impostazioni del programma (appSettings del file .config), verifica e creazione del DSN ODBC,
    /// politica di cancellazione dei log e accesso all'invio manuale.
    /// </summary>
    public class frmImpostazioni : Form
    {
        // chiave di configurazione -> campo; usras e pwdas sono salvati cifrati
        private Dictionary<string, TextBox> campi = new Dictionary<string, TextBox>();
        private CheckBox chkFtpAttiva;
        private RadioButton radioButton_CancellaLogSempre;
        private RadioButton radioButton_CancellaGiorni;
        private TextBox txtServer;
        private TextBox txtPorta;
        private TextBox txtDatabase;
        private Button bt_VerificaCollegamento;
        private Button btCreaOdbc;
        private Button btNote;
        private Button btInvia;

        public frmImpostazioni()
        {
            // This must run before the loop, because campi stays empty until InitializeComponent
            // adds the nine text boxes.
            InitializeComponent();
            foreach (var campo in campi)
                campo.Value.Text = campo.Key == "usras" || campo.Key == "pwdas"
                    ? clsModulo.DecryptString(clsModulo.leggiConfig(campo.Key).Trim()) : clsModulo.leggiConfig(campo.Key);
            chkFtpAttiva.Checked = clsModulo.getFTPAttiva();
            // Only SEMPRE, ignoring case and surrounding spaces, picks the every-start option; any
            // other value, including an empty one, falls to the days option.
            radioButton_CancellaLogSempre.Checked = clsModulo.leggiConfig("cancellazioneLog").Trim().ToUpper() == "SEMPRE";
            // Changing either radio button raises CheckedChanged, so giorniLog ends up enabled
            // only when the days option is selected.
            radioButton_CancellaGiorni.Checked = !radioButton_CancellaLogSempre.Checked;
        }

        private void InitializeComponent()
        {
            string[] chiavi = { "webserviceFatturaAttiva", "webserviceFatturaPassiva", "stringaODBC", "host", "usras", "pwdas", "delayStampaDoc", "giorniLog", "cartellaAggiornamenti" };
            string[] etichette = { "Web service fatture attive:", "Web service fatture passive:", "Stringa ODBC:", "Host AS400 (FTP):", "Utente AS400:", "Password AS400:", "Attesa stampa (ms):", "Giorni log:", "Cartella aggiornamenti:" };
            int y = 12;
            for (int i = 0; i < chiavi.Length; i++, y += 27)
            {
                Aggiungi(new Label { Text = etichette[i], AutoSize = true }, 12, y + 3);
                campi[chiavi[i]] = Aggiungi(new TextBox { Name = chiavi[i], Width = 330 }, 180, y);
            }
            campi["pwdas"].PasswordChar = '*';
            chkFtpAttiva = Aggiungi(new CheckBox { Text = "FTP in modalità attiva", AutoSize = true }, 180, y);
            y += 27;
            radioButton_CancellaLogSempre = Aggiungi(new RadioButton { Name = "radioButton_CancellaLogSempre", Text = "cancella i log a ogni avvio", AutoSize = true }, 12, y);
            radioButton_CancellaGiorni = Aggiungi(new RadioButton { Text = "cancella i log oltre i giorni indicati", AutoSize = true }, 250, y);
            radioButton_CancellaLogSempre.CheckedChanged += new EventHandler(radioButton_CancellaLog_CheckedChanged);
            radioButton_CancellaGiorni.CheckedChanged += new EventHandler(radioButton_CancellaLog_CheckedChanged);
            y += 35;
            Aggiungi(new Label { Text = "DSN ODBC - server, porta, database:", AutoSize = true }, 12, y + 3);
            txtServer = Aggiungi(new TextBox { Width = 130, Text = "127.0.0.1" }, 230, y);
            txtPorta = Aggiungi(new TextBox { Width = 50, Text = "5432" }, 365, y);
            txtDatabase = Aggiungi(new TextBox { Width = 90 }, 420, y);
            y += 35;
            bt_VerificaCollegamento = Aggiungi(new Button { Name = "bt_VerificaCollegamento", Text = "verifica odbc", Width = 95 }, 12, y);
            btCreaOdbc = Aggiungi(new Button { Name = "btCreaOdbc", Text = "crea odbc", Width = 95 }, 112, y);
            btNote = Aggiungi(new Button { Name = "btNote", Text = "note", Width = 60 }, 212, y);
            btInvia = Aggiungi(new Button { Name = "btInvia", Text = "invio manuale", Width = 100 }, 277, y);
            Button btSalva = Aggiungi(new Button { Text = "Salva", Width = 60 }, 385, y);
            Button btChiudi = Aggiungi(new Button { Text = "Chiudi", Width = 60, DialogResult = DialogResult.Cancel }, 450, y);
            bt_VerificaCollegamento.Click += new EventHandler(bt_VerificaCollegamento_Click);
            btCreaOdbc.Click += new EventHandler(btCreaOdbc_Click);
            btNote.Click += new EventHandler(btNote_Click);
            btInvia.Click += new EventHandler(btInvia_Click);
            btSalva.Click += new EventHandler(btSalva_Click);
            this.AcceptButton = btSalva;
            this.CancelButton = btChiudi;
            this.ClientSize = new Size(525, y + 40);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Impostazioni fatturazione elettronica";
        }

        /// <summary>
        /// Places the control, adds it to the form and returns it with its own type, so a caller
        /// can create, place and keep a control in one expression.
        /// </summary>
        private T Aggiungi<T>(T controllo, int x, int y) where T : Control
        {
            controllo.Location = new Point(x, y);
            this.Controls.Add(controllo);
            return controllo;
        }

        private void radioButton_CancellaLog_CheckedChanged(object sender, EventArgs e)
        {
            campi["giorniLog"].Enabled = radioButton_CancellaGiorni.Checked;
        }

        private void btSalva_Click(object sender, EventArgs e)
        {
            Configuration config = clsModulo.Configurazione();
            KeyValueConfigurationCollection impostazioni = config.AppSettings.Settings;
            // Every field is trimmed before saving, the password included, so leading or trailing
            // spaces are lost.
            Dictionary<string, string> valori = campi.ToDictionary(c => c.Key, c => c.Value.Text.Trim());
            valori["usras"] = clsModulo.EncryptString(valori["usras"]);
            valori["pwdas"] = clsModulo.EncryptString(valori["pwdas"]);
            valori["ftpAttiva"] = chkFtpAttiva.Checked ? "S" : "N";
            valori["cancellazioneLog"] = radioButton_CancellaLogSempre.Checked ? "SEMPRE" : "GIORNI";
            foreach (var valore in valori)
            {
                // Keys missing from the config file are added rather than updated, so saving also
                // works on a file that lacks them.
                if (impostazioni[valore.Key] == null)
                    impostazioni.Add(valore.Key, valore.Value);
                else
                    impostazioni[valore.Key].Value = valore.Value;
            }
            // Modified mode writes only the settings that changed.
            config.Save(ConfigurationSaveMode.Modified);
            MessageBox.Show("Impostazioni salvate", Text);
        }

        private void bt_VerificaCollegamento_Click(object sender, EventArgs e)
        {
            if (clsModulo.ControllaODBC())
                MessageBox.Show("Collegamento ODBC riuscito", Text);
            else
                MessageBox.Show("Collegamento ODBC non riuscito: controllare stringa ODBC, utente e password salvati", Text);
        }

        /// <summary>
        /// Scrive nel file odbc.ini dell'utente (unixODBC) il DSN indicato in stringaODBC,
        /// sostituendo la sezione con lo stesso nome.
        /// </summary>
        private void btCreaOdbc_Click(object sender, EventArgs e)
        {
            // Takes the first DSN= segment of the semicolon-separated string; for example,
            // "Timeout=5; DSN= fatture" gives "fatture".
            string dsn = campi["stringaODBC"].Text.Split(';').Select(p => p.Trim())
                .Where(p => p.StartsWith("DSN=", StringComparison.OrdinalIgnoreCase))
                .Select(p => p.Substring(4).Trim()).FirstOrDefault();
            if (string.IsNullOrEmpty(dsn))
            {
                MessageBox.Show("La stringa ODBC non contiene DSN=nome", Text);
                return;
            }
            string file_ini = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".odbc.ini");
            List<string> righe = new List<string>();
            bool sezione_dsn = false;
            if (File.Exists(file_ini))
                foreach (string riga in File.ReadAllLines(file_ini))
                {
                    // Any line starting with a bracket opens a new section, and lines are skipped
                    // only while inside the section matching the DSN, so that section is removed
                    // and all others are kept.
                    if (riga.Trim().StartsWith("["))
                        sezione_dsn = riga.Trim().Equals("[" + dsn + "]", StringComparison.OrdinalIgnoreCase);
                    if (!sezione_dsn)
                        righe.Add(riga);
                }
            // The rebuilt section always goes at the end of the file, wherever the old one was.
            righe.Add("[" + dsn + "]");
            righe.Add("Driver=PostgreSQL Unicode");
            righe.Add("Servername=" + txtServer.Text.Trim());
            righe.Add("Port=" + txtPorta.Text.Trim());
            righe.Add("Database=" + txtDatabase.Text.Trim());
            File.WriteAllLines(file_ini, righe);
            MessageBox.Show("DSN " + dsn + " scritto in " + file_ini, Text);
        }

        private void btNote_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Utente e password AS400 sono salvati cifrati e servono per FTP e ODBC " +
                "(la stringa ODBC non li contiene: vengono aggiunti come UID e PWD).\n" +
                "verifica odbc controlla le impostazioni salvate; crea odbc scrive il DSN della stringa ODBC.\n" +
                "I log si cancellano a ogni avvio oppure quando superano i giorni indicati.", Text);
        }

        private void btInvia_Click(object sender, EventArgs e)
        {
            // Opens the main window modally with a null argument, and the call returns only after
            // it is closed.
            new frmMain(null).ShowDialog();
        }
    }
}
