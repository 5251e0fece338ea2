/*
 * A link attached to an FAQ through CreaFaqModel.Links. Both fields are required, but the URL's
 * format is not checked.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreaLinkModel
    {
        [Required]
        public string AbsoluteUrl { get; set; } = String.Empty;

        [Required]
        public string Descrizione { get; set; } = String.Empty;
    }
}
