/*
 * Static test routines that work on fixed files under C:\temp, and each returns a blank or empty
 * string. One writes a string built from a file into the Attachment elements of an electronic
 * invoice XML and saves it in place. One keeps only the FatturaElettronicaBody whose Numero
 * matches a target number, saves the result and passes it to an XSLT step that produces HTML. One
 * parses a test invoice twice, builds detail tables with clsFatturaXml.DettagliFatturaXML and
 * inserts a row through clsAS400 on each pass, after setting the static clsModulo.ditta.
 */
using System;
using System.Text;
using System.Data;
using System.Xml;
using System.Linq;
using Ghostscript.NET.Rasterizer;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace GestoreSolriVikDoc
{
    class clsTest
    {


        /// <summary>
        /// Passes a fixed name with an extra dot-separated part before ".pdf" to
        /// clsModulo.getEstensioneDaNome and keeps the result in a local.
        /// </summary>
        public static string provaRicavoEstensione()
        {
            string nomeFile = "HEBN1000054265500362.411910620640.pdf";
            
            string estensione = clsModulo.getEstensioneDaNome( nomeFile);

            return " ";
        }

        /// <summary>
        /// If the string from ConvertiFileStringaBase64 is null or empty, PathXML is neither loaded
        /// nor rewritten; otherwise the file is overwritten in place.
        /// </summary>
        public static string allega_file_TO_xml(string pathAllegato, string PathXML)
        {

            string fileBase64 = clsModulo.ConvertiFileStringaBase64(pathAllegato);


            if (fileBase64 != null && fileBase64 != "")
            {

                XmlDocument doc = new XmlDocument();
                doc.Load(PathXML);
                // The unprefixed XPath matches only elements in no namespace.
                foreach (XmlNode node in doc.SelectNodes("//FatturaElettronicaBody/Allegati"))
                {

                    foreach (XmlElement elem in node.OfType<XmlElement>())
                    {

                        // Only direct element children of Allegati are checked, and the name
                        // comparison is ordinal and case-sensitive, so every Attachment found gets
                        // the same content.
                        if (elem.Name.Equals("Attachment"))
                            elem.InnerText = fileBase64;
                    }


                }
                doc.Save(PathXML);
            }

            return "";

        }
        /// <summary>
        /// Reads pippo.XML into bytes, parses it with clsModulo.getXmlDoc, drops the bodies whose
        /// number differs from numero_fattura, writes pippo_2.xml and transforms that into
        /// prova_3.html with FATTURA.XSLT.
        /// </summary>
        public static string XMLT_TO_HTML_CON_SPLIT_FATTURA(string numero_fattura)
        {

            numero_fattura = "FAT464352_02" ;

            FileStream fs = File.OpenRead(@"C:\temp\pippo.XML");
            byte[] filebytesIstanza = new byte[fs.Length];
            fs.Read(filebytesIstanza, 0, filebytesIstanza.Length);
            fs.Close();
            XmlDocument Exml = clsModulo.getXmlDoc(filebytesIstanza);
            XmlNode root = Exml.DocumentElement;

           

            // Each FatturaElettronicaBody is checked through
            // DatiGenerali/DatiGeneraliDocumento/Numero.
            // Listed before any removal, so that removing a body does not cut the list short.
            foreach (XmlNode node in root.SelectNodes("//FatturaElettronicaBody").Cast<XmlNode>().ToList())
            {
                string numero = "";
                foreach (XmlElement elem in node.OfType<XmlElement>())
                {


                    if (elem.Name.Equals("DatiGenerali"))
                    {

                        foreach (XmlElement elem2 in elem.OfType<XmlElement>())
                        {

                            if (elem2.Name.Equals("DatiGeneraliDocumento"))
                            {
                                foreach (XmlElement elem3 in elem2.OfType<XmlElement>())
                                {
                                    if (elem3.Name.Equals("Numero"))
                                    {
                                        numero = elem3.InnerText;
                                        // A body is removed as soon as its Numero is read. With
                                        // bodies numbered FAT464352_01 and FAT464352_02 and target
                                        // FAT464352_02, the first is removed and the second kept.
                                        // A body with no DatiGenerali/DatiGeneraliDocumento/Numero
                                        // path is kept.
                                        if (!numero.Equals(numero_fattura))
                                        {
                                            // Removing through ParentNode detaches the body from
                                            // whichever element holds it.
                                            XmlNode parentXmlNode = node.ParentNode;

                                            parentXmlNode.RemoveChild(node);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }


            // The filtered document is written as indented UTF-8. The writer is closed before the
            // transform reads pippo_2.xml from disk.
            XmlTextWriter wr = new XmlTextWriter(@"C:\temp\pippo_2.xml", Encoding.UTF8);
            wr.Formatting = Formatting.Indented;
            Exml.Save(wr);
            wr.Close();

            // The first argument is passed as the literal "xxxx".
            clsModulo.TrasformaXML_XSLT_TO_HTML(
                    "xxxx",
                "C:\\temp\\pippo_2.XML",
                @"C:\temp\FATTURA.XSLT",
                @"C:\temp\prova_3.html");

            return "";



        }


        /// <summary>
        /// Runs two passes. Each pass reloads TEST.XML, rebuilds the detail tables and inserts one
        /// header row with the fixed values below.
        /// </summary>
        public static string testxml()
        {

            string data_fattura = "";
            string numero_fattura = "";
            string mittente_fattura = "";
            string partita_iva_fornitore = "";
            string codice_fiscale_fornitore = "";
            string id_sdi = "";
            string data_sdi = "";
            string stato_archiviazione = "";
            string nome_file_portale_fattura = "";
            decimal totale_documento = 0;
            string data_protocollo_fattura = "";
            string numero_protocollo = "";
            string data_registrazione = "";
            // numero_registrazione is never set in the loop, so both inserts pass the empty
            // string.
            string numero_registrazione = "";
            string sezionale = "";




            string flusso = "xxxxxxxxxx";


            // Starts empty. It is replaced only when a parse succeeds.
            Dictionary<string, DataTable> dizionarioDT = new Dictionary<string, DataTable>();



            // k takes the values 1 and 2, so two rows are inserted, with id_sdi "1" and then
            // "2".
            for (int k=1;k<3;k++)
            {

                data_fattura = "20181218" ;

                // numero_fattura is assigned only on the first pass; the second pass reuses the same
                // invoice number.
                if(k.Equals(1))
                    numero_fattura = "FAT464344_01";

                mittente_fattura = "FORZA ROMA";
                partita_iva_fornitore = "12345678901";
                codice_fiscale_fornitore = "TSTTSTXXXXXX";
                id_sdi = k.ToString();
                data_sdi = "20180101";
                stato_archiviazione = "DaConservare";
                nome_file_portale_fattura = "TEST.XML" ;
                totale_documento = 1000 ;
                data_protocollo_fattura = "20180101";
                numero_protocollo = "" ;
                data_registrazione = "20180101";
                sezionale = "" ;



                // Writes shared static state on clsModulo before the parse and insert calls of
                // each pass.
                clsModulo.ditta = "XFAT";




                FileStream fs = File.OpenRead(@"C:\temp\TEST.XML");
                byte[] filebytesIstanza = new byte[fs.Length];
                fs.Read(filebytesIstanza, 0, filebytesIstanza.Length);
                fs.Close();


                XmlDocument Exml = clsModulo.getXmlDoc(filebytesIstanza);

                // If getXmlDoc returns null, dizionarioDT keeps the tables from the previous pass,
                // or the empty dictionary on the first pass.
                if (Exml != null)
                {


                    dizionarioDT = clsFatturaXml.DettagliFatturaXML(
                            Exml,
                            flusso,
                            id_sdi,
                            data_sdi,
                            numero_fattura,
                            data_fattura);

                }

                // Runs whether or not the XML parsed, passing the header values and the current
                // dictionary of tables.
                clsAS400.Inserisci_FatturaPassiva_TSTPF00F(
                            flusso,
                            id_sdi,
                            data_sdi,
                            data_fattura,
                            numero_fattura,
                            mittente_fattura,
                        partita_iva_fornitore,
                        codice_fiscale_fornitore,
                        stato_archiviazione,
                        nome_file_portale_fattura,
                        totale_documento,
                        data_protocollo_fattura,
                        numero_protocollo,
                        data_registrazione,
                        numero_registrazione,
                        sezionale, dizionarioDT);

            }

            return "";



        }

    }

}
