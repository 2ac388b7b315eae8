/*
 * Dialog whose OK handler copies the chosen stylesheet, format and, for tipo "P", print options
 * and printer into static fields of clsModulo. Controls are placed by hand with a running y
 * coordinate, so the window height grows only when the print block is added. Building the form
 * also copies clsModulo.segna_visualizzato_arc into segna_visualizzato.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace GestoreSolriVikDoc
{
    /// <summary>
    /// Scelta del foglio di stile e del formato (V, B, Q) e, per la stampa (P), delle opzioni di
    /// stampa e della stampante. Annulla lascia clsModulo.TipoVisualizzazione vuoto.
    /// </summary>
    public class frmVisualizzazione : Form
    {
        // fogli delle notifiche SDI, non delle fatture
        private static readonly string[] fogliNotifica = { "NS", "RC", "MC", "NE", "DT", "AT", "NR", "NA", "NOTIFICA_COMUNE" };
        /// <summary>
        /// Enables and pre-checks the single-invoice box, and decides whether OK writes
        /// VisualizzaFatturaSingola at all.
        /// </summary>
        private bool ok_fattura_singola;
        private ComboBox cmbFoglio;
        private ComboBox cmbStampante;
        private CheckBox chkFatturaSingola;
        private RadioButton rbHtml;
        private RadioButton rbPdf;
        private CheckBox chkStampaFattura;
        private CheckBox chkStampaAllegati;
        private CheckBox chkStampaSelettiva;
        private CheckBox chkFronteRetro;
        private CheckBox chkFronteRetroMerge;

        public frmVisualizzazione(bool ok_fattura_singola, string tipo)
        {
            this.ok_fattura_singola = ok_fattura_singola;
            // Trimming and upper-casing let " p" match "P"; a null tipo throws here.
            InitializeComponent(tipo.Trim().ToUpper());
            clsModulo.segna_visualizzato = clsModulo.segna_visualizzato_arc;
        }

        /// <summary>
        /// PDF is selectable only when tipo is not "V". The printer list preselects the system
        /// default printer and falls back to the first installed one.
        /// </summary>
        private void InitializeComponent(string tipo)
        {
            int y = 15;
            Aggiungi(new Label { Text = "Foglio di stile:", AutoSize = true }, 15, y + 3);
            cmbFoglio = Aggiungi(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 250 }, 130, y);
            cmbFoglio.Items.AddRange(FogliDiStile().ToArray());
            if (cmbFoglio.Items.Count > 0) cmbFoglio.SelectedIndex = 0;
            y += 35;
            chkFatturaSingola = Aggiungi(new CheckBox { Text = "solo la fattura richiesta", AutoSize = true,
                Enabled = ok_fattura_singola, Checked = ok_fattura_singola }, 15, y);
            y += 30;
            rbHtml = Aggiungi(new RadioButton { Text = "HTML", AutoSize = true, Checked = true }, 15, y);
            rbPdf = Aggiungi(new RadioButton { Text = "PDF", AutoSize = true, Enabled = tipo != "V" }, 130, y);
            y += 35;
            if (tipo == "P")
            {
                chkStampaFattura = Aggiungi(new CheckBox { Name = "chkStampaFattura", Text = "stampa fattura", AutoSize = true, Checked = true }, 15, y);
                chkStampaAllegati = Aggiungi(new CheckBox { Name = "chkStampaAllegati", Text = "stampa allegati", AutoSize = true, Checked = true }, 200, y);
                y += 25;
                chkStampaSelettiva = Aggiungi(new CheckBox { Name = "chkStampaSelettiva", Text = "stampa selettiva (allegati se presenti, altrimenti fattura)", AutoSize = true }, 15, y);
                y += 25;
                chkFronteRetro = Aggiungi(new CheckBox { Name = "chkFronteRetro", Text = "fronte/retro", AutoSize = true }, 15, y);
                chkFronteRetroMerge = Aggiungi(new CheckBox { Name = "chkFronteRetroMerge", Text = "fronte/retro unendo fattura e allegati", AutoSize = true }, 200, y);
                y += 30;
                Aggiungi(new Label { Text = "Stampante:", AutoSize = true }, 15, y + 3);
                cmbStampante = Aggiungi(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 250 }, 130, y);
                foreach (string stampante in PrinterSettings.InstalledPrinters)
                    cmbStampante.Items.Add(stampante);
                cmbStampante.SelectedItem = new PrinterSettings().PrinterName;
                if (cmbStampante.SelectedIndex < 0 && cmbStampante.Items.Count > 0) cmbStampante.SelectedIndex = 0;
                y += 40;
            }
            Button btOk = Aggiungi(new Button { Text = "OK", DialogResult = DialogResult.OK }, 250, y);
            Button btAnnulla = Aggiungi(new Button { Text = "Annulla", DialogResult = DialogResult.Cancel }, 340, y);
            btOk.Click += new EventHandler(btOk_Click);
            btAnnulla.Click += new EventHandler(btAnnulla_Click);
            this.AcceptButton = btOk;
            this.CancelButton = btAnnulla;
            this.ClientSize = new Size(440, y + 40);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Text = tipo == "P" ? "Stampa documenti" : "Visualizzazione fattura";
        }

        /// <summary>
        /// Returning the control with its own type lets each field be created, placed and assigned
        /// in one expression.
        /// </summary>
        private T Aggiungi<T>(T controllo, int x, int y) where T : Control
        {
            controllo.Location = new Point(x, y);
            this.Controls.Add(controllo);
            return controllo;
        }

        /// <summary>
        /// Nomi (senza estensione) dei fogli .xsl/.xslt della cartella XSLT, FATTURA per primo.
        /// </summary>
        private static List<string> FogliDiStile()
        {
            string cartella = Path.Combine(clsModulo.getPathPrg(), "XSLT");
            // With no XSLT folder the combo stays empty, so OK stores "" in TipoVisualizzazione,
            // just as Annulla does.
            if (!Directory.Exists(cartella))
                return new List<string>();
            // Names differing only in case collapse to one, and notification sheets are dropped.
            // The sort key "" puts FATTURA first: Fattura.xsl, NS.xsl and Breve.xslt give Fattura,
            // Breve.
            return Directory.GetFiles(cartella)
                .Where(f => f.EndsWith(".xsl", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".xslt", StringComparison.OrdinalIgnoreCase))
                .Select(f => Path.GetFileNameWithoutExtension(f))
                .Where(n => !fogliNotifica.Contains(n.ToUpper()))
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .OrderBy(n => n.ToUpper() == "FATTURA" ? "" : n.ToUpper())
                .ToList();
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            clsModulo.TipoVisualizzazione = cmbFoglio.Text;
            // Without a single-invoice choice the previous value of VisualizzaFatturaSingola is
            // left as it was.
            if (ok_fattura_singola)
                clsModulo.VisualizzaFatturaSingola = chkFatturaSingola.Checked;
            clsModulo.FormatoFattura = rbPdf.Checked ? "PDF" : "HTML";
            // cmbStampante exists only for tipo "P", so the print checkboxes are non-null too.
            // Other modes leave the stampa_ fields untouched.
            if (cmbStampante != null)
            {
                clsModulo.stampa_fattura = chkStampaFattura.Checked;
                clsModulo.stampa_allegati = chkStampaAllegati.Checked;
                clsModulo.stampa_selettiva = chkStampaSelettiva.Checked;
                clsModulo.stampa_fronte_retro = chkFronteRetro.Checked;
                clsModulo.stampa_fronte_retro_merge = chkFronteRetroMerge.Checked;
                clsModulo.StampanteScelta = cmbStampante.Text;
            }
            Close();
        }

        private void btAnnulla_Click(object sender, EventArgs e)
        {
            clsModulo.TipoVisualizzazione = "";
            Close();
        }
    }
}
