namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class CategoriaControlloMasterCheck : ValoreCodificato
{
    public static readonly CategoriaControlloMasterCheck Pneumatici = new("PNEUMATICI", "Pneumatici");
    public static readonly CategoriaControlloMasterCheck TagliandoLivelli = new("TAGLIANDOLIVELLI", "Tagliando livelli");
    public static readonly CategoriaControlloMasterCheck FrenanteSospensioni = new("FRENANTESOSPENSIONI", "Frenante sospensioni");
    public static readonly CategoriaControlloMasterCheck TergiLampade = new("TERGILAMPADE", "Tergi lampade");
    public static readonly CategoriaControlloMasterCheck Altro = new("ALTRO", "Altro");

    private CategoriaControlloMasterCheck(string codice, string descrizione) : base(codice, descrizione) { }
}
