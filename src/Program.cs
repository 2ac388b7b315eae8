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
            Application.Run(new frmMain(args));
        }
    }
}
