/*
 * A mutable Guid Id and Nome pair; with nullable warnings off, Nome may be null.
 */
#nullable disable
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.Pneumatico
{
    public class MarcaPneumaticoModel
    {

        public Guid Id { get; set; }

        public string Nome { get; set; }

    }
}
