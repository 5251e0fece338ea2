/*
 * Pairs an IdSchedaDiLavoro with a ValutazioneGenericaModel in CondizioniVeicolo, which may be
 * left null.
 */
#nullable disable
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaIspezioneVeicoloModel
    {
        public Guid IdSchedaDiLavoro { get; set; }

        public ValutazioneGenericaModel CondizioniVeicolo { get; set; }
    }
}
