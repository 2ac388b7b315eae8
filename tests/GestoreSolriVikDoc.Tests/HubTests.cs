using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace GestoreSolriVikDoc.Tests
{
    // The jobs that go through the active-invoice hub stand-in, whose state lasts across tests: invoices are
    // told apart by their own numbers and by the ids the hub gives back.
    public class HubTests
    {
        const string Ditta = "THUB";
        static readonly string Cartella = Path.Combine(Ambiente.FtpRoot, Ditta);
        static readonly string Xml = Path.Combine(Ambiente.Prg, "XML");
        /// <summary>
        /// Today as a yyyyMMdd integer, in the same form as the date columns compared below.
        /// </summary>
        static readonly int Oggi = int.Parse(DateTime.Now.ToString("yyyyMMdd"));
        readonly string allegato;   // Base64 of an attachment big enough for the zip to go up in several chunks

        public HubTests()
        {
            Ambiente.CreaDitta(Ditta);
            Directory.CreateDirectory(Cartella);
            // 40000 bytes encode to 53336 Base64 characters (13334 groups of 4).
            var dati = new byte[40000];
            new Random().NextBytes(dati);
            File.WriteAllBytes(Path.Combine(Cartella, "allegato.txt"), dati);
            allegato = "<Attachment>" + Convert.ToBase64String(dati) + "</Attachment>";
        }

        // An invoice of the sample with a number of its own on the AS400 folder, its TSTBF00F header and its
        // send request; cambia edits the XML text. Returns the number.
        static string Fattura(string flusso, int prog, Func<string, string> cambia = null, string campi = "", params object[] valori)
        {
            // The number is TH plus 12 hex digits, and the file is named IT01234567890_ plus that
            // number plus .xml.
            string numero = "TH" + Guid.NewGuid().ToString("N").Substring(0, 12), nome = "IT01234567890_" + numero + ".xml";
            // Replacing the sample's number 12 gives each invoice its own number before cambia
            // edits the rest.
            string xml = File.ReadAllText(Path.Combine(Ambiente.Dati, "fattura_attiva.xml")).Replace("<Numero>12</Numero>", "<Numero>" + numero + "</Numero>");
            File.WriteAllText(Path.Combine(Cartella, nome), cambia == null ? xml : cambia(xml));
            // campi adds column names with a leading comma, and their values follow in valori, as
            // with ", FERAS" and "C".
            Ambiente.Richiesta(Ditta, "INVFATTELETR", flusso, prog, "FECAR, FEXML, FEUTO, FEPWO, FEALL" + campi,
                new object[] { Ditta + "/", nome, "CLI001", "pwd001", "allegato.txt" }.Concat(valori).ToArray());
            // The header matches the request by PROGT = prog and CINVT = flow, with state I,
            // today's date and the XML's number.
            Ambiente.Esegui("INSERT INTO THUB.TSTBF00F (PROGT, PRORT, CINVT, STFET, DAFAT, NUFAT) VALUES (?, 1, ?, 'I', ?, ?)",
                prog, flusso, Oggi, numero);
            return numero;
        }

        static DataRow Invio(string flusso, int prog)
        {
            // The send row of one flow and progressive, read for state, closure and id.
            return Ambiente.Riga("SELECT * FROM THUB.FESIT00F WHERE FETRI='INVFATTELETR' AND FEINV=? AND FEPRO=?", flusso, prog);
        }

        static string T(DataRow r, string c) { return r[c].ToString().Trim(); }

        /// <summary>
        /// False only for texts containing "apertura cartella".
        /// </summary>
        static bool NonAprire(string testo) { return !testo.Contains("apertura cartella"); }

        [Fact]
        public void InvioMandaLaFatturaConAllegatiELasciaQuellaCheIlServerFtpNonHa()
        {
            string numero = Fattura("I1", 1);
            // A second request whose file is not on the FTP server.
            Ambiente.Richiesta(Ditta, "INVFATTELETR", "I1", 2, "FECAR, FEXML, FEUTO, FEPWO", Ditta + "/", "manca.xml", "CLI001", "pwd001");
            var visti = Ambiente.Avvia(new[] { "I1", "I", Ditta });

            var r = Invio("I1", 1);
            Assert.Equal(new[] { "3", "S" }, new[] { T(r, "FESTS"), T(r, "FERKA") });
            // The hub's id comes back as a positive FEIDO.
            Assert.True((decimal)r["FEIDO"] > 0);
            var copia = Directory.GetFiles(Xml, "IT01234567890_" + numero + ".xml", SearchOption.AllDirectories)
                .Single(f => Regex.IsMatch(f.Substring(Xml.Length), @"^/\d\d-\d\d-\d{4}-\d\d-\d\d/"));   // the copy kept of what was sent
            // The kept copy has the Base64 of the attachment, so the attachment was part of what
            // was sent.
            Assert.Contains(allegato, File.ReadAllText(copia));
            r = Invio("I1", 2);
            // The row with the missing file is untouched: blank state and flag, FEIDO 0.
            Assert.Equal(new object[] { " ", " ", 0m }, new[] { r["FESTS"].ToString(), r["FERKA"].ToString(), r["FEIDO"] });
            Assert.DoesNotContain(visti, v => v.Contains("SCARTATI"));
        }

        [Fact]
        public void InvioRifiutatoScriveIMessaggiLiberaLaFatturaEMostraGliScarti()
        {
            // n2's root element is renamed so the hub refuses it as not a FatturaPA; n1's password
            // is made wrong next.
            string n1 = Fattura("I2", 1), n2 = Fattura("I2", 2, x => x.Replace("p:FatturaElettronica", "p:Documento"));
            Ambiente.Esegui("UPDATE THUB.FESIT00F SET FEPWO='sbagliata' WHERE FEPRO=1");
            var visti = Ambiente.Avvia(new[] { "I2", "I", Ditta });

            Assert.True(File.Exists(Path.Combine(Xml, "XXXX_1")));   // no zip name for a wrong pair: upload refused too
            foreach (int p in new[] { 1, 2 })
            {
                var r = Invio("I2", p);
                // Each refused invoice gets state 4, is closed with no id, and its header flag is
                // cleared, which releases it.
                Assert.Equal(new object[] { "4", "S", 0m }, new[] { r["FESTS"].ToString(), r["FERKA"].ToString(), r["FEIDO"] });
                Assert.Equal(" ", Ambiente.Riga("SELECT STFET FROM THUB.TSTBF00F WHERE PROGT=?", p)[0].ToString());
            }
            // Refusals are logged in FESID00F with FDIDO 0, since no send happened.
            Assert.StartsWith("error: codice cliente o password errati", T(Ambiente.Riga("SELECT FDMSG FROM THUB.FESID00F WHERE FDPRO=1 AND FDIDO=0"), "FDMSG"));   // the upload's refusal: no send
            Assert.Contains("non è una FatturaPA", T(Ambiente.Riga("SELECT FDMSG FROM THUB.FESID00F WHERE FDPRO=2 AND FDIDO=0"), "FDMSG"));
            // The discard summary names each invoice as "nr.<number> del ".
            string scarti = visti.Single(v => v.Contains("EVIDENZA DEI DOCUMENTI SCARTATI"));
            Assert.Contains("nr." + n1 + " del ", scarti);
            Assert.Contains("nr." + n2 + " del ", scarti);
        }

        [Fact]
        public void StatoRegistraGliEsitiEAggiornaFattureEBlocchi()
        {
            Fattura("R0", 1);
            Fattura("R0", 2, x => x.Replace("FPR12", "FPA12"));
            // A normal invoice, one with FPA12 instead of FPR12, and one with an empty Numero each
            // draw different receipts from the hub.
            string scartata = Fattura("R0", 3, x => Regex.Replace(x, "<Numero>.*</Numero>", "<Numero></Numero>"));
            // HHmmss before the runs, used as the lower bound for FDORA.
            int prima = int.Parse(DateTime.Now.ToString("HHmmss"));
            Ambiente.Avvia(new[] { "R0", "I", Ditta });
            // The status request has its own flow R1 and progressive 0, yet the receipts are
            // stored with FDINT R0, the flow of the sends.
            Ambiente.Richiesta(Ditta, "STSFATTELETR", "R1", 0);
            var visti = Ambiente.Avvia(new[] { "R1", "R", Ditta });

            // Ordering by FDPRO then FDTIP puts NA before RC for progressive 2.
            var esiti = Ambiente.Leggi("SELECT * FROM THUB.FESID00F ORDER BY FDPRO, FDTIP").Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "1 RC", "2 NA", "2 RC", "3 NS" }, esiti.Select(e => e["FDPRO"] + " " + T(e, "FDTIP")));
            foreach (var e in esiti)
            {
                Assert.Equal(Invio("R0", Convert.ToInt32(e["FDPRO"]))["FEIDO"], e["FDIDO"]);
                Assert.Equal("R0", T(e, "FDINT"));
                Assert.True((decimal)e["FDSDI"] > 0 && (decimal)e["FDDOP"] == Oggi && T(e, "FDIDM") != "");
                Assert.InRange((decimal)e["FDORA"], prima, int.Parse(DateTime.Now.ToString("HHmmss")));
                // FDNOF ends with an underscore, the first letter of the type, one more character
                // and _001.xml, as in _RC_001.xml.
                Assert.Matches("^IT01234567890_TH.*_" + T(e, "FDTIP").Substring(0, 1) + "._001\\.xml$", T(e, "FDNOF"));
            }
            // The fourth row is the NS discard, whose FDDTI mentions Numero.
            Assert.Contains("Numero", T(esiti[3], "FDDTI"));
            // Each entry is state, FEDAI and header flag: 1 ends state 5 with no date and header
            // S, 2 state 5 dated today, 3 state 4 with its header released to blank.
            var stati = Enumerable.Range(1, 3).Select(p => T(Invio("R0", p), "FESTS") + Invio("R0", p)["FEDAI"]
                + Ambiente.Riga("SELECT STFET FROM THUB.TSTBF00F WHERE PROGT=?", p)[0]);
            Assert.Equal(new[] { "50S", "5" + Oggi + "S", "40 " }, stati);
            // The status request itself is closed.
            Assert.Equal("S", T(Ambiente.Riga("SELECT FERKA FROM THUB.FESIT00F WHERE FETRI='STSFATTELETR'"), "FERKA"));
            Assert.Contains(visti, v => v.Contains("EVIDENZA DEI DOCUMENTI SCARTATI") && v.Contains("fattura scartata nr." + scartata));
        }

        [Fact]
        public void NotificaSegnataDalFlussoDiventaHtml()
        {
            Fattura("S0", 1);
            Ambiente.Avvia(new[] { "S0", "I", Ditta });
            Ambiente.Avvia(new[] { "S0", "R", Ditta });
            // Giving the RC receipt flow S1 selects it for job S; the HTML is deleted so that the
            // job has to write it again.
            Ambiente.Esegui("UPDATE THUB.FESID00F SET FDINV='S1' WHERE FDTIP='RC'");
            var rc = Ambiente.Riga("SELECT * FROM THUB.FESID00F WHERE FDTIP='RC'");
            // The HTML is named after the receipt's FDSDI.
            string html = Path.Combine(Xml, "NOTIFICA_SDI_" + rc["FDSDI"] + ".html");
            File.Delete(html);
            Ambiente.Avvia(new[] { "S1", "S", Ditta });

            string testo = File.ReadAllText(html);
            Assert.Contains("Ricevuta di consegna", testo);
            Assert.Contains(T(rc, "FDIDO"), testo);
        }

        [Fact]
        public void FileFirmatoENonFirmatoArrivanoDalServizioNellaCartellaDellOra()
        {
            string numero = Fattura("F0", 1), nome = "IT01234567890_" + numero + ".xml";
            Ambiente.Avvia(new[] { "F0", "I", Ditta });
            string inviato = File.ReadAllText(Directory.GetFiles(Xml, nome, SearchOption.AllDirectories)[0]);
            Assert.Contains(allegato, inviato);
            // The files from the send are removed so that the copies found later are only those
            // fetched by id.
            foreach (var f in Directory.GetFiles(Xml, nome, SearchOption.AllDirectories)) File.Delete(f);
            // The request carries the hub id from the send, the credentials and the invoice number
            // as FENFA, with no FTP folder.
            Ambiente.Richiesta(Ditta, "FIAFATTELETR", "F1", 1, "FEIDO, FEUTO, FEPWO, FENFA", Invio("F0", 1)["FEIDO"], "CLI001", "pwd001", numero);

            Ambiente.Avvia(new[] { "F1", "F", Ditta }, NonAprire);
            Ambiente.Avvia(new[] { "F1", "G", Ditta }, t => NonAprire(t) && !t.Contains("raggruppare"));
            // Sorted by length, the direct dated-folder copy comes before the one in the
            // Fattura_<number> subfolder.
            var trovati = Directory.GetFiles(Xml, nome, SearchOption.AllDirectories).Select(f => f.Substring(Xml.Length + 1)).OrderBy(f => f.Length).ToList();
            Assert.Equal(2, trovati.Count);
            Assert.Matches(@"^\d\d-\d\d-\d{4}-\d\d-\d\d/" + nome + "$", trovati[0]);
            Assert.Matches(@"^\d\d-\d\d-\d{4}-\d\d-\d\d/Fattura_" + numero + "/" + nome + "$", trovati[1]);
            Assert.All(trovati, f => Assert.Equal(inviato, File.ReadAllText(Path.Combine(Xml, f))));   // as sent, chunks rejoined
        }

        [Fact]
        public void ConteggioRiempieFECON00FPerMeseECedenteAncheProforma()
        {
            // A unique cedente name keeps this test's counts apart from invoices left on the hub
            // by other tests.
            string cedente = "TH " + Guid.NewGuid().ToString("N");
            Func<string, string> mio = x => x.Replace("CEDENTE PROVA SRL", cedente);
            // Only the first invoice sets FERAS to C.
            Fattura("Z0", 1, mio, ", FERAS", "C");
            Fattura("Z0", 2, mio);
            Ambiente.Avvia(new[] { "Z0", "I", Ditta });
            // An unrelated old row that the count job must remove.
            Ambiente.Esegui("INSERT INTO THUB.FECON00F (FCRAS, FCNAT) VALUES ('VECCHIO', 9)");
            Ambiente.Richiesta(Ditta, "CONTEGGIODOCUMENTI", "Z1", 0, "FEUTO, FEPWO", "CLI001", "pwd001");
            Ambiente.Avvia(new[] { "Z1", "Z", Ditta });

            Assert.Empty(Ambiente.Leggi("SELECT * FROM THUB.FECON00F WHERE FCRAS='VECCHIO'").Rows);
            var righe = Ambiente.Leggi("SELECT * FROM THUB.FECON00F WHERE FCRAS=? ORDER BY FCPRO", cedente).Rows.Cast<DataRow>().ToList();
            // Two rows, one with blank FCPRO and one with S, each counting 1.
            Assert.Equal(new[] { " 1", "S1" }, righe.Select(r => r["FCPRO"].ToString() + r["FCNAT"]));
            foreach (var r in righe)
            {
                Assert.Equal(new object[] { "01234567890", (decimal)DateTime.Now.Year, (decimal)DateTime.Now.Month },
                    new[] { T(r, "FCPIV"), r["FCANN"], r["FCMES"] });
                // FCMES_D starts with the month as two digits.
                Assert.StartsWith(DateTime.Now.Month.ToString("00"), T(r, "FCMES_D"));
                Assert.True((decimal)r["FCKAT"] > 0);
            }
            // The count request is deleted after it runs.
            Assert.Empty(Ambiente.Leggi("SELECT * FROM THUB.FESIT00F WHERE FETRI='CONTEGGIODOCUMENTI'").Rows);
        }

        // Four blocked invoices of flow B1: found sent and finished elsewhere (FINITO), sent but its row left open
        // (NON_FINITO), sent from a row that lost its id (SENZA_IDDOC), unknown to the hub (LIBERA_FATTURA).
        [Fact]
        public void ControlloBlocchiRiparaLeFattureComeTrovaNelPortale()
        {
            string[] n = { Fattura("X0", 1), Fattura("X0", 2), Fattura("X0", 3) };
            Ambiente.Avvia(new[] { "X0", "I", Ditta });
            decimal[] id = Enumerable.Range(1, 3).Select(p => (decimal)Invio("X0", p)["FEIDO"]).ToArray();
            // Row 1 is set to state 5, finished.
            Ambiente.Esegui("UPDATE THUB.FESIT00F SET FESTS='5' WHERE FEPRO=1");
            // Row 2 is reopened.
            Ambiente.Esegui("UPDATE THUB.FESIT00F SET FERKA=' ' WHERE FEPRO=2");
            // Row 3 loses its id and goes back to state 2, open.
            Ambiente.Esegui("UPDATE THUB.FESIT00F SET FEIDO=0, FESTS='2', FERKA=' ' WHERE FEPRO=3");
            // Header 1 moves to flow XB and PROGT 11; the job must restore it as PROGT 1 under X0.
            Ambiente.Esegui("UPDATE THUB.TSTBF00F SET CINVT='XB', PROGT=11 WHERE PROGT=1");
            // Header 4 has no request, and its number is one the hub never saw.
            Ambiente.Esegui("INSERT INTO THUB.TSTBF00F (PROGT, PRORT, CINVT, STFET, DAFAT) VALUES (4, 1, 'X0', 'I', ?)", Oggi);
            string[] numeri = { n[0], n[1], n[2], "TH" + Guid.NewGuid().ToString("N").Substring(0, 12) };
            int[] bloccate = { 11, 2, 3, 4 };
            for (int i = 0; i < 4; i++)
            {
                // Each TFTPA00F row gives the number and date for one blocked PROGF, and a BFA
                // request with credentials follows.
                Ambiente.Esegui("INSERT INTO THUB.TFTPA00F (PROGF, PROGR, NRDOC, DTDOC) VALUES (?, 1, ?, ?)", bloccate[i], numeri[i], Oggi);
                Ambiente.Richiesta(Ditta, "BFAFATTELETR", "B1", bloccate[i], "FEUTO, FEPWO", "CLI001", "pwd001");
            }
            var visti = Ambiente.Avvia(new[] { "B1", "X", Ditta });

            // One id-update message for each of the four blocked invoices.
            Assert.Equal(4, visti.Count(v => v.StartsWith("Aggiorna identificativo fattura")));
            var finito = Ambiente.Riga("SELECT * FROM THUB.TSTBF00F WHERE PRORT=1 AND PROGT=1");
            Assert.Equal(new[] { "S", "X0", T(Invio("X0", 1), "FEXML") }, new[] { T(finito, "STFET"), T(finito, "CINVT"), T(finito, "NXMLT") });
            Assert.Empty(Ambiente.Leggi("SELECT * FROM THUB.TSTBF00F WHERE PROGT=11").Rows);
            foreach (int p in new[] { 2, 3 })
            {
                var r = Invio("X0", p);
                // Rows 2 and 3 get back state 3, closure and their original ids.
                Assert.Equal(new object[] { "3", "S", id[p - 1] }, new[] { T(r, "FESTS"), T(r, "FERKA"), r["FEIDO"] });
            }
            // Header 2 keeps I, header 3 becomes X and header 4 is released to blank.
            Assert.Equal(new[] { "I", "X", " " }, new[] { 2, 3, 4 }.Select(p => Ambiente.Riga("SELECT STFET FROM THUB.TSTBF00F WHERE PROGT=?", p)[0].ToString()));
        }

        [Fact]
        public void InvioManualeMandaIlFileSceltoEMostraIdSdi()
        {
            string cartella = Path.Combine(Xml, "FATTURE_CON_INVIO_MANUALE");
            if (Directory.Exists(cartella)) Directory.Delete(cartella, true);
            // The manual-send folder is emptied and then seeded with one file that must not be
            // sent.
            Directory.CreateDirectory(cartella);
            File.WriteAllText(Path.Combine(cartella, "vecchio.xml"), "<nonfattura/>");   // left from before: not sent
            string file = Path.Combine(Ambiente.Work, "manuale.xml");
            File.Copy(Path.Combine(Ambiente.Dati, "fattura_attiva.xml"), file, true);
            string id = null;
            // The last callback selects the tab holding the load button, fills in credentials and
            // file path, clicks, and reads the returned id.
            var visti = Ambiente.Avvia(null, null, null, f =>
            {
                var bottone = Ambiente.Controllo<Button>(f, "btnCaricaFattura");
                Ambiente.Controllo<TabControl>(f, "tabControl1").SelectedTab = (TabPage)bottone.Parent;
                Ambiente.Controllo<TextBox>(f, "txtUser").Text = "CLI001";
                Ambiente.Controllo<TextBox>(f, "txtPassword").Text = "pwd001";
                Ambiente.Controllo<TextBox>(f, "txtXmlFilePath").Text = file;
                bottone.PerformClick();
                id = Ambiente.Controllo<TextBox>(f, "txtIDDocumento").Text;
            });
            Assert.Contains(visti, v => v.Contains("ok inviato il file"));
            // The id shown must parse as a positive long.
            Assert.True(long.Parse(id) > 0);
        }
    }
}
