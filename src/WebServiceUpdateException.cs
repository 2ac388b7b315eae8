using System;

namespace GestoreSolriVikDoc
{
    /// <summary>
    /// Risposta di errore del servizio durante il caricamento a blocchi del file: non si ritenta.
    /// </summary>
    public class WebServiceUpdateException : Exception
    {
        public WebServiceUpdateException(string message) : base(message)
        {
        }
    }
}
