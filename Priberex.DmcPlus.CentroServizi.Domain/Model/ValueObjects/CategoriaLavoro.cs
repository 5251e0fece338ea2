namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class CategoriaLavoro : ValoreCodificato
{
    public static readonly CategoriaLavoro Pneumatici = new("PNEUMATICI", "Pneumatici");
    public static readonly CategoriaLavoro ServiziPneumatici = new("SERVIZIPNEUMATICI", "Servizi pneumatici");
    public static readonly CategoriaLavoro ManutenzioneSmr = new("MANUTENZIONESMR", "Manutenzione SMR");
    public static readonly CategoriaLavoro Altro = new("ALTRO", "Altro");

    private CategoriaLavoro(string codice, string descrizione) : base(codice, descrizione) { }
}
