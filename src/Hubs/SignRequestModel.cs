/*
 * An immutable record of the IdDispositivo, IdHost and IdSchedaDiLavoro Guids, plus a SignType.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    public record SignRequestModel(Guid IdDispositivo, Guid IdHost, Guid IdSchedaDiLavoro, SignType Type);
}
