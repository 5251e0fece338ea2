/*
 * Validates a B2B customer. This class adds a required Ragione Sociale on top of whatever rules
 * EmailCapModelValidator registers, because the base constructor runs before this one.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Validator = Priberex.DmcPlus.Adapters.Blazor.Shared.Resources.Validators;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class CreaClienteB2BModelValidator : EmailCapModelValidator<CreaClienteB2BModel>
    {
        public CreaClienteB2BModelValidator() : base()
        {
            RuleFor(x => x.RagioneSociale)
                .NotEmpty()
                .WithMessage(string.Format(Validator.RuleRequired, "Ragione Sociale"));
        }
    }
}
