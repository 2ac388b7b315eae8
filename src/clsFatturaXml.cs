/*
 * Turns an electronic-invoice XML document into a dictionary of DataTables keyed by section name,
 * and offers two helpers that rewrite such XML on disk or in memory. DettagliFatturaXML is the
 * entry point. It fills the three header tables and then hands the same dictionary to
 * getFatturaElettronicaBody, which adds four body tables. The body tables hold only rows from the
 * body whose Numero equals the requested invoice number. Every section reader first resets its
 * group of class-wide static string fields, then copies matching XML element text into them, then
 * copies them into one new row; that order of reset, read and row is what keeps one call's values
 * out of the next. The caller-supplied id_sdi, data_sdi, data_fattura and numero_fattura are
 * stamped onto body rows rather than read from the XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Security.Cryptography;

namespace GestoreSolriVikDoc
{
    /// <summary>
    /// Every member is static, so the class carries no per-instance state; its static fields act as
    /// scratch buffers shared by all calls that parse an invoice.
    /// </summary>
    class clsFatturaXml
    {
        #region variabili di istanza

        /// <summary>
        /// Buffers for the CedentePrestatore DatiAnagrafici children, filled by
        /// CedentePrestatore_DatiAnagrafici and copied into a row by getCedentePrestatore. The
        /// initializer here is an empty string, but CedentePrestatore_Inizializza resets
        /// DataIscrizioneAlbo to "0". After a reset, a missing DataIscrizioneAlbo element therefore
        /// ends up as "0" in the row.
        /// </summary>
        static string CodiceFiscale = "";
        static string AlboProfessionale = "";
        static string ProvinciaAlbo = "";
        static string NumeroIscrizioneAlbo = "";
        static string DataIscrizioneAlbo = "";
        static string RegimeFiscale = "";

        /// <summary>
        /// Filled from CedentePrestatore/DatiAnagrafici/IdFiscaleIVA by
        /// CedentePrestatore_DatiAnagrafici_IdFiscaleIVA.
        /// </summary>
        static string IdPaese = "";
        static string IdCodice = "";

        /// <summary>
        /// Filled from CedentePrestatore/DatiAnagrafici/Anagrafica; an invoice normally sets either
        /// Denominazione or Nome and Cognome, and the unset ones stay empty after the reset.
        /// </summary>
        static string Denominazione = "";
        static string Nome = "";
        static string Cognome = "";
        static string Titolo = "";
        static string CodEori = "";

        /// <summary>
        /// Filled from CedentePrestatore/Sede by CedentePrestatore_Sede.
        /// </summary>
        static string Indirizzo = "";
        static string CAP = "";
        static string Comune = "";
        static string Provincia = "";
        static string Nazione = "";

        /// <summary>
        /// The _Stab suffix keeps StabileOrganizzazione values apart from Sede values. Both XML
        /// blocks use the same element names (Indirizzo, CAP, Comune, Provincia, Nazione), so
        /// shared fields would let one block overwrite the other.
        /// </summary>
        static string Indirizzo_Stab = "";
        static string CAP_Stab = "";
        static string Comune_Stab = "";
        static string Provincia_Stab = "";
        static string Nazione_Stab = "";

        /// <summary>
        /// Filled from CedentePrestatore/IscrizioneREA; CapitaleSociale is kept as the raw element
        /// text, with no numeric parsing.
        /// </summary>
        static string Ufficio = "";
        static string NumeroREA = "";
        static string CapitaleSociale = "";
        static string SocioUnico = "";
        static string StatoLiquidazione = "";

        /// <summary>
        /// RappresentanteFiscale buffers. The suffix is needed because this block reads the same
        /// element names as CedentePrestatore, and shared fields would mix the two parties in their
        /// rows.
        /// </summary>
        static string CodiceFiscale_RappresentanteFiscale = "";
        static string IdPaese_RappresentanteFiscale = "";
        static string IdCodice_RappresentanteFiscale = "";

        static string Denominazione_RappresentanteFiscale = "";
        static string Nome_RappresentanteFiscale = "";
        static string Cognome_RappresentanteFiscale = "";
        static string Titolo_RappresentanteFiscale = "";
        static string CodEori_RappresentanteFiscale = "";


        /// <summary>
        /// TerzoIntermediarioOSoggettoEmittente buffers, kept apart by suffix for the same reason
        /// as the RappresentanteFiscale ones.
        /// </summary>
        static string CodiceFiscale_TerzoIntermediarioOSoggettoEmittente = "";
        static string IdPaese_TerzoIntermediarioOSoggettoEmittente = "";
        static string IdCodice_TerzoIntermediarioOSoggettoEmittente = "";

        static string Denominazione_TerzoIntermediarioOSoggettoEmittente = "";
        static string Nome_TerzoIntermediarioOSoggettoEmittente = "";
        static string Cognome_TerzoIntermediarioOSoggettoEmittente = "";
        static string Titolo_TerzoIntermediarioOSoggettoEmittente = "";
        static string CodEori_TerzoIntermediarioOSoggettoEmittente = "";


        /// <summary>
        /// DatiRitenuta buffers. The amount and rate default to the text "0", not a number, because
        /// every column in these tables is typed string and nothing here parses values.
        /// </summary>
        static string TipoRitenuta_DatiRitenuta = "";
        static string ImportoRitenuta_DatiRitenuta = "0";
        static string AliquotaRitenuta_DatiRitenuta = "0";
        static string CausalePagamento_DatiRitenuta = "";

        /// <summary>
        /// DatiRiepilogo buffers, reset before each DatiRiepilogo element so that every row starts
        /// from the same defaults: empty text for codes and "0" for amounts.
        /// </summary>
        static string AliquotaIVA_DatiRiepilogo = "";
        static string Natura_DatiRiepilogo = "";
        static string SpeseAccessorie_DatiRiepilogo = "0";
        static string Arrotondamento_DatiRiepilogo = "0";
        static string ImponibileImporto_DatiRiepilogo = "0";
        static string Imposta_DatiRiepilogo = "0";
        static string EsigibilitaIVA_DatiRiepilogo = "";
        static string RiferimentoNormativo_DatiRiepilogo = "";

        /// <summary>
        /// DatiCassaPrevidenziale buffers. Ritenuta starts as "0" here but
        /// DatiCassaPrevidenziale_Inizializza resets it to an empty string, so a row built after a
        /// reset shows "" when the element is absent.
        /// </summary>
        static string TipoCassa_DatiCassaPrevidenziale = "";
        static string AlCassa_DatiCassaPrevidenziale = "";
        static string ImportoContributoCassa_DatiCassaPrevidenziale = "0";
        static string ImponibileCassa_DatiCassaPrevidenziale = "0";
        static string AliquotaIVA_DatiCassaPrevidenziale = "0";
        static string Ritenuta_DatiCassaPrevidenziale = "0";
        static string Natura_DatiCassaPrevidenziale = "";
        static string RiferimentoAmministrazione_DatiCassaPrevidenziale = "";
        #endregion

        /// <summary>
        /// Builds the full result for one invoice, adding seven keys in all. The three header keys
        /// are added here, and DatiGeneraliDocumento, DatiRitenuta, DatiCassaPrevidenziale and
        /// DatiRiepilogo are added inside getFatturaElettronicaBody. A section missing from the XML
        /// still gets its key, mapped to a table with columns but no rows.
        /// </summary>
        public static Dictionary<string, DataTable> DettagliFatturaXML(XmlDocument xmlDoc, String Flusso, String id_sdi, String data_sdi, String numero_fattura,String data_fattura)
        {
            Dictionary<string, DataTable> dettagli_fattura = new Dictionary<string, DataTable>();
            // The tables are created before any XML is read. A document with no
            // RappresentanteFiscale therefore still yields a RappresentanteFiscale table, only
            // with zero rows.
            DataTable CedentePrestatore = CreaCedentePrestatore();
            DataTable RappresentanteFiscale = CreaRappresentanteFiscale();
            DataTable TerzoIntermediarioOSoggettoEmittente = CreaTerzoIntermediarioOSoggettoEmittente();

            XmlElement root = xmlDoc.DocumentElement;
            // The XPath names carry no prefix, so under XPath 1.0 they match only elements in no
            // namespace. The loop runs once per header and checks its direct child elements; the
            // readers it calls then search the whole document again from root.
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    // Each get* reader appends exactly one row per call. With two headers, the
                    // table would get two rows, and each field in both rows would hold the value
                    // of the last matching element anywhere in the document.
                    if (node.Name.Equals("CedentePrestatore"))
                    {
                        CedentePrestatore = getCedentePrestatore(Flusso, id_sdi, data_sdi, data_fattura , numero_fattura, root, CedentePrestatore);
                    }

                    if (node.Name.Equals("RappresentanteFiscale"))
                    {
                        RappresentanteFiscale = getRappresentanteFiscale(Flusso, id_sdi, data_sdi, data_fattura, numero_fattura, root, RappresentanteFiscale);
                    }

                    if (node.Name.Equals("TerzoIntermediarioOSoggettoEmittente"))
                    {
                        TerzoIntermediarioOSoggettoEmittente = getTerzoIntermediarioOSoggettoEmittente(Flusso, id_sdi, data_sdi, data_fattura, numero_fattura, root, TerzoIntermediarioOSoggettoEmittente);
                    }
                }
            }

            // Dictionary.Add throws ArgumentException on a repeated key; each key is added once
            // here, on a dictionary created in this call.
            dettagli_fattura.Add("CedentePrestatore", CedentePrestatore);
            dettagli_fattura.Add("RappresentanteFiscale", RappresentanteFiscale);
            dettagli_fattura.Add("TerzoIntermediarioOSoggettoEmittente", TerzoIntermediarioOSoggettoEmittente);

            // getFatturaElettronicaBody adds its four tables to this same dictionary and returns
            // it, so the result holds header and body tables together.
            dettagli_fattura = getFatturaElettronicaBody(Flusso, id_sdi, data_sdi, data_fattura, numero_fattura, root, dettagli_fattura);

            return dettagli_fattura;
        }

        
        #region CreaTable

        /// <summary>
        /// The column names must match the indexer names used in getCedentePrestatore exactly,
        /// because DataRow throws ArgumentException for an unknown column name. Renaming one side
        /// requires renaming the other.
        /// </summary>
        public static DataTable CreaCedentePrestatore()
        {
            DataTable CedentePrestatore = new DataTable("CedentePrestatore");
            CedentePrestatore.Columns.Add("CodiceFiscale", typeof(string));
            CedentePrestatore.Columns.Add("AlboProfessionale", typeof(string));
            CedentePrestatore.Columns.Add("ProvinciaAlbo", typeof(string));
            CedentePrestatore.Columns.Add("NumeroIscrizioneAlbo", typeof(string));
            CedentePrestatore.Columns.Add("DataIscrizioneAlbo", typeof(string));
            CedentePrestatore.Columns.Add("RegimeFiscale", typeof(string));
            CedentePrestatore.Columns.Add("IdPaese", typeof(string));
            CedentePrestatore.Columns.Add("IdCodice", typeof(string));
            CedentePrestatore.Columns.Add("Denominazione", typeof(string));
            CedentePrestatore.Columns.Add("Nome", typeof(string));
            CedentePrestatore.Columns.Add("Cognome", typeof(string));
            CedentePrestatore.Columns.Add("Titolo", typeof(string));
            CedentePrestatore.Columns.Add("CodEori", typeof(string));
            CedentePrestatore.Columns.Add("Indirizzo", typeof(string));
            CedentePrestatore.Columns.Add("CAP", typeof(string));
            CedentePrestatore.Columns.Add("Comune", typeof(string));
            CedentePrestatore.Columns.Add("Provincia", typeof(string));
            CedentePrestatore.Columns.Add("Nazione", typeof(string));
            CedentePrestatore.Columns.Add("Indirizzo_Stab", typeof(string));
            CedentePrestatore.Columns.Add("CAP_Stab", typeof(string));
            CedentePrestatore.Columns.Add("Comune_Stab", typeof(string));
            CedentePrestatore.Columns.Add("Provincia_Stab", typeof(string));
            CedentePrestatore.Columns.Add("Nazione_Stab", typeof(string));
            CedentePrestatore.Columns.Add("Ufficio", typeof(string));
            CedentePrestatore.Columns.Add("NumeroREA", typeof(string));
            CedentePrestatore.Columns.Add("CapitaleSociale", typeof(string));
            CedentePrestatore.Columns.Add("SocioUnico", typeof(string));
            CedentePrestatore.Columns.Add("StatoLiquidazione", typeof(string));
            return CedentePrestatore;
        }

        /// <summary>
        /// Unlike the body tables, the header tables have no id_sdi or numero_fattura columns, so
        /// their rows are not keyed to an invoice. They can be tied to one only through the
        /// dictionary they arrive in.
        /// </summary>
        public static DataTable CreaRappresentanteFiscale()
        {
            DataTable RappresentanteFiscale = new DataTable("RappresentanteFiscale");
            RappresentanteFiscale.Columns.Add("CodiceFiscale", typeof(string));
            RappresentanteFiscale.Columns.Add("IdPaese", typeof(string));
            RappresentanteFiscale.Columns.Add("IdCodice", typeof(string));
            RappresentanteFiscale.Columns.Add("Denominazione", typeof(string));
            RappresentanteFiscale.Columns.Add("Nome", typeof(string));
            RappresentanteFiscale.Columns.Add("Cognome", typeof(string));
            RappresentanteFiscale.Columns.Add("Titolo", typeof(string));
            RappresentanteFiscale.Columns.Add("CodEori", typeof(string));            
            return RappresentanteFiscale;
        }

        /// <summary>
        /// Same eight columns as the RappresentanteFiscale table, filled by
        /// getTerzoIntermediarioOSoggettoEmittente.
        /// </summary>
        public static DataTable CreaTerzoIntermediarioOSoggettoEmittente()
        {
            DataTable TerzoIntermediarioOSoggettoEmittente = new DataTable("TerzoIntermediarioOSoggettoEmittente");
            TerzoIntermediarioOSoggettoEmittente.Columns.Add("CodiceFiscale", typeof(string));
            TerzoIntermediarioOSoggettoEmittente.Columns.Add("IdPaese", typeof(string));
            TerzoIntermediarioOSoggettoEmittente.Columns.Add("IdCodice", typeof(string));
            TerzoIntermediarioOSoggettoEmittente.Columns.Add("Denominazione", typeof(string));
            TerzoIntermediarioOSoggettoEmittente.Columns.Add("Nome", typeof(string));
            TerzoIntermediarioOSoggettoEmittente.Columns.Add("Cognome", typeof(string));
            TerzoIntermediarioOSoggettoEmittente.Columns.Add("Titolo", typeof(string));
            TerzoIntermediarioOSoggettoEmittente.Columns.Add("CodEori", typeof(string));
            return TerzoIntermediarioOSoggettoEmittente;
        }        

        /// <summary>
        /// Four of the five columns come from the caller's parameters; only TipoDocumento is taken
        /// from the XML, in getDatiGeneraliDocumento.
        /// </summary>
        public static DataTable CreaDatiGeneraliDocumento()
        {
            DataTable DatiGeneraliDocumento = new DataTable("DatiGeneraliDocumento");
            DatiGeneraliDocumento.Columns.Add("id_sdi", typeof(string));
            DatiGeneraliDocumento.Columns.Add("data_sdi", typeof(string));
            DatiGeneraliDocumento.Columns.Add("data_fattura", typeof(string));
            DatiGeneraliDocumento.Columns.Add("numero_fattura", typeof(string));
            DatiGeneraliDocumento.Columns.Add("TipoDocumento", typeof(string));
            return DatiGeneraliDocumento;
        }                

        #endregion

        #region CedentePrestatore

        

        /// <summary>
        /// Resets every CedentePrestatore buffer. getCedentePrestatore calls this first so that an
        /// element absent from this invoice is not filled with the value left over from a previous
        /// invoice.
        /// </summary>
        public static void CedentePrestatore_Inizializza()
        {
            CodiceFiscale = "";
            AlboProfessionale = "";
            ProvinciaAlbo = "";
            NumeroIscrizioneAlbo = "";
            // Unlike the other buffers, this one is reset to "0", so a CedentePrestatore with no
            // DataIscrizioneAlbo element is stored with "0" in that column.
            DataIscrizioneAlbo = "0";
            RegimeFiscale = "";

            IdPaese = "";
            IdCodice = "";

            Denominazione = "";
            Nome = "";
            Cognome = "";
            Titolo = "";
            CodEori = "";

            Indirizzo = "";
            CAP = "";
            Comune = "";
            Provincia = "";
            Nazione = "";

            Indirizzo_Stab = "";
            CAP_Stab = "";
            Comune_Stab = "";
            Provincia_Stab = "";
            Nazione_Stab = "";

            Ufficio = "";
            NumeroREA = "";
            CapitaleSociale = "";
            SocioUnico = "";
            StatoLiquidazione = "";
        }

        /// <summary>
        /// Fills the static buffers through six readers and then appends one row built from them.
        /// Each reader writes only the fields whose elements it finds, so a field missing from the
        /// XML keeps the value set by the reset.
        /// </summary>
        public static DataTable getCedentePrestatore(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, XmlElement root, DataTable CedentePrestatore)
        {
            // Must run before the readers. Without it, a field absent from this invoice would keep
            // the value read from the last invoice handled by this class.
            CedentePrestatore_Inizializza();

            // The order of these readers does not matter, because each writes a separate set of
            // fields; StabileOrganizzazione, for example, writes only the _Stab fields.
            CedentePrestatore_DatiAnagrafici(root);

            CedentePrestatore_DatiAnagrafici_IdFiscaleIVA(root);

            CedentePrestatore_DatiAnagrafici_Anagrafica(root);

            CedentePrestatore_Sede(root);

            CedentePrestatore_StabileOrganizzazione(root);

            CedentePrestatore_IscrizioneREA(root);


            // NewRow only creates a row with the table's columns; the row becomes part of the
            // table when Rows.Add is called below.
            DataRow dr = CedentePrestatore.NewRow();

            dr["CodiceFiscale"] = CodiceFiscale;
            dr["AlboProfessionale"] = AlboProfessionale;
            dr["ProvinciaAlbo"] = ProvinciaAlbo;
            dr["NumeroIscrizioneAlbo"] = NumeroIscrizioneAlbo;
            dr["DataIscrizioneAlbo"] = DataIscrizioneAlbo;
            dr["RegimeFiscale"] = RegimeFiscale;
            dr["IdPaese"] = IdPaese;
            dr["IdCodice"] = IdCodice;
            dr["Denominazione"] = Denominazione;
            dr["Nome"] = Nome;
            dr["Cognome"] = Cognome;
            dr["Titolo"] = Titolo;
            dr["CodEori"] = CodEori;
            dr["Indirizzo"] = Indirizzo;
            dr["CAP"] = CAP;
            dr["Comune"] = Comune;
            dr["Provincia"] = Provincia;
            dr["Nazione"] = Nazione;
            dr["Indirizzo_Stab"] = Indirizzo_Stab;
            dr["CAP_Stab"] = CAP_Stab;
            dr["Comune_Stab"] = Comune_Stab;
            dr["Provincia_Stab"] = Provincia_Stab;
            dr["Nazione_Stab"] = Nazione_Stab;            
            dr["Ufficio"] = Ufficio;
            dr["NumeroREA"] = NumeroREA;
            dr["CapitaleSociale"] = CapitaleSociale;
            dr["SocioUnico"] = SocioUnico;
            dr["StatoLiquidazione"] = StatoLiquidazione;

            // The table that was passed in is changed in place and also returned, so the caller's
            // reassignment refers to the same object.
            CedentePrestatore.Rows.Add(dr);
            return CedentePrestatore;
        }

        /// <summary>
        /// Same reset, read, row pattern as getCedentePrestatore, using the _RappresentanteFiscale
        /// buffers and three readers.
        /// </summary>
        public static DataTable getRappresentanteFiscale(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, XmlElement root, DataTable RappresentanteFiscale)
        {
            RappresentanteFiscale_Inizializza();

            RappresentanteFiscale_DatiAnagrafici(root);

            RappresentanteFiscale_DatiAnagrafici_IdFiscaleIVA(root);

            RappresentanteFiscale_DatiAnagrafici_Anagrafica(root);


            // One row is appended even if the readers found nothing; the caller only reaches here
            // when a RappresentanteFiscale element exists under a header.
            DataRow dr = RappresentanteFiscale.NewRow();

            dr["CodiceFiscale"] = CodiceFiscale_RappresentanteFiscale;
            dr["IdPaese"] = IdPaese_RappresentanteFiscale;
            dr["IdCodice"] = IdCodice_RappresentanteFiscale;
            dr["Denominazione"] = Denominazione_RappresentanteFiscale;
            dr["Nome"] = Nome_RappresentanteFiscale;
            dr["Cognome"] = Cognome_RappresentanteFiscale;
            dr["Titolo"] = Titolo_RappresentanteFiscale;
            dr["CodEori"] = CodEori_RappresentanteFiscale;
            

            RappresentanteFiscale.Rows.Add(dr);
            return RappresentanteFiscale;
        }

        /// <summary>
        /// Same pattern for TerzoIntermediarioOSoggettoEmittente. It is called from
        /// DettagliFatturaXML only when that element is a child of a header.
        /// </summary>
        private static DataTable getTerzoIntermediarioOSoggettoEmittente(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, XmlElement root, DataTable TableTerzoIntermediarioOSoggettoEmittente)
        {
            TerzoIntermediarioOSoggettoEmittente_Inizializza();

            TerzoIntermediarioOSoggettoEmittente_DatiAnagrafici(root);

            TerzoIntermediarioOSoggettoEmittente_DatiAnagrafici_IdFiscaleIVA(root);

            TerzoIntermediarioOSoggettoEmittente_DatiAnagrafici_Anagrafica(root);

            DataRow dr = TableTerzoIntermediarioOSoggettoEmittente.NewRow();

            dr["CodiceFiscale"] = CodiceFiscale_TerzoIntermediarioOSoggettoEmittente;
            dr["IdPaese"] = IdPaese_TerzoIntermediarioOSoggettoEmittente;
            dr["IdCodice"] = IdCodice_TerzoIntermediarioOSoggettoEmittente;
            dr["Denominazione"] = Denominazione_TerzoIntermediarioOSoggettoEmittente;
            dr["Nome"] = Nome_TerzoIntermediarioOSoggettoEmittente;
            dr["Cognome"] = Cognome_TerzoIntermediarioOSoggettoEmittente;
            dr["Titolo"] = Titolo_TerzoIntermediarioOSoggettoEmittente;
            dr["CodEori"] = CodEori_TerzoIntermediarioOSoggettoEmittente;


            TableTerzoIntermediarioOSoggettoEmittente.Rows.Add(dr);
            return TableTerzoIntermediarioOSoggettoEmittente;
        }
        #endregion

        #region TerzoIntermediarioOSoggettoEmittente

        /// <summary>
        /// Resets the TerzoIntermediarioOSoggettoEmittente buffers to empty text before each row is
        /// built.
        /// </summary>
        private static void TerzoIntermediarioOSoggettoEmittente_Inizializza()
        {
            CodiceFiscale_TerzoIntermediarioOSoggettoEmittente = "";
            IdPaese_TerzoIntermediarioOSoggettoEmittente = "";
            IdCodice_TerzoIntermediarioOSoggettoEmittente = "";

            Denominazione_TerzoIntermediarioOSoggettoEmittente = "";
            Nome_TerzoIntermediarioOSoggettoEmittente = "";
            Cognome_TerzoIntermediarioOSoggettoEmittente = "";
            Titolo_TerzoIntermediarioOSoggettoEmittente = "";
            CodEori_TerzoIntermediarioOSoggettoEmittente = "";
        }

        /// <summary>
        /// Reads the direct children of every matching Anagrafica in the document. If several
        /// match, later elements overwrite earlier ones, so the last one in document order wins.
        /// </summary>
        private static void TerzoIntermediarioOSoggettoEmittente_DatiAnagrafici_Anagrafica(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/TerzoIntermediarioOSoggettoEmittente/DatiAnagrafici/Anagrafica"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("Denominazione"))
                    {
                        Denominazione_TerzoIntermediarioOSoggettoEmittente = node.InnerText;
                    }

                    if (node.Name.Equals("Nome"))
                    {
                        Nome_TerzoIntermediarioOSoggettoEmittente = node.InnerText;
                    }

                    if (node.Name.Equals("Cognome"))
                    {
                        Cognome_TerzoIntermediarioOSoggettoEmittente = node.InnerText;
                    }

                    if (node.Name.Equals("Titolo"))
                    {
                        Titolo_TerzoIntermediarioOSoggettoEmittente = node.InnerText;
                    }

                    if (node.Name.Equals("CodEori"))
                    {
                        CodEori_TerzoIntermediarioOSoggettoEmittente = node.InnerText;
                    }

                }
            }            
        }

        /// <summary>
        /// Reads IdPaese and IdCodice from IdFiscaleIVA. Only the direct children are checked, with
        /// an exact, case-sensitive name comparison.
        /// </summary>
        private static void TerzoIntermediarioOSoggettoEmittente_DatiAnagrafici_IdFiscaleIVA(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/TerzoIntermediarioOSoggettoEmittente/DatiAnagrafici/IdFiscaleIVA"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("IdPaese"))
                    {
                        IdPaese_TerzoIntermediarioOSoggettoEmittente = node.InnerText;
                    }

                    if (node.Name.Equals("IdCodice"))
                    {
                        IdCodice_TerzoIntermediarioOSoggettoEmittente = node.InnerText;
                    }

                }
            }            
        }

        /// <summary>
        /// Checks only the direct children of DatiAnagrafici for CodiceFiscale. IdFiscaleIVA and
        /// Anagrafica nested under it are handled by the two sibling readers, which use deeper
        /// XPaths.
        /// </summary>
        private static void TerzoIntermediarioOSoggettoEmittente_DatiAnagrafici(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/TerzoIntermediarioOSoggettoEmittente/DatiAnagrafici"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("CodiceFiscale"))
                    {
                        CodiceFiscale_TerzoIntermediarioOSoggettoEmittente = node.InnerText;
                    }
                }
            }
        }

        #endregion

        #region RappresentanteFiscale

        /// <summary>
        /// Resets the RappresentanteFiscale buffers so that getRappresentanteFiscale starts each
        /// row from empty text.
        /// </summary>
        static void RappresentanteFiscale_Inizializza()
        {
            CodiceFiscale_RappresentanteFiscale = "";
            IdPaese_RappresentanteFiscale = "";
            IdCodice_RappresentanteFiscale = "";

            Denominazione_RappresentanteFiscale = "";
            Nome_RappresentanteFiscale = "";
            Cognome_RappresentanteFiscale = "";
            Titolo_RappresentanteFiscale = "";
            CodEori_RappresentanteFiscale = "";
        }

        /// <summary>
        /// Same scan as the TerzoIntermediario Anagrafica reader, but under RappresentanteFiscale;
        /// the last matching element in the document wins.
        /// </summary>
        private static void RappresentanteFiscale_DatiAnagrafici_Anagrafica(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/RappresentanteFiscale/DatiAnagrafici/Anagrafica"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("Denominazione"))
                    {
                        Denominazione_RappresentanteFiscale = node.InnerText;
                    }

                    if (node.Name.Equals("Nome"))
                    {
                        Nome_RappresentanteFiscale = node.InnerText;
                    }

                    if (node.Name.Equals("Cognome"))
                    {
                        Cognome_RappresentanteFiscale = node.InnerText;
                    }

                    if (node.Name.Equals("Titolo"))
                    {
                        Titolo_RappresentanteFiscale = node.InnerText;
                    }

                    if (node.Name.Equals("CodEori"))
                    {
                        CodEori_RappresentanteFiscale = node.InnerText;
                    }

                }
            }            
        }

        /// <summary>
        /// Reads IdPaese and IdCodice from RappresentanteFiscale/DatiAnagrafici/IdFiscaleIVA.
        /// </summary>
        private static void RappresentanteFiscale_DatiAnagrafici_IdFiscaleIVA(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/RappresentanteFiscale/DatiAnagrafici/IdFiscaleIVA"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("IdPaese"))
                    {
                        IdPaese_RappresentanteFiscale = node.InnerText;
                    }

                    if (node.Name.Equals("IdCodice"))
                    {
                        IdCodice_RappresentanteFiscale = node.InnerText;
                    }

                }
            }            
        }

        /// <summary>
        /// Only CodiceFiscale is read at this level; the nested blocks are left to the IdFiscaleIVA
        /// and Anagrafica readers.
        /// </summary>
        private static void RappresentanteFiscale_DatiAnagrafici(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/RappresentanteFiscale/DatiAnagrafici"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("CodiceFiscale"))
                    {
                        CodiceFiscale_RappresentanteFiscale = node.InnerText;
                    }
                }
            }            
        }
        #endregion

        #region CedentePrestatore

        /// <summary>
        /// Copies the five IscrizioneREA children as raw text. If IscrizioneREA is absent, the five
        /// fields keep the empty strings set by CedentePrestatore_Inizializza.
        /// </summary>
        private static void CedentePrestatore_IscrizioneREA(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/CedentePrestatore/IscrizioneREA"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("Ufficio"))
                    {
                        Ufficio = node.InnerText;
                    }

                    if (node.Name.Equals("NumeroREA"))
                    {
                        NumeroREA = node.InnerText;
                    }

                    if (node.Name.Equals("CapitaleSociale"))
                    {
                        CapitaleSociale = node.InnerText;
                    }

                    if (node.Name.Equals("SocioUnico"))
                    {
                        SocioUnico = node.InnerText;
                    }

                    if (node.Name.Equals("StatoLiquidazione"))
                    {
                        StatoLiquidazione = node.InnerText;
                    }

                }
            }
        }

        /// <summary>
        /// Writes only the _Stab fields, so running after CedentePrestatore_Sede leaves the Sede
        /// address untouched even though the element names are the same.
        /// </summary>
        private static void CedentePrestatore_StabileOrganizzazione(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/CedentePrestatore/StabileOrganizzazione"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("Indirizzo"))
                    {
                        Indirizzo_Stab = node.InnerText;
                    }

                    if (node.Name.Equals("CAP"))
                    {
                        CAP_Stab = node.InnerText;
                    }

                    if (node.Name.Equals("Comune"))
                    {
                        Comune_Stab = node.InnerText;
                    }

                    if (node.Name.Equals("Provincia"))
                    {
                        Provincia_Stab = node.InnerText;
                    }

                    if (node.Name.Equals("Nazione"))
                    {
                        Nazione_Stab = node.InnerText;
                    }

                }
            }
        }

        /// <summary>
        /// Reads the Sede address block into the un-suffixed address fields.
        /// </summary>
        private static void CedentePrestatore_Sede(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/CedentePrestatore/Sede"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("Indirizzo"))
                    {
                        Indirizzo = node.InnerText;
                    }

                    if (node.Name.Equals("CAP"))
                    {
                        CAP = node.InnerText;
                    }

                    if (node.Name.Equals("Comune"))
                    {
                        Comune = node.InnerText;
                    }

                    if (node.Name.Equals("Provincia"))
                    {
                        Provincia = node.InnerText;
                    }

                    if (node.Name.Equals("Nazione"))
                    {
                        Nazione = node.InnerText;
                    }

                }
            }
        }

        /// <summary>
        /// Reads the Anagrafica block of CedentePrestatore; the last matching element in the
        /// document wins for each name.
        /// </summary>
        private static void CedentePrestatore_DatiAnagrafici_Anagrafica(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/CedentePrestatore/DatiAnagrafici/Anagrafica"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("Denominazione"))
                    {
                        Denominazione = node.InnerText;
                    }

                    if (node.Name.Equals("Nome"))
                    {
                        Nome = node.InnerText;
                    }

                    if (node.Name.Equals("Cognome"))
                    {
                        Cognome = node.InnerText;
                    }

                    if (node.Name.Equals("Titolo"))
                    {
                        Titolo = node.InnerText;
                    }

                    if (node.Name.Equals("CodEori"))
                    {
                        CodEori = node.InnerText;
                    }

                }
            }
        }

        /// <summary>
        /// Reads the fields placed directly under CedentePrestatore/DatiAnagrafici. A
        /// DataIscrizioneAlbo element here replaces the "0" set by the reset.
        /// </summary>
        public static void CedentePrestatore_DatiAnagrafici(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/CedentePrestatore/DatiAnagrafici"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("CodiceFiscale"))
                    {
                        CodiceFiscale = node.InnerText;
                    }

                    if (node.Name.Equals("AlboProfessionale"))
                    {
                        AlboProfessionale = node.InnerText;
                    }

                    if (node.Name.Equals("ProvinciaAlbo"))
                    {
                        ProvinciaAlbo = node.InnerText;
                    }

                    if (node.Name.Equals("NumeroIscrizioneAlbo"))
                    {
                        NumeroIscrizioneAlbo = node.InnerText;
                    }

                    if (node.Name.Equals("DataIscrizioneAlbo"))
                    {
                        DataIscrizioneAlbo = node.InnerText;
                    }

                    if (node.Name.Equals("RegimeFiscale"))
                    {
                        RegimeFiscale = node.InnerText;
                    }

                }
            }
        }

        /// <summary>
        /// Reads the VAT identity pair from CedentePrestatore/DatiAnagrafici/IdFiscaleIVA.
        /// </summary>
        private static void CedentePrestatore_DatiAnagrafici_IdFiscaleIVA(XmlElement root)
        {
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaHeader/CedentePrestatore/DatiAnagrafici/IdFiscaleIVA"))
            {
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("IdPaese"))
                    {
                        IdPaese = node.InnerText;
                    }

                    if (node.Name.Equals("IdCodice"))
                    {
                        IdCodice = node.InnerText;
                    }

                }
            }
        }
        #endregion

        #region FatturaElettronicaBody

        /// <summary>
        /// Walks every FatturaElettronicaBody and collects rows only from the body whose Numero
        /// equals numero_fattura. Its four tables are then added to dettagli_fattura. For example,
        /// with a lot whose bodies have Numero "1" and "2" and a request for "2", the tables hold
        /// rows only from the second body.
        /// </summary>
        public static Dictionary<string, DataTable> getFatturaElettronicaBody(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, XmlElement root, Dictionary<string, DataTable> dettagli_fattura)
        {
            // New tables are created on each call, so rows from an earlier call never appear in
            // this result.
            DataTable TableDatiGeneraliDocumento = CreaDatiGeneraliDocumento();
            DataTable TableDatiRitenuta = CreaDatiRitenuta();
            DataTable TableDatiCassaPrevidenziale = CreaDatiCassaPrevidenziale();
            DataTable TableDatiRiepilogo = CreaDatiRiepilogo();

            // The locals below are declared inside the loop, so whether one body matched has no
            // effect on how the next body is handled.
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaBody"))
            {
                string numeroFattura = "";
                string tipo_documento = "";
                // Becomes true once this body's Numero matches. It gates DatiRitenuta,
                // DatiCassaPrevidenziale and the whole DatiBeniServizi block.
                bool passa_nodo = false;
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {
                    if (node.Name.Equals("DatiGenerali"))
                    {
                        foreach (XmlElement nodeDatiGenerali in node.OfType<XmlElement>())
                        {
                            if (nodeDatiGenerali.Name.Equals("DatiGeneraliDocumento"))
                            {
                               
                                // getDatiGeneraliDocumento runs its own scan for Numero and
                                // appends a row only on a match; the loop below repeats that scan
                                // to set passa_nodo and the local values.
                                TableDatiGeneraliDocumento = getDatiGeneraliDocumento(Flusso, id_sdi, data_sdi, data_fattura, numero_fattura, nodeDatiGenerali, TableDatiGeneraliDocumento);

                                // This scan depends on element order: TipoDocumento must come
                                // before Numero to be captured, and only children after a matching
                                // Numero reach the passa_nodo branch.
                                foreach (XmlElement nodeDatiGeneraliDocumento in nodeDatiGenerali.OfType<XmlElement>())
                                {
                                    if (nodeDatiGeneraliDocumento.Name.Equals("TipoDocumento"))
                                    {
                                        tipo_documento = nodeDatiGeneraliDocumento.InnerText;
                                    }
                                    if (nodeDatiGeneraliDocumento.Name.Equals("Numero"))
                                    {
                                        numeroFattura = nodeDatiGeneraliDocumento.InnerText;

                                        // Trace: if numero_fattura is "2" and this body's Numero
                                        // is "1", the else branch runs and nothing more of this
                                        // block is read. If Numero is "2", passa_nodo becomes true
                                        // and the later DatiRitenuta elements are processed. A
                                        // null numero_fattura never matches.
                                        if (numeroFattura.Equals(numero_fattura))
                                        {
                                            passa_nodo = true;
                                        }
                                        else {
                                            // The break ends only the scan of this
                                            // DatiGeneraliDocumento. With passa_nodo still false,
                                            // the check after it then also leaves the DatiGenerali
                                            // loop.
                                            break;
                                        }
                                        
                                    }

                                    // A DatiRitenuta or DatiCassaPrevidenziale element placed
                                    // before Numero would be skipped here, because passa_nodo is
                                    // still false when it is visited.
                                    if (passa_nodo) {

                                        // Each DatiRitenuta element found after a matching Numero
                                        // adds one row, so an invoice with several of them yields
                                        // several rows.
                                        if (nodeDatiGeneraliDocumento.Name.Equals("DatiRitenuta"))
                                            TableDatiRitenuta = getDatiRitenuta(Flusso, id_sdi, data_sdi, data_fattura, numero_fattura, tipo_documento, nodeDatiGeneraliDocumento, TableDatiRitenuta);

                                        // Each DatiCassaPrevidenziale element adds one row, built
                                        // from buffers reset inside getDatiCassaPrevidenziale.
                                        if (nodeDatiGeneraliDocumento.Name.Equals("DatiCassaPrevidenziale"))                                        
                                            TableDatiCassaPrevidenziale = getDatiCassaPrevidenziale(Flusso, id_sdi, data_sdi, data_fattura, numero_fattura, nodeDatiGeneraliDocumento, TableDatiCassaPrevidenziale);
                                        
                                    }


                                }


                            }

                            // This check runs after every DatiGenerali child, not only after
                            // DatiGeneraliDocumento. If the first child is anything else, the loop
                            // stops there with passa_nodo false, and the body is treated as not
                            // matching.
                            if (!passa_nodo)
                            {
                                break;
                            }
                        }
                    }

                    // Requires DatiGenerali to appear before DatiBeniServizi in the body, since
                    // passa_nodo is set only while DatiGenerali is read.
                    if (node.Name.Equals("DatiBeniServizi")&&passa_nodo)
                    {
                        foreach (XmlElement nodeDatiBeniServizi in node.OfType<XmlElement>())
                        {
                            if (nodeDatiBeniServizi.Name.Equals("DettaglioLinee"))
                            {
                                getDettaglioLinee(Flusso, id_sdi, data_sdi, data_fattura, numero_fattura, nodeDatiBeniServizi);
                            }

                            // Each DatiRiepilogo element adds its own row, so an invoice with two
                            // VAT rates yields two rows in this table.
                            if (nodeDatiBeniServizi.Name.Equals("DatiRiepilogo"))
                            {
                                TableDatiRiepilogo = getDatiRiepilogo(Flusso, id_sdi, data_sdi, data_fattura, numero_fattura, nodeDatiBeniServizi, TableDatiRiepilogo);
                            }                            
                        }
                    }

                   
                }
            }

            // Dictionary.Add throws ArgumentException if these keys are already present, so
            // passing a dictionary that already went through this method fails here.
            dettagli_fattura.Add("DatiGeneraliDocumento", TableDatiGeneraliDocumento);
            dettagli_fattura.Add("DatiRitenuta", TableDatiRitenuta);
            dettagli_fattura.Add("DatiCassaPrevidenziale", TableDatiCassaPrevidenziale);
            dettagli_fattura.Add("DatiRiepilogo", TableDatiRiepilogo);

            return dettagli_fattura;
        }

        #region FatturaElettronicaBody.DatiGenerali

        /// <summary>
        /// Adds at most one row for the given DatiGeneraliDocumento, and only if its Numero equals
        /// numero_fattura. The key columns come from the parameters, and only TipoDocumento is read
        /// from the XML.
        /// </summary>
        private static DataTable getDatiGeneraliDocumento(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, XmlElement nodeDatiGenerali,DataTable TableDatiGeneraliDocumento)            
        {
           
            string numeroFattura = "";
            string tipo_documento = "";


            foreach (XmlElement nodeDatiGeneraliDocumento in nodeDatiGenerali.OfType<XmlElement>())
            {
                if (nodeDatiGeneraliDocumento.Name.Equals("TipoDocumento"))
                    tipo_documento = nodeDatiGeneraliDocumento.InnerText;

                if (nodeDatiGeneraliDocumento.Name.Equals("Numero"))
                    numeroFattura = nodeDatiGeneraliDocumento.InnerText;

                // The comparison runs after every child, so the row is added at the child that
                // sets a matching Numero. TipoDocumento is included only if it came earlier; a
                // TipoDocumento after Numero is never reached.
                if (numeroFattura.Equals(numero_fattura))
                {
                    DataRow dr = TableDatiGeneraliDocumento.NewRow();
                    dr["id_sdi"] = id_sdi;
                    dr["data_sdi"] = data_sdi;
                    dr["data_fattura"] = data_fattura;
                    dr["numero_fattura"] = numero_fattura;
                    dr["TipoDocumento"] = tipo_documento;

                    TableDatiGeneraliDocumento.Rows.Add(dr);
                    // The break keeps this to a single row per matching DatiGeneraliDocumento,
                    // even if more children follow.
                    break;
                }
            }
            
            return TableDatiGeneraliDocumento;
        }

        #region DatiRitenuta

        /// <summary>
        /// Builds one DatiRitenuta row from the direct children of a single DatiRitenuta element.
        /// Flusso is used only to tag the error message if something fails.
        /// </summary>
        private static DataTable getDatiRitenuta(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, string tipo_documento, XmlElement nodeDatiRitenuta, DataTable TableDatiRitenuta)
        {
            try
            {
                // The reset is needed because the buffers are static: a second DatiRitenuta
                // without AliquotaRitenuta must show "0", not the first element's rate.
                DatiRitenuta_Inizializza();
                foreach (XmlElement node in nodeDatiRitenuta.OfType<XmlElement>())
                {
                    if (node.Name.Equals("TipoRitenuta"))
                    {
                        TipoRitenuta_DatiRitenuta = node.InnerText;
                    }
                    if (node.Name.Equals("ImportoRitenuta"))
                    {
                        ImportoRitenuta_DatiRitenuta = node.InnerText;
                    }
                    if (node.Name.Equals("AliquotaRitenuta"))
                    {
                        AliquotaRitenuta_DatiRitenuta = node.InnerText;
                    }
                    if (node.Name.Equals("CausalePagamento"))
                    {
                        CausalePagamento_DatiRitenuta = node.InnerText;
                    }
                }

                // The key columns come from the parameters, so every ritenuta row of an invoice
                // carries the same id_sdi, dates and number.
                DataRow dr = TableDatiRitenuta.NewRow();
                dr["id_sdi"] = id_sdi;
                dr["data_sdi"] = data_sdi;
                dr["data_fattura"] = data_fattura;
                dr["numero_fattura"] = numero_fattura;
                dr["TipoRitenuta"] = TipoRitenuta_DatiRitenuta;
                dr["ImportoRitenuta"] = ImportoRitenuta_DatiRitenuta;
                dr["AliquotaRitenuta"] = AliquotaRitenuta_DatiRitenuta;
                dr["CausalePagamento"] = CausalePagamento_DatiRitenuta;

                TableDatiRitenuta.Rows.Add(dr);

            }
            catch (Exception ex)
            {
                // Any exception from the reading or the row building is passed to
                // clsModulo.InserisciMsgErr with its message and stack trace. The method then goes
                // on and returns the table, which may lack the row for this element.
                clsModulo.InserisciMsgErr("", -1, -1, -1, ex.Message + "stack trace:" + ex.StackTrace, "", Flusso);
            }
            finally
            {
            }
            // The same table object is returned whether or not a row was added.
            return TableDatiRitenuta;
        }


        /// <summary>
        /// Resets the four ritenuta buffers; amounts go back to "0" and codes to empty text.
        /// </summary>
        static void DatiRitenuta_Inizializza() {
            TipoRitenuta_DatiRitenuta = "";
            ImportoRitenuta_DatiRitenuta = "0";
            AliquotaRitenuta_DatiRitenuta = "0";
            CausalePagamento_DatiRitenuta = "";
        }
        #endregion
        #endregion

        #region FatturaElettronicaBody.DatiBeniServizi

        public static void getDettaglioLinee(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, XmlElement nodeDatiBeniServizi)
        {            
            foreach (XmlElement node in nodeDatiBeniServizi.OfType<XmlElement>())
            {

            }
        }

        #region DatiRiepilogo

        /// <summary>
        /// Turns one DatiRiepilogo element into one row. Here nodeDatiBeniServizi is the
        /// DatiRiepilogo element itself, not its DatiBeniServizi parent, so the loop reads
        /// AliquotaIVA and the other totals directly.
        /// </summary>
        public static DataTable getDatiRiepilogo(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, XmlElement nodeDatiBeniServizi,DataTable TableDatiRiepilogo)
        {
            // Needed because an invoice usually has several DatiRiepilogo elements; without the
            // reset, a Natura from one rate could carry into the next row.
            DatiRiepilogo_Inizializza();
            foreach (XmlElement node in nodeDatiBeniServizi.OfType<XmlElement>())
            {
                if (node.Name.Equals("AliquotaIVA"))
                {
                    AliquotaIVA_DatiRiepilogo = node.InnerText;
                }

                if (node.Name.Equals("Natura"))
                {
                    Natura_DatiRiepilogo = node.InnerText;
                }

                if (node.Name.Equals("SpeseAccessorie"))
                {
                    SpeseAccessorie_DatiRiepilogo = node.InnerText;
                }

                if (node.Name.Equals("Arrotondamento"))
                {
                    Arrotondamento_DatiRiepilogo = node.InnerText;
                }

                if (node.Name.Equals("ImponibileImporto"))
                {
                    ImponibileImporto_DatiRiepilogo = node.InnerText;
                }

                if (node.Name.Equals("Imposta"))
                {
                    Imposta_DatiRiepilogo = node.InnerText;
                }

                if (node.Name.Equals("EsigibilitaIVA"))
                {
                    EsigibilitaIVA_DatiRiepilogo = node.InnerText;
                }

                if (node.Name.Equals("RiferimentoNormativo"))
                {
                    RiferimentoNormativo_DatiRiepilogo = node.InnerText;
                }

            }

            // Amounts are stored as the XML text, with no parsing or rounding, so "22.00" stays
            // "22.00".
            DataRow dr = TableDatiRiepilogo.NewRow();
            dr["id_sdi"] = id_sdi;
            dr["data_sdi"] = data_sdi;
            dr["data_fattura"] = data_fattura;
            dr["numero_fattura"] = numero_fattura;
            dr["AliquotaIVA"] = AliquotaIVA_DatiRiepilogo;
            dr["Natura"] = Natura_DatiRiepilogo;
            dr["SpeseAccessorie"] = SpeseAccessorie_DatiRiepilogo;
            dr["Arrotondamento"] = Arrotondamento_DatiRiepilogo;
            dr["ImponibileImporto"] = ImponibileImporto_DatiRiepilogo;
            dr["Imposta"] = Imposta_DatiRiepilogo;            
            dr["EsigibilitaIVA"] = EsigibilitaIVA_DatiRiepilogo;
            dr["RiferimentoNormativo"] = RiferimentoNormativo_DatiRiepilogo;

            TableDatiRiepilogo.Rows.Add(dr);

            return TableDatiRiepilogo;
        }

        /// <summary>
        /// Codes reset to empty text and amounts to "0", matching the defaults in the field
        /// declarations.
        /// </summary>
        private static void DatiRiepilogo_Inizializza() {
            AliquotaIVA_DatiRiepilogo = "";
            Natura_DatiRiepilogo = "";
            SpeseAccessorie_DatiRiepilogo = "0";
            Arrotondamento_DatiRiepilogo = "0";
            ImponibileImporto_DatiRiepilogo = "0";
            Imposta_DatiRiepilogo = "0";            
            EsigibilitaIVA_DatiRiepilogo = "";
            RiferimentoNormativo_DatiRiepilogo = "";

        }

        #endregion

        /// <summary>
        /// Ritenuta is reset to an empty string here, unlike the other amount fields, which go back
        /// to "0".
        /// </summary>
        private static void DatiCassaPrevidenziale_Inizializza()
        {
            TipoCassa_DatiCassaPrevidenziale = "";
            AlCassa_DatiCassaPrevidenziale = "";
            ImportoContributoCassa_DatiCassaPrevidenziale = "0";
            ImponibileCassa_DatiCassaPrevidenziale = "0";
            AliquotaIVA_DatiCassaPrevidenziale = "0";
            Ritenuta_DatiCassaPrevidenziale = "";
            Natura_DatiCassaPrevidenziale = "";
            RiferimentoAmministrazione_DatiCassaPrevidenziale = "";
        }

        /// <summary>
        /// Builds one row from a single DatiCassaPrevidenziale element. The parameter named
        /// nodeDatiGeneraliDocumento is that DatiCassaPrevidenziale element, passed in from
        /// getFatturaElettronicaBody.
        /// </summary>
        public static DataTable getDatiCassaPrevidenziale(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, XmlElement nodeDatiGeneraliDocumento, DataTable TableDatiCassaPrevidenziale)
        {
            // Reset first so that optional elements such as Natura do not carry over from a
            // previous DatiCassaPrevidenziale.
            DatiCassaPrevidenziale_Inizializza();

            foreach (XmlElement node in nodeDatiGeneraliDocumento.OfType<XmlElement>())
            {
                if (node.Name.Equals("TipoCassa"))
                {
                    TipoCassa_DatiCassaPrevidenziale = node.InnerText;
                }

                if (node.Name.Equals("AlCassa"))
                {
                    AlCassa_DatiCassaPrevidenziale = node.InnerText;
                }

                if (node.Name.Equals("ImportoContributoCassa"))
                {
                    ImportoContributoCassa_DatiCassaPrevidenziale = node.InnerText;
                }

                if (node.Name.Equals("ImponibileCassa"))
                {
                    ImponibileCassa_DatiCassaPrevidenziale = node.InnerText;
                }

                if (node.Name.Equals("AliquotaIVA"))
                {
                    AliquotaIVA_DatiCassaPrevidenziale = node.InnerText;
                }

                if (node.Name.Equals("Ritenuta"))
                {
                    Ritenuta_DatiCassaPrevidenziale = node.InnerText;
                }

                if (node.Name.Equals("Natura"))
                {
                    Natura_DatiCassaPrevidenziale = node.InnerText;
                }

                if (node.Name.Equals("RiferimentoAmministrazione"))
                {
                    RiferimentoAmministrazione_DatiCassaPrevidenziale = node.InnerText;
                }

            }

            // The first four columns key the row to the invoice, from the parameters. The rest
            // come from the buffers filled in the loop above.
            DataRow dr = TableDatiCassaPrevidenziale.NewRow();
            dr["id_sdi"] = id_sdi;
            dr["data_sdi"] = data_sdi;
            dr["data_fattura"] = data_fattura;
            dr["numero_fattura"] = numero_fattura;

            dr["TipoCassa"] = TipoCassa_DatiCassaPrevidenziale;
            dr["AlCassa"] = AlCassa_DatiCassaPrevidenziale;
            dr["ImportoContributoCassa"] = ImportoContributoCassa_DatiCassaPrevidenziale;
            dr["ImponibileCassa"] = ImponibileCassa_DatiCassaPrevidenziale;
            dr["AliquotaIVA"] = AliquotaIVA_DatiCassaPrevidenziale;
            dr["Ritenuta"] = Ritenuta_DatiCassaPrevidenziale;
            dr["Natura"] = Natura_DatiCassaPrevidenziale;
            dr["RiferimentoAmministrazione"] = RiferimentoAmministrazione_DatiCassaPrevidenziale;

            TableDatiCassaPrevidenziale.Rows.Add(dr);


            return TableDatiCassaPrevidenziale;
        }

        /// <summary>
        /// Shares the four key columns with the other body tables, so rows of one invoice can be
        /// joined across tables on id_sdi and numero_fattura.
        /// </summary>
        public static DataTable CreaDatiRitenuta()
        {
            DataTable DatiRitenuta = new DataTable("DatiRitenuta");
            DatiRitenuta.Columns.Add("id_sdi", typeof(string));
            DatiRitenuta.Columns.Add("data_sdi", typeof(string));
            DatiRitenuta.Columns.Add("data_fattura", typeof(string));
            DatiRitenuta.Columns.Add("numero_fattura", typeof(string));
            DatiRitenuta.Columns.Add("TipoRitenuta", typeof(string));
            DatiRitenuta.Columns.Add("ImportoRitenuta", typeof(string));
            DatiRitenuta.Columns.Add("AliquotaRitenuta", typeof(string));
            DatiRitenuta.Columns.Add("CausalePagamento", typeof(string));

            return DatiRitenuta;
        }

        /// <summary>
        /// Column names must stay in step with the indexer names in getDatiCassaPrevidenziale, or
        /// DataRow throws ArgumentException.
        /// </summary>
        public static DataTable CreaDatiCassaPrevidenziale()
        {
            DataTable DatiCassaPrevidenziale = new DataTable("DatiCassaPrevidenziale");
            DatiCassaPrevidenziale.Columns.Add("id_sdi", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("data_sdi", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("data_fattura", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("numero_fattura", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("TipoCassa", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("AlCassa", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("ImportoContributoCassa", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("ImponibileCassa", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("AliquotaIVA", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("Ritenuta", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("Natura", typeof(string));
            DatiCassaPrevidenziale.Columns.Add("RiferimentoAmministrazione", typeof(string));
            return DatiCassaPrevidenziale;
        }


        /// <summary>
        /// Schema for the per-rate totals. Every column is a string, so consumers must parse the
        /// amounts themselves.
        /// </summary>
        public static DataTable CreaDatiRiepilogo()
        {
            DataTable DatiRiepilogo = new DataTable("DatiRiepilogo");
            DatiRiepilogo.Columns.Add("id_sdi", typeof(string));
            DatiRiepilogo.Columns.Add("data_sdi", typeof(string));
            DatiRiepilogo.Columns.Add("data_fattura", typeof(string));
            DatiRiepilogo.Columns.Add("numero_fattura", typeof(string));
            DatiRiepilogo.Columns.Add("AliquotaIVA", typeof(string));
            DatiRiepilogo.Columns.Add("Natura", typeof(string));
            DatiRiepilogo.Columns.Add("SpeseAccessorie", typeof(string));
            DatiRiepilogo.Columns.Add("Arrotondamento", typeof(string));
            DatiRiepilogo.Columns.Add("ImponibileImporto", typeof(string));
            DatiRiepilogo.Columns.Add("Imposta", typeof(string));
            DatiRiepilogo.Columns.Add("EsigibilitaIVA", typeof(string));
            DatiRiepilogo.Columns.Add("RiferimentoNormativo", typeof(string));
            return DatiRiepilogo;
        }

        #endregion

        #endregion

        #region altri metodi

        /// <summary>
        /// Inserisce il file allegato, codificato in base64, nel nodo Attachment dell'xml della fattura
        /// </summary>
        /// <param name="pathAllegato">percorso del file da allegare</param>
        /// <param name="nomeAllegato">nome dell'allegato nell'xml</param>
        /// <param name="PathXML">percorso dell'xml della fattura</param>
        public static void allega_file_TO_xml(string pathAllegato,string nomeAllegato,string PathXML)
        {
            // If the conversion yields null or an empty string, the XML file is not opened or
            // written at all.
            string allegatoBase64 = clsModulo.ConvertiFileStringaBase64(pathAllegato);
            if (allegatoBase64 != null && allegatoBase64 != "")
            {
                XmlDocument doc = new XmlDocument();
                // With the resolver set to null, Load does not fetch any external DTD or entity
                // the file refers to.
                doc.XmlResolver = null;
                doc.Load(PathXML);

                // Searches every Allegati block in the document, whatever body it belongs to;
                // matching is done only by NomeAttachment.
                foreach (System.Xml.XmlNode childrenNode in doc.SelectNodes("//FatturaElettronicaBody/Allegati"))
                {
                    foreach (System.Xml.XmlElement node in childrenNode.OfType<XmlElement>())
                    {
                        // The base64 text goes only into an Attachment element whose block's
                        // NomeAttachment equals nomeAllegato. Every Allegati block that passes
                        // this test is written, not just the first.
                        if (node.Name.Equals("Attachment") && node.ParentNode["NomeAttachment"] != null && node.ParentNode["NomeAttachment"].InnerText.Equals(nomeAllegato))
                            node.InnerText = allegatoBase64;
                    }
                }

                // The first Save writes the changed DOM. The file is then reloaded with LINQ to
                // XML and saved again with SaveOptions.None, which writes it back with indented
                // formatting.
                doc.Save(PathXML);
                XDocument xdoc = XDocument.Load(PathXML);
                xdoc.Save(PathXML, SaveOptions.None);
            }
        }
        #endregion

        /// <summary>
        /// Trasforma un file xml con lotto di fatture nell'xml della sola fattura indicata
        /// </summary>
        /// <param name="fileBytes">Byte dell'xml</param>
        /// <param name="numero_fattura">numero della fattura da isolare</param>
        public static byte[] getTrasformaSingolaFatturaInLotto(byte[] fileBytes, string numero_fattura) {

            // The bytes are turned into a DOM that is edited in place and saved back to bytes
            // below.
            XmlDocument xmlDoc = clsModulo.getXmlDoc(fileBytes);

            // The header is left alone, so the result keeps the lot's header and only the bodies
            // whose Numero matches.
            XmlNode root = xmlDoc.DocumentElement;
            // The bodies are listed before any is removed, so a removal does not cut the list short.
            foreach (XmlNode childrenNode in root.SelectNodes("//FatturaElettronicaBody").Cast<XmlNode>().ToList())
            {
              // Reset for each body. A body with no Numero element leaves this empty, never
              // reaches the comparison, and is kept.
              string numeroFattura = "";
                foreach (XmlElement node in childrenNode.OfType<XmlElement>())
                {                    
                    if (node.Name.Equals("DatiGenerali"))
                    {
                        foreach (XmlElement nodeDatiGenerali in node.OfType<XmlElement>())
                        {
                            if (nodeDatiGenerali.Name.Equals("DatiGeneraliDocumento"))
                            {
                                foreach (XmlElement nodeDatiGeneraliDocumento in nodeDatiGenerali.OfType<XmlElement>())
                                {
                                    if (nodeDatiGeneraliDocumento.Name.Equals("Numero"))
                                    {
                                        numeroFattura = nodeDatiGeneraliDocumento.InnerText;
                                        // Trace: for bodies with Numero "A1", "A2" and "A3" and a
                                        // request for "A2", the first and third bodies are
                                        // removed. If no body matches, every body that has a
                                        // Numero is removed.
                                        if (!numeroFattura.Equals(numero_fattura))
                                        {
                                            // Removing the body detaches it from its parent but
                                            // leaves its own children attached, so the surrounding
                                            // loops over its children carry on without error.
                                            childrenNode.ParentNode.RemoveChild(childrenNode);
                                        }
                                    }
                                }
                            }                            
                        }
                    }                    
                }
            }


            // The whole changed document, header included, is written to memory and returned as a
            // byte array.
            MemoryStream ms = new MemoryStream();
            xmlDoc.Save(ms);
            return ms.ToArray();
        }
    }
}
