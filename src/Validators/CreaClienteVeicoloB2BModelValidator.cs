/*
 * Validates a customer with a B2B vehicle, building on EmailModelValidator. It requires a company
 * name, a plate and a vehicle type.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Validator = Priberex.DmcPlus.Adapters.Blazor.Shared.Resources.Validators;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class CreaClienteVeicoloB2BModelValidator : EmailModelValidator<CreaClienteVeicoloB2BModel>
    {
        public CreaClienteVeicoloB2BModelValidator()
        {
            RuleFor(x => x.RagioneSociale)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Ragione Sociale"));
            RuleFor(x => x.Targa)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Targa"));
            RuleFor(x => x.TipoVeicolo)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Tipo Veicolo"));

            // DriverEmail is optional: it is checked as an address only when it holds
            // non-whitespace text.
            RuleFor(x => x.DriverEmail).EmailAddress().Unless(x => string.IsNullOrWhiteSpace(x.DriverEmail));
        }
    }
}
