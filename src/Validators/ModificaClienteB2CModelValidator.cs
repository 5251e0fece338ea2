/*
 * Adds B2C client edit rules after the base constructor's own: the surname is required, and at
 * least one of mobile or email must be filled.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Infrastructure.Security;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaClienteB2CModelValidator : EmailCapModelValidator<ModificaClienteB2CModel>
{
    public ModificaClienteB2CModelValidator() : base()
    {
        RuleFor(x => x.Cognome).NotEmpty();
        // The same check sits on both properties, so when both are blank each field gets its own
        // error.
        RuleFor(x => x.Cellulare)        
            .Must((model, value) => !string.IsNullOrWhiteSpace(model.Cellulare) || !string.IsNullOrWhiteSpace(model.Email))
        .WithMessage(Resources.Validators.AlmenoUnoTraCellulareEmail);
        RuleFor(x => x.Email)
            .Must((model, value) => !string.IsNullOrWhiteSpace(model.Cellulare) || !string.IsNullOrWhiteSpace(model.Email))
        .WithMessage(Resources.Validators.AlmenoUnoTraCellulareEmail);
    }
}
