/*
 * Calls clsAS400, clsFatturaXml and clsFatturaXMLValidazione directly, without starting the
 * program, and reads the results back with SQL through Ambiente.Leggi under the TARC schema. The
 * tests cover a passive invoice written into its header and three detail tables, state changes on
 * send rows, a repeated receipt, schema-validation error rows, and an attachment embedded into an
 * invoice file. The column names checked here, such as FPIMP, FESTS or FDTIP, are what the
 * assertions hold the code to.
 */
using System.IO;
using System.Linq;
using System.Xml;
using Xunit;

namespace GestoreSolriVikDoc.Tests
{
    // The rules the jobs rest on, through clsAS400, clsFatturaXml and clsFatturaXMLValidazione on a real schema.
    public class ArchivioTests
    {
        /// <summary>
        /// Company code; the queries below name the schema TARC directly, so the two must change
        /// together.
        /// </summary>
        const string Ditta = "TARC";

        /// <summary>
        /// xUnit builds a new instance for each test, so the company is created again before every
        /// test.
        /// </summary>
        public ArchivioTests() { Ambiente.CreaDitta(Ditta); }

        [Fact]
        public void FatturaPassivaConRiepilogoCassaERitenutaEntraNelleQuattroTabelle()
        {
            var doc = new XmlDocument();
            doc.Load(Path.Combine(Ambiente.Dati, "passive", "CLI001", "IT01234567890_FPA01.xml"));
            // The details built from the loaded document are passed to the insert; the same key
            // values 101, FP-1 and the second date string are used by esiste_fattura below.
            var dettagli = clsFatturaXml.DettagliFatturaXML(doc, "F1", "101", "20250110", "FP-1", "20250115");

            // Checking absence first proves that the later true result comes from this insert.
            Assert.False(clsAS400.esiste_fattura("101", "FP-1", "20250115"));
            clsAS400.Inserisci_FatturaPassiva_TSTPF00F("F1", "101", "20250110", "20250115", "FP-1", "Fornitore Srl", "IT01234567890",
                "01234567890", "DaConservare", "IT01234567890_FPA01.xml", 1268.80m, null, "", null, "", "", dettagli);

            var t = Ambiente.Leggi("SELECT * FROM TARC.TSTFP00F");
            Assert.Single(t.Rows);
            Assert.Equal(1268.80m, (decimal)t.Rows[0]["FPIMP"]);
            // The VAT field is stored as a number, so it reads 1234567890 and the leading zero of
            // 01234567890 is not kept.
            Assert.Equal(1234567890m, (decimal)t.Rows[0]["FPPIV"]);
            // No insert argument carries TD06, so it comes from the details built from the XML.
            Assert.Equal("TD06", t.Rows[0]["FPTDO"].ToString().Trim());
            // Each of the three detail tables must hold at least one row with 101 in its own key
            // column.
            Assert.NotEmpty(Ambiente.Leggi("SELECT * FROM TARC.DTIFP00F WHERE FPSDII=101").Rows);
            Assert.NotEmpty(Ambiente.Leggi("SELECT * FROM TARC.DTCFP00F WHERE FPSDIC=101").Rows);
            Assert.NotEmpty(Ambiente.Leggi("SELECT * FROM TARC.DTRFP00F WHERE FPSDIR=101").Rows);
            Assert.True(clsAS400.esiste_fattura("101", "FP-1", "20250115"));
            // Changing only the document number gives false, so the document number is part of the
            // match.
            Assert.False(clsAS400.esiste_fattura("101", "FP-2", "20250115"));
        }

        [Fact]
        public void StatiDiInvioToccanoSoloLeRigheAperte()
        {
            // Two requests share progressive 7 under flows F1 and F2, so a correct update must
            // filter by flow as well as progressive.
            Ambiente.Richiesta(Ditta, "INVFATTELETR", "F1", 7);
            Ambiente.Richiesta(Ditta, "INVFATTELETR", "F2", 7);
            clsAS400.Cambia_Stato_FESIT00F("F1", "7", "2");
            var r = Ambiente.Leggi("SELECT FESTS, FERKA FROM TARC.FESIT00F WHERE FEINV='F1'").Rows[0];
            Assert.Equal("2", r["FESTS"].ToString());

            // Stores 123456 in the numeric FEIDO, sets state 3 and closes the row with FERKA 'S'.
            clsAS400.Aggiorna_Invio_FESIT00F("F1", "7", "123456", "3");
            clsAS400.Aggiorna_Invio_FESIT00F("F1", "7", "", "4");   // closed by the first call: no change
            r = Ambiente.Leggi("SELECT FESTS, FERKA, FEIDO FROM TARC.FESIT00F WHERE FEINV='F1'").Rows[0];
            // FEIDO compares as the decimal 123456m, not as the string passed in.
            Assert.Equal(new object[] { "3", "S", 123456m }, new[] { r["FESTS"].ToString(), r["FERKA"].ToString(), r["FEIDO"] });
            // The F2 row still has a blank FERKA, so none of the calls touched the other flow.
            Assert.Equal(" ", Ambiente.Leggi("SELECT FERKA FROM TARC.FESIT00F WHERE FEINV='F2'").Rows[0][0].ToString());
        }

