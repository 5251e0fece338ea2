/*
 * Has the same shape as PneumaticoInUsoDaGestireModel. CodicePosizione and CodiceDestinazione are
 * independent auto-properties, so both can hold values at once.
 */
#nullable disable
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class PneumaticoSmontatoDaGestireModel
    {
        public Guid Id { get; set; }
        public string CodicePosizione { get; set; }
        public string DescrizionePosizione { get; set; }
        public string Descrizione { get; set; }
        public string CodiceDestinazione { get; set; }
        public string CodiceCategoria { get; set; }
    }
}
