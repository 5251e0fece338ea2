/*
 * Wraps raw PDF bytes; Content is null until set.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class PDFFileModel
    {
        public byte[]? Content { get; set; }
    }
}
