/*
 * Holds the editable fields of one template: a code, a name, a state code and the Guids of linked
 * entries, plus a lookup of the state codes it can take.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaTemplateMasterCheckModel
    {
        public Guid Id { get; set; }
        
        public string Codice { get; set; } = string.Empty;
        
        public string Nome { get; set; } = string.Empty;

        public string CodiceStato { get; set; } = string.Empty;

        /// <summary>
        /// Starts as an empty list, so it is never null unless a caller assigns null.
        /// </summary>
        public List<Guid> IdsTipiAlimentazioneAssociati { get; set; } = new List<Guid>();

        /// <summary>
        /// Each read builds a new dictionary from each state's Codice to its display text, so edits
        /// to a returned dictionary do not persist.
        /// </summary>
        public static Dictionary<string, string> StatiDisponibili => new()
        {
            { StatoTemplateMasterCheck.Attivo.Codice, StatoTemplateMasterCheck.Attivo.ToString() },
            { StatoTemplateMasterCheck.Inattivo.Codice, StatoTemplateMasterCheck.Inattivo.ToString() },
        };
    }
}
