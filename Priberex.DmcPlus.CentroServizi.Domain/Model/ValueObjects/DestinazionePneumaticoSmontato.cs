namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class DestinazionePneumaticoSmontato : ValoreCodificato
{
    public static readonly DestinazionePneumaticoSmontato Deposito = new("DEPOSITO", "Deposito");
    public static readonly DestinazionePneumaticoSmontato Smaltimento = new("SMALTIMENTO", "Smaltimento");
    public static readonly DestinazionePneumaticoSmontato Cliente = new("CLIENTE", "Riconsegnato al cliente");

    private DestinazionePneumaticoSmontato(string codice, string descrizione) : base(codice, descrizione) { }

    public static IEnumerable<DestinazionePneumaticoSmontato> ValoriPossibili => ValoriPossibiliDeposito.Concat(ValoriPossibiliNonDeposito);

    public static IEnumerable<DestinazionePneumaticoSmontato> ValoriPossibiliDeposito => new[] { Deposito };

    public static IEnumerable<DestinazionePneumaticoSmontato> ValoriPossibiliNonDeposito => new[] { Smaltimento, Cliente };
}
