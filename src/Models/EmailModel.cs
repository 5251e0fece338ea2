/*
 * Abstract base whose optional Email must be well-formed when given. A null value passes.
 */
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public abstract class EmailModel
    {
        [EmailAddress]
        public string? Email { get; set; }
    }
}
