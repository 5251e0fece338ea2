/*
 * Positional record wrapping a single Message string, compared by value like any record.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public record ClientLoggerInfoModel(
        string Message
    );
}
