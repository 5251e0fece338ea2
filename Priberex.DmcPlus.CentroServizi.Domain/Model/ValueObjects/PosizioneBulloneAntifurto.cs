namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class PosizioneBulloneAntifurto : ValoreCodificato
{
    public static readonly PosizioneBulloneAntifurto NonApplicabile = new("NONAPPLICABILE", "Non applicabile");
    public static readonly PosizioneBulloneAntifurto CassettoPortaoggetti = new("CASSETTOPORTAOGGETTI", "Cassetto portaoggetti");
    public static readonly PosizioneBulloneAntifurto Bagagliaio = new("BAGAGLIAIO", "Bagagliaio");
    public static readonly PosizioneBulloneAntifurto PostoPasseggero = new("POSTOPASSEGGERO", "Posto passeggero");
    public static readonly PosizioneBulloneAntifurto DatoAccettatore = new("DATOACCETTATORE", "Dato accettatore");
    public static readonly PosizioneBulloneAntifurto Altro = new("ALTRO", "Altro");

    private PosizioneBulloneAntifurto(string codice, string descrizione) : base(codice, descrizione) { }
}
