namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class StatoModelloControlloMasterCheck : ValoreCodificato
{
    public static readonly StatoModelloControlloMasterCheck Attivo = new("ATTIVO", "Attivo");
    public static readonly StatoModelloControlloMasterCheck Inattivo = new("INATTIVO", "Inattivo");

    private StatoModelloControlloMasterCheck(string codice, string descrizione) : base(codice, descrizione) { }
}
