/*
 * Pairs an IdMasterCheck with a Chilometri value, 0 by default, and an optional NumeroChiave.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ValidaChilometriMasterCheckModel
    {
        public Guid IdMasterCheck { get; set; }

        public int Chilometri { get; set; }

        public string? NumeroChiave { get; set; }
    }
}
