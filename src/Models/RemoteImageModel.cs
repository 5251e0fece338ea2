/*
 * Carries image data as a Base64 string, which is null until assigned.
 */
using Priberex.DmcPlus.CentroServizi.Contracts.QueryModels;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class RemoteImageModel
    {
        public string Base64String { get; set; }
    }
}
