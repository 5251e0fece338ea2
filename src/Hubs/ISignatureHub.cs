namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    /// <summary>
    /// Values are explicit because a sign type crosses the wire as a number, so renumbering would
    /// break clients already deployed.
    /// </summary>
    public enum SignType
    {
        InformativaPrivacy = 0,
        AccettazioneLavori = 1
    }

    /// <summary>
    /// Every signature call carries the same five keys, so a tablet and the front desk can match a
    /// request to its answer without shared state.
    /// </summary>
    public interface ISignatureHub
    {
        #region Device

        /// <summary>
        /// A tablet joins under its centre code, so requests from a front desk reach only devices
        /// of that centre.
        /// </summary>
        Task RegisterSignatureDevice(string codiceCentro);
        /// <summary>
        /// The device name may be null, and callers must handle a configured device that has no
        /// display name.
        /// </summary>
        Task NotifySignatureDeviceConfigured(string codiceCentro, Guid deviceId, string? deviceName);

        #endregion

        #region Signature

        /// <summary>
        /// Richiedi firma
        /// </summary>
        /// <param name="codiceCentro">Codice centro del dispositivo</param>
        /// <param name="deviceId">IdDispositivo</param>
        /// <param name="hostId">Id del client che ha sollecitato la firma</param>
        /// <param name="idSchedaDiLavoro">Identificativo della scheda di lavoro</param>
        Task RequestSign(string codiceCentro, Guid deviceId, Guid hostId, Guid idSchedaDiLavoro, SignType type);

        /// <summary>
        /// Richiesta di firma annullata
        /// </summary>
        /// <param name="codiceCentro">Codice centro del dispositivo</param>
        /// <param name="deviceId">IdDispositivo</param>
        /// <param name="hostId">Id del client che ha sollecitato la firma</param>
        /// <param name="idSchedaDiLavoro">Identificativo della scheda di lavoro</param>
        Task CancelSignRequest(string codiceCentro, Guid deviceId, Guid hostId, Guid idSchedaDiLavoro, SignType type);

        /// <summary>
        /// Accetta richiesta di firma
        /// </summary>
        /// <param name="codiceCentro">Codice centro del dispositivo</param>
        /// <param name="deviceId">IdDispositivo</param>
        /// <param name="hostId">Id del client che ha sollecitato la firma</param>
        /// <param name="idSchedaDiLavoro">Identificativo della scheda di lavoro</param>
        Task AcceptSignRequest(string codiceCentro, Guid deviceId, Guid hostId, Guid idSchedaDiLavoro, SignType type);

        /// <summary>
        /// Rifiuta richiesta di firma
        /// </summary>
        /// <param name="codiceCentro">Codice centro del dispositivo</param>
        /// <param name="deviceId">IdDispositivo</param>
        /// <param name="hostId">Id del client che ha sollecitato la firma</param>
        /// <param name="idSchedaDiLavoro">Identificativo della scheda di lavoro</param>
        Task RejectSignRequest(string codiceCentro, Guid deviceId, Guid hostId, Guid idSchedaDiLavoro, SignType type);

        /// <summary>
        /// Notifica di firma completata
        /// </summary>
        /// <param name="codiceCentro">Codice centro del dispositivo</param>
        /// <param name="deviceId">IdDispositivo</param>
        /// <param name="hostId">Id del client che ha sollecitato la firma</param>
        /// <param name="idSchedaDiLavoro">Identificativo della scheda di lavoro</param>
        Task NotifySignCompleted(string codiceCentro, Guid deviceId, Guid hostId, Guid idSchedaDiLavoro, SignType type);

        /// <summary>
        /// Notifica di firma annullata
        /// </summary> 
        /// <param name="codiceCentro">Codice centro del dispositivo</param>
        /// <param name="deviceId">IdDispositivo</param>
        /// <param name="hostId">Id del client che ha sollecitato la firma</param>
        /// <param name="idSchedaDiLavoro">Identificativo della scheda di lavoro</param>
        Task NotifySignCanceled(string codiceCentro, Guid deviceId, Guid hostId, Guid idSchedaDiLavoro, SignType type);

        #endregion
    }
}
