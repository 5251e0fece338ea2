/*
 * Pairs an IdSchedaDiLavoro with Note text, which may be null.
 */
#nullable disable
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaNoteModel
    {
        public Guid IdSchedaDiLavoro { get; set; }

        public string Note { get; set; }
    }
}
