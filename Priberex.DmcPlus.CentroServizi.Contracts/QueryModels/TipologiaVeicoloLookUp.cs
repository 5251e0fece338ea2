using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.CentroServizi.Contracts.QueryModels;

public static class TipologiaVeicoloLookUp
{
    /// <summary>
    /// The code of the TipoVeicolo of the same name, which TipoVeicolo.ParseCodice reads back.
    /// </summary>
    public static string GetString(TipologiaVeicolo tipologiaVeicolo) => tipologiaVeicolo switch
    {
        TipologiaVeicolo.Auto => TipoVeicolo.Auto.Codice,
        TipologiaVeicolo.Moto => TipoVeicolo.Moto.Codice,
        TipologiaVeicolo.TrasportoLeggero => TipoVeicolo.TrasportoLeggero.Codice,
        _ => throw new ArgumentOutOfRangeException(nameof(tipologiaVeicolo), tipologiaVeicolo, null)
    };
}
