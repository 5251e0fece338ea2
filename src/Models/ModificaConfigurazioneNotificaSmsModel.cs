/*
 * Editable settings for one SMS notification type: flags, delay minutes, message text and an
 * optional daily sending window.
 */
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaConfigurazioneNotificaSmsModel
    {
        #region Proprietà

        public bool UtilizzataAncheNellaVersioneLight { get; set; }
        public string CodiceTipoNotifica { get; set; } = string.Empty;
        public string DescrizioneTipoNotifica { get; set; } = string.Empty;
        public bool ConsentiInvioRitardato { get; set; }
        public bool InvioAutomatico { get; set; }
        public string DescrizioneInvioAutomatico { get; set; } = string.Empty;
        /// <summary>
        /// Plain int minutes; nothing in this class ties the value to ConsentiInvioRitardato.
        /// </summary>
        public int MinutiRitardoInvio { get; set; }
        public string Testo { get; set; } = string.Empty;
        /// <summary>
        /// LocalTime is a time of day with no date or zone. Both bounds are nullable, and this
        /// class checks no order between them.
        /// </summary>
        public LocalTime? OraInizioInvioNotifiche { get; set; }
        public LocalTime? OraFineInvioNotifiche { get; set; }
        #endregion

    }

}
