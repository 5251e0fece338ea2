/*
 * Pairs a sequence of ModificaClienteB2CModel with one of ModificaClienteB2BModel; both default to
 * Enumerable.Empty, never null until a caller assigns null.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ClienteB2CEditWarning
    {
        public IEnumerable<ModificaClienteB2CModel> ClientiB2CSimili { get; set; } = Enumerable.Empty<ModificaClienteB2CModel>();

        public IEnumerable<ModificaClienteB2BModel> ClientiB2BSimili { get; set; } = Enumerable.Empty<ModificaClienteB2BModel>();
    }
}
