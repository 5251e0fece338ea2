/*
 * Validates a new FAQ: the title must be 1 to 100 characters, and the text and date are required.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaFaqModelValidator : AbstractValidator<CreaFaqModel>
{
    public CreaFaqModelValidator()
    {
        RuleFor(x => x.Titolo).NotEmpty().MaximumLength(100);
        RuleFor(x => x.Testo).NotEmpty();
        RuleFor(x => x.Data).NotEmpty();

        // Every item in Links is checked by its own CreaLinkModelValidator.
        RuleForEach(x => x.Links).SetValidator(new CreaLinkModelValidator());
    }
}
