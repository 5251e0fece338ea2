namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class TipoVeicolo : ValoreCodificato
{
    public static readonly TipoVeicolo Auto = new("AUTO", "Auto");
    public static readonly TipoVeicolo Moto = new("MOTO", "Moto");
    public static readonly TipoVeicolo TrasportoLeggero = new("TRASPORTOLEGGERO", "Trasporto leggero");

    private TipoVeicolo(string codice, string descrizione) : base(codice, descrizione) { }

    public static TipoVeicolo ParseCodice(string codice)
        => new[] { Auto, Moto, TrasportoLeggero }.FirstOrDefault(x => x.Codice == codice)
           ?? throw new ArgumentException($"Codice tipo veicolo non valido: {codice}", nameof(codice));
}
