namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class StatoTemplateMasterCheck : ValoreCodificato
{
    public static readonly StatoTemplateMasterCheck Attivo = new("ATTIVO", "Attivo");
    public static readonly StatoTemplateMasterCheck Inattivo = new("INATTIVO", "Inattivo");

    private StatoTemplateMasterCheck(string codice, string descrizione) : base(codice, descrizione) { }
}
