/*
 * Holds the editable fields of one entry, found by Id within IdSchedaDiLavoro. The price, the
 * quantity and the three Guid references are nullable, so an unset value stays null instead of
 * zero or Guid.Empty. Eseguito defaults to false.
 */
#nullable disable
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaLavoroModel
    {
        public Guid IdSchedaDiLavoro { get; set; }
        public Guid Id { get; set; }
        public string Descrizione { get; set; }
        public string Commento { get; set; }
        public decimal? PrezzoUnitario { get; set; }
        public decimal? Quantita { get; set; }
        public Guid? IdAddetto { get; set; }
        public Guid? IdPonte { get; set; }
        public Guid? IdAddettoEsecuzione { get; set; }
        public bool Eseguito { get; set; }
        public string CodiceCambioLavoro { get; set; }
    }
}
