/*
 * Ties an IdProblemaRilevato in an IdSchedaDiLavoro to its Risposta and to a DettaglioLavoro that
 * may be null.
 */
#nullable disable
using System;
using Priberex.DmcPlus.CentroServizi.Contracts.QueryModels;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaProblemaRilevatoModel
    {
        public Guid IdSchedaDiLavoro { get; set; }
        public Guid IdProblemaRilevato { get; set; }
        public RispostaProblemaRilevato Risposta { get; set; }
        public ModificaLavoroModel DettaglioLavoro { get; set; }
    }
}
