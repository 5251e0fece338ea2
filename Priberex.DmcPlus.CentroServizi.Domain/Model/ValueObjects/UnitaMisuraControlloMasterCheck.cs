namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class UnitaMisuraControlloMasterCheck
{
    public static readonly UnitaMisuraControlloMasterCheck GradiCentigradi = new("°C");
    public static readonly UnitaMisuraControlloMasterCheck Chilometri = new("km");
    public static readonly UnitaMisuraControlloMasterCheck Giorni = new("giorni");

    private readonly string simbolo;

    private UnitaMisuraControlloMasterCheck(string simbolo) => this.simbolo = simbolo;

    public override string ToString() => simbolo;
}
