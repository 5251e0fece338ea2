/*
 * Requires a non-empty property code, VAT number and company name before a new property is
 * accepted.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaProprietaModelValidator : AbstractValidator<CreaProprietaModel>
{
    public CreaProprietaModelValidator()
    {
        RuleFor(x => x.CodiceProprieta).NotEmpty();
        RuleFor(x => x.PartitaIva).NotEmpty();
        RuleFor(x => x.RagioneSociale).NotEmpty();
    }
}
