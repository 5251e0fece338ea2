/*
 * Extends EmailCapModel with company fields; RagioneSociale starts empty, PartitaIva has no
 * initializer so starts null, and the other contact and location strings are nullable.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaClienteB2BModel : EmailCapModel
    {
        public string RagioneSociale { get; set; } = string.Empty;

        public string PartitaIva { get; set; }

        public string? Cellulare { get; set; }

        public string? Telefono { get; set; }

        public string? Indirizzo { get; set; }

        public string? Nazione { get; set; }

        public string? Provincia { get; set; }

        public string? Comune { get; set; }


    }
}