        [Fact]
        public void RicevutaUgualeNonVieneScrittaDueVolte()
        {
            // Two inserts with identical arguments must leave one RC row.
            for (int i = 0; i < 2; i++)
                clsAS400.Inserisci_Ricevuta_FESID00F("F1", "7", "123456", "20250110", "101500", "", "900", "RC", "consegnata", "IT_RC_001.xml", "", "55", true);
            // Time 101501, number 901 and type NS differ from the first receipt, so this one is
            // stored as a separate row.
            clsAS400.Inserisci_Ricevuta_FESID00F("F1", "7", "123456", "20250110", "101501", "", "901", "NS", "scartata", "IT_NS_001.xml", "", "56", true);
            // FDORA orders RC (101500) before NS (101501).
            var t = Ambiente.Leggi("SELECT FDTIP, FDSDI, FDINT FROM TARC.FESID00F ORDER BY FDORA");
            Assert.Equal(new[] { "RC", "NS" }, t.Rows.Cast<System.Data.DataRow>().Select(x => x["FDTIP"].ToString().Trim()));
            Assert.Equal(900m, t.Rows[0]["FDSDI"]);
            Assert.Equal("F1", t.Rows[0]["FDINT"].ToString().Trim());
        }

        [Fact]
        public void ValidazioneRiportaOgniErroreDelloSchemaEOgniFileIlleggibileComeRiga()
        {
            // Validate reports through the static TableErrori, and the counts below are per call,
            // so each call refills the table.
            string xsd = Path.Combine(Ambiente.Prg, "XSD", "schema.xsd"), msg = "", vuoto = Path.Combine(Ambiente.Work, "vuoto.xml");
            Assert.True(clsFatturaXMLValidazione.Validate(ref msg, Path.Combine(Ambiente.Dati, "fattura_attiva.xml"), xsd));
            Assert.Equal(0, clsFatturaXMLValidazione.TableErrori.Rows.Count);
            // The return value is not checked here; two schema errors give two rows.
            clsFatturaXMLValidazione.Validate(ref msg, Path.Combine(Ambiente.Dati, "fattura_non_valida.xml"), xsd);
            Assert.Equal(2, clsFatturaXMLValidazione.TableErrori.Rows.Count);
            File.WriteAllText(vuoto, "");   // an error with no line
            // Three unreadable cases: an empty XML, a missing XML and a missing schema.
            foreach (var coppia in new[] { new[] { vuoto, xsd }, new[] { Path.Combine(Ambiente.Work, "manca.xml"), xsd },
                new[] { Path.Combine(Ambiente.Dati, "fattura_attiva.xml"), Path.Combine(Ambiente.Work, "manca.xsd") } })
            {
                // Validate still returns true, and the failure shows up only as a single row, so
                // callers must look at the row count as well as the return value.
                Assert.True(clsFatturaXMLValidazione.Validate(ref msg, coppia[0], coppia[1]));
                Assert.Equal(1, clsFatturaXMLValidazione.TableErrori.Rows.Count);
            }
        }

        [Fact]
        public void AllegatoFinisceInBase64NelSuoBloccoAllegati()
        {
            string dir = Path.Combine(Ambiente.Work, "allega");
            Directory.CreateDirectory(dir);
            string xml = Path.Combine(dir, "f.xml"), all = Path.Combine(dir, "allegato.txt");
            // The invoice is copied into a work folder because allega_file_TO_xml rewrites the XML
            // file in place.
            File.Copy(Path.Combine(Ambiente.Dati, "fattura_attiva.xml"), xml, true);
            File.WriteAllText(all, "contenuto allegato");
            // Arguments are the file to read, the name to record and the invoice to change; the
            // file's Base64 fills the sample's empty Attachment element.
            clsFatturaXml.allega_file_TO_xml(all, "allegato.txt", xml);
            var doc = new XmlDocument();
            doc.Load(xml);
            Assert.Equal("Y29udGVudXRvIGFsbGVnYXRv", doc.SelectSingleNode("//Attachment").InnerText);
            clsFatturaXml.allega_file_TO_xml(Path.Combine(dir, "manca.txt"), "allegato.txt", xml);   // unreadable: file unchanged
            doc.Load(xml);
            Assert.Equal("Y29udGVudXRvIGFsbGVnYXRv", doc.SelectSingleNode("//Attachment").InnerText);

            File.WriteAllText(xml, File.ReadAllText(Path.Combine(Ambiente.Dati, "fattura_attiva.xml"))   // a block with a description too
                .Replace("<Attachment/>", "<DescrizioneAttachment>rapportino</DescrizioneAttachment><Attachment/>"));
            // With a DescrizioneAttachment before the empty Attachment, the content still goes
            // into the Attachment of the same block.
            clsFatturaXml.allega_file_TO_xml(all, "allegato.txt", xml);
            doc.Load(xml);
            Assert.Equal("Y29udGVudXRvIGFsbGVnYXRv", doc.SelectSingleNode("//Attachment").InnerText);
        }
    }
}
