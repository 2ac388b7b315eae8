using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace GestoreSolriVikDoc.Tests
{
    // The jobs that take the invoice from the AS400 by FTP alone: I in build-only mode, V, H, and F/G without an SDI id.
    public class FtpTests
    {
        /// <summary>
        /// Cartella is the folder value written into FECAR; Base64 is the expected encoding of the
        /// allegato.txt text written below.
        /// </summary>
        const string Ditta = "TFTP", Cartella = "TFTP/", Base64 = "Y29udGVudXRvIGFsbGVnYXRv";   // "contenuto allegato"

        public FtpTests()
        {
            Ambiente.CreaDitta(Ditta);
            string ftp = Path.Combine(Ambiente.FtpRoot, "TFTP");
            Directory.CreateDirectory(ftp);
            foreach (var nome in new[] { "TF_I.xml", "TF_V.xml", "TF_H.xml", "TF_F.xml", "TF_G.xml" })
                File.Copy(Path.Combine(Ambiente.Dati, "fattura_attiva.xml"), Path.Combine(ftp, nome), true);
            File.Copy(Path.Combine(Ambiente.Dati, "fattura_non_valida.xml"), Path.Combine(ftp, "TF_KO.xml"), true);
            // Renaming one closing tag makes the XML malformed rather than schema-invalid, so H
            // reports the broken line instead of schema errors.
            File.WriteAllText(Path.Combine(ftp, "TF_ROTTO.xml"), File.ReadAllText(Path.Combine(Ambiente.Dati, "fattura_attiva.xml")).Replace("</Numero>", "</Numer>"));
            File.WriteAllText(Path.Combine(ftp, "allegato.txt"), "contenuto allegato");
            string xml = Path.Combine(Ambiente.Prg, "XML");
            // Outputs of earlier runs may sit in subfolders; deleting them keeps Single in
            // Prodotto from seeing stale copies.
            if (Directory.Exists(xml))
                foreach (var f in Directory.GetFiles(xml, "TF_*", SearchOption.AllDirectories)) File.Delete(f);
        }

        // The one copy of the file left in a dd-MM-yyyy-HH-mm folder (or a subfolder of it).
        static string Prodotto(string nome)
        {
            // The regex wants a path segment of digit groups shaped like dd-MM-yyyy-HH-mm between
            // slashes; Single throws when there are none or several.
            return Directory.GetFiles(Path.Combine(Ambiente.Prg, "XML"), nome, SearchOption.AllDirectories)
                .Single(f => Regex.IsMatch(f, @"/\d\d-\d\d-\d{4}-\d\d-\d\d/"));
        }

        static string Riga(string sql)
        {
            var r = Ambiente.Leggi(sql).Rows[0];
            // Joins the trimmed values of the first row with |, so a blank column becomes an empty
            // field, as in "|S".
            return string.Join("|", r.ItemArray.Select(x => x.ToString().Trim()));
        }

        [Fact]
        public void SoloCreazioneXmlScaricaFatturaConAllegatiEFileMancanteLiberaLaFattura()
        {
            Ambiente.Esegui("INSERT INTO TFTP.PITFPA0F VALUES ('S')");
            // Both headers start flagged X; only one should be cleared.
            Ambiente.Esegui("INSERT INTO TFTP.TSTBF00F (PROGT, STFET) VALUES (2, 'X'), (1, 'X')");
            // Progressive 1 lists two attachments separated by ';', one missing; the missing one
            // must not stop the other from being embedded.
            Ambiente.Richiesta(Ditta, "INVFATTELETR", "I1", 1, "FECAR, FEXML, FEALL", Cartella, "TF_I.xml", "manca.pdf;allegato.txt");
            // Progressive 2 points at a file that is not in the FTP folder and starts in state 2.
            Ambiente.Richiesta(Ditta, "INVFATTELETR", "I1", 2, "FECAR, FEXML, FESTS", Cartella, "TF_manca.xml", "2");
            var visti = Ambiente.Avvia(new[] { "I1", "I", Ditta }, t => false);

            Assert.Contains(visti, v => v.Contains("vuoi aprire la cartella dei file xml"));
            Assert.Contains("<Attachment>" + Base64 + "</Attachment>", File.ReadAllText(Prodotto("TF_I.xml")));
            // Progressive 1 ends with state 2 and is closed; progressive 2, whose file was
            // missing, has its state cleared and is closed too.
            Assert.Equal("2|S", Riga("SELECT FESTS, FERKA FROM TFTP.FESIT00F WHERE FEPRO=1"));
            Assert.Equal("|S", Riga("SELECT FESTS, FERKA FROM TFTP.FESIT00F WHERE FEPRO=2"));
            // The header of the missing file has its flag cleared, while PROGT 1 keeps X.
            Assert.Equal("", Riga("SELECT STFET FROM TFTP.TSTBF00F WHERE PROGT=2"));
            Assert.Equal("X", Riga("SELECT STFET FROM TFTP.TSTBF00F WHERE PROGT=1"));
        }

        [Fact]
        public void VisualizzaFatturaAttivaInHtmlConISuoiAllegatiECancellaLeRichiesteDelFlusso()
        {
            Ambiente.Richiesta(Ditta, "VIAFATTELETR", "V1", 10, "FECAR, FEXML, FEALL", Cartella, "TF_V.xml", "allegato.txt");
            // Next to the request being run there is a CVA request of the same flow and a VIA
            // request of flow V2.
            Ambiente.Richiesta(Ditta, "CVAFATTELETR", "V1", 10);
            Ambiente.Richiesta(Ditta, "VIAFATTELETR", "V2", 10);
            var allegati = new List<string>();
            var visti = Ambiente.Avvia(new[] { "V1", "V", Ditta }, null, f =>
            {
                if (f is frmVisualizzazioneAllegati) allegati.AddRange(f.Controls.OfType<ListBox>().Single().Items.Cast<string>());
            });

            Assert.Contains(visti, v => v.StartsWith("Visualizzazione fattura"));
            // Each list entry is the file name, two spaces and an empty pair of parentheses.
            Assert.Equal(new[] { "allegato.txt  ()" }, allegati);
            // The HTML and XML outputs are named after progressive 10, and the XML has the
            // attachment embedded.
            Assert.Contains("CEDENTE PROVA SRL", File.ReadAllText(Path.Combine(Ambiente.Prg, "XML", "FATTURA_10.html")));
            Assert.Contains(Base64, File.ReadAllText(Path.Combine(Ambiente.Prg, "XML", "FATTURA_10.xml")));
            // Only the VIA V1 row is gone; the CVA request of the same flow and the V2 request
            // remain.
            Assert.Equal("CVAFATTELETR V1,VIAFATTELETR V2",
                Riga("SELECT string_agg(trim(FETRI) || ' ' || trim(FEINV), ',' ORDER BY FETRI, FEINV) FROM TFTP.FESIT00F"));
        }

        [Fact]
        public void ConvalidaMostraEsitoOppureOgniErroreDelloSchemaOppureLaRigaDelFileMalformato()
        {
            // Each call adds a CVA request for progressive 20, runs H, requires the request table
            // to be empty afterwards and returns the one message starting with the validation
            // heading.
            System.Func<string, string> convalida = file =>
            {
                Ambiente.Richiesta(Ditta, "CVAFATTELETR", "H1", 20, "FECAR, FEXML", Cartella, file);
                var visti = Ambiente.Avvia(new[] { "H1", "H", Ditta });
                Assert.Empty(Ambiente.Leggi("SELECT * FROM TFTP.FESIT00F").Rows);
                return visti.Single(v => v.StartsWith("Controllo validazione xml:"));
            };
            Assert.Contains("Validazione non ha riscontrato problemi", convalida("TF_H.xml"));
            string ko = convalida("TF_KO.xml");
            // The schema-invalid file reports exactly two errors: NR.2 is present and NR.3 is not.
            Assert.Contains("ERRORE NR.2", ko);
            Assert.DoesNotContain("ERRORE NR.3", ko);
            ko = convalida("TF_ROTTO.xml");
            Assert.DoesNotContain("ERRORE NR.2", ko);
            // The malformed file gives a single error whose text shows the offending line after
            // the marker, a CRLF and the line's indentation.
            Assert.Contains("INIZIO ERRORE--> \r\n        <Numero>12</Numer>", ko);
        }

        [Fact]
        public void FileAttivoSenzaIdSdiArrivaDaFtpNellaCartellaConDataOPerMittente()
        {
            // FENFA "A 12" becomes the folder name Fattura_A_12, with the space turned into an
            // underscore.
            Ambiente.Richiesta(Ditta, "FIAFATTELETR", "F1", 30, "FECAR, FEXML, FEALL, FENFA", Cartella, "TF_F.xml", "allegato.txt", "A 12");
            // The predicate answers false only to texts containing "aprire".
            var visti = Ambiente.Avvia(new[] { "F1", "F", Ditta }, t => !t.Contains("aprire"));
            string f = Prodotto("TF_F.xml");
            Assert.Equal("Fattura_A_12", Path.GetFileName(Path.GetDirectoryName(f)));
            Assert.Contains(Base64, File.ReadAllText(f));
            Assert.Contains(visti, v => v.Contains("vuoi aprire la cartella dei file xml"));
            Assert.Equal("S", Riga("SELECT FERKA FROM TFTP.FESIT00F WHERE FEPRO=30"));

            // G puts the file directly in the dated folder, without a per-invoice subfolder, and
            // progressive 32's missing file is reported as an FTP problem.
            Ambiente.Richiesta(Ditta, "FIAFATTELETR", "G1", 31, "FECAR, FEXML, FENFA", Cartella, "TF_G.xml", "A 13");
            Ambiente.Richiesta(Ditta, "FIAFATTELETR", "G1", 32, "FECAR, FEXML, FENFA", Cartella, "TF_manca.xml", "A 14");
            visti = Ambiente.Avvia(new[] { "G1", "G", Ditta }, t => false);
            Assert.Matches(@"^\d\d-\d\d-\d{4}-\d\d-\d\d$", Path.GetFileName(Path.GetDirectoryName(Prodotto("TF_G.xml"))));
            Assert.Contains(visti, v => v.Contains("non acquisibile:TF_manca.xml problema ftp"));
        }
    }
}
