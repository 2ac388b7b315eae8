using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;


namespace GestoreSolriVikDoc
{
    /// <summary>
    /// Every member except the private semplificata insert is static, and the only shared state is
    /// clsModulo.ditta, concatenated in front of table names in hand-written SQL, whereas Update
    /// and InsertInto receive bare table names. Update is always called as (table, names, types,
    /// values, where) while InsertInto is called as (first argument, table, types, names, values),
    /// so when copying a call between the two the middle lists must be swapped.
    /// </summary>
    internal class clsAS400
    {

        #region  FATTURE PASSIVE

        /// <summary>
        /// Per FOR
        /// </summary>
        public static void Aggiorna_FatturaPassiva_TSTPF00F(string Flusso, string id_sdi, string numero_fattura, string data_fattura, string stato_archiviazione)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            if (stato_archiviazione != null)
            {
                alCampi.Add("FPSTA");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(stato_archiviazione);
            }
      
            // The key numbers are parsed to Int64 and printed back, so an id of "000123" is
            // written as 123, and a non-numeric id or date throws FormatException before Update
            // runs. The invoice number is trimmed and each single quote doubled, so A'1 becomes
            // 'A''1' inside the literal; a null numero_fattura throws on Trim.
            clsModulo.Update("TSTFP00F", alCampi, altipo, alVal, " where FPSDI=" + Convert.ToInt64(id_sdi).ToString() + " AND FPNFA='" + numero_fattura.Trim().Replace("'", "''") + "' AND FPDFA=" + Convert.ToInt64(data_fattura).ToString());

        }
        /// <summary>
        /// Same pattern as the method above, but writes FPFET and matches only on SDI id and
        /// invoice number, so every date sharing that pair is updated.
        /// </summary>
        public static void Aggiorna_StatoAggProt_FatturaPassiva_TSTPF00F(string Flusso, string id_sdi, string numero_fattura, string stato_AggProt)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            if (stato_AggProt != null)
            {
                alCampi.Add("FPFET");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(stato_AggProt);
            }
           
