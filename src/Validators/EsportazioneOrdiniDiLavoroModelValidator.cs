/*
 * Work order exports need an email that is both non-empty and well-formed.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class EsportazioneOrdiniDiLavoroModelValidator : AbstractValidator<EsportazioneOrdiniDiLavoroModel>
{
    public EsportazioneOrdiniDiLavoroModelValidator()
    {
        RuleFor(x => x.Email).NotEmpty().EmailAddress();
    }
}
