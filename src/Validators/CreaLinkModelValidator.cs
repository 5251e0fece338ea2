/*
 * Validates a new link: the description must be filled and the URL non-empty and accepted by
 * AbsoluteUrl.TryParse.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaLinkModelValidator : AbstractValidator<CreaLinkModel>
{
    public CreaLinkModelValidator()
    {
        // Only the success of TryParse matters here; the parsed value is discarded.
        RuleFor(x => x.AbsoluteUrl).NotEmpty().Must(x => AbsoluteUrl.TryParse(x, out _)).WithMessage("Formato non corretto");
        RuleFor(x => x.Descrizione).NotEmpty();
    }
}
