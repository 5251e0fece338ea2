/*
 * Holds one allowed value and its description for a value check. Two read-only checks report
 * whether each text is empty or whitespace-only.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ValoreControlloValoreModel
    {
        #region Proprietà

        public string Valore { get; set; } = string.Empty;
        public string Descrizione { get; set; } = string.Empty;
        public bool ValoreValido => !string.IsNullOrWhiteSpace(Valore);
        public bool DescrizioneValida => !string.IsNullOrWhiteSpace(Descrizione);
        #endregion

    }

}
