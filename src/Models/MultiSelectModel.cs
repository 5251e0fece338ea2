/*
 * Pairs a Guid value with its display text, as one selectable option.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class MultiSelectModel
    {
        public Guid Value { get; set; }

        public string Text { get; set; } = string.Empty;
    }
}
