/*
 * Validates the FAQ category edit model: the name must be nonblank and at most 50 characters, and
 * both colour fields must be nonblank.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaCategoriaFaqModelValidator : AbstractValidator<ModificaCategoriaFaqModel>
{
    public ModificaCategoriaFaqModelValidator() : base()
    {
        RuleFor(x => x.Nome).NotEmpty().MaximumLength(50);
        RuleFor(x => x.ColoreSfondo).NotEmpty();
        RuleFor(x => x.ColoreTesto).NotEmpty();
    }
}
