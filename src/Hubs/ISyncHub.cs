namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    /// <summary>
    /// Group names combine the centre's fiscal code with the vehicle VIN, so sync traffic stays
    /// within one vehicle at one centre.
    /// </summary>
    public interface ISyncHub
    {
        /// <summary>
        /// Aggiunta al gruppo.
        /// </summary>
        /// <param name="groupName">CentroServizi.CodiceFiscale/VIN</param>
        /// <returns>Task</returns>
        Task AddToGroup(string groupName);

        /// <summary>
        /// Richiesta di sincronia.
        /// </summary>
        /// <param name="requestSyncModel">Richiesta di sincronia</param>
        /// <param name="groupName">CentroServizi.CodiceFiscale/VIN</param>
        /// <returns>Task</returns>
        Task RequestSync(RequestSyncModel requestSyncModel, string groupName);
    }
}
