/*
 * Editable fields of a lift, with the state stored as a code chosen from StatiDisponibili.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaPonteModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        public string Nome { get; set; } = string.Empty;
        public string Stato { get; set; } = string.Empty;
        #endregion

        #region Liste di supporto
        /// <summary>
        /// Uses each state's Descrizione as the text, whereas the other models here use ToString().
        /// The dictionary is rebuilt on every read.
        /// </summary>
        public static Dictionary<string, string> StatiDisponibili => new()
        {
            {StatoPonte.Attivo.Codice, StatoPonte.Attivo.Descrizione},
            {StatoPonte.Inattivo.Codice, StatoPonte.Inattivo.Descrizione}
        };

        #endregion

    }

}
