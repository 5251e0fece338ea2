/*
 * Holds CodiceTipoEsito, an optional Commento and an optional list of photo Guids. CodiceTipoEsito
 * has no initializer, so it starts null.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ValutazioneGenericaModel
    {
        public string CodiceTipoEsito { get; set; }
        
        public string? Commento { get; set; }

        public IEnumerable<Guid>? ListaFoto { get; set; }
    }
}
