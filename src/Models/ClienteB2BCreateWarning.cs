/*
 * Groups two sequences of similar B2C and B2B client models; both start as empty sequences, so
 * readers can enumerate them without null checks unless a caller assigns null.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ClienteB2BCreateWarning
    {
        public IEnumerable<ModificaClienteB2CModel> ClientiB2CSimili { get; set; } = Enumerable.Empty<ModificaClienteB2CModel>();

        public IEnumerable<ModificaClienteB2BModel> ClientiB2BSimili { get; set; } = Enumerable.Empty<ModificaClienteB2BModel>();
    }
}
