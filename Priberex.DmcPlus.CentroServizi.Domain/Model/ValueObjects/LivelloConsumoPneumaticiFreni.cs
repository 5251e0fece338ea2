namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class LivelloConsumoPneumaticiFreni
{
    public static readonly LivelloConsumoPneumaticiFreni Basso = new(1, "Basso");
    public static readonly LivelloConsumoPneumaticiFreni Medio = new(2, "Medio");
    public static readonly LivelloConsumoPneumaticiFreni Alto = new(3, "Alto");

    private readonly string descrizione;

    private LivelloConsumoPneumaticiFreni(int livello, string descrizione)
    {
        Livello = livello;
        this.descrizione = descrizione;
    }

    public int Livello { get; }

    public override string ToString() => descrizione;
}
