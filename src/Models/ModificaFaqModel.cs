/*
 * Editable FAQ entry with a title, text, a date, an optional publishing window, a video flag, and
 * lists of category ids and links.
 */
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaFaqModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        public string Titolo { get; set; } = string.Empty;
        public string Testo { get; set; } = string.Empty;
        /// <summary>
        /// Data holds a date only, while the publishing bounds are LocalDateTime values that
        /// include a time but no zone.
        /// </summary>
        public LocalDate? Data { get; set; }
        public LocalDateTime? DataInizioPubblicazione { get; set; }
        public LocalDateTime? DataFinePubblicazione { get; set; }
        public bool ContieneVideo { get; set; }
        #endregion

        #region Dipendenze

        /// <summary>
        /// Categories are referenced by Guid only. Both lists start empty.
        /// </summary>
        public List<Guid> IdsCategorie { get; set; } = new();
        public List<CreaLinkModel> Links { get; set; } = new();
        #endregion

    }

}
