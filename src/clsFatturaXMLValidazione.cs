/*
 * Checks an XML file against an XSD schema and turns the problems found into one text for the
 * caller. Validate fills the shared static TableErrori with one row per problem. Rows come either
 * from the schema validation handler while the reader advances, or from a catch block when reading
 * stops on an exception. Exception rows also carry a few lines of the XML file, taken by
 * DecodificaRiga. ControlloValidazione then joins the rows' messages and fragments into the string
 * returned through ErroriValidazione, or gives a no-problems text when the table is empty.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Data;

namespace GestoreSolriVikDoc
{
    class clsFatturaXMLValidazione
    {
        /// <summary>
        /// Shared by Validate, the validation handler and ControlloValidazione. It is static so the
        /// static handler can reach it. Its rows keep the last call's problems until the next
        /// Validate clears them.
        /// </summary>
        public static DataTable TableErrori = new DataTable("ErroriValidazione");

        public string[] s_validazione;

        public static bool Validate(
            ref String ErroriValidazione,
            String xmlFile,
            String xsdFile)
        {
            ErroriValidazione = "";
            // Only the rows from a previous call are removed; the columns built on the first call
            // stay. The check below adds them just once, since adding a column with an existing
            // name throws.
            TableErrori.Clear();

            if (TableErrori.Columns.Count == 0)
            {
                TableErrori.Columns.Add("Sorgente", typeof(string));
                TableErrori.Columns.Add("TipoErrore", typeof(string));
                TableErrori.Columns.Add("LineaXml", typeof(string));
                TableErrori.Columns.Add("Messaggio", typeof(string));
                TableErrori.Columns.Add("FrammetoXml", typeof(string));
            }

            XmlReaderSettings settings = new XmlReaderSettings();


            settings.ValidationType = ValidationType.Schema;

            // Schema problems reported during Read go to this handler and become rows. It is added
            // before the reader is created, because the reader keeps a copy of the settings.
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(settings_ValidationEventHandler);
            XmlReader reader = null;

            // Catch order matters: XmlSchemaValidationException and XmlSchemaInferenceException
            // derive from XmlSchemaException, so they must come before it. Reading stops at the
            // first exception, so at most one exception row is added per call.
            try
            {
                // An unreadable schema or a missing file is recorded by the catch blocks below.
                settings.Schemas.Add(null, xsdFile);
                reader = XmlReader.Create(xmlFile, settings);
                // Validation runs as Read advances, so the loop reads to the end of the file
                // unless an exception stops it.
                while (reader.Read())
                {
                    switch (reader.NodeType) 
                    {
                        case XmlNodeType.Element:
                            int profondita = reader.Depth;

                            string[] nodo = new string[5] { string.Empty, string.Empty, string.Empty, string.Empty,string.Empty };

                            nodo[0] = reader.Name;
                            nodo[1] = "Elemento";
                            nodo[2] = profondita.ToString();
                            nodo[4] = reader.Value;
                            
                            nodo[1] = "Attributo";

                            profondita = profondita + 1;
                            nodo[2] = profondita.ToString();
                          
                            if (reader.HasAttributes)
                            {
                                while (reader.MoveToNextAttribute()) 
                                {
                                    nodo[0] = reader.Name;
                                    nodo[4] = reader.Value;

                                }
                            }

                            break;

                        case XmlNodeType.Text:
                            break;

                    }//fine swictch

                }//fine while+
            }
            catch (System.Xml.Schema.XmlSchemaValidationException exp)
            {
                // exp.LineNumber is 1-based. DecodificaRiga gives an empty string when it is 0 or
                // past the end of the file, and then no header is added.
                string frammento_errore_xml = DecodificaRiga(xmlFile, exp.LineNumber);

                if (frammento_errore_xml != "")
                {
                    frammento_errore_xml = "PROBLEMA NELLA RIGA SEGUENTE-> \n \n INIZIO ERRORE--> \n" + frammento_errore_xml;
                }
           
                ScriviErrore(ref TableErrori, exp.Source,"XmlSchemaValidationException", exp.LineNumber.ToString(), exp.Message, frammento_errore_xml);
            }
            catch (System.Xml.Schema.XmlSchemaInferenceException exp)
            {
                string frammento_errore_xml = DecodificaRiga(xmlFile, exp.LineNumber);

                if (frammento_errore_xml != "")
                {
                    frammento_errore_xml = "PROBLEMA NELLA RIGA SEGUENTE-> \n \n INIZIO ERRORE--> \n" + frammento_errore_xml;
                }

                ScriviErrore(ref TableErrori, exp.Source, "XmlSchemaValidationException", exp.LineNumber.ToString(), exp.Message, frammento_errore_xml);

            }
            catch (System.Xml.Schema.XmlSchemaException exp)
            {
                string frammento_errore_xml = DecodificaRiga(xmlFile, exp.LineNumber);

                if (frammento_errore_xml != "")
                {
                    frammento_errore_xml = "PROBLEMA NELLA RIGA SEGUENTE-> \n \n INIZIO ERRORE--> \n" + frammento_errore_xml;
                }

                ScriviErrore(ref TableErrori, exp.Source, "XmlSchemaException", exp.LineNumber.ToString(), exp.Message, frammento_errore_xml);
            }
            catch (System.Xml.XmlException exp)
            {
                string frammento_errore_xml = DecodificaRiga(xmlFile, exp.LineNumber);

                if (frammento_errore_xml != "")
                {
                    frammento_errore_xml = "PROBLEMA NELLA RIGA SEGUENTE-> \n \n INIZIO ERRORE--> \n" + frammento_errore_xml;
                }
               
                ScriviErrore(ref TableErrori, exp.Source, "XmlSchemaValidationException", exp.LineNumber.ToString(), exp.Message, frammento_errore_xml);
            }
            catch (System.Exception exp)
            {
                // Failures of other kinds carry no line here, so the row has no line number or
                // fragment.
                ScriviErrore(ref TableErrori, string.Empty, "Exception", "", exp.Message, string.Empty);
            }
            finally
            {
                // Closing in finally releases the file even when a catch block has run.
                if (reader != null)
                    reader.Close();
            }

            // This runs after finally, so the table holds both the handler rows and any exception
            // row. The only return gives true, so callers learn the outcome from
            // ErroriValidazione.
            ErroriValidazione = ControlloValidazione(ref TableErrori);
            
            return true;

        }

        /// <summary>
        /// Adds one row to Tabella and returns the same table. All five column names must already
        /// exist, as Validate creates them, or setting a column by name throws.
        /// </summary>
        public static DataTable ScriviErrore(
       ref DataTable Tabella,
       string Sorgente,
       string TipoErrore,
       string LineaXml,
       string Messaggio,
        string FrammetoXml)
        {


            DataRow rwTable = Tabella.NewRow();



            rwTable["Sorgente"] = Sorgente;
            rwTable["TipoErrore"] = TipoErrore;
            rwTable["LineaXml"] = LineaXml;
            rwTable["Messaggio"] = Messaggio;
            rwTable["FrammetoXml"] = FrammetoXml;
           

            Tabella.Rows.Add(rwTable);

            return Tabella;
        }

        public static string DecodificaRiga(string PathFile, int linea_errore)
        {
            string strRet = "";

            string riga = "";
            int riga_errore_inizio = linea_errore - 5;

            // A start below zero is moved to 0. For linea_errore 3, indexes 0 to 2 are read. For
            // linea_errore 5 the start stays 0.
            if (riga_errore_inizio < 0)
            {
                riga_errore_inizio = 0;
            }

            string[] strLines = System.IO.File.ReadAllLines(PathFile);
            // A line the file does not hold, such as 0 when the error has no line information,
            // gives no fragment.
            if (linea_errore < 1 || linea_errore > strLines.Length)
                return strRet;

            for (int i = riga_errore_inizio; i < linea_errore; i++) 
            {
                riga = riga + " \n " + strLines[i];
            }
            // Array indexes are 0-based, so file line linea_errore is strLines[linea_errore - 1].
            // It comes first, then the end marker, then the fragment, which repeats it as its last
            // line.
            strRet = strLines[linea_errore - 1] + " \n " + " \n <--FINE ERRORE \n " + " \n NEL FRAMMENTO ->" + riga;
           
            return strRet;
        }
       
        /// <summary>
        /// Called for each schema error or warning while Read runs, with Severity stored as
        /// TipoErrore ("Error" or "Warning"). No line or fragment is stored, so these rows show
        /// only the message.
        /// </summary>
        static void settings_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            ScriviErrore(ref TableErrori, string.Empty, e.Severity.ToString(), "", e.Message, string.Empty);
        }
        
        /// <summary>
        /// Builds the text in row order and, within each row, in column order, so each message is
        /// followed by its own fragment.
        /// </summary>
        private static string ControlloValidazione(ref DataTable TableErrori)
        {

            string strRet = "";

            string strValore = "";
            string strNomeColonne = "";

            int cont = 0;

            try 
            {
                foreach (DataRow dr in TableErrori.Rows)
                {
                    foreach (DataColumn dc in TableErrori.Columns)
                    {
                        strValore = dr[dc].ToString();
                        strNomeColonne = dc.ColumnName;

                        if (strNomeColonne.Equals("Messaggio"))
                        {
                            // cont counts rows, as each row has exactly one Messaggio.
                            cont = cont + 1;

                            // Trim strips the whitespace around the text built so far, including
                            // the leading newlines the first header adds. For one row with message
                            // M and fragment F: after Messaggio, strRet is "\n \n \n ERRORE NR.1
                            // \n \n \nM". After FrammetoXml it becomes "ERRORE NR.1 \n \n \nM\n
                            // F".
                            strRet = strRet.Trim() + "\n \n \n ERRORE NR." + cont.ToString() +" \n \n \n" + strValore; 
  
                        }

                        if (strNomeColonne.Equals("FrammetoXml"))
                        {
                            strRet = strRet.Trim() + "\n " + strValore;
                        }                      
                    }
                }

                // Any row adds a header, so an empty result means the table had no rows, and the
                // fixed success text is used instead.
                if (strRet.Equals(""))
                {
                    String linkControllaFattura = "http://sdi.fatturapa.gov.it/SdI2FatturaPAWeb/AccediAlServizioAction.do?pagina=controlla_fattura";
                    strRet = "Validazione non ha riscontrato problemi \n \n se dopo il reinvio si ha il medesimo problema eseguite la validazione sul sito \n \n " + linkControllaFattura;
                }
            }
            catch (Exception exp)
            {
            }

           // If building the text throws, the text gathered up to that point is returned.
           return strRet;
        }// fine private static string ControlloValidazione
    }
}
