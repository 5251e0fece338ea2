/*
 * Requires CodiceCategoriaLavoro, Codice, Nome and Descrizione to be non-empty; NotEmpty rejects
 * null, default values and whitespace-only strings.
 */
using FluentValidation;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class ModificaModelloServizioModelValidator : AbstractValidator<ModificaModelloServizioModel>
    {
        public ModificaModelloServizioModelValidator()
        {
            RuleFor(x => x.CodiceCategoriaLavoro)
                .NotEmpty();

            // Each rule runs independently, so a blank model yields one error per property.
            RuleFor(x => x.Codice)
                .NotEmpty();

            RuleFor(x => x.Nome)
                .NotEmpty();

            RuleFor(x => x.Descrizione)
                .NotEmpty();

        }
    }
}
