/*
 * Editable configuration of a centre: the default master-check template, two day counts, a set of
 * behaviour switches and the SMS notification settings.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaConfigurazioneCentroModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        /// <summary>
        /// init-only, so it can be set in an object initializer but not changed afterwards, unlike
        /// every other property in this class.
        /// </summary>
        public bool UsaVersioneLight { get; init; }
        public Guid IdTemplateMasterCheck { get; set; }
        /// <summary>
        /// Both day counts are plain ints, and this class does not check their range.
        /// </summary>
        public int NumeroGiorniPassati { get; set; }
        public int NumeroGiorniFuturi { get; set; }
        public bool PermettiAssegnazioneLavoriAccettatori { get; set; }
        public bool NascondiPrezziNelMasterCheck { get; set; }
        public bool AbilitaGenerazioneProblemiVersioneLight { get; set; }
        public bool CompilazioneAutomaticaKilometriPercorrenzaAnnui { get; set; }
        public bool CompilazioneAutomaticaRichiamiPerLeInversioni { get; set; }
        public bool InvertiOrdinamentoSchedeInConsegna { get; set; }
        public bool InvertiOrdinamentoSchedeTerminate { get; set; }
        public bool ProponiTemplateMasterCheckInBaseAlTipoAlimentazione { get; set; }
        public bool SpostaSchedeInStatoDaFareAutomaticamente { get; set; }
        public bool SpostaSchedeInStatoTerminatoAutomaticamente { get; set; }
        public bool ApriMasterCheckDopoSpostamentoInVeicoliDaFare { get; set; }
        public bool MostraOpzioneNelMasterCheckPerSpostamentoVeicoliInSvolgimento { get; set; }
        /// <summary>
        /// Starts empty. Each entry is a ModificaConfigurazioneNotificaSmsModel, the same type the
        /// customer-vehicle forms use.
        /// </summary>
        public List<ModificaConfigurazioneNotificaSmsModel> ConfigurazioniNotificheSms { get; set; } = new();
        #endregion


    }

}
