/*
 * Form model that creates a private customer and its vehicle together. It has required Nome,
 * Cognome and Targa, optional vehicle details and a first appointment date. The vehicle type comes
 * from the static TipiDisponibili map.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using NodaTime;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaClienteVeicoloB2CModel : EmailModel
    {
        [Required]
        public string Nome { get; set; } = String.Empty;

        [Required]
        public string Cognome { get; set; } = String.Empty;

        public string? Cellulare { get; set; }

        [Required]
        public string Targa { get; set; } = String.Empty;

        /// <summary>
        /// A new dictionary is built on each read. It is keyed by each vehicle type's Codice, with
        /// ToString as the text shown for that option.
        /// </summary>
        public static Dictionary<string, string> TipiDisponibili => new Dictionary<string, string>()
        {
            { CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.Codice, CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.ToString() },
            { CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Moto.Codice, CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Moto.ToString() },
            { CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.TrasportoLeggero.Codice, CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.TrasportoLeggero.ToString() }
        };

        /// <summary>
        /// Holds a key of TipiDisponibili and starts at the Auto code. Required only rejects a null
        /// or empty string, not an unknown code.
        /// </summary>
        [Required]
        public string TipoVeicolo { get; set; } = CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.Codice;

        public Guid? IdTipoAlimentazione { get; set; }

        public string? Marca { get; set; }

        public string? Modello { get; set; }

        public int? KilometriAttuali { get; set; }

        public int? KilometriPercorrenzaAnnui { get; set; }

        public YearMonth? DataProssimaRevisione { get; set; }

        public bool? RichiamiPerLeInversioni { get; set; }

        /// <summary>
        /// Evaluated from DateTime.Today at construction, so the default is the local date on which
        /// the form object was created.
        /// </summary>
        public LocalDate? DataAppuntamento { get; set; } = LocalDate.FromDateTime(DateTime.Today);

     }
}
