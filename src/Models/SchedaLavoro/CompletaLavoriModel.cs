/*
 * Carries only the Guid Id of one record, Guid.Empty by default.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class CompletaLavoriModel
    {
        public Guid Id { get; set; }
    }
}
