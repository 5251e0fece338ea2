/*
 * Form model for registering a vehicle under an existing customer id. It carries optional Gestore
 * and driver contacts, technical data and usage estimates. Vehicle type, anti-theft bolt position
 * and tyre/brake wear level are each chosen from a static dictionary built from domain value
 * objects. The matching properties store the chosen key and start at a preset default.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using NodaTime;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaVeicoloModel
    {
        /// <summary>
        /// Required does not reject Guid.Empty, so an unset customer id still passes this
        /// validation.
        /// </summary>
        [Required]
        public Guid IdCliente { get; set; }
        
        [Required]
        public string Targa { get; set; } = String.Empty;

        /// <summary>
        /// Rebuilt on every read, keyed by each TipoVeicolo Codice with its ToString text. Tipo
        /// stores one of these keys and starts at the Auto code.
        /// </summary>
        public static Dictionary<string, string> TipiDisponibili => new Dictionary<string, string>()
        {
            { TipoVeicolo.Auto.Codice, TipoVeicolo.Auto.ToString() },
            { TipoVeicolo.Moto.Codice, TipoVeicolo.Moto.ToString() },
            { TipoVeicolo.TrasportoLeggero.Codice, TipoVeicolo.TrasportoLeggero.ToString() }
        };
        [Required]
        public string Tipo { get; set; } = CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.Codice;

        public string? GestoreRagioneSociale { get; set; }

        public string? GestoreNome { get; set; }

        public string? GestoreCognome { get; set; }

        public string? GestoreEmail { get; set; }

        public string? GestoreTelefono { get; set; }

        public string? GestoreCellulare { get; set; }

        public string? DriverNome { get; set; }

        public string? DriverCognome { get; set; }

        public string? DriverEmail { get; set; }

        public string? DriverTelefono { get; set; }

        public Guid? IdTipoAlimentazione { get; set; }

        public string? Marca { get; set; }

        public string? Modello { get; set; }

        public string? Motorizzazione { get; set; }

        public string? NumeroTelaio { get; set; }

        public int? Cilindrata { get; set; }

        public YearMonth? DataImmatricolazione { get; set; }

        public int? KilometriPercorrenzaAnnui { get; set; }

        public int? IntervalloTagliando { get; set; }

        public YearMonth? DataProssimaRevisione { get; set; }

        /// <summary>
        /// Six anti-theft bolt positions keyed by Codice, rebuilt on each read. BulloneAntifurto
        /// stores the chosen code.
        /// </summary>
        public static Dictionary<string, string> PosizioniBulloneAntifurtoDisponibili => new Dictionary<string, string>()
        {
            { PosizioneBulloneAntifurto.NonApplicabile.Codice, PosizioneBulloneAntifurto.NonApplicabile.ToString() },
            { PosizioneBulloneAntifurto.CassettoPortaoggetti.Codice, PosizioneBulloneAntifurto.CassettoPortaoggetti.ToString() },
            { PosizioneBulloneAntifurto.Bagagliaio.Codice, PosizioneBulloneAntifurto.Bagagliaio.ToString() },
            { PosizioneBulloneAntifurto.PostoPasseggero.Codice, PosizioneBulloneAntifurto.PostoPasseggero.ToString() },
            { PosizioneBulloneAntifurto.DatoAccettatore.Codice, PosizioneBulloneAntifurto.DatoAccettatore.ToString() },
            { PosizioneBulloneAntifurto.Altro.Codice, PosizioneBulloneAntifurto.Altro.ToString() }
        };

        /// <summary>
        /// Starts at the NonApplicabile code, so a vehicle with no recorded bolt position still
        /// carries a value. Required only ensures the string is not null or empty.
        /// </summary>
        [Required]
        public string BulloneAntifurto { get; set; } = CentroServizi.Domain.Model.ValueObjects.PosizioneBulloneAntifurto.NonApplicabile.Codice;

        /// <summary>
        /// Keyed by each level's integer Livello rather than by a string code, which is why
        /// ConsumoPneumaticiFreni is an int.
        /// </summary>
        public static Dictionary<int, string> LivelliConsumoPneumaticiFreniDisponibili => new Dictionary<int, string>()
        {
            { LivelloConsumoPneumaticiFreni.Basso.Livello, LivelloConsumoPneumaticiFreni.Basso.ToString() },
            { LivelloConsumoPneumaticiFreni.Medio.Livello, LivelloConsumoPneumaticiFreni.Medio.ToString() },
            { LivelloConsumoPneumaticiFreni.Alto.Livello, LivelloConsumoPneumaticiFreni.Alto.ToString() }
        };

        /// <summary>
        /// Defaults to the Medio level. Required has no effect on a non-nullable int, so any
        /// integer passes model validation.
        /// </summary>
        [Required]
        public int ConsumoPneumaticiFreni { get; set; } = CentroServizi.Domain.Model.ValueObjects.LivelloConsumoPneumaticiFreni.Medio.Livello;

        public int? KilometriAttuali { get; set; }

        public bool? RichiamiPerLeInversioni { get; set; }

        public bool? ValvoleElettronicheTpms { get; set; }
    }
}
