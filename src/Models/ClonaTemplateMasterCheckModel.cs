/*
 * Settable data holder naming a source template by Guid, plus Codice, Nome and a
 * SpecificoPerCentro flag; strings default to empty.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ClonaTemplateMasterCheckModel
    {
        public Guid IdTemplateMasterCheckOriginale { get; set; }

        public string Codice { get; set; } = string.Empty;

        public string Nome { get; set; } = string.Empty;

        public bool SpecificoPerCentro { get; set; }
    }
}
