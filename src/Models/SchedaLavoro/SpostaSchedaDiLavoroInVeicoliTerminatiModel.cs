/*
 * Carries only a Guid Id, which defaults to Guid.Empty when unset.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class SpostaSchedaDiLavoroInVeicoliTerminatiModel
    {
        public Guid Id { get; set; }
    }
}
