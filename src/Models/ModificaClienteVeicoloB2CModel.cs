/*
 * Combines, for one job sheet, the editable data of a private customer and the vehicle, and
 * extends EmailModel. It adds SMS notification settings and the appointment date. It matches the
 * business variant except that it uses Nome and Cognome instead of company fields and has no
 * driver fields.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaClienteVeicoloB2CModel : EmailModel
    {
        #region Proprietà

        public Guid IdSchedaDiLavoro { get; set; }
        public Guid IdCliente { get; set; }
        public Guid IdVeicolo { get; set; }
        public string Nome { get; set; } = string.Empty;
        public string Cognome { get; set; } = string.Empty;
        public string? Cellulare { get; set; }
        public string Targa { get; set; } = string.Empty;
        /// <summary>
        /// Fully qualified because the simple name TipoVeicolo would bind to this string property
        /// rather than to the value object type.
        /// </summary>
        public string TipoVeicolo { get; set; } = Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.Codice;
        public Guid? IdTipoAlimentazione { get; set; }
        public string? Marca { get; set; }
        public string? Modello { get; set; }
        /// <summary>
        /// The kilometre fields are nullable, so null means no value rather than zero.
        /// </summary>
        public int? KilometriAttuali { get; set; }
        public int? KilometriPercorrenzaAnnui { get; set; }
        public int? KilometriPercorrenzaAnnuiSuggeriti { get; set; }
        /// <summary>
        /// YearMonth stores year and month only.
        /// </summary>
        public YearMonth? DataProssimaRevisione { get; set; }
        public bool? RichiamiPerLeInversioni { get; set; }
        /// <summary>
        /// An empty list by default; entries share the type used by
        /// ModificaConfigurazioneCentroModel.
        /// </summary>
        public List<ModificaConfigurazioneNotificaSmsModel> ConfigurazioniNotificheSms { get; set; } = new();
        public LocalDate? DataAppuntamento { get; set; }
        #endregion


        #region Liste di supporto
        /// <summary>
        /// A fresh dictionary is built per read, keyed by the same codes that TipoVeicolo stores.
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
