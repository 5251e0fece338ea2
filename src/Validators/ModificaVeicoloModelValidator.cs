/*
 * Requires Targa and Tipo, and checks the two email fields only when they are filled in.
 */
using FluentValidation;

using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class ModificaVeicoloModelValidator : AbstractValidator<ModificaVeicoloModel>
    {
        public ModificaVeicoloModelValidator()
        {
            RuleFor(x => x.Targa)
                .NotEmpty();

            RuleFor(x => x.Tipo)
                .NotEmpty();

            // A blank or whitespace DriverEmail skips the check; otherwise AspNetCoreCompatible
            // mode wants exactly one @, not first or last, so "a@b" passes.
            RuleFor(x => x.DriverEmail)
                .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible)
                .Unless(x => string.IsNullOrWhiteSpace(x.DriverEmail));

            // Same optional check, applied to GestoreEmail.
            RuleFor(x => x.GestoreEmail)
                .EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible)
                .Unless(x => string.IsNullOrWhiteSpace(x.GestoreEmail));

        }
    }
}