            clsModulo.Update("TSTFP00F", alCampi, altipo, alVal, " where FPSDI=" + Convert.ToInt64(id_sdi).ToString() + " AND FPNFA='" + numero_fattura.Trim().Replace("'", "''") + "'");

        }
        /// <summary>
        /// Writes the administrative status into FPSDO, but the where clause also requires FPSDO to
        /// still be a single blank, so once a status is stored a later call for the same invoice
        /// matches no rows.
        /// </summary>
        public static void Aggiorna_StatoAmministr_FatturaPassiva_TSTPF00F(string Flusso, string id_sdi, string numero_fattura, string stato_Amministrativo)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            if (stato_Amministrativo != null)
            {
                alCampi.Add("FPSDO");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(stato_Amministrativo);
            }
          
            // Worked through: id_sdi "42" with an empty numero_fattura gives where FPSDO=' ' AND
            // FPSDI=42, which touches every still-blank row with that id; a non-empty number
            // narrows it with AND FPNFA='...'. numero_fattura must not be null, because Length is
            // read before any check.
            string wherecondition = " where FPSDO=' ' AND FPSDI=" + Convert.ToInt64(id_sdi).ToString();
            if (numero_fattura.Length > 0)
                wherecondition = wherecondition + " AND FPNFA='" + numero_fattura.Trim().Replace("'", "''") + "'";
            clsModulo.Update("TSTFP00F", alCampi, altipo, alVal, wherecondition);

        }
        /// <summary>
        /// Deletes the FESIT00F rows of one service type and one flow through raw SQL; the table
        /// returned by datiTabODBC is not inspected, so no row count or outcome is checked.
        /// </summary>
        public static void Cancella_FESIT00F(string Flusso, string Tipo)
        {
            string sqlc = "DELETE FROM " + clsModulo.ditta.Trim() + ".FESIT00F ";
            // Prefixing "" turns a null Flusso into an empty string so Replace can run, which then
            // matches FEINV=''; Tipo has no such guard and throws on null.
            sqlc += " WHERE  FETRI='" + Tipo.Trim().Replace("'", "''") + "' AND  FEINV='" + ("" + Flusso).Replace("'", "''") + "'";
            clsModulo.datiTabODBC(sqlc);
        }

        /// <summary>
        /// Builds one TSTFP00F header row in three stages: the scalar arguments, then the columns
        /// drawn from the header sections of dettagli_fattura, then a single InsertInto; the detail
        /// sections are written to their own tables afterwards. A null string argument leaves its
        /// column out of the insert entirely rather than writing a null.
        /// </summary>
        public static void Inserisci_FatturaPassiva_TSTPF00F(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, string mittente_fattura, string mittente_piva, string mittente_cfi, string stato_archiviazione, string nome_xml, decimal importo_fattura, string data_protocollo, string numero_protocollo, string data_registrazione, string numero_registrazione, string sezionale, Dictionary<string, DataTable> dettagli_fattura)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            if (id_sdi != null)
            {
                alCampi.Add("FPSDI");
                altipo.Add(SqlDbType.BigInt);
                // ConvertiIntero receives 19 for the BigInt id and 8 for the date columns below;
                // every numeric and text input of this header goes through a clsModulo conversion
                // helper, unlike the semplificata variant further down, which uses Convert
                // directly and passes strings unchanged.
                alVal.Add(clsModulo.ConvertiIntero(id_sdi, 19));
            }
            if (data_sdi != null)
            {
                alCampi.Add("FPDSD");
                altipo.Add(SqlDbType.Int);
                alVal.Add(clsModulo.ConvertiIntero(data_sdi, 8));
            }
            if (data_fattura != null)
            {
                alCampi.Add("FPDFA");
                altipo.Add(SqlDbType.Int);
                alVal.Add(clsModulo.ConvertiIntero(data_fattura, 8));
            }
            if (numero_fattura != null)
            {
                alCampi.Add("FPNFA");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(clsModulo.ConvertiStringa(numero_fattura, 20));
            }
            if (mittente_fattura != null)
            {
                alCampi.Add("FPMIT");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(clsModulo.ConvertiStringa(mittente_fattura, 256));
            }
            if (mittente_piva != null)
            {
                // The VAT number goes through ControllaConvertiPIVA first and the returned string
                // replaces the argument, so ConvertiIntero with 11 sees the checked form.
                mittente_piva = clsModulo.ControllaConvertiPIVA(mittente_piva);
                alCampi.Add("FPPIV");
                altipo.Add(SqlDbType.BigInt);
                alVal.Add(clsModulo.ConvertiIntero(mittente_piva, 11));
            }
            if (mittente_cfi != null)
            {
                alCampi.Add("FPCFI");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(clsModulo.ConvertiStringa(mittente_cfi, 16));
            }
            if (stato_archiviazione != null)
            {
                alCampi.Add("FPSTA");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(clsModulo.ConvertiStringa(stato_archiviazione, 50));
            }

            if (nome_xml != null)
            {
                alCampi.Add("FPXML");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(clsModulo.ConvertiStringa(nome_xml, 256));
            }
            // FPIMP has no null guard because decimal is a value type; the amount is always part
            // of the insert, a zero included.
            alCampi.Add("FPIMP");
            altipo.Add(SqlDbType.Decimal);
            alVal.Add(importo_fattura);

            if (data_protocollo != null)
            {
                alCampi.Add("FPDPR");
                altipo.Add(SqlDbType.Int);
                alVal.Add(clsModulo.ConvertiIntero(data_protocollo, 8));
            }
            if (numero_protocollo != null)
            {
                alCampi.Add("FPNPR");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(clsModulo.ConvertiStringa(numero_protocollo, 30));
            }
            if (data_registrazione != null)
            {
                alCampi.Add("FPDRE");
                altipo.Add(SqlDbType.Int);
                alVal.Add(clsModulo.ConvertiIntero(data_registrazione, 8));
            }
            if (numero_registrazione != null)
            {
                alCampi.Add("FPNRE");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(clsModulo.ConvertiStringa(numero_registrazione, 30));
            }
            if (sezionale != null)
            {
                alCampi.Add("FPSEZ");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(clsModulo.ConvertiStringa(sezionale, 30));
            }
         
            // oggetti delle fatture passive
            DataTable CedentePrestatore = new DataTable();
            // Each section starts as a new table with no rows, so a section missing from the
            // dictionary makes its Prepara_ method loop zero times and add nothing.
            DataTable RappresentanteFiscale = new DataTable();
            DataTable TerzoIntermediarioOSoggettoEmittente = new DataTable();
            DataTable DatiRitenuta = new DataTable();
            DataTable DatiGeneraliDocumento = new DataTable();
            DataTable DatiRiepilogo = new DataTable();
            DataTable DatiCassaPrevidenziale = new DataTable();
            // Keys are compared with case-sensitive string Equals, so "datiriepilogo" would be
            // ignored, as would any unrecognised key. A null dettagli_fattura throws here, after
            // the scalar columns are prepared but before anything is written.
            foreach (KeyValuePair<string, DataTable> kvp in dettagli_fattura)
            {
                if (kvp.Key.Equals("CedentePrestatore"))
                    CedentePrestatore = kvp.Value;
                if (kvp.Key.Equals("RappresentanteFiscale"))
                    RappresentanteFiscale = kvp.Value;
                if (kvp.Key.Equals("TerzoIntermediarioOSoggettoEmittente"))
                    TerzoIntermediarioOSoggettoEmittente = kvp.Value;
                if (kvp.Key.Equals("DatiRitenuta"))
                    DatiRitenuta = kvp.Value;
                if (kvp.Key.Equals("DatiGeneraliDocumento"))
                    DatiGeneraliDocumento = kvp.Value;
                if (kvp.Key.Equals("DatiRiepilogo"))
                    DatiRiepilogo = kvp.Value;
                if (kvp.Key.Equals("DatiCassaPrevidenziale"))
                    DatiCassaPrevidenziale = kvp.Value;
            }
            // These five calls only append to the same three lists, so their columns all land in
            // the one header row; the distinct final letter of the mapped names (C for
            // CedentePrestatore, R for RappresentanteFiscale, T for the third party) keeps
            // CodiceFiscale, Denominazione and the like from colliding. DatiRitenuta is read
            // twice: here for its summed header columns and after the insert for its per-row
            // table.
            Prepara_CedentePrestatore(ref CedentePrestatore, ref altipo, ref alCampi, ref alVal);
            Prepara_RappresentanteFiscale(ref RappresentanteFiscale, ref altipo, ref alCampi, ref alVal);
            Prepara_TerzoIntermediarioOSoggettoEmittente(ref TerzoIntermediarioOSoggettoEmittente, ref altipo, ref alCampi, ref alVal);
            Prepara_DatiGeneraliDocumento(ref DatiGeneraliDocumento, ref altipo, ref alCampi, ref alVal);
            Prepara_DatiRitenuta_Testata(ref DatiRitenuta, ref altipo, ref alCampi, ref alVal);

            // The first argument is always empty in this file. The detail inserts depend on Esito,
            // so when the header insert reports failure no DTIFP00F, DTCFP00F or DTRFP00F rows are
            // written for this invoice.
            bool Esito = clsModulo.InsertInto("", "TSTFP00F", altipo, alCampi, alVal);
            if (Esito)
            {
                // Each of these builds its own lists per row and inserts into its own table; each
                // catches its own exceptions, so a failure in one does not prevent the next from
                // running.
                Prepara_DatiRiepilogo(ref DatiRiepilogo);
                Prepara_DatiCassaPrevidenziale(ref DatiCassaPrevidenziale);
                Prepara_DatiRitenuta(ref DatiRitenuta);
            }
        }

        /// <summary>
        /// Appends FPTIR, FPIMR, FPALR and FPCPR to the caller's lists once per row of
        /// DatiRitenuta, converting with ConvertiStringa or ConvertiDecimal and the widths 4, 4, 2
        /// and 2; with two rows the four names would appear twice in the same insert.
        /// </summary>
        public static void Prepara_DatiRitenuta_OLD(ref DataTable DatiRitenuta, ref ArrayList AlCampiTipo, ref ArrayList AlCampiNome, ref ArrayList AlCampiVal)
        {
            string Valore = "";
            string NomeColonna = "";
            foreach (DataRow rw in DatiRitenuta.Rows)
            {
                foreach (DataColumn dc in DatiRitenuta.Columns)
                {
                    Valore = rw[dc].ToString();
                    NomeColonna = dc.ColumnName;
                    if (NomeColonna.Equals("TipoRitenuta"))
                    {
                        AlCampiNome.Add("FPTIR");
                        AlCampiTipo.Add(SqlDbType.VarChar);
                        AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 4));
                    }
                    if (NomeColonna.Equals("ImportoRitenuta"))
                    {
                        AlCampiNome.Add("FPIMR");
                        AlCampiTipo.Add(SqlDbType.Decimal);
                        AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 4));
                    }
                    if (NomeColonna.Equals("AliquotaRitenuta"))
                    {
                        AlCampiNome.Add("FPALR");
                        AlCampiTipo.Add(SqlDbType.Decimal);
                        AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 2));
                    }
                    if (NomeColonna.Equals("CausalePagamento"))
                    {
                        AlCampiNome.Add("FPCPR");
                        AlCampiTipo.Add(SqlDbType.VarChar);
                        AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                    }

                }
            }
        }


        /// <summary>
        /// Collapses any number of withholding rows into one set of header columns: the
        /// ImportoRitenuta values are summed into FPIMR while FPTIR, FPALR and FPCPR receive fixed
        /// empty or zero values. There is no try/catch, so a conversion exception propagates to
        /// Inserisci_FatturaPassiva_TSTPF00F and the header insert does not take place.
        /// </summary>
        public static void Prepara_DatiRitenuta_Testata(ref DataTable DatiRitenuta, ref ArrayList AlCampiTipo, ref ArrayList AlCampiNome, ref ArrayList AlCampiVal)
        {
            string Valore = "";
            string NomeColonna = "";
            decimal impRit = 0;

            // Every column of every row is visited, but only ImportoRitenuta is acted on; a table
            // without that column leaves impRit at 0.
            foreach (DataRow rw in DatiRitenuta.Rows)
            {
                foreach (DataColumn dc in DatiRitenuta.Columns)
                {
                    Valore = rw[dc].ToString();
                    NomeColonna = dc.ColumnName;
                    
                    if (NomeColonna.Equals("ImportoRitenuta"))
                    {
                        
                        // Worked through: rows with 100.00 and 20.50 give impRit = 0 + 100.00 +
                        // 20.50 = 120.50, provided ConvertiDecimal returns those values for the
                        // cell strings.
                        impRit = impRit+ clsModulo.ConvertiDecimal(Valore, 4);
                    }

                }
            }
            // The four columns are appended only when the table has at least one row, so an
            // invoice without withholding leaves them out of the insert, while rows lacking
            // ImportoRitenuta still add them with FPIMR 0.
            if(DatiRitenuta.Rows.Count > 0)
             {
                AlCampiNome.Add("FPTIR");
                AlCampiTipo.Add(SqlDbType.VarChar);
                AlCampiVal.Add("");
            
                    AlCampiNome.Add("FPIMR");
                    AlCampiTipo.Add(SqlDbType.Decimal);
                    AlCampiVal.Add(impRit);
            
                    AlCampiNome.Add("FPALR");
                    AlCampiTipo.Add(SqlDbType.Decimal);
                    AlCampiVal.Add(clsModulo.ConvertiDecimal("0", 2));
            
                    AlCampiNome.Add("FPCPR");
                    AlCampiTipo.Add(SqlDbType.VarChar);
                    AlCampiVal.Add(clsModulo.ConvertiStringa("", 2));
                }

        }


        /// <summary>
        /// Writes one DTRFP00F row per withholding entry. Fresh lists are created inside the row
        /// loop so each insert carries only that row's columns; columns with no mapping below are
        /// read and ignored.
        /// </summary>
        public static void Prepara_DatiRitenuta(ref DataTable DatiRitenuta)
        {
            string Valore = "";
           
            string NomeColonna = "";
            // The try wraps the whole loop, so an exception in one row is logged and ends the
            // method: rows already inserted stay, and later rows are never processed.
            try
            {
                foreach (DataRow rw in DatiRitenuta.Rows)
                {
                    ArrayList AlCampiNome = new ArrayList();
                    ArrayList AlCampiTipo = new ArrayList();
                    ArrayList AlCampiVal = new ArrayList();
                    foreach (DataColumn dc in DatiRitenuta.Columns)
                    {
                        Valore = rw[dc].ToString();
                        NomeColonna = dc.ColumnName;
                        if (NomeColonna.Equals("id_sdi")) {
                            AlCampiNome.Add("FPSDIR");
                            AlCampiTipo.Add(SqlDbType.BigInt);
                            // The key columns are converted with Convert directly; an empty cell,
                            // which ToString yields for DBNull, throws FormatException here and
                            // ends the loop through the catch.
                            AlCampiVal.Add(Convert.ToInt64(Valore));
                        }

                        if (NomeColonna.Equals("data_sdi"))
                        {
                            AlCampiNome.Add("FPDSDR");
                            AlCampiTipo.Add(SqlDbType.Int);
                            // An eight-digit numeric value fits Int32, whose maximum is
                            // 2147483647; a larger value throws OverflowException.
                            AlCampiVal.Add(Convert.ToInt32(Valore));
                        }
                        if (NomeColonna.Equals("data_fattura"))
                        {
                            AlCampiNome.Add("FPDFAR");
                            AlCampiTipo.Add(SqlDbType.Int);
                            AlCampiVal.Add(Convert.ToInt32(Valore));
                        }
                        if (NomeColonna.Equals("numero_fattura"))
                        {
                            AlCampiNome.Add("FPNFAR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 20));
                        }
                        
                        if (NomeColonna.Equals("TipoRitenuta"))
                        {
                            AlCampiNome.Add("FPTIRR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 4));
                        }
                        if (NomeColonna.Equals("ImportoRitenuta"))
                        {
                            AlCampiNome.Add("FPIMRR");
                            AlCampiTipo.Add(SqlDbType.Decimal);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 4));
                        }
                        if (NomeColonna.Equals("AliquotaRitenuta"))
                        {
                            AlCampiNome.Add("FPALRR");
                            AlCampiTipo.Add(SqlDbType.Decimal);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 2));
                        }
                        if (NomeColonna.Equals("CausalePagamento"))
                        {
                            AlCampiNome.Add("FPCPRR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }

                    }
                    // The result of InsertInto is not checked, so a row that fails to insert does
                    // not stop the following ones.
                    clsModulo.InsertInto("", "DTRFP00F", AlCampiTipo, AlCampiNome, AlCampiVal);
                }
            }
            catch (Exception e)
            {
                // The log text carries the Valore and NomeColonna last assigned before the throw,
                // which point to the offending cell.
                clsModulo.LogException(e, "Prepara_DatiCassaPrevidenziale->Valore:(" + Valore + ") colonna:(" + NomeColonna + ") errore in->" + e.StackTrace, "flusso");
            }
        }


        /// <summary>
        /// Only TipoDocumento is mapped, to FPTDO through ConvertiStringa with 4; every other
        /// column of the section is read and ignored. With no try/catch, an exception here reaches
        /// the caller before the header insert.
        /// </summary>
        public static void Prepara_DatiGeneraliDocumento(ref DataTable DatiGeneraliDocumento, ref ArrayList AlCampiTipo, ref ArrayList AlCampiNome, ref ArrayList AlCampiVal)
        {
            string Valore = "";
            string NomeColonna = "";
            foreach (DataRow rw in DatiGeneraliDocumento.Rows)
            {
                foreach (DataColumn dc in DatiGeneraliDocumento.Columns)
                {
                    Valore = rw[dc].ToString();
                    NomeColonna = dc.ColumnName;
                    if (NomeColonna.Equals("TipoDocumento"))
                    {
                        AlCampiNome.Add("FPTDO");
                        AlCampiTipo.Add(SqlDbType.VarChar);
                        AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 4));
                    }
                   

                }
            }
        }


        /// <summary>
        /// Maps the fiscal representative's identity columns to header columns ending in R. It
        /// relies on at most one row, since every row appends its columns again and a second row
        /// would repeat each mapped name in the same insert.
        /// </summary>
        public static void Prepara_RappresentanteFiscale(ref DataTable RappresentanteFiscale, ref ArrayList AlCampiTipo, ref ArrayList AlCampiNome, ref ArrayList AlCampiVal)
        {
            string Valore = "";
            string NomeColonna = "";
            try
            {
                foreach (DataRow rw in RappresentanteFiscale.Rows)
                {
                    foreach (DataColumn dc in RappresentanteFiscale.Columns)
                    {
                        Valore = rw[dc].ToString();
                        NomeColonna = dc.ColumnName;
                        // Each if stands alone, so a column is matched only by its exact,
                        // case-sensitive name and unknown columns fall through untouched.
                        if (NomeColonna.Equals("CodiceFiscale"))
                        {
                            AlCampiNome.Add("FPCFR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 16));
                        }
                        if (NomeColonna.Equals("IdPaese"))
                        {
                            AlCampiNome.Add("FPNAR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("IdCodice"))
                        {
                            AlCampiNome.Add("FPIFR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 28));
                        }
                        if (NomeColonna.Equals("Denominazione"))
                        {
                            AlCampiNome.Add("FPDER");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 80));
                        }
                        if (NomeColonna.Equals("Nome"))
                        {
                            AlCampiNome.Add("FPNOR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("Cognome"))
                        {
                            AlCampiNome.Add("FPCGR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("Titolo"))
                        {
                            AlCampiNome.Add("FPTOR");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 10));
                        }
                        if (NomeColonna.Equals("CodEori"))
                        {
                            AlCampiNome.Add("FPCER");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 17));
                        }


                    }
                }
            }
            catch (Exception e)
            {
                // The catch logs and returns normally, so Inserisci_FatturaPassiva_TSTPF00F goes
                // on to the remaining Prepara_ calls and the header insert with whatever columns
                // were appended up to that point.
                clsModulo.LogException(e, "Prepara_RappresentanteFiscale->Valore:(" + Valore + ") colonna:(" + NomeColonna + ") errore in->" + e.StackTrace, "flusso");
            }
        }


        /// <summary>
        /// Same mapping and widths as Prepara_RappresentanteFiscale, with target names ending in T
        /// so the two parties can share one header row.
        /// </summary>
        public static void Prepara_TerzoIntermediarioOSoggettoEmittente(ref DataTable TerzoIntermediarioOSoggettoEmittente, ref ArrayList AlCampiTipo, ref ArrayList AlCampiNome, ref ArrayList AlCampiVal)
        {
            string Valore = "";
            string NomeColonna = "";
            try
            {
                foreach (DataRow rw in TerzoIntermediarioOSoggettoEmittente.Rows)
                {
                    foreach (DataColumn dc in TerzoIntermediarioOSoggettoEmittente.Columns)
                    {
                        Valore = rw[dc].ToString();
                        NomeColonna = dc.ColumnName;
                        if (NomeColonna.Equals("CodiceFiscale"))
                        {
                            AlCampiNome.Add("FPCFT");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 16));
                        }
                        if (NomeColonna.Equals("IdPaese"))
                        {
                            AlCampiNome.Add("FPNAT");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("IdCodice"))
                        {
                            AlCampiNome.Add("FPIFT");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 28));
                        }
                        if (NomeColonna.Equals("Denominazione"))
                        {
                            AlCampiNome.Add("FPDET");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 80));
                        }
                        if (NomeColonna.Equals("Nome"))
                        {
                            AlCampiNome.Add("FPNOT");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("Cognome"))
                        {
                            AlCampiNome.Add("FPCGT");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("Titolo"))
                        {
                            AlCampiNome.Add("FPTOT");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 10));
                        }
                        if (NomeColonna.Equals("CodEori"))
                        {
                            AlCampiNome.Add("FPCET");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 17));
                        }

                    }
                }
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "Prepara_TerzoIntermediarioOSoggettoEmittente->Valore:(" + Valore + ") colonna:(" + NomeColonna + ") errore in->" + e.StackTrace, "flusso");
            }
        }
        /// <summary>
        /// Maps the supplier section, the widest one, into the header row: identity and
        /// registered-address columns mostly end in C, the _Stab address set ends in S, and the
        /// register fields (Ufficio, NumeroREA, CapitaleSociale, SocioUnico, StatoLiquidazione)
        /// have names of their own. As with the other parties, each row appends the full set again.
        /// </summary>
        public static void Prepara_CedentePrestatore(ref DataTable CedentePrestatore, ref ArrayList AlCampiTipo, ref ArrayList AlCampiNome, ref ArrayList AlCampiVal)
        {
            string Valore = "";
            string NomeColonna = "";
            try
            {
                foreach (DataRow rw in CedentePrestatore.Rows)
                {
                    foreach (DataColumn dc in CedentePrestatore.Columns)
                    {
                        Valore = rw[dc].ToString();
                        NomeColonna = dc.ColumnName;
                        if (NomeColonna.Equals("CodiceFiscale"))
                        {
                            AlCampiNome.Add("FPCFC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 16));
                        }
                        if (NomeColonna.Equals("AlboProfessionale"))
                        {
                            AlCampiNome.Add("FPALB");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("NumeroIscrizioneAlbo"))
                        {
                            AlCampiNome.Add("FPNIA");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("DataIscrizioneAlbo"))
                        {
                            AlCampiNome.Add("FPDIA");
                            AlCampiTipo.Add(SqlDbType.Int);
                            // DataIscrizioneAlbo is the only value sent through ConvertiData, with
                            // 8, and is stored as Int; every other date in this file goes through
                            // ConvertiIntero or Convert.
                            AlCampiVal.Add(clsModulo.ConvertiData(Valore, 8));
                        }
                        if (NomeColonna.Equals("RegimeFiscale"))
                        {
                            AlCampiNome.Add("FPRFC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 4));
                        }
                        if (NomeColonna.Equals("IdPaese"))
                        {
                            AlCampiNome.Add("FPNAC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("IdCodice"))
                        {
                            AlCampiNome.Add("FPIFC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 28));
                        }
                        if (NomeColonna.Equals("Denominazione"))
                        {
                            AlCampiNome.Add("FPDEC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 80));
                        }
                        if (NomeColonna.Equals("Nome"))
                        {
                            AlCampiNome.Add("FPNOC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("Cognome"))
                        {
                            AlCampiNome.Add("FPCGC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("Titolo"))
                        {
                            AlCampiNome.Add("FPTOC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 10));
                        }
                        if (NomeColonna.Equals("CodEori"))
                        {
                            AlCampiNome.Add("FPCEC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 17));
                        }
                        if (NomeColonna.Equals("Indirizzo"))
                        {
                            AlCampiNome.Add("FPINC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("CAP"))
                        {
                            AlCampiNome.Add("FPCAC");
                            AlCampiTipo.Add(SqlDbType.Int);
                            // CAP and CAP_Stab are Int columns filled through ConvertiIntero with
                            // 5, so the postal code is stored as a number rather than as text.
                            AlCampiVal.Add(clsModulo.ConvertiIntero(Valore, 5));
                        }
                        if (NomeColonna.Equals("Comune"))
                        {
                            AlCampiNome.Add("FPCOC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("Provincia"))
                        {
                            AlCampiNome.Add("FPPRC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("Nazione"))
                        {
                            AlCampiNome.Add("FPNZC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("Indirizzo_Stab"))
                        {
                            AlCampiNome.Add("FPINS");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("CAP_Stab"))
                        {
                            AlCampiNome.Add("FPCAS");
                            AlCampiTipo.Add(SqlDbType.Int);
                            AlCampiVal.Add(clsModulo.ConvertiIntero(Valore, 5));
                        }
                        if (NomeColonna.Equals("Comune_Stab"))
                        {
                            AlCampiNome.Add("FPCOS");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 60));
                        }
                        if (NomeColonna.Equals("Provincia_Stab"))
                        {
                            AlCampiNome.Add("FPPRS");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("Nazione_Stab"))
                        {
                            AlCampiNome.Add("FPNAS");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("Ufficio"))
                        {
                            AlCampiNome.Add("FPPRU");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("NumeroREA"))
                        {
                            AlCampiNome.Add("FPNRU");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 20));
                        }
                        if (NomeColonna.Equals("CapitaleSociale"))
                        {
                            AlCampiNome.Add("FPCAP");
                            AlCampiTipo.Add(SqlDbType.Decimal);
                            // CapitaleSociale is the only decimal in this section, converted with
                            // 2 rather than the 4 used for the amounts in the detail tables.
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 2));
                        }
                        if (NomeColonna.Equals("SocioUnico"))
                        {
                            AlCampiNome.Add("FPSOC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("StatoLiquidazione"))
                        {
                            AlCampiNome.Add("FPSTL");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }

                    }
                }
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "Prepara_CedentePrestatore->Valore:(" + Valore + ") colonna:(" + NomeColonna + ") errore in->" + e.StackTrace, "flusso");
            }
        }

        /// <summary>
        /// Writes one DTIFP00F row per VAT summary entry, with target names ending in I; the rate
        /// is converted with ConvertiDecimal and 2, the amounts with 4, and each row gets its own
        /// lists and insert.
        /// </summary>
        public static void Prepara_DatiRiepilogo(ref DataTable DatiRiepilogo)
        {
            string Valore = "";
            string NomeColonna = "";
            try
            {
                foreach (DataRow rw in DatiRiepilogo.Rows)
                {
                    ArrayList AlCampiNome = new ArrayList();
                    ArrayList AlCampiTipo = new ArrayList();
                    ArrayList AlCampiVal = new ArrayList();
                    foreach (DataColumn dc in DatiRiepilogo.Columns)
                    {
                        Valore = rw[dc].ToString();
                        NomeColonna = dc.ColumnName;


                        // The invoice key must be present as columns of this DataTable; nothing
                        // here copies id_sdi or the dates from the header arguments, so a table
                        // without those columns inserts rows lacking the key.
                        if (NomeColonna.Equals("id_sdi"))
                        {
                            AlCampiNome.Add("FPSDII");
                            AlCampiTipo.Add(SqlDbType.BigInt);
                            AlCampiVal.Add(Convert.ToInt64(Valore));
                        }


                        if (NomeColonna.Equals("data_sdi"))
                        {
                            AlCampiNome.Add("FPDSDI");
                            AlCampiTipo.Add(SqlDbType.Int);
                            AlCampiVal.Add(Convert.ToInt32(Valore));
                        }
                        if (NomeColonna.Equals("data_fattura"))
                        {
                            AlCampiNome.Add("FPDFAI");
                            AlCampiTipo.Add(SqlDbType.Int);
                            AlCampiVal.Add(Convert.ToInt32(Valore));
                        }
                        if (NomeColonna.Equals("numero_fattura"))
                        {
                            AlCampiNome.Add("FPNFAI");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 20));
                        }
                        if (NomeColonna.Equals("AliquotaIVA"))
                        {
                            AlCampiNome.Add("FPALQI");
                            AlCampiTipo.Add(SqlDbType.Decimal);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 2));
                        }
                        if (NomeColonna.Equals("Natura"))
                        {
                            AlCampiNome.Add("FPNATI");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 4));
                        }
                        if (NomeColonna.Equals("SpeseAccessorie"))
                        {
                            AlCampiNome.Add("FPSPAI");
                            AlCampiTipo.Add(SqlDbType.Decimal);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 4));
                        }
                        if (NomeColonna.Equals("Arrotondamento"))
                        {
                            AlCampiNome.Add("FPARRI");
                            AlCampiTipo.Add(SqlDbType.Decimal);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 4));
                        }
                        if (NomeColonna.Equals("ImponibileImporto"))
                        {
                            AlCampiNome.Add("FPIMPI");
                            AlCampiTipo.Add(SqlDbType.Decimal);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 4));
                        }
                        if (NomeColonna.Equals("Imposta"))
                        {
                            AlCampiNome.Add("FPIPSI");
                            AlCampiTipo.Add(SqlDbType.Decimal);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 4));
                        }
                        if (NomeColonna.Equals("EsigibilitaIVA"))
                        {
                            AlCampiNome.Add("FPTPEI");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            // EsigibilitaIVA is converted with 1, the narrowest width in the file.
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 1));
                        }
                        if (NomeColonna.Equals("RiferimentoNormativo"))
                        {
                            AlCampiNome.Add("FPRFNI");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 100));
                        }




                    }
                    // Each row is inserted on its own and its result is ignored; an exception in a
                    // later row leaves the earlier rows in place.
                    clsModulo.InsertInto("", "DTIFP00F", AlCampiTipo, AlCampiNome, AlCampiVal);
                }
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "Prepara_DatiRiepilogo->Valore:(" + Valore + ") colonna:(" + NomeColonna + ") errore in->" + e.StackTrace, "flusso");
            }
        }




        /// <summary>
        /// Writes one DTCFP00F row per pension-fund entry with target names ending in C, using the
        /// same key columns and per-row insert as Prepara_DatiRiepilogo.
        /// </summary>
        public static void Prepara_DatiCassaPrevidenziale(ref DataTable DatiCassaPrevidenziale)
        {
            string Valore = "";
            string NomeColonna = "";
            try
            {
                foreach (DataRow rw in DatiCassaPrevidenziale.Rows)
                {
                    ArrayList AlCampiNome = new ArrayList();
                    ArrayList AlCampiTipo = new ArrayList();
                    ArrayList AlCampiVal = new ArrayList();
                    foreach (DataColumn dc in DatiCassaPrevidenziale.Columns)
                    {
                        Valore = rw[dc].ToString();
                        NomeColonna = dc.ColumnName;

                        if (NomeColonna.Equals("id_sdi"))
                        {
                            AlCampiNome.Add("FPSDIC");
                            AlCampiTipo.Add(SqlDbType.BigInt);
                            AlCampiVal.Add(Convert.ToInt64(Valore));
                        }

                        if (NomeColonna.Equals("data_sdi"))
                        {
                            AlCampiNome.Add("FPDSDC");
                            AlCampiTipo.Add(SqlDbType.Int);
                            AlCampiVal.Add(Convert.ToInt32(Valore));
                        }
                        if (NomeColonna.Equals("data_fattura"))
                        {
                            AlCampiNome.Add("FPDFAC");
                            AlCampiTipo.Add(SqlDbType.Int);
                            AlCampiVal.Add(Convert.ToInt32(Valore));
                        }
                        if (NomeColonna.Equals("numero_fattura"))
                        {
                            AlCampiNome.Add("FPNFAC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 20));
                        }



                        if (NomeColonna.Equals("TipoCassa"))
                        {
                            AlCampiNome.Add("FPTIPC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 4));
                        }
                        if (NomeColonna.Equals("AlCassa"))
                        {
                            AlCampiNome.Add("FPALCC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            // AlCassa and AliquotaIVA are converted with ConvertiDecimal and 2,
                            // ImportoContributoCassa and ImponibileCassa with 4, while Ritenuta,
                            // Natura and RiferimentoAmministrazione go through ConvertiStringa.
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 2));
                        }
                        if (NomeColonna.Equals("ImportoContributoCassa"))
                        {
                            AlCampiNome.Add("FPIPOC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 4));
                        }
                        if (NomeColonna.Equals("ImponibileCassa"))
                        {
                            AlCampiNome.Add("FPIMPC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 4));
                        }
                        if (NomeColonna.Equals("AliquotaIVA"))
                        {
                            AlCampiNome.Add("FPALIC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiDecimal(Valore, 2));
                        }
                        if (NomeColonna.Equals("Ritenuta"))
                        {
                            AlCampiNome.Add("FPRITC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 2));
                        }
                        if (NomeColonna.Equals("Natura"))
                        {
                            AlCampiNome.Add("FPNATC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 4));
                        }
                        if (NomeColonna.Equals("RiferimentoAmministrazione"))
                        {
                            AlCampiNome.Add("FPRFAC");
                            AlCampiTipo.Add(SqlDbType.VarChar);
                            AlCampiVal.Add(clsModulo.ConvertiStringa(Valore, 20));
                        }

                    }
                    clsModulo.InsertInto("", "DTCFP00F", AlCampiTipo, AlCampiNome, AlCampiVal);
                }
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "Prepara_DatiCassaPrevidenziale->Valore:(" + Valore + ") colonna:(" + NomeColonna + ") errore in->" + e.StackTrace, "flusso");
            }
        }

        /// <summary>
        /// Inserts a TSTFP00F header from scalar arguments only, with no detail tables: numbers go
        /// through Convert.ToInt64 or Convert.ToInt32, strings are passed unchanged, and the VAT
        /// number gets no ControllaConvertiPIVA step. Being private and non-static, it can only be
        /// reached through a clsAS400 instance from inside this class.
        /// </summary>
        private void Inserisci_FatturaPassiva_TSTPF00F_semplificata(string Flusso, string id_sdi, string data_sdi, string data_fattura, string numero_fattura, string mittente_fattura, string mittente_piva, string mittente_cfi, string stato_archiviazione, string nome_xml, decimal importo_fattura, string data_protocollo, string numero_protocollo, string data_registrazione, string numero_registrazione, string sezionale, string tipo_documento)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            if (id_sdi != null)
            {
                alCampi.Add("FPSDI");
                altipo.Add(SqlDbType.BigInt);
                alVal.Add(Convert.ToInt64(id_sdi));
            }
            if (data_sdi != null)
            {
                alCampi.Add("FPDSD");
                altipo.Add(SqlDbType.Int);
                alVal.Add(Convert.ToInt32(data_sdi));
            }
            if (data_fattura != null)
            {
                alCampi.Add("FPDFA");
                altipo.Add(SqlDbType.Int);
                alVal.Add(Convert.ToInt32(data_fattura));
            }
            if (numero_fattura != null)
            {
                alCampi.Add("FPNFA");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(numero_fattura);
            }
            if (mittente_fattura != null)
            {
                alCampi.Add("FPMIT");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(mittente_fattura);
            }
            if (mittente_piva != null)
            {
                alCampi.Add("FPPIV");
                altipo.Add(SqlDbType.BigInt);
                // The VAT number is parsed as received, so a country prefix or any other non-digit
                // character throws FormatException before the insert.
                alVal.Add(Convert.ToInt64(mittente_piva));
            }
            if (mittente_cfi != null)
            {
                alCampi.Add("FPCFI");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(mittente_cfi);
            }
            if (stato_archiviazione != null)
            {
                alCampi.Add("FPSTA");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(stato_archiviazione);
            }

            if (nome_xml != null)
            {
                alCampi.Add("FPXML");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(nome_xml);
            }
            alCampi.Add("FPIMP");
            altipo.Add(SqlDbType.Decimal);
            alVal.Add(importo_fattura);

            if (data_protocollo != null)
            {
                alCampi.Add("FPDPR");
                altipo.Add(SqlDbType.Int);
                alVal.Add(Convert.ToInt32(data_protocollo));
            }
            if (numero_protocollo != null)
            {
                alCampi.Add("FPNPR");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(numero_protocollo);
            }
            if (data_registrazione != null)
            {
                alCampi.Add("FPDRE");
                altipo.Add(SqlDbType.Int);
                alVal.Add(Convert.ToInt32(data_registrazione));
            }
            if (numero_registrazione != null)
            {
                alCampi.Add("FPNRE");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(numero_registrazione);
            }
            if (sezionale != null)
            {
                alCampi.Add("FPSEZ");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(sezionale);
            }
            // tipo_documento is the only argument also skipped when empty, so "" leaves FPTDO out
            // of the insert instead of writing an empty string.
            if (tipo_documento != null && tipo_documento != "")
            {
                alCampi.Add("FPTDO");
                altipo.Add(SqlDbType.VarChar);
                alVal.Add(tipo_documento);
            }
            clsModulo.InsertInto("", "TSTFP00F", altipo, alCampi, alVal);
        }

        /// <summary>
        /// Reports whether TSTFP00F already holds the invoice identified by SDI id, number and
        /// date. TRIM(FPNFA) lets a stored number padded with trailing blanks match the trimmed
        /// argument; a null result table and zero rows both give false.
        /// </summary>
        public static Boolean esiste_fattura(string id_sdi, string numero_fattura, string data_fattura)
        {
            bool esito = false;
            // The selected rows are only counted, never read; id_sdi and data_fattura must be
            // numeric, as Convert.ToInt64 throws FormatException otherwise, and a null
            // numero_fattura throws on Trim.
            string sqlc = "SELECT * FROM " + clsModulo.ditta.Trim() + ".TSTFP00F WHERE  FPSDI=" + Convert.ToInt64(id_sdi).ToString() + " AND TRIM(FPNFA)='" + numero_fattura.Trim().Replace("'", "''") + "' AND FPDFA=" + Convert.ToInt64(data_fattura).ToString();
            DataTable dt = clsModulo.datiTabODBC(sqlc);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    esito = true;
                }
            }
            return esito;
        }



        #endregion


        #region Invio Fattura

        /// <summary>
        /// Sets FESTS on the open invoice-sending row for one flow and progressive number. FERKA= '
        /// ' limits it to rows not yet marked 'S', so after Aggiorna_Invio_FESIT00F closes a row
        /// this method no longer touches it.
        /// </summary>
        public static void Cambia_Stato_FESIT00F(string flusso, string progressivo_fattura, string stato)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            alCampi.Add("FESTS");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(stato);
            // Worked through: flusso "F1" and progressivo "0007" give WHERE FETRI='INVFATTELETR'
            // AND FEINV='F1' AND FEPRO=7 AND FERKA= ' '; a null flusso becomes FEINV=''.
            clsModulo.Update("FESIT00F", alCampi, altipo, alVal, " WHERE FETRI='INVFATTELETR' AND FEINV='" + ("" + flusso).Replace("'", "''") + "'       AND FEPRO=" + Convert.ToInt64(progressivo_fattura).ToString() + "  AND FERKA= ' '");
        }


        /// <summary>
        /// Stores the document id when one is given, the new status, and closes the row by setting
        /// FERKA, all in one Update. The where clause still requires FERKA=' ', so the first call
        /// closes the row and a repeated call finds nothing to change.
        /// </summary>
        public static void Aggiorna_Invio_FESIT00F(string flusso, string progressivo_fattura, string id_documento, string stato)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            // An empty id_documento leaves FEIDO unchanged; a null one throws on Length before any
            // column is prepared.
            if (id_documento.Length > 0)
            {
                alCampi.Add("FEIDO");
                altipo.Add(SqlDbType.BigInt);
                alVal.Add(Convert.ToInt64(id_documento.Trim()));
            }
            alCampi.Add("FESTS");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(stato);
            alCampi.Add("FERKA");
            altipo.Add(SqlDbType.VarChar);
            // 'S' here is a char literal, whereas Chiusura_Servizio appends the string "S"; both
            // go to the VarChar FERKA through Update.
            alVal.Add('S');
            clsModulo.Update("FESIT00F", alCampi, altipo, alVal, " WHERE FETRI='INVFATTELETR' AND FEINV='" + ("" + flusso).Replace("'", "''") + "'       AND FEPRO=" + Convert.ToInt64(progressivo_fattura).ToString() + "  AND FERKA= ' '");
        }

        /// <summary>
        /// Writes the same three columns as Aggiorna_Invio_FESIT00F, but its where clause drops the
        /// FERKA=' ' condition, so the row is rewritten whether it is still open or already closed.
        /// </summary>
        public static void Aggiorna_FESIT00F_DA_RECUPERO(string flusso, string progressivo_fattura, string id_documento, string stato)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            if (id_documento.Length > 0)
            {
                alCampi.Add("FEIDO");
                altipo.Add(SqlDbType.BigInt);
                alVal.Add(Convert.ToInt64(id_documento.Trim()));
            }
            alCampi.Add("FESTS");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(stato);
            alCampi.Add("FERKA");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add('S');
            clsModulo.Update("FESIT00F", alCampi, altipo, alVal, " WHERE FETRI='INVFATTELETR' AND FEINV='" + ("" + flusso).Replace("'", "''") + "'       AND FEPRO=" + Convert.ToInt64(progressivo_fattura).ToString());
        }





        #endregion


        #region Fatture Attive in Corso
        /// <summary>
        /// chiusura di un flusso di servizi
        /// </summary>
        public static void Chiusura_Servizio(string TipoServizio, string Flusso)
        {

            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            // Closes every still-open FESIT00F row of one service type and flow by setting FERKA
            // to "S". There is no FEPRO condition, so all progressive numbers in the flow are
            // closed at once, and a null TipoServizio or Flusso becomes an empty string through
            // the "" + prefix.
            alCampi.Add("FERKA");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add("S");
            // le stampe vengono finalizzate anche senza id_documento
            clsModulo.Update("FESIT00F", alCampi, altipo, alVal, " WHERE FETRI='" + ("" + TipoServizio).Replace("'", "''") + "'  AND FEINV= '" + ("" + Flusso).Replace("'", "''") + "'  AND FERKA=' '");
        }

        #endregion


        #region Aggiorna stato  fattura attiva

        /// <summary>
        ///  stored procedure che già è stata convertita ma è deprecata in quanto uso le istruzioni dirette
        /// </summary>
        public static void Aggiorna_Stato_FESIT00F(string id_documento, string stato, string dataPA)
        {

            // Writes the status and FEDAI on closed rows (FERKA 'S') matched by document id, then
            // aligns the TSTBF00F flag with that status.
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();

            alCampi.Add("FESTS");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(stato);
            alCampi.Add("FEDAI");
            altipo.Add(SqlDbType.Int);
            // dataPA is parsed to Int32 while the lists are being built, so a non-numeric value
            // throws before the Update and neither table changes.
            alVal.Add(Convert.ToInt32(dataPA));

            // FEIDO is the only key besides type and FERKA, so every closed invoice-sending row
            // with this document id receives the same status.
            clsModulo.Update("FESIT00F", alCampi, altipo, alVal, " WHERE FETRI='INVFATTELETR'  AND FERKA= 'S'  AND FEIDO=" + Convert.ToInt64(id_documento).ToString());

            // This branch must follow the Update: both helpers select FEPRO from FESIT00F filtered
            // on FESTS, so they see the status just written. With stato "5" the rows now at '5'
            // get STFET 'S'; with any other value, such as "3", the rows not at '5' have STFET
            // reset to a blank.
            if (stato.Trim().Equals("5"))
                Aggiorna_stato_TSTBF00F(id_documento);
            else
                libera_stato_TSTBF00F(id_documento);
        }
      

        /// <summary>
        /// Sets STFET to 'S' on the TSTBF00F rows whose PROGT equals FEPRO of a FESIT00F row with
        /// status '5' and this document id. The subquery's table carries the clsModulo.ditta prefix
        /// while the outer table name is passed bare to Update.
        /// </summary>
        public static void Aggiorna_stato_TSTBF00F(string id_documento)
        {

            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();

            alCampi.Add("STFET");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add("S");

            clsModulo.Update("TSTBF00F", alCampi, altipo, alVal, " WHERE PROGT IN(SELECT FEPRO FROM " + clsModulo.ditta.Trim() + ".FESIT00F WHERE FESTS= '5'  AND FEIDO=" + Convert.ToInt64(id_documento).ToString() + ")");

        }

        

        /// <summary>
        /// Counterpart of Aggiorna_stato_TSTBF00F: resets STFET to a single blank for rows whose
        /// FESIT00F status for this document id is anything other than '5'.
        /// </summary>
        public static void libera_stato_TSTBF00F(string id_documento)
        {

            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();

            alCampi.Add("STFET");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(" ");

            clsModulo.Update("TSTBF00F", alCampi, altipo, alVal, " WHERE PROGT IN(SELECT FEPRO FROM " + clsModulo.ditta.Trim() + ".FESIT00F WHERE FESTS<> '5'  AND FEIDO=" + Convert.ToInt64(id_documento).ToString() + ")");

        }
        /// <summary>
        /// Resets STFET for one progressive number, whatever its FESIT00F status; a non-numeric
        /// Progressivo_fattura throws FormatException.
        /// </summary>
        public static void libera_stato_da_prog_TSTBF00F(string Progressivo_fattura)
        {

            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();

            alCampi.Add("STFET");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(" ");

            clsModulo.Update("TSTBF00F", alCampi, altipo, alVal, " WHERE PROGT =" + Convert.ToInt64(Progressivo_fattura).ToString());

        }
        /// <summary>
        /// Resets STFET for every TSTBF00F row of a flow, matched on CINVT, whatever their status
        /// or progressive number.
        /// </summary>
        public static void libera_stato_da_flusso_TSTBF00F(string flusso)
        {

            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();

            alCampi.Add("STFET");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(" ");

            clsModulo.Update("TSTBF00F", alCampi, altipo, alVal, " WHERE CINVT ='" + ("" + flusso).Replace("'", "''") + "'");

        }
        /// <summary>
        /// Resets FPFET on the passive-invoice headers of a flow only where it is 'X', so any other
        /// value written by Aggiorna_StatoAggProt_FatturaPassiva_TSTPF00F is left as it is.
        /// </summary>
        public static void libera_stato_TSTFP00F(string Flusso)
        {

            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();

            alCampi.Add("FPFET");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(" ");

            clsModulo.Update("TSTFP00F", alCampi, altipo, alVal, " WHERE FPINV ='" + ("" + Flusso).Replace("'", "''") + "' AND FPFET='X'");

        }
        #endregion
    
    #region Inseriment Record Ricezione e Conteggi
    /// <summary>
    /// Stores one notification about a sent invoice in FESID00F. With chkEsistenza true it first
    /// asks esiste_notifica for a row with the same progressive number, document id, date and time
    /// and skips the insert if one exists; with false the row is inserted unconditionally,
    /// duplicates included.
    /// </summary>
    public static void Inserisci_Ricevuta_FESID00F(string Flusso, string Progressivo_fattura, string id_documento, string data, string ora, string numero_fattura_pa, string id_notifica, string tipo_notifica, string descrizione_notifica, string nome_file, string Messaggio, string id_messaggio, bool chkEsistenza)
    {

        bool esiste = false;
        if (chkEsistenza)
        {
            // esiste stays false when the check is not requested, so the insert below always runs
            // in that case.
            esiste = esiste_notifica(Progressivo_fattura, id_documento, data, ora);
        }

        if (!esiste)
        {
            ArrayList alCampi = new ArrayList();
            ArrayList altipo = new ArrayList();
            ArrayList alVal = new ArrayList();
            alCampi.Add("FDINT");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(Flusso);
            alCampi.Add("FDPRO");
            altipo.Add(SqlDbType.BigInt);
            // Progressivo_fattura is parsed with ToInt32 even though the column type is BigInt, so
            // a value above 2147483647 throws OverflowException before the insert; id_documento
            // uses ToInt64.
            alVal.Add(Convert.ToInt32(Progressivo_fattura));
            alCampi.Add("FDIDO");
            altipo.Add(SqlDbType.BigInt);
            alVal.Add(Convert.ToInt64(id_documento));
            alCampi.Add("FDDOP");
            altipo.Add(SqlDbType.Int);
            alVal.Add(Convert.ToInt32(data));
            alCampi.Add("FDORA");
            altipo.Add(SqlDbType.Int);
            alVal.Add(Convert.ToInt32(ora));
            alCampi.Add("FDIDM");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(id_messaggio);
            alCampi.Add("FDSDI");
            altipo.Add(SqlDbType.BigInt);
            alVal.Add(id_notifica);
            alCampi.Add("FDTIP");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(tipo_notifica);
            alCampi.Add("FDDTI");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(descrizione_notifica);
            alCampi.Add("FDNOF");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(nome_file);
            alCampi.Add("FDNFA");
            altipo.Add(SqlDbType.VarChar);
            alVal.Add(numero_fattura_pa);
            alCampi.Add("FDMSG");
            altipo.Add(SqlDbType.VarChar);
            // Only the message goes through ConvertiStringa, with 1000; the other strings are
            // passed exactly as received.
            alVal.Add(clsModulo.ConvertiStringa(Messaggio, 1000));

            clsModulo.InsertInto("", "FESID00F", altipo, alCampi, alVal);
        }
    }






    /// <summary>
    /// inserisce una riga per segnalare che il flusso è in corso di elaborazione
    /// </summary>
    public static void Inserisci_Conteggi_FECON00F(string Flusso, string RagioneSociale, string PartitaIva, string CodiceFiscale, string Anno, string Mese, string MeseDescrizione, string Flag_Proforma, string Numero_fat_attive, string Kb_fat_attive, string Numero_fat_passive, string Kb_fat_passive)
    {

        // Builds a single FECON00F row of counters for one period: company data, year, month and
        // its description, the pro-forma flag, and invoice counts and sizes for active and passive
        // invoices.
        ArrayList alCampi = new ArrayList();
        ArrayList altipo = new ArrayList();
        ArrayList alVal = new ArrayList();
        alCampi.Add("FCRAS");
        altipo.Add(SqlDbType.VarChar);
        alVal.Add(clsModulo.ConvertiStringa(RagioneSociale, 256));
        alCampi.Add("FCPIV");
        altipo.Add(SqlDbType.VarChar);
        alVal.Add(PartitaIva);
        alCampi.Add("FCCFI");
        altipo.Add(SqlDbType.VarChar);
        alVal.Add(CodiceFiscale);
        alCampi.Add("FCANN");
        altipo.Add(SqlDbType.BigInt);
        // The numeric fields are parsed with Convert, so a null string becomes 0 while an empty or
        // non-numeric one throws FormatException and nothing is inserted; Anno is parsed as Int32
        // for a BigInt column.
        alVal.Add(Convert.ToInt32(Anno));
        alCampi.Add("FCMES");
        altipo.Add(SqlDbType.Int);
        alVal.Add(Convert.ToInt32(Mese));
        alCampi.Add("FCMES_D");
        altipo.Add(SqlDbType.VarChar);
        alVal.Add(MeseDescrizione);
        alCampi.Add("FCPRO");
        altipo.Add(SqlDbType.VarChar);
        alVal.Add(Flag_Proforma);
        alCampi.Add("FCNAT");
        altipo.Add(SqlDbType.BigInt);
        alVal.Add(Convert.ToInt64(Numero_fat_attive));
        alCampi.Add("FCKAT");
        altipo.Add(SqlDbType.BigInt);
        alVal.Add(Convert.ToInt64(Kb_fat_attive));
        alCampi.Add("FCNPA");
        altipo.Add(SqlDbType.BigInt);
        alVal.Add(Convert.ToInt64(Numero_fat_passive));
        alCampi.Add("FCKPA");
        altipo.Add(SqlDbType.BigInt);
        alVal.Add(Convert.ToInt64(Kb_fat_passive));
        clsModulo.InsertInto("", "FECON00F", altipo, alCampi, alVal);
    }



    /// <summary>
    /// Each key is trimmed and parsed before it is placed in the query, so " 0012 " is written as
    /// 12. Returns true when at least one FESID00F row matches all four values, false when none
    /// match or the query returns null; a null argument throws on Trim.
    /// </summary>
    public static Boolean esiste_notifica(string Progressivo_fattura, string id_documento, string data, string ora)
    {
        bool esito = false;
        string sqlc = "SELECT * FROM " + clsModulo.ditta.Trim() + ".FESID00F WHERE  FDPRO=" + Convert.ToInt64(Progressivo_fattura.Trim()).ToString() + " AND FDIDO=" + Convert.ToInt64(id_documento.Trim()).ToString() + " AND FDDOP=" + Convert.ToInt64(data.Trim()).ToString() + " AND FDORA=" + Convert.ToInt64(ora.Trim()).ToString();
        DataTable dt = clsModulo.datiTabODBC(sqlc);
        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                esito = true;
            }
        }
        return esito;
    }


    /// <summary>
    /// Looks up the supplier's company name in FOR by numeric VAT number, skipping rows with TIREFO
    /// 'A'. The loop keeps overwriting, so with several matches the last row returned wins; with
    /// none the result is an empty string.
    /// </summary>
    public static string RecuperaRagioneSocialeFornitore(string PartitaIva)
    {
        string ragioneSociale = "";
        // PIVAFO is compared as a number, so "01234567890" is sent as 1234567890, and a VAT number
        // containing letters throws FormatException.
        string sqlc = "SELECT RAGFOR FROM " + clsModulo.ditta.Trim() + ".FOR WHERE TIREFO<>'A'  AND PIVAFO=" + Convert.ToInt64(PartitaIva.Trim()).ToString();
        DataTable dt = clsModulo.datiTabODBC(sqlc);
        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    ragioneSociale = row["RAGFOR"].ToString().Trim();

                }
            }
        }
        return ragioneSociale;
    }

    /// <summary>
    /// Returns the trimmed FPTDO of the last TSTFP00F row with this SDI id, or an empty string when
    /// there is no such row or the query returns null.
    /// </summary>
    public static string RecuperaTipoDocumentoFatturaPassiva(string IdSdi)
    {
        string tipodocumento = "";
        string sqlc = "SELECT FPTDO FROM " + clsModulo.ditta.Trim() + ".TSTFP00F WHERE FPSDI=" + Convert.ToInt64(IdSdi).ToString() ;
        DataTable dt = clsModulo.datiTabODBC(sqlc);
        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    tipodocumento = row["FPTDO"].ToString().Trim();

                }
            }
        }
        return tipodocumento;
    }

    /// <summary>
    /// Returns true unless FPARC of the last matching row, trimmed, is exactly "S". A missing
    /// invoice leaves flagArchiviato empty and so also yields true, as do "s" and "N".
    /// </summary>
    public static Boolean ArchiviaDocumentoPassivo(string IdSdi)
    {
        bool ArchiviaDocumento = false;
        string flagArchiviato = "";
        string sqlc = "SELECT FPARC FROM " + clsModulo.ditta.Trim() + ".TSTFP00F WHERE FPSDI=" + Convert.ToInt64(IdSdi).ToString();
        DataTable dt = clsModulo.datiTabODBC(sqlc);
        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    flagArchiviato = row["FPARC"].ToString().Trim();

                }
            }
        }
        if(!flagArchiviato.Equals("S")) ArchiviaDocumento= true;
        return ArchiviaDocumento;
    }

    /// <summary>
    /// conclusa
    /// </summary>
    /// <param name="numero_fattura"></param>
    /// <param name="id_sdi"></param>
    /// <param name="upd_prg_fattura"></param>
    /// <param name="upd_rig_fattura"></param>
    /// <param name="upd_flusso_fattura"></param>
    /// <param name="upd_nome_file"></param>
    /// <returns></returns>
    public static Boolean RecuperaDatiFlussoFinito(string numero_fattura, string id_sdi, ref string upd_prg_fattura, ref string upd_rig_fattura, ref string upd_flusso_fattura, ref string upd_nome_file)
    {
        // Fills the ref outputs from a completed invoice-sending row, status '5' and FERKA 'S',
        // found by document id, and returns true only when one is found; without a match the ref
        // strings keep whatever the caller passed in.
        Boolean esito = false;
        string sqlc = "SELECT FEXML,FEPRO,FESTS,FEINV FROM " + clsModulo.ditta.Trim() + ".FESIT00F WHERE ";
        // id_sdi is parsed to Int64 and compared with FEIDO, so a non-numeric value throws before
        // the query runs.
        sqlc += " FETRI='INVFATTELETR' AND FESTS='5'  AND FERKA='S'  AND FEIDO=" + Convert.ToInt64(id_sdi).ToString();

        DataTable dt = clsModulo.datiTabODBC(sqlc);


        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                // The break keeps only the first row. The query has no ORDER BY, so with several
                // matches the row used is whichever the database returns first; upd_rig_fattura is
                // always set to "1".
                foreach (DataRow row in dt.Rows)
                {
                    upd_prg_fattura = row["FEPRO"].ToString().Trim();
                    upd_rig_fattura = "1";
                    upd_nome_file = row["FEXML"].ToString().Trim();
                    upd_flusso_fattura = row["FEINV"].ToString().Trim();
                    esito = true;
                    break;
                }
            }

        }
        return esito;
    }

    /// <summary>
    /// in corso
    /// </summary>
    /// <param name="numero_fattura"></param>
    /// <param name="id_sdi"></param>
    /// <param name="upd_prg_fattura"></param>
    /// <param name="upd_rig_fattura"></param>
    /// <param name="upd_flusso_fattura"></param>
    /// <param name="upd_nome_file"></param>
    /// <returns></returns>
    public static Boolean RecuperaDatiFlussoNonFinito(string numero_fattura, string id_sdi, ref string upd_prg_fattura, ref string upd_rig_fattura, ref string upd_flusso_fattura, ref string upd_nome_file)
    {
        // Produces the same outputs as RecuperaDatiFlussoFinito, but for rows still open (FERKA '
        // '), whatever their FESTS value.
        Boolean esito = false;
        string sqlc = "SELECT FEXML,FEPRO,FEINV FROM " + clsModulo.ditta.Trim() + ".FESIT00F  WHERE";
        sqlc += "  FETRI='INVFATTELETR' AND FERKA=' ' AND FEIDO=" + Convert.ToInt64(id_sdi).ToString();

        DataTable dt = clsModulo.datiTabODBC(sqlc);


        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                // As in RecuperaDatiFlussoFinito, only the first row is used and the ref arguments
                // are left unchanged when nothing matches.
                foreach (DataRow row in dt.Rows)
                {
                    upd_prg_fattura = row["FEPRO"].ToString().Trim();
                    upd_rig_fattura = "1";
                    upd_nome_file = row["FEXML"].ToString().Trim();
                    upd_flusso_fattura = row["FEINV"].ToString().Trim();
                    esito = true;
                    break;
                }
            }

        }
        return esito;
    }

    /// <summary>
    /// senza IdDocumento
    /// </summary>
    /// <param name="numero_fattura"></param>
    /// <param name="id_sdi"></param>
    /// <param name="upd_prg_fattura"></param>
    /// <param name="upd_rig_fattura"></param>
    /// <param name="upd_flusso_fattura"></param>
    /// <param name="upd_nome_file"></param>
    /// <returns></returns>
    public static Boolean RecuperaDatiFlussoSenzaIdDoc(string numero_fattura, string datainizio, string datafine, string id_sdi, ref string upd_prg_fattura, ref string upd_rig_fattura, ref string upd_flusso_fattura, ref string upd_nome_file)
    {
        // Finds an invoice-sending row that has no document id yet (FEIDO=0) by joining TFTPA00F
        // on PROGF=FEPRO and matching the document number within a DTDOC range.
        Boolean esito = false;
        string sqlc;
        sqlc = "SELECT B.FEPRO,B.FEXML,B.FEINV   FROM " + clsModulo.ditta + ".TFTPA00F A, " + clsModulo.ditta + ".FESIT00F B ";
        sqlc += " WHERE A.PROGF=B.FEPRO AND B.FEIDO=0 AND B.FETRI='INVFATTELETR' AND      ";
        // Both range ends are inclusive: with datainizio equal to datafine, only DTDOC equal to
        // that value matches. The number is compared as given, with quotes doubled and no trim,
        // and a null number becomes ''.
        sqlc += " A.NRDOC='" + ("" + numero_fattura).Replace("'", "''") + "' AND A.DTDOC>=" + Convert.ToInt64(datainizio).ToString() + " AND A.DTDOC<=" + Convert.ToInt64(datafine).ToString();

        DataTable dt = clsModulo.datiTabODBC(sqlc);


        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                // First row only; the ref outputs are filled the same way as in the two methods
                // above.
                foreach (DataRow row in dt.Rows)
                {
                    upd_prg_fattura = row["FEPRO"].ToString().Trim();
                    upd_rig_fattura = "1";
                    upd_nome_file = row["FEXML"].ToString().Trim();
                    upd_flusso_fattura = row["FEINV"].ToString().Trim();
                    esito = true;
                    break;
                }
            }

        }
        return esito;
    }



    /// <summary>
    /// ultimo record elaborato 
    /// </summary>
    /// <param name="numero_fattura"></param>
    /// <param name="id_sdi"></param>
    /// <param name="upd_prg_fattura"></param>
    /// <param name="upd_rig_fattura"></param>
    /// <param name="upd_flusso_fattura"></param>
    /// <param name="upd_nome_file"></param>
    /// <returns></returns>
    public static Boolean RecuperaDatiFlussoLast(string numero_fattura, string datainizio, string datafine, string id_sdi, ref string upd_prg_fattura, ref string upd_rig_fattura, ref string upd_flusso_fattura, ref string upd_nome_file)
    {
        // Uses the same join as RecuperaDatiFlussoSenzaIdDoc without the FEIDO=0 condition, sorted
        // by FEPRO ascending.
        Boolean esito = false;

        string sqlc = "SELECT B.FEPRO,B.FEXML,B.FEINV   FROM " + clsModulo.ditta + ".TFTPA00F A, " + clsModulo.ditta + ".FESIT00F B ";
        sqlc += " WHERE A.PROGF=B.FEPRO  AND B.FETRI='INVFATTELETR' AND      ";
        sqlc += " A.NRDOC='" + ("" + numero_fattura).Replace("'", "''") + "' AND A.DTDOC>=" + Convert.ToInt64(datainizio).ToString() + " AND A.DTDOC<=" + Convert.ToInt64(datafine).ToString() + " ORDER BY B.FEPRO ASC";

        DataTable dt = clsModulo.datiTabODBC(sqlc);


        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                // Breaking on the first row of the ascending sort picks the smallest progressive
                // number, so among FEPRO 7 and 12 the outputs come from 7.
                foreach (DataRow row in dt.Rows)
                {
                    upd_prg_fattura = row["FEPRO"].ToString().Trim();
                    upd_rig_fattura = "1";
                    upd_nome_file = row["FEXML"].ToString().Trim();
                    upd_flusso_fattura = row["FEINV"].ToString().Trim();
                    esito = true;
                    break;
                }
            }

        }
        return esito;
    }

    /// <summary>
    /// Moves a TSTBF00F row onto sending data found elsewhere: the row matched by the current flow
    /// and progressive number receives new STFET, CINVT, PROGT, PRORT and NXMLT. The upd_*
    /// arguments have the shape of the ref outputs filled by the RecuperaDatiFlusso methods: FEPRO,
    /// "1", FEINV and FEXML.
    /// </summary>
    public static Boolean Aggiorna_TSTBF00F_DA_RECUPERO(string flusso_attuale, string prg_fattura_attuale, string numero_fattura, string id_sdi, string upd_prg_fattura, string upd_rig_fattura, string upd_flusso_fattura, string upd_nome_file, string upd_stato)
    {
        Boolean esito = false;

        ArrayList alCampi = new ArrayList();
        ArrayList altipo = new ArrayList();
        ArrayList alVal = new ArrayList();

        alCampi.Add("STFET");
        altipo.Add(SqlDbType.VarChar);
        alVal.Add(upd_stato);
        alCampi.Add("CINVT");
        altipo.Add(SqlDbType.VarChar);
        alVal.Add(upd_flusso_fattura);
        alCampi.Add("PROGT");
        altipo.Add(SqlDbType.BigInt);
        // upd_prg_fattura and upd_rig_fattura are parsed to Int64 while the lists are built, so a
        // non-numeric value throws before the Update and the row is left unchanged.
        alVal.Add(Convert.ToInt64(upd_prg_fattura));
        alCampi.Add("PRORT");
        altipo.Add(SqlDbType.BigInt);
        alVal.Add(Convert.ToInt64(upd_rig_fattura));
        alCampi.Add("NXMLT");
        altipo.Add(SqlDbType.VarChar);
        alVal.Add(upd_nome_file);

        // The where clause uses the old CINVT and PROGT while the same Update overwrites both, so
        // after the call the row is found by upd_flusso_fattura and upd_prg_fattura instead.
        clsModulo.Update("TSTBF00F", alCampi, altipo, alVal, " WHERE CINVT ='" + ("" + flusso_attuale).Replace("'", "''") + "' AND PROGT=" + Convert.ToInt64(prg_fattura_attuale).ToString());
        return esito;
    }


    /// <summary>
    /// Builds a readable reference of the form "nr.&lt;number&gt; del dd/mm/yyyy" for an active
    /// invoice by joining TSTBF00F with FESIT00F on progressive number and flow. An empty
    /// id_documento drops the FEIDO condition; a null one throws on Equals.
    /// </summary>
    public static string RecuperaDatiFatturaAttivaDaProgressivo(string id_documento, string Progft, string flusso_fattura)
    {
        string esito = "";
        string sqlc = "";
        if (id_documento.Equals(""))
        {
            sqlc = "SELECT A.DAFAT,A.NUFAT,B.FERAS FROM " + clsModulo.ditta.Trim() + ".TSTBF00F A," + clsModulo.ditta.Trim() + ".FESIT00F B ";
            sqlc += " WHERE A.PROGT=B.FEPRO  AND A.CINVT=B.FEINV  AND CINVT='" + ("" + flusso_fattura).Replace("'", "''") + "' AND A.PROGT=" + Convert.ToInt64(Progft).ToString();


        }
        else
        {
            sqlc = "SELECT A.DAFAT,A.NUFAT,B.FERAS FROM " + clsModulo.ditta.Trim() + ".TSTBF00F A," + clsModulo.ditta.Trim() + ".FESIT00F B ";
            sqlc += " WHERE A.PROGT=B.FEPRO  AND A.CINVT=B.FEINV  AND A.CINVT='" + ("" + flusso_fattura).Replace("'", "''") + "' AND A.PROGT=" + Convert.ToInt64(Progft).ToString() + " AND B.FEIDO=" + Convert.ToInt64(id_documento).ToString() + "";
        }
        DataTable dt = clsModulo.datiTabODBC(sqlc);


        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    string nrdoc = row["NUFAT"].ToString().Trim();
                    string dtdoc = row["DAFAT"].ToString().Trim();
                    string ras = row["FERAS"].ToString().Trim();
                    // DAFAT is read as year-month-day text: characters 7-8 become the day, 5-6 the
                    // month and 1-4 the year. A value shorter than eight characters throws
                    // ArgumentOutOfRangeException, which this method does not catch.
                    string DataStampa = dtdoc.Substring(6, 2) + "/" + dtdoc.Substring(4, 2) + "/" + dtdoc.Substring(0, 4);
                    esito = "nr." + nrdoc + " del " + DataStampa;
                    // FERAS "S" appends "(fattura per conto)" directly after the date, with no
                    // space in between.
                    if (ras.Equals("S"))
                        esito += "(fattura per conto)";
                    // Only the first joined row is used; with no row, or a null result table, the
                    // method returns an empty string.
                    break;
                }
            }

        }
        return esito;

    }





    #endregion

    #region Chiamata stampa XML

    /// <summary>
    /// rif attivaxml
    ///  SELECT SXMLEP FROM PITFPA0F WHERE SXMLEP = 'S' 
    /// </summary>
    public static Boolean solo_creazione_xml()
    {
        // Returns true when PITFPA0F holds at least one row with SXMLEP 'S'; the rows are only
        // counted, and a null result table gives false.
        Boolean esito = false;
        string sqlc = "SELECT SXMLEP FROM " + clsModulo.ditta.Trim() + ".PITFPA0F WHERE SXMLEP = 'S' ";
        DataTable dt = clsModulo.datiTabODBC(sqlc);
        if (dt != null)
        {
            if (dt.Rows.Count > 0)
            {
                esito = true;


            }
        }
        return esito;



    }
    #endregion

}

}
