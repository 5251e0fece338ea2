namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class StatoPonte : ValoreCodificato
{
    public static readonly StatoPonte Attivo = new("ATTIVO", "Attivo");
    public static readonly StatoPonte Inattivo = new("INATTIVO", "Inattivo");

    private StatoPonte(string codice, string descrizione) : base(codice, descrizione) { }

    public string Descrizione => ToString();
}
