/*
 * Holds two Guid identifiers, IdVeicolo and IdCliente, as settable properties.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CambiaProprietarioVeicoloModel
    {
        public Guid IdVeicolo { get; set; }

        public Guid IdCliente { get; set; }
    }
}
