using System.Linq;
using Xunit;

namespace GestoreSolriVikDoc.Tests
{
    // The program as the ERP starts it: the prologue every letter shares.
    public class AvvioTests
    {
        const string Ditta = "TAVV";

        public AvvioTests() { Ambiente.CreaDitta(Ditta); }

        [Fact]
        public void LetteraSconosciutaDaIlSuoMessaggioENonToccaTabelle()
        {
            Ambiente.Richiesta(Ditta, "INVFATTELETR", "F1", 1);
            var visti = Ambiente.Avvia(new[] { "F1", "K", Ditta });
            Assert.Contains(visti, v => v.Contains("opzione non valida"));
            var r = Ambiente.Leggi("SELECT FERKA, FESTS FROM TAVV.FESIT00F").Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal(" ", r["FERKA"].ToString());
            Assert.Equal(" ", r["FESTS"].ToString());
        }
    }
}
