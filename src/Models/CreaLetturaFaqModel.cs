/*
 * Request marking an FAQ as read. Required does not reject Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

public class CreaLetturaFaqModel
{
    [Required]
    public Guid IdFaq { get; set; }
}
