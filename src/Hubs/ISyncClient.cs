/*
 * Defines a section filter enum and an interface whose single method receives a sync request
 * model.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{

    public enum SyncSectionFilter
    {
        /// <summary>
        /// None is 0, so it is the enum's default; later members count up from 1 in order, e.g.
        /// Chilometraggio is 6.
        /// </summary>
        None = 0,
        Pneumatici,
        Freni,
        Lampade,
        Commento,
        Lavori,
        Chilometraggio
    }

    public interface ISyncClient
    {
        Task Sync(RequestSyncModel requestSyncModel);
    }
}
