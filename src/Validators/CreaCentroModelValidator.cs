/*
 * Validates the creation of a centro. The property and centre codes and every address field, from
 * street to country, are required, and each failure uses the required-field resource message with
 * its Italian label. The email is optional but must be well formed when given.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Validator = Priberex.DmcPlus.Adapters.Blazor.Shared.Resources.Validators;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class CreaCentroModelValidator : AbstractValidator<CreaCentroModel>
    {
        public CreaCentroModelValidator()
        {
            // The label "Codice Proprietà" goes into the format string when the validator is
            // built, so a change to the label or the resource shows up only in validators built
            // after it.
            RuleFor(x => x.CodiceProprieta)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Codice Proprietà"));
            RuleFor(x => x.CodiceCentro)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Codice Centro"));
            RuleFor(x => x.Indirizzo)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Indirizzo"));
            RuleFor(x => x.NumeroCivico)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Numero Civico"));
            RuleFor(x => x.Cap)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "CAP"));
            RuleFor(x => x.Comune)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Comune"));
            RuleFor(x => x.Provincia)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Provincia"));
            RuleFor(x => x.Nazione)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Nazione"));

            // Because of Unless, a null, empty or whitespace-only Email skips the format check,
            // while a value such as "abc" fails it.
            RuleFor(x => x.Email).EmailAddress().Unless(x => string.IsNullOrWhiteSpace(x.Email));
        }
    }
}
