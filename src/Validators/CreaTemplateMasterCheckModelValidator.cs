/*
 * Requires both the code and the name of a new master check template to be non-empty.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaTemplateMasterCheckModelValidator : AbstractValidator<CreaTemplateMasterCheckModel>
{
    public CreaTemplateMasterCheckModelValidator()
    {
        RuleFor(x => x.Codice).NotEmpty();
        RuleFor(x => x.Nome).NotEmpty();
    }
}
