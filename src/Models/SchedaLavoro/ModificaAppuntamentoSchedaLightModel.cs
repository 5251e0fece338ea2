/*
 * Carries only an IdSchedaDiLavoro and an optional appointment LocalDate.
 */
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaAppuntamentoSchedaLightModel
    {
        public Guid IdSchedaDiLavoro { get; set; }

        public LocalDate? DataAppuntamento { get; set; }
    }
}
