/*
 * Flat shape of one service model for a centre. It holds the job category code, its text, and two
 * optional prices.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModelloServizioCentroModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        public string Codice { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Descrizione { get; set; } = string.Empty;
        public string CodiceCategoriaLavoro { get; set; } = string.Empty;
        public string CategoriaLavoro { get; set; } = string.Empty;
        /// <summary>
        /// Both prices are nullable decimals, so a missing price stays null instead of becoming 0.
        /// </summary>
        public decimal? PrezzoUnitario { get; set; }
        public decimal? PrezzoUnitarioCentro { get; set; }
        public bool CambioStagionale { get; set; }
        public bool DefinitoDalCentro { get; set; }
        #endregion
    }
}
