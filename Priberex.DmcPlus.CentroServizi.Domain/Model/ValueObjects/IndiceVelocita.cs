namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class IndiceVelocita
{
    private IndiceVelocita(string valore) => Valore = valore;

    public string Valore { get; }

    /// <summary>
    /// The speed-index letters from the slowest to the fastest.
    /// </summary>
    public static IReadOnlyList<IndiceVelocita> ValoriPossibili { get; } =
        "LMNPQRSTUHVWY".Select(x => new IndiceVelocita(x.ToString())).ToList();
}
