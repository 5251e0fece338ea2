namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class CategoriaPneumatico : ValoreCodificato
{
    public static readonly CategoriaPneumatico NonDefinita = new("-", "Non definita");
    public static readonly CategoriaPneumatico Estivo = new("ESTIVO", "Estivo");
    public static readonly CategoriaPneumatico Invernale = new("INVERNALE", "Invernale");
    public static readonly CategoriaPneumatico QuattroStagioni = new("QUATTROSTAGIONI", "Quattro stagioni");

    private CategoriaPneumatico(string codice, string descrizione) : base(codice, descrizione) { }

    public static IEnumerable<CategoriaPneumatico> ValoriPossibili => new[] { NonDefinita, Estivo, Invernale, QuattroStagioni };
}
