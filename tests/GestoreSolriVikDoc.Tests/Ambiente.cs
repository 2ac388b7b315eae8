using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace GestoreSolriVikDoc.Tests
{
    // What the tests share: the PostgreSQL schema that stands for the AS400 library, the folders of the
    // stand-ins started by tests/run, and a run of frmMain as the ERP starts it, whose dialogs the test answers.
    internal static class Ambiente
    {
        public const string Conn = "DSN=GESTORE;UID=gestore;PWD=gestore";
        public static readonly string Work = Environment.GetEnvironmentVariable("TEST_WORK") ?? "/tmp/gestore-test";
        public static readonly string FtpRoot = Path.Combine(Work, "ftp");
        public static readonly string Prg = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
        public static readonly string Dati = Path.Combine(Prg, "data");

        public static DataTable Leggi(string sql, params object[] valori)
        {
            using (var cn = new OdbcConnection(Conn))
            using (var cmd = new OdbcCommand(sql, cn))
            {
                foreach (var v in valori) cmd.Parameters.AddWithValue("p" + cmd.Parameters.Count, v);
                var dt = new DataTable();
                new OdbcDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        public static DataRow Riga(string sql, params object[] valori)
        {
            return Leggi(sql, valori).Rows.Cast<DataRow>().Single();
        }

        public static void Esegui(string sql, params object[] valori)
        {
            using (var cn = new OdbcConnection(Conn))
            using (var cmd = new OdbcCommand(sql, cn))
            {
                foreach (var v in valori) cmd.Parameters.AddWithValue("p" + cmd.Parameters.Count, v);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        // A fresh library (schema) for the ditta, from the DDL shipped with the program.
        public static void CreaDitta(string ditta)
        {
            Esegui("DROP SCHEMA IF EXISTS " + ditta + " CASCADE");
            string ddl = File.ReadAllText(Path.Combine(Prg, "db", "AS400.sql")).Replace(":ditta", ditta);
            foreach (var s in ddl.Split(new[] { ";\n", ";\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                if (s.Split('\n').Any(r => r.Trim().Length > 0 && !r.Trim().StartsWith("--")))
                    Esegui(s);
            clsModulo.ditta = ditta;
        }

        // Runs frmMain with the ERP's arguments in Application.Run on a UI thread of its own, as Program.Main does. Each
        // dialog that opens, on whatever thread, is answered with its default (accept) button, or with its cancel/No
        // button when rispondi says false; prepara may first set the dialog's own controls as a user would; usa then
        // works the shown form (args null: the manual form) as a user would, and closes it. Returns "title: text" of
        // every dialog seen.
        public static List<string> Avvia(string[] args, Func<string, bool> rispondi = null, Action<Form> prepara = null, Action<frmMain> usa = null)
        {
            var visti = new List<string>();
            Exception errore = null;
            Form inAttesa = null;
            // only the dialog on top, looked for off the UI threads (a thread may wait for a dialog of another) and
            // answered from its own message loop, so that a dialog opened by its button is answered in its turn
            System.Threading.TimerCallback guarda = stato =>
            {
                try
                {
                    Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x =>
                        !(x is frmMain) && x.GetType().Name != "SplashScreenForm" && x.Visible && x.Modal);
                    if (f == null || f == inAttesa) return;
                    inAttesa = f;
                    f.BeginInvoke((Action)(() =>
                    {
                        string testo = f.Text + ": " + Testo(f);
                        lock (visti) visti.Add(testo);
                        if (prepara != null) prepara(f);
                        bool si = rispondi == null || rispondi(testo);
                        var b = si ? f.AcceptButton : f.CancelButton;
                        if (b != null) b.PerformClick();
                        else f.DialogResult = si ? DialogResult.OK : DialogResult.No;
                        inAttesa = null;
                    }));
                }
                catch (Exception) { inAttesa = null; }   // the form list changed or the dialog closed meanwhile
            };
            var t = new Thread(() =>
            {
                WindowsFormsSynchronizationContext.AutoInstall = false;   // as Program.Main
                try
                {
                    using (var f = new frmMain(args))
                    {
                        if (usa != null) f.Shown += (s, e) => { usa(f); f.Close(); };
                        Application.Run(f);
                    }
                }
                catch (Exception e) { errore = e; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            using (new System.Threading.Timer(guarda, null, 150, 150))
            {
                t.Start();
                if (!t.Join(TimeSpan.FromMinutes(3))) throw new TimeoutException("job " + string.Join(" ", args ?? new string[0]));
            }
            if (errore != null) throw new Exception("job " + string.Join(" ", args ?? new string[0]), errore);
            return visti;
        }

        public static T Controllo<T>(Control c, string nome) where T : Control
        {
            return (T)c.Controls.Find(nome, true).First();
        }

        static string Testo(Control c)
        {
            var mb = c.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (mb != null) return (string)mb.GetValue(c);
            return string.Join(" ", c.Controls.Cast<Control>().Select(x => (x is TextBoxBase || x is Label ? x.Text + " " : "") + Testo(x)));
        }

        // A request row written by the ERP into FESIT00F; the columns not given stay blank or zero.
        public static void Richiesta(string ditta, string tipo, string flusso, object progressivo, string campi = "", params object[] valori)
        {
            string nomi = "FETRI, FEINV, FEPRO, FERKA" + (campi == "" ? "" : ", " + campi);
            string segni = string.Join(", ", Enumerable.Repeat("?", 4 + valori.Length));
            Esegui("INSERT INTO " + ditta + ".FESIT00F (" + nomi + ") VALUES (" + segni + ")",
                new object[] { tipo, flusso, Convert.ToDecimal(progressivo), " " }.Concat(valori).ToArray());
        }
    }
}
