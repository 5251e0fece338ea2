/*
 * Holds a single IdVeicolo, which is Guid.Empty by default.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class CreaSchedaDiLavoroDaVeicoloModel
    {
        public Guid IdVeicolo { get; set; }
    }
}
