/*
 * Pairs a record Id with an IdVeicolo; both default to Guid.Empty.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class CambiaVeicoloSchedaDiLavoroModel
    {
        public Guid Id { get; set; }

        public Guid IdVeicolo { get; set; }
    }
}
