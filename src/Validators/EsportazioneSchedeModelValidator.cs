/*
 * Card exports are rejected unless the email is non-empty and well-formed.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class EsportazioneSchedeModelValidator : AbstractValidator<EsportazioneSchedeModel>
{
    public EsportazioneSchedeModelValidator()
    {
        RuleFor(x => x.Email).NotEmpty().EmailAddress();
    }
}
