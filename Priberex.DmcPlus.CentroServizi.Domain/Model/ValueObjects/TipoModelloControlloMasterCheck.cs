namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class TipoModelloControlloMasterCheck : ValoreCodificato
{
    public static readonly TipoModelloControlloMasterCheck Custom = new("CUSTOM", "Custom");
    public static readonly TipoModelloControlloMasterCheck Etichetta = new("ETICHETTA", "Etichetta");

    private TipoModelloControlloMasterCheck(string codice, string descrizione) : base(codice, descrizione) { }
}
