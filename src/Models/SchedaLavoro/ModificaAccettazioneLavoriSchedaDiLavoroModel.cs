/*
 * Holds acceptance data for one SchedaDiLavoro: the client type, a NodaTime LocalDateTime that has
 * no time zone, a signature string, and optional client and driver contacts.
 */
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaAccettazioneLavoriSchedaDiLavoroModel
    {
        public Guid IdSchedaDiLavoro { get; set; }

        public string TipoCliente { get; set; } = string.Empty;
        
        public LocalDateTime? DataAccettazione { get; set; }

        public string? Firma { get; set; }

        public string? CellulareCliente { get; set; }

        public string? EmailCliente { get; set; }

        public string? TelefonoDriver { get; set; }

        public string? EmailDriver { get; set; }
    }
}
