/*
 * Form model for creating a private customer. Nome and Cognome are required, and the phone and
 * address fields stay null when left blank. Email and Cap come from EmailCapModel.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaClienteB2CModel : EmailCapModel
    {
        [Required]
        public string Nome { get; set; } = String.Empty;

        [Required]
        public string Cognome { get; set; } = String.Empty;

        public string? Cellulare { get; set; }

        public string? Telefono { get; set; }

        public string? Comune { get; set; }

        public string? Indirizzo { get; set; }

        public string? Provincia { get; set; }

        public string? Nazione { get; set; }
    }
}
