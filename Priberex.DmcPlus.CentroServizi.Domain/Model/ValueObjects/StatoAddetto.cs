namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class StatoAddetto : ValoreCodificato
{
    public static readonly StatoAddetto Attivo = new("ATTIVO", "Attivo");
    public static readonly StatoAddetto Inattivo = new("INATTIVO", "Inattivo");

    private StatoAddetto(string codice, string descrizione) : base(codice, descrizione) { }
}
