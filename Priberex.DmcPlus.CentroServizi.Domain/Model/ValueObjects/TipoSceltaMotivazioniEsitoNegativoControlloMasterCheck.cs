namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck : ValoreCodificato
{
    public static readonly TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck Singola = new("SINGOLA", "Singola");
    public static readonly TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck Multipla = new("MULTIPLA", "Multipla");

    private TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck(string codice, string descrizione) : base(codice, descrizione) { }
}
