/*
 * Names one Lavoro within one SchedaDiLavoro by two Guids.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    /// <summary>
    /// A positional record, so two instances with the same pair of ids compare equal.
    /// </summary>
    public record EliminaLavoroSchedaDiLavoroModel(Guid IdSchedaDiLavoro, Guid IdLavoro);
}
