/*
 * Holds an optional ModificaVeicoloModel in VeicoloDuplicato, which is null when none is set.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class VeicoloCreateWarning
    {
        public ModificaVeicoloModel? VeicoloDuplicato { get; set; }
    }
}
