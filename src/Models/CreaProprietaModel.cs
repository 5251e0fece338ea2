/*
 * Model for a new Proprieta. CodiceProprieta may hold only ASCII letters and digits, while
 * RagioneSociale and PartitaIva are required but their format is not checked.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

public class CreaProprietaModel
{
    [Required]
    [RegularExpression("^[A-Za-z0-9]+$")]
    public string CodiceProprieta { get; set; } = String.Empty;

    [Required]
    public string RagioneSociale { get; set; } = String.Empty;

    [Required]
    public string PartitaIva { get; set; } = String.Empty;
}
