/*
 * Reads the invoice XML and collects every element named Allegati in any namespace. Each one is
 * listed by name and format, in the same order as the allegati list, so a list index selects its
 * node. Opening and archiving both decode the Base64 payload into a work file through
 * clsModulo.CREA_FILE. That file then goes to ANTEPRIMA_FILE or ARCHIVIA_FATTURA.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace GestoreSolriVikDoc
{
    /// <summary>
    /// Elenca gli allegati (blocchi Allegati) contenuti nell'xml della fattura e li apre su richiesta.
    /// Con archivia li archivia subito come A[idSdi]_ALLEGATO_nn. Il costruttore imposta
    /// clsModulo.ok_allegato quando c'è almeno un allegato.
    /// </summary>
    public class frmVisualizzazioneAllegati : Form
    {
        private string id_sdi;
        private List<XmlNode> allegati = new List<XmlNode>();
        private ListBox lstAllegati;

        public frmVisualizzazioneAllegati(string tipo, string path_xml, string id_sdi, string cartella, string Flusso, bool archivia)
        {
            this.id_sdi = id_sdi;
            InitializeComponent(tipo);
            // The whole file is read into memory. A null document leaves the list empty and
            // ok_allegato unchanged.
            XmlDocument doc = clsModulo.getXmlDoc(File.ReadAllBytes(path_xml));
            if (doc != null)
                foreach (XmlNode nodo in doc.SelectNodes("//*[local-name()='Allegati']"))
                {
                    allegati.Add(nodo);
                    lstAllegati.Items.Add(Valore(nodo, "NomeAttachment") + "  (" + Valore(nodo, "FormatoAttachment") + ")");
                }
            if (allegati.Count > 0)
            {
                // The flag is only ever set to true here, never reset.
                clsModulo.ok_allegato = true;
                lstAllegati.SelectedIndex = 0;
            }
            if (archivia)
                for (int i = 0; i < allegati.Count; i++)
                {
                    // il numero segue quello dell'archiviazione da intermediario, dove 01 è la fattura
                    string nome_archivio = "A" + id_sdi + "_ALLEGATO_" + (i + 2).ToString("00") + Estensione(allegati[i]);
                    clsModulo.ARCHIVIA_FATTURA(CreaFileAllegato(allegati[i]), nome_archivio, cartella, Flusso);
                }
        }

        private void InitializeComponent(string tipo)
        {
            lstAllegati = new ListBox { Location = new Point(12, 12), Size = new Size(420, 160) };
            lstAllegati.DoubleClick += new EventHandler(btApri_Click);
            Button btApri = new Button { Text = "Apri", Location = new Point(270, 182) };
            btApri.Click += new EventHandler(btApri_Click);
            Button btChiudi = new Button { Text = "Chiudi", Location = new Point(357, 182), DialogResult = DialogResult.Cancel };
            this.Controls.AddRange(new Control[] { lstAllegati, btApri, btChiudi });
            this.AcceptButton = btChiudi;
            this.CancelButton = btChiudi;
            this.ClientSize = new Size(444, 217);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = tipo == "P" ? "Allegati fattura passiva" : "Allegati fattura attiva";
        }

        private static string Valore(XmlNode allegato, string nome)
        {
            // Only direct children are searched, by local name, so namespace prefixes do not
            // matter.
            XmlNode nodo = allegato.SelectSingleNode("*[local-name()='" + nome + "']");
            return nodo == null ? "" : nodo.InnerText.Trim();
        }

        /// <summary>
        /// Estensione del nome dell'allegato, altrimenti quella del formato dichiarato.
        /// </summary>
        private static string Estensione(XmlNode allegato)
        {
            string estensione = Path.GetExtension(Valore(allegato, "NomeAttachment"));
            string formato = Valore(allegato, "FormatoAttachment");
            // A name without extension borrows the format: "scansione" with format "PDF" gives
            // ".pdf". "doc.PDF" keeps ".PDF", and with both empty the result is "".
            if (estensione == "" && formato != "")
                estensione = "." + formato.ToLower();
            return estensione;
        }

        /// <summary>
        /// Scrive l'allegato decodificato nella cartella di lavoro e ne restituisce il percorso.
        /// </summary>
        private static string CreaFileAllegato(XmlNode allegato)
        {
            string nome = Path.GetFileNameWithoutExtension(Valore(allegato, "NomeAttachment"));
            // Each call decodes again and writes a new file. Text that is not valid Base64 throws
            // FormatException.
            return clsModulo.CREA_FILE(Convert.FromBase64String(Valore(allegato, "Attachment")), nome + Estensione(allegato));
        }

        private void btApri_Click(object sender, EventArgs e)
        {
            // Nothing happens when no item is selected, for example with an empty list.
            if (lstAllegati.SelectedIndex < 0)
                return;
            clsModulo.ANTEPRIMA_FILE(CreaFileAllegato(allegati[lstAllegati.SelectedIndex]), id_sdi, false, "");
        }
    }
}
