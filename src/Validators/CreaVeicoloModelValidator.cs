/*
 * Validates a new vehicle: plate and type are required, while the driver and manager emails are
 * optional but must be well-formed when given.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaVeicoloModelValidator : AbstractValidator<CreaVeicoloModel>
{
    public CreaVeicoloModelValidator()
    {
        RuleFor(x => x.Targa).NotEmpty();
        RuleFor(x => x.Tipo).NotEmpty();

        // Unless skips the check for null or whitespace, so only a filled-in address is tested.
        RuleFor(x => x.DriverEmail)
            .EmailAddress()
            .Unless(x => string.IsNullOrWhiteSpace(x.DriverEmail));

        RuleFor(x => x.GestoreEmail)
            .EmailAddress()
            .Unless(x => string.IsNullOrWhiteSpace(x.GestoreEmail));
    }
}
