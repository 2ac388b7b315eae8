/*
 * Builds a message window entirely in code: a bold title on top, a read-only scrolling text box in
 * the middle, and a bottom strip holding an optional link beside OK. Placement and size are set
 * from the string arguments before any control is added.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GestoreSolriVikDoc
{
    /// <summary>
    /// Finestra di messaggi lunghi (scarti, esito validazione): titolo, testo in sola lettura,
    /// link facoltativo e OK. "CENTER" la centra sullo schermo, altrimenti va in (x, y);
    /// dimensione "MAX" la apre massimizzata.
    /// </summary>
    public class frmMessaggi : Form
    {
        public frmMessaggi(int x, int y, string testo, string titolo, string allineamento, bool b1, string dimensione, bool b2, string link, bool b3)
        {
            Text = titolo;
            Size = new Size(800, 600);
            // The match is exact and case-sensitive, so "center" places the window manually at (x,
            // y).
            if (allineamento == "CENTER")
                StartPosition = FormStartPosition.CenterScreen;
            else
            {
                StartPosition = FormStartPosition.Manual;
                Location = new Point(x, y);
            }
            if (dimensione == "MAX")
                WindowState = FormWindowState.Maximized;

            Label lblTitolo = new Label();
            lblTitolo.Text = titolo;
            lblTitolo.Dock = DockStyle.Top;
            lblTitolo.Height = 36;
            lblTitolo.TextAlign = ContentAlignment.MiddleCenter;
            lblTitolo.Font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold);

            TextBox txtTesto = new TextBox();
            txtTesto.Multiline = true;
            txtTesto.ReadOnly = true;
            txtTesto.ScrollBars = ScrollBars.Both;
            txtTesto.WordWrap = false;
            txtTesto.Dock = DockStyle.Fill;
            // Concatenating with "" turns a null testo into an empty string. Folding CRLF to LF
            // and then every LF to CRLF puts bare LF line ends on separate lines without doubling
            // existing pairs: "a\nb\r\nc" becomes "a\r\nb\r\nc".
            txtTesto.Text = ("" + testo).Replace("\r\n", "\n").Replace("\n", "\r\n");

            Button btOk = new Button();
            btOk.Text = "OK";
            btOk.DialogResult = DialogResult.OK;
            btOk.Dock = DockStyle.Right;
            btOk.Width = 100;
            Panel pnlBasso = new Panel();
            pnlBasso.Dock = DockStyle.Bottom;
            pnlBasso.Height = 36;
            pnlBasso.Padding = new Padding(4);
            if (!string.IsNullOrEmpty(link))
            {
                LinkLabel lnk = new LinkLabel();
                lnk.Text = link;
                lnk.Dock = DockStyle.Fill;
                lnk.Padding = new Padding(0, 6, 0, 0);
                lnk.LinkClicked += (s, e) => clsModulo.ApriConSistema(link);
                pnlBasso.Controls.Add(lnk);
            }
            // Added after the link, the button is docked first and takes the right edge, leaving
            // the Fill link the rest of the panel.
            pnlBasso.Controls.Add(btOk);

            // Docking runs from the last-added control backwards. The label and panel claim top
            // and bottom first, and the Fill text box, added first, gets the space between them.
            Controls.Add(txtTesto);
            Controls.Add(pnlBasso);
            Controls.Add(lblTitolo);
            AcceptButton = btOk;
            ActiveControl = btOk;
        }
    }
}
