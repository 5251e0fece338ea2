/*
 * Requires Nome and Stato to be non-empty; each failure is reported on its own, and
 * whitespace-only strings fail too.
 */
using FluentValidation;

using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class ModificaPonteModelValidator : AbstractValidator<ModificaPonteModel>
    {
        public ModificaPonteModelValidator()
        {
            RuleFor(x => x.Nome)
                .NotEmpty();

            RuleFor(x => x.Stato)
                .NotEmpty();
        }
    }
}
