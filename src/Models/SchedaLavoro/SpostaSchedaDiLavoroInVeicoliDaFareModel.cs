/*
 * Holds a single Guid Id, which is Guid.Empty until assigned.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class SpostaSchedaDiLavoroInVeicoliDaFareModel
    {
        public Guid Id { get; set; }
    }
}
