/*
 * Validates the creation of an addetto. It requires a non-empty first name, surname and role, and
 * uses the shared required-field message, with each field's label placed into the resource format
 * string.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Validator = Priberex.DmcPlus.Adapters.Blazor.Shared.Resources.Validators;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class CreaAddettoModelValidator : AbstractValidator<CreaAddettoModel>
    {
        public CreaAddettoModelValidator()
        {
            RuleFor(x => x.Nome)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Nome"));
            RuleFor(x => x.Cognome)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Cognome"));
            // NotEmpty also rejects a Ruolo that holds only whitespace.
            RuleFor(x => x.Ruolo)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Ruolo"));
        }
    }
}
