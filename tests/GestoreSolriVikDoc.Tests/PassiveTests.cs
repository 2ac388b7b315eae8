/*
 * Exercises the passive-invoice jobs end to end: each test queues requests for company TPAS with
 * Ambiente.Richiesta, runs flow P1 with a job letter through Ambiente.Avvia, then checks the table
 * rows, archive files and messages left behind. Most tests first call Acquisisci, so TSTFP00F
 * holds the invoices and the SDI ids that later requests must quote. The constructor rebuilds the
 * company and empties its archive before each test. The field visti keeps the messages returned by
 * the last run that stored them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GestoreSolriVikDoc.PDocUpdate_HUB;
using Xunit;

namespace GestoreSolriVikDoc.Tests
{
    // The jobs that go through the passive-invoice service (stand-in on 8732, inbox of customer CLI001): A, B, C, D/E, Q.
    public class PassiveTests
    {
        const string Ditta = "TPAS", Utente = "CLI001", Pwd = "segreta1", Richiesti = "FEUTO, FEPWO, FECAR, FESDI, FENFA";
        const string Fpa01 = "IT01234567890_FPA01.xml", Rapportino = "Rapportino intervento del 03/02/2025: caldaia revisionata.\n";
        static readonly string Archivio = Path.Combine(Ambiente.Prg, "ARCHIVIO", Ditta);
        List<string> visti;

        public PassiveTests()
        {
            Ambiente.CreaDitta(Ditta);
            // With the archive removed, a file found later can only come from the current test's
            // run.
            if (Directory.Exists(Archivio)) Directory.Delete(Archivio, true);
        }

        static FatturaPassivaPAClient Servizio() { return new FatturaPassivaPAClient(); }

        static IEnumerable<string> Colonna(string sql)
        {
            // Trimming and ordinal sorting make checks ignore padding and row order; "12/2025"
            // sorts before "FP-1" because '1' precedes 'F'.
            return Ambiente.Leggi(sql).Rows.Cast<DataRow>().Select(x => x[0].ToString().Trim()).OrderBy(x => x, StringComparer.Ordinal);
        }

        static int Conta(string sql) { return Ambiente.Leggi(sql).Rows.Count; }

        // Job A for the invoices received from yesterday to tomorrow; gives the SDI id of each invoice number.
        Dictionary<string, decimal> Acquisisci(string password = Pwd)
        {
            // Days go to the request as yyyyMMdd numbers: on 10 March 2025, giorno(-1) is 20250309
            // and giorno(1) is 20250311.
            Func<int, decimal> giorno = g => decimal.Parse(DateTime.Today.AddDays(g).ToString("yyyyMMdd"));
            // The field list names the request columns in the order of the values after it: user,
            // password, first and last day.
            Ambiente.Richiesta(Ditta, "ACQFATTELETR", "P1", 0, "FEUTO, FEPWO, FEDAI, FEDAF", Utente, password, giorno(-1), giorno(1));
            visti = Ambiente.Avvia(new[] { "P1", "A", Ditta });
            // Keys are invoice numbers, so two bodies of one file become two entries sharing an
            // SDI id; a repeated number would make ToDictionary throw.
            return Ambiente.Leggi("SELECT FPNFA, FPSDI FROM TPAS.TSTFP00F").Rows.Cast<DataRow>()
                .ToDictionary(r => r["FPNFA"].ToString().Trim(), r => (decimal)r["FPSDI"]);
        }

        [Fact]
        public void AcquisizioneScriveOgniCorpoConISuoiRiepiloghiEChiudeLaRichiesta()
        {
            var id = Acquisisci();
            Assert.Equal(new[] { "12/2025", "FP-1", "FP-2", "S-15" }, id.Keys.OrderBy(k => k, StringComparer.Ordinal));
            // FP-1 and FP-2 are bodies of the same received file, hence one id.
            Assert.Equal(id["FP-1"], id["FP-2"]);
            var r = Ambiente.Riga("SELECT FPDFA, FPIMP, FPMIT, FPTDO, FPXML FROM TPAS.TSTFP00F WHERE FPNFA='FP-2'");
            Assert.Equal(new object[] { 20250120m, 610m, "Studio Tecnico Alfa Srl", "TD01", Fpa01 },
                r.ItemArray.Select(x => x is string ? ((string)x).Trim() : x));
            Assert.Equal("TD07", Ambiente.Riga("SELECT FPTDO FROM TPAS.TSTFP00F WHERE FPNFA='S-15'")[0]);
            // 12/2025 owns two rows in this table, FP-1 and FP-2 one each.
            Assert.Equal(new[] { "12/2025", "12/2025", "FP-1", "FP-2" }, Colonna("SELECT FPNFAI FROM TPAS.DTIFP00F"));
            Assert.Equal("FP-1", Ambiente.Riga("SELECT FPNFAC FROM TPAS.DTCFP00F")[0].ToString().Trim());
            Assert.Equal(200m, Ambiente.Riga("SELECT FPIMRR FROM TPAS.DTRFP00F WHERE FPNFAR='FP-1'")[0]);
            // FERKA 'S' marks the request as handled; after job A the row stays, while the other
            // jobs' requests are gone after their runs.
            Assert.Equal("S", Ambiente.Riga("SELECT FERKA FROM TPAS.FESIT00F")[0]);
            Assert.Empty(visti);
        }

        [Fact]
        public void FatturaGiaAcquisitaAggiornaSoloLoStatoDiArchiviazione()
        {
            Acquisisci();
            // Both a status and a data column change, so the second run shows which it rewrites:
            // the status returns to DaConservare, the sender keeps the edited value.
            Ambiente.Esegui("UPDATE TPAS.TSTFP00F SET FPSTA='X', FPMIT='cambiato' WHERE FPNFA='FP-1'");
            Acquisisci();
            var r = Ambiente.Riga("SELECT FPSTA, FPMIT FROM TPAS.TSTFP00F WHERE FPNFA='FP-1'");
            Assert.Equal("DaConservare", r["FPSTA"].ToString().Trim());
            Assert.Equal("cambiato", r["FPMIT"].ToString().Trim());
            // Counts equal to the first run show no duplicate rows; FESIT00F now holds both closed
            // requests.
            Assert.Equal(4, Conta("SELECT * FROM TPAS.TSTFP00F"));
            Assert.Equal(4, Conta("SELECT * FROM TPAS.DTIFP00F"));
            Assert.Equal(2, Conta("SELECT * FROM TPAS.FESIT00F WHERE FERKA='S'"));
        }

        [Fact]
        public void PasswordRifiutataDalServizioFermaLAcquisizioneEChiudeLaRichiesta()
        {
            // With the password rejected no invoice rows are written, so the dictionary is empty,
            // yet the request is still closed.
            Assert.Empty(Acquisisci("sbagliata"));
            Assert.Contains(visti, v => v.Contains("LA PROCEDURA SI ARRESTA") && v.Contains("utente o password non validi"));
            Assert.Equal("S", Ambiente.Riga("SELECT FERKA FROM TPAS.FESIT00F")[0]);
        }

        [Fact]
        public void VisualizzazioneArchiviaInHtmlLaSolaFatturaRichiestaELaSegnaVista()
        {
            var id = Acquisisci();
            foreach (var n in new[] { "FP-2", "S-15", "12/2025" })
                Ambiente.Richiesta(Ditta, "VIPFATTELETR", "P1", 0, Richiesti, Utente, Pwd, Ditta + "/", id[n], n);
            visti = Ambiente.Avvia(new[] { "P1", "B", Ditta });
            // Archived files are named A plus the SDI id; the FP-2 page must hold one text and
            // lack another.
            string html = File.ReadAllText(Path.Combine(Archivio, "A" + id["FP-2"] + ".HTML"));
            Assert.Contains("Sopralluogo", html);
            Assert.DoesNotContain("Progettazione impianto", html);
            // TD07: FATTURA_ASSO, whose table shows the simplified invoice's goods
            Assert.Contains("Pranzo di lavoro", File.ReadAllText(Path.Combine(Archivio, "A" + id["S-15"] + ".HTML")));
            Assert.Equal(Rapportino, File.ReadAllText(Path.Combine(Archivio, "A" + id["12/2025"] + "_ALLEGATO_02.txt")));
            Assert.Contains(visti, v => v.StartsWith("Allegati fattura passiva"));
            // Rows read as number:FPSDO; FP-1 stays blank although it shares FP-2's id, so marking
            // follows the number, not the id.
            Assert.Equal(new[] { "12/2025:1", "FP-1:", "FP-2:1", "S-15:1" }, Colonna("SELECT TRIM(FPNFA) || ':' || FPSDO FROM TPAS.TSTFP00F"));
            Assert.Equal(0, Conta("SELECT * FROM TPAS.FESIT00F WHERE FETRI='VIPFATTELETR'"));
        }

        [Fact]
        public void VisualizzazionePdfArchiviaIlPdfDelServizio()
        {
            var id = Acquisisci();
            Ambiente.Richiesta(Ditta, "VIPFATTELETR", "P1", 0, Richiesti, Utente, Pwd, Ditta + "/", id["FP-1"], "FP-1");
            Ambiente.Avvia(new[] { "P1", "B", Ditta }, null, f =>
            {
                // The callback receives each form the run opens; only the view dialog gets its PDF
                // option chosen, switching output from HTML to PDF.
                if (f is frmVisualizzazione) f.Controls.OfType<RadioButton>().Single(b => b.Text == "PDF").Checked = true;
            });
            // ASCII decoding suffices to find the header and the text line written into the PDF.
            string pdf = Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(Archivio, "A" + id["FP-1"] + ".pdf")));
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("Fattura " + Fpa01 + " - id SDI " + id["FP-1"], pdf);
            Assert.Equal("1", Ambiente.Riga("SELECT FPSDO FROM TPAS.TSTFP00F WHERE FPNFA='FP-1'")[0]);
        }

        [Fact]
        public void ProtocolliVannoAlServizioSoloPerIlCorpoRichiestoConDatiLocali()
        {
            var id = Acquisisci();
            // A time-based number, e.g. 14:05:09.123 giving PR140509123, keeps the value read back
            // from the service from being a leftover of an earlier run.
            string protocollo = "PR" + DateTime.Now.ToString("HHmmssfff");
            Ambiente.Esegui("UPDATE TPAS.TSTFP00F SET FPNPR=?, FPDPR=20250201, FPSEZ='S1' WHERE FPNFA='FP-1'", protocollo);
            // FP-2 has no local data; FP-9 is no body of that invoice
            foreach (var n in new[] { "FP-1", "FP-2", "FP-9" })
                Ambiente.Richiesta(Ditta, "ACQFATTELETR", "P1", 0, Richiesti, Utente, Pwd, "", id["FP-1"], n);
            Ambiente.Avvia(new[] { "P1", "C", Ditta });
            // Password goes as Encoding.Default bytes and the id as long; Single fails unless the
            // file has exactly one body FP-1.
            var corpo = Servizio().GetFattura(Utente, Encoding.Default.GetBytes(Pwd), "", (long)id["FP-1"]).DatiFattura.ListaCorpiFattura.Single(c => c.NumeroFattura == "FP-1");
            Assert.Equal(new object[] { protocollo, new DateTime(2025, 2, 1), "S1" }, new object[] { corpo.NumeroProtocollo, corpo.DataProtocollo, corpo.Sezionale });
            // FPFET 'S' marks the body sent with local protocol data; FP-2, lacking it, stays
            // blank and gets the log row below.
            Assert.Equal("S", Ambiente.Riga("SELECT FPFET FROM TPAS.TSTFP00F WHERE FPNFA='FP-1'")[0]);
            Assert.Equal(" ", Ambiente.Riga("SELECT FPFET FROM TPAS.TSTFP00F WHERE FPNFA='FP-2'")[0]);
            var r = Ambiente.Riga("SELECT FDNFA, FDNOF FROM TPAS.FESID00F");
            Assert.Equal("FP-2 non aggiornato prot.", r[0].ToString().Trim() + " " + r[1].ToString().Trim());
            // No request is left open with a blank FERKA.
            Assert.Equal(0, Conta("SELECT * FROM TPAS.FESIT00F WHERE FERKA=' '"));
        }

        [Fact]
        public void FileFirmatiPerMittenteENonFirmatiNellaCartellaConDataEOra()
        {
            // The id comes from the service listing, since this test runs no acquisition.
            long id = Servizio().GetFattureParam(Utente, Encoding.Default.GetBytes(Pwd), "", new GetFattureRequest()).Single(d => d.NomeFile == Fpa01).IdSdi;
            byte[] atteso = File.ReadAllBytes(Path.Combine(Ambiente.Dati, "passive", "CLI001", Fpa01));
            foreach (string lettera in new[] { "D", "E" })
            {
                // Taken before the run so the search keeps only this pass's file: D's copy is
                // older than E's start, so Single finds one file each time.
                DateTime inizio = DateTime.UtcNow;
                Ambiente.Richiesta(Ditta, "FIPFATTELETR", "P1", 0, Richiesti, Utente, Pwd, "", id, "");
                // D: grouped per sender (Yes); E: not grouped; the folder is not opened
                Ambiente.Avvia(new[] { "P1", lettera, Ditta }, t => lettera == "D" && t.StartsWith("Richiesta raggruppamento"));
                string file = Directory.GetFiles(Path.Combine(Ambiente.Prg, "XML"), Fpa01, SearchOption.AllDirectories)
                    .Single(f => File.GetLastWriteTimeUtc(f) >= inizio);
                string cartella = Path.GetDirectoryName(file);
                if (lettera == "D")
                {
                    Assert.Equal("Studio_Tecnico_Alfa_Srl", Path.GetFileName(cartella));
                    // D puts a sender folder, spaces turned into underscores, between the
                    // date-time folder and the file.
                    cartella = Path.GetDirectoryName(cartella);
                }
                // The folder name must be five digit groups, e.g. 10-03-2025-14-05.
                Assert.Matches(@"^\d\d-\d\d-\d{4}-\d\d-\d\d$", Path.GetFileName(cartella));
                // The saved file must equal, byte for byte, the signed file in the service's inbox
                // data.
                Assert.Equal(atteso, File.ReadAllBytes(file));
                Assert.Equal(0, Conta("SELECT * FROM TPAS.FESIT00F"));
            }
        }

        [Fact]
        public void ArchiviazioneScriveFatturaEAllegatiESegnaVista()
        {
            var id = Acquisisci();
            Ambiente.Esegui("UPDATE TPAS.TSTFP00F SET FPARC='S' WHERE FPSDI=?", id["FP-1"]);   // flagged by the ERP: not archived
            Ambiente.Richiesta(Ditta, "ARPFATTELETR", "P1", 0, Richiesti, Utente, Pwd, Ditta + "/", id["12/2025"], "12/2025");
            Ambiente.Richiesta(Ditta, "ARPFATTELETR", "P1", 1, Richiesti, Utente, Pwd, Ditta + "/", id["FP-1"], "FP-1");
            Ambiente.Avvia(new[] { "P1", "Q", Ditta });
            // The flagged FP-1 gets no PDF, while 12/2025 gets its PDF, attachment and FPSDO mark.
            Assert.False(File.Exists(Path.Combine(Archivio, "A" + id["FP-1"] + ".pdf")));
            Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(Archivio, "A" + id["12/2025"] + ".pdf")));
            Assert.Equal(Rapportino, File.ReadAllText(Path.Combine(Archivio, "A" + id["12/2025"] + "_ALLEGATO_02.txt")));
            Assert.Equal("1", Ambiente.Riga("SELECT FPSDO FROM TPAS.TSTFP00F WHERE FPNFA='12/2025'")[0]);
            Assert.Equal(0, Conta("SELECT * FROM TPAS.FESIT00F WHERE FETRI='ARPFATTELETR'"));
        }
    }
}
