/*
 * Carries a single Guid, IdTemplateMasterCheck, as a settable property.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CommutaUtilizzoTemplateMasterCheckPerCentroModel
    {
        public Guid IdTemplateMasterCheck { get; set; }
    }
}
