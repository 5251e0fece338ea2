/*
 * Abstract base that adds an optional Cap string to EmailModel's email.
 */
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public abstract class EmailCapModel : EmailModel
    {
        public string? Cap { get; set; }
    }
}
