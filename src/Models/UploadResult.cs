/*
 * Reports one upload's outcome. Its three strings have no initializer, so they stay null unless
 * set.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class UploadResult
    {
        public bool Uploaded { get; set; }
        public string FileName { get; set; }
        public string StoredFileName { get; set; }
        public string ErrorMessage { get; set; }
    }
}
