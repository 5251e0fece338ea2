/*
 * Gathers four groups of items for one SchedaDiLavoro, the vehicle type that decides which
 * position codes apply, and static lookups of destination codes. The position lookup is an
 * instance property recomputed from TipoVeicolo on each read, so it follows any later change to
 * that property.
 */
using Priberex.DmcPlus.CentroServizi.Contracts.QueryModels;
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class GestisciPneumaticiModel
    {
        public Guid IdSchedaDiLavoro { get; set; }

        /// <summary>
        /// The four collections start as empty sequences, so they are never null unless a caller
        /// assigns null.
        /// </summary>
        public IEnumerable<PneumaticoVendutoDaGestireModel> PneumaticiVenduti { get; set; } = Enumerable.Empty<PneumaticoVendutoDaGestireModel>();

        public IEnumerable<PneumaticoInUsoDaGestireModel> PneumaticiInUso { get; set; } = Enumerable.Empty<PneumaticoInUsoDaGestireModel>();
        
        public IEnumerable<PneumaticoSmontatoDaGestireModel> PneumaticiSmontati { get; set; } = Enumerable.Empty<PneumaticoSmontatoDaGestireModel>();
        
        public IEnumerable<PneumaticoInDepositoDaGestireModel> PneumaticiInDeposito { get; set; } = Enumerable.Empty<PneumaticoInDepositoDaGestireModel>();

        public TipologiaVeicolo TipoVeicolo { get; set; }
        
        /// <summary>
        /// Turns the TipologiaVeicolo value into a string via TipologiaVeicoloLookUp, parses it as
        /// the domain TipoVeicolo, then keys the matching positions by Codice, with Codice also
        /// used as the shown text. The domain type is written fully qualified because, inside this
        /// class, the name TipoVeicolo resolves to the property.
        /// </summary>
        public Dictionary<string, string> PosizioniDisponibili => PosizionePneumatico.ValoriPossibiliPerTipoVeicolo(Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects.TipoVeicolo.ParseCodice(TipologiaVeicoloLookUp.GetString(TipoVeicolo))).ToDictionary(k => k.Codice, v => v.Codice);
        
        /// <summary>
        /// There are three destination lookups: all values, the Deposito subset and the NonDeposito
        /// subset. Each read builds a new dictionary.
        /// </summary>
        public static Dictionary<string, string> DestinazioniDisponibili => DestinazionePneumaticoSmontato.ValoriPossibili.ToDictionary(k => k.Codice, v => v.ToString());
        
        public static Dictionary<string, string> DestinazioniDisponibiliDeposito => DestinazionePneumaticoSmontato.ValoriPossibiliDeposito.ToDictionary(k => k.Codice, v => v.ToString());
        
        public static Dictionary<string, string> DestinazioniDisponibiliNonDeposito => DestinazionePneumaticoSmontato.ValoriPossibiliNonDeposito.ToDictionary(k => k.Codice, v => v.ToString());
    }
}
