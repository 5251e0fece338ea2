namespace Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

public sealed class TipoControlloValoreModelloControlloMasterCheck : ValoreCodificato
{
    public static readonly TipoControlloValoreModelloControlloMasterCheck Testo = new("TESTO", "Testo");
    public static readonly TipoControlloValoreModelloControlloMasterCheck NumeroIntero = new("NUMEROINTERO", "Numero intero");
    public static readonly TipoControlloValoreModelloControlloMasterCheck NumeroDecimale = new("NUMERODECIMALE", "Numero decimale");
    public static readonly TipoControlloValoreModelloControlloMasterCheck SceltaSingola = new("SCELTASINGOLA", "Scelta singola");
    public static readonly TipoControlloValoreModelloControlloMasterCheck Data = new("DATA", "Data");
    public static readonly TipoControlloValoreModelloControlloMasterCheck AnnoMese = new("ANNOMESE", "Anno mese");

    private TipoControlloValoreModelloControlloMasterCheck(string codice, string descrizione) : base(codice, descrizione) { }
}
