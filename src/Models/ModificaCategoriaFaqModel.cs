/*
 * Editable fields of an FAQ category. The background and text colours are stored as the Valore
 * strings of ColoreEsadecimale entries.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaCategoriaFaqModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        public string Nome { get; set; } = string.Empty;
        /// <summary>
        /// The default pair is a Bianco background with Nero text.
        /// </summary>
        public string ColoreSfondo { get; set; } = ColoreEsadecimale.Bianco.Valore;
        public string ColoreTesto { get; set; } = ColoreEsadecimale.Nero.Valore;
        #endregion

    }

}
