/*
 * Model naming a new Ponte. The name must be non-empty and contain only ASCII letters and digits,
 * so P1 passes and P 1 does not.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

public class CreaPonteModel
{
    [Required]
    [RegularExpression("^[A-Za-z0-9]+$")]
    public string Nome { get; set; } = String.Empty;
}
