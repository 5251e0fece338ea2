/*
 * Validates a new FAQ category: it needs a name of 1 to 50 characters and both colours. The
 * messages are FluentValidation's defaults.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaCategoriaFaqModelValidator : AbstractValidator<CreaCategoriaFaqModel>
{
    public CreaCategoriaFaqModelValidator()
    {
        RuleFor(x => x.Nome).NotEmpty().MaximumLength(50);
        RuleFor(x => x.ColoreSfondo).NotEmpty();
        RuleFor(x => x.ColoreTesto).NotEmpty();
    }
}
