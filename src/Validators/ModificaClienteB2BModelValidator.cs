/*
 * Adds B2B client edit rules after those registered by the base constructor, which runs first: the
 * company name is required, the referente surname is conditionally required, and the referente
 * email is format-checked only when filled.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Infrastructure.Security;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaClienteB2BModelValidator : EmailCapModelValidator<ModificaClienteB2BModel>
{
    public ModificaClienteB2BModelValidator() : base()
    {
        RuleFor(x => x.RagioneSociale).NotEmpty();
        // The surname is required only once any of the other five referente fields holds
        // non-whitespace text; with all of them blank there is no referente, and the rule passes.
        RuleFor(x => x.ReferenteCognome)
            .NotEmpty()
            .When(model => (!string.IsNullOrWhiteSpace(model.ReferenteNome) || 
                           !string.IsNullOrWhiteSpace(model.ReferenteCellulare) || 
                           !string.IsNullOrWhiteSpace(model.ReferenteEmail) ||
                           !string.IsNullOrWhiteSpace(model.ReferenteRuolo) ||
                           !string.IsNullOrWhiteSpace(model.ReferenteTelefono)))
            .WithMessage("Se si vuole aggiungere un referente è obbligatorio specificare almeno il Cognome");
        RuleFor(x => x.ReferenteEmail).EmailAddress().Unless(x => string.IsNullOrWhiteSpace(x.ReferenteEmail));
    }
}
