/*
 * Holds appointment data for one SchedaDiLavoro. Date and time are separate NodaTime values for
 * both the appointment and the return. It also holds optional IdAddettoAssegnato, IdPonteAssegnato
 * and IdTemplateMasterCheck values, SMS notification settings and a NumeroChiave.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaAppuntamentoModel
    {
        public Guid IdSchedaDiLavoro { get; set; }

        /// <summary>
        /// Date and time are separate nullable fields, so either can be set without the other.
        /// </summary>
        public LocalDate? DataAppuntamento { get; set; }

        public LocalTime? OraAppuntamento { get; set; }

        public LocalDate? DataRestituzione { get; set; }

        public LocalTime? OraRestituzione { get; set; }

        public Guid? IdAddettoAssegnato { get; set; }

        public Guid? IdPonteAssegnato { get; set; }

        public Guid? IdTemplateMasterCheck { get; set; }

        public string? AccettazioneCliente { get; set; }

        /// <summary>
        /// A two-entry lookup built on each read. AccettazioneCliente is a nullable string and is
        /// not checked against these keys here.
        /// </summary>
        public static Dictionary<string, string> TipiAccettazioneClienteDisponibili => new()
        {
            { TipoAccettazioneCliente.Accettato.Codice, TipoAccettazioneCliente.Accettato.ToString() },
            { TipoAccettazioneCliente.InAttesa.Codice, TipoAccettazioneCliente.InAttesa.ToString() },
        };

        /// <summary>
        /// Starts as an empty list, so items can be added without a null check.
        /// </summary>
        public List<ModificaConfigurazioneNotificaSmsModel> ConfigurazioniNotificheSms { get; set; } = new List<ModificaConfigurazioneNotificaSmsModel>();

        public bool NuovoAppuntamento { get; set; }
        
        public string? NumeroChiave { get; set; }
    }
}
