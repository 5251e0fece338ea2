/*
 * Validates the request to clone a master template. The new template's code and name must both be
 * non-empty, and each failure message comes from the shared required-field resource with a label
 * filled in.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Validator = Priberex.DmcPlus.Adapters.Blazor.Shared.Resources.Validators;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ClonaTemplateMasterCheckModelValidator : AbstractValidator<ClonaTemplateMasterCheckModel>
{
    public ClonaTemplateMasterCheckModelValidator()
    {
        // The message is formatted once, when the validator is built, not on each validation.
        RuleFor(x => x.Codice)
            .NotEmpty()
            .WithMessage(string.Format(Validator.RuleRequired, "Codice nuovo template"));

        RuleFor(x => x.Nome)
            .NotEmpty()
            .WithMessage(string.Format(Validator.RuleRequired, "Nome nuovo template"));
    }
}
