/*
 * Model for a new master-check template. It has a required alphanumeric Codice, a required Nome
 * and the SpecificoPerCentro flag, which defaults to false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaTemplateMasterCheckModel
    {
        [Required]
        [RegularExpression("^[A-Za-z0-9]+$")]
        public string Codice { get; set; } = String.Empty;

        [Required]
        public string Nome { get; set; } = String.Empty;

        public bool SpecificoPerCentro { get; set; }
    }
}
