/*
 * Holds privacy acceptance and signature data for one SchedaDiLavoro. The two nullable bools keep
 * "unanswered" distinct from false, and DataAccettazione is a date with no time.
 */
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaFirmaSchedaDiLavoroModel
    {
        public Guid IdSchedaDiLavoro { get; set; }

        public bool? InformativaPrivacyAccettata { get; set; }

        public bool? AccettazioneInformativaPrivacy { get; set; }

        public LocalDate? DataAccettazione { get; set; }

        public string? Firma { get; set; }

        public bool RinnovaAccettazione { get; set; }
    }
}
