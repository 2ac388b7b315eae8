using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace GestoreSolriVikDoc.Tests
{
    // Job P: incoming invoices fetched as PDF, archived and printed on the virtual printer (cups-pdf, queue PDF),
    // which writes each job it receives as a PDF file in $HOME/PDF.
    public class StampaTests
    {
        const string Ditta = "TSTA";
        static readonly string Uscita = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
        static readonly string Archivio = Path.Combine(Ambiente.Prg, "ARCHIVIO", Ditta);

        public StampaTests()
        {
            Ambiente.CreaDitta(Ditta);
            if (Directory.Exists(Archivio)) Directory.Delete(Archivio, true);
        }

        [Fact]
        public void StampaDocumentiStampaLaFatturaArchiviaTuttoESegnaLaRiga()
        {
            Ambiente.Esegui("INSERT INTO TSTA.TSTFP00F (FPSDI, FPNFA) VALUES (3, '12/2025')");
            var stampati = Stampa("P1", "CLI001", "segreta1", 3);
            // the invoice is printed; its attachment rapportino.txt is archived but Ghostscript cannot print it
            Assert.Equal(new[] { Pagine(Path.Combine(Archivio, "A3.pdf")) }, stampati);
            Assert.StartsWith("Rapportino", File.ReadAllText(Path.Combine(Archivio, "A3_ALLEGATO_02.txt")));
            Assert.Equal("1", Ambiente.Leggi("SELECT FPSDO FROM TSTA.TSTFP00F").Rows[0][0].ToString());
            Assert.Empty(Ambiente.Leggi("SELECT * FROM TSTA.FESIT00F WHERE FETRI='SFPFATTELETR'").Rows);
        }

        [Fact]
        public void SceltaNellaFinestraDecideCosaVaInStampa()
        {
            // a customer of the passive stand-in of this class only: the sample invoice with a 3-page PDF attachment
            // ahead of its text one
            string dir = Path.Combine(Ambiente.Work, "inbox", Ditta), pdf = Path.Combine(Ambiente.Work, Ditta + ".pdf");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "password.txt"), "segreta9");
            Comando("gs", "-q -o " + pdf + " -sDEVICE=pdfwrite -c \"showpage showpage showpage\"");
            File.WriteAllText(Path.Combine(dir, "IT09876543210_FPA02.xml"), File.ReadAllText(Path.Combine(Ambiente.Dati, "passive", "CLI001", "IT09876543210_FPA02.xml"))
                .Replace("<Allegati>", "<Allegati><NomeAttachment>foto.pdf</NomeAttachment><Attachment>" + Convert.ToBase64String(File.ReadAllBytes(pdf)) + "</Attachment></Allegati><Allegati>"));

            // selective: the attachments only
            Assert.Equal(new[] { 3 }, Stampa("P1", Ditta, "segreta9", 1, "chkStampaSelettiva"));
            int fattura = Pagine(Path.Combine(Archivio, "A1.pdf"));
            // duplex merged: one job, invoice and PDF attachment (the text one left out)
            Assert.Equal(new[] { fattura + 3 }, Stampa("P2", Ditta, "segreta9", 1, "chkFronteRetro chkFronteRetroMerge"));
            // invoice only
            Assert.Equal(new[] { fattura }, Stampa("P3", Ditta, "segreta9", 1, "chkStampaAllegati"));
        }

        // Runs job P for one invoice, toggling the named check boxes of the print dialog; returns the page count
        // of each job that came out of the virtual printer, in order, and removes those files.
        static int[] Stampa(string flusso, string utente, string password, int sdi, string scelte = "")
        {
            Ambiente.Richiesta(Ditta, "SFPFATTELETR", flusso, 1, "FESDI, FENFA, FEUTO, FEPWO, FECAR", sdi, "12/2025", utente, password, Ditta + "/");
            var prima = Stampe();
            Ambiente.Avvia(new[] { flusso, "P", Ditta }, null, f =>
            {
                foreach (string nome in scelte.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    Ambiente.Controllo<System.Windows.Forms.CheckBox>(f, nome).Checked ^= true;
            });
            for (int i = 0; i < 120 && Comando("lpstat", "-o") != ""; i++) Thread.Sleep(500);
            var nuove = Stampe().Except(prima).OrderBy(File.GetLastWriteTimeUtc).ToList();
            var pagine = nuove.Select(Pagine).ToArray();
            nuove.ForEach(File.Delete);
            return pagine;
        }

        static string[] Stampe() { return Directory.Exists(Uscita) ? Directory.GetFiles(Uscita) : new string[0]; }

        static int Pagine(string pdf) { return int.Parse(Regex.Match(Comando("pdfinfo", pdf), @"Pages:\s+(\d+)").Groups[1].Value); }

        static string Comando(string programma, string argomenti)
        {
            using (var p = Process.Start(new ProcessStartInfo(programma, argomenti) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string s = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return s.Trim();
            }
        }
    }
}
