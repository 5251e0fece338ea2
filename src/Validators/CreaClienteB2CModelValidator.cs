/*
 * Validates a B2C customer on top of the EmailCapModelValidator base. The surname is required, and
 * at least one of mobile number and email must be filled in.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Validator = Priberex.DmcPlus.Adapters.Blazor.Shared.Resources.Validators;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class CreaClienteB2CModelValidator : EmailCapModelValidator<CreaClienteB2CModel>
    {
        public CreaClienteB2CModelValidator() : base()
        {
            RuleFor(x => x.Cognome)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Cognome"));

            // The same two-field check is attached to both Cellulare and Email. When both are
            // blank, each field gets the AlmenoUnoTraCellulareEmail message, and filling either
            // one clears both errors.
            RuleFor(x => x.Cellulare)
                .Must((model, _) => !string.IsNullOrWhiteSpace(model.Cellulare) || !string.IsNullOrWhiteSpace(model.Email))
                .WithMessage(Validator.AlmenoUnoTraCellulareEmail);
            RuleFor(x => x.Email)
                .Must((model, _) => !string.IsNullOrWhiteSpace(model.Cellulare) || !string.IsNullOrWhiteSpace(model.Email))
                .WithMessage(Validator.AlmenoUnoTraCellulareEmail);
        }
    }
}
