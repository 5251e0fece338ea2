/*
 * Editable fields of a private customer, extending EmailCapModel with name, phone and address data
 * plus an optional template link.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaClienteB2CModel : EmailCapModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        /// <summary>
        /// Nome and Cognome start empty, while the other strings and IdTemplateMasterCheck start as
        /// null.
        /// </summary>
        public string Nome { get; set; } = string.Empty;
        public string Cognome { get; set; } = string.Empty;
        public string? Cellulare { get; set; }
        public string? Telefono { get; set; }
        public string? Comune { get; set; }
        public string? Indirizzo { get; set; }
        public string? Provincia { get; set; }
        public string? Nazione { get; set; }
        public Guid? IdTemplateMasterCheck { get; set; }
        #endregion


    }

}
