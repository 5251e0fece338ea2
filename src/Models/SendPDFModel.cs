/*
 * Names a SchedaDiLavoro, an optional Email and an InviaOrdineDiLavoro flag, which is false by
 * default.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class SendPDFModel
    {
        public Guid IdSchedalavoro { get; set; }

        public string? Email { get; set; }

        public bool InviaOrdineDiLavoro { get; set; }
    }
}
