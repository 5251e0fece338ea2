/*
 * Generic base validator that adds a postal code check on top of the email rule inherited from
 * EmailModelValidator.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public abstract class EmailCapModelValidator<T> : EmailModelValidator<T>
    where T : EmailCapModel
{
    public EmailCapModelValidator()
    {
        // A filled-in value must be exactly five digits: "20121" passes, "2012" fails; a blank one
        // is skipped.
        RuleFor(x => x.Cap)
            .Matches(@"^\d{5}$")
            .Unless(x => string.IsNullOrWhiteSpace(x.Cap));
    }
}
