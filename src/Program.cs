using System;
using System.Windows.Forms;

namespace GestoreSolriVikDoc
{
    static class Program
    {
        /// <summary>
        /// Senza argomenti frmMain mostra le impostazioni; con FLUSSO LETTERA DITTA esegue il comando.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // sotto mono una chiamata WCF dal thread dell'interfaccia con il contesto WinForms installato a volte non torna piu'
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new frmMain(args));
        }
    }
}
