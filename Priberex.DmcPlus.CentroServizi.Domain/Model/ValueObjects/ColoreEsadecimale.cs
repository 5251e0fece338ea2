namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class ColoreEsadecimale
{
    public static readonly ColoreEsadecimale Bianco = new("#FFFFFF");
    public static readonly ColoreEsadecimale Nero = new("#000000");

    private ColoreEsadecimale(string valore) => Valore = valore;

    public string Valore { get; }
}
