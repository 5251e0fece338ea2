/*
 * Requires the work category code, code, name and description of a new service model to be
 * non-empty.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaModelloServizioModelValidator : AbstractValidator<CreaModelloServizioModel>
{
    public CreaModelloServizioModelValidator()
    {
        RuleFor(x => x.CodiceCategoriaLavoro).NotEmpty();
        RuleFor(x => x.Codice).NotEmpty();
        RuleFor(x => x.Nome).NotEmpty();
        RuleFor(x => x.Descrizione).NotEmpty();
    }
}
