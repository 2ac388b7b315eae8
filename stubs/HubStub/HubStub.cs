// Stand-in for the active-invoice hub (the LanvaNix_Hub SOAP service, ADocUpdate_HUB) for local runs and tests.
// It answers only the operations the program calls, reusing the project's proxy types so the wire matches.
// Uso: mono HubStub.exe <porta> <cartella dati> (--clienti CODICE:PWD[,CODICE:PWD...] | <file coppie CODICE:PWD>)
// Lo stato (fatture ricevute, esiti, contatori) resta nella cartella dati, così una esecuzione successiva lo ritrova.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using GestoreSolriVikDoc.ADocUpdate_HUB;

namespace HubStub
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "LanvaNix_HubSoap")]
    public interface ILanvaNixHub
    {
        [OperationContract(Action = "http://tempuri.org/GetNomeFileZipFatturaPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetNomeFileZipFatturaPAResponse GetNomeFileZipFatturaPA(GetNomeFileZipFatturaPARequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFileFatturaPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        UploadFileFatturaPAResponse UploadFileFatturaPA(UploadFileFatturaPARequest request);

        [OperationContract(Action = "http://tempuri.org/SendElectronicInvoice", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        SendInvoiceResponse SendElectronicInvoice(Auth paramAuth, SendInvoice paramInvoice);

        [OperationContract(Action = "http://tempuri.org/GetElectronicInvoiceOutcomes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ElectronicInvoiceOutcomeResponse GetElectronicInvoiceOutcomes(Auth paramAuth, ElectronicInvoiceOutcomeFilter paramFilter);

        [OperationContract(Action = "http://tempuri.org/GetFileElectronicInvoiceOutcome", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        FileResponse GetFileElectronicInvoiceOutcome(Auth paramAuth, FileOutcome paramFileOutcome);

        [OperationContract(Action = "http://tempuri.org/GetFileElectronicInvoice", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        FileResponse GetFileElectronicInvoice(Auth paramAuth, FileInvoice paramFileInvoice);

        [OperationContract(Action = "http://tempuri.org/GetElectronicInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ElectronicInvoiceResponse GetElectronicInvoices(Auth paramAuth, ElectronicInvoiceFilter paramFilter);

        [OperationContract(Action = "http://tempuri.org/GetElectronicInvoiceStateCounters", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ElectronicInvoiceStateCountersResponse GetElectronicInvoiceStateCounters(Auth paramAuth, ElectronicInvoiceStateCountersFilter paramFilter);
    }

    public class Stato
    {
        public long UltimoZip, UltimoIdSdi, UltimoIdEsito;
        public List<string> ZipEmessi = new List<string>(); // "CODICE/nome zip" assegnati da GetNomeFileZipFatturaPA
        public List<Fattura> Fatture = new List<Fattura>();
    }

    public class Fattura
    {
        public string Cliente, NomeFile, Numero, TipoDocumento, Destinatario, PartitaIva, CodiceFiscale, RagioneSociale;
        public long IdSdi, KB;
        public DateTime Ricevuta;
        public DateTime? Data;
        public bool Proforma;
        public List<ElectronicInvoiceOutcome> Esiti = new List<ElectronicInvoiceOutcome>();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class HubStub : ILanvaNixHub
    {
        static readonly XNamespace NsMessaggi = "http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fattura/messaggi/v1.0";
        static readonly XmlSerializer Serializzatore = new XmlSerializer(typeof(Stato));
        readonly string dati;
        readonly Dictionary<string, string> clienti;
        readonly Stato stato;

        HubStub(string dati, Dictionary<string, string> clienti)
        {
            this.dati = dati;
            this.clienti = clienti;
            Directory.CreateDirectory(Path.Combine(dati, "upload"));
            string file = Path.Combine(dati, "stato.xml");
            if (File.Exists(file))
                using (var s = File.OpenRead(file)) stato = (Stato)Serializzatore.Deserialize(s);
            else
                stato = new Stato();
        }

        static void Main(string[] args)
        {
            if (args.Length < 3 || (args[2] == "--clienti" && args.Length < 4))
            {
                Console.WriteLine("uso: HubStub.exe <porta> <cartella dati> (--clienti CODICE:PWD[,CODICE:PWD...] | <file coppie CODICE:PWD>)");
                Environment.Exit(1);
            }
            string coppie = args[2] == "--clienti" ? args[3] : File.ReadAllText(args[2]);
            var clienti = new Dictionary<string, string>();
            foreach (string c in coppie.Split(new[] { ',', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int i = c.IndexOf(':');
                if (i > 0) clienti[c.Substring(0, i).Trim()] = c.Substring(i + 1).Trim();
            }
            string url = "http://127.0.0.1:" + int.Parse(args[0]) + "/LanvaNix_Hub.asmx";
            var host = new ServiceHost(new HubStub(Path.GetFullPath(args[1]), clienti), new Uri(url));
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            host.AddServiceEndpoint(typeof(ILanvaNixHub), binding, "");
            host.Open();
            Console.WriteLine("HubStub in ascolto su " + url + " (" + clienti.Count + " clienti)");
            Thread.Sleep(Timeout.Infinite);
        }

        void Salva()
        {
            using (var s = File.Create(Path.Combine(dati, "stato.xml"))) Serializzatore.Serialize(s, stato);
        }

        // Le password arrivano come byte nella codifica predefinita della macchina, come le manda il programma.
        bool Autorizzato(string codice, byte[] password)
        {
            string p;
            return codice != null && password != null && clienti.TryGetValue(codice, out p) && p == Encoding.Default.GetString(password);
        }

        // Risposta comune: coppia errata -> Error; altrimenti riempi restituisce null (Success) o il messaggio d'errore.
        T Rispondi<T>(Auth auth, Func<T, string, string> riempi) where T : StandardResponse, new()
        {
            var r = new T();
            lock (stato)
            {
                string errore = auth == null || !Autorizzato(auth.CustomerCode, auth.Password)
                    ? "Codice cliente o password errati" : riempi(r, auth.CustomerCode);
                r.ResultCode = errore == null ? ResultCode.Success : ResultCode.Error;
                r.ResultMessage = errore;
            }
            return r;
        }

        public GetNomeFileZipFatturaPAResponse GetNomeFileZipFatturaPA(GetNomeFileZipFatturaPARequest request)
        {
            lock (stato)
            {
                string nome = "Errore: codice cliente o password errati";
                if (Autorizzato(request.codiceCliente, request.passwordServizi))
                {
                    nome = "IT" + request.codiceCliente + "_" + (++stato.UltimoZip).ToString("00000") + ".zip";
                    stato.ZipEmessi.Add(request.codiceCliente + "/" + nome);
                    Salva();
                }
                return new GetNomeFileZipFatturaPAResponse { GetNomeFileZipFatturaPAResult = nome };
            }
        }

        public UploadFileFatturaPAResponse UploadFileFatturaPA(UploadFileFatturaPARequest request)
        {
            lock (stato)
            {
                string esito = "OK";
                if (!Autorizzato(request.codiceCliente, request.passwordServizi))
                    esito = "error: codice cliente o password errati";
                else if (!stato.ZipEmessi.Contains(request.codiceCliente + "/" + request.nomeFile))
                    esito = "error: nome file non assegnato dal servizio: " + request.nomeFile;
                else
                    using (var fs = new FileStream(Path.Combine(dati, "upload", request.nomeFile), request.offset == 0 ? FileMode.Create : FileMode.OpenOrCreate))
                    {
                        byte[] buffer = request.buffer ?? new byte[0];
                        fs.Position = request.offset;
                        fs.Write(buffer, 0, buffer.Length);
                    }
                return new UploadFileFatturaPAResponse { UploadFileFatturaPAResult = esito };
            }
        }

        public SendInvoiceResponse SendElectronicInvoice(Auth paramAuth, SendInvoice paramInvoice)
        {
            var r = new SendInvoiceResponse { ResultCode = ResultCode.Error };
            var errori = new List<string>();
            var lette = new List<Tuple<string, byte[], XElement>>();
            string zip = paramInvoice == null ? "" : paramInvoice.Filename;
            lock (stato)
            {
                string cliente = paramAuth == null ? null : paramAuth.CustomerCode;
                string percorso = Path.Combine(dati, "upload", zip ?? "");
                if (cliente == null || !Autorizzato(cliente, paramAuth.Password))
                    errori.Add("Codice cliente o password errati");
                else if (!stato.ZipEmessi.Contains(cliente + "/" + zip) || !File.Exists(percorso))
                    errori.Add("File " + zip + " non trovato: va prima caricato con UploadFileFatturaPA");
                else
                    try
                    {
                        using (var archivio = ZipFile.OpenRead(percorso))
                            foreach (var voce in archivio.Entries.Where(v => v.Name != ""))
                                using (var ms = new MemoryStream())
                                {
                                    using (var s = voce.Open()) s.CopyTo(ms);
                                    try
                                    {
                                        XElement radice = XDocument.Load(new MemoryStream(ms.ToArray())).Root;
                                        if (radice.Name.LocalName == "FatturaElettronica")
                                            lette.Add(Tuple.Create(voce.Name, ms.ToArray(), radice));
                                        else
                                            errori.Add(voce.Name + ": non è una FatturaPA (radice " + radice.Name.LocalName + ")");
                                    }
                                    catch (XmlException ex)
                                    {
                                        errori.Add(voce.Name + ": XML non leggibile: " + ex.Message);
                                    }
                                }
                        if (lette.Count == 0 && errori.Count == 0)
                            errori.Add("Il file " + zip + " non contiene fatture");
                    }
                    catch (Exception ex)
                    {
                        errori.Add("File " + zip + " non leggibile come zip: " + ex.Message);
                    }
                if (errori.Count > 0)
                {
                    r.ResultMessage = errori.ToArray();
                    return r;
                }
                DateTime ora = DateTime.Now;
                ora = ora.AddTicks(-(ora.Ticks % TimeSpan.TicksPerSecond));
                foreach (var l in lette)
                {
                    Fattura f = Ricevi(cliente, l.Item1, l.Item2, l.Item3, paramInvoice.Proforma, ora);
                    if (r.IdSdi == 0) r.IdSdi = f.IdSdi;
                }
                Salva();
                r.DateSdi = ora;
            }
            r.ResultCode = ResultCode.Success;
            return r;
        }

        static XElement Figlio(XElement e, string percorso)
        {
            foreach (string n in percorso.Split('/'))
                e = e == null ? null : e.Elements().FirstOrDefault(x => x.Name.LocalName == n);
            return e;
        }

        static string Testo(XElement e, string percorso)
        {
            XElement x = Figlio(e, percorso);
            return x == null ? "" : x.Value.Trim();
        }

        static string Nome(XElement anagrafica)
        {
            string denominazione = Testo(anagrafica, "Denominazione");
            return denominazione != "" ? denominazione : (Testo(anagrafica, "Nome") + " " + Testo(anagrafica, "Cognome")).Trim();
        }

        static DateTime? Data(string testo)
        {
            DateTime d;
            return DateTime.TryParseExact(testo, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : (DateTime?)null;
        }

        // Controllo minimo del formato: quello che manca diventa un errore della notifica di scarto.
        static List<string> Mancanti(XElement fe)
        {
            var mancanti = new List<string>();
            foreach (string p in new[] { "FatturaElettronicaHeader/CedentePrestatore", "FatturaElettronicaHeader/CessionarioCommittente" })
                if (Figlio(fe, p) == null) mancanti.Add("Elemento mancante: " + p);
            var corpi = fe.Elements().Where(x => x.Name.LocalName == "FatturaElettronicaBody").ToList();
            if (corpi.Count == 0) mancanti.Add("Elemento mancante: FatturaElettronicaBody");
            foreach (XElement corpo in corpi)
            {
                if (Testo(corpo, "DatiGenerali/DatiGeneraliDocumento/Numero") == "")
                    mancanti.Add("Elemento mancante o vuoto: DatiGenerali/DatiGeneraliDocumento/Numero");
                if (Data(Testo(corpo, "DatiGenerali/DatiGeneraliDocumento/Data")) == null)
                    mancanti.Add("Elemento mancante o non valido: DatiGenerali/DatiGeneraliDocumento/Data");
                if (Figlio(corpo, "DatiBeniServizi") == null)
                    mancanti.Add("Elemento mancante: DatiBeniServizi");
            }
            return mancanti;
        }

        // Regola degli esiti: RC se la fattura ha quello che il formato richiede, altrimenti NS con la lista
        // errori. Una fattura PA (FPA12) consegnata riceve subito anche l'esito del committente, sempre di
        // accettazione (NE_ACCETTAZIONE), datato un secondo dopo la RC.
        Fattura Ricevi(string cliente, string nome, byte[] file, XElement fe, bool proforma, DateTime ora)
        {
            XElement corpo = Figlio(fe, "FatturaElettronicaBody");
            XElement cedente = Figlio(fe, "FatturaElettronicaHeader/CedentePrestatore/DatiAnagrafici");
            var f = new Fattura
            {
                Cliente = cliente,
                IdSdi = ++stato.UltimoIdSdi,
                NomeFile = nome,
                Numero = Testo(corpo, "DatiGenerali/DatiGeneraliDocumento/Numero"),
                Data = Data(Testo(corpo, "DatiGenerali/DatiGeneraliDocumento/Data")),
                TipoDocumento = Testo(corpo, "DatiGenerali/DatiGeneraliDocumento/TipoDocumento"),
                Destinatario = Nome(Figlio(fe, "FatturaElettronicaHeader/CessionarioCommittente/DatiAnagrafici/Anagrafica")),
                PartitaIva = Testo(cedente, "IdFiscaleIVA/IdCodice"),
                CodiceFiscale = Testo(cedente, "CodiceFiscale"),
                RagioneSociale = Nome(Figlio(cedente, "Anagrafica")),
                Proforma = proforma,
                KB = (long)Math.Ceiling(file.Length / 1024.0),
                Ricevuta = ora
            };
            stato.Fatture.Add(f);
            File.WriteAllBytes(Path.Combine(Directory.CreateDirectory(Path.Combine(dati, "fatture", f.IdSdi.ToString())).FullName, nome), file);
            List<string> mancanti = Mancanti(fe);
            if (mancanti.Count > 0)
            {
                AggiungiEsito(f, "NS", "NotificaScarto", ora, "Notifica di scarto", string.Join("; ", mancanti),
                    new XElement("DataOraRicezione", ora),
                    new XElement("ListaErrori", mancanti.Select(m => new XElement("Errore", new XElement("Codice", "00200"), new XElement("Descrizione", m)))));
                return f;
            }
            AggiungiEsito(f, "RC", "RicevutaConsegna", ora, "Ricevuta di consegna", "Fattura consegnata a " + f.Destinatario,
                new XElement("DataOraRicezione", ora), new XElement("DataOraConsegna", ora),
                new XElement("Destinatario", new XElement("Codice", Testo(fe, "FatturaElettronicaHeader/DatiTrasmissione/CodiceDestinatario")), new XElement("Descrizione", f.Destinatario)));
            if (Testo(fe, "FatturaElettronicaHeader/DatiTrasmissione/FormatoTrasmissione") == "FPA12")
                AggiungiEsito(f, "NE_ACCETTAZIONE", "NotificaEsito", ora.AddSeconds(1), "Notifica di esito committente", "EC01 fattura accettata dal committente",
                    new XElement("EsitoCommittente", new XElement("IdentificativoSdI", f.IdSdi),
                        new XElement("RiferimentoFattura", new XElement("NumeroFattura", f.Numero), new XElement("AnnoFattura", f.Data.Value.Year)),
                        new XElement("Esito", "EC01")));
            return f;
        }

        // Salva la notifica XML (nome come IT..._RC_001.xml) in esiti\<IdSdi> e la registra tra gli esiti della fattura.
        void AggiungiEsito(Fattura f, string tipo, string radice, DateTime data, string descrizione, string dettaglio, params object[] contenuto)
        {
            long idEsito = ++stato.UltimoIdEsito;
            string sigla = tipo.Substring(0, 2);
            string nome = Path.GetFileNameWithoutExtension(f.NomeFile) + "_" + sigla + "_" + (f.Esiti.Count(e => e.TipoMessaggio.StartsWith(sigla)) + 1).ToString("000") + ".xml";
            var notifica = new XDocument(new XElement(NsMessaggi + radice,
                new XAttribute(XNamespace.Xmlns + "types", NsMessaggi), new XAttribute("versione", "1.0"),
                new XElement("IdentificativoSdI", f.IdSdi), new XElement("NomeFile", f.NomeFile), contenuto, new XElement("MessageId", idEsito)));
            notifica.Save(Path.Combine(Directory.CreateDirectory(Path.Combine(dati, "esiti", f.IdSdi.ToString())).FullName, nome));
            f.Esiti.Add(new ElectronicInvoiceOutcome
            {
                Id = Guid.NewGuid().ToString(),
                IdSdi = f.IdSdi,
                IdSdiEsito = idEsito,
                DataCreazione = data,
                TipoMessaggio = tipo,
                Descrizione = descrizione,
                DescrizioneMessaggio = dettaglio,
                NomeFile = nome
            });
        }

        IEnumerable<Fattura> FattureDi(string cliente)
        {
            return stato.Fatture.Where(f => f.Cliente == cliente);
        }

        // Gli esiti della fattura dal più recente: il programma legge il primo come stato attuale.
        public ElectronicInvoiceOutcomeResponse GetElectronicInvoiceOutcomes(Auth paramAuth, ElectronicInvoiceOutcomeFilter paramFilter)
        {
            return Rispondi<ElectronicInvoiceOutcomeResponse>(paramAuth, (r, cliente) =>
            {
                r.ElectronicInvoiceOutcomes = FattureDi(cliente).Where(f => paramFilter.IdSdi == null || f.IdSdi == paramFilter.IdSdi)
                    .SelectMany(f => f.Esiti).OrderByDescending(e => e.DataCreazione).ThenByDescending(e => e.IdSdiEsito).ToArray();
                return null;
            });
        }

        public FileResponse GetFileElectronicInvoiceOutcome(Auth paramAuth, FileOutcome paramFileOutcome)
        {
            return Rispondi<FileResponse>(paramAuth, (r, cliente) =>
            {
                string id = (paramFileOutcome.IdOutcome ?? "").Trim();
                ElectronicInvoiceOutcome esito = FattureDi(cliente).SelectMany(f => f.Esiti).FirstOrDefault(e => e.Id == id);
                if (esito == null) return "Esito " + id + " non trovato";
                r.File = File.ReadAllBytes(Path.Combine(dati, "esiti", esito.IdSdi.ToString(), esito.NomeFile));
                r.Filename = esito.NomeFile;
                return null;
            });
        }

        // Qui nessuno firma le fatture: anche con ExtractionP7M=false (file "firmato") si restituisce
        // l'XML ricevuto, con il suo nome originale.
        public FileResponse GetFileElectronicInvoice(Auth paramAuth, FileInvoice paramFileInvoice)
        {
            return Rispondi<FileResponse>(paramAuth, (r, cliente) =>
            {
                Fattura f = FattureDi(cliente).FirstOrDefault(x => x.IdSdi == paramFileInvoice.IdSdi);
                if (f == null) return "Fattura " + paramFileInvoice.IdSdi + " non trovata";
                r.File = File.ReadAllBytes(Path.Combine(dati, "fatture", f.IdSdi.ToString(), f.NomeFile));
                r.Filename = f.NomeFile;
                return null;
            });
        }

        // Fatture del cliente ricevute nell'intervallo; TipoMessaggioEsito è l'ultimo esito dello SdI (RC, NS, MC), altrimenti NONE.
        public ElectronicInvoiceResponse GetElectronicInvoices(Auth paramAuth, ElectronicInvoiceFilter paramFilter)
        {
            return Rispondi<ElectronicInvoiceResponse>(paramAuth, (r, cliente) =>
            {
                r.ElectronicInvoices = FattureDi(cliente)
                    .Where(f => (paramFilter.DateStart == null || f.Ricevuta.Date >= paramFilter.DateStart.Value.Date)
                             && (paramFilter.DateEnd == null || f.Ricevuta.Date <= paramFilter.DateEnd.Value.Date))
                    .Select(f => new ElectronicInvoice
                    {
                        IdSdi = f.IdSdi,
                        NumeroFattura = f.Numero,
                        DataFattura = f.Data,
                        AnagraficaDestinatario = f.Destinatario,
                        TipoMessaggioEsito = f.Esiti.Select(e => e.TipoMessaggio).LastOrDefault(t => t == "RC" || t == "NS" || t == "MC") ?? "NONE"
                    }).ToArray();
                return null;
            });
        }

        // Per mese di ricezione e mittente: numero e KB delle fatture inviate; il servizio non tiene fatture passive (0).
        public ElectronicInvoiceStateCountersResponse GetElectronicInvoiceStateCounters(Auth paramAuth, ElectronicInvoiceStateCountersFilter paramFilter)
        {
            return Rispondi<ElectronicInvoiceStateCountersResponse>(paramAuth, (r, cliente) =>
            {
                int da = paramFilter.YearStart * 12 + paramFilter.MonthStart, a = paramFilter.YearEnd * 12 + paramFilter.MonthEnd;
                r.Results = FattureDi(cliente)
                    .Where(f => f.Ricevuta.Year * 12 + f.Ricevuta.Month >= da && f.Ricevuta.Year * 12 + f.Ricevuta.Month <= a
                             && (paramFilter.ProformaInvoice == null || f.Proforma == paramFilter.ProformaInvoice.Value))
                    .GroupBy(f => new { f.Ricevuta.Year, f.Ricevuta.Month, f.PartitaIva, f.CodiceFiscale, f.RagioneSociale })
                    .OrderBy(g => g.Key.Year).ThenBy(g => g.Key.Month)
                    .Select(g => new ElectronicInvoiceStateCountersAllData
                    {
                        PartitaIva = g.Key.PartitaIva,
                        CodiceFiscale = g.Key.CodiceFiscale,
                        RagioneSociale = g.Key.RagioneSociale,
                        Anno = (short)g.Key.Year,
                        Mese = (byte)g.Key.Month,
                        Attive_TotaleFatture = g.Count(),
                        Attive_TotaleSpazioOccupatoKB = g.Sum(f => f.KB)
                    }).ToArray();
                return null;
            });
        }
    }
}
