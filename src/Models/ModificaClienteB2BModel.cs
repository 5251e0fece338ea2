/*
 * Editable fields of a business customer, extending EmailCapModel with company, contact and
 * reference-person data.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaClienteB2BModel : EmailCapModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        /// <summary>
        /// RagioneSociale is the only text property here that is non-nullable and starts empty;
        /// every other one defaults to null.
        /// </summary>
        public string RagioneSociale { get; set; } = string.Empty;
        public string? PartitaIva { get; set; }
        public string? Cellulare { get; set; }
        public string? Telefono { get; set; }
        public string? Comune { get; set; }
        public string? Indirizzo { get; set; }
        public string? Provincia { get; set; }
        public string? Nazione { get; set; }
        public string? ReferenteRuolo { get; set; }
        public string? ReferenteNome { get; set; }
        public string? ReferenteCognome { get; set; }
        public string? ReferenteCellulare { get; set; }
        public string? ReferenteTelefono { get; set; }
        public string? ReferenteEmail { get; set; }
        /// <summary>
        /// Nullable, so a customer can have no master-check template linked, and null is distinct
        /// from Guid.Empty.
        /// </summary>
        public Guid? IdTemplateMasterCheck { get; set; }
        #endregion

    }

}
