/*
 * Mutable data holder of strings and one bool for creating a centre; most strings start empty,
 * while the nullable ones start as null.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaCentroModel
    {
        public string CodiceProprieta { get; set; } = string.Empty;

        public string CodiceCentro { get; set; } = string.Empty;

        public string NomeCentro { get; set; } = string.Empty;

        /// <summary>
        /// Nullable and null by default, like the three nullable settings at the end; consumers
        /// must handle their absence.
        /// </summary>
        public string? NomeBreveCentro { get; set; }

        public string Indirizzo { get; set; } = string.Empty;

        public string NumeroCivico { get; set; } = string.Empty;

        /// <summary>
        /// Unlike its neighbours, Localita has no initializer, so it starts as null on a new
        /// instance.
        /// </summary>
        public string Localita { get; set; }

        public string Cap { get; set; } = string.Empty;

        public string Comune { get; set; } = string.Empty;

        public string Provincia { get; set; } = string.Empty;

        public string Nazione { get; set; } = string.Empty;

        public string Email { get; set; } = string.Empty;

        public string Telefono { get; set; } = string.Empty;

        public string NomeErp { get; set; } = string.Empty;

        /// <summary>
        /// Stays false unless a caller sets it.
        /// </summary>
        public bool UsaVersioneLight { get; set; }

        public string? TestoIntroduttivoRecensioniGoogle { get; set; }

        public string? LinkRecensioniGoogle { get; set; }

        public string? AccountSms { get; set; }

    }
}
