/*
 * Starts the program through Ambiente.Avvia with the arguments the ERP passes (flow, job letter,
 * company) or with none, and checks the texts it collects and the tables it changes. Some tests
 * change settings through clsModulo.Configurazione and save them. The constructor therefore keeps
 * the text of the config file and Dispose writes it back, so a broken ODBC string or an update
 * folder does not carry over into other tests. Forms shown during a run are reached through a
 * callback, and Ambiente.Controllo finds their controls by name.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GestoreSolriVikDoc.Tests
{
    // The program as the ERP starts it: the prologue every letter shares, and the start without arguments.
    public class AvvioTests : IDisposable
    {
        const string Ditta = "TAVV";
        /// <summary>
        /// The file whose original text is kept and restored after each test.
        /// </summary>
        readonly string config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        readonly string originale;

        public AvvioTests()
        {
            Ambiente.CreaDitta(Ditta);
            // Read again for each test, since xUnit builds a new instance every time.
            originale = File.ReadAllText(config);
        }

        /// <summary>
        /// xUnit calls Dispose even after a failed assertion, so the saved settings always return.
        /// </summary>
        public void Dispose() { File.WriteAllText(config, originale); }

        [Fact]
        public void LetteraSconosciutaDaIlSuoMessaggioENonToccaTabelle()
        {
            // One open request for flow F1, progressive 1; K is the letter that has no job.
            Ambiente.Richiesta(Ditta, "INVFATTELETR", "F1", 1);
            var visti = Ambiente.Avvia(new[] { "F1", "K", Ditta });
            Assert.Contains(visti, v => v.Contains("opzione non valida"));
            // Single() also proves that no row was added, and both flags stay blank.
            var r = Ambiente.Leggi("SELECT FERKA, FESTS FROM TAVV.FESIT00F").Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal(" ", r["FERKA"].ToString());
            Assert.Equal(" ", r["FESTS"].ToString());
        }

        [Fact]
        public void DopoIlComandoUnaVersionePiuRecenteNellaCartellaAggiornamentiSiAnnuncia()
        {
            string cartella = Path.Combine(Ambiente.Work, "aggiornamenti");
            Directory.CreateDirectory(cartella);
            string copia = Path.Combine(cartella, "GestoreSolriVikDoc.exe");
            File.Copy(typeof(clsModulo).Assembly.Location, copia, true);
            // A copy of the program's own assembly dated one day ahead makes the update folder
            // hold a more recent version.
            File.SetLastWriteTime(copia, DateTime.Now.AddDays(1));
            var conf = clsModulo.Configurazione();
            conf.AppSettings.Settings["cartellaAggiornamenti"].Value = cartella;
            conf.Save();
            // The announcement is expected even though the unknown letter K runs no job.
            var visti = Ambiente.Avvia(new[] { "F1", "K", Ditta });
            Assert.Contains(visti, v => v.Contains("disponibile un aggiornamento"));
        }

        [Fact]
        public void OdbcCheNonSiApreFermaIlJobConVerificaOdbc()
        {
            var conf = clsModulo.Configurazione();
            conf.AppSettings.Settings["stringaODBC"].Value = "DSN=NONESISTE";
            conf.Save();
            Ambiente.Richiesta(Ditta, "INVFATTELETR", "F1", 1);
            var visti = Ambiente.Avvia(new[] { "F1", "I", Ditta });
            Assert.Contains(visti, v => v.Contains("verifica odbc"));
            File.WriteAllText(config, originale);
            // The request keeps a blank FERKA: the job stopped before changing FESIT00F.
            Assert.Equal(" ", Ambiente.Leggi("SELECT FERKA FROM TAVV.FESIT00F").Rows[0][0].ToString());
        }

        [Fact]
        public void SenzaArgomentiLeImpostazioniSalvateSonoQuelleCheIlProgrammaLegge()
        {
            int volte = 0;
            // The predicate returns true for every text except the second one starting with
            // "Impostazioni fatturazione", because volte++ == 0 holds only on the first match
            // (volte goes 0, then 1).
            var visti = Ambiente.Avvia(new string[0], v => !v.StartsWith("Impostazioni fatturazione") || volte++ == 0, f =>
            {
                // The callback runs for each form shown, and only the settings form is filled in.
                if (!(f is frmImpostazioni)) return;
                Ambiente.Controllo<TextBox>(f, "host").Text = "127.0.0.1:2999";
                Ambiente.Controllo<TextBox>(f, "usras").Text = "utente2";
            });
            Assert.Contains(visti, v => v.Contains("Impostazioni salvate"));
            Assert.Equal("127.0.0.1:2999", clsModulo.leggiConfig("host"));
            // usras is stored encrypted, so its raw value differs from what was typed and
            // DecryptString gives the typed text back; host is stored as typed.
            Assert.NotEqual("utente2", clsModulo.leggiConfig("usras"));
            Assert.Equal("utente2", clsModulo.DecryptString(clsModulo.leggiConfig("usras")));
            // pwdas was not edited, so this checks the value already in the config.
            Assert.Equal("gestore", clsModulo.DecryptString(clsModulo.leggiConfig("pwdas")));
        }

        [Fact]
        public void IlModuloManualeSiApreDalleImpostazioni()
        {
            bool manuale = false, aperto = false;
            // The predicate answers false to every text, and aperto lets the callback act only
            // once.
            Ambiente.Avvia(new string[0], v => false, f =>
            {
                if (!(f is frmImpostazioni) || aperto) return;
                aperto = true;
                // A timer polls every 200 ms until a visible frmMain exists, then stops itself,
                // records whether it has txtXmlFilePath and closes it.
                var t = new Timer { Interval = 200 };
                t.Tick += (s, e) =>
                {
                    var m = Application.OpenForms.OfType<frmMain>().FirstOrDefault(x => x.Visible);
                    if (m == null) return;
                    t.Stop();
                    manuale = Ambiente.Controllo<TextBox>(m, "txtXmlFilePath") != null;
                    m.Close();
                };
                t.Start();
                // BeginInvoke queues the click, so it runs after this callback returns and the
                // settings form is on screen.
                f.BeginInvoke((Action)(() => Ambiente.Controllo<Button>(f, "btInvia").PerformClick()));
            });
            Assert.True(manuale);
        }
    }
}
