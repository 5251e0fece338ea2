/*
 * Init-only result with an Updated flag and a Warning. For a value-type TWarning, TWarning? adds
 * no nullability.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class UpdateResult<TWarning>
    {
        public bool Updated { get; init; }
        public TWarning? Warning { get; init; }
    }
}
