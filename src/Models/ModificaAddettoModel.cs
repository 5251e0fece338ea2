/*
 * Holds the editable fields of a staff member. Ruolo and Stato are kept as plain codes chosen from
 * the two static dictionaries.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaAddettoModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        public string Nome { get; set; } = string.Empty;
        public string Cognome { get; set; } = string.Empty;
        /// <summary>
        /// Ruolo and Stato start empty, and the empty string is not a key of either dictionary, so
        /// nothing is preselected.
        /// </summary>
        public string Ruolo { get; set; } = string.Empty;
        public string Stato { get; set; } = string.Empty;
        #endregion

        #region Liste di supporto
        /// <summary>
        /// Rebuilt on each read. The keys are the Codice values that Ruolo stores; StatiDisponibili
        /// does the same for Stato.
        /// </summary>
        public static Dictionary<string, string> RuoliDisponibili => new()
        {
            {RuoloAddetto.Accettatore.Codice, RuoloAddetto.Accettatore.ToString()},
            {RuoloAddetto.Tecnico.Codice, RuoloAddetto.Tecnico.ToString()}
        };

        public static Dictionary<string, string> StatiDisponibili => new()
        {
            {StatoAddetto.Attivo.Codice, StatoAddetto.Attivo.ToString()},
            {StatoAddetto.Inattivo.Codice, StatoAddetto.Inattivo.ToString()}
        };

        #endregion

    }

}
