/*
 * Validates the centre edit model: every address and identification field must be nonblank, while
 * the email is optional but format-checked when present.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaCentroModelValidator : AbstractValidator<ModificaCentroModel>
{
    public ModificaCentroModelValidator() : base()
    {
        RuleFor(x => x.CodiceProprieta).NotEmpty();
        RuleFor(x => x.CodiceCentro).NotEmpty();
        RuleFor(x => x.NomeCentro).NotEmpty();
        RuleFor(x => x.Indirizzo).NotEmpty();
        RuleFor(x => x.NumeroCivico).NotEmpty();
        RuleFor(x => x.Cap).NotEmpty();
        RuleFor(x => x.Comune).NotEmpty();
        RuleFor(x => x.Provincia).NotEmpty();
        RuleFor(x => x.Nazione).NotEmpty();
        // Unless skips the format check for null or whitespace-only input, so leaving the email
        // blank passes.
        RuleFor(x => x.Email).EmailAddress().Unless(x => string.IsNullOrWhiteSpace(x.Email));
    }
}
