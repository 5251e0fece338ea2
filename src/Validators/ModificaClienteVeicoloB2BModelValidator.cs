/*
 * Adds B2B vehicle-client edit rules after the base constructor's own: the company name, plate and
 * vehicle type must be nonblank, and the driver email is format-checked only when it holds
 * non-whitespace text.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Infrastructure.Security;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaClienteVeicoloB2BModelValidator : EmailModelValidator<ModificaClienteVeicoloB2BModel>
{
    public ModificaClienteVeicoloB2BModelValidator() : base()
    {
        RuleFor(x => x.RagioneSociale).NotEmpty();
        RuleFor(x => x.Targa).NotEmpty();
        RuleFor(x => x.TipoVeicolo).NotEmpty();
        RuleFor(x => x.DriverEmail).EmailAddress().Unless(x => string.IsNullOrWhiteSpace(x.DriverEmail));
    }
}
