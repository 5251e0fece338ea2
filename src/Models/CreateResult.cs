/*
 * Create outcome: a Created flag, the new Id and a typed Warning, all set only at initialization.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CreateResult<TWarning>
    {
        public bool Created { get; init;  }

        public Guid Id { get; init; }

        public TWarning Warning { get; init; } = default!;
    }
}
