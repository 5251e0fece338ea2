/*
 * Holds a Nome plus two colour strings whose defaults come from ColoreEsadecimale.Bianco and
 * ColoreEsadecimale.Nero, read on each construction.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaCategoriaFaqModel
    {
        public string Nome { get; set; } = string.Empty;

        public string ColoreSfondo { get; set; } = ColoreEsadecimale.Bianco.Valore;

        public string ColoreTesto { get; set; } = ColoreEsadecimale.Nero.Valore;

    }
}
