/*
 * Holds one job line's input: Selezionato and DaModello flags, text fields, a nullable price and
 * quantity, and IdAddetto and IdPonte.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class CreaLavoroModel
    {
        public bool Selezionato { get; set; }

        public bool DaModello { get; set; }

        public Guid Id { get; set; }

        public string? Descrizione { get; set; }

        public string? Categoria { get; set; }

        public string? Commento { get; set; }

        /// <summary>
        /// Nullable decimals let a blank price or quantity stay null rather than zero.
        /// </summary>
        public decimal? PrezzoUnitario { get; set; }
        
        public decimal? Quantita { get; set; }

        /// <summary>
        /// Unlike the nullable ids in CreaLavoroPneumaticiModel, these are plain Guids, so an
        /// unchosen value is Guid.Empty.
        /// </summary>
        public Guid IdAddetto { get; set; }

        public Guid IdPonte { get; set; }

        public bool CambioStagionale { get; set; }
    }
}
