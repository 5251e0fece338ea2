/*
 * Carries an IdSchedaDiLavoro, an Eseguito flag and a collection of Guid Ids. Ids starts as null
 * rather than empty, so readers must handle null.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaLavoroEseguitoModel
    {
        public Guid IdSchedaDiLavoro { get; set; }
        public bool Eseguito { get; set; }
        public IEnumerable<Guid> Ids { get; set; } = null;
    }
}
