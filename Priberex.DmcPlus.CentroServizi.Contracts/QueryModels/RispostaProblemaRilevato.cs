namespace Priberex.DmcPlus.CentroServizi.Contracts.QueryModels;

public enum RispostaProblemaRilevato
{
    InAttesa,
    Accettato,
    Rifiutato
}
