/*
 * Form model for a new FAQ entry. Titolo and Testo are required, the date and publication window
 * are optional, and the category ids and links start as empty lists rather than null.
 */
using NodaTime;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaFaqModel
    {
        [Required]
        public string Titolo { get; set; } = String.Empty;

        [Required]
        public string Testo { get; set; } = String.Empty;

        public LocalDate? Data { get; set; }

        public LocalDateTime? DataInizioPubblicazione { get; set; }

        public LocalDateTime? DataFinePubblicazione { get; set; }

        public bool ContieneVideo { get; set; }

        public List<Guid> IdsCategorie { get; set; } = new List<Guid>();

        public List<CreaLinkModel> Links { get; set; } = new List<CreaLinkModel>();
    }
}
