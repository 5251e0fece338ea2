namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class RuoloAddetto : ValoreCodificato
{
    public static readonly RuoloAddetto Accettatore = new("ACCETTATORE", "Accettatore");
    public static readonly RuoloAddetto Tecnico = new("TECNICO", "Tecnico");

    private RuoloAddetto(string codice, string descrizione) : base(codice, descrizione) { }
}
