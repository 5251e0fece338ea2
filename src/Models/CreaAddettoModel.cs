/*
 * Data holder for Nome, Cognome and Ruolo strings, all starting empty, plus a static lookup of the
 * role choices.
 */
using System.Collections.Generic;

using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaAddettoModel
    {
        /// <summary>
        /// Builds a fresh dictionary on every access, keyed by each RuoloAddetto's Codice with its
        /// ToString() as value; changes to one result never reach the next, and duplicate codes
        /// would throw when the initializer adds them.
        /// </summary>
        public static Dictionary<string, string> RuoliDisponibili =>
            new Dictionary<string, string>()
            {
                { RuoloAddetto.Accettatore.Codice, RuoloAddetto.Accettatore.ToString() },
                { RuoloAddetto.Tecnico.Codice, RuoloAddetto.Tecnico.ToString() },
            };

        public string Nome { get; set; } = string.Empty;

        public string Cognome { get; set; } = string.Empty;

        public string Ruolo { get; set; } = string.Empty;
    }
}
