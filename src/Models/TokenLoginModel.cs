/*
 * An immutable record wrapping a single Token string.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public record TokenLoginModel(string Token);
}
