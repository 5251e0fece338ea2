/*
 * Holds a device's Guid, Nome and Password for editing; both strings start empty.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class SignatureDeviceEditModel
    {
        public Guid Id { get; set; }

        public string Nome { get; set; } = string.Empty;

        public string Password { get; set; } = string.Empty;
    }
}
