namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class PosizionePneumatico
{
    public static readonly PosizionePneumatico AnterioreSinistro = new("ANT SX");
    public static readonly PosizionePneumatico AnterioreDestro = new("ANT DX");
    public static readonly PosizionePneumatico PosterioreSinistro = new("POST SX");
    public static readonly PosizionePneumatico PosterioreDestro = new("POST DX");
    public static readonly PosizionePneumatico Anteriore = new("ANT");
    public static readonly PosizionePneumatico Posteriore = new("POST");

    private PosizionePneumatico(string codice) => Codice = codice;

    public string Codice { get; }

    /// <summary>
    /// A motorcycle has a front and a rear wheel; a car or a light van has four.
    /// </summary>
    public static IEnumerable<PosizionePneumatico> ValoriPossibiliPerTipoVeicolo(TipoVeicolo tipoVeicolo)
        => tipoVeicolo == TipoVeicolo.Moto
            ? new[] { Anteriore, Posteriore }
            : new[] { AnterioreSinistro, AnterioreDestro, PosterioreSinistro, PosterioreDestro };
}
