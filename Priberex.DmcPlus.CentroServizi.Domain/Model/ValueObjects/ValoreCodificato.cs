namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

/// <summary>
/// Base of the value objects that have a code and a display text; ToString() gives the text.
/// </summary>
public abstract class ValoreCodificato
{
    private readonly string descrizione;

    protected ValoreCodificato(string codice, string descrizione)
    {
        Codice = codice;
        this.descrizione = descrizione;
    }

    public string Codice { get; }

    public override string ToString() => descrizione;
}
