/*
 * Requires Codice, Nome and CodiceStato to be non-empty; every rule runs, so a blank model yields
 * three errors.
 */
using FluentValidation;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class ModificaTemplateMasterCheckModelValidator : AbstractValidator<ModificaTemplateMasterCheckModel>
    {
        public ModificaTemplateMasterCheckModelValidator()
        {
            RuleFor(x => x.Codice)  
                .NotEmpty();

            RuleFor(x => x.Nome)
                .NotEmpty();

            RuleFor(x => x.CodiceStato)
                .NotEmpty();
        }
    }
}
