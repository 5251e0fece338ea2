/*
 * Carries a single IdTemplateMasterCheck, which is Guid.Empty unless set.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class UtilizzaTemplateMasterCheckPerTuttiCentriModel
    {
        public Guid IdTemplateMasterCheck { get; set; }
    }
}
