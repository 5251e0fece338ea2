/*
 * A single-field model carrying the Guid Id of one scheda di lavoro.
 */
#nullable disable
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class RipristinaSchedaDiLavoroModel
    {
        public Guid Id { get; set; }
    }
}
