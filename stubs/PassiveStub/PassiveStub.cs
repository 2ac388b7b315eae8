// Sostituto del servizio fatture passive (FatturaPassivaPA) per le esecuzioni locali e i test: non e' il servizio
// dell'intermediario. ServiceHost WCF (mono) sul contratto del progetto IFatturaPassivaPA.
// Uso: mono PassiveStub.exe <porta> <cartella inbox>  ->  http://127.0.0.1:<porta>/FatturaPassivaPA.svc
// Le fatture ricevute da un cliente sono i file FatturaPA *.xml in <inbox>/<codice cliente>/, la sua password e' in
// password.txt; indice.idx (stessa cartella) fissa id e data SDI di ogni file alla prima lettura e tiene i protocolli.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using GestoreSolriVikDoc.PDocUpdate_HUB;

namespace PassiveStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, IncludeExceptionDetailInFaults = true)]
    public class FatturaPassivaPA : IFatturaPassivaPA
    {
        const string NomeIndice = "indice.idx";
        static string inbox;
        // campi mostrati nella vista semplificata del pdf
        static readonly HashSet<string> Principali = new HashSet<string>(("Denominazione Nome Cognome IdCodice CodiceFiscale Indirizzo CAP Comune Provincia " +
            "CodiceDestinatario TipoDocumento Divisa Data Numero ImportoTotaleDocumento Descrizione Quantita PrezzoUnitario PrezzoTotale Importo " +
            "AliquotaIVA Aliquota Natura ImponibileImporto Imposta ImportoRitenuta ImportoContributoCassa ModalitaPagamento DataScadenzaPagamento " +
            "ImportoPagamento NomeAttachment").Split(' '));

        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("uso: mono PassiveStub.exe <porta> <cartella inbox>");
                Environment.Exit(1);
            }
            inbox = Path.GetFullPath(args[1]);
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            ServiceHost host = new ServiceHost(new FatturaPassivaPA());
            host.AddServiceEndpoint(typeof(IFatturaPassivaPA), binding, "http://127.0.0.1:" + args[0] + "/FatturaPassivaPA.svc");
            host.Open();
            Console.WriteLine("FatturaPassivaPA (sostituto) su http://127.0.0.1:" + args[0] + "/FatturaPassivaPA.svc, inbox " + inbox);
            Thread.Sleep(Timeout.Infinite);
        }

        public DatiFattura[] GetFattureParam(string utente, byte[] password, string codiceUfficio, GetFattureRequest request)
        {
            string dir = Cartella(utente, password);
            return Indice(dir).Root.Elements("fattura").Where(v => File.Exists(Path.Combine(dir, (string)v.Attribute("file"))))
                .Select(v => Dati(dir, v))
                .Where(d => (request?.DataInizio == null || d.DataSdi >= request.DataInizio) && (request?.DataFine == null || d.DataSdi <= request.DataFine)
                    && (string.IsNullOrEmpty(codiceUfficio) || d.CodiceUfficio == codiceUfficio))
                .ToArray();
        }

        // Nulla e' firmato qui: il file "firmato" e' l'XML cosi' come e' stato ricevuto.
        public Fattura GetFattura(string utente, byte[] password, string codiceUfficio, long idSdi)
        {
            string dir = Cartella(utente, password);
            DatiFattura dati;
            Voce(dir, Indice(dir), idSdi, codiceUfficio, out dati);
            return new Fattura { FileFattura = File.ReadAllBytes(Path.Combine(dir, dati.NomeFile)), DatiFattura = dati };
        }

        public Fattura GetFatturaDisinbustata(string utente, byte[] password, string codiceUfficio, long idSdi)
        {
            return GetFattura(utente, password, codiceUfficio, idSdi);
        }

        public ElectronicInvoicePdfResponse GetElectronicInvoiceToPdf(string utente, byte[] password, ElectronicInvoiceFilterPdf filter)
        {
            string dir = Cartella(utente, password);
            DatiFattura dati;
            Voce(dir, Indice(dir), filter.IdSdi, filter.CodiceUfficio, out dati);
            XElement radice = XDocument.Load(Path.Combine(dir, dati.NomeFile)).Root;
            List<string> righe = new List<string> { "Fattura " + dati.NomeFile + " - id SDI " + dati.IdSdi + " - ricevuta il " + dati.DataSdi.ToString("dd/MM/yyyy HH:mm"), "" };
            foreach (XElement e in radice.Elements())
                Testo(e, 0, filter.SimplifiedView, righe);
            List<ElectronicInvoiceResponseFile> files = new List<ElectronicInvoiceResponseFile> {
                new ElectronicInvoiceResponseFile { Content = Pdf(righe), Filename = Path.GetFileNameWithoutExtension(dati.NomeFile) + ".pdf", Type = TipoFile.FatturaPassiva } };
            if (filter.GetAttachments)
                files.AddRange(radice.Elements("FatturaElettronicaBody").Elements("Allegati").Select(a => new ElectronicInvoiceResponseFile {
                    Content = Convert.FromBase64String(T(a, "Attachment")), Filename = T(a, "NomeAttachment"), Type = TipoFile.Allegato }));
            return new ElectronicInvoicePdfResponse { Files = files.ToArray() };
        }

        public bool SetProtocolloSezionale(string utente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, string numeroProtocollo, DateTime? dataProtocollo, string numeroRegistrazione, DateTime? dataRegistrazione, string sezionale)
        {
            string dir = Cartella(utente, password);
            XDocument indice = Indice(dir);
            DatiFattura dati;
            XElement v = Voce(dir, indice, idSdi, codiceUfficio, out dati);
            if (!dati.ListaCorpiFattura.Any(c => c.NumeroFattura == numeroFattura))
                throw new FaultException("la fattura con id SDI " + idSdi + " non contiene la fattura numero " + numeroFattura);
            XElement prot = v.Elements("corpo").FirstOrDefault(c => (string)c.Attribute("numero") == numeroFattura);
            if (prot == null)
                v.Add(prot = new XElement("corpo", new XAttribute("numero", numeroFattura)));
            prot.SetAttributeValue("NumeroProtocollo", numeroProtocollo);
            prot.SetAttributeValue("DataProtocollo", dataProtocollo);
            prot.SetAttributeValue("NumeroRegistrazione", numeroRegistrazione);
            prot.SetAttributeValue("DataRegistrazione", dataRegistrazione);
            prot.SetAttributeValue("Sezionale", sezionale);
            indice.Save(Path.Combine(dir, NomeIndice));
            return true;
        }

        // Cartella del cliente, se utente e password sono quelli di <inbox>/<utente>/password.txt
        static string Cartella(string utente, byte[] password)
        {
            string dir = Path.Combine(inbox, "" + utente);
            string filePwd = Path.Combine(dir, "password.txt");
            if (string.IsNullOrEmpty(utente) || utente != Path.GetFileName(utente) || !File.Exists(filePwd) || password == null
                || Encoding.Default.GetString(password) != File.ReadAllText(filePwd).Trim())
                throw new FaultException("utente o password non validi");
            return dir;
        }

        // Indice della cartella: a ogni file xml non ancora visto da' il prossimo id SDI e come data SDI la sua data di modifica
        static XDocument Indice(string dir)
        {
            string path = Path.Combine(dir, NomeIndice);
            XDocument indice = File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("indice"));
            long prossimo = indice.Root.Elements("fattura").Select(v => (long)v.Attribute("id")).DefaultIfEmpty(0).Max() + 1;
            bool nuovi = false;
            foreach (string f in Directory.GetFiles(dir, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
            {
                if (indice.Root.Elements("fattura").Any(v => (string)v.Attribute("file") == Path.GetFileName(f)))
                    continue;
                indice.Root.Add(new XElement("fattura", new XAttribute("id", prossimo++), new XAttribute("file", Path.GetFileName(f)), new XAttribute("data", File.GetLastWriteTime(f))));
                nuovi = true;
            }
            if (nuovi)
                indice.Save(path);
            return indice;
        }

        // Voce dell'indice per quell'id SDI; se codiceUfficio e' indicato deve essere il destinatario della fattura
        static XElement Voce(string dir, XDocument indice, long idSdi, string codiceUfficio, out DatiFattura dati)
        {
            XElement v = indice.Root.Elements("fattura").FirstOrDefault(e => (long)e.Attribute("id") == idSdi && File.Exists(Path.Combine(dir, (string)e.Attribute("file"))));
            dati = v == null ? null : Dati(dir, v);
            if (dati == null || (!string.IsNullOrEmpty(codiceUfficio) && dati.CodiceUfficio != codiceUfficio))
                throw new FaultException("fattura con id SDI " + idSdi + " non trovata");
            return v;
        }

        static DatiFattura Dati(string dir, XElement v)
        {
            string nome = (string)v.Attribute("file");
            XElement radice = XDocument.Load(Path.Combine(dir, nome)).Root;
            XElement testata = radice.Element("FatturaElettronicaHeader"), cedente = testata.Element("CedentePrestatore");
            // FPR12: DatiAnagrafici/Anagrafica; FSM10 (semplificata): campi direttamente sotto CedentePrestatore
            XElement anagrafici = cedente.Element("DatiAnagrafici") ?? cedente, anagrafica = anagrafici.Element("Anagrafica") ?? anagrafici;
            return new DatiFattura
            {
                IdSdi = (long)v.Attribute("id"),
                DataSdi = (DateTime)v.Attribute("data"),
                NomeFile = nome,
                MittenteFattura = T(anagrafica, "Denominazione") ?? (T(anagrafica, "Nome") + " " + T(anagrafica, "Cognome")).Trim(),
                PartitaIvaMittente = T(anagrafici, "IdFiscaleIVA/IdCodice"),
                CodiceFiscaleMittente = T(anagrafici, "CodiceFiscale"),
                CodiceUfficio = T(testata, "DatiTrasmissione/CodiceDestinatario"),
                Formato = T(testata, "DatiTrasmissione/FormatoTrasmissione"),
                StatoArchiviazione = StatoArchiviazioneEnum.DaConservare,
                ListaCorpiFattura = radice.Elements("FatturaElettronicaBody").Select(c => Corpo(c, v)).ToArray()
            };
        }

        static CorpoFattura Corpo(XElement corpo, XElement v)
        {
            XElement documento = corpo.Element("DatiGenerali").Element("DatiGeneraliDocumento");
            string numero = T(documento, "Numero");
            XElement prot = v.Elements("corpo").FirstOrDefault(c => (string)c.Attribute("numero") == numero) ?? new XElement("corpo");
            return new CorpoFattura
            {
                NumeroFattura = numero,
                DataFattura = (DateTime)documento.Element("Data"),
                TipoDocumento = T(documento, "TipoDocumento"),
                // senza ImportoTotaleDocumento: somma dei pagamenti (FPR12) o degli importi (FSM10)
                ImportoPagamento = (decimal?)documento.Element("ImportoTotaleDocumento") ?? corpo.Elements("DatiPagamento").Elements("DettaglioPagamento").Elements("ImportoPagamento")
                    .Concat(corpo.Elements("DatiBeniServizi").Elements("Importo")).Sum(e => (decimal)e),
                NumeroProtocollo = (string)prot.Attribute("NumeroProtocollo"),
                DataProtocollo = (DateTime?)prot.Attribute("DataProtocollo"),
                NumeroRegistrazione = (string)prot.Attribute("NumeroRegistrazione"),
                DataRegistrazione = (DateTime?)prot.Attribute("DataRegistrazione"),
                Sezionale = (string)prot.Attribute("Sezionale")
            };
        }

        // Testo dell'elemento sul percorso di figli indicato, null se manca
        static string T(XElement e, string percorso)
        {
            foreach (string nome in percorso.Split('/'))
                e = e?.Element(nome);
            return (string)e;
        }

        // Righe del pdf: un titolo per sezione e "nome: valore" per campo, rientrati; la vista semplificata tiene i campi principali
        static void Testo(XElement e, int livello, bool semplificata, List<string> righe)
        {
            string rientro = new string(' ', 3 * livello), nome = e.Name.LocalName;
            if (!e.HasElements)
            {
                if (!semplificata || Principali.Contains(nome))
                    righe.Add(rientro + nome + ": " + (nome == "Attachment" ? "(" + e.Value.Length + " caratteri base64)" : Regex.Replace(e.Value, @"\s+", " ")));
                return;
            }
            int prima = righe.Count;
            righe.Add(rientro + nome);
            foreach (XElement figlio in e.Elements())
                Testo(figlio, livello + 1, semplificata, righe);
            if (righe.Count == prima + 1)
                righe.RemoveAt(prima);
        }

        // Pdf minimo: Helvetica 10 su A4, 62 righe per pagina, righe lunghe spezzate a 95 caratteri
        static byte[] Pdf(List<string> righe)
        {
            const int perPagina = 62, larghezza = 95;
            List<string> linee = righe.SelectMany(r => Enumerable.Range(0, Math.Max(1, (r.Length + larghezza - 1) / larghezza))
                .Select(i => r.Substring(i * larghezza, Math.Min(larghezza, r.Length - i * larghezza)))).ToList();
            int pagine = Math.Max(1, (linee.Count + perPagina - 1) / perPagina);
            List<string> oggetti = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", "", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            StringBuilder figli = new StringBuilder();
            for (int p = 0; p < pagine; p++)
            {
                StringBuilder s = new StringBuilder("BT /F1 10 Tf 12 TL 40 805 Td\n");
                foreach (string l in linee.Skip(p * perPagina).Take(perPagina))
                    s.Append("(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '\n");
                s.Append("ET");
                figli.Append(oggetti.Count + 1).Append(" 0 R ");
                oggetti.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (oggetti.Count + 2) + " 0 R >>");
                oggetti.Add("<< /Length " + s.Length + " >>\nstream\n" + s + "\nendstream");
            }
            oggetti[1] = "<< /Type /Pages /Kids [" + figli + "] /Count " + pagine + " >>";
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> posizioni = new List<int>();
            for (int i = 0; i < oggetti.Count; i++)
            {
                posizioni.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(oggetti[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 " + (oggetti.Count + 1) + "\n0000000000 65535 f \n");
            foreach (int posizione in posizioni)
                pdf.Append(posizione.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (oggetti.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            // un byte per carattere (Latin-1, uguale a WinAnsi per le lettere accentate); il resto diventa '?'
            return pdf.ToString().Select(c => c < 256 ? (byte)c : (byte)'?').ToArray();
        }
    }
}
