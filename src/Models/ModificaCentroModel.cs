/*
 * Flat editable record of a centre's registry data, contact data and a few settings. All members
 * are plain get/set properties with no validation or logic.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaCentroModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        /// <summary>
        /// Non-nullable strings start empty so bound inputs never see null, while the nullable ones
        /// stay null until they are set.
        /// </summary>
        public string CodiceProprieta { get; set; } = string.Empty;
        public string CodiceCentro { get; set; } = string.Empty;
        public string NomeCentro { get; set; } = string.Empty;
        public string? NomeBreveCentro { get; set; }
        public string Indirizzo { get; set; } = string.Empty;
        public string NumeroCivico { get; set; } = string.Empty;
        public string Cap { get; set; } = string.Empty;
        public string Comune { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;
        public string Nazione { get; set; } = string.Empty;
        public string? Localita { get; set; }
        public string? Email { get; set; }
        public string? Telefono { get; set; }
        public string? NomeErp { get; set; }
        /// <summary>
        /// Settable here, whereas ModificaConfigurazioneCentroModel exposes the same flag as
        /// init-only.
        /// </summary>
        public bool UsaVersioneLight { get; set; }
        public string? TestoIntroduttivoRecensioniGoogle { get; set; }
        public string? LinkRecensioniGoogle { get; set; }
        public string? AccountSms { get; set; }
        #endregion

    }

}
