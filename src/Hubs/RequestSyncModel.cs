/*
 * An immutable record pairing an IdSchedaDiLavoro with a SyncSectionFilter value.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    public record RequestSyncModel(Guid IdSchedaDiLavoro, SyncSectionFilter syncSectionFilter);
}
