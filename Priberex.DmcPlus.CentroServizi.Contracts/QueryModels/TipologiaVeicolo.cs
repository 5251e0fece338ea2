namespace Priberex.DmcPlus.CentroServizi.Contracts.QueryModels;

/// <summary>
/// Auto comes first, so an unset value still names a vehicle type.
/// </summary>
public enum TipologiaVeicolo
{
    Auto,
    Moto,
    TrasportoLeggero
}
