/*
 * Shows a borderless, topmost splash form on its own thread: ShowSplashScreen runs a message loop
 * with Application.Run, and other threads change the two texts or close the form through Esegui,
 * which marshals each call with Invoke. Both texts are kept in static fields, so texts set before
 * the form has a handle are applied in the Shown handler. The volatile chiudi flag makes a close
 * request win even if it comes before or during startup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SplashScreenThreaded
{
    /// <summary>
    /// Splash mostrato su un proprio thread durante i comandi; i testi arrivano dal thread
    /// principale attraverso Invoke. Una volta chiuso non si riapre nello stesso processo.
    /// </summary>
    public class SplashScreen
    {
        private static SplashScreenForm sf;
        private static volatile bool chiudi;
        private static string testata = "";
        private static string stato = "";

        public static void ShowSplashScreen()
        {
            // Once CloseForm has set chiudi, every later call returns without creating a form.
            if (chiudi)
                return;
            sf = new SplashScreenForm();
            // Esegui drops calls until the handle exists, so texts set earlier are applied here,
            // and chiudi is checked again for a CloseForm that came in that gap.
            sf.Shown += (s, e) =>
            {
                sf.ImpostaTesti(testata, stato);
                if (chiudi)
                    sf.Close();
            };
            // Blocks this thread until the form closes; it must be an STA thread, as
            // InizializzaSplashThread creates.
            Application.Run(sf);
        }

        public static void UdpateTestataText(string testo)
        {
            // Stored before the Invoke, so a form that is not ready yet still shows it from its
            // Shown handler.
            testata = testo;
            Esegui(f => f.ImpostaTesti(testata, stato));
        }

        public static void UdpateStatusText(string testo)
        {
            stato = testo;
            Esegui(f => f.ImpostaTesti(testata, stato));
        }

        public static void CloseForm()
        {
            // Set before the Invoke so that a form still starting up closes itself in Shown.
            chiudi = true;
            Esegui(f => f.Close());
        }

        private static void Esegui(Action<SplashScreenForm> azione)
        {
            // Local copy so the checks and the Invoke work on the same instance.
            SplashScreenForm f = sf;
            if (f == null || f.IsDisposed || !f.IsHandleCreated)
                return;
            try
            {
                // Runs the action on the splash thread and waits for it; an exception from a form
                // closing between the check and this call is swallowed.
                f.Invoke(azione, f);
            }
            catch (Exception)
            {
                // form chiuso nel frattempo
            }
        }
    }

    public class SplashScreenForm : Form
    {
        private Label lblTestata = new Label();
        private Label lblStato = new Label();

        public SplashScreenForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            BackColor = Color.White;
            Size = new Size(460, 120);
            lblTestata.SetBounds(10, 15, 440, 40);
            lblTestata.Font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold);
            lblTestata.TextAlign = ContentAlignment.MiddleCenter;
            lblStato.SetBounds(10, 65, 440, 40);
            lblStato.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(lblTestata);
            Controls.Add(lblStato);
        }

        public void ImpostaTesti(string testata, string stato)
        {
            lblTestata.Text = testata;
            lblStato.Text = stato;
        }
    }
}
