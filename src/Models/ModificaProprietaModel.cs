/*
 * Holds one record's editable fields, keyed by a Guid Id; its three strings start empty rather
 * than null.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaProprietaModel
    {
        public Guid Id { get; set; }
        
        public string CodiceProprieta { get; set; } = string.Empty;
        
        public string RagioneSociale { get; set; } = string.Empty;
        
        public string PartitaIva { get; set; } = string.Empty;
    }
}
