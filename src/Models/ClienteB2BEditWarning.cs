/*
 * Holds a sequence of ModificaClienteB2CModel and one of ModificaClienteB2BModel, each defaulting
 * to an empty sequence rather than null.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ClienteB2BEditWarning
    {
        public IEnumerable<ModificaClienteB2CModel> ClientiB2CSimili { get; set; } = Enumerable.Empty<ModificaClienteB2CModel>();

        public IEnumerable<ModificaClienteB2BModel> ClientiB2BSimili { get; set; } = Enumerable.Empty<ModificaClienteB2BModel>();
    }
}
