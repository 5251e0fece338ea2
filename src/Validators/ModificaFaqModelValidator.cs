/*
 * Validates the FAQ edit model: the title must be nonblank and at most 100 characters, the text
 * and date must be nonblank, and each link is checked by its own validator.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaFaqModelValidator : AbstractValidator<ModificaFaqModel>
{
    public ModificaFaqModelValidator() : base()
    {
        RuleFor(x => x.Titolo).NotEmpty().MaximumLength(100);
        RuleFor(x => x.Testo).NotEmpty();
        RuleFor(x => x.Data).NotEmpty();
        RuleForEach(x => x.Links).SetValidator(new CreaLinkModelValidator());
    }
}
