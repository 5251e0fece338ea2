/*
 * Holds the editable state of one vehicle record: its own and its client's Guid ids, registry and
 * contact data, and technical details, with static lookups that map codes to display text for the
 * code-valued fields. Text fields either start as empty strings or are nullable. Most numeric and
 * date fields are nullable, so an unfilled value stays distinct from zero. BulloneAntifurto and
 * ConsumoPneumaticiFreni start at values that appear as keys in their matching lookups.
 */
using Priberex.DmcPlus.CentroServizi.Contracts.QueryModels;
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using NodaTime;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaVeicoloModel
    {
        public Guid Id { get; set; }

        public Guid IdCliente { get; set; }

        public string Targa { get; set; } = string.Empty;

        #region Anagrafica veicolo
        public string Tipo { get; set; } = string.Empty;

        /// <summary>
        /// Each read builds a fresh three-entry dictionary from TipoVeicolo Codice to display text.
        /// Tipo starts as an empty string and is not checked against these keys here.
        /// </summary>
        public static Dictionary<string, string> TipiDisponibili => new()
        {
            { TipoVeicolo.Auto.Codice, TipoVeicolo.Auto.ToString() },
            { TipoVeicolo.Moto.Codice, TipoVeicolo.Moto.ToString() },
            { TipoVeicolo.TrasportoLeggero.Codice, TipoVeicolo.TrasportoLeggero.ToString() },
        };

        /// <summary>
        /// The Gestore and Driver contact fields are nullable and start null, unlike the Cliente
        /// fields, which start as empty strings.
        /// </summary>
        public string? GestoreRagioneSociale { get; set; }
        
        public string? GestoreNome { get; set; }
        
        public string? GestoreCognome { get; set; }
        
        public string? GestoreEmail { get; set; }
        
        public string? GestoreTelefono { get; set; }
        
        public string? GestoreCellulare { get; set; }

        public string DenominazioneCliente { get; set; } = string.Empty;

        public string CellulareCliente { get; set; } = string.Empty;
        
        public string EmailCliente { get; set; } = string.Empty;

        public string TipoCliente { get; set; } = string.Empty;
        
        public string? DriverNome { get; set; }

        public string? DriverCognome { get; set; }

        public string? DriverEmail { get; set; }

        public string? DriverTelefono { get; set; }
        #endregion

        #region Dettagli veicolo
        public Guid? IdTipoAlimentazione { get; set; }

        public string? Marca { get; set; }

        public string? Modello { get; set; }

        public string? Motorizzazione { get; set; }

        public string? NumeroTelaio { get; set; }

        public int? Cilindrata { get; set; }

        /// <summary>
        /// NodaTime YearMonth stores only a year and a month, with no day; null means unset.
        /// </summary>
        public YearMonth? DataImmatricolazione { get; set; }

        public int? KilometriPercorrenzaAnnui { get; set; }
        
        /// <summary>
        /// Stored alongside KilometriPercorrenzaAnnui rather than derived from it; nothing in this
        /// class links the two values.
        /// </summary>
        public int? KilometriPercorrenzaAnnuiSuggeriti { get; set; }
        
        /// <summary>
        /// Defaults to the NonApplicabile code, which is one of the keys of
        /// PosizioniBulloneAntifurtoDisponibili.
        /// </summary>
        public string BulloneAntifurto { get; set; } = PosizioneBulloneAntifurto.NonApplicabile.Codice;

        public int? IntervalloTagliando { get; set; }
        
        public YearMonth? DataProssimaRevisione { get; set; }
        
        /// <summary>
        /// Keyed by the integer Livello rather than a string code, which is why
        /// ConsumoPneumaticiFreni is an int. A fresh dictionary is built on each read.
        /// </summary>
        public static Dictionary<int, string> LivelliConsumoPneumaticiFreniDisponibili => new()
        {
            { LivelloConsumoPneumaticiFreni.Basso.Livello, LivelloConsumoPneumaticiFreni.Basso.ToString() },
            { LivelloConsumoPneumaticiFreni.Medio.Livello, LivelloConsumoPneumaticiFreni.Medio.ToString() },
            { LivelloConsumoPneumaticiFreni.Alto.Livello, LivelloConsumoPneumaticiFreni.Alto.ToString() },
        };

        /// <summary>
        /// Starts at the Medio level, one of the three keys in the lookup above.
        /// </summary>
        public int ConsumoPneumaticiFreni { get; set; } = LivelloConsumoPneumaticiFreni.Medio.Livello;

        /// <summary>
        /// Each read builds six entries keyed by Codice. If two positions shared a Codice, the
        /// collection initializer's Add would throw ArgumentException on read.
        /// </summary>
        public static Dictionary<string, string> PosizioniBulloneAntifurtoDisponibili => new()
        {
            { PosizioneBulloneAntifurto.NonApplicabile.Codice, PosizioneBulloneAntifurto.NonApplicabile.ToString() },
            { PosizioneBulloneAntifurto.CassettoPortaoggetti.Codice, PosizioneBulloneAntifurto.CassettoPortaoggetti.ToString() },
            { PosizioneBulloneAntifurto.Bagagliaio.Codice, PosizioneBulloneAntifurto.Bagagliaio.ToString() },
            { PosizioneBulloneAntifurto.PostoPasseggero.Codice, PosizioneBulloneAntifurto.PostoPasseggero.ToString() },
            { PosizioneBulloneAntifurto.DatoAccettatore.Codice, PosizioneBulloneAntifurto.DatoAccettatore.ToString() },
            { PosizioneBulloneAntifurto.Altro.Codice, PosizioneBulloneAntifurto.Altro.ToString() },
        };
        
        public int? KilometriAttuali { get; set; }
        
        /// <summary>
        /// Nullable bools give three states, so an unanswered value stays null instead of false.
        /// </summary>
        public bool? RichiamiPerLeInversioni { get; set; }

        public bool? ValvoleElettronicheTpms { get; set; }
        #endregion
    }
}
