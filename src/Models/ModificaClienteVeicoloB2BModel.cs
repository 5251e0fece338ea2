/*
 * Combines, for one job sheet, the editable data of a business customer and its vehicle, and
 * extends EmailModel. It adds SMS notification settings, the appointment date and optional driver
 * contact fields. TipoVeicolo holds a vehicle type code picked from TipiDisponibili. The three Id
 * properties tie the form to its sheet, customer and vehicle.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaClienteVeicoloB2BModel : EmailModel
    {
        #region Proprietà

        public Guid IdSchedaDiLavoro { get; set; }
        public Guid IdCliente { get; set; }
        public Guid IdVeicolo { get; set; }
        public string RagioneSociale { get; set; } = string.Empty;
        public string? PartitaIva { get; set; }
        public string? Cellulare { get; set; }
        public string Targa { get; set; } = string.Empty;
        /// <summary>
        /// The type is written with its full namespace because, inside this class, the simple name
        /// TipoVeicolo binds to this string property, which has no Auto member.
        /// </summary>
        public string TipoVeicolo { get; set; } = Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.Codice;
        public Guid? IdTipoAlimentazione { get; set; }
        public string? Marca { get; set; }
        public string? Modello { get; set; }
        /// <summary>
        /// Kilometre values are nullable ints, so an unknown reading stays null rather than 0.
        /// </summary>
        public int? KilometriAttuali { get; set; }
        public int? KilometriPercorrenzaAnnui { get; set; }
        public int? KilometriPercorrenzaAnnuiSuggeriti { get; set; }
        /// <summary>
        /// YearMonth keeps only a year and a month, so the revision date has no day.
        /// </summary>
        public YearMonth? DataProssimaRevisione { get; set; }
        public bool? RichiamiPerLeInversioni { get; set; }
        /// <summary>
        /// Starts as an empty list so it can be filled without a null check.
        /// </summary>
        public List<ModificaConfigurazioneNotificaSmsModel> ConfigurazioniNotificheSms { get; set; } = new();
        /// <summary>
        /// LocalDate has no time of day or time zone.
        /// </summary>
        public LocalDate? DataAppuntamento { get; set; }
        public string? DriverNome { get; set; }
        public string? DriverCognome { get; set; }
        public string? DriverEmail { get; set; }
        public string? DriverTelefono { get; set; }
        #endregion

        #region Liste di supporto
        /// <summary>
        /// Rebuilt on every read. The default TipoVeicolo value, Auto's code, is one of its keys.
        /// </summary>
        public static Dictionary<string, string> TipiDisponibili => new()
        {
            {Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.Codice, Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.ToString()},
            {Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Moto.Codice, Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Moto.ToString()},
            {Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.TrasportoLeggero.Codice, Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.TrasportoLeggero.ToString()}
        };
        #endregion


    }

}
