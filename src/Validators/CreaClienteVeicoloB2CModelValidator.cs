/*
 * Validates a customer with a B2C vehicle. It requires a surname, a plate and a vehicle type, and
 * at least one of Cellulare and Email, with the EmailModelValidator base constructor running
 * first.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Validator = Priberex.DmcPlus.Adapters.Blazor.Shared.Resources.Validators;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class CreaClienteVeicoloB2CModelValidator : EmailModelValidator<CreaClienteVeicoloB2CModel>
    {
        public CreaClienteVeicoloB2CModelValidator()
        {
            RuleFor(x => x.Cognome)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Cognome"));

            // The two-field check appears on both fields so that each input shows the error when
            // both are blank. Here the message is a literal Italian string, not the
            // AlmenoUnoTraCellulareEmail resource, so changes to that resource do not reach it.
            RuleFor(x => x.Cellulare)
                .Must((model, value) => !string.IsNullOrWhiteSpace(model.Cellulare) || !string.IsNullOrWhiteSpace(model.Email))
                .WithMessage("Specificare almeno un campo tra Cellulare ed Email");
            RuleFor(x => x.Email)
                .Must((model, value) => !string.IsNullOrWhiteSpace(model.Cellulare) || !string.IsNullOrWhiteSpace(model.Email))
                .WithMessage("Specificare almeno un campo tra Cellulare ed Email");

            RuleFor(x => x.Targa)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Targa"));
            RuleFor(x => x.TipoVeicolo)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Tipo Veicolo"));
        }
    }
}
