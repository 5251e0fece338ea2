namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class TipoAccettazioneCliente : ValoreCodificato
{
    public static readonly TipoAccettazioneCliente Accettato = new("ACCETTATO", "Accettato");
    public static readonly TipoAccettazioneCliente InAttesa = new("INATTESA", "In attesa");

    private TipoAccettazioneCliente(string codice, string descrizione) : base(codice, descrizione) { }
}
