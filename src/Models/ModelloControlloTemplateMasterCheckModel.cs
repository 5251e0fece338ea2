/*
 * A flat data holder for one check entry inside a master-check template. It holds identity, code,
 * name, text, position, a required flag, type and state codes, and whether the centre defined the
 * entry.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModelloControlloTemplateMasterCheckModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        public string Codice { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Testo { get; set; } = string.Empty;
        /// <summary>
        /// Plain int position; this class does not sort or renumber entries.
        /// </summary>
        public int Ordine { get; set; }
        public bool Obbligatorio { get; set; }
        public string CodiceTipo { get; set; } = string.Empty;
        public string CodiceStato { get; set; } = string.Empty;
        public bool DefinitoDalCentro { get; set; }
        #endregion
    }
}
