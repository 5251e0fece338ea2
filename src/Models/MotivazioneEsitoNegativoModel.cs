/*
 * Holds one negative-outcome reason text and reports whether it is non-blank.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class MotivazioneEsitoNegativoModel
    {
        #region Proprietà

        public string Testo { get; set; } = string.Empty;
        public bool TestoValido => !string.IsNullOrWhiteSpace(Testo);

        #endregion

    }

}
