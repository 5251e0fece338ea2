/*
 * Requires CodiceProprieta, PartitaIva and RagioneSociale to be non-empty; it checks only
 * presence, not format, so any non-blank text passes.
 */
using FluentValidation;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators
{
    public class ModificaProprietaModelValidator : AbstractValidator<ModificaProprietaModel>
    {
        public ModificaProprietaModelValidator()
        {
            RuleFor(x => x.CodiceProprieta)
                .NotEmpty();

            RuleFor(x => x.PartitaIva)
                .NotEmpty();

            RuleFor(x => x.RagioneSociale)
                .NotEmpty();
        }
    }
}
