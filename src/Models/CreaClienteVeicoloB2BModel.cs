/*
 * Form model that creates a business customer and its vehicle in one step. It covers company data,
 * vehicle data, optional driver contacts and a first appointment date. The vehicle type is picked
 * from the static TipiDisponibili map, and TipoVeicolo stores the chosen key.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using NodaTime;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaClienteVeicoloB2BModel : EmailModel
    {
        [Required]
        public string RagioneSociale { get; set; } = String.Empty;

        public string? PartitaIva { get; set; }

        public string? Cellulare { get; set; }

        [Required]
        public string Targa { get; set; } = String.Empty;

        /// <summary>
        /// Rebuilt on every read, so each access returns a new dictionary. It maps each vehicle
        /// type's Codice to its display text from ToString, and those codes are what TipoVeicolo
        /// holds.
        /// </summary>
        public static Dictionary<string, string> TipiDisponibili => new Dictionary<string, string>()
        {
            { CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.Codice, CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Auto.ToString() },
            { CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Moto.Codice, CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.Moto.ToString() },
            { CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.TrasportoLeggero.Codice, CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.TrasportoLeggero.ToString() }
        };

        /// <summary>
        /// Starts at the Auto code, which is one of the keys of TipiDisponibili, so a new form
        /// already has a selection.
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

         public string? DriverNome { get; set; }

        public string? DriverCognome { get; set; }

        public string? DriverEmail { get; set; }

        public string? DriverTelefono { get; set; }

        /// <summary>
        /// Defaults to today's local date, read from DateTime.Today when the model is constructed
        /// rather than when it is submitted.
        /// </summary>
        public LocalDate? DataAppuntamento { get; set; } = LocalDate.FromDateTime(DateTime.Today);

    }
}
