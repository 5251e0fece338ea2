/*
 * Adds B2C vehicle-client edit rules after the base constructor's own: the surname, plate and
 * vehicle type are required, and at least one of mobile or email must be filled.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Infrastructure.Security;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaClienteVeicoloB2CModelValidator : EmailModelValidator<ModificaClienteVeicoloB2CModel>
{
    public ModificaClienteVeicoloB2CModelValidator() : base()
    {        
        RuleFor(x => x.Cognome).NotEmpty();
        // Both fields carry the identical either-or check, so a model with both blank yields two
        // errors, one per field, while filling either one clears both.
        RuleFor(x => x.Cellulare)        
            .Must((model, value) => !string.IsNullOrWhiteSpace(model.Cellulare) || !string.IsNullOrWhiteSpace(model.Email))
        .WithMessage("Specificare almeno un campo tra Cellulare ed Email");
        RuleFor(x => x.Email)
            .Must((model, value) => !string.IsNullOrWhiteSpace(model.Cellulare) || !string.IsNullOrWhiteSpace(model.Email))
        .WithMessage("Specificare almeno un campo tra Cellulare ed Email");

        RuleFor(x => x.Targa).NotEmpty();
        RuleFor(x => x.TipoVeicolo).NotEmpty();
    }
}
