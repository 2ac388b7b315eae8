// Sostituto della libreria Ghostscript.NET (NuGet non la fornisce qui): solo i membri usati da
// clsModulo, con il lavoro fatto dal comando gs di Ghostscript.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace Ghostscript.NET.Rasterizer
{
    public class GhostscriptRasterizer : IDisposable
    {
        private string pdf = "";
        private string cartella = "";
        private int dpiCartella = 0;

        public int PageCount { get; private set; }

        public void Open(string pdfPath)
        {
            pdf = Path.GetFullPath(pdfPath);
            string ps = pdf.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
            PageCount = int.Parse(Gs("-q -dNODISPLAY -dNOSAFER -c \"(" + ps + ") (r) file runpdfbegin pdfpagecount = quit\"").Trim(), CultureInfo.InvariantCulture);
        }

        /// <summary>pagina (da 1) come immagine; alla prima richiesta per una risoluzione gs rasterizza tutte le pagine</summary>
        public Image GetPage(int dpiX, int dpiY, int pageNumber)
        {
            // The cache is keyed on dpiX alone. A call with the same dpiX but a different dpiY
            // returns images at the earlier vertical resolution, whereas Ghostscript.NET renders
            // each page at the resolutions asked.
            if (dpiCartella != dpiX)
            {
                Dispose();
                cartella = Path.Combine(Path.GetTempPath(), "gsr_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(cartella);
                Gs("-q -dNOPAUSE -dBATCH -dSAFER -sDEVICE=png16m -r" + dpiX + "x" + dpiY +
                    " -sOutputFile=\"" + Path.Combine(cartella, "p%d.png") + "\" \"" + pdf + "\"");
                dpiCartella = dpiX;
            }
            using (Image img = Image.FromFile(Path.Combine(cartella, "p" + pageNumber + ".png")))
                return new Bitmap(img);
        }

        private static string Gs(string argomenti)
        {
            ProcessStartInfo psi = new ProcessStartInfo("gs", argomenti);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            using (Process p = Process.Start(psi))
            {
                var errori = p.StandardError.ReadToEndAsync();
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                    throw new InvalidOperationException("gs " + argomenti + " -> " + p.ExitCode + " " + errori.Result);
                return output;
            }
        }

        public void Dispose()
        {
            if (cartella != "" && Directory.Exists(cartella))
                Directory.Delete(cartella, true);
            cartella = "";
            dpiCartella = 0;
        }
    }
}
