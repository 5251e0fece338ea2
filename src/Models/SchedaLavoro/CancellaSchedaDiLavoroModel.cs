/*
 * Identifies one record by its Guid Id, which defaults to Guid.Empty.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class CancellaSchedaDiLavoroModel
    {
        public Guid Id { get; set; }
    }
}
