/*
 * Pairs an IdSchedaDiLavoro with the CreaLavoroModel entries to add; Lavori has no initializer, so
 * it starts null.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class AggiungiLavoriSchedaDiLavoroModel
    {
        public Guid IdSchedaDiLavoro { get; set; }

        public IEnumerable<CreaLavoroModel> Lavori { get; set; }
    }
}
